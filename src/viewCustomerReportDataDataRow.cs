/*
 * Exposes one row of a customer report data table as typed properties on an abstract entity class,
 * and registers every EntityColumn below against typeof(viewCustomerReportData). Every field
 * follows the same path. The public property first offers the read or write to GetInterceptor or
 * SetInterceptor under its property name. Only when that call returns false does the property run
 * its private Get...Impl or Set...Impl, which reads or writes the row through GetColumnValue or
 * SetColumnValue. Those methods use the DataColumn fetched from TypedTable. TypedTable casts the
 * inherited Table on each access, so every column property depends on the row belonging to a
 * viewCustomerReportDataDataTable. The static EntityColumn fields list the same columns by name
 * and type, and their fourth argument always equals the third argument the matching getter passes
 * to GetColumnValue.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models   {
  // This modeler class should not be edited because it will be overwritten during a regeneration of the entity.
  
  
  [Serializable]
  public abstract class viewCustomerReportDataDataRow : Entity, IRdbEntity {
  
    /// <summary>
    /// Create new entity instance
    /// </summary>
    protected viewCustomerReportDataDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    
    /// <summary>
    /// Typed table associated with this entity.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewCustomerReportDataDataTable TypedTable {
      // Casts the inherited Table on every call instead of caching it, so each column property
      // below pays one cast per access. If Table is some other table type, the cast throws
      // InvalidCastException. If Table is null, the cast yields null and the column lookup that
      // follows throws NullReferenceException.
      get { return (viewCustomerReportDataDataTable)Table; }
    }
    
    /// <summary>
    /// Get the type of the typed table associated with this entity.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type GetTableType() {
      // Declared new and static, so it hides any inherited GetTableType instead of overriding it:
      // which method runs depends on the type named in the call, not on the runtime type of a row.
      // It returns the same table type that TypedTable casts Table to.
      return typeof(viewCustomerReportDataDataTable);
    }  


    #region IRdbEntity Members
    /// <summary>
    /// Where clause for the SQL query.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause{
      // Virtual so a derived entity can supply its own clause; this class returns the same
      // constant for every instance and reads no column or other state.
      get { return "";}
    }
    /// <summary>
    /// Indicates whether SQL query should contain a Distinct clause.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct{
      // Also virtual and constant here; neither IRdbEntity property reads the other, so a derived
      // entity can override either one without touching the other.
      get { return false;}
    }
    #endregion



    #region Columns

        /// <summary>
        /// Column associated with property CustomerCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerCodeColumn {
            // Fetched through TypedTable on each call, so the DataColumn is the one owned by the
            // row's table and is the same object for every row of that table. Both CustomerCode
            // Impl methods go through this virtual property, so overriding it redirects reads and
            // writes together.
            get { return TypedTable.CustomerCodeColumn; }
        }

        /// <summary>
        /// Gets or sets the "CustomerCode" value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CustomerCode {
            // Every typed getter in this class has this two-step shape: the interceptor gets the
            // first chance to produce the value, and the row is read directly only when it
            // declines.
            get {
              // Used only when GetInterceptor returns true; C# makes the callee assign the out
              // argument, but the false branch ignores whatever was written to it.
              long value;
              // Worked case: if GetInterceptor returns true with value set to 42, the property
              // returns 42 and this line does not call GetCustomerCodeImpl itself. If it returns
              // false, the 42 is discarded and GetCustomerCodeImpl reads the row. The interceptor
              // also receives GetCustomerCodeImpl as a delegate, so it can reach the row value on
              // its own.
              if (GetInterceptor<long>("CustomerCode", GetCustomerCodeImpl, out value)) return value; else return GetCustomerCodeImpl();
            }
            // Mirrors the getter: SetCustomerCodeImpl runs here only when SetInterceptor returns
            // false. When it returns true, whether the row is written depends entirely on what the
            // interceptor did with the delegate it was given.
            set { if (!SetInterceptor<long>("CustomerCode", value, SetCustomerCodeImpl)) { SetCustomerCodeImpl(value); } }
        }
        
        /// <summary>
        /// Being private, this method is reached from outside only through the CustomerCode
        /// property and its interceptor step.
        /// </summary>
        private long GetCustomerCodeImpl() {
            // The cast unboxes the returned object, so it must be exactly a boxed long. A boxed
            // int such as 5 throws InvalidCastException rather than widening, and a null reference
            // throws NullReferenceException. The false passed here matches the fourth argument of
            // CustomerCodeEntityColumn below.
            return (long)GetColumnValue(CustomerCodeColumn, typeof(long), false);
        }
        
        /// <summary>
        /// No range or uniqueness check happens here; the long goes to SetColumnValue as given, so
        /// 0 or a negative code is written like any other value.
        /// </summary>
        private void SetCustomerCodeImpl(long value) {
            SetColumnValue(CustomerCodeColumn, value);
        }

        /// <summary>
        /// Column associated with property FirstName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FirstNameColumn {
            // Reads TypedTable before touching FirstNameColumn, so it fails in the same way
            // TypedTable does when the row is not in a table of the expected type.
            get { return TypedTable.FirstNameColumn; }
        }

        /// <summary>
        /// Gets or sets the "FirstName" value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string FirstName {
            get {
              string value;
              // The string form of the interceptor call has the same true/false contract as the
              // long one for CustomerCode; a null handed back through value on the true branch is
              // returned to the caller as is.
              if (GetInterceptor<string>("FirstName", GetFirstNameImpl, out value)) return value; else return GetFirstNameImpl();
            }
            // The value reaches SetFirstNameImpl without any check against the MaxTextLength(50)
            // declared on the property; nothing in this setter trims or rejects a longer string.
            set { if (!SetInterceptor<string>("FirstName", value, SetFirstNameImpl)) { SetFirstNameImpl(value); } }
        }
        
        private string GetFirstNameImpl() {
            // Passes false like the value-type getters, and FirstNameEntityColumn below also has
            // false as its fourth argument. The cast to string itself accepts a null reference, so
            // any effect of the false flag comes from GetColumnValue, not from this line.
            return (string)GetColumnValue(FirstNameColumn, typeof(string), false);
        }
        
        private void SetFirstNameImpl(string value) {
            SetColumnValue(FirstNameColumn, value);
        }

        /// <summary>
        /// Column associated with property MiddleInitial.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MiddleInitialColumn {
            get { return TypedTable.MiddleInitialColumn; }
        }

        /// <summary>
        /// Gets or sets the "MiddleInitial" value.
        /// </summary>
        [MaxTextLength(1)]
        [DBDataType(typeof(string))]
        public virtual string MiddleInitial {
            get {
              string value;
              // The key "MiddleInitial" is a plain string literal, so renaming the property
              // without changing it leaves this interceptor call keyed by the old name; the same
              // holds for every property here.
              if (GetInterceptor<string>("MiddleInitial", GetMiddleInitialImpl, out value)) return value; else return GetMiddleInitialImpl();
            }
            // A value longer than the MaxTextLength(1) above, such as "AB", is handed on
            // unchanged, because this setter does no length check.
            set { if (!SetInterceptor<string>("MiddleInitial", value, SetMiddleInitialImpl)) { SetMiddleInitialImpl(value); } }
        }
        
        private string GetMiddleInitialImpl() {
            // Passes true, matching the true fourth argument of MiddleInitialEntityColumn. Every
            // string column whose EntityColumn has true also passes true here; FirstName, LastName
            // and CustomerId are the only string columns that pass false.
            return (string)GetColumnValue(MiddleInitialColumn, typeof(string), true);
        }
        
        private void SetMiddleInitialImpl(string value) {
            SetColumnValue(MiddleInitialColumn, value);
        }

        /// <summary>
        /// Column associated with property LastName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LastNameColumn {
            get { return TypedTable.LastNameColumn; }
        }

        /// <summary>
        /// Gets or sets the "LastName" value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string LastName {
            get {
              string value;
              if (GetInterceptor<string>("LastName", GetLastNameImpl, out value)) return value; else return GetLastNameImpl();
            }
            set { if (!SetInterceptor<string>("LastName", value, SetLastNameImpl)) { SetLastNameImpl(value); } }
        }
        
        private string GetLastNameImpl() {
            // False, matching LastNameEntityColumn; this is the same pairing used by FirstName and
            // CustomerId.
            return (string)GetColumnValue(LastNameColumn, typeof(string), false);
        }
        
        private void SetLastNameImpl(string value) {
            SetColumnValue(LastNameColumn, value);
        }

        /// <summary>
        /// Column associated with property CustomerCompany.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerCompanyColumn {
            get { return TypedTable.CustomerCompanyColumn; }
        }

        /// <summary>
        /// Gets or sets the "CustomerCompany" value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string CustomerCompany {
            get {
              string value;
              if (GetInterceptor<string>("CustomerCompany", GetCustomerCompanyImpl, out value)) return value; else return GetCustomerCompanyImpl();
            }
            // Any string, null included, is forwarded by this setter; the MaxTextLength(100)
            // declared above is not applied on this path.
            set { if (!SetInterceptor<string>("CustomerCompany", value, SetCustomerCompanyImpl)) { SetCustomerCompanyImpl(value); } }
        }
        
        private string GetCustomerCompanyImpl() {
            // True, like most optional text fields here, and equal to the flag in
            // CustomerCompanyEntityColumn.
            return (string)GetColumnValue(CustomerCompanyColumn, typeof(string), true);
        }
        
        private void SetCustomerCompanyImpl(string value) {
            SetColumnValue(CustomerCompanyColumn, value);
        }

        /// <summary>
        /// Column associated with property Phone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PhoneColumn {
            get { return TypedTable.PhoneColumn; }
        }

        /// <summary>
        /// Gets or sets the "Phone" value.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(string))]
        public virtual string Phone {
            get {
              string value;
              if (GetInterceptor<string>("Phone", GetPhoneImpl, out value)) return value; else return GetPhoneImpl();
            }
            set { if (!SetInterceptor<string>("Phone", value, SetPhoneImpl)) { SetPhoneImpl(value); } }
        }
        
        private string GetPhoneImpl() {
            // Phone declares MaxTextLength(25) rather than the 50 used by most text fields, yet
            // its read path is identical and does not consult the attribute.
            return (string)GetColumnValue(PhoneColumn, typeof(string), true);
        }
        
        private void SetPhoneImpl(string value) {
            SetColumnValue(PhoneColumn, value);
        }

        /// <summary>
        /// Column associated with property Email.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EmailColumn {
            get { return TypedTable.EmailColumn; }
        }

        /// <summary>
        /// Gets or sets the "Email" value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Email {
            get {
              string value;
              if (GetInterceptor<string>("Email", GetEmailImpl, out value)) return value; else return GetEmailImpl();
            }
            set { if (!SetInterceptor<string>("Email", value, SetEmailImpl)) { SetEmailImpl(value); } }
        }
        
        private string GetEmailImpl() {
            // True, matching EmailEntityColumn; the getter returns the stored text without any
            // format check.
            return (string)GetColumnValue(EmailColumn, typeof(string), true);
        }
        
        private void SetEmailImpl(string value) {
            SetColumnValue(EmailColumn, value);
        }

        /// <summary>
        /// Column associated with property AccountNumber.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AccountNumberColumn {
            get { return TypedTable.AccountNumberColumn; }
        }

        /// <summary>
        /// Gets or sets the "AccountNumber" value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string AccountNumber {
            get {
              string value;
              if (GetInterceptor<string>("AccountNumber", GetAccountNumberImpl, out value)) return value; else return GetAccountNumberImpl();
            }
            set { if (!SetInterceptor<string>("AccountNumber", value, SetAccountNumberImpl)) { SetAccountNumberImpl(value); } }
        }
        
        private string GetAccountNumberImpl() {
            return (string)GetColumnValue(AccountNumberColumn, typeof(string), true);
        }
        
        private void SetAccountNumberImpl(string value) {
            // Writes whatever string it receives; AccountNumber and B2BAccountNumber are separate
            // columns, and setting one never changes the other.
            SetColumnValue(AccountNumberColumn, value);
        }

        /// <summary>
        /// Column associated with property ARBalance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ARBalanceColumn {
            get { return TypedTable.ARBalanceColumn; }
        }

        /// <summary>
        /// Gets or sets the "ARBalance" value.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal ARBalance {
            get {
              decimal value;
              // The decimal interceptor call follows the same contract. A true return with value
              // 0m still wins over the row value, because only the boolean result decides the
              // branch, not whether value is zero.
              if (GetInterceptor<decimal>("ARBalance", GetARBalanceImpl, out value)) return value; else return GetARBalanceImpl();
            }
            set { if (!SetInterceptor<decimal>("ARBalance", value, SetARBalanceImpl)) { SetARBalanceImpl(value); } }
        }
        
        private decimal GetARBalanceImpl() {
            // Unboxing to decimal needs an exact boxed decimal: a boxed double 1.5 throws
            // InvalidCastException instead of converting, and a null reference throws
            // NullReferenceException. The false flag matches ARBalanceEntityColumn.
            return (decimal)GetColumnValue(ARBalanceColumn, typeof(decimal), false);
        }
        
        private void SetARBalanceImpl(decimal value) {
            // Any decimal is written as given, including negative amounts; nothing in this class
            // compares the balance with ARLimit or checks AREnabled.
            SetColumnValue(ARBalanceColumn, value);
        }

        /// <summary>
        /// Column associated with property AREnabled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AREnabledColumn {
            get { return TypedTable.AREnabledColumn; }
        }

        /// <summary>
        /// Gets or sets the "AREnabled" value.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool AREnabled {
            get {
              bool value;
              if (GetInterceptor<bool>("AREnabled", GetAREnabledImpl, out value)) return value; else return GetAREnabledImpl();
            }
            set { if (!SetInterceptor<bool>("AREnabled", value, SetAREnabledImpl)) { SetAREnabledImpl(value); } }
        }
        
        private bool GetAREnabledImpl() {
            // Unboxes to bool, so the stored object must be a boxed bool; a boxed int 1 throws
            // InvalidCastException rather than reading as true.
            return (bool)GetColumnValue(AREnabledColumn, typeof(bool), false);
        }
        
        private void SetAREnabledImpl(bool value) {
            SetColumnValue(AREnabledColumn, value);
        }

        /// <summary>
        /// Column associated with property ARLimit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ARLimitColumn {
            get { return TypedTable.ARLimitColumn; }
        }

        /// <summary>
        /// Gets or sets the "ARLimit" value.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal ARLimit {
            get {
              decimal value;
              if (GetInterceptor<decimal>("ARLimit", GetARLimitImpl, out value)) return value; else return GetARLimitImpl();
            }
            set { if (!SetInterceptor<decimal>("ARLimit", value, SetARLimitImpl)) { SetARLimitImpl(value); } }
        }
        
        private decimal GetARLimitImpl() {
            // Read with the same false flag and exact-decimal unboxing as ARBalance, so the same
            // exceptions apply to a missing or differently typed value.
            return (decimal)GetColumnValue(ARLimitColumn, typeof(decimal), false);
        }
        
        private void SetARLimitImpl(decimal value) {
            // ARLimit, ARBalance and AREnabled are independent columns, and setting any one of
            // them changes no other inside this class.
            SetColumnValue(ARLimitColumn, value);
        }

        /// <summary>
        /// Column associated with property B2BAccountNumber.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn B2BAccountNumberColumn {
            get { return TypedTable.B2BAccountNumberColumn; }
        }

        /// <summary>
        /// Gets or sets the "B2BAccountNumber" value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string B2BAccountNumber {
            get {
              string value;
              // The literal "B2BAccountNumber" has to stay in step with the property name, like
              // every interceptor key in this class.
              if (GetInterceptor<string>("B2BAccountNumber", GetB2BAccountNumberImpl, out value)) return value; else return GetB2BAccountNumberImpl();
            }
            set { if (!SetInterceptor<string>("B2BAccountNumber", value, SetB2BAccountNumberImpl)) { SetB2BAccountNumberImpl(value); } }
        }
        
        private string GetB2BAccountNumberImpl() {
            // True, matching B2BAccountNumberEntityColumn, with the same null-tolerant string cast
            // as the other optional text fields.
            return (string)GetColumnValue(B2BAccountNumberColumn, typeof(string), true);
        }
        
        private void SetB2BAccountNumberImpl(string value) {
            SetColumnValue(B2BAccountNumberColumn, value);
        }

        /// <summary>
        /// Column associated with property BillingTerms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BillingTermsColumn {
            get { return TypedTable.BillingTermsColumn; }
        }

        /// <summary>
        /// Gets or sets the "BillingTerms" value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string BillingTerms {
            get {
              string value;
              if (GetInterceptor<string>("BillingTerms", GetBillingTermsImpl, out value)) return value; else return GetBillingTermsImpl();
            }
            set { if (!SetInterceptor<string>("BillingTerms", value, SetBillingTermsImpl)) { SetBillingTermsImpl(value); } }
        }
        
        private string GetBillingTermsImpl() {
            // Passes true, matching BillingTermsEntityColumn; the text is returned as stored, with
            // no parsing into a number of days or any other form.
            return (string)GetColumnValue(BillingTermsColumn, typeof(string), true);
        }
        
        private void SetBillingTermsImpl(string value) {
            SetColumnValue(BillingTermsColumn, value);
        }

        /// <summary>
        /// Column associated with property CustomerId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerIdColumn {
            get { return TypedTable.CustomerIdColumn; }
        }

        /// <summary>
        /// Gets or sets the "CustomerId" value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CustomerId {
            get {
              string value;
              if (GetInterceptor<string>("CustomerId", GetCustomerIdImpl, out value)) return value; else return GetCustomerIdImpl();
            }
            set { if (!SetInterceptor<string>("CustomerId", value, SetCustomerIdImpl)) { SetCustomerIdImpl(value); } }
        }
        
        private string GetCustomerIdImpl() {
            // A string read with the flag false, unlike the long CustomerCode. The two are
            // separate columns read independently, and nothing in this class keeps them
            // consistent.
            return (string)GetColumnValue(CustomerIdColumn, typeof(string), false);
        }
        
        private void SetCustomerIdImpl(string value) {
            SetColumnValue(CustomerIdColumn, value);
        }

        /// <summary>
        /// Column associated with property Fax.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FaxColumn {
            get { return TypedTable.FaxColumn; }
        }

        /// <summary>
        /// Gets or sets the "Fax" value.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(string))]
        public virtual string Fax {
            get {
              string value;
              if (GetInterceptor<string>("Fax", GetFaxImpl, out value)) return value; else return GetFaxImpl();
            }
            set { if (!SetInterceptor<string>("Fax", value, SetFaxImpl)) { SetFaxImpl(value); } }
        }
        
        private string GetFaxImpl() {
            // True, matching FaxEntityColumn, and read the same way as Phone, which also declares
            // MaxTextLength(25).
            return (string)GetColumnValue(FaxColumn, typeof(string), true);
        }
        
        private void SetFaxImpl(string value) {
            SetColumnValue(FaxColumn, value);
        }

        /// <summary>
        /// Column associated with property GlobalDiscPerc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn GlobalDiscPercColumn {
            get { return TypedTable.GlobalDiscPercColumn; }
        }

        /// <summary>
        /// Gets or sets the "GlobalDiscPerc" value.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal GlobalDiscPerc {
            get {
              decimal value;
              if (GetInterceptor<decimal>("GlobalDiscPerc", GetGlobalDiscPercImpl, out value)) return value; else return GetGlobalDiscPercImpl();
            }
            set { if (!SetInterceptor<decimal>("GlobalDiscPerc", value, SetGlobalDiscPercImpl)) { SetGlobalDiscPercImpl(value); } }
        }
        
        private decimal GetGlobalDiscPercImpl() {
            // Returns the stored decimal unchanged, with no scaling: a stored 15 comes back as 15,
            // not 0.15. The getter does not consult IsGlobalDisc.
            return (decimal)GetColumnValue(GlobalDiscPercColumn, typeof(decimal), false);
        }
        
        private void SetGlobalDiscPercImpl(decimal value) {
            SetColumnValue(GlobalDiscPercColumn, value);
        }

        /// <summary>
        /// Column associated with property IsGlobalDisc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsGlobalDiscColumn {
            get { return TypedTable.IsGlobalDiscColumn; }
        }

        /// <summary>
        /// Gets or sets the "IsGlobalDisc" value.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsGlobalDisc {
            get {
              bool value;
              if (GetInterceptor<bool>("IsGlobalDisc", GetIsGlobalDiscImpl, out value)) return value; else return GetIsGlobalDiscImpl();
            }
            set { if (!SetInterceptor<bool>("IsGlobalDisc", value, SetIsGlobalDiscImpl)) { SetIsGlobalDiscImpl(value); } }
        }
        
        private bool GetIsGlobalDiscImpl() {
            // Read independently of GlobalDiscPerc, so a false here does not zero the percentage
            // that GetGlobalDiscPercImpl returns.
            return (bool)GetColumnValue(IsGlobalDiscColumn, typeof(bool), false);
        }
        
        private void SetIsGlobalDiscImpl(bool value) {
            SetColumnValue(IsGlobalDiscColumn, value);
        }

        /// <summary>
        /// Column associated with property Inactive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn {
            get { return TypedTable.InactiveColumn; }
        }

        /// <summary>
        /// Gets or sets the "Inactive" value.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Inactive {
            get {
              bool value;
              if (GetInterceptor<bool>("Inactive", GetInactiveImpl, out value)) return value; else return GetInactiveImpl();
            }
            // Writing Inactive changes only its own column; this setter does not remove the row or
            // change any other field.
            set { if (!SetInterceptor<bool>("Inactive", value, SetInactiveImpl)) { SetInactiveImpl(value); } }
        }
        
        private bool GetInactiveImpl() {
            return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
        }
        
        private void SetInactiveImpl(bool value) {
            SetColumnValue(InactiveColumn, value);
        }

        /// <summary>
        /// Column associated with property StoreCredit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StoreCreditColumn {
            get { return TypedTable.StoreCreditColumn; }
        }

        /// <summary>
        /// Gets or sets the "StoreCredit" value.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? StoreCredit {
            // The only nullable value-type property in the class: decimal? lets it report a
            // missing amount as null, which non-nullable columns such as ARBalance cannot do.
            get {
              decimal? value;
              // Uses decimal? as the type argument, so the interceptor's out value can itself be
              // null, and that null is returned when GetInterceptor returns true.
              if (GetInterceptor<decimal?>("StoreCredit", GetStoreCreditImpl, out value)) return value; else return GetStoreCreditImpl();
            }
            // A null assigned to StoreCredit passes through SetInterceptor and, on a false return,
            // reaches SetStoreCreditImpl unchanged.
            set { if (!SetInterceptor<decimal?>("StoreCredit", value, SetStoreCreditImpl)) { SetStoreCreditImpl(value); } }
        }
        
        private decimal? GetStoreCreditImpl() {
            // Asks for typeof(decimal), not decimal?, yet casts to decimal?. A boxed 12.50m
            // unboxes to 12.50, a null reference becomes null, and an object that is not a boxed
            // decimal still throws InvalidCastException. True here matches
            // StoreCreditEntityColumn.
            return (decimal?)GetColumnValue(StoreCreditColumn, typeof(decimal), true);
        }
        
        private void SetStoreCreditImpl(decimal? value) {
            // Unlike the other decimal setters, this one can receive null, and it passes that
            // value to SetColumnValue as it is.
            SetColumnValue(StoreCreditColumn, value);
        }

        /// <summary>
        /// Column associated with property Suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SuffixColumn {
            get { return TypedTable.SuffixColumn; }
        }

        /// <summary>
        /// Gets or sets the "Suffix" value.
        /// </summary>
        [MaxTextLength(10)]
        [DBDataType(typeof(string))]
        public virtual string Suffix {
            get {
              string value;
              if (GetInterceptor<string>("Suffix", GetSuffixImpl, out value)) return value; else return GetSuffixImpl();
            }
            set { if (!SetInterceptor<string>("Suffix", value, SetSuffixImpl)) { SetSuffixImpl(value); } }
        }
        
        private string GetSuffixImpl() {
            // True, matching SuffixEntityColumn; a suffix longer than the MaxTextLength(10) above
            // is returned exactly as stored.
            return (string)GetColumnValue(SuffixColumn, typeof(string), true);
        }
        
        private void SetSuffixImpl(string value) {
            SetColumnValue(SuffixColumn, value);
        }

        /// <summary>
        /// Column associated with property Address1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Address1Column {
            get { return TypedTable.Address1Column; }
        }

        /// <summary>
        /// Gets or sets the "Address1" value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Address1 {
            get {
              string value;
              if (GetInterceptor<string>("Address1", GetAddress1Impl, out value)) return value; else return GetAddress1Impl();
            }
            set { if (!SetInterceptor<string>("Address1", value, SetAddress1Impl)) { SetAddress1Impl(value); } }
        }
        
        private string GetAddress1Impl() {
            // Address1 declares MaxTextLength(100) while Address2 declares 50; both getters read
            // their own column with the flag true and nothing else.
            return (string)GetColumnValue(Address1Column, typeof(string), true);
        }
        
        private void SetAddress1Impl(string value) {
            SetColumnValue(Address1Column, value);
        }

        /// <summary>
        /// Column associated with property Address2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Address2Column {
            get { return TypedTable.Address2Column; }
        }

        /// <summary>
        /// Gets or sets the "Address2" value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Address2 {
            get {
              string value;
              if (GetInterceptor<string>("Address2", GetAddress2Impl, out value)) return value; else return GetAddress2Impl();
            }
            set { if (!SetInterceptor<string>("Address2", value, SetAddress2Impl)) { SetAddress2Impl(value); } }
        }
        
        private string GetAddress2Impl() {
            // Independent of Address1: one of the two can hold text while the other returns null,
            // and neither getter combines them.
            return (string)GetColumnValue(Address2Column, typeof(string), true);
        }
        
        private void SetAddress2Impl(string value) {
            SetColumnValue(Address2Column, value);
        }

        /// <summary>
        /// Column associated with property City.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CityColumn {
            get { return TypedTable.CityColumn; }
        }

        /// <summary>
        /// Gets or sets the "City" value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string City {
            get {
              string value;
              if (GetInterceptor<string>("City", GetCityImpl, out value)) return value; else return GetCityImpl();
            }
            set { if (!SetInterceptor<string>("City", value, SetCityImpl)) { SetCityImpl(value); } }
        }
        
        private string GetCityImpl() {
            // True, matching CityEntityColumn; the returned string is exactly what GetColumnValue
            // produced, cast without change.
            return (string)GetColumnValue(CityColumn, typeof(string), true);
        }
        
        private void SetCityImpl(string value) {
            SetColumnValue(CityColumn, value);
        }

        /// <summary>
        /// Column associated with property State.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StateColumn {
            get { return TypedTable.StateColumn; }
        }

        /// <summary>
        /// Gets or sets the "State" value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string State {
            get {
              string value;
              if (GetInterceptor<string>("State", GetStateImpl, out value)) return value; else return GetStateImpl();
            }
            set { if (!SetInterceptor<string>("State", value, SetStateImpl)) { SetStateImpl(value); } }
        }
        
        private string GetStateImpl() {
            // Read like City with the flag true; no lookup or normalisation of the stored text
            // happens in this getter.
            return (string)GetColumnValue(StateColumn, typeof(string), true);
        }
        
        private void SetStateImpl(string value) {
            SetColumnValue(StateColumn, value);
        }

        /// <summary>
        /// Column associated with property Zip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ZipColumn {
            get { return TypedTable.ZipColumn; }
        }

        /// <summary>
        /// Gets or sets the "Zip" value.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string Zip {
            get {
              string value;
              if (GetInterceptor<string>("Zip", GetZipImpl, out value)) return value; else return GetZipImpl();
            }
            set { if (!SetInterceptor<string>("Zip", value, SetZipImpl)) { SetZipImpl(value); } }
        }
        
        private string GetZipImpl() {
            // Read as a string, so a value stored as "01234" keeps its leading zero; the getter
            // returns the text exactly as stored.
            return (string)GetColumnValue(ZipColumn, typeof(string), true);
        }
        
        private void SetZipImpl(string value) {
            // Like every setter in this class, it forwards the value without validation, so a
            // 20-character zip exceeding the MaxTextLength(15) above is passed on as is.
            SetColumnValue(ZipColumn, value);
        }

    #endregion


    #region EntityColumns

    /// <summary>
    /// EntityColumn associated with the CustomerCode property.
    /// </summary>
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "CustomerCode", typeof(long), false, true, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the FirstName property.
    /// </summary>
    public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "FirstName", typeof(string), false, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the MiddleInitial property.
    /// </summary>
    public static readonly EntityColumn MiddleInitialEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "MiddleInitial", typeof(string), true, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the LastName property.
    /// </summary>
    public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "LastName", typeof(string), false, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the CustomerCompany property.
    /// </summary>
    public static readonly EntityColumn CustomerCompanyEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "CustomerCompany", typeof(string), true, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the Phone property.
    /// </summary>
    public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "Phone", typeof(string), true, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the Email property.
    /// </summary>
    public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "Email", typeof(string), true, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the AccountNumber property.
    /// </summary>
    public static readonly EntityColumn AccountNumberEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "AccountNumber", typeof(string), true, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the ARBalance property.
    /// </summary>
    public static readonly EntityColumn ARBalanceEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "ARBalance", typeof(decimal), false, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the AREnabled property.
    /// </summary>
    public static readonly EntityColumn AREnabledEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "AREnabled", typeof(bool), false, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the ARLimit property.
    /// </summary>
    public static readonly EntityColumn ARLimitEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "ARLimit", typeof(decimal), false, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the B2BAccountNumber property.
    /// </summary>
    public static readonly EntityColumn B2BAccountNumberEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "B2BAccountNumber", typeof(string), true, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the BillingTerms property.
    /// </summary>
    public static readonly EntityColumn BillingTermsEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "BillingTerms", typeof(string), true, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the CustomerId property.
    /// </summary>
    public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "CustomerId", typeof(string), false, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the Fax property.
    /// </summary>
    public static readonly EntityColumn FaxEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "Fax", typeof(string), true, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the GlobalDiscPerc property.
    /// </summary>
    public static readonly EntityColumn GlobalDiscPercEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "GlobalDiscPerc", typeof(decimal), false, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the IsGlobalDisc property.
    /// </summary>
    public static readonly EntityColumn IsGlobalDiscEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "IsGlobalDisc", typeof(bool), false, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the Inactive property.
    /// </summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the StoreCredit property.
    /// </summary>
    public static readonly EntityColumn StoreCreditEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "StoreCredit", typeof(decimal), true, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the Suffix property.
    /// </summary>
    public static readonly EntityColumn SuffixEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "Suffix", typeof(string), true, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the Address1 property.
    /// </summary>
    public static readonly EntityColumn Address1EntityColumn = new EntityColumn(typeof(viewCustomerReportData), "Address1", typeof(string), true, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the Address2 property.
    /// </summary>
    public static readonly EntityColumn Address2EntityColumn = new EntityColumn(typeof(viewCustomerReportData), "Address2", typeof(string), true, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the City property.
    /// </summary>
    public static readonly EntityColumn CityEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "City", typeof(string), true, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the State property.
    /// </summary>
    public static readonly EntityColumn StateEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "State", typeof(string), true, false, false, DataSourceAccessType.BothAllowed);

    /// <summary>
    /// EntityColumn associated with the Zip property.
    /// </summary>
    public static readonly EntityColumn ZipEntityColumn = new EntityColumn(typeof(viewCustomerReportData), "Zip", typeof(string), true, false, false, DataSourceAccessType.BothAllowed);

    #endregion
  
  }
}
