/*
 * Exposes one row of the barcode-details table as a typed entity, with a read/write property for
 * each column: identifiers, SKU and barcode text, four prices, and a set of whole-number and
 * decimal stock quantities. Each column uses the same three-part pattern: a DataColumn accessor
 * fetched from the typed table, a public virtual property that first offers the access to
 * GetInterceptor or SetInterceptor, and a pair of private Impl overloads that read with
 * GetColumnValue or write with SetColumnValue. All column accessors go through TypedTable, so the
 * row must belong to a viewInvStoreBarcodeDetailsDataTable. The two IRdbEntity members supply
 * default query settings that a derived class can override.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Xml.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Newtonsoft.Json;

namespace TELVITRA.Models {
	#region viewInvStoreBarcodeDetailsDataRow

	[Serializable]
	public abstract partial class viewInvStoreBarcodeDetailsDataRow : Entity, IRdbEntity {
		#region Constructor
		/// <summary>
		/// Constructor invoked automatically
		/// </summary>
		protected viewInvStoreBarcodeDetailsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion

		#region Basic Methods
		/// <summary>
		/// The base Table is cast to the typed table on every call, and each column accessor below
		/// relies on it, so any problem with this cast surfaces on the first column access.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewInvStoreBarcodeDetailsDataTable TypedTable {
			get {
				// The explicit cast throws InvalidCastException if the row sits in another table
				// type. A null Table gives a null result, and the column accessors then throw
				// NullReferenceException when they dereference it.
				return (viewInvStoreBarcodeDetailsDataTable)Table;
			}
		}

		/// <summary>
		/// Static, so the table type can be found without a row instance. It names the same type
		/// that TypedTable casts to, so the two must change together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			return typeof(viewInvStoreBarcodeDetailsDataTable);
		}
		#endregion

		#region IRdbEntity Support
		/// <summary>
		/// The default is an empty string. Because the property is virtual, a derived row class can
		/// return its own clause, and callers get whatever the most-derived override gives.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual String SqlWhereClause {
			get {
				return "";
			}
		}

        /// <summary>
        /// Returns false unless a derived class overrides it. Like SqlWhereClause, it reads no row
        /// state, so the value is the same for every instance of a given class.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual Boolean ForceSqlDistinct {
            get {
                return false;
            }
        }
		#endregion


		#region PkId
		/// <summary>
		/// Column handles are looked up on the typed table on each call rather than stored in the
		/// row. The property is virtual, so PkIdImpl reads and writes whatever column an override
		/// returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn PkIdColumn {
			get {
				return TypedTable.PkIdColumn;
			}
		}

		/// <summary>
		/// PkId is the only nullable value-typed column here: it is declared Int64?, and its reader
		/// passes true as the third GetColumnValue argument, which only Sku also does. The literal
		/// key "PkId" given to both interceptors matches the property name, as in every other
		/// column.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64? PkId {
			get {
				Int64? value;
				// The read Impl method is handed to GetInterceptor as a delegate. When the
				// interceptor returns true, its out value is returned and the getter does not read
				// the column itself. When it returns false, the getter reads the column through
				// PkIdImpl.
				if (GetInterceptor("PkId", PkIdImpl, out value)) return value; else return PkIdImpl();
			}
			set {
				// The write reaches the column only when SetInterceptor returns false. A true
				// result leaves the column untouched by this setter.
				if (!SetInterceptor("PkId", value, PkIdImpl)) {
					PkIdImpl(value);
				}
			}
		}

		/// <summary>
		/// The read and write overloads share the name PkIdImpl, and the compiler picks the one
		/// that matches the delegate type each interceptor call expects. Changing either signature
		/// can change which overload gets bound.
		/// </summary>
		private Int64? PkIdImpl() {
			// Casting the object result to Int64? turns a null reference into a null PkId, and a
			// boxed Int64 into a populated value.
			return (Int64?)GetColumnValue(PkIdColumn, typeof(Int64), true);
		}

		/// <summary>
		/// The nullable value is passed through unchanged, so SetColumnValue receives null when
		/// PkId is cleared.
		/// </summary>
		private void PkIdImpl(Int64? value) {
			SetColumnValue(PkIdColumn, value);
		}
		#endregion

		#region InvStoreQtyId
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InvStoreQtyIdColumn {
			get {
				return TypedTable.InvStoreQtyIdColumn;
			}
		}

		/// <summary>
		/// Declared non-nullable, and unlike PkId its reader passes false as the third
		/// GetColumnValue argument.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 InvStoreQtyId {
			get {
				Int64 value;
				if (GetInterceptor("InvStoreQtyId", InvStoreQtyIdImpl, out value)) return value; else return InvStoreQtyIdImpl();
			}
			set {
				if (!SetInterceptor("InvStoreQtyId", value, InvStoreQtyIdImpl)) {
					InvStoreQtyIdImpl(value);
				}
			}
		}

		/// <summary>
		/// The (Int64) cast unboxes, so the returned object must be a boxed Int64. A null reference
		/// throws NullReferenceException and a boxed Int32 throws InvalidCastException. The same
		/// rule holds for every non-nullable reader below, each with its own type.
		/// </summary>
		private Int64 InvStoreQtyIdImpl() {
			return (Int64)GetColumnValue(InvStoreQtyIdColumn, typeof(Int64), false);
		}

		/// <summary>
		/// The value is boxed when passed to SetColumnValue. This overload does not clash with the
		/// reader because the parameter lists differ.
		/// </summary>
		private void InvStoreQtyIdImpl(Int64 value) {
			SetColumnValue(InvStoreQtyIdColumn, value);
		}
		#endregion

		#region Id
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IdColumn {
			get {
				return TypedTable.IdColumn;
			}
		}

		/// <summary>
		/// Id follows the InvStoreQtyId pattern exactly: Int64, non-nullable, and a false flag on
		/// read.
		/// </summary>
		[DBDataType(typeof(Int64))]
		public virtual Int64 Id {
			get {
				Int64 value;
				if (GetInterceptor("Id", IdImpl, out value)) return value; else return IdImpl();
			}
			set {
				if (!SetInterceptor("Id", value, IdImpl)) {
					IdImpl(value);
				}
			}
		}

		private Int64 IdImpl() {
			return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
		}

		private void IdImpl(Int64 value) {
			SetColumnValue(IdColumn, value);
		}
		#endregion

		#region Sku
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SkuColumn {
			get {
				return TypedTable.SkuColumn;
			}
		}

		/// <summary>
		/// Sku carries a MaxTextLength of 20, while SkuExtended and Barcode carry 30. Nothing in
		/// this class checks the length before calling SetColumnValue.
		/// </summary>
		[DBDataType(typeof(String)), MaxTextLength(20)]
		public virtual String Sku {
			get {
				String value;
				if (GetInterceptor("Sku", SkuImpl, out value)) return value; else return SkuImpl();
			}
			set {
				if (!SetInterceptor("Sku", value, SkuImpl)) {
					SkuImpl(value);
				}
			}
		}

		/// <summary>
		/// Sku is the only string column read with true as the third argument. String is a
		/// reference type, so the cast passes a null result through whichever flag is used.
		/// </summary>
		private String SkuImpl() {
			return (String)GetColumnValue(SkuColumn, typeof(String), true);
		}

		private void SkuImpl(String value) {
			SetColumnValue(SkuColumn, value);
		}
		#endregion

		#region SkuExtended
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SkuExtendedColumn {
			get {
				return TypedTable.SkuExtendedColumn;
			}
		}

		/// <summary>
		/// SkuExtended and Barcode have the same shape: a 30-character limit annotation and a false
		/// flag on read.
		/// </summary>
		[DBDataType(typeof(String)), MaxTextLength(30)]
		public virtual String SkuExtended {
			get {
				String value;
				if (GetInterceptor("SkuExtended", SkuExtendedImpl, out value)) return value; else return SkuExtendedImpl();
			}
			set {
				if (!SetInterceptor("SkuExtended", value, SkuExtendedImpl)) {
					SkuExtendedImpl(value);
				}
			}
		}

		/// <summary>
		/// Casting to String never unboxes, so a null result returns null. Any non-string object
		/// would throw InvalidCastException.
		/// </summary>
		private String SkuExtendedImpl() {
			return (String)GetColumnValue(SkuExtendedColumn, typeof(String), false);
		}

		private void SkuExtendedImpl(String value) {
			SetColumnValue(SkuExtendedColumn, value);
		}
		#endregion

		#region Barcode
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn BarcodeColumn {
			get {
				return TypedTable.BarcodeColumn;
			}
		}

		[DBDataType(typeof(String)), MaxTextLength(30)]
		public virtual String Barcode {
			get {
				String value;
				if (GetInterceptor("Barcode", BarcodeImpl, out value)) return value; else return BarcodeImpl();
			}
			set {
				if (!SetInterceptor("Barcode", value, BarcodeImpl)) {
					BarcodeImpl(value);
				}
			}
		}

		private String BarcodeImpl() {
			return (String)GetColumnValue(BarcodeColumn, typeof(String), false);
		}

		private void BarcodeImpl(String value) {
			SetColumnValue(BarcodeColumn, value);
		}
		#endregion

		#region CatalogPrice
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CatalogPriceColumn {
			get {
				return TypedTable.CatalogPriceColumn;
			}
		}

		/// <summary>
		/// The four price columns, CatalogPrice, Msrp, SpiffAmount and StorePrice, are all
		/// non-nullable Decimal and share one pattern. A change to how prices are read has to be
		/// made in each of the four Impl readers.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal CatalogPrice {
			get {
				Decimal value;
				if (GetInterceptor("CatalogPrice", CatalogPriceImpl, out value)) return value; else return CatalogPriceImpl();
			}
			set {
				if (!SetInterceptor("CatalogPrice", value, CatalogPriceImpl)) {
					CatalogPriceImpl(value);
				}
			}
		}

		private Decimal CatalogPriceImpl() {
			// (Decimal) unboxes, so the column value must come back as a boxed Decimal. A boxed
			// Double would throw InvalidCastException even though it holds a number.
			return (Decimal)GetColumnValue(CatalogPriceColumn, typeof(Decimal), false);
		}

		private void CatalogPriceImpl(Decimal value) {
			SetColumnValue(CatalogPriceColumn, value);
		}
		#endregion
		#region Msrp
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn MsrpColumn {
			get {
				return TypedTable.MsrpColumn;
			}
		}

		[DBDataType(typeof(Decimal))]
		public virtual Decimal Msrp {
			get {
				Decimal value;
				if (GetInterceptor("Msrp", MsrpImpl, out value)) return value; else return MsrpImpl();
			}
			set {
				if (!SetInterceptor("Msrp", value, MsrpImpl)) {
					MsrpImpl(value);
				}
			}
		}

		private Decimal MsrpImpl() {
			return (Decimal)GetColumnValue(MsrpColumn, typeof(Decimal), false);
		}

		private void MsrpImpl(Decimal value) {
			SetColumnValue(MsrpColumn, value);
		}
		#endregion

		#region SpiffAmount
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn SpiffAmountColumn {
			get {
				return TypedTable.SpiffAmountColumn;
			}
		}

		[DBDataType(typeof(Decimal))]
		public virtual Decimal SpiffAmount {
			get {
				Decimal value;
				if (GetInterceptor("SpiffAmount", SpiffAmountImpl, out value)) return value; else return SpiffAmountImpl();
			}
			set {
				if (!SetInterceptor("SpiffAmount", value, SpiffAmountImpl)) {
					SpiffAmountImpl(value);
				}
			}
		}

		private Decimal SpiffAmountImpl() {
			return (Decimal)GetColumnValue(SpiffAmountColumn, typeof(Decimal), false);
		}

		private void SpiffAmountImpl(Decimal value) {
			SetColumnValue(SpiffAmountColumn, value);
		}
		#endregion

		#region StorePrice
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn StorePriceColumn {
			get {
				return TypedTable.StorePriceColumn;
			}
		}

		[DBDataType(typeof(Decimal))]
		public virtual Decimal StorePrice {
			get {
				Decimal value;
				if (GetInterceptor("StorePrice", StorePriceImpl, out value)) return value; else return StorePriceImpl();
			}
			set {
				if (!SetInterceptor("StorePrice", value, StorePriceImpl)) {
					StorePriceImpl(value);
				}
			}
		}

		private Decimal StorePriceImpl() {
			return (Decimal)GetColumnValue(StorePriceColumn, typeof(Decimal), false);
		}

		private void StorePriceImpl(Decimal value) {
			SetColumnValue(StorePriceColumn, value);
		}
		#endregion

		#region StoreQuantity
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn StoreQuantityColumn {
			get {
				return TypedTable.StoreQuantityColumn;
			}
		}

		/// <summary>
		/// StoreQuantity is Int32, while UOMStoreQty below is Decimal. They are separate columns,
		/// and neither property derives its value from the other.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Int32 StoreQuantity {
			get {
				Int32 value;
				if (GetInterceptor("StoreQuantity", StoreQuantityImpl, out value)) return value; else return StoreQuantityImpl();
			}
			set {
				if (!SetInterceptor("StoreQuantity", value, StoreQuantityImpl)) {
					StoreQuantityImpl(value);
				}
			}
		}

		private Int32 StoreQuantityImpl() {
			// Example: a boxed Int32 of 5 yields 5, but a boxed Int64 of 5 throws
			// InvalidCastException, because unboxing needs the exact type.
			return (Int32)GetColumnValue(StoreQuantityColumn, typeof(Int32), false);
		}

		private void StoreQuantityImpl(Int32 value) {
			SetColumnValue(StoreQuantityColumn, value);
		}
		#endregion

		#region UOMAllocatedForSOQty
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UOMAllocatedForSOQtyColumn {
			get {
				return TypedTable.UOMAllocatedForSOQtyColumn;
			}
		}

		/// <summary>
		/// The UOM-prefixed quantities are Decimal and can hold fractional amounts such as 2.5. The
		/// unprefixed counts from OnOrderQty onward are Int32.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal UOMAllocatedForSOQty {
			get {
				Decimal value;
				if (GetInterceptor("UOMAllocatedForSOQty", UOMAllocatedForSOQtyImpl, out value)) return value; else return UOMAllocatedForSOQtyImpl();
			}
			set {
				if (!SetInterceptor("UOMAllocatedForSOQty", value, UOMAllocatedForSOQtyImpl)) {
					UOMAllocatedForSOQtyImpl(value);
				}
			}
		}

		private Decimal UOMAllocatedForSOQtyImpl() {
			return (Decimal)GetColumnValue(UOMAllocatedForSOQtyColumn, typeof(Decimal), false);
		}

		private void UOMAllocatedForSOQtyImpl(Decimal value) {
			SetColumnValue(UOMAllocatedForSOQtyColumn, value);
		}
		#endregion

		#region UOMDefectiveQty
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UOMDefectiveQtyColumn {
			get {
				return TypedTable.UOMDefectiveQtyColumn;
			}
		}

		/// <summary>
		/// Defective quantity appears twice: here as the Decimal UOMDefectiveQty, and later as the
		/// Int32 DefectiveQty. Each is bound to its own column.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal UOMDefectiveQty {
			get {
				Decimal value;
				if (GetInterceptor("UOMDefectiveQty", UOMDefectiveQtyImpl, out value)) return value; else return UOMDefectiveQtyImpl();
			}
			set {
				if (!SetInterceptor("UOMDefectiveQty", value, UOMDefectiveQtyImpl)) {
					UOMDefectiveQtyImpl(value);
				}
			}
		}

		private Decimal UOMDefectiveQtyImpl() {
			return (Decimal)GetColumnValue(UOMDefectiveQtyColumn, typeof(Decimal), false);
		}

		private void UOMDefectiveQtyImpl(Decimal value) {
			SetColumnValue(UOMDefectiveQtyColumn, value);
		}
		#endregion

		#region UOMInboundTransitQty
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UOMInboundTransitQtyColumn {
			get {
				return TypedTable.UOMInboundTransitQtyColumn;
			}
		}

		[DBDataType(typeof(Decimal))]
		public virtual Decimal UOMInboundTransitQty {
			get {
				Decimal value;
				if (GetInterceptor("UOMInboundTransitQty", UOMInboundTransitQtyImpl, out value)) return value; else return UOMInboundTransitQtyImpl();
			}
			set {
				if (!SetInterceptor("UOMInboundTransitQty", value, UOMInboundTransitQtyImpl)) {
					UOMInboundTransitQtyImpl(value);
				}
			}
		}

		private Decimal UOMInboundTransitQtyImpl() {
			return (Decimal)GetColumnValue(UOMInboundTransitQtyColumn, typeof(Decimal), false);
		}

		private void UOMInboundTransitQtyImpl(Decimal value) {
			SetColumnValue(UOMInboundTransitQtyColumn, value);
		}
		#endregion

		#region UOMOnOrderQty
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UOMOnOrderQtyColumn {
			get {
				return TypedTable.UOMOnOrderQtyColumn;
			}
		}

		/// <summary>
		/// UOMOnOrderQty pairs with the Int32 OnOrderQty further down in the same way. Nothing in
		/// this class links the two, so writing one leaves the other as it was.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal UOMOnOrderQty {
			get {
				Decimal value;
				if (GetInterceptor("UOMOnOrderQty", UOMOnOrderQtyImpl, out value)) return value; else return UOMOnOrderQtyImpl();
			}
			set {
				if (!SetInterceptor("UOMOnOrderQty", value, UOMOnOrderQtyImpl)) {
					UOMOnOrderQtyImpl(value);
				}
			}
		}

		private Decimal UOMOnOrderQtyImpl() {
			return (Decimal)GetColumnValue(UOMOnOrderQtyColumn, typeof(Decimal), false);
		}

		private void UOMOnOrderQtyImpl(Decimal value) {
			SetColumnValue(UOMOnOrderQtyColumn, value);
		}
		#endregion

		#region UOMOutboundTransitQty
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UOMOutboundTransitQtyColumn {
			get {
				return TypedTable.UOMOutboundTransitQtyColumn;
			}
		}

		/// <summary>
		/// Inbound and outbound transit quantities exist only in Decimal form; there is no Int32
		/// counterpart in this class.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal UOMOutboundTransitQty {
			get {
				Decimal value;
				if (GetInterceptor("UOMOutboundTransitQty", UOMOutboundTransitQtyImpl, out value)) return value; else return UOMOutboundTransitQtyImpl();
			}
			set {
				if (!SetInterceptor("UOMOutboundTransitQty", value, UOMOutboundTransitQtyImpl)) {
					UOMOutboundTransitQtyImpl(value);
				}
			}
		}

		private Decimal UOMOutboundTransitQtyImpl() {
			return (Decimal)GetColumnValue(UOMOutboundTransitQtyColumn, typeof(Decimal), false);
		}

		private void UOMOutboundTransitQtyImpl(Decimal value) {
			SetColumnValue(UOMOutboundTransitQtyColumn, value);
		}
		#endregion

		#region UOMStoreQty
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UOMStoreQtyColumn {
			get {
				return TypedTable.UOMStoreQtyColumn;
			}
		}

		/// <summary>
		/// UOMStoreQty is the Decimal companion of StoreQuantity and is read and written
		/// independently of it.
		/// </summary>
		[DBDataType(typeof(Decimal))]
		public virtual Decimal UOMStoreQty {
			get {
				Decimal value;
				if (GetInterceptor("UOMStoreQty", UOMStoreQtyImpl, out value)) return value; else return UOMStoreQtyImpl();
			}
			set {
				if (!SetInterceptor("UOMStoreQty", value, UOMStoreQtyImpl)) {
					UOMStoreQtyImpl(value);
				}
			}
		}

		private Decimal UOMStoreQtyImpl() {
			return (Decimal)GetColumnValue(UOMStoreQtyColumn, typeof(Decimal), false);
		}

		private void UOMStoreQtyImpl(Decimal value) {
			SetColumnValue(UOMStoreQtyColumn, value);
		}
		#endregion

		#region OnOrderQty
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn OnOrderQtyColumn {
			get {
				return TypedTable.OnOrderQtyColumn;
			}
		}

		/// <summary>
		/// From here on the quantities are Int32. Assigning a Decimal such as 2.5 needs an explicit
		/// cast by the caller, which truncates toward zero to 2 before the value reaches this
		/// setter.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Int32 OnOrderQty {
			get {
				Int32 value;
				if (GetInterceptor("OnOrderQty", OnOrderQtyImpl, out value)) return value; else return OnOrderQtyImpl();
			}
			set {
				if (!SetInterceptor("OnOrderQty", value, OnOrderQtyImpl)) {
					OnOrderQtyImpl(value);
				}
			}
		}

		private Int32 OnOrderQtyImpl() {
			return (Int32)GetColumnValue(OnOrderQtyColumn, typeof(Int32), false);
		}

		private void OnOrderQtyImpl(Int32 value) {
			SetColumnValue(OnOrderQtyColumn, value);
		}
		#endregion

		#region DefectiveQty
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DefectiveQtyColumn {
			get {
				return TypedTable.DefectiveQtyColumn;
			}
		}

		[DBDataType(typeof(Int32))]
		public virtual Int32 DefectiveQty {
			get {
				Int32 value;
				if (GetInterceptor("DefectiveQty", DefectiveQtyImpl, out value)) return value; else return DefectiveQtyImpl();
			}
			set {
				if (!SetInterceptor("DefectiveQty", value, DefectiveQtyImpl)) {
					DefectiveQtyImpl(value);
				}
			}
		}

		private Int32 DefectiveQtyImpl() {
			return (Int32)GetColumnValue(DefectiveQtyColumn, typeof(Int32), false);
		}

		private void DefectiveQtyImpl(Int32 value) {
			SetColumnValue(DefectiveQtyColumn, value);
		}
		#endregion

		#region BackorderQty
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn BackorderQtyColumn {
			get {
				return TypedTable.BackorderQtyColumn;
			}
		}

		/// <summary>
		/// BackorderQty has no Decimal counterpart in this class.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Int32 BackorderQty {
			get {
				Int32 value;
				if (GetInterceptor("BackorderQty", BackorderQtyImpl, out value)) return value; else return BackorderQtyImpl();
			}
			set {
				if (!SetInterceptor("BackorderQty", value, BackorderQtyImpl)) {
					BackorderQtyImpl(value);
				}
			}
		}

		private Int32 BackorderQtyImpl() {
			return (Int32)GetColumnValue(BackorderQtyColumn, typeof(Int32), false);
		}

		private void BackorderQtyImpl(Int32 value) {
			SetColumnValue(BackorderQtyColumn, value);
		}
		#endregion

		#region AllocatedLayawayQty
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AllocatedLayawayQtyColumn {
			get {
				return TypedTable.AllocatedLayawayQtyColumn;
			}
		}

		/// <summary>
		/// The four Allocated counts, for layaway, sales order, transfer and web order, are
		/// independent Int32 columns, and no property here sums them.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Int32 AllocatedLayawayQty {
			get {
				Int32 value;
				if (GetInterceptor("AllocatedLayawayQty", AllocatedLayawayQtyImpl, out value)) return value; else return AllocatedLayawayQtyImpl();
			}
			set {
				if (!SetInterceptor("AllocatedLayawayQty", value, AllocatedLayawayQtyImpl)) {
					AllocatedLayawayQtyImpl(value);
				}
			}
		}

		private Int32 AllocatedLayawayQtyImpl() {
			return (Int32)GetColumnValue(AllocatedLayawayQtyColumn, typeof(Int32), false);
		}

		private void AllocatedLayawayQtyImpl(Int32 value) {
			SetColumnValue(AllocatedLayawayQtyColumn, value);
		}
		#endregion

		#region AllocatedSalesOrderQty
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AllocatedSalesOrderQtyColumn {
			get {
				return TypedTable.AllocatedSalesOrderQtyColumn;
			}
		}

		[DBDataType(typeof(Int32))]
		public virtual Int32 AllocatedSalesOrderQty {
			get {
				Int32 value;
				// As in every property, the interceptor keys are plain strings. A typo in one is
				// not caught by the compiler, and the interceptor would then see a key that
				// differs from the property name.
				if (GetInterceptor("AllocatedSalesOrderQty", AllocatedSalesOrderQtyImpl, out value)) return value; else return AllocatedSalesOrderQtyImpl();
			}
			set {
				if (!SetInterceptor("AllocatedSalesOrderQty", value, AllocatedSalesOrderQtyImpl)) {
					AllocatedSalesOrderQtyImpl(value);
				}
			}
		}

		private Int32 AllocatedSalesOrderQtyImpl() {
			return (Int32)GetColumnValue(AllocatedSalesOrderQtyColumn, typeof(Int32), false);
		}

		private void AllocatedSalesOrderQtyImpl(Int32 value) {
			SetColumnValue(AllocatedSalesOrderQtyColumn, value);
		}
		#endregion

		#region AllocatedTransferQty
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AllocatedTransferQtyColumn {
			get {
				return TypedTable.AllocatedTransferQtyColumn;
			}
		}

		[DBDataType(typeof(Int32))]
		public virtual Int32 AllocatedTransferQty {
			get {
				Int32 value;
				if (GetInterceptor("AllocatedTransferQty", AllocatedTransferQtyImpl, out value)) return value; else return AllocatedTransferQtyImpl();
			}
			set {
				if (!SetInterceptor("AllocatedTransferQty", value, AllocatedTransferQtyImpl)) {
					AllocatedTransferQtyImpl(value);
				}
			}
		}

		private Int32 AllocatedTransferQtyImpl() {
			return (Int32)GetColumnValue(AllocatedTransferQtyColumn, typeof(Int32), false);
		}

		private void AllocatedTransferQtyImpl(Int32 value) {
			SetColumnValue(AllocatedTransferQtyColumn, value);
		}
		#endregion

		#region AllocatedWebOrderQty
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AllocatedWebOrderQtyColumn {
			get {
				return TypedTable.AllocatedWebOrderQtyColumn;
			}
		}

		/// <summary>
		/// AllocatedWebOrderQty closes the list. Adding a column means adding the same four members
		/// here plus a matching XxxColumn on the typed table, since each accessor reads its column
		/// from TypedTable.
		/// </summary>
		[DBDataType(typeof(Int32))]
		public virtual Int32 AllocatedWebOrderQty {
			get {
				Int32 value;
				if (GetInterceptor("AllocatedWebOrderQty", AllocatedWebOrderQtyImpl, out value)) return value; else return AllocatedWebOrderQtyImpl();
			}
			set {
				if (!SetInterceptor("AllocatedWebOrderQty", value, AllocatedWebOrderQtyImpl)) {
					AllocatedWebOrderQtyImpl(value);
				}
			}
		}

		private Int32 AllocatedWebOrderQtyImpl() {
			return (Int32)GetColumnValue(AllocatedWebOrderQtyColumn, typeof(Int32), false);
		}

		/// <summary>
		/// As with every writer, the value goes straight to SetColumnValue with no range check in
		/// this class, so a negative count such as -3 is passed on as given.
		/// </summary>
		private void AllocatedWebOrderQtyImpl(Int32 value) {
			SetColumnValue(AllocatedWebOrderQtyColumn, value);
		}
		#endregion

	}
	#endregion

}
