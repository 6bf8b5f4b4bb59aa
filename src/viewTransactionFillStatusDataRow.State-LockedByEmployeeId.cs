/*
 * Exposes the columns of one row of a typed data table as typed entity properties: State and Zip,
 * customer details, void details, workstation, transaction type, number, status and amounts, start
 * date and LockedByEmployeeId. Each public getter and setter first offers the operation to the
 * entity's GetInterceptor or SetInterceptor hook. It falls back to a private Get…Impl or Set…Impl
 * method, which reads or writes the row through the base class's GetColumnValue and
 * SetColumnValue. Alongside the value properties sit …Column properties that hand out the table's
 * DataColumn objects, and the Impl methods pass those to the base class. The class is abstract and
 * partial, and every property is virtual, so a derived type can replace any accessor.
 */
namespace TELVITRA.Models{
	using System;
	using System.Data;
	using System.ComponentModel;
	
	using IdeaBlade.Util;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	
	public abstract partial class viewTransactionFillStatusDataRow : Entity, IRdbEntity {
		
		#region State property
		
		/// <summary>
		/// Declares State as a string column of at most 50 characters; the attribute is metadata
		/// only, and nothing between the State setter and SetColumnValue checks or trims the
		/// length, so a 60-character value is passed on as given.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String State {
			// The interceptor is asked first, with the property name and a delegate to the stored
			// value. When it returns true, its out value is the result, so an interceptor
			// returning true with "CA" makes State read "CA" whatever the row holds. When it
			// returns false, the column is read directly.
			get {
      string value;
      if (this.GetInterceptor("State", () => GetStateImpl(), out value)) return value;
      else return GetStateImpl();
		}
			// SetStateImpl is handed to the interceptor rather than called first. The setter
			// writes the column itself only when the interceptor returns false, so a true result
			// means the setter makes no write of its own.
			set {
      if (!this.SetInterceptor("State", value, SetStateImpl)) {
        SetStateImpl(value);
      }
		}
		}
		
		/// <summary>
		/// GetColumnValue's third argument is true here, as it is for every nullable-typed column
		/// in this class, and the (System.String) cast lets a null result through as null.
		/// </summary>
		private System.String GetStateImpl() {
			return (System.String)GetColumnValue(this.StateColumn, typeof(System.String), true);
		}
		
		/// <summary>
		/// Writes the value as given, null included; this is the same method the State setter hands
		/// to the interceptor, so both write paths end here.
		/// </summary>
		private void SetStateImpl(System.String value) {
			SetColumnValue(this.StateColumn, value);
		}
		#endregion
		
		#region Zip property
			
		/// <summary>
		/// The attributes hide this column object from the editor's default member list and mark it
		/// not binding-browsable, keeping it apart from the Zip value property below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ZipColumn {
			// Looks the column up on TypedTable on each call instead of holding it in a field.
			get {
				return TypedTable.ZipColumn;
			}
		}
		
		/// <summary>
		/// Zip allows up to 20 characters, so "12345-6789" (10 characters) fits, and the setter
		/// does not shorten longer values.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual System.String Zip {
			get {
      string value;
      if (this.GetInterceptor("Zip", () => GetZipImpl(), out value)) return value;
      else return GetZipImpl();
		}
			set {
      if (!this.SetInterceptor("Zip", value, SetZipImpl)) {
        SetZipImpl(value);
      }
		}
		}
		
		/// <summary>
		/// Reads through the virtual ZipColumn rather than TypedTable.ZipColumn, so a derived type
		/// that overrides ZipColumn changes the column both Zip accessors use.
		/// </summary>
		private System.String GetZipImpl() {
			return (System.String)GetColumnValue(this.ZipColumn, typeof(System.String), true);
		}
		
		private void SetZipImpl(System.String value) {
			SetColumnValue(this.ZipColumn, value);
		}
		#endregion
		
		#region CustomerCode property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerCodeColumn {
			get {
				return TypedTable.CustomerCodeColumn;
			}
		}
		
		/// <summary>
		/// DBDataType names System.Int64 while the property type is Nullable&lt;Int64&gt;; the
		/// attribute gives the stored type, and the nullable wrapper carries the case where the
		/// column holds nothing.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Nullable<System.Int64> CustomerCode {
			get {
      System.Nullable<System.Int64> value;
      if (this.GetInterceptor("CustomerCode", () => GetCustomerCodeImpl(), out value)) return value;
      else return GetCustomerCodeImpl();
		}
			set {
      if (!this.SetInterceptor("CustomerCode", value, SetCustomerCodeImpl)) {
        SetCustomerCodeImpl(value);
      }
		}
		}
		
		private System.Nullable<System.Int64> GetCustomerCodeImpl() {
			// Asks for typeof(System.Int64) and casts to Nullable<Int64>: a boxed long such as 42
			// becomes 42, and a null result becomes an empty CustomerCode instead of throwing.
			return (System.Nullable<System.Int64>)GetColumnValue(this.CustomerCodeColumn, typeof(System.Int64), true);
		}
		
		private void SetCustomerCodeImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(this.CustomerCodeColumn, value);
		}
		#endregion
		
		#region CustomerFirstName property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerFirstNameColumn {
			get {
				return TypedTable.CustomerFirstNameColumn;
			}
		}
		
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustomerFirstName {
			get {
      string value;
      if (this.GetInterceptor("CustomerFirstName", () => GetCustomerFirstNameImpl(), out value)) return value;
      else return GetCustomerFirstNameImpl();
		}
			set {
      if (!this.SetInterceptor("CustomerFirstName", value, SetCustomerFirstNameImpl)) {
        SetCustomerFirstNameImpl(value);
      }
		}
		}
		
		private System.String GetCustomerFirstNameImpl() {
			return (System.String)GetColumnValue(this.CustomerFirstNameColumn, typeof(System.String), true);
		}
		
		private void SetCustomerFirstNameImpl(System.String value) {
			SetColumnValue(this.CustomerFirstNameColumn, value);
		}
		#endregion
		
		#region CustomerMiddleInitial property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerMiddleInitialColumn {
			get {
				return TypedTable.CustomerMiddleInitialColumn;
			}
		}
		
		/// <summary>
		/// The limit of 1 fits a single letter: "J" fits, while "Jo" (2 characters) exceeds the
		/// declared length and still reaches SetColumnValue unchanged.
		/// </summary>
		[MaxTextLength(1)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustomerMiddleInitial {
			get {
      string value;
      if (this.GetInterceptor("CustomerMiddleInitial", () => GetCustomerMiddleInitialImpl(), out value)) return value;
      else return GetCustomerMiddleInitialImpl();
		}
			set {
      if (!this.SetInterceptor("CustomerMiddleInitial", value, SetCustomerMiddleInitialImpl)) {
        SetCustomerMiddleInitialImpl(value);
      }
		}
		}
		
		private System.String GetCustomerMiddleInitialImpl() {
			return (System.String)GetColumnValue(this.CustomerMiddleInitialColumn, typeof(System.String), true);
		}
		
		private void SetCustomerMiddleInitialImpl(System.String value) {
			SetColumnValue(this.CustomerMiddleInitialColumn, value);
		}
		#endregion
		
		#region CustomerLastName property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerLastNameColumn {
			get {
				return TypedTable.CustomerLastNameColumn;
			}
		}
		
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustomerLastName {
			get {
      string value;
      if (this.GetInterceptor("CustomerLastName", () => GetCustomerLastNameImpl(), out value)) return value;
      else return GetCustomerLastNameImpl();
		}
			set {
      if (!this.SetInterceptor("CustomerLastName", value, SetCustomerLastNameImpl)) {
        SetCustomerLastNameImpl(value);
      }
		}
		}
		
		private System.String GetCustomerLastNameImpl() {
			return (System.String)GetColumnValue(this.CustomerLastNameColumn, typeof(System.String), true);
		}
		
		private void SetCustomerLastNameImpl(System.String value) {
			SetColumnValue(this.CustomerLastNameColumn, value);
		}
		#endregion
		
		#region CustomerSuffix property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerSuffixColumn {
			get {
				return TypedTable.CustomerSuffixColumn;
			}
		}
		
		[MaxTextLength(10)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustomerSuffix {
			get {
      string value;
      if (this.GetInterceptor("CustomerSuffix", () => GetCustomerSuffixImpl(), out value)) return value;
      else return GetCustomerSuffixImpl();
		}
			set {
      if (!this.SetInterceptor("CustomerSuffix", value, SetCustomerSuffixImpl)) {
        SetCustomerSuffixImpl(value);
      }
		}
		}
		
		private System.String GetCustomerSuffixImpl() {
			return (System.String)GetColumnValue(this.CustomerSuffixColumn, typeof(System.String), true);
		}
		
		private void SetCustomerSuffixImpl(System.String value) {
			SetColumnValue(this.CustomerSuffixColumn, value);
		}
		#endregion
		
		#region CustomerEmail property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerEmailColumn {
			get {
				return TypedTable.CustomerEmailColumn;
			}
		}
		
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustomerEmail {
			get {
      string value;
      if (this.GetInterceptor("CustomerEmail", () => GetCustomerEmailImpl(), out value)) return value;
      else return GetCustomerEmailImpl();
		}
			set {
      if (!this.SetInterceptor("CustomerEmail", value, SetCustomerEmailImpl)) {
        SetCustomerEmailImpl(value);
      }
		}
		}
		
		private System.String GetCustomerEmailImpl() {
			return (System.String)GetColumnValue(this.CustomerEmailColumn, typeof(System.String), true);
		}
		
		private void SetCustomerEmailImpl(System.String value) {
			SetColumnValue(this.CustomerEmailColumn, value);
		}
		#endregion
		
		#region CustomerPhone property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerPhoneColumn {
			get {
				return TypedTable.CustomerPhoneColumn;
			}
		}
		
		/// <summary>
		/// Phone is stored as text of at most 25 characters rather than as a number, so spaces,
		/// dashes and leading zeros stay exactly as assigned.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustomerPhone {
			get {
      string value;
      if (this.GetInterceptor("CustomerPhone", () => GetCustomerPhoneImpl(), out value)) return value;
      else return GetCustomerPhoneImpl();
		}
			set {
      if (!this.SetInterceptor("CustomerPhone", value, SetCustomerPhoneImpl)) {
        SetCustomerPhoneImpl(value);
      }
		}
		}
		
		private System.String GetCustomerPhoneImpl() {
			return (System.String)GetColumnValue(this.CustomerPhoneColumn, typeof(System.String), true);
		}
		
		private void SetCustomerPhoneImpl(System.String value) {
			SetColumnValue(this.CustomerPhoneColumn, value);
		}
		#endregion
		
		#region CustomerId property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerIdColumn {
			get {
				return TypedTable.CustomerIdColumn;
			}
		}
		
		/// <summary>
		/// CustomerId is a 50-character string, while CustomerCode above is a nullable Int64; they
		/// are separate columns, and setting one leaves the other unchanged.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String CustomerId {
			get {
      string value;
      if (this.GetInterceptor("CustomerId", () => GetCustomerIdImpl(), out value)) return value;
      else return GetCustomerIdImpl();
		}
			set {
      if (!this.SetInterceptor("CustomerId", value, SetCustomerIdImpl)) {
        SetCustomerIdImpl(value);
      }
		}
		}
		
		private System.String GetCustomerIdImpl() {
			return (System.String)GetColumnValue(this.CustomerIdColumn, typeof(System.String), true);
		}
		
		private void SetCustomerIdImpl(System.String value) {
			SetColumnValue(this.CustomerIdColumn, value);
		}
		#endregion
		
		#region IsVoided property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsVoidedColumn {
			get {
				return TypedTable.IsVoidedColumn;
			}
		}
		
		/// <summary>
		/// IsVoided is a plain Boolean, so unlike the nullable columns above it has no empty state
		/// at the property level.
		/// </summary>
		[DBDataType(typeof(System.Boolean))]
		public virtual System.Boolean IsVoided {
			get {
      System.Boolean value;
      if (this.GetInterceptor("IsVoided", () => GetIsVoidedImpl(), out value)) return value;
      else return GetIsVoidedImpl();
		}
			set {
      if (!this.SetInterceptor("IsVoided", value, SetIsVoidedImpl)) {
        SetIsVoidedImpl(value);
      }
		}
		}
		
		private System.Boolean GetIsVoidedImpl() {
			// GetColumnValue's third argument is false here, and the result is unboxed with
			// (System.Boolean); the getter returns only when the call yields a boxed bool, since a
			// null would make this cast throw a NullReferenceException.
			return (System.Boolean)GetColumnValue(this.IsVoidedColumn, typeof(System.Boolean), false);
		}
		
		private void SetIsVoidedImpl(System.Boolean value) {
			SetColumnValue(this.IsVoidedColumn, value);
		}
		#endregion
		
		#region VoidedBy property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VoidedByColumn {
			get {
				return TypedTable.VoidedByColumn;
			}
		}
		
		/// <summary>
		/// VoidedBy is nullable, so an empty column reads as null rather than 0; it is read and
		/// written independently of IsVoided, VoidedDate and VoidedReason, and setting one leaves
		/// the others as they were.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Nullable<System.Int64> VoidedBy {
			get {
      System.Nullable<System.Int64> value;
      if (this.GetInterceptor("VoidedBy", () => GetVoidedByImpl(), out value)) return value;
      else return GetVoidedByImpl();
		}
			set {
      if (!this.SetInterceptor("VoidedBy", value, SetVoidedByImpl)) {
        SetVoidedByImpl(value);
      }
		}
		}
		
		private System.Nullable<System.Int64> GetVoidedByImpl() {
			return (System.Nullable<System.Int64>)GetColumnValue(this.VoidedByColumn, typeof(System.Int64), true);
		}
		
		private void SetVoidedByImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(this.VoidedByColumn, value);
		}
		#endregion
		
		#region VoidedDate property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VoidedDateColumn {
			get {
				return TypedTable.VoidedDateColumn;
			}
		}
		
		/// <summary>
		/// VoidedDate is a nullable DateTime read with the third argument true, so it can be empty,
		/// whereas StartDate below is a plain DateTime and cannot.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> VoidedDate {
			get {
      System.Nullable<System.DateTime> value;
      if (this.GetInterceptor("VoidedDate", () => GetVoidedDateImpl(), out value)) return value;
      else return GetVoidedDateImpl();
		}
			set {
      if (!this.SetInterceptor("VoidedDate", value, SetVoidedDateImpl)) {
        SetVoidedDateImpl(value);
      }
		}
		}
		
		private System.Nullable<System.DateTime> GetVoidedDateImpl() {
			return (System.Nullable<System.DateTime>)GetColumnValue(this.VoidedDateColumn, typeof(System.DateTime), true);
		}
		
		private void SetVoidedDateImpl(System.Nullable<System.DateTime> value) {
			SetColumnValue(this.VoidedDateColumn, value);
		}
		#endregion
		
		#region VoidedReason property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VoidedReasonColumn {
			get {
				return TypedTable.VoidedReasonColumn;
			}
		}
		
		/// <summary>
		/// VoidedReason allows 500 characters, the longest limit in this class and ten times the 50
		/// allowed for the name and email columns.
		/// </summary>
		[MaxTextLength(500)]
		[DBDataType(typeof(System.String))]
		public virtual System.String VoidedReason {
			get {
      string value;
      if (this.GetInterceptor("VoidedReason", () => GetVoidedReasonImpl(), out value)) return value;
      else return GetVoidedReasonImpl();
		}
			set {
      if (!this.SetInterceptor("VoidedReason", value, SetVoidedReasonImpl)) {
        SetVoidedReasonImpl(value);
      }
		}
		}
		
		private System.String GetVoidedReasonImpl() {
			return (System.String)GetColumnValue(this.VoidedReasonColumn, typeof(System.String), true);
		}
		
		private void SetVoidedReasonImpl(System.String value) {
			SetColumnValue(this.VoidedReasonColumn, value);
		}
		#endregion
		
		#region WorkstationId property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WorkstationIdColumn {
			get {
				return TypedTable.WorkstationIdColumn;
			}
		}
		
		/// <summary>
		/// WorkstationId is a non-nullable Int64 read with the third argument false, unlike the
		/// nullable Int64 columns CustomerCode, VoidedBy and LockedByEmployeeId.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 WorkstationId {
			get {
      System.Int64 value;
      if (this.GetInterceptor("WorkstationId", () => GetWorkstationIdImpl(), out value)) return value;
      else return GetWorkstationIdImpl();
		}
			set {
      if (!this.SetInterceptor("WorkstationId", value, SetWorkstationIdImpl)) {
        SetWorkstationIdImpl(value);
      }
		}
		}
		
		private System.Int64 GetWorkstationIdImpl() {
			return (System.Int64)GetColumnValue(this.WorkstationIdColumn, typeof(System.Int64), false);
		}
		
		private void SetWorkstationIdImpl(System.Int64 value) {
			SetColumnValue(this.WorkstationIdColumn, value);
		}
		#endregion
		
		#region TransactionStatus property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransactionStatusColumn {
			get {
				return TypedTable.TransactionStatusColumn;
			}
		}
		
		/// <summary>
		/// TransactionStatus holds up to 20 characters of text; no list of allowed values is
		/// checked here, so any string given to the setter is written as is.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(System.String))]
		public virtual System.String TransactionStatus {
			get {
      string value;
      if (this.GetInterceptor("TransactionStatus", () => GetTransactionStatusImpl(), out value)) return value;
      else return GetTransactionStatusImpl();
		}
			set {
      if (!this.SetInterceptor("TransactionStatus", value, SetTransactionStatusImpl)) {
        SetTransactionStatusImpl(value);
      }
		}
		}
		
		private System.String GetTransactionStatusImpl() {
			// This string column is read with the third argument false, as are TransactionType and
			// TransactionNumber, whereas the other string columns pass true; the (System.String)
			// cast itself still lets a null through.
			return (System.String)GetColumnValue(this.TransactionStatusColumn, typeof(System.String), false);
		}
		
		private void SetTransactionStatusImpl(System.String value) {
			SetColumnValue(this.TransactionStatusColumn, value);
		}
		#endregion
		
		#region TransactionType property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransactionTypeColumn {
			get {
				return TypedTable.TransactionTypeColumn;
			}
		}
		
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String TransactionType {
			get {
      string value;
      if (this.GetInterceptor("TransactionType", () => GetTransactionTypeImpl(), out value)) return value;
      else return GetTransactionTypeImpl();
		}
			set {
      if (!this.SetInterceptor("TransactionType", value, SetTransactionTypeImpl)) {
        SetTransactionTypeImpl(value);
      }
		}
		}
		
		private System.String GetTransactionTypeImpl() {
			return (System.String)GetColumnValue(this.TransactionTypeColumn, typeof(System.String), false);
		}
		
		private void SetTransactionTypeImpl(System.String value) {
			SetColumnValue(this.TransactionTypeColumn, value);
		}
		#endregion
		
		#region TransactionTypeId property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransactionTypeIdColumn {
			get {
				return TypedTable.TransactionTypeIdColumn;
			}
		}
		
		/// <summary>
		/// TransactionTypeId is the numeric column and TransactionType the 50-character text
		/// column; each reads and writes its own column, so changing one does not update the other.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Int64 TransactionTypeId {
			get {
      System.Int64 value;
      if (this.GetInterceptor("TransactionTypeId", () => GetTransactionTypeIdImpl(), out value)) return value;
      else return GetTransactionTypeIdImpl();
		}
			set {
      if (!this.SetInterceptor("TransactionTypeId", value, SetTransactionTypeIdImpl)) {
        SetTransactionTypeIdImpl(value);
      }
		}
		}
		
		private System.Int64 GetTransactionTypeIdImpl() {
			return (System.Int64)GetColumnValue(this.TransactionTypeIdColumn, typeof(System.Int64), false);
		}
		
		private void SetTransactionTypeIdImpl(System.Int64 value) {
			SetColumnValue(this.TransactionTypeIdColumn, value);
		}
		#endregion
		
		#region TransactionNumber property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransactionNumberColumn {
			get {
				return TypedTable.TransactionNumberColumn;
			}
		}
		
		/// <summary>
		/// TransactionNumber is kept as text rather than a number, so a value such as "00123" keeps
		/// its leading zeros.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(System.String))]
		public virtual System.String TransactionNumber {
			get {
      string value;
      if (this.GetInterceptor("TransactionNumber", () => GetTransactionNumberImpl(), out value)) return value;
      else return GetTransactionNumberImpl();
		}
			set {
      if (!this.SetInterceptor("TransactionNumber", value, SetTransactionNumberImpl)) {
        SetTransactionNumberImpl(value);
      }
		}
		}
		
		private System.String GetTransactionNumberImpl() {
			return (System.String)GetColumnValue(this.TransactionNumberColumn, typeof(System.String), false);
		}
		
		private void SetTransactionNumberImpl(System.String value) {
			SetColumnValue(this.TransactionNumberColumn, value);
		}
		#endregion
		
		#region TotalDiscounts property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalDiscountsColumn {
			get {
				return TypedTable.TotalDiscountsColumn;
			}
		}
		
		/// <summary>
		/// TotalDiscounts, TransactionTotal, TransactionTaxes and TransactionSubTotal are each
		/// stored and returned on their own, with no getter deriving one from the others. A row
		/// with SubTotal 100.00, Taxes 8.00 and Discounts 5.00 therefore reports whatever Total its
		/// column holds.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal TotalDiscounts {
			get {
      System.Decimal value;
      if (this.GetInterceptor("TotalDiscounts", () => GetTotalDiscountsImpl(), out value)) return value;
      else return GetTotalDiscountsImpl();
		}
			set {
      if (!this.SetInterceptor("TotalDiscounts", value, SetTotalDiscountsImpl)) {
        SetTotalDiscountsImpl(value);
      }
		}
		}
		
		/// <summary>
		/// Unboxed with (System.Decimal) after a call with the third argument false; System.Decimal
		/// keeps base-ten digits, so an amount such as 19.99 is held exactly in memory.
		/// </summary>
		private System.Decimal GetTotalDiscountsImpl() {
			return (System.Decimal)GetColumnValue(this.TotalDiscountsColumn, typeof(System.Decimal), false);
		}
		
		private void SetTotalDiscountsImpl(System.Decimal value) {
			SetColumnValue(this.TotalDiscountsColumn, value);
		}
		#endregion
		
		#region TransactionTotal property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransactionTotalColumn {
			get {
				return TypedTable.TransactionTotalColumn;
			}
		}
		
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal TransactionTotal {
			get {
      System.Decimal value;
      if (this.GetInterceptor("TransactionTotal", () => GetTransactionTotalImpl(), out value)) return value;
      else return GetTransactionTotalImpl();
		}
			set {
      if (!this.SetInterceptor("TransactionTotal", value, SetTransactionTotalImpl)) {
        SetTransactionTotalImpl(value);
      }
		}
		}
		
		/// <summary>
		/// Like the other amount getters, a null from GetColumnValue would make the unboxing cast
		/// throw, so this property always returns a decimal or raises an exception.
		/// </summary>
		private System.Decimal GetTransactionTotalImpl() {
			return (System.Decimal)GetColumnValue(this.TransactionTotalColumn, typeof(System.Decimal), false);
		}
		
		private void SetTransactionTotalImpl(System.Decimal value) {
			SetColumnValue(this.TransactionTotalColumn, value);
		}
		#endregion
		
		#region TransactionTaxes property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransactionTaxesColumn {
			get {
				return TypedTable.TransactionTaxesColumn;
			}
		}
		
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal TransactionTaxes {
			get {
      System.Decimal value;
      if (this.GetInterceptor("TransactionTaxes", () => GetTransactionTaxesImpl(), out value)) return value;
      else return GetTransactionTaxesImpl();
		}
			set {
      if (!this.SetInterceptor("TransactionTaxes", value, SetTransactionTaxesImpl)) {
        SetTransactionTaxesImpl(value);
      }
		}
		}
		
		private System.Decimal GetTransactionTaxesImpl() {
			return (System.Decimal)GetColumnValue(this.TransactionTaxesColumn, typeof(System.Decimal), false);
		}
		
		private void SetTransactionTaxesImpl(System.Decimal value) {
			SetColumnValue(this.TransactionTaxesColumn, value);
		}
		#endregion
		
		#region TransactionSubTotal property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransactionSubTotalColumn {
			get {
				return TypedTable.TransactionSubTotalColumn;
			}
		}
		
		/// <summary>
		/// Any decimal is accepted, negatives and zero included; no range is checked before
		/// SetColumnValue.
		/// </summary>
		[DBDataType(typeof(System.Decimal))]
		public virtual System.Decimal TransactionSubTotal {
			get {
      System.Decimal value;
      if (this.GetInterceptor("TransactionSubTotal", () => GetTransactionSubTotalImpl(), out value)) return value;
      else return GetTransactionSubTotalImpl();
		}
			set {
      if (!this.SetInterceptor("TransactionSubTotal", value, SetTransactionSubTotalImpl)) {
        SetTransactionSubTotalImpl(value);
      }
		}
		}
		
		private System.Decimal GetTransactionSubTotalImpl() {
			return (System.Decimal)GetColumnValue(this.TransactionSubTotalColumn, typeof(System.Decimal), false);
		}
		
		private void SetTransactionSubTotalImpl(System.Decimal value) {
			SetColumnValue(this.TransactionSubTotalColumn, value);
		}
		#endregion
		
		#region StartDate property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StartDateColumn {
			get {
				return TypedTable.StartDateColumn;
			}
		}
		
		/// <summary>
		/// StartDate has no empty state at the property level; assigning default(DateTime) writes
		/// that value as a real date rather than clearing the column.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime StartDate {
			get {
      System.DateTime value;
      if (this.GetInterceptor("StartDate", () => GetStartDateImpl(), out value)) return value;
      else return GetStartDateImpl();
		}
			set {
      if (!this.SetInterceptor("StartDate", value, SetStartDateImpl)) {
        SetStartDateImpl(value);
      }
		}
		}
		
		private System.DateTime GetStartDateImpl() {
			return (System.DateTime)GetColumnValue(this.StartDateColumn, typeof(System.DateTime), false);
		}
		
		private void SetStartDateImpl(System.DateTime value) {
			SetColumnValue(this.StartDateColumn, value);
		}
		#endregion
		
		#region LockedByEmployeeId property
			
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LockedByEmployeeIdColumn {
			get {
				return TypedTable.LockedByEmployeeIdColumn;
			}
		}
		
		/// <summary>
		/// LockedByEmployeeId is nullable: null means the column holds no value, and a value such
		/// as 17 is stored as that number. Assignments go through the interceptor like every other
		/// setter here, with no check against other rows.
		/// </summary>
		[DBDataType(typeof(System.Int64))]
		public virtual System.Nullable<System.Int64> LockedByEmployeeId {
			get {
      System.Nullable<System.Int64> value;
      if (this.GetInterceptor("LockedByEmployeeId", () => GetLockedByEmployeeIdImpl(), out value)) return value;
      else return GetLockedByEmployeeIdImpl();
		}
			set {
      if (!this.SetInterceptor("LockedByEmployeeId", value, SetLockedByEmployeeIdImpl)) {
        SetLockedByEmployeeIdImpl(value);
      }
		}
		}
		
		private System.Nullable<System.Int64> GetLockedByEmployeeIdImpl() {
			// Read with the third argument true and cast to Nullable<Int64>, the same path as
			// CustomerCode and VoidedBy, so an empty column yields null here too.
			return (System.Nullable<System.Int64>)GetColumnValue(this.LockedByEmployeeIdColumn, typeof(System.Int64), true);
		}
		
		private void SetLockedByEmployeeIdImpl(System.Nullable<System.Int64> value) {
			SetColumnValue(this.LockedByEmployeeIdColumn, value);
		}
		#endregion
	}
}
