/*
 * Exposes each column of a configuration row as a typed property over an IdeaBlade Entity. Every
 * property follows one pattern. A virtual ...Column getter returns the matching DataColumn from
 * TypedTable. The value getter offers the read to GetInterceptor and otherwise reads the column
 * through a private Get...Impl, and the setter offers the write to SetInterceptor and otherwise
 * writes through Set...Impl. All values live in the row's own columns and are reached through
 * GetColumnValue and SetColumnValue on this entity, so the class holds no instance fields. Static
 * EntityColumn fields at the end record each column's name, CLR type and flags.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
	/// <summary>
	/// Abstract, so only a derived type can be instantiated, and [Serializable] lets the runtime
	/// serializer handle those instances. It layers IRdbEntity on top of Entity, and every value
	/// member below reads or writes through Entity's column accessors rather than through fields of
	/// its own.
	/// </summary>
	[Serializable()]
	public abstract class QBD_ConfigDataRow : Entity, IRdbEntity {
		/// <summary>
		/// Only forwards the System.Data DataRowBuilder to Entity and sets up nothing itself. Every
		/// value a new row holds therefore comes from its table's columns, and a derived class must
		/// pass a builder through in the same way.
		/// </summary>
		protected QBD_ConfigDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
		}

		/// <summary>
		/// Hides the inherited Table with a typed view, so the ...Column getters can reach
		/// QBD_ConfigDataTable members directly. BindingBrowsable(false) keeps it out of bound
		/// property lists, and EditorBrowsable(Advanced) marks it as an advanced member for
		/// editors.
		/// </summary>
		[
		BindingBrowsable(false),
		EditorBrowsableAttribute(EditorBrowsableState.Advanced)
		]
		public new QBD_ConfigDataTable TypedTable {
			get {
				// The cast is not cached and runs again on every access, so each ...Column getter
				// repeats it. If the row belongs to a table of any other type, the cast throws
				// InvalidCastException, and every column-based property fails with it.
				return (QBD_ConfigDataTable) base.Table;
			}
		}

		/// <summary>
		/// Static and marked new, so it hides the base method rather than overriding it: which
		/// version runs depends on the type named at the call site, not on the runtime type of any
		/// row.
		/// </summary>
		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced)
		]
		public new static Type GetTableType() {
			// Reports the table type from the class alone, without needing a row instance. It must
			// name the same type that TypedTable casts to, or the two will disagree.
			return typeof(QBD_ConfigDataTable);
		}

		/// <summary>
		/// A virtual hook that a derived class can override to supply SQL text. The getter here
		/// returns a fixed literal and never varies it from row to row.
		/// </summary>
		[
		BindingBrowsable(false),
		EditorBrowsableAttribute(EditorBrowsableState.Advanced)
		]
		public virtual string SqlWhereClause {
			get {
				return "";
			}
		}

		/// <summary>
		/// A virtual default of false, which a derived class may override to return true. Nothing
		/// in this base version depends on row data.
		/// </summary>
		[
		BindingBrowsable(false),
		EditorBrowsableAttribute(EditorBrowsableState.Advanced)
		]
		public virtual bool ForceSqlDistinct {
			get {
				return false;
			}
		}


		/// <summary>
		/// Like every ...Column property, this is virtual and resolved through TypedTable on each
		/// call. GetIdImpl reads this.IdColumn rather than the table member directly, so an
		/// override here also moves where Id is read from.
		/// </summary>
		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn IdColumn {
			get {
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Id is the only value property with no setter. Its EntityColumn is also the only one
		/// whose second flag is true. DBDataType(Int64) records the database type as metadata on
		/// the property.
		/// </summary>
		[
		DBDataType(typeof(Int64))]
		public virtual Int64 Id {
			// A read first goes to GetInterceptor with the property name and the Impl delegate.
			// When that call returns true, its out value is returned, and the direct read on the
			// next line is skipped.
			get {
				{ Int64 result; if (GetInterceptor<Int64>("Id", GetIdImpl, out result)) return result; }
				// Reached only when GetInterceptor returns false. In that case the result comes
				// from the raw column read.
				return GetIdImpl();
			}
		}
		/// <summary>
		/// Passes false as the third argument, which matches the false first flag on
		/// IdEntityColumn. The (Int64) unboxing cast needs a boxed Int64 back, so a null or any
		/// other boxed type throws instead of yielding 0.
		/// </summary>
		private Int64 GetIdImpl() {
			return (Int64)this.GetColumnValue(this.IdColumn, typeof(Int64), false);
		}


		/// <summary>
		/// Each ...Column getter is a one-line forward to a member of QBD_ConfigDataTable. A column
		/// renamed or removed there breaks the build here rather than failing at run time.
		/// </summary>
		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn CompanyCodeColumn {
			get {
				return TypedTable.CompanyCodeColumn;
			}
		}

		/// <summary>
		/// CompanyCode has the full read-write shape used by every property after it. The getter
		/// goes through GetInterceptor, the setter through SetInterceptor, and each falls back to
		/// its private Impl.
		/// </summary>
		[
		DBDataType(typeof(Int64))]
		public virtual Int64 CompanyCode {
			// Passing GetCompanyCodeImpl converts an instance method group to a new delegate, so
			// every read allocates one before the interceptor is even asked.
			get {
				{ Int64 result; if (GetInterceptor<Int64>("CompanyCode", GetCompanyCodeImpl, out result)) return result; }
				return GetCompanyCodeImpl();
			}
			set {
				// The new value and the write delegate go to SetInterceptor first. A true result
				// means the setter returns at once, without calling SetCompanyCodeImpl itself.
				if (SetInterceptor<Int64>("CompanyCode", value, SetCompanyCodeImpl)) return;
				// Only when SetInterceptor returns false does the value go straight into the
				// column.
				SetCompanyCodeImpl(value);
			}
		}
		/// <summary>
		/// Follows the same unboxing rule as Id: the flag is false and the cast expects a boxed
		/// Int64, so a missing value throws rather than reading as 0.
		/// </summary>
		private Int64 GetCompanyCodeImpl() {
			return (Int64)this.GetColumnValue(this.CompanyCodeColumn, typeof(Int64), false);
		}

		/// <summary>
		/// SetColumnValue receives the value boxed as object. No range or sign check happens here,
		/// so any Int64, including 0 or -1, is passed on unchanged.
		/// </summary>
		private void SetCompanyCodeImpl(Int64 value) {
			this.SetColumnValue(this.CompanyCodeColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn CreateDateColumn {
			get {
				return TypedTable.CreateDateColumn;
			}
		}

		/// <summary>
		/// A plain DateTime rather than DateTime?, read with the non-nullable flag. Contrast the
		/// LastSync... and Last...Time properties further down, which use DateTime? and pass true.
		/// </summary>
		[
		DBDataType(typeof(DateTime))]
		public virtual DateTime CreateDate {
			get {
				{ DateTime result; if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out result)) return result; }
				return GetCreateDateImpl();
			}
			// Nothing in this setter stamps the current time. The stored date is exactly the value
			// handed in, unless SetInterceptor takes over the write.
			set {
				if (SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) return;
				SetCreateDateImpl(value);
			}
		}
		private DateTime GetCreateDateImpl() {
			// (DateTime) is an unboxing cast, so it needs a boxed DateTime. A null result throws
			// here; it does not become DateTime.MinValue.
			return (DateTime)this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
		}

		private void SetCreateDateImpl(DateTime value) {
			this.SetColumnValue(this.CreateDateColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn ModifyDateColumn {
			get {
				return TypedTable.ModifyDateColumn;
			}
		}

		/// <summary>
		/// Has the same non-nullable DateTime shape as CreateDate. The two are independent columns,
		/// and writing either one leaves the other untouched.
		/// </summary>
		[
		DBDataType(typeof(DateTime))]
		public virtual DateTime ModifyDate {
			get {
				{ DateTime result; if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result; }
				return GetModifyDateImpl();
			}
			set {
				// The literal "ModifyDate" is the name the interceptor receives. Renaming the
				// property without changing this string would keep passing the old name to
				// SetInterceptor and GetInterceptor.
				if (SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) return;
				SetModifyDateImpl(value);
			}
		}
		private DateTime GetModifyDateImpl() {
			return (DateTime)this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
		}

		private void SetModifyDateImpl(DateTime value) {
			this.SetColumnValue(this.ModifyDateColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn PathColumn {
			get {
				return TypedTable.PathColumn;
			}
		}

		/// <summary>
		/// MaxTextLength(500) makes Path the widest text column in the class; every other string
		/// property declares 50. The attribute is only metadata here: neither this setter nor
		/// SetPathImpl measures the string, so a 600-character value passes through this code
		/// unchanged.
		/// </summary>
		[
		MaxTextLength(500)
		,
		DBDataType(typeof(String))]
		public virtual String Path {
			get {
				{ String result; if (GetInterceptor<String>("Path", GetPathImpl, out result)) return result; }
				return GetPathImpl();
			}
			set {
				if (SetInterceptor<String>("Path", value, SetPathImpl)) return;
				SetPathImpl(value);
			}
		}
		private String GetPathImpl() {
			// Path passes false as the nullable flag, as do Year and Version, while every later
			// string passes true. The (String) cast accepts null either way, so the flag is the
			// only difference between these reads and ItemId's.
			return (String)this.GetColumnValue(this.PathColumn, typeof(String), false);
		}

		private void SetPathImpl(String value) {
			this.SetColumnValue(this.PathColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn YearColumn {
			get {
				return TypedTable.YearColumn;
			}
		}

		/// <summary>
		/// Year is stored as text of up to 50 characters, not as a number, so any ordering on it is
		/// string ordering. For example, "999" sorts after "2020" because '9' is greater than '2'.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String Year {
			get {
				{ String result; if (GetInterceptor<String>("Year", GetYearImpl, out result)) return result; }
				return GetYearImpl();
			}
			set {
				// Year's setter follows CompanyCode's shape, and the string reaches the column
				// without trimming or format checks.
				if (SetInterceptor<String>("Year", value, SetYearImpl)) return;
				SetYearImpl(value);
			}
		}
		private String GetYearImpl() {
			// Uses the non-nullable text flag, which among the strings it shares only with Path
			// and Version.
			return (String)this.GetColumnValue(this.YearColumn, typeof(String), false);
		}

		private void SetYearImpl(String value) {
			this.SetColumnValue(this.YearColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn VersionColumn {
			get {
				return TypedTable.VersionColumn;
			}
		}

		/// <summary>
		/// Version is another 50-character text column with the non-nullable flag. No parsing or
		/// comparison of version numbers happens on read or write here.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String Version {
			get {
				{ String result; if (GetInterceptor<String>("Version", GetVersionImpl, out result)) return result; }
				return GetVersionImpl();
			}
			set {
				if (SetInterceptor<String>("Version", value, SetVersionImpl)) return;
				SetVersionImpl(value);
			}
		}
		private String GetVersionImpl() {
			return (String)this.GetColumnValue(this.VersionColumn, typeof(String), false);
		}

		private void SetVersionImpl(String value) {
			this.SetColumnValue(this.VersionColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn ItemIdColumn {
			get {
				return TypedTable.ItemIdColumn;
			}
		}

		/// <summary>
		/// ItemId is the first column read with the nullable flag set to true, and the first flag
		/// of ItemIdEntityColumn is true as well. From here to the end of the class, every string
		/// property uses true for both.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String ItemId {
			get {
				{ String result; if (GetInterceptor<String>("ItemId", GetItemIdImpl, out result)) return result; }
				return GetItemIdImpl();
			}
			set {
				if (SetInterceptor<String>("ItemId", value, SetItemIdImpl)) return;
				SetItemIdImpl(value);
			}
		}
		private String GetItemIdImpl() {
			// A null returned from GetColumnValue passes through the (String) cast untouched, so
			// any caller of ItemId has to allow for null.
			return (String)this.GetColumnValue(this.ItemIdColumn, typeof(String), true);
		}

		/// <summary>
		/// A null argument is handed to SetColumnValue as it is. Any conversion of null to a
		/// database null is left to SetColumnValue, not done in this setter.
		/// </summary>
		private void SetItemIdImpl(String value) {
			this.SetColumnValue(this.ItemIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn DiscountIdColumn {
			get {
				return TypedTable.DiscountIdColumn;
			}
		}

		/// <summary>
		/// Has the same nullable 50-character text shape as ItemId. Nothing in this class links
		/// DiscountId to ItemId or checks one against the other.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String DiscountId {
			get {
				{ String result; if (GetInterceptor<String>("DiscountId", GetDiscountIdImpl, out result)) return result; }
				return GetDiscountIdImpl();
			}
			set {
				if (SetInterceptor<String>("DiscountId", value, SetDiscountIdImpl)) return;
				SetDiscountIdImpl(value);
			}
		}
		private String GetDiscountIdImpl() {
			return (String)this.GetColumnValue(this.DiscountIdColumn, typeof(String), true);
		}

		private void SetDiscountIdImpl(String value) {
			this.SetColumnValue(this.DiscountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn TaxIdColumn {
			get {
				return TypedTable.TaxIdColumn;
			}
		}

		/// <summary>
		/// TaxId is its own column. Reading or writing it does not consult TaxCollectedAccountId or
		/// TaxVendorId, which are stored separately further down.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String TaxId {
			get {
				{ String result; if (GetInterceptor<String>("TaxId", GetTaxIdImpl, out result)) return result; }
				return GetTaxIdImpl();
			}
			set {
				if (SetInterceptor<String>("TaxId", value, SetTaxIdImpl)) return;
				SetTaxIdImpl(value);
			}
		}
		private String GetTaxIdImpl() {
			return (String)this.GetColumnValue(this.TaxIdColumn, typeof(String), true);
		}

		private void SetTaxIdImpl(String value) {
			this.SetColumnValue(this.TaxIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn DepositIdColumn {
			get {
				return TypedTable.DepositIdColumn;
			}
		}

		/// <summary>
		/// Because the public property is virtual, a derived class that overrides it can skip the
		/// interceptor call and the Impl fallback entirely. The private Impl methods stay callable
		/// only from this class.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String DepositId {
			get {
				{ String result; if (GetInterceptor<String>("DepositId", GetDepositIdImpl, out result)) return result; }
				return GetDepositIdImpl();
			}
			set {
				if (SetInterceptor<String>("DepositId", value, SetDepositIdImpl)) return;
				SetDepositIdImpl(value);
			}
		}
		private String GetDepositIdImpl() {
			return (String)this.GetColumnValue(this.DepositIdColumn, typeof(String), true);
		}

		private void SetDepositIdImpl(String value) {
			this.SetColumnValue(this.DepositIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn ReceivingItemIdColumn {
			get {
				return TypedTable.ReceivingItemIdColumn;
			}
		}

		/// <summary>
		/// ReceivingItemId is a separate column from ItemId. A read of one never consults the
		/// other, and a null ReceivingItemId does not fall back to ItemId.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String ReceivingItemId {
			get {
				{ String result; if (GetInterceptor<String>("ReceivingItemId", GetReceivingItemIdImpl, out result)) return result; }
				return GetReceivingItemIdImpl();
			}
			set {
				if (SetInterceptor<String>("ReceivingItemId", value, SetReceivingItemIdImpl)) return;
				SetReceivingItemIdImpl(value);
			}
		}
		private String GetReceivingItemIdImpl() {
			return (String)this.GetColumnValue(this.ReceivingItemIdColumn, typeof(String), true);
		}

		private void SetReceivingItemIdImpl(String value) {
			this.SetColumnValue(this.ReceivingItemIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn CogsAccountIdColumn {
			get {
				return TypedTable.CogsAccountIdColumn;
			}
		}

		/// <summary>
		/// CogsAccountId begins a long run of nullable 50-character id columns. Each uses the same
		/// pass-through read and write, with null allowed in both directions.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String CogsAccountId {
			get {
				{ String result; if (GetInterceptor<String>("CogsAccountId", GetCogsAccountIdImpl, out result)) return result; }
				return GetCogsAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("CogsAccountId", value, SetCogsAccountIdImpl)) return;
				SetCogsAccountIdImpl(value);
			}
		}
		private String GetCogsAccountIdImpl() {
			return (String)this.GetColumnValue(this.CogsAccountIdColumn, typeof(String), true);
		}

		private void SetCogsAccountIdImpl(String value) {
			this.SetColumnValue(this.CogsAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn InventoryAssetAccountIdColumn {
			get {
				return TypedTable.InventoryAssetAccountIdColumn;
			}
		}

		/// <summary>
		/// InventoryAssetAccountId and CogsAccountId sit in separate columns, and this class never
		/// derives one from the other.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String InventoryAssetAccountId {
			get {
				{ String result; if (GetInterceptor<String>("InventoryAssetAccountId", GetInventoryAssetAccountIdImpl, out result)) return result; }
				return GetInventoryAssetAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("InventoryAssetAccountId", value, SetInventoryAssetAccountIdImpl)) return;
				SetInventoryAssetAccountIdImpl(value);
			}
		}
		private String GetInventoryAssetAccountIdImpl() {
			return (String)this.GetColumnValue(this.InventoryAssetAccountIdColumn, typeof(String), true);
		}

		private void SetInventoryAssetAccountIdImpl(String value) {
			this.SetColumnValue(this.InventoryAssetAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn SubTotalAccountIdColumn {
			get {
				return TypedTable.SubTotalAccountIdColumn;
			}
		}

		/// <summary>
		/// SubTotalAccountId has the nullable text shape. Its interceptor name string,
		/// "SubTotalAccountId", has to match the property name exactly, capitalization included.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String SubTotalAccountId {
			get {
				{ String result; if (GetInterceptor<String>("SubTotalAccountId", GetSubTotalAccountIdImpl, out result)) return result; }
				return GetSubTotalAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("SubTotalAccountId", value, SetSubTotalAccountIdImpl)) return;
				SetSubTotalAccountIdImpl(value);
			}
		}
		private String GetSubTotalAccountIdImpl() {
			return (String)this.GetColumnValue(this.SubTotalAccountIdColumn, typeof(String), true);
		}

		private void SetSubTotalAccountIdImpl(String value) {
			this.SetColumnValue(this.SubTotalAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn TaxCollectedAccountIdColumn {
			get {
				return TypedTable.TaxCollectedAccountIdColumn;
			}
		}

		/// <summary>
		/// TaxCollectedAccountId is stored independently of TaxId. Setting one does not fill in or
		/// clear the other.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String TaxCollectedAccountId {
			get {
				{ String result; if (GetInterceptor<String>("TaxCollectedAccountId", GetTaxCollectedAccountIdImpl, out result)) return result; }
				return GetTaxCollectedAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("TaxCollectedAccountId", value, SetTaxCollectedAccountIdImpl)) return;
				SetTaxCollectedAccountIdImpl(value);
			}
		}
		private String GetTaxCollectedAccountIdImpl() {
			return (String)this.GetColumnValue(this.TaxCollectedAccountIdColumn, typeof(String), true);
		}

		private void SetTaxCollectedAccountIdImpl(String value) {
			this.SetColumnValue(this.TaxCollectedAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn MerchandiseSalesAccountIdColumn {
			get {
				return TypedTable.MerchandiseSalesAccountIdColumn;
			}
		}

		/// <summary>
		/// MerchandiseSalesAccountId has the nullable text shape. The attribute gives its maximum
		/// length as 50, but this code does not truncate or reject longer values.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String MerchandiseSalesAccountId {
			get {
				{ String result; if (GetInterceptor<String>("MerchandiseSalesAccountId", GetMerchandiseSalesAccountIdImpl, out result)) return result; }
				return GetMerchandiseSalesAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("MerchandiseSalesAccountId", value, SetMerchandiseSalesAccountIdImpl)) return;
				SetMerchandiseSalesAccountIdImpl(value);
			}
		}
		private String GetMerchandiseSalesAccountIdImpl() {
			return (String)this.GetColumnValue(this.MerchandiseSalesAccountIdColumn, typeof(String), true);
		}

		private void SetMerchandiseSalesAccountIdImpl(String value) {
			this.SetColumnValue(this.MerchandiseSalesAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn TendersAccountIdColumn {
			get {
				return TypedTable.TendersAccountIdColumn;
			}
		}

		/// <summary>
		/// TendersAccountId pairs by name with TendersCounterAccountId below. They are separate
		/// columns with no check that both are set or that they differ.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String TendersAccountId {
			get {
				{ String result; if (GetInterceptor<String>("TendersAccountId", GetTendersAccountIdImpl, out result)) return result; }
				return GetTendersAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("TendersAccountId", value, SetTendersAccountIdImpl)) return;
				SetTendersAccountIdImpl(value);
			}
		}
		private String GetTendersAccountIdImpl() {
			return (String)this.GetColumnValue(this.TendersAccountIdColumn, typeof(String), true);
		}

		private void SetTendersAccountIdImpl(String value) {
			this.SetColumnValue(this.TendersAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn TendersCounterAccountIdColumn {
			get {
				return TypedTable.TendersCounterAccountIdColumn;
			}
		}

		/// <summary>
		/// TendersCounterAccountId has the same shape as TendersAccountId. Writing it does not
		/// touch TendersAccountId.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String TendersCounterAccountId {
			get {
				{ String result; if (GetInterceptor<String>("TendersCounterAccountId", GetTendersCounterAccountIdImpl, out result)) return result; }
				return GetTendersCounterAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("TendersCounterAccountId", value, SetTendersCounterAccountIdImpl)) return;
				SetTendersCounterAccountIdImpl(value);
			}
		}
		private String GetTendersCounterAccountIdImpl() {
			return (String)this.GetColumnValue(this.TendersCounterAccountIdColumn, typeof(String), true);
		}

		private void SetTendersCounterAccountIdImpl(String value) {
			this.SetColumnValue(this.TendersCounterAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn LastSyncArTimeColumn {
			get {
				return TypedTable.LastSyncArTimeColumn;
			}
		}

		/// <summary>
		/// A nullable timestamp. The getter asks GetColumnValue for typeof(DateTime) with the
		/// nullable flag true, then casts to DateTime?. A boxed DateTime becomes a value, and a
		/// null becomes a DateTime? with no value instead of throwing as CreateDate would.
		/// </summary>
		[
		DBDataType(typeof(DateTime))]
		public virtual DateTime? LastSyncArTime {
			get {
				{ DateTime? result; if (GetInterceptor<DateTime?>("LastSyncArTime", GetLastSyncArTimeImpl, out result)) return result; }
				return GetLastSyncArTimeImpl();
			}
			set {
				if (SetInterceptor<DateTime?>("LastSyncArTime", value, SetLastSyncArTimeImpl)) return;
				SetLastSyncArTimeImpl(value);
			}
		}
		private DateTime? GetLastSyncArTimeImpl() {
			return (DateTime?)this.GetColumnValue(this.LastSyncArTimeColumn, typeof(DateTime), true);
		}

		/// <summary>
		/// A DateTime? with no value boxes to null, so setting null passes a null object to
		/// SetColumnValue. A set value boxes to a plain DateTime.
		/// </summary>
		private void SetLastSyncArTimeImpl(DateTime? value) {
			this.SetColumnValue(this.LastSyncArTimeColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn LastSyncBillTimeColumn {
			get {
				return TypedTable.LastSyncBillTimeColumn;
			}
		}

		/// <summary>
		/// LastSyncBillTime is independent of the other LastSync timestamps, and updating one does
		/// not move the others.
		/// </summary>
		[
		DBDataType(typeof(DateTime))]
		public virtual DateTime? LastSyncBillTime {
			get {
				{ DateTime? result; if (GetInterceptor<DateTime?>("LastSyncBillTime", GetLastSyncBillTimeImpl, out result)) return result; }
				return GetLastSyncBillTimeImpl();
			}
			set {
				if (SetInterceptor<DateTime?>("LastSyncBillTime", value, SetLastSyncBillTimeImpl)) return;
				SetLastSyncBillTimeImpl(value);
			}
		}
		private DateTime? GetLastSyncBillTimeImpl() {
			return (DateTime?)this.GetColumnValue(this.LastSyncBillTimeColumn, typeof(DateTime), true);
		}

		private void SetLastSyncBillTimeImpl(DateTime? value) {
			this.SetColumnValue(this.LastSyncBillTimeColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn LastSyncInvoiceTimeColumn {
			get {
				return TypedTable.LastSyncInvoiceTimeColumn;
			}
		}

		/// <summary>
		/// Also a nullable timestamp. The true flag in GetLastSyncInvoiceTimeImpl and the true
		/// first flag in LastSyncInvoiceTimeEntityColumn must stay in agreement.
		/// </summary>
		[
		DBDataType(typeof(DateTime))]
		public virtual DateTime? LastSyncInvoiceTime {
			get {
				{ DateTime? result; if (GetInterceptor<DateTime?>("LastSyncInvoiceTime", GetLastSyncInvoiceTimeImpl, out result)) return result; }
				return GetLastSyncInvoiceTimeImpl();
			}
			set {
				if (SetInterceptor<DateTime?>("LastSyncInvoiceTime", value, SetLastSyncInvoiceTimeImpl)) return;
				SetLastSyncInvoiceTimeImpl(value);
			}
		}
		private DateTime? GetLastSyncInvoiceTimeImpl() {
			return (DateTime?)this.GetColumnValue(this.LastSyncInvoiceTimeColumn, typeof(DateTime), true);
		}

		private void SetLastSyncInvoiceTimeImpl(DateTime? value) {
			this.SetColumnValue(this.LastSyncInvoiceTimeColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn StoreSumIncludeARChargeColumn {
			get {
				return TypedTable.StoreSumIncludeARChargeColumn;
			}
		}

		/// <summary>
		/// A non-nullable Boolean. The (Boolean) unboxing cast needs a boxed bool, so unlike the
		/// DateTime? columns this property has no null state to report.
		/// </summary>
		[
		DBDataType(typeof(Boolean))]
		public virtual Boolean StoreSumIncludeARCharge {
			get {
				{ Boolean result; if (GetInterceptor<Boolean>("StoreSumIncludeARCharge", GetStoreSumIncludeARChargeImpl, out result)) return result; }
				return GetStoreSumIncludeARChargeImpl();
			}
			set {
				if (SetInterceptor<Boolean>("StoreSumIncludeARCharge", value, SetStoreSumIncludeARChargeImpl)) return;
				SetStoreSumIncludeARChargeImpl(value);
			}
		}
		private Boolean GetStoreSumIncludeARChargeImpl() {
			return (Boolean)this.GetColumnValue(this.StoreSumIncludeARChargeColumn, typeof(Boolean), false);
		}

		private void SetStoreSumIncludeARChargeImpl(Boolean value) {
			this.SetColumnValue(this.StoreSumIncludeARChargeColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn CashCreditAccountIdColumn {
			get {
				return TypedTable.CashCreditAccountIdColumn;
			}
		}

		/// <summary>
		/// CashCreditAccountId pairs with CashDebitAccountId. This class keeps the two neither
		/// consistent nor distinct, so the same id can be stored in both.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String CashCreditAccountId {
			get {
				{ String result; if (GetInterceptor<String>("CashCreditAccountId", GetCashCreditAccountIdImpl, out result)) return result; }
				return GetCashCreditAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("CashCreditAccountId", value, SetCashCreditAccountIdImpl)) return;
				SetCashCreditAccountIdImpl(value);
			}
		}
		private String GetCashCreditAccountIdImpl() {
			return (String)this.GetColumnValue(this.CashCreditAccountIdColumn, typeof(String), true);
		}

		private void SetCashCreditAccountIdImpl(String value) {
			this.SetColumnValue(this.CashCreditAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn CashDebitAccountIdColumn {
			get {
				return TypedTable.CashDebitAccountIdColumn;
			}
		}

		/// <summary>
		/// CashDebitAccountId is the other half of the cash pair, stored and read with the same
		/// nullable text rules.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String CashDebitAccountId {
			get {
				{ String result; if (GetInterceptor<String>("CashDebitAccountId", GetCashDebitAccountIdImpl, out result)) return result; }
				return GetCashDebitAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("CashDebitAccountId", value, SetCashDebitAccountIdImpl)) return;
				SetCashDebitAccountIdImpl(value);
			}
		}
		private String GetCashDebitAccountIdImpl() {
			return (String)this.GetColumnValue(this.CashDebitAccountIdColumn, typeof(String), true);
		}

		private void SetCashDebitAccountIdImpl(String value) {
			this.SetColumnValue(this.CashDebitAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn EpsCreditAccountIdColumn {
			get {
				return TypedTable.EpsCreditAccountIdColumn;
			}
		}

		/// <summary>
		/// EpsCreditAccountId follows the same credit/debit pairing as the cash columns, and
		/// nothing ties it to EpsDebitAccountId.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String EpsCreditAccountId {
			get {
				{ String result; if (GetInterceptor<String>("EpsCreditAccountId", GetEpsCreditAccountIdImpl, out result)) return result; }
				return GetEpsCreditAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("EpsCreditAccountId", value, SetEpsCreditAccountIdImpl)) return;
				SetEpsCreditAccountIdImpl(value);
			}
		}
		private String GetEpsCreditAccountIdImpl() {
			return (String)this.GetColumnValue(this.EpsCreditAccountIdColumn, typeof(String), true);
		}

		private void SetEpsCreditAccountIdImpl(String value) {
			this.SetColumnValue(this.EpsCreditAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn EpsDebitAccountIdColumn {
			get {
				return TypedTable.EpsDebitAccountIdColumn;
			}
		}

		/// <summary>
		/// EpsDebitAccountId is independent of EpsCreditAccountId. Either one may be null while the
		/// other is set.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String EpsDebitAccountId {
			get {
				{ String result; if (GetInterceptor<String>("EpsDebitAccountId", GetEpsDebitAccountIdImpl, out result)) return result; }
				return GetEpsDebitAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("EpsDebitAccountId", value, SetEpsDebitAccountIdImpl)) return;
				SetEpsDebitAccountIdImpl(value);
			}
		}
		private String GetEpsDebitAccountIdImpl() {
			return (String)this.GetColumnValue(this.EpsDebitAccountIdColumn, typeof(String), true);
		}

		private void SetEpsDebitAccountIdImpl(String value) {
			this.SetColumnValue(this.EpsDebitAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn CheckCreditAccountIdColumn {
			get {
				return TypedTable.CheckCreditAccountIdColumn;
			}
		}

		/// <summary>
		/// CheckCreditAccountId is another credit-side id. Like the others, a null written here
		/// reads back as null with no substitute value.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String CheckCreditAccountId {
			get {
				{ String result; if (GetInterceptor<String>("CheckCreditAccountId", GetCheckCreditAccountIdImpl, out result)) return result; }
				return GetCheckCreditAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("CheckCreditAccountId", value, SetCheckCreditAccountIdImpl)) return;
				SetCheckCreditAccountIdImpl(value);
			}
		}
		private String GetCheckCreditAccountIdImpl() {
			return (String)this.GetColumnValue(this.CheckCreditAccountIdColumn, typeof(String), true);
		}

		private void SetCheckCreditAccountIdImpl(String value) {
			this.SetColumnValue(this.CheckCreditAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn CheckDebitAccountIdColumn {
			get {
				return TypedTable.CheckDebitAccountIdColumn;
			}
		}

		/// <summary>
		/// CheckDebitAccountId pairs with CheckCreditAccountId. Each getter allocates its own Impl
		/// delegate before consulting the interceptor.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String CheckDebitAccountId {
			get {
				{ String result; if (GetInterceptor<String>("CheckDebitAccountId", GetCheckDebitAccountIdImpl, out result)) return result; }
				return GetCheckDebitAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("CheckDebitAccountId", value, SetCheckDebitAccountIdImpl)) return;
				SetCheckDebitAccountIdImpl(value);
			}
		}
		private String GetCheckDebitAccountIdImpl() {
			return (String)this.GetColumnValue(this.CheckDebitAccountIdColumn, typeof(String), true);
		}

		private void SetCheckDebitAccountIdImpl(String value) {
			this.SetColumnValue(this.CheckDebitAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn StoreCreditCreditAccountIdColumn {
			get {
				return TypedTable.StoreCreditCreditAccountIdColumn;
			}
		}

		/// <summary>
		/// The name and the interceptor string both contain the repeated "CreditCredit". Keep them
		/// identical when editing, or the interceptor will receive a name that no property has.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String StoreCreditCreditAccountId {
			get {
				{ String result; if (GetInterceptor<String>("StoreCreditCreditAccountId", GetStoreCreditCreditAccountIdImpl, out result)) return result; }
				return GetStoreCreditCreditAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("StoreCreditCreditAccountId", value, SetStoreCreditCreditAccountIdImpl)) return;
				SetStoreCreditCreditAccountIdImpl(value);
			}
		}
		private String GetStoreCreditCreditAccountIdImpl() {
			return (String)this.GetColumnValue(this.StoreCreditCreditAccountIdColumn, typeof(String), true);
		}

		private void SetStoreCreditCreditAccountIdImpl(String value) {
			this.SetColumnValue(this.StoreCreditCreditAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn StoreCreditDebitAccountIdColumn {
			get {
				return TypedTable.StoreCreditDebitAccountIdColumn;
			}
		}

		/// <summary>
		/// StoreCreditDebitAccountId pairs with StoreCreditCreditAccountId and is read and written
		/// with the same nullable text rules.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String StoreCreditDebitAccountId {
			get {
				{ String result; if (GetInterceptor<String>("StoreCreditDebitAccountId", GetStoreCreditDebitAccountIdImpl, out result)) return result; }
				return GetStoreCreditDebitAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("StoreCreditDebitAccountId", value, SetStoreCreditDebitAccountIdImpl)) return;
				SetStoreCreditDebitAccountIdImpl(value);
			}
		}
		private String GetStoreCreditDebitAccountIdImpl() {
			return (String)this.GetColumnValue(this.StoreCreditDebitAccountIdColumn, typeof(String), true);
		}

		private void SetStoreCreditDebitAccountIdImpl(String value) {
			this.SetColumnValue(this.StoreCreditDebitAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn GiftCardCreditAccountIdColumn {
			get {
				return TypedTable.GiftCardCreditAccountIdColumn;
			}
		}

		/// <summary>
		/// GiftCardCreditAccountId is another independent nullable id column. A value of up to 50
		/// characters is declared, and none is enforced in this code.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String GiftCardCreditAccountId {
			get {
				{ String result; if (GetInterceptor<String>("GiftCardCreditAccountId", GetGiftCardCreditAccountIdImpl, out result)) return result; }
				return GetGiftCardCreditAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("GiftCardCreditAccountId", value, SetGiftCardCreditAccountIdImpl)) return;
				SetGiftCardCreditAccountIdImpl(value);
			}
		}
		private String GetGiftCardCreditAccountIdImpl() {
			return (String)this.GetColumnValue(this.GiftCardCreditAccountIdColumn, typeof(String), true);
		}

		private void SetGiftCardCreditAccountIdImpl(String value) {
			this.SetColumnValue(this.GiftCardCreditAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn GiftCardDebitAccountIdColumn {
			get {
				return TypedTable.GiftCardDebitAccountIdColumn;
			}
		}

		/// <summary>
		/// GiftCardDebitAccountId pairs with GiftCardCreditAccountId, and nothing here keeps the
		/// two in step.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String GiftCardDebitAccountId {
			get {
				{ String result; if (GetInterceptor<String>("GiftCardDebitAccountId", GetGiftCardDebitAccountIdImpl, out result)) return result; }
				return GetGiftCardDebitAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("GiftCardDebitAccountId", value, SetGiftCardDebitAccountIdImpl)) return;
				SetGiftCardDebitAccountIdImpl(value);
			}
		}
		private String GetGiftCardDebitAccountIdImpl() {
			return (String)this.GetColumnValue(this.GiftCardDebitAccountIdColumn, typeof(String), true);
		}

		private void SetGiftCardDebitAccountIdImpl(String value) {
			this.SetColumnValue(this.GiftCardDebitAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn ArChargeCreditAccountIdColumn {
			get {
				return TypedTable.ArChargeCreditAccountIdColumn;
			}
		}

		/// <summary>
		/// ArChargeCreditAccountId uses "ArCharge" capitalization, while StoreSumIncludeARCharge
		/// and ARAccountId use "AR". Each interceptor string copies its own property's spelling.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String ArChargeCreditAccountId {
			get {
				{ String result; if (GetInterceptor<String>("ArChargeCreditAccountId", GetArChargeCreditAccountIdImpl, out result)) return result; }
				return GetArChargeCreditAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("ArChargeCreditAccountId", value, SetArChargeCreditAccountIdImpl)) return;
				SetArChargeCreditAccountIdImpl(value);
			}
		}
		private String GetArChargeCreditAccountIdImpl() {
			return (String)this.GetColumnValue(this.ArChargeCreditAccountIdColumn, typeof(String), true);
		}

		private void SetArChargeCreditAccountIdImpl(String value) {
			this.SetColumnValue(this.ArChargeCreditAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn ArChargeDebitAccountIdColumn {
			get {
				return TypedTable.ArChargeDebitAccountIdColumn;
			}
		}

		/// <summary>
		/// ArChargeDebitAccountId pairs with ArChargeCreditAccountId and follows the same
		/// pass-through read and write.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String ArChargeDebitAccountId {
			get {
				{ String result; if (GetInterceptor<String>("ArChargeDebitAccountId", GetArChargeDebitAccountIdImpl, out result)) return result; }
				return GetArChargeDebitAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("ArChargeDebitAccountId", value, SetArChargeDebitAccountIdImpl)) return;
				SetArChargeDebitAccountIdImpl(value);
			}
		}
		private String GetArChargeDebitAccountIdImpl() {
			return (String)this.GetColumnValue(this.ArChargeDebitAccountIdColumn, typeof(String), true);
		}

		private void SetArChargeDebitAccountIdImpl(String value) {
			this.SetColumnValue(this.ArChargeDebitAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn CustomTenderCreditAccountIdColumn {
			get {
				return TypedTable.CustomTenderCreditAccountIdColumn;
			}
		}

		/// <summary>
		/// CustomTenderCreditAccountId has the nullable text shape. An override of
		/// CustomTenderCreditAccountIdColumn would also redirect both Impl methods, since they read
		/// this property.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String CustomTenderCreditAccountId {
			get {
				{ String result; if (GetInterceptor<String>("CustomTenderCreditAccountId", GetCustomTenderCreditAccountIdImpl, out result)) return result; }
				return GetCustomTenderCreditAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("CustomTenderCreditAccountId", value, SetCustomTenderCreditAccountIdImpl)) return;
				SetCustomTenderCreditAccountIdImpl(value);
			}
		}
		private String GetCustomTenderCreditAccountIdImpl() {
			return (String)this.GetColumnValue(this.CustomTenderCreditAccountIdColumn, typeof(String), true);
		}

		private void SetCustomTenderCreditAccountIdImpl(String value) {
			this.SetColumnValue(this.CustomTenderCreditAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn CustomTenderDebitAccountIdColumn {
			get {
				return TypedTable.CustomTenderDebitAccountIdColumn;
			}
		}

		/// <summary>
		/// CustomTenderDebitAccountId pairs with CustomTenderCreditAccountId, with no consistency
		/// rule between them here.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String CustomTenderDebitAccountId {
			get {
				{ String result; if (GetInterceptor<String>("CustomTenderDebitAccountId", GetCustomTenderDebitAccountIdImpl, out result)) return result; }
				return GetCustomTenderDebitAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("CustomTenderDebitAccountId", value, SetCustomTenderDebitAccountIdImpl)) return;
				SetCustomTenderDebitAccountIdImpl(value);
			}
		}
		private String GetCustomTenderDebitAccountIdImpl() {
			return (String)this.GetColumnValue(this.CustomTenderDebitAccountIdColumn, typeof(String), true);
		}

		private void SetCustomTenderDebitAccountIdImpl(String value) {
			this.SetColumnValue(this.CustomTenderDebitAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn BillPaymentApAccountIdColumn {
			get {
				return TypedTable.BillPaymentApAccountIdColumn;
			}
		}

		/// <summary>
		/// BillPaymentApAccountId and BillPaymentBankAccountId below are separate nullable ids.
		/// Neither one defaults to the other.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String BillPaymentApAccountId {
			get {
				{ String result; if (GetInterceptor<String>("BillPaymentApAccountId", GetBillPaymentApAccountIdImpl, out result)) return result; }
				return GetBillPaymentApAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("BillPaymentApAccountId", value, SetBillPaymentApAccountIdImpl)) return;
				SetBillPaymentApAccountIdImpl(value);
			}
		}
		private String GetBillPaymentApAccountIdImpl() {
			return (String)this.GetColumnValue(this.BillPaymentApAccountIdColumn, typeof(String), true);
		}

		private void SetBillPaymentApAccountIdImpl(String value) {
			this.SetColumnValue(this.BillPaymentApAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn BillPaymentBankAccountIdColumn {
			get {
				return TypedTable.BillPaymentBankAccountIdColumn;
			}
		}

		/// <summary>
		/// BillPaymentBankAccountId has the same nullable text shape as BillPaymentApAccountId, and
		/// writing one leaves the other unchanged.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String BillPaymentBankAccountId {
			get {
				{ String result; if (GetInterceptor<String>("BillPaymentBankAccountId", GetBillPaymentBankAccountIdImpl, out result)) return result; }
				return GetBillPaymentBankAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("BillPaymentBankAccountId", value, SetBillPaymentBankAccountIdImpl)) return;
				SetBillPaymentBankAccountIdImpl(value);
			}
		}
		private String GetBillPaymentBankAccountIdImpl() {
			return (String)this.GetColumnValue(this.BillPaymentBankAccountIdColumn, typeof(String), true);
		}

		private void SetBillPaymentBankAccountIdImpl(String value) {
			this.SetColumnValue(this.BillPaymentBankAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn LastUnpaidInvoiceTimeColumn {
			get {
				return TypedTable.LastUnpaidInvoiceTimeColumn;
			}
		}

		/// <summary>
		/// LastUnpaidInvoiceTime is a nullable timestamp with the same boxing rules as
		/// LastSyncArTime: a null read gives a DateTime? with no value, and a null write sends null
		/// to SetColumnValue.
		/// </summary>
		[
		DBDataType(typeof(DateTime))]
		public virtual DateTime? LastUnpaidInvoiceTime {
			get {
				{ DateTime? result; if (GetInterceptor<DateTime?>("LastUnpaidInvoiceTime", GetLastUnpaidInvoiceTimeImpl, out result)) return result; }
				return GetLastUnpaidInvoiceTimeImpl();
			}
			set {
				if (SetInterceptor<DateTime?>("LastUnpaidInvoiceTime", value, SetLastUnpaidInvoiceTimeImpl)) return;
				SetLastUnpaidInvoiceTimeImpl(value);
			}
		}
		private DateTime? GetLastUnpaidInvoiceTimeImpl() {
			return (DateTime?)this.GetColumnValue(this.LastUnpaidInvoiceTimeColumn, typeof(DateTime), true);
		}

		private void SetLastUnpaidInvoiceTimeImpl(DateTime? value) {
			this.SetColumnValue(this.LastUnpaidInvoiceTimeColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn LastPaymentTimeColumn {
			get {
				return TypedTable.LastPaymentTimeColumn;
			}
		}

		/// <summary>
		/// LastPaymentTime is independent of LastBillPaymentTime and the LastSync timestamps. No
		/// code here orders or compares them.
		/// </summary>
		[
		DBDataType(typeof(DateTime))]
		public virtual DateTime? LastPaymentTime {
			get {
				{ DateTime? result; if (GetInterceptor<DateTime?>("LastPaymentTime", GetLastPaymentTimeImpl, out result)) return result; }
				return GetLastPaymentTimeImpl();
			}
			set {
				if (SetInterceptor<DateTime?>("LastPaymentTime", value, SetLastPaymentTimeImpl)) return;
				SetLastPaymentTimeImpl(value);
			}
		}
		private DateTime? GetLastPaymentTimeImpl() {
			return (DateTime?)this.GetColumnValue(this.LastPaymentTimeColumn, typeof(DateTime), true);
		}

		private void SetLastPaymentTimeImpl(DateTime? value) {
			this.SetColumnValue(this.LastPaymentTimeColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn LastBillPaymentTimeColumn {
			get {
				return TypedTable.LastBillPaymentTimeColumn;
			}
		}

		/// <summary>
		/// LastBillPaymentTime is the last nullable timestamp in the class. Its flag is true in
		/// both the getter and its EntityColumn.
		/// </summary>
		[
		DBDataType(typeof(DateTime))]
		public virtual DateTime? LastBillPaymentTime {
			get {
				{ DateTime? result; if (GetInterceptor<DateTime?>("LastBillPaymentTime", GetLastBillPaymentTimeImpl, out result)) return result; }
				return GetLastBillPaymentTimeImpl();
			}
			set {
				if (SetInterceptor<DateTime?>("LastBillPaymentTime", value, SetLastBillPaymentTimeImpl)) return;
				SetLastBillPaymentTimeImpl(value);
			}
		}
		private DateTime? GetLastBillPaymentTimeImpl() {
			return (DateTime?)this.GetColumnValue(this.LastBillPaymentTimeColumn, typeof(DateTime), true);
		}

		private void SetLastBillPaymentTimeImpl(DateTime? value) {
			this.SetColumnValue(this.LastBillPaymentTimeColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn SyncPaymentsColumn {
			get {
				return TypedTable.SyncPaymentsColumn;
			}
		}

		/// <summary>
		/// SyncPayments is a non-nullable Boolean, read through an unboxing cast that needs a boxed
		/// bool.
		/// </summary>
		[
		DBDataType(typeof(Boolean))]
		public virtual Boolean SyncPayments {
			get {
				{ Boolean result; if (GetInterceptor<Boolean>("SyncPayments", GetSyncPaymentsImpl, out result)) return result; }
				return GetSyncPaymentsImpl();
			}
			set {
				if (SetInterceptor<Boolean>("SyncPayments", value, SetSyncPaymentsImpl)) return;
				SetSyncPaymentsImpl(value);
			}
		}
		private Boolean GetSyncPaymentsImpl() {
			return (Boolean)this.GetColumnValue(this.SyncPaymentsColumn, typeof(Boolean), false);
		}

		private void SetSyncPaymentsImpl(Boolean value) {
			this.SetColumnValue(this.SyncPaymentsColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn SyncFinanceChargesColumn {
			get {
				return TypedTable.SyncFinanceChargesColumn;
			}
		}

		/// <summary>
		/// SyncFinanceCharges is a separate flag from SyncPayments. Setting one has no effect on
		/// the other.
		/// </summary>
		[
		DBDataType(typeof(Boolean))]
		public virtual Boolean SyncFinanceCharges {
			get {
				{ Boolean result; if (GetInterceptor<Boolean>("SyncFinanceCharges", GetSyncFinanceChargesImpl, out result)) return result; }
				return GetSyncFinanceChargesImpl();
			}
			set {
				if (SetInterceptor<Boolean>("SyncFinanceCharges", value, SetSyncFinanceChargesImpl)) return;
				SetSyncFinanceChargesImpl(value);
			}
		}
		private Boolean GetSyncFinanceChargesImpl() {
			return (Boolean)this.GetColumnValue(this.SyncFinanceChargesColumn, typeof(Boolean), false);
		}

		private void SetSyncFinanceChargesImpl(Boolean value) {
			this.SetColumnValue(this.SyncFinanceChargesColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn ARAccountIdColumn {
			get {
				return TypedTable.ARAccountIdColumn;
			}
		}

		/// <summary>
		/// ARAccountId keeps the all-capital "AR" prefix, and its interceptor string repeats that
		/// spelling exactly.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String ARAccountId {
			get {
				{ String result; if (GetInterceptor<String>("ARAccountId", GetARAccountIdImpl, out result)) return result; }
				return GetARAccountIdImpl();
			}
			set {
				if (SetInterceptor<String>("ARAccountId", value, SetARAccountIdImpl)) return;
				SetARAccountIdImpl(value);
			}
		}
		private String GetARAccountIdImpl() {
			return (String)this.GetColumnValue(this.ARAccountIdColumn, typeof(String), true);
		}

		private void SetARAccountIdImpl(String value) {
			this.SetColumnValue(this.ARAccountIdColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn BillSyncInvoiceNumAsRefNumColumn {
			get {
				return TypedTable.BillSyncInvoiceNumAsRefNumColumn;
			}
		}

		/// <summary>
		/// BillSyncInvoiceNumAsRefNum is another non-nullable Boolean. It reads false or true only,
		/// never null, and throws if the column yields anything but a boxed bool.
		/// </summary>
		[
		DBDataType(typeof(Boolean))]
		public virtual Boolean BillSyncInvoiceNumAsRefNum {
			get {
				{ Boolean result; if (GetInterceptor<Boolean>("BillSyncInvoiceNumAsRefNum", GetBillSyncInvoiceNumAsRefNumImpl, out result)) return result; }
				return GetBillSyncInvoiceNumAsRefNumImpl();
			}
			set {
				if (SetInterceptor<Boolean>("BillSyncInvoiceNumAsRefNum", value, SetBillSyncInvoiceNumAsRefNumImpl)) return;
				SetBillSyncInvoiceNumAsRefNumImpl(value);
			}
		}
		private Boolean GetBillSyncInvoiceNumAsRefNumImpl() {
			return (Boolean)this.GetColumnValue(this.BillSyncInvoiceNumAsRefNumColumn, typeof(Boolean), false);
		}

		private void SetBillSyncInvoiceNumAsRefNumImpl(Boolean value) {
			this.SetColumnValue(this.BillSyncInvoiceNumAsRefNumColumn, value);
		}


		[
		EditorBrowsableAttribute(EditorBrowsableState.Advanced),
		BindingBrowsable(false)
		]
		public virtual DataColumn TaxVendorIdColumn {
			get {
				return TypedTable.TaxVendorIdColumn;
			}
		}

		/// <summary>
		/// TaxVendorId is the last property. It has the same nullable 50-character text shape,
		/// independent of TaxId and TaxCollectedAccountId.
		/// </summary>
		[
		MaxTextLength(50)
		,
		DBDataType(typeof(String))]
		public virtual String TaxVendorId {
			get {
				{ String result; if (GetInterceptor<String>("TaxVendorId", GetTaxVendorIdImpl, out result)) return result; }
				return GetTaxVendorIdImpl();
			}
			set {
				if (SetInterceptor<String>("TaxVendorId", value, SetTaxVendorIdImpl)) return;
				SetTaxVendorIdImpl(value);
			}
		}
		private String GetTaxVendorIdImpl() {
			return (String)this.GetColumnValue(this.TaxVendorIdColumn, typeof(String), true);
		}

		private void SetTaxVendorIdImpl(String value) {
			this.SetColumnValue(this.TaxVendorIdColumn, value);
		}

		/// <summary>
		/// Static metadata built once in the type initializer, in declaration order. Each entry
		/// names QBD_Config as the entity type, gives the column name and CLR type, sets three
		/// flags, and grants ReadWrite access. The name strings match the property names exactly.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(QBD_Config), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The first flag matches the nullable argument that the corresponding Get...Impl passes to
		/// GetColumnValue. It is false for CompanyCode, the two create/modify dates, Path, Year,
		/// Version and the Boolean columns, and true for the rest, so change both places together.
		/// </summary>
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(QBD_Config), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(QBD_Config), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(QBD_Config), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn PathEntityColumn = new EntityColumn(typeof(QBD_Config), "Path", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn YearEntityColumn = new EntityColumn(typeof(QBD_Config), "Year", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn VersionEntityColumn = new EntityColumn(typeof(QBD_Config), "Version", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// ItemId is the first entry whose first flag is true, which matches the true passed in
		/// GetItemIdImpl.
		/// </summary>
		public static readonly EntityColumn ItemIdEntityColumn = new EntityColumn(typeof(QBD_Config), "ItemId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DiscountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "DiscountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TaxIdEntityColumn = new EntityColumn(typeof(QBD_Config), "TaxId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn DepositIdEntityColumn = new EntityColumn(typeof(QBD_Config), "DepositId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ReceivingItemIdEntityColumn = new EntityColumn(typeof(QBD_Config), "ReceivingItemId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CogsAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "CogsAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn InventoryAssetAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "InventoryAssetAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SubTotalAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "SubTotalAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TaxCollectedAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "TaxCollectedAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn MerchandiseSalesAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "MerchandiseSalesAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TendersAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "TendersAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn TendersCounterAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "TendersCounterAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The nullable timestamps are declared with typeof(DateTime), not DateTime?. Nullability
		/// is carried only by the first flag, which is true here.
		/// </summary>
		public static readonly EntityColumn LastSyncArTimeEntityColumn = new EntityColumn(typeof(QBD_Config), "LastSyncArTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LastSyncBillTimeEntityColumn = new EntityColumn(typeof(QBD_Config), "LastSyncBillTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LastSyncInvoiceTimeEntityColumn = new EntityColumn(typeof(QBD_Config), "LastSyncInvoiceTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// Boolean columns carry false as the first flag, which agrees with their non-nullable
		/// getters.
		/// </summary>
		public static readonly EntityColumn StoreSumIncludeARChargeEntityColumn = new EntityColumn(typeof(QBD_Config), "StoreSumIncludeARCharge", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CashCreditAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "CashCreditAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CashDebitAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "CashDebitAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EpsCreditAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "EpsCreditAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn EpsDebitAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "EpsDebitAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CheckCreditAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "CheckCreditAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CheckDebitAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "CheckDebitAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StoreCreditCreditAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "StoreCreditCreditAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn StoreCreditDebitAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "StoreCreditDebitAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn GiftCardCreditAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "GiftCardCreditAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn GiftCardDebitAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "GiftCardDebitAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ArChargeCreditAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "ArChargeCreditAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ArChargeDebitAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "ArChargeDebitAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustomTenderCreditAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "CustomTenderCreditAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn CustomTenderDebitAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "CustomTenderDebitAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn BillPaymentApAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "BillPaymentApAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn BillPaymentBankAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "BillPaymentBankAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LastUnpaidInvoiceTimeEntityColumn = new EntityColumn(typeof(QBD_Config), "LastUnpaidInvoiceTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LastPaymentTimeEntityColumn = new EntityColumn(typeof(QBD_Config), "LastPaymentTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn LastBillPaymentTimeEntityColumn = new EntityColumn(typeof(QBD_Config), "LastBillPaymentTime", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SyncPaymentsEntityColumn = new EntityColumn(typeof(QBD_Config), "SyncPayments", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn SyncFinanceChargesEntityColumn = new EntityColumn(typeof(QBD_Config), "SyncFinanceCharges", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn ARAccountIdEntityColumn = new EntityColumn(typeof(QBD_Config), "ARAccountId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
		public static readonly EntityColumn BillSyncInvoiceNumAsRefNumEntityColumn = new EntityColumn(typeof(QBD_Config), "BillSyncInvoiceNumAsRefNum", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
		/// <summary>
		/// TaxVendorIdEntityColumn closes the list, with one entry for each property above.
		/// </summary>
		public static readonly EntityColumn TaxVendorIdEntityColumn = new EntityColumn(typeof(QBD_Config), "TaxVendorId", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
	}
}
