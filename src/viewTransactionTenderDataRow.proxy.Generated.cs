/*
 * Exposes each of the 30 columns of the viewTransactionTender view as a typed property on a row
 * that belongs to a viewTransactionTenderDataTable. Every column follows one chain. The public
 * virtual property first asks the base Entity's GetInterceptor or SetInterceptor. Only when that
 * call does not handle the access does it run a private Impl method, which reads or writes the
 * DataColumn reached through TypedTable. TypedTable is the state every accessor shares, so any
 * property use assumes the row sits in a table of that exact type. The static EntityColumn fields
 * at the end describe the same columns by name string and CLR type, independently of the
 * DataColumn properties.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Data;
using IdeaBlade.Util;

namespace TELVITRA.Models {
 /// <summary>
 /// Typed row for the viewTransactionTender view. The class is abstract, so rows come from a
 /// concrete subclass; this base gives typed access to every column of the view. Each property
 /// reads and writes through the column descriptors below. Every EntityColumn descriptor in the
 /// static fields names typeof(TELVITRA.Models.viewTransactionTender) as its owner, not this class. A
 /// rename of either type has to be carried into all of those descriptors.
 /// </summary>
 [Serializable]
 public abstract class viewTransactionTenderDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
  /// <summary>
  /// The builder goes straight to the base Entity constructor. In System.Data a DataRowBuilder is
  /// produced only by a DataTable while it creates a row, so instances of a concrete subclass come
  /// from table row creation rather than from ordinary construction.
  /// </summary>
  protected viewTransactionTenderDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
  
  #region Public properties
  
  /// <summary>
  /// EditorBrowsableState.Advanced hides the member from default IntelliSense lists but leaves it
  /// callable. BindingBrowsable(false) appears on this member and on every ...Column accessor, but
  /// never on the typed value properties such as Id.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public viewTransactionTenderDataTable TypedTable {
    get {
     // Direct cast: a row held by a table of any other type makes this throw InvalidCastException,
     // and every ...Column property below fails the same way because each one starts here.
     return (viewTransactionTenderDataTable)this.Table;
    }
   }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
  public static Type GetTableType() {
   // Static, so a caller can learn the table type from the row type alone, with no instance. It
   // names the same type that TypedTable casts to, and the two have to stay in agreement.
   return typeof(viewTransactionTenderDataTable);
  }
  
  #region Sql entity generation
  /// <summary>
  /// Virtual hook that a subclass can override to supply its own clause text. The base returns a
  /// constant empty verbatim string and reads no row state.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual string SqlWhereClause { get { return @""; } }
  #endregion
  
  #region Sql entity generation
  /// <summary>
  /// Same shape as SqlWhereClause: the base returns a constant false and reads no row state, and a
  /// subclass may override it.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual Boolean ForceSqlDistinct { get { return false;  } }
  #endregion
  
  #region Id
  /// <summary>
  /// Each ...Column property forwards to the column of the same name on TypedTable. It pays for a
  /// cast and a lookup on every call, and it returns the table's column object, which all rows of
  /// that table share.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn IdColumn { get { return TypedTable.IdColumn; } }
  /// <summary>
  /// DBDataType records long as the database type. It is attribute metadata and does not change
  /// what the getter below executes.
  /// </summary>
  [DBDataType(typeof(long))]
  public virtual long Id { 
   get {
    long result;
    // The interceptor receives the property name as a string literal and a lambda that performs
    // the raw read. When it returns true, whatever it placed in result is returned unchanged. The
    // string is a literal, so renaming the property does not rename it.
    if (this.GetInterceptor<long>("Id", () => GetIdImpl(), out result)) return result;

    // Reached only when GetInterceptor returns false. The column is then read directly, and the
    // out value that C# forces GetInterceptor to assign is discarded.
    return GetIdImpl();
   }
   set {
    // A true return means the interceptor dealt with the value, so the direct write runs only on
    // false. Example: Id = 42 with a false return writes 42 to IdColumn here. With a true return,
    // only what the interceptor or its lambda did takes effect.
    if (!this.SetInterceptor<long>("Id", value, (newVal) => SetIdImpl(newVal)))
     SetIdImpl(value);
   }
  }
  
  private long GetIdImpl() {
   // If GetColumnValue hands back a boxed object, the cast to long throws on null or on a box of
   // any other numeric type. The false third argument matches the false first boolean of
   // IdEntityColumn. For all 30 columns the getter flag and that descriptor flag agree.
   return (long)GetColumnValue(this.IdColumn,  typeof(long), false);
  }
  
  private void SetIdImpl(long value) {
   // The sole writer of this column in the class. It is reached either from the setter fallback or
   // through the lambda given to SetInterceptor, and it passes the table's column together with
   // the boxed value to the base SetColumnValue.
   SetColumnValue(this.IdColumn, value);
  }
  #endregion
  
  #region CompanyCode
  /// <summary>
  /// The name CompanyCodeColumn has to exist on viewTransactionTenderDataTable for this class to
  /// build, so renaming a column in the table type breaks every matching accessor here.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }
  [DBDataType(typeof(long))]
  public virtual long CompanyCode { 
   get {
    long result;
    // Same flow as Id: a true return from the interceptor short-circuits the direct read on the
    // next line.
    if (this.GetInterceptor<long>("CompanyCode", () => GetCompanyCodeImpl(), out result)) return result;

    return GetCompanyCodeImpl();
   }
   set {
    if (!this.SetInterceptor<long>("CompanyCode", value, (newVal) => SetCompanyCodeImpl(newVal)))
     SetCompanyCodeImpl(value);
   }
  }
  
  private long GetCompanyCodeImpl() {
   // Like Id, the long unbox needs a value that is present. This lines up with the false flag here
   // and in CompanyCodeEntityColumn.
   return (long)GetColumnValue(this.CompanyCodeColumn,  typeof(long), false);
  }
  
  private void SetCompanyCodeImpl(long value) {
   SetColumnValue(this.CompanyCodeColumn, value);
  }
  #endregion
  
  #region InvGroupId
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; } }
  [DBDataType(typeof(long))]
  public virtual long InvGroupId { 
   get {
    long result;
    // The lambda captures this, so the interceptor may run the raw read once, later or not at all.
    // The getter itself never caches a value between calls.
    if (this.GetInterceptor<long>("InvGroupId", () => GetInvGroupIdImpl(), out result)) return result;

    return GetInvGroupIdImpl();
   }
   set {
    // No range check comes before the interceptor. Zero, negative values and long.MaxValue are all
    // passed through as given.
    if (!this.SetInterceptor<long>("InvGroupId", value, (newVal) => SetInvGroupIdImpl(newVal)))
     SetInvGroupIdImpl(value);
   }
  }
  
  private long GetInvGroupIdImpl() {
   return (long)GetColumnValue(this.InvGroupIdColumn,  typeof(long), false);
  }
  
  private void SetInvGroupIdImpl(long value) {
   SetColumnValue(this.InvGroupIdColumn, value);
  }
  #endregion
  
  #region StoreName
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn StoreNameColumn { get { return TypedTable.StoreNameColumn; } }
  /// <summary>
  /// MaxTextLength(50) declares the limit as metadata only. Neither the setter nor SetStoreNameImpl
  /// checks length, so a string of any length reaches SetColumnValue from this code.
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(50)]
  public virtual string StoreName { 
   get {
    String result;
    // For string columns a true interceptor return carrying a null result yields null to the
    // caller, with no fallback to the direct read.
    if (this.GetInterceptor<String>("StoreName", () => GetStoreNameImpl(), out result)) return result;

    return GetStoreNameImpl();
   }
   set {
    // A null string goes unchanged both to the interceptor and to the direct write.
    if (!this.SetInterceptor<String>("StoreName", value, (newVal) => SetStoreNameImpl(newVal)))
     SetStoreNameImpl(value);
   }
  }
  
  private string GetStoreNameImpl() {
   // Unlike the long columns, this call passes true, matching the true first boolean of
   // StoreNameEntityColumn. The (String) cast accepts null, so a null handed back is returned as
   // null instead of throwing.
   return (String)GetColumnValue(this.StoreNameColumn,  typeof(String), true);
  }
  
  private void SetStoreNameImpl(string value) {
   SetColumnValue(this.StoreNameColumn, value);
  }
  #endregion
  
  #region WorkstationId
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn WorkstationIdColumn { get { return TypedTable.WorkstationIdColumn; } }
  [DBDataType(typeof(long))]
  public virtual long WorkstationId { 
   get {
    long result;
    // The generic argument long must equal the property type, because result is returned without
    // conversion. Changing the property type means changing all three generic arguments in this
    // region.
    if (this.GetInterceptor<long>("WorkstationId", () => GetWorkstationIdImpl(), out result)) return result;

    return GetWorkstationIdImpl();
   }
   set {
    if (!this.SetInterceptor<long>("WorkstationId", value, (newVal) => SetWorkstationIdImpl(newVal)))
     SetWorkstationIdImpl(value);
   }
  }
  
  private long GetWorkstationIdImpl() {
   // Same non-null unbox rule as the other long columns.
   return (long)GetColumnValue(this.WorkstationIdColumn,  typeof(long), false);
  }
  
  private void SetWorkstationIdImpl(long value) {
   SetColumnValue(this.WorkstationIdColumn, value);
  }
  #endregion
  
  #region WorkstationName
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn WorkstationNameColumn { get { return TypedTable.WorkstationNameColumn; } }
  /// <summary>
  /// A string column whose getter passes false, unlike StoreName. The flag follows
  /// WorkstationNameEntityColumn, not the C# type.
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(50)]
  public virtual string WorkstationName { 
   get {
    String result;
    if (this.GetInterceptor<String>("WorkstationName", () => GetWorkstationNameImpl(), out result)) return result;

    return GetWorkstationNameImpl();
   }
   set {
    if (!this.SetInterceptor<String>("WorkstationName", value, (newVal) => SetWorkstationNameImpl(newVal)))
     SetWorkstationNameImpl(value);
   }
  }
  
  private string GetWorkstationNameImpl() {
   // The (String) cast would still accept null at the language level. The false flag is the only
   // difference from the nullable string getters.
   return (String)GetColumnValue(this.WorkstationNameColumn,  typeof(String), false);
  }
  
  private void SetWorkstationNameImpl(string value) {
   SetColumnValue(this.WorkstationNameColumn, value);
  }
  #endregion
  
  #region TransactionId
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn TransactionIdColumn { get { return TypedTable.TransactionIdColumn; } }
  [DBDataType(typeof(long))]
  public virtual long TransactionId { 
   get {
    long result;
    // Identical long pattern. TransactionId is independent of Id, and no check here ties the two
    // together.
    if (this.GetInterceptor<long>("TransactionId", () => GetTransactionIdImpl(), out result)) return result;

    return GetTransactionIdImpl();
   }
   set {
    if (!this.SetInterceptor<long>("TransactionId", value, (newVal) => SetTransactionIdImpl(newVal)))
     SetTransactionIdImpl(value);
   }
  }
  
  private long GetTransactionIdImpl() {
   // The unbox requires a boxed long. A boxed int from the column would throw here even though its
   // value fits.
   return (long)GetColumnValue(this.TransactionIdColumn,  typeof(long), false);
  }
  
  private void SetTransactionIdImpl(long value) {
   SetColumnValue(this.TransactionIdColumn, value);
  }
  #endregion
  
  #region TransactionNumber
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn TransactionNumberColumn { get { return TypedTable.TransactionNumberColumn; } }
  /// <summary>
  /// Typed as string, unlike the long TransactionId, so any comparison on it is textual. Ordinally,
  /// "10" sorts before "9".
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(50)]
  public virtual string TransactionNumber { 
   get {
    String result;
    if (this.GetInterceptor<String>("TransactionNumber", () => GetTransactionNumberImpl(), out result)) return result;

    return GetTransactionNumberImpl();
   }
   set {
    if (!this.SetInterceptor<String>("TransactionNumber", value, (newVal) => SetTransactionNumberImpl(newVal)))
     SetTransactionNumberImpl(value);
   }
  }
  
  private string GetTransactionNumberImpl() {
   return (String)GetColumnValue(this.TransactionNumberColumn,  typeof(String), false);
  }
  
  private void SetTransactionNumberImpl(string value) {
   SetColumnValue(this.TransactionNumberColumn, value);
  }
  #endregion
  
  #region TransactionStatus
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn TransactionStatusColumn { get { return TypedTable.TransactionStatusColumn; } }
  /// <summary>
  /// MaxTextLength is 20 here, below the 50 used on most string columns. As elsewhere, the limit is
  /// not checked in this class.
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(20)]
  public virtual string TransactionStatus { 
   get {
    String result;
    if (this.GetInterceptor<String>("TransactionStatus", () => GetTransactionStatusImpl(), out result)) return result;

    return GetTransactionStatusImpl();
   }
   set {
    if (!this.SetInterceptor<String>("TransactionStatus", value, (newVal) => SetTransactionStatusImpl(newVal)))
     SetTransactionStatusImpl(value);
   }
  }
  
  private string GetTransactionStatusImpl() {
   // Status text is returned exactly as stored. No trimming, case change or validation against a
   // fixed set of values happens here.
   return (String)GetColumnValue(this.TransactionStatusColumn,  typeof(String), false);
  }
  
  private void SetTransactionStatusImpl(string value) {
   SetColumnValue(this.TransactionStatusColumn, value);
  }
  #endregion
  
  #region TransactionType
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn TransactionTypeColumn { get { return TypedTable.TransactionTypeColumn; } }
  /// <summary>
  /// Limit 50. The getter flag is false, like TransactionStatus.
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(50)]
  public virtual string TransactionType { 
   get {
    String result;
    if (this.GetInterceptor<String>("TransactionType", () => GetTransactionTypeImpl(), out result)) return result;

    return GetTransactionTypeImpl();
   }
   set {
    if (!this.SetInterceptor<String>("TransactionType", value, (newVal) => SetTransactionTypeImpl(newVal)))
     SetTransactionTypeImpl(value);
   }
  }
  
  private string GetTransactionTypeImpl() {
   return (String)GetColumnValue(this.TransactionTypeColumn,  typeof(String), false);
  }
  
  private void SetTransactionTypeImpl(string value) {
   SetColumnValue(this.TransactionTypeColumn, value);
  }
  #endregion
  
  #region TransactionTotal
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn TransactionTotalColumn { get { return TypedTable.TransactionTotalColumn; } }
  /// <summary>
  /// decimal keeps base-10 cents exact: 0.10m + 0.20m equals 0.30m, which double arithmetic would
  /// not give.
  /// </summary>
  [DBDataType(typeof(decimal))]
  public virtual decimal TransactionTotal { 
   get {
    decimal result;
    // Same interceptor flow. A true return may substitute any decimal, including values with more
    // decimal places than the column stores.
    if (this.GetInterceptor<decimal>("TransactionTotal", () => GetTransactionTotalImpl(), out result)) return result;

    return GetTransactionTotalImpl();
   }
   set {
    if (!this.SetInterceptor<decimal>("TransactionTotal", value, (newVal) => SetTransactionTotalImpl(newVal)))
     SetTransactionTotalImpl(value);
   }
  }
  
  private decimal GetTransactionTotalImpl() {
   // Unboxing requires a boxed decimal. A boxed double or int in the column makes this cast throw,
   // even though the number would convert.
   return (decimal)GetColumnValue(this.TransactionTotalColumn,  typeof(decimal), false);
  }
  
  private void SetTransactionTotalImpl(decimal value) {
   SetColumnValue(this.TransactionTotalColumn, value);
  }
  #endregion
  
  #region Amount
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn AmountColumn { get { return TypedTable.AmountColumn; } }
  /// <summary>
  /// Amount and TransactionTotal are separate columns, and nothing here compares them. An Amount of
  /// 30.00 with a TransactionTotal of 25.00 is stored and read back as given.
  /// </summary>
  [DBDataType(typeof(decimal))]
  public virtual decimal Amount { 
   get {
    decimal result;
    if (this.GetInterceptor<decimal>("Amount", () => GetAmountImpl(), out result)) return result;

    return GetAmountImpl();
   }
   set {
    if (!this.SetInterceptor<decimal>("Amount", value, (newVal) => SetAmountImpl(newVal)))
     SetAmountImpl(value);
   }
  }
  
  private decimal GetAmountImpl() {
   // Same decimal unbox rule as TransactionTotal.
   return (decimal)GetColumnValue(this.AmountColumn,  typeof(decimal), false);
  }
  
  private void SetAmountImpl(decimal value) {
   SetColumnValue(this.AmountColumn, value);
  }
  #endregion
  
  #region TenderType
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn TenderTypeColumn { get { return TypedTable.TenderTypeColumn; } }
  /// <summary>
  /// Limit 50 with a false getter flag. The text is not matched against any list in this class.
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(50)]
  public virtual string TenderType { 
   get {
    String result;
    if (this.GetInterceptor<String>("TenderType", () => GetTenderTypeImpl(), out result)) return result;

    return GetTenderTypeImpl();
   }
   set {
    if (!this.SetInterceptor<String>("TenderType", value, (newVal) => SetTenderTypeImpl(newVal)))
     SetTenderTypeImpl(value);
   }
  }
  
  private string GetTenderTypeImpl() {
   return (String)GetColumnValue(this.TenderTypeColumn,  typeof(String), false);
  }
  
  private void SetTenderTypeImpl(string value) {
   SetColumnValue(this.TenderTypeColumn, value);
  }
  #endregion
  
  #region EmployeeId
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn EmployeeIdColumn { get { return TypedTable.EmployeeIdColumn; } }
  /// <summary>
  /// Long-typed, unlike the string-typed UserName and CashierUsername further down. No link between
  /// the id and those names is kept here.
  /// </summary>
  [DBDataType(typeof(long))]
  public virtual long EmployeeId { 
   get {
    long result;
    // Same interceptor flow as the other long columns.
    if (this.GetInterceptor<long>("EmployeeId", () => GetEmployeeIdImpl(), out result)) return result;

    return GetEmployeeIdImpl();
   }
   set {
    if (!this.SetInterceptor<long>("EmployeeId", value, (newVal) => SetEmployeeIdImpl(newVal)))
     SetEmployeeIdImpl(value);
   }
  }
  
  private long GetEmployeeIdImpl() {
   return (long)GetColumnValue(this.EmployeeIdColumn,  typeof(long), false);
  }
  
  private void SetEmployeeIdImpl(long value) {
   SetColumnValue(this.EmployeeIdColumn, value);
  }
  #endregion
  
  #region UserName
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn UserNameColumn { get { return TypedTable.UserNameColumn; } }
  /// <summary>
  /// Limit 100, the same as CashierUsername. This getter passes false, whereas CashierUsername's
  /// passes true.
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(100)]
  public virtual string UserName { 
   get {
    String result;
    if (this.GetInterceptor<String>("UserName", () => GetUserNameImpl(), out result)) return result;

    return GetUserNameImpl();
   }
   set {
    if (!this.SetInterceptor<String>("UserName", value, (newVal) => SetUserNameImpl(newVal)))
     SetUserNameImpl(value);
   }
  }
  
  private string GetUserNameImpl() {
   return (String)GetColumnValue(this.UserNameColumn,  typeof(String), false);
  }
  
  private void SetUserNameImpl(string value) {
   SetColumnValue(this.UserNameColumn, value);
  }
  #endregion
  
  #region Reason
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn ReasonColumn { get { return TypedTable.ReasonColumn; } }
  /// <summary>
  /// Limit 50. This string column is read with the true flag, matching ReasonEntityColumn.
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(50)]
  public virtual string Reason { 
   get {
    String result;
    if (this.GetInterceptor<String>("Reason", () => GetReasonImpl(), out result)) return result;

    return GetReasonImpl();
   }
   set {
    if (!this.SetInterceptor<String>("Reason", value, (newVal) => SetReasonImpl(newVal)))
     SetReasonImpl(value);
   }
  }
  
  private string GetReasonImpl() {
   // A null Reason comes back as null through the (String) cast.
   return (String)GetColumnValue(this.ReasonColumn,  typeof(String), true);
  }
  
  private void SetReasonImpl(string value) {
   SetColumnValue(this.ReasonColumn, value);
  }
  #endregion
  
  #region CheckNumber
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn CheckNumberColumn { get { return TypedTable.CheckNumberColumn; } }
  /// <summary>
  /// Stored as text up to 50 characters. The true flag in the getter matches
  /// CheckNumberEntityColumn.
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(50)]
  public virtual string CheckNumber { 
   get {
    String result;
    if (this.GetInterceptor<String>("CheckNumber", () => GetCheckNumberImpl(), out result)) return result;

    return GetCheckNumberImpl();
   }
   set {
    if (!this.SetInterceptor<String>("CheckNumber", value, (newVal) => SetCheckNumberImpl(newVal)))
     SetCheckNumberImpl(value);
   }
  }
  
  private string GetCheckNumberImpl() {
   return (String)GetColumnValue(this.CheckNumberColumn,  typeof(String), true);
  }
  
  private void SetCheckNumberImpl(string value) {
   SetColumnValue(this.CheckNumberColumn, value);
  }
  #endregion
  
  #region CardType
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn CardTypeColumn { get { return TypedTable.CardTypeColumn; } }
  /// <summary>
  /// MaxTextLength(20), shared only with TransactionStatus, and again not enforced by this class.
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(20)]
  public virtual string CardType { 
   get {
    String result;
    if (this.GetInterceptor<String>("CardType", () => GetCardTypeImpl(), out result)) return result;

    return GetCardTypeImpl();
   }
   set {
    if (!this.SetInterceptor<String>("CardType", value, (newVal) => SetCardTypeImpl(newVal)))
     SetCardTypeImpl(value);
   }
  }
  
  private string GetCardTypeImpl() {
   // True flag, matching CardTypeEntityColumn, so null passes through the cast.
   return (String)GetColumnValue(this.CardTypeColumn,  typeof(String), true);
  }
  
  private void SetCardTypeImpl(string value) {
   SetColumnValue(this.CardTypeColumn, value);
  }
  #endregion
  
  #region TenderTimeStamp
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn TenderTimeStampColumn { get { return TypedTable.TenderTimeStampColumn; } }
  /// <summary>
  /// DateTime is a value type, so the unbox in GetTenderTimeStampImpl fails on null. The value
  /// keeps whatever DateTimeKind the column supplies, since this class does no time-zone
  /// conversion.
  /// </summary>
  [DBDataType(typeof(DateTime))]
  public virtual System.DateTime TenderTimeStamp { 
   get {
    DateTime result;
    // A true interceptor return can substitute any DateTime, including DateTime.MinValue.
    if (this.GetInterceptor<DateTime>("TenderTimeStamp", () => GetTenderTimeStampImpl(), out result)) return result;

    return GetTenderTimeStampImpl();
   }
   set {
    if (!this.SetInterceptor<DateTime>("TenderTimeStamp", value, (newVal) => SetTenderTimeStampImpl(newVal)))
     SetTenderTimeStampImpl(value);
   }
  }
  
  private DateTime GetTenderTimeStampImpl() {
   // Requires a boxed DateTime. A boxed string or DateTimeOffset would make the cast throw.
   return (DateTime)GetColumnValue(this.TenderTimeStampColumn,  typeof(DateTime), false);
  }
  
  private void SetTenderTimeStampImpl(DateTime value) {
   SetColumnValue(this.TenderTimeStampColumn, value);
  }
  #endregion
  
  #region IsRefunded
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn IsRefundedColumn { get { return TypedTable.IsRefundedColumn; } }
  /// <summary>
  /// Boolean column with a false flag. Unboxing needs a boxed bool, so a boxed 0 or 1 would throw
  /// instead of converting.
  /// </summary>
  [DBDataType(typeof(Boolean))]
  public virtual bool IsRefunded { 
   get {
    Boolean result;
    if (this.GetInterceptor<Boolean>("IsRefunded", () => GetIsRefundedImpl(), out result)) return result;

    return GetIsRefundedImpl();
   }
   set {
    if (!this.SetInterceptor<Boolean>("IsRefunded", value, (newVal) => SetIsRefundedImpl(newVal)))
     SetIsRefundedImpl(value);
   }
  }
  
  private bool GetIsRefundedImpl() {
   // The cast uses Boolean while the property type is bool. Both name the same type.
   return (Boolean)GetColumnValue(this.IsRefundedColumn,  typeof(Boolean), false);
  }
  
  private void SetIsRefundedImpl(bool value) {
   SetColumnValue(this.IsRefundedColumn, value);
  }
  #endregion
  
  #region CustFirstName
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn CustFirstNameColumn { get { return TypedTable.CustFirstNameColumn; } }
  /// <summary>
  /// Limit 50 with a true flag. First and last names are separate columns, and nothing here joins
  /// them.
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(50)]
  public virtual string CustFirstName { 
   get {
    String result;
    if (this.GetInterceptor<String>("CustFirstName", () => GetCustFirstNameImpl(), out result)) return result;

    return GetCustFirstNameImpl();
   }
   set {
    if (!this.SetInterceptor<String>("CustFirstName", value, (newVal) => SetCustFirstNameImpl(newVal)))
     SetCustFirstNameImpl(value);
   }
  }
  
  private string GetCustFirstNameImpl() {
   // Null passes through, matching CustFirstNameEntityColumn's true flag.
   return (String)GetColumnValue(this.CustFirstNameColumn,  typeof(String), true);
  }
  
  private void SetCustFirstNameImpl(string value) {
   SetColumnValue(this.CustFirstNameColumn, value);
  }
  #endregion
  
  #region CustLastName
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn CustLastNameColumn { get { return TypedTable.CustLastNameColumn; } }
  /// <summary>
  /// Same rules as CustFirstName, including the 50-character metadata limit.
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(50)]
  public virtual string CustLastName { 
   get {
    String result;
    if (this.GetInterceptor<String>("CustLastName", () => GetCustLastNameImpl(), out result)) return result;

    return GetCustLastNameImpl();
   }
   set {
    if (!this.SetInterceptor<String>("CustLastName", value, (newVal) => SetCustLastNameImpl(newVal)))
     SetCustLastNameImpl(value);
   }
  }
  
  private string GetCustLastNameImpl() {
   // True flag, matching CustLastNameEntityColumn.
   return (String)GetColumnValue(this.CustLastNameColumn,  typeof(String), true);
  }
  
  private void SetCustLastNameImpl(string value) {
   SetColumnValue(this.CustLastNameColumn, value);
  }
  #endregion
  
  #region CustId
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn CustIdColumn { get { return TypedTable.CustIdColumn; } }
  /// <summary>
  /// Typed string, unlike the long-typed id columns, so it is not interchangeable with Id,
  /// EmployeeId or TransactionId.
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(50)]
  public virtual string CustId { 
   get {
    String result;
    if (this.GetInterceptor<String>("CustId", () => GetCustIdImpl(), out result)) return result;

    return GetCustIdImpl();
   }
   set {
    if (!this.SetInterceptor<String>("CustId", value, (newVal) => SetCustIdImpl(newVal)))
     SetCustIdImpl(value);
   }
  }
  
  private string GetCustIdImpl() {
   // True flag, so a missing CustId comes back as null rather than throwing.
   return (String)GetColumnValue(this.CustIdColumn,  typeof(String), true);
  }
  
  private void SetCustIdImpl(string value) {
   SetColumnValue(this.CustIdColumn, value);
  }
  #endregion
  
  #region CustEmail
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn CustEmailColumn { get { return TypedTable.CustEmailColumn; } }
  /// <summary>
  /// No format check is applied to this text anywhere in the class. The limit is again 50 as
  /// metadata.
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(50)]
  public virtual string CustEmail { 
   get {
    String result;
    if (this.GetInterceptor<String>("CustEmail", () => GetCustEmailImpl(), out result)) return result;

    return GetCustEmailImpl();
   }
   set {
    if (!this.SetInterceptor<String>("CustEmail", value, (newVal) => SetCustEmailImpl(newVal)))
     SetCustEmailImpl(value);
   }
  }
  
  private string GetCustEmailImpl() {
   return (String)GetColumnValue(this.CustEmailColumn,  typeof(String), true);
  }
  
  private void SetCustEmailImpl(string value) {
   SetColumnValue(this.CustEmailColumn, value);
  }
  #endregion
  
  #region CustPhone
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn CustPhoneColumn { get { return TypedTable.CustPhoneColumn; } }
  /// <summary>
  /// MaxTextLength(25), half of the usual 50, and unchecked here like the others.
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(25)]
  public virtual string CustPhone { 
   get {
    String result;
    if (this.GetInterceptor<String>("CustPhone", () => GetCustPhoneImpl(), out result)) return result;

    return GetCustPhoneImpl();
   }
   set {
    if (!this.SetInterceptor<String>("CustPhone", value, (newVal) => SetCustPhoneImpl(newVal)))
     SetCustPhoneImpl(value);
   }
  }
  
  private string GetCustPhoneImpl() {
   // True flag, matching CustPhoneEntityColumn.
   return (String)GetColumnValue(this.CustPhoneColumn,  typeof(String), true);
  }
  
  private void SetCustPhoneImpl(string value) {
   SetColumnValue(this.CustPhoneColumn, value);
  }
  #endregion
  
  #region IsCustomTender
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn IsCustomTenderColumn { get { return TypedTable.IsCustomTenderColumn; } }
  /// <summary>
  /// Second Boolean column. It follows the same non-null unbox rule as IsRefunded.
  /// </summary>
  [DBDataType(typeof(Boolean))]
  public virtual bool IsCustomTender { 
   get {
    Boolean result;
    if (this.GetInterceptor<Boolean>("IsCustomTender", () => GetIsCustomTenderImpl(), out result)) return result;

    return GetIsCustomTenderImpl();
   }
   set {
    if (!this.SetInterceptor<Boolean>("IsCustomTender", value, (newVal) => SetIsCustomTenderImpl(newVal)))
     SetIsCustomTenderImpl(value);
   }
  }
  
  private bool GetIsCustomTenderImpl() {
   // False flag, matching IsCustomTenderEntityColumn.
   return (Boolean)GetColumnValue(this.IsCustomTenderColumn,  typeof(Boolean), false);
  }
  
  private void SetIsCustomTenderImpl(bool value) {
   SetColumnValue(this.IsCustomTenderColumn, value);
  }
  #endregion
  
  #region CashierUsername
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn CashierUsernameColumn { get { return TypedTable.CashierUsernameColumn; } }
  /// <summary>
  /// Limit 100. Its getter passes true, unlike UserName, which has the same limit.
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(100)]
  public virtual string CashierUsername { 
   get {
    String result;
    if (this.GetInterceptor<String>("CashierUsername", () => GetCashierUsernameImpl(), out result)) return result;

    return GetCashierUsernameImpl();
   }
   set {
    if (!this.SetInterceptor<String>("CashierUsername", value, (newVal) => SetCashierUsernameImpl(newVal)))
     SetCashierUsernameImpl(value);
   }
  }
  
  private string GetCashierUsernameImpl() {
   // Null passes through the (String) cast here.
   return (String)GetColumnValue(this.CashierUsernameColumn,  typeof(String), true);
  }
  
  private void SetCashierUsernameImpl(string value) {
   SetColumnValue(this.CashierUsernameColumn, value);
  }
  #endregion
  
  #region EpsSurchargeAmt
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn EpsSurchargeAmtColumn { get { return TypedTable.EpsSurchargeAmtColumn; } }
  /// <summary>
  /// This class never combines this value with Amount or TransactionTotal. For example, Amount
  /// 20.00 and EpsSurchargeAmt 0.60 are read back as two separate values, and any sum is left to
  /// callers.
  /// </summary>
  [DBDataType(typeof(decimal))]
  public virtual decimal EpsSurchargeAmt { 
   get {
    decimal result;
    if (this.GetInterceptor<decimal>("EpsSurchargeAmt", () => GetEpsSurchargeAmtImpl(), out result)) return result;

    return GetEpsSurchargeAmtImpl();
   }
   set {
    if (!this.SetInterceptor<decimal>("EpsSurchargeAmt", value, (newVal) => SetEpsSurchargeAmtImpl(newVal)))
     SetEpsSurchargeAmtImpl(value);
   }
  }
  
  private decimal GetEpsSurchargeAmtImpl() {
   // Same decimal unbox rule. The false flag matches EpsSurchargeAmtEntityColumn.
   return (decimal)GetColumnValue(this.EpsSurchargeAmtColumn,  typeof(decimal), false);
  }
  
  private void SetEpsSurchargeAmtImpl(decimal value) {
   SetColumnValue(this.EpsSurchargeAmtColumn, value);
  }
  #endregion
  
  #region CashAdvantageAmt
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn CashAdvantageAmtColumn { get { return TypedTable.CashAdvantageAmtColumn; } }
  /// <summary>
  /// Another separate decimal column with no arithmetic tying it to the other amounts in this
  /// class.
  /// </summary>
  [DBDataType(typeof(decimal))]
  public virtual decimal CashAdvantageAmt { 
   get {
    decimal result;
    if (this.GetInterceptor<decimal>("CashAdvantageAmt", () => GetCashAdvantageAmtImpl(), out result)) return result;

    return GetCashAdvantageAmtImpl();
   }
   set {
    if (!this.SetInterceptor<decimal>("CashAdvantageAmt", value, (newVal) => SetCashAdvantageAmtImpl(newVal)))
     SetCashAdvantageAmtImpl(value);
   }
  }
  
  private decimal GetCashAdvantageAmtImpl() {
   // Requires a boxed decimal, as with the other money columns.
   return (decimal)GetColumnValue(this.CashAdvantageAmtColumn,  typeof(decimal), false);
  }
  
  private void SetCashAdvantageAmtImpl(decimal value) {
   SetColumnValue(this.CashAdvantageAmtColumn, value);
  }
  #endregion
  
  #region CustomerCompany
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced), BindingBrowsable(false)]
  public virtual System.Data.DataColumn CustomerCompanyColumn { get { return TypedTable.CustomerCompanyColumn; } }
  /// <summary>
  /// Limit 100, shared with UserName and CashierUsername.
  /// </summary>
  [DBDataType(typeof(String)), MaxTextLength(100)]
  public virtual string CustomerCompany { 
   get {
    String result;
    if (this.GetInterceptor<String>("CustomerCompany", () => GetCustomerCompanyImpl(), out result)) return result;

    return GetCustomerCompanyImpl();
   }
   set {
    if (!this.SetInterceptor<String>("CustomerCompany", value, (newVal) => SetCustomerCompanyImpl(newVal)))
     SetCustomerCompanyImpl(value);
   }
  }
  
  private string GetCustomerCompanyImpl() {
   // True flag, matching CustomerCompanyEntityColumn, so null passes through.
   return (String)GetColumnValue(this.CustomerCompanyColumn,  typeof(String), true);
  }
  
  private void SetCustomerCompanyImpl(string value) {
   SetColumnValue(this.CustomerCompanyColumn, value);
  }
  #endregion
  #endregion
  #region Public static fields
  /// <summary>
  /// The arguments, in order, are: owner type, column name string, CLR type, three booleans and an
  /// access type. Only IdEntityColumn has true as its second boolean. The third boolean is false in
  /// all 30, and every descriptor uses DataSourceAccessType.ReadWrite.
  /// </summary>
  public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// The name strings are not bound to the property names above, so renaming a property leaves
  /// these literals as they were.
  /// </summary>
  public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// First boolean true, matching the true passed by GetStoreNameImpl. The string descriptors with
  /// true are StoreName, Reason, CheckNumber, CardType, CustFirstName, CustLastName, CustId,
  /// CustEmail, CustPhone, CashierUsername and CustomerCompany.
  /// </summary>
  public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// A string descriptor with false first boolean, like TransactionNumber, TransactionStatus,
  /// TransactionType, TenderType and UserName. Every non-string descriptor also has false.
  /// </summary>
  public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "WorkstationName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "TransactionId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "TransactionNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn TransactionStatusEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "TransactionStatus", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn TransactionTypeEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "TransactionType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// The decimal descriptors are TransactionTotal, Amount, EpsSurchargeAmt and CashAdvantageAmt.
  /// Each CLR type agrees with the type passed to GetColumnValue in its Impl getter.
  /// </summary>
  public static readonly EntityColumn TransactionTotalEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "TransactionTotal", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "Amount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "TenderType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "EmployeeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "UserName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn ReasonEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "Reason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn CheckNumberEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "CheckNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn CardTypeEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "CardType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// typeof(System.DateTime) is the same type as the DateTime used in the getter; only the spelling
  /// differs.
  /// </summary>
  public static readonly EntityColumn TenderTimeStampEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "TenderTimeStamp", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// bool here and Boolean in the getter are the same type, so the descriptor and the unbox agree.
  /// </summary>
  public static readonly EntityColumn IsRefundedEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "IsRefunded", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn CustFirstNameEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "CustFirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn CustLastNameEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "CustLastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn CustIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "CustId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn CustEmailEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "CustEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn CustPhoneEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "CustPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn IsCustomTenderEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "IsCustomTender", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn CashierUsernameEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "CashierUsername", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn EpsSurchargeAmtEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "EpsSurchargeAmt", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
  public static readonly EntityColumn CashAdvantageAmtEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "CashAdvantageAmt", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
  /// <summary>
  /// Static readonly fields are initialized once per type, and each descriptor object is shared by
  /// every row instance rather than created per row.
  /// </summary>
  public static readonly EntityColumn CustomerCompanyEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionTender), "CustomerCompany", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
  #endregion
 }
}
