using System;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	#region viewQuickBooksStoreDailySummaryDataRow	
	/// <summary>
	/// ADO.NET row wrapper for viewQuickBooksStoreDailySummary
	/// </summary>
	/// <remarks>Internal/engine use only.</remarks>
	[Serializable]
	public abstract class viewQuickBooksStoreDailySummaryDataRow : Entity, IRdbEntity {
	
		#region Ctor
		/// <summary>
		/// ADO.NET row wrapper for viewQuickBooksStoreDailySummary
		/// </summary>
		/// <param name="pRowBuilder"></param>
		protected viewQuickBooksStoreDailySummaryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion

		#region TypedTable
		/// <summary>
		/// Typed DataTable for viewQuickBooksStoreDailySummary.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewQuickBooksStoreDailySummaryDataTable TypedTable {
			// Same typed-table cast as in the receiving payment view. A row attached to any other
			// table type fails here with InvalidCastException.
			get { return (viewQuickBooksStoreDailySummaryDataTable) base.Table; }
		}
		#endregion

		#region GetTableType	
		/// <summary>
		/// Gets DataTable type for viewQuickBooksStoreDailySummary.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// Must name the same typed table class that TypedTable casts to.
			return typeof(viewQuickBooksStoreDailySummaryDataTable);
		}
		#endregion

		#region SqlWhereClause
		/// <summary>
		/// Returns SQL select restriction which selects rows for viewQuickBooksStoreDailySummary.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual String SqlWhereClause {
			// An empty restriction means all rows of the summary view are selected. Subclasses may
			// override it.
			get { return ""; }
		}
		#endregion

		#region ForceSqlDistinct
		/// <summary>
		/// Returns a boolean which indicates if 'distinct' is used in queries for viewQuickBooksStoreDailySummary. If 'false', no 'distinct' will be used in query.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual Boolean ForceSqlDistinct {
			// No DISTINCT is added, so repeated summary rows returned by the view stay separate
			// entities.
			get { return false; }
		}
		#endregion		
			
		#region IdColumn
		/// <summary>
		/// Gets underlying DataColumn for Id property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			// Resolved through TypedTable on every access, so the row must be attached to the
			// typed table.
			get { return TypedTable.IdColumn; }
		}
		#endregion

		#region Id
		/// <summary>
		/// Provides access to data for Id property which maps to Id database column.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 Id {
			// Read-only key: there is no setter. An interceptor returning true overrides the
			// column value.
			get { Int64 result; return GetInterceptor<Int64>("Id", new PropertyGetterCore<Int64>(GetIdImpl), out result) ? result : GetIdImpl(); }
		}
		private Int64 GetIdImpl() {
			// The only non-nullable read in this class. Passing false matches the plain Int64
			// cast.
			return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
		}
		#endregion

		#region StoreNameColumn
		/// <summary>
		/// Gets underlying DataColumn for StoreName property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StoreNameColumn {
			get { return TypedTable.StoreNameColumn; }
		}
		#endregion

		#region StoreName
		/// <summary>
		/// Provides access to data for StoreName property which maps to StoreName database column.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String StoreName {
			// StoreName is capped at 50 characters, the same as in the receiving payment view.
			get { String result; return GetInterceptor<String>("StoreName", new PropertyGetterCore<String>(GetStoreNameImpl), out result) ? result : GetStoreNameImpl(); }
			set { if (! SetInterceptor<String>("StoreName", value, new PropertySetterCore<String>(SetStoreNameImpl))) SetStoreNameImpl(value); }
		}
		private String GetStoreNameImpl() {
			return (String) GetColumnValue(StoreNameColumn, typeof(String), true);
		}
		private void SetStoreNameImpl(String value) {
			SetColumnValue(StoreNameColumn, value);
		}
		#endregion

		#region TransactionDateTimeColumn
		/// <summary>
		/// Gets underlying DataColumn for TransactionDateTime property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TransactionDateTimeColumn {
			get { return TypedTable.TransactionDateTimeColumn; }
		}
		#endregion

		#region TransactionDateTime
		/// <summary>
		/// Provides access to data for TransactionDateTime property which maps to TransactionDateTime database column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TransactionDateTime {
			// TransactionDateTime is a nullable DateTime. A missing value reads as null.
			get { DateTime? result; return GetInterceptor<DateTime?>("TransactionDateTime", new PropertyGetterCore<DateTime?>(GetTransactionDateTimeImpl), out result) ? result : GetTransactionDateTimeImpl(); }
			set { if (! SetInterceptor<DateTime?>("TransactionDateTime", value, new PropertySetterCore<DateTime?>(SetTransactionDateTimeImpl))) SetTransactionDateTimeImpl(value); }
		}
		private DateTime? GetTransactionDateTimeImpl() {
			return (DateTime?) GetColumnValue(TransactionDateTimeColumn, typeof(DateTime), true);
		}
		private void SetTransactionDateTimeImpl(DateTime? value) {
			SetColumnValue(TransactionDateTimeColumn, value);
		}
		#endregion

		#region TransferDateTimeColumn
		/// <summary>
		/// Gets underlying DataColumn for TransferDateTime property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TransferDateTimeColumn {
			get { return TypedTable.TransferDateTimeColumn; }
		}
		#endregion

		#region TransferDateTime
		/// <summary>
		/// Provides access to data for TransferDateTime property which maps to TransferDateTime database column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? TransferDateTime {
			// TransferDateTime is read separately from TransactionDateTime and can be null
			// independently of it.
			get { DateTime? result; return GetInterceptor<DateTime?>("TransferDateTime", new PropertyGetterCore<DateTime?>(GetTransferDateTimeImpl), out result) ? result : GetTransferDateTimeImpl(); }
			set { if (! SetInterceptor<DateTime?>("TransferDateTime", value, new PropertySetterCore<DateTime?>(SetTransferDateTimeImpl))) SetTransferDateTimeImpl(value); }
		}
		private DateTime? GetTransferDateTimeImpl() {
			return (DateTime?) GetColumnValue(TransferDateTimeColumn, typeof(DateTime), true);
		}
		private void SetTransferDateTimeImpl(DateTime? value) {
			SetColumnValue(TransferDateTimeColumn, value);
		}
		#endregion

		#region CCAmountColumn
		/// <summary>
		/// Gets underlying DataColumn for CCAmount property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CCAmountColumn {
			get { return TypedTable.CCAmountColumn; }
		}
		#endregion

		#region CCAmount
		/// <summary>
		/// Provides access to data for CCAmount property which maps to CCAmount database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? CCAmount {
			// Card amounts are nullable Decimal, so null and 0 must be told apart when summing.
			get { Decimal? result; return GetInterceptor<Decimal?>("CCAmount", new PropertyGetterCore<Decimal?>(GetCCAmountImpl), out result) ? result : GetCCAmountImpl(); }
			set { if (! SetInterceptor<Decimal?>("CCAmount", value, new PropertySetterCore<Decimal?>(SetCCAmountImpl))) SetCCAmountImpl(value); }
		}
		private Decimal? GetCCAmountImpl() {
			return (Decimal?) GetColumnValue(CCAmountColumn, typeof(Decimal), true);
		}
		private void SetCCAmountImpl(Decimal? value) {
			SetColumnValue(CCAmountColumn, value);
		}
		#endregion

		#region CCChargedColumn
		/// <summary>
		/// Gets underlying DataColumn for CCCharged property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CCChargedColumn {
			get { return TypedTable.CCChargedColumn; }
		}
		#endregion

		#region CCCharged
		/// <summary>
		/// Provides access to data for CCCharged property which maps to CCCharged database column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? CCCharged {
			// CCCharged is a nullable Boolean, so it has three states: true, false, and null when
			// the column is empty.
			get { Boolean? result; return GetInterceptor<Boolean?>("CCCharged", new PropertyGetterCore<Boolean?>(GetCCChargedImpl), out result) ? result : GetCCChargedImpl(); }
			set { if (! SetInterceptor<Boolean?>("CCCharged", value, new PropertySetterCore<Boolean?>(SetCCChargedImpl))) SetCCChargedImpl(value); }
		}
		private Boolean? GetCCChargedImpl() {
			// The column type is given as plain Boolean and cast to Boolean?. Keep the two in
			// step.
			return (Boolean?) GetColumnValue(CCChargedColumn, typeof(Boolean), true);
		}
		private void SetCCChargedImpl(Boolean? value) {
			SetColumnValue(CCChargedColumn, value);
		}
		#endregion

		#region CCFeeColumn
		/// <summary>
		/// Gets underlying DataColumn for CCFee property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CCFeeColumn {
			get { return TypedTable.CCFeeColumn; }
		}
		#endregion

		#region CCFee
		/// <summary>
		/// Provides access to data for CCFee property which maps to CCFee database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? CCFee {
			// CCFee is nullable Decimal. Nothing in this class computes it from CCAmount; it is
			// read from its own column.
			get { Decimal? result; return GetInterceptor<Decimal?>("CCFee", new PropertyGetterCore<Decimal?>(GetCCFeeImpl), out result) ? result : GetCCFeeImpl(); }
			set { if (! SetInterceptor<Decimal?>("CCFee", value, new PropertySetterCore<Decimal?>(SetCCFeeImpl))) SetCCFeeImpl(value); }
		}
		private Decimal? GetCCFeeImpl() {
			return (Decimal?) GetColumnValue(CCFeeColumn, typeof(Decimal), true);
		}
		private void SetCCFeeImpl(Decimal? value) {
			SetColumnValue(CCFeeColumn, value);
		}
		#endregion

		#region CCTaxColumn
		/// <summary>
		/// Gets underlying DataColumn for CCTax property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CCTaxColumn {
			get { return TypedTable.CCTaxColumn; }
		}
		#endregion

		#region CCTax
		/// <summary>
		/// Provides access to data for CCTax property which maps to CCTax database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? CCTax {
			// CCTax is also read from its own column and is not derived from the amount or fee
			// here.
			get { Decimal? result; return GetInterceptor<Decimal?>("CCTax", new PropertyGetterCore<Decimal?>(GetCCTaxImpl), out result) ? result : GetCCTaxImpl(); }
			set { if (! SetInterceptor<Decimal?>("CCTax", value, new PropertySetterCore<Decimal?>(SetCCTaxImpl))) SetCCTaxImpl(value); }
		}
		private Decimal? GetCCTaxImpl() {
			return (Decimal?) GetColumnValue(CCTaxColumn, typeof(Decimal), true);
		}
		private void SetCCTaxImpl(Decimal? value) {
			SetColumnValue(CCTaxColumn, value);
		}
		#endregion

		#region CreditCardCodeColumn
		/// <summary>
		/// Gets underlying DataColumn for CreditCardCode property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CreditCardCodeColumn {
			get { return TypedTable.CreditCardCodeColumn; }
		}
		#endregion

		#region CreditCardCode
		/// <summary>
		/// Provides access to data for CreditCardCode property which maps to CreditCardCode database column.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String CreditCardCode {
			// CreditCardCode is declared with a 50-character limit and may be null.
			get { String result; return GetInterceptor<String>("CreditCardCode", new PropertyGetterCore<String>(GetCreditCardCodeImpl), out result) ? result : GetCreditCardCodeImpl(); }
			set { if (! SetInterceptor<String>("CreditCardCode", value, new PropertySetterCore<String>(SetCreditCardCodeImpl))) SetCreditCardCodeImpl(value); }
		}
		private String GetCreditCardCodeImpl() {
			return (String) GetColumnValue(CreditCardCodeColumn, typeof(String), true);
		}
		private void SetCreditCardCodeImpl(String value) {
			SetColumnValue(CreditCardCodeColumn, value);
		}
		#endregion

		#region ApplyCardFeeColumn
		/// <summary>
		/// Gets underlying DataColumn for ApplyCardFee property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ApplyCardFeeColumn {
			get { return TypedTable.ApplyCardFeeColumn; }
		}
		#endregion

		#region ApplyCardFee
		/// <summary>
		/// Provides access to data for ApplyCardFee property which maps to ApplyCardFee database column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? ApplyCardFee {
			// ApplyCardFee is a nullable Boolean flag. This class does not use it to change what
			// CCFee returns.
			get { Boolean? result; return GetInterceptor<Boolean?>("ApplyCardFee", new PropertyGetterCore<Boolean?>(GetApplyCardFeeImpl), out result) ? result : GetApplyCardFeeImpl(); }
			set { if (! SetInterceptor<Boolean?>("ApplyCardFee", value, new PropertySetterCore<Boolean?>(SetApplyCardFeeImpl))) SetApplyCardFeeImpl(value); }
		}
		private Boolean? GetApplyCardFeeImpl() {
			return (Boolean?) GetColumnValue(ApplyCardFeeColumn, typeof(Boolean), true);
		}
		private void SetApplyCardFeeImpl(Boolean? value) {
			SetColumnValue(ApplyCardFeeColumn, value);
		}
		#endregion

		#region ApplyCardTaxColumn
		/// <summary>
		/// Gets underlying DataColumn for ApplyCardTax property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ApplyCardTaxColumn {
			get { return TypedTable.ApplyCardTaxColumn; }
		}
		#endregion

		#region ApplyCardTax
		/// <summary>
		/// Provides access to data for ApplyCardTax property which maps to ApplyCardTax database column.
		/// </summary>
		[DBDataType(typeof(Boolean))]
		public virtual Boolean? ApplyCardTax {
			// ApplyCardTax is likewise a nullable flag read as stored, and it does not affect
			// CCTax here.
			get { Boolean? result; return GetInterceptor<Boolean?>("ApplyCardTax", new PropertyGetterCore<Boolean?>(GetApplyCardTaxImpl), out result) ? result : GetApplyCardTaxImpl(); }
			set { if (! SetInterceptor<Boolean?>("ApplyCardTax", value, new PropertySetterCore<Boolean?>(SetApplyCardTaxImpl))) SetApplyCardTaxImpl(value); }
		}
		private Boolean? GetApplyCardTaxImpl() {
			return (Boolean?) GetColumnValue(ApplyCardTaxColumn, typeof(Boolean), true);
		}
		private void SetApplyCardTaxImpl(Boolean? value) {
			SetColumnValue(ApplyCardTaxColumn, value);
		}
		#endregion

		#region RefundColumn
		/// <summary>
		/// Gets underlying DataColumn for Refund property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn RefundColumn {
			get { return TypedTable.RefundColumn; }
		}
		#endregion

		#region Refund
		/// <summary>
		/// Provides access to data for Refund property which maps to Refund database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? Refund {
			// Refund is a nullable Decimal read as stored. No sign convention is applied in this
			// class.
			get { Decimal? result; return GetInterceptor<Decimal?>("Refund", new PropertyGetterCore<Decimal?>(GetRefundImpl), out result) ? result : GetRefundImpl(); }
			set { if (! SetInterceptor<Decimal?>("Refund", value, new PropertySetterCore<Decimal?>(SetRefundImpl))) SetRefundImpl(value); }
		}
		private Decimal? GetRefundImpl() {
			return (Decimal?) GetColumnValue(RefundColumn, typeof(Decimal), true);
		}
		private void SetRefundImpl(Decimal? value) {
			SetColumnValue(RefundColumn, value);
		}
		#endregion

		#region CashInDollarColumn
		/// <summary>
		/// Gets underlying DataColumn for CashInDollar property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CashInDollarColumn {
			get { return TypedTable.CashInDollarColumn; }
		}
		#endregion

		#region CashInDollar
		/// <summary>
		/// Provides access to data for CashInDollar property which maps to CashInDollar database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? CashInDollar {
			// CashInDollar and CashInDollarCalc are separate columns. Neither is computed from the
			// other in this class.
			get { Decimal? result; return GetInterceptor<Decimal?>("CashInDollar", new PropertyGetterCore<Decimal?>(GetCashInDollarImpl), out result) ? result : GetCashInDollarImpl(); }
			set { if (! SetInterceptor<Decimal?>("CashInDollar", value, new PropertySetterCore<Decimal?>(SetCashInDollarImpl))) SetCashInDollarImpl(value); }
		}
		private Decimal? GetCashInDollarImpl() {
			return (Decimal?) GetColumnValue(CashInDollarColumn, typeof(Decimal), true);
		}
		private void SetCashInDollarImpl(Decimal? value) {
			SetColumnValue(CashInDollarColumn, value);
		}
		#endregion

		#region CashInDollarCalcColumn
		/// <summary>
		/// Gets underlying DataColumn for CashInDollarCalc property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CashInDollarCalcColumn {
			get { return TypedTable.CashInDollarCalcColumn; }
		}
		#endregion

		#region CashInDollarCalc
		/// <summary>
		/// Provides access to data for CashInDollarCalc property which maps to CashInDollarCalc database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? CashInDollarCalc {
			// CashInDollarCalc is read from the view like any other column, despite its name. No
			// calculation happens in C#.
			get { Decimal? result; return GetInterceptor<Decimal?>("CashInDollarCalc", new PropertyGetterCore<Decimal?>(GetCashInDollarCalcImpl), out result) ? result : GetCashInDollarCalcImpl(); }
			set { if (! SetInterceptor<Decimal?>("CashInDollarCalc", value, new PropertySetterCore<Decimal?>(SetCashInDollarCalcImpl))) SetCashInDollarCalcImpl(value); }
		}
		private Decimal? GetCashInDollarCalcImpl() {
			return (Decimal?) GetColumnValue(CashInDollarCalcColumn, typeof(Decimal), true);
		}
		private void SetCashInDollarCalcImpl(Decimal? value) {
			SetColumnValue(CashInDollarCalcColumn, value);
		}
		#endregion

		#region CashRefundColumn
		/// <summary>
		/// Gets underlying DataColumn for CashRefund property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CashRefundColumn {
			get { return TypedTable.CashRefundColumn; }
		}
		#endregion

		#region CashRefund
		/// <summary>
		/// Provides access to data for CashRefund property which maps to CashRefund database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? CashRefund {
			// CashRefund is nullable Decimal, read the same way as Refund.
			get { Decimal? result; return GetInterceptor<Decimal?>("CashRefund", new PropertyGetterCore<Decimal?>(GetCashRefundImpl), out result) ? result : GetCashRefundImpl(); }
			set { if (! SetInterceptor<Decimal?>("CashRefund", value, new PropertySetterCore<Decimal?>(SetCashRefundImpl))) SetCashRefundImpl(value); }
		}
		private Decimal? GetCashRefundImpl() {
			return (Decimal?) GetColumnValue(CashRefundColumn, typeof(Decimal), true);
		}
		private void SetCashRefundImpl(Decimal? value) {
			SetColumnValue(CashRefundColumn, value);
		}
		#endregion

		#region CheckAmountColumn
		/// <summary>
		/// Gets underlying DataColumn for CheckAmount property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CheckAmountColumn {
			get { return TypedTable.CheckAmountColumn; }
		}
		#endregion

		#region CheckAmount
		/// <summary>
		/// Provides access to data for CheckAmount property which maps to CheckAmount database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? CheckAmount {
			// Each tender type that has a count has an amount, a count and a refund: check,
			// coupon, coin and member. Only the amount and the refund are Decimal.
			get { Decimal? result; return GetInterceptor<Decimal?>("CheckAmount", new PropertyGetterCore<Decimal?>(GetCheckAmountImpl), out result) ? result : GetCheckAmountImpl(); }
			set { if (! SetInterceptor<Decimal?>("CheckAmount", value, new PropertySetterCore<Decimal?>(SetCheckAmountImpl))) SetCheckAmountImpl(value); }
		}
		private Decimal? GetCheckAmountImpl() {
			return (Decimal?) GetColumnValue(CheckAmountColumn, typeof(Decimal), true);
		}
		private void SetCheckAmountImpl(Decimal? value) {
			SetColumnValue(CheckAmountColumn, value);
		}
		#endregion

		#region CheckCountColumn
		/// <summary>
		/// Gets underlying DataColumn for CheckCount property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CheckCountColumn {
			get { return TypedTable.CheckCountColumn; }
		}
		#endregion

		#region CheckCount
		/// <summary>
		/// Provides access to data for CheckCount property which maps to CheckCount database column.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Int32? CheckCount {
			// Counts are nullable Int32, so a null count is distinct from zero items.
			get { Int32? result; return GetInterceptor<Int32?>("CheckCount", new PropertyGetterCore<Int32?>(GetCheckCountImpl), out result) ? result : GetCheckCountImpl(); }
			set { if (! SetInterceptor<Int32?>("CheckCount", value, new PropertySetterCore<Int32?>(SetCheckCountImpl))) SetCheckCountImpl(value); }
		}
		private Int32? GetCheckCountImpl() {
			return (Int32?) GetColumnValue(CheckCountColumn, typeof(Int32), true);
		}
		private void SetCheckCountImpl(Int32? value) {
			SetColumnValue(CheckCountColumn, value);
		}
		#endregion

		#region CheckRefundColumn
		/// <summary>
		/// Gets underlying DataColumn for CheckRefund property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CheckRefundColumn {
			get { return TypedTable.CheckRefundColumn; }
		}
		#endregion

		#region CheckRefund
		/// <summary>
		/// Provides access to data for CheckRefund property which maps to CheckRefund database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? CheckRefund {
			// CheckRefund is nullable Decimal and independent of CheckAmount in this class.
			get { Decimal? result; return GetInterceptor<Decimal?>("CheckRefund", new PropertyGetterCore<Decimal?>(GetCheckRefundImpl), out result) ? result : GetCheckRefundImpl(); }
			set { if (! SetInterceptor<Decimal?>("CheckRefund", value, new PropertySetterCore<Decimal?>(SetCheckRefundImpl))) SetCheckRefundImpl(value); }
		}
		private Decimal? GetCheckRefundImpl() {
			return (Decimal?) GetColumnValue(CheckRefundColumn, typeof(Decimal), true);
		}
		private void SetCheckRefundImpl(Decimal? value) {
			SetColumnValue(CheckRefundColumn, value);
		}
		#endregion

		#region CouponAmountColumn
		/// <summary>
		/// Gets underlying DataColumn for CouponAmount property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CouponAmountColumn {
			get { return TypedTable.CouponAmountColumn; }
		}
		#endregion

		#region CouponAmount
		/// <summary>
		/// Provides access to data for CouponAmount property which maps to CouponAmount database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? CouponAmount {
			// CouponAmount follows the same amount, count and refund pattern as check.
			get { Decimal? result; return GetInterceptor<Decimal?>("CouponAmount", new PropertyGetterCore<Decimal?>(GetCouponAmountImpl), out result) ? result : GetCouponAmountImpl(); }
			set { if (! SetInterceptor<Decimal?>("CouponAmount", value, new PropertySetterCore<Decimal?>(SetCouponAmountImpl))) SetCouponAmountImpl(value); }
		}
		private Decimal? GetCouponAmountImpl() {
			return (Decimal?) GetColumnValue(CouponAmountColumn, typeof(Decimal), true);
		}
		private void SetCouponAmountImpl(Decimal? value) {
			SetColumnValue(CouponAmountColumn, value);
		}
		#endregion

		#region CouponCountColumn
		/// <summary>
		/// Gets underlying DataColumn for CouponCount property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CouponCountColumn {
			get { return TypedTable.CouponCountColumn; }
		}
		#endregion

		#region CouponCount
		/// <summary>
		/// Provides access to data for CouponCount property which maps to CouponCount database column.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Int32? CouponCount {
			// CouponCount is a nullable Int32, like the other counts.
			get { Int32? result; return GetInterceptor<Int32?>("CouponCount", new PropertyGetterCore<Int32?>(GetCouponCountImpl), out result) ? result : GetCouponCountImpl(); }
			set { if (! SetInterceptor<Int32?>("CouponCount", value, new PropertySetterCore<Int32?>(SetCouponCountImpl))) SetCouponCountImpl(value); }
		}
		private Int32? GetCouponCountImpl() {
			return (Int32?) GetColumnValue(CouponCountColumn, typeof(Int32), true);
		}
		private void SetCouponCountImpl(Int32? value) {
			SetColumnValue(CouponCountColumn, value);
		}
		#endregion

		#region CouponRefundColumn
		/// <summary>
		/// Gets underlying DataColumn for CouponRefund property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CouponRefundColumn {
			get { return TypedTable.CouponRefundColumn; }
		}
		#endregion

		#region CouponRefund
		/// <summary>
		/// Provides access to data for CouponRefund property which maps to CouponRefund database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? CouponRefund {
			// CouponRefund is nullable Decimal.
			get { Decimal? result; return GetInterceptor<Decimal?>("CouponRefund", new PropertyGetterCore<Decimal?>(GetCouponRefundImpl), out result) ? result : GetCouponRefundImpl(); }
			set { if (! SetInterceptor<Decimal?>("CouponRefund", value, new PropertySetterCore<Decimal?>(SetCouponRefundImpl))) SetCouponRefundImpl(value); }
		}
		private Decimal? GetCouponRefundImpl() {
			return (Decimal?) GetColumnValue(CouponRefundColumn, typeof(Decimal), true);
		}
		private void SetCouponRefundImpl(Decimal? value) {
			SetColumnValue(CouponRefundColumn, value);
		}
		#endregion

		#region CoinAmountColumn
		/// <summary>
		/// Gets underlying DataColumn for CoinAmount property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CoinAmountColumn {
			get { return TypedTable.CoinAmountColumn; }
		}
		#endregion

		#region CoinAmount
		/// <summary>
		/// Provides access to data for CoinAmount property which maps to CoinAmount database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? CoinAmount {
			// CoinAmount follows the same amount, count and refund pattern.
			get { Decimal? result; return GetInterceptor<Decimal?>("CoinAmount", new PropertyGetterCore<Decimal?>(GetCoinAmountImpl), out result) ? result : GetCoinAmountImpl(); }
			set { if (! SetInterceptor<Decimal?>("CoinAmount", value, new PropertySetterCore<Decimal?>(SetCoinAmountImpl))) SetCoinAmountImpl(value); }
		}
		private Decimal? GetCoinAmountImpl() {
			return (Decimal?) GetColumnValue(CoinAmountColumn, typeof(Decimal), true);
		}
		private void SetCoinAmountImpl(Decimal? value) {
			SetColumnValue(CoinAmountColumn, value);
		}
		#endregion

		#region CoinCountColumn
		/// <summary>
		/// Gets underlying DataColumn for CoinCount property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CoinCountColumn {
			get { return TypedTable.CoinCountColumn; }
		}
		#endregion

		#region CoinCount
		/// <summary>
		/// Provides access to data for CoinCount property which maps to CoinCount database column.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Int32? CoinCount {
			// CoinCount is a nullable Int32.
			get { Int32? result; return GetInterceptor<Int32?>("CoinCount", new PropertyGetterCore<Int32?>(GetCoinCountImpl), out result) ? result : GetCoinCountImpl(); }
			set { if (! SetInterceptor<Int32?>("CoinCount", value, new PropertySetterCore<Int32?>(SetCoinCountImpl))) SetCoinCountImpl(value); }
		}
		private Int32? GetCoinCountImpl() {
			return (Int32?) GetColumnValue(CoinCountColumn, typeof(Int32), true);
		}
		private void SetCoinCountImpl(Int32? value) {
			SetColumnValue(CoinCountColumn, value);
		}
		#endregion

		#region CoinRefundColumn
		/// <summary>
		/// Gets underlying DataColumn for CoinRefund property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CoinRefundColumn {
			get { return TypedTable.CoinRefundColumn; }
		}
		#endregion

		#region CoinRefund
		/// <summary>
		/// Provides access to data for CoinRefund property which maps to CoinRefund database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? CoinRefund {
			// CoinRefund is nullable Decimal.
			get { Decimal? result; return GetInterceptor<Decimal?>("CoinRefund", new PropertyGetterCore<Decimal?>(GetCoinRefundImpl), out result) ? result : GetCoinRefundImpl(); }
			set { if (! SetInterceptor<Decimal?>("CoinRefund", value, new PropertySetterCore<Decimal?>(SetCoinRefundImpl))) SetCoinRefundImpl(value); }
		}
		private Decimal? GetCoinRefundImpl() {
			return (Decimal?) GetColumnValue(CoinRefundColumn, typeof(Decimal), true);
		}
		private void SetCoinRefundImpl(Decimal? value) {
			SetColumnValue(CoinRefundColumn, value);
		}
		#endregion

		#region ManualCCAmountColumn
		/// <summary>
		/// Gets underlying DataColumn for ManualCCAmount property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ManualCCAmountColumn {
			get { return TypedTable.ManualCCAmountColumn; }
		}
		#endregion

		#region ManualCCAmount
		/// <summary>
		/// Provides access to data for ManualCCAmount property which maps to ManualCCAmount database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? ManualCCAmount {
			// Manual card entries have amount, fee, tax and refund, mirroring the CC columns, but
			// they have no count and no charged flag.
			get { Decimal? result; return GetInterceptor<Decimal?>("ManualCCAmount", new PropertyGetterCore<Decimal?>(GetManualCCAmountImpl), out result) ? result : GetManualCCAmountImpl(); }
			set { if (! SetInterceptor<Decimal?>("ManualCCAmount", value, new PropertySetterCore<Decimal?>(SetManualCCAmountImpl))) SetManualCCAmountImpl(value); }
		}
		private Decimal? GetManualCCAmountImpl() {
			return (Decimal?) GetColumnValue(ManualCCAmountColumn, typeof(Decimal), true);
		}
		private void SetManualCCAmountImpl(Decimal? value) {
			SetColumnValue(ManualCCAmountColumn, value);
		}
		#endregion

		#region ManualCCFeeColumn
		/// <summary>
		/// Gets underlying DataColumn for ManualCCFee property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ManualCCFeeColumn {
			get { return TypedTable.ManualCCFeeColumn; }
		}
		#endregion

		#region ManualCCFee
		/// <summary>
		/// Provides access to data for ManualCCFee property which maps to ManualCCFee database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? ManualCCFee {
			// ManualCCFee is read as stored. ApplyCardFee is not consulted for it here.
			get { Decimal? result; return GetInterceptor<Decimal?>("ManualCCFee", new PropertyGetterCore<Decimal?>(GetManualCCFeeImpl), out result) ? result : GetManualCCFeeImpl(); }
			set { if (! SetInterceptor<Decimal?>("ManualCCFee", value, new PropertySetterCore<Decimal?>(SetManualCCFeeImpl))) SetManualCCFeeImpl(value); }
		}
		private Decimal? GetManualCCFeeImpl() {
			return (Decimal?) GetColumnValue(ManualCCFeeColumn, typeof(Decimal), true);
		}
		private void SetManualCCFeeImpl(Decimal? value) {
			SetColumnValue(ManualCCFeeColumn, value);
		}
		#endregion

		#region ManualCCTaxColumn
		/// <summary>
		/// Gets underlying DataColumn for ManualCCTax property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ManualCCTaxColumn {
			get { return TypedTable.ManualCCTaxColumn; }
		}
		#endregion

		#region ManualCCTax
		/// <summary>
		/// Provides access to data for ManualCCTax property which maps to ManualCCTax database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? ManualCCTax {
			// ManualCCTax is read as stored. ApplyCardTax is not consulted for it here.
			get { Decimal? result; return GetInterceptor<Decimal?>("ManualCCTax", new PropertyGetterCore<Decimal?>(GetManualCCTaxImpl), out result) ? result : GetManualCCTaxImpl(); }
			set { if (! SetInterceptor<Decimal?>("ManualCCTax", value, new PropertySetterCore<Decimal?>(SetManualCCTaxImpl))) SetManualCCTaxImpl(value); }
		}
		private Decimal? GetManualCCTaxImpl() {
			return (Decimal?) GetColumnValue(ManualCCTaxColumn, typeof(Decimal), true);
		}
		private void SetManualCCTaxImpl(Decimal? value) {
			SetColumnValue(ManualCCTaxColumn, value);
		}
		#endregion

		#region ManualRefundColumn
		/// <summary>
		/// Gets underlying DataColumn for ManualRefund property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ManualRefundColumn {
			get { return TypedTable.ManualRefundColumn; }
		}
		#endregion

		#region ManualRefund
		/// <summary>
		/// Provides access to data for ManualRefund property which maps to ManualRefund database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? ManualRefund {
			// ManualRefund is nullable Decimal.
			get { Decimal? result; return GetInterceptor<Decimal?>("ManualRefund", new PropertyGetterCore<Decimal?>(GetManualRefundImpl), out result) ? result : GetManualRefundImpl(); }
			set { if (! SetInterceptor<Decimal?>("ManualRefund", value, new PropertySetterCore<Decimal?>(SetManualRefundImpl))) SetManualRefundImpl(value); }
		}
		private Decimal? GetManualRefundImpl() {
			return (Decimal?) GetColumnValue(ManualRefundColumn, typeof(Decimal), true);
		}
		private void SetManualRefundImpl(Decimal? value) {
			SetColumnValue(ManualRefundColumn, value);
		}
		#endregion

		#region MemberAmountColumn
		/// <summary>
		/// Gets underlying DataColumn for MemberAmount property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MemberAmountColumn {
			get { return TypedTable.MemberAmountColumn; }
		}
		#endregion

		#region MemberAmount
		/// <summary>
		/// Provides access to data for MemberAmount property which maps to MemberAmount database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? MemberAmount {
			// MemberAmount follows the same amount, count and refund pattern as check.
			get { Decimal? result; return GetInterceptor<Decimal?>("MemberAmount", new PropertyGetterCore<Decimal?>(GetMemberAmountImpl), out result) ? result : GetMemberAmountImpl(); }
			set { if (! SetInterceptor<Decimal?>("MemberAmount", value, new PropertySetterCore<Decimal?>(SetMemberAmountImpl))) SetMemberAmountImpl(value); }
		}
		private Decimal? GetMemberAmountImpl() {
			return (Decimal?) GetColumnValue(MemberAmountColumn, typeof(Decimal), true);
		}
		private void SetMemberAmountImpl(Decimal? value) {
			SetColumnValue(MemberAmountColumn, value);
		}
		#endregion

		#region MemberCountColumn
		/// <summary>
		/// Gets underlying DataColumn for MemberCount property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MemberCountColumn {
			get { return TypedTable.MemberCountColumn; }
		}
		#endregion

		#region MemberCount
		/// <summary>
		/// Provides access to data for MemberCount property which maps to MemberCount database column.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Int32? MemberCount {
			// MemberCount is a nullable Int32.
			get { Int32? result; return GetInterceptor<Int32?>("MemberCount", new PropertyGetterCore<Int32?>(GetMemberCountImpl), out result) ? result : GetMemberCountImpl(); }
			set { if (! SetInterceptor<Int32?>("MemberCount", value, new PropertySetterCore<Int32?>(SetMemberCountImpl))) SetMemberCountImpl(value); }
		}
		private Int32? GetMemberCountImpl() {
			return (Int32?) GetColumnValue(MemberCountColumn, typeof(Int32), true);
		}
		private void SetMemberCountImpl(Int32? value) {
			SetColumnValue(MemberCountColumn, value);
		}
		#endregion

		#region MemberRefundColumn
		/// <summary>
		/// Gets underlying DataColumn for MemberRefund property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MemberRefundColumn {
			get { return TypedTable.MemberRefundColumn; }
		}
		#endregion

		#region MemberRefund
		/// <summary>
		/// Provides access to data for MemberRefund property which maps to MemberRefund database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? MemberRefund {
			// MemberRefund is nullable Decimal.
			get { Decimal? result; return GetInterceptor<Decimal?>("MemberRefund", new PropertyGetterCore<Decimal?>(GetMemberRefundImpl), out result) ? result : GetMemberRefundImpl(); }
			set { if (! SetInterceptor<Decimal?>("MemberRefund", value, new PropertySetterCore<Decimal?>(SetMemberRefundImpl))) SetMemberRefundImpl(value); }
		}
		private Decimal? GetMemberRefundImpl() {
			return (Decimal?) GetColumnValue(MemberRefundColumn, typeof(Decimal), true);
		}
		private void SetMemberRefundImpl(Decimal? value) {
			SetColumnValue(MemberRefundColumn, value);
		}
		#endregion

		#region EntityColumns
		/// <summary>
		/// Id is the only descriptor with false, true in the two flag positions, matching its
		/// non-nullable, setter-less property.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Every other descriptor uses true, false. The name strings must equal the property names
		/// and interceptor keys above.
		/// </summary>
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "StoreName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TransactionDateTimeEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "TransactionDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TransferDateTimeEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "TransferDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CCAmountEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CCAmount", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CCChargedEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CCCharged", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CCFeeEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CCFee", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CCTaxEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CCTax", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreditCardCodeEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CreditCardCode", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ApplyCardFeeEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "ApplyCardFee", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ApplyCardTaxEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "ApplyCardTax", typeof(Boolean), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn RefundEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "Refund", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CashInDollarEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CashInDollar", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CashInDollarCalcEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CashInDollarCalc", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CashRefundEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CashRefund", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CheckAmountEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CheckAmount", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CheckCountEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CheckCount", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CheckRefundEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CheckRefund", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CouponAmountEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CouponAmount", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CouponCountEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CouponCount", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CouponRefundEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CouponRefund", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CoinAmountEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CoinAmount", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CoinCountEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CoinCount", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CoinRefundEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "CoinRefund", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ManualCCAmountEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "ManualCCAmount", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ManualCCFeeEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "ManualCCFee", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ManualCCTaxEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "ManualCCTax", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ManualRefundEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "ManualRefund", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MemberAmountEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "MemberAmount", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MemberCountEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "MemberCount", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// There is one descriptor per accessor. Adding a column means adding an accessor pair and
		/// an entry here.
		/// </summary>
		public static readonly EntityColumn MemberRefundEntityColumn = new EntityColumn(typeof(viewQuickBooksStoreDailySummary), "MemberRefund", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
	}
	#endregion
}
