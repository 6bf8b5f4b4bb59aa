/*
 * Defines the abstract row base for procQbUnsyncedAr results and the stored-procedure query that
 * fetches them. Each of the seven properties reads through GetInterceptor and writes through
 * SetInterceptor. When those do not handle the call, it falls back to a private Impl method that
 * calls GetColumnValue or SetColumnValue on the column obtained from procQbUnsyncedArDataTable via
 * TypedTable. Static EntityColumn fields describe each property by owner type, name and value
 * type. The nested StoredProcRdbQuery names dbo.procQbUnsyncedAr and adds a return-value parameter
 * followed by the @dateStart and @dateEnd inputs.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {

  /// <summary>
  /// A business object representing Rows of the procQbUnsyncedAr n-tier DataTables
  /// </summary>
  [Serializable]
public abstract class procQbUnsyncedArDataRow : Entity, IRdbEntity {
	#region Constructors
	/// <summary>
	/// Protected because the class is abstract; a derived row passes its DataRowBuilder through
	/// unchanged.
	/// </summary>
	protected procQbUnsyncedArDataRow(DataRowBuilder pRowBuilder)
		: base(pRowBuilder) {}
	#endregion

	#region TypedTable
  /// <summary>
  /// Casts the owning DataRow's table; a row held by a table of another type throws
  /// InvalidCastException here, and every column property below goes through this cast.
  /// </summary>
  [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public procQbUnsyncedArDataTable TypedTable { get { return (procQbUnsyncedArDataTable) base.Table; } }

  /// <summary>
  /// Static, so the table type can be looked up without a row instance.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public static System.Type GetTableType() { return typeof(procQbUnsyncedArDataTable); }
  #endregion

  #region SqlWhereClause property
  [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public string SqlWhereClause { get { return ""; } }
  #endregion

  #region ForceSqlDistinct property
  /// <summary>
  /// Always false for this row type; the value never depends on row data.
  /// </summary>
  [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public bool ForceSqlDistinct { get { return false; } }
  #endregion

  #region TransactionNumber Property 
  /// <summary>
  /// Descriptor for TransactionNumber; it is the only one of the seven whose second boolean
  /// argument is true, while the others pass false there.
  /// </summary>
  public static readonly EntityColumn TransactionNumberEntityColumn
      = new EntityColumn(typeof(procQbUnsyncedAr), "TransactionNumber", typeof(string), true, true, false, DataSourceAccessType.ReadWrite);

  /// <summary>
  /// Each read goes through TypedTable, whose accessor caches the DataColumn after the first
  /// lookup.
  /// </summary>
  [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public virtual DataColumn TransactionNumberColumn { get { return TypedTable.TransactionNumberColumn; } }

  [DBDataType(typeof(string))]
  [MaxTextLength(50)]
  public virtual string TransactionNumber {
    // When GetInterceptor returns true, its out value is the result and GetTransactionNumberImpl
    // is not called here; otherwise the stored column value is read directly.
    get {
      string retval;
      if (GetInterceptor<string>("TransactionNumber", GetTransactionNumberImpl, out retval)) return retval;
      return GetTransactionNumberImpl();
    }
    set {
      // A true return from SetInterceptor ends the setter, so SetTransactionNumberImpl is called
      // here only when the interceptor returns false.
      if (SetInterceptor<string>("TransactionNumber", value, SetTransactionNumberImpl))
        return;
      SetTransactionNumberImpl(value);
    }
  }

  private string GetTransactionNumberImpl() {
    // The object from GetColumnValue is cast to string, so anything other than a string or null
    // throws InvalidCastException.
    return (string) GetColumnValue(TransactionNumberColumn, typeof(string), true);
  }

  private void SetTransactionNumberImpl(string value) {
    SetColumnValue(TransactionNumberColumn, value);
  }
  #endregion // TransactionNumber property

  #region CustomerId Property 
  /// <summary>
  /// CustomerId and the descriptors after it all pass the same flags, differing only in name and
  /// value type: string for CustomerId and CustomerCompany, then decimal, decimal, DateTime and
  /// int.
  /// </summary>
  public static readonly EntityColumn CustomerIdEntityColumn
      = new EntityColumn(typeof(procQbUnsyncedAr), "CustomerId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

  [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public virtual DataColumn CustomerIdColumn { get { return TypedTable.CustomerIdColumn; } }

  [DBDataType(typeof(string))]
  [MaxTextLength(50)]
  public virtual string CustomerId {
    get {
      string retval;
      if (GetInterceptor<string>("CustomerId", GetCustomerIdImpl, out retval)) return retval;
      return GetCustomerIdImpl();
    }
    set {
      if (SetInterceptor<string>("CustomerId", value, SetCustomerIdImpl))
        return;
      SetCustomerIdImpl(value);
    }
  }

  private string GetCustomerIdImpl() {
    return (string) GetColumnValue(CustomerIdColumn, typeof(string), true);
  }

  private void SetCustomerIdImpl(string value) {
    SetColumnValue(CustomerIdColumn, value);
  }
  #endregion // CustomerId property

  #region CustomerCompany Property 
  public static readonly EntityColumn CustomerCompanyEntityColumn
      = new EntityColumn(typeof(procQbUnsyncedAr), "CustomerCompany", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

  [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public virtual DataColumn CustomerCompanyColumn { get { return TypedTable.CustomerCompanyColumn; } }

  [DBDataType(typeof(string))]
  [MaxTextLength(200)]
  public virtual string CustomerCompany {
    get {
      string retval;
      if (GetInterceptor<string>("CustomerCompany", GetCustomerCompanyImpl, out retval)) return retval;
      return GetCustomerCompanyImpl();
    }
    set {
      if (SetInterceptor<string>("CustomerCompany", value, SetCustomerCompanyImpl))
        return;
      SetCustomerCompanyImpl(value);
    }
  }

  private string GetCustomerCompanyImpl() {
    return (string) GetColumnValue(CustomerCompanyColumn, typeof(string), true);
  }

  private void SetCustomerCompanyImpl(string value) {
    SetColumnValue(CustomerCompanyColumn, value);
  }
  #endregion // CustomerCompany property

  #region ArCharges Property 
  public static readonly EntityColumn ArChargesEntityColumn
      = new EntityColumn(typeof(procQbUnsyncedAr), "ArCharges", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

  [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public virtual DataColumn ArChargesColumn { get { return TypedTable.ArChargesColumn; } }

  [DBDataType(typeof(decimal))]
  public virtual decimal? ArCharges {
    get {
      decimal? retval;
      if (GetInterceptor<decimal?>("ArCharges", GetArChargesImpl, out retval)) return retval;
      return GetArChargesImpl();
    }
    set {
      if (SetInterceptor<decimal?>("ArCharges", value, SetArChargesImpl))
        return;
      SetArChargesImpl(value);
    }
  }

  private decimal? GetArChargesImpl() {
    // GetColumnValue is asked for decimal, and the cast to decimal? turns a null result into a
    // null ArCharges rather than an exception; a boxed decimal unboxes directly.
    return (decimal?) GetColumnValue(ArChargesColumn, typeof(decimal), true);
  }

  private void SetArChargesImpl(decimal? value) {
    SetColumnValue(ArChargesColumn, value);
  }
  #endregion // ArCharges property

  #region ArPayments Property 
  public static readonly EntityColumn ArPaymentsEntityColumn
      = new EntityColumn(typeof(procQbUnsyncedAr), "ArPayments", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

  [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public virtual DataColumn ArPaymentsColumn { get { return TypedTable.ArPaymentsColumn; } }

  [DBDataType(typeof(decimal))]
  public virtual decimal? ArPayments {
    get {
      decimal? retval;
      if (GetInterceptor<decimal?>("ArPayments", GetArPaymentsImpl, out retval)) return retval;
      return GetArPaymentsImpl();
    }
    set {
      if (SetInterceptor<decimal?>("ArPayments", value, SetArPaymentsImpl))
        return;
      SetArPaymentsImpl(value);
    }
  }

  private decimal? GetArPaymentsImpl() {
    return (decimal?) GetColumnValue(ArPaymentsColumn, typeof(decimal), true);
  }

  private void SetArPaymentsImpl(decimal? value) {
    SetColumnValue(ArPaymentsColumn, value);
  }
  #endregion // ArPayments property

  #region EndDate Property 
  public static readonly EntityColumn EndDateEntityColumn
      = new EntityColumn(typeof(procQbUnsyncedAr), "EndDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

  [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public virtual DataColumn EndDateColumn { get { return TypedTable.EndDateColumn; } }

  [DBDataType(typeof(DateTime))]
  public virtual DateTime? EndDate {
    get {
      DateTime? retval;
      if (GetInterceptor<DateTime?>("EndDate", GetEndDateImpl, out retval)) return retval;
      return GetEndDateImpl();
    }
    set {
      if (SetInterceptor<DateTime?>("EndDate", value, SetEndDateImpl))
        return;
      SetEndDateImpl(value);
    }
  }

  private DateTime? GetEndDateImpl() {
    // As with the other nullable properties, a null from GetColumnValue becomes a null DateTime?
    // after the cast.
    return (DateTime?) GetColumnValue(EndDateColumn, typeof(DateTime), true);
  }

  private void SetEndDateImpl(DateTime? value) {
    SetColumnValue(EndDateColumn, value);
  }
  #endregion // EndDate property

  #region HistoryCount Property 
  public static readonly EntityColumn HistoryCountEntityColumn
      = new EntityColumn(typeof(procQbUnsyncedAr), "HistoryCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);

  [BindingBrowsable(false), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public virtual DataColumn HistoryCountColumn { get { return TypedTable.HistoryCountColumn; } }

  /// <summary>
  /// An int? property over an int column, following the same nullable pattern as ArCharges and
  /// EndDate.
  /// </summary>
  [DBDataType(typeof(int))]
  public virtual int? HistoryCount {
    get {
      int? retval;
      if (GetInterceptor<int?>("HistoryCount", GetHistoryCountImpl, out retval)) return retval;
      return GetHistoryCountImpl();
    }
    set {
      if (SetInterceptor<int?>("HistoryCount", value, SetHistoryCountImpl))
        return;
      SetHistoryCountImpl(value);
    }
  }

  private int? GetHistoryCountImpl() {
    return (int?) GetColumnValue(HistoryCountColumn, typeof(int), true);
  }

  private void SetHistoryCountImpl(int? value) {
    SetColumnValue(HistoryCountColumn, value);
  }
  #endregion // HistoryCount property

  #region QuerySource
  /// <summary>
  /// Shares its simple name with the base class it extends, so code inside procQbUnsyncedArDataRow
  /// that writes StoredProcRdbQuery gets this nested type.
  /// </summary>
  [Serializable]
  public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
    /// <summary>
    /// Both dates are taken as object and stored on the parameters unchanged, so no conversion or
    /// null check happens here; the query targets dbo.procQbUnsyncedAr and yields procQbUnsyncedAr
    /// rows.
    /// </summary>
    public StoredProcRdbQuery(object pdateStart, object pdateEnd)
      : base("dbo","procQbUnsyncedAr", typeof(procQbUnsyncedAr)) {
      // Parameters are added in a fixed order: the Int32 return value first, then @dateStart, then
      // @dateEnd.
      IdeaBlade.Rdb.RdbParameter parameter = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
      parameter.Direction = System.Data.ParameterDirection.ReturnValue;
      parameter.Size = 0;
      this.Parameters.Add(parameter);
      parameter = new IdeaBlade.Rdb.RdbParameter("@dateStart", System.Data.DbType.DateTime);
      parameter.Direction = System.Data.ParameterDirection.Input;
      parameter.Size = 0;
      // For example, passing two DateTime values for the first and last day of a month sets them
      // here and below as the input values; passing null leaves that parameter's value null.
      parameter.Value = pdateStart;
      this.Parameters.Add(parameter);
      parameter = new IdeaBlade.Rdb.RdbParameter("@dateEnd", System.Data.DbType.DateTime);
      parameter.Direction = System.Data.ParameterDirection.Input;
      parameter.Size = 0;
      parameter.Value = pdateEnd;
      this.Parameters.Add(parameter);
    }
  }
#endregion
}
}
