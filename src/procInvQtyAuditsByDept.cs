/*
 * Maps the result rows of the stored procedure dbo.procInvQtyAuditsByDept onto typed entity
 * objects for the IdeaBlade persistence layer. The data table looks up its seven DataColumns
 * lazily and caches them. It maps the source column Pk_Id to PkId and every other source column to
 * the same name, and it creates procInvQtyAuditsByDept rows through NewRowFromBuilder. Each row
 * property first offers the read or write to GetInterceptor or SetInterceptor, and calls its own
 * Impl method only when that call returns false. The Impl methods reach the table's cached columns
 * through TypedTable. The nested StoredProcRdbQuery builds the command's parameter list: a return
 * value first, then six inputs in a fixed order.
 */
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
  /// Represents a row of data within the <see cref="procInvQtyAuditsByDeptDataTable" /> DataTable. 
  /// </summary>
  [Serializable()]
  public sealed class procInvQtyAuditsByDept : procInvQtyAuditsByDeptDataRow {
    /// <summary>
    /// Chains to the public builder constructor with a null builder, which is passed straight
    /// through to the base DataRow constructor; being private, it cannot be called from outside
    /// this class.
    /// </summary>
    private procInvQtyAuditsByDept() : this(null) { }

    // This constructor is called by the CreateRow method of the DataTable.
    [ReflectionPermissionAttribute(SecurityAction.LinkDemand, Flags = ReflectionPermissionFlag.MemberAccess)]
    public procInvQtyAuditsByDept(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

  }
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]  
  public class procInvQtyAuditsByDeptDataTable : EntityTable, IRdbTable {

    #region Column Property Accessors

    /// <summary>
    /// On first access this calls GetColumn("PkId", true) and stores the result, and later accesses
    /// return the stored column. If the lookup returns null, the field stays null and the lookup
    /// runs again on the next access. "PkId" is the destination name in CreateTableMappingInfo, not
    /// the source name Pk_Id, so renaming either one alone breaks the link.
    /// </summary>
    public DataColumn PkIdColumn {
      get {
        if (mPkIdColumn != null) return mPkIdColumn;
        mPkIdColumn = GetColumn("PkId", true);
        return mPkIdColumn;
      }
    }

    /// <summary>
    /// Same cached lookup as PkIdColumn. The string passed to GetColumn must equal the destination
    /// name given for this column in CreateTableMappingInfo.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    public DataColumn LocationNameColumn {
      get {
        if (mLocationNameColumn != null) return mLocationNameColumn;
        mLocationNameColumn = GetColumn("LocationName", true);
        return mLocationNameColumn;
      }
    }

    public DataColumn DepartmentColumn {
      get {
        if (mDepartmentColumn != null) return mDepartmentColumn;
        mDepartmentColumn = GetColumn("Department", true);
        return mDepartmentColumn;
      }
    }

    /// <summary>
    /// Each of these properties has its own backing field, so caching one column never fills in
    /// another.
    /// </summary>
    public DataColumn QuantityChangedColumn {
      get {
        if (mQuantityChangedColumn != null) return mQuantityChangedColumn;
        mQuantityChangedColumn = GetColumn("QuantityChanged", true);
        return mQuantityChangedColumn;
      }
    }

    public DataColumn ReceivingCostColumn {
      get {
        if (mReceivingCostColumn != null) return mReceivingCostColumn;
        mReceivingCostColumn = GetColumn("ReceivingCost", true);
        return mReceivingCostColumn;
      }
    }

    public DataColumn ReceivingRetailColumn {
      get {
        if (mReceivingRetailColumn != null) return mReceivingRetailColumn;
        mReceivingRetailColumn = GetColumn("ReceivingRetail", true);
        return mReceivingRetailColumn;
      }
    }

    #endregion

    #region Data Source Key Members

    /// <summary>
    /// Overridden. Returns the key name of the <see cref="DataSource" /> used when issuing queries for this EntityTable instance. 
    /// </summary>
    public override string DataSourceKeyName {
      // Queries issued for this table go through whichever data source is registered under the key
      // "default".
      get { return "default"; }
    }

    #endregion

    #region Private Members

    /// <summary>
    /// Backing fields for the column accessors above; each is null until its property is first
    /// read. They belong to one table instance, so each table keeps its own cache.
    /// </summary>
    private DataColumn mPkIdColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mLocationNameColumn;
    private DataColumn mDepartmentColumn;
    private DataColumn mQuantityChangedColumn;
    private DataColumn mReceivingCostColumn;
    private DataColumn mReceivingRetailColumn;
    #endregion

    #region ctor:  procInvQtyAuditsByDeptDataTable
    /// <summary>
    /// Initializes a new instance of the <b>procInvQtyAuditsByDeptDataTable</b> class.
    /// </summary>
    public procInvQtyAuditsByDeptDataTable() {
    }
    #endregion


    #region ctor:  procInvQtyAuditsByDeptDataTable
    /// <summary>
    /// Initializes a new instance of the <b>procInvQtyAuditsByDeptDataTable</b> class.
    /// </summary>
    /// <param name="pInfo"><see cref="SerializationInfo" /></param>
    /// <param name="pContext"><see cref="StreamingContext" /></param>
    protected procInvQtyAuditsByDeptDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }
    #endregion



    #region NewRowFromBuilder: This method returns a new row from the builder, used during the load process.
    /// <summary>
    /// Called while rows are loaded, so every row in this table is the sealed
    /// procInvQtyAuditsByDept type. GetRowType below must name the same type, or the two would
    /// disagree about what rows the table holds.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new procInvQtyAuditsByDept(pRowBuilder);
    }
    #endregion

    #region GetRowType
    /// <summary>
    /// <see cref="EntityTable.GetRowType"/>
    /// </summary>
    protected override Type GetRowType() {
      return typeof (procInvQtyAuditsByDept);
    }
    #endregion



    #region CreateTableMappingInfo
    /// <summary>
    /// <see cref="EntityTable.CreateTableMappingInfo"/>
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Ties this table to the source object dbo.procInvQtyAuditsByDept and lists which source
      // columns fill which table columns.
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);

      info.SourceOwnerName = "dbo";
      info.SourceTableName = "procInvQtyAuditsByDept";
      // Set column mappings
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // Clearing first leaves the collection with exactly the seven pairs added below, whatever it
      // held before.
      mappings.Clear();
      // The only pair whose names differ: source column Pk_Id fills the table column PkId. Every
      // other source name passes through unchanged.
      mappings.Add("Pk_Id", "PkId");
      mappings.Add("InvGroupId", "InvGroupId");
      mappings.Add("LocationName", "LocationName");
      mappings.Add("Department", "Department");
      mappings.Add("QuantityChanged", "QuantityChanged");
      mappings.Add("ReceivingCost", "ReceivingCost");
      mappings.Add("ReceivingRetail", "ReceivingRetail");

      // The returned info carries both the owner and source names and the column mappings built
      // above.
      return info;
    }
    #endregion

    #region UpdateTableMappingInfo
    /// <summary>
    /// <see cref="EntityTable.UpdateTableMappingInfo"/>
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Adds nothing of its own; the base behaviour runs unchanged.
      base.UpdateTableMappingInfo();
    }
    #endregion

    #region InitColumnProperties
    /// <summary>
    /// <see cref="EntityTable.InitColumnProperties"/>
    /// </summary>
    public override void InitColumnProperties(){
      // The base call runs before the captions are set. Each caption assignment also triggers the
      // cached lookup of its column. Captions use the source names, so PkId's caption is "Pk_Id"
      // while the other six captions equal their column names.
      base.InitColumnProperties();
      PkIdColumn.Caption = "Pk_Id";
      InvGroupIdColumn.Caption = "InvGroupId";
      LocationNameColumn.Caption = "LocationName";
      DepartmentColumn.Caption = "Department";
      QuantityChangedColumn.Caption = "QuantityChanged";
      ReceivingCostColumn.Caption = "ReceivingCost";
      ReceivingRetailColumn.Caption = "ReceivingRetail";
    }
    #endregion

  }
  /// <summary>
  /// Represents a strongly named DataRow class.
  /// </summary>
  [Serializable()]
  public abstract class procInvQtyAuditsByDeptDataRow : Entity, IRdbEntity {


    #region ctor:  procInvQtyAuditsByDeptDataRow
    /// <summary>
    /// Initializes a new instance of the <b>procInvQtyAuditsByDeptDataRow</b> class.
    /// </summary>
    /// <param name="pRowBuilder"></param>
    protected procInvQtyAuditsByDeptDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion

    #region TypedTable

    /// <summary>
    /// Casts the row's Table to the typed table. If the row sits in a table of another type, the
    /// explicit cast throws InvalidCastException. If Table is null, the cast yields null, and the
    /// column properties below then throw NullReferenceException.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public procInvQtyAuditsByDeptDataTable TypedTable {
      get {
        return (procInvQtyAuditsByDeptDataTable)Table;
    }
    }

    /// <summary>
    /// Static, so callers can get the table type without having a row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(procInvQtyAuditsByDeptDataTable);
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
    #region Column: PkId
    /// <summary>
    /// Gets the underlying DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PkIdColumn {
      // Delegates to the table's cached column, so all rows of one table share a single DataColumn
      // instance for PkId.
      get { return TypedTable.PkIdColumn; }
    }

    /// <summary>
    /// Gets or sets the PkId.
    /// </summary>
    /// <value>The PkId.</value>
    [MaxTextLength(124)]
    [DBDataType(typeof(string))]
    public virtual string PkId {
      get {
        string result;
        // If GetInterceptor returns true, its out value is returned and GetPkIdImpl is not called.
        // If it returns false, the value is read straight from the column.
        if (GetInterceptor<string>("PkId", GetPkIdImpl, out result)) return result;
        return GetPkIdImpl();
      }
      // SetPkIdImpl runs only when SetInterceptor returns false, which keeps the column from being
      // written twice by one assignment.
      set { if (!SetInterceptor<string>("PkId", value, SetPkIdImpl)) SetPkIdImpl(value); }
    }
    #region Implemenation Members

    private string GetPkIdImpl() {
      // The third argument is false here and for InvGroupId and Department, and true for
      // LocationName, QuantityChanged, ReceivingCost and ReceivingRetail. That pattern matches the
      // fourth argument of the EntityColumn definitions at the end of the class.
      return (string)GetColumnValue(PkIdColumn, typeof(string), false);
    }

    private void SetPkIdImpl(string value) {
      SetColumnValue(PkIdColumn, value);
    }

    #endregion

    #endregion

    #region Column: InvGroupId
    /// <summary>
    /// Gets the underlying DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      // Same delegation to the table's cached column as PkIdColumn.
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Gets or sets the InvGroupId.
    /// </summary>
    /// <value>The InvGroupId.</value>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long result;
        if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out result)) return result;
        return GetInvGroupIdImpl();
      }
      set { if (!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) SetInvGroupIdImpl(value); }
    }
    #region Implemenation Members

    private long GetInvGroupIdImpl() {
      // The (long) cast unboxes whatever GetColumnValue returns. A null would throw
      // NullReferenceException, and a boxed value of another type, such as an Int32, would throw
      // InvalidCastException.
      return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }

    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #endregion

    #region Column: LocationName
    /// <summary>
    /// Gets the underlying DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LocationNameColumn {
      get { return TypedTable.LocationNameColumn; }
    }

    /// <summary>
    /// Gets or sets the LocationName.
    /// </summary>
    /// <value>The LocationName.</value>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string LocationName {
      get {
        string result;
        if (GetInterceptor<string>("LocationName", GetLocationNameImpl, out result)) return result;
        return GetLocationNameImpl();
      }
      set { if (!SetInterceptor<string>("LocationName", value, SetLocationNameImpl)) SetLocationNameImpl(value); }
    }
    #region Implemenation Members

    private string GetLocationNameImpl() {
      // Unlike PkId and Department, this string column passes true as the third argument.
      return (string)GetColumnValue(LocationNameColumn, typeof(string), true);
    }

    private void SetLocationNameImpl(string value) {
      SetColumnValue(LocationNameColumn, value);
    }

    #endregion

    #endregion

    #region Column: Department
    /// <summary>
    /// Gets the underlying DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn {
      get { return TypedTable.DepartmentColumn; }
    }

    /// <summary>
    /// Gets or sets the Department.
    /// </summary>
    /// <value>The Department.</value>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Department {
      get {
        string result;
        if (GetInterceptor<string>("Department", GetDepartmentImpl, out result)) return result;
        return GetDepartmentImpl();
      }
      set { if (!SetInterceptor<string>("Department", value, SetDepartmentImpl)) SetDepartmentImpl(value); }
    }
    #region Implemenation Members

    private string GetDepartmentImpl() {
      // Passes false like PkId. The plain string cast still accepts a null result, because the
      // cast only fails for a non-string object.
      return (string)GetColumnValue(DepartmentColumn, typeof(string), false);
    }

    private void SetDepartmentImpl(string value) {
      SetColumnValue(DepartmentColumn, value);
    }

    #endregion

    #endregion

    #region Column: QuantityChanged
    /// <summary>
    /// Gets the underlying DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityChangedColumn {
      get { return TypedTable.QuantityChangedColumn; }
    }

    /// <summary>
    /// Gets or sets the QuantityChanged.
    /// </summary>
    /// <value>The QuantityChanged.</value>
    [DBDataType(typeof(int))]
    public virtual Nullable<int> QuantityChanged {
      get {
        Nullable<int> result;
        if (GetInterceptor<Nullable<int>>("QuantityChanged", GetQuantityChangedImpl, out result)) return result;
        return GetQuantityChangedImpl();
      }
      set { if (!SetInterceptor<Nullable<int>>("QuantityChanged", value, SetQuantityChangedImpl)) SetQuantityChangedImpl(value); }
    }
    #region Implemenation Members

    private Nullable<int> GetQuantityChangedImpl() {
      // Requests typeof(int) but casts to Nullable<int>. A null result becomes a null property
      // value, and a boxed int unboxes normally. This is how the nullable numeric columns can
      // report a missing value.
      return (Nullable<int>)GetColumnValue(QuantityChangedColumn, typeof(int), true);
    }

    private void SetQuantityChangedImpl(Nullable<int> value) {
      SetColumnValue(QuantityChangedColumn, value);
    }

    #endregion

    #endregion

    #region Column: ReceivingCost
    /// <summary>
    /// Gets the underlying DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceivingCostColumn {
      get { return TypedTable.ReceivingCostColumn; }
    }

    /// <summary>
    /// Gets or sets the ReceivingCost.
    /// </summary>
    /// <value>The ReceivingCost.</value>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> ReceivingCost {
      get {
        Nullable<decimal> result;
        if (GetInterceptor<Nullable<decimal>>("ReceivingCost", GetReceivingCostImpl, out result)) return result;
        return GetReceivingCostImpl();
      }
      set { if (!SetInterceptor<Nullable<decimal>>("ReceivingCost", value, SetReceivingCostImpl)) SetReceivingCostImpl(value); }
    }
    #region Implemenation Members

    private Nullable<decimal> GetReceivingCostImpl() {
      // Same nullable pattern with decimal. A boxed decimal unboxes into Nullable<decimal>, and
      // null stays null.
      return (Nullable<decimal>)GetColumnValue(ReceivingCostColumn, typeof(decimal), true);
    }

    private void SetReceivingCostImpl(Nullable<decimal> value) {
      SetColumnValue(ReceivingCostColumn, value);
    }

    #endregion

    #endregion

    #region Column: ReceivingRetail
    /// <summary>
    /// Gets the underlying DataColumn.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceivingRetailColumn {
      get { return TypedTable.ReceivingRetailColumn; }
    }

    /// <summary>
    /// Gets or sets the ReceivingRetail.
    /// </summary>
    /// <value>The ReceivingRetail.</value>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> ReceivingRetail {
      get {
        Nullable<decimal> result;
        if (GetInterceptor<Nullable<decimal>>("ReceivingRetail", GetReceivingRetailImpl, out result)) return result;
        return GetReceivingRetailImpl();
      }
      set { if (!SetInterceptor<Nullable<decimal>>("ReceivingRetail", value, SetReceivingRetailImpl)) SetReceivingRetailImpl(value); }
    }
    #region Implemenation Members

    private Nullable<decimal> GetReceivingRetailImpl() {
      // Mirrors ReceivingCost: requests typeof(decimal) with the third argument true, and returns
      // null when the column yields null.
      return (Nullable<decimal>)GetColumnValue(ReceivingRetailColumn, typeof(decimal), true);
    }

    private void SetReceivingRetailImpl(Nullable<decimal> value) {
      SetColumnValue(ReceivingRetailColumn, value);
    }

    #endregion

    #endregion
    #region Columns

    /// <summary>
    /// Static metadata, one entry per column, each naming the row type, the column name, the CLR
    /// type and read-write access. Of the seven entries, only PkIdEntityColumn passes true as the
    /// fifth argument.
    /// </summary>
    public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(procInvQtyAuditsByDept), "PkId", typeof(string), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(procInvQtyAuditsByDept), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// LocationName is the only string column whose fourth argument is true. This matches the true
    /// flag in GetLocationNameImpl.
    /// </summary>
    public static readonly EntityColumn LocationNameEntityColumn = new EntityColumn(typeof(procInvQtyAuditsByDept), "LocationName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(procInvQtyAuditsByDept), "Department", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn QuantityChangedEntityColumn = new EntityColumn(typeof(procInvQtyAuditsByDept), "QuantityChanged", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceivingCostEntityColumn = new EntityColumn(typeof(procInvQtyAuditsByDept), "ReceivingCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ReceivingRetailEntityColumn = new EntityColumn(typeof(procInvQtyAuditsByDept), "ReceivingRetail", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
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
      public StoredProcRdbQuery(object ppCompanyCode, object ppStartDate, object ppEndDate, object ppIncrement, object ppQtyChangedReasonIds, object ppQtyTypeIds) : 
          base("dbo", "procInvQtyAuditsByDept", typeof(procInvQtyAuditsByDept)){
        // Parameters are added in a fixed order: the return value, then company code, start date,
        // end date, increment flag, reason ids and type ids. Each new parameter reuses this one
        // local variable.
        RdbParameter parameter;

        // The return-value parameter is added first and has no Value set. It only receives the
        // procedure's integer return code.
        parameter = new RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
        parameter.Direction = ParameterDirection.ReturnValue;
        parameter.Size = 0;
        Parameters.Add(parameter);

        // The constructor arguments are typed object, so the compiler does not check them against
        // the DbType declared here. Whatever the caller passes is assigned to Value unchanged.
        parameter = new RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppCompanyCode;
        Parameters.Add(parameter);

        // Start and end dates are two separate DateTime inputs. The query itself does not check
        // their order.
        parameter = new RdbParameter("@pStartDate", System.Data.DbType.DateTime);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppStartDate;
        Parameters.Add(parameter);

        parameter = new RdbParameter("@pEndDate", System.Data.DbType.DateTime);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppEndDate;
        Parameters.Add(parameter);

        // Declared as DbType.Boolean. Any object passed as ppIncrement is still stored as is.
        parameter = new RdbParameter("@pIncrement", System.Data.DbType.Boolean);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 0;
        parameter.Value = ppIncrement;
        Parameters.Add(parameter);

        // The two id-list parameters are AnsiString with Size 50. They are the only parameters
        // here with a nonzero size; all others use 0.
        parameter = new RdbParameter("@pQtyChangedReasonIds", System.Data.DbType.AnsiString);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 50;
        parameter.Value = ppQtyChangedReasonIds;
        Parameters.Add(parameter);

        // Same declaration as the reason-id list: AnsiString, Size 50, value taken from
        // ppQtyTypeIds as passed.
        parameter = new RdbParameter("@pQtyTypeIds", System.Data.DbType.AnsiString);
        parameter.Direction = ParameterDirection.Input;
        parameter.Size = 50;
        parameter.Value = ppQtyTypeIds;
        Parameters.Add(parameter);
      }

    }
    #endregion

  }
}
