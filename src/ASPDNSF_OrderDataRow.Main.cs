/*
 * Defines the typed row for an order, with one accessor pair per database column. A public
 * property first lets an interceptor registered under the property's name supply the value, or
 * take over the assignment. If the interceptor does not, a private Impl method reads or writes the
 * DataColumn exposed by the typed table. Columns read with true come back as string, long?, int?
 * or decimal?. Id, OrderNumber, CompanyCode, OrderGUID, ParentOrderNumber, OrderTax and every bool
 * are read with false and cast to non-nullable types. Only Id has no setter.
 */
namespace TELVITRA.Models {
	using System;
	using System.ComponentModel;
	using System.Data;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	/// <summary>
	/// The generated abstract superclass for the <see cref="ASPDNSF_Order">ASPDNSF_Order</see> entity type:
	/// constructor, typed table and column properties. The EntityColumn fields are in ASPDNSF_OrderDataRow.cs.
	/// </summary>
	[global::System.Serializable()]
	public abstract partial class ASPDNSF_OrderDataRow : Entity, IRdbEntity  {

		// derived classes should call this protected constructor (if DataRows are used)
		protected ASPDNSF_OrderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}
		
		// expose strong-typed table
		/// <exclude />
		[BindingBrowsable(false),
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public ASPDNSF_OrderDataTable TypedTable {
			get {
				// The cast assumes the row belongs to an ASPDNSF_OrderDataTable, as every column
				// accessor below does.
				return (ASPDNSF_OrderDataTable) Table;
			}
		}
		
		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// Static, so the table type is known without a row; it must name the same class that
			// TypedTable casts to.
			return typeof(ASPDNSF_OrderDataTable);
		}
	
		// SqlWhereClause
		/// <exclude />
		[BindingBrowsable(false),
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { 
			get { 
				// Virtual, so a subclass can return its own clause; this class returns an empty
				// one.
				return "";
			}
		}
	
		/// <exclude />
		[BindingBrowsable(false),
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { 
			get { 
				// Virtual with a false result here; a subclass may return true instead.
				return false;
			}
		}
	
  
		// == properties ==
		

		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IdColumn { 
			get {
				// Each XColumn property resolves through TypedTable on every call, so the cast
				// there decides whether the row's table is an ASPDNSF_OrderDataTable; the column
				// itself comes from that table.
				return TypedTable.IdColumn;
			}
		}
		
		[DBDataType(typeof(long))]
		public virtual long Id { 
			get {
				long result;
				// When GetInterceptor returns true, its out value is returned and GetIdImpl is not
				// called, so an interceptor yielding 42 makes Id 42 whatever the column holds.
				// When it returns false, the out value is ignored and the column is read.
				return GetInterceptor("Id", new Entity.PropertyGetterCore<long>(GetIdImpl), out result) ? result : GetIdImpl();
			}
		}
		
		private long GetIdImpl() {
			// The property has no setter, so Id is read here and written only through the column
			// itself; the false flag matches the non-nullable long cast.
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderNumberColumn { 
			get {
				return TypedTable.OrderNumberColumn;
			}
		}
		
		/// <summary>
		/// OrderNumber is a required long read with false, unlike the nullable int OrderNumber1
		/// further down.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long OrderNumber { 
			get {
				long result;
				return GetInterceptor("OrderNumber", new Entity.PropertyGetterCore<long>(GetOrderNumberImpl), out result) ? result : GetOrderNumberImpl();
			}
			set {
            // SetInterceptor returns true when it has taken the assignment; only on false does
            // SetOrderNumberImpl write the column, so an interceptor can leave the column
            // unchanged.
            if (!SetInterceptor("OrderNumber", value, new Entity.PropertySetterCore<long>(SetOrderNumberImpl))) {
					SetOrderNumberImpl(value);
            }
			}
		}
		
		private long GetOrderNumberImpl() {
			return (long) GetColumnValue(OrderNumberColumn, typeof(long), false);
		}
		
		private void SetOrderNumberImpl(long value) {
			// The long is boxed on its way to SetColumnValue; nothing else on the row changes with
			// it.
			SetColumnValue(OrderNumberColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderGUIDColumn { 
			get {
				return TypedTable.OrderGUIDColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string OrderGUID { 
			get {
				string result;
				return GetInterceptor("OrderGUID", new Entity.PropertyGetterCore<string>(GetOrderGUIDImpl), out result) ? result : GetOrderGUIDImpl();
			}
			set {
            if (!SetInterceptor("OrderGUID", value, new Entity.PropertySetterCore<string>(SetOrderGUIDImpl))) {
					SetOrderGUIDImpl(value);
            }
			}
		}
		
		private string GetOrderGUIDImpl() {
			// OrderGUID and ParentOrderNumber are the only string columns in this class read with
			// the false flag; every other string getter passes true.
			return (string) GetColumnValue(OrderGUIDColumn, typeof(string), false);
		}
		
		private void SetOrderGUIDImpl(string value) {
			SetColumnValue(OrderGUIDColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ParentOrderNumberColumn { 
			get {
				return TypedTable.ParentOrderNumberColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ParentOrderNumber { 
			get {
				string result;
				return GetInterceptor("ParentOrderNumber", new Entity.PropertyGetterCore<string>(GetParentOrderNumberImpl), out result) ? result : GetParentOrderNumberImpl();
			}
			set {
            if (!SetInterceptor("ParentOrderNumber", value, new Entity.PropertySetterCore<string>(SetParentOrderNumberImpl))) {
					SetParentOrderNumberImpl(value);
            }
			}
		}
		
		private string GetParentOrderNumberImpl() {
			// ParentOrderNumber is typed string while OrderNumber is long, so matching the two
			// needs a conversion: the long 1001 and the string "1001" are not equal as objects.
			return (string) GetColumnValue(ParentOrderNumberColumn, typeof(string), false);
		}
		
		private void SetParentOrderNumberImpl(string value) {
			SetColumnValue(ParentOrderNumberColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn StoreVersionColumn { 
			get {
				return TypedTable.StoreVersionColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string StoreVersion { 
			get {
				string result;
				return GetInterceptor("StoreVersion", new Entity.PropertyGetterCore<string>(GetStoreVersionImpl), out result) ? result : GetStoreVersionImpl();
			}
			set {
            if (!SetInterceptor("StoreVersion", value, new Entity.PropertySetterCore<string>(SetStoreVersionImpl))) {
					SetStoreVersionImpl(value);
            }
			}
		}
		
		private string GetStoreVersionImpl() {
			// StoreVersion is read with the nullable flag; a null passes the (string) cast
			// unchanged, so callers get null rather than an exception.
			return (string) GetColumnValue(StoreVersionColumn, typeof(string), true);
		}
		
		private void SetStoreVersionImpl(string value) {
			SetColumnValue(StoreVersionColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn QuoteCheckoutColumn { 
			get {
				return TypedTable.QuoteCheckoutColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string QuoteCheckout { 
			get {
				string result;
				// QuoteCheckout is held as text, not as a bool like the flags in this class, so
				// any meaning it carries is left to the stored string.
				return GetInterceptor("QuoteCheckout", new Entity.PropertyGetterCore<string>(GetQuoteCheckoutImpl), out result) ? result : GetQuoteCheckoutImpl();
			}
			set {
            if (!SetInterceptor("QuoteCheckout", value, new Entity.PropertySetterCore<string>(SetQuoteCheckoutImpl))) {
					SetQuoteCheckoutImpl(value);
            }
			}
		}
		
		private string GetQuoteCheckoutImpl() {
			return (string) GetColumnValue(QuoteCheckoutColumn, typeof(string), true);
		}
		
		private void SetQuoteCheckoutImpl(string value) {
			SetColumnValue(QuoteCheckoutColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IsNewColumn { 
			get {
				return TypedTable.IsNewColumn;
			}
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool IsNew { 
			get {
				bool result;
				return GetInterceptor("IsNew", new Entity.PropertyGetterCore<bool>(GetIsNewImpl), out result) ? result : GetIsNewImpl();
			}
			set {
            if (!SetInterceptor("IsNew", value, new Entity.PropertySetterCore<bool>(SetIsNewImpl))) {
					SetIsNewImpl(value);
            }
			}
		}
		
		private bool GetIsNewImpl() {
			// This IsNew is the stored column value, reached through the same interceptor path as
			// the other properties; the (bool) unbox requires the column to hold a bool.
			return (bool) GetColumnValue(IsNewColumn, typeof(bool), false);
		}
		
		private void SetIsNewImpl(bool value) {
			SetColumnValue(IsNewColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippedOnColumn { 
			get {
				return TypedTable.ShippedOnColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippedOn { 
			get {
				string result;
				// ShippedOn is a string column, so its values order as text: "10/1" sorts before
				// "9/1" because '1' comes before '9'.
				return GetInterceptor("ShippedOn", new Entity.PropertyGetterCore<string>(GetShippedOnImpl), out result) ? result : GetShippedOnImpl();
			}
			set {
            if (!SetInterceptor("ShippedOn", value, new Entity.PropertySetterCore<string>(SetShippedOnImpl))) {
					SetShippedOnImpl(value);
            }
			}
		}
		
		private string GetShippedOnImpl() {
			return (string) GetColumnValue(ShippedOnColumn, typeof(string), true);
		}
		
		private void SetShippedOnImpl(string value) {
			SetColumnValue(ShippedOnColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CustomerIdColumn { 
			get {
				return TypedTable.CustomerIdColumn;
			}
		}
		
		[DBDataType(typeof(long))]
		public virtual long? CustomerId { 
			get {
				long? result;
				// The out value is a long?, so an interceptor that returns true may supply null as
				// well as a number.
				return GetInterceptor("CustomerId", new Entity.PropertyGetterCore<long?>(GetCustomerIdImpl), out result) ? result : GetCustomerIdImpl();
			}
			set {
            if (!SetInterceptor("CustomerId", value, new Entity.PropertySetterCore<long?>(SetCustomerIdImpl))) {
					SetCustomerIdImpl(value);
            }
			}
		}
		
		private long? GetCustomerIdImpl() {
			// Asks for typeof(long) with the nullable flag and casts to long?: a boxed 5 becomes
			// 5, and a null becomes null instead of throwing.
			return (long?) GetColumnValue(CustomerIdColumn, typeof(long), true);
		}
		
		private void SetCustomerIdImpl(long? value) {
			// A null long? boxes to a null reference, so assigning null hands SetColumnValue null,
			// while 5 arrives boxed as a long.
			SetColumnValue(CustomerIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CustomerGUIDColumn { 
			get {
				return TypedTable.CustomerGUIDColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CustomerGUID { 
			get {
				string result;
				return GetInterceptor("CustomerGUID", new Entity.PropertyGetterCore<string>(GetCustomerGUIDImpl), out result) ? result : GetCustomerGUIDImpl();
			}
			set {
            if (!SetInterceptor("CustomerGUID", value, new Entity.PropertySetterCore<string>(SetCustomerGUIDImpl))) {
					SetCustomerGUIDImpl(value);
            }
			}
		}
		
		private string GetCustomerGUIDImpl() {
			// CustomerGUID is read with the nullable flag, unlike OrderGUID, so an order row may
			// carry no customer GUID.
			return (string) GetColumnValue(CustomerGUIDColumn, typeof(string), true);
		}
		
		private void SetCustomerGUIDImpl(string value) {
			SetColumnValue(CustomerGUIDColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ReferrerColumn { 
			get {
				return TypedTable.ReferrerColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string Referrer { 
			get {
				string result;
				return GetInterceptor("Referrer", new Entity.PropertyGetterCore<string>(GetReferrerImpl), out result) ? result : GetReferrerImpl();
			}
			set {
            if (!SetInterceptor("Referrer", value, new Entity.PropertySetterCore<string>(SetReferrerImpl))) {
					SetReferrerImpl(value);
            }
			}
		}
		
		private string GetReferrerImpl() {
			// Referrer is read as nullable text; the getter returns whatever string the column
			// holds, with no trimming or checks.
			return (string) GetColumnValue(ReferrerColumn, typeof(string), true);
		}
		
		private void SetReferrerImpl(string value) {
			SetColumnValue(ReferrerColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn SkinIdColumn { 
			get {
				return TypedTable.SkinIdColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string SkinId { 
			get {
				string result;
				return GetInterceptor("SkinId", new Entity.PropertyGetterCore<string>(GetSkinIdImpl), out result) ? result : GetSkinIdImpl();
			}
			set {
            if (!SetInterceptor("SkinId", value, new Entity.PropertySetterCore<string>(SetSkinIdImpl))) {
					SetSkinIdImpl(value);
            }
			}
		}
		
		private string GetSkinIdImpl() {
			// SkinId is stored as a string, not a number, so "2" and "02" are distinct values
			// here.
			return (string) GetColumnValue(SkinIdColumn, typeof(string), true);
		}
		
		private void SetSkinIdImpl(string value) {
			SetColumnValue(SkinIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LastNameColumn { 
			get {
				return TypedTable.LastNameColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string LastName { 
			get {
				string result;
				return GetInterceptor("LastName", new Entity.PropertyGetterCore<string>(GetLastNameImpl), out result) ? result : GetLastNameImpl();
			}
			set {
            if (!SetInterceptor("LastName", value, new Entity.PropertySetterCore<string>(SetLastNameImpl))) {
					SetLastNameImpl(value);
            }
			}
		}
		
		private string GetLastNameImpl() {
			// LastName may be null, so code that joins it with FirstName has to handle either part
			// missing.
			return (string) GetColumnValue(LastNameColumn, typeof(string), true);
		}
		
		private void SetLastNameImpl(string value) {
			SetColumnValue(LastNameColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn FirstNameColumn { 
			get {
				return TypedTable.FirstNameColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string FirstName { 
			get {
				string result;
				return GetInterceptor("FirstName", new Entity.PropertyGetterCore<string>(GetFirstNameImpl), out result) ? result : GetFirstNameImpl();
			}
			set {
            // The literal "FirstName" appears in both the getter and the setter call; renaming the
            // property means changing both so they keep the same key.
            if (!SetInterceptor("FirstName", value, new Entity.PropertySetterCore<string>(SetFirstNameImpl))) {
					SetFirstNameImpl(value);
            }
			}
		}
		
		private string GetFirstNameImpl() {
			return (string) GetColumnValue(FirstNameColumn, typeof(string), true);
		}
		
		private void SetFirstNameImpl(string value) {
			SetColumnValue(FirstNameColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn EmailColumn { 
			get {
				return TypedTable.EmailColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string Email { 
			get {
				string result;
				return GetInterceptor("Email", new Entity.PropertyGetterCore<string>(GetEmailImpl), out result) ? result : GetEmailImpl();
			}
			set {
            if (!SetInterceptor("Email", value, new Entity.PropertySetterCore<string>(SetEmailImpl))) {
					SetEmailImpl(value);
            }
			}
		}
		
		private string GetEmailImpl() {
			// Email is a nullable string, and SetEmailImpl writes whatever it is given, with no
			// format check in this class.
			return (string) GetColumnValue(EmailColumn, typeof(string), true);
		}
		
		private void SetEmailImpl(string value) {
			SetColumnValue(EmailColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn NotesColumn { 
			get {
				return TypedTable.NotesColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string Notes { 
			get {
				string result;
				return GetInterceptor("Notes", new Entity.PropertyGetterCore<string>(GetNotesImpl), out result) ? result : GetNotesImpl();
			}
			set {
            if (!SetInterceptor("Notes", value, new Entity.PropertySetterCore<string>(SetNotesImpl))) {
					SetNotesImpl(value);
            }
			}
		}
		
		private string GetNotesImpl() {
			// Notes follows the usual string path; long text is passed through without any length
			// check in this class.
			return (string) GetColumnValue(NotesColumn, typeof(string), true);
		}
		
		private void SetNotesImpl(string value) {
			SetColumnValue(NotesColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn BillingEqualsShippingColumn { 
			get {
				return TypedTable.BillingEqualsShippingColumn;
			}
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool BillingEqualsShipping { 
			get {
				bool result;
				return GetInterceptor("BillingEqualsShipping", new Entity.PropertyGetterCore<bool>(GetBillingEqualsShippingImpl), out result) ? result : GetBillingEqualsShippingImpl();
			}
			set {
            // Writing true copies no Billing* value to the Shipping* columns or back; this setter
            // touches only its own column.
            if (!SetInterceptor("BillingEqualsShipping", value, new Entity.PropertySetterCore<bool>(SetBillingEqualsShippingImpl))) {
					SetBillingEqualsShippingImpl(value);
            }
			}
		}
		
		private bool GetBillingEqualsShippingImpl() {
			// A required flag: it is read with false and unboxed by (bool), so the column has to
			// hold a value, true or false.
			return (bool) GetColumnValue(BillingEqualsShippingColumn, typeof(bool), false);
		}
		
		private void SetBillingEqualsShippingImpl(bool value) {
			SetColumnValue(BillingEqualsShippingColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn BillingLastNameColumn { 
			get {
				return TypedTable.BillingLastNameColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string BillingLastName { 
			get {
				string result;
				return GetInterceptor("BillingLastName", new Entity.PropertyGetterCore<string>(GetBillingLastNameImpl), out result) ? result : GetBillingLastNameImpl();
			}
			set {
            if (!SetInterceptor("BillingLastName", value, new Entity.PropertySetterCore<string>(SetBillingLastNameImpl))) {
					SetBillingLastNameImpl(value);
            }
			}
		}
		
		private string GetBillingLastNameImpl() {
			// The Billing* strings from here through BillingPhone all pass the nullable flag, so
			// each of them may be null on its own.
			return (string) GetColumnValue(BillingLastNameColumn, typeof(string), true);
		}
		
		private void SetBillingLastNameImpl(string value) {
			SetColumnValue(BillingLastNameColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn BillingFirstNameColumn { 
			get {
				return TypedTable.BillingFirstNameColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string BillingFirstName { 
			get {
				string result;
				// An interceptor registered under "BillingFirstName" can answer for this property
				// without the column being read.
				return GetInterceptor("BillingFirstName", new Entity.PropertyGetterCore<string>(GetBillingFirstNameImpl), out result) ? result : GetBillingFirstNameImpl();
			}
			set {
            if (!SetInterceptor("BillingFirstName", value, new Entity.PropertySetterCore<string>(SetBillingFirstNameImpl))) {
					SetBillingFirstNameImpl(value);
            }
			}
		}
		
		private string GetBillingFirstNameImpl() {
			return (string) GetColumnValue(BillingFirstNameColumn, typeof(string), true);
		}
		
		private void SetBillingFirstNameImpl(string value) {
			SetColumnValue(BillingFirstNameColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn BillingCompanyColumn { 
			get {
				return TypedTable.BillingCompanyColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string BillingCompany { 
			get {
				string result;
				return GetInterceptor("BillingCompany", new Entity.PropertyGetterCore<string>(GetBillingCompanyImpl), out result) ? result : GetBillingCompanyImpl();
			}
			set {
            if (!SetInterceptor("BillingCompany", value, new Entity.PropertySetterCore<string>(SetBillingCompanyImpl))) {
					SetBillingCompanyImpl(value);
            }
			}
		}
		
		private string GetBillingCompanyImpl() {
			// BillingCompany is read with true, so a stored null comes back as null and reaches
			// the caller unchanged.
			return (string) GetColumnValue(BillingCompanyColumn, typeof(string), true);
		}
		
		private void SetBillingCompanyImpl(string value) {
			SetColumnValue(BillingCompanyColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn BillingAddress1Column { 
			get {
				return TypedTable.BillingAddress1Column;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string BillingAddress1 { 
			get {
				string result;
				return GetInterceptor("BillingAddress1", new Entity.PropertyGetterCore<string>(GetBillingAddress1Impl), out result) ? result : GetBillingAddress1Impl();
			}
			set {
            if (!SetInterceptor("BillingAddress1", value, new Entity.PropertySetterCore<string>(SetBillingAddress1Impl))) {
					SetBillingAddress1Impl(value);
            }
			}
		}
		
		private string GetBillingAddress1Impl() {
			// The first of two billing address lines; each line is its own column, so setting
			// BillingAddress1 leaves BillingAddress2 as it was.
			return (string) GetColumnValue(BillingAddress1Column, typeof(string), true);
		}
		
		private void SetBillingAddress1Impl(string value) {
			SetColumnValue(BillingAddress1Column, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn BillingAddress2Column { 
			get {
				return TypedTable.BillingAddress2Column;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string BillingAddress2 { 
			get {
				string result;
				return GetInterceptor("BillingAddress2", new Entity.PropertyGetterCore<string>(GetBillingAddress2Impl), out result) ? result : GetBillingAddress2Impl();
			}
			set {
            if (!SetInterceptor("BillingAddress2", value, new Entity.PropertySetterCore<string>(SetBillingAddress2Impl))) {
					SetBillingAddress2Impl(value);
            }
			}
		}
		
		private string GetBillingAddress2Impl() {
			// The second billing line; it returns null when the column holds no value.
			return (string) GetColumnValue(BillingAddress2Column, typeof(string), true);
		}
		
		private void SetBillingAddress2Impl(string value) {
			SetColumnValue(BillingAddress2Column, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn BillingSuiteColumn { 
			get {
				return TypedTable.BillingSuiteColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string BillingSuite { 
			get {
				string result;
				return GetInterceptor("BillingSuite", new Entity.PropertyGetterCore<string>(GetBillingSuiteImpl), out result) ? result : GetBillingSuiteImpl();
			}
			set {
            if (!SetInterceptor("BillingSuite", value, new Entity.PropertySetterCore<string>(SetBillingSuiteImpl))) {
					SetBillingSuiteImpl(value);
            }
			}
		}
		
		private string GetBillingSuiteImpl() {
			// BillingSuite is a column separate from both address lines and is read and written
			// independently of them.
			return (string) GetColumnValue(BillingSuiteColumn, typeof(string), true);
		}
		
		private void SetBillingSuiteImpl(string value) {
			SetColumnValue(BillingSuiteColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn BillingCityColumn { 
			get {
				return TypedTable.BillingCityColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string BillingCity { 
			get {
				string result;
				return GetInterceptor("BillingCity", new Entity.PropertyGetterCore<string>(GetBillingCityImpl), out result) ? result : GetBillingCityImpl();
			}
			set {
            if (!SetInterceptor("BillingCity", value, new Entity.PropertySetterCore<string>(SetBillingCityImpl))) {
					SetBillingCityImpl(value);
            }
			}
		}
		
		private string GetBillingCityImpl() {
			// BillingCity prefers an interceptor's value; otherwise it reads the nullable column.
			return (string) GetColumnValue(BillingCityColumn, typeof(string), true);
		}
		
		private void SetBillingCityImpl(string value) {
			SetColumnValue(BillingCityColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn BillingStateColumn { 
			get {
				return TypedTable.BillingStateColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string BillingState { 
			get {
				string result;
				return GetInterceptor("BillingState", new Entity.PropertyGetterCore<string>(GetBillingStateImpl), out result) ? result : GetBillingStateImpl();
			}
			set {
            if (!SetInterceptor("BillingState", value, new Entity.PropertySetterCore<string>(SetBillingStateImpl))) {
					SetBillingStateImpl(value);
            }
			}
		}
		
		private string GetBillingStateImpl() {
			// BillingState is text, and this class puts no limit on its length or form.
			return (string) GetColumnValue(BillingStateColumn, typeof(string), true);
		}
		
		private void SetBillingStateImpl(string value) {
			SetColumnValue(BillingStateColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn BillingZipColumn { 
			get {
				return TypedTable.BillingZipColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string BillingZip { 
			get {
				string result;
				return GetInterceptor("BillingZip", new Entity.PropertyGetterCore<string>(GetBillingZipImpl), out result) ? result : GetBillingZipImpl();
			}
			set {
            if (!SetInterceptor("BillingZip", value, new Entity.PropertySetterCore<string>(SetBillingZipImpl))) {
					SetBillingZipImpl(value);
            }
			}
		}
		
		private string GetBillingZipImpl() {
			// BillingZip is a string, so leading zeros survive: "02134" stays five characters,
			// where a number would lose the zero.
			return (string) GetColumnValue(BillingZipColumn, typeof(string), true);
		}
		
		private void SetBillingZipImpl(string value) {
			SetColumnValue(BillingZipColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn BillingCountryColumn { 
			get {
				return TypedTable.BillingCountryColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string BillingCountry { 
			get {
				string result;
				return GetInterceptor("BillingCountry", new Entity.PropertyGetterCore<string>(GetBillingCountryImpl), out result) ? result : GetBillingCountryImpl();
			}
			set {
            if (!SetInterceptor("BillingCountry", value, new Entity.PropertySetterCore<string>(SetBillingCountryImpl))) {
					SetBillingCountryImpl(value);
            }
			}
		}
		
		private string GetBillingCountryImpl() {
			// BillingCountry is free text, like the other Billing* parts.
			return (string) GetColumnValue(BillingCountryColumn, typeof(string), true);
		}
		
		private void SetBillingCountryImpl(string value) {
			SetColumnValue(BillingCountryColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn BillingPhoneColumn { 
			get {
				return TypedTable.BillingPhoneColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string BillingPhone { 
			get {
				string result;
				return GetInterceptor("BillingPhone", new Entity.PropertyGetterCore<string>(GetBillingPhoneImpl), out result) ? result : GetBillingPhoneImpl();
			}
			set {
            if (!SetInterceptor("BillingPhone", value, new Entity.PropertySetterCore<string>(SetBillingPhoneImpl))) {
					SetBillingPhoneImpl(value);
            }
			}
		}
		
		private string GetBillingPhoneImpl() {
			// BillingPhone is kept as a string, so separators and a leading '+' are stored as
			// given.
			return (string) GetColumnValue(BillingPhoneColumn, typeof(string), true);
		}
		
		private void SetBillingPhoneImpl(string value) {
			SetColumnValue(BillingPhoneColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingLastNameColumn { 
			get {
				return TypedTable.ShippingLastNameColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippingLastName { 
			get {
				string result;
				return GetInterceptor("ShippingLastName", new Entity.PropertyGetterCore<string>(GetShippingLastNameImpl), out result) ? result : GetShippingLastNameImpl();
			}
			set {
            if (!SetInterceptor("ShippingLastName", value, new Entity.PropertySetterCore<string>(SetShippingLastNameImpl))) {
					SetShippingLastNameImpl(value);
            }
			}
		}
		
		private string GetShippingLastNameImpl() {
			// The Shipping* strings from here through ShippingCalculationId also pass the nullable
			// flag, and they are read independently of the Billing* columns.
			return (string) GetColumnValue(ShippingLastNameColumn, typeof(string), true);
		}
		
		private void SetShippingLastNameImpl(string value) {
			SetColumnValue(ShippingLastNameColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingFirstNameColumn { 
			get {
				return TypedTable.ShippingFirstNameColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippingFirstName { 
			get {
				string result;
				return GetInterceptor("ShippingFirstName", new Entity.PropertyGetterCore<string>(GetShippingFirstNameImpl), out result) ? result : GetShippingFirstNameImpl();
			}
			set {
            if (!SetInterceptor("ShippingFirstName", value, new Entity.PropertySetterCore<string>(SetShippingFirstNameImpl))) {
					SetShippingFirstNameImpl(value);
            }
			}
		}
		
		private string GetShippingFirstNameImpl() {
			// ShippingFirstName returns the interceptor's value when GetInterceptor returns true,
			// and the column value otherwise.
			return (string) GetColumnValue(ShippingFirstNameColumn, typeof(string), true);
		}
		
		private void SetShippingFirstNameImpl(string value) {
			SetColumnValue(ShippingFirstNameColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingCompanyColumn { 
			get {
				return TypedTable.ShippingCompanyColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippingCompany { 
			get {
				string result;
				return GetInterceptor("ShippingCompany", new Entity.PropertyGetterCore<string>(GetShippingCompanyImpl), out result) ? result : GetShippingCompanyImpl();
			}
			set {
            if (!SetInterceptor("ShippingCompany", value, new Entity.PropertySetterCore<string>(SetShippingCompanyImpl))) {
					SetShippingCompanyImpl(value);
            }
			}
		}
		
		private string GetShippingCompanyImpl() {
			// ShippingCompany may be null; the (string) cast returns null without throwing.
			return (string) GetColumnValue(ShippingCompanyColumn, typeof(string), true);
		}
		
		private void SetShippingCompanyImpl(string value) {
			SetColumnValue(ShippingCompanyColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingResidenceTypeColumn { 
			get {
				return TypedTable.ShippingResidenceTypeColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippingResidenceType { 
			get {
				string result;
				return GetInterceptor("ShippingResidenceType", new Entity.PropertyGetterCore<string>(GetShippingResidenceTypeImpl), out result) ? result : GetShippingResidenceTypeImpl();
			}
			set {
            if (!SetInterceptor("ShippingResidenceType", value, new Entity.PropertySetterCore<string>(SetShippingResidenceTypeImpl))) {
					SetShippingResidenceTypeImpl(value);
            }
			}
		}
		
		private string GetShippingResidenceTypeImpl() {
			// ShippingResidenceType is text, not an enum, so this class does not restrict its
			// values.
			return (string) GetColumnValue(ShippingResidenceTypeColumn, typeof(string), true);
		}
		
		private void SetShippingResidenceTypeImpl(string value) {
			SetColumnValue(ShippingResidenceTypeColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingAddress1Column { 
			get {
				return TypedTable.ShippingAddress1Column;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippingAddress1 { 
			get {
				string result;
				return GetInterceptor("ShippingAddress1", new Entity.PropertyGetterCore<string>(GetShippingAddress1Impl), out result) ? result : GetShippingAddress1Impl();
			}
			set {
            if (!SetInterceptor("ShippingAddress1", value, new Entity.PropertySetterCore<string>(SetShippingAddress1Impl))) {
					SetShippingAddress1Impl(value);
            }
			}
		}
		
		private string GetShippingAddress1Impl() {
			// The first shipping address line, stored in its own column apart from
			// ShippingAddress2 and ShippingSuite.
			return (string) GetColumnValue(ShippingAddress1Column, typeof(string), true);
		}
		
		private void SetShippingAddress1Impl(string value) {
			SetColumnValue(ShippingAddress1Column, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingAddress2Column { 
			get {
				return TypedTable.ShippingAddress2Column;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippingAddress2 { 
			get {
				string result;
				return GetInterceptor("ShippingAddress2", new Entity.PropertyGetterCore<string>(GetShippingAddress2Impl), out result) ? result : GetShippingAddress2Impl();
			}
			set {
            if (!SetInterceptor("ShippingAddress2", value, new Entity.PropertySetterCore<string>(SetShippingAddress2Impl))) {
					SetShippingAddress2Impl(value);
            }
			}
		}
		
		private string GetShippingAddress2Impl() {
			// The second shipping line; a null here does not affect ShippingAddress1.
			return (string) GetColumnValue(ShippingAddress2Column, typeof(string), true);
		}
		
		private void SetShippingAddress2Impl(string value) {
			SetColumnValue(ShippingAddress2Column, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingSuiteColumn { 
			get {
				return TypedTable.ShippingSuiteColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippingSuite { 
			get {
				string result;
				return GetInterceptor("ShippingSuite", new Entity.PropertyGetterCore<string>(GetShippingSuiteImpl), out result) ? result : GetShippingSuiteImpl();
			}
			set {
            if (!SetInterceptor("ShippingSuite", value, new Entity.PropertySetterCore<string>(SetShippingSuiteImpl))) {
					SetShippingSuiteImpl(value);
            }
			}
		}
		
		private string GetShippingSuiteImpl() {
			// ShippingSuite follows the same read and write path as the two address lines.
			return (string) GetColumnValue(ShippingSuiteColumn, typeof(string), true);
		}
		
		private void SetShippingSuiteImpl(string value) {
			SetColumnValue(ShippingSuiteColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingCityColumn { 
			get {
				return TypedTable.ShippingCityColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippingCity { 
			get {
				string result;
				return GetInterceptor("ShippingCity", new Entity.PropertyGetterCore<string>(GetShippingCityImpl), out result) ? result : GetShippingCityImpl();
			}
			set {
            if (!SetInterceptor("ShippingCity", value, new Entity.PropertySetterCore<string>(SetShippingCityImpl))) {
					SetShippingCityImpl(value);
            }
			}
		}
		
		private string GetShippingCityImpl() {
			// ShippingCity is a nullable string, written straight to the column when no
			// interceptor takes the assignment.
			return (string) GetColumnValue(ShippingCityColumn, typeof(string), true);
		}
		
		private void SetShippingCityImpl(string value) {
			SetColumnValue(ShippingCityColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingStateColumn { 
			get {
				return TypedTable.ShippingStateColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippingState { 
			get {
				string result;
				return GetInterceptor("ShippingState", new Entity.PropertyGetterCore<string>(GetShippingStateImpl), out result) ? result : GetShippingStateImpl();
			}
			set {
            if (!SetInterceptor("ShippingState", value, new Entity.PropertySetterCore<string>(SetShippingStateImpl))) {
					SetShippingStateImpl(value);
            }
			}
		}
		
		private string GetShippingStateImpl() {
			// ShippingState is text with no format checks here; any string, or null, is written as
			// given.
			return (string) GetColumnValue(ShippingStateColumn, typeof(string), true);
		}
		
		private void SetShippingStateImpl(string value) {
			SetColumnValue(ShippingStateColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingZipColumn { 
			get {
				return TypedTable.ShippingZipColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippingZip { 
			get {
				string result;
				return GetInterceptor("ShippingZip", new Entity.PropertyGetterCore<string>(GetShippingZipImpl), out result) ? result : GetShippingZipImpl();
			}
			set {
            if (!SetInterceptor("ShippingZip", value, new Entity.PropertySetterCore<string>(SetShippingZipImpl))) {
					SetShippingZipImpl(value);
            }
			}
		}
		
		private string GetShippingZipImpl() {
			// ShippingZip is a string like BillingZip, so "02134" keeps its leading zero.
			return (string) GetColumnValue(ShippingZipColumn, typeof(string), true);
		}
		
		private void SetShippingZipImpl(string value) {
			SetColumnValue(ShippingZipColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingCountryColumn { 
			get {
				return TypedTable.ShippingCountryColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippingCountry { 
			get {
				string result;
				return GetInterceptor("ShippingCountry", new Entity.PropertyGetterCore<string>(GetShippingCountryImpl), out result) ? result : GetShippingCountryImpl();
			}
			set {
            if (!SetInterceptor("ShippingCountry", value, new Entity.PropertySetterCore<string>(SetShippingCountryImpl))) {
					SetShippingCountryImpl(value);
            }
			}
		}
		
		private string GetShippingCountryImpl() {
			// ShippingCountry is nullable free text, kept apart from BillingCountry even when
			// BillingEqualsShipping is true.
			return (string) GetColumnValue(ShippingCountryColumn, typeof(string), true);
		}
		
		private void SetShippingCountryImpl(string value) {
			SetColumnValue(ShippingCountryColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingMethodIdColumn { 
			get {
				return TypedTable.ShippingMethodIdColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippingMethodId { 
			get {
				string result;
				return GetInterceptor("ShippingMethodId", new Entity.PropertyGetterCore<string>(GetShippingMethodIdImpl), out result) ? result : GetShippingMethodIdImpl();
			}
			set {
            if (!SetInterceptor("ShippingMethodId", value, new Entity.PropertySetterCore<string>(SetShippingMethodIdImpl))) {
					SetShippingMethodIdImpl(value);
            }
			}
		}
		
		private string GetShippingMethodIdImpl() {
			// ShippingMethodId is a string, and this class does not link it to the ShippingMethod
			// column beside it.
			return (string) GetColumnValue(ShippingMethodIdColumn, typeof(string), true);
		}
		
		private void SetShippingMethodIdImpl(string value) {
			SetColumnValue(ShippingMethodIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingMethodColumn { 
			get {
				return TypedTable.ShippingMethodColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippingMethod { 
			get {
				string result;
				return GetInterceptor("ShippingMethod", new Entity.PropertyGetterCore<string>(GetShippingMethodImpl), out result) ? result : GetShippingMethodImpl();
			}
			set {
            if (!SetInterceptor("ShippingMethod", value, new Entity.PropertySetterCore<string>(SetShippingMethodImpl))) {
					SetShippingMethodImpl(value);
            }
			}
		}
		
		private string GetShippingMethodImpl() {
			// ShippingMethod is written on its own; setting it does not change ShippingMethodId.
			return (string) GetColumnValue(ShippingMethodColumn, typeof(string), true);
		}
		
		private void SetShippingMethodImpl(string value) {
			SetColumnValue(ShippingMethodColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingPhoneColumn { 
			get {
				return TypedTable.ShippingPhoneColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippingPhone { 
			get {
				string result;
				return GetInterceptor("ShippingPhone", new Entity.PropertyGetterCore<string>(GetShippingPhoneImpl), out result) ? result : GetShippingPhoneImpl();
			}
			set {
            if (!SetInterceptor("ShippingPhone", value, new Entity.PropertySetterCore<string>(SetShippingPhoneImpl))) {
					SetShippingPhoneImpl(value);
            }
			}
		}
		
		private string GetShippingPhoneImpl() {
			// ShippingPhone is a column separate from both BillingPhone and Phone.
			return (string) GetColumnValue(ShippingPhoneColumn, typeof(string), true);
		}
		
		private void SetShippingPhoneImpl(string value) {
			SetColumnValue(ShippingPhoneColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingCalculationIdColumn { 
			get {
				return TypedTable.ShippingCalculationIdColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippingCalculationId { 
			get {
				string result;
				return GetInterceptor("ShippingCalculationId", new Entity.PropertyGetterCore<string>(GetShippingCalculationIdImpl), out result) ? result : GetShippingCalculationIdImpl();
			}
			set {
            if (!SetInterceptor("ShippingCalculationId", value, new Entity.PropertySetterCore<string>(SetShippingCalculationIdImpl))) {
					SetShippingCalculationIdImpl(value);
            }
			}
		}
		
		private string GetShippingCalculationIdImpl() {
			// ShippingCalculationId is a string, so values such as "1" and "01" are distinct here.
			return (string) GetColumnValue(ShippingCalculationIdColumn, typeof(string), true);
		}
		
		private void SetShippingCalculationIdImpl(string value) {
			SetColumnValue(ShippingCalculationIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn PhoneColumn { 
			get {
				return TypedTable.PhoneColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string Phone { 
			get {
				string result;
				return GetInterceptor("Phone", new Entity.PropertyGetterCore<string>(GetPhoneImpl), out result) ? result : GetPhoneImpl();
			}
			set {
            if (!SetInterceptor("Phone", value, new Entity.PropertySetterCore<string>(SetPhoneImpl))) {
					SetPhoneImpl(value);
            }
			}
		}
		
		private string GetPhoneImpl() {
			// Phone is a third phone column alongside BillingPhone and ShippingPhone, and it is
			// read the same nullable way.
			return (string) GetColumnValue(PhoneColumn, typeof(string), true);
		}
		
		private void SetPhoneImpl(string value) {
			SetColumnValue(PhoneColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn RegisterDateColumn { 
			get {
				return TypedTable.RegisterDateColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string RegisterDate { 
			get {
				string result;
				return GetInterceptor("RegisterDate", new Entity.PropertyGetterCore<string>(GetRegisterDateImpl), out result) ? result : GetRegisterDateImpl();
			}
			set {
            if (!SetInterceptor("RegisterDate", value, new Entity.PropertySetterCore<string>(SetRegisterDateImpl))) {
					SetRegisterDateImpl(value);
            }
			}
		}
		
		private string GetRegisterDateImpl() {
			// RegisterDate is typed string, so the getter returns the stored text and no DateTime
			// parsing happens here.
			return (string) GetColumnValue(RegisterDateColumn, typeof(string), true);
		}
		
		private void SetRegisterDateImpl(string value) {
			SetColumnValue(RegisterDateColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn AffiliateIdColumn { 
			get {
				return TypedTable.AffiliateIdColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string AffiliateId { 
			get {
				string result;
				return GetInterceptor("AffiliateId", new Entity.PropertyGetterCore<string>(GetAffiliateIdImpl), out result) ? result : GetAffiliateIdImpl();
			}
			set {
            if (!SetInterceptor("AffiliateId", value, new Entity.PropertySetterCore<string>(SetAffiliateIdImpl))) {
					SetAffiliateIdImpl(value);
            }
			}
		}
		
		private string GetAffiliateIdImpl() {
			// AffiliateId is a string column read as nullable; it returns null when no value is
			// stored.
			return (string) GetColumnValue(AffiliateIdColumn, typeof(string), true);
		}
		
		private void SetAffiliateIdImpl(string value) {
			SetColumnValue(AffiliateIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CouponCodeColumn { 
			get {
				return TypedTable.CouponCodeColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CouponCode { 
			get {
				string result;
				return GetInterceptor("CouponCode", new Entity.PropertyGetterCore<string>(GetCouponCodeImpl), out result) ? result : GetCouponCodeImpl();
			}
			set {
            if (!SetInterceptor("CouponCode", value, new Entity.PropertySetterCore<string>(SetCouponCodeImpl))) {
					SetCouponCodeImpl(value);
            }
			}
		}
		
		private string GetCouponCodeImpl() {
			// CouponCode is a nullable string; the getter returns a stored null as it is.
			return (string) GetColumnValue(CouponCodeColumn, typeof(string), true);
		}
		
		private void SetCouponCodeImpl(string value) {
			SetColumnValue(CouponCodeColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CouponTypeColumn { 
			get {
				return TypedTable.CouponTypeColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CouponType { 
			get {
				string result;
				return GetInterceptor("CouponType", new Entity.PropertyGetterCore<string>(GetCouponTypeImpl), out result) ? result : GetCouponTypeImpl();
			}
			set {
            if (!SetInterceptor("CouponType", value, new Entity.PropertySetterCore<string>(SetCouponTypeImpl))) {
					SetCouponTypeImpl(value);
            }
			}
		}
		
		private string GetCouponTypeImpl() {
			// CouponType is text, read and written without any mapping to the other coupon
			// columns.
			return (string) GetColumnValue(CouponTypeColumn, typeof(string), true);
		}
		
		private void SetCouponTypeImpl(string value) {
			SetColumnValue(CouponTypeColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CouponDescriptionColumn { 
			get {
				return TypedTable.CouponDescriptionColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CouponDescription { 
			get {
				string result;
				return GetInterceptor("CouponDescription", new Entity.PropertyGetterCore<string>(GetCouponDescriptionImpl), out result) ? result : GetCouponDescriptionImpl();
			}
			set {
            if (!SetInterceptor("CouponDescription", value, new Entity.PropertySetterCore<string>(SetCouponDescriptionImpl))) {
					SetCouponDescriptionImpl(value);
            }
			}
		}
		
		private string GetCouponDescriptionImpl() {
			// CouponDescription is free text, nullable like the rest of the coupon strings.
			return (string) GetColumnValue(CouponDescriptionColumn, typeof(string), true);
		}
		
		private void SetCouponDescriptionImpl(string value) {
			SetColumnValue(CouponDescriptionColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CouponDiscountAmountColumn { 
			get {
				return TypedTable.CouponDiscountAmountColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CouponDiscountAmount { 
			get {
				string result;
				return GetInterceptor("CouponDiscountAmount", new Entity.PropertyGetterCore<string>(GetCouponDiscountAmountImpl), out result) ? result : GetCouponDiscountAmountImpl();
			}
			set {
            if (!SetInterceptor("CouponDiscountAmount", value, new Entity.PropertySetterCore<string>(SetCouponDiscountAmountImpl))) {
					SetCouponDiscountAmountImpl(value);
            }
			}
		}
		
		private string GetCouponDiscountAmountImpl() {
			// CouponDiscountAmount is a string, not a decimal like OrderTax, so "5.00" and "5" are
			// different stored values and any arithmetic needs a parse first.
			return (string) GetColumnValue(CouponDiscountAmountColumn, typeof(string), true);
		}
		
		private void SetCouponDiscountAmountImpl(string value) {
			SetColumnValue(CouponDiscountAmountColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CouponDiscountPercentColumn { 
			get {
				return TypedTable.CouponDiscountPercentColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CouponDiscountPercent { 
			get {
				string result;
				return GetInterceptor("CouponDiscountPercent", new Entity.PropertyGetterCore<string>(GetCouponDiscountPercentImpl), out result) ? result : GetCouponDiscountPercentImpl();
			}
			set {
            if (!SetInterceptor("CouponDiscountPercent", value, new Entity.PropertySetterCore<string>(SetCouponDiscountPercentImpl))) {
					SetCouponDiscountPercentImpl(value);
            }
			}
		}
		
		private string GetCouponDiscountPercentImpl() {
			// CouponDiscountPercent is also a string, so a percentage such as "10" comes back as
			// text.
			return (string) GetColumnValue(CouponDiscountPercentColumn, typeof(string), true);
		}
		
		private void SetCouponDiscountPercentImpl(string value) {
			SetColumnValue(CouponDiscountPercentColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CouponIncludesFreeShippingColumn { 
			get {
				return TypedTable.CouponIncludesFreeShippingColumn;
			}
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool CouponIncludesFreeShipping { 
			get {
				bool result;
				return GetInterceptor("CouponIncludesFreeShipping", new Entity.PropertyGetterCore<bool>(GetCouponIncludesFreeShippingImpl), out result) ? result : GetCouponIncludesFreeShippingImpl();
			}
			set {
            if (!SetInterceptor("CouponIncludesFreeShipping", value, new Entity.PropertySetterCore<bool>(SetCouponIncludesFreeShippingImpl))) {
					SetCouponIncludesFreeShippingImpl(value);
            }
			}
		}
		
		private bool GetCouponIncludesFreeShippingImpl() {
			// A required bool, read with false and unboxed by (bool); an interceptor may still
			// supply its own value first.
			return (bool) GetColumnValue(CouponIncludesFreeShippingColumn, typeof(bool), false);
		}
		
		private void SetCouponIncludesFreeShippingImpl(bool value) {
			SetColumnValue(CouponIncludesFreeShippingColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OkToEmailColumn { 
			get {
				return TypedTable.OkToEmailColumn;
			}
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool OkToEmail { 
			get {
				bool result;
				return GetInterceptor("OkToEmail", new Entity.PropertyGetterCore<bool>(GetOkToEmailImpl), out result) ? result : GetOkToEmailImpl();
			}
			set {
            if (!SetInterceptor("OkToEmail", value, new Entity.PropertySetterCore<bool>(SetOkToEmailImpl))) {
					SetOkToEmailImpl(value);
            }
			}
		}
		
		private bool GetOkToEmailImpl() {
			// OkToEmail is a required bool, and the getter's (bool) unbox expects a stored value.
			return (bool) GetColumnValue(OkToEmailColumn, typeof(bool), false);
		}
		
		private void SetOkToEmailImpl(bool value) {
			SetColumnValue(OkToEmailColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn DeletedColumn { 
			get {
				return TypedTable.DeletedColumn;
			}
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool Deleted { 
			get {
				bool result;
				return GetInterceptor("Deleted", new Entity.PropertyGetterCore<bool>(GetDeletedImpl), out result) ? result : GetDeletedImpl();
			}
			set {
            if (!SetInterceptor("Deleted", value, new Entity.PropertySetterCore<bool>(SetDeletedImpl))) {
					SetDeletedImpl(value);
            }
			}
		}
		
		private bool GetDeletedImpl() {
			// Deleted is just a stored bool here; setting it writes the column through
			// SetColumnValue and does not remove the row from the table.
			return (bool) GetColumnValue(DeletedColumn, typeof(bool), false);
		}
		
		private void SetDeletedImpl(bool value) {
			SetColumnValue(DeletedColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CardTypeColumn { 
			get {
				return TypedTable.CardTypeColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CardType { 
			get {
				string result;
				return GetInterceptor("CardType", new Entity.PropertyGetterCore<string>(GetCardTypeImpl), out result) ? result : GetCardTypeImpl();
			}
			set {
            if (!SetInterceptor("CardType", value, new Entity.PropertySetterCore<string>(SetCardTypeImpl))) {
					SetCardTypeImpl(value);
            }
			}
		}
		
		private string GetCardTypeImpl() {
			// CardType is nullable text, read through the usual interceptor check.
			return (string) GetColumnValue(CardTypeColumn, typeof(string), true);
		}
		
		private void SetCardTypeImpl(string value) {
			SetColumnValue(CardTypeColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CardNameColumn { 
			get {
				return TypedTable.CardNameColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CardName { 
			get {
				string result;
				return GetInterceptor("CardName", new Entity.PropertyGetterCore<string>(GetCardNameImpl), out result) ? result : GetCardNameImpl();
			}
			set {
            if (!SetInterceptor("CardName", value, new Entity.PropertySetterCore<string>(SetCardNameImpl))) {
					SetCardNameImpl(value);
            }
			}
		}
		
		private string GetCardNameImpl() {
			// CardName is a nullable string, written as given when no interceptor handles the set.
			return (string) GetColumnValue(CardNameColumn, typeof(string), true);
		}
		
		private void SetCardNameImpl(string value) {
			SetColumnValue(CardNameColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn Last4Column { 
			get {
				return TypedTable.Last4Column;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string Last4 { 
			get {
				string result;
				return GetInterceptor("Last4", new Entity.PropertyGetterCore<string>(GetLast4Impl), out result) ? result : GetLast4Impl();
			}
			set {
            if (!SetInterceptor("Last4", value, new Entity.PropertySetterCore<string>(SetLast4Impl))) {
					SetLast4Impl(value);
            }
			}
		}
		
		private string GetLast4Impl() {
			// Last4 is a string, so a value such as "0042" keeps its leading zeros.
			return (string) GetColumnValue(Last4Column, typeof(string), true);
		}
		
		private void SetLast4Impl(string value) {
			SetColumnValue(Last4Column, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CardExpirationMonthColumn { 
			get {
				return TypedTable.CardExpirationMonthColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CardExpirationMonth { 
			get {
				string result;
				return GetInterceptor("CardExpirationMonth", new Entity.PropertyGetterCore<string>(GetCardExpirationMonthImpl), out result) ? result : GetCardExpirationMonthImpl();
			}
			set {
            if (!SetInterceptor("CardExpirationMonth", value, new Entity.PropertySetterCore<string>(SetCardExpirationMonthImpl))) {
					SetCardExpirationMonthImpl(value);
            }
			}
		}
		
		private string GetCardExpirationMonthImpl() {
			// CardExpirationMonth is text, so "3" and "03" are different values.
			return (string) GetColumnValue(CardExpirationMonthColumn, typeof(string), true);
		}
		
		private void SetCardExpirationMonthImpl(string value) {
			SetColumnValue(CardExpirationMonthColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CardExpirationYearColumn { 
			get {
				return TypedTable.CardExpirationYearColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CardExpirationYear { 
			get {
				string result;
				return GetInterceptor("CardExpirationYear", new Entity.PropertyGetterCore<string>(GetCardExpirationYearImpl), out result) ? result : GetCardExpirationYearImpl();
			}
			set {
            if (!SetInterceptor("CardExpirationYear", value, new Entity.PropertySetterCore<string>(SetCardExpirationYearImpl))) {
					SetCardExpirationYearImpl(value);
            }
			}
		}
		
		private string GetCardExpirationYearImpl() {
			// CardExpirationYear is text as well, so comparing two years as strings orders them by
			// characters: "9" sorts after "10".
			return (string) GetColumnValue(CardExpirationYearColumn, typeof(string), true);
		}
		
		private void SetCardExpirationYearImpl(string value) {
			SetColumnValue(CardExpirationYearColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderSubtotalColumn { 
			get {
				return TypedTable.OrderSubtotalColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string OrderSubtotal { 
			get {
				string result;
				return GetInterceptor("OrderSubtotal", new Entity.PropertyGetterCore<string>(GetOrderSubtotalImpl), out result) ? result : GetOrderSubtotalImpl();
			}
			set {
            if (!SetInterceptor("OrderSubtotal", value, new Entity.PropertySetterCore<string>(SetOrderSubtotalImpl))) {
					SetOrderSubtotalImpl(value);
            }
			}
		}
		
		private string GetOrderSubtotalImpl() {
			// OrderSubtotal is a string while OrderTax and OrderTotal are decimals, so adding them
			// together requires parsing the subtotal first.
			return (string) GetColumnValue(OrderSubtotalColumn, typeof(string), true);
		}
		
		private void SetOrderSubtotalImpl(string value) {
			SetColumnValue(OrderSubtotalColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderTaxColumn { 
			get {
				return TypedTable.OrderTaxColumn;
			}
		}
		
		[DBDataType(typeof(decimal))]
		public virtual decimal OrderTax { 
			get {
				decimal result;
				return GetInterceptor("OrderTax", new Entity.PropertyGetterCore<decimal>(GetOrderTaxImpl), out result) ? result : GetOrderTaxImpl();
			}
			set {
            if (!SetInterceptor("OrderTax", value, new Entity.PropertySetterCore<decimal>(SetOrderTaxImpl))) {
					SetOrderTaxImpl(value);
            }
			}
		}
		
		private decimal GetOrderTaxImpl() {
			// OrderTax is a required decimal read with false; the (decimal) unbox needs the
			// returned object to be a boxed decimal.
			return (decimal) GetColumnValue(OrderTaxColumn, typeof(decimal), false);
		}
		
		private void SetOrderTaxImpl(decimal value) {
			// The decimal is boxed for SetColumnValue, and the value is written exactly as passed.
			SetColumnValue(OrderTaxColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderShippingCostsColumn { 
			get {
				return TypedTable.OrderShippingCostsColumn;
			}
		}
		
		[DBDataType(typeof(decimal))]
		public virtual decimal? OrderShippingCosts { 
			get {
				decimal? result;
				return GetInterceptor("OrderShippingCosts", new Entity.PropertyGetterCore<decimal?>(GetOrderShippingCostsImpl), out result) ? result : GetOrderShippingCostsImpl();
			}
			set {
            if (!SetInterceptor("OrderShippingCosts", value, new Entity.PropertySetterCore<decimal?>(SetOrderShippingCostsImpl))) {
					SetOrderShippingCostsImpl(value);
            }
			}
		}
		
		private decimal? GetOrderShippingCostsImpl() {
			// OrderShippingCosts is decimal?, read as typeof(decimal) with the nullable flag, so a
			// null comes back as null rather than 0.
			return (decimal?) GetColumnValue(OrderShippingCostsColumn, typeof(decimal), true);
		}
		
		private void SetOrderShippingCostsImpl(decimal? value) {
			SetColumnValue(OrderShippingCostsColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderTotalColumn { 
			get {
				return TypedTable.OrderTotalColumn;
			}
		}
		
		[DBDataType(typeof(decimal))]
		public virtual decimal? OrderTotal { 
			get {
				decimal? result;
				return GetInterceptor("OrderTotal", new Entity.PropertyGetterCore<decimal?>(GetOrderTotalImpl), out result) ? result : GetOrderTotalImpl();
			}
			set {
            if (!SetInterceptor("OrderTotal", value, new Entity.PropertySetterCore<decimal?>(SetOrderTotalImpl))) {
					SetOrderTotalImpl(value);
            }
			}
		}
		
		private decimal? GetOrderTotalImpl() {
			// OrderTotal is nullable like OrderShippingCosts, while OrderTax is not: a stored
			// 19.99 returns 19.99m, and a null returns null.
			return (decimal?) GetColumnValue(OrderTotalColumn, typeof(decimal), true);
		}
		
		private void SetOrderTotalImpl(decimal? value) {
			// Assigning null boxes to a null reference before it reaches SetColumnValue.
			SetColumnValue(OrderTotalColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn PaymentGatewayColumn { 
			get {
				return TypedTable.PaymentGatewayColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string PaymentGateway { 
			get {
				string result;
				return GetInterceptor("PaymentGateway", new Entity.PropertyGetterCore<string>(GetPaymentGatewayImpl), out result) ? result : GetPaymentGatewayImpl();
			}
			set {
            if (!SetInterceptor("PaymentGateway", value, new Entity.PropertySetterCore<string>(SetPaymentGatewayImpl))) {
					SetPaymentGatewayImpl(value);
            }
			}
		}
		
		private string GetPaymentGatewayImpl() {
			// PaymentGateway is nullable text, read after the interceptor check.
			return (string) GetColumnValue(PaymentGatewayColumn, typeof(string), true);
		}
		
		private void SetPaymentGatewayImpl(string value) {
			SetColumnValue(PaymentGatewayColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn AuthorizationCodeColumn { 
			get {
				return TypedTable.AuthorizationCodeColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string AuthorizationCode { 
			get {
				string result;
				return GetInterceptor("AuthorizationCode", new Entity.PropertyGetterCore<string>(GetAuthorizationCodeImpl), out result) ? result : GetAuthorizationCodeImpl();
			}
			set {
            if (!SetInterceptor("AuthorizationCode", value, new Entity.PropertySetterCore<string>(SetAuthorizationCodeImpl))) {
					SetAuthorizationCodeImpl(value);
            }
			}
		}
		
		private string GetAuthorizationCodeImpl() {
			// AuthorizationCode is stored as text, exactly as it is set.
			return (string) GetColumnValue(AuthorizationCodeColumn, typeof(string), true);
		}
		
		private void SetAuthorizationCodeImpl(string value) {
			SetColumnValue(AuthorizationCodeColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn AuthorizationPNREFColumn { 
			get {
				return TypedTable.AuthorizationPNREFColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string AuthorizationPNREF { 
			get {
				string result;
				return GetInterceptor("AuthorizationPNREF", new Entity.PropertyGetterCore<string>(GetAuthorizationPNREFImpl), out result) ? result : GetAuthorizationPNREFImpl();
			}
			set {
            if (!SetInterceptor("AuthorizationPNREF", value, new Entity.PropertySetterCore<string>(SetAuthorizationPNREFImpl))) {
					SetAuthorizationPNREFImpl(value);
            }
			}
		}
		
		private string GetAuthorizationPNREFImpl() {
			// AuthorizationPNREF is a nullable string, and the getter applies no formatting.
			return (string) GetColumnValue(AuthorizationPNREFColumn, typeof(string), true);
		}
		
		private void SetAuthorizationPNREFImpl(string value) {
			SetColumnValue(AuthorizationPNREFColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderDateColumn { 
			get {
				return TypedTable.OrderDateColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string OrderDate { 
			get {
				string result;
				return GetInterceptor("OrderDate", new Entity.PropertyGetterCore<string>(GetOrderDateImpl), out result) ? result : GetOrderDateImpl();
			}
			set {
            if (!SetInterceptor("OrderDate", value, new Entity.PropertySetterCore<string>(SetOrderDateImpl))) {
					SetOrderDateImpl(value);
            }
			}
		}
		
		private string GetOrderDateImpl() {
			// OrderDate is typed string, like ShippedOn and RegisterDate, so it is returned as
			// stored text with no DateTime conversion.
			return (string) GetColumnValue(OrderDateColumn, typeof(string), true);
		}
		
		private void SetOrderDateImpl(string value) {
			SetColumnValue(OrderDateColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LevelIdColumn { 
			get {
				return TypedTable.LevelIdColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string LevelId { 
			get {
				string result;
				return GetInterceptor("LevelId", new Entity.PropertyGetterCore<string>(GetLevelIdImpl), out result) ? result : GetLevelIdImpl();
			}
			set {
            if (!SetInterceptor("LevelId", value, new Entity.PropertySetterCore<string>(SetLevelIdImpl))) {
					SetLevelIdImpl(value);
            }
			}
		}
		
		private string GetLevelIdImpl() {
			// LevelId is a string here, not a number.
			return (string) GetColumnValue(LevelIdColumn, typeof(string), true);
		}
		
		private void SetLevelIdImpl(string value) {
			SetColumnValue(LevelIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LevelNameColumn { 
			get {
				return TypedTable.LevelNameColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string LevelName { 
			get {
				string result;
				return GetInterceptor("LevelName", new Entity.PropertyGetterCore<string>(GetLevelNameImpl), out result) ? result : GetLevelNameImpl();
			}
			set {
            if (!SetInterceptor("LevelName", value, new Entity.PropertySetterCore<string>(SetLevelNameImpl))) {
					SetLevelNameImpl(value);
            }
			}
		}
		
		private string GetLevelNameImpl() {
			// LevelName is nullable text.
			return (string) GetColumnValue(LevelNameColumn, typeof(string), true);
		}
		
		private void SetLevelNameImpl(string value) {
			SetColumnValue(LevelNameColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LevelDiscountPercentColumn { 
			get {
				return TypedTable.LevelDiscountPercentColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string LevelDiscountPercent { 
			get {
				string result;
				return GetInterceptor("LevelDiscountPercent", new Entity.PropertyGetterCore<string>(GetLevelDiscountPercentImpl), out result) ? result : GetLevelDiscountPercentImpl();
			}
			set {
            if (!SetInterceptor("LevelDiscountPercent", value, new Entity.PropertySetterCore<string>(SetLevelDiscountPercentImpl))) {
					SetLevelDiscountPercentImpl(value);
            }
			}
		}
		
		private string GetLevelDiscountPercentImpl() {
			// LevelDiscountPercent is held as a string, as LevelDiscountAmount is.
			return (string) GetColumnValue(LevelDiscountPercentColumn, typeof(string), true);
		}
		
		private void SetLevelDiscountPercentImpl(string value) {
			SetColumnValue(LevelDiscountPercentColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LevelDiscountAmountColumn { 
			get {
				return TypedTable.LevelDiscountAmountColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string LevelDiscountAmount { 
			get {
				string result;
				return GetInterceptor("LevelDiscountAmount", new Entity.PropertyGetterCore<string>(GetLevelDiscountAmountImpl), out result) ? result : GetLevelDiscountAmountImpl();
			}
			set {
            if (!SetInterceptor("LevelDiscountAmount", value, new Entity.PropertySetterCore<string>(SetLevelDiscountAmountImpl))) {
					SetLevelDiscountAmountImpl(value);
            }
			}
		}
		
		private string GetLevelDiscountAmountImpl() {
			// LevelDiscountAmount is a string, so "2.5" stays text until a caller parses it.
			return (string) GetColumnValue(LevelDiscountAmountColumn, typeof(string), true);
		}
		
		private void SetLevelDiscountAmountImpl(string value) {
			SetColumnValue(LevelDiscountAmountColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LevelHasFreeShippingColumn { 
			get {
				return TypedTable.LevelHasFreeShippingColumn;
			}
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool LevelHasFreeShipping { 
			get {
				bool result;
				return GetInterceptor("LevelHasFreeShipping", new Entity.PropertyGetterCore<bool>(GetLevelHasFreeShippingImpl), out result) ? result : GetLevelHasFreeShippingImpl();
			}
			set {
            if (!SetInterceptor("LevelHasFreeShipping", value, new Entity.PropertySetterCore<bool>(SetLevelHasFreeShippingImpl))) {
					SetLevelHasFreeShippingImpl(value);
            }
			}
		}
		
		private bool GetLevelHasFreeShippingImpl() {
			// The first of five required Level* bools; each is read with false and unboxed by
			// (bool).
			return (bool) GetColumnValue(LevelHasFreeShippingColumn, typeof(bool), false);
		}
		
		private void SetLevelHasFreeShippingImpl(bool value) {
			SetColumnValue(LevelHasFreeShippingColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LevelAllowsQuantityDiscountsColumn { 
			get {
				return TypedTable.LevelAllowsQuantityDiscountsColumn;
			}
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool LevelAllowsQuantityDiscounts { 
			get {
				bool result;
				return GetInterceptor("LevelAllowsQuantityDiscounts", new Entity.PropertyGetterCore<bool>(GetLevelAllowsQuantityDiscountsImpl), out result) ? result : GetLevelAllowsQuantityDiscountsImpl();
			}
			set {
            if (!SetInterceptor("LevelAllowsQuantityDiscounts", value, new Entity.PropertySetterCore<bool>(SetLevelAllowsQuantityDiscountsImpl))) {
					SetLevelAllowsQuantityDiscountsImpl(value);
            }
			}
		}
		
		private bool GetLevelAllowsQuantityDiscountsImpl() {
			// LevelAllowsQuantityDiscounts is a required bool, with the same unbox as the other
			// Level* flags.
			return (bool) GetColumnValue(LevelAllowsQuantityDiscountsColumn, typeof(bool), false);
		}
		
		private void SetLevelAllowsQuantityDiscountsImpl(bool value) {
			SetColumnValue(LevelAllowsQuantityDiscountsColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LevelHasNoTaxColumn { 
			get {
				return TypedTable.LevelHasNoTaxColumn;
			}
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool LevelHasNoTax { 
			get {
				bool result;
				return GetInterceptor("LevelHasNoTax", new Entity.PropertyGetterCore<bool>(GetLevelHasNoTaxImpl), out result) ? result : GetLevelHasNoTaxImpl();
			}
			set {
            if (!SetInterceptor("LevelHasNoTax", value, new Entity.PropertySetterCore<bool>(SetLevelHasNoTaxImpl))) {
					SetLevelHasNoTaxImpl(value);
            }
			}
		}
		
		private bool GetLevelHasNoTaxImpl() {
			// LevelHasNoTax only stores the flag; setting it changes no tax column.
			return (bool) GetColumnValue(LevelHasNoTaxColumn, typeof(bool), false);
		}
		
		private void SetLevelHasNoTaxImpl(bool value) {
			SetColumnValue(LevelHasNoTaxColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LevelAllowsCouponsColumn { 
			get {
				return TypedTable.LevelAllowsCouponsColumn;
			}
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool LevelAllowsCoupons { 
			get {
				bool result;
				return GetInterceptor("LevelAllowsCoupons", new Entity.PropertyGetterCore<bool>(GetLevelAllowsCouponsImpl), out result) ? result : GetLevelAllowsCouponsImpl();
			}
			set {
            if (!SetInterceptor("LevelAllowsCoupons", value, new Entity.PropertySetterCore<bool>(SetLevelAllowsCouponsImpl))) {
					SetLevelAllowsCouponsImpl(value);
            }
			}
		}
		
		private bool GetLevelAllowsCouponsImpl() {
			// LevelAllowsCoupons is a required bool, and setting it leaves the coupon columns
			// untouched.
			return (bool) GetColumnValue(LevelAllowsCouponsColumn, typeof(bool), false);
		}
		
		private void SetLevelAllowsCouponsImpl(bool value) {
			SetColumnValue(LevelAllowsCouponsColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LevelDiscountsApplyToExtendedPricesColumn { 
			get {
				return TypedTable.LevelDiscountsApplyToExtendedPricesColumn;
			}
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool LevelDiscountsApplyToExtendedPrices { 
			get {
				bool result;
				return GetInterceptor("LevelDiscountsApplyToExtendedPrices", new Entity.PropertyGetterCore<bool>(GetLevelDiscountsApplyToExtendedPricesImpl), out result) ? result : GetLevelDiscountsApplyToExtendedPricesImpl();
			}
			set {
            if (!SetInterceptor("LevelDiscountsApplyToExtendedPrices", value, new Entity.PropertySetterCore<bool>(SetLevelDiscountsApplyToExtendedPricesImpl))) {
					SetLevelDiscountsApplyToExtendedPricesImpl(value);
            }
			}
		}
		
		private bool GetLevelDiscountsApplyToExtendedPricesImpl() {
			// The last of the Level* bools, with the same required-bool read and write.
			return (bool) GetColumnValue(LevelDiscountsApplyToExtendedPricesColumn, typeof(bool), false);
		}
		
		private void SetLevelDiscountsApplyToExtendedPricesImpl(bool value) {
			SetColumnValue(LevelDiscountsApplyToExtendedPricesColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LastIPAddressColumn { 
			get {
				return TypedTable.LastIPAddressColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string LastIPAddress { 
			get {
				string result;
				return GetInterceptor("LastIPAddress", new Entity.PropertyGetterCore<string>(GetLastIPAddressImpl), out result) ? result : GetLastIPAddressImpl();
			}
			set {
            if (!SetInterceptor("LastIPAddress", value, new Entity.PropertySetterCore<string>(SetLastIPAddressImpl))) {
					SetLastIPAddressImpl(value);
            }
			}
		}
		
		private string GetLastIPAddressImpl() {
			// LastIPAddress is plain text, and no address parsing or checks happen here.
			return (string) GetColumnValue(LastIPAddressColumn, typeof(string), true);
		}
		
		private void SetLastIPAddressImpl(string value) {
			SetColumnValue(LastIPAddressColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn PaymentMethodColumn { 
			get {
				return TypedTable.PaymentMethodColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string PaymentMethod { 
			get {
				string result;
				return GetInterceptor("PaymentMethod", new Entity.PropertyGetterCore<string>(GetPaymentMethodImpl), out result) ? result : GetPaymentMethodImpl();
			}
			set {
            if (!SetInterceptor("PaymentMethod", value, new Entity.PropertySetterCore<string>(SetPaymentMethodImpl))) {
					SetPaymentMethodImpl(value);
            }
			}
		}
		
		private string GetPaymentMethodImpl() {
			// PaymentMethod is nullable text, kept separate from PaymentGateway.
			return (string) GetColumnValue(PaymentMethodColumn, typeof(string), true);
		}
		
		private void SetPaymentMethodImpl(string value) {
			SetColumnValue(PaymentMethodColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderNotesColumn { 
			get {
				return TypedTable.OrderNotesColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string OrderNotes { 
			get {
				string result;
				return GetInterceptor("OrderNotes", new Entity.PropertyGetterCore<string>(GetOrderNotesImpl), out result) ? result : GetOrderNotesImpl();
			}
			set {
            if (!SetInterceptor("OrderNotes", value, new Entity.PropertySetterCore<string>(SetOrderNotesImpl))) {
					SetOrderNotesImpl(value);
            }
			}
		}
		
		private string GetOrderNotesImpl() {
			// OrderNotes is one of three note columns, with Notes and CustomerServiceNotes, and
			// each is written on its own.
			return (string) GetColumnValue(OrderNotesColumn, typeof(string), true);
		}
		
		private void SetOrderNotesImpl(string value) {
			SetColumnValue(OrderNotesColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn RecurringSubscriptionIdColumn { 
			get {
				return TypedTable.RecurringSubscriptionIdColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string RecurringSubscriptionId { 
			get {
				string result;
				return GetInterceptor("RecurringSubscriptionId", new Entity.PropertyGetterCore<string>(GetRecurringSubscriptionIdImpl), out result) ? result : GetRecurringSubscriptionIdImpl();
			}
			set {
            if (!SetInterceptor("RecurringSubscriptionId", value, new Entity.PropertySetterCore<string>(SetRecurringSubscriptionIdImpl))) {
					SetRecurringSubscriptionIdImpl(value);
            }
			}
		}
		
		private string GetRecurringSubscriptionIdImpl() {
			// RecurringSubscriptionId is a string read as nullable.
			return (string) GetColumnValue(RecurringSubscriptionIdColumn, typeof(string), true);
		}
		
		private void SetRecurringSubscriptionIdImpl(string value) {
			SetColumnValue(RecurringSubscriptionIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn PONumberColumn { 
			get {
				return TypedTable.PONumberColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string PONumber { 
			get {
				string result;
				return GetInterceptor("PONumber", new Entity.PropertyGetterCore<string>(GetPONumberImpl), out result) ? result : GetPONumberImpl();
			}
			set {
            if (!SetInterceptor("PONumber", value, new Entity.PropertySetterCore<string>(SetPONumberImpl))) {
					SetPONumberImpl(value);
            }
			}
		}
		
		private string GetPONumberImpl() {
			// PONumber is a nullable string.
			return (string) GetColumnValue(PONumberColumn, typeof(string), true);
		}
		
		private void SetPONumberImpl(string value) {
			SetColumnValue(PONumberColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn DownloadEmailSentOnColumn { 
			get {
				return TypedTable.DownloadEmailSentOnColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string DownloadEmailSentOn { 
			get {
				string result;
				return GetInterceptor("DownloadEmailSentOn", new Entity.PropertyGetterCore<string>(GetDownloadEmailSentOnImpl), out result) ? result : GetDownloadEmailSentOnImpl();
			}
			set {
            if (!SetInterceptor("DownloadEmailSentOn", value, new Entity.PropertySetterCore<string>(SetDownloadEmailSentOnImpl))) {
					SetDownloadEmailSentOnImpl(value);
            }
			}
		}
		
		private string GetDownloadEmailSentOnImpl() {
			// DownloadEmailSentOn is typed string, so the getter returns null or the stored text,
			// not a DateTime.
			return (string) GetColumnValue(DownloadEmailSentOnColumn, typeof(string), true);
		}
		
		private void SetDownloadEmailSentOnImpl(string value) {
			SetColumnValue(DownloadEmailSentOnColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ReceiptEmailSentOnColumn { 
			get {
				return TypedTable.ReceiptEmailSentOnColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ReceiptEmailSentOn { 
			get {
				string result;
				return GetInterceptor("ReceiptEmailSentOn", new Entity.PropertyGetterCore<string>(GetReceiptEmailSentOnImpl), out result) ? result : GetReceiptEmailSentOnImpl();
			}
			set {
            if (!SetInterceptor("ReceiptEmailSentOn", value, new Entity.PropertySetterCore<string>(SetReceiptEmailSentOnImpl))) {
					SetReceiptEmailSentOnImpl(value);
            }
			}
		}
		
		private string GetReceiptEmailSentOnImpl() {
			// ReceiptEmailSentOn is string-typed in the same way as DownloadEmailSentOn.
			return (string) GetColumnValue(ReceiptEmailSentOnColumn, typeof(string), true);
		}
		
		private void SetReceiptEmailSentOnImpl(string value) {
			SetColumnValue(ReceiptEmailSentOnColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn DistributorEmailSentOnColumn { 
			get {
				return TypedTable.DistributorEmailSentOnColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string DistributorEmailSentOn { 
			get {
				string result;
				return GetInterceptor("DistributorEmailSentOn", new Entity.PropertyGetterCore<string>(GetDistributorEmailSentOnImpl), out result) ? result : GetDistributorEmailSentOnImpl();
			}
			set {
            if (!SetInterceptor("DistributorEmailSentOn", value, new Entity.PropertySetterCore<string>(SetDistributorEmailSentOnImpl))) {
					SetDistributorEmailSentOnImpl(value);
            }
			}
		}
		
		private string GetDistributorEmailSentOnImpl() {
			// DistributorEmailSentOn is a string-typed, nullable column.
			return (string) GetColumnValue(DistributorEmailSentOnColumn, typeof(string), true);
		}
		
		private void SetDistributorEmailSentOnImpl(string value) {
			SetColumnValue(DistributorEmailSentOnColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingTrackingNumberColumn { 
			get {
				return TypedTable.ShippingTrackingNumberColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippingTrackingNumber { 
			get {
				string result;
				return GetInterceptor("ShippingTrackingNumber", new Entity.PropertyGetterCore<string>(GetShippingTrackingNumberImpl), out result) ? result : GetShippingTrackingNumberImpl();
			}
			set {
            if (!SetInterceptor("ShippingTrackingNumber", value, new Entity.PropertySetterCore<string>(SetShippingTrackingNumberImpl))) {
					SetShippingTrackingNumberImpl(value);
            }
			}
		}
		
		private string GetShippingTrackingNumberImpl() {
			// ShippingTrackingNumber is text, so leading zeros and letters are kept as given.
			return (string) GetColumnValue(ShippingTrackingNumberColumn, typeof(string), true);
		}
		
		private void SetShippingTrackingNumberImpl(string value) {
			SetColumnValue(ShippingTrackingNumberColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippedVIAColumn { 
			get {
				return TypedTable.ShippedVIAColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ShippedVIA { 
			get {
				string result;
				return GetInterceptor("ShippedVIA", new Entity.PropertyGetterCore<string>(GetShippedVIAImpl), out result) ? result : GetShippedVIAImpl();
			}
			set {
            if (!SetInterceptor("ShippedVIA", value, new Entity.PropertySetterCore<string>(SetShippedVIAImpl))) {
					SetShippedVIAImpl(value);
            }
			}
		}
		
		private string GetShippedVIAImpl() {
			// ShippedVIA is nullable text.
			return (string) GetColumnValue(ShippedVIAColumn, typeof(string), true);
		}
		
		private void SetShippedVIAImpl(string value) {
			SetColumnValue(ShippedVIAColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CustomerServiceNotesColumn { 
			get {
				return TypedTable.CustomerServiceNotesColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CustomerServiceNotes { 
			get {
				string result;
				return GetInterceptor("CustomerServiceNotes", new Entity.PropertyGetterCore<string>(GetCustomerServiceNotesImpl), out result) ? result : GetCustomerServiceNotesImpl();
			}
			set {
            if (!SetInterceptor("CustomerServiceNotes", value, new Entity.PropertySetterCore<string>(SetCustomerServiceNotesImpl))) {
					SetCustomerServiceNotesImpl(value);
            }
			}
		}
		
		private string GetCustomerServiceNotesImpl() {
			// CustomerServiceNotes is separate from Notes and OrderNotes, so setting one leaves
			// the others unchanged.
			return (string) GetColumnValue(CustomerServiceNotesColumn, typeof(string), true);
		}
		
		private void SetCustomerServiceNotesImpl(string value) {
			SetColumnValue(CustomerServiceNotesColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn RTShipRequestColumn { 
			get {
				return TypedTable.RTShipRequestColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string RTShipRequest { 
			get {
				string result;
				return GetInterceptor("RTShipRequest", new Entity.PropertyGetterCore<string>(GetRTShipRequestImpl), out result) ? result : GetRTShipRequestImpl();
			}
			set {
            if (!SetInterceptor("RTShipRequest", value, new Entity.PropertySetterCore<string>(SetRTShipRequestImpl))) {
					SetRTShipRequestImpl(value);
            }
			}
		}
		
		private string GetRTShipRequestImpl() {
			// RTShipRequest and RTShipResponse are linked by name only; each is its own nullable
			// string column.
			return (string) GetColumnValue(RTShipRequestColumn, typeof(string), true);
		}
		
		private void SetRTShipRequestImpl(string value) {
			SetColumnValue(RTShipRequestColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn RTShipResponseColumn { 
			get {
				return TypedTable.RTShipResponseColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string RTShipResponse { 
			get {
				string result;
				return GetInterceptor("RTShipResponse", new Entity.PropertyGetterCore<string>(GetRTShipResponseImpl), out result) ? result : GetRTShipResponseImpl();
			}
			set {
            if (!SetInterceptor("RTShipResponse", value, new Entity.PropertySetterCore<string>(SetRTShipResponseImpl))) {
					SetRTShipResponseImpl(value);
            }
			}
		}
		
		private string GetRTShipResponseImpl() {
			// RTShipResponse is written independently of RTShipRequest.
			return (string) GetColumnValue(RTShipResponseColumn, typeof(string), true);
		}
		
		private void SetRTShipResponseImpl(string value) {
			SetColumnValue(RTShipResponseColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn AVSResultColumn { 
			get {
				return TypedTable.AVSResultColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string AVSResult { 
			get {
				string result;
				return GetInterceptor("AVSResult", new Entity.PropertyGetterCore<string>(GetAVSResultImpl), out result) ? result : GetAVSResultImpl();
			}
			set {
            if (!SetInterceptor("AVSResult", value, new Entity.PropertySetterCore<string>(SetAVSResultImpl))) {
					SetAVSResultImpl(value);
            }
			}
		}
		
		private string GetAVSResultImpl() {
			// AVSResult is a nullable string.
			return (string) GetColumnValue(AVSResultColumn, typeof(string), true);
		}
		
		private void SetAVSResultImpl(string value) {
			SetColumnValue(AVSResultColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CardinalLookupResultColumn { 
			get {
				return TypedTable.CardinalLookupResultColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CardinalLookupResult { 
			get {
				string result;
				return GetInterceptor("CardinalLookupResult", new Entity.PropertyGetterCore<string>(GetCardinalLookupResultImpl), out result) ? result : GetCardinalLookupResultImpl();
			}
			set {
            if (!SetInterceptor("CardinalLookupResult", value, new Entity.PropertySetterCore<string>(SetCardinalLookupResultImpl))) {
					SetCardinalLookupResultImpl(value);
            }
			}
		}
		
		private string GetCardinalLookupResultImpl() {
			// CardinalLookupResult, CardinalAuthenticateResult and CardinalGatewayParms are three
			// separate nullable strings.
			return (string) GetColumnValue(CardinalLookupResultColumn, typeof(string), true);
		}
		
		private void SetCardinalLookupResultImpl(string value) {
			SetColumnValue(CardinalLookupResultColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CardinalAuthenticateResultColumn { 
			get {
				return TypedTable.CardinalAuthenticateResultColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CardinalAuthenticateResult { 
			get {
				string result;
				return GetInterceptor("CardinalAuthenticateResult", new Entity.PropertyGetterCore<string>(GetCardinalAuthenticateResultImpl), out result) ? result : GetCardinalAuthenticateResultImpl();
			}
			set {
            if (!SetInterceptor("CardinalAuthenticateResult", value, new Entity.PropertySetterCore<string>(SetCardinalAuthenticateResultImpl))) {
					SetCardinalAuthenticateResultImpl(value);
            }
			}
		}
		
		private string GetCardinalAuthenticateResultImpl() {
			// CardinalAuthenticateResult is read after the interceptor check, like the others.
			return (string) GetColumnValue(CardinalAuthenticateResultColumn, typeof(string), true);
		}
		
		private void SetCardinalAuthenticateResultImpl(string value) {
			SetColumnValue(CardinalAuthenticateResultColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CardinalGatewayParmsColumn { 
			get {
				return TypedTable.CardinalGatewayParmsColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CardinalGatewayParms { 
			get {
				string result;
				return GetInterceptor("CardinalGatewayParms", new Entity.PropertyGetterCore<string>(GetCardinalGatewayParmsImpl), out result) ? result : GetCardinalGatewayParmsImpl();
			}
			set {
            if (!SetInterceptor("CardinalGatewayParms", value, new Entity.PropertySetterCore<string>(SetCardinalGatewayParmsImpl))) {
					SetCardinalGatewayParmsImpl(value);
            }
			}
		}
		
		private string GetCardinalGatewayParmsImpl() {
			// CardinalGatewayParms is stored as given.
			return (string) GetColumnValue(CardinalGatewayParmsColumn, typeof(string), true);
		}
		
		private void SetCardinalGatewayParmsImpl(string value) {
			SetColumnValue(CardinalGatewayParmsColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn AffiliateCommissionRecordedColumn { 
			get {
				return TypedTable.AffiliateCommissionRecordedColumn;
			}
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool AffiliateCommissionRecorded { 
			get {
				bool result;
				return GetInterceptor("AffiliateCommissionRecorded", new Entity.PropertyGetterCore<bool>(GetAffiliateCommissionRecordedImpl), out result) ? result : GetAffiliateCommissionRecordedImpl();
			}
			set {
            if (!SetInterceptor("AffiliateCommissionRecorded", value, new Entity.PropertySetterCore<bool>(SetAffiliateCommissionRecordedImpl))) {
					SetAffiliateCommissionRecordedImpl(value);
            }
			}
		}
		
		private bool GetAffiliateCommissionRecordedImpl() {
			// AffiliateCommissionRecorded is a required bool, separate from the string
			// AffiliateId.
			return (bool) GetColumnValue(AffiliateCommissionRecordedColumn, typeof(bool), false);
		}
		
		private void SetAffiliateCommissionRecordedImpl(bool value) {
			SetColumnValue(AffiliateCommissionRecordedColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderOptionsColumn { 
			get {
				return TypedTable.OrderOptionsColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string OrderOptions { 
			get {
				string result;
				return GetInterceptor("OrderOptions", new Entity.PropertyGetterCore<string>(GetOrderOptionsImpl), out result) ? result : GetOrderOptionsImpl();
			}
			set {
            if (!SetInterceptor("OrderOptions", value, new Entity.PropertySetterCore<string>(SetOrderOptionsImpl))) {
					SetOrderOptionsImpl(value);
            }
			}
		}
		
		private string GetOrderOptionsImpl() {
			// OrderOptions is a single nullable string column.
			return (string) GetColumnValue(OrderOptionsColumn, typeof(string), true);
		}
		
		private void SetOrderOptionsImpl(string value) {
			SetColumnValue(OrderOptionsColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderWeightColumn { 
			get {
				return TypedTable.OrderWeightColumn;
			}
		}
		
		[DBDataType(typeof(decimal))]
		public virtual decimal? OrderWeight { 
			get {
				decimal? result;
				return GetInterceptor("OrderWeight", new Entity.PropertyGetterCore<decimal?>(GetOrderWeightImpl), out result) ? result : GetOrderWeightImpl();
			}
			set {
            if (!SetInterceptor("OrderWeight", value, new Entity.PropertySetterCore<decimal?>(SetOrderWeightImpl))) {
					SetOrderWeightImpl(value);
            }
			}
		}
		
		private decimal? GetOrderWeightImpl() {
			// OrderWeight is decimal? while CarrierReportedWeight is a string, so comparing them
			// requires a parse: "2.5" against 2.5m.
			return (decimal?) GetColumnValue(OrderWeightColumn, typeof(decimal), true);
		}
		
		private void SetOrderWeightImpl(decimal? value) {
			SetColumnValue(OrderWeightColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ECheckBankABACodeColumn { 
			get {
				return TypedTable.ECheckBankABACodeColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ECheckBankABACode { 
			get {
				string result;
				return GetInterceptor("ECheckBankABACode", new Entity.PropertyGetterCore<string>(GetECheckBankABACodeImpl), out result) ? result : GetECheckBankABACodeImpl();
			}
			set {
            if (!SetInterceptor("ECheckBankABACode", value, new Entity.PropertySetterCore<string>(SetECheckBankABACodeImpl))) {
					SetECheckBankABACodeImpl(value);
            }
			}
		}
		
		private string GetECheckBankABACodeImpl() {
			// ECheckBankABACode is a string, so leading zeros are kept.
			return (string) GetColumnValue(ECheckBankABACodeColumn, typeof(string), true);
		}
		
		private void SetECheckBankABACodeImpl(string value) {
			SetColumnValue(ECheckBankABACodeColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ECheckBankAccountNumberColumn { 
			get {
				return TypedTable.ECheckBankAccountNumberColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ECheckBankAccountNumber { 
			get {
				string result;
				return GetInterceptor("ECheckBankAccountNumber", new Entity.PropertyGetterCore<string>(GetECheckBankAccountNumberImpl), out result) ? result : GetECheckBankAccountNumberImpl();
			}
			set {
            if (!SetInterceptor("ECheckBankAccountNumber", value, new Entity.PropertySetterCore<string>(SetECheckBankAccountNumberImpl))) {
					SetECheckBankAccountNumberImpl(value);
            }
			}
		}
		
		private string GetECheckBankAccountNumberImpl() {
			// ECheckBankAccountNumber is nullable text, written to its column as given.
			return (string) GetColumnValue(ECheckBankAccountNumberColumn, typeof(string), true);
		}
		
		private void SetECheckBankAccountNumberImpl(string value) {
			SetColumnValue(ECheckBankAccountNumberColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ECheckBankAccountTypeColumn { 
			get {
				return TypedTable.ECheckBankAccountTypeColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ECheckBankAccountType { 
			get {
				string result;
				return GetInterceptor("ECheckBankAccountType", new Entity.PropertyGetterCore<string>(GetECheckBankAccountTypeImpl), out result) ? result : GetECheckBankAccountTypeImpl();
			}
			set {
            if (!SetInterceptor("ECheckBankAccountType", value, new Entity.PropertySetterCore<string>(SetECheckBankAccountTypeImpl))) {
					SetECheckBankAccountTypeImpl(value);
            }
			}
		}
		
		private string GetECheckBankAccountTypeImpl() {
			// ECheckBankAccountType is a nullable string.
			return (string) GetColumnValue(ECheckBankAccountTypeColumn, typeof(string), true);
		}
		
		private void SetECheckBankAccountTypeImpl(string value) {
			SetColumnValue(ECheckBankAccountTypeColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ECheckBankNameColumn { 
			get {
				return TypedTable.ECheckBankNameColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ECheckBankName { 
			get {
				string result;
				return GetInterceptor("ECheckBankName", new Entity.PropertyGetterCore<string>(GetECheckBankNameImpl), out result) ? result : GetECheckBankNameImpl();
			}
			set {
            if (!SetInterceptor("ECheckBankName", value, new Entity.PropertySetterCore<string>(SetECheckBankNameImpl))) {
					SetECheckBankNameImpl(value);
            }
			}
		}
		
		private string GetECheckBankNameImpl() {
			// ECheckBankName is a nullable string, kept separate from ECheckBankAccountName.
			return (string) GetColumnValue(ECheckBankNameColumn, typeof(string), true);
		}
		
		private void SetECheckBankNameImpl(string value) {
			SetColumnValue(ECheckBankNameColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ECheckBankAccountNameColumn { 
			get {
				return TypedTable.ECheckBankAccountNameColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ECheckBankAccountName { 
			get {
				string result;
				return GetInterceptor("ECheckBankAccountName", new Entity.PropertyGetterCore<string>(GetECheckBankAccountNameImpl), out result) ? result : GetECheckBankAccountNameImpl();
			}
			set {
            if (!SetInterceptor("ECheckBankAccountName", value, new Entity.PropertySetterCore<string>(SetECheckBankAccountNameImpl))) {
					SetECheckBankAccountNameImpl(value);
            }
			}
		}
		
		private string GetECheckBankAccountNameImpl() {
			// ECheckBankAccountName follows the same nullable string path.
			return (string) GetColumnValue(ECheckBankAccountNameColumn, typeof(string), true);
		}
		
		private void SetECheckBankAccountNameImpl(string value) {
			SetColumnValue(ECheckBankAccountNameColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CarrierReportedRateColumn { 
			get {
				return TypedTable.CarrierReportedRateColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CarrierReportedRate { 
			get {
				string result;
				return GetInterceptor("CarrierReportedRate", new Entity.PropertyGetterCore<string>(GetCarrierReportedRateImpl), out result) ? result : GetCarrierReportedRateImpl();
			}
			set {
            if (!SetInterceptor("CarrierReportedRate", value, new Entity.PropertySetterCore<string>(SetCarrierReportedRateImpl))) {
					SetCarrierReportedRateImpl(value);
            }
			}
		}
		
		private string GetCarrierReportedRateImpl() {
			// CarrierReportedRate is a string, unlike the decimal OrderShippingCosts.
			return (string) GetColumnValue(CarrierReportedRateColumn, typeof(string), true);
		}
		
		private void SetCarrierReportedRateImpl(string value) {
			SetColumnValue(CarrierReportedRateColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CarrierReportedWeightColumn { 
			get {
				return TypedTable.CarrierReportedWeightColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CarrierReportedWeight { 
			get {
				string result;
				return GetInterceptor("CarrierReportedWeight", new Entity.PropertyGetterCore<string>(GetCarrierReportedWeightImpl), out result) ? result : GetCarrierReportedWeightImpl();
			}
			set {
            if (!SetInterceptor("CarrierReportedWeight", value, new Entity.PropertySetterCore<string>(SetCarrierReportedWeightImpl))) {
					SetCarrierReportedWeightImpl(value);
            }
			}
		}
		
		private string GetCarrierReportedWeightImpl() {
			// CarrierReportedWeight is string-typed, so it must be parsed before it is compared
			// with OrderWeight.
			return (string) GetColumnValue(CarrierReportedWeightColumn, typeof(string), true);
		}
		
		private void SetCarrierReportedWeightImpl(string value) {
			SetColumnValue(CarrierReportedWeightColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn LocaleSettingColumn { 
			get {
				return TypedTable.LocaleSettingColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string LocaleSetting { 
			get {
				string result;
				return GetInterceptor("LocaleSetting", new Entity.PropertyGetterCore<string>(GetLocaleSettingImpl), out result) ? result : GetLocaleSettingImpl();
			}
			set {
            if (!SetInterceptor("LocaleSetting", value, new Entity.PropertySetterCore<string>(SetLocaleSettingImpl))) {
					SetLocaleSettingImpl(value);
            }
			}
		}
		
		private string GetLocaleSettingImpl() {
			// LocaleSetting is nullable text, and no culture lookup happens here.
			return (string) GetColumnValue(LocaleSettingColumn, typeof(string), true);
		}
		
		private void SetLocaleSettingImpl(string value) {
			SetColumnValue(LocaleSettingColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn FinalizationDataColumn { 
			get {
				return TypedTable.FinalizationDataColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string FinalizationData { 
			get {
				string result;
				return GetInterceptor("FinalizationData", new Entity.PropertyGetterCore<string>(GetFinalizationDataImpl), out result) ? result : GetFinalizationDataImpl();
			}
			set {
            if (!SetInterceptor("FinalizationData", value, new Entity.PropertySetterCore<string>(SetFinalizationDataImpl))) {
					SetFinalizationDataImpl(value);
            }
			}
		}
		
		private string GetFinalizationDataImpl() {
			// FinalizationData is a single nullable string, and its content is stored as given.
			return (string) GetColumnValue(FinalizationDataColumn, typeof(string), true);
		}
		
		private void SetFinalizationDataImpl(string value) {
			SetColumnValue(FinalizationDataColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ExtensionDataColumn { 
			get {
				return TypedTable.ExtensionDataColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string ExtensionData { 
			get {
				string result;
				return GetInterceptor("ExtensionData", new Entity.PropertyGetterCore<string>(GetExtensionDataImpl), out result) ? result : GetExtensionDataImpl();
			}
			set {
            if (!SetInterceptor("ExtensionData", value, new Entity.PropertySetterCore<string>(SetExtensionDataImpl))) {
					SetExtensionDataImpl(value);
            }
			}
		}
		
		private string GetExtensionDataImpl() {
			// ExtensionData follows the same nullable string path.
			return (string) GetColumnValue(ExtensionDataColumn, typeof(string), true);
		}
		
		private void SetExtensionDataImpl(string value) {
			SetColumnValue(ExtensionDataColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn AlreadyConfirmedColumn { 
			get {
				return TypedTable.AlreadyConfirmedColumn;
			}
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool AlreadyConfirmed { 
			get {
				bool result;
				return GetInterceptor("AlreadyConfirmed", new Entity.PropertyGetterCore<bool>(GetAlreadyConfirmedImpl), out result) ? result : GetAlreadyConfirmedImpl();
			}
			set {
            if (!SetInterceptor("AlreadyConfirmed", value, new Entity.PropertySetterCore<bool>(SetAlreadyConfirmedImpl))) {
					SetAlreadyConfirmedImpl(value);
            }
			}
		}
		
		private bool GetAlreadyConfirmedImpl() {
			// AlreadyConfirmed is a required bool read with false.
			return (bool) GetColumnValue(AlreadyConfirmedColumn, typeof(bool), false);
		}
		
		private void SetAlreadyConfirmedImpl(bool value) {
			SetColumnValue(AlreadyConfirmedColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CartTypeColumn { 
			get {
				return TypedTable.CartTypeColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CartType { 
			get {
				string result;
				return GetInterceptor("CartType", new Entity.PropertyGetterCore<string>(GetCartTypeImpl), out result) ? result : GetCartTypeImpl();
			}
			set {
            if (!SetInterceptor("CartType", value, new Entity.PropertySetterCore<string>(SetCartTypeImpl))) {
					SetCartTypeImpl(value);
            }
			}
		}
		
		private string GetCartTypeImpl() {
			// CartType is a nullable string here, read with true.
			return (string) GetColumnValue(CartTypeColumn, typeof(string), true);
		}
		
		private void SetCartTypeImpl(string value) {
			SetColumnValue(CartTypeColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn THubPostedToAccountingColumn { 
			get {
				return TypedTable.THubPostedToAccountingColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string THubPostedToAccounting { 
			get {
				string result;
				return GetInterceptor("THubPostedToAccounting", new Entity.PropertyGetterCore<string>(GetTHubPostedToAccountingImpl), out result) ? result : GetTHubPostedToAccountingImpl();
			}
			set {
            if (!SetInterceptor("THubPostedToAccounting", value, new Entity.PropertySetterCore<string>(SetTHubPostedToAccountingImpl))) {
					SetTHubPostedToAccountingImpl(value);
            }
			}
		}
		
		private string GetTHubPostedToAccountingImpl() {
			// THubPostedToAccounting is typed string, not bool, so its value is whatever text is
			// stored.
			return (string) GetColumnValue(THubPostedToAccountingColumn, typeof(string), true);
		}
		
		private void SetTHubPostedToAccountingImpl(string value) {
			SetColumnValue(THubPostedToAccountingColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn THubPostedDateColumn { 
			get {
				return TypedTable.THubPostedDateColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string THubPostedDate { 
			get {
				string result;
				return GetInterceptor("THubPostedDate", new Entity.PropertyGetterCore<string>(GetTHubPostedDateImpl), out result) ? result : GetTHubPostedDateImpl();
			}
			set {
            if (!SetInterceptor("THubPostedDate", value, new Entity.PropertySetterCore<string>(SetTHubPostedDateImpl))) {
					SetTHubPostedDateImpl(value);
            }
			}
		}
		
		private string GetTHubPostedDateImpl() {
			// THubPostedDate is string-typed, like the other date-named columns of this class.
			return (string) GetColumnValue(THubPostedDateColumn, typeof(string), true);
		}
		
		private void SetTHubPostedDateImpl(string value) {
			SetColumnValue(THubPostedDateColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn THubAccountingRefColumn { 
			get {
				return TypedTable.THubAccountingRefColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string THubAccountingRef { 
			get {
				string result;
				return GetInterceptor("THubAccountingRef", new Entity.PropertyGetterCore<string>(GetTHubAccountingRefImpl), out result) ? result : GetTHubAccountingRefImpl();
			}
			set {
            if (!SetInterceptor("THubAccountingRef", value, new Entity.PropertySetterCore<string>(SetTHubAccountingRefImpl))) {
					SetTHubAccountingRefImpl(value);
            }
			}
		}
		
		private string GetTHubAccountingRefImpl() {
			// THubAccountingRef is a nullable string.
			return (string) GetColumnValue(THubAccountingRefColumn, typeof(string), true);
		}
		
		private void SetTHubAccountingRefImpl(string value) {
			SetColumnValue(THubAccountingRefColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ReadyToShipColumn { 
			get {
				return TypedTable.ReadyToShipColumn;
			}
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool ReadyToShip { 
			get {
				bool result;
				return GetInterceptor("ReadyToShip", new Entity.PropertyGetterCore<bool>(GetReadyToShipImpl), out result) ? result : GetReadyToShipImpl();
			}
			set {
            if (!SetInterceptor("ReadyToShip", value, new Entity.PropertySetterCore<bool>(SetReadyToShipImpl))) {
					SetReadyToShipImpl(value);
            }
			}
		}
		
		private bool GetReadyToShipImpl() {
			// ReadyToShip is a required bool, unboxed by (bool).
			return (bool) GetColumnValue(ReadyToShipColumn, typeof(bool), false);
		}
		
		private void SetReadyToShipImpl(bool value) {
			SetColumnValue(ReadyToShipColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IsPrintedColumn { 
			get {
				return TypedTable.IsPrintedColumn;
			}
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool IsPrinted { 
			get {
				bool result;
				return GetInterceptor("IsPrinted", new Entity.PropertyGetterCore<bool>(GetIsPrintedImpl), out result) ? result : GetIsPrintedImpl();
			}
			set {
            if (!SetInterceptor("IsPrinted", value, new Entity.PropertySetterCore<bool>(SetIsPrintedImpl))) {
					SetIsPrintedImpl(value);
            }
			}
		}
		
		private bool GetIsPrintedImpl() {
			// IsPrinted is a required bool, and setting it only writes the flag.
			return (bool) GetColumnValue(IsPrintedColumn, typeof(bool), false);
		}
		
		private void SetIsPrintedImpl(bool value) {
			SetColumnValue(IsPrintedColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn AuthorizedOnColumn { 
			get {
				return TypedTable.AuthorizedOnColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string AuthorizedOn { 
			get {
				string result;
				return GetInterceptor("AuthorizedOn", new Entity.PropertyGetterCore<string>(GetAuthorizedOnImpl), out result) ? result : GetAuthorizedOnImpl();
			}
			set {
            if (!SetInterceptor("AuthorizedOn", value, new Entity.PropertySetterCore<string>(SetAuthorizedOnImpl))) {
					SetAuthorizedOnImpl(value);
            }
			}
		}
		
		private string GetAuthorizedOnImpl() {
			// AuthorizedOn, CapturedOn, RefundedOn and VoidedOn are four string columns; setting
			// one leaves the others as they are.
			return (string) GetColumnValue(AuthorizedOnColumn, typeof(string), true);
		}
		
		private void SetAuthorizedOnImpl(string value) {
			SetColumnValue(AuthorizedOnColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CapturedOnColumn { 
			get {
				return TypedTable.CapturedOnColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CapturedOn { 
			get {
				string result;
				return GetInterceptor("CapturedOn", new Entity.PropertyGetterCore<string>(GetCapturedOnImpl), out result) ? result : GetCapturedOnImpl();
			}
			set {
            if (!SetInterceptor("CapturedOn", value, new Entity.PropertySetterCore<string>(SetCapturedOnImpl))) {
					SetCapturedOnImpl(value);
            }
			}
		}
		
		private string GetCapturedOnImpl() {
			// CapturedOn is a nullable string.
			return (string) GetColumnValue(CapturedOnColumn, typeof(string), true);
		}
		
		private void SetCapturedOnImpl(string value) {
			SetColumnValue(CapturedOnColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn RefundedOnColumn { 
			get {
				return TypedTable.RefundedOnColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string RefundedOn { 
			get {
				string result;
				return GetInterceptor("RefundedOn", new Entity.PropertyGetterCore<string>(GetRefundedOnImpl), out result) ? result : GetRefundedOnImpl();
			}
			set {
            if (!SetInterceptor("RefundedOn", value, new Entity.PropertySetterCore<string>(SetRefundedOnImpl))) {
					SetRefundedOnImpl(value);
            }
			}
		}
		
		private string GetRefundedOnImpl() {
			// RefundedOn is a nullable string.
			return (string) GetColumnValue(RefundedOnColumn, typeof(string), true);
		}
		
		private void SetRefundedOnImpl(string value) {
			SetColumnValue(RefundedOnColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn VoidedOnColumn { 
			get {
				return TypedTable.VoidedOnColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string VoidedOn { 
			get {
				string result;
				return GetInterceptor("VoidedOn", new Entity.PropertyGetterCore<string>(GetVoidedOnImpl), out result) ? result : GetVoidedOnImpl();
			}
			set {
            if (!SetInterceptor("VoidedOn", value, new Entity.PropertySetterCore<string>(SetVoidedOnImpl))) {
					SetVoidedOnImpl(value);
            }
			}
		}
		
		private string GetVoidedOnImpl() {
			// VoidedOn is a nullable string.
			return (string) GetColumnValue(VoidedOnColumn, typeof(string), true);
		}
		
		private void SetVoidedOnImpl(string value) {
			SetColumnValue(VoidedOnColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn InventoryWasReducedColumn { 
			get {
				return TypedTable.InventoryWasReducedColumn;
			}
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool InventoryWasReduced { 
			get {
				bool result;
				return GetInterceptor("InventoryWasReduced", new Entity.PropertyGetterCore<bool>(GetInventoryWasReducedImpl), out result) ? result : GetInventoryWasReducedImpl();
			}
			set {
            if (!SetInterceptor("InventoryWasReduced", value, new Entity.PropertySetterCore<bool>(SetInventoryWasReducedImpl))) {
					SetInventoryWasReducedImpl(value);
            }
			}
		}
		
		private bool GetInventoryWasReducedImpl() {
			// InventoryWasReduced is a required bool, and writing it changes no other column.
			return (bool) GetColumnValue(InventoryWasReducedColumn, typeof(bool), false);
		}
		
		private void SetInventoryWasReducedImpl(bool value) {
			SetColumnValue(InventoryWasReducedColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn MaxMindFraudScoreColumn { 
			get {
				return TypedTable.MaxMindFraudScoreColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string MaxMindFraudScore { 
			get {
				string result;
				return GetInterceptor("MaxMindFraudScore", new Entity.PropertyGetterCore<string>(GetMaxMindFraudScoreImpl), out result) ? result : GetMaxMindFraudScoreImpl();
			}
			set {
            if (!SetInterceptor("MaxMindFraudScore", value, new Entity.PropertySetterCore<string>(SetMaxMindFraudScoreImpl))) {
					SetMaxMindFraudScoreImpl(value);
            }
			}
		}
		
		private string GetMaxMindFraudScoreImpl() {
			// MaxMindFraudScore is a string, so a score such as "0.50" is compared as text unless
			// it is parsed.
			return (string) GetColumnValue(MaxMindFraudScoreColumn, typeof(string), true);
		}
		
		private void SetMaxMindFraudScoreImpl(string value) {
			SetColumnValue(MaxMindFraudScoreColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn MaxMindDetailsColumn { 
			get {
				return TypedTable.MaxMindDetailsColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string MaxMindDetails { 
			get {
				string result;
				return GetInterceptor("MaxMindDetails", new Entity.PropertyGetterCore<string>(GetMaxMindDetailsImpl), out result) ? result : GetMaxMindDetailsImpl();
			}
			set {
            if (!SetInterceptor("MaxMindDetails", value, new Entity.PropertySetterCore<string>(SetMaxMindDetailsImpl))) {
					SetMaxMindDetailsImpl(value);
            }
			}
		}
		
		private string GetMaxMindDetailsImpl() {
			// MaxMindDetails is a nullable string.
			return (string) GetColumnValue(MaxMindDetailsColumn, typeof(string), true);
		}
		
		private void SetMaxMindDetailsImpl(string value) {
			SetColumnValue(MaxMindDetailsColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CardStartDateColumn { 
			get {
				return TypedTable.CardStartDateColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CardStartDate { 
			get {
				string result;
				return GetInterceptor("CardStartDate", new Entity.PropertyGetterCore<string>(GetCardStartDateImpl), out result) ? result : GetCardStartDateImpl();
			}
			set {
            if (!SetInterceptor("CardStartDate", value, new Entity.PropertySetterCore<string>(SetCardStartDateImpl))) {
					SetCardStartDateImpl(value);
            }
			}
		}
		
		private string GetCardStartDateImpl() {
			// CardStartDate is string-typed, like CardExpirationMonth and CardExpirationYear.
			return (string) GetColumnValue(CardStartDateColumn, typeof(string), true);
		}
		
		private void SetCardStartDateImpl(string value) {
			SetColumnValue(CardStartDateColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CardIssueNumberColumn { 
			get {
				return TypedTable.CardIssueNumberColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string CardIssueNumber { 
			get {
				string result;
				return GetInterceptor("CardIssueNumber", new Entity.PropertyGetterCore<string>(GetCardIssueNumberImpl), out result) ? result : GetCardIssueNumberImpl();
			}
			set {
            if (!SetInterceptor("CardIssueNumber", value, new Entity.PropertySetterCore<string>(SetCardIssueNumberImpl))) {
					SetCardIssueNumberImpl(value);
            }
			}
		}
		
		private string GetCardIssueNumberImpl() {
			// CardIssueNumber is text, so "01" and "1" differ.
			return (string) GetColumnValue(CardIssueNumberColumn, typeof(string), true);
		}
		
		private void SetCardIssueNumberImpl(string value) {
			SetColumnValue(CardIssueNumberColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn TransactionTypeColumn { 
			get {
				return TypedTable.TransactionTypeColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string TransactionType { 
			get {
				string result;
				return GetInterceptor("TransactionType", new Entity.PropertyGetterCore<string>(GetTransactionTypeImpl), out result) ? result : GetTransactionTypeImpl();
			}
			set {
            if (!SetInterceptor("TransactionType", value, new Entity.PropertySetterCore<string>(SetTransactionTypeImpl))) {
					SetTransactionTypeImpl(value);
            }
			}
		}
		
		private string GetTransactionTypeImpl() {
			// TransactionType is nullable text, with no link in code to the long? TransactionId.
			return (string) GetColumnValue(TransactionTypeColumn, typeof(string), true);
		}
		
		private void SetTransactionTypeImpl(string value) {
			SetColumnValue(TransactionTypeColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CryptColumn { 
			get {
				return TypedTable.CryptColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string Crypt { 
			get {
				string result;
				return GetInterceptor("Crypt", new Entity.PropertyGetterCore<string>(GetCryptImpl), out result) ? result : GetCryptImpl();
			}
			set {
            if (!SetInterceptor("Crypt", value, new Entity.PropertySetterCore<string>(SetCryptImpl))) {
					SetCryptImpl(value);
            }
			}
		}
		
		private string GetCryptImpl() {
			// Crypt is a nullable string, and the getter and setter pass it through without
			// change.
			return (string) GetColumnValue(CryptColumn, typeof(string), true);
		}
		
		private void SetCryptImpl(string value) {
			SetColumnValue(CryptColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn VATRegistrationIDColumn { 
			get {
				return TypedTable.VATRegistrationIDColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string VATRegistrationID { 
			get {
				string result;
				return GetInterceptor("VATRegistrationID", new Entity.PropertyGetterCore<string>(GetVATRegistrationIDImpl), out result) ? result : GetVATRegistrationIDImpl();
			}
			set {
            if (!SetInterceptor("VATRegistrationID", value, new Entity.PropertySetterCore<string>(SetVATRegistrationIDImpl))) {
					SetVATRegistrationIDImpl(value);
            }
			}
		}
		
		private string GetVATRegistrationIDImpl() {
			// VATRegistrationID is a nullable string.
			return (string) GetColumnValue(VATRegistrationIDColumn, typeof(string), true);
		}
		
		private void SetVATRegistrationIDImpl(string value) {
			SetColumnValue(VATRegistrationIDColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderPackDetailColumn { 
			get {
				return TypedTable.OrderPackDetailColumn;
			}
		}
		
		[DBDataType(typeof(string))]
		public virtual string OrderPackDetail { 
			get {
				string result;
				return GetInterceptor("OrderPackDetail", new Entity.PropertyGetterCore<string>(GetOrderPackDetailImpl), out result) ? result : GetOrderPackDetailImpl();
			}
			set {
            if (!SetInterceptor("OrderPackDetail", value, new Entity.PropertySetterCore<string>(SetOrderPackDetailImpl))) {
					SetOrderPackDetailImpl(value);
            }
			}
		}
		
		private string GetOrderPackDetailImpl() {
			// OrderPackDetail is a nullable string.
			return (string) GetColumnValue(OrderPackDetailColumn, typeof(string), true);
		}
		
		private void SetOrderPackDetailImpl(string value) {
			SetColumnValue(OrderPackDetailColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderNumber1Column { 
			get {
				return TypedTable.OrderNumber1Column;
			}
		}
		
		[DBDataType(typeof(int))]
		public virtual int? OrderNumber1 { 
			get {
				int? result;
				return GetInterceptor("OrderNumber1", new Entity.PropertyGetterCore<int?>(GetOrderNumber1Impl), out result) ? result : GetOrderNumber1Impl();
			}
			set {
            if (!SetInterceptor("OrderNumber1", value, new Entity.PropertySetterCore<int?>(SetOrderNumber1Impl))) {
					SetOrderNumber1Impl(value);
            }
			}
		}
		
		private int? GetOrderNumber1Impl() {
			// OrderNumber1 is int?, not long like OrderNumber. It is read as typeof(int) with the
			// nullable flag, so a boxed 7 returns 7 and a null returns null.
			return (int?) GetColumnValue(OrderNumber1Column, typeof(int), true);
		}
		
		private void SetOrderNumber1Impl(int? value) {
			SetColumnValue(OrderNumber1Column, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShowCardNumberColumn { 
			get {
				return TypedTable.ShowCardNumberColumn;
			}
		}
		
		[DBDataType(typeof(bool))]
		public virtual bool ShowCardNumber { 
			get {
				bool result;
				return GetInterceptor("ShowCardNumber", new Entity.PropertyGetterCore<bool>(GetShowCardNumberImpl), out result) ? result : GetShowCardNumberImpl();
			}
			set {
            if (!SetInterceptor("ShowCardNumber", value, new Entity.PropertySetterCore<bool>(SetShowCardNumberImpl))) {
					SetShowCardNumberImpl(value);
            }
			}
		}
		
		private bool GetShowCardNumberImpl() {
			// ShowCardNumber is a required bool read with false.
			return (bool) GetColumnValue(ShowCardNumberColumn, typeof(bool), false);
		}
		
		private void SetShowCardNumberImpl(bool value) {
			SetColumnValue(ShowCardNumberColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn { 
			get {
				return TypedTable.InvGroupIdColumn;
			}
		}
		
		[DBDataType(typeof(long))]
		public virtual long? InvGroupId { 
			get {
				long? result;
				return GetInterceptor("InvGroupId", new Entity.PropertyGetterCore<long?>(GetInvGroupIdImpl), out result) ? result : GetInvGroupIdImpl();
			}
			set {
            if (!SetInterceptor("InvGroupId", value, new Entity.PropertySetterCore<long?>(SetInvGroupIdImpl))) {
					SetInvGroupIdImpl(value);
            }
			}
		}
		
		private long? GetInvGroupIdImpl() {
			// InvGroupId is long?, so a stored null comes back as null.
			return (long?) GetColumnValue(InvGroupIdColumn, typeof(long), true);
		}
		
		private void SetInvGroupIdImpl(long? value) {
			SetColumnValue(InvGroupIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn TransactionIdColumn { 
			get {
				return TypedTable.TransactionIdColumn;
			}
		}
		
		[DBDataType(typeof(long))]
		public virtual long? TransactionId { 
			get {
				long? result;
				return GetInterceptor("TransactionId", new Entity.PropertyGetterCore<long?>(GetTransactionIdImpl), out result) ? result : GetTransactionIdImpl();
			}
			set {
            if (!SetInterceptor("TransactionId", value, new Entity.PropertySetterCore<long?>(SetTransactionIdImpl))) {
					SetTransactionIdImpl(value);
            }
			}
		}
		
		private long? GetTransactionIdImpl() {
			// TransactionId is long?; assigning null writes a null reference to the column.
			return (long?) GetColumnValue(TransactionIdColumn, typeof(long), true);
		}
		
		private void SetTransactionIdImpl(long? value) {
			SetColumnValue(TransactionIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CustomerCodeColumn { 
			get {
				return TypedTable.CustomerCodeColumn;
			}
		}
		
		[DBDataType(typeof(long))]
		public virtual long? CustomerCode { 
			get {
				long? result;
				return GetInterceptor("CustomerCode", new Entity.PropertyGetterCore<long?>(GetCustomerCodeImpl), out result) ? result : GetCustomerCodeImpl();
			}
			set {
            if (!SetInterceptor("CustomerCode", value, new Entity.PropertySetterCore<long?>(SetCustomerCodeImpl))) {
					SetCustomerCodeImpl(value);
            }
			}
		}
		
		private long? GetCustomerCodeImpl() {
			// CustomerCode is long?, like CustomerId, and the class keeps the two columns
			// separate.
			return (long?) GetColumnValue(CustomerCodeColumn, typeof(long), true);
		}
		
		private void SetCustomerCodeImpl(long? value) {
			SetColumnValue(CustomerCodeColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn { 
			get {
				return TypedTable.CompanyCodeColumn;
			}
		}
		
		[DBDataType(typeof(long))]
		public virtual long CompanyCode { 
			get {
				long result;
				return GetInterceptor("CompanyCode", new Entity.PropertyGetterCore<long>(GetCompanyCodeImpl), out result) ? result : GetCompanyCodeImpl();
			}
			set {
            if (!SetInterceptor("CompanyCode", value, new Entity.PropertySetterCore<long>(SetCompanyCodeImpl))) {
					SetCompanyCodeImpl(value);
            }
			}
		}
		
		private long GetCompanyCodeImpl() {
			// CompanyCode is the last required long; the false flag and the (long) unbox expect a
			// stored value.
			return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
		
		private void SetCompanyCodeImpl(long value) {
			// Writes the boxed long straight to the column; no other column changes with it.
			SetColumnValue(CompanyCodeColumn, value);
		}
		
    }
}
