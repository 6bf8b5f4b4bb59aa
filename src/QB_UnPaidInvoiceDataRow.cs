using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Stores the values from a single row of data in the <c>QB_UnPaidInvoiceData</c> table as an entity.
  /// </summary>
  [Serializable]
  public abstract class QB_UnPaidInvoiceDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Rows are built only by the framework through a DataRowBuilder, so this constructor stays
    /// protected and the class stays abstract.
    /// </summary>
    protected QB_UnPaidInvoiceDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// This property is used internally by the framework.  It is not intended to be used by developers.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new QB_UnPaidInvoiceDataTable TypedTable {
      // The cast throws InvalidCastException if this row is attached to any table other than
      // QB_UnPaidInvoiceDataTable. Every column accessor below reads its descriptor through here,
      // so they all rely on that pairing.
      get { return ((QB_UnPaidInvoiceDataTable)(Table)); }
    }

    /// <summary>
    /// This method is used internally by the framework.  It is not intended to be used by developers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // This must name the same table type that TypedTable casts to, or the accessors will fail at
      // run time.
      return typeof(QB_UnPaidInvoiceDataTable);
    }

    /// <summary>
    /// If non-empty, fills the <see cref="Table"/> using this additional fixed WHERE clause contents when the <see cref="EntityManager"/> execute a QueryCommmand.		
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; } }

    /// <summary>
    /// When set to true and a select statement is compiled from a query, the statement will include a "Distinct" before the columns.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.Id"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Gets the value of the "Id"<see cref="Entity"/> property.  Maps to the <c>Id</c> column.
    /// </summary>
    /// <value>
    /// The value of "Id" <see cref="Entity"/> property.  May not be null.
    /// </value>
    [DBDataType(typeof(int))]
    public virtual int Id {
      // The getter consults the interceptor first. If it reports a value, that value is returned
      // and the stored column is not read. Only when it declines does the getter read the column
      // directly. Id has no setter, so this entity can only read it.
      get { 
	      // The property name string must match the property exactly, because it is the key the
	      // interceptor uses.
	      if (GetInterceptor<int>("Id", 
		    new PropertyGetterCore<int>(GetIdImpl), out var _value))
            return _value;
          else
	        return GetIdImpl();
      }
    }

    private int GetIdImpl() {
      // The false argument marks the column as non-nullable. The cast is an unboxing, so the
      // stored value must be a boxed int. A value boxed as any other numeric type makes the cast
      // throw.
      return ((int)(GetColumnValue(IdColumn, typeof(int), false)));
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.QuickBookId"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuickBookIdColumn {
      get { return TypedTable.QuickBookIdColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "QuickBookId"<see cref="Entity"/> property.  Maps to the <c>QuickBookId</c> column.
    /// </summary>
    /// <value>
    /// The value of "QuickBookId" <see cref="Entity"/> property.  May be null.
    /// </value>
    [DBDataType(typeof(int))]
    public virtual int? QuickBookId {
      // The getter and setter follow the same pattern as every property below. An interceptor
      // result, when present, wins over the stored value.
      get { 
	      if (GetInterceptor<int?>("QuickBookId", 
		    new PropertyGetterCore<int?>(GetQuickBookIdImpl), out var _value))
            return _value;
          else
	        return GetQuickBookIdImpl();
      }	
      set {
        // SetInterceptor returning true means the interceptor already handled the write. The
        // direct write runs only when it returns false, so a value is never stored twice.
        if (!SetInterceptor<int?>("QuickBookId",
          value, new PropertySetterCore<int?>(SetQuickBookIdImpl)))
          SetQuickBookIdImpl(value);
      }
    }

    private int? GetQuickBookIdImpl() {
      // With true, a null column comes back as null. Unboxing to int? also accepts a boxed int,
      // but a boxed value of any other type throws.
      return ((int?)(GetColumnValue(QuickBookIdColumn, typeof(int), true)));
    }
    private void SetQuickBookIdImpl(int? value) {
      // The value is passed straight to the framework with no range or sign check.
      SetColumnValue(QuickBookIdColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.SyncToken"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SyncTokenColumn {
      get { return TypedTable.SyncTokenColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "SyncToken"<see cref="Entity"/> property.  Maps to the <c>SyncToken</c> column.
    /// </summary>
    /// <value>
    /// The value of "SyncToken" <see cref="Entity"/> property.  May be null.
    /// </value>
    [DBDataType(typeof(int))]
    public virtual int? SyncToken {
      get { 
	      if (GetInterceptor<int?>("SyncToken", 
		    new PropertyGetterCore<int?>(GetSyncTokenImpl), out var _value))
            return _value;
          else
	        return GetSyncTokenImpl();
      }	
      set {
        if (!SetInterceptor<int?>("SyncToken",
          value, new PropertySetterCore<int?>(SetSyncTokenImpl)))
          SetSyncTokenImpl(value);
      }
    }

    private int? GetSyncTokenImpl() {
      // The value is stored as given. Nothing in this class increments or compares it.
      return ((int?)(GetColumnValue(SyncTokenColumn, typeof(int), true)));
    }
    private void SetSyncTokenImpl(int? value) {
      SetColumnValue(SyncTokenColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.DocNumber"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DocNumberColumn {
      get { return TypedTable.DocNumberColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "DocNumber"<see cref="Entity"/> property.  Maps to the <c>DocNumber</c> column.
    /// </summary>
    /// <value>
    /// The value of "DocNumber" <see cref="Entity"/> property.  May be null or empty.
    /// </value>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string DocNumber {
      get { 
	      if (GetInterceptor<string>("DocNumber", 
		    new PropertyGetterCore<string>(GetDocNumberImpl), out var _value))
            return _value;
          else
	        return GetDocNumberImpl();
      }	
      set {
        if (!SetInterceptor<string>("DocNumber",
          value, new PropertySetterCore<string>(SetDocNumberImpl)))
          SetDocNumberImpl(value);
      }
    }

    private string GetDocNumberImpl() {
      // The column allows at most 50 characters. This accessor neither trims nor checks length, so
      // any enforcement of that limit happens outside it.
      return ((string)(GetColumnValue(DocNumberColumn, typeof(string), true)));
    }
    private void SetDocNumberImpl(string value) {
      SetColumnValue(DocNumberColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.TxnDate"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TxnDateColumn {
      get { return TypedTable.TxnDateColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "TxnDate"<see cref="Entity"/> property.  Maps to the <c>TxnDate</c> column.
    /// </summary>
    /// <value>
    /// The value of "TxnDate" <see cref="Entity"/> property.  May be null or empty.
    /// </value>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string TxnDate {
      // The date is kept as text of at most 10 characters and is never parsed here. Sorting or
      // comparing on this column is therefore text ordering, not date ordering.
      get { 
	      if (GetInterceptor<string>("TxnDate", 
		    new PropertyGetterCore<string>(GetTxnDateImpl), out var _value))
            return _value;
          else
	        return GetTxnDateImpl();
      }	
      set {
        if (!SetInterceptor<string>("TxnDate",
          value, new PropertySetterCore<string>(SetTxnDateImpl)))
          SetTxnDateImpl(value);
      }
    }

    private string GetTxnDateImpl() {
      return ((string)(GetColumnValue(TxnDateColumn, typeof(string), true)));
    }
    private void SetTxnDateImpl(string value) {
      SetColumnValue(TxnDateColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.Customer"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerColumn {
      get { return TypedTable.CustomerColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "Customer"<see cref="Entity"/> property.  Maps to the <c>Customer</c> column.
    /// </summary>
    /// <value>
    /// The value of "Customer" <see cref="Entity"/> property.  May be null or empty.
    /// </value>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Customer {
      get { 
	      if (GetInterceptor<string>("Customer", 
		    new PropertyGetterCore<string>(GetCustomerImpl), out var _value))
            return _value;
          else
	        return GetCustomerImpl();
      }	
      set {
        if (!SetInterceptor<string>("Customer",
          value, new PropertySetterCore<string>(SetCustomerImpl)))
          SetCustomerImpl(value);
      }
    }

    private string GetCustomerImpl() {
      // This column may be null. Its counterpart CustomerD is read as non-nullable, so the two can
      // differ in whether they hold a value.
      return ((string)(GetColumnValue(CustomerColumn, typeof(string), true)));
    }
    private void SetCustomerImpl(string value) {
      SetColumnValue(CustomerColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.TotalAmt"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalAmtColumn {
      get { return TypedTable.TotalAmtColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "TotalAmt"<see cref="Entity"/> property.  Maps to the <c>TotalAmt</c> column.
    /// </summary>
    /// <value>
    /// The value of "TotalAmt" <see cref="Entity"/> property.  May be null.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalAmt {
      get { 
	      if (GetInterceptor<decimal?>("TotalAmt", 
		    new PropertyGetterCore<decimal?>(GetTotalAmtImpl), out var _value))
            return _value;
          else
	        return GetTotalAmtImpl();
      }	
      set {
        if (!SetInterceptor<decimal?>("TotalAmt",
          value, new PropertySetterCore<decimal?>(SetTotalAmtImpl)))
          SetTotalAmtImpl(value);
      }
    }

    private decimal? GetTotalAmtImpl() {
      // The amount may be null. Callers doing arithmetic must handle null, because decimal?
      // arithmetic with a null operand yields null. For example, 100.00m + null gives null, not
      // 100.00.
      return ((decimal?)(GetColumnValue(TotalAmtColumn, typeof(decimal), true)));
    }
    private void SetTotalAmtImpl(decimal? value) {
      SetColumnValue(TotalAmtColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.Balance"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BalanceColumn {
      get { return TypedTable.BalanceColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "Balance"<see cref="Entity"/> property.  Maps to the <c>Balance</c> column.
    /// </summary>
    /// <value>
    /// The value of "Balance" <see cref="Entity"/> property.  May be null.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Balance {
      get { 
	      if (GetInterceptor<decimal?>("Balance", 
		    new PropertyGetterCore<decimal?>(GetBalanceImpl), out var _value))
            return _value;
          else
	        return GetBalanceImpl();
      }	
      set {
        if (!SetInterceptor<decimal?>("Balance",
          value, new PropertySetterCore<decimal?>(SetBalanceImpl)))
          SetBalanceImpl(value);
      }
    }

    private decimal? GetBalanceImpl() {
      // The balance is stored independently of TotalAmt. Nothing here keeps it at or below the
      // total, or non-negative.
      return ((decimal?)(GetColumnValue(BalanceColumn, typeof(decimal), true)));
    }
    private void SetBalanceImpl(decimal? value) {
      SetColumnValue(BalanceColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.DueDate"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DueDateColumn {
      get { return TypedTable.DueDateColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "DueDate"<see cref="Entity"/> property.  Maps to the <c>DueDate</c> column.
    /// </summary>
    /// <value>
    /// The value of "DueDate" <see cref="Entity"/> property.  May be null or empty.
    /// </value>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string DueDate {
      // Like TxnDate, this is text of at most 10 characters with no parsing.
      get { 
	      if (GetInterceptor<string>("DueDate", 
		    new PropertyGetterCore<string>(GetDueDateImpl), out var _value))
            return _value;
          else
	        return GetDueDateImpl();
      }	
      set {
        if (!SetInterceptor<string>("DueDate",
          value, new PropertySetterCore<string>(SetDueDateImpl)))
          SetDueDateImpl(value);
      }
    }

    private string GetDueDateImpl() {
      return ((string)(GetColumnValue(DueDateColumn, typeof(string), true)));
    }
    private void SetDueDateImpl(string value) {
      SetColumnValue(DueDateColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.CustomerID"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerIDColumn {
      get { return TypedTable.CustomerIDColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "CustomerID"<see cref="Entity"/> property.  Maps to the <c>CustomerID</c> column.
    /// </summary>
    /// <value>
    /// The value of "CustomerID" <see cref="Entity"/> property.  May be null.
    /// </value>
    [DBDataType(typeof(int))]
    public virtual int? CustomerID {
      get { 
	      if (GetInterceptor<int?>("CustomerID", 
		    new PropertyGetterCore<int?>(GetCustomerIDImpl), out var _value))
            return _value;
          else
	        return GetCustomerIDImpl();
      }	
      set {
        if (!SetInterceptor<int?>("CustomerID",
          value, new PropertySetterCore<int?>(SetCustomerIDImpl)))
          SetCustomerIDImpl(value);
      }
    }

    private int? GetCustomerIDImpl() {
      // This column is nullable, unlike the string CustomerDID, which is read with the
      // non-nullable flag.
      return ((int?)(GetColumnValue(CustomerIDColumn, typeof(int), true)));
    }
    private void SetCustomerIDImpl(int? value) {
      SetColumnValue(CustomerIDColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.CreateTime"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateTimeColumn {
      get { return TypedTable.CreateTimeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "CreateTime"<see cref="Entity"/> property.  Maps to the <c>CreateTime</c> column.
    /// </summary>
    /// <value>
    /// The value of "CreateTime" <see cref="Entity"/> property.  May be null.
    /// </value>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateTime {
      get { 
	      if (GetInterceptor<DateTime?>("CreateTime", 
		    new PropertyGetterCore<DateTime?>(GetCreateTimeImpl), out var _value))
            return _value;
          else
	        return GetCreateTimeImpl();
      }	
      set {
        if (!SetInterceptor<DateTime?>("CreateTime",
          value, new PropertySetterCore<DateTime?>(SetCreateTimeImpl)))
          SetCreateTimeImpl(value);
      }
    }

    private DateTime? GetCreateTimeImpl() {
      // The value is a DateTime? stored as given, with no time zone conversion in this class.
      return ((DateTime?)(GetColumnValue(CreateTimeColumn, typeof(DateTime), true)));
    }
    private void SetCreateTimeImpl(DateTime? value) {
      SetColumnValue(CreateTimeColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.LastUpdatedTime"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastUpdatedTimeColumn {
      get { return TypedTable.LastUpdatedTimeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "LastUpdatedTime"<see cref="Entity"/> property.  Maps to the <c>LastUpdatedTime</c> column.
    /// </summary>
    /// <value>
    /// The value of "LastUpdatedTime" <see cref="Entity"/> property.  May be null.
    /// </value>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? LastUpdatedTime {
      get { 
	      if (GetInterceptor<DateTime?>("LastUpdatedTime", 
		    new PropertyGetterCore<DateTime?>(GetLastUpdatedTimeImpl), out var _value))
            return _value;
          else
	        return GetLastUpdatedTimeImpl();
      }	
      set {
        if (!SetInterceptor<DateTime?>("LastUpdatedTime",
          value, new PropertySetterCore<DateTime?>(SetLastUpdatedTimeImpl)))
          SetLastUpdatedTimeImpl(value);
      }
    }

    private DateTime? GetLastUpdatedTimeImpl() {
      return ((DateTime?)(GetColumnValue(LastUpdatedTimeColumn, typeof(DateTime), true)));
    }
    private void SetLastUpdatedTimeImpl(DateTime? value) {
      SetColumnValue(LastUpdatedTimeColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.CompanyCode"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "CompanyCode"<see cref="Entity"/> property.  Maps to the <c>CompanyCode</c> column.
    /// </summary>
    /// <value>
    /// The value of "CompanyCode" <see cref="Entity"/> property.  May not be null.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      // The company code is a non-nullable long. Reading it uses the false flag, so it must be
      // stored as a boxed long. A boxed int here would make the unboxing cast throw.
      get { 
	      if (GetInterceptor<long>("CompanyCode", 
		    new PropertyGetterCore<long>(GetCompanyCodeImpl), out var _value))
            return _value;
          else
	        return GetCompanyCodeImpl();
      }	
      set {
        if (!SetInterceptor<long>("CompanyCode",
          value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
          SetCompanyCodeImpl(value);
      }
    }

    private long GetCompanyCodeImpl() {
      // The unboxing cast requires exactly a boxed long.
      return ((long)(GetColumnValue(CompanyCodeColumn, typeof(long), false)));
    }
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.CreateDate"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "CreateDate"<see cref="Entity"/> property.  Maps to the <c>CreateDate</c> column.
    /// </summary>
    /// <value>
    /// The value of "CreateDate" <see cref="Entity"/> property.  May not be null.
    /// </value>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      // The creation date is non-nullable. It is read with the false flag and unboxed straight to
      // DateTime, so the column needs a value before it is read.
      get { 
	      if (GetInterceptor<DateTime>("CreateDate", 
		    new PropertyGetterCore<DateTime>(GetCreateDateImpl), out var _value))
            return _value;
          else
	        return GetCreateDateImpl();
      }	
      set {
        if (!SetInterceptor<DateTime>("CreateDate",
          value, new PropertySetterCore<DateTime>(SetCreateDateImpl)))
          SetCreateDateImpl(value);
      }
    }

    private DateTime GetCreateDateImpl() {
      return ((DateTime)(GetColumnValue(CreateDateColumn, typeof(DateTime), false)));
    }
    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.ModifyDate"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "ModifyDate"<see cref="Entity"/> property.  Maps to the <c>ModifyDate</c> column.
    /// </summary>
    /// <value>
    /// The value of "ModifyDate" <see cref="Entity"/> property.  May not be null.
    /// </value>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      // The modification date is non-nullable and is not updated automatically by this class. Any
      // change tracking of it is done by callers.
      get { 
	      if (GetInterceptor<DateTime>("ModifyDate", 
		    new PropertyGetterCore<DateTime>(GetModifyDateImpl), out var _value))
            return _value;
          else
	        return GetModifyDateImpl();
      }	
      set {
        if (!SetInterceptor<DateTime>("ModifyDate",
          value, new PropertySetterCore<DateTime>(SetModifyDateImpl)))
          SetModifyDateImpl(value);
      }
    }

    private DateTime GetModifyDateImpl() {
      return ((DateTime)(GetColumnValue(ModifyDateColumn, typeof(DateTime), false)));
    }
    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.CustomerDID"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerDIDColumn {
      get { return TypedTable.CustomerDIDColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "CustomerDID"<see cref="Entity"/> property.  Maps to the <c>CustomerDID</c> column.
    /// </summary>
    /// <value>
    /// The value of "CustomerDID" <see cref="Entity"/> property.  May not be null.
    /// </value>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string CustomerDID {
      // This is read as non-nullable. The setter still accepts a null string, because C# does not
      // prevent it.
      get { 
	      if (GetInterceptor<string>("CustomerDID", 
		    new PropertyGetterCore<string>(GetCustomerDIDImpl), out var _value))
            return _value;
          else
	        return GetCustomerDIDImpl();
      }	
      set {
        if (!SetInterceptor<string>("CustomerDID",
          value, new PropertySetterCore<string>(SetCustomerDIDImpl)))
          SetCustomerDIDImpl(value);
      }
    }

    private string GetCustomerDIDImpl() {
      return ((string)(GetColumnValue(CustomerDIDColumn, typeof(string), false)));
    }
    private void SetCustomerDIDImpl(string value) {
      SetColumnValue(CustomerDIDColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.QuickBookDId"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuickBookDIdColumn {
      get { return TypedTable.QuickBookDIdColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "QuickBookDId"<see cref="Entity"/> property.  Maps to the <c>QuickBookDId</c> column.
    /// </summary>
    /// <value>
    /// The value of "QuickBookDId" <see cref="Entity"/> property.  May not be null.
    /// </value>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string QuickBookDId {
      // This is a string column, unlike the int? QuickBookId. It is read as non-nullable and holds
      // at most 50 characters.
      get { 
	      if (GetInterceptor<string>("QuickBookDId", 
		    new PropertyGetterCore<string>(GetQuickBookDIdImpl), out var _value))
            return _value;
          else
	        return GetQuickBookDIdImpl();
      }	
      set {
        if (!SetInterceptor<string>("QuickBookDId",
          value, new PropertySetterCore<string>(SetQuickBookDIdImpl)))
          SetQuickBookDIdImpl(value);
      }
    }

    private string GetQuickBookDIdImpl() {
      return ((string)(GetColumnValue(QuickBookDIdColumn, typeof(string), false)));
    }
    private void SetQuickBookDIdImpl(string value) {
      SetColumnValue(QuickBookDIdColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.TxnDateD"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TxnDateDColumn {
      get { return TypedTable.TxnDateDColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "TxnDateD"<see cref="Entity"/> property.  Maps to the <c>TxnDateD</c> column.
    /// </summary>
    /// <value>
    /// The value of "TxnDateD" <see cref="Entity"/> property.  May be null or empty.
    /// </value>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string TxnDateD {
      // This is the second copy of TxnDate. It is kept as separate text of at most 10 characters,
      // and nothing here syncs it with TxnDate.
      get { 
	      if (GetInterceptor<string>("TxnDateD", 
		    new PropertyGetterCore<string>(GetTxnDateDImpl), out var _value))
            return _value;
          else
	        return GetTxnDateDImpl();
      }	
      set {
        if (!SetInterceptor<string>("TxnDateD",
          value, new PropertySetterCore<string>(SetTxnDateDImpl)))
          SetTxnDateDImpl(value);
      }
    }

    private string GetTxnDateDImpl() {
      return ((string)(GetColumnValue(TxnDateDColumn, typeof(string), true)));
    }
    private void SetTxnDateDImpl(string value) {
      SetColumnValue(TxnDateDColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.TotalAmtD"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalAmtDColumn {
      get { return TypedTable.TotalAmtDColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "TotalAmtD"<see cref="Entity"/> property.  Maps to the <c>TotalAmtD</c> column.
    /// </summary>
    /// <value>
    /// The value of "TotalAmtD" <see cref="Entity"/> property.  May be null.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalAmtD {
      // This is the second copy of TotalAmt. It is written independently, so the two amounts can
      // disagree.
      get { 
	      if (GetInterceptor<decimal?>("TotalAmtD", 
		    new PropertyGetterCore<decimal?>(GetTotalAmtDImpl), out var _value))
            return _value;
          else
	        return GetTotalAmtDImpl();
      }	
      set {
        if (!SetInterceptor<decimal?>("TotalAmtD",
          value, new PropertySetterCore<decimal?>(SetTotalAmtDImpl)))
          SetTotalAmtDImpl(value);
      }
    }

    private decimal? GetTotalAmtDImpl() {
      return ((decimal?)(GetColumnValue(TotalAmtDColumn, typeof(decimal), true)));
    }
    private void SetTotalAmtDImpl(decimal? value) {
      SetColumnValue(TotalAmtDColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.BalanceD"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BalanceDColumn {
      get { return TypedTable.BalanceDColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "BalanceD"<see cref="Entity"/> property.  Maps to the <c>BalanceD</c> column.
    /// </summary>
    /// <value>
    /// The value of "BalanceD" <see cref="Entity"/> property.  May be null.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal? BalanceD {
      // This is the second copy of Balance. It is written independently of Balance and of
      // TotalAmtD.
      get { 
	      if (GetInterceptor<decimal?>("BalanceD", 
		    new PropertyGetterCore<decimal?>(GetBalanceDImpl), out var _value))
            return _value;
          else
	        return GetBalanceDImpl();
      }	
      set {
        if (!SetInterceptor<decimal?>("BalanceD",
          value, new PropertySetterCore<decimal?>(SetBalanceDImpl)))
          SetBalanceDImpl(value);
      }
    }

    private decimal? GetBalanceDImpl() {
      return ((decimal?)(GetColumnValue(BalanceDColumn, typeof(decimal), true)));
    }
    private void SetBalanceDImpl(decimal? value) {
      SetColumnValue(BalanceDColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.DueDateD"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DueDateDColumn {
      get { return TypedTable.DueDateDColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "DueDateD"<see cref="Entity"/> property.  Maps to the <c>DueDateD</c> column.
    /// </summary>
    /// <value>
    /// The value of "DueDateD" <see cref="Entity"/> property.  May be null or empty.
    /// </value>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string DueDateD {
      // This is the second copy of DueDate. It is text of at most 10 characters and is never
      // parsed here.
      get { 
	      if (GetInterceptor<string>("DueDateD", 
		    new PropertyGetterCore<string>(GetDueDateDImpl), out var _value))
            return _value;
          else
	        return GetDueDateDImpl();
      }	
      set {
        if (!SetInterceptor<string>("DueDateD",
          value, new PropertySetterCore<string>(SetDueDateDImpl)))
          SetDueDateDImpl(value);
      }
    }

    private string GetDueDateDImpl() {
      return ((string)(GetColumnValue(DueDateDColumn, typeof(string), true)));
    }
    private void SetDueDateDImpl(string value) {
      SetColumnValue(DueDateDColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.CreateTimeD"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateTimeDColumn {
      get { return TypedTable.CreateTimeDColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "CreateTimeD"<see cref="Entity"/> property.  Maps to the <c>CreateTimeD</c> column.
    /// </summary>
    /// <value>
    /// The value of "CreateTimeD" <see cref="Entity"/> property.  May be null.
    /// </value>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? CreateTimeD {
      // This is the second copy of CreateTime. It is nullable, and nothing in this class sets it.
      get { 
	      if (GetInterceptor<DateTime?>("CreateTimeD", 
		    new PropertyGetterCore<DateTime?>(GetCreateTimeDImpl), out var _value))
            return _value;
          else
	        return GetCreateTimeDImpl();
      }	
      set {
        if (!SetInterceptor<DateTime?>("CreateTimeD",
          value, new PropertySetterCore<DateTime?>(SetCreateTimeDImpl)))
          SetCreateTimeDImpl(value);
      }
    }

    private DateTime? GetCreateTimeDImpl() {
      return ((DateTime?)(GetColumnValue(CreateTimeDColumn, typeof(DateTime), true)));
    }
    private void SetCreateTimeDImpl(DateTime? value) {
      SetColumnValue(CreateTimeDColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.LastUpdatedTimeD"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastUpdatedTimeDColumn {
      get { return TypedTable.LastUpdatedTimeDColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "LastUpdatedTimeD"<see cref="Entity"/> property.  Maps to the <c>LastUpdatedTimeD</c> column.
    /// </summary>
    /// <value>
    /// The value of "LastUpdatedTimeD" <see cref="Entity"/> property.  May be null.
    /// </value>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? LastUpdatedTimeD {
      // This is the second copy of LastUpdatedTime. It is nullable, and nothing in this class sets
      // it.
      get { 
	      if (GetInterceptor<DateTime?>("LastUpdatedTimeD", 
		    new PropertyGetterCore<DateTime?>(GetLastUpdatedTimeDImpl), out var _value))
            return _value;
          else
	        return GetLastUpdatedTimeDImpl();
      }	
      set {
        if (!SetInterceptor<DateTime?>("LastUpdatedTimeD",
          value, new PropertySetterCore<DateTime?>(SetLastUpdatedTimeDImpl)))
          SetLastUpdatedTimeDImpl(value);
      }
    }

    private DateTime? GetLastUpdatedTimeDImpl() {
      return ((DateTime?)(GetColumnValue(LastUpdatedTimeDColumn, typeof(DateTime), true)));
    }
    private void SetLastUpdatedTimeDImpl(DateTime? value) {
      SetColumnValue(LastUpdatedTimeDColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.CustomerD"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerDColumn {
      get { return TypedTable.CustomerDColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "CustomerD"<see cref="Entity"/> property.  Maps to the <c>CustomerD</c> column.
    /// </summary>
    /// <value>
    /// The value of "CustomerD" <see cref="Entity"/> property.  May not be null.
    /// </value>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string CustomerD {
      // Unlike Customer, this copy is read with the non-nullable flag.
      get { 
	      if (GetInterceptor<string>("CustomerD", 
		    new PropertyGetterCore<string>(GetCustomerDImpl), out var _value))
            return _value;
          else
	        return GetCustomerDImpl();
      }	
      set {
        if (!SetInterceptor<string>("CustomerD",
          value, new PropertySetterCore<string>(SetCustomerDImpl)))
          SetCustomerDImpl(value);
      }
    }

    private string GetCustomerDImpl() {
      return ((string)(GetColumnValue(CustomerDColumn, typeof(string), false)));
    }
    private void SetCustomerDImpl(string value) {
      SetColumnValue(CustomerDColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.QBDConfigId"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QBDConfigIdColumn {
      get { return TypedTable.QBDConfigIdColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "QBDConfigId"<see cref="Entity"/> property.  Maps to the <c>QBDConfigId</c> column.
    /// </summary>
    /// <value>
    /// The value of "QBDConfigId" <see cref="Entity"/> property.  May be null.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual long? QBDConfigId {
      // This is a nullable long. A stored value must be a boxed long, or the unboxing to long?
      // throws.
      get { 
	      if (GetInterceptor<long?>("QBDConfigId", 
		    new PropertyGetterCore<long?>(GetQBDConfigIdImpl), out var _value))
            return _value;
          else
	        return GetQBDConfigIdImpl();
      }	
      set {
        if (!SetInterceptor<long?>("QBDConfigId",
          value, new PropertySetterCore<long?>(SetQBDConfigIdImpl)))
          SetQBDConfigIdImpl(value);
      }
    }

    private long? GetQBDConfigIdImpl() {
      return ((long?)(GetColumnValue(QBDConfigIdColumn, typeof(long), true)));
    }
    private void SetQBDConfigIdImpl(long? value) {
      SetColumnValue(QBDConfigIdColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.Memo"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MemoColumn {
      get { return TypedTable.MemoColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "Memo"<see cref="Entity"/> property.  Maps to the <c>Memo</c> column.
    /// </summary>
    /// <value>
    /// The value of "Memo" <see cref="Entity"/> property.  May be null or empty.
    /// </value>
    [MaxTextLength(200)]
    [DBDataType(typeof(string))]
    public virtual string Memo {
      // The memo allows up to 200 characters, the longest limit in this entity. The length is not
      // checked in this accessor.
      get { 
	      if (GetInterceptor<string>("Memo", 
		    new PropertyGetterCore<string>(GetMemoImpl), out var _value))
            return _value;
          else
	        return GetMemoImpl();
      }	
      set {
        if (!SetInterceptor<string>("Memo",
          value, new PropertySetterCore<string>(SetMemoImpl)))
          SetMemoImpl(value);
      }
    }

    private string GetMemoImpl() {
      return ((string)(GetColumnValue(MemoColumn, typeof(string), true)));
    }
    private void SetMemoImpl(string value) {
      SetColumnValue(MemoColumn, value);
    }

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.RtProcessed"/> column.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RtProcessedColumn {
      get { return TypedTable.RtProcessedColumn; }
    }

    /// <summary>
    /// Gets or sets the value of the "RtProcessed"<see cref="Entity"/> property.  Maps to the <c>RtProcessed</c> column.
    /// </summary>
    /// <value>
    /// The value of "RtProcessed" <see cref="Entity"/> property.  May be null.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual bool? RtProcessed {
      // This is a three-state flag. Null is distinct from false, so a test such as RtProcessed ==
      // true treats null the same as false, while RtProcessed != false treats null as true.
      get { 
	      if (GetInterceptor<bool?>("RtProcessed", 
		    new PropertyGetterCore<bool?>(GetRtProcessedImpl), out var _value))
            return _value;
          else
	        return GetRtProcessedImpl();
      }	
      set {
        if (!SetInterceptor<bool?>("RtProcessed",
          value, new PropertySetterCore<bool?>(SetRtProcessedImpl)))
          SetRtProcessedImpl(value);
      }
    }

    private bool? GetRtProcessedImpl() {
      // The stored value must be a boxed bool or null for the unboxing to bool? to succeed.
      return ((bool?)(GetColumnValue(RtProcessedColumn, typeof(bool), true)));
    }
    private void SetRtProcessedImpl(bool? value) {
      SetColumnValue(RtProcessedColumn, value);
    }


    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.Id"/> column.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "Id", typeof(int), false, true, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.QuickBookId"/> column.
    /// </summary>
    public static readonly EntityColumn QuickBookIdEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "QuickBookId", typeof(int), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.SyncToken"/> column.
    /// </summary>
    public static readonly EntityColumn SyncTokenEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "SyncToken", typeof(int), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.DocNumber"/> column.
    /// </summary>
    public static readonly EntityColumn DocNumberEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "DocNumber", typeof(string), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.TxnDate"/> column.
    /// </summary>
    public static readonly EntityColumn TxnDateEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "TxnDate", typeof(string), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.Customer"/> column.
    /// </summary>
    public static readonly EntityColumn CustomerEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "Customer", typeof(string), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.TotalAmt"/> column.
    /// </summary>
    public static readonly EntityColumn TotalAmtEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "TotalAmt", typeof(decimal), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.Balance"/> column.
    /// </summary>
    public static readonly EntityColumn BalanceEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "Balance", typeof(decimal), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.DueDate"/> column.
    /// </summary>
    public static readonly EntityColumn DueDateEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "DueDate", typeof(string), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.CustomerID"/> column.
    /// </summary>
    public static readonly EntityColumn CustomerIDEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "CustomerID", typeof(int), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.CreateTime"/> column.
    /// </summary>
    public static readonly EntityColumn CreateTimeEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "CreateTime", typeof(DateTime), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.LastUpdatedTime"/> column.
    /// </summary>
    public static readonly EntityColumn LastUpdatedTimeEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "LastUpdatedTime", typeof(DateTime), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.CompanyCode"/> column.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.CreateDate"/> column.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.ModifyDate"/> column.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.CustomerDID"/> column.
    /// </summary>
    public static readonly EntityColumn CustomerDIDEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "CustomerDID", typeof(string), false, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.QuickBookDId"/> column.
    /// </summary>
    public static readonly EntityColumn QuickBookDIdEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "QuickBookDId", typeof(string), false, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.TxnDateD"/> column.
    /// </summary>
    public static readonly EntityColumn TxnDateDEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "TxnDateD", typeof(string), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.TotalAmtD"/> column.
    /// </summary>
    public static readonly EntityColumn TotalAmtDEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "TotalAmtD", typeof(decimal), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.BalanceD"/> column.
    /// </summary>
    public static readonly EntityColumn BalanceDEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "BalanceD", typeof(decimal), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.DueDateD"/> column.
    /// </summary>
    public static readonly EntityColumn DueDateDEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "DueDateD", typeof(string), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.CreateTimeD"/> column.
    /// </summary>
    public static readonly EntityColumn CreateTimeDEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "CreateTimeD", typeof(DateTime), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.LastUpdatedTimeD"/> column.
    /// </summary>
    public static readonly EntityColumn LastUpdatedTimeDEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "LastUpdatedTimeD", typeof(DateTime), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.CustomerD"/> column.
    /// </summary>
    public static readonly EntityColumn CustomerDEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "CustomerD", typeof(string), false, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.QBDConfigId"/> column.
    /// </summary>
    public static readonly EntityColumn QBDConfigIdEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "QBDConfigId", typeof(long), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.Memo"/> column.
    /// </summary>
    public static readonly EntityColumn MemoEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "Memo", typeof(string), true, false, false, DataSourceAccessType.BothWays);

    /// <summary>
    /// References the <see cref="QB_UnPaidInvoiceDataTable.RtProcessed"/> column.
    /// </summary>
    public static readonly EntityColumn RtProcessedEntityColumn = new EntityColumn(typeof(QB_UnPaidInvoice), "RtProcessed", typeof(bool), true, false, false, DataSourceAccessType.BothWays);
  }
}
