/*
 * Maps one row of a customer-and-address view onto typed .NET properties, on top of an IdeaBlade
 * Entity that is built from a System.Data.DataRowBuilder and belongs to a
 * viewCustomerAddressInfoDataTable. Each view column is served by a linked set of members: a
 * virtual ...Column property that fetches the DataColumn from the typed table, and a virtual value
 * property that first offers the read or write to the base class interceptor under the column
 * name. Behind these sits a private Get/Set Impl pair that calls GetColumnValue or SetColumnValue
 * on that column. A read or write therefore runs through the value property, then the interceptor,
 * and reaches the Impl directly only when the interceptor reports it did not handle the call. The
 * nullable flag given to GetColumnValue, the property's CLR type, the DBDataType and MaxTextLength
 * attributes and the static EntityColumn descriptors at the end all describe the same columns, so
 * a change to one has to be carried into the others.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
    // views
    [Serializable]
    public abstract class viewCustomerAddressInfoDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

        /// <summary>
        /// Protected, so only derived row types call it. DataRowBuilder has no public constructor,
        /// so rows come from their owning table rather than from a direct new. The builder is
        /// passed straight to the base Entity, which ties the row to that table before any property
        /// here reads Table.
        /// </summary>
        protected viewCustomerAddressInfoDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        
        /// <summary>
        /// Downcasts the base row's Table to the typed table so each ...Column property can reach
        /// its strongly typed DataColumn. The cast is checked on every call. A table of another
        /// type throws InvalidCastException. A null Table casts to null, and the member access in
        /// the ...Column property then throws NullReferenceException. Unlike the column and value
        /// properties, it is not virtual.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public viewCustomerAddressInfoDataTable TypedTable {
            get { return (viewCustomerAddressInfoDataTable) this.Table; }
        }

        /// <summary>
        /// Static, so the table type is available without a row instance. It returns the same type
        /// that TypedTable casts to, and the two have to keep naming one type when either is
        /// renamed, because the cast is only checked at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            return typeof(viewCustomerAddressInfoDataTable);
        }

        /// <summary>
        /// Virtual like ForceSqlDistinct below, so a derived row type can replace this default text
        /// with its own clause.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return @"";
            }
        }

        /// <summary>
        /// The default is a constant false. The property has no setter and no backing field, so the
        /// value changes only through an override in a derived type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        /// <summary>
        /// Virtual, and read again on every access by GetCustomerCodeImpl and SetCustomerCodeImpl.
        /// An override here therefore redirects both the read and the write of CustomerCode to
        /// another DataColumn without touching the Impl methods. The same holds for every other
        /// ...Column property in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerCodeColumn { get {
            return TypedTable.CustomerCodeColumn;
        } }
        
        /// <summary>
        /// CustomerCode is a plain long, so its getter passes false as the nullable flag to
        /// GetColumnValue, and its EntityColumn descriptor carries false in the matching first
        /// flag. It is also the only descriptor with its second flag set to true.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CustomerCode {
            get {
                long result;
                // The interceptor receives the column name and GetCustomerCodeImpl as a delegate.
                // When it returns true, its out value is returned as is and the property does not
                // call GetCustomerCodeImpl itself. Otherwise the fallback below reads the column
                // directly. The string literal equals the property name here and in every other
                // property; keep it in step when renaming.
                if (this.GetInterceptor<long>("CustomerCode", this.GetCustomerCodeImpl, out result)) return result;
                return 
                GetCustomerCodeImpl()
                ;
            }
            set {
                // A true result from SetInterceptor means the property skips its own write, and
                // only a false result makes SetCustomerCodeImpl run here. For example, setting
                // CustomerCode = 42 when the interceptor returns false stores 42 through
                // SetColumnValue. When it returns true, whether 42 is stored depends on what the
                // interceptor did with the delegate it was given.
                if (!this.SetInterceptor<long>("CustomerCode", value, this.SetCustomerCodeImpl)) {
                    
                SetCustomerCodeImpl(value)
                ;
                }
            }
        }

        private long GetCustomerCodeImpl() {
            // The cast is an unboxing to long, so it succeeds only when GetColumnValue returns a
            // boxed long. A null return throws NullReferenceException, and a boxed int such as 5
            // throws InvalidCastException, because C# unboxing needs the exact type.
            return (long) this.GetColumnValue(CustomerCodeColumn, typeof(long), false);
        }
        private void SetCustomerCodeImpl(long value) {
            // The long is boxed into an object for SetColumnValue. The write goes to whatever
            // DataColumn CustomerCodeColumn returns at that moment, including an overridden one.
            this.SetColumnValue(CustomerCodeColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn GroupIdColumn { get {
            // Nothing is cached in a field. The typed table's DataColumn is fetched through
            // TypedTable on each access, so every GroupId read or write repeats the Table cast.
            return TypedTable.GroupIdColumn;
        } }
        
        /// <summary>
        /// The database type is given as long while the property is Nullable&lt;long&gt;.
        /// Nullability travels separately: it is the true flag in GetGroupIdImpl and the true first
        /// flag of GroupIdEntityColumn.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> GroupId {
            get {
                System.Nullable<long> result;
                // The out variable is typed Nullable<long>, so an interceptor that handles the
                // read can also hand back a value-less GroupId.
                if (this.GetInterceptor<System.Nullable<long>>("GroupId", this.GetGroupIdImpl, out result)) return result;
                return 
                GetGroupIdImpl()
                ;
            }
            set {
                // Assigning null reaches SetGroupIdImpl as a Nullable<long> with no value. Passed
                // to SetColumnValue, that boxes to a null object reference rather than to a boxed
                // long.
                if (!this.SetInterceptor<System.Nullable<long>>("GroupId", value, this.SetGroupIdImpl)) {
                    
                SetGroupIdImpl(value)
                ;
                }
            }
        }

        private System.Nullable<long> GetGroupIdImpl() {
            // Unboxing to Nullable<long> accepts both a boxed long and null. A missing value
            // therefore comes back as GroupId.HasValue == false instead of throwing as
            // CustomerCode would. For example, a returned boxed 7 yields GroupId == 7.
            return (System.Nullable<long>) this.GetColumnValue(GroupIdColumn, typeof(long), true);
        }
        private void SetGroupIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(GroupIdColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerIdColumn { get {
            return TypedTable.CustomerIdColumn;
        } }
        
        /// <summary>
        /// MaxTextLength(50) records a 50-character limit for this column. Neither this setter nor
        /// SetCustomerIdImpl shortens or measures the string before handing it on.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CustomerId {
            get {
                string result;
                // C# requires GetInterceptor to assign the out variable. When it returns false,
                // that assigned value is discarded and GetCustomerIdImpl supplies the result
                // instead.
                if (this.GetInterceptor<string>("CustomerId", this.GetCustomerIdImpl, out result)) return result;
                return 
                GetCustomerIdImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("CustomerId", value, this.SetCustomerIdImpl)) {
                    
                SetCustomerIdImpl(value)
                ;
                }
            }
        }

        private string GetCustomerIdImpl() {
            // Casting a null reference to string yields null, so CustomerId can come back null, in
            // line with the true flag. Any non-string object, such as DBNull.Value, would throw
            // InvalidCastException here.
            return (string) this.GetColumnValue(CustomerIdColumn, typeof(string), true);
        }
        private void SetCustomerIdImpl(string value) {
            this.SetColumnValue(CustomerIdColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn FirstNameColumn { get {
            return TypedTable.FirstNameColumn;
        } }
        
        /// <summary>
        /// FirstName shares the 50-character limit with LastName and CustomerId. Each string
        /// property carries its own MaxTextLength, so changing one column's size means editing only
        /// that attribute.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string FirstName {
            get {
                string result;
                if (this.GetInterceptor<string>("FirstName", this.GetFirstNameImpl, out result)) return result;
                return 
                GetFirstNameImpl()
                ;
            }
            set {
                // Passing SetFirstNameImpl as a delegate lets the interceptor run the write
                // itself. The direct call below is reached only on a false return, so this
                // property never writes the column twice in one assignment.
                if (!this.SetInterceptor<string>("FirstName", value, this.SetFirstNameImpl)) {
                    
                SetFirstNameImpl(value)
                ;
                }
            }
        }

        private string GetFirstNameImpl() {
            // A null from GetColumnValue is returned as null, unchanged by the string cast.
            return (string) this.GetColumnValue(FirstNameColumn, typeof(string), true);
        }
        private void SetFirstNameImpl(string value) {
            this.SetColumnValue(FirstNameColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn MiddleInitialColumn { get {
            return TypedTable.MiddleInitialColumn;
        } }
        
        /// <summary>
        /// A limit of 1 character, the smallest in this class. A value such as "J" fits the
        /// declared length, while "Jo" exceeds it by one.
        /// </summary>
        [MaxTextLength(1)]
        [DBDataType(typeof(string))]
        public virtual string MiddleInitial {
            get {
                string result;
                // As with the other string properties, a handled read returns the interceptor's
                // string without passing it through GetMiddleInitialImpl.
                if (this.GetInterceptor<string>("MiddleInitial", this.GetMiddleInitialImpl, out result)) return result;
                return 
                GetMiddleInitialImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("MiddleInitial", value, this.SetMiddleInitialImpl)) {
                    
                SetMiddleInitialImpl(value)
                ;
                }
            }
        }

        private string GetMiddleInitialImpl() {
            // The property is typed string rather than char despite the limit of 1. Null and
            // longer strings can therefore pass through this getter unchanged.
            return (string) this.GetColumnValue(MiddleInitialColumn, typeof(string), true);
        }
        private void SetMiddleInitialImpl(string value) {
            this.SetColumnValue(MiddleInitialColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn LastNameColumn { get {
            return TypedTable.LastNameColumn;
        } }
        
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string LastName {
            get {
                string result;
                if (this.GetInterceptor<string>("LastName", this.GetLastNameImpl, out result)) return result;
                return 
                GetLastNameImpl()
                ;
            }
            set {
                // For example, LastName = null takes the SetInterceptor path with a null string.
                // If that returns false, SetLastNameImpl passes the null on to SetColumnValue
                // unchanged.
                if (!this.SetInterceptor<string>("LastName", value, this.SetLastNameImpl)) {
                    
                SetLastNameImpl(value)
                ;
                }
            }
        }

        private string GetLastNameImpl() {
            // Same string cast as the other text columns. The true flag matches the nullable first
            // flag of LastNameEntityColumn.
            return (string) this.GetColumnValue(LastNameColumn, typeof(string), true);
        }
        private void SetLastNameImpl(string value) {
            this.SetColumnValue(LastNameColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn SuffixColumn { get {
            return TypedTable.SuffixColumn;
        } }
        
        /// <summary>
        /// A limit of 10 characters, between MiddleInitial's 1 and the 50 of the name columns.
        /// </summary>
        [MaxTextLength(10)]
        [DBDataType(typeof(string))]
        public virtual string Suffix {
            get {
                string result;
                if (this.GetInterceptor<string>("Suffix", this.GetSuffixImpl, out result)) return result;
                return 
                GetSuffixImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("Suffix", value, this.SetSuffixImpl)) {
                    
                SetSuffixImpl(value)
                ;
                }
            }
        }

        private string GetSuffixImpl() {
            // The read goes through SuffixColumn, so an override of that property changes where
            // this value comes from.
            return (string) this.GetColumnValue(SuffixColumn, typeof(string), true);
        }
        private void SetSuffixImpl(string value) {
            this.SetColumnValue(SuffixColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn EmailColumn { get {
            return TypedTable.EmailColumn;
        } }
        
        /// <summary>
        /// A 50-character limit. No format check on the address text happens in this getter or
        /// setter; the value is stored and returned as given.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Email {
            get {
                string result;
                if (this.GetInterceptor<string>("Email", this.GetEmailImpl, out result)) return result;
                return 
                GetEmailImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("Email", value, this.SetEmailImpl)) {
                    
                SetEmailImpl(value)
                ;
                }
            }
        }

        private string GetEmailImpl() {
            // Returns the stored text unchanged, or null when GetColumnValue returns null.
            return (string) this.GetColumnValue(EmailColumn, typeof(string), true);
        }
        private void SetEmailImpl(string value) {
            this.SetColumnValue(EmailColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn PhoneColumn { get {
            return TypedTable.PhoneColumn;
        } }
        
        /// <summary>
        /// Phone, Mobile and Fax share a 25-character limit. Changing one of them does not change
        /// the others.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(string))]
        public virtual string Phone {
            get {
                string result;
                if (this.GetInterceptor<string>("Phone", this.GetPhoneImpl, out result)) return result;
                return 
                GetPhoneImpl()
                ;
            }
            set {
                // The column name string passed to the interceptor matches PhoneEntityColumn's
                // name, so both refer to one column.
                if (!this.SetInterceptor<string>("Phone", value, this.SetPhoneImpl)) {
                    
                SetPhoneImpl(value)
                ;
                }
            }
        }

        private string GetPhoneImpl() {
            return (string) this.GetColumnValue(PhoneColumn, typeof(string), true);
        }
        private void SetPhoneImpl(string value) {
            this.SetColumnValue(PhoneColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn MobileColumn { get {
            return TypedTable.MobileColumn;
        } }
        
        /// <summary>
        /// Same 25-character limit as Phone and Fax. The three columns are read and written
        /// independently of one another.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(string))]
        public virtual string Mobile {
            get {
                string result;
                if (this.GetInterceptor<string>("Mobile", this.GetMobileImpl, out result)) return result;
                return 
                GetMobileImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("Mobile", value, this.SetMobileImpl)) {
                    
                SetMobileImpl(value)
                ;
                }
            }
        }

        private string GetMobileImpl() {
            // A nullable text read: a null return gives a null Mobile, and any non-string object
            // would throw InvalidCastException.
            return (string) this.GetColumnValue(MobileColumn, typeof(string), true);
        }
        private void SetMobileImpl(string value) {
            this.SetColumnValue(MobileColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn FaxColumn { get {
            return TypedTable.FaxColumn;
        } }
        
        /// <summary>
        /// The last of the three 25-character contact columns.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(string))]
        public virtual string Fax {
            get {
                string result;
                if (this.GetInterceptor<string>("Fax", this.GetFaxImpl, out result)) return result;
                return 
                GetFaxImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("Fax", value, this.SetFaxImpl)) {
                    
                SetFaxImpl(value)
                ;
                }
            }
        }

        private string GetFaxImpl() {
            return (string) this.GetColumnValue(FaxColumn, typeof(string), true);
        }
        private void SetFaxImpl(string value) {
            // The value is handed to SetColumnValue as given, with no trimming.
            this.SetColumnValue(FaxColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CreateDateColumn { get {
            return TypedTable.CreateDateColumn;
        } }
        
        /// <summary>
        /// CreateDate is a non-nullable DateTime while ModifyDate is Nullable&lt;DateTime&gt;. The
        /// getter flag and the EntityColumn first flag follow the same split: false here and true
        /// there.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            get {
                System.DateTime result;
                if (this.GetInterceptor<System.DateTime>("CreateDate", this.GetCreateDateImpl, out result)) return result;
                return 
                GetCreateDateImpl()
                ;
            }
            set {
                // A DateTime is a value type, so the setter always passes a concrete date; there
                // is no way to clear CreateDate through this property.
                if (!this.SetInterceptor<System.DateTime>("CreateDate", value, this.SetCreateDateImpl)) {
                    
                SetCreateDateImpl(value)
                ;
                }
            }
        }

        private System.DateTime GetCreateDateImpl() {
            // Unboxing to DateTime throws NullReferenceException on a null return, so CreateDate
            // cannot report a missing value. A boxed DateTime comes back unchanged.
            return (System.DateTime) this.GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
        }
        private void SetCreateDateImpl(System.DateTime value) {
            this.SetColumnValue(CreateDateColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CreatedByColumn { get {
            return TypedTable.CreatedByColumn;
        } }
        
        /// <summary>
        /// CreatedBy is a plain long, whereas ModifiedBy is Nullable&lt;long&gt;. Their getters
        /// pass false and true respectively.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CreatedBy {
            get {
                long result;
                if (this.GetInterceptor<long>("CreatedBy", this.GetCreatedByImpl, out result)) return result;
                return 
                GetCreatedByImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<long>("CreatedBy", value, this.SetCreatedByImpl)) {
                    
                SetCreatedByImpl(value)
                ;
                }
            }
        }

        private long GetCreatedByImpl() {
            // The same unboxing as CustomerCode: only a boxed long succeeds. A boxed int of the
            // same number would throw InvalidCastException.
            return (long) this.GetColumnValue(CreatedByColumn, typeof(long), false);
        }
        private void SetCreatedByImpl(long value) {
            this.SetColumnValue(CreatedByColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ModifyDateColumn { get {
            return TypedTable.ModifyDateColumn;
        } }
        
        /// <summary>
        /// The DB type is DateTime while the property is Nullable&lt;DateTime&gt;, so
        /// GetModifyDateImpl passes typeof(DateTime) with the nullable flag set.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> ModifyDate {
            get {
                System.Nullable<System.DateTime> result;
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", this.GetModifyDateImpl, out result)) return result;
                return 
                GetModifyDateImpl()
                ;
            }
            set {
                // Assigning null passes a value-less Nullable<DateTime>, which boxes to a null
                // object when it reaches SetColumnValue.
                if (!this.SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, this.SetModifyDateImpl)) {
                    
                SetModifyDateImpl(value)
                ;
                }
            }
        }

        private System.Nullable<System.DateTime> GetModifyDateImpl() {
            // A null from GetColumnValue becomes a ModifyDate with HasValue false. Reading .Value
            // on that result throws InvalidOperationException, so callers test HasValue first.
            return (System.Nullable<System.DateTime>) this.GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
        }
        private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(ModifyDateColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ModifiedByColumn { get {
            return TypedTable.ModifiedByColumn;
        } }
        
        /// <summary>
        /// Nullable counterpart of CreatedBy: the column may be empty, so both the getter flag and
        /// ModifiedByEntityColumn's first flag are true.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> ModifiedBy {
            get {
                System.Nullable<long> result;
                if (this.GetInterceptor<System.Nullable<long>>("ModifiedBy", this.GetModifiedByImpl, out result)) return result;
                return 
                GetModifiedByImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("ModifiedBy", value, this.SetModifiedByImpl)) {
                    
                SetModifiedByImpl(value)
                ;
                }
            }
        }

        private System.Nullable<long> GetModifiedByImpl() {
            // A null return gives ModifiedBy.HasValue == false, and a boxed 12 gives ModifiedBy ==
            // 12.
            return (System.Nullable<long>) this.GetColumnValue(ModifiedByColumn, typeof(long), true);
        }
        private void SetModifiedByImpl(System.Nullable<long> value) {
            this.SetColumnValue(ModifiedByColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn HasLimitColumn { get {
            return TypedTable.HasLimitColumn;
        } }
        
        /// <summary>
        /// A plain bool, so unlike IsTaxExempt it cannot hold an unknown state. The false flag in
        /// GetHasLimitImpl matches.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool HasLimit {
            get {
                bool result;
                if (this.GetInterceptor<bool>("HasLimit", this.GetHasLimitImpl, out result)) return result;
                return 
                GetHasLimitImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<bool>("HasLimit", value, this.SetHasLimitImpl)) {
                    
                SetHasLimitImpl(value)
                ;
                }
            }
        }

        private bool GetHasLimitImpl() {
            // Unboxing to bool needs a boxed bool. A boxed int 1 would throw InvalidCastException
            // rather than read as true.
            return (bool) this.GetColumnValue(HasLimitColumn, typeof(bool), false);
        }
        private void SetHasLimitImpl(bool value) {
            this.SetColumnValue(HasLimitColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn AccountNumberColumn { get {
            return TypedTable.AccountNumberColumn;
        } }
        
        /// <summary>
        /// A 50-character text column, separate from B2BAccountNumber, which has its own property
        /// and descriptor with the same limit.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string AccountNumber {
            get {
                string result;
                if (this.GetInterceptor<string>("AccountNumber", this.GetAccountNumberImpl, out result)) return result;
                return 
                GetAccountNumberImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("AccountNumber", value, this.SetAccountNumberImpl)) {
                    
                SetAccountNumberImpl(value)
                ;
                }
            }
        }

        private string GetAccountNumberImpl() {
            // Returns null when the column yields null, matching the true nullable flag.
            return (string) this.GetColumnValue(AccountNumberColumn, typeof(string), true);
        }
        private void SetAccountNumberImpl(string value) {
            this.SetColumnValue(AccountNumberColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ARBalanceColumn { get {
            return TypedTable.ARBalanceColumn;
        } }
        
        /// <summary>
        /// Uses decimal rather than double, so a value such as 0.10 is held exactly. It is
        /// non-nullable, so the getter passes false.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal ARBalance {
            get {
                decimal result;
                if (this.GetInterceptor<decimal>("ARBalance", this.GetARBalanceImpl, out result)) return result;
                return 
                GetARBalanceImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<decimal>("ARBalance", value, this.SetARBalanceImpl)) {
                    
                SetARBalanceImpl(value)
                ;
                }
            }
        }

        private decimal GetARBalanceImpl() {
            // Unboxing to decimal succeeds only for a boxed decimal. A boxed double such as 0.1
            // would throw InvalidCastException, since an unboxing cast performs no numeric
            // conversion.
            return (decimal) this.GetColumnValue(ARBalanceColumn, typeof(decimal), false);
        }
        private void SetARBalanceImpl(decimal value) {
            this.SetColumnValue(ARBalanceColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn AREnabledColumn { get {
            return TypedTable.AREnabledColumn;
        } }
        
        /// <summary>
        /// A non-nullable bool, read and written on its own column with no link to ARFinanceAllowed
        /// or ARLimit in this class.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool AREnabled {
            get {
                bool result;
                if (this.GetInterceptor<bool>("AREnabled", this.GetAREnabledImpl, out result)) return result;
                return 
                GetAREnabledImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<bool>("AREnabled", value, this.SetAREnabledImpl)) {
                    
                SetAREnabledImpl(value)
                ;
                }
            }
        }

        private bool GetAREnabledImpl() {
            // A null return would throw NullReferenceException on this unboxing, because the false
            // flag declares the column non-nullable.
            return (bool) this.GetColumnValue(AREnabledColumn, typeof(bool), false);
        }
        private void SetAREnabledImpl(bool value) {
            this.SetColumnValue(AREnabledColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ARFinanceAllowedColumn { get {
            return TypedTable.ARFinanceAllowedColumn;
        } }
        
        /// <summary>
        /// Another non-nullable bool. The interceptor key "ARFinanceAllowed" matches both the
        /// property name and the EntityColumn name.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ARFinanceAllowed {
            get {
                bool result;
                if (this.GetInterceptor<bool>("ARFinanceAllowed", this.GetARFinanceAllowedImpl, out result)) return result;
                return 
                GetARFinanceAllowedImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<bool>("ARFinanceAllowed", value, this.SetARFinanceAllowedImpl)) {
                    
                SetARFinanceAllowedImpl(value)
                ;
                }
            }
        }

        private bool GetARFinanceAllowedImpl() {
            // Reads through ARFinanceAllowedColumn, so the TypedTable cast runs once more on each
            // read.
            return (bool) this.GetColumnValue(ARFinanceAllowedColumn, typeof(bool), false);
        }
        private void SetARFinanceAllowedImpl(bool value) {
            this.SetColumnValue(ARFinanceAllowedColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ARLimitColumn { get {
            return TypedTable.ARLimitColumn;
        } }
        
        /// <summary>
        /// Stored separately from HasLimit, and nothing in this class relates the two. A row can
        /// therefore carry an ARLimit of 500 while HasLimit is false.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal ARLimit {
            get {
                decimal result;
                if (this.GetInterceptor<decimal>("ARLimit", this.GetARLimitImpl, out result)) return result;
                return 
                GetARLimitImpl()
                ;
            }
            set {
                // The decimal is boxed as passed; no rounding or range check happens before
                // SetARLimitImpl.
                if (!this.SetInterceptor<decimal>("ARLimit", value, this.SetARLimitImpl)) {
                    
                SetARLimitImpl(value)
                ;
                }
            }
        }

        private decimal GetARLimitImpl() {
            // The same exact-type unboxing as ARBalance, with the false flag because ARLimit is
            // non-nullable.
            return (decimal) this.GetColumnValue(ARLimitColumn, typeof(decimal), false);
        }
        private void SetARLimitImpl(decimal value) {
            this.SetColumnValue(ARLimitColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn B2BAccountNumberColumn { get {
            return TypedTable.B2BAccountNumberColumn;
        } }
        
        /// <summary>
        /// A 50-character limit, like AccountNumber.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string B2BAccountNumber {
            get {
                string result;
                if (this.GetInterceptor<string>("B2BAccountNumber", this.GetB2BAccountNumberImpl, out result)) return result;
                return 
                GetB2BAccountNumberImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("B2BAccountNumber", value, this.SetB2BAccountNumberImpl)) {
                    
                SetB2BAccountNumberImpl(value)
                ;
                }
            }
        }

        private string GetB2BAccountNumberImpl() {
            // Null passes through the string cast unchanged.
            return (string) this.GetColumnValue(B2BAccountNumberColumn, typeof(string), true);
        }
        private void SetB2BAccountNumberImpl(string value) {
            this.SetColumnValue(B2BAccountNumberColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn BillingTermsColumn { get {
            return TypedTable.BillingTermsColumn;
        } }
        
        /// <summary>
        /// One of the three 100-character limits here, together with CustomerCompany and Address1.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string BillingTerms {
            get {
                string result;
                if (this.GetInterceptor<string>("BillingTerms", this.GetBillingTermsImpl, out result)) return result;
                return 
                GetBillingTermsImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("BillingTerms", value, this.SetBillingTermsImpl)) {
                    
                SetBillingTermsImpl(value)
                ;
                }
            }
        }

        private string GetBillingTermsImpl() {
            // Returns the stored text as is. The true flag lets a null column come back as null.
            return (string) this.GetColumnValue(BillingTermsColumn, typeof(string), true);
        }
        private void SetBillingTermsImpl(string value) {
            this.SetColumnValue(BillingTermsColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CashEnabledColumn { get {
            return TypedTable.CashEnabledColumn;
        } }
        
        /// <summary>
        /// CashEnabled, CheckEnabled, CreditCardEnabled and GiftCardEnabled are each a separate
        /// non-nullable bool. Setting one does not affect the others in this class.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool CashEnabled {
            get {
                bool result;
                if (this.GetInterceptor<bool>("CashEnabled", this.GetCashEnabledImpl, out result)) return result;
                return 
                GetCashEnabledImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<bool>("CashEnabled", value, this.SetCashEnabledImpl)) {
                    
                SetCashEnabledImpl(value)
                ;
                }
            }
        }

        private bool GetCashEnabledImpl() {
            // A non-nullable unboxing, so a null return would throw NullReferenceException.
            return (bool) this.GetColumnValue(CashEnabledColumn, typeof(bool), false);
        }
        private void SetCashEnabledImpl(bool value) {
            this.SetColumnValue(CashEnabledColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CheckEnabledColumn { get {
            return TypedTable.CheckEnabledColumn;
        } }
        
        /// <summary>
        /// Follows the same interceptor-then-Impl path as the other properties, with "CheckEnabled"
        /// as the key.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool CheckEnabled {
            get {
                bool result;
                if (this.GetInterceptor<bool>("CheckEnabled", this.GetCheckEnabledImpl, out result)) return result;
                return 
                GetCheckEnabledImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<bool>("CheckEnabled", value, this.SetCheckEnabledImpl)) {
                    
                SetCheckEnabledImpl(value)
                ;
                }
            }
        }

        private bool GetCheckEnabledImpl() {
            // Unboxing to bool: only a boxed bool is accepted.
            return (bool) this.GetColumnValue(CheckEnabledColumn, typeof(bool), false);
        }
        private void SetCheckEnabledImpl(bool value) {
            this.SetColumnValue(CheckEnabledColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CreditCardEnabledColumn { get {
            return TypedTable.CreditCardEnabledColumn;
        } }
        
        /// <summary>
        /// A non-nullable bool whose EntityColumn first flag is false, as in the getter.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool CreditCardEnabled {
            get {
                bool result;
                if (this.GetInterceptor<bool>("CreditCardEnabled", this.GetCreditCardEnabledImpl, out result)) return result;
                return 
                GetCreditCardEnabledImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<bool>("CreditCardEnabled", value, this.SetCreditCardEnabledImpl)) {
                    
                SetCreditCardEnabledImpl(value)
                ;
                }
            }
        }

        private bool GetCreditCardEnabledImpl() {
            return (bool) this.GetColumnValue(CreditCardEnabledColumn, typeof(bool), false);
        }
        private void SetCreditCardEnabledImpl(bool value) {
            // Boxes the bool and writes it to the column returned by CreditCardEnabledColumn at
            // the time of the call.
            this.SetColumnValue(CreditCardEnabledColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CustomerCompanyColumn { get {
            return TypedTable.CustomerCompanyColumn;
        } }
        
        /// <summary>
        /// A 100-character limit, the same as BillingTerms and Address1.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string CustomerCompany {
            get {
                string result;
                if (this.GetInterceptor<string>("CustomerCompany", this.GetCustomerCompanyImpl, out result)) return result;
                return 
                GetCustomerCompanyImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("CustomerCompany", value, this.SetCustomerCompanyImpl)) {
                    
                SetCustomerCompanyImpl(value)
                ;
                }
            }
        }

        private string GetCustomerCompanyImpl() {
            // Returns null when the column yields null.
            return (string) this.GetColumnValue(CustomerCompanyColumn, typeof(string), true);
        }
        private void SetCustomerCompanyImpl(string value) {
            this.SetColumnValue(CustomerCompanyColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn GiftCardEnabledColumn { get {
            return TypedTable.GiftCardEnabledColumn;
        } }
        
        /// <summary>
        /// The last of the four payment bools, again non-nullable.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool GiftCardEnabled {
            get {
                bool result;
                if (this.GetInterceptor<bool>("GiftCardEnabled", this.GetGiftCardEnabledImpl, out result)) return result;
                return 
                GetGiftCardEnabledImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<bool>("GiftCardEnabled", value, this.SetGiftCardEnabledImpl)) {
                    
                SetGiftCardEnabledImpl(value)
                ;
                }
            }
        }

        private bool GetGiftCardEnabledImpl() {
            // The false flag matches GiftCardEnabledEntityColumn's first flag.
            return (bool) this.GetColumnValue(GiftCardEnabledColumn, typeof(bool), false);
        }
        private void SetGiftCardEnabledImpl(bool value) {
            this.SetColumnValue(GiftCardEnabledColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn GlobalDiscPercColumn { get {
            return TypedTable.GlobalDiscPercColumn;
        } }
        
        /// <summary>
        /// A non-nullable decimal. The getter returns the stored value without any scaling, so
        /// whatever scale the column holds is what callers see.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal GlobalDiscPerc {
            get {
                decimal result;
                if (this.GetInterceptor<decimal>("GlobalDiscPerc", this.GetGlobalDiscPercImpl, out result)) return result;
                return 
                GetGlobalDiscPercImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<decimal>("GlobalDiscPerc", value, this.SetGlobalDiscPercImpl)) {
                    
                SetGlobalDiscPercImpl(value)
                ;
                }
            }
        }

        private decimal GetGlobalDiscPercImpl() {
            // Same exact-type decimal unboxing as ARBalance and ARLimit.
            return (decimal) this.GetColumnValue(GlobalDiscPercColumn, typeof(decimal), false);
        }
        private void SetGlobalDiscPercImpl(decimal value) {
            this.SetColumnValue(GlobalDiscPercColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn InactiveColumn { get {
            return TypedTable.InactiveColumn;
        } }
        
        /// <summary>
        /// A plain bool on the customer, unlike AddressIsInactive, which is Nullable&lt;bool&gt;.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool Inactive {
            get {
                bool result;
                if (this.GetInterceptor<bool>("Inactive", this.GetInactiveImpl, out result)) return result;
                return 
                GetInactiveImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<bool>("Inactive", value, this.SetInactiveImpl)) {
                    
                SetInactiveImpl(value)
                ;
                }
            }
        }

        private bool GetInactiveImpl() {
            // A null return would throw here, since the unboxing target is a non-nullable bool.
            return (bool) this.GetColumnValue(InactiveColumn, typeof(bool), false);
        }
        private void SetInactiveImpl(bool value) {
            this.SetColumnValue(InactiveColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsCatgDiscColumn { get {
            return TypedTable.IsCatgDiscColumn;
        } }
        
        /// <summary>
        /// A non-nullable bool, set and read independently of IsGlobalDisc.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsCatgDisc {
            get {
                bool result;
                if (this.GetInterceptor<bool>("IsCatgDisc", this.GetIsCatgDiscImpl, out result)) return result;
                return 
                GetIsCatgDiscImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<bool>("IsCatgDisc", value, this.SetIsCatgDiscImpl)) {
                    
                SetIsCatgDiscImpl(value)
                ;
                }
            }
        }

        private bool GetIsCatgDiscImpl() {
            // Unboxing to bool with the false flag, like the other plain flags.
            return (bool) this.GetColumnValue(IsCatgDiscColumn, typeof(bool), false);
        }
        private void SetIsCatgDiscImpl(bool value) {
            this.SetColumnValue(IsCatgDiscColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsTaxExemptColumn { get {
            return TypedTable.IsTaxExemptColumn;
        } }
        
        /// <summary>
        /// Three states: true, false or no value, with the true getter flag letting null through.
        /// For example, IsTaxExempt == true is false both for false and for no value, while reading
        /// .Value on no value throws InvalidOperationException.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> IsTaxExempt {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("IsTaxExempt", this.GetIsTaxExemptImpl, out result)) return result;
                return 
                GetIsTaxExemptImpl()
                ;
            }
            set {
                // Assigning null boxes to a null object in SetIsTaxExemptImpl's call to
                // SetColumnValue.
                if (!this.SetInterceptor<System.Nullable<bool>>("IsTaxExempt", value, this.SetIsTaxExemptImpl)) {
                    
                SetIsTaxExemptImpl(value)
                ;
                }
            }
        }

        private System.Nullable<bool> GetIsTaxExemptImpl() {
            // Unboxing to Nullable<bool> accepts a boxed bool or null, so a null column gives
            // IsTaxExempt.HasValue == false.
            return (System.Nullable<bool>) this.GetColumnValue(IsTaxExemptColumn, typeof(bool), true);
        }
        private void SetIsTaxExemptImpl(System.Nullable<bool> value) {
            this.SetColumnValue(IsTaxExemptColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsCompanyOwnerColumn { get {
            return TypedTable.IsCompanyOwnerColumn;
        } }
        
        /// <summary>
        /// Another Nullable&lt;bool&gt;, with the same three-state reading as IsTaxExempt.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> IsCompanyOwner {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("IsCompanyOwner", this.GetIsCompanyOwnerImpl, out result)) return result;
                return 
                GetIsCompanyOwnerImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("IsCompanyOwner", value, this.SetIsCompanyOwnerImpl)) {
                    
                SetIsCompanyOwnerImpl(value)
                ;
                }
            }
        }

        private System.Nullable<bool> GetIsCompanyOwnerImpl() {
            // Null comes back as a value-less Nullable<bool>, and a boxed true comes back as true.
            return (System.Nullable<bool>) this.GetColumnValue(IsCompanyOwnerColumn, typeof(bool), true);
        }
        private void SetIsCompanyOwnerImpl(System.Nullable<bool> value) {
            this.SetColumnValue(IsCompanyOwnerColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsGlobalDiscColumn { get {
            return TypedTable.IsGlobalDiscColumn;
        } }
        
        /// <summary>
        /// A plain bool, unlike the nullable IsTaxExempt and IsCompanyOwner.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsGlobalDisc {
            get {
                bool result;
                if (this.GetInterceptor<bool>("IsGlobalDisc", this.GetIsGlobalDiscImpl, out result)) return result;
                return 
                GetIsGlobalDiscImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<bool>("IsGlobalDisc", value, this.SetIsGlobalDiscImpl)) {
                    
                SetIsGlobalDiscImpl(value)
                ;
                }
            }
        }

        private bool GetIsGlobalDiscImpl() {
            // Exact-type bool unboxing with the false flag.
            return (bool) this.GetColumnValue(IsGlobalDiscColumn, typeof(bool), false);
        }
        private void SetIsGlobalDiscImpl(bool value) {
            this.SetColumnValue(IsGlobalDiscColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsWebCustomerColumn { get {
            return TypedTable.IsWebCustomerColumn;
        } }
        
        /// <summary>
        /// A non-nullable bool, handled like IsGlobalDisc.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsWebCustomer {
            get {
                bool result;
                if (this.GetInterceptor<bool>("IsWebCustomer", this.GetIsWebCustomerImpl, out result)) return result;
                return 
                GetIsWebCustomerImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<bool>("IsWebCustomer", value, this.SetIsWebCustomerImpl)) {
                    
                SetIsWebCustomerImpl(value)
                ;
                }
            }
        }

        private bool GetIsWebCustomerImpl() {
            // A null return would throw NullReferenceException here.
            return (bool) this.GetColumnValue(IsWebCustomerColumn, typeof(bool), false);
        }
        private void SetIsWebCustomerImpl(bool value) {
            this.SetColumnValue(IsWebCustomerColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn LoyaltyIdColumn { get {
            return TypedTable.LoyaltyIdColumn;
        } }
        
        /// <summary>
        /// The DB type is long and the property is Nullable&lt;long&gt;, so an unset value reads
        /// back as HasValue false rather than as a number.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> LoyaltyId {
            get {
                System.Nullable<long> result;
                if (this.GetInterceptor<System.Nullable<long>>("LoyaltyId", this.GetLoyaltyIdImpl, out result)) return result;
                return 
                GetLoyaltyIdImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("LoyaltyId", value, this.SetLoyaltyIdImpl)) {
                    
                SetLoyaltyIdImpl(value)
                ;
                }
            }
        }

        private System.Nullable<long> GetLoyaltyIdImpl() {
            // Same nullable unboxing as GroupId: a boxed long or null succeeds, and a boxed int
            // would throw InvalidCastException.
            return (System.Nullable<long>) this.GetColumnValue(LoyaltyIdColumn, typeof(long), true);
        }
        private void SetLoyaltyIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(LoyaltyIdColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn Address1Column { get {
            return TypedTable.Address1Column;
        } }
        
        /// <summary>
        /// A 100-character limit, twice Address2's 50.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Address1 {
            get {
                string result;
                if (this.GetInterceptor<string>("Address1", this.GetAddress1Impl, out result)) return result;
                return 
                GetAddress1Impl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("Address1", value, this.SetAddress1Impl)) {
                    
                SetAddress1Impl(value)
                ;
                }
            }
        }

        private string GetAddress1Impl() {
            // The address columns are plain nullable text and come back null when the column
            // yields null.
            return (string) this.GetColumnValue(Address1Column, typeof(string), true);
        }
        private void SetAddress1Impl(string value) {
            this.SetColumnValue(Address1Column, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn Address2Column { get {
            return TypedTable.Address2Column;
        } }
        
        /// <summary>
        /// A 50-character limit, separate from Address1's 100.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Address2 {
            get {
                string result;
                if (this.GetInterceptor<string>("Address2", this.GetAddress2Impl, out result)) return result;
                return 
                GetAddress2Impl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("Address2", value, this.SetAddress2Impl)) {
                    
                SetAddress2Impl(value)
                ;
                }
            }
        }

        private string GetAddress2Impl() {
            return (string) this.GetColumnValue(Address2Column, typeof(string), true);
        }
        private void SetAddress2Impl(string value) {
            this.SetColumnValue(Address2Column, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CityColumn { get {
            return TypedTable.CityColumn;
        } }
        
        /// <summary>
        /// City and State each carry a 50-character limit.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string City {
            get {
                string result;
                if (this.GetInterceptor<string>("City", this.GetCityImpl, out result)) return result;
                return 
                GetCityImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("City", value, this.SetCityImpl)) {
                    
                SetCityImpl(value)
                ;
                }
            }
        }

        private string GetCityImpl() {
            // The string cast passes null through and throws InvalidCastException on any other
            // non-string object.
            return (string) this.GetColumnValue(CityColumn, typeof(string), true);
        }
        private void SetCityImpl(string value) {
            this.SetColumnValue(CityColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn StateColumn { get {
            return TypedTable.StateColumn;
        } }
        
        /// <summary>
        /// The State property's name differs from base members only by what the shown code
        /// declares; the interceptor key "State" matches StateEntityColumn.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string State {
            get {
                string result;
                if (this.GetInterceptor<string>("State", this.GetStateImpl, out result)) return result;
                return 
                GetStateImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("State", value, this.SetStateImpl)) {
                    
                SetStateImpl(value)
                ;
                }
            }
        }

        private string GetStateImpl() {
            return (string) this.GetColumnValue(StateColumn, typeof(string), true);
        }
        private void SetStateImpl(string value) {
            this.SetColumnValue(StateColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn ZipColumn { get {
            return TypedTable.ZipColumn;
        } }
        
        /// <summary>
        /// A limit of 15 characters. The value is text, so leading zeros in a value such as "01234"
        /// are kept as typed.
        /// </summary>
        [MaxTextLength(15)]
        [DBDataType(typeof(string))]
        public virtual string Zip {
            get {
                string result;
                if (this.GetInterceptor<string>("Zip", this.GetZipImpl, out result)) return result;
                return 
                GetZipImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("Zip", value, this.SetZipImpl)) {
                    
                SetZipImpl(value)
                ;
                }
            }
        }

        private string GetZipImpl() {
            // Returns the stored text unchanged.
            return (string) this.GetColumnValue(ZipColumn, typeof(string), true);
        }
        private void SetZipImpl(string value) {
            this.SetColumnValue(ZipColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn CountryColumn { get {
            return TypedTable.CountryColumn;
        } }
        
        /// <summary>
        /// A 25-character limit, the same as the phone columns.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(string))]
        public virtual string Country {
            get {
                string result;
                if (this.GetInterceptor<string>("Country", this.GetCountryImpl, out result)) return result;
                return 
                GetCountryImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("Country", value, this.SetCountryImpl)) {
                    
                SetCountryImpl(value)
                ;
                }
            }
        }

        private string GetCountryImpl() {
            // Null passes through as null.
            return (string) this.GetColumnValue(CountryColumn, typeof(string), true);
        }
        private void SetCountryImpl(string value) {
            this.SetColumnValue(CountryColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn NicknameColumn { get {
            return TypedTable.NicknameColumn;
        } }
        
        /// <summary>
        /// A 50-character limit.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Nickname {
            get {
                string result;
                if (this.GetInterceptor<string>("Nickname", this.GetNicknameImpl, out result)) return result;
                return 
                GetNicknameImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<string>("Nickname", value, this.SetNicknameImpl)) {
                    
                SetNicknameImpl(value)
                ;
                }
            }
        }

        private string GetNicknameImpl() {
            // Returns null when the column yields null.
            return (string) this.GetColumnValue(NicknameColumn, typeof(string), true);
        }
        private void SetNicknameImpl(string value) {
            this.SetColumnValue(NicknameColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn AddressIsInactiveColumn { get {
            return TypedTable.AddressIsInactiveColumn;
        } }
        
        /// <summary>
        /// The address-level flag is Nullable&lt;bool&gt;, while the customer-level Inactive is a
        /// plain bool. Test with == true to treat no value as not inactive.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual System.Nullable<bool> AddressIsInactive {
            get {
                System.Nullable<bool> result;
                if (this.GetInterceptor<System.Nullable<bool>>("AddressIsInactive", this.GetAddressIsInactiveImpl, out result)) return result;
                return 
                GetAddressIsInactiveImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<System.Nullable<bool>>("AddressIsInactive", value, this.SetAddressIsInactiveImpl)) {
                    
                SetAddressIsInactiveImpl(value)
                ;
                }
            }
        }

        private System.Nullable<bool> GetAddressIsInactiveImpl() {
            // A null column gives AddressIsInactive.HasValue == false instead of an exception.
            return (System.Nullable<bool>) this.GetColumnValue(AddressIsInactiveColumn, typeof(bool), true);
        }
        private void SetAddressIsInactiveImpl(System.Nullable<bool> value) {
            this.SetColumnValue(AddressIsInactiveColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsFarmerColumn { get {
            return TypedTable.IsFarmerColumn;
        } }
        
        /// <summary>
        /// A non-nullable bool and the last value property; its descriptor is also the last line of
        /// the class.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsFarmer {
            get {
                bool result;
                if (this.GetInterceptor<bool>("IsFarmer", this.GetIsFarmerImpl, out result)) return result;
                return 
                GetIsFarmerImpl()
                ;
            }
            set {
                if (!this.SetInterceptor<bool>("IsFarmer", value, this.SetIsFarmerImpl)) {
                    
                SetIsFarmerImpl(value)
                ;
                }
            }
        }

        private bool GetIsFarmerImpl() {
            // Exact-type bool unboxing with the false flag, matching IsFarmerEntityColumn's first
            // flag.
            return (bool) this.GetColumnValue(IsFarmerColumn, typeof(bool), false);
        }
        private void SetIsFarmerImpl(bool value) {
            // The last setter Impl, which writes the boxed bool to IsFarmerColumn.
            this.SetColumnValue(IsFarmerColumn, value);
        }

        /// <summary>
        /// Static readonly descriptors, one per value property and in the same order, each naming
        /// the type viewCustomerAddressInfo rather than this abstract class, the column name string
        /// and the CLR type. The first flag equals the nullable flag given to GetColumnValue for
        /// that column: false for CustomerCode and true for GroupId. They are built once when the
        /// type initializes and are shared by all rows.
        /// </summary>
        public readonly static IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "CustomerCode", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        /// <summary>
        /// For nullable columns the descriptor still gives the underlying type, typeof(long) here,
        /// and marks nullability only through the true first flag.
        /// </summary>
        public readonly static IdeaBlade.Persistence.EntityColumn GroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "GroupId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        /// <summary>
        /// String columns all carry true as the first flag, matching the true flag their getters
        /// pass.
        /// </summary>
        public readonly static IdeaBlade.Persistence.EntityColumn CustomerIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "CustomerId", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn FirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "FirstName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn MiddleInitialEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "MiddleInitial", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn LastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "LastName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn SuffixEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "Suffix", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn EmailEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "Email", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn PhoneEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "Phone", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn MobileEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "Mobile", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn FaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "Fax", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        /// <summary>
        /// CreateDate and CreatedBy carry false as the first flag, like the non-nullable value
        /// types of their properties. ModifyDate and ModifiedBy below carry true.
        /// </summary>
        public readonly static IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "CreatedBy", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        /// <summary>
        /// The type is given as DateTime even though the property is Nullable&lt;DateTime&gt;; the
        /// true flag carries the nullability.
        /// </summary>
        public readonly static IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "ModifyDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn ModifiedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "ModifiedBy", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        /// <summary>
        /// Each plain bool, such as HasLimit here, has false as its first flag.
        /// </summary>
        public readonly static IdeaBlade.Persistence.EntityColumn HasLimitEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "HasLimit", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn AccountNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "AccountNumber", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        /// <summary>
        /// The decimal descriptors ARBalance, ARLimit and GlobalDiscPerc all carry false, matching
        /// their non-nullable properties.
        /// </summary>
        public readonly static IdeaBlade.Persistence.EntityColumn ARBalanceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "ARBalance", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn AREnabledEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "AREnabled", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn ARFinanceAllowedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "ARFinanceAllowed", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn ARLimitEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "ARLimit", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn B2BAccountNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "B2BAccountNumber", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn BillingTermsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "BillingTerms", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn CashEnabledEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "CashEnabled", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn CheckEnabledEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "CheckEnabled", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn CreditCardEnabledEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "CreditCardEnabled", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn CustomerCompanyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "CustomerCompany", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn GiftCardEnabledEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "GiftCardEnabled", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn GlobalDiscPercEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "GlobalDiscPerc", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "Inactive", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn IsCatgDiscEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "IsCatgDisc", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        /// <summary>
        /// IsTaxExempt and IsCompanyOwner are the bool descriptors with true as the first flag,
        /// matching their Nullable&lt;bool&gt; properties.
        /// </summary>
        public readonly static IdeaBlade.Persistence.EntityColumn IsTaxExemptEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "IsTaxExempt", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn IsCompanyOwnerEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "IsCompanyOwner", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn IsGlobalDiscEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "IsGlobalDisc", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn IsWebCustomerEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "IsWebCustomer", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        /// <summary>
        /// LoyaltyId follows GroupId's pattern: typeof(long) with the nullable flag set.
        /// </summary>
        public readonly static IdeaBlade.Persistence.EntityColumn LoyaltyIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "LoyaltyId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn Address1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "Address1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn Address2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "Address2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn CityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "City", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn StateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "State", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn ZipEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "Zip", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn CountryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "Country", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        public readonly static IdeaBlade.Persistence.EntityColumn NicknameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "Nickname", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        /// <summary>
        /// AddressIsInactive is the third Nullable&lt;bool&gt; descriptor, so its first flag is
        /// true, unlike Inactive's false.
        /// </summary>
        public readonly static IdeaBlade.Persistence.EntityColumn AddressIsInactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "AddressIsInactive", typeof(bool), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
        /// <summary>
        /// The name string here, like every other descriptor's name, equals the interceptor key
        /// used by the matching property, so renaming a column means changing both together.
        /// </summary>
        public readonly static IdeaBlade.Persistence.EntityColumn IsFarmerEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewCustomerAddressInfo), "IsFarmer", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.Private);
    }
}
