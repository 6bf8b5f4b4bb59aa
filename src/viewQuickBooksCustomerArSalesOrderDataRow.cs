/*
 * Exposes one row of a viewQuickBooksCustomerArSalesOrderDataTable as typed properties for the
 * IdeaBlade persistence layer. Each public property sends its read through GetInterceptor and its
 * write through SetInterceptor, both inherited from Entity. When the interceptor does not handle
 * the call, the property falls back to its private Get...Impl or Set...Impl method. Those Impl
 * methods read and write the DataRow through the matching DataColumn, which each ...Column
 * property fetches from TypedTable. So every value access depends on the row belonging to that
 * typed table. The static EntityColumn fields at the end describe the same 23 columns by name,
 * type and flags, with no row instance needed.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Resources;
  using System.ComponentModel;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// The attribute lets the runtime serialize instances; the static EntityColumn fields are not
  /// per-instance state, so they are not part of what gets serialized.
  /// </summary>
  [Serializable()]
  public abstract class viewQuickBooksCustomerArSalesOrderDataRow : Entity, IRdbEntity {
    /// <summary>
    /// DataRowBuilder objects are created only by System.Data's DataTable while it builds rows, so
    /// this constructor runs as part of the table creating a row, never through a plain new. It is
    /// protected because the class is abstract: a derived row class must forward the builder it
    /// receives.
    /// </summary>
    protected viewQuickBooksCustomerArSalesOrderDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {

    }

    #region Column and Property access/mutate methods

    // Typed table
    /// <summary>
    /// Gets the typed table.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewQuickBooksCustomerArSalesOrderDataTable TypedTable {
      // base.Table is the DataTable this row was built for. The cast throws InvalidCastException
      // if that table is not a viewQuickBooksCustomerArSalesOrderDataTable or a subclass of it.
      // Every ...Column property below goes through this getter, so such a failure would surface
      // on the first property read or write.
      get { return (viewQuickBooksCustomerArSalesOrderDataTable)base.Table; }
    }

    /// <summary>
    /// Gets the Type of the typed table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static, so callers can learn the table type before any row exists. It returns the same
      // type that TypedTable casts base.Table to, and the two must stay in step.
      return typeof(viewQuickBooksCustomerArSalesOrderDataTable);
    }

    // SqlWhereClause property
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual String SqlWhereClause {
      // Virtual, so a derived class can override it with its own clause text. This base version
      // holds no state and returns the literal shown.
      get {return "";}
    }

    // ForceSqlDistinct property
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual Boolean ForceSqlDistinct {
      // Virtual like SqlWhereClause; the base returns false, and a derived class can override it
      // to return true.
      get {return false;}
    }

    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the TransactionNumber property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionNumberColumn {
      // Fetched from TypedTable on every access rather than cached, so the column object always
      // comes from the table the row currently belongs to. The Impl methods use it instead of
      // looking the column up by name.
      get { return TypedTable.TransactionNumberColumn; }
    }

    /// <summary>
    /// Declares 85 characters, unlike the limit of 50 used by most string columns in this class;
    /// this is the only column given that length.
    /// </summary>
    [MaxTextLength(85)]
    [DBDataType(typeof(String))]
    public virtual String TransactionNumber {
      // GetInterceptor receives the property name and the Impl method as a delegate. When it
      // returns true, its out value is returned as is. Otherwise the getter reads the column
      // itself through GetTransactionNumberImpl. Every property below repeats this shape with its
      // own name string and value type, so a renamed property must also change its string.
      get { String result; if (GetInterceptor<String>("TransactionNumber", GetTransactionNumberImpl, out result)) return result; else return GetTransactionNumberImpl(); }
      // The mirror of the getter: SetInterceptor gets the new value and the Impl delegate. The
      // direct write through SetTransactionNumberImpl happens only when it returns false, so a
      // true result skips that write here.
      set { if (!SetInterceptor<String>("TransactionNumber", value, SetTransactionNumberImpl)) { SetTransactionNumberImpl(value); } }
    }

    /// <summary>
    /// Passed to GetInterceptor as a delegate and also called directly by the getter when the
    /// interceptor returns false; it does nothing besides reading the column.
    /// </summary>
    private String GetTransactionNumberImpl() {
    
      // The third argument is false here, as for CompanyCode, TransactionType and EndDate, and
      // true for every other column. That is the same split as the first boolean in the
      // EntityColumn declarations below.
      return (String)this.GetColumnValue(TransactionNumberColumn, typeof(String), false);
    
    }

    /// <summary>
    /// Like the getter's Impl, it is used either directly or through SetInterceptor. It is the only
    /// method in this class that writes TransactionNumberColumn.
    /// </summary>
    private void SetTransactionNumberImpl(String value) {
      this.SetColumnValue(TransactionNumberColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the CompanyCode property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      // CompanyCode and RtCustomerCode are the two Int64 columns here, and only this one has a
      // non-nullable property type.
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// A numeric column, so it carries no MaxTextLength attribute. The property is Int64 rather
    /// than Int64?, unlike RtCustomerCode.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 CompanyCode {
      // The generic argument Int64 matches the property type, so the interceptor's out value can
      // never carry null for this property.
      get { Int64 result; if (GetInterceptor<Int64>("CompanyCode", GetCompanyCodeImpl, out result)) return result; else return GetCompanyCodeImpl(); }
      set { if (!SetInterceptor<Int64>("CompanyCode", value, SetCompanyCodeImpl)) { SetCompanyCodeImpl(value); } }
    }

    private Int64 GetCompanyCodeImpl() {
    
      // The cast unboxes the object returned by GetColumnValue, so it needs a boxed Int64 from
      // that call. This fits the false flag passed alongside it.
      return (Int64)this.GetColumnValue(CompanyCodeColumn, typeof(Int64), false);
    
    }

    private void SetCompanyCodeImpl(Int64 value) {
      this.SetColumnValue(CompanyCodeColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the StoreName property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StoreNameColumn {
      get { return TypedTable.StoreNameColumn; }
    }

    /// <summary>
    /// Most text columns in this class share this 50-character limit.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String StoreName {
      get { String result; if (GetInterceptor<String>("StoreName", GetStoreNameImpl, out result)) return result; else return GetStoreNameImpl(); }
      set { if (!SetInterceptor<String>("StoreName", value, SetStoreNameImpl)) { SetStoreNameImpl(value); } }
    }

    private String GetStoreNameImpl() {
    
      // The flag is true here, and the property type is String, so a null from GetColumnValue
      // casts to a null string without error.
      return (String)this.GetColumnValue(StoreNameColumn, typeof(String), true);
    
    }

    private void SetStoreNameImpl(String value) {
      this.SetColumnValue(StoreNameColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the CustomerFirstName property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerFirstNameColumn {
      get { return TypedTable.CustomerFirstNameColumn; }
    }

    /// <summary>
    /// Same 50-character limit and true flag as CustomerLastName, and the same getter and setter
    /// shape as every other text property.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String CustomerFirstName {
      get { String result; if (GetInterceptor<String>("CustomerFirstName", GetCustomerFirstNameImpl, out result)) return result; else return GetCustomerFirstNameImpl(); }
      set { if (!SetInterceptor<String>("CustomerFirstName", value, SetCustomerFirstNameImpl)) { SetCustomerFirstNameImpl(value); } }
    }

    private String GetCustomerFirstNameImpl() {
    
      return (String)this.GetColumnValue(CustomerFirstNameColumn, typeof(String), true);
    
    }

    private void SetCustomerFirstNameImpl(String value) {
      this.SetColumnValue(CustomerFirstNameColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the CustomerLastName property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerLastNameColumn {
      get { return TypedTable.CustomerLastNameColumn; }
    }

    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String CustomerLastName {
      get { String result; if (GetInterceptor<String>("CustomerLastName", GetCustomerLastNameImpl, out result)) return result; else return GetCustomerLastNameImpl(); }
      set { if (!SetInterceptor<String>("CustomerLastName", value, SetCustomerLastNameImpl)) { SetCustomerLastNameImpl(value); } }
    }

    private String GetCustomerLastNameImpl() {
    
      return (String)this.GetColumnValue(CustomerLastNameColumn, typeof(String), true);
    
    }

    private void SetCustomerLastNameImpl(String value) {
      this.SetColumnValue(CustomerLastNameColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the CustomerEmail property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerEmailColumn {
      get { return TypedTable.CustomerEmailColumn; }
    }

    /// <summary>
    /// CustomerEmail follows the same pattern, with a 50-character limit and a nullable flag of
    /// true in both GetColumnValue and its EntityColumn.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String CustomerEmail {
      get { String result; if (GetInterceptor<String>("CustomerEmail", GetCustomerEmailImpl, out result)) return result; else return GetCustomerEmailImpl(); }
      set { if (!SetInterceptor<String>("CustomerEmail", value, SetCustomerEmailImpl)) { SetCustomerEmailImpl(value); } }
    }

    private String GetCustomerEmailImpl() {
    
      return (String)this.GetColumnValue(CustomerEmailColumn, typeof(String), true);
    
    }

    private void SetCustomerEmailImpl(String value) {
      this.SetColumnValue(CustomerEmailColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the CustomerPhone property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerPhoneColumn {
      get { return TypedTable.CustomerPhoneColumn; }
    }

    /// <summary>
    /// At 25 characters this is the second shortest text limit in the class; only CustomerZip, at
    /// 15, is shorter.
    /// </summary>
    [MaxTextLength(25)]
    [DBDataType(typeof(String))]
    public virtual String CustomerPhone {
      get { String result; if (GetInterceptor<String>("CustomerPhone", GetCustomerPhoneImpl, out result)) return result; else return GetCustomerPhoneImpl(); }
      set { if (!SetInterceptor<String>("CustomerPhone", value, SetCustomerPhoneImpl)) { SetCustomerPhoneImpl(value); } }
    }

    private String GetCustomerPhoneImpl() {
    
      return (String)this.GetColumnValue(CustomerPhoneColumn, typeof(String), true);
    
    }

    private void SetCustomerPhoneImpl(String value) {
      this.SetColumnValue(CustomerPhoneColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the CustomerCompany property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCompanyColumn {
      get { return TypedTable.CustomerCompanyColumn; }
    }

    /// <summary>
    /// One of three 100-character columns, with CompanyName and CustomerAddress1.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String CustomerCompany {
      get { String result; if (GetInterceptor<String>("CustomerCompany", GetCustomerCompanyImpl, out result)) return result; else return GetCustomerCompanyImpl(); }
      set { if (!SetInterceptor<String>("CustomerCompany", value, SetCustomerCompanyImpl)) { SetCustomerCompanyImpl(value); } }
    }

    private String GetCustomerCompanyImpl() {
    
      return (String)this.GetColumnValue(CustomerCompanyColumn, typeof(String), true);
    
    }

    private void SetCustomerCompanyImpl(String value) {
      this.SetColumnValue(CustomerCompanyColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the CustomerId property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerIdColumn {
      get { return TypedTable.CustomerIdColumn; }
    }

    /// <summary>
    /// CustomerId is text of up to 50 characters, while RtCustomerCode is an Int64?. This class
    /// does no conversion between the two.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String CustomerId {
      get { String result; if (GetInterceptor<String>("CustomerId", GetCustomerIdImpl, out result)) return result; else return GetCustomerIdImpl(); }
      set { if (!SetInterceptor<String>("CustomerId", value, SetCustomerIdImpl)) { SetCustomerIdImpl(value); } }
    }

    private String GetCustomerIdImpl() {
    
      return (String)this.GetColumnValue(CustomerIdColumn, typeof(String), true);
    
    }

    private void SetCustomerIdImpl(String value) {
      this.SetColumnValue(CustomerIdColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the ArCharges property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ArChargesColumn {
      get { return TypedTable.ArChargesColumn; }
    }

    /// <summary>
    /// DBDataType names Decimal, while the property itself is Decimal?. The same pairing holds for
    /// ArPayments, TransactionTotal and RtCustomerCode.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? ArCharges {
      get { Decimal? result; if (GetInterceptor<Decimal?>("ArCharges", GetArChargesImpl, out result)) return result; else return GetArChargesImpl(); }
      set { if (!SetInterceptor<Decimal?>("ArCharges", value, SetArChargesImpl)) { SetArChargesImpl(value); } }
    }

    private Decimal? GetArChargesImpl() {
    
      // GetColumnValue is given the underlying typeof(Decimal), and the result is cast to
      // Decimal?. A boxed Decimal converts to a Decimal? with that value, and null converts to a
      // Decimal? with no value.
      return (Decimal?)this.GetColumnValue(ArChargesColumn, typeof(Decimal), true);
    
    }

    private void SetArChargesImpl(Decimal? value) {
      this.SetColumnValue(ArChargesColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the ArPayments property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ArPaymentsColumn {
      get { return TypedTable.ArPaymentsColumn; }
    }

    /// <summary>
    /// ArPayments is Int32?, while ArCharges and TransactionTotal are Decimal?, so this property
    /// holds only whole numbers.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Int32? ArPayments {
      get { Int32? result; if (GetInterceptor<Int32?>("ArPayments", GetArPaymentsImpl, out result)) return result; else return GetArPaymentsImpl(); }
      set { if (!SetInterceptor<Int32?>("ArPayments", value, SetArPaymentsImpl)) { SetArPaymentsImpl(value); } }
    }

    private Int32? GetArPaymentsImpl() {
    
      // Because the type is Int32?, a decimal amount must be converted before it is assigned. For
      // example, an explicit (int)12.5m truncates toward zero and gives 12.
      return (Int32?)this.GetColumnValue(ArPaymentsColumn, typeof(Int32), true);
    
    }

    private void SetArPaymentsImpl(Int32? value) {
      this.SetColumnValue(ArPaymentsColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the TransactionType property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionTypeColumn {
      get { return TypedTable.TransactionTypeColumn; }
    }

    /// <summary>
    /// TransactionType is a text column passed false as its nullable flag, like TransactionNumber,
    /// although String itself can hold null.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String TransactionType {
      get { String result; if (GetInterceptor<String>("TransactionType", GetTransactionTypeImpl, out result)) return result; else return GetTransactionTypeImpl(); }
      set { if (!SetInterceptor<String>("TransactionType", value, SetTransactionTypeImpl)) { SetTransactionTypeImpl(value); } }
    }

    private String GetTransactionTypeImpl() {
    
      // False here, matching the false first flag of TransactionTypeEntityColumn below.
      return (String)this.GetColumnValue(TransactionTypeColumn, typeof(String), false);
    
    }

    private void SetTransactionTypeImpl(String value) {
      this.SetColumnValue(TransactionTypeColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the TransactionTotal property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionTotalColumn {
      get { return TypedTable.TransactionTotalColumn; }
    }

    /// <summary>
    /// Decimal? like ArCharges; both pass typeof(Decimal) and true to GetColumnValue.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal? TransactionTotal {
      get { Decimal? result; if (GetInterceptor<Decimal?>("TransactionTotal", GetTransactionTotalImpl, out result)) return result; else return GetTransactionTotalImpl(); }
      set { if (!SetInterceptor<Decimal?>("TransactionTotal", value, SetTransactionTotalImpl)) { SetTransactionTotalImpl(value); } }
    }

    private Decimal? GetTransactionTotalImpl() {
    
      // A null column value yields a TransactionTotal with HasValue false. Callers that add totals
      // must handle that case, for example with GetValueOrDefault().
      return (Decimal?)this.GetColumnValue(TransactionTotalColumn, typeof(Decimal), true);
    
    }

    private void SetTransactionTotalImpl(Decimal? value) {
      this.SetColumnValue(TransactionTotalColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the CompanyName property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyNameColumn {
      get { return TypedTable.CompanyNameColumn; }
    }

    /// <summary>
    /// 100 characters, the same as CustomerCompany, while StoreName is limited to 50.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String CompanyName {
      get { String result; if (GetInterceptor<String>("CompanyName", GetCompanyNameImpl, out result)) return result; else return GetCompanyNameImpl(); }
      set { if (!SetInterceptor<String>("CompanyName", value, SetCompanyNameImpl)) { SetCompanyNameImpl(value); } }
    }

    private String GetCompanyNameImpl() {
    
      return (String)this.GetColumnValue(CompanyNameColumn, typeof(String), true);
    
    }

    private void SetCompanyNameImpl(String value) {
      this.SetColumnValue(CompanyNameColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the EndDate property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EndDateColumn {
      get { return TypedTable.EndDateColumn; }
    }

    /// <summary>
    /// DateTime rather than DateTime?, so the property always produces a value once the read
    /// succeeds; it is the only date column in the class.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime EndDate {
      get { DateTime result; if (GetInterceptor<DateTime>("EndDate", GetEndDateImpl, out result)) return result; else return GetEndDateImpl(); }
      set { if (!SetInterceptor<DateTime>("EndDate", value, SetEndDateImpl)) { SetEndDateImpl(value); } }
    }

    private DateTime GetEndDateImpl() {
    
      // The unboxing cast needs a boxed DateTime from GetColumnValue, in line with the false flag
      // passed here.
      return (DateTime)this.GetColumnValue(EndDateColumn, typeof(DateTime), false);
    
    }

    private void SetEndDateImpl(DateTime value) {
      this.SetColumnValue(EndDateColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the WorkstationName property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WorkstationNameColumn {
      get { return TypedTable.WorkstationNameColumn; }
    }

    /// <summary>
    /// Another 50-character nullable text column, with the same accessor shape as StoreName.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String WorkstationName {
      get { String result; if (GetInterceptor<String>("WorkstationName", GetWorkstationNameImpl, out result)) return result; else return GetWorkstationNameImpl(); }
      set { if (!SetInterceptor<String>("WorkstationName", value, SetWorkstationNameImpl)) { SetWorkstationNameImpl(value); } }
    }

    private String GetWorkstationNameImpl() {
    
      return (String)this.GetColumnValue(WorkstationNameColumn, typeof(String), true);
    
    }

    private void SetWorkstationNameImpl(String value) {
      this.SetColumnValue(WorkstationNameColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the CustomerAddress1 property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerAddress1Column {
      get { return TypedTable.CustomerAddress1Column; }
    }

    /// <summary>
    /// Address1 allows 100 characters, while CustomerAddress2 allows 50.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual String CustomerAddress1 {
      get { String result; if (GetInterceptor<String>("CustomerAddress1", GetCustomerAddress1Impl, out result)) return result; else return GetCustomerAddress1Impl(); }
      set { if (!SetInterceptor<String>("CustomerAddress1", value, SetCustomerAddress1Impl)) { SetCustomerAddress1Impl(value); } }
    }

    private String GetCustomerAddress1Impl() {
    
      return (String)this.GetColumnValue(CustomerAddress1Column, typeof(String), true);
    
    }

    private void SetCustomerAddress1Impl(String value) {
      this.SetColumnValue(CustomerAddress1Column, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the CustomerAddress2 property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerAddress2Column {
      get { return TypedTable.CustomerAddress2Column; }
    }

    /// <summary>
    /// Half the length of CustomerAddress1; its flag is true, so null is accepted as a value.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String CustomerAddress2 {
      get { String result; if (GetInterceptor<String>("CustomerAddress2", GetCustomerAddress2Impl, out result)) return result; else return GetCustomerAddress2Impl(); }
      set { if (!SetInterceptor<String>("CustomerAddress2", value, SetCustomerAddress2Impl)) { SetCustomerAddress2Impl(value); } }
    }

    private String GetCustomerAddress2Impl() {
    
      return (String)this.GetColumnValue(CustomerAddress2Column, typeof(String), true);
    
    }

    private void SetCustomerAddress2Impl(String value) {
      this.SetColumnValue(CustomerAddress2Column, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the CustomerCity property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCityColumn {
      get { return TypedTable.CustomerCityColumn; }
    }

    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String CustomerCity {
      get { String result; if (GetInterceptor<String>("CustomerCity", GetCustomerCityImpl, out result)) return result; else return GetCustomerCityImpl(); }
      set { if (!SetInterceptor<String>("CustomerCity", value, SetCustomerCityImpl)) { SetCustomerCityImpl(value); } }
    }

    private String GetCustomerCityImpl() {
    
      return (String)this.GetColumnValue(CustomerCityColumn, typeof(String), true);
    
    }

    private void SetCustomerCityImpl(String value) {
      this.SetColumnValue(CustomerCityColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the CustomerState property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerStateColumn {
      get { return TypedTable.CustomerStateColumn; }
    }

    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual String CustomerState {
      get { String result; if (GetInterceptor<String>("CustomerState", GetCustomerStateImpl, out result)) return result; else return GetCustomerStateImpl(); }
      set { if (!SetInterceptor<String>("CustomerState", value, SetCustomerStateImpl)) { SetCustomerStateImpl(value); } }
    }

    private String GetCustomerStateImpl() {
    
      return (String)this.GetColumnValue(CustomerStateColumn, typeof(String), true);
    
    }

    private void SetCustomerStateImpl(String value) {
      this.SetColumnValue(CustomerStateColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the CustomerZip property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerZipColumn {
      get { return TypedTable.CustomerZipColumn; }
    }

    /// <summary>
    /// 15 characters, the shortest text limit here. A 10-character value such as 12345-6789 fits
    /// within it.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(String))]
    public virtual String CustomerZip {
      get { String result; if (GetInterceptor<String>("CustomerZip", GetCustomerZipImpl, out result)) return result; else return GetCustomerZipImpl(); }
      set { if (!SetInterceptor<String>("CustomerZip", value, SetCustomerZipImpl)) { SetCustomerZipImpl(value); } }
    }

    private String GetCustomerZipImpl() {
    
      return (String)this.GetColumnValue(CustomerZipColumn, typeof(String), true);
    
    }

    private void SetCustomerZipImpl(String value) {
      this.SetColumnValue(CustomerZipColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the ArInvoiceBlob property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ArInvoiceBlobColumn {
      get { return TypedTable.ArInvoiceBlobColumn; }
    }

    /// <summary>
    /// 2147483647 is Int32.MaxValue, so this attribute sets no practical length limit on the text,
    /// unlike the other string columns.
    /// </summary>
    [MaxTextLength(2147483647)]
    [DBDataType(typeof(String))]
    public virtual String ArInvoiceBlob {
      get { String result; if (GetInterceptor<String>("ArInvoiceBlob", GetArInvoiceBlobImpl, out result)) return result; else return GetArInvoiceBlobImpl(); }
      set { if (!SetInterceptor<String>("ArInvoiceBlob", value, SetArInvoiceBlobImpl)) { SetArInvoiceBlobImpl(value); } }
    }

    private String GetArInvoiceBlobImpl() {
    
      // Read and written as a plain String through the same GetColumnValue and SetColumnValue path
      // as the short text columns; the value gets no special handling in this class.
      return (String)this.GetColumnValue(ArInvoiceBlobColumn, typeof(String), true);
    
    }

    private void SetArInvoiceBlobImpl(String value) {
      this.SetColumnValue(ArInvoiceBlobColumn, value);
    }
    /// <summary>Get the <see cref="DataColumn"/> that belongs to 
    /// the RtCustomerCode property on this viewQuickBooksCustomerArSalesOrder.</summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RtCustomerCodeColumn {
      get { return TypedTable.RtCustomerCodeColumn; }
    }

    /// <summary>
    /// The nullable counterpart of CompanyCode: both are Int64 columns, but this property is Int64?
    /// and passes true to GetColumnValue.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64? RtCustomerCode {
      get { Int64? result; if (GetInterceptor<Int64?>("RtCustomerCode", GetRtCustomerCodeImpl, out result)) return result; else return GetRtCustomerCodeImpl(); }
      set { if (!SetInterceptor<Int64?>("RtCustomerCode", value, SetRtCustomerCodeImpl)) { SetRtCustomerCodeImpl(value); } }
    }

    private Int64? GetRtCustomerCodeImpl() {
    
      // As with the Decimal? columns, the type argument is the underlying Int64 while the cast
      // targets Int64?, so null comes back as an empty Int64?.
      return (Int64?)this.GetColumnValue(RtCustomerCodeColumn, typeof(Int64), true);
    
    }

    private void SetRtCustomerCodeImpl(Int64? value) {
      this.SetColumnValue(RtCustomerCodeColumn, value);
    }
    #endregion
    #region EntityColumn Fields
    /// <summary>
    /// Each field passes, in order, the concrete viewQuickBooksCustomerArSalesOrder type (not this
    /// abstract base), the column name, the underlying data type, three booleans and an access
    /// type. Only this declaration sets the second boolean to true; the third boolean is false in
    /// all 23.
    /// </summary>
    public static readonly EntityColumn
      TransactionNumberEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "TransactionNumber", typeof(String), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The first boolean is false here, as it is only for TransactionNumber, CompanyCode,
    /// TransactionType and EndDate. Those are the same four columns read with a false flag above.
    /// </summary>
    public static readonly EntityColumn
      CompanyCodeEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn
      StoreNameEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "StoreName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn
      CustomerFirstNameEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "CustomerFirstName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn
      CustomerLastNameEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "CustomerLastName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn
      CustomerEmailEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "CustomerEmail", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn
      CustomerPhoneEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "CustomerPhone", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn
      CustomerCompanyEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "CustomerCompany", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn
      CustomerIdEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "CustomerId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// typeof(Decimal), not Decimal?, even though the property is nullable. The nullable state is
    /// carried by the true first boolean instead.
    /// </summary>
    public static readonly EntityColumn
      ArChargesEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "ArCharges", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Declared as typeof(Int32), matching the Int32? property and its GetColumnValue call. It is
    /// not Decimal like the other two amount columns.
    /// </summary>
    public static readonly EntityColumn
      ArPaymentsEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "ArPayments", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn
      TransactionTypeEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "TransactionType", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn
      TransactionTotalEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "TransactionTotal", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn
      CompanyNameEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "CompanyName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A DateTime column with a false first boolean, consistent with the non-nullable EndDate
    /// property.
    /// </summary>
    public static readonly EntityColumn
      EndDateEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "EndDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn
      WorkstationNameEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "WorkstationName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn
      CustomerAddress1EntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "CustomerAddress1", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn
      CustomerAddress2EntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "CustomerAddress2", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn
      CustomerCityEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "CustomerCity", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn
      CustomerStateEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "CustomerState", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn
      CustomerZipEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "CustomerZip", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Declared as a String column like the short text fields. The Int32.MaxValue length limit
    /// lives only on the property's attribute, not in this declaration.
    /// </summary>
    public static readonly EntityColumn
      ArInvoiceBlobEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "ArInvoiceBlob", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The last of the 23 fields, one for each property above. Like the others it uses ReadWrite
    /// access, so no column in this class is declared read-only here.
    /// </summary>
    public static readonly EntityColumn
      RtCustomerCodeEntityColumn = new EntityColumn(typeof(viewQuickBooksCustomerArSalesOrder), "RtCustomerCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
