/*
 * Wraps one record of the viewArAudit data source as a typed row on top of the IdeaBlade
 * persistence Entity base. Each field follows the same path: a public virtual property first
 * offers the read or write to GetInterceptor or SetInterceptor under the field's name, and only
 * when that call does not handle it does a private Impl method reach GetColumnValue or
 * SetColumnValue on a column fetched through TypedTable. Field values live in the underlying
 * DataRow, so the class declares no instance fields of its own. Static EntityColumn descriptors at
 * the end restate each field's name, CLR type and flags, and their fourth argument mirrors the
 * flag each Impl getter passes.
 */
#region Using

using System;
using System.ComponentModel;


using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

#endregion

namespace TELVITRA.Models {
    /// <summary>Entity class for a row of the viewArAudit database object.</summary>
    [Serializable()]
    public abstract class viewArAuditDataRow : Entity, IRdbEntity {
    
        /// <summary>
        /// DataRowBuilder has no public constructor, so rows of this type come from a DataTable
        /// creating rows rather than from callers using new. Because the class is abstract, that
        /// creation goes through a derived type, and this constructor only forwards the builder to
        /// the Entity base.
        /// </summary>
        protected viewArAuditDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {} // viewArAuditDataRow

		/// <summary>Gets the typed DataTable for this row</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public viewArAuditDataTable TypedTable { get { return (viewArAuditDataTable)Table; } }

		/// <summary>Returns the type of the DataTable class.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new System.Type GetTableType() { return typeof(viewArAuditDataTable); } // GetTableType

		/// <summary>Gets the SQL where clause applied when retrieving rows of this type.</summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual string SqlWhereClause { get { return ""; } }
                
		/// <summary>Gets a flag indicating if "Select Distinct" SQL should be forced when retrieving rows of this type.</summary>
		/// <remarks>This action is required when using entities based upon tables with columns such as TEXT or IMAGE data types.</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]   
		public virtual bool ForceSqlDistinct { get { return false; } }

        #region Id

		/// <summary>Gets the DataColumn object for the Id field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn IdColumn { get { return TypedTable.IdColumn; } }

		/// <summary>
		/// The DBDataType attribute names Int64 to match the long property. Keep the two in step if
		/// the column type changes, because GetIdImpl unboxes straight to long and would throw on
		/// any other boxed type.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual long Id {
            // The getter gives GetInterceptor the first say. When it returns true, the value it
            // placed in v is returned and GetIdImpl is not called. When it returns false, v is
            // ignored and the column is read directly. The name is passed as a string literal, so
            // renaming the property leaves the literal unchanged unless it is edited by hand.
            get {
            	// No initializer is needed, because an out argument must be assigned by the called
            	// method before it returns.
            	long v;
				if (this.GetInterceptor("Id", GetIdImpl, out v)) return v;
                return GetIdImpl();
            }
            // The setter mirrors the getter with the opposite test. A true result from
            // SetInterceptor means the write was handled there and SetIdImpl is skipped. A false
            // result means the value goes straight into the column.
            set {
				if (!this.SetInterceptor("Id", value, SetIdImpl)) {
					SetIdImpl(value);
				}
            }
        }
        
		/// <summary>
		/// Passes false as the third argument to GetColumnValue, as do all non-nullable fields
		/// here, matching the false fourth argument of IdEntityColumn. The cast is an unboxing
		/// conversion, so it succeeds only for a boxed long: a null result throws
		/// NullReferenceException and a boxed int throws InvalidCastException.
		/// </summary>
		private long GetIdImpl() {
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

		/// <summary>
		/// The long is boxed and handed to SetColumnValue. This class applies no range, sign or
		/// uniqueness check of its own before the write.
		/// </summary>
		private void SetIdImpl(long value) {
            SetColumnValue(IdColumn, value);
        }
 
        #endregion
        
        #region CompanyCode

		/// <summary>Gets the DataColumn object for the CompanyCode field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }

		/// <summary>
		/// CompanyCode has the same Int64 mapping, interceptor path and Impl pair as Id. Its
		/// descriptor below differs only in having false as the fifth argument.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual long CompanyCode {
            get {
            	long v;
				// The same short-circuit applies: a true result returns v as GetInterceptor set
				// it, and a false result falls through to GetCompanyCodeImpl.
				if (this.GetInterceptor("CompanyCode", GetCompanyCodeImpl, out v)) return v;
                return GetCompanyCodeImpl();
            }
            set {
				if (!this.SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {
					SetCompanyCodeImpl(value);
				}
            }
        }
        
		/// <summary>
		/// This is a non-nullable read. The false flag pairs with a long unboxing cast that throws
		/// if the column value comes back as a null reference.
		/// </summary>
		private long GetCompanyCodeImpl() {
            return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }

		private void SetCompanyCodeImpl(long value) {
            SetColumnValue(CompanyCodeColumn, value);
        }
 
        #endregion
        
        #region InvGroupId

		/// <summary>Gets the DataColumn object for the InvGroupId field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; } }

		/// <summary>
		/// InvGroupId is another Int64 field with no nullable flag. Reading it follows the same
		/// rules as Id and CompanyCode, including the exception on a missing value.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual long InvGroupId {
            get {
            	long v;
				if (this.GetInterceptor("InvGroupId", GetInvGroupIdImpl, out v)) return v;
                return GetInvGroupIdImpl();
            }
            set {
				// If the property is overridden in a derived type without calling base, this
				// SetInterceptor call is bypassed along with the column write.
				if (!this.SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)) {
					SetInvGroupIdImpl(value);
				}
            }
        }
        
		private long GetInvGroupIdImpl() {
            return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
        }

		private void SetInvGroupIdImpl(long value) {
            SetColumnValue(InvGroupIdColumn, value);
        }
 
        #endregion
        
        #region StoreName

		/// <summary>Gets the DataColumn object for the StoreName field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn StoreNameColumn { get { return TypedTable.StoreNameColumn; } }

		/// <summary>
		/// The 50-character limit is declared only as metadata. The setter path here does not trim
		/// or measure the string before SetColumnValue, so any length enforcement happens outside
		/// these methods.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
        public virtual string StoreName {
            get {
            	string v;
				if (this.GetInterceptor("StoreName", GetStoreNameImpl, out v)) return v;
                return GetStoreNameImpl();
            }
            set {
				if (!this.SetInterceptor("StoreName", value, SetStoreNameImpl)) {
					SetStoreNameImpl(value);
				}
            }
        }
        
		private string GetStoreNameImpl() {
            // StoreName is read with true as the third argument, in step with the true fourth
            // argument of StoreNameEntityColumn. Casting to string passes a null reference through
            // unchanged, so a null StoreName reaches callers as null.
            return (string)GetColumnValue(StoreNameColumn, typeof(string), true);
        }

		private void SetStoreNameImpl(string value) {
            SetColumnValue(StoreNameColumn, value);
        }
 
        #endregion
        
        #region WorkstationId

		/// <summary>Gets the DataColumn object for the WorkstationId field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn WorkstationIdColumn { get { return TypedTable.WorkstationIdColumn; } }

		/// <summary>
		/// WorkstationId is read and written as a plain long with the non-nullable flag, like the
		/// other Int64 identifiers in this class.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual long WorkstationId {
            get {
            	long v;
				if (this.GetInterceptor("WorkstationId", GetWorkstationIdImpl, out v)) return v;
                return GetWorkstationIdImpl();
            }
            set {
				if (!this.SetInterceptor("WorkstationId", value, SetWorkstationIdImpl)) {
					SetWorkstationIdImpl(value);
				}
            }
        }
        
		private long GetWorkstationIdImpl() {
            return (long)GetColumnValue(WorkstationIdColumn, typeof(long), false);
        }

		private void SetWorkstationIdImpl(long value) {
            SetColumnValue(WorkstationIdColumn, value);
        }
 
        #endregion
        
        #region WorkstationName

		/// <summary>Gets the DataColumn object for the WorkstationName field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn WorkstationNameColumn { get { return TypedTable.WorkstationNameColumn; } }

		/// <summary>
		/// WorkstationName is a string with a 50-character limit, like StoreName, but it is one of
		/// the fields read with the non-nullable flag.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
        public virtual string WorkstationName {
            get {
            	string v;
				if (this.GetInterceptor("WorkstationName", GetWorkstationNameImpl, out v)) return v;
                return GetWorkstationNameImpl();
            }
            set {
				if (!this.SetInterceptor("WorkstationName", value, SetWorkstationNameImpl)) {
					SetWorkstationNameImpl(value);
				}
            }
        }
        
		private string GetWorkstationNameImpl() {
            // Passes false even though the property is a string. The type alone does not show
            // which flag a text field uses, so check this argument and the matching EntityColumn
            // when copying the pattern to a new field.
            return (string)GetColumnValue(WorkstationNameColumn, typeof(string), false);
        }

		private void SetWorkstationNameImpl(string value) {
            SetColumnValue(WorkstationNameColumn, value);
        }
 
        #endregion
        
        #region EmployeeId

		/// <summary>Gets the DataColumn object for the EmployeeId field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn EmployeeIdColumn { get { return TypedTable.EmployeeIdColumn; } }

		/// <summary>
		/// EmployeeId is a non-nullable Int64 field. Its value is stored independently of
		/// EmployeeUsername, and nothing in this class keeps the two consistent.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual long EmployeeId {
            get {
            	long v;
				if (this.GetInterceptor("EmployeeId", GetEmployeeIdImpl, out v)) return v;
                return GetEmployeeIdImpl();
            }
            set {
				if (!this.SetInterceptor("EmployeeId", value, SetEmployeeIdImpl)) {
					SetEmployeeIdImpl(value);
				}
            }
        }
        
		private long GetEmployeeIdImpl() {
            return (long)GetColumnValue(EmployeeIdColumn, typeof(long), false);
        }

		private void SetEmployeeIdImpl(long value) {
            SetColumnValue(EmployeeIdColumn, value);
        }
 
        #endregion
        
        #region EmployeeUsername

		/// <summary>Gets the DataColumn object for the EmployeeUsername field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn EmployeeUsernameColumn { get { return TypedTable.EmployeeUsernameColumn; } }

		/// <summary>
		/// At 100 characters, this is the widest text limit in the class, twice the 50 used by most
		/// string fields.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(String))]
        public virtual string EmployeeUsername {
            get {
            	string v;
				if (this.GetInterceptor("EmployeeUsername", GetEmployeeUsernameImpl, out v)) return v;
                return GetEmployeeUsernameImpl();
            }
            set {
				if (!this.SetInterceptor("EmployeeUsername", value, SetEmployeeUsernameImpl)) {
					SetEmployeeUsernameImpl(value);
				}
            }
        }
        
		private string GetEmployeeUsernameImpl() {
            // This is a non-nullable string read. The result is cast to string, which accepts
            // whatever reference GetColumnValue returns, including null.
            return (string)GetColumnValue(EmployeeUsernameColumn, typeof(string), false);
        }

		private void SetEmployeeUsernameImpl(string value) {
            SetColumnValue(EmployeeUsernameColumn, value);
        }
 
        #endregion
        
        #region CustomerCode

		/// <summary>Gets the DataColumn object for the CustomerCode field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerCodeColumn { get { return TypedTable.CustomerCodeColumn; } }

		/// <summary>
		/// CustomerCode is a long, while CustomerId below is a string of up to 50 characters. They
		/// are separate columns, and neither property converts to or from the other.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual long CustomerCode {
            get {
            	long v;
				if (this.GetInterceptor("CustomerCode", GetCustomerCodeImpl, out v)) return v;
                return GetCustomerCodeImpl();
            }
            set {
				if (!this.SetInterceptor("CustomerCode", value, SetCustomerCodeImpl)) {
					SetCustomerCodeImpl(value);
				}
            }
        }
        
		private long GetCustomerCodeImpl() {
            return (long)GetColumnValue(CustomerCodeColumn, typeof(long), false);
        }

		private void SetCustomerCodeImpl(long value) {
            SetColumnValue(CustomerCodeColumn, value);
        }
 
        #endregion
        
        #region CustomerId

		/// <summary>Gets the DataColumn object for the CustomerId field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerIdColumn { get { return TypedTable.CustomerIdColumn; } }

		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
        public virtual string CustomerId {
            get {
            	string v;
				// For string fields, v may come back as null from GetInterceptor. That null is
				// returned as-is, with no fallback to the column read.
				if (this.GetInterceptor("CustomerId", GetCustomerIdImpl, out v)) return v;
                return GetCustomerIdImpl();
            }
            set {
				if (!this.SetInterceptor("CustomerId", value, SetCustomerIdImpl)) {
					SetCustomerIdImpl(value);
				}
            }
        }
        
		private string GetCustomerIdImpl() {
            return (string)GetColumnValue(CustomerIdColumn, typeof(string), false);
        }

		private void SetCustomerIdImpl(string value) {
            SetColumnValue(CustomerIdColumn, value);
        }
 
        #endregion
        
        #region FirstName

		/// <summary>Gets the DataColumn object for the FirstName field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn FirstNameColumn { get { return TypedTable.FirstNameColumn; } }

		/// <summary>
		/// FirstName and LastName share the same shape: a 50-character string read with the
		/// non-nullable flag.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
        public virtual string FirstName {
            get {
            	string v;
				if (this.GetInterceptor("FirstName", GetFirstNameImpl, out v)) return v;
                return GetFirstNameImpl();
            }
            set {
				if (!this.SetInterceptor("FirstName", value, SetFirstNameImpl)) {
					SetFirstNameImpl(value);
				}
            }
        }
        
		private string GetFirstNameImpl() {
            return (string)GetColumnValue(FirstNameColumn, typeof(string), false);
        }

		private void SetFirstNameImpl(string value) {
            SetColumnValue(FirstNameColumn, value);
        }
 
        #endregion
        
        #region LastName

		/// <summary>Gets the DataColumn object for the LastName field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn LastNameColumn { get { return TypedTable.LastNameColumn; } }

		/// <summary>
		/// LastName is independent of FirstName. Setting one never touches the other's column.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
        public virtual string LastName {
            get {
            	string v;
				if (this.GetInterceptor("LastName", GetLastNameImpl, out v)) return v;
                return GetLastNameImpl();
            }
            set {
				if (!this.SetInterceptor("LastName", value, SetLastNameImpl)) {
					SetLastNameImpl(value);
				}
            }
        }
        
		private string GetLastNameImpl() {
            return (string)GetColumnValue(LastNameColumn, typeof(string), false);
        }

		private void SetLastNameImpl(string value) {
            SetColumnValue(LastNameColumn, value);
        }
 
        #endregion
        
        #region Phone

		/// <summary>Gets the DataColumn object for the Phone field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn PhoneColumn { get { return TypedTable.PhoneColumn; } }

		/// <summary>
		/// Phone has the narrowest limit, 25 characters. Along with StoreName, Email and
		/// TransactioNumber, it is one of the four string fields read with the nullable flag set.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(String))]
        public virtual string Phone {
            get {
            	string v;
				if (this.GetInterceptor("Phone", GetPhoneImpl, out v)) return v;
                return GetPhoneImpl();
            }
            set {
				if (!this.SetInterceptor("Phone", value, SetPhoneImpl)) {
					SetPhoneImpl(value);
				}
            }
        }
        
		private string GetPhoneImpl() {
            // Passes true as the third argument, matching PhoneEntityColumn. A caller can
            // therefore receive null and should test for it before calling string members.
            return (string)GetColumnValue(PhoneColumn, typeof(string), true);
        }

		private void SetPhoneImpl(string value) {
            SetColumnValue(PhoneColumn, value);
        }
 
        #endregion
        
        #region Email

		/// <summary>Gets the DataColumn object for the Email field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn EmailColumn { get { return TypedTable.EmailColumn; } }

		/// <summary>
		/// Email is a 50-character string read with the nullable flag, handled the same way as
		/// Phone.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
        public virtual string Email {
            get {
            	string v;
				if (this.GetInterceptor("Email", GetEmailImpl, out v)) return v;
                return GetEmailImpl();
            }
            set {
				if (!this.SetInterceptor("Email", value, SetEmailImpl)) {
					SetEmailImpl(value);
				}
            }
        }
        
		private string GetEmailImpl() {
            return (string)GetColumnValue(EmailColumn, typeof(string), true);
        }

		private void SetEmailImpl(string value) {
            SetColumnValue(EmailColumn, value);
        }
 
        #endregion
        
        #region TransactionId

		/// <summary>Gets the DataColumn object for the TransactionId field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactionIdColumn { get { return TypedTable.TransactionIdColumn; } }

		/// <summary>
		/// TransactionId is the only property typed as a nullable value, long?. The DBDataType
		/// attribute still names Int64; nullability is expressed by the long? type and the true
		/// flags, not by the attribute.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
        public virtual long? TransactionId {
            get {
            	long? v;
				// Here v is a long?, so a null supplied by the interceptor is returned as a long?
				// with no value, instead of throwing as the plain long getters would.
				if (this.GetInterceptor("TransactionId", GetTransactionIdImpl, out v)) return v;
                return GetTransactionIdImpl();
            }
            set {
				if (!this.SetInterceptor("TransactionId", value, SetTransactionIdImpl)) {
					SetTransactionIdImpl(value);
				}
            }
        }
        
		private long? GetTransactionIdImpl() {
            // Asks for typeof(long) with the nullable flag and unboxes to long?. For example, a
            // boxed 42L becomes 42 and a null reference becomes a long? without a value. Unlike
            // the long casts elsewhere, neither case throws.
            return (long?)GetColumnValue(TransactionIdColumn, typeof(long), true);
        }

		private void SetTransactionIdImpl(long? value) {
            // Boxing a long? with a value, such as 7, yields a plain boxed long, and boxing one
            // without a value yields a null reference. SetColumnValue therefore never receives a
            // boxed long?.
            SetColumnValue(TransactionIdColumn, value);
        }
 
        #endregion
        
        #region TransactioNumber

		/// <summary>Gets the DataColumn object for the TransactioNumber field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn TransactioNumberColumn { get { return TypedTable.TransactioNumberColumn; } }

		/// <summary>
		/// The name TransactioNumber appears as the property, the interceptor literal, the column
		/// accessor on TypedTable and the EntityColumn descriptor. A rename has to change all four
		/// together.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
        public virtual string TransactioNumber {
            get {
            	string v;
				if (this.GetInterceptor("TransactioNumber", GetTransactioNumberImpl, out v)) return v;
                return GetTransactioNumberImpl();
            }
            set {
				if (!this.SetInterceptor("TransactioNumber", value, SetTransactioNumberImpl)) {
					SetTransactioNumberImpl(value);
				}
            }
        }
        
		private string GetTransactioNumberImpl() {
            // This is a nullable string read like Phone and Email. Since string is a reference
            // type, no nullable wrapper is needed to carry the null.
            return (string)GetColumnValue(TransactioNumberColumn, typeof(string), true);
        }

		private void SetTransactioNumberImpl(string value) {
            SetColumnValue(TransactioNumberColumn, value);
        }
 
        #endregion
        
        #region CreateDate

		/// <summary>Gets the DataColumn object for the CreateDate field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }

		/// <summary>
		/// CreateDate is a non-nullable DateTime. The unboxing cast in GetCreateDateImpl throws on
		/// a null column value, so a row without a date can be read here only when the interceptor
		/// returns true and supplies v itself.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
        public virtual DateTime CreateDate {
            get {
            	DateTime v;
				if (this.GetInterceptor("CreateDate", GetCreateDateImpl, out v)) return v;
                return GetCreateDateImpl();
            }
            set {
				if (!this.SetInterceptor("CreateDate", value, SetCreateDateImpl)) {
					SetCreateDateImpl(value);
				}
            }
        }
        
		private DateTime GetCreateDateImpl() {
            // The DateTime is returned exactly as unboxed. No time zone or kind conversion happens
            // in this class.
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }

		private void SetCreateDateImpl(DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }
 
        #endregion
        
        #region ModifyDate

		/// <summary>Gets the DataColumn object for the ModifyDate field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }

		/// <summary>
		/// ModifyDate follows the same rules as CreateDate. No code in this class relates the two
		/// dates or sets either one automatically.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
        public virtual DateTime ModifyDate {
            get {
            	DateTime v;
				if (this.GetInterceptor("ModifyDate", GetModifyDateImpl, out v)) return v;
                return GetModifyDateImpl();
            }
            set {
				if (!this.SetInterceptor("ModifyDate", value, SetModifyDateImpl)) {
					SetModifyDateImpl(value);
				}
            }
        }
        
		private DateTime GetModifyDateImpl() {
            return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }

		private void SetModifyDateImpl(DateTime value) {
            SetColumnValue(ModifyDateColumn, value);
        }
 
        #endregion
        
        #region LocalTimeStamp

		/// <summary>Gets the DataColumn object for the LocalTimeStamp field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn LocalTimeStampColumn { get { return TypedTable.LocalTimeStampColumn; } }

		/// <summary>
		/// LocalTimeStamp is the third DateTime field, and like the other two it uses the
		/// non-nullable flag. Its value comes only from whoever assigns the property or loads the
		/// row.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
        public virtual DateTime LocalTimeStamp {
            get {
            	DateTime v;
				if (this.GetInterceptor("LocalTimeStamp", GetLocalTimeStampImpl, out v)) return v;
                return GetLocalTimeStampImpl();
            }
            set {
				if (!this.SetInterceptor("LocalTimeStamp", value, SetLocalTimeStampImpl)) {
					SetLocalTimeStampImpl(value);
				}
            }
        }
        
		private DateTime GetLocalTimeStampImpl() {
            return (DateTime)GetColumnValue(LocalTimeStampColumn, typeof(DateTime), false);
        }

		private void SetLocalTimeStampImpl(DateTime value) {
            SetColumnValue(LocalTimeStampColumn, value);
        }
 
        #endregion
        
        #region InitialBalance

		/// <summary>Gets the DataColumn object for the InitialBalance field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn InitialBalanceColumn { get { return TypedTable.InitialBalanceColumn; } }

		/// <summary>
		/// InitialBalance is the first of four decimal amount fields. Each is read and written on
		/// its own, and this class computes none of them from the others, so changing ChargeAmount
		/// or PaymentAmount leaves ResultingBalance unchanged.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
        public virtual decimal InitialBalance {
            get {
            	decimal v;
				if (this.GetInterceptor("InitialBalance", GetInitialBalanceImpl, out v)) return v;
                return GetInitialBalanceImpl();
            }
            set {
				if (!this.SetInterceptor("InitialBalance", value, SetInitialBalanceImpl)) {
					SetInitialBalanceImpl(value);
				}
            }
        }
        
		private decimal GetInitialBalanceImpl() {
            // Unboxes to decimal, which requires a boxed decimal. A boxed double or a null would
            // throw rather than convert.
            return (decimal)GetColumnValue(InitialBalanceColumn, typeof(decimal), false);
        }

		private void SetInitialBalanceImpl(decimal value) {
            SetColumnValue(InitialBalanceColumn, value);
        }
 
        #endregion
        
        #region ChargeAmount

		/// <summary>Gets the DataColumn object for the ChargeAmount field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ChargeAmountColumn { get { return TypedTable.ChargeAmountColumn; } }

		/// <summary>
		/// ChargeAmount is a non-nullable decimal stored as given. No sign or rounding rule is
		/// applied before SetColumnValue.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
        public virtual decimal ChargeAmount {
            get {
            	decimal v;
				if (this.GetInterceptor("ChargeAmount", GetChargeAmountImpl, out v)) return v;
                return GetChargeAmountImpl();
            }
            set {
				if (!this.SetInterceptor("ChargeAmount", value, SetChargeAmountImpl)) {
					SetChargeAmountImpl(value);
				}
            }
        }
        
		private decimal GetChargeAmountImpl() {
            return (decimal)GetColumnValue(ChargeAmountColumn, typeof(decimal), false);
        }

		private void SetChargeAmountImpl(decimal value) {
            SetColumnValue(ChargeAmountColumn, value);
        }
 
        #endregion
        
        #region PaymentAmount

		/// <summary>Gets the DataColumn object for the PaymentAmount field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn PaymentAmountColumn { get { return TypedTable.PaymentAmountColumn; } }

		/// <summary>
		/// PaymentAmount has the same decimal mapping and interceptor path as ChargeAmount.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
        public virtual decimal PaymentAmount {
            get {
            	decimal v;
				if (this.GetInterceptor("PaymentAmount", GetPaymentAmountImpl, out v)) return v;
                return GetPaymentAmountImpl();
            }
            set {
				if (!this.SetInterceptor("PaymentAmount", value, SetPaymentAmountImpl)) {
					SetPaymentAmountImpl(value);
				}
            }
        }
        
		private decimal GetPaymentAmountImpl() {
            return (decimal)GetColumnValue(PaymentAmountColumn, typeof(decimal), false);
        }

		private void SetPaymentAmountImpl(decimal value) {
            SetColumnValue(PaymentAmountColumn, value);
        }
 
        #endregion
        
        #region ResultingBalance

		/// <summary>Gets the DataColumn object for the ResultingBalance field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ResultingBalanceColumn { get { return TypedTable.ResultingBalanceColumn; } }

		/// <summary>
		/// ResultingBalance is stored like the other amounts. Writing it does not change
		/// InitialBalance, ChargeAmount or PaymentAmount.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
        public virtual decimal ResultingBalance {
            get {
            	decimal v;
				if (this.GetInterceptor("ResultingBalance", GetResultingBalanceImpl, out v)) return v;
                return GetResultingBalanceImpl();
            }
            set {
				if (!this.SetInterceptor("ResultingBalance", value, SetResultingBalanceImpl)) {
					SetResultingBalanceImpl(value);
				}
            }
        }
        
		private decimal GetResultingBalanceImpl() {
            return (decimal)GetColumnValue(ResultingBalanceColumn, typeof(decimal), false);
        }

		private void SetResultingBalanceImpl(decimal value) {
            SetColumnValue(ResultingBalanceColumn, value);
        }
 
        #endregion
        
        #region NonTransTypeId

		/// <summary>Gets the DataColumn object for the NonTransTypeId field.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn NonTransTypeIdColumn { get { return TypedTable.NonTransTypeIdColumn; } }

		/// <summary>
		/// NonTransTypeId is the only Int32 field. Its DBDataType, property type, Impl cast and
		/// descriptor all use int.
		/// </summary>
		[DBDataType(typeof(System.Int32))]
        public virtual int NonTransTypeId {
            get {
            	int v;
				if (this.GetInterceptor("NonTransTypeId", GetNonTransTypeIdImpl, out v)) return v;
                return GetNonTransTypeIdImpl();
            }
            set {
				if (!this.SetInterceptor("NonTransTypeId", value, SetNonTransTypeIdImpl)) {
					SetNonTransTypeIdImpl(value);
				}
            }
        }
        
		private int GetNonTransTypeIdImpl() {
            // The unboxing to int succeeds only for a boxed int. A column that delivered an Int64
            // would throw InvalidCastException instead of narrowing.
            return (int)GetColumnValue(NonTransTypeIdColumn, typeof(int), false);
        }

		private void SetNonTransTypeIdImpl(int value) {
            SetColumnValue(NonTransTypeIdColumn, value);
        }
 
        #endregion

		#region EntityColumns
		
		/// <summary>
		/// These descriptors are created once, when the type is initialized, and each names
		/// typeof(viewArAudit) as its owner rather than this abstract class. The fourth argument is
		/// true for exactly five fields: StoreName, Phone, Email, TransactionId and
		/// TransactioNumber, which are the fields whose Impl getter passes true. Id is the only
		/// descriptor with the fifth argument set to true, and every descriptor passes
		/// DataSourceAccessType.ReadWrite.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewArAudit), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewArAudit), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewArAudit), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// StoreName is the first descriptor with true in the fourth position, matching the true
		/// argument in GetStoreNameImpl.
		/// </summary>
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewArAudit), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(viewArAudit), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// WorkstationName keeps false in the fourth position, even though it is a string, matching
		/// GetWorkstationNameImpl.
		/// </summary>
		public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewArAudit), "WorkstationName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(viewArAudit), "EmployeeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EmployeeUsernameEntityColumn = new EntityColumn(typeof(viewArAudit), "EmployeeUsername", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(viewArAudit), "CustomerCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(viewArAudit), "CustomerId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(viewArAudit), "FirstName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(viewArAudit), "LastName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(viewArAudit), "Phone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(viewArAudit), "Email", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The descriptor gives typeof(long), not long?, and marks nullability through the fourth
		/// argument. This matches GetTransactionIdImpl, which also asks GetColumnValue for
		/// typeof(long).
		/// </summary>
		public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewArAudit), "TransactionId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TransactioNumberEntityColumn = new EntityColumn(typeof(viewArAudit), "TransactioNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewArAudit), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewArAudit), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LocalTimeStampEntityColumn = new EntityColumn(typeof(viewArAudit), "LocalTimeStamp", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The four decimal descriptors share identical flags. Only the name differs among
		/// InitialBalance, ChargeAmount, PaymentAmount and ResultingBalance.
		/// </summary>
		public static readonly EntityColumn InitialBalanceEntityColumn = new EntityColumn(typeof(viewArAudit), "InitialBalance", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ChargeAmountEntityColumn = new EntityColumn(typeof(viewArAudit), "ChargeAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PaymentAmountEntityColumn = new EntityColumn(typeof(viewArAudit), "PaymentAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ResultingBalanceEntityColumn = new EntityColumn(typeof(viewArAudit), "ResultingBalance", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// This is the only typeof(int) descriptor, matching the int property and the Int32
		/// DBDataType. Changing the column width means editing all three places.
		/// </summary>
		public static readonly EntityColumn NonTransTypeIdEntityColumn = new EntityColumn(typeof(viewArAudit), "NonTransTypeId", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		#endregion
    } // viewArAuditDataRow
} // TELVITRA.Models
