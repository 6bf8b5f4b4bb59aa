/*
 * Maps the database view dbo.viewProductVendorQtySimple, with its nine columns, onto a typed
 * IdeaBlade entity table and row. The table class finds each DataColumn on first use and caches
 * it. It also builds the mapping from source column names to entity column names, where only
 * UOM_StoreQty is renamed (to UOMStoreQty), and sets the column captions. The abstract row class
 * reaches those columns through TypedTable and exposes each one as a typed property. Each getter
 * and setter first offers the value to the framework's interceptors, and otherwise reads or writes
 * the column directly. The sealed row class is the concrete type the table creates for its rows,
 * and static EntityColumn fields describe each column's name, type and flags.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
    
  /// <summary>
  /// Concrete row type: NewRowFromBuilder creates rows of this class, and GetRowType reports it, so
  /// rows of the table are this class rather than the abstract base.
  /// </summary>
  [Serializable()]
  public sealed class viewProductVendorQtySimple : viewProductVendorQtySimpleDataRow {
    
    /// <summary>
    /// The parameterless constructor is private and forwards a null builder to the public one, so
    /// code outside the class must supply a DataRowBuilder.
    /// </summary>
    private viewProductVendorQtySimple() : this((DataRowBuilder) null) {
    }
    
    /// <summary>
    /// The builder passes straight through to the abstract row base, which holds all the typed
    /// accessors.
    /// </summary>
    public viewProductVendorQtySimple(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
    
  /// <summary>
  /// Represents a strongly named DataTable class.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewProductVendorQtySimpleDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// These are cached DataColumn references, one per view column. Each stays null until its
    /// property below is first read, and then holds the column that GetColumn returned.
    /// </summary>
    private DataColumn mPkIdColumn;
    private DataColumn mProductVendorIdColumn;
    private DataColumn mInvStoreQtyIdColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mStoreQuantityColumn;
    private DataColumn mUOMStoreQtyColumn;
    private DataColumn mVendorIdColumn;
    private DataColumn mIsUOMColumn;
    
    public viewProductVendorQtySimpleDataTable() {
    }
    
    /// <summary>
    /// Deserialization constructor in the ISerializable pattern; it hands the stored state to
    /// EntityTable without doing any work of its own.
    /// </summary>
    protected viewProductVendorQtySimpleDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
            base(pInfo, pContext) {
    }
    
    /// <summary>
    /// The row factory pairs with GetRowType. Both name viewProductVendorQtySimple, and the rows
    /// created and the type reported would disagree if only one of them changed.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewProductVendorQtySimple(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(viewProductVendorQtySimple);
    }
    
    /// <summary>
    /// Fixed data-source key for this table; every instance returns the same string.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    
    #region Table Property members
    
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for the "PkId" column
    /// </summary>
    public DataColumn PkIdColumn {
      // Lazy lookup: the first read calls GetColumn with the entity column name and stores the
      // result in mPkIdColumn. Every later read returns that field without another lookup.
      get {
        if ((this.mPkIdColumn != null)) {
          return this.mPkIdColumn;
        }
        else {
          this.mPkIdColumn = GetColumn("PkId", true);
          return this.mPkIdColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for the "ProductVendorId" column
    /// </summary>
    public DataColumn ProductVendorIdColumn {
      // Same cache-on-first-read pattern as PkIdColumn; the other column properties below follow
      // it too.
      get {
        if ((this.mProductVendorIdColumn != null)) {
          return this.mProductVendorIdColumn;
        }
        else {
          this.mProductVendorIdColumn = GetColumn("ProductVendorId", true);
          return this.mProductVendorIdColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for the "InvStoreQtyId" column
    /// </summary>
    public DataColumn InvStoreQtyIdColumn {
      get {
        if ((this.mInvStoreQtyIdColumn != null)) {
          return this.mInvStoreQtyIdColumn;
        }
        else {
          this.mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true);
          return this.mInvStoreQtyIdColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for the "InvGroupId" column
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if ((this.mInvGroupIdColumn != null)) {
          return this.mInvGroupIdColumn;
        }
        else {
          this.mInvGroupIdColumn = GetColumn("InvGroupId", true);
          return this.mInvGroupIdColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for the "ProductId" column
    /// </summary>
    public DataColumn ProductIdColumn {
      get {
        if ((this.mProductIdColumn != null)) {
          return this.mProductIdColumn;
        }
        else {
          this.mProductIdColumn = GetColumn("ProductId", true);
          return this.mProductIdColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for the "StoreQuantity" column
    /// </summary>
    public DataColumn StoreQuantityColumn {
      get {
        if ((this.mStoreQuantityColumn != null)) {
          return this.mStoreQuantityColumn;
        }
        else {
          this.mStoreQuantityColumn = GetColumn("StoreQuantity", true);
          return this.mStoreQuantityColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for the "UOMStoreQty" column
    /// </summary>
    public DataColumn UOMStoreQtyColumn {
      get {
        if ((this.mUOMStoreQtyColumn != null)) {
          return this.mUOMStoreQtyColumn;
        }
        else {
          // This looks up "UOMStoreQty", the entity-side name. The view's own column is
          // "UOM_StoreQty", and the mapping in CreateTableMappingInfo joins the two.
          this.mUOMStoreQtyColumn = GetColumn("UOMStoreQty", true);
          return this.mUOMStoreQtyColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for the "VendorId" column
    /// </summary>
    public DataColumn VendorIdColumn {
      get {
        if ((this.mVendorIdColumn != null)) {
          return this.mVendorIdColumn;
        }
        else {
          this.mVendorIdColumn = GetColumn("VendorId", true);
          return this.mVendorIdColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for the "IsUOM" column
    /// </summary>
    public DataColumn IsUOMColumn {
      get {
        if ((this.mIsUOMColumn != null)) {
          return this.mIsUOMColumn;
        }
        else {
          this.mIsUOMColumn = GetColumn("IsUOM", true);
          return this.mIsUOMColumn;
        }
      }
    }
    
    #endregion
  
    /// <summary>
    /// Describes where rows come from: owner dbo, source object viewProductVendorQtySimple, and the
    /// quoted list of source column names.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "viewProductVendorQtySimple";
      tableMapping.ConcurrencyColumnName = "";
      // These are database-side names, so the quantity column is written UOM_StoreQty here. Every
      // other name matches its entity column exactly.
      tableMapping.SourceColumnNames = @"""PkId"", ""ProductVendorId"", ""InvStoreQtyId"", ""InvGroupId"", ""ProductId"", ""StoreQuantity"", ""UOM_StoreQty"", ""VendorId"", ""IsUOM"" ";
      DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the nine mappings added below, even
      // if it already had entries.
      columnMappings.Clear();
      columnMappings.Add("PkId", "PkId");
      columnMappings.Add("ProductVendorId", "ProductVendorId");
      columnMappings.Add("InvStoreQtyId", "InvStoreQtyId");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("ProductId", "ProductId");
      columnMappings.Add("StoreQuantity", "StoreQuantity");
      // This is the only renamed pair. A value read from source column UOM_StoreQty lands in
      // DataColumn UOMStoreQty and comes out through the UOMStoreQty property as a nullable
      // decimal.
      columnMappings.Add("UOM_StoreQty", "UOMStoreQty");
      columnMappings.Add("VendorId", "VendorId");
      columnMappings.Add("IsUOM", "IsUOM");
      return tableMapping;
    }
    
    /// <summary>
    /// Adds nothing of its own and defers entirely to EntityTable.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    
    /// <summary>
    /// Base initialisation runs first, then each caption is set. Reading the column properties here
    /// also fills their cached fields if they were still null.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.PkIdColumn.Caption = "PkId";
      this.ProductVendorIdColumn.Caption = "ProductVendorId";
      this.InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.ProductIdColumn.Caption = "ProductId";
      this.StoreQuantityColumn.Caption = "StoreQuantity";
      // This caption carries the source name UOM_StoreQty, not the entity name, unlike the other
      // eight columns.
      this.UOMStoreQtyColumn.Caption = "UOM_StoreQty";
      this.VendorIdColumn.Caption = "VendorId";
      this.IsUOMColumn.Caption = "IsUOM";
    }
  }
    
  // Provides strongly-typed access for an instance of a DataRow in a strongly-typed DataTable.
  [Serializable()]
  public abstract class viewProductVendorQtySimpleDataRow : Entity, IRdbEntity {
    
    /// <summary>
    /// Abstract base that holds the typed accessors; the sealed viewProductVendorQtySimple is the
    /// class actually created.
    /// </summary>
    protected viewProductVendorQtySimpleDataRow(DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }
    
    #region Table Property and Static Meta members
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public viewProductVendorQtySimpleDataTable TypedTable {
      // Casts the owning table to its typed class so the column properties can be reached. If the
      // row sits in a table of any other type, the cast throws InvalidCastException.
      get {
        return ((viewProductVendorQtySimpleDataTable)(base.Table));
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(viewProductVendorQtySimpleDataTable);
    }
    
    #endregion
    
    #region View/entity Methods
    
    /// <summary>
    /// This property is virtual, but the sealed row class here does not override it, so the value
    /// below applies to every row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }
    
    /// <summary>
    /// The default is false, and it is not overridden by the sealed subclass in this file.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    #endregion
    
    #region PkId property
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PkIdColumn {
      // Per-row shortcut to the table's cached column. After the first lookup, every row of the
      // same table returns the same DataColumn object.
      get {
        return this.TypedTable.PkIdColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the Id for this <see cref="viewProductVendorQtySimpleDataRow"/>. 
    /// </summary>
    [MaxTextLength(41)]
    [DBDataType(typeof(string))]
    public virtual string PkId {
      // The framework's GetInterceptor receives the property name and a delegate that reads
      // PkIdImpl. When it returns true, its out value is the result; otherwise the stored column
      // value is read directly.
      get {
        string interceptorValue;
        if (GetInterceptor("PkId", delegate() { return this.PkIdImpl; }, out interceptorValue)) {
          return interceptorValue;
        }
        return this.PkIdImpl;
      }
      // The setter mirrors the getter. When SetInterceptor returns true, nothing more is done
      // here; when it returns false, the value is stored directly through PkIdImpl.
      set {
        if (SetInterceptor("PkId", value, delegate(string val) { this.PkIdImpl = val; })) {
        }
        else {
          this.PkIdImpl = value;
        }
      }
    }

    /// <summary>
    /// Raw column access that bypasses the interceptors. The third GetColumnValue argument is true
    /// for this string column and for the Nullable-typed columns, and false for the plain long and
    /// bool ones.
    /// </summary>
    private string PkIdImpl {
      get {
        return ((string)(this.GetColumnValue(this.PkIdColumn, typeof(string), true)));
      }
      set {
        this.SetColumnValue(this.PkIdColumn, value);
      }
    }
    #endregion
  
    #region ProductVendorId property
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductVendorIdColumn {
      get {
        return this.TypedTable.ProductVendorIdColumn;
      }
    }
    
    [DBDataType(typeof(long))]
    public virtual long ProductVendorId {
      // Same interceptor-first getter as PkId, here for a non-nullable long.
      get {
        long interceptorValue;
        if (GetInterceptor("ProductVendorId", delegate() { return this.ProductVendorIdImpl; }, out interceptorValue)) {
          return interceptorValue;
        }
        return this.ProductVendorIdImpl;
      }
      set {
        if (SetInterceptor("ProductVendorId", value, delegate(long val) { this.ProductVendorIdImpl = val; })) {
        }
        else {
          this.ProductVendorIdImpl = value;
        }
      }
    }

    /// <summary>
    /// Non-nullable read: it passes false, like ProductIdImpl and VendorIdImpl, and the result is
    /// unboxed straight to long.
    /// </summary>
    private long ProductVendorIdImpl {
      get {
        return ((long)(this.GetColumnValue(this.ProductVendorIdColumn, typeof(long), false)));
      }
      set {
        this.SetColumnValue(this.ProductVendorIdColumn, value);
      }
    }
    #endregion
    
    #region InvStoreQtyId property
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvStoreQtyIdColumn {
      get {
        return this.TypedTable.InvStoreQtyIdColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> InvStoreQtyId {
      // Same interceptor pattern, but the out value and the result are long?, so either path can
      // yield null.
      get {
        System.Nullable<long> interceptorValue;
        if (GetInterceptor("InvStoreQtyId", delegate() { return this.InvStoreQtyIdImpl; }, out interceptorValue)) {
          return interceptorValue;
        }
        return this.InvStoreQtyIdImpl;
      }
      set {
        if (SetInterceptor("InvStoreQtyId", value, delegate(System.Nullable<long> val) { this.InvStoreQtyIdImpl = val; })) {
        }
        else {
          this.InvStoreQtyIdImpl = value;
        }
      }
    }

    /// <summary>
    /// Nullable read: it passes true and casts to long?, a cast that accepts a null result as well
    /// as a boxed long.
    /// </summary>
    private System.Nullable<long> InvStoreQtyIdImpl {
      get {
        return ((System.Nullable<long>)(this.GetColumnValue(this.InvStoreQtyIdColumn, typeof(long), true)));
      }
      set {
        this.SetColumnValue(this.InvStoreQtyIdColumn, value);
      }
    }
    #endregion

    #region InvGroupId property
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get {
        return this.TypedTable.InvGroupIdColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> InvGroupId {
      get {
        System.Nullable<long> interceptorValue;
        if (GetInterceptor("InvGroupId", delegate() { return this.InvGroupIdImpl; }, out interceptorValue)) {
          return interceptorValue;
        }
        return this.InvGroupIdImpl;
      }
      set {
        if (SetInterceptor("InvGroupId", value, delegate(System.Nullable<long> val) { this.InvGroupIdImpl = val; })) {
        }
        else {
          this.InvGroupIdImpl = value;
        }
      }
    }

    /// <summary>
    /// Same nullable long handling as InvStoreQtyIdImpl.
    /// </summary>
    private System.Nullable<long> InvGroupIdImpl {
      get {
        return ((System.Nullable<long>)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true)));
      }
      set {
        this.SetColumnValue(this.InvGroupIdColumn, value);
      }
    }
    #endregion

    #region ProductId property
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      get {
        return this.TypedTable.ProductIdColumn;
      }
    }
    
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get {
        long interceptorValue;
        if (GetInterceptor("ProductId", delegate() { return this.ProductIdImpl; }, out interceptorValue)) {
          return interceptorValue;
        }
        return this.ProductIdImpl;
      }
      set {
        if (SetInterceptor("ProductId", value, delegate(long val) { this.ProductIdImpl = val; })) {
        }
        else {
          this.ProductIdImpl = value;
        }
      }
    }

    private long ProductIdImpl {
      get {
        // Non-nullable long read, the same as ProductVendorIdImpl.
        return ((long)(this.GetColumnValue(this.ProductIdColumn, typeof(long), false)));
      }
      set {
        this.SetColumnValue(this.ProductIdColumn, value);
      }
    }
    #endregion
    
    #region StoreQuantity property
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreQuantityColumn {
      get {
        return this.TypedTable.StoreQuantityColumn;
      }
    }

    [DBDataType(typeof(int))]
    public virtual System.Nullable<int> StoreQuantity {
      // StoreQuantity is an int, unlike the long identifiers around it.
      get {
        System.Nullable<int> interceptorValue;
        if (GetInterceptor("StoreQuantity", delegate() { return this.StoreQuantityImpl; }, out interceptorValue)) {
          return interceptorValue;
        }
        return this.StoreQuantityImpl;
      }
      set {
        if (SetInterceptor("StoreQuantity", value, delegate(System.Nullable<int> val) { this.StoreQuantityImpl = val; })) {
        }
        else {
          this.StoreQuantityImpl = value;
        }
      }
    }

    private System.Nullable<int> StoreQuantityImpl {
      get {
        // The Nullable<int> cast accepts either null or a boxed int from GetColumnValue.
        return ((System.Nullable<int>)(this.GetColumnValue(this.StoreQuantityColumn, typeof(int), true)));
      }
      set {
        this.SetColumnValue(this.StoreQuantityColumn, value);
      }
    }
    #endregion

    #region UOMStoreQty property
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMStoreQtyColumn {
      get {
        return this.TypedTable.UOMStoreQtyColumn;
      }
    }

    /// <summary>
    /// This decimal quantity sits alongside the integer StoreQuantity. It is read from the column
    /// that the mapping fills from UOM_StoreQty.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> UOMStoreQty {
      get {
        System.Nullable<decimal> interceptorValue;
        if (GetInterceptor("UOMStoreQty", delegate() { return this.UOMStoreQtyImpl; }, out interceptorValue)) {
          return interceptorValue;
        }
        return this.UOMStoreQtyImpl;
      }
      set {
        if (SetInterceptor("UOMStoreQty", value, delegate(System.Nullable<decimal> val) { this.UOMStoreQtyImpl = val; })) {
        }
        else {
          this.UOMStoreQtyImpl = value;
        }
      }
    }

    private System.Nullable<decimal> UOMStoreQtyImpl {
      get {
        // Nullable decimal read: it passes true as the third argument, like the other
        // Nullable-typed columns.
        return ((System.Nullable<decimal>)(this.GetColumnValue(this.UOMStoreQtyColumn, typeof(decimal), true)));
      }
      set {
        this.SetColumnValue(this.UOMStoreQtyColumn, value);
      }
    }
    #endregion

    #region VendorId property
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VendorIdColumn {
      get {
        return this.TypedTable.VendorIdColumn;
      }
    }
    
    [DBDataType(typeof(long))]
    public virtual long VendorId {
      get {
        long interceptorValue;
        if (GetInterceptor("VendorId", delegate() { return this.VendorIdImpl; }, out interceptorValue)) {
          return interceptorValue;
        }
        return this.VendorIdImpl;
      }
      set {
        if (SetInterceptor("VendorId", value, delegate(long val) { this.VendorIdImpl = val; })) {
        }
        else {
          this.VendorIdImpl = value;
        }
      }
    }

    private long VendorIdImpl {
      get {
        // Non-nullable long read, the same as ProductIdImpl.
        return ((long)(this.GetColumnValue(this.VendorIdColumn, typeof(long), false)));
      }
      set {
        this.SetColumnValue(this.VendorIdColumn, value);
      }
    }
    #endregion
    
    #region IsUOM property
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsUOMColumn {
      get {
        return this.TypedTable.IsUOMColumn;
      }
    }
    
    /// <summary>
    /// Boolean property using the same interceptor-first getter and setter as the others.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsUOM {
      get {
        bool interceptorValue;
        if (GetInterceptor("IsUOM", delegate() { return this.IsUOMImpl; }, out interceptorValue)) {
          return interceptorValue;
        }
        return this.IsUOMImpl;
      }
      set {
        if (SetInterceptor("IsUOM", value, delegate(bool val) { this.IsUOMImpl = val; })) {
        }
        else {
          this.IsUOMImpl = value;
        }
      }
    }

    private bool IsUOMImpl {
      get {
        // The bool read passes false as the third argument, matching the other non-nullable
        // properties.
        return ((bool)(this.GetColumnValue(this.IsUOMColumn, typeof(bool), false)));
      }
      set {
        this.SetColumnValue(this.IsUOMColumn, value);
      }
    }
    #endregion

    /// <summary>
    /// Provides direct access to the underlying EntityColumn
    /// </summary>
    public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewProductVendorQtySimple), "PkId", typeof(string), true, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// These are static descriptors, one per column, including PkIdEntityColumn above. The first
    /// flag after the type is true for PkId and the four Nullable-typed columns, the next flag is
    /// true only for PkId, and all nine use DataSourceAccessType.ReadWrite.
    /// </summary>
    public static readonly EntityColumn ProductVendorIdEntityColumn = new EntityColumn(typeof(viewProductVendorQtySimple), "ProductVendorId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(viewProductVendorQtySimple), "InvStoreQtyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewProductVendorQtySimple), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewProductVendorQtySimple), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(viewProductVendorQtySimple), "StoreQuantity", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(viewProductVendorQtySimple), "UOMStoreQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VendorIdEntityColumn = new EntityColumn(typeof(viewProductVendorQtySimple), "VendorId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Like every descriptor here, this one is registered against the sealed
    /// viewProductVendorQtySimple type, not the abstract row class.
    /// </summary>
    public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewProductVendorQtySimple), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
  }
}
