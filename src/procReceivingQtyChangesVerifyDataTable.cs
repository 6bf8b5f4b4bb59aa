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
  #region procReceivingQtyChangesVerifyDataTable class
  
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class procReceivingQtyChangesVerifyDataTable : EntityTable, IRdbTable {
  
    #region Events
  
    #endregion
  
    #region Private fields
    /// <summary>
    /// These three column references are cached on first access, the same way as in the other
    /// procedure tables.
    /// </summary>
    private DataColumn mReceivingIdColumn;
    private DataColumn mCountSkipColumn;
    private DataColumn mCountCreateColumn;
    #endregion
  
    #region Constructors / Finalizers
  
    ///<summary>
    ///procReceivingQtyChangesVerifyDataTable Constructor
    ///</summary>
    public procReceivingQtyChangesVerifyDataTable() {
    }
  
    /// <summary>
    /// Deserialization constructor.
    /// </summary>
    protected procReceivingQtyChangesVerifyDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
  
    /// <summary>
    /// Creates and returns a DataRow using the specified builder.
    /// Creates and returns a strongly typed <see cref="procReceivingQtyChangesVerify"/> row.
    /// </summary>
    /// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> that constructs the row.</param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table builds is created as the sealed procReceivingQtyChangesVerify type.
      return new procReceivingQtyChangesVerify(pRowBuilder);
    }
  
    // used when NewRow creates a row
    // This can't be public since the table permits only one
    // type of row in it and that's defined in the typed sub-class.
    /// <summary>
    /// Returns the  <see cref="System.Type"/> of the <see cref="DataRow"/> that
    /// comprise this <see cref="DataTable"/>.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(procReceivingQtyChangesVerify);
    }
  

    /// <summary>
    /// Gets the database connection key name for this table.  The database connection key 
    /// name specifies what <see cref="Rdb.RdbConnectionInfo"/> in the 
    /// <see cref="DataSource.Infos"/> Map is used for this table instance.
    /// </summary>
	public override string DataSourceKeyName {
      // The connection resolves through the "default" key.
      get { return "default"; }
    }
    #endregion
  
    #region Properties
  
    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the "ReceivingId" property of type "System.Int64" in this table. 
    /// </summary>
    public DataColumn ReceivingIdColumn{ get{
      // The column is looked up by name once and then served from the cache.
      if(mReceivingIdColumn!=null) return mReceivingIdColumn;
      mReceivingIdColumn = GetColumn("ReceivingId", true);
      return mReceivingIdColumn;
    }}      
        /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the "CountSkip" property of type "System.Int32" in this table. 
    /// </summary>
    public DataColumn CountSkipColumn{ get{
      if(mCountSkipColumn!=null) return mCountSkipColumn;
      mCountSkipColumn = GetColumn("CountSkip", true);
      return mCountSkipColumn;
    }}      
        /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the "CountCreate" property of type "System.Int32" in this table. 
    /// </summary>
    public DataColumn CountCreateColumn{ get{
      if(mCountCreateColumn!=null) return mCountCreateColumn;
      mCountCreateColumn = GetColumn("CountCreate", true);
      return mCountCreateColumn;
    }}      
    #endregion
  
    #region Methods
  
    /// <summary>
    /// Creates and returns the default <see cref="TableMappingInfo"/> for this <see cref="EntityTable"/>.        
    /// </summary>    
    protected override TableMappingInfo CreateTableMappingInfo() {
      var tableInfo = new RdbTableMappingInfo(this);
      {
        // The verify procedure itself is the source, so its result columns must match the mappings
        // that follow.
        tableInfo.SourceOwnerName = "dbo";tableInfo.SourceTableName = "procReceivingQtyChangesVerify";
        var columnMappings = tableInfo.TableMapping.ColumnMappings; 
        // The mapping list is cleared so only ReceivingId, CountSkip and CountCreate remain
        // mapped.
        columnMappings.Clear();
        columnMappings.Add("ReceivingId", "ReceivingId");
        columnMappings.Add("CountSkip", "CountSkip");
        columnMappings.Add("CountCreate", "CountCreate");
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
      // Captions are the raw result-column names.
      ReceivingIdColumn.Caption = "ReceivingId";
      CountSkipColumn.Caption = "CountSkip";
      CountCreateColumn.Caption = "CountCreate";
    }
    #endregion
  }
  #endregion

  #region procReceivingQtyChangesVerifyDataRow class
  
  /// <summary>
  /// Represents strongly named DataRow class.
  /// </summary>
  [Serializable()]
  public abstract class procReceivingQtyChangesVerifyDataRow : Entity, IRdbEntity {
  
    #region Events
  
    #endregion
    #region Private fields
    #endregion
  
    #region Constructors / Finalizers
  
    /// <summary>
    /// Initializes a new instance of the <see cref="DataRow"/> class with the specified <see cref="DataRowBuilder"/>.
    /// </summary>
    protected procReceivingQtyChangesVerifyDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {    
    }    
    #endregion
  
    #region Properties
  
    /// <summary>
    /// Gets the strongly-typed parent table of this <see cref="procReceivingQtyChangesVerifyDataRow"/>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]public procReceivingQtyChangesVerifyDataTable TypedTable { get {
      return (procReceivingQtyChangesVerifyDataTable)Table;
    }}

    /// <summary>
    /// Gets the <see cref="Type"/> of the corresponding <see cref="EntityTable"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]public static Type GetTableType(){
      return typeof(procReceivingQtyChangesVerifyDataTable);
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
    /// Gets or sets the underlying <see cref="System.Nullable`1"/> <see cref="System.Int64"/> for this row.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Nullable<System.Int64> ReceivingId { 
      get {
        System.Nullable<System.Int64> backingFieldValue;
        // Unlike the identify row, ReceivingId here is nullable and settable, because the verify
        // procedure's result allows nulls.
        if (GetInterceptor<System.Nullable<System.Int64>>("ReceivingId", new PropertyGetterCore<System.Nullable<System.Int64>>(GetReceivingIdImpl), out backingFieldValue)) return backingFieldValue;
        return GetReceivingIdImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int64>>("ReceivingId", value, new PropertySetterCore<System.Nullable<System.Int64>>(SetReceivingIdImpl))) {
          SetReceivingIdImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetReceivingIdImpl()
    { 
      // The final true maps a database null to a null ReceivingId.
      return (System.Nullable<System.Int64>)GetColumnValue(ReceivingIdColumn, typeof(System.Int64), true);
    }
    private void SetReceivingIdImpl(System.Nullable<System.Int64> value)
    { 
      SetColumnValue(ReceivingIdColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the "CountSkip" property of type "System.Int32" in this <see cref="EntityTable"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CountSkipColumn { get{
      return TypedTable.CountSkipColumn;
    }}

    /// <summary>
    /// Gets or sets the underlying <see cref="System.Nullable`1"/> <see cref="System.Int32"/> for this row.
    /// </summary>
    [DBDataType(typeof(System.Int32))]
    public virtual System.Nullable<System.Int32> CountSkip { 
      get {
        System.Nullable<System.Int32> backingFieldValue;
        if (GetInterceptor<System.Nullable<System.Int32>>("CountSkip", new PropertyGetterCore<System.Nullable<System.Int32>>(GetCountSkipImpl), out backingFieldValue)) return backingFieldValue;
        return GetCountSkipImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int32>>("CountSkip", value, new PropertySetterCore<System.Nullable<System.Int32>>(SetCountSkipImpl))) {
          SetCountSkipImpl(value);
        }
      }
    }
    private System.Nullable<System.Int32> GetCountSkipImpl()
    { 
      // A null CountSkip means the procedure returned no count, which is different from a count of
      // zero.
      return (System.Nullable<System.Int32>)GetColumnValue(CountSkipColumn, typeof(System.Int32), true);
    }
    private void SetCountSkipImpl(System.Nullable<System.Int32> value)
    { 
      SetColumnValue(CountSkipColumn, value);
    }
    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the "CountCreate" property of type "System.Int32" in this <see cref="EntityTable"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CountCreateColumn { get{
      return TypedTable.CountCreateColumn;
    }}

    /// <summary>
    /// Gets or sets the underlying <see cref="System.Nullable`1"/> <see cref="System.Int32"/> for this row.
    /// </summary>
    [DBDataType(typeof(System.Int32))]
    public virtual System.Nullable<System.Int32> CountCreate { 
      get {
        System.Nullable<System.Int32> backingFieldValue;
        if (GetInterceptor<System.Nullable<System.Int32>>("CountCreate", new PropertyGetterCore<System.Nullable<System.Int32>>(GetCountCreateImpl), out backingFieldValue)) return backingFieldValue;
        return GetCountCreateImpl();
      }
      set {
        if (!SetInterceptor<System.Nullable<System.Int32>>("CountCreate", value, new PropertySetterCore<System.Nullable<System.Int32>>(SetCountCreateImpl))) {
          SetCountCreateImpl(value);
        }
      }
    }
    private System.Nullable<System.Int32> GetCountCreateImpl()
    { 
      // As with CountSkip, null and zero stay distinct.
      return (System.Nullable<System.Int32>)GetColumnValue(CountCreateColumn, typeof(System.Int32), true);
    }
    private void SetCountCreateImpl(System.Nullable<System.Int32> value)
    { 
      SetColumnValue(CountCreateColumn, value);
    }
    #endregion
  
    #region Methods
  
    /// <summary>
    /// The <see cref="EntityColumn"/> for the <see cref="ReceivingId"/> property.
    /// </summary>
    public readonly static EntityColumn ReceivingIdEntityColumn = new EntityColumn(typeof(procReceivingQtyChangesVerify), "ReceivingId", typeof(System.Int64), true, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The <see cref="EntityColumn"/> for the <see cref="CountSkip"/> property.
    /// </summary>
    public readonly static EntityColumn CountSkipEntityColumn = new EntityColumn(typeof(procReceivingQtyChangesVerify), "CountSkip", typeof(System.Int32), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The <see cref="EntityColumn"/> for the <see cref="CountCreate"/> property.
    /// </summary>
    public readonly static EntityColumn CountCreateEntityColumn = new EntityColumn(typeof(procReceivingQtyChangesVerify), "CountCreate", typeof(System.Int32), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  
    #region Sql query generation methods and classes
  
    /// <summary>
    /// Represents a strongly named <see cref="IdeaBlade.Persistence.Rdb.StoredProcRdbQuery"/> that can be used to create IDbCommands 
    /// within the <see cref="procReceivingQtyChangesVerify"/> to the dbo.procReceivingQtyChangesVerify stored procedure.
    /// </summary>   
    [Serializable()]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
  
      /// <summary>
      /// Initializes a new instance of the StoredProcNameRdbQuery class with the specified parameter values.
      /// </summary>
      public StoredProcRdbQuery(object ppReceivingId, object pincrement, object pqtyChangeReasonId, object pqtyTypeId) :
          base("dbo", "procReceivingQtyChangesVerify", typeof(procReceivingQtyChangesVerify)) {
        // The return status comes first, then the four inputs in the order the constructor
        // receives them.
        var param = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", DbType.Int32);
        param.Direction = ParameterDirection.ReturnValue;
        param.Size = 0;
        Parameters.Add(param);
        // The arguments are untyped objects; each value is checked against its DbType only when
        // the command executes.
        param = new IdeaBlade.Rdb.RdbParameter("@pReceivingId", DbType.Int64);
        param.Direction = ParameterDirection.Input;
        param.Size = 0;param.Value = ppReceivingId;
        Parameters.Add(param);
        // @increment is a Boolean flag, so the caller must pass a bool or DBNull here.
        param = new IdeaBlade.Rdb.RdbParameter("@increment", DbType.Boolean);
        param.Direction = ParameterDirection.Input;
        param.Size = 0;param.Value = pincrement;
        Parameters.Add(param);
        param = new IdeaBlade.Rdb.RdbParameter("@qtyChangeReasonId", DbType.Int64);
        param.Direction = ParameterDirection.Input;
        param.Size = 0;param.Value = pqtyChangeReasonId;
        Parameters.Add(param);
        param = new IdeaBlade.Rdb.RdbParameter("@qtyTypeId", DbType.Int64);
        param.Direction = ParameterDirection.Input;
        param.Size = 0;param.Value = pqtyTypeId;
        Parameters.Add(param);
      }
    }
    #endregion
  }
  #endregion
}
