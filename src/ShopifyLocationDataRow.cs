using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  
  #region Entity Class

  /// <summary>
  /// Represents the <c>DataTable</c> that holds <see cref="ShopifyLocation"/> rows.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class ShopifyLocationDataTable : EntityTable, IRdbTable {

    #region Ctor

      // ***************************************************************************
    //                                  Constructor/Destructor/Finalizer
    // ***************************************************************************


    public ShopifyLocationDataTable() {}

    /// <summary>
    /// This constructor is used during serialization.
    /// </summary>
    /// <param name="pInfo"></param>
    /// <param name="pContext"></param>
    protected ShopifyLocationDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {
    }

    /// <summary>
    /// Creates a new strongly-typed instance of the <see cref="ShopifyLocation"/> class.
    /// </summary>
    /// <param name="pRowBuilder">Optional DataRowBuilder instance.</param>
    /// <returns></returns>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      // The framework calls this for every new row, so all rows in this table are ShopifyLocation
      // instances, whether new or deserialized.
      return new ShopifyLocation(pRowBuilder);
    }

    /// <summary>
    /// Gets the <see cref="System.Type"/> of the underlying <see cref="ShopifyLocation"/> class. 
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(ShopifyLocation);
    }
      
    #endregion

    #region DataSource Access

    // ***************************************************************************
    //                              Internals/Helpers
    // ***************************************************************************

    /// <summary>
    /// Gets the key name of the associated <see cref="IdeaBlade.Persistence.RdbDataSource"/>.
    /// Set to 'default'.
    /// </summary>
    public override string DataSourceKeyName {
      // The key "default" selects which data source this table is read from and saved to. Every
      // column property below follows the same lazy lookup-and-cache pattern as this table's
      // columns.
      get { return "default"; }
    }
    #endregion

    #region Columns

      /// <summary>
    /// <para> Represents the strongly named <see cref="System.Data.DataColumn"/> instance that maps to the 
    /// "RT_PK_Id" column  mapped to: "RTPKId" in the "ShopifyLocation" <c>DataTable</c>.</para>
    /// </summary>
    public System.Data.DataColumn RTPKIdColumn {
      get {
         if (mRTPKIdColumn != null) return mRTPKIdColumn;
          // The column is looked up once by its table name and then cached in the field. The true
          // argument is passed on every lookup, so the column is expected to exist.
          mRTPKIdColumn = GetColumn("RTPKId", true);
        return mRTPKIdColumn;
      }
    }
    /// <summary>
    /// <para> Represents the strongly named <see cref="System.Data.DataColumn"/> instance that maps to the 
    /// "ShopifyLocationId" column  mapped to: "ShopifyLocationId" in the "ShopifyLocation" <c>DataTable</c>.</para>
    /// </summary>
    public System.Data.DataColumn ShopifyLocationIdColumn {
      get {
         if (mShopifyLocationIdColumn != null) return mShopifyLocationIdColumn;
          mShopifyLocationIdColumn = GetColumn("ShopifyLocationId", true);
        return mShopifyLocationIdColumn;
      }
    }
    /// <summary>
    /// <para> Represents the strongly named <see cref="System.Data.DataColumn"/> instance that maps to the 
    /// "RT_InvGroupId" column  mapped to: "RTInvGroupId" in the "ShopifyLocation" <c>DataTable</c>.</para>
    /// </summary>
    public System.Data.DataColumn RTInvGroupIdColumn {
      get {
         if (mRTInvGroupIdColumn != null) return mRTInvGroupIdColumn;
          mRTInvGroupIdColumn = GetColumn("RTInvGroupId", true);
        return mRTInvGroupIdColumn;
      }
    }
    /// <summary>
    /// <para> Represents the strongly named <see cref="System.Data.DataColumn"/> instance that maps to the 
    /// "ShopifyStoreId" column  mapped to: "ShopifyStoreId" in the "ShopifyLocation" <c>DataTable</c>.</para>
    /// </summary>
    public System.Data.DataColumn ShopifyStoreIdColumn {
      get {
         if (mShopifyStoreIdColumn != null) return mShopifyStoreIdColumn;
          mShopifyStoreIdColumn = GetColumn("ShopifyStoreId", true);
        return mShopifyStoreIdColumn;
      }
    }
    /// <summary>
    /// <para> Represents the strongly named <see cref="System.Data.DataColumn"/> instance that maps to the 
    /// "RT_ShopifyStore_FK_Id" column  mapped to: "RTShopifyStoreFKId" in the "ShopifyLocation" <c>DataTable</c>.</para>
    /// </summary>
    public System.Data.DataColumn RTShopifyStoreFKIdColumn {
      get {
         if (mRTShopifyStoreFKIdColumn != null) return mRTShopifyStoreFKIdColumn;
          mRTShopifyStoreFKIdColumn = GetColumn("RTShopifyStoreFKId", true);
        return mRTShopifyStoreFKIdColumn;
      }
    }
    /// <summary>
    /// <para> Represents the strongly named <see cref="System.Data.DataColumn"/> instance that maps to the 
    /// "Inactive" column  mapped to: "Inactive" in the "ShopifyLocation" <c>DataTable</c>.</para>
    /// </summary>
    public System.Data.DataColumn InactiveColumn {
      get {
         if (mInactiveColumn != null) return mInactiveColumn;
          mInactiveColumn = GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }
    /// <summary>
    /// <para> Represents the strongly named <see cref="System.Data.DataColumn"/> instance that maps to the 
    /// "CreateDate" column  mapped to: "CreateDate" in the "ShopifyLocation" <c>DataTable</c>.</para>
    /// </summary>
    public System.Data.DataColumn CreateDateColumn {
      get {
         if (mCreateDateColumn != null) return mCreateDateColumn;
          mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    /// <summary>
    /// <para> Represents the strongly named <see cref="System.Data.DataColumn"/> instance that maps to the 
    /// "ModifyDate" column  mapped to: "ModifyDate" in the "ShopifyLocation" <c>DataTable</c>.</para>
    /// </summary>
    public System.Data.DataColumn ModifyDateColumn {
      get {
         if (mModifyDateColumn != null) return mModifyDateColumn;
          mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    #endregion
    #region DataDescription

    // ***************************************************************************
    //                              Internals/Helpers
    // ***************************************************************************

    /// <summary>
    /// Returns a RdbTableMappingInfo outlining the Rdb mapping for this class
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "ShopifyLocations";
      // An empty concurrency column name means no column is named for concurrency checks.
      info.ConcurrencyColumnName = "";
      // This quoted list must stay in step with the column mappings below; a column added to one
      // and not the other is either not fetched or not mapped.
      info.SourceColumnNames =
        "\"RT_PK_Id\", \"ShopifyLocationId\", \"RT_InvGroupId\", \"ShopifyStoreId\", \"RT_ShopifyStore_FK_Id\", \"Inactive\", \"CreateDate\", \"ModifyDate\" ";

      // The mapping list is cleared before it is refilled, so only these eight pairs apply and no
      // default name-for-name mapping sits alongside them. Each pair maps a database column to a
      // table column, e.g. "RT_PK_Id" to "RTPKId".
      var columnMappings = info.TableMapping.ColumnMappings;
      columnMappings.Clear();
      columnMappings.Add("RT_PK_Id", "RTPKId");
      columnMappings.Add("ShopifyLocationId", "ShopifyLocationId");
      columnMappings.Add("RT_InvGroupId", "RTInvGroupId");
      columnMappings.Add("ShopifyStoreId", "ShopifyStoreId");
      columnMappings.Add("RT_ShopifyStore_FK_Id", "RTShopifyStoreFKId");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");

      return info;
    }
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // Augment/override default behavior for setting initial values 
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // On update only ModifyDate is refreshed; CreateDate has no update entry and keeps the value
      // it got at insert.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion

    /// <summary>
    /// Initializes the captions for the <c>ShopifyLocation</c> table's columns.
    /// </summary>
    public override void InitColumnProperties() {
      // The base class runs first, and then each column caption is set to its database column
      // name, e.g. RTPKId shows as "RT_PK_Id".
      base.InitColumnProperties();
      RTPKIdColumn.Caption = "RT_PK_Id";
      ShopifyLocationIdColumn.Caption = "ShopifyLocationId";
      RTInvGroupIdColumn.Caption = "RT_InvGroupId";
      ShopifyStoreIdColumn.Caption = "ShopifyStoreId";
      RTShopifyStoreFKIdColumn.Caption = "RT_ShopifyStore_FK_Id";
      InactiveColumn.Caption = "Inactive";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
    }

    // ***************************************************************************
    //                                  Fields
    // ***************************************************************************
    private System.Data.DataColumn mRTPKIdColumn;
    private System.Data.DataColumn mShopifyLocationIdColumn;
    private System.Data.DataColumn mRTInvGroupIdColumn;
    private System.Data.DataColumn mShopifyStoreIdColumn;
    private System.Data.DataColumn mRTShopifyStoreFKIdColumn;
    private System.Data.DataColumn mInactiveColumn;
    private System.Data.DataColumn mCreateDateColumn;
    private System.Data.DataColumn mModifyDateColumn;
  }
    #endregion 
    #region Row Class

  /// <summary>
  /// Represents a strongly named <see cref="System.Data.DataRow"/> validating whether
  /// it will allow null values when returning the column value and allow only correctly
  /// typed values to be assigned when setting the column value. 
  /// </summary>
  [Serializable]
  public abstract class ShopifyLocationDataRow : Entity, IRdbEntity {

    #region Ctor
    
    /// <summary>
    /// This constructor is used for creation and deserialization.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    protected ShopifyLocationDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }
    #endregion

    #region Table

    /// <summary>
    /// Gets the <see cref="System.Data.DataTable"/> instance that contains this <see cref="ShopifyLocationDataRow"/>.
    /// </summary>
    /// <value>The typed data table that contains this row</value>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public ShopifyLocationDataTable TypedTable {
      get { return (ShopifyLocationDataTable)this.Table; }
    }
    /// <summary>
    /// Returns the <see cref="System.Type"/> instance used to define the <see cref="ShopifyLocation"/> class.
    /// </summary>
    /// <returns><see cref="System.Type"/> instance used to define the underlying EntityRow.</returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType() {
      return typeof(ShopifyLocationDataTable);
    }
    /// <summary>
    /// Will be automatically added to the where clause of any retrieve query against the dataSource.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // An empty string adds no extra condition to retrieve queries.
      get { return ""; }
    }
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    #endregion
    #region Relationships

    /// <summary>
    /// Gets or sets the parent <see cref="InvGroup"/> entity of this entity.
    /// </summary>
    /// <value>An <see cref="InvGroup"/> object.</value>
    [RelationProperty("InvGroup_ShopifyLocation", QueryDirection.Forward)]
    public virtual InvGroup InvGroup {
      get {
        // If an interceptor supplies a value it is returned; otherwise the parent is read through
        // the relation.
        InvGroup intercepetedValue;
        if (GetInterceptor("InvGroup", () =>
          this.GetInvGroupImpl(), out intercepetedValue)) {
          return intercepetedValue;
        } else {
          return this.GetInvGroupImpl();
        }
      }
      set {
        if (!SetInterceptor("InvGroup", value, v =>
          this.SetInvGroupImpl(v))) {
          this.SetInvGroupImpl(value);
        }
      }
    }

    private InvGroup GetInvGroupImpl() {
      // The InvGroup parent is found with the default query strategy, so whether it comes from the
      // cache or the database depends on that strategy.
      return GetParent<InvGroup>(EntityRelations.InvGroup_ShopifyLocation, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// A null parent writes a database null to RTInvGroupId. Because RTInvGroupId is a non-nullable
    /// long, reading RTInvGroupId afterwards has no long value to return.
    /// </summary>
    private void SetInvGroupImpl(InvGroup value) {
      
      // Set the "Parent" column value
      if (value == null) {
        this.SetNull(RTInvGroupIdColumn);
      } else {
        // Otherwise the foreign key is copied from the parent's InvGroupId column, e.g. InvGroupId
        // 12 stores 12 in RTInvGroupId.
        this.SetColumnValue(RTInvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      
      // The change is raised under the relation name "InvGroup", not under the foreign-key column
      // name.
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    /// <summary>
    /// Gets or sets the parent <see cref="ShopifyStore"/> entity of this entity.
    /// </summary>
    /// <value>An <see cref="ShopifyStore"/> object.</value>
    [RelationProperty("ShopifyStore_ShopifyLocation", QueryDirection.Forward)]
    public virtual ShopifyStore ShopifyStore {
      get {
        ShopifyStore intercepetedValue;
        if (GetInterceptor("ShopifyStore", () =>
          this.GetShopifyStoreImpl(), out intercepetedValue)) {
          return intercepetedValue;
        } else {
          return this.GetShopifyStoreImpl();
        }
      }
      set {
        if (!SetInterceptor("ShopifyStore", value, v =>
          this.SetShopifyStoreImpl(v))) {
          this.SetShopifyStoreImpl(value);
        }
      }
    }

    private ShopifyStore GetShopifyStoreImpl() {
      return GetParent<ShopifyStore>(EntityRelations.ShopifyStore_ShopifyLocation, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetShopifyStoreImpl(ShopifyStore value) {
      
      // Set the "Parent" column value
      if (value == null) {
        // RTShopifyStoreFKId is nullable, so clearing the store leaves a readable null.
        this.SetNull(RTShopifyStoreFKIdColumn);
      } else {
        // The key comes from the store's Id column, not from ShopifyStoreId; ShopifyStoreId is a
        // separate column that this setter does not change.
        this.SetColumnValue(RTShopifyStoreFKIdColumn, value, value.IdColumn);
      }
      
      OnPropertyChanged(new PropertyChangedEventArgs("ShopifyStore"));
    }
    #endregion

    #region Properties

    /// <summary>
    /// <para> Gets the strongly named <see cref="System.Data.DataColumn"/> instance that maps to the "RT_PK_Id" column
    ///  mapped to <c>RTPKId</c> in the underlying <c>ShopifyLocation</c> <c>DataTable</c>.</para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RTPKIdColumn {
      get { return this.TypedTable.RTPKIdColumn; }
    }
    /// <summary>
    /// <para> Gets the value stored in the <c>RTPKId</c> column which maps to the "RT_PK_Id" 
    ///  column in the database.</para>
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long RTPKId {
      // RTPKId has no setter, because its value is assigned when the entity is created.
      get {

        long intercepetedValue;
        if (GetInterceptor<long>("RTPKId", () =>
          this.GetRTPKIdImpl(), out intercepetedValue)) {
          return intercepetedValue;
        } else {
          return this.GetRTPKIdImpl();
        }
      }
    }

    private long GetRTPKIdImpl() {     
      // A false last argument means null is not allowed, so the column must hold a value when it
      // is read.
      return (long)GetColumnValue(this.RTPKIdColumn, typeof(long), false);
    }
    
    /// <summary>
    /// <para> Gets the strongly named <see cref="System.Data.DataColumn"/> instance that maps to the "ShopifyLocationId" column
    ///  mapped to <c>ShopifyLocationId</c> in the underlying <c>ShopifyLocation</c> <c>DataTable</c>.</para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShopifyLocationIdColumn {
      get { return this.TypedTable.ShopifyLocationIdColumn; }
    }
    /// <summary>
    /// <para> Gets or sets the value stored in the <c>ShopifyLocationId</c> column which maps to the "ShopifyLocationId" 
    ///  column in the database.</para>
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ShopifyLocationId {
      get {

        long intercepetedValue;
        if (GetInterceptor<long>("ShopifyLocationId", () =>
          this.GetShopifyLocationIdImpl(), out intercepetedValue)) {
          return intercepetedValue;
        } else {
          return this.GetShopifyLocationIdImpl();
        }
      }
      set {
        if (!SetInterceptor<long>("ShopifyLocationId", value, v =>
          this.SetShopifyLocationIdImpl(v))) {
          this.SetShopifyLocationIdImpl(value);
        }
      }
    }

    private long GetShopifyLocationIdImpl() {     
      return (long)GetColumnValue(this.ShopifyLocationIdColumn, typeof(long), false);
    }
    
    private void SetShopifyLocationIdImpl(long value) {     
          SetColumnValue(this.ShopifyLocationIdColumn, value);
    }
    /// <summary>
    /// <para> Gets the strongly named <see cref="System.Data.DataColumn"/> instance that maps to the "RT_InvGroupId" column
    ///  mapped to <c>RTInvGroupId</c> in the underlying <c>ShopifyLocation</c> <c>DataTable</c>.</para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RTInvGroupIdColumn {
      get { return this.TypedTable.RTInvGroupIdColumn; }
    }
    /// <summary>
    /// <para> Gets or sets the value stored in the <c>RTInvGroupId</c> column which maps to the "RT_InvGroupId" 
    ///  column in the database.</para>
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long RTInvGroupId {
      get {

        long intercepetedValue;
        if (GetInterceptor<long>("RTInvGroupId", () =>
          this.GetRTInvGroupIdImpl(), out intercepetedValue)) {
          return intercepetedValue;
        } else {
          return this.GetRTInvGroupIdImpl();
        }
      }
      set {
        if (!SetInterceptor<long>("RTInvGroupId", value, v =>
          this.SetRTInvGroupIdImpl(v))) {
          this.SetRTInvGroupIdImpl(value);
        }
      }
    }

    private long GetRTInvGroupIdImpl() {     
      return (long)GetColumnValue(this.RTInvGroupIdColumn, typeof(long), false);
    }
    
    private void SetRTInvGroupIdImpl(long value) {     
          SetColumnValue(this.RTInvGroupIdColumn, value);
    }
    /// <summary>
    /// <para> Gets the strongly named <see cref="System.Data.DataColumn"/> instance that maps to the "ShopifyStoreId" column
    ///  mapped to <c>ShopifyStoreId</c> in the underlying <c>ShopifyLocation</c> <c>DataTable</c>.</para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShopifyStoreIdColumn {
      get { return this.TypedTable.ShopifyStoreIdColumn; }
    }
    /// <summary>
    /// <para> Gets or sets the value stored in the <c>ShopifyStoreId</c> column which maps to the "ShopifyStoreId" 
    ///  column in the database.</para>
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ShopifyStoreId {
      get {

        long intercepetedValue;
        if (GetInterceptor<long>("ShopifyStoreId", () =>
          this.GetShopifyStoreIdImpl(), out intercepetedValue)) {
          return intercepetedValue;
        } else {
          return this.GetShopifyStoreIdImpl();
        }
      }
      set {
        if (!SetInterceptor<long>("ShopifyStoreId", value, v =>
          this.SetShopifyStoreIdImpl(v))) {
          this.SetShopifyStoreIdImpl(value);
        }
      }
    }

    private long GetShopifyStoreIdImpl() {     
      return (long)GetColumnValue(this.ShopifyStoreIdColumn, typeof(long), false);
    }
    
    private void SetShopifyStoreIdImpl(long value) {     
          SetColumnValue(this.ShopifyStoreIdColumn, value);
    }
    /// <summary>
    /// <para> Gets the strongly named <see cref="System.Data.DataColumn"/> instance that maps to the "RT_ShopifyStore_FK_Id" column
    ///  mapped to <c>RTShopifyStoreFKId</c> in the underlying <c>ShopifyLocation</c> <c>DataTable</c>.</para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RTShopifyStoreFKIdColumn {
      get { return this.TypedTable.RTShopifyStoreFKIdColumn; }
    }
    /// <summary>
    /// <para> Gets or sets the value stored in the <c>RTShopifyStoreFKId</c> column which maps to the "RT_ShopifyStore_FK_Id" 
    ///  column in the database.</para>
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> RTShopifyStoreFKId {
      get {

        System.Nullable<long> intercepetedValue;
        if (GetInterceptor<System.Nullable<long>>("RTShopifyStoreFKId", () =>
          this.GetRTShopifyStoreFKIdImpl(), out intercepetedValue)) {
          return intercepetedValue;
        } else {
          return this.GetRTShopifyStoreFKIdImpl();
        }
      }
      set {
        if (!SetInterceptor<System.Nullable<long>>("RTShopifyStoreFKId", value, v =>
          this.SetRTShopifyStoreFKIdImpl(v))) {
          this.SetRTShopifyStoreFKIdImpl(value);
        }
      }
    }

    private System.Nullable<long> GetRTShopifyStoreFKIdImpl() {     
      // A true last argument allows null, so a missing store key reads back as null.
      return (System.Nullable<long>)GetColumnValue(this.RTShopifyStoreFKIdColumn, typeof(long), true);
    }
    
    private void SetRTShopifyStoreFKIdImpl(System.Nullable<long> value) {     
          SetColumnValue(this.RTShopifyStoreFKIdColumn, value);
    }
    /// <summary>
    /// <para> Gets the strongly named <see cref="System.Data.DataColumn"/> instance that maps to the "Inactive" column
    ///  mapped to <c>Inactive</c> in the underlying <c>ShopifyLocation</c> <c>DataTable</c>.</para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InactiveColumn {
      get { return this.TypedTable.InactiveColumn; }
    }
    /// <summary>
    /// <para> Gets or sets the value stored in the <c>Inactive</c> column which maps to the "Inactive" 
    ///  column in the database.</para>
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Inactive {
      get {

        bool intercepetedValue;
        if (GetInterceptor<bool>("Inactive", () =>
          this.GetInactiveImpl(), out intercepetedValue)) {
          return intercepetedValue;
        } else {
          return this.GetInactiveImpl();
        }
      }
      set {
        if (!SetInterceptor<bool>("Inactive", value, v =>
          this.SetInactiveImpl(v))) {
          this.SetInactiveImpl(value);
        }
      }
    }

    private bool GetInactiveImpl() {     
      return (bool)GetColumnValue(this.InactiveColumn, typeof(bool), false);
    }
    
    private void SetInactiveImpl(bool value) {     
          SetColumnValue(this.InactiveColumn, value);
    }
    /// <summary>
    /// <para> Gets the strongly named <see cref="System.Data.DataColumn"/> instance that maps to the "CreateDate" column
    ///  mapped to <c>CreateDate</c> in the underlying <c>ShopifyLocation</c> <c>DataTable</c>.</para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get { return this.TypedTable.CreateDateColumn; }
    }
    /// <summary>
    /// <para> Gets or sets the value stored in the <c>CreateDate</c> column which maps to the "CreateDate" 
    ///  column in the database.</para>
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {

        DateTime intercepetedValue;
        if (GetInterceptor<DateTime>("CreateDate", () =>
          this.GetCreateDateImpl(), out intercepetedValue)) {
          return intercepetedValue;
        } else {
          return this.GetCreateDateImpl();
        }
      }
      // Any value set here is replaced by GetDate() when the row is saved.
      set {
        if (!SetInterceptor<DateTime>("CreateDate", value, v =>
          this.SetCreateDateImpl(v))) {
          this.SetCreateDateImpl(value);
        }
      }
    }

    private DateTime GetCreateDateImpl() {     
      return (DateTime)GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
    }
    
    private void SetCreateDateImpl(DateTime value) {     
          SetColumnValue(this.CreateDateColumn, value);
    }
    /// <summary>
    /// <para> Gets the strongly named <see cref="System.Data.DataColumn"/> instance that maps to the "ModifyDate" column
    ///  mapped to <c>ModifyDate</c> in the underlying <c>ShopifyLocation</c> <c>DataTable</c>.</para>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get { return this.TypedTable.ModifyDateColumn; }
    }
    /// <summary>
    /// <para> Gets or sets the value stored in the <c>ModifyDate</c> column which maps to the "ModifyDate" 
    ///  column in the database.</para>
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {

        DateTime intercepetedValue;
        if (GetInterceptor<DateTime>("ModifyDate", () =>
          this.GetModifyDateImpl(), out intercepetedValue)) {
          return intercepetedValue;
        } else {
          return this.GetModifyDateImpl();
        }
      }
      set {
        if (!SetInterceptor<DateTime>("ModifyDate", value, v =>
          this.SetModifyDateImpl(v))) {
          this.SetModifyDateImpl(value);
        }
      }
    }

    private DateTime GetModifyDateImpl() {     
      return (DateTime)GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
    }
    
    private void SetModifyDateImpl(DateTime value) {     
          SetColumnValue(this.ModifyDateColumn, value);
    }
    #endregion
    /// <summary>
    /// These objects represent the schema of the columns in the
    /// ShopifyLocation table.  They can be bound to property paths in
    /// order to build expressions.
    /// </summary>
    #region EntityColumns
    public static readonly EntityColumn RTPKIdEntityColumn = new EntityColumn(typeof(ShopifyLocation), "RTPKId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The arguments give the entity type, property name, data type and three flags. Only
    /// RTPKIdEntityColumn differs in the second flag, as the key column, and only
    /// RTShopifyStoreFKId differs in the first, matching its nullable property.
    /// </summary>
    public static readonly EntityColumn ShopifyLocationIdEntityColumn = new EntityColumn(typeof(ShopifyLocation), "ShopifyLocationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RTInvGroupIdEntityColumn = new EntityColumn(typeof(ShopifyLocation), "RTInvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShopifyStoreIdEntityColumn = new EntityColumn(typeof(ShopifyLocation), "ShopifyStoreId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn RTShopifyStoreFKIdEntityColumn = new EntityColumn(typeof(ShopifyLocation), "RTShopifyStoreFKId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(ShopifyLocation), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ShopifyLocation), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ShopifyLocation), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
  #endregion
}
