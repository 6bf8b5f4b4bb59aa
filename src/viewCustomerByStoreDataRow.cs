/*
 * Exposes each column of one row of the viewCustomerByStore view as a typed property on an
 * abstract IdeaBlade entity. Each column also gets a DataColumn accessor and a static EntityColumn
 * descriptor. Every column property read goes first to the base class's GetInterceptor, passing
 * the property name and a private GetXImpl delegate; when the interceptor declines, the delegate
 * is called, and it reads the column through GetColumnValue. Writes take the matching route
 * through SetInterceptor and SetXImpl to SetColumnValue. Every DataColumn is fetched from the
 * typed table behind the row through TypedTable, so all column access depends on the row belonging
 * to a viewCustomerByStoreDataTable. CustomerCode and InvGroupId have getters only; every other
 * column property can be read and written.
 */
using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;
using System.ComponentModel;


namespace TELVITRA.Models {
    [global::System.Serializable()]
    public abstract partial class viewCustomerByStoreDataRow : Entity, IRdbEntity {
        
        /// <summary>
        /// Only derived types can create rows, because the class is abstract and this constructor
        /// is protected. The DataRowBuilder is passed unchanged to the Entity base constructor, and
        /// this class adds no setup of its own, so there is no field state here to initialise or to
        /// keep in step with the row.
        /// </summary>
        protected viewCustomerByStoreDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {        
        }

        ///<summary> <para>
        /// Typed version of the Table property.
        ///</para>

        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public new viewCustomerByStoreDataTable TypedTable  {
            // Hides the base Table with a typed view of the same object. The cast throws
            // InvalidCastException if the row's table is any other type, and a null table casts to
            // null. Every XColumn accessor below dereferences this property, so either case
            // surfaces on the first column access as an InvalidCastException or a
            // NullReferenceException.
            get {
                return (viewCustomerByStoreDataTable) base.Table;
            }
        }

        /// <summary>
        /// Static, so callers can obtain the table type without a row instance. It returns the same
        /// type that TypedTable casts to, and the two have to name the same class or the typed cast
        /// and the reported type would disagree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(viewCustomerByStoreDataTable);
        }

        ///<summary> <para>
        /// Implements the IRdbEntity 
        ///</para>

        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            // Part of the IRdbEntity contract. The getter returns a constant and reads no row
            // state. Because the property is virtual, a derived entity type can override it to
            // supply its own clause text without touching this class.
            get {
                return "";
            }
        }

        ///<summary> <para>
        ///Implements the IRdbEntity 
        ///</para>

        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            // Also part of IRdbEntity. It is fixed at false here and does not depend on the row's
            // values. Being virtual, it leaves a derived type free to return true instead.
            get {
                return false;
            }
        }

        /// <summary>
        /// Each XColumn accessor is virtual, and it is what the matching GetXImpl and SetXImpl
        /// methods read through. Overriding one in a derived type therefore redirects both the
        /// getter and the setter of that property to another DataColumn. In this class the accessor
        /// simply forwards to the column of the same name on TypedTable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn RowNumColumn {
            get {
                return TypedTable.RowNumColumn;
            }
        }
        
        ///<summary>
        /// Implements the IRdbEntity
        ///</summary>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long? RowNum {
            // A read first offers itself to GetInterceptor under the name "RowNum", with
            // GetRowNumImpl as the fallback delegate. When the interceptor returns true, its out
            // value is returned as it stands. Otherwise GetRowNumImpl runs here and reads
            // RowNumColumn. The name string is the same one used by RowNumEntityColumn at the end
            // of the class.
            get {
                long? result;
                if (GetInterceptor<System.Nullable<long>>("RowNum", GetRowNumImpl, out result)) return result;
                return GetRowNumImpl();
            }
            // Writes mirror reads. When SetInterceptor returns true the setter stops, so
            // SetRowNumImpl is not called again here. Otherwise the value goes straight to
            // SetRowNumImpl. Because the delegate is handed to the interceptor, the interceptor
            // has a way to carry out the write itself when it handles it.
            set {
                if (SetInterceptor<System.Nullable<long>>("RowNum", value, SetRowNumImpl)) return;
                SetRowNumImpl(value);
            }
        }

        private long? GetRowNumImpl()
        {
                // typeof(long) names the underlying value type, while the cast targets long?. The
                // true third argument goes with the nullable return. Every column whose summary
                // says Nullable = True passes true. The three marked Nullable = False
                // (CustomerCode, InvGroupId and PrimaryAddressNickname) pass false. Unboxing to
                // long? succeeds for a boxed long or for null and throws InvalidCastException for
                // any other boxed type.
                return (long?) GetColumnValue(RowNumColumn, typeof(long), true);
        }

        private void SetRowNumImpl(long? value)
        {
                // No conversion or validation happens before SetColumnValue. A null value is
                // handed through unchanged, and what it becomes in the row is left to the base
                // class.
                SetColumnValue(RowNumColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerCodeColumn {
            get {
                return TypedTable.CustomerCodeColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.CustomerCode, Type = bigint, Nullable = False, Default Value = 0
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> system generated no edit<br></br><br></br><b>Id/Key:</b> ID</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CustomerCode {
            // There is no setter and no SetCustomerCodeImpl, so nothing in this class writes this
            // column. Because the property returns a plain long, GetInterceptor is instantiated
            // with System.Int64 rather than with a nullable type as in RowNum. An interceptor that
            // returns true must therefore always produce a concrete number.
            get {
                long result;
                if (GetInterceptor<System.Int64>("CustomerCode", GetCustomerCodeImpl, out result)) return result;
                return GetCustomerCodeImpl();
            }
        }

        private long GetCustomerCodeImpl()
        {
                // The false third argument matches the non-nullable column. The cast to long is an
                // unboxing conversion: it succeeds only when GetColumnValue returns a boxed long.
                // A null or a boxed int would throw InvalidCastException here rather than yield
                // zero or be widened, so this getter depends on the column always holding a long.
                return (long) GetColumnValue(CustomerCodeColumn, typeof(long), false);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn {
            get {
                // Forwards to TypedTable like every other column accessor. Because the property is
                // virtual, a derived type could point the read-only InvGroupId property at a
                // different column.
                return TypedTable.InvGroupIdColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.InvGroupId, Type = bigint, Nullable = False, Default Value = 0
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> system generated FILTER FIELD<br></br><br></br><b>Id/Key:</b> ID</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long InvGroupId {
            get {
                long result;
                // Read-only, like CustomerCode: there is no setter, and the value is unboxed as a
                // non-nullable long. Its EntityColumn at the end of the class has false as its
                // first flag. Only CustomerCode and PrimaryAddressNickname share that value.
                if (GetInterceptor<System.Int64>("InvGroupId", GetInvGroupIdImpl, out result)) return result;
                return GetInvGroupIdImpl();
            }
        }

        private long GetInvGroupIdImpl()
        {
                // The same unboxing rule as GetCustomerCodeImpl applies. A null or a non-long
                // value throws InvalidCastException instead of producing a default of zero.
                // InvGroupIdFilter, further down, is a separate nullable column and does not feed
                // this value.
                return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.CreateDate, Type = datetime2, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> system generated no edit<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(DateTime))]
        public virtual DateTime? CreateDate {
            get {
                DateTime? result;
                // Nullable DateTime reads follow the same interceptor-then-Impl path as RowNum.
                // Callers must check HasValue before using .Value, which throws
                // InvalidOperationException when the result is null.
                if (GetInterceptor<System.Nullable<System.DateTime>>("CreateDate", GetCreateDateImpl, out result)) return result;
                return GetCreateDateImpl();
            }
            set {
                // SetInterceptor is instantiated with Nullable<DateTime> so the same null-capable
                // value reaches either the interceptor or SetCreateDateImpl. The property is
                // writable even though its remarks describe it as not for editing.
                if (SetInterceptor<System.Nullable<System.DateTime>>("CreateDate", value, SetCreateDateImpl)) return;
                SetCreateDateImpl(value);
            }
        }

        private DateTime? GetCreateDateImpl()
        {
                // typeof(DateTime) is passed, not typeof(DateTime?), which matches the DBDataType
                // attribute on the property. The cast to DateTime? then turns a boxed DateTime or
                // a null into the nullable result. A boxed string or DateTimeOffset would throw
                // InvalidCastException.
                return (DateTime?) GetColumnValue(CreateDateColumn, typeof(DateTime), true);
        }

        private void SetCreateDateImpl(DateTime? value)
        {
                SetColumnValue(CreateDateColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StoreNameColumn {
            get {
                return TypedTable.StoreNameColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.StoreName, Type = nvarchar, Len = 50, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> New Literal<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string StoreName {
            get {
                string result;
                // For string properties the out parameter is a plain string, so an interceptor
                // that returns true may hand back null. Callers should not assume a non-null
                // StoreName.
                if (GetInterceptor<System.String>("StoreName", GetStoreNameImpl, out result)) return result;
                return GetStoreNameImpl();
            }
            set {
                // MaxTextLength(50) only carries metadata on the property. SetStoreNameImpl passes
                // the value straight to SetColumnValue, so no length check happens in this class.
                // A 60-character string reaches the column call unchanged.
                if (SetInterceptor<System.String>("StoreName", value, SetStoreNameImpl)) return;
                SetStoreNameImpl(value);
            }
        }

        private string GetStoreNameImpl()
        {
                // A reference cast: null passes through, and any object that is not a string
                // throws InvalidCastException. The true third argument is the same as for the
                // other nullable columns.
                return (string) GetColumnValue(StoreNameColumn, typeof(string), true);
        }

        private void SetStoreNameImpl(string value)
        {
                SetColumnValue(StoreNameColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LastSaleDateColumn {
            get {
                return TypedTable.LastSaleDateColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.LastSaleDate, Type = datetime, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> new<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(DateTime))]
        public virtual DateTime? LastSaleDate {
            get {
                DateTime? result;
                // Same pattern as CreateDate. The two dates are independent columns, and no code
                // here compares them or keeps LastSaleDate on or after CreateDate.
                if (GetInterceptor<System.Nullable<System.DateTime>>("LastSaleDate", GetLastSaleDateImpl, out result)) return result;
                return GetLastSaleDateImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.DateTime>>("LastSaleDate", value, SetLastSaleDateImpl)) return;
                SetLastSaleDateImpl(value);
            }
        }

        private DateTime? GetLastSaleDateImpl()
        {
                // As with GetCreateDateImpl, the underlying DateTime type is passed and the result
                // is unboxed to DateTime?. A null result flows back to the getter unchanged.
                return (DateTime?) GetColumnValue(LastSaleDateColumn, typeof(DateTime), true);
        }

        private void SetLastSaleDateImpl(DateTime? value)
        {
                SetColumnValue(LastSaleDateColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FirstNameColumn {
            get {
                return TypedTable.FirstNameColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.FirstName, Type = nvarchar, Len = 50, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> Display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string FirstName {
            get {
                string result;
                // Example of a read: if GetInterceptor("FirstName", GetFirstNameImpl, out result)
                // returns false, the getter calls GetFirstNameImpl. That method reads
                // FirstNameColumn through GetColumnValue and casts the result to string. If the
                // interceptor returns true, the column is not read here at all.
                if (GetInterceptor<System.String>("FirstName", GetFirstNameImpl, out result)) return result;
                return GetFirstNameImpl();
            }
            set {
                // Example of a write: assigning FirstName = "X" calls SetInterceptor("FirstName",
                // "X", SetFirstNameImpl). A true result ends the setter. A false result calls
                // SetFirstNameImpl("X"), which stores the string in FirstNameColumn through
                // SetColumnValue.
                if (SetInterceptor<System.String>("FirstName", value, SetFirstNameImpl)) return;
                SetFirstNameImpl(value);
            }
        }

        private string GetFirstNameImpl()
        {
                return (string) GetColumnValue(FirstNameColumn, typeof(string), true);
        }

        private void SetFirstNameImpl(string value)
        {
                SetColumnValue(FirstNameColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MiColumn {
            get {
                return TypedTable.MiColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.Mi, Type = nvarchar, Len = 1, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> Display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(1)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Mi {
            get {
                string result;
                // Mi carries MaxTextLength(1), so a single character is the stated limit. Nothing
                // in the getter or the setter trims or checks it, so a longer string reaches
                // SetColumnValue unchanged.
                if (GetInterceptor<System.String>("Mi", GetMiImpl, out result)) return result;
                return GetMiImpl();
            }
            set {
                if (SetInterceptor<System.String>("Mi", value, SetMiImpl)) return;
                SetMiImpl(value);
            }
        }

        private string GetMiImpl()
        {
                // The same string cast as the other text columns. An empty or null value passes
                // through without substitution.
                return (string) GetColumnValue(MiColumn, typeof(string), true);
        }

        private void SetMiImpl(string value)
        {
                SetColumnValue(MiColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LastNameColumn {
            get {
                return TypedTable.LastNameColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.LastName, Type = nvarchar, Len = 50, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> DIsplay<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string LastName {
            get {
                string result;
                // LastName follows the FirstName pattern exactly. The two are separate columns,
                // and writing one never changes the other.
                if (GetInterceptor<System.String>("LastName", GetLastNameImpl, out result)) return result;
                return GetLastNameImpl();
            }
            set {
                if (SetInterceptor<System.String>("LastName", value, SetLastNameImpl)) return;
                SetLastNameImpl(value);
            }
        }

        private string GetLastNameImpl()
        {
                // The cast is the only step between the column and the caller, so there is no
                // trimming or case change on read.
                return (string) GetColumnValue(LastNameColumn, typeof(string), true);
        }

        private void SetLastNameImpl(string value)
        {
                SetColumnValue(LastNameColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SuffixColumn {
            get {
                return TypedTable.SuffixColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.Suffix, Type = nvarchar, Len = 10, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b>   DROP DOWN or literal, we are suggesting drop down DEPENDS IF THE UPDATE WORKS<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(10)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Suffix {
            get {
                string result;
                // Suffix has a 10-character limit in its attribute. Like the other text
                // properties, it is neither validated nor restricted to a fixed list of values by
                // this class.
                if (GetInterceptor<System.String>("Suffix", GetSuffixImpl, out result)) return result;
                return GetSuffixImpl();
            }
            set {
                if (SetInterceptor<System.String>("Suffix", value, SetSuffixImpl)) return;
                SetSuffixImpl(value);
            }
        }

        private string GetSuffixImpl()
        {
                // Reads SuffixColumn through the virtual accessor, so a derived override of
                // SuffixColumn changes where this value comes from.
                return (string) GetColumnValue(SuffixColumn, typeof(string), true);
        }

        private void SetSuffixImpl(string value)
        {
                SetColumnValue(SuffixColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FullNameColumn {
            get {
                return TypedTable.FullNameColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.FullName, Type = nvarchar, Len = 112, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> Display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(112)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string FullName {
            get {
                string result;
                // FullName is stored as its own column with a 112-character limit. Nothing in this
                // class builds it from FirstName, Mi, LastName or Suffix. Assigning those leaves
                // FullName untouched, and it has to be set separately if it should reflect them.
                if (GetInterceptor<System.String>("FullName", GetFullNameImpl, out result)) return result;
                return GetFullNameImpl();
            }
            set {
                // The setter does not check the value against the name parts. Whatever string is
                // given reaches the interceptor or SetFullNameImpl as it is.
                if (SetInterceptor<System.String>("FullName", value, SetFullNameImpl)) return;
                SetFullNameImpl(value);
            }
        }

        private string GetFullNameImpl()
        {
                return (string) GetColumnValue(FullNameColumn, typeof(string), true);
        }

        private void SetFullNameImpl(string value)
        {
                SetColumnValue(FullNameColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EmailColumn {
            get {
                return TypedTable.EmailColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.Email, Type = nvarchar, Len = 50, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Email {
            get {
                string result;
                // No format check is applied to Email on read or write. Any string, including one
                // longer than its 50-character attribute limit, is handed on unchanged.
                if (GetInterceptor<System.String>("Email", GetEmailImpl, out result)) return result;
                return GetEmailImpl();
            }
            set {
                if (SetInterceptor<System.String>("Email", value, SetEmailImpl)) return;
                // The interceptor is consulted before the column is written, so any validation of
                // the address would have to happen there or in the base class, not in this setter.
                SetEmailImpl(value);
            }
        }

        private string GetEmailImpl()
        {
                return (string) GetColumnValue(EmailColumn, typeof(string), true);
        }

        private void SetEmailImpl(string value)
        {
                SetColumnValue(EmailColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PhoneColumn {
            get {
                return TypedTable.PhoneColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.Phone, Type = nvarchar, Len = 25, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(25)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Phone {
            get {
                string result;
                // Phone, Mobile and Fax each carry a 25-character limit and are kept as strings.
                // Values keep any formatting characters or leading zeros exactly as they were
                // written.
                if (GetInterceptor<System.String>("Phone", GetPhoneImpl, out result)) return result;
                return GetPhoneImpl();
            }
            set {
                if (SetInterceptor<System.String>("Phone", value, SetPhoneImpl)) return;
                // Nothing normalises the number before it is stored. "555 0100" and "5550100"
                // remain distinct values.
                SetPhoneImpl(value);
            }
        }

        private string GetPhoneImpl()
        {
                return (string) GetColumnValue(PhoneColumn, typeof(string), true);
        }

        private void SetPhoneImpl(string value)
        {
                SetColumnValue(PhoneColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MobileColumn {
            get {
                return TypedTable.MobileColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.Mobile, Type = nvarchar, Len = 25, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> none<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(25)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Mobile {
            get {
                string result;
                // Mobile is an independent column. Setting Phone does not fill it in, and it does
                // not fall back to Phone when null.
                if (GetInterceptor<System.String>("Mobile", GetMobileImpl, out result)) return result;
                return GetMobileImpl();
            }
            set {
                if (SetInterceptor<System.String>("Mobile", value, SetMobileImpl)) return;
                SetMobileImpl(value);
            }
        }

        private string GetMobileImpl()
        {
                // The string cast lets null through, so callers see null whenever the column read
                // returns null.
                return (string) GetColumnValue(MobileColumn, typeof(string), true);
        }

        private void SetMobileImpl(string value)
        {
                SetColumnValue(MobileColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FaxColumn {
            get {
                return TypedTable.FaxColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.Fax, Type = nvarchar, Len = 25, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(25)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Fax {
            get {
                string result;
                // Same pattern as Phone and Mobile. The 25-character limit is metadata only and is
                // not enforced here.
                if (GetInterceptor<System.String>("Fax", GetFaxImpl, out result)) return result;
                return GetFaxImpl();
            }
            set {
                if (SetInterceptor<System.String>("Fax", value, SetFaxImpl)) return;
                SetFaxImpl(value);
            }
        }

        private string GetFaxImpl()
        {
                return (string) GetColumnValue(FaxColumn, typeof(string), true);
        }

        private void SetFaxImpl(string value)
        {
                SetColumnValue(FaxColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NotesColumn {
            get {
                return TypedTable.NotesColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.Notes, Type = nvarchar, Len = 500, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> Some Look up<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(500)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Notes {
            get {
                string result;
                // Notes has the largest limit in this class, 500 characters. As elsewhere, the
                // attribute is not checked before the value is stored.
                if (GetInterceptor<System.String>("Notes", GetNotesImpl, out result)) return result;
                return GetNotesImpl();
            }
            set {
                if (SetInterceptor<System.String>("Notes", value, SetNotesImpl)) return;
                // A long note is passed whole to SetNotesImpl. No truncation happens here, so
                // whether an over-length value is rejected depends on code below this class.
                SetNotesImpl(value);
            }
        }

        private string GetNotesImpl()
        {
                return (string) GetColumnValue(NotesColumn, typeof(string), true);
        }

        private void SetNotesImpl(string value)
        {
                SetColumnValue(NotesColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsTaxExemptColumn {
            get {
                return TypedTable.IsTaxExemptColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.IsTaxExempt, Type = bit, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> new<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool? IsTaxExempt {
            get {
                bool? result;
                // bool? has three states. Code testing IsTaxExempt == true treats null as not
                // exempt, while code testing IsTaxExempt != false treats null as exempt, so
                // callers have to choose deliberately. A null from GetIsTaxExemptImpl is returned
                // as it is, with no default substituted.
                if (GetInterceptor<System.Nullable<System.Boolean>>("IsTaxExempt", GetIsTaxExemptImpl, out result)) return result;
                return GetIsTaxExemptImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.Boolean>>("IsTaxExempt", value, SetIsTaxExemptImpl)) return;
                SetIsTaxExemptImpl(value);
            }
        }

        private bool? GetIsTaxExemptImpl()
        {
                // typeof(bool) names the underlying type. Unboxing to bool? accepts a boxed bool
                // or null and throws InvalidCastException for a boxed int such as 0 or 1.
                return (bool?) GetColumnValue(IsTaxExemptColumn, typeof(bool), true);
        }

        private void SetIsTaxExemptImpl(bool? value)
        {
                SetColumnValue(IsTaxExemptColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AccountNumberColumn {
            get {
                return TypedTable.AccountNumberColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.AccountNumber, Type = nvarchar, Len = 50, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b> DISPLAY TEXT ONLY!!!!!! is only set in Named Stored Procedures that do not need to create a Customer Code<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string AccountNumber {
            get {
                string result;
                // AccountNumber is a plain 50-character string. Nothing here ties it to
                // CustomerCode or CustomerId or generates it; it holds only what is assigned or
                // read from the column.
                if (GetInterceptor<System.String>("AccountNumber", GetAccountNumberImpl, out result)) return result;
                return GetAccountNumberImpl();
            }
            set {
                if (SetInterceptor<System.String>("AccountNumber", value, SetAccountNumberImpl)) return;
                // The setter writes the column like any other text property. Its remarks restrict
                // it to display, but the code here imposes no such restriction.
                SetAccountNumberImpl(value);
            }
        }

        private string GetAccountNumberImpl()
        {
                return (string) GetColumnValue(AccountNumberColumn, typeof(string), true);
        }

        private void SetAccountNumberImpl(string value)
        {
                SetColumnValue(AccountNumberColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StoreCreditColumn {
            get {
                return TypedTable.StoreCreditColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.StoreCredit, Type = decimal, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> none<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal? StoreCredit {
            get {
                decimal? result;
                // decimal? keeps the column's exact base-10 value. In C#, arithmetic with a null
                // operand gives null: StoreCredit + 10m is null when StoreCredit is null, not 10.
                // Callers that total credits should coalesce with ?? 0m first.
                if (GetInterceptor<System.Nullable<System.Decimal>>("StoreCredit", GetStoreCreditImpl, out result)) return result;
                return GetStoreCreditImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.Decimal>>("StoreCredit", value, SetStoreCreditImpl)) return;
                SetStoreCreditImpl(value);
            }
        }

        private decimal? GetStoreCreditImpl()
        {
                // The cast accepts only a boxed decimal or null. A boxed double, for example,
                // would throw InvalidCastException instead of being converted.
                return (decimal?) GetColumnValue(StoreCreditColumn, typeof(decimal), true);
        }

        private void SetStoreCreditImpl(decimal? value)
        {
                SetColumnValue(StoreCreditColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LoyaltyIdColumn {
            get {
                return TypedTable.LoyaltyIdColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.LoyaltyId, Type = bigint, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> none<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long? LoyaltyId {
            get {
                long? result;
                // LoyaltyId is a nullable long, separate from the string column LoyaltyLookup
                // further down. Setting one does not update the other.
                if (GetInterceptor<System.Nullable<System.Int64>>("LoyaltyId", GetLoyaltyIdImpl, out result)) return result;
                return GetLoyaltyIdImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.Int64>>("LoyaltyId", value, SetLoyaltyIdImpl)) return;
                SetLoyaltyIdImpl(value);
            }
        }

        private long? GetLoyaltyIdImpl()
        {
                // Same unboxing rule as the other nullable long columns: only a boxed long or null
                // succeeds.
                return (long?) GetColumnValue(LoyaltyIdColumn, typeof(long), true);
        }

        private void SetLoyaltyIdImpl(long? value)
        {
                SetColumnValue(LoyaltyIdColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn {
            get {
                return TypedTable.InactiveColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.Inactive, Type = bit, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> Display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool? Inactive {
            get {
                bool? result;
                // Inactive is a nullable flag, so a row can be neither marked active nor inactive.
                // if (row.Inactive == true) skips both false and null, while if (row.Inactive !=
                // true) includes null rows.
                if (GetInterceptor<System.Nullable<System.Boolean>>("Inactive", GetInactiveImpl, out result)) return result;
                return GetInactiveImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.Boolean>>("Inactive", value, SetInactiveImpl)) return;
                SetInactiveImpl(value);
            }
        }

        private bool? GetInactiveImpl()
        {
                return (bool?) GetColumnValue(InactiveColumn, typeof(bool), true);
        }

        private void SetInactiveImpl(bool? value)
        {
                SetColumnValue(InactiveColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsWholesalerColumn {
            get {
                return TypedTable.IsWholesalerColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.IsWholesaler, Type = bit, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> Display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool? IsWholesaler {
            get {
                bool? result;
                // IsWholesaler follows the same tri-state pattern as Inactive. No code here
                // relates it to PriceLevel or UsePriceLevel.
                if (GetInterceptor<System.Nullable<System.Boolean>>("IsWholesaler", GetIsWholesalerImpl, out result)) return result;
                return GetIsWholesalerImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.Boolean>>("IsWholesaler", value, SetIsWholesalerImpl)) return;
                SetIsWholesalerImpl(value);
            }
        }

        private bool? GetIsWholesalerImpl()
        {
                return (bool?) GetColumnValue(IsWholesalerColumn, typeof(bool), true);
        }

        private void SetIsWholesalerImpl(bool? value)
        {
                SetColumnValue(IsWholesalerColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PriceLevelColumn {
            get {
                return TypedTable.PriceLevelColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.PriceLevel, Type = bigint, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> lookup<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long? PriceLevel {
            get {
                long? result;
                // PriceLevel is a nullable long, and UsePriceLevel is a separate nullable flag.
                // This class does not consult one when reading or writing the other, so any rule
                // that the level applies only when the flag is set lives elsewhere.
                if (GetInterceptor<System.Nullable<System.Int64>>("PriceLevel", GetPriceLevelImpl, out result)) return result;
                return GetPriceLevelImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.Int64>>("PriceLevel", value, SetPriceLevelImpl)) return;
                SetPriceLevelImpl(value);
            }
        }

        private long? GetPriceLevelImpl()
        {
                return (long?) GetColumnValue(PriceLevelColumn, typeof(long), true);
        }

        private void SetPriceLevelImpl(long? value)
        {
                SetColumnValue(PriceLevelColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UsePriceLevelColumn {
            get {
                return TypedTable.UsePriceLevelColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.UsePriceLevel, Type = bit, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> Display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool? UsePriceLevel {
            get {
                bool? result;
                // A null UsePriceLevel is returned as null, not coerced to false. Callers must
                // decide how to treat it.
                if (GetInterceptor<System.Nullable<System.Boolean>>("UsePriceLevel", GetUsePriceLevelImpl, out result)) return result;
                return GetUsePriceLevelImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.Boolean>>("UsePriceLevel", value, SetUsePriceLevelImpl)) return;
                SetUsePriceLevelImpl(value);
            }
        }

        private bool? GetUsePriceLevelImpl()
        {
                return (bool?) GetColumnValue(UsePriceLevelColumn, typeof(bool), true);
        }

        private void SetUsePriceLevelImpl(bool? value)
        {
                SetColumnValue(UsePriceLevelColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ARFinanceAllowedColumn {
            get {
                return TypedTable.ARFinanceAllowedColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.ARFinanceAllowed, Type = bit, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> Display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool? ARFinanceAllowed {
            get {
                bool? result;
                // ARFinanceAllowed and AREnabled are two independent nullable flags. Writing one
                // leaves the other and ARBalance unchanged.
                if (GetInterceptor<System.Nullable<System.Boolean>>("ARFinanceAllowed", GetARFinanceAllowedImpl, out result)) return result;
                return GetARFinanceAllowedImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.Boolean>>("ARFinanceAllowed", value, SetARFinanceAllowedImpl)) return;
                SetARFinanceAllowedImpl(value);
            }
        }

        private bool? GetARFinanceAllowedImpl()
        {
                return (bool?) GetColumnValue(ARFinanceAllowedColumn, typeof(bool), true);
        }

        private void SetARFinanceAllowedImpl(bool? value)
        {
                SetColumnValue(ARFinanceAllowedColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AREnabledColumn {
            get {
                return TypedTable.AREnabledColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.AREnabled, Type = bit, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> Display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool? AREnabled {
            get {
                bool? result;
                // Same interceptor-then-Impl path. The name string passed to GetInterceptor has to
                // match the property name used by AREnabledEntityColumn for the two to describe
                // the same column.
                if (GetInterceptor<System.Nullable<System.Boolean>>("AREnabled", GetAREnabledImpl, out result)) return result;
                return GetAREnabledImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.Boolean>>("AREnabled", value, SetAREnabledImpl)) return;
                SetAREnabledImpl(value);
            }
        }

        private bool? GetAREnabledImpl()
        {
                return (bool?) GetColumnValue(AREnabledColumn, typeof(bool), true);
        }

        private void SetAREnabledImpl(bool? value)
        {
                SetColumnValue(AREnabledColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerIdColumn {
            get {
                return TypedTable.CustomerIdColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.CustomerId, Type = nvarchar, Len = 50, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b> ENTITY ID CUSTOMER CODE BIG INT<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CustomerId {
            get {
                string result;
                // CustomerId is a 50-character string column, distinct from the long CustomerCode.
                // Nothing in this class derives it from CustomerCode or keeps the two consistent.
                if (GetInterceptor<System.String>("CustomerId", GetCustomerIdImpl, out result)) return result;
                return GetCustomerIdImpl();
            }
            set {
                if (SetInterceptor<System.String>("CustomerId", value, SetCustomerIdImpl)) return;
                // Unlike CustomerCode, this property has a setter, so CustomerId can be changed
                // through the entity while CustomerCode cannot.
                SetCustomerIdImpl(value);
            }
        }

        private string GetCustomerIdImpl()
        {
                return (string) GetColumnValue(CustomerIdColumn, typeof(string), true);
        }

        private void SetCustomerIdImpl(string value)
        {
                SetColumnValue(CustomerIdColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.CompanyCode, Type = bigint, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> none<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long? CompanyCode {
            get {
                long? result;
                // CompanyCode and CustomerCompanyId are separate nullable long columns. This class
                // does not compare them or copy one into the other.
                if (GetInterceptor<System.Nullable<System.Int64>>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
                return GetCompanyCodeImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.Int64>>("CompanyCode", value, SetCompanyCodeImpl)) return;
                SetCompanyCodeImpl(value);
            }
        }

        private long? GetCompanyCodeImpl()
        {
                return (long?) GetColumnValue(CompanyCodeColumn, typeof(long), true);
        }

        private void SetCompanyCodeImpl(long? value)
        {
                SetColumnValue(CompanyCodeColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.ModifyDate, Type = datetime2, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> Display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(DateTime))]
        public virtual DateTime? ModifyDate {
            get {
                DateTime? result;
                // No other setter in this class touches ModifyDate as a side effect. It changes
                // here only when it is assigned directly.
                if (GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", GetModifyDateImpl, out result)) return result;
                return GetModifyDateImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, SetModifyDateImpl)) return;
                // The value is stored as given, with no conversion to or from UTC and no check
                // that it is not earlier than CreateDate.
                SetModifyDateImpl(value);
            }
        }

        private DateTime? GetModifyDateImpl()
        {
                return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
        }

        private void SetModifyDateImpl(DateTime? value)
        {
                SetColumnValue(ModifyDateColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ARBalanceColumn {
            get {
                return TypedTable.ARBalanceColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.ARBalance, Type = decimal, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> display END USER IS ONLY TO SET<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal? ARBalance {
            get {
                decimal? result;
                // ARBalance is a nullable decimal, so null and 0m are distinct results. A balance
                // shown as zero can mean either unless the caller tests HasValue.
                if (GetInterceptor<System.Nullable<System.Decimal>>("ARBalance", GetARBalanceImpl, out result)) return result;
                return GetARBalanceImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.Decimal>>("ARBalance", value, SetARBalanceImpl)) return;
                // The setter stores the value directly. No arithmetic or recalculation from other
                // AR columns happens in this class.
                SetARBalanceImpl(value);
            }
        }

        private decimal? GetARBalanceImpl()
        {
                return (decimal?) GetColumnValue(ARBalanceColumn, typeof(decimal), true);
        }

        private void SetARBalanceImpl(decimal? value)
        {
                SetColumnValue(ARBalanceColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CustomerCompanyIdColumn {
            get {
                return TypedTable.CustomerCompanyIdColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.CustomerCompanyId, Type = bigint, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> none<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long? CustomerCompanyId {
            get {
                long? result;
                // Same pattern as CompanyCode. A null result is passed back rather than replaced
                // with zero.
                if (GetInterceptor<System.Nullable<System.Int64>>("CustomerCompanyId", GetCustomerCompanyIdImpl, out result)) return result;
                return GetCustomerCompanyIdImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.Int64>>("CustomerCompanyId", value, SetCustomerCompanyIdImpl)) return;
                SetCustomerCompanyIdImpl(value);
            }
        }

        private long? GetCustomerCompanyIdImpl()
        {
                return (long?) GetColumnValue(CustomerCompanyIdColumn, typeof(long), true);
        }

        private void SetCustomerCompanyIdImpl(long? value)
        {
                SetColumnValue(CustomerCompanyIdColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyNameColumn {
            get {
                return TypedTable.CompanyNameColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.CompanyName, Type = nvarchar, Len = 100, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b> Can you add a company name field to their AR module on the detail form? (not required)<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(100)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CompanyName {
            get {
                string result;
                // CompanyName has a 100-character limit in its attribute and is independent of the
                // person name columns above.
                if (GetInterceptor<System.String>("CompanyName", GetCompanyNameImpl, out result)) return result;
                return GetCompanyNameImpl();
            }
            set {
                if (SetInterceptor<System.String>("CompanyName", value, SetCompanyNameImpl)) return;
                SetCompanyNameImpl(value);
            }
        }

        private string GetCompanyNameImpl()
        {
                return (string) GetColumnValue(CompanyNameColumn, typeof(string), true);
        }

        private void SetCompanyNameImpl(string value)
        {
                SetColumnValue(CompanyNameColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyEmailColumn {
            get {
                return TypedTable.CompanyEmailColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.CompanyEmail, Type = nvarchar, Len = 1, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b> Can you add a company phone, email and website fields? (not required)<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(1)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CompanyEmail {
            get {
                string result;
                // CompanyEmail, CompanyPhone and CompanyWebSite each carry MaxTextLength(1),
                // matching the Len = 1 in their summaries. The attribute and the summary should be
                // changed together if the column width changes.
                if (GetInterceptor<System.String>("CompanyEmail", GetCompanyEmailImpl, out result)) return result;
                return GetCompanyEmailImpl();
            }
            set {
                if (SetInterceptor<System.String>("CompanyEmail", value, SetCompanyEmailImpl)) return;
                SetCompanyEmailImpl(value);
            }
        }

        private string GetCompanyEmailImpl()
        {
                // The string cast returns whatever the column read yields, with no length check on
                // read.
                return (string) GetColumnValue(CompanyEmailColumn, typeof(string), true);
        }

        private void SetCompanyEmailImpl(string value)
        {
                SetColumnValue(CompanyEmailColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyPhoneColumn {
            get {
                return TypedTable.CompanyPhoneColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.CompanyPhone, Type = nvarchar, Len = 1, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> Can you add a company phone, email and website fields? (not required)<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(1)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CompanyPhone {
            get {
                string result;
                // Same one-character attribute as CompanyEmail. As with every text property here,
                // the setter does not enforce it.
                if (GetInterceptor<System.String>("CompanyPhone", GetCompanyPhoneImpl, out result)) return result;
                return GetCompanyPhoneImpl();
            }
            set {
                if (SetInterceptor<System.String>("CompanyPhone", value, SetCompanyPhoneImpl)) return;
                SetCompanyPhoneImpl(value);
            }
        }

        private string GetCompanyPhoneImpl()
        {
                return (string) GetColumnValue(CompanyPhoneColumn, typeof(string), true);
        }

        private void SetCompanyPhoneImpl(string value)
        {
                SetColumnValue(CompanyPhoneColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyWebSiteColumn {
            get {
                return TypedTable.CompanyWebSiteColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.CompanyWebSite, Type = nvarchar, Len = 1, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> none<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(1)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string CompanyWebSite {
            get {
                string result;
                // The last of the three company contact columns. It is independent of the person's
                // Email and Phone.
                if (GetInterceptor<System.String>("CompanyWebSite", GetCompanyWebSiteImpl, out result)) return result;
                return GetCompanyWebSiteImpl();
            }
            set {
                if (SetInterceptor<System.String>("CompanyWebSite", value, SetCompanyWebSiteImpl)) return;
                SetCompanyWebSiteImpl(value);
            }
        }

        private string GetCompanyWebSiteImpl()
        {
                return (string) GetColumnValue(CompanyWebSiteColumn, typeof(string), true);
        }

        private void SetCompanyWebSiteImpl(string value)
        {
                SetColumnValue(CompanyWebSiteColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf1Column {
            get {
                return TypedTable.Udf1Column;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.Udf1, Type = nvarchar, Len = 100, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b> We would like to include the Advanced Tag Fields<br></br><br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(100)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Udf1 {
            get {
                string result;
                // The eight Udf properties differ only in name and column. Each carries a
                // 100-character limit, and each follows the same interceptor-then-Impl pattern as
                // the other text properties.
                if (GetInterceptor<System.String>("Udf1", GetUdf1Impl, out result)) return result;
                return GetUdf1Impl();
            }
            set {
                if (SetInterceptor<System.String>("Udf1", value, SetUdf1Impl)) return;
                SetUdf1Impl(value);
            }
        }

        private string GetUdf1Impl()
        {
                return (string) GetColumnValue(Udf1Column, typeof(string), true);
        }

        private void SetUdf1Impl(string value)
        {
               // Writes through Udf1Column. Like the other setters, it adds no validation between
               // the property and SetColumnValue.
               SetColumnValue(Udf1Column, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf2Column {
            get {
                return TypedTable.Udf2Column;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.Udf2, Type = nvarchar, Len = 100, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b> We would like to include the Advanced Tag Fields<br></br><br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(100)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Udf2 {
            get {
                string result;
                // Udf2 reads its own column. The Udf columns are not indexed or iterated together
                // anywhere in this class, so each must be accessed by name.
                if (GetInterceptor<System.String>("Udf2", GetUdf2Impl, out result)) return result;
                return GetUdf2Impl();
            }
            set {
                if (SetInterceptor<System.String>("Udf2", value, SetUdf2Impl)) return;
                SetUdf2Impl(value);
            }
        }

        private string GetUdf2Impl()
        {
                return (string) GetColumnValue(Udf2Column, typeof(string), true);
        }

        private void SetUdf2Impl(string value)
        {
               SetColumnValue(Udf2Column, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf3Column {
            get {
                return TypedTable.Udf3Column;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.Udf3, Type = nvarchar, Len = 100, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b> We would like to include the Advanced Tag Fields
        ///Are the Advanced Tag fields to be included on each Customer Tab sub tab? udf1 - ?<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(100)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Udf3 {
            get {
                string result;
                // Same as Udf1 and Udf2. Only the column accessor and the interceptor name change.
                if (GetInterceptor<System.String>("Udf3", GetUdf3Impl, out result)) return result;
                return GetUdf3Impl();
            }
            set {
                if (SetInterceptor<System.String>("Udf3", value, SetUdf3Impl)) return;
                SetUdf3Impl(value);
            }
        }

        private string GetUdf3Impl()
        {
                return (string) GetColumnValue(Udf3Column, typeof(string), true);
        }

        private void SetUdf3Impl(string value)
        {
               SetColumnValue(Udf3Column, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf4Column {
            get {
                return TypedTable.Udf4Column;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.Udf4, Type = nvarchar, Len = 100, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b> We would like to include the Advanced Tag Fields
        ///Are the Advanced Tag fields to be included on each Customer Tab sub tab? udf1 - ?<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(100)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Udf4 {
            get {
                string result;
                // The interceptor name "Udf4" must match the property and its EntityColumn name
                // for the three to refer to the same column.
                if (GetInterceptor<System.String>("Udf4", GetUdf4Impl, out result)) return result;
                return GetUdf4Impl();
            }
            set {
                if (SetInterceptor<System.String>("Udf4", value, SetUdf4Impl)) return;
                SetUdf4Impl(value);
            }
        }

        private string GetUdf4Impl()
        {
                return (string) GetColumnValue(Udf4Column, typeof(string), true);
        }

        private void SetUdf4Impl(string value)
        {
               SetColumnValue(Udf4Column, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf5Column {
            get {
                return TypedTable.Udf5Column;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.Udf5, Type = nvarchar, Len = 100, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b> We would like to include the Advanced Tag Fields<br></br><br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(100)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Udf5 {
            get {
                string result;
                // Udf5 follows the identical pattern. A null column value reaches the caller as
                // null.
                if (GetInterceptor<System.String>("Udf5", GetUdf5Impl, out result)) return result;
                return GetUdf5Impl();
            }
            set {
                if (SetInterceptor<System.String>("Udf5", value, SetUdf5Impl)) return;
                SetUdf5Impl(value);
            }
        }

        private string GetUdf5Impl()
        {
                return (string) GetColumnValue(Udf5Column, typeof(string), true);
        }

        private void SetUdf5Impl(string value)
        {
               SetColumnValue(Udf5Column, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf6Column {
            get {
                return TypedTable.Udf6Column;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.Udf6, Type = nvarchar, Len = 100, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b> We would like to include the Advanced Tag Fields<br></br><br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(100)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Udf6 {
            get {
                string result;
                // Udf6: the same read path through GetInterceptor, then GetUdf6Impl.
                if (GetInterceptor<System.String>("Udf6", GetUdf6Impl, out result)) return result;
                return GetUdf6Impl();
            }
            set {
                if (SetInterceptor<System.String>("Udf6", value, SetUdf6Impl)) return;
                SetUdf6Impl(value);
            }
        }

        private string GetUdf6Impl()
        {
                return (string) GetColumnValue(Udf6Column, typeof(string), true);
        }

        private void SetUdf6Impl(string value)
        {
               SetColumnValue(Udf6Column, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf7Column {
            get {
                return TypedTable.Udf7Column;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.Udf7, Type = nvarchar, Len = 100, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b> We would like to include the Advanced Tag Fields<br></br><br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(100)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Udf7 {
            get {
                string result;
                // Udf7: the same read path. Nothing links it to the other user-defined columns.
                if (GetInterceptor<System.String>("Udf7", GetUdf7Impl, out result)) return result;
                return GetUdf7Impl();
            }
            set {
                if (SetInterceptor<System.String>("Udf7", value, SetUdf7Impl)) return;
                SetUdf7Impl(value);
            }
        }

        private string GetUdf7Impl()
        {
                return (string) GetColumnValue(Udf7Column, typeof(string), true);
        }

        private void SetUdf7Impl(string value)
        {
               SetColumnValue(Udf7Column, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Udf8Column {
            get {
                return TypedTable.Udf8Column;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.Udf8, Type = nvarchar, Len = 100, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b> We would like to include the Advanced Tag Fields<br></br><br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(100)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Udf8 {
            get {
                string result;
                // Udf8 is the last of the user-defined columns and is handled exactly like Udf1.
                if (GetInterceptor<System.String>("Udf8", GetUdf8Impl, out result)) return result;
                return GetUdf8Impl();
            }
            set {
                if (SetInterceptor<System.String>("Udf8", value, SetUdf8Impl)) return;
                SetUdf8Impl(value);
            }
        }

        private string GetUdf8Impl()
        {
                return (string) GetColumnValue(Udf8Column, typeof(string), true);
        }

        private void SetUdf8Impl(string value)
        {
               SetColumnValue(Udf8Column, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn LoyaltyLookupColumn {
            get {
                return TypedTable.LoyaltyLookupColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.LoyaltyLookup, Type = nvarchar, Len = 30, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b> local variable for filter <br></br><br></br>    <b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(30)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string LoyaltyLookup {
            get {
                string result;
                // LoyaltyLookup is a 30-character string, separate from the numeric LoyaltyId.
                // Writing it does not look up or change LoyaltyId in this class.
                if (GetInterceptor<System.String>("LoyaltyLookup", GetLoyaltyLookupImpl, out result)) return result;
                return GetLoyaltyLookupImpl();
            }
            set {
                if (SetInterceptor<System.String>("LoyaltyLookup", value, SetLoyaltyLookupImpl)) return;
                SetLoyaltyLookupImpl(value);
            }
        }

        private string GetLoyaltyLookupImpl()
        {
                return (string) GetColumnValue(LoyaltyLookupColumn, typeof(string), true);
        }

        private void SetLoyaltyLookupImpl(string value)
        {
                SetColumnValue(LoyaltyLookupColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsCompanyRepColumn {
            get {
                return TypedTable.IsCompanyRepColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.IsCompanyRep, Type = bit, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b>   NEED THIS IN ORDER TO SET CUSTOMER TEXTING  FOR EVSALIO. IT WILL BE NEEDED FOR SMS CREDIT SYSTEM<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool? IsCompanyRep {
            get {
                bool? result;
                // IsCompanyRep is another nullable flag. Null is returned as it is, and no default
                // of false is applied.
                if (GetInterceptor<System.Nullable<System.Boolean>>("IsCompanyRep", GetIsCompanyRepImpl, out result)) return result;
                return GetIsCompanyRepImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.Boolean>>("IsCompanyRep", value, SetIsCompanyRepImpl)) return;
                SetIsCompanyRepImpl(value);
            }
        }

        private bool? GetIsCompanyRepImpl()
        {
                return (bool?) GetColumnValue(IsCompanyRepColumn, typeof(bool), true);
        }

        private void SetIsCompanyRepImpl(bool? value)
        {
                SetColumnValue(IsCompanyRepColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryAddress1Column {
            get {
                return TypedTable.PrimaryAddress1Column;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.PrimaryAddress1, Type = nvarchar, Len = 100, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> Display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(100)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string PrimaryAddress1 {
            get {
                string result;
                // PrimaryAddress1 allows 100 characters, while PrimaryAddress2, PrimaryCity and
                // PrimaryState allow 50. All are plain strings with no validation here.
                if (GetInterceptor<System.String>("PrimaryAddress1", GetPrimaryAddress1Impl, out result)) return result;
                return GetPrimaryAddress1Impl();
            }
            set {
                if (SetInterceptor<System.String>("PrimaryAddress1", value, SetPrimaryAddress1Impl)) return;
                SetPrimaryAddress1Impl(value);
            }
        }

        private string GetPrimaryAddress1Impl()
        {
                return (string) GetColumnValue(PrimaryAddress1Column, typeof(string), true);
        }

        private void SetPrimaryAddress1Impl(string value)
        {
                SetColumnValue(PrimaryAddress1Column, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryAddress2Column {
            get {
                return TypedTable.PrimaryAddress2Column;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.PrimaryAddress2, Type = nvarchar, Len = 50, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> Display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string PrimaryAddress2 {
            get {
                string result;
                // The second address line is independent of the first. Setting PrimaryAddress1 to
                // a value does not clear or shift PrimaryAddress2.
                if (GetInterceptor<System.String>("PrimaryAddress2", GetPrimaryAddress2Impl, out result)) return result;
                return GetPrimaryAddress2Impl();
            }
            set {
                if (SetInterceptor<System.String>("PrimaryAddress2", value, SetPrimaryAddress2Impl)) return;
                SetPrimaryAddress2Impl(value);
            }
        }

        private string GetPrimaryAddress2Impl()
        {
                return (string) GetColumnValue(PrimaryAddress2Column, typeof(string), true);
        }

        private void SetPrimaryAddress2Impl(string value)
        {
                SetColumnValue(PrimaryAddress2Column, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryCityColumn {
            get {
                return TypedTable.PrimaryCityColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.PrimaryCity, Type = nvarchar, Len = 50, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> Display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string PrimaryCity {
            get {
                string result;
                // PrimaryCity and PrimaryState are free text. No lookup or code list is applied by
                // this class.
                if (GetInterceptor<System.String>("PrimaryCity", GetPrimaryCityImpl, out result)) return result;
                return GetPrimaryCityImpl();
            }
            set {
                if (SetInterceptor<System.String>("PrimaryCity", value, SetPrimaryCityImpl)) return;
                SetPrimaryCityImpl(value);
            }
        }

        private string GetPrimaryCityImpl()
        {
                return (string) GetColumnValue(PrimaryCityColumn, typeof(string), true);
        }

        private void SetPrimaryCityImpl(string value)
        {
                SetColumnValue(PrimaryCityColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryStateColumn {
            get {
                return TypedTable.PrimaryStateColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.PrimaryState, Type = nvarchar, Len = 50, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> Display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string PrimaryState {
            get {
                string result;
                // PrimaryState is stored as given, whether as an abbreviation or a full name, up
                // to its 50-character attribute limit.
                if (GetInterceptor<System.String>("PrimaryState", GetPrimaryStateImpl, out result)) return result;
                return GetPrimaryStateImpl();
            }
            set {
                if (SetInterceptor<System.String>("PrimaryState", value, SetPrimaryStateImpl)) return;
                SetPrimaryStateImpl(value);
            }
        }

        private string GetPrimaryStateImpl()
        {
                return (string) GetColumnValue(PrimaryStateColumn, typeof(string), true);
        }

        private void SetPrimaryStateImpl(string value)
        {
                SetColumnValue(PrimaryStateColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryZipColumn {
            get {
                return TypedTable.PrimaryZipColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.PrimaryZip, Type = nvarchar, Len = 15, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> Display<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(15)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string PrimaryZip {
            get {
                string result;
                // PrimaryZip is a 15-character string, so values such as "01234" keep their
                // leading zero, and formats with a dash or letters are allowed.
                if (GetInterceptor<System.String>("PrimaryZip", GetPrimaryZipImpl, out result)) return result;
                return GetPrimaryZipImpl();
            }
            set {
                if (SetInterceptor<System.String>("PrimaryZip", value, SetPrimaryZipImpl)) return;
                SetPrimaryZipImpl(value);
            }
        }

        private string GetPrimaryZipImpl()
        {
                return (string) GetColumnValue(PrimaryZipColumn, typeof(string), true);
        }

        private void SetPrimaryZipImpl(string value)
        {
                SetColumnValue(PrimaryZipColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PrimaryAddressNicknameColumn {
            get {
                return TypedTable.PrimaryAddressNicknameColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.PrimaryAddressNickname, Type = nvarchar, Len = 50, Nullable = False, Default Value = ''
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b> NOT IN Named SP<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.MaxTextLength(50)]
        [global::IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string PrimaryAddressNickname {
            get {
                string result;
                // PrimaryAddressNickname is a string, yet its getter passes false to
                // GetColumnValue. It is the only text column to do so, matching the false first
                // flag on its EntityColumn and the Nullable = False in its summary.
                if (GetInterceptor<System.String>("PrimaryAddressNickname", GetPrimaryAddressNicknameImpl, out result)) return result;
                return GetPrimaryAddressNicknameImpl();
            }
            set {
                if (SetInterceptor<System.String>("PrimaryAddressNickname", value, SetPrimaryAddressNicknameImpl)) return;
                SetPrimaryAddressNicknameImpl(value);
            }
        }

        private string GetPrimaryAddressNicknameImpl()
        {
                // The cast to string would still let null through if GetColumnValue returned one.
                // The false argument is the only difference from the other text getters.
                return (string) GetColumnValue(PrimaryAddressNicknameColumn, typeof(string), false);
        }

        private void SetPrimaryAddressNicknameImpl(string value)
        {
                SetColumnValue(PrimaryAddressNicknameColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdFilterColumn {
            get {
                return TypedTable.InvGroupIdFilterColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.InvGroupIdFilter, Type = bigint, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> system generated FILTER FIELD<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long? InvGroupIdFilter {
            get {
                long? result;
                // InvGroupIdFilter is a nullable long, separate from the read-only InvGroupId. It
                // has a setter, while InvGroupId does not.
                if (GetInterceptor<System.Nullable<System.Int64>>("InvGroupIdFilter", GetInvGroupIdFilterImpl, out result)) return result;
                return GetInvGroupIdFilterImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.Int64>>("InvGroupIdFilter", value, SetInvGroupIdFilterImpl)) return;
                SetInvGroupIdFilterImpl(value);
            }
        }

        private long? GetInvGroupIdFilterImpl()
        {
                // Same unboxing rule as the other nullable long columns: a boxed long or null
                // succeeds, anything else throws.
                return (long?) GetColumnValue(InvGroupIdFilterColumn, typeof(long), true);
        }

        private void SetInvGroupIdFilterImpl(long? value)
        {
                SetColumnValue(InvGroupIdFilterColumn, value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsFarmerColumn {
            get {
                return TypedTable.IsFarmerColumn;
            }
        }
        
        ///<summary>
        /// Mapped to staging database column viewCustomerByStore.IsFarmer, Type = bit, Nullable = True
        ///</summary>
        /// 
        /// <remarks><para>
        ///<b>Description:</b><br></br> If its a velredor farmer<br></br><br></br><b>Id/Key:</b> Display</para></remarks>
        /// 
        [global::IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool? IsFarmer {
            get {
                bool? result;
                // IsFarmer is the last nullable flag. A null result is returned as null, like
                // IsTaxExempt and the others.
                if (GetInterceptor<System.Nullable<System.Boolean>>("IsFarmer", GetIsFarmerImpl, out result)) return result;
                return GetIsFarmerImpl();
            }
            set {
                if (SetInterceptor<System.Nullable<System.Boolean>>("IsFarmer", value, SetIsFarmerImpl)) return;
                SetIsFarmerImpl(value);
            }
        }

        private bool? GetIsFarmerImpl()
        {
                return (bool?) GetColumnValue(IsFarmerColumn, typeof(bool), true);
        }

        private void SetIsFarmerImpl(bool? value)
        {
                SetColumnValue(IsFarmerColumn, value);
        }

        /// <summary>
        /// Static descriptors, built once in declaration order when the type is initialised. Each
        /// names viewCustomerByStore as its owning type, then the column name, its CLR type, three
        /// flags and ReadWrite access. RowNum's descriptor is the only one whose second flag is
        /// true.
        /// </summary>
        public static readonly EntityColumn RowNumEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "RowNum", typeof(long), true, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The first flag is false here. Only CustomerCode, InvGroupId and PrimaryAddressNickname
        /// have false there, the same three whose getters pass false to GetColumnValue.
        /// </summary>
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "CustomerCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// InvGroupId's descriptor matches CustomerCode's in every argument except the name.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// DateTime columns use typeof(DateTime), not DateTime?. The true first flag accompanies
        /// the nullable CreateDate property.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "CreateDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// String columns use typeof(string) and carry no length here; the lengths appear only in
        /// the MaxTextLength attributes on the properties.
        /// </summary>
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn LastSaleDateEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "LastSaleDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "FirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn MiEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "Mi", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "LastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn SuffixEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "Suffix", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn FullNameEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "FullName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "Email", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "Phone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn MobileEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "Mobile", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn FaxEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "Fax", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Flag columns use typeof(bool), the same type passed to GetColumnValue in their getters.
        /// </summary>
        public static readonly EntityColumn IsTaxExemptEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "IsTaxExempt", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn AccountNumberEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "AccountNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Decimal columns such as StoreCredit and ARBalance use typeof(decimal), matching their
        /// DBDataType attributes.
        /// </summary>
        public static readonly EntityColumn StoreCreditEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "StoreCredit", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn LoyaltyIdEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "LoyaltyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "Inactive", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn IsWholesalerEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "IsWholesaler", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn PriceLevelEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "PriceLevel", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn UsePriceLevelEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "UsePriceLevel", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ARFinanceAllowedEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "ARFinanceAllowed", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn AREnabledEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "AREnabled", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// CustomerId's descriptor is a string column with the same flags as the other nullable
        /// text columns, unlike the long CustomerCode above.
        /// </summary>
        public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "CustomerId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "CompanyCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ARBalanceEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "ARBalance", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn CustomerCompanyIdEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "CustomerCompanyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn CompanyNameEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "CompanyName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn CompanyEmailEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "CompanyEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn CompanyPhoneEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "CompanyPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn CompanyWebSiteEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "CompanyWebSite", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The eight Udf descriptors share identical arguments apart from the name.
        /// </summary>
        public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewCustomerByStore), "Udf1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewCustomerByStore), "Udf2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewCustomerByStore), "Udf3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewCustomerByStore), "Udf4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewCustomerByStore), "Udf5", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewCustomerByStore), "Udf6", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewCustomerByStore), "Udf7", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewCustomerByStore), "Udf8", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn LoyaltyLookupEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "LoyaltyLookup", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn IsCompanyRepEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "IsCompanyRep", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn PrimaryAddress1EntityColumn = new EntityColumn(typeof(viewCustomerByStore), "PrimaryAddress1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn PrimaryAddress2EntityColumn = new EntityColumn(typeof(viewCustomerByStore), "PrimaryAddress2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn PrimaryCityEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "PrimaryCity", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn PrimaryStateEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "PrimaryState", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn PrimaryZipEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "PrimaryZip", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The only string descriptor with false as its first flag, in step with
        /// GetPrimaryAddressNicknameImpl passing false.
        /// </summary>
        public static readonly EntityColumn PrimaryAddressNicknameEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "PrimaryAddressNickname", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn InvGroupIdFilterEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "InvGroupIdFilter", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The last descriptor. Every descriptor in the class declares ReadWrite access, and each
        /// name string equals the name passed to that property's interceptors.
        /// </summary>
        public static readonly EntityColumn IsFarmerEntityColumn = new EntityColumn(typeof(viewCustomerByStore), "IsFarmer", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    }
}
