using System;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Data;
using System.ComponentModel;

namespace TELVITRA.Models
{
  #region procReceivingQtyChangesIdentifyDataTable class
  
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class procReceivingQtyChangesIdentifyDataTable : EntityTable, IRdbTable {
  
    #region Events
  
    #endregion
  
    #region Private fields
    /// <summary>
    /// These three columns are each looked up once by name and then cached on first use.
    /// </summary>
    private DataColumn mReceivingIdColumn;
    private DataColumn mReceivingNumColumn;
    private DataColumn mReceiveDateTimeColumn;
    #endregion
  
    #region Constructors / Finalizers
  
    ///<summary>
    ///procReceivingQtyChangesIdentifyDataTable Constructor
    ///</summary>
    public procReceivingQtyChangesIdentifyDataTable() {
    }
  
    /// <summary>
    /// Deserialization constructor.
    /// </summary>
    protected procReceivingQtyChangesIdentifyDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
  
    /// <summary>
    /// Creates and returns a DataRow using the specified builder.
    /// Creates and returns a strongly typed <see cref="procReceivingQtyChangesIdentify"/> row.
    /// </summary>
    /// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> that constructs the row.</param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Rows made by this table are always procReceivingQtyChangesIdentify, the sealed subclass.
      return new procReceivingQtyChangesIdentify(pRowBuilder);
    }
  
    // used when NewRow creates a row
    // This can't be public since the table permits only one
    // type of row in it and that's defined in the typed sub-class.
    /// <summary>
    /// Returns the  <see cref="System.Type"/> of the <see cref="DataRow"/> that
    /// comprise this <see cref="DataTable"/>.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(procReceivingQtyChangesIdentify);
    }
  

    /// <summary>
    /// Gets the database connection key name for this table.  The database connection key 
    /// name specifies what <see cref="Rdb.RdbConnectionInfo"/> in the 
    /// <see cref="DataSource.Infos"/> Map is used for this table instance.
    /// </summary>
	public override string DataSourceKeyName {
      // The connection is found through the "default" key, the same as the other procedure tables.
      get { return "default"; }
    }
    #endregion
  
    #region Properties
  
    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the "ReceivingId" property of type "System.Int64" in this table. 
    /// </summary>
    public DataColumn ReceivingIdColumn{ get{
      // The first access looks the column up by name; later accesses return the cached field.
      if(mReceivingIdColumn!=null) return mReceivingIdColumn;
      mReceivingIdColumn = GetColumn("ReceivingId", true);
      return mReceivingIdColumn;
    }}      
        /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the "ReceivingNum" property of type "System.String" in this table. 
    /// </summary>
    public DataColumn ReceivingNumColumn{ get{
      if(mReceivingNumColumn!=null) return mReceivingNumColumn;
      mReceivingNumColumn = GetColumn("ReceivingNum", true);
      return mReceivingNumColumn;
    }}      
        /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the "ReceiveDateTime" property of type "System.DateTime" in this table. 
    /// </summary>
    public DataColumn ReceiveDateTimeColumn{ get{
      if(mReceiveDateTimeColumn!=null) return mReceiveDateTimeColumn;
      mReceiveDateTimeColumn = GetColumn("ReceiveDateTime", true);
      return mReceiveDateTimeColumn;
    }}      
    #endregion
  
    #region Methods
  
    /// <summary>
    /// Creates and returns the default <see cref="TableMappingInfo"/> for this <see cref="EntityTable"/>.        
    /// </summary>    
    protected override TableMappingInfo CreateTableMappingInfo() {
      var tableInfo = new RdbTableMappingInfo(this);
      {
        // The source is the identify stored procedure, so rows exist only as its result set; they
        // are not read from a table.
        tableInfo.SourceOwnerName = "dbo";tableInfo.SourceTableName = "procReceivingQtyChangesIdentify";
        var columnMappings = tableInfo.TableMapping.ColumnMappings; 
        // Clearing before adding leaves exactly three mappings, and their names must match the
        // procedure's output columns.
        columnMappings.Clear();
        columnMappings.Add("ReceivingId", "ReceivingId");
        columnMappings.Add("ReceivingNum", "ReceivingNum");
        columnMappings.Add("ReceiveDateTime", "ReceiveDateTime");
      }
      return tableInfo;
    }

    /// <summary>
    /// Updates the <see cref="TableMappingInfo"/> for this <see cref="EntityTable"/> from any 
    /// changed <see cref="ServerSettings"/> value or a <see cref="ServerMap"/>.
    /// </summary>    
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Sets the properties of the EntityColumns for this <see cref="EntityTable"/>
    /// upon database connection.
    /// </summary>
    /// <remarks>This is called within an appropriate call to BeginLoadData/EndLoadData.
    /// Call signal will be turned off for any DataColumns set here.
    /// </remarks>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Captions repeat the result-column names; no friendlier labels are set.
      ReceivingIdColumn.Caption = "ReceivingId";
      ReceivingNumColumn.Caption = "ReceivingNum";
      ReceiveDateTimeColumn.Caption = "ReceiveDateTime";
    }
    #endregion
  }
  #endregion

  #region procReceivingQtyChangesIdentifyDataRow class
  
  /// <summary>
  /// Represents strongly named DataRow class.
  /// </summary>
  [Serializable()]
  public abstract class procReceivingQtyChangesIdentifyDataRow : Entity, IRdbEntity {
  
    #region Events
  
    #endregion
    #region Private fields
    #endregion
  
    #region Constructors / Finalizers
  
    /// <summary>
    /// Initializes a new instance of the <see cref="DataRow"/> class with the specified <see cref="DataRowBuilder"/>.
    /// </summary>
    protected procReceivingQtyChangesIdentifyDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {    
    }    
    #endregion
  
    #region Properties
  
    /// <summary>
    /// Gets the strongly-typed parent table of this <see cref="procReceivingQtyChangesIdentifyDataRow"/>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]public procReceivingQtyChangesIdentifyDataTable TypedTable { get {
      return (procReceivingQtyChangesIdentifyDataTable)Table;
    }}

    /// <summary>
    /// Gets the <see cref="Type"/> of the corresponding <see cref="EntityTable"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]public static Type GetTableType(){
      return typeof(procReceivingQtyChangesIdentifyDataTable);
    }
    /// <summary>
    /// Gets optional Sql WHERE clause.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]public string SqlWhereClause { get {
      return "";
    }}

    /// <summary>
    /// Gets whether to add a SQL DISTINCT clause to all auto-generated queries.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]public bool ForceSqlDistinct { get {
      return false;
    }}

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the "ReceivingId" property of type "System.Int64" in this <see cref="EntityTable"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ReceivingIdColumn { get{
      return TypedTable.ReceivingIdColumn;
    }}

    /// <summary>
    /// Gets the underlying <see cref="System.Int64"/> for this row.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 ReceivingId { 
      get {
        System.Int64 backingFieldValue;
        // ReceivingId has a getter only and no setter, so the value comes from the procedure's
        // result and cannot be assigned here.
        if (GetInterceptor<System.Int64>("ReceivingId", new PropertyGetterCore<System.Int64>(GetReceivingIdImpl), out backingFieldValue)) return backingFieldValue;
        return GetReceivingIdImpl();
      }
    }
    private System.Int64 GetReceivingIdImpl()
    { 
      // The final false means a database null is not converted; a null ReceivingId will fail the
      // cast to Int64.
      return (System.Int64)GetColumnValue(ReceivingIdColumn, typeof(System.Int64), false);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the "ReceivingNum" property of type "System.String" in this <see cref="EntityTable"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ReceivingNumColumn { get{
      return TypedTable.ReceivingNumColumn;
    }}

    /// <summary>
    /// Gets or sets the underlying <see cref="System.String"/> for this row.
    /// </summary>
    [MaxTextLength(25)]
    [DBDataType(typeof(System.String))]
    public virtual System.String ReceivingNum { 
      get {
        System.String backingFieldValue;
        if (GetInterceptor<System.String>("ReceivingNum", new PropertyGetterCore<System.String>(GetReceivingNumImpl), out backingFieldValue)) return backingFieldValue;
        return GetReceivingNumImpl();
      }
      set {
        if (!SetInterceptor<System.String>("ReceivingNum", value, new PropertySetterCore<System.String>(SetReceivingNumImpl))) {
          SetReceivingNumImpl(value);
        }
      }
    }
    private System.String GetReceivingNumImpl()
    { 
      // The final false means nulls are not turned into null; the column is treated as always
      // filled.
      return (System.String)GetColumnValue(ReceivingNumColumn, typeof(System.String), false);
    }
    private void SetReceivingNumImpl(System.String value)
    { 
      SetColumnValue(ReceivingNumColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the "ReceiveDateTime" property of type "System.DateTime" in this <see cref="EntityTable"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ReceiveDateTimeColumn { get{
      return TypedTable.ReceiveDateTimeColumn;
    }}

    /// <summary>
    /// Gets or sets the underlying <see cref="System.Nullable`1"/> <see cref="System.DateTime"/> for this row.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> ReceiveDateTime { 
      get {
        System.Nullable<System.DateTime> backingFieldValue;
        if (GetInterceptor<System.Nullable<System.DateTime>>("ReceiveDateTime", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetReceiveDateTimeImpl), out backingFieldValue)) return backingFieldValue;
        return GetReceiveDateTimeImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.DateTime>>("ReceiveDateTime", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetReceiveDateTimeImpl))) {
          SetReceiveDateTimeImpl(value);
        }
      }
    }
    private System.Nullable<System.DateTime> GetReceiveDateTimeImpl()
    { 
      // Only this date column allows nulls, so a row can come back with no ReceiveDateTime.
      return (System.Nullable<System.DateTime>)GetColumnValue(ReceiveDateTimeColumn, typeof(System.DateTime), true);
    }
    private void SetReceiveDateTimeImpl(System.Nullable<System.DateTime> value)
    { 
      SetColumnValue(ReceiveDateTimeColumn, value);
    }
    #endregion
  
    #region Methods
  
    /// <summary>
    /// The <see cref="EntityColumn"/> for the <see cref="ReceivingId"/> property.
    /// </summary>
    public readonly static EntityColumn ReceivingIdEntityColumn = new EntityColumn(typeof(procReceivingQtyChangesIdentify), "ReceivingId", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The <see cref="EntityColumn"/> for the <see cref="ReceivingNum"/> property.
    /// </summary>
    public readonly static EntityColumn ReceivingNumEntityColumn = new EntityColumn(typeof(procReceivingQtyChangesIdentify), "ReceivingNum", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The <see cref="EntityColumn"/> for the <see cref="ReceiveDateTime"/> property.
    /// </summary>
    public readonly static EntityColumn ReceiveDateTimeEntityColumn = new EntityColumn(typeof(procReceivingQtyChangesIdentify), "ReceiveDateTime", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  
    #region Sql query generation methods and classes
  
    /// <summary>
    /// Represents a strongly named <see cref="IdeaBlade.Persistence.Rdb.StoredProcRdbQuery"/> that can be used to create IDbCommands 
    /// within the <see cref="procReceivingQtyChangesIdentify"/> to the dbo.procReceivingQtyChangesIdentify stored procedure.
    /// </summary>   
    [Serializable()]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
  
      /// <summary>
      /// Initializes a new instance of the StoredProcNameRdbQuery class with the specified parameter values.
      /// </summary>
      public StoredProcRdbQuery(object pdateStart, object pdateEnd) :
          base("dbo", "procReceivingQtyChangesIdentify", typeof(procReceivingQtyChangesIdentify)) {
        var param = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", DbType.Int32);
        param.Direction = ParameterDirection.ReturnValue;
        param.Size = 0;
        Parameters.Add(param);
        // Both bounds are passed as plain objects; DBNull or a non-date value goes through
        // unchecked until the command runs.
        param = new IdeaBlade.Rdb.RdbParameter("@dateStart", DbType.DateTime);
        param.Direction = ParameterDirection.Input;
        param.Size = 0;param.Value = pdateStart;
        Parameters.Add(param);
        param = new IdeaBlade.Rdb.RdbParameter("@dateEnd", DbType.DateTime);
        param.Direction = ParameterDirection.Input;
        param.Size = 0;param.Value = pdateEnd;
        Parameters.Add(param);
      }
    }
    #endregion
  }
  #endregion
}
