/*
 * Gives typed access to one row of the viewUomQtyProductDetail data: a product's SKU fields, its
 * prices, its return flags and its store stock counts, whole-number and per-unit-of-measure. Every
 * value property follows the same path. The public getter or setter first offers the call to the
 * base Entity's interceptor under the property's name. Only if the interceptor does not take the
 * call does it fall back to a private Impl method. That method reads or writes the cell through
 * the DataColumn from TypedTable. Each column lookup therefore depends on the row sitting in a
 * viewUomQtyProductDetailDataTable.
 */
namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlTypes;

    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
		using IdeaBlade.Persistence.Rdb;
		
		#pragma warning disable 1591
		
		public abstract partial class viewUomQtyProductDetailDataRow : Entity, IRdbEntity {
			
			/// <summary>
			/// Rows come from the persistence layer's DataRowBuilder rather than from callers. The
			/// class is abstract and this constructor only hands the builder to Entity, so concrete
			/// rows are built through a derived type.
			/// </summary>
			protected viewUomQtyProductDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
			
			#region Main

			/// <summary>
			/// BindingBrowsable(false) keeps this plumbing out of data-binding property lists, and
			/// EditorBrowsable(Advanced) hides it from default IntelliSense, as on every Column
			/// accessor below.
			/// </summary>
			[BindingBrowsable(false)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public viewUomQtyProductDetailDataTable TypedTable { 
				// This is a hard cast of the base table. A row held by any other table type throws
				// InvalidCastException here, and so does every Column accessor and value property
				// that goes through TypedTable.
				get { return (viewUomQtyProductDetailDataTable)base.Table; } 
			}
	
		  /// <summary>
		  /// Being static, this gives the table type without needing a row instance.
		  /// </summary>
		  [EditorBrowsable(EditorBrowsableState.Advanced)]
			public static Type GetTableType() {
				return typeof(viewUomQtyProductDetailDataTable);
			}

			/// <summary>
			/// It is virtual so a derived row type can supply its own SQL filter text; this base
			/// version returns an empty verbatim string.
			/// </summary>
			[BindingBrowsable(false)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public virtual string SqlWhereClause {
				get { return @""; }
			}

			/// <summary>
			/// It is virtual like SqlWhereClause; this base version returns false, and a derived
			/// type overrides it to ask for a DISTINCT query.
			/// </summary>
			[BindingBrowsable(false)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public virtual bool ForceSqlDistinct {
				get { return false; }
			}

			#endregion

			#region Pk property(s)
			
			/// <summary>
			/// The key column is resolved on each call through TypedTable, not cached, so it
			/// follows the table the row currently belongs to.
			/// </summary>
			[BindingBrowsable(false)]
			[EditorBrowsable(EditorBrowsableState.Advanced)]
			public virtual DataColumn PkIdColumn {
				get { return TypedTable.PkIdColumn; }
			}
			
			/// <summary>
			/// MaxTextLength(55) records the key's text limit, and DBDataType records the storage
			/// type; both are metadata for the persistence layer.
			/// </summary>
			[MaxTextLength(55)]
			[DBDataType(typeof(string))]
			public virtual string PkId {
				// If a "PkId" get interceptor returns true, its retVal is returned and the column
				// is not read. Otherwise GetPkIdImpl reads the cell. The "PkId" literal is the
				// interceptor key and is not checked by the compiler, so it must be renamed along
				// with the property.
				get { string retVal; if (this.GetInterceptor<string>("PkId", this.GetPkIdImpl, out retVal)) return retVal; return this.GetPkIdImpl(); }
				// The logic runs the opposite way from the getter. A true result from
				// SetInterceptor means the interceptor handled the write, and this line then skips
				// SetPkIdImpl. The interceptor receives SetPkIdImpl, so any write in that case is
				// up to the interceptor.
				set { if (!this.SetInterceptor<string>("PkId", value, this.SetPkIdImpl)) { this.SetPkIdImpl(value);}}
			}
			private string GetPkIdImpl() {
				// The third argument is true here, as for the other string and nullable members;
				// the result is cast straight to string.
				return (string)GetColumnValue(this.PkIdColumn, typeof(string), true);
			}
			private void SetPkIdImpl(string value) {
				// It writes the raw value through the framework, bypassing interceptors, so only
				// the public setter should route ordinary writes here.
				SetColumnValue(this.PkIdColumn, value);
			}
						
			#endregion
			
			#region Columns properties

		/// <summary>
		/// This and each following Column accessor repeats the PkIdColumn pattern: it looks up the
		/// named DataColumn on TypedTable each time it is read.
		/// </summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn InvStoreQtyIdColumn {
			get { return TypedTable.InvStoreQtyIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long InvStoreQtyId {
			// The getter uses the same interceptor-then-Impl path as PkId. The only difference is
			// the long type parameter, so retVal defaults to 0 until the interceptor assigns it.
			get { long retVal; if (this.GetInterceptor<long>("InvStoreQtyId", this.GetInvStoreQtyIdImpl, out retVal)) return retVal; return this.GetInvStoreQtyIdImpl(); }
			set { if (!this.SetInterceptor<long>("InvStoreQtyId", value, this.SetInvStoreQtyIdImpl)) { this.SetInvStoreQtyIdImpl(value);}}
		}
		private long GetInvStoreQtyIdImpl() {
			// This is an unboxing cast, so the object returned must be a boxed long exactly. A
			// boxed int, or a null, would throw instead of converting.
			return (long)GetColumnValue(this.InvStoreQtyIdColumn, typeof(long), false);
		}
		private void SetInvStoreQtyIdImpl(long value) {
			SetColumnValue(this.InvStoreQtyIdColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get { return TypedTable.IdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long Id {
			// It follows the same get path as InvStoreQtyId, keyed by "Id".
			get { long retVal; if (this.GetInterceptor<long>("Id", this.GetIdImpl, out retVal)) return retVal; return this.GetIdImpl(); }
			set { if (!this.SetInterceptor<long>("Id", value, this.SetIdImpl)) { this.SetIdImpl(value);}}
		}
		private long GetIdImpl() {
			// This has the same exact-type unboxing rule as InvStoreQtyId. Changing the column's
			// storage type means changing this cast and the DBDataType attribute together.
			return (long)GetColumnValue(this.IdColumn, typeof(long), false);
		}
		private void SetIdImpl(long value) {
			SetColumnValue(this.IdColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SkuColumn {
			get { return TypedTable.SkuColumn; }
		}

		/// <summary>
		/// The limit here is 20, so Sku is shorter than SkuExtended (30) and PkId (55).
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Sku {
			get { string retVal; if (this.GetInterceptor<string>("Sku", this.GetSkuImpl, out retVal)) return retVal; return this.GetSkuImpl(); }
			set { if (!this.SetInterceptor<string>("Sku", value, this.SetSkuImpl)) { this.SetSkuImpl(value);}}
		}
		private string GetSkuImpl() {
			// It passes true as the third argument, like PkId.
			return (string)GetColumnValue(this.SkuColumn, typeof(string), true);
		}
		private void SetSkuImpl(string value) {
			SetColumnValue(this.SkuColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SkuExtendedColumn {
			get { return TypedTable.SkuExtendedColumn; }
		}

		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string SkuExtended {
			get { string retVal; if (this.GetInterceptor<string>("SkuExtended", this.GetSkuExtendedImpl, out retVal)) return retVal; return this.GetSkuExtendedImpl(); }
			set { if (!this.SetInterceptor<string>("SkuExtended", value, this.SetSkuExtendedImpl)) { this.SetSkuExtendedImpl(value);}}
		}
		private string GetSkuExtendedImpl() {
			// This call passes false as the third argument, unlike Sku's getter.
			return (string)GetColumnValue(this.SkuExtendedColumn, typeof(string), false);
		}
		private void SetSkuExtendedImpl(string value) {
			SetColumnValue(this.SkuExtendedColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ReturnRequiresManagerColumn {
			get { return TypedTable.ReturnRequiresManagerColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool ReturnRequiresManager {
			// The "ReturnRequiresManager" key must match the property name for interceptors
			// registered by name to find it.
			get { bool retVal; if (this.GetInterceptor<bool>("ReturnRequiresManager", this.GetReturnRequiresManagerImpl, out retVal)) return retVal; return this.GetReturnRequiresManagerImpl(); }
			set { if (!this.SetInterceptor<bool>("ReturnRequiresManager", value, this.SetReturnRequiresManagerImpl)) { this.SetReturnRequiresManagerImpl(value);}}
		}
		private bool GetReturnRequiresManagerImpl() {
			// The (bool) unbox needs a boxed bool in the cell.
			return (bool)GetColumnValue(this.ReturnRequiresManagerColumn, typeof(bool), false);
		}
		private void SetReturnRequiresManagerImpl(bool value) {
			SetColumnValue(this.ReturnRequiresManagerColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ApplyRestockingFeeColumn {
			get { return TypedTable.ApplyRestockingFeeColumn; }
		}

		[DBDataType(typeof(bool))]
		public virtual bool ApplyRestockingFee {
			get { bool retVal; if (this.GetInterceptor<bool>("ApplyRestockingFee", this.GetApplyRestockingFeeImpl, out retVal)) return retVal; return this.GetApplyRestockingFeeImpl(); }
			set { if (!this.SetInterceptor<bool>("ApplyRestockingFee", value, this.SetApplyRestockingFeeImpl)) { this.SetApplyRestockingFeeImpl(value);}}
		}
		private bool GetApplyRestockingFeeImpl() {
			// It follows the same pattern as ReturnRequiresManager. Both flags are plain bool, so
			// there is no separate unset state at this level.
			return (bool)GetColumnValue(this.ApplyRestockingFeeColumn, typeof(bool), false);
		}
		private void SetApplyRestockingFeeImpl(bool value) {
			SetColumnValue(this.ApplyRestockingFeeColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CatalogPriceColumn {
			get { return TypedTable.CatalogPriceColumn; }
		}

		/// <summary>
		/// CatalogPrice, Msrp, SpiffAmount and StorePrice are all non-nullable decimals read with
		/// false as the third argument.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal CatalogPrice {
			get { decimal retVal; if (this.GetInterceptor<decimal>("CatalogPrice", this.GetCatalogPriceImpl, out retVal)) return retVal; return this.GetCatalogPriceImpl(); }
			set { if (!this.SetInterceptor<decimal>("CatalogPrice", value, this.SetCatalogPriceImpl)) { this.SetCatalogPriceImpl(value);}}
		}
		private decimal GetCatalogPriceImpl() {
			// The (decimal) unbox needs a boxed decimal exactly; a boxed double from the cell
			// would throw InvalidCastException.
			return (decimal)GetColumnValue(this.CatalogPriceColumn, typeof(decimal), false);
		}
		private void SetCatalogPriceImpl(decimal value) {
			SetColumnValue(this.CatalogPriceColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MsrpColumn {
			get { return TypedTable.MsrpColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal Msrp {
			get { decimal retVal; if (this.GetInterceptor<decimal>("Msrp", this.GetMsrpImpl, out retVal)) return retVal; return this.GetMsrpImpl(); }
			set { if (!this.SetInterceptor<decimal>("Msrp", value, this.SetMsrpImpl)) { this.SetMsrpImpl(value);}}
		}
		private decimal GetMsrpImpl() {
			return (decimal)GetColumnValue(this.MsrpColumn, typeof(decimal), false);
		}
		private void SetMsrpImpl(decimal value) {
			SetColumnValue(this.MsrpColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SpiffAmountColumn {
			get { return TypedTable.SpiffAmountColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal SpiffAmount {
			// For example, if a "SpiffAmount" interceptor returns true with retVal 5.00m, callers
			// get 5.00m even if the cell holds a different amount.
			get { decimal retVal; if (this.GetInterceptor<decimal>("SpiffAmount", this.GetSpiffAmountImpl, out retVal)) return retVal; return this.GetSpiffAmountImpl(); }
			set { if (!this.SetInterceptor<decimal>("SpiffAmount", value, this.SetSpiffAmountImpl)) { this.SetSpiffAmountImpl(value);}}
		}
		private decimal GetSpiffAmountImpl() {
			return (decimal)GetColumnValue(this.SpiffAmountColumn, typeof(decimal), false);
		}
		private void SetSpiffAmountImpl(decimal value) {
			SetColumnValue(this.SpiffAmountColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StorePriceColumn {
			get { return TypedTable.StorePriceColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal StorePrice {
			get { decimal retVal; if (this.GetInterceptor<decimal>("StorePrice", this.GetStorePriceImpl, out retVal)) return retVal; return this.GetStorePriceImpl(); }
			set { if (!this.SetInterceptor<decimal>("StorePrice", value, this.SetStorePriceImpl)) { this.SetStorePriceImpl(value);}}
		}
		private decimal GetStorePriceImpl() {
			// StorePrice is read the same way as CatalogPrice, through its own column.
			return (decimal)GetColumnValue(this.StorePriceColumn, typeof(decimal), false);
		}
		private void SetStorePriceImpl(decimal value) {
			SetColumnValue(this.StorePriceColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn StoreQuantityColumn {
			get { return TypedTable.StoreQuantityColumn; }
		}

		/// <summary>
		/// StoreQuantity is a whole-number int, unlike UOMStoreQty, which is a nullable decimal.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int StoreQuantity {
			get { int retVal; if (this.GetInterceptor<int>("StoreQuantity", this.GetStoreQuantityImpl, out retVal)) return retVal; return this.GetStoreQuantityImpl(); }
			set { if (!this.SetInterceptor<int>("StoreQuantity", value, this.SetStoreQuantityImpl)) { this.SetStoreQuantityImpl(value);}}
		}
		private int GetStoreQuantityImpl() {
			// The (int) unbox needs a boxed int; a long stored in the cell would throw.
			return (int)GetColumnValue(this.StoreQuantityColumn, typeof(int), false);
		}
		private void SetStoreQuantityImpl(int value) {
			SetColumnValue(this.StoreQuantityColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMAllocatedForSOQtyColumn {
			get { return TypedTable.UOMAllocatedForSOQtyColumn; }
		}

		/// <summary>
		/// This is the first of the UOM quantities. Each one is decimal?, with DBDataType still
		/// naming decimal, so a missing value comes back as null rather than 0.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMAllocatedForSOQty {
			get { decimal? retVal; if (this.GetInterceptor<decimal?>("UOMAllocatedForSOQty", this.GetUOMAllocatedForSOQtyImpl, out retVal)) return retVal; return this.GetUOMAllocatedForSOQtyImpl(); }
			set { if (!this.SetInterceptor<decimal?>("UOMAllocatedForSOQty", value, this.SetUOMAllocatedForSOQtyImpl)) { this.SetUOMAllocatedForSOQtyImpl(value);}}
		}
		private decimal? GetUOMAllocatedForSOQtyImpl() {
			// It asks the framework for typeof(decimal) and then casts to decimal?. Unboxing a
			// boxed decimal to decimal? succeeds, and a null reference becomes a null decimal?.
			// For example, a cell holding 2.5 gives 2.5, and a null result gives null.
			return (decimal?)GetColumnValue(this.UOMAllocatedForSOQtyColumn, typeof(decimal), true);
		}
		private void SetUOMAllocatedForSOQtyImpl(decimal? value) {
			// Passing null stores an empty value through the framework. Whether that becomes
			// DBNull is up to SetColumnValue.
			SetColumnValue(this.UOMAllocatedForSOQtyColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMAllocatedForWebOrderColumn {
			get { return TypedTable.UOMAllocatedForWebOrderColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMAllocatedForWebOrder {
			get { decimal? retVal; if (this.GetInterceptor<decimal?>("UOMAllocatedForWebOrder", this.GetUOMAllocatedForWebOrderImpl, out retVal)) return retVal; return this.GetUOMAllocatedForWebOrderImpl(); }
			set { if (!this.SetInterceptor<decimal?>("UOMAllocatedForWebOrder", value, this.SetUOMAllocatedForWebOrderImpl)) { this.SetUOMAllocatedForWebOrderImpl(value);}}
		}
		private decimal? GetUOMAllocatedForWebOrderImpl() {
			// The read is the same as UOMAllocatedForSOQty: the decimal is widened to decimal? so
			// a null cell does not throw.
			return (decimal?)GetColumnValue(this.UOMAllocatedForWebOrderColumn, typeof(decimal), true);
		}
		private void SetUOMAllocatedForWebOrderImpl(decimal? value) {
			SetColumnValue(this.UOMAllocatedForWebOrderColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMAllocatedForTransferQtyColumn {
			get { return TypedTable.UOMAllocatedForTransferQtyColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMAllocatedForTransferQty {
			get { decimal? retVal; if (this.GetInterceptor<decimal?>("UOMAllocatedForTransferQty", this.GetUOMAllocatedForTransferQtyImpl, out retVal)) return retVal; return this.GetUOMAllocatedForTransferQtyImpl(); }
			set { if (!this.SetInterceptor<decimal?>("UOMAllocatedForTransferQty", value, this.SetUOMAllocatedForTransferQtyImpl)) { this.SetUOMAllocatedForTransferQtyImpl(value);}}
		}
		private decimal? GetUOMAllocatedForTransferQtyImpl() {
			// The read is nullable like the other UOM allocation quantities.
			return (decimal?)GetColumnValue(this.UOMAllocatedForTransferQtyColumn, typeof(decimal), true);
		}
		private void SetUOMAllocatedForTransferQtyImpl(decimal? value) {
			SetColumnValue(this.UOMAllocatedForTransferQtyColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMDefectiveQtyColumn {
			get { return TypedTable.UOMDefectiveQtyColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMDefectiveQty {
			get { decimal? retVal; if (this.GetInterceptor<decimal?>("UOMDefectiveQty", this.GetUOMDefectiveQtyImpl, out retVal)) return retVal; return this.GetUOMDefectiveQtyImpl(); }
			set { if (!this.SetInterceptor<decimal?>("UOMDefectiveQty", value, this.SetUOMDefectiveQtyImpl)) { this.SetUOMDefectiveQtyImpl(value);}}
		}
		private decimal? GetUOMDefectiveQtyImpl() {
			// UOMDefectiveQty is nullable; DefectiveQty further down is its int counterpart.
			return (decimal?)GetColumnValue(this.UOMDefectiveQtyColumn, typeof(decimal), true);
		}
		private void SetUOMDefectiveQtyImpl(decimal? value) {
			SetColumnValue(this.UOMDefectiveQtyColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMInboundTransitQtyColumn {
			get { return TypedTable.UOMInboundTransitQtyColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMInboundTransitQty {
			get { decimal? retVal; if (this.GetInterceptor<decimal?>("UOMInboundTransitQty", this.GetUOMInboundTransitQtyImpl, out retVal)) return retVal; return this.GetUOMInboundTransitQtyImpl(); }
			set { if (!this.SetInterceptor<decimal?>("UOMInboundTransitQty", value, this.SetUOMInboundTransitQtyImpl)) { this.SetUOMInboundTransitQtyImpl(value);}}
		}
		private decimal? GetUOMInboundTransitQtyImpl() {
			// The inbound transit quantity is read with the same nullable decimal path as the
			// other UOM members.
			return (decimal?)GetColumnValue(this.UOMInboundTransitQtyColumn, typeof(decimal), true);
		}
		private void SetUOMInboundTransitQtyImpl(decimal? value) {
			SetColumnValue(this.UOMInboundTransitQtyColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMOnOrderQtyColumn {
			get { return TypedTable.UOMOnOrderQtyColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMOnOrderQty {
			get { decimal? retVal; if (this.GetInterceptor<decimal?>("UOMOnOrderQty", this.GetUOMOnOrderQtyImpl, out retVal)) return retVal; return this.GetUOMOnOrderQtyImpl(); }
			set { if (!this.SetInterceptor<decimal?>("UOMOnOrderQty", value, this.SetUOMOnOrderQtyImpl)) { this.SetUOMOnOrderQtyImpl(value);}}
		}
		private decimal? GetUOMOnOrderQtyImpl() {
			// UOMOnOrderQty is the nullable decimal counterpart of OnOrderQty further down.
			return (decimal?)GetColumnValue(this.UOMOnOrderQtyColumn, typeof(decimal), true);
		}
		private void SetUOMOnOrderQtyImpl(decimal? value) {
			SetColumnValue(this.UOMOnOrderQtyColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMOutboundTransitQtyColumn {
			get { return TypedTable.UOMOutboundTransitQtyColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMOutboundTransitQty {
			get { decimal? retVal; if (this.GetInterceptor<decimal?>("UOMOutboundTransitQty", this.GetUOMOutboundTransitQtyImpl, out retVal)) return retVal; return this.GetUOMOutboundTransitQtyImpl(); }
			set { if (!this.SetInterceptor<decimal?>("UOMOutboundTransitQty", value, this.SetUOMOutboundTransitQtyImpl)) { this.SetUOMOutboundTransitQtyImpl(value);}}
		}
		private decimal? GetUOMOutboundTransitQtyImpl() {
			// The outbound transit quantity uses the same nullable path, so callers must handle
			// null before doing arithmetic.
			return (decimal?)GetColumnValue(this.UOMOutboundTransitQtyColumn, typeof(decimal), true);
		}
		private void SetUOMOutboundTransitQtyImpl(decimal? value) {
			SetColumnValue(this.UOMOutboundTransitQtyColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn UOMStoreQtyColumn {
			get { return TypedTable.UOMStoreQtyColumn; }
		}

		[DBDataType(typeof(decimal))]
		public virtual decimal? UOMStoreQty {
			get { decimal? retVal; if (this.GetInterceptor<decimal?>("UOMStoreQty", this.GetUOMStoreQtyImpl, out retVal)) return retVal; return this.GetUOMStoreQtyImpl(); }
			set { if (!this.SetInterceptor<decimal?>("UOMStoreQty", value, this.SetUOMStoreQtyImpl)) { this.SetUOMStoreQtyImpl(value);}}
		}
		private decimal? GetUOMStoreQtyImpl() {
			// UOMStoreQty is the nullable per-unit store quantity, kept separate from the int
			// StoreQuantity.
			return (decimal?)GetColumnValue(this.UOMStoreQtyColumn, typeof(decimal), true);
		}
		private void SetUOMStoreQtyImpl(decimal? value) {
			SetColumnValue(this.UOMStoreQtyColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OnOrderQtyColumn {
			get { return TypedTable.OnOrderQtyColumn; }
		}

		[DBDataType(typeof(int))]
		public virtual int OnOrderQty {
			// OnOrderQty goes back to the non-nullable int pattern, so an interceptor or the cell
			// must supply an int.
			get { int retVal; if (this.GetInterceptor<int>("OnOrderQty", this.GetOnOrderQtyImpl, out retVal)) return retVal; return this.GetOnOrderQtyImpl(); }
			set { if (!this.SetInterceptor<int>("OnOrderQty", value, this.SetOnOrderQtyImpl)) { this.SetOnOrderQtyImpl(value);}}
		}
		private int GetOnOrderQtyImpl() {
			// Unlike UOMOnOrderQtyImpl, this method passes false as the third argument and casts
			// to int, so a null result throws instead of producing null.
			return (int)GetColumnValue(this.OnOrderQtyColumn, typeof(int), false);
		}
		private void SetOnOrderQtyImpl(int value) {
			SetColumnValue(this.OnOrderQtyColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn DefectiveQtyColumn {
			get { return TypedTable.DefectiveQtyColumn; }
		}

		[DBDataType(typeof(int))]
		public virtual int DefectiveQty {
			get { int retVal; if (this.GetInterceptor<int>("DefectiveQty", this.GetDefectiveQtyImpl, out retVal)) return retVal; return this.GetDefectiveQtyImpl(); }
			set { if (!this.SetInterceptor<int>("DefectiveQty", value, this.SetDefectiveQtyImpl)) { this.SetDefectiveQtyImpl(value);}}
		}
		private int GetDefectiveQtyImpl() {
			// DefectiveQty uses the same int read as OnOrderQty.
			return (int)GetColumnValue(this.DefectiveQtyColumn, typeof(int), false);
		}
		private void SetDefectiveQtyImpl(int value) {
			SetColumnValue(this.DefectiveQtyColumn, value);
		}

		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn BackorderQtyColumn {
			get { return TypedTable.BackorderQtyColumn; }
		}

		/// <summary>
		/// BackorderQty is an int column. It has no nullable UOM counterpart among these
		/// properties.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int BackorderQty {
			// The getter is keyed by "BackorderQty" and falls back to GetBackorderQtyImpl when no
			// interceptor answers.
			get { int retVal; if (this.GetInterceptor<int>("BackorderQty", this.GetBackorderQtyImpl, out retVal)) return retVal; return this.GetBackorderQtyImpl(); }
			// The setter is keyed by "BackorderQty" and calls SetBackorderQtyImpl only when
			// SetInterceptor returns false.
			set { if (!this.SetInterceptor<int>("BackorderQty", value, this.SetBackorderQtyImpl)) { this.SetBackorderQtyImpl(value);}}
		}
			
			#endregion
		}
		
		#pragma warning restore 1591
}
