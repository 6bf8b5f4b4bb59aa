/*
 * Maps the columns of one row of a viewXOutTransactionDataTable onto typed properties of an
 * IdeaBlade entity. Each property's public accessor first offers the read or write to
 * GetInterceptor or SetInterceptor, passing the property's name and a private Impl method. It
 * calls that Impl method itself only when the interceptor does not handle the access. Each Impl
 * method finds its DataColumn through a virtual column property that reads from TypedTable, so
 * every access needs the row to sit in a table of that typed kind. Static EntityColumn descriptors
 * at the end describe the same columns again by name, type and nullability.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models {
	#region viewXOutTransactionDataRow

	/// <summary>
	/// The class is abstract, so rows can only be created through a derived type. It adds typed
	/// column properties on top of Entity's column access and implements IRdbEntity.
	/// </summary>
	[Serializable]
	public abstract class viewXOutTransactionDataRow : Entity, IRdbEntity {

		/// <summary>
		/// The constructor only forwards the DataRowBuilder to Entity. The table that TypedTable
		/// later casts therefore comes from whatever table the builder belongs to.
		/// </summary>
		protected viewXOutTransactionDataRow(DataRowBuilder pRowBuilder) : base (pRowBuilder) {}
		/// <summary>
		/// Casts the untyped base.Table on every read. If the row belongs to a table of another
		/// type, the cast throws InvalidCastException, and every column property below fails with
		/// it.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewXOutTransactionDataTable TypedTable {
			get { return (viewXOutTransactionDataTable)base.Table; }
		}

		/// <summary>
		/// Static, so callers can get the table type without a row instance. It names the same type
		/// that TypedTable casts to, and the two must stay in step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(viewXOutTransactionDataTable);
		}

		/// <summary>
		/// A virtual hook whose default here is the empty string. A derived type overrides it to
		/// supply its own value; no code in this class reads it.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get { return ""; }
		}

		/// <summary>
		/// A virtual hook that returns false by default. Like SqlWhereClause, it is only a value
		/// for derived types to override, and this class never consults it.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get { return false; }
		}
		#region protected columns

		/// <summary>
		/// DataColumn for the Id property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			// Each column property is virtual and looked up on the typed table at every call
			// rather than cached. An override of IdColumn therefore also redirects GetIdImpl,
			// because the Impl reads the column through this property and not through the table
			// directly.
			get { return TypedTable.IdColumn; }
		}

		/// <summary>
		/// Id property
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual System.Int64 Id {
			// Id has a getter only, unlike every other column property in this class, so code that
			// needs to change Id cannot assign it through this property.
			get {
				System.Int64 val;
				// If GetInterceptor returns true, its out value is returned and the column is not
				// read here. If it returns false, whatever it placed in val is ignored and
				// GetIdImpl reads the column.
				if (GetInterceptor("Id", GetIdImpl, out val)) return val;
				return GetIdImpl();
			}
		}

		private System.Int64 GetIdImpl() {
			// The false flag matches the plain Int64 return type. The cast is an unboxing cast, so
			// it succeeds only if the boxed value is exactly an Int64. The typeof argument, the
			// cast and the DBDataType attribute must therefore all name the same type.
			return (System.Int64)GetColumnValue(IdColumn, typeof(System.Int64), false);
		}

		/// <summary>
		/// DataColumn for the EndDate property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EndDateColumn {
			get { return TypedTable.EndDateColumn; }
		}

		/// <summary>
		/// EndDate property
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual System.DateTime? EndDate {
			// Follows the same get protocol as Id. For example, if the interceptor returns true
			// with val set to null, EndDate yields null without touching the column.
			get {
				System.DateTime? val;
				if (GetInterceptor("EndDate", GetEndDateImpl, out val)) return val;
				return GetEndDateImpl();
			}
			set {
				// SetInterceptor receives the new value and SetEndDateImpl. This accessor writes
				// the column itself only when the interceptor returns false; when it returns true,
				// this code leaves the column as it is.
				if (!SetInterceptor("EndDate", value, SetEndDateImpl)) {
					SetEndDateImpl(value);
				}
			}
		}

		private System.DateTime? GetEndDateImpl() {
			// Passes true as the nullable flag and casts to DateTime?. Casting a null reference to
			// DateTime? gives a null value, which a cast to plain DateTime would not allow. The
			// type argument is still the underlying DateTime, not the nullable type.
			return (System.DateTime?)GetColumnValue(EndDateColumn, typeof(System.DateTime), true);
		}

		private void SetEndDateImpl(System.DateTime? value) {
			// The nullable value is boxed when it is passed to SetColumnValue, so a null EndDate
			// arrives there as a null object reference.
			SetColumnValue(EndDateColumn, value);
		}

		/// <summary>
		/// DataColumn for the WorkstationId property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn WorkstationIdColumn {
			get { return TypedTable.WorkstationIdColumn; }
		}

		/// <summary>
		/// WorkstationId property
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual System.Int64 WorkstationId {
			// WorkstationId is a non-nullable Int64 like Id, but it also has a setter. Both
			// accessors use the string "WorkstationId" as the interceptor key.
			get {
				System.Int64 val;
				if (GetInterceptor("WorkstationId", GetWorkstationIdImpl, out val)) return val;
				return GetWorkstationIdImpl();
			}
			set {
				if (!SetInterceptor("WorkstationId", value, SetWorkstationIdImpl)) {
					SetWorkstationIdImpl(value);
				}
			}
		}

		private System.Int64 GetWorkstationIdImpl() {
			// Passes false and unboxes to Int64, the same pairing as GetIdImpl. If the column's
			// boxed value is of another numeric type, the cast throws rather than converting.
			return (System.Int64)GetColumnValue(WorkstationIdColumn, typeof(System.Int64), false);
		}

		private void SetWorkstationIdImpl(System.Int64 value) {
			SetColumnValue(WorkstationIdColumn, value);
		}

		/// <summary>
		/// DataColumn for the TransactionTypeId property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransactionTypeIdColumn {
			get { return TypedTable.TransactionTypeIdColumn; }
		}

		/// <summary>
		/// TransactionTypeId property
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual System.Int64 TransactionTypeId {
			// Each accessor passes its own property name as the interceptor key, and the same name
			// is the second argument of the matching EntityColumn. When renaming a property, keep
			// the property, both key strings and the descriptor name in step.
			get {
				System.Int64 val;
				if (GetInterceptor("TransactionTypeId", GetTransactionTypeIdImpl, out val)) return val;
				return GetTransactionTypeIdImpl();
			}
			set {
				if (!SetInterceptor("TransactionTypeId", value, SetTransactionTypeIdImpl)) {
					SetTransactionTypeIdImpl(value);
				}
			}
		}

		private System.Int64 GetTransactionTypeIdImpl() {
			// Follows the same non-nullable Int64 read as WorkstationId: flag false, type argument
			// and cast both Int64.
			return (System.Int64)GetColumnValue(TransactionTypeIdColumn, typeof(System.Int64), false);
		}

		private void SetTransactionTypeIdImpl(System.Int64 value) {
			SetColumnValue(TransactionTypeIdColumn, value);
		}

		/// <summary>
		/// DataColumn for the TransactionStatus property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TransactionStatusColumn {
			get { return TypedTable.TransactionStatusColumn; }
		}

		/// <summary>
		/// TransactionStatus property
		/// </summary>
		[DBDataType(typeof(System.String))]
		[MaxTextLength(20)]
		public virtual System.String TransactionStatus {
			// The MaxTextLength attribute above sets 20 as the limit in metadata. Neither accessor
			// here checks the length, so the setter passes a longer string on to SetColumnValue
			// unchanged.
			get {
				System.String val;
				if (GetInterceptor("TransactionStatus", GetTransactionStatusImpl, out val)) return val;
				return GetTransactionStatusImpl();
			}
			set {
				if (!SetInterceptor("TransactionStatus", value, SetTransactionStatusImpl)) {
					SetTransactionStatusImpl(value);
				}
			}
		}

		private System.String GetTransactionStatusImpl() {
			// String is a reference type, so the cast lets a null reference through even though
			// the nullable flag passed here is false.
			return (System.String)GetColumnValue(TransactionStatusColumn, typeof(System.String), false);
		}

		private void SetTransactionStatusImpl(System.String value) {
			// The value is handed over without trimming or validation; any checking happens only
			// in an interceptor or inside SetColumnValue.
			SetColumnValue(TransactionStatusColumn, value);
		}

		/// <summary>
		/// DataColumn for the IsVoided property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsVoidedColumn {
			get { return TypedTable.IsVoidedColumn; }
		}

		/// <summary>
		/// IsVoided property
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual System.Boolean IsVoided {
			// The unboxing cast in GetIsVoidedImpl requires the column value to be a boxed
			// Boolean. The false flag means this property has no null state, unlike the nullable
			// amounts further down.
			get {
				System.Boolean val;
				if (GetInterceptor("IsVoided", GetIsVoidedImpl, out val)) return val;
				return GetIsVoidedImpl();
			}
			set {
				if (!SetInterceptor("IsVoided", value, SetIsVoidedImpl)) {
					SetIsVoidedImpl(value);
				}
			}
		}

		private System.Boolean GetIsVoidedImpl() {
			return (System.Boolean)GetColumnValue(IsVoidedColumn, typeof(System.Boolean), false);
		}

		private void SetIsVoidedImpl(System.Boolean value) {
			// Writing IsVoided changes only this column; nothing in this class adjusts Total or
			// the other amounts when a row is voided.
			SetColumnValue(IsVoidedColumn, value);
		}

		/// <summary>
		/// DataColumn for the IsExchange property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsExchangeColumn {
			get { return TypedTable.IsExchangeColumn; }
		}

		/// <summary>
		/// IsExchange property
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual System.Boolean IsExchange {
			// IsExchange is stored independently of ExchangeReturnTransactionId. Nothing in this
			// class keeps the flag and the nullable identifier consistent with each other.
			get {
				System.Boolean val;
				if (GetInterceptor("IsExchange", GetIsExchangeImpl, out val)) return val;
				return GetIsExchangeImpl();
			}
			set {
				if (!SetInterceptor("IsExchange", value, SetIsExchangeImpl)) {
					SetIsExchangeImpl(value);
				}
			}
		}

		private System.Boolean GetIsExchangeImpl() {
			return (System.Boolean)GetColumnValue(IsExchangeColumn, typeof(System.Boolean), false);
		}

		private void SetIsExchangeImpl(System.Boolean value) {
			SetColumnValue(IsExchangeColumn, value);
		}

		/// <summary>
		/// DataColumn for the Subtotal property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SubtotalColumn {
			get { return TypedTable.SubtotalColumn; }
		}

		/// <summary>
		/// Subtotal property
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual System.Decimal Subtotal {
			// Subtotal, TotalDiscounts, Taxes and Total are four independent Decimal columns. The
			// row computes none of them from the others, so setting Subtotal leaves Total as it
			// was.
			get {
				System.Decimal val;
				if (GetInterceptor("Subtotal", GetSubtotalImpl, out val)) return val;
				return GetSubtotalImpl();
			}
			set {
				if (!SetInterceptor("Subtotal", value, SetSubtotalImpl)) {
					SetSubtotalImpl(value);
				}
			}
		}

		private System.Decimal GetSubtotalImpl() {
			// Passes false and unboxes to a plain Decimal; the nullable Decimal amounts such as
			// ShippingCharges use true and Decimal? instead.
			return (System.Decimal)GetColumnValue(SubtotalColumn, typeof(System.Decimal), false);
		}

		private void SetSubtotalImpl(System.Decimal value) {
			SetColumnValue(SubtotalColumn, value);
		}

		/// <summary>
		/// DataColumn for the TotalDiscounts property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalDiscountsColumn {
			get { return TypedTable.TotalDiscountsColumn; }
		}

		/// <summary>
		/// TotalDiscounts property
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual System.Decimal TotalDiscounts {
			// Follows the same non-nullable Decimal protocol as Subtotal, with "TotalDiscounts" as
			// the interceptor key.
			get {
				System.Decimal val;
				if (GetInterceptor("TotalDiscounts", GetTotalDiscountsImpl, out val)) return val;
				return GetTotalDiscountsImpl();
			}
			set {
				if (!SetInterceptor("TotalDiscounts", value, SetTotalDiscountsImpl)) {
					SetTotalDiscountsImpl(value);
				}
			}
		}

		private System.Decimal GetTotalDiscountsImpl() {
			return (System.Decimal)GetColumnValue(TotalDiscountsColumn, typeof(System.Decimal), false);
		}

		private void SetTotalDiscountsImpl(System.Decimal value) {
			SetColumnValue(TotalDiscountsColumn, value);
		}

		/// <summary>
		/// DataColumn for the Taxes property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TaxesColumn {
			get { return TypedTable.TaxesColumn; }
		}

		/// <summary>
		/// Taxes property
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual System.Decimal Taxes {
			// Taxes is read and written like the other amounts; no rate or base amount is applied
			// here.
			get {
				System.Decimal val;
				if (GetInterceptor("Taxes", GetTaxesImpl, out val)) return val;
				return GetTaxesImpl();
			}
			set {
				if (!SetInterceptor("Taxes", value, SetTaxesImpl)) {
					SetTaxesImpl(value);
				}
			}
		}

		private System.Decimal GetTaxesImpl() {
			return (System.Decimal)GetColumnValue(TaxesColumn, typeof(System.Decimal), false);
		}

		private void SetTaxesImpl(System.Decimal value) {
			SetColumnValue(TaxesColumn, value);
		}

		/// <summary>
		/// DataColumn for the Total property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TotalColumn {
			get { return TypedTable.TotalColumn; }
		}

		/// <summary>
		/// Total property
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual System.Decimal Total {
			// Total is read straight from its column like the other amounts. No sum of Subtotal,
			// TotalDiscounts and Taxes is formed here, so a caller that changes one of them must
			// set Total itself if it should follow.
			get {
				System.Decimal val;
				if (GetInterceptor("Total", GetTotalImpl, out val)) return val;
				return GetTotalImpl();
			}
			set {
				if (!SetInterceptor("Total", value, SetTotalImpl)) {
					SetTotalImpl(value);
				}
			}
		}

		private System.Decimal GetTotalImpl() {
			return (System.Decimal)GetColumnValue(TotalColumn, typeof(System.Decimal), false);
		}

		private void SetTotalImpl(System.Decimal value) {
			SetColumnValue(TotalColumn, value);
		}

		/// <summary>
		/// DataColumn for the CompanyCode property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get { return TypedTable.CompanyCodeColumn; }
		}

		/// <summary>
		/// CompanyCode property
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual System.Int64 CompanyCode {
			// CompanyCode and InvGroupId are non-nullable Int64 values, read with flag false in
			// the same way as WorkstationId.
			get {
				System.Int64 val;
				if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out val)) return val;
				return GetCompanyCodeImpl();
			}
			set {
				if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {
					SetCompanyCodeImpl(value);
				}
			}
		}

		private System.Int64 GetCompanyCodeImpl() {
			return (System.Int64)GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);
		}

		private void SetCompanyCodeImpl(System.Int64 value) {
			SetColumnValue(CompanyCodeColumn, value);
		}

		/// <summary>
		/// DataColumn for the InvGroupId property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn InvGroupIdColumn {
			get { return TypedTable.InvGroupIdColumn; }
		}

		/// <summary>
		/// InvGroupId property
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual System.Int64 InvGroupId {
			// Uses the same get and set protocol as CompanyCode, with "InvGroupId" as the key for
			// both interceptors.
			get {
				System.Int64 val;
				if (GetInterceptor("InvGroupId", GetInvGroupIdImpl, out val)) return val;
				return GetInvGroupIdImpl();
			}
			set {
				if (!SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)) {
					SetInvGroupIdImpl(value);
				}
			}
		}

		private System.Int64 GetInvGroupIdImpl() {
			return (System.Int64)GetColumnValue(InvGroupIdColumn, typeof(System.Int64), false);
		}

		private void SetInvGroupIdImpl(System.Int64 value) {
			SetColumnValue(InvGroupIdColumn, value);
		}

		/// <summary>
		/// DataColumn for the ExchangeReturnTransactionId property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ExchangeReturnTransactionIdColumn {
			get { return TypedTable.ExchangeReturnTransactionIdColumn; }
		}

		/// <summary>
		/// ExchangeReturnTransactionId property
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual System.Int64? ExchangeReturnTransactionId {
			// This is the first nullable Int64 in the class. Its getter returns Int64? and its
			// setter accepts null.
			get {
				System.Int64? val;
				if (GetInterceptor("ExchangeReturnTransactionId", GetExchangeReturnTransactionIdImpl, out val)) return val;
				return GetExchangeReturnTransactionIdImpl();
			}
			set {
				if (!SetInterceptor("ExchangeReturnTransactionId", value, SetExchangeReturnTransactionIdImpl)) {
					SetExchangeReturnTransactionIdImpl(value);
				}
			}
		}

		private System.Int64? GetExchangeReturnTransactionIdImpl() {
			// Passes typeof(Int64) with true and casts to Int64?. A null reference from
			// GetColumnValue therefore becomes a null ExchangeReturnTransactionId instead of
			// failing in the cast.
			return (System.Int64?)GetColumnValue(ExchangeReturnTransactionIdColumn, typeof(System.Int64), true);
		}

		private void SetExchangeReturnTransactionIdImpl(System.Int64? value) {
			SetColumnValue(ExchangeReturnTransactionIdColumn, value);
		}

		/// <summary>
		/// DataColumn for the ShippingCharges property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ShippingChargesColumn {
			get { return TypedTable.ShippingChargesColumn; }
		}

		/// <summary>
		/// ShippingCharges property
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual System.Decimal? ShippingCharges {
			// ShippingCharges is a nullable Decimal, unlike the non-nullable Subtotal, Taxes and
			// Total above. Callers must handle a missing value instead of assuming zero.
			get {
				System.Decimal? val;
				if (GetInterceptor("ShippingCharges", GetShippingChargesImpl, out val)) return val;
				return GetShippingChargesImpl();
			}
			set {
				if (!SetInterceptor("ShippingCharges", value, SetShippingChargesImpl)) {
					SetShippingChargesImpl(value);
				}
			}
		}

		private System.Decimal? GetShippingChargesImpl() {
			return (System.Decimal?)GetColumnValue(ShippingChargesColumn, typeof(System.Decimal), true);
		}

		private void SetShippingChargesImpl(System.Decimal? value) {
			SetColumnValue(ShippingChargesColumn, value);
		}

		/// <summary>
		/// DataColumn for the CustomerCode property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerCodeColumn {
			get { return TypedTable.CustomerCodeColumn; }
		}

		/// <summary>
		/// CustomerCode property
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual System.Int64? CustomerCode {
			// CustomerCode is nullable, unlike CompanyCode, so a row can carry no customer code
			// while its company code must always have a value.
			get {
				System.Int64? val;
				if (GetInterceptor("CustomerCode", GetCustomerCodeImpl, out val)) return val;
				return GetCustomerCodeImpl();
			}
			set {
				if (!SetInterceptor("CustomerCode", value, SetCustomerCodeImpl)) {
					SetCustomerCodeImpl(value);
				}
			}
		}

		private System.Int64? GetCustomerCodeImpl() {
			return (System.Int64?)GetColumnValue(CustomerCodeColumn, typeof(System.Int64), true);
		}

		private void SetCustomerCodeImpl(System.Int64? value) {
			SetColumnValue(CustomerCodeColumn, value);
		}

		/// <summary>
		/// DataColumn for the SaleValue property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SaleValueColumn {
			get { return TypedTable.SaleValueColumn; }
		}

		/// <summary>
		/// SaleValue property
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual System.Decimal? SaleValue {
			// SaleValue, ReturnValue and their quantities are all nullable and read with flag
			// true. Each is a separate column, and none is derived from another here.
			get {
				System.Decimal? val;
				if (GetInterceptor("SaleValue", GetSaleValueImpl, out val)) return val;
				return GetSaleValueImpl();
			}
			set {
				if (!SetInterceptor("SaleValue", value, SetSaleValueImpl)) {
					SetSaleValueImpl(value);
				}
			}
		}

		private System.Decimal? GetSaleValueImpl() {
			return (System.Decimal?)GetColumnValue(SaleValueColumn, typeof(System.Decimal), true);
		}

		private void SetSaleValueImpl(System.Decimal? value) {
			SetColumnValue(SaleValueColumn, value);
		}

		/// <summary>
		/// DataColumn for the SaleQuantity property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SaleQuantityColumn {
			get { return TypedTable.SaleQuantityColumn; }
		}

		/// <summary>
		/// SaleQuantity property
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual System.Int32? SaleQuantity {
			// SaleQuantity is declared Int32, while the identifier columns are Int64. The
			// DBDataType attribute, the getter's typeof and cast, and SaleQuantityEntityColumn all
			// use Int32.
			get {
				System.Int32? val;
				if (GetInterceptor("SaleQuantity", GetSaleQuantityImpl, out val)) return val;
				return GetSaleQuantityImpl();
			}
			set {
				if (!SetInterceptor("SaleQuantity", value, SetSaleQuantityImpl)) {
					SetSaleQuantityImpl(value);
				}
			}
		}

		private System.Int32? GetSaleQuantityImpl() {
			// Casts to Int32?, so a null reference becomes null. A boxed value of another integer
			// type such as Int64 would make the unboxing cast throw.
			return (System.Int32?)GetColumnValue(SaleQuantityColumn, typeof(System.Int32), true);
		}

		private void SetSaleQuantityImpl(System.Int32? value) {
			SetColumnValue(SaleQuantityColumn, value);
		}

		/// <summary>
		/// DataColumn for the ReturnValue property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ReturnValueColumn {
			get { return TypedTable.ReturnValueColumn; }
		}

		/// <summary>
		/// ReturnValue property
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual System.Decimal? ReturnValue {
			// Follows the same nullable Decimal protocol as SaleValue, with "ReturnValue" as the
			// interceptor key.
			get {
				System.Decimal? val;
				if (GetInterceptor("ReturnValue", GetReturnValueImpl, out val)) return val;
				return GetReturnValueImpl();
			}
			set {
				if (!SetInterceptor("ReturnValue", value, SetReturnValueImpl)) {
					SetReturnValueImpl(value);
				}
			}
		}

		private System.Decimal? GetReturnValueImpl() {
			return (System.Decimal?)GetColumnValue(ReturnValueColumn, typeof(System.Decimal), true);
		}

		private void SetReturnValueImpl(System.Decimal? value) {
			SetColumnValue(ReturnValueColumn, value);
		}

		/// <summary>
		/// DataColumn for the ReturnQuantity property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ReturnQuantityColumn {
			get { return TypedTable.ReturnQuantityColumn; }
		}

		/// <summary>
		/// ReturnQuantity property
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual System.Int32? ReturnQuantity {
			// Like SaleQuantity, this is an Int32? column, so its getter type argument and cast
			// use Int32, not Int64.
			get {
				System.Int32? val;
				if (GetInterceptor("ReturnQuantity", GetReturnQuantityImpl, out val)) return val;
				return GetReturnQuantityImpl();
			}
			set {
				if (!SetInterceptor("ReturnQuantity", value, SetReturnQuantityImpl)) {
					SetReturnQuantityImpl(value);
				}
			}
		}

		private System.Int32? GetReturnQuantityImpl() {
			return (System.Int32?)GetColumnValue(ReturnQuantityColumn, typeof(System.Int32), true);
		}

		private void SetReturnQuantityImpl(System.Int32? value) {
			SetColumnValue(ReturnQuantityColumn, value);
		}

		/// <summary>
		/// DataColumn for the UOMSaleQuantity property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UOMSaleQuantityColumn {
			get { return TypedTable.UOMSaleQuantityColumn; }
		}

		/// <summary>
		/// UOMSaleQuantity property
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual System.Decimal? UOMSaleQuantity {
			// The UOM quantities are nullable Decimals, not Int32 like SaleQuantity and
			// ReturnQuantity. They can therefore hold fractional amounts such as 2.5.
			get {
				System.Decimal? val;
				if (GetInterceptor("UOMSaleQuantity", GetUOMSaleQuantityImpl, out val)) return val;
				return GetUOMSaleQuantityImpl();
			}
			set {
				if (!SetInterceptor("UOMSaleQuantity", value, SetUOMSaleQuantityImpl)) {
					SetUOMSaleQuantityImpl(value);
				}
			}
		}

		private System.Decimal? GetUOMSaleQuantityImpl() {
			return (System.Decimal?)GetColumnValue(UOMSaleQuantityColumn, typeof(System.Decimal), true);
		}

		private void SetUOMSaleQuantityImpl(System.Decimal? value) {
			SetColumnValue(UOMSaleQuantityColumn, value);
		}

		/// <summary>
		/// DataColumn for the UOMReturnQuantity property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UOMReturnQuantityColumn {
			get { return TypedTable.UOMReturnQuantityColumn; }
		}

		/// <summary>
		/// UOMReturnQuantity property
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual System.Decimal? UOMReturnQuantity {
			// Follows the same nullable Decimal read and write as UOMSaleQuantity; a null value is
			// passed on to SetColumnValue as a null reference.
			get {
				System.Decimal? val;
				if (GetInterceptor("UOMReturnQuantity", GetUOMReturnQuantityImpl, out val)) return val;
				return GetUOMReturnQuantityImpl();
			}
			set {
				if (!SetInterceptor("UOMReturnQuantity", value, SetUOMReturnQuantityImpl)) {
					SetUOMReturnQuantityImpl(value);
				}
			}
		}

		private System.Decimal? GetUOMReturnQuantityImpl() {
			return (System.Decimal?)GetColumnValue(UOMReturnQuantityColumn, typeof(System.Decimal), true);
		}

		private void SetUOMReturnQuantityImpl(System.Decimal? value) {
			SetColumnValue(UOMReturnQuantityColumn, value);
		}

		/// <summary>
		/// DataColumn for the EpsSurchargeAmt property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EpsSurchargeAmtColumn {
			get { return TypedTable.EpsSurchargeAmtColumn; }
		}

		/// <summary>
		/// EpsSurchargeAmt property
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual System.Decimal EpsSurchargeAmt {
			// EpsSurchargeAmt and CashAdvantageAmt go back to non-nullable Decimal with flag
			// false, so neither of their getters can return null.
			get {
				System.Decimal val;
				if (GetInterceptor("EpsSurchargeAmt", GetEpsSurchargeAmtImpl, out val)) return val;
				return GetEpsSurchargeAmtImpl();
			}
			set {
				if (!SetInterceptor("EpsSurchargeAmt", value, SetEpsSurchargeAmtImpl)) {
					SetEpsSurchargeAmtImpl(value);
				}
			}
		}

		private System.Decimal GetEpsSurchargeAmtImpl() {
			return (System.Decimal)GetColumnValue(EpsSurchargeAmtColumn, typeof(System.Decimal), false);
		}

		private void SetEpsSurchargeAmtImpl(System.Decimal value) {
			SetColumnValue(EpsSurchargeAmtColumn, value);
		}

		/// <summary>
		/// DataColumn for the CashAdvantageAmt property
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CashAdvantageAmtColumn {
			get { return TypedTable.CashAdvantageAmtColumn; }
		}

		/// <summary>
		/// CashAdvantageAmt property
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual System.Decimal CashAdvantageAmt {
			// Uses the same protocol as EpsSurchargeAmt; the key string "CashAdvantageAmt" matches
			// the property name and CashAdvantageAmtEntityColumn.
			get {
				System.Decimal val;
				if (GetInterceptor("CashAdvantageAmt", GetCashAdvantageAmtImpl, out val)) return val;
				return GetCashAdvantageAmtImpl();
			}
			set {
				if (!SetInterceptor("CashAdvantageAmt", value, SetCashAdvantageAmtImpl)) {
					SetCashAdvantageAmtImpl(value);
				}
			}
		}

		private System.Decimal GetCashAdvantageAmtImpl() {
			return (System.Decimal)GetColumnValue(CashAdvantageAmtColumn, typeof(System.Decimal), false);
		}

		private void SetCashAdvantageAmtImpl(System.Decimal value) {
			SetColumnValue(CashAdvantageAmtColumn, value);
		}
		#endregion protected columns

		/// <summary>
		/// The static readonly descriptors are created once for the type and shared by every row.
		/// Each one names viewXOutTransaction as its entity type, the column name and the CLR type.
		/// The fifth argument is true only for Id.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The fourth argument is true for the ten columns whose getters pass true to
		/// GetColumnValue, starting with EndDate, and false for every other column. It should be
		/// changed together with the getter's flag and the property's nullable type.
		/// </summary>
		public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "EndDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "WorkstationId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TransactionTypeIdEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "TransactionTypeId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// TransactionStatus is the only String column. Its descriptor gives System.String, the
		/// same type the DBDataType attribute names; the length limit is not repeated here.
		/// </summary>
		public static readonly EntityColumn TransactionStatusEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "TransactionStatus", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "IsVoided", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn IsExchangeEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "IsExchange", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SubtotalEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "Subtotal", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TotalDiscountsEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "TotalDiscounts", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TaxesEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "Taxes", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "Total", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "InvGroupId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// From here through UOMReturnQuantity, each descriptor has true as the fourth argument.
		/// This matches the nullable return types of those properties.
		/// </summary>
		public static readonly EntityColumn ExchangeReturnTransactionIdEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "ExchangeReturnTransactionId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ShippingChargesEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "ShippingCharges", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "CustomerCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SaleValueEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "SaleValue", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// SaleQuantity and ReturnQuantity are described as Int32, the same type their getters
		/// unbox. The UOM quantities that follow are described as Decimal.
		/// </summary>
		public static readonly EntityColumn SaleQuantityEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "SaleQuantity", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ReturnValueEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "ReturnValue", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ReturnQuantityEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "ReturnQuantity", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UOMSaleQuantityEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "UOMSaleQuantity", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn UOMReturnQuantityEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "UOMReturnQuantity", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The last two descriptors go back to false as the fourth argument, matching the
		/// non-nullable Decimal getters of EpsSurchargeAmt and CashAdvantageAmt.
		/// </summary>
		public static readonly EntityColumn EpsSurchargeAmtEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "EpsSurchargeAmt", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CashAdvantageAmtEntityColumn = new EntityColumn(typeof(viewXOutTransaction), "CashAdvantageAmt", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);

	}

	#endregion viewXOutTransactionDataRow
}
