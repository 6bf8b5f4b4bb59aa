using System;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	#region viewQuickBooksReceivingPaymentDataRow	
	/// <summary>
	/// ADO.NET row wrapper for viewQuickBooksReceivingPayment
	/// </summary>
	/// <remarks>Internal/engine use only.</remarks>
	[Serializable]
	public abstract class viewQuickBooksReceivingPaymentDataRow : Entity, IRdbEntity {
	
		#region Ctor
		/// <summary>
		/// ADO.NET row wrapper for viewQuickBooksReceivingPayment
		/// </summary>
		/// <param name="pRowBuilder"></param>
		protected viewQuickBooksReceivingPaymentDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion

		#region TypedTable
		/// <summary>
		/// Typed DataTable for viewQuickBooksReceivingPayment.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewQuickBooksReceivingPaymentDataTable TypedTable {
			// Casts the owning table to the typed table for this view, so every column accessor
			// below resolves through it. If the row sits in a table of any other type, the cast
			// throws InvalidCastException before any column can be read.
			get { return (viewQuickBooksReceivingPaymentDataTable) base.Table; }
		}
		#endregion

		#region GetTableType	
		/// <summary>
		/// Gets DataTable type for viewQuickBooksReceivingPayment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// Reports the typed table class that hosts rows of this view. Keep it in step with the
			// cast in TypedTable, which assumes this same type.
			return typeof(viewQuickBooksReceivingPaymentDataTable);
		}
		#endregion

		#region SqlWhereClause
		/// <summary>
		/// Returns SQL select restriction which selects rows for viewQuickBooksReceivingPayment.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual String SqlWhereClause {
			// An empty string adds no row restriction, so queries return every row the view
			// yields. The property is virtual, so a subclass can narrow the rows by overriding it.
			get { return ""; }
		}
		#endregion

		#region ForceSqlDistinct
		/// <summary>
		/// Returns a boolean which indicates if 'distinct' is used in queries for viewQuickBooksReceivingPayment. If 'false', no 'distinct' will be used in query.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual Boolean ForceSqlDistinct {
			// False means no DISTINCT is added to queries, so duplicate rows the view produces
			// come back as separate entities. The property is virtual and can be overridden per
			// subclass.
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
			// Every column accessor reads its DataColumn from TypedTable instead of caching it, so
			// each one depends on the row being attached to the typed table.
			get { return TypedTable.IdColumn; }
		}
		#endregion

		#region Id
		/// <summary>
		/// Provides access to data for Id property which maps to Id database column.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 Id {
			// Id has no setter, so it can only be read. If the interceptor returns true, its
			// result is used as the value; otherwise the value comes straight from the column.
			get { Int64 result; return GetInterceptor<Int64>("Id", new PropertyGetterCore<Int64>(GetIdImpl), out result) ? result : GetIdImpl(); }
		}
		/// <summary>
		/// Reads the key column directly. This is the only read here that passes false as the last
		/// argument, matching the non-nullable Int64 return type.
		/// </summary>
		private Int64 GetIdImpl() {
			// The cast is to a plain Int64, unlike the nullable casts used for every other column,
			// so this read assumes the column always holds a value.
			return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
		}
		#endregion

		#region ReceivingNumColumn
		/// <summary>
		/// Gets underlying DataColumn for ReceivingNum property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReceivingNumColumn {
			get { return TypedTable.ReceivingNumColumn; }
		}
		#endregion

		#region ReceivingNum
		/// <summary>
		/// Provides access to data for ReceivingNum property which maps to ReceivingNum database column.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(String))]
		public virtual String ReceivingNum {
			// Same pattern as every property below: an interceptor that returns true supplies the
			// value, and the direct column read is only the fallback.
			get { String result; return GetInterceptor<String>("ReceivingNum", new PropertyGetterCore<String>(GetReceivingNumImpl), out result) ? result : GetReceivingNumImpl(); }
			// If SetInterceptor returns true it has handled the write, and SetReceivingNumImpl is
			// skipped. Only a false result writes the column directly.
			set { if (! SetInterceptor<String>("ReceivingNum", value, new PropertySetterCore<String>(SetReceivingNumImpl))) SetReceivingNumImpl(value); }
		}
		/// <summary>
		/// The true argument allows a missing value, so the getter can return null.
		/// </summary>
		private String GetReceivingNumImpl() {
			// Declared with a maximum text length of 25, matching the MaxTextLength attribute on
			// the property.
			return (String) GetColumnValue(ReceivingNumColumn, typeof(String), true);
		}
		private void SetReceivingNumImpl(String value) {
			SetColumnValue(ReceivingNumColumn, value);
		}
		#endregion

		#region VendorColumn
		/// <summary>
		/// Gets underlying DataColumn for Vendor property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorColumn {
			get { return TypedTable.VendorColumn; }
		}
		#endregion

		#region Vendor
		/// <summary>
		/// Provides access to data for Vendor property which maps to Vendor database column.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(String))]
		public virtual String Vendor {
			// Vendor uses the same interceptor-first read. Its declared text limit of 100 is the
			// widest in this view.
			get { String result; return GetInterceptor<String>("Vendor", new PropertyGetterCore<String>(GetVendorImpl), out result) ? result : GetVendorImpl(); }
			set { if (! SetInterceptor<String>("Vendor", value, new PropertySetterCore<String>(SetVendorImpl))) SetVendorImpl(value); }
		}
		private String GetVendorImpl() {
			return (String) GetColumnValue(VendorColumn, typeof(String), true);
		}
		private void SetVendorImpl(String value) {
			SetColumnValue(VendorColumn, value);
		}
		#endregion

		#region VendorAcctNumColumn
		/// <summary>
		/// Gets underlying DataColumn for VendorAcctNum property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VendorAcctNumColumn {
			get { return TypedTable.VendorAcctNumColumn; }
		}
		#endregion

		#region VendorAcctNum
		/// <summary>
		/// Provides access to data for VendorAcctNum property which maps to VendorAcctNum database column.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(String))]
		public virtual String VendorAcctNum {
			// The account number's declared text limit is 25, the same as ReceivingNum.
			get { String result; return GetInterceptor<String>("VendorAcctNum", new PropertyGetterCore<String>(GetVendorAcctNumImpl), out result) ? result : GetVendorAcctNumImpl(); }
			set { if (! SetInterceptor<String>("VendorAcctNum", value, new PropertySetterCore<String>(SetVendorAcctNumImpl))) SetVendorAcctNumImpl(value); }
		}
		private String GetVendorAcctNumImpl() {
			return (String) GetColumnValue(VendorAcctNumColumn, typeof(String), true);
		}
		private void SetVendorAcctNumImpl(String value) {
			SetColumnValue(VendorAcctNumColumn, value);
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
			// The store name's declared text limit is 50. The store daily summary view declares
			// the same limit for its StoreName.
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

		#region WorkstationNameColumn
		/// <summary>
		/// Gets underlying DataColumn for WorkstationName property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WorkstationNameColumn {
			get { return TypedTable.WorkstationNameColumn; }
		}
		#endregion

		#region WorkstationName
		/// <summary>
		/// Provides access to data for WorkstationName property which maps to WorkstationName database column.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(String))]
		public virtual String WorkstationName {
			// The workstation name shares the 50-character limit declared for StoreName.
			get { String result; return GetInterceptor<String>("WorkstationName", new PropertyGetterCore<String>(GetWorkstationNameImpl), out result) ? result : GetWorkstationNameImpl(); }
			set { if (! SetInterceptor<String>("WorkstationName", value, new PropertySetterCore<String>(SetWorkstationNameImpl))) SetWorkstationNameImpl(value); }
		}
		private String GetWorkstationNameImpl() {
			return (String) GetColumnValue(WorkstationNameColumn, typeof(String), true);
		}
		private void SetWorkstationNameImpl(String value) {
			SetColumnValue(WorkstationNameColumn, value);
		}
		#endregion

		#region ReceiveDateTimeColumn
		/// <summary>
		/// Gets underlying DataColumn for ReceiveDateTime property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReceiveDateTimeColumn {
			get { return TypedTable.ReceiveDateTimeColumn; }
		}
		#endregion

		#region ReceiveDateTime
		/// <summary>
		/// Provides access to data for ReceiveDateTime property which maps to ReceiveDateTime database column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ReceiveDateTime {
			// A nullable DateTime. The underlying read passes typeof(DateTime) with nulls allowed,
			// so an empty column comes back as null rather than a default date.
			get { DateTime? result; return GetInterceptor<DateTime?>("ReceiveDateTime", new PropertyGetterCore<DateTime?>(GetReceiveDateTimeImpl), out result) ? result : GetReceiveDateTimeImpl(); }
			set { if (! SetInterceptor<DateTime?>("ReceiveDateTime", value, new PropertySetterCore<DateTime?>(SetReceiveDateTimeImpl))) SetReceiveDateTimeImpl(value); }
		}
		private DateTime? GetReceiveDateTimeImpl() {
			// The column type is given as the non-nullable DateTime, while the result is cast to
			// DateTime?. Both must change together if the column type changes.
			return (DateTime?) GetColumnValue(ReceiveDateTimeColumn, typeof(DateTime), true);
		}
		private void SetReceiveDateTimeImpl(DateTime? value) {
			SetColumnValue(ReceiveDateTimeColumn, value);
		}
		#endregion

		#region InvoiceNumColumn
		/// <summary>
		/// Gets underlying DataColumn for InvoiceNum property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvoiceNumColumn {
			get { return TypedTable.InvoiceNumColumn; }
		}
		#endregion

		#region InvoiceNum
		/// <summary>
		/// Provides access to data for InvoiceNum property which maps to InvoiceNum database column.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(String))]
		public virtual String InvoiceNum {
			// The invoice number's declared text limit is 20, the narrowest string in this view.
			get { String result; return GetInterceptor<String>("InvoiceNum", new PropertyGetterCore<String>(GetInvoiceNumImpl), out result) ? result : GetInvoiceNumImpl(); }
			set { if (! SetInterceptor<String>("InvoiceNum", value, new PropertySetterCore<String>(SetInvoiceNumImpl))) SetInvoiceNumImpl(value); }
		}
		private String GetInvoiceNumImpl() {
			return (String) GetColumnValue(InvoiceNumColumn, typeof(String), true);
		}
		private void SetInvoiceNumImpl(String value) {
			SetColumnValue(InvoiceNumColumn, value);
		}
		#endregion

		#region TotalCostColumn
		/// <summary>
		/// Gets underlying DataColumn for TotalCost property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TotalCostColumn {
			get { return TypedTable.TotalCostColumn; }
		}
		#endregion

		#region TotalCost
		/// <summary>
		/// Provides access to data for TotalCost property which maps to TotalCost database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? TotalCost {
			// Money columns are nullable Decimal, so a missing amount reads as null, not zero.
			// Callers that total amounts must handle null explicitly.
			get { Decimal? result; return GetInterceptor<Decimal?>("TotalCost", new PropertyGetterCore<Decimal?>(GetTotalCostImpl), out result) ? result : GetTotalCostImpl(); }
			set { if (! SetInterceptor<Decimal?>("TotalCost", value, new PropertySetterCore<Decimal?>(SetTotalCostImpl))) SetTotalCostImpl(value); }
		}
		private Decimal? GetTotalCostImpl() {
			return (Decimal?) GetColumnValue(TotalCostColumn, typeof(Decimal), true);
		}
		private void SetTotalCostImpl(Decimal? value) {
			SetColumnValue(TotalCostColumn, value);
		}
		#endregion

		#region TotalFreightColumn
		/// <summary>
		/// Gets underlying DataColumn for TotalFreight property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TotalFreightColumn {
			get { return TypedTable.TotalFreightColumn; }
		}
		#endregion

		#region TotalFreight
		/// <summary>
		/// Provides access to data for TotalFreight property which maps to TotalFreight database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? TotalFreight {
			// Freight follows the same nullable Decimal rule as TotalCost. Null and 0 are distinct
			// values.
			get { Decimal? result; return GetInterceptor<Decimal?>("TotalFreight", new PropertyGetterCore<Decimal?>(GetTotalFreightImpl), out result) ? result : GetTotalFreightImpl(); }
			set { if (! SetInterceptor<Decimal?>("TotalFreight", value, new PropertySetterCore<Decimal?>(SetTotalFreightImpl))) SetTotalFreightImpl(value); }
		}
		private Decimal? GetTotalFreightImpl() {
			return (Decimal?) GetColumnValue(TotalFreightColumn, typeof(Decimal), true);
		}
		private void SetTotalFreightImpl(Decimal? value) {
			SetColumnValue(TotalFreightColumn, value);
		}
		#endregion

		#region TotalDiscountAmountColumn
		/// <summary>
		/// Gets underlying DataColumn for TotalDiscountAmount property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn TotalDiscountAmountColumn {
			get { return TypedTable.TotalDiscountAmountColumn; }
		}
		#endregion

		#region TotalDiscountAmount
		/// <summary>
		/// Provides access to data for TotalDiscountAmount property which maps to TotalDiscountAmount database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? TotalDiscountAmount {
			// The discount total is also nullable Decimal. Nothing in this class relates it
			// arithmetically to TotalCost or TotalFreight.
			get { Decimal? result; return GetInterceptor<Decimal?>("TotalDiscountAmount", new PropertyGetterCore<Decimal?>(GetTotalDiscountAmountImpl), out result) ? result : GetTotalDiscountAmountImpl(); }
			set { if (! SetInterceptor<Decimal?>("TotalDiscountAmount", value, new PropertySetterCore<Decimal?>(SetTotalDiscountAmountImpl))) SetTotalDiscountAmountImpl(value); }
		}
		private Decimal? GetTotalDiscountAmountImpl() {
			return (Decimal?) GetColumnValue(TotalDiscountAmountColumn, typeof(Decimal), true);
		}
		private void SetTotalDiscountAmountImpl(Decimal? value) {
			SetColumnValue(TotalDiscountAmountColumn, value);
		}
		#endregion

		#region ModifyDateColumn
		/// <summary>
		/// Gets underlying DataColumn for ModifyDate property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ModifyDateColumn {
			get { return TypedTable.ModifyDateColumn; }
		}
		#endregion

		#region ModifyDate
		/// <summary>
		/// Provides access to data for ModifyDate property which maps to ModifyDate database column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? ModifyDate {
			// ModifyDate is a nullable DateTime read the same way as ReceiveDateTime.
			get { DateTime? result; return GetInterceptor<DateTime?>("ModifyDate", new PropertyGetterCore<DateTime?>(GetModifyDateImpl), out result) ? result : GetModifyDateImpl(); }
			set { if (! SetInterceptor<DateTime?>("ModifyDate", value, new PropertySetterCore<DateTime?>(SetModifyDateImpl))) SetModifyDateImpl(value); }
		}
		private DateTime? GetModifyDateImpl() {
			return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
		}
		private void SetModifyDateImpl(DateTime? value) {
			SetColumnValue(ModifyDateColumn, value);
		}
		#endregion

		#region PaymentTimeStampColumn
		/// <summary>
		/// Gets underlying DataColumn for PaymentTimeStamp property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PaymentTimeStampColumn {
			get { return TypedTable.PaymentTimeStampColumn; }
		}
		#endregion

		#region PaymentTimeStamp
		/// <summary>
		/// Provides access to data for PaymentTimeStamp property which maps to PaymentTimeStamp database column.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? PaymentTimeStamp {
			// PaymentTimeStamp is a nullable DateTime and can be null even when other payment
			// columns hold values.
			get { DateTime? result; return GetInterceptor<DateTime?>("PaymentTimeStamp", new PropertyGetterCore<DateTime?>(GetPaymentTimeStampImpl), out result) ? result : GetPaymentTimeStampImpl(); }
			set { if (! SetInterceptor<DateTime?>("PaymentTimeStamp", value, new PropertySetterCore<DateTime?>(SetPaymentTimeStampImpl))) SetPaymentTimeStampImpl(value); }
		}
		private DateTime? GetPaymentTimeStampImpl() {
			return (DateTime?) GetColumnValue(PaymentTimeStampColumn, typeof(DateTime), true);
		}
		private void SetPaymentTimeStampImpl(DateTime? value) {
			SetColumnValue(PaymentTimeStampColumn, value);
		}
		#endregion

		#region PaymentTypeColumn
		/// <summary>
		/// Gets underlying DataColumn for PaymentType property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PaymentTypeColumn {
			get { return TypedTable.PaymentTypeColumn; }
		}
		#endregion

		#region PaymentType
		/// <summary>
		/// Provides access to data for PaymentType property which maps to PaymentType database column.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Int32? PaymentType {
			// PaymentType is a nullable Int32. This class gives its integer values no meaning of
			// their own.
			get { Int32? result; return GetInterceptor<Int32?>("PaymentType", new PropertyGetterCore<Int32?>(GetPaymentTypeImpl), out result) ? result : GetPaymentTypeImpl(); }
			set { if (! SetInterceptor<Int32?>("PaymentType", value, new PropertySetterCore<Int32?>(SetPaymentTypeImpl))) SetPaymentTypeImpl(value); }
		}
		private Int32? GetPaymentTypeImpl() {
			return (Int32?) GetColumnValue(PaymentTypeColumn, typeof(Int32), true);
		}
		private void SetPaymentTypeImpl(Int32? value) {
			SetColumnValue(PaymentTypeColumn, value);
		}
		#endregion

		#region PaymentAmountColumn
		/// <summary>
		/// Gets underlying DataColumn for PaymentAmount property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn PaymentAmountColumn {
			get { return TypedTable.PaymentAmountColumn; }
		}
		#endregion

		#region PaymentAmount
		/// <summary>
		/// Provides access to data for PaymentAmount property which maps to PaymentAmount database column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal? PaymentAmount {
			// PaymentAmount is nullable Decimal, so a row can carry a payment type with no amount.
			get { Decimal? result; return GetInterceptor<Decimal?>("PaymentAmount", new PropertyGetterCore<Decimal?>(GetPaymentAmountImpl), out result) ? result : GetPaymentAmountImpl(); }
			set { if (! SetInterceptor<Decimal?>("PaymentAmount", value, new PropertySetterCore<Decimal?>(SetPaymentAmountImpl))) SetPaymentAmountImpl(value); }
		}
		private Decimal? GetPaymentAmountImpl() {
			return (Decimal?) GetColumnValue(PaymentAmountColumn, typeof(Decimal), true);
		}
		private void SetPaymentAmountImpl(Decimal? value) {
			SetColumnValue(PaymentAmountColumn, value);
		}
		#endregion

		#region ReceivingNumOrdinalColumn
		/// <summary>
		/// Gets underlying DataColumn for ReceivingNumOrdinal property.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReceivingNumOrdinalColumn {
			get { return TypedTable.ReceivingNumOrdinalColumn; }
		}
		#endregion

		#region ReceivingNumOrdinal
		/// <summary>
		/// Provides access to data for ReceivingNumOrdinal property which maps to ReceivingNumOrdinal database column.
		/// </summary>
		[MaxTextLength(60)]
		[DBDataType(typeof(String))]
		public virtual String ReceivingNumOrdinal {
			// The declared text limit of 60 is wider than ReceivingNum's 25. The property maps to
			// its own column and is not computed here from ReceivingNum.
			get { String result; return GetInterceptor<String>("ReceivingNumOrdinal", new PropertyGetterCore<String>(GetReceivingNumOrdinalImpl), out result) ? result : GetReceivingNumOrdinalImpl(); }
			set { if (! SetInterceptor<String>("ReceivingNumOrdinal", value, new PropertySetterCore<String>(SetReceivingNumOrdinalImpl))) SetReceivingNumOrdinalImpl(value); }
		}
		private String GetReceivingNumOrdinalImpl() {
			return (String) GetColumnValue(ReceivingNumOrdinalColumn, typeof(String), true);
		}
		private void SetReceivingNumOrdinalImpl(String value) {
			SetColumnValue(ReceivingNumOrdinalColumn, value);
		}
		#endregion

		#region EntityColumns
		/// <summary>
		/// Id is the only column declared with false, true in the two flag positions that every
		/// other column declares as true, false. This matches the non-nullable read in GetIdImpl.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewQuickBooksReceivingPayment), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Each remaining descriptor names its column by string. That string must match the
		/// property name and the interceptor key used in its accessor.
		/// </summary>
		public static readonly EntityColumn ReceivingNumEntityColumn = new EntityColumn(typeof(viewQuickBooksReceivingPayment), "ReceivingNum", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VendorEntityColumn = new EntityColumn(typeof(viewQuickBooksReceivingPayment), "Vendor", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VendorAcctNumEntityColumn = new EntityColumn(typeof(viewQuickBooksReceivingPayment), "VendorAcctNum", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewQuickBooksReceivingPayment), "StoreName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewQuickBooksReceivingPayment), "WorkstationName", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ReceiveDateTimeEntityColumn = new EntityColumn(typeof(viewQuickBooksReceivingPayment), "ReceiveDateTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InvoiceNumEntityColumn = new EntityColumn(typeof(viewQuickBooksReceivingPayment), "InvoiceNum", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TotalCostEntityColumn = new EntityColumn(typeof(viewQuickBooksReceivingPayment), "TotalCost", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TotalFreightEntityColumn = new EntityColumn(typeof(viewQuickBooksReceivingPayment), "TotalFreight", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TotalDiscountAmountEntityColumn = new EntityColumn(typeof(viewQuickBooksReceivingPayment), "TotalDiscountAmount", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewQuickBooksReceivingPayment), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PaymentTimeStampEntityColumn = new EntityColumn(typeof(viewQuickBooksReceivingPayment), "PaymentTimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PaymentTypeEntityColumn = new EntityColumn(typeof(viewQuickBooksReceivingPayment), "PaymentType", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PaymentAmountEntityColumn = new EntityColumn(typeof(viewQuickBooksReceivingPayment), "PaymentAmount", typeof(Decimal), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The list holds one descriptor per column accessor above. A column added to the class
		/// needs a matching entry here.
		/// </summary>
		public static readonly EntityColumn ReceivingNumOrdinalEntityColumn = new EntityColumn(typeof(viewQuickBooksReceivingPayment), "ReceivingNumOrdinal", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		#endregion
	}
	#endregion
}
