using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security.Permissions;

using IdeaBlade.Util;
using IdeaBlade.Util.Diagnostics;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;


namespace TELVITRA.Models {
  /// <summary>
  /// Represents a row of data within the <see cref="procInvScorecardDataDataTable" /> DataTable. 
  /// </summary>
  [Serializable()]
  public sealed class procInvScorecardData : procInvScorecardDataDataRow {
    /// <summary>
    /// The parameterless constructor passes a null builder so code that needs a no-argument
    /// constructor can create the type; real rows come through the builder constructor.
    /// </summary>
    private procInvScorecardData() : this(null) { }

    // This constructor is called by the CreateRow method of the DataTable.
    [ReflectionPermissionAttribute(SecurityAction.LinkDemand, Flags = ReflectionPermissionFlag.MemberAccess)]
    public procInvScorecardData(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

  }
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]  
  public class procInvScorecardDataDataTable : EntityTable, IRdbTable {

    #region Column Property Accessors

    /// <summary>
    /// Column lookups are cached on first use; the names must match the mapping targets in
    /// CreateTableMappingInfo.
    /// </summary>
    public DataColumn CountStartColumn {
      get {
        if (mCountStartColumn != null) return mCountStartColumn;
        mCountStartColumn = GetColumn("CountStart", true);
        return mCountStartColumn;
      }
    }

    public DataColumn CountEndColumn {
      get {
        if (mCountEndColumn != null) return mCountEndColumn;
        mCountEndColumn = GetColumn("CountEnd", true);
        return mCountEndColumn;
      }
    }

    #endregion

    #region Data Source Key Members

    /// <summary>
    /// Overridden. Returns the key name of the <see cref="DataSource" /> used when issuing queries for this EntityTable instance. 
    /// </summary>
    public override string DataSourceKeyName {
      // Queries for this table go to the data source registered under "default".
      get { return "default"; }
    }

    #endregion

    #region Private Members

    private DataColumn mCountStartColumn;
    private DataColumn mCountEndColumn;
    #endregion

    #region ctor:  procInvScorecardDataDataTable
    /// <summary>
    /// Initializes a new instance of the <b>procInvScorecardDataDataTable</b> class.
    /// </summary>
    public procInvScorecardDataDataTable() {
    }
    #endregion


    #region ctor:  procInvScorecardDataDataTable
    /// <summary>
    /// Initializes a new instance of the <b>procInvScorecardDataDataTable</b> class.
    /// </summary>
    /// <param name="pInfo"><see cref="SerializationInfo" /></param>
    /// <param name="pContext"><see cref="StreamingContext" /></param>
    protected procInvScorecardDataDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    #endregion



    #region NewRowFromBuilder: This method returns a new row from the builder, used during the load process.
    /// <summary>
    /// The load process calls this for each row, so every row here is a procInvScorecardData.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new procInvScorecardData(pRowBuilder);
    }
    #endregion

    #region GetRowType
    /// <summary>
    /// <see cref="EntityTable.GetRowType"/>
    /// </summary>
    protected override Type GetRowType() {
      return typeof (procInvScorecardData);
    }
    #endregion



    #region CreateTableMappingInfo
    /// <summary>
    /// <see cref="EntityTable.CreateTableMappingInfo"/>
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);

      info.SourceOwnerName = "dbo";
      info.SourceTableName = "procInvScorecardData";
      // Set column mappings
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      mappings.Clear();
      // Both result columns keep the procedure's names, so renaming one in the procedure needs the
      // same change here.
      mappings.Add("CountStart", "CountStart");
      mappings.Add("CountEnd", "CountEnd");

      return info;
    }
    #endregion

    #region UpdateTableMappingInfo
    /// <summary>
    /// <see cref="EntityTable.UpdateTableMappingInfo"/>
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion

    #region InitColumnProperties
    /// <summary>
    /// <see cref="EntityTable.InitColumnProperties"/>
    /// </summary>
    public override void InitColumnProperties(){
      base.InitColumnProperties();
      CountStartColumn.Caption = "CountStart";
      CountEndColumn.Caption = "CountEnd";
    }
    #endregion

  }
  /// <summary>
  /// Represents a strongly named DataRow class.
  /// </summary>
  [Serializable()]
  public abstract class procInvScorecardDataDataRow : Entity, IRdbEntity {


    #region ctor:  procInvScorecardDataDataRow
    /// <summary>
    /// Initializes a new instance of the <b>procInvScorecardDataDataRow</b> class.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    protected procInvScorecardDataDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion

    #region TypedTable

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public procInvScorecardDataDataTable TypedTable {
      get {
        return (procInvScorecardDataDataTable)Table;
    }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(procInvScorecardDataDataTable);
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public string SqlWhereClause {
      get {
      
        return "";
      }
    }

    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct {
      get {
      
        return false;
      }
    }

    #endregion
    #region Column: CountStart
    /// <summary>
    /// Gets the underlying DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CountStartColumn {
      get { return TypedTable.CountStartColumn; }
    }

    /// <summary>
    /// Gets or sets the CountStart.
    /// </summary>
    /// <value>The CountStart.</value>
    [DBDataType(typeof(int))]
    public virtual Nullable<int> CountStart {
      get {
        Nullable<int> result;
        if (GetInterceptor<Nullable<int>>("CountStart", GetCountStartImpl, out result)) return result;
        return GetCountStartImpl();
      }
      set { if (!SetInterceptor<Nullable<int>>("CountStart", value, SetCountStartImpl)) SetCountStartImpl(value); }
    }
    #region Implemenation Members

    private Nullable<int> GetCountStartImpl() {
      // Both counts are read with nulls allowed, so a month with no figure gives a null rather
      // than an error.
      return (Nullable<int>)GetColumnValue(CountStartColumn, typeof(int), true);
    }

    private void SetCountStartImpl(Nullable<int> value) {
      SetColumnValue(CountStartColumn, value);
    }

    #endregion

    #endregion

    #region Column: CountEnd
    /// <summary>
    /// Gets the underlying DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CountEndColumn {
      get { return TypedTable.CountEndColumn; }
    }

    /// <summary>
    /// Gets or sets the CountEnd.
    /// </summary>
    /// <value>The CountEnd.</value>
    [DBDataType(typeof(int))]
    public virtual Nullable<int> CountEnd {
      get {
        Nullable<int> result;
        if (GetInterceptor<Nullable<int>>("CountEnd", GetCountEndImpl, out result)) return result;
        return GetCountEndImpl();
      }
      set { if (!SetInterceptor<Nullable<int>>("CountEnd", value, SetCountEndImpl)) SetCountEndImpl(value); }
    }
    #region Implemenation Members

    private Nullable<int> GetCountEndImpl() {
      return (Nullable<int>)GetColumnValue(CountEndColumn, typeof(int), true);
    }

    private void SetCountEndImpl(Nullable<int> value) {
      SetColumnValue(CountEndColumn, value);
    }

    #endregion

    #endregion
    #region Columns

    /// <summary>
    /// CountStart is flagged as the key although it is nullable, so rows are told apart by their
    /// start count.
    /// </summary>
    public static readonly EntityColumn CountStartEntityColumn = new EntityColumn(typeof(procInvScorecardData), "CountStart", typeof(int), true, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CountEndEntityColumn = new EntityColumn(typeof(procInvScorecardData), "CountEnd", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
	 #endregion



	#region StoredProcRdbQuery
    /// <summary>
    ///  DataSource query that allows a user pass parameters to the underlying database command.
    /// </summary>
    [Serializable()]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {


      /// <summary>
      /// Initializes a new instance of the <b>StoredProcRdbQuery</b> class.
      /// </summary>
      public StoredProcRdbQuery(object ppCompanyCode, object ppMonthStart) : 
          base("dbo", "procInvScorecardData", typeof(procInvScorecardData)){
        RdbParameter parameter;

        // The return code parameter comes first, followed by the two inputs in the procedure's
        // order.
        parameter = new RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
        parameter.Direction = ParameterDirection.ReturnValue;
        parameter.Size = 0;
        Parameters.Add(parameter);

        parameter = new RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppCompanyCode;
        Parameters.Add(parameter);

        // @pMonthStart is the one date the procedure receives for the month.
        parameter = new RdbParameter("@pMonthStart", System.Data.DbType.DateTime);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppMonthStart;
        Parameters.Add(parameter);
      }

    }
    #endregion

  }
}
