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
  #region procQBErrorCleanupDataTable class

  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class procQBErrorCleanupDataTable : EntityTable, IRdbTable
  {
    #region Events

    #endregion

    #region Private fields
    /// <summary>
    /// Cached on first access by NEOColumn so the by-name lookup runs only once per table instance;
    /// stays null until then.
    /// </summary>
    private DataColumn mNEOColumn;
    #endregion

    #region Constructors / Finalizers

    ///<summary>
    ///procQBErrorCleanupDataTable Constructor
    ///</summary>
    public procQBErrorCleanupDataTable() {
    }

    /// <summary>
    /// Deserialization constructor.
    /// </summary>
    protected procQBErrorCleanupDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Creates and returns a DataRow using the specified builder.
    /// Creates and returns a strongly typed <see cref="procQBErrorCleanup"/> row.
    /// </summary>
    /// <param name="pRowBuilder">The <see cref="DataRowBuilder"/> that constructs the row.</param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // The table holds only procQBErrorCleanup rows, so every row built from a builder is created
      // as that sealed type.
      return new procQBErrorCleanup(pRowBuilder);
    }

    // used when NewRow creates a row
    // This can't be public since the table permits only one
    // type of row in it and that's defined in the typed sub-class.
    /// <summary>
    /// Returns the  <see cref="System.Type"/> of the <see cref="DataRow"/> that
    /// comprise this <see cref="DataTable"/>.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(procQBErrorCleanup);
    }


    /// <summary>
    /// Gets the database connection key name for this table.  The database connection key 
    /// name specifies what <see cref="Rdb.RdbConnectionInfo"/> in the 
    /// <see cref="DataSource.Infos"/> Map is used for this table instance.
    /// </summary>
	public override string DataSourceKeyName {
      // Every instance resolves its connection through the "default" key; a data source map
      // without that key leaves this table unable to connect.
      get { return "default"; }
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets the <see cref="DataColumn"/> corresponding to the "NEO" property of type "System.Int32" in this table. 
    /// </summary>
    public DataColumn NEOColumn{ get{
      // Lazy lookup: the first call fetches the column by name and later calls return the cached
      // reference.
      if(mNEOColumn!=null) return mNEOColumn;
      mNEOColumn = GetColumn("NEO", true);
      return mNEOColumn;
    }}      
    #endregion

    #region Methods

    /// <summary>
    /// Creates and returns the default <see cref="TableMappingInfo"/> for this <see cref="EntityTable"/>.        
    /// </summary>    
    protected override TableMappingInfo CreateTableMappingInfo() {
      var tableInfo = new RdbTableMappingInfo(this);
      {
        // The source name is the stored procedure itself, not a table, so rows come only from
        // running StoredProcRdbQuery.
        tableInfo.SourceOwnerName = "dbo";tableInfo.SourceTableName = "procQBErrorCleanup";
        var columnMappings = tableInfo.TableMapping.ColumnMappings; 
        // Clearing first keeps the list to exactly the mapping below, with nothing left from the
        // default mappings.
        columnMappings.Clear();
        // The procedure returns an unnamed result column, which arrives as "Column1" and is mapped
        // onto the NEO property here.
        columnMappings.Add("Column1", "NEO");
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
      // The caption keeps the raw result-column name so bound displays show what the procedure
      // returned.
      NEOColumn.Caption = "Column1";
    }
    #endregion
  }
  #endregion

  #region procQBErrorCleanupDataRow class

  /// <summary>
  /// Represents strongly named DataRow class.
  /// </summary>
  [Serializable()]
  public abstract class procQBErrorCleanupDataRow : Entity, IRdbEntity {
    #region Events

    #endregion
    #region Private fields
    #endregion

    #region Constructors / Finalizers

    /// <summary>
    /// Initializes a new instance of the <see cref="DataRow"/> class with the specified <see cref="DataRowBuilder"/>.
    /// </summary>
    protected procQBErrorCleanupDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)  {    
    }
    #endregion

    #region Properties

    /// <summary>
    /// Gets the strongly-typed parent table of this <see cref="procQBErrorCleanupDataRow"/>
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]public procQBErrorCleanupDataTable TypedTable { get {
      return (procQBErrorCleanupDataTable)Table;
    }}

    /// <summary>
    /// Gets the <see cref="Type"/> of the corresponding <see cref="EntityTable"/>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]public static Type GetTableType(){
      return typeof(procQBErrorCleanupDataTable);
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
    /// Gets the <see cref="DataColumn"/> corresponding to the "NEO" property of type "System.Int32" in this <see cref="EntityTable"/>.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn NEOColumn { get{
      return TypedTable.NEOColumn;
    }}

    /// <summary>
    /// Gets or sets the underlying <see cref="System.Nullable`1"/> <see cref="System.Int32"/> for this row.
    /// </summary>
    [DBDataType(typeof(System.Int32))]
    public virtual System.Nullable<System.Int32> NEO { 
      get {
        System.Nullable<System.Int32> backingFieldValue;
        // An interceptor may supply the value; the column is read directly only when none does.
        if (GetInterceptor<System.Nullable<System.Int32>>("NEO", new PropertyGetterCore<System.Nullable<System.Int32>>(GetNEOImpl), out backingFieldValue)) return backingFieldValue;
        return GetNEOImpl();
      }
      set {
        // The column is written only when no interceptor has taken over the assignment.
        if (!SetInterceptor<System.Nullable<System.Int32>>("NEO", value, new PropertySetterCore<System.Nullable<System.Int32>>(SetNEOImpl))) {
          SetNEOImpl(value);
        }
      }
    }
    private System.Nullable<System.Int32> GetNEOImpl()
    { 
      // The final true lets a database null come back as a null NEO rather than failing the cast.
      return (System.Nullable<System.Int32>)GetColumnValue(NEOColumn, typeof(System.Int32), true);
    }
    private void SetNEOImpl(System.Nullable<System.Int32> value)
    { 
      SetColumnValue(NEOColumn, value);
    }
    #endregion

    #region Methods
    /// <summary>
    /// The <see cref="EntityColumn"/> for the <see cref="NEO"/> property.
    /// </summary>
    public readonly static EntityColumn NEOEntityColumn = new EntityColumn(typeof(procQBErrorCleanup), "NEO", typeof(System.Int32), true, true, false, DataSourceAccessType.ReadWrite);
    #endregion

    #region Sql query generation methods and classes

    /// <summary>
    /// Represents a strongly named <see cref="IdeaBlade.Persistence.Rdb.StoredProcRdbQuery"/> that can be used to create IDbCommands 
    /// within the <see cref="procQBErrorCleanup"/> to the dbo.procQBErrorCleanup stored procedure.
    /// </summary>     
     [Serializable()]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Initializes a new instance of the StoredProcNameRdbQuery class and creates 
      /// all of its parameters with their default values.
      /// </summary>
      public StoredProcRdbQuery() :
          base("dbo", "procQBErrorCleanup", typeof(procQBErrorCleanup)) {
        // The procedure takes no inputs; the only parameter captures its integer return status.
        var param = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", DbType.Int32);
        param.Direction = ParameterDirection.ReturnValue;
        param.Size = 0;
        Parameters.Add(param);
      }
    }
    #endregion
  }
  #endregion
}
