/*
 * Exposes a group of columns of a transaction detail row as typed properties, each bound to a
 * DataColumn that TypedTable provides. Reads go through GetColumnValue with the expected CLR type
 * and a flag, then a cast to the property type; writes go through SetColumnValue. Each public
 * property first offers the access to an interceptor, keyed by the property name, and calls its
 * private Impl method only when the interceptor does not handle it. The Impl methods reach their
 * column through the virtual column properties, so overriding a column property redirects both
 * reading and writing. The column values themselves are held by the Entity base, which every
 * accessor shares.
 */
namespace TELVITRA.Models
{
	using System;
	using System.Data;
	using IdeaBlade.Persistence;
	using IdeaBlade.Util;

	using IdeaBlade.Persistence.Rdb;
	using System.ComponentModel;
	#pragma warning disable 612, 618
	#pragma warning disable 1591

	public abstract partial class viewTransactionFullDetailDataRow : Entity , IRdbEntity{
		/// <summary>
		/// Writes the SpecialPOId column of this row through SetColumnValue. A null value is passed
		/// on as is, and this method does no range or existence check of its own.
		/// </summary>
		private void SetSpecialPOIdImpl(System.Nullable<long> value) {
			SetColumnValue(SpecialPOIdColumn, value);
		}

		#region Public Properties

		#region LineItemCustomerFirstName
		/// <summary>
		/// The raw column accessors are marked advanced for editor browsing and not browsable for
		/// binding, which steers callers toward the typed value property below.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn LineItemCustomerFirstNameColumn{
			// Returns the column object from TypedTable each time rather than caching it. Because
			// this getter is virtual and both Impl methods below read it, an override here moves
			// every read and write of LineItemCustomerFirstName to another column.
			get { return TypedTable.LineItemCustomerFirstNameColumn; }
		}

		/// <summary>
		/// MaxTextLength records 50 as this text column's limit and DBDataType records string as
		/// its storage type; the setter below makes no length check of its own.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string LineItemCustomerFirstName{
			// Passes the property name and the Impl delegate to GetInterceptor. When that returns
			// true, the value it placed in retVal wins; for example, an interceptor supplying
			// "Ann" is returned even if the stored column differs. When it returns false, retVal
			// is ignored and the column is read directly.
			get { string retVal; return (GetInterceptor<string>("LineItemCustomerFirstName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>( GetLineItemCustomerFirstNameImpl), out retVal)) ? retVal : GetLineItemCustomerFirstNameImpl(); }
			// This is the inverse of the getter. A true result from SetInterceptor means the write
			// was handled there, so the Impl is not called again here. A false result writes the
			// value straight to the column, so this accessor never writes twice.
			set { if (!SetInterceptor<string>("LineItemCustomerFirstName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>( SetLineItemCustomerFirstNameImpl))) { SetLineItemCustomerFirstNameImpl(value); } }
		}
	
		private string GetLineItemCustomerFirstNameImpl(){
			// Asks for the column as System.String with the flag true. The string cast accepts a
			// null result, so an absent name comes back as null instead of throwing.
			return (string)GetColumnValue(LineItemCustomerFirstNameColumn, typeof(System.String), true);
		}
		
		private void SetLineItemCustomerFirstNameImpl(string value) {
			// Empty and null strings are both stored as given; no trimming or normalising happens
			// on this path.
			SetColumnValue(LineItemCustomerFirstNameColumn, value);
		}
		#endregion

		#region LineItemCustomerLastName
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn LineItemCustomerLastNameColumn{
			// Same column lookup as the first name: overriding this virtual getter redirects both
			// LineItemCustomerLastName Impl methods.
			get { return TypedTable.LineItemCustomerLastNameColumn; }
		}

		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string LineItemCustomerLastName{
			// The name literal passed to the interceptors is not checked by the compiler. If the
			// property is renamed, this string must be changed with it, or interceptors keyed on
			// the new name will not see this property.
			get { string retVal; return (GetInterceptor<string>("LineItemCustomerLastName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>( GetLineItemCustomerLastNameImpl), out retVal)) ? retVal : GetLineItemCustomerLastNameImpl(); }
			set { if (!SetInterceptor<string>("LineItemCustomerLastName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>( SetLineItemCustomerLastNameImpl))) { SetLineItemCustomerLastNameImpl(value); } }
		}
	
		private string GetLineItemCustomerLastNameImpl(){
			// Uses the flag true and a string cast, like every text column in this class, so a
			// null result is returned as null.
			return (string)GetColumnValue(LineItemCustomerLastNameColumn, typeof(System.String), true);
		}
		
		private void SetLineItemCustomerLastNameImpl(string value) {
			SetColumnValue(LineItemCustomerLastNameColumn, value);
		}
		#endregion

		#region LineItemCustomerSuffix
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn LineItemCustomerSuffixColumn{
			get { return TypedTable.LineItemCustomerSuffixColumn; }
		}

		/// <summary>
		/// At 10, the suffix has the smallest text limit in this group; the value still reaches
		/// SetColumnValue without any length check here.
		/// </summary>
		[MaxTextLength(10)]
		[DBDataType(typeof(string))]
		public virtual string LineItemCustomerSuffix{
			// Same interceptor-then-Impl order as the other properties; a getter interceptor
			// returning true fully replaces the stored suffix for callers.
			get { string retVal; return (GetInterceptor<string>("LineItemCustomerSuffix", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>( GetLineItemCustomerSuffixImpl), out retVal)) ? retVal : GetLineItemCustomerSuffixImpl(); }
			set { if (!SetInterceptor<string>("LineItemCustomerSuffix", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>( SetLineItemCustomerSuffixImpl))) { SetLineItemCustomerSuffixImpl(value); } }
		}
	
		private string GetLineItemCustomerSuffixImpl(){
			return (string)GetColumnValue(LineItemCustomerSuffixColumn, typeof(System.String), true);
		}
		
		private void SetLineItemCustomerSuffixImpl(string value) {
			SetColumnValue(LineItemCustomerSuffixColumn, value);
		}
		#endregion

		#region LineCustEmail
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn LineCustEmailColumn{
			get { return TypedTable.LineCustEmailColumn; }
		}

		/// <summary>
		/// The e-mail is kept as plain text up to the 50 recorded here; nothing on this path checks
		/// its format.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string LineCustEmail{
			get { string retVal; return (GetInterceptor<string>("LineCustEmail", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>( GetLineCustEmailImpl), out retVal)) ? retVal : GetLineCustEmailImpl(); }
			set { if (!SetInterceptor<string>("LineCustEmail", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>( SetLineCustEmailImpl))) { SetLineCustEmailImpl(value); } }
		}
	
		private string GetLineCustEmailImpl(){
			// Reads the e-mail column as System.String; null stays null.
			return (string)GetColumnValue(LineCustEmailColumn, typeof(System.String), true);
		}
		
		private void SetLineCustEmailImpl(string value) {
			SetColumnValue(LineCustEmailColumn, value);
		}
		#endregion

		#region LineCustPhone
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn LineCustPhoneColumn{
			get { return TypedTable.LineCustPhoneColumn; }
		}

		/// <summary>
		/// The phone is a 25-character string rather than a number, so leading zeros, spaces and
		/// punctuation survive as entered.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(string))]
		public virtual string LineCustPhone{
			get { string retVal; return (GetInterceptor<string>("LineCustPhone", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>( GetLineCustPhoneImpl), out retVal)) ? retVal : GetLineCustPhoneImpl(); }
			set { if (!SetInterceptor<string>("LineCustPhone", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>( SetLineCustPhoneImpl))) { SetLineCustPhoneImpl(value); } }
		}
	
		private string GetLineCustPhoneImpl(){
			// Reads the phone column as System.String with the flag true; null stays null.
			return (string)GetColumnValue(LineCustPhoneColumn, typeof(System.String), true);
		}
		
		private void SetLineCustPhoneImpl(string value) {
			SetColumnValue(LineCustPhoneColumn, value);
		}
		#endregion

		#region LineCustAcct
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn LineCustAcctColumn{
			get { return TypedTable.LineCustAcctColumn; }
		}

		/// <summary>
		/// The account value is text of up to 50, so alphanumeric account codes fit without
		/// conversion.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string LineCustAcct{
			get { string retVal; return (GetInterceptor<string>("LineCustAcct", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>( GetLineCustAcctImpl), out retVal)) ? retVal : GetLineCustAcctImpl(); }
			set { if (!SetInterceptor<string>("LineCustAcct", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>( SetLineCustAcctImpl))) { SetLineCustAcctImpl(value); } }
		}
	
		private string GetLineCustAcctImpl(){
			// Reads the account column as System.String; null stays null.
			return (string)GetColumnValue(LineCustAcctColumn, typeof(System.String), true);
		}
		
		private void SetLineCustAcctImpl(string value) {
			SetColumnValue(LineCustAcctColumn, value);
		}
		#endregion

		#region DiscountAmount
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn DiscountAmountColumn{
			get { return TypedTable.DiscountAmountColumn; }
		}

		/// <summary>
		/// Non-nullable decimal with no MaxTextLength, since the limit only applies to text columns
		/// here; DBDataType records decimal as the storage type.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal DiscountAmount{
			// A getter interceptor for a decimal must set retVal itself when it returns true;
			// otherwise the default 0 would be returned as the amount.
			get { decimal retVal; return (GetInterceptor<decimal>("DiscountAmount", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>( GetDiscountAmountImpl), out retVal)) ? retVal : GetDiscountAmountImpl(); }
			set { if (!SetInterceptor<decimal>("DiscountAmount", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>( SetDiscountAmountImpl))) { SetDiscountAmountImpl(value); } }
		}
	
		private decimal GetDiscountAmountImpl(){
			// Uses the flag false and a plain decimal unboxing cast. A boxed 5.00m comes back as
			// 5.00m. A null result would throw on unboxing, and a boxed value of another numeric
			// type, such as an int, would fail the cast rather than convert.
			return (decimal)GetColumnValue(DiscountAmountColumn, typeof(System.Decimal), false);
		}
		
		private void SetDiscountAmountImpl(decimal value) {
			// The decimal is boxed and stored as given; negative values and zero are not filtered
			// here.
			SetColumnValue(DiscountAmountColumn, value);
		}
		#endregion

		#region DiscPerc
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn DiscPercColumn{
			get { return TypedTable.DiscPercColumn; }
		}

		/// <summary>
		/// Nullable counterpart of DiscountAmount; DBDataType still records plain decimal as the
		/// storage type.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual System.Nullable<decimal> DiscPerc{
			get { System.Nullable<decimal> retVal; return (GetInterceptor<System.Nullable<decimal>>("DiscPerc", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<decimal>>( GetDiscPercImpl), out retVal)) ? retVal : GetDiscPercImpl(); }
			set { if (!SetInterceptor<System.Nullable<decimal>>("DiscPerc", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<decimal>>( SetDiscPercImpl))) { SetDiscPercImpl(value); } }
		}
	
		private System.Nullable<decimal> GetDiscPercImpl(){
			// Passes typeof(Decimal), not the nullable type, together with the flag true. The cast
			// to Nullable<decimal> turns a null result into a DiscPerc with no value, while a
			// boxed 10m becomes 10m.
			return (System.Nullable<decimal>)GetColumnValue(DiscPercColumn, typeof(System.Decimal), true);
		}
		
		private void SetDiscPercImpl(System.Nullable<decimal> value) {
			// Passing null stores no percentage; SetColumnValue receives the nullable value as
			// given.
			SetColumnValue(DiscPercColumn, value);
		}
		#endregion

		#region DeptLoyaltyMultiplier
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn DeptLoyaltyMultiplierColumn{
			get { return TypedTable.DeptLoyaltyMultiplierColumn; }
		}

		/// <summary>
		/// Nullable int; the multiplier has no range limit applied in this code.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual System.Nullable<int> DeptLoyaltyMultiplier{
			get { System.Nullable<int> retVal; return (GetInterceptor<System.Nullable<int>>("DeptLoyaltyMultiplier", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<int>>( GetDeptLoyaltyMultiplierImpl), out retVal)) ? retVal : GetDeptLoyaltyMultiplierImpl(); }
			set { if (!SetInterceptor<System.Nullable<int>>("DeptLoyaltyMultiplier", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<int>>( SetDeptLoyaltyMultiplierImpl))) { SetDeptLoyaltyMultiplierImpl(value); } }
		}
	
		private System.Nullable<int> GetDeptLoyaltyMultiplierImpl(){
			// Reads as Int32 with the flag true. A null result gives a missing multiplier, and a
			// boxed 2 gives 2.
			return (System.Nullable<int>)GetColumnValue(DeptLoyaltyMultiplierColumn, typeof(System.Int32), true);
		}
		
		private void SetDeptLoyaltyMultiplierImpl(System.Nullable<int> value) {
			SetColumnValue(DeptLoyaltyMultiplierColumn, value);
		}
		#endregion

		#region Received
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReceivedColumn{
			get { return TypedTable.ReceivedColumn; }
		}

		/// <summary>
		/// Non-nullable flag column, read with the flag false like the other bool columns in this
		/// class.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool Received{
			get { bool retVal; return (GetInterceptor<bool>("Received", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>( GetReceivedImpl), out retVal)) ? retVal : GetReceivedImpl(); }
			set { if (!SetInterceptor<bool>("Received", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>( SetReceivedImpl))) { SetReceivedImpl(value); } }
		}
	
		private bool GetReceivedImpl(){
			// Unboxes straight to bool, so the result is only ever true or false; a null result
			// would throw instead of defaulting.
			return (bool)GetColumnValue(ReceivedColumn, typeof(System.Boolean), false);
		}
		
		private void SetReceivedImpl(bool value) {
			// Writes the received flag alone; ReceivedOn and ReceivedBy are separate columns, and
			// setting this flag does not fill them.
			SetColumnValue(ReceivedColumn, value);
		}
		#endregion

		#region ReceivedOn
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReceivedOnColumn{
			get { return TypedTable.ReceivedOnColumn; }
		}

		/// <summary>
		/// Nullable date and time of receipt; no time-zone conversion is applied on either read or
		/// write here.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> ReceivedOn{
			get { System.Nullable<System.DateTime> retVal; return (GetInterceptor<System.Nullable<System.DateTime>>("ReceivedOn", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.DateTime>>( GetReceivedOnImpl), out retVal)) ? retVal : GetReceivedOnImpl(); }
			set { if (!SetInterceptor<System.Nullable<System.DateTime>>("ReceivedOn", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.DateTime>>( SetReceivedOnImpl))) { SetReceivedOnImpl(value); } }
		}
	
		private System.Nullable<System.DateTime> GetReceivedOnImpl(){
			// Reads as DateTime with the flag true, and the nullable cast maps a null result to a
			// missing date.
			return (System.Nullable<System.DateTime>)GetColumnValue(ReceivedOnColumn, typeof(System.DateTime), true);
		}
		
		private void SetReceivedOnImpl(System.Nullable<System.DateTime> value) {
			// Passing null leaves the row with no receipt time; the stored value is otherwise the
			// DateTime exactly as given.
			SetColumnValue(ReceivedOnColumn, value);
		}
		#endregion

		#region ReceivedBy
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn ReceivedByColumn{
			get { return TypedTable.ReceivedByColumn; }
		}

		/// <summary>
		/// Nullable 64-bit identifier for who received the item; only the number is stored here,
		/// not a reference to another entity.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> ReceivedBy{
			get { System.Nullable<long> retVal; return (GetInterceptor<System.Nullable<long>>("ReceivedBy", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>( GetReceivedByImpl), out retVal)) ? retVal : GetReceivedByImpl(); }
			set { if (!SetInterceptor<System.Nullable<long>>("ReceivedBy", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>( SetReceivedByImpl))) { SetReceivedByImpl(value); } }
		}
	
		private System.Nullable<long> GetReceivedByImpl(){
			// Reads as Int64 with the flag true. A null result gives no receiver, and a boxed 42L
			// gives 42.
			return (System.Nullable<long>)GetColumnValue(ReceivedByColumn, typeof(System.Int64), true);
		}
		
		private void SetReceivedByImpl(System.Nullable<long> value) {
			SetColumnValue(ReceivedByColumn, value);
		}
		#endregion

		#region CustomerPriceBookUsed
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn CustomerPriceBookUsedColumn{
			get { return TypedTable.CustomerPriceBookUsedColumn; }
		}

		/// <summary>
		/// Non-nullable flag column, read through the same unboxing path as Received.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool CustomerPriceBookUsed{
			get { bool retVal; return (GetInterceptor<bool>("CustomerPriceBookUsed", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>( GetCustomerPriceBookUsedImpl), out retVal)) ? retVal : GetCustomerPriceBookUsedImpl(); }
			set { if (!SetInterceptor<bool>("CustomerPriceBookUsed", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>( SetCustomerPriceBookUsedImpl))) { SetCustomerPriceBookUsedImpl(value); } }
		}
	
		private bool GetCustomerPriceBookUsedImpl(){
			// The bool unboxing cast returns either true or false; the column value is never
			// converted from another type on this path.
			return (bool)GetColumnValue(CustomerPriceBookUsedColumn, typeof(System.Boolean), false);
		}
		
		private void SetCustomerPriceBookUsedImpl(bool value) {
			SetColumnValue(CustomerPriceBookUsedColumn, value);
		}
		#endregion

		#region OnWorkOrder
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn OnWorkOrderColumn{
			get { return TypedTable.OnWorkOrderColumn; }
		}

		/// <summary>
		/// Another non-nullable flag column, handled exactly like CustomerPriceBookUsed.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool OnWorkOrder{
			get { bool retVal; return (GetInterceptor<bool>("OnWorkOrder", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>( GetOnWorkOrderImpl), out retVal)) ? retVal : GetOnWorkOrderImpl(); }
			set { if (!SetInterceptor<bool>("OnWorkOrder", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>( SetOnWorkOrderImpl))) { SetOnWorkOrderImpl(value); } }
		}
	
		private bool GetOnWorkOrderImpl(){
			// The flag false and the bool cast mean a null result would throw rather than read as
			// false.
			return (bool)GetColumnValue(OnWorkOrderColumn, typeof(System.Boolean), false);
		}
		
		private void SetOnWorkOrderImpl(bool value) {
			SetColumnValue(OnWorkOrderColumn, value);
		}
		#endregion

		#region SpecialFillReqDetailId
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn SpecialFillReqDetailIdColumn{
			get { return TypedTable.SpecialFillReqDetailIdColumn; }
		}

		/// <summary>
		/// Nullable 64-bit link value, stored as a bare number like ReceivedBy.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual System.Nullable<long> SpecialFillReqDetailId{
			get { System.Nullable<long> retVal; return (GetInterceptor<System.Nullable<long>>("SpecialFillReqDetailId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<long>>( GetSpecialFillReqDetailIdImpl), out retVal)) ? retVal : GetSpecialFillReqDetailIdImpl(); }
			set { if (!SetInterceptor<System.Nullable<long>>("SpecialFillReqDetailId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<long>>( SetSpecialFillReqDetailIdImpl))) { SetSpecialFillReqDetailIdImpl(value); } }
		}
	
		private System.Nullable<long> GetSpecialFillReqDetailIdImpl(){
			// Reads as Int64 with the flag true; a missing value comes back as a null long.
			return (System.Nullable<long>)GetColumnValue(SpecialFillReqDetailIdColumn, typeof(System.Int64), true);
		}
		
		private void SetSpecialFillReqDetailIdImpl(System.Nullable<long> value) {
			SetColumnValue(SpecialFillReqDetailIdColumn, value);
		}
		#endregion

		#region DiscountReason
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn DiscountReasonColumn{
			get { return TypedTable.DiscountReasonColumn; }
		}

		/// <summary>
		/// At 250, this is the longest text limit in this group; the setter itself does not check
		/// or trim the reason.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string DiscountReason{
			get { string retVal; return (GetInterceptor<string>("DiscountReason", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>( GetDiscountReasonImpl), out retVal)) ? retVal : GetDiscountReasonImpl(); }
			set { if (!SetInterceptor<string>("DiscountReason", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>( SetDiscountReasonImpl))) { SetDiscountReasonImpl(value); } }
		}
	
		private string GetDiscountReasonImpl(){
			// Reads the reason as System.String; null stays null.
			return (string)GetColumnValue(DiscountReasonColumn, typeof(System.String), true);
		}
		
		private void SetDiscountReasonImpl(string value) {
			SetColumnValue(DiscountReasonColumn, value);
		}
		#endregion

		#region PickedUpOn
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn PickedUpOnColumn{
			get { return TypedTable.PickedUpOnColumn; }
		}

		/// <summary>
		/// Nullable date and time, read and written like ReceivedOn.
		/// </summary>
		[DBDataType(typeof(System.DateTime))]
		public virtual System.Nullable<System.DateTime> PickedUpOn{
			get { System.Nullable<System.DateTime> retVal; return (GetInterceptor<System.Nullable<System.DateTime>>("PickedUpOn", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.Nullable<System.DateTime>>( GetPickedUpOnImpl), out retVal)) ? retVal : GetPickedUpOnImpl(); }
			set { if (!SetInterceptor<System.Nullable<System.DateTime>>("PickedUpOn", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.Nullable<System.DateTime>>( SetPickedUpOnImpl))) { SetPickedUpOnImpl(value); } }
		}
	
		private System.Nullable<System.DateTime> GetPickedUpOnImpl(){
			// Maps a null result to a missing PickedUpOn through the nullable cast.
			return (System.Nullable<System.DateTime>)GetColumnValue(PickedUpOnColumn, typeof(System.DateTime), true);
		}
		
		private void SetPickedUpOnImpl(System.Nullable<System.DateTime> value) {
			SetColumnValue(PickedUpOnColumn, value);
		}
		#endregion

		#region EnableSNPromptAddItem
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn EnableSNPromptAddItemColumn{
			get { return TypedTable.EnableSNPromptAddItemColumn; }
		}

		/// <summary>
		/// This is the first of three independent bool columns with parallel names; each has its
		/// own column, interceptor name and Impl pair.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool EnableSNPromptAddItem{
			get { bool retVal; return (GetInterceptor<bool>("EnableSNPromptAddItem", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>( GetEnableSNPromptAddItemImpl), out retVal)) ? retVal : GetEnableSNPromptAddItemImpl(); }
			set { if (!SetInterceptor<bool>("EnableSNPromptAddItem", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>( SetEnableSNPromptAddItemImpl))) { SetEnableSNPromptAddItemImpl(value); } }
		}
	
		private bool GetEnableSNPromptAddItemImpl(){
			// Read with the flag false and a bool cast, so the result is strictly true or false.
			return (bool)GetColumnValue(EnableSNPromptAddItemColumn, typeof(System.Boolean), false);
		}
		
		private void SetEnableSNPromptAddItemImpl(bool value) {
			SetColumnValue(EnableSNPromptAddItemColumn, value);
		}
		#endregion

		#region EnableSNPromptComplete
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn EnableSNPromptCompleteColumn{
			get { return TypedTable.EnableSNPromptCompleteColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool EnableSNPromptComplete{
			get { bool retVal; return (GetInterceptor<bool>("EnableSNPromptComplete", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>( GetEnableSNPromptCompleteImpl), out retVal)) ? retVal : GetEnableSNPromptCompleteImpl(); }
			set { if (!SetInterceptor<bool>("EnableSNPromptComplete", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>( SetEnableSNPromptCompleteImpl))) { SetEnableSNPromptCompleteImpl(value); } }
		}
	
		private bool GetEnableSNPromptCompleteImpl(){
			// This flag column is separate from EnableSNPromptAddItem; changing one leaves the
			// other untouched.
			return (bool)GetColumnValue(EnableSNPromptCompleteColumn, typeof(System.Boolean), false);
		}
		
		private void SetEnableSNPromptCompleteImpl(bool value) {
			SetColumnValue(EnableSNPromptCompleteColumn, value);
		}
		#endregion

		#region EnableSNPromptTender
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn EnableSNPromptTenderColumn{
			get { return TypedTable.EnableSNPromptTenderColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool EnableSNPromptTender{
			get { bool retVal; return (GetInterceptor<bool>("EnableSNPromptTender", new IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>( GetEnableSNPromptTenderImpl), out retVal)) ? retVal : GetEnableSNPromptTenderImpl(); }
			set { if (!SetInterceptor<bool>("EnableSNPromptTender", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<bool>( SetEnableSNPromptTenderImpl))) { SetEnableSNPromptTenderImpl(value); } }
		}
	
		private bool GetEnableSNPromptTenderImpl(){
			// Reads the third flag on its own; no code here combines the three flags.
			return (bool)GetColumnValue(EnableSNPromptTenderColumn, typeof(System.Boolean), false);
		}
		
		private void SetEnableSNPromptTenderImpl(bool value) {
			SetColumnValue(EnableSNPromptTenderColumn, value);
		}
		#endregion

		#region HeaderUdf1
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn HeaderUdf1Column{
			get { return TypedTable.HeaderUdf1Column; }
		}

		/// <summary>
		/// Text of up to 100, the same limit as HeaderUdf2; each is stored in its own column.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string HeaderUdf1{
			get { string retVal; return (GetInterceptor<string>("HeaderUdf1", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>( GetHeaderUdf1Impl), out retVal)) ? retVal : GetHeaderUdf1Impl(); }
			set { if (!SetInterceptor<string>("HeaderUdf1", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>( SetHeaderUdf1Impl))) { SetHeaderUdf1Impl(value); } }
		}
	
		private string GetHeaderUdf1Impl(){
			// Reads the first header text column as System.String; null stays null.
			return (string)GetColumnValue(HeaderUdf1Column, typeof(System.String), true);
		}
		
		private void SetHeaderUdf1Impl(string value) {
			SetColumnValue(HeaderUdf1Column, value);
		}
		#endregion

		#region HeaderUdf2
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual System.Data.DataColumn HeaderUdf2Column{
			get { return TypedTable.HeaderUdf2Column; }
		}

		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string HeaderUdf2{
			// Same interceptor keying as elsewhere: the literal "HeaderUdf2" must match the
			// property name for name-based interceptors to apply.
			get { string retVal; return (GetInterceptor<string>("HeaderUdf2", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>( GetHeaderUdf2Impl), out retVal)) ? retVal : GetHeaderUdf2Impl(); }
			set { if (!SetInterceptor<string>("HeaderUdf2", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>( SetHeaderUdf2Impl))) { SetHeaderUdf2Impl(value); } }
		}
	
		private string GetHeaderUdf2Impl(){
			return (string)GetColumnValue(HeaderUdf2Column, typeof(System.String), true);
		}
		
		private void SetHeaderUdf2Impl(string value) {
			// Last writer in this group. Like every setter here, it hands the value to
			// SetColumnValue unchanged, whether the value is null, empty or longer than the
			// recorded limit.
			SetColumnValue(HeaderUdf2Column, value);
		}
		#endregion

		#endregion


	}
	#pragma warning restore 1591
}
