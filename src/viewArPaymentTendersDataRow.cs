/*
 * Maps each row of a viewArPaymentTenders table to typed properties for one payment record: ids, a
 * transaction number, AR payment and tender amounts, tender type and time, and customer and store
 * contact fields. Every value property follows the same path. The public getter or setter first
 * offers the call to the base Entity's interceptor under the property's name. If that call does
 * not handle it, control falls through to a private Impl method that reads or writes the
 * DataColumn fetched from TypedTable. The static EntityColumn fields at the end describe the same
 * fifteen columns again, keyed on the concrete viewArPaymentTenders type.
 */
namespace TELVITRA.Models {
	using System;
	using System.ComponentModel;
	using System.Data;

	// ********************************* viewArPaymentTenders DataRow  *****************************************
		
	[Serializable]
	public abstract class viewArPaymentTendersDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {
		/// <summary>
		/// The constructor is protected and the class is abstract, so a row can only be created
		/// through a derived class. That class forwards the DataRowBuilder here, and it goes
		/// unchanged to the IdeaBlade Entity base.
		/// </summary>
		protected viewArPaymentTendersDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		 
		/// <summary>
		/// Casts the base Table on every call. If the row belongs to a table of any other type, the
		/// cast throws InvalidCastException. Every *Column accessor below reads through here, so
		/// all property access would then fail.
		/// </summary>
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewArPaymentTendersDataTable TypedTable { get { return (viewArPaymentTendersDataTable)Table; } }
		/// <summary>
		/// Declared static new, so it hides a same-named static on the base. A call made through
		/// the base type gets the base version, not this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType(){
			return typeof(viewArPaymentTendersDataTable);
		}

		/// <summary>
		/// These are virtual defaults for a derived entity to override. Nothing in this class reads
		/// SqlWhereClause or ForceSqlDistinct itself.
		/// </summary>
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return "";} }

		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }

		/// <summary>
		/// Column accessors are virtual and resolved through TypedTable each time rather than
		/// cached. An override can therefore point a property at another DataColumn, and both its
		/// getter and setter Impl methods follow it.
		/// </summary>
		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PkIdColumn { get { return TypedTable.PkIdColumn; } }

		/// <summary>
		/// The Int64 recorded here, the typeof(Int64) passed to GetColumnValue and the type in
		/// PkIdEntityColumn describe the same column. Keep all three in step if the type changes.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(Int64))]
		public virtual long PkId { 
			get {
				long retVal;
				// GetInterceptor receives the property name and a fresh delegate to the Impl
				// reader, allocated on every read. When it returns true, its out value is returned
				// as-is and the Impl method is not called here. The literal must stay equal to the
				// property name across renames.
				if (GetInterceptor<long>("PkId", new PropertyGetterCore<long>(GetPkIdImpl), out retVal)) return retVal;
				return GetPkIdImpl();
			}
			set {
				// The setter tests the opposite sense from the getter. A true result from
				// SetInterceptor skips the Impl write, and a false result runs it.
				if (!SetInterceptor<long>("PkId", value, new PropertySetterCore<long>(SetPkIdImpl))) {
					SetPkIdImpl(value);
				}
			}
		}

		private long GetPkIdImpl() {
			// The unboxing cast needs a boxed Int64. If GetColumnValue hands back DBNull or any
			// other type, the cast throws InvalidCastException. The third argument is false here
			// and for the seven columns after this one.
			return (long)GetColumnValue(PkIdColumn, typeof(Int64), false);
		}

		private void SetPkIdImpl(long value) {
			// The value goes straight to SetColumnValue, with no range or sign check in this
			// class.
			SetColumnValue(PkIdColumn, value);
		}

		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TransactionDetailIdColumn { get { return TypedTable.TransactionDetailIdColumn; } }

		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(Int64))]
		public virtual long TransactionDetailId { 
			get {
				long retVal;
				// Same intercept-then-fallback order as PkId, keyed on the literal
				// "TransactionDetailId".
				if (GetInterceptor<long>("TransactionDetailId", new PropertyGetterCore<long>(GetTransactionDetailIdImpl), out retVal)) return retVal;
				return GetTransactionDetailIdImpl();
			}
			set {
				if (!SetInterceptor<long>("TransactionDetailId", value, new PropertySetterCore<long>(SetTransactionDetailIdImpl))) {
					SetTransactionDetailIdImpl(value);
				}
			}
		}

		private long GetTransactionDetailIdImpl() {
			// Like PkId, this read unboxes to long, so a column holding a boxed Int32 would throw
			// rather than widen.
			return (long)GetColumnValue(TransactionDetailIdColumn, typeof(Int64), false);
		}

		private void SetTransactionDetailIdImpl(long value) {
			SetColumnValue(TransactionDetailIdColumn, value);
		}

		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TransactionIdColumn { get { return TypedTable.TransactionIdColumn; } }

		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(Int64))]
		public virtual long TransactionId { 
			get {
				long retVal;
				// Intercepted under "TransactionId". This id is stored and read independently of
				// TransactionDetailId; nothing here links the two.
				if (GetInterceptor<long>("TransactionId", new PropertyGetterCore<long>(GetTransactionIdImpl), out retVal)) return retVal;
				return GetTransactionIdImpl();
			}
			set {
				if (!SetInterceptor<long>("TransactionId", value, new PropertySetterCore<long>(SetTransactionIdImpl))) {
					SetTransactionIdImpl(value);
				}
			}
		}

		private long GetTransactionIdImpl() {
			return (long)GetColumnValue(TransactionIdColumn, typeof(Int64), false);
		}

		private void SetTransactionIdImpl(long value) {
			SetColumnValue(TransactionIdColumn, value);
		}

		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TransactionNumberColumn { get { return TypedTable.TransactionNumberColumn; } }

		/// <summary>
		/// MaxTextLength 50 is only metadata on the property. The Impl setter below does not check
		/// length, so a longer string reaches SetColumnValue unchanged.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(50), global::IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
		public virtual string TransactionNumber {
			get {
				string retVal;
				if (GetInterceptor<string>("TransactionNumber", new PropertyGetterCore<string>(GetTransactionNumberImpl), out retVal)) return retVal;
				return GetTransactionNumberImpl();
			}
			set {
				if (!SetInterceptor<string>("TransactionNumber", value, new PropertySetterCore<string>(SetTransactionNumberImpl))) {
					SetTransactionNumberImpl(value);
				}
			}
		}

		private string GetTransactionNumberImpl() {
			// A string cast passes a null reference through as null, but any non-string object,
			// including DBNull, throws InvalidCastException.
			return (string)GetColumnValue(TransactionNumberColumn, typeof(String), false);
		}

		private void SetTransactionNumberImpl(string value) {
			SetColumnValue(TransactionNumberColumn, value);
		}

		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ArPaymentAmountColumn { get { return TypedTable.ArPaymentAmountColumn; } }

		/// <summary>
		/// The Decimal in the attribute, the typeof(Decimal) in the read and the decimal in
		/// ArPaymentAmountEntityColumn must agree.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
		public virtual decimal ArPaymentAmount { 
			get {
				decimal retVal;
				if (GetInterceptor<decimal>("ArPaymentAmount", new PropertyGetterCore<decimal>(GetArPaymentAmountImpl), out retVal)) return retVal;
				return GetArPaymentAmountImpl();
			}
			set {
				if (!SetInterceptor<decimal>("ArPaymentAmount", value, new PropertySetterCore<decimal>(SetArPaymentAmountImpl))) {
					SetArPaymentAmountImpl(value);
				}
			}
		}

		private decimal GetArPaymentAmountImpl() {
			// Unboxing to decimal demands a boxed System.Decimal exactly. A boxed double such as
			// 12.5 would throw even though it converts cleanly.
			return (decimal)GetColumnValue(ArPaymentAmountColumn, typeof(Decimal), false);
		}

		private void SetArPaymentAmountImpl(decimal value) {
			SetColumnValue(ArPaymentAmountColumn, value);
		}

		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TenderTypeColumn { get { return TypedTable.TenderTypeColumn; } }

		/// <summary>
		/// Another 50-character text column, with the same attribute-only length limit as
		/// TransactionNumber.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(50), global::IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
		public virtual string TenderType {
			get {
				string retVal;
				if (GetInterceptor<string>("TenderType", new PropertyGetterCore<string>(GetTenderTypeImpl), out retVal)) return retVal;
				return GetTenderTypeImpl();
			}
			set {
				if (!SetInterceptor<string>("TenderType", value, new PropertySetterCore<string>(SetTenderTypeImpl))) {
					SetTenderTypeImpl(value);
				}
			}
		}

		private string GetTenderTypeImpl() {
			return (string)GetColumnValue(TenderTypeColumn, typeof(String), false);
		}

		private void SetTenderTypeImpl(string value) {
			SetColumnValue(TenderTypeColumn, value);
		}

		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TenderAmountColumn { get { return TypedTable.TenderAmountColumn; } }

		/// <summary>
		/// A separate decimal column from ArPaymentAmount. No code here totals, compares or derives
		/// one amount from the other.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(Decimal))]
		public virtual decimal TenderAmount { 
			get {
				decimal retVal;
				if (GetInterceptor<decimal>("TenderAmount", new PropertyGetterCore<decimal>(GetTenderAmountImpl), out retVal)) return retVal;
				return GetTenderAmountImpl();
			}
			set {
				if (!SetInterceptor<decimal>("TenderAmount", value, new PropertySetterCore<decimal>(SetTenderAmountImpl))) {
					SetTenderAmountImpl(value);
				}
			}
		}

		private decimal GetTenderAmountImpl() {
			// Same exact-type unboxing rule as ArPaymentAmount: only a boxed Decimal reads back
			// without an exception.
			return (decimal)GetColumnValue(TenderAmountColumn, typeof(Decimal), false);
		}

		private void SetTenderAmountImpl(decimal value) {
			SetColumnValue(TenderAmountColumn, value);
		}

		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TenderTimeStampColumn { get { return TypedTable.TenderTimeStampColumn; } }

		/// <summary>
		/// DateTime is a struct, so this property cannot hold null. A missing value would surface
		/// from the unboxing read, not as a default date.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(DateTime))]
		public virtual DateTime TenderTimeStamp { 
			get {
				DateTime retVal;
				if (GetInterceptor<DateTime>("TenderTimeStamp", new PropertyGetterCore<DateTime>(GetTenderTimeStampImpl), out retVal)) return retVal;
				return GetTenderTimeStampImpl();
			}
			set {
				if (!SetInterceptor<DateTime>("TenderTimeStamp", value, new PropertySetterCore<DateTime>(SetTenderTimeStampImpl))) {
					SetTenderTimeStampImpl(value);
				}
			}
		}

		private DateTime GetTenderTimeStampImpl() {
			// Returns whatever DateTime the column holds. Its Kind and time zone are neither
			// checked nor adjusted here.
			return (DateTime)GetColumnValue(TenderTimeStampColumn, typeof(DateTime), false);
		}

		private void SetTenderTimeStampImpl(DateTime value) {
			SetColumnValue(TenderTimeStampColumn, value);
		}

		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CustomerIdColumn { get { return TypedTable.CustomerIdColumn; } }

		/// <summary>
		/// CustomerId is text, capped at 50 by metadata only, even though the other ids in this row
		/// are Int64.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(50), global::IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
		public virtual string CustomerId {
			get {
				string retVal;
				if (GetInterceptor<string>("CustomerId", new PropertyGetterCore<string>(GetCustomerIdImpl), out retVal)) return retVal;
				return GetCustomerIdImpl();
			}
			set {
				if (!SetInterceptor<string>("CustomerId", value, new PropertySetterCore<string>(SetCustomerIdImpl))) {
					SetCustomerIdImpl(value);
				}
			}
		}

		private string GetCustomerIdImpl() {
			// Passes true as the third argument, unlike the eight columns above. The seven string
			// columns from CustomerId to StoreName pass true here, and the same seven pass true as
			// the fourth argument of their EntityColumn descriptors.
			return (string)GetColumnValue(CustomerIdColumn, typeof(String), true);
		}

		private void SetCustomerIdImpl(string value) {
			SetColumnValue(CustomerIdColumn, value);
		}

		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn FirstNameColumn { get { return TypedTable.FirstNameColumn; } }

		[global::IdeaBlade.Util.MaxTextLengthAttribute(50), global::IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
		public virtual string FirstName {
			get {
				string retVal;
				// Intercepted under "FirstName", with the same fallback to the Impl reader when
				// the interceptor returns false.
				if (GetInterceptor<string>("FirstName", new PropertyGetterCore<string>(GetFirstNameImpl), out retVal)) return retVal;
				return GetFirstNameImpl();
			}
			set {
				if (!SetInterceptor<string>("FirstName", value, new PropertySetterCore<string>(SetFirstNameImpl))) {
					SetFirstNameImpl(value);
				}
			}
		}

		private string GetFirstNameImpl() {
			// Uses the same true flag as CustomerId and the same string cast, so a null reference
			// comes back as null.
			return (string)GetColumnValue(FirstNameColumn, typeof(String), true);
		}

		private void SetFirstNameImpl(string value) {
			SetColumnValue(FirstNameColumn, value);
		}

		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn LastNameColumn { get { return TypedTable.LastNameColumn; } }

		[global::IdeaBlade.Util.MaxTextLengthAttribute(50), global::IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
		public virtual string LastName {
			get {
				string retVal;
				// Intercepted under "LastName", in the same order as the other properties.
				if (GetInterceptor<string>("LastName", new PropertyGetterCore<string>(GetLastNameImpl), out retVal)) return retVal;
				return GetLastNameImpl();
			}
			set {
				if (!SetInterceptor<string>("LastName", value, new PropertySetterCore<string>(SetLastNameImpl))) {
					SetLastNameImpl(value);
				}
			}
		}

		private string GetLastNameImpl() {
			// Same read as FirstName, differing only in the column taken from TypedTable.
			return (string)GetColumnValue(LastNameColumn, typeof(String), true);
		}

		private void SetLastNameImpl(string value) {
			SetColumnValue(LastNameColumn, value);
		}

		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyNameColumn { get { return TypedTable.CompanyNameColumn; } }

		/// <summary>
		/// CompanyName is the only column given a MaxTextLength of 100.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(100), global::IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
		public virtual string CompanyName {
			get {
				string retVal;
				if (GetInterceptor<string>("CompanyName", new PropertyGetterCore<string>(GetCompanyNameImpl), out retVal)) return retVal;
				return GetCompanyNameImpl();
			}
			set {
				if (!SetInterceptor<string>("CompanyName", value, new PropertySetterCore<string>(SetCompanyNameImpl))) {
					SetCompanyNameImpl(value);
				}
			}
		}

		private string GetCompanyNameImpl() {
			// Read with the true flag shared by the contact columns.
			return (string)GetColumnValue(CompanyNameColumn, typeof(String), true);
		}

		private void SetCompanyNameImpl(string value) {
			SetColumnValue(CompanyNameColumn, value);
		}

		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PhoneColumn { get { return TypedTable.PhoneColumn; } }

		/// <summary>
		/// Phone has the smallest declared length, 25, and it is still metadata only.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(25), global::IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
		public virtual string Phone {
			get {
				string retVal;
				if (GetInterceptor<string>("Phone", new PropertyGetterCore<string>(GetPhoneImpl), out retVal)) return retVal;
				return GetPhoneImpl();
			}
			set {
				if (!SetInterceptor<string>("Phone", value, new PropertySetterCore<string>(SetPhoneImpl))) {
					SetPhoneImpl(value);
				}
			}
		}

		private string GetPhoneImpl() {
			// The string comes back as stored. No formatting or digit check happens here.
			return (string)GetColumnValue(PhoneColumn, typeof(String), true);
		}

		private void SetPhoneImpl(string value) {
			SetColumnValue(PhoneColumn, value);
		}

		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn EmailColumn { get { return TypedTable.EmailColumn; } }

		[global::IdeaBlade.Util.MaxTextLengthAttribute(50), global::IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
		public virtual string Email {
			get {
				string retVal;
				// Intercepted under "Email". The setter applies no format check before writing.
				if (GetInterceptor<string>("Email", new PropertyGetterCore<string>(GetEmailImpl), out retVal)) return retVal;
				return GetEmailImpl();
			}
			set {
				if (!SetInterceptor<string>("Email", value, new PropertySetterCore<string>(SetEmailImpl))) {
					SetEmailImpl(value);
				}
			}
		}

		private string GetEmailImpl() {
			// Same true-flag string read as the other contact fields.
			return (string)GetColumnValue(EmailColumn, typeof(String), true);
		}

		private void SetEmailImpl(string value) {
			SetColumnValue(EmailColumn, value);
		}

		[global::IdeaBlade.Util.BindingBrowsableAttribute(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StoreNameColumn { get { return TypedTable.StoreNameColumn; } }

		[global::IdeaBlade.Util.MaxTextLengthAttribute(50), global::IdeaBlade.Util.DBDataTypeAttribute(typeof(String))]
		public virtual string StoreName {
			get {
				string retVal;
				// Intercepted under "StoreName", the last of the fifteen intercepted properties.
				if (GetInterceptor<string>("StoreName", new PropertyGetterCore<string>(GetStoreNameImpl), out retVal)) return retVal;
				return GetStoreNameImpl();
			}
			set {
				if (!SetInterceptor<string>("StoreName", value, new PropertySetterCore<string>(SetStoreNameImpl))) {
					SetStoreNameImpl(value);
				}
			}
		}

		private string GetStoreNameImpl() {
			// Reads the final column with the true flag, matching StoreNameEntityColumn.
			return (string)GetColumnValue(StoreNameColumn, typeof(String), true);
		}

		private void SetStoreNameImpl(string value) {
			// Like every Impl setter here, this forwards to SetColumnValue without validation.
			SetColumnValue(StoreNameColumn, value);
		}
			
		#region viewArPaymentTenders DataRow Internal Members

		 
		/// <summary>
		/// These descriptors are built once when the type is initialized and shared by all rows.
		/// They name typeof(viewArPaymentTenders), the concrete entity, rather than this abstract
		/// class. PkId's descriptor is the only one that passes true as the fifth argument.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn PkIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewArPaymentTenders), "PkId", typeof(Int64), false, true, false, 0);
		public static readonly global::IdeaBlade.Persistence.EntityColumn TransactionDetailIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewArPaymentTenders), "TransactionDetailId", typeof(Int64), false, false, false, 0);
		public static readonly global::IdeaBlade.Persistence.EntityColumn TransactionIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewArPaymentTenders), "TransactionId", typeof(Int64), false, false, false, 0);
		/// <summary>
		/// The C# aliases string and decimal used in these descriptors are the same types as the
		/// String and Decimal used in the attributes above.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn TransactionNumberEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewArPaymentTenders), "TransactionNumber", typeof(string), false, false, false, 0);
		public static readonly global::IdeaBlade.Persistence.EntityColumn ArPaymentAmountEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewArPaymentTenders), "ArPaymentAmount", typeof(decimal), false, false, false, 0);
		public static readonly global::IdeaBlade.Persistence.EntityColumn TenderTypeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewArPaymentTenders), "TenderType", typeof(string), false, false, false, 0);
		public static readonly global::IdeaBlade.Persistence.EntityColumn TenderAmountEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewArPaymentTenders), "TenderAmount", typeof(decimal), false, false, false, 0);
		public static readonly global::IdeaBlade.Persistence.EntityColumn TenderTimeStampEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewArPaymentTenders), "TenderTimeStamp", typeof(DateTime), false, false, false, 0);
		/// <summary>
		/// From here on the fourth argument is true, covering the same seven columns whose getters
		/// pass true to GetColumnValue.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn CustomerIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewArPaymentTenders), "CustomerId", typeof(string), true, false, false, 0);
		public static readonly global::IdeaBlade.Persistence.EntityColumn FirstNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewArPaymentTenders), "FirstName", typeof(string), true, false, false, 0);
		public static readonly global::IdeaBlade.Persistence.EntityColumn LastNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewArPaymentTenders), "LastName", typeof(string), true, false, false, 0);
		public static readonly global::IdeaBlade.Persistence.EntityColumn CompanyNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewArPaymentTenders), "CompanyName", typeof(string), true, false, false, 0);
		public static readonly global::IdeaBlade.Persistence.EntityColumn PhoneEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewArPaymentTenders), "Phone", typeof(string), true, false, false, 0);
		public static readonly global::IdeaBlade.Persistence.EntityColumn EmailEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewArPaymentTenders), "Email", typeof(string), true, false, false, 0);
		/// <summary>
		/// Adding a column takes a Column accessor, a property with its Impl pair and a descriptor
		/// here, all with matching name, type and flag.
		/// </summary>
		public static readonly global::IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(viewArPaymentTenders), "StoreName", typeof(string), true, false, false, 0);

		#endregion
	}
}
