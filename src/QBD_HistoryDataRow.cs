/*
 * Provides typed read and write access to the columns of one history row held in a
 * QBD_HistoryDataTable; the concrete QBD_History class derives from it. Each property getter first
 * offers the read to GetInterceptor with the property name and a private Get…Impl delegate. If the
 * interceptor does not supply a value, the Impl reads the column through GetColumnValue. Setters
 * work the same way, with SetInterceptor and a Set…Impl that calls SetColumnValue. Column objects
 * are resolved through TypedTable, and the static EntityColumn descriptors at the end give the
 * same columns as type-level metadata.
 */
using System;
using System.ComponentModel;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace TELVITRA.Models {
	/// <summary>
	/// The class is abstract and its only constructor is protected, so rows come from a derived
	/// class whose constructor passes the DataRowBuilder through to Entity.
	/// </summary>
	[Serializable]
	public abstract class QBD_HistoryDataRow : Entity, IRdbEntity {
		/// <summary>
		/// Protected constructor. 
		/// </summary>
		/// <param name="pRowBuilder">Builder for changing DataRow states within this constructor.</param>
		protected QBD_HistoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// Typed accessor for QBD_History row's DataTable.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public new QBD_HistoryDataTable TypedTable {
			get {
				// Casts the untyped base table, so the row must belong to a QBD_HistoryDataTable
				// or this throws InvalidCastException. Every …Column accessor below depends on
				// this cast.
				return (QBD_HistoryDataTable)base.Table;
			}
		}

		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static new Type GetTableType() {
			// This is static and hides the base member with new, so callers can get the table type
			// from the type itself without creating a row.
			return typeof(QBD_HistoryDataTable);
		}

		/// <summary>
		/// Defines the sql where clause that SERVER side interceptors use to apply determine if a refresh of data
		/// from the server to the client is required.  If a WHERE clause is specifide in the sql statements issued
		/// by the data provider then entities where this clause returns false will NOT be updated during a refresh operation
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			// This is a virtual hook; a derived entity overrides it to supply its own clause, and
			// this base version always returns the same constant.
			get { return ""; }
		}

		/// <summary>
		/// Defines if we should force a distinct query in our select statements.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			// A derived entity overrides this to return true when its queries need DISTINCT; the
			// base never asks for it.
			get { return false; }
		}

		/// <summary>
		/// Untyped accessor for QBD_History's Id column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			get {
				// The column is not cached here; each call asks TypedTable, so the table decides
				// how the DataColumn is found.
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Id (bigint)
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
				long value;
				// GetInterceptor receives the property name and the GetIdImpl delegate. When it
				// returns true, its out value is returned; otherwise the column is read directly.
				// Id has no setter in this class, so through these members it is read-only.
				if (GetInterceptor<long>("Id", GetIdImpl, out value)) return value; else return GetIdImpl();
			}
		}
		private long GetIdImpl() {
			// The (long) cast unboxes the object from GetColumnValue, so the stored value must be
			// a boxed long; a boxed int, for example, would throw InvalidCastException rather than
			// convert.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}
		/// <summary>
		/// Untyped accessor for QBD_History's CompanyCode column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn {
			get {
				return TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// CompanyCode (bigint)
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
			get {
				long value;
				// Same read pattern as Id: the interceptor's value wins when it reports true,
				// otherwise GetCompanyCodeImpl reads the column.
				if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out value)) return value; else return GetCompanyCodeImpl();
			}
			set {
				// SetInterceptor receives the new value and SetCompanyCodeImpl. Only when it
				// returns false does this setter write the column itself. When it returns true,
				// this code does not write, so whether the column changes depends on what the
				// interceptor does with the delegate.
				if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
					SetCompanyCodeImpl(value);
				}
			}
		}
		private long GetCompanyCodeImpl() {
			// The false argument here goes with the non-nullable long property and with the false
			// fourth argument of CompanyCodeEntityColumn.
			return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
		private void SetCompanyCodeImpl(long value) {
			SetColumnValue(CompanyCodeColumn, value);
		}
		/// <summary>
		/// Untyped accessor for QBD_History's CreateDate column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn {
			get {
				return TypedTable.CreateDateColumn;
			}
		}

		/// <summary>
		/// CreateDate (date)
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate {
			get {
				DateTime value;
				if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out value)) return value; else return GetCreateDateImpl();
			}
			set {
				if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) {
					SetCreateDateImpl(value);
				}
			}
		}
		private DateTime GetCreateDateImpl() {
			// This unboxes to DateTime, so a stored value of any other type throws
			// InvalidCastException. The property type gives no way to report a missing date.
			return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}
		private void SetCreateDateImpl(DateTime value) {
			SetColumnValue(CreateDateColumn, value);
		}
		/// <summary>
		/// Untyped accessor for QBD_History's ModifyDate column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ModifyDateColumn {
			get {
				return TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// ModifyDate (date)
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate {
			get {
				DateTime value;
				// ModifyDate follows the same intercept-then-fallback read as CreateDate.
				if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out value)) return value; else return GetModifyDateImpl();
			}
			set {
				if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) {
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
		/// <summary>
		/// Untyped accessor for QBD_History's PkId column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PkIdColumn {
			get {
				return TypedTable.PkIdColumn;
			}
		}

		/// <summary>
		/// PkId (varchar(100), Not Null)
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string PkId {
			get {
				string value;
				// PkId follows the same intercept-or-read pattern, backed by a string column.
				if (GetInterceptor<string>("PkId", GetPkIdImpl, out value)) return value; else return GetPkIdImpl();
			}
			set {
				if (!SetInterceptor<string>("PkId", value, SetPkIdImpl)) {
					SetPkIdImpl(value);
				}
			}
		}
		private string GetPkIdImpl() {
			// PkId passes true here, and PkIdEntityColumn passes true as its fourth argument.
			// Across this class the columns that pass true in both places are the same six: PkId,
			// TxnID, SyncDate, SyncToken, Type and Operation. A change to one side should be made
			// on the other.
			return (string)GetColumnValue(PkIdColumn, typeof(string), true);
		}
		private void SetPkIdImpl(string value) {
			SetColumnValue(PkIdColumn, value);
		}
		/// <summary>
		/// Untyped accessor for QBD_History's TxnID column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TxnIDColumn {
			get {
				return TypedTable.TxnIDColumn;
			}
		}

		/// <summary>
		/// TxnID (varchar(50))
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string TxnID {
			get {
				string value;
				if (GetInterceptor<string>("TxnID", GetTxnIDImpl, out value)) return value; else return GetTxnIDImpl();
			}
			set {
				if (!SetInterceptor<string>("TxnID", value, SetTxnIDImpl)) {
					SetTxnIDImpl(value);
				}
			}
		}
		private string GetTxnIDImpl() {
			// TxnID is one of the six columns that pass true.
			return (string)GetColumnValue(TxnIDColumn, typeof(string), true);
		}
		private void SetTxnIDImpl(string value) {
			SetColumnValue(TxnIDColumn, value);
		}
		/// <summary>
		/// Untyped accessor for QBD_History's SyncDate column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SyncDateColumn {
			get {
				return TypedTable.SyncDateColumn;
			}
		}

		/// <summary>
		/// SyncDate (date)
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? SyncDate {
			get {
				DateTime? value;
				// The interceptor is typed DateTime?, so it can return null as a valid answer when
				// it reports true.
				if (GetInterceptor<DateTime?>("SyncDate", GetSyncDateImpl, out value)) return value; else return GetSyncDateImpl();
			}
			set {
				if (!SetInterceptor<DateTime?>("SyncDate", value, SetSyncDateImpl)) {
					SetSyncDateImpl(value);
				}
			}
		}
		private DateTime? GetSyncDateImpl() {
			// The column type passed is DateTime, while the result is cast to DateTime?. In C#,
			// unboxing a boxed DateTime to DateTime? gives a value with HasValue true, and a null
			// reference gives a DateTime? with HasValue false.
			return (DateTime?)GetColumnValue(SyncDateColumn, typeof(DateTime), true);
		}
		private void SetSyncDateImpl(DateTime? value) {
			// A DateTime? without a value boxes to a null reference when passed as object, so
			// clearing SyncDate sends null to SetColumnValue.
			SetColumnValue(SyncDateColumn, value);
		}
		/// <summary>
		/// Untyped accessor for QBD_History's SyncToken column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SyncTokenColumn {
			get {
				return TypedTable.SyncTokenColumn;
			}
		}

		/// <summary>
		/// SyncToken (int)
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? SyncToken {
			get {
				int? value;
				if (GetInterceptor<int?>("SyncToken", GetSyncTokenImpl, out value)) return value; else return GetSyncTokenImpl();
			}
			set {
				// SyncToken is nullable, so assigning null goes through the same interceptor path
				// as any other value.
				if (!SetInterceptor<int?>("SyncToken", value, SetSyncTokenImpl)) {
					SetSyncTokenImpl(value);
				}
			}
		}
		private int? GetSyncTokenImpl() {
			// As with SyncDate, the column type is int while the cast is to int?. A boxed int or a
			// null reference unboxes correctly; a boxed long would not.
			return (int?)GetColumnValue(SyncTokenColumn, typeof(int), true);
		}
		private void SetSyncTokenImpl(int? value) {
			SetColumnValue(SyncTokenColumn, value);
		}
		/// <summary>
		/// Untyped accessor for QBD_History's Type column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn TypeColumn {
			get {
				return TypedTable.TypeColumn;
			}
		}

		/// <summary>
		/// Type (nvarchar(50))
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string Type {
			get {
				string value;
				if (GetInterceptor<string>("Type", GetTypeImpl, out value)) return value; else return GetTypeImpl();
			}
			set {
				if (!SetInterceptor<string>("Type", value, SetTypeImpl)) {
					SetTypeImpl(value);
				}
			}
		}
		private string GetTypeImpl() {
			// The Type column uses the same string pattern with true as its last argument.
			return (string)GetColumnValue(TypeColumn, typeof(string), true);
		}
		private void SetTypeImpl(string value) {
			SetColumnValue(TypeColumn, value);
		}
		/// <summary>
		/// Untyped accessor for QBD_History's Operation column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OperationColumn {
			get {
				return TypedTable.OperationColumn;
			}
		}

		/// <summary>
		/// Operation (nchar(200))
		/// </summary>
		[MaxTextLength(200)]
		[DBDataType(typeof(string))]
		public virtual string Operation {
			get {
				string value;
				// Operation is also read with true as its last argument.
				if (GetInterceptor<string>("Operation", GetOperationImpl, out value)) return value; else return GetOperationImpl();
			}
			set {
				if (!SetInterceptor<string>("Operation", value, SetOperationImpl)) {
					SetOperationImpl(value);
				}
			}
		}
		private string GetOperationImpl() {
			return (string)GetColumnValue(OperationColumn, typeof(string), true);
		}
		private void SetOperationImpl(string value) {
			SetColumnValue(OperationColumn, value);
		}
		/// <summary>
		/// Untyped accessor for QBD_History's SyncAmount column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SyncAmountColumn {
			get {
				return TypedTable.SyncAmountColumn;
			}
		}

		/// <summary>
		/// SyncAmount (money)
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal SyncAmount {
			get {
				decimal value;
				if (GetInterceptor<decimal>("SyncAmount", GetSyncAmountImpl, out value)) return value; else return GetSyncAmountImpl();
			}
			set {
				if (!SetInterceptor<decimal>("SyncAmount", value, SetSyncAmountImpl)) {
					SetSyncAmountImpl(value);
				}
			}
		}
		private decimal GetSyncAmountImpl() {
			// The unboxing requires a boxed decimal, so the column must hold decimal values and
			// not double.
			return (decimal)GetColumnValue(SyncAmountColumn, typeof(decimal), false);
		}
		private void SetSyncAmountImpl(decimal value) {
			SetColumnValue(SyncAmountColumn, value);
		}
		/// <summary>
		/// Untyped accessor for QBD_History's StoreName column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn StoreNameColumn {
			get {
				return TypedTable.StoreNameColumn;
			}
		}

		/// <summary>
		/// StoreName (varchar(50))
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string StoreName {
			get {
				string value;
				// StoreName uses the same intercept-or-read pattern as the other string
				// properties.
				if (GetInterceptor<string>("StoreName", GetStoreNameImpl, out value)) return value; else return GetStoreNameImpl();
			}
			set {
				if (!SetInterceptor<string>("StoreName", value, SetStoreNameImpl)) {
					SetStoreNameImpl(value);
				}
			}
		}
		private string GetStoreNameImpl() {
			// Unlike TxnID or Type, StoreName passes false although it is also a string. The same
			// split appears in StoreNameEntityColumn, so both places should stay aligned.
			return (string)GetColumnValue(StoreNameColumn, typeof(string), false);
		}
		private void SetStoreNameImpl(string value) {
			SetColumnValue(StoreNameColumn, value);
		}
		/// <summary>
		/// Untyped accessor for QBD_History's CustomerName column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CustomerNameColumn {
			get {
				return TypedTable.CustomerNameColumn;
			}
		}

		/// <summary>
		/// CustomerName (varchar(150))
		/// </summary>
		[MaxTextLength(150)]
		[DBDataType(typeof(string))]
		public virtual string CustomerName {
			get {
				string value;
				if (GetInterceptor<string>("CustomerName", GetCustomerNameImpl, out value)) return value; else return GetCustomerNameImpl();
			}
			set {
				if (!SetInterceptor<string>("CustomerName", value, SetCustomerNameImpl)) {
					SetCustomerNameImpl(value);
				}
			}
		}
		private string GetCustomerNameImpl() {
			// CustomerName also passes false, matching the false fourth argument of
			// CustomerNameEntityColumn.
			return (string)GetColumnValue(CustomerNameColumn, typeof(string), false);
		}
		private void SetCustomerNameImpl(string value) {
			SetColumnValue(CustomerNameColumn, value);
		}
		/// <summary>
		/// Untyped accessor for QBD_History's VendorName column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VendorNameColumn {
			get {
				return TypedTable.VendorNameColumn;
			}
		}

		/// <summary>
		/// VendorName (varchar(100))
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string VendorName {
			get {
				string value;
				if (GetInterceptor<string>("VendorName", GetVendorNameImpl, out value)) return value; else return GetVendorNameImpl();
			}
			set {
				if (!SetInterceptor<string>("VendorName", value, SetVendorNameImpl)) {
					SetVendorNameImpl(value);
				}
			}
		}
		private string GetVendorNameImpl() {
			// VendorName passes false, in the same group as StoreName and CustomerName.
			return (string)GetColumnValue(VendorNameColumn, typeof(string), false);
		}
		private void SetVendorNameImpl(string value) {
			SetColumnValue(VendorNameColumn, value);
		}
		/// <summary>
		/// Untyped accessor for QBD_History's DocNumber column.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DocNumberColumn {
			get {
				return TypedTable.DocNumberColumn;
			}
		}

		/// <summary>
		/// DocNumber (nvarchar(100))
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string DocNumber {
			get {
				string value;
				// DocNumber uses the same pattern as the other string properties and is the last
				// column property in the class.
				if (GetInterceptor<string>("DocNumber", GetDocNumberImpl, out value)) return value; else return GetDocNumberImpl();
			}
			set {
				if (!SetInterceptor<string>("DocNumber", value, SetDocNumberImpl)) {
					SetDocNumberImpl(value);
				}
			}
		}
		private string GetDocNumberImpl() {
			// DocNumber passes false, matching DocNumberEntityColumn further down.
			return (string)GetColumnValue(DocNumberColumn, typeof(string), false);
		}
		private void SetDocNumberImpl(string value) {
			SetColumnValue(DocNumberColumn, value);
		}

		/// <summary>
		/// Entity column descriptors for QBD_History.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(QBD_History), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Every descriptor names the concrete QBD_History type, not this abstract class, with the
		/// column name as a string that must match the DataColumn names used above. Only
		/// IdEntityColumn passes true as its fifth argument, and Id is also the one property
		/// without a setter. The fourth argument is true for exactly the columns whose getters pass
		/// true to GetColumnValue.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(QBD_History), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(QBD_History), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(QBD_History), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(QBD_History), "PkId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TxnIDEntityColumn = new EntityColumn(typeof(QBD_History), "TxnID", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// SyncDate's descriptor uses typeof(DateTime) and not DateTime?, the same as its getter
		/// passes to GetColumnValue.
		/// </summary>
		public static readonly EntityColumn SyncDateEntityColumn = new EntityColumn(typeof(QBD_History), "SyncDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SyncTokenEntityColumn = new EntityColumn(typeof(QBD_History), "SyncToken", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TypeEntityColumn = new EntityColumn(typeof(QBD_History), "Type", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn OperationEntityColumn = new EntityColumn(typeof(QBD_History), "Operation", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// SyncAmount is declared as decimal here, matching the decimal unboxing in
		/// GetSyncAmountImpl.
		/// </summary>
		public static readonly EntityColumn SyncAmountEntityColumn = new EntityColumn(typeof(QBD_History), "SyncAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(QBD_History), "StoreName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustomerNameEntityColumn = new EntityColumn(typeof(QBD_History), "CustomerName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VendorNameEntityColumn = new EntityColumn(typeof(QBD_History), "VendorName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// When a column is added or renamed, its descriptor, its …Column accessor and its typed
		/// property all need the same name and flags, because these descriptors are built
		/// separately from the properties above.
		/// </summary>
		public static readonly EntityColumn DocNumberEntityColumn = new EntityColumn(typeof(QBD_History), "DocNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
	}
}
