/*
 * Typed row and table classes map database views onto entities, built on IdeaBlade persistence
 * base types. Each data-row class exposes one property per view column. A property read first
 * tries GetInterceptor, and a write first tries SetInterceptor. If the interceptor does not handle
 * the call, a private Impl method reads or writes the value through GetColumnValue or
 * SetColumnValue, using a DataColumn fetched from the row's typed table. The table class for the
 * username view looks up its DataColumn objects by name on first use and caches them. It also
 * builds the mapping from the source view to those columns and creates the sealed row objects
 * through NewRowFromBuilder.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract base row for the employee transactions view. Every column property resolves its
  /// DataColumn through TypedTable, so a row must belong to a viewEmployeeTransactionsDataTable
  /// before any property is read or written.
  /// </summary>
  [Serializable]
  public abstract class viewEmployeeTransactionsDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Hands the builder to Entity unchanged and adds no state of its own.
    /// </summary>
    protected viewEmployeeTransactionsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Narrows base.Table with a direct cast, so a row held by a table of another type throws
    /// InvalidCastException here. A row with no table yields null, and each column accessor below
    /// then fails when it dereferences that null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public viewEmployeeTransactionsDataTable TypedTable {
      get {
        return (viewEmployeeTransactionsDataTable)base.Table;
      }
    }

    /// <summary>
    /// Static, so callers can find the table type from the row type without an instance. It must
    /// name the same class that TypedTable casts to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(viewEmployeeTransactionsDataTable);
    }

    /// <summary>
    /// Virtual, so a subclass can supply its own clause. The base returns an empty string and adds
    /// no condition.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }

    /// <summary>
    /// Virtual hook whose base value is false. Only an override can change it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    /// <summary>
    /// Each Column property forwards to the matching property on the typed table. Because it is
    /// virtual, an override redirects both the Get and Set Impl methods for that value, since they
    /// read the column through this property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PkIdColumn {
      get {
        return this.TypedTable.PkIdColumn;
      }
    }
    /// <summary>
    /// GetInterceptor gets the first chance to supply the value: when it returns true, its out
    /// value is returned and GetPkIdImpl is not called here. Writes work the other way round:
    /// SetPkIdImpl runs here only when SetInterceptor returns false. The column properties below
    /// follow the same pattern.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long PkId{ 
      get {
        long value;
        if(GetInterceptor("PkId", GetPkIdImpl, out value)) return value;
        return GetPkIdImpl();
      }
      set {
        if (!SetInterceptor("PkId", value, SetPkIdImpl)) {
          SetPkIdImpl(value);
        }
      }
    }
    /// <summary>
    /// The unboxing cast needs GetColumnValue to return a boxed long. The flag is false for every
    /// non-nullable property in this file and true only for the two nullable ones, EndDate and
    /// TotalWithTax.
    /// </summary>
    private long GetPkIdImpl() {
      return (long)GetColumnValue(this.PkIdColumn, typeof(long), false);
    }
    private void SetPkIdImpl(long value) {
      SetColumnValue(this.PkIdColumn, value); 
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EndDateColumn {
      get {
        return this.TypedTable.EndDateColumn;
      }
    }
    /// <summary>
    /// One of only two nullable properties on this row. The getter asks for typeof(DateTime) with
    /// the flag set to true and casts to DateTime?, so a null from GetColumnValue becomes a null
    /// DateTime? instead of throwing, as an unboxing to DateTime would.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? EndDate{ 
      get {
        DateTime? value;
        if(GetInterceptor("EndDate", GetEndDateImpl, out value)) return value;
        return GetEndDateImpl();
      }
      set {
        if (!SetInterceptor("EndDate", value, SetEndDateImpl)) {
          SetEndDateImpl(value);
        }
      }
    }
    private DateTime? GetEndDateImpl() {
      return (DateTime?)GetColumnValue(this.EndDateColumn, typeof(DateTime), true);
    }
    /// <summary>
    /// Passes the nullable value straight through, so assigning null hands null to SetColumnValue.
    /// </summary>
    private void SetEndDateImpl(DateTime? value) {
      SetColumnValue(this.EndDateColumn, value); 
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return this.TypedTable.CompanyCodeColumn;
      }
    }
    /// <summary>
    /// Same interceptor-first pattern as PkId, backed by the CompanyCode column of the typed table.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode{ 
      get {
        long value;
        if(GetInterceptor("CompanyCode", GetCompanyCodeImpl, out value)) return value;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(this.CompanyCodeColumn, value); 
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get {
        return this.TypedTable.EmployeeIdColumn;
      }
    }
    /// <summary>
    /// Same pattern again. This EmployeeId is writable here, unlike the EmployeeId on the username
    /// view row further down.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long EmployeeId{ 
      get {
        long value;
        if(GetInterceptor("EmployeeId", GetEmployeeIdImpl, out value)) return value;
        return GetEmployeeIdImpl();
      }
      set {
        if (!SetInterceptor("EmployeeId", value, SetEmployeeIdImpl)) {
          SetEmployeeIdImpl(value);
        }
      }
    }
    private long GetEmployeeIdImpl() {
      return (long)GetColumnValue(this.EmployeeIdColumn, typeof(long), false);
    }
    private void SetEmployeeIdImpl(long value) {
      SetColumnValue(this.EmployeeIdColumn, value); 
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get {
        return this.TypedTable.InvGroupIdColumn;
      }
    }
    /// <summary>
    /// Read and written through the InvGroupId column, with the same interceptor checks as the
    /// other long columns.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId{ 
      get {
        long value;
        if(GetInterceptor("InvGroupId", GetInvGroupIdImpl, out value)) return value;
        return GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)) {
          SetInvGroupIdImpl(value);
        }
      }
    }
    private long GetInvGroupIdImpl() {
      return (long)GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
    }
    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(this.InvGroupIdColumn, value); 
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeUsernameColumn {
      get {
        return this.TypedTable.EmployeeUsernameColumn;
      }
    }
    /// <summary>
    /// The 100-character limit is declared by attribute only; no code in this class compares the
    /// string's length against it.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string EmployeeUsername{ 
      get {
        string value;
        if(GetInterceptor("EmployeeUsername", GetEmployeeUsernameImpl, out value)) return value;
        return GetEmployeeUsernameImpl();
      }
      set {
        if (!SetInterceptor("EmployeeUsername", value, SetEmployeeUsernameImpl)) {
          SetEmployeeUsernameImpl(value);
        }
      }
    }
    /// <summary>
    /// A null object casts to a null string without throwing, so this getter can return null even
    /// though the flag passed is false.
    /// </summary>
    private string GetEmployeeUsernameImpl() {
      return (string)GetColumnValue(this.EmployeeUsernameColumn, typeof(string), false);
    }
    private void SetEmployeeUsernameImpl(string value) {
      SetColumnValue(this.EmployeeUsernameColumn, value); 
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn {
      get {
        return this.TypedTable.DepartmentColumn;
      }
    }
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Department{ 
      get {
        string value;
        if(GetInterceptor("Department", GetDepartmentImpl, out value)) return value;
        return GetDepartmentImpl();
      }
      set {
        if (!SetInterceptor("Department", value, SetDepartmentImpl)) {
          SetDepartmentImpl(value);
        }
      }
    }
    private string GetDepartmentImpl() {
      return (string)GetColumnValue(this.DepartmentColumn, typeof(string), false);
    }
    private void SetDepartmentImpl(string value) {
      SetColumnValue(this.DepartmentColumn, value); 
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionStatusColumn {
      get {
        return this.TypedTable.TransactionStatusColumn;
      }
    }
    /// <summary>
    /// Declares a 20-character limit, the shortest of the text columns on this row.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string TransactionStatus{ 
      get {
        string value;
        if(GetInterceptor("TransactionStatus", GetTransactionStatusImpl, out value)) return value;
        return GetTransactionStatusImpl();
      }
      set {
        if (!SetInterceptor("TransactionStatus", value, SetTransactionStatusImpl)) {
          SetTransactionStatusImpl(value);
        }
      }
    }
    private string GetTransactionStatusImpl() {
      return (string)GetColumnValue(this.TransactionStatusColumn, typeof(string), false);
    }
    private void SetTransactionStatusImpl(string value) {
      SetColumnValue(this.TransactionStatusColumn, value); 
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalLineItemPriceColumn {
      get {
        return this.TypedTable.TotalLineItemPriceColumn;
      }
    }
    /// <summary>
    /// TotalLineItemPrice, Tax, TotalWithTax and Cost are each read from their own column. No code
    /// in this class derives one of them from the others.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalLineItemPrice{ 
      get {
        decimal value;
        if(GetInterceptor("TotalLineItemPrice", GetTotalLineItemPriceImpl, out value)) return value;
        return GetTotalLineItemPriceImpl();
      }
      set {
        if (!SetInterceptor("TotalLineItemPrice", value, SetTotalLineItemPriceImpl)) {
          SetTotalLineItemPriceImpl(value);
        }
      }
    }
    private decimal GetTotalLineItemPriceImpl() {
      return (decimal)GetColumnValue(this.TotalLineItemPriceColumn, typeof(decimal), false);
    }
    private void SetTotalLineItemPriceImpl(decimal value) {
      SetColumnValue(this.TotalLineItemPriceColumn, value); 
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxColumn {
      get {
        return this.TypedTable.TaxColumn;
      }
    }
    [DBDataType(typeof(decimal))]
    public virtual decimal Tax{ 
      get {
        decimal value;
        if(GetInterceptor("Tax", GetTaxImpl, out value)) return value;
        return GetTaxImpl();
      }
      set {
        if (!SetInterceptor("Tax", value, SetTaxImpl)) {
          SetTaxImpl(value);
        }
      }
    }
    private decimal GetTaxImpl() {
      return (decimal)GetColumnValue(this.TaxColumn, typeof(decimal), false);
    }
    private void SetTaxImpl(decimal value) {
      SetColumnValue(this.TaxColumn, value); 
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalWithTaxColumn {
      get {
        return this.TypedTable.TotalWithTaxColumn;
      }
    }
    /// <summary>
    /// Nullable, unlike the other three decimal columns: the getter requests typeof(decimal) with
    /// the flag true and casts to decimal?, so a null column value yields null rather than an
    /// exception.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalWithTax{ 
      get {
        decimal? value;
        if(GetInterceptor("TotalWithTax", GetTotalWithTaxImpl, out value)) return value;
        return GetTotalWithTaxImpl();
      }
      set {
        if (!SetInterceptor("TotalWithTax", value, SetTotalWithTaxImpl)) {
          SetTotalWithTaxImpl(value);
        }
      }
    }
    private decimal? GetTotalWithTaxImpl() {
      return (decimal?)GetColumnValue(this.TotalWithTaxColumn, typeof(decimal), true);
    }
    private void SetTotalWithTaxImpl(decimal? value) {
      SetColumnValue(this.TotalWithTaxColumn, value); 
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get {
        return this.TypedTable.QuantityColumn;
      }
    }
    /// <summary>
    /// The unboxing cast to int needs the stored value to be a boxed int exactly. A boxed long or
    /// decimal would throw InvalidCastException.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int Quantity{ 
      get {
        int value;
        if(GetInterceptor("Quantity", GetQuantityImpl, out value)) return value;
        return GetQuantityImpl();
      }
      set {
        if (!SetInterceptor("Quantity", value, SetQuantityImpl)) {
          SetQuantityImpl(value);
        }
      }
    }
    private int GetQuantityImpl() {
      return (int)GetColumnValue(this.QuantityColumn, typeof(int), false);
    }
    private void SetQuantityImpl(int value) {
      SetColumnValue(this.QuantityColumn, value); 
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CostColumn {
      get {
        return this.TypedTable.CostColumn;
      }
    }
    /// <summary>
    /// Plain non-nullable decimal, handled like TotalLineItemPrice and Tax.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Cost{ 
      get {
        decimal value;
        if(GetInterceptor("Cost", GetCostImpl, out value)) return value;
        return GetCostImpl();
      }
      set {
        if (!SetInterceptor("Cost", value, SetCostImpl)) {
          SetCostImpl(value);
        }
      }
    }
    private decimal GetCostImpl() {
      return (decimal)GetColumnValue(this.CostColumn, typeof(decimal), false);
    }
    private void SetCostImpl(decimal value) {
      SetColumnValue(this.CostColumn, value); 
    }

    #region EntityColumns
    /// <summary>
    /// Static descriptors, one per column, all typed against viewEmployeeTransactions rather than
    /// this abstract base. The fourth argument is true exactly for EndDate and TotalWithTax, the
    /// two properties exposed as nullable. The fifth argument is true only for PkId.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PkIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeTransactions), "PkId", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn EndDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeTransactions), "EndDate", typeof(DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeTransactions), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeTransactions), "EmployeeId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeTransactions), "InvGroupId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn EmployeeUsernameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeTransactions), "EmployeeUsername", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeTransactions), "Department", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionStatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeTransactions), "TransactionStatus", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TotalLineItemPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeTransactions), "TotalLineItemPrice", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeTransactions), "Tax", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TotalWithTaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeTransactions), "TotalWithTax", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeTransactions), "Quantity", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeTransactions), "Cost", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion
  }

  #region viewEmployeeUsername

  /// <summary>
  /// Sealed concrete row for the username view. It adds only constructors, and all column behaviour
  /// comes from viewEmployeeUsernameDataRow.
  /// </summary>
  [Serializable]
  public sealed class viewEmployeeUsername : viewEmployeeUsernameDataRow {

    /// <summary>
    /// The private parameterless constructor forwards a null builder to the public constructor, so
    /// the base receives null.
    /// </summary>
    private viewEmployeeUsername() : this(null) {
    }

    /// <summary>
    /// This is the constructor that viewEmployeeUsernameDataTable.NewRowFromBuilder calls for every
    /// row it creates.
    /// </summary>
    public viewEmployeeUsername(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }

  #endregion

  #region viewEmployeeUsernameDataTable

  /// <summary>
  /// Table for the username view. It creates viewEmployeeUsername rows, resolves its three
  /// DataColumn objects on first use, and supplies the mapping that ties them to the dbo view.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewEmployeeUsernameDataTable : EntityTable, IRdbTable{
    
    #region Column Members

    /// <summary>
    /// Cache fields for the column lookups. Each stays null until its property getter first runs,
    /// and no code in this class clears it afterwards.
    /// </summary>
    private DataColumn mEmployeeIdColumn;
    private DataColumn mUserNameColumn;
    private DataColumn mCompanyCodeColumn;
    #endregion

    #region Constructors

    /// <summary>
    /// Adds nothing beyond what the EntityTable constructor does.
    /// </summary>
    public viewEmployeeUsernameDataTable() {
    }

    /// <summary>
    /// Serialization constructor: it forwards SerializationInfo and StreamingContext to the base so
    /// that a serialized table can be rebuilt.
    /// </summary>
    protected viewEmployeeUsernameDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext){
    }

    #endregion

    #region Prototype methods
    
    /// <summary>
    /// Factory hook: every row this table builds is a viewEmployeeUsername. The cast in
    /// viewEmployeeUsernameDataRow.TypedTable therefore succeeds for rows created here.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewEmployeeUsername(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type that NewRowFromBuilder constructs.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewEmployeeUsername);
    }
    #endregion

    #region Public Properties
    /// <summary>
    /// Returns the same key, "default", for every instance of this table.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }

    /// <summary>
    /// Lazy lookup: the first call asks GetColumn for "EmployeeId" with true as the second
    /// argument, stores the result and returns it, and later calls return the cached field. If
    /// GetColumn returns null, the field stays null and the lookup repeats on the next call.
    /// </summary>
    public DataColumn EmployeeIdColumn{
      get {
        if (this.mEmployeeIdColumn != null) return this.mEmployeeIdColumn;
        this.mEmployeeIdColumn = this.GetColumn("EmployeeId", true);
        return this.mEmployeeIdColumn;
      }
    }
    /// <summary>
    /// Same cached lookup for "UserName". The string matches the mapping pair and the caption set
    /// further down.
    /// </summary>
    public DataColumn UserNameColumn{
      get {
        if (this.mUserNameColumn != null) return this.mUserNameColumn;
        this.mUserNameColumn = this.GetColumn("UserName", true);
        return this.mUserNameColumn;
      }
    }
    /// <summary>
    /// Same cached lookup for "CompanyCode".
    /// </summary>
    public DataColumn CompanyCodeColumn{
      get {
        if (this.mCompanyCodeColumn != null) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }
    #endregion

    #region Methods
    /// <summary>
    /// Builds the mapping for the dbo.viewEmployeeUsername view. It takes all source columns with
    /// "*" and names no concurrency column, since ConcurrencyColumnName is an empty string.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      var mappingInfo = new RdbTableMappingInfo(this) {
          SourceOwnerName = "dbo", 
          SourceTableName = "viewEmployeeUsername", 
          ConcurrencyColumnName = "", 
          SourceColumnNames = "*",
      };

      // Clears the existing column mappings first, so only the three pairs added below remain even
      // if the collection already held entries. Each pair maps a source column to a table column
      // of the same name.
      System.Data.Common.DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
      mappings.Clear();
				                  mappings.Add("EmployeeId", "EmployeeId"); 
				                  mappings.Add("UserName", "UserName"); 
				                  mappings.Add("CompanyCode", "CompanyCode");
                          return mappingInfo;
    }

    /// <summary>
    /// The override adds nothing; it only calls the base.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Calls the base first and then sets each caption to the column's own name. Reading the column
    /// properties here also fills their caches.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
				this.EmployeeIdColumn.Caption = "EmployeeId";
				this.UserNameColumn.Caption = "UserName";
				this.CompanyCodeColumn.Caption = "CompanyCode";
    }
    #endregion
  }
  #endregion

  #region viewEmployeeUsernameDataRow
  /// <summary>
  /// Abstract base for username view rows. It exposes EmployeeId as read-only and UserName and
  /// CompanyCode as read-write, all resolved through TypedTable.
  /// </summary>
  [Serializable]
  public abstract class viewEmployeeUsernameDataRow : Entity, IRdbEntity {

    protected viewEmployeeUsernameDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets an EntityTable with a more specific type than the inherited Table property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public viewEmployeeUsernameDataTable TypedTable {
      get {
        // The cast throws InvalidCastException when the row's table is of another type, and it
        // yields null for a row with no table.
        return (viewEmployeeUsernameDataTable)base.Table;
      }
    }
    /// <summary>
    /// Gets the table type for this entity.
    /// </summary>
    /// <returns>type of table</returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(viewEmployeeUsernameDataTable);
    }

    /// <summary>
    /// Gets the user specified sql manipulation clause.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }

    /// <summary>
    /// Gets the user specified override to the sql query generation which puts a 'DISTINCT'
    /// in the query even if a key is present.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // The base returns false, so only an override can turn this on.
      get {
        return false;
      }
    }
    /// <summary>
    /// Gets the DataColumn for <see cref="EmployeeId"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get {
        // Every column accessor on this row goes through this typed-table lookup, which triggers
        // the table's lazy cache on first use.
        return this.TypedTable.EmployeeIdColumn;
      }
    }
    /// <summary>
    /// Read-only: unlike UserName and CompanyCode, this property has only a getter, so it calls no
    /// SetInterceptor and no setter Impl exists. The EntityColumn below still gives this column a
    /// fifth flag of true.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long EmployeeId{ 
      get {
        long value;
        if(GetInterceptor("EmployeeId", GetEmployeeIdImpl, out value)) return value;
        return GetEmployeeIdImpl();
      }
    }
    private long GetEmployeeIdImpl() {
      return (long)GetColumnValue(this.EmployeeIdColumn, typeof(long), false);
    }

    /// <summary>
    /// Gets the DataColumn for <see cref="UserName"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UserNameColumn {
      get {
        return this.TypedTable.UserNameColumn;
      }
    }
    /// <summary>
    /// Declares a 100-character limit by attribute only; no code in this class checks the length.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string UserName{ 
      get {
        string value;
        if(GetInterceptor("UserName", GetUserNameImpl, out value)) return value;
        return GetUserNameImpl();
      }
      set {
        if (!SetInterceptor("UserName", value, SetUserNameImpl)) {
          SetUserNameImpl(value);
        }
      }
    }
    /// <summary>
    /// A null column value reaches callers as a null string, since casting null to string does not
    /// throw.
    /// </summary>
    private string GetUserNameImpl() {
      return (string)GetColumnValue(this.UserNameColumn, typeof(string), false);
    }
    private void SetUserNameImpl(string value) {
      SetColumnValue(this.UserNameColumn, value); 
    }

    /// <summary>
    /// Gets the DataColumn for <see cref="CompanyCode"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return this.TypedTable.CompanyCodeColumn;
      }
    }
    /// <summary>
    /// Same interceptor-first pattern as UserName, backed by a long column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode{ 
      get {
        long value;
        if(GetInterceptor("CompanyCode", GetCompanyCodeImpl, out value)) return value;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(this.CompanyCodeColumn, value); 
    }

    #region EntityColumns
    /// <summary>
    /// Descriptors typed against viewEmployeeUsername. Only EmployeeId has the fifth argument true,
    /// and all three have the fourth argument false, matching the three non-nullable properties
    /// above.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeUsername), "EmployeeId", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn UserNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeUsername), "UserName", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewEmployeeUsername), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion
  }
  #endregion

  #region viewEpsHistory

  /// <summary>
  /// Sealed concrete row class for the eps history view. It adds only constructors over
  /// viewEpsHistoryDataRow.
  /// </summary>
  [Serializable]
  public sealed class viewEpsHistory : viewEpsHistoryDataRow {

    /// <summary>
    /// The private parameterless constructor forwards a null builder to the public constructor.
    /// </summary>
    private viewEpsHistory() : this(null) {
    }

    /// <summary>
    /// Passes the builder unchanged to the viewEpsHistoryDataRow constructor.
    /// </summary>
    public viewEpsHistory(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }

  #endregion
}
