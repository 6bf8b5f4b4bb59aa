/*
 * Gives typed read and write access to one report row's columns, with an ADO.NET DataRow
 * underneath and the IdeaBlade persistence Entity class as its base. Every value property takes
 * the same path: the getter offers the read to GetInterceptor under the property's name, and if
 * that call returns false it reads the column through GetColumnValue and unboxes the result. The
 * setter offers the write to SetInterceptor and writes the column through SetColumnValue only when
 * that call returns false. Column objects come from the owning table through TypedTable, so a row
 * must belong to a viewPOSInventoryReportInfoDataTable before any property is used. Static
 * EntityColumn fields describe the same nineteen columns, by name and CLR type, for the entity
 * type viewPOSInventoryReportInfo.
 */
namespace TELVITRA.Models {

	#region viewPOSInventoryReportInfoDataRow
	/// <summary>
	/// Marked serializable so row instances can pass through .NET serialization. The class is
	/// abstract, so only a derived row type can be created, and it inherits these accessors
	/// unchanged unless it overrides the virtual members.
	/// </summary>
	[System.Serializable()]
	public abstract class viewPOSInventoryReportInfoDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
		
		#region Constructor
		/// <summary>
		/// Protected, and only forwards the builder to the Entity base. ADO.NET creates
		/// DataRowBuilder instances itself when a DataTable makes a new row, so rows of this type
		/// come from their table and not from direct construction.
		/// </summary>
		protected viewPOSInventoryReportInfoDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		#endregion
		#region TypedTable, SqlWhereClause, ForceSqlDistinct, and GetTableType properties/methods

		/// <summary>
		/// EditorBrowsable Advanced keeps this member out of default IntelliSense listings; it
		/// stays fully callable from code.
		/// </summary>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public viewPOSInventoryReportInfoDataTable TypedTable {
			get {
				// Explicit cast of the inherited DataRow.Table. It throws InvalidCastException
				// when the row sits in a table that is not a viewPOSInventoryReportInfoDataTable
				// or a subclass of it. Every *Column property below goes through this cast, so
				// every value property depends on that table type.
				return (viewPOSInventoryReportInfoDataTable) base.Table;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
			// Static, so callers can learn the table type for this row class without holding a
			// row. It has to name the same type that TypedTable casts to, or the two would
			// disagree.
			return typeof(viewPOSInventoryReportInfoDataTable);
		}
		
		/// <summary>
		/// Returns the SQL where clause that will be appended to the where clause
		/// when performing a query against this entity.
		/// </summary>
		/// <returns>SQL where clause or empty string.</returns>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get {return "";} }
		
		/// <summary>
		/// Returns a boolean whether the SQL Select distinct should be used.
		/// </summary>
		/// <returns>True or False.</returns>
		[IdeaBlade.Util.BindingBrowsable(false)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get {return false;} }
		#endregion
		#region InvStoreQtyIdColumn and InvStoreQtyId properties/methods
		/// <summary>
		/// Returns the InvStoreQtyIdColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn InvStoreQtyIdColumn {
			// Looked up on every access rather than cached, so each call repeats the TypedTable
			// cast. The column object is whatever the owning table exposes under this name.
			get { return TypedTable.InvStoreQtyIdColumn; }
		}		
		
		/// <summary>
		/// The DBDataType argument, the cast in GetInvStoreQtyIdImpl and the type in
		/// InvStoreQtyIdEntityColumn all say long. A change of column type has to update all three
		/// together.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long InvStoreQtyId {
			get {
				long result;
				// GetInterceptor receives the property name and the Impl delegate. When it returns
				// true, its out value is the answer. When it returns false, this getter reads the
				// column itself via GetInvStoreQtyIdImpl.
				if (GetInterceptor<long>("InvStoreQtyId", GetInvStoreQtyIdImpl, out result)) return result;
				return GetInvStoreQtyIdImpl();
			}
			set {
				// Mirrors the read path. If SetInterceptor returns true, the write counts as
				// handled there, and SetInvStoreQtyIdImpl runs here only when it returns false, so
				// this setter never writes the column twice.
				if(!SetInterceptor<long>("InvStoreQtyId", value, SetInvStoreQtyIdImpl)) {
					SetInvStoreQtyIdImpl(value);
				} 
			}
		}		
		/// <summary>
		/// Private, so outside code reaches this raw column read only through InvStoreQtyId, which
		/// always consults GetInterceptor first.
		/// </summary>
		private long GetInvStoreQtyIdImpl() {
			// Passes false as the third argument and then unboxes. An unboxing cast needs an exact
			// boxed long, so a column value held as another boxed type, such as a boxed int,
			// throws InvalidCastException instead of converting.
			return (long)GetColumnValue(InvStoreQtyIdColumn, typeof(long), false);
		}		
		private void SetInvStoreQtyIdImpl(long value) {
			// Writes the long straight to the column, with no range or duplicate check in this
			// class. Any validation lies in SetColumnValue or in an interceptor.
			SetColumnValue(InvStoreQtyIdColumn, value);
		}
		#endregion
		#region ProductIdColumn and ProductId properties/methods
		/// <summary>
		/// Returns the ProductIdColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ProductIdColumn {
			// Resolved through TypedTable on every call, like InvStoreQtyIdColumn.
			get { return TypedTable.ProductIdColumn; }
		}		
		
		/// <summary>
		/// Declared long like InvStoreQtyId. Its EntityColumn differs from
		/// InvStoreQtyIdEntityColumn only in its name and in the fifth constructor argument.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long ProductId {
			get {
				long result;
				// The literal "ProductId" is what this getter hands to GetInterceptor. It equals
				// the property name and the EntityColumn name, so a rename has to change the
				// literal as well, or the name passed here will no longer match the name the other
				// members use.
				if (GetInterceptor<long>("ProductId", GetProductIdImpl, out result)) return result;
				return GetProductIdImpl();
			}
			set {
				// The setter passes the same literal as the getter. Reads and writes of ProductId
				// therefore reach the interceptor calls under one name.
				if(!SetInterceptor<long>("ProductId", value, SetProductIdImpl)) {
					SetProductIdImpl(value);
				} 
			}
		}		
		private long GetProductIdImpl() {
			// Example: if the ProductId column holds a boxed long 42, this returns 42. The same 42
			// stored as a boxed int would fail the unboxing cast.
			return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
		}		
		private void SetProductIdImpl(long value) {
			SetColumnValue(ProductIdColumn, value);
		}
		#endregion
		#region InvGroupIdColumn and InvGroupId properties/methods
		/// <summary>
		/// Returns the InvGroupIdColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn InvGroupIdColumn {
			// Same lookup pattern: the column comes from the owning table through TypedTable on
			// each call.
			get { return TypedTable.InvGroupIdColumn; }
		}		
		
		/// <summary>
		/// A third long id column, read and written on its own. Setting it changes neither
		/// ProductId nor InvStoreQtyId.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(long))]
		public virtual long InvGroupId {
			get {
				long result;
				if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out result)) return result;
				return GetInvGroupIdImpl();
			}
			set {
				if(!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) {
					SetInvGroupIdImpl(value);
				} 
			}
		}		
		/// <summary>
		/// Reached only through InvGroupId, which consults GetInterceptor first.
		/// </summary>
		private long GetInvGroupIdImpl() {
			return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
		}		
		private void SetInvGroupIdImpl(long value) {
			SetColumnValue(InvGroupIdColumn, value);
		}
		#endregion
		#region ModifyDateColumn and ModifyDate properties/methods
		/// <summary>
		/// Returns the ModifyDateColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn ModifyDateColumn {
			get { return TypedTable.ModifyDateColumn; }
		}		
		
		/// <summary>
		/// Declared as DateTime. The getter and setter store and return the value as given, with no
		/// time-zone or Kind conversion in this class.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
		public virtual System.DateTime ModifyDate {
			get {
				System.DateTime result;
				// Same interceptor-first read as the id properties, typed as DateTime. When
				// GetInterceptor returns true, this getter does not read the column.
				if (GetInterceptor<System.DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result;
				return GetModifyDateImpl();
			}
			set {
				if(!SetInterceptor<System.DateTime>("ModifyDate", value, SetModifyDateImpl)) {
					SetModifyDateImpl(value);
				} 
			}
		}		
		private System.DateTime GetModifyDateImpl() {
			// DateTime is a value type, so this cast cannot produce null. If GetColumnValue
			// returned a null reference, the unboxing would throw NullReferenceException.
			return (System.DateTime)GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
		}		
		private void SetModifyDateImpl(System.DateTime value) {
			SetColumnValue(ModifyDateColumn, value);
		}
		#endregion
		#region IsOrderableColumn and IsOrderable properties/methods
		/// <summary>
		/// Returns the IsOrderableColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn IsOrderableColumn {
			get { return TypedTable.IsOrderableColumn; }
		}		
		
		/// <summary>
		/// A plain bool, not bool?, so the property has only two states. Unboxing requires a boxed
		/// bool in the column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(bool))]
		public virtual bool IsOrderable {
			get {
				bool result;
				if (GetInterceptor<bool>("IsOrderable", GetIsOrderableImpl, out result)) return result;
				return GetIsOrderableImpl();
			}
			set {
				if(!SetInterceptor<bool>("IsOrderable", value, SetIsOrderableImpl)) {
					SetIsOrderableImpl(value);
				} 
			}
		}		
		private bool GetIsOrderableImpl() {
			return (bool)GetColumnValue(IsOrderableColumn, typeof(bool), false);
		}		
		private void SetIsOrderableImpl(bool value) {
			SetColumnValue(IsOrderableColumn, value);
		}
		#endregion
		#region StoreQuantityColumn and StoreQuantity properties/methods
		/// <summary>
		/// Returns the StoreQuantityColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn StoreQuantityColumn {
			get { return TypedTable.StoreQuantityColumn; }
		}		
		
		/// <summary>
		/// StoreQuantity is an int, while its counterpart UOMStoreQty is a decimal. They are
		/// separate columns, and nothing in this class derives one from the other or keeps them in
		/// step.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int StoreQuantity {
			get {
				int result;
				if (GetInterceptor<int>("StoreQuantity", GetStoreQuantityImpl, out result)) return result;
				return GetStoreQuantityImpl();
			}
			set {
				// A negative or zero int is not rejected here. Which values are acceptable is left
				// to SetColumnValue and to any interceptor.
				if(!SetInterceptor<int>("StoreQuantity", value, SetStoreQuantityImpl)) {
					SetStoreQuantityImpl(value);
				} 
			}
		}		
		private int GetStoreQuantityImpl() {
			return (int)GetColumnValue(StoreQuantityColumn, typeof(int), false);
		}		
		private void SetStoreQuantityImpl(int value) {
			SetColumnValue(StoreQuantityColumn, value);
		}
		#endregion
		#region UOMStoreQtyColumn and UOMStoreQty properties/methods
		/// <summary>
		/// Returns the UOMStoreQtyColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMStoreQtyColumn {
			get { return TypedTable.UOMStoreQtyColumn; }
		}		
		
		/// <summary>
		/// Decimal column, carried at full decimal precision through getter and setter. The cast in
		/// GetUOMStoreQtyImpl needs a boxed decimal, so a boxed double in the column would throw
		/// InvalidCastException.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal UOMStoreQty {
			get {
				decimal result;
				// Uses GetInterceptor<decimal>. The type argument has to match the property type
				// so that the out value can be assigned to result.
				if (GetInterceptor<decimal>("UOMStoreQty", GetUOMStoreQtyImpl, out result)) return result;
				return GetUOMStoreQtyImpl();
			}
			set {
				if(!SetInterceptor<decimal>("UOMStoreQty", value, SetUOMStoreQtyImpl)) {
					SetUOMStoreQtyImpl(value);
				} 
			}
		}		
		private decimal GetUOMStoreQtyImpl() {
			return (decimal)GetColumnValue(UOMStoreQtyColumn, typeof(decimal), false);
		}		
		private void SetUOMStoreQtyImpl(decimal value) {
			SetColumnValue(UOMStoreQtyColumn, value);
		}
		#endregion
		#region DeffectiveQuantityColumn and DeffectiveQuantity properties/methods
		/// <summary>
		/// Returns the DeffectiveQuantityColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn DeffectiveQuantityColumn {
			get { return TypedTable.DeffectiveQuantityColumn; }
		}		
		
		/// <summary>
		/// The property, the interceptor literal and the EntityColumn all spell this name
		/// DeffectiveQuantity, while its decimal counterpart is spelled UOMDefectiveQty. Code that
		/// looks columns up by name must use these exact spellings.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int DeffectiveQuantity {
			get {
				int result;
				if (GetInterceptor<int>("DeffectiveQuantity", GetDeffectiveQuantityImpl, out result)) return result;
				return GetDeffectiveQuantityImpl();
			}
			set {
				if(!SetInterceptor<int>("DeffectiveQuantity", value, SetDeffectiveQuantityImpl)) {
					SetDeffectiveQuantityImpl(value);
				} 
			}
		}		
		private int GetDeffectiveQuantityImpl() {
			return (int)GetColumnValue(DeffectiveQuantityColumn, typeof(int), false);
		}		
		private void SetDeffectiveQuantityImpl(int value) {
			SetColumnValue(DeffectiveQuantityColumn, value);
		}
		#endregion
		#region UOMDefectiveQtyColumn and UOMDefectiveQty properties/methods
		/// <summary>
		/// Returns the UOMDefectiveQtyColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMDefectiveQtyColumn {
			get { return TypedTable.UOMDefectiveQtyColumn; }
		}		
		
		/// <summary>
		/// Decimal counterpart of DeffectiveQuantity. Each is read and written independently of the
		/// other.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal UOMDefectiveQty {
			get {
				decimal result;
				if (GetInterceptor<decimal>("UOMDefectiveQty", GetUOMDefectiveQtyImpl, out result)) return result;
				return GetUOMDefectiveQtyImpl();
			}
			set {
				if(!SetInterceptor<decimal>("UOMDefectiveQty", value, SetUOMDefectiveQtyImpl)) {
					SetUOMDefectiveQtyImpl(value);
				} 
			}
		}		
		private decimal GetUOMDefectiveQtyImpl() {
			return (decimal)GetColumnValue(UOMDefectiveQtyColumn, typeof(decimal), false);
		}		
		private void SetUOMDefectiveQtyImpl(decimal value) {
			SetColumnValue(UOMDefectiveQtyColumn, value);
		}
		#endregion
		#region OnOrderQtyColumn and OnOrderQty properties/methods
		/// <summary>
		/// Returns the OnOrderQtyColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn OnOrderQtyColumn {
			get { return TypedTable.OnOrderQtyColumn; }
		}		
		
		/// <summary>
		/// OnOrderQty (int) and UOMOnOrderQty (decimal) follow the same int/decimal pairing as the
		/// store and defective quantities.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int OnOrderQty {
			get {
				int result;
				if (GetInterceptor<int>("OnOrderQty", GetOnOrderQtyImpl, out result)) return result;
				return GetOnOrderQtyImpl();
			}
			set {
				if(!SetInterceptor<int>("OnOrderQty", value, SetOnOrderQtyImpl)) {
					SetOnOrderQtyImpl(value);
				} 
			}
		}		
		private int GetOnOrderQtyImpl() {
			return (int)GetColumnValue(OnOrderQtyColumn, typeof(int), false);
		}		
		private void SetOnOrderQtyImpl(int value) {
			SetColumnValue(OnOrderQtyColumn, value);
		}
		#endregion
		#region UOMOnOrderQtyColumn and UOMOnOrderQty properties/methods
		/// <summary>
		/// Returns the UOMOnOrderQtyColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMOnOrderQtyColumn {
			get { return TypedTable.UOMOnOrderQtyColumn; }
		}		
		
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal UOMOnOrderQty {
			get {
				decimal result;
				if (GetInterceptor<decimal>("UOMOnOrderQty", GetUOMOnOrderQtyImpl, out result)) return result;
				return GetUOMOnOrderQtyImpl();
			}
			set {
				if(!SetInterceptor<decimal>("UOMOnOrderQty", value, SetUOMOnOrderQtyImpl)) {
					SetUOMOnOrderQtyImpl(value);
				} 
			}
		}		
		private decimal GetUOMOnOrderQtyImpl() {
			return (decimal)GetColumnValue(UOMOnOrderQtyColumn, typeof(decimal), false);
		}		
		private void SetUOMOnOrderQtyImpl(decimal value) {
			SetColumnValue(UOMOnOrderQtyColumn, value);
		}
		#endregion
		#region InboundTransitQtyColumn and InboundTransitQty properties/methods
		/// <summary>
		/// Returns the InboundTransitQtyColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn InboundTransitQtyColumn {
			get { return TypedTable.InboundTransitQtyColumn; }
		}		
		
		/// <summary>
		/// InboundTransitQty and OutboundTransitQty are separate int columns. This class keeps no
		/// total or difference of them, so callers must compute any net figure.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int InboundTransitQty {
			get {
				int result;
				if (GetInterceptor<int>("InboundTransitQty", GetInboundTransitQtyImpl, out result)) return result;
				return GetInboundTransitQtyImpl();
			}
			set {
				if(!SetInterceptor<int>("InboundTransitQty", value, SetInboundTransitQtyImpl)) {
					SetInboundTransitQtyImpl(value);
				} 
			}
		}		
		private int GetInboundTransitQtyImpl() {
			return (int)GetColumnValue(InboundTransitQtyColumn, typeof(int), false);
		}		
		private void SetInboundTransitQtyImpl(int value) {
			SetColumnValue(InboundTransitQtyColumn, value);
		}
		#endregion
		#region UOMInboundTransitQtyColumn and UOMInboundTransitQty properties/methods
		/// <summary>
		/// Returns the UOMInboundTransitQtyColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMInboundTransitQtyColumn {
			get { return TypedTable.UOMInboundTransitQtyColumn; }
		}		
		
		/// <summary>
		/// Setting this decimal column does not touch InboundTransitQty, because each setter writes
		/// only its own column.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal UOMInboundTransitQty {
			get {
				decimal result;
				if (GetInterceptor<decimal>("UOMInboundTransitQty", GetUOMInboundTransitQtyImpl, out result)) return result;
				return GetUOMInboundTransitQtyImpl();
			}
			set {
				if(!SetInterceptor<decimal>("UOMInboundTransitQty", value, SetUOMInboundTransitQtyImpl)) {
					SetUOMInboundTransitQtyImpl(value);
				} 
			}
		}		
		private decimal GetUOMInboundTransitQtyImpl() {
			return (decimal)GetColumnValue(UOMInboundTransitQtyColumn, typeof(decimal), false);
		}		
		private void SetUOMInboundTransitQtyImpl(decimal value) {
			SetColumnValue(UOMInboundTransitQtyColumn, value);
		}
		#endregion
		#region OutboundTransitQtyColumn and OutboundTransitQty properties/methods
		/// <summary>
		/// Returns the OutboundTransitQtyColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn OutboundTransitQtyColumn {
			get { return TypedTable.OutboundTransitQtyColumn; }
		}		
		
		[IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int OutboundTransitQty {
			get {
				int result;
				if (GetInterceptor<int>("OutboundTransitQty", GetOutboundTransitQtyImpl, out result)) return result;
				return GetOutboundTransitQtyImpl();
			}
			set {
				if(!SetInterceptor<int>("OutboundTransitQty", value, SetOutboundTransitQtyImpl)) {
					SetOutboundTransitQtyImpl(value);
				} 
			}
		}		
		private int GetOutboundTransitQtyImpl() {
			return (int)GetColumnValue(OutboundTransitQtyColumn, typeof(int), false);
		}		
		private void SetOutboundTransitQtyImpl(int value) {
			SetColumnValue(OutboundTransitQtyColumn, value);
		}
		#endregion
		#region UOMOutboundTransitQtyColumn and UOMOutboundTransitQty properties/methods
		/// <summary>
		/// Returns the UOMOutboundTransitQtyColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMOutboundTransitQtyColumn {
			get { return TypedTable.UOMOutboundTransitQtyColumn; }
		}		
		
		/// <summary>
		/// Decimal counterpart of OutboundTransitQty, stored separately and never updated when that
		/// int column changes.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal UOMOutboundTransitQty {
			get {
				decimal result;
				if (GetInterceptor<decimal>("UOMOutboundTransitQty", GetUOMOutboundTransitQtyImpl, out result)) return result;
				return GetUOMOutboundTransitQtyImpl();
			}
			set {
				if(!SetInterceptor<decimal>("UOMOutboundTransitQty", value, SetUOMOutboundTransitQtyImpl)) {
					SetUOMOutboundTransitQtyImpl(value);
				} 
			}
		}		
		private decimal GetUOMOutboundTransitQtyImpl() {
			return (decimal)GetColumnValue(UOMOutboundTransitQtyColumn, typeof(decimal), false);
		}		
		private void SetUOMOutboundTransitQtyImpl(decimal value) {
			SetColumnValue(UOMOutboundTransitQtyColumn, value);
		}
		#endregion
		#region AllocatedSalesOrderQtyColumn and AllocatedSalesOrderQty properties/methods
		/// <summary>
		/// Returns the AllocatedSalesOrderQtyColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn AllocatedSalesOrderQtyColumn {
			get { return TypedTable.AllocatedSalesOrderQtyColumn; }
		}		
		
		/// <summary>
		/// Paired with UOMAllocatedForSOQty, whose name has a different form. A text search for one
		/// name will not find the other.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int AllocatedSalesOrderQty {
			get {
				int result;
				if (GetInterceptor<int>("AllocatedSalesOrderQty", GetAllocatedSalesOrderQtyImpl, out result)) return result;
				return GetAllocatedSalesOrderQtyImpl();
			}
			set {
				if(!SetInterceptor<int>("AllocatedSalesOrderQty", value, SetAllocatedSalesOrderQtyImpl)) {
					SetAllocatedSalesOrderQtyImpl(value);
				} 
			}
		}		
		private int GetAllocatedSalesOrderQtyImpl() {
			return (int)GetColumnValue(AllocatedSalesOrderQtyColumn, typeof(int), false);
		}		
		private void SetAllocatedSalesOrderQtyImpl(int value) {
			SetColumnValue(AllocatedSalesOrderQtyColumn, value);
		}
		#endregion
		#region UOMAllocatedForSOQtyColumn and UOMAllocatedForSOQty properties/methods
		/// <summary>
		/// Returns the UOMAllocatedForSOQtyColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn UOMAllocatedForSOQtyColumn {
			get { return TypedTable.UOMAllocatedForSOQtyColumn; }
		}		
		
		/// <summary>
		/// Decimal, and independent of AllocatedSalesOrderQty like the other UOM columns.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(decimal))]
		public virtual decimal UOMAllocatedForSOQty {
			get {
				decimal result;
				if (GetInterceptor<decimal>("UOMAllocatedForSOQty", GetUOMAllocatedForSOQtyImpl, out result)) return result;
				return GetUOMAllocatedForSOQtyImpl();
			}
			set {
				if(!SetInterceptor<decimal>("UOMAllocatedForSOQty", value, SetUOMAllocatedForSOQtyImpl)) {
					SetUOMAllocatedForSOQtyImpl(value);
				} 
			}
		}		
		private decimal GetUOMAllocatedForSOQtyImpl() {
			return (decimal)GetColumnValue(UOMAllocatedForSOQtyColumn, typeof(decimal), false);
		}		
		private void SetUOMAllocatedForSOQtyImpl(decimal value) {
			SetColumnValue(UOMAllocatedForSOQtyColumn, value);
		}
		#endregion
		#region MinColumn and Min properties/methods
		/// <summary>
		/// Returns the MinColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn MinColumn {
			get { return TypedTable.MinColumn; }
		}		
		
		/// <summary>
		/// Min and Max are independent int columns. Neither setter compares the new value with the
		/// other, so this class itself lets Min exceed Max.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int Min {
			get {
				int result;
				// Inside this class, the bare name Min refers to this property, not to
				// System.Math.Min. The literal "Min" is the name handed to GetInterceptor.
				if (GetInterceptor<int>("Min", GetMinImpl, out result)) return result;
				return GetMinImpl();
			}
			set {
				if(!SetInterceptor<int>("Min", value, SetMinImpl)) {
					SetMinImpl(value);
				} 
			}
		}		
		private int GetMinImpl() {
			return (int)GetColumnValue(MinColumn, typeof(int), false);
		}		
		private void SetMinImpl(int value) {
			SetColumnValue(MinColumn, value);
		}
		#endregion
		#region MaxColumn and Max properties/methods
		/// <summary>
		/// Returns the MaxColumn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[IdeaBlade.Util.BindingBrowsable(false)]
		public virtual System.Data.DataColumn MaxColumn {
			get { return TypedTable.MaxColumn; }
		}		
		
		/// <summary>
		/// Mirrors Min: same int type and the same interceptor-first read and write.
		/// </summary>
		[IdeaBlade.Util.DBDataType(typeof(int))]
		public virtual int Max {
			get {
				int result;
				if (GetInterceptor<int>("Max", GetMaxImpl, out result)) return result;
				return GetMaxImpl();
			}
			set {
				// If SetInterceptor returns false, the value is written as given, e.g. 0 or a
				// negative number, with no bound applied here.
				if(!SetInterceptor<int>("Max", value, SetMaxImpl)) {
					SetMaxImpl(value);
				} 
			}
		}		
		private int GetMaxImpl() {
			return (int)GetColumnValue(MaxColumn, typeof(int), false);
		}		
		private void SetMaxImpl(int value) {
			SetColumnValue(MaxColumn, value);
		}
		#endregion
		#region EntityColumns
		/// <summary>
		/// Static readonly fields are created once, when the type initializes, and every row shares
		/// them. Each one names viewPOSInventoryReportInfo as its owning type, gives a column name,
		/// and gives the CLR type of the matching property. This is the only field whose fifth
		/// constructor argument is true.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn InvStoreQtyIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "InvStoreQtyId", typeof(long), false, true, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// Passes false where InvStoreQtyIdEntityColumn passes true; in every other way it is built
		/// like the rest of this block.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "ProductId", typeof(long), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "InvGroupId", typeof(long), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "ModifyDate", typeof(System.DateTime), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn IsOrderableEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "IsOrderable", typeof(bool), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn StoreQuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "StoreQuantity", typeof(int), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn UOMStoreQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "UOMStoreQty", typeof(decimal), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn DeffectiveQuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "DeffectiveQuantity", typeof(int), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn UOMDefectiveQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "UOMDefectiveQty", typeof(decimal), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn OnOrderQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "OnOrderQty", typeof(int), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn UOMOnOrderQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "UOMOnOrderQty", typeof(decimal), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn InboundTransitQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "InboundTransitQty", typeof(int), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn UOMInboundTransitQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "UOMInboundTransitQty", typeof(decimal), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn OutboundTransitQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "OutboundTransitQty", typeof(int), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn UOMOutboundTransitQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "UOMOutboundTransitQty", typeof(decimal), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn AllocatedSalesOrderQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "AllocatedSalesOrderQty", typeof(int), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn UOMAllocatedForSOQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "UOMAllocatedForSOQty", typeof(decimal), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		public static readonly IdeaBlade.Persistence.EntityColumn MinEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "Min", typeof(int), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		/// <summary>
		/// Last of the nineteen descriptors. Each value property in this class has exactly one
		/// field here, and each field's type matches that property's DBDataType attribute.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewPOSInventoryReportInfo), "Max", typeof(int), false, false, false, default(IdeaBlade.Persistence.DataSourceAccessType));
		#endregion
	}
	#endregion
}
