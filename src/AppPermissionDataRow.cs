#pragma warning disable 1591, 0108

namespace TELVITRA.Models
{
  using System;
  using System.Data;
  using System.Data.Common;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents a rowset of AppPermission entities stored in a DataTable.  
  /// </summary>
  /// <remarks>
  ///   The <b>AppPermission</b> EntityTable is used to view and save data for AppPermission Entities.
  ///   Like all <see cref="EntityTable"/>s, it can be data bound, and its event model is intended to work
  ///   well with data bound clients.  
  /// </remarks>
  [
  Serializable,
  BindingBrowsable(false),
  ]
  public class AppPermissionDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Use this constructor to create a new instance of <see cref="AppPermissionDataTable"/>.
    /// </summary>
    public AppPermissionDataTable() {
    }

    #region Type Specific Serialization Support
    /// <summary>
    /// Use this constructor to instantiate a Serialized instance of <see cref="AppPermissionDataTable"/>.
    /// </summary>
    protected AppPermissionDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {
    }
    #endregion Type Specific Serialization Support
    #region Type Specific Accessors and Methods

    /// <summary>
    /// Creates a new AppPermission instance.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Rows of this table are always built as the concrete AppPermission type, because
      // AppPermissionDataRow is abstract and cannot be created directly.
      return new AppPermission(pRowBuilder);
    }

    /// <summary>
    /// Returns the System.Type of the corresponding Rows within this Table.
    /// </summary>
    protected override System.Type GetRowType() {
      // Must name the same type that NewRowFromBuilder creates, or the table's row type and its
      // actual rows will disagree.
      return typeof(AppPermission);
    }

    /// <summary>
    /// The DataSource key name used to obtain connection information for the database.
    /// </summary>
    public override string DataSourceKeyName {
      // Connection information for this table is looked up under the "default" data source key, so
      // it shares a database with every table that returns the same key.
      get { return "default"; }
    }
    #endregion Type Specific Accessors and Methods

    #region Column Accessors
    /// <summary>
    /// Gets the typed DataTable column for the 'Id' DataColumn.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // The column is looked up once and then cached; the field stays null until the first
        // access.
        if(mIdColumn != null) return mIdColumn;
        // The true argument is passed for every column lookup in this table, so all typed
        // accessors resolve their columns the same way.
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'CompanyCode' DataColumn.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if(mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'Display' DataColumn.
    /// </summary>
    public DataColumn DisplayColumn {
      get {
        if(mDisplayColumn != null) return mDisplayColumn;
        mDisplayColumn = GetColumn("Display", true);
        return mDisplayColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'IsEnabled' DataColumn.
    /// </summary>
    public DataColumn IsEnabledColumn {
      get {
        if(mIsEnabledColumn != null) return mIsEnabledColumn;
        mIsEnabledColumn = GetColumn("IsEnabled", true);
        return mIsEnabledColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'CreateDate' DataColumn.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if(mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the typed DataTable column for the 'ModifyDate' DataColumn.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if(mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    #endregion Column Accessors

    #region Fields
    private DataColumn mIdColumn; 
    private DataColumn mCompanyCodeColumn; 
    private DataColumn mDisplayColumn; 
    private DataColumn mIsEnabledColumn; 
    private DataColumn mCreateDateColumn; 
    private DataColumn mModifyDateColumn; 
    #endregion Fields

    #region TableMappingInfo
    /// <summary>
    /// Method to create and customize all DAO (<see cref="IRdbTable"/>) TableMappingInfo information.  
    /// </summary>
    /// <remarks>
    /// Sets the physical owner, table and column names and the column mappings for this table.
    /// </remarks>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Owner, table and column names given here must match the physical schema exactly, because
      // they are used to build the SQL for loads and saves.
      var tmi = new RdbTableMappingInfo(this);
      tmi.SourceOwnerName = "dbo";
      tmi.SourceTableName = "AppPermissions";
      // An empty concurrency column name means no column is named for optimistic concurrency
      // checks on this table.
      tmi.ConcurrencyColumnName = "";
      // Specify columns that match both exposed names (DataColumn) and physical database column names (Source Columns)
      tmi.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Display\", \"IsEnabled\", \"CreateDate\", \"ModifyDate\" ";

			DataColumnMappingCollection dataTableMappings = tmi.TableMapping.ColumnMappings;
			// Clearing first keeps the mapping list to exactly the six pairs below; adding a
			// source column that is already mapped would make the collection reject it.
			dataTableMappings.Clear();

			// Each pair maps a source column to a DataColumn of the same name, so a column renamed
			// in the database needs both sides changed here.
			dataTableMappings.Add("Id", "Id");
			dataTableMappings.Add("CompanyCode", "CompanyCode");
			dataTableMappings.Add("Display", "Display");
			dataTableMappings.Add("IsEnabled", "IsEnabled");
			dataTableMappings.Add("CreateDate", "CreateDate");
			dataTableMappings.Add("ModifyDate", "ModifyDate");
			return tmi;
    }

    /// <summary>
    /// Method called after the TableMappingInfo is created in <see cref="CreateTableMappingInfo"/>.
    /// </summary>
    /// <remarks>
    /// Lets the database set the creation and modification dates on insert and update.
    /// </remarks>
    protected override void UpdateTableMappingInfo() {
      // The base call runs first so that the insert and update maps exist before the date
      // expressions are written into them.
      base.UpdateTableMappingInfo();
      // On insert CreateDate is filled with the database's GetDate() rather than a value held in
      // the row.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // Every update stamps ModifyDate from the database clock; CreateDate is left out of the
      // update map so it keeps its insert value.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is also stamped on insert, so a new row gets CreateDate and ModifyDate from the
      // same statement.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion TableMappingInfo

    #region InitColumnProperties
    /// <summary>
    /// Method used to register column properties, setting the Caption of each column.
    /// </summary>
    public override void InitColumnProperties() {
      // Base initialisation runs before the captions are set so that the columns it registers are
      // already present.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      DisplayColumn.Caption = "Display";
      IsEnabledColumn.Caption = "IsEnabled";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
    }
    #endregion InitColumnProperties
  }

  #region AppPermission Record
  /// <summary>
  /// Represents a record of AppPermission data within an <see cref="AppPermissionDataTable"/>.
  /// </summary>
  /// <remarks>
  ///   It provides ready access to the data and to the related CompanyInfo and SecurityGroupPermission entities.
  /// </remarks>
  [
  Serializable,
  ]
  public abstract class AppPermissionDataRow : Entity, IRdbEntity {

    #region Ctor
    /// <summary>
    /// Constructor called when loaded from a stream.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    protected AppPermissionDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion Ctor 

    #region Table
    /// <summary>
    /// Returns the Table as its concrete, typed AppPermissionDataTable Table.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced),
    ]
    public new AppPermissionDataTable TypedTable {
      // The cast holds only while this row belongs to an AppPermissionDataTable, which
      // NewRowFromBuilder of that table guarantees for rows it creates.
      get { return (AppPermissionDataTable)Table; }
    }

    /// <summary>
    /// Gets the entity's associated Table's type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(AppPermissionDataTable);
    }

    /// <summary>
    /// SQL Where clause associated with a given type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; } }

    /// <summary>
    /// Value that allows per EntityType override of the global static <see cref="RdbDataAccessStrategy"/> settings.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }
    #endregion Table

    #region Relations

    /// <summary>
    /// Returns the SecurityGroupPermission detail entities that are related to this AppPermission entity
    /// as a <see cref="ReadOnlyEntityList&lt;SecurityGroupPermission&gt;"/>.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This property is part of the 'AppPermission_SecurityGroupPermission' relation, which cannot be edited via this property.
    /// </para>
    /// <para>
    /// The returned <see cref="ReadOnlyEntityList&lt;SecurityGroupPermission&gt;"/> instance
    /// may be used for databinding.
    /// </para>
    /// </remarks>
    [RelationProperty("AppPermission_SecurityGroupPermission", QueryDirection.ParentToChild)]
    public virtual ReadOnlyEntityList<SecurityGroupPermission> SecurityGroupPermissions {
      get {
        ReadOnlyEntityList<SecurityGroupPermission> result;
        // A registered interceptor can supply the list in place of the default lookup;
        // GetSecurityGroupPermissionsImpl runs only when none answers.
        if(GetInterceptor<ReadOnlyEntityList<SecurityGroupPermission>>("SecurityGroupPermissions", GetSecurityGroupPermissionsImpl, out result)) return result;
        return GetSecurityGroupPermissionsImpl();
      }
   } 
    private ReadOnlyEntityList<SecurityGroupPermission> GetSecurityGroupPermissionsImpl() {
        // The children come back as a read-only list, so links are changed from the
        // SecurityGroupPermission side, not through this property.
        return GetManagedChildren<SecurityGroupPermission>(EntityRelations.AppPermission_SecurityGroupPermission);
    }

    /// <summary>
    /// Gets or sets the CompanyInfo master entity that is related to this AppPermission entity.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This property is part of the 'CompanyInfo_AppPermission' relation.
    /// </para>
    /// <para>
    /// The returned <see cref="CompanyInfo"/> instance
    /// may be used for databinding.
    /// </para>
    /// </remarks>
    [RelationProperty("CompanyInfo_AppPermission", QueryDirection.ChildToParent)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo result;
        // An interceptor, when present, can return the parent instead of the default lookup.
        if(GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out result)) return result;
        return GetCompanyInfoImpl();
      }
      set {
        // When SetInterceptor handles the value it returns true and the default setter is skipped.
        if(!SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) {
          SetCompanyInfoImpl(value);
        }
      }
    } 
    private CompanyInfo GetCompanyInfoImpl() {
        // The parent is found through the CompanyInfo_AppPermission relation using the manager's
        // default query strategy, so it may be read from cache or the database depending on that
        // strategy.
        return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_AppPermission, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value) {
      // Assigning null clears the CompanyCode foreign key instead of copying a value.
      if(value == null) {
        SetNull(CompanyCodeColumn);
      } else {
        // Otherwise the parent's CompanyCode is copied into this row, which is what links the two
        // entities.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // The change is announced under "CompanyInfo" in both branches, so bound controls refresh
      // whether the link was set or cleared.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }
    #endregion Relations

    #region Type Specific Columns and Properties

    #region Id

    /// <summary>
    /// Gets the DataColumn for the 'Id' column.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced),
    ]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn;}
    }

    /// <summary><para>Gets the value of the Entity's 'Id' column.</para> </summary>
    [DBDataType(typeof(long)), ]
    public virtual long Id {
      get {
        long result;
        // Id has a getter only; it is not set through this entity.
        if(GetInterceptor<long>("Id", GetIdImpl, out result)) return result;
        return GetIdImpl();
      } 
    }
    private long GetIdImpl() {
        // The false flag reads the column as non-nullable, matching the long return type.
        return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    #endregion

    #region CompanyCode

    /// <summary>
    /// Gets the DataColumn for the 'CompanyCode' column.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced),
    ]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn;}
    }

    /// <summary><para>Gets or sets the value of the Entity's 'CompanyCode' column.</para> </summary>
    [DBDataType(typeof(long)), ]
    public virtual long CompanyCode {
      get {
        long result;
        if(GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
        return GetCompanyCodeImpl();
      } 
      set {
        if(!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private long GetCompanyCodeImpl() {
        // CompanyCode is read as a non-nullable long; it is the same key that the CompanyInfo
        // setter writes.
        return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
      // Writing CompanyCode directly changes the row's link to CompanyInfo without going through
      // the CompanyInfo property.
      SetColumnValue(CompanyCodeColumn,  value );
    }
    #endregion

    #region Display

    /// <summary>
    /// Gets the DataColumn for the 'Display' column.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced),
    ]
    public virtual DataColumn DisplayColumn {
      get { return TypedTable.DisplayColumn;}
    }

    /// <summary><para>Gets or sets the value of the Entity's 'Display' column.</para> </summary>
    [MaxTextLength(50), DBDataType(typeof(string)), ]
    public virtual string Display {
      get {
        string result;
        if(GetInterceptor<string>("Display", GetDisplayImpl, out result)) return result;
        return GetDisplayImpl();
      } 
      set {
        if(!SetInterceptor<string>("Display", value, SetDisplayImpl)) {
          SetDisplayImpl(value);
        }
      }
    }
    private string GetDisplayImpl() {
        // Display is declared with a maximum text length of 50.
        return (string)GetColumnValue(DisplayColumn, typeof(string), false);
    }
    private void SetDisplayImpl(string value) {
      SetColumnValue(DisplayColumn,  value );
    }
    #endregion

    #region IsEnabled

    /// <summary>
    /// Gets the DataColumn for the 'IsEnabled' column.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced),
    ]
    public virtual DataColumn IsEnabledColumn {
      get { return TypedTable.IsEnabledColumn;}
    }

    /// <summary><para>Gets or sets the value of the Entity's 'IsEnabled' column.</para> </summary>
    [DBDataType(typeof(bool)), ]
    public virtual bool IsEnabled {
      get {
        bool result;
        if(GetInterceptor<bool>("IsEnabled", GetIsEnabledImpl, out result)) return result;
        return GetIsEnabledImpl();
      } 
      set {
        if(!SetInterceptor<bool>("IsEnabled", value, SetIsEnabledImpl)) {
          SetIsEnabledImpl(value);
        }
      }
    }
    private bool GetIsEnabledImpl() {
        // IsEnabled is read as a non-nullable bool.
        return (bool)GetColumnValue(IsEnabledColumn, typeof(bool), false);
    }
    private void SetIsEnabledImpl(bool value) {
      SetColumnValue(IsEnabledColumn,  value );
    }
    #endregion

    #region CreateDate

    /// <summary>
    /// Gets the DataColumn for the 'CreateDate' column.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced),
    ]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn;}
    }

    /// <summary><para>Gets or sets the value of the Entity's 'CreateDate' column.</para> </summary>
    [DBDataType(typeof(DateTime)), ]
    public virtual DateTime? CreateDate {
      get {
        DateTime? result;
        if(GetInterceptor<DateTime?>("CreateDate", GetCreateDateImpl, out result)) return result;
        return GetCreateDateImpl();
      } 
      set {
        if(!SetInterceptor<DateTime?>("CreateDate", value, SetCreateDateImpl)) {
          SetCreateDateImpl(value);
        }
      }
    }
    private DateTime? GetCreateDateImpl() {
        // The true flag allows null, so CreateDate is null on a row that has not yet been saved
        // and stamped by the database.
        return (DateTime?)GetColumnValue(CreateDateColumn, typeof(DateTime), true);
    }
    private void SetCreateDateImpl(DateTime? value) {
      // A value set here is not used on insert, where the mapping writes GetDate() instead.
      SetColumnValue(CreateDateColumn,  value );
    }
    #endregion

    #region ModifyDate

    /// <summary>
    /// Gets the DataColumn for the 'ModifyDate' column.
    /// </summary>
    [
    BindingBrowsable(false),
    EditorBrowsable(EditorBrowsableState.Advanced),
    ]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn;}
    }

    /// <summary><para>Gets or sets the value of the Entity's 'ModifyDate' column.</para> </summary>
    [DBDataType(typeof(DateTime)), ]
    public virtual DateTime? ModifyDate {
      get {
        DateTime? result;
        if(GetInterceptor<DateTime?>("ModifyDate", GetModifyDateImpl, out result)) return result;
        return GetModifyDateImpl();
      } 
      set {
        if(!SetInterceptor<DateTime?>("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }
    private DateTime? GetModifyDateImpl() {
        // ModifyDate is nullable for the same reason as CreateDate: the database fills it on save.
        return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(DateTime? value) {
      // Any value set here is replaced by GetDate() on insert and update through the table
      // mapping.
      SetColumnValue(ModifyDateColumn,  value );
    }
    #endregion

    #endregion Type Specific Columns and Properties

    #region EntityColumns
    #region Id

    /// <summary>
    /// Represents the metadata for the Entity's 'Id' <see cref="EntityColumn"/>.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = 
        new EntityColumn(typeof(AppPermission), "Id", typeof(long)
        , false, true, false, DataSourceAccessType.ReadWrite);
    #endregion Id

    #region CompanyCode

    /// <summary>
    /// Represents the metadata for the Entity's 'CompanyCode' <see cref="EntityColumn"/>.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = 
        new EntityColumn(typeof(AppPermission), "CompanyCode", typeof(long)
        , false, false, false, DataSourceAccessType.ReadWrite);
    #endregion CompanyCode

    #region Display

    /// <summary>
    /// Represents the metadata for the Entity's 'Display' <see cref="EntityColumn"/>.
    /// </summary>
    public static readonly EntityColumn DisplayEntityColumn = 
        new EntityColumn(typeof(AppPermission), "Display", typeof(string)
        , false, false, false, DataSourceAccessType.ReadWrite);
    #endregion Display

    #region IsEnabled

    /// <summary>
    /// Represents the metadata for the Entity's 'IsEnabled' <see cref="EntityColumn"/>.
    /// </summary>
    public static readonly EntityColumn IsEnabledEntityColumn = 
        new EntityColumn(typeof(AppPermission), "IsEnabled", typeof(bool)
        , false, false, false, DataSourceAccessType.ReadWrite);
    #endregion IsEnabled

    #region CreateDate

    /// <summary>
    /// Represents the metadata for the Entity's 'CreateDate' <see cref="EntityColumn"/>.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = 
        new EntityColumn(typeof(AppPermission), "CreateDate", typeof(DateTime)
        , true, false, false, DataSourceAccessType.ReadWrite);
    #endregion CreateDate

    #region ModifyDate

    /// <summary>
    /// Represents the metadata for the Entity's 'ModifyDate' <see cref="EntityColumn"/>.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = 
        new EntityColumn(typeof(AppPermission), "ModifyDate", typeof(DateTime)
        , true, false, false, DataSourceAccessType.ReadWrite);
    #endregion ModifyDate
    #endregion EntityColumns
   }
   #endregion AppPermission

}
#pragma warning restore 1591
