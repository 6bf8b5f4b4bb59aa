/*
 * Typed row for the viewQtyOtherStores view. Each of its eight columns has three parts: a
 * DataColumn accessor that forwards to the owning viewQtyOtherStoresDataTable, a typed property,
 * and a pair of private Impl methods that read and write the column. Every property getter first
 * offers the read to GetInterceptor and falls back to its Impl method only when that returns
 * false; setters do the same through SetInterceptor. The static EntityColumn fields describe the
 * same eight columns against the concrete viewQtyOtherStores type. A new column therefore needs a
 * table accessor, a row property pair and an EntityColumn entry, all kept consistent by name.
 */
namespace TELVITRA.Models {
	using System;
	using IdeaBlade.Persistence.Rdb;
	using System.Data;
	using IdeaBlade.Persistence;
	using IdeaBlade.Util;
	/// <summary>
	/// Abstract base holding the column plumbing; the table's NewRowFromBuilder creates rows as the
	/// sealed viewQtyOtherStores subclass.
	/// </summary>
	[Serializable()]
	public abstract class viewQtyOtherStoresDataRow : Entity, IRdbEntity {
		
		/// <summary>
		/// Protected, so only derived rows can call it; it passes the builder supplied by the
		/// DataTable to Entity unchanged.
		/// </summary>
		protected viewQtyOtherStoresDataRow(DataRowBuilder pRowBuilder) : 
				base(pRowBuilder) {
		}
		
		/// <summary>
		/// Casts the base Table to the typed table, so a row whose Table is of another type throws
		/// InvalidCastException here, and every column accessor below depends on this cast.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public viewQtyOtherStoresDataTable TypedTable {
			get {
				return ((viewQtyOtherStoresDataTable)(Table));
			}
		}
		
		/// <summary>
		/// Static, so callers can get the table type from the row type without an instance; it must
		/// stay in step with the table's GetRowType, which names the concrete row type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			return typeof(viewQtyOtherStoresDataTable);
		}
		
		/// <summary>
		/// Virtual hook that derived rows may override; the base returns a fixed value.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause {
			get {
				return "";
			}
		}
		
		/// <summary>
		/// Returns false unless a derived row overrides it.
		/// </summary>
		[BindingBrowsableAttribute(false)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct {
			get {
				return false;
			}
		}
		
		/// <summary>
		/// Forwards to the table's cached column instead of keeping its own, so all rows of one
		/// table share the same DataColumn instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn InvStoreQtyIdColumn {
			get {
				return TypedTable.InvStoreQtyIdColumn;
			}
		}
		
		/// <summary>
		/// Read path: GetInterceptor receives the name and a delegate to GetInvStoreQtyIdImpl; if
		/// it returns true its out value is returned, otherwise the Impl reads the column directly.
		/// </summary>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long InvStoreQtyId {
			get {
				long value;
				if (GetInterceptor("InvStoreQtyId", new PropertyGetterCore<long>(this.GetInvStoreQtyIdImpl), out value)) {
					return value;
				}
				return this.GetInvStoreQtyIdImpl();
			}
			set {
				// SetInterceptor returning false means the write was not handled there, so the
				// value is stored through SetInvStoreQtyIdImpl; when it returns true, this code
				// writes nothing itself.
				if (!SetInterceptor("InvStoreQtyId", value, new PropertySetterCore<long>(this.SetInvStoreQtyIdImpl))) {
					this.SetInvStoreQtyIdImpl(value);
				}
			}
		}
		
		private long GetInvStoreQtyIdImpl() {
			// The result is unboxed with a direct cast, so the object returned must already be a
			// boxed long; any other type throws InvalidCastException. This column and every other
			// non-string column pass false as the third argument.
			return ((long)(GetColumnValue(InvStoreQtyIdColumn, typeof(long), false)));
		}
		
		private void SetInvStoreQtyIdImpl(long value) {
			this.SetColumnValue(InvStoreQtyIdColumn, value);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn ProductIdColumn {
			get {
				return TypedTable.ProductIdColumn;
			}
		}
		
		/// <summary>
		/// Same interceptor-then-Impl pattern as InvStoreQtyId, with "ProductId" as the name passed
		/// to both interceptors.
		/// </summary>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long ProductId {
			get {
				long value;
				if (GetInterceptor("ProductId", new PropertyGetterCore<long>(this.GetProductIdImpl), out value)) {
					return value;
				}
				return this.GetProductIdImpl();
			}
			set {
				if (!SetInterceptor("ProductId", value, new PropertySetterCore<long>(this.SetProductIdImpl))) {
					this.SetProductIdImpl(value);
				}
			}
		}
		
		private long GetProductIdImpl() {
			return ((long)(GetColumnValue(ProductIdColumn, typeof(long), false)));
		}
		
		private void SetProductIdImpl(long value) {
			this.SetColumnValue(ProductIdColumn, value);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			get {
				return TypedTable.InvGroupIdColumn;
			}
		}
		
		/// <summary>
		/// Third long column; its getter and setter follow the same interceptor-then-Impl order.
		/// </summary>
		[DBDataTypeAttribute(typeof(long))]
		public virtual long InvGroupId {
			get {
				long value;
				if (GetInterceptor("InvGroupId", new PropertyGetterCore<long>(this.GetInvGroupIdImpl), out value)) {
					return value;
				}
				return this.GetInvGroupIdImpl();
			}
			set {
				if (!SetInterceptor("InvGroupId", value, new PropertySetterCore<long>(this.SetInvGroupIdImpl))) {
					this.SetInvGroupIdImpl(value);
				}
			}
		}
		
		private long GetInvGroupIdImpl() {
			return ((long)(GetColumnValue(InvGroupIdColumn, typeof(long), false)));
		}
		
		private void SetInvGroupIdImpl(long value) {
			this.SetColumnValue(InvGroupIdColumn, value);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn StoreNameColumn {
			get {
				return TypedTable.StoreNameColumn;
			}
		}
		
		/// <summary>
		/// The only string column and the only one with MaxTextLengthAttribute, which gives it a
		/// limit of 50.
		/// </summary>
		[MaxTextLengthAttribute(50)]
		[DBDataTypeAttribute(typeof(string))]
		public virtual string StoreName {
			get {
				string value;
				if (GetInterceptor("StoreName", new PropertyGetterCore<string>(this.GetStoreNameImpl), out value)) {
					return value;
				}
				return this.GetStoreNameImpl();
			}
			set {
				if (!SetInterceptor("StoreName", value, new PropertySetterCore<string>(this.SetStoreNameImpl))) {
					this.SetStoreNameImpl(value);
				}
			}
		}
		
		private string GetStoreNameImpl() {
			// Here the third argument is true, unlike the value-type columns; a cast to string
			// also accepts a null reference, where an unboxing cast to long or int would throw.
			return ((string)(GetColumnValue(StoreNameColumn, typeof(string), true)));
		}
		
		private void SetStoreNameImpl(string value) {
			this.SetColumnValue(StoreNameColumn, value);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn StoreQuantityColumn {
			get {
				return TypedTable.StoreQuantityColumn;
			}
		}
		
		/// <summary>
		/// StoreQuantity is an int while UOMStoreQty below is a decimal, so the two quantities for
		/// a store differ in type and precision.
		/// </summary>
		[DBDataTypeAttribute(typeof(int))]
		public virtual int StoreQuantity {
			get {
				int value;
				if (GetInterceptor("StoreQuantity", new PropertyGetterCore<int>(this.GetStoreQuantityImpl), out value)) {
					return value;
				}
				return this.GetStoreQuantityImpl();
			}
			set {
				if (!SetInterceptor("StoreQuantity", value, new PropertySetterCore<int>(this.SetStoreQuantityImpl))) {
					this.SetStoreQuantityImpl(value);
				}
			}
		}
		
		private int GetStoreQuantityImpl() {
			return ((int)(GetColumnValue(StoreQuantityColumn, typeof(int), false)));
		}
		
		private void SetStoreQuantityImpl(int value) {
			this.SetColumnValue(StoreQuantityColumn, value);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn UOMStoreQtyColumn {
			get {
				return TypedTable.UOMStoreQtyColumn;
			}
		}
		
		/// <summary>
		/// Decimal column filled from the source column UOM_StoreQty through the table's mapping;
		/// the property name drops the underscore.
		/// </summary>
		[DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal UOMStoreQty {
			get {
				decimal value;
				if (GetInterceptor("UOMStoreQty", new PropertyGetterCore<decimal>(this.GetUOMStoreQtyImpl), out value)) {
					return value;
				}
				return this.GetUOMStoreQtyImpl();
			}
			set {
				if (!SetInterceptor("UOMStoreQty", value, new PropertySetterCore<decimal>(this.SetUOMStoreQtyImpl))) {
					this.SetUOMStoreQtyImpl(value);
				}
			}
		}
		
		private decimal GetUOMStoreQtyImpl() {
			// Unboxing to decimal needs a boxed decimal in the column; a value of another numeric
			// type would throw InvalidCastException.
			return ((decimal)(GetColumnValue(UOMStoreQtyColumn, typeof(decimal), false)));
		}
		
		private void SetUOMStoreQtyImpl(decimal value) {
			this.SetColumnValue(UOMStoreQtyColumn, value);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn OnOrderQtyColumn {
			get {
				return TypedTable.OnOrderQtyColumn;
			}
		}
		
		/// <summary>
		/// OnOrderQty repeats the int pattern used by StoreQuantity.
		/// </summary>
		[DBDataTypeAttribute(typeof(int))]
		public virtual int OnOrderQty {
			get {
				int value;
				if (GetInterceptor("OnOrderQty", new PropertyGetterCore<int>(this.GetOnOrderQtyImpl), out value)) {
					return value;
				}
				return this.GetOnOrderQtyImpl();
			}
			set {
				if (!SetInterceptor("OnOrderQty", value, new PropertySetterCore<int>(this.SetOnOrderQtyImpl))) {
					this.SetOnOrderQtyImpl(value);
				}
			}
		}
		
		private int GetOnOrderQtyImpl() {
			return ((int)(GetColumnValue(OnOrderQtyColumn, typeof(int), false)));
		}
		
		private void SetOnOrderQtyImpl(int value) {
			this.SetColumnValue(OnOrderQtyColumn, value);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsableAttribute(false)]
		public virtual System.Data.DataColumn UOMOnOrderQtyColumn {
			get {
				return TypedTable.UOMOnOrderQtyColumn;
			}
		}
		
		/// <summary>
		/// Filled from UOM_OnOrderQty; it pairs with OnOrderQty in the same way UOMStoreQty pairs
		/// with StoreQuantity.
		/// </summary>
		[DBDataTypeAttribute(typeof(decimal))]
		public virtual decimal UOMOnOrderQty {
			get {
				decimal value;
				if (GetInterceptor("UOMOnOrderQty", new PropertyGetterCore<decimal>(this.GetUOMOnOrderQtyImpl), out value)) {
					return value;
				}
				return this.GetUOMOnOrderQtyImpl();
			}
			set {
				if (!SetInterceptor("UOMOnOrderQty", value, new PropertySetterCore<decimal>(this.SetUOMOnOrderQtyImpl))) {
					this.SetUOMOnOrderQtyImpl(value);
				}
			}
		}
		
		private decimal GetUOMOnOrderQtyImpl() {
			return ((decimal)(GetColumnValue(UOMOnOrderQtyColumn, typeof(decimal), false)));
		}
		
		private void SetUOMOnOrderQtyImpl(decimal value) {
			this.SetColumnValue(UOMOnOrderQtyColumn, value);
		}
		
		/// <summary>
		/// Static descriptors are built once, when the type is initialized; InvStoreQtyId is the
		/// only one whose second boolean flag is true.
		/// </summary>
		public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(viewQtyOtherStores), "InvStoreQtyId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewQtyOtherStores), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewQtyOtherStores), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// StoreName is the only descriptor whose first boolean flag is true, matching the true
		/// passed in GetStoreNameImpl.
		/// </summary>
		public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewQtyOtherStores), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(viewQtyOtherStores), "StoreQuantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(viewQtyOtherStores), "UOMStoreQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
		
		public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(viewQtyOtherStores), "OnOrderQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
		
		/// <summary>
		/// Every descriptor is declared against the sealed viewQtyOtherStores type rather than this
		/// abstract base, and all of them use DataSourceAccessType.ReadWrite.
		/// </summary>
		public static readonly EntityColumn UOMOnOrderQtyEntityColumn = new EntityColumn(typeof(viewQtyOtherStores), "UOMOnOrderQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
	}
}
