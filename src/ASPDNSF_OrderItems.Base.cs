/*
 * Maps one row of an order-items table onto typed properties for the IdeaBlade persistence layer.
 * Each scalar property pairs a virtual DataColumn accessor, taken from the strongly typed table,
 * with a getter and setter. The getter and setter first offer the access to GetInterceptor or
 * SetInterceptor, and fall back to a private Impl method only when the interceptor reports that it
 * did not handle it. The Impl methods read or write the row cell through GetColumnValue or
 * SetColumnValue. The ASPDNSF_Order relation property fetches the parent order through a shared
 * relation and, when assigned, writes or clears the OrderId cell. The static EntityColumn fields
 * at the end record each column's name, CLR type and nullability flag for the persistence layer.
 */
namespace TELVITRA.Models {
	using System;
	using System.ComponentModel;
	using System.Data;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	/// <summary>
	/// The generated abstract superclass for the <see cref="ASPDNSF_OrderItems">ASPDNSF_OrderItems</see> entity type.
	/// Provides the base business properties and
	/// relationships for the entity type and is subclassed by <see cref="ASPDNSF_OrderItems">ASPDNSF_OrderItems</see>.
	/// </summary>
	/// <remarks>
	/// To add or override business or presentation logic for an
	/// entity type, subclass <see cref="ASPDNSF_OrderItems">ASPDNSF_OrderItems</see> and, if you have not specified otherwise, the custom class
	/// will be used throughout the application. To customize the underlying
	/// table representation of the entity, use the partial class
	/// <see cref="ASPDNSF_OrderItemsDataTable">ASPDNSF_OrderItemsDataTable</see>.
	/// </remarks>
	[global::System.Serializable()]
	public abstract class ASPDNSF_OrderItemsDataRow : Entity, IRdbEntity  {

		// derived classes should call this protected constructor (if DataRows are used)
      protected ASPDNSF_OrderItemsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
      }
		
		// expose strong-typed table
		/// <exclude />
		[BindingBrowsable(false),
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public ASPDNSF_OrderItemsDataTable TypedTable {
			// Casts the base Table to the strongly typed table. Every Column accessor below goes
			// through this cast, so a row whose table is of another type makes each of them throw
			// InvalidCastException.
			get {
            return (ASPDNSF_OrderItemsDataTable) Table;
         }
		}
		
		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// Static, so a caller can learn the table type without a row instance. It returns the
			// same type that TypedTable casts to, so the two must change together.
			return typeof(ASPDNSF_OrderItemsDataTable);
		}
	
		// SqlWhereClause
		/// <exclude />
		[BindingBrowsable(false),
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { 
			// Virtual hook with a constant base value that a subclass can override with its own
			// clause text. Nothing in this class reads it.
			get { 
				return "";
			}
		}
	
		/// <exclude />
		[BindingBrowsable(false),
		EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { 
			// Virtual default of false for a subclass to override. Like SqlWhereClause, it is not
			// consulted anywhere in this class.
			get { 
				return false;
			}
		}
	
	
	
		// == relationships ==
	
		
		/// <summary>
		/// Retrieves or sets the related <see cref="ASPDNSF_Order">ASPDNSF_Order</see> entity.
		/// </summary>
		[RelationProperty("ASPDNSF_Order_ASPDNSF_OrderItems", QueryDirection.ParentQuery)]
		public virtual ASPDNSF_Order ASPDNSF_Order {
			// Offers the read to GetInterceptor first, with GetASPDNSF_OrderImpl as the core
			// getter. The impl is called directly only when the interceptor returns false. The
			// literal "ASPDNSF_Order" is the same name the setter impl raises in PropertyChanged,
			// so both must follow any rename.
			get {
				ASPDNSF_Order result;
				return GetInterceptor("ASPDNSF_Order", new Entity.PropertyGetterCore<ASPDNSF_Order>(GetASPDNSF_OrderImpl), out result) ? result : GetASPDNSF_OrderImpl();
			}
			// When SetInterceptor returns true, the impl is not called from here. On that path
			// neither the OrderId write nor the ASPDNSF_Order change event happens in this class.
			set {
            if (!SetInterceptor("ASPDNSF_Order", value, new Entity.PropertySetterCore<ASPDNSF_Order>(SetASPDNSF_OrderImpl))) {
				   SetASPDNSF_OrderImpl(value);
            }
			}
		}
	
	
		/// <summary>
		/// Resolves the parent through the shared relation object and the persistence manager's
		/// default query strategy, so PersistenceManager must be set before this getter runs. The
		/// row's link to the order is the OrderId cell, which SetASPDNSF_OrderImpl writes.
		/// </summary>
		private ASPDNSF_Order GetASPDNSF_OrderImpl() {
			return GetParent<ASPDNSF_Order>(EntityRelations.ASPDNSF_Order_ASPDNSF_OrderItems, this.PersistenceManager.DefaultQueryStrategy);
		}
	
		private void SetASPDNSF_OrderImpl(ASPDNSF_Order value) {
			// A null order clears the OrderId cell with SetNull instead of writing a number, so
			// the row no longer refers to any order.
			if (value == null) {
				SetNull(OrderIdColumn);
			} else {
				// The three-argument overload receives the order together with its IdColumn, which
				// serves as the source for the value stored in this row's OrderId cell.
				SetColumnValue(OrderIdColumn, value, value.IdColumn);
			}
			// Raised on both branches and only after the cell is written, so listeners that read
			// the relation see the new link. Assigning OrderId directly raises no event of its own
			// in this class.
			OnPropertyChanged(new PropertyChangedEventArgs("ASPDNSF_Order"));
		}
	
  
		// == properties ==
		

		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IdColumn { 
			// Column accessors return the DataColumn object rather than a value. The Impl methods
			// hand them to GetColumnValue and SetColumnValue, and because they are virtual, a
			// subclass can point a property at another column.
			get {
				return TypedTable.IdColumn;
			}
		}
		
		/// <summary>
		/// Id is read-only in this class: it has no setter, and IdEntityColumn is the only
		/// EntityColumn whose second flag is true.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id { 
			// Every getter has this shape. The out variable receives the interceptor's value,
			// which is returned only when GetInterceptor returns true; otherwise GetIdImpl reads
			// the cell. The literal "Id" names the property to the interceptor.
			get {
				long result;
				return GetInterceptor("Id", new Entity.PropertyGetterCore<long>(GetIdImpl), out result) ? result : GetIdImpl();
			}
		}
		
		/// <summary>
		/// Passes false as the third argument, as every non-nullable property here does, while
		/// strings and nullable types pass true. The explicit unboxing cast accepts only a boxed
		/// long; a boxed int would throw InvalidCastException.
		/// </summary>
		private long GetIdImpl() {
			return (long) GetColumnValue(IdColumn, typeof(long), false);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderIdColumn { 
			// This is the same DataColumn that SetASPDNSF_OrderImpl writes and clears, so OrderId
			// and the ASPDNSF_Order relation are two views of one cell.
			get {
				return TypedTable.OrderIdColumn;
			}
		}
		
		[DBDataType(typeof(long))]
		public virtual long OrderId { 
			get {
				long result;
				// Returns the raw number without loading anything. In contrast, the ASPDNSF_Order
				// getter goes through GetParent and a query strategy.
				return GetInterceptor("OrderId", new Entity.PropertyGetterCore<long>(GetOrderIdImpl), out result) ? result : GetOrderIdImpl();
			}
			set {
            // Writing a number here changes the cell the relation depends on, but it does not
            // raise the ASPDNSF_Order change event that the relation setter raises.
            if (!SetInterceptor("OrderId", value, new Entity.PropertySetterCore<long>(SetOrderIdImpl))) {
					SetOrderIdImpl(value);
            }
			}
		}
		
		/// <summary>
		/// The unboxing cast to long is the same as for Id. OrderIdEntityColumn marks this column
		/// as non-nullable, matching the false flag passed here.
		/// </summary>
		private long GetOrderIdImpl() {
			return (long) GetColumnValue(OrderIdColumn, typeof(long), false);
		}
		
		private void SetOrderIdImpl(long value) {
			// Stores the number as given. Nothing checks here that an order with that Id exists.
			SetColumnValue(OrderIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderNumberColumn { 
			// Reads its DataColumn from TypedTable like every other accessor, so it fails the same
			// way if the table cast fails.
			get {
				return TypedTable.OrderNumberColumn;
			}
		}
		
		/// <summary>
		/// A second long alongside OrderId. Nothing in this class ties the two values together, so
		/// each must be set on its own.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long OrderNumber { 
			get {
				long result;
				// Interceptor first, GetOrderNumberImpl only when GetInterceptor returns false.
				return GetInterceptor("OrderNumber", new Entity.PropertyGetterCore<long>(GetOrderNumberImpl), out result) ? result : GetOrderNumberImpl();
			}
			set {
            // Takes the same path as the other setters: the impl runs only if SetInterceptor
            // returns false.
            if (!SetInterceptor("OrderNumber", value, new Entity.PropertySetterCore<long>(SetOrderNumberImpl))) {
					SetOrderNumberImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Non-nullable read with the false flag; the cast accepts only a boxed long.
		/// </summary>
		private long GetOrderNumberImpl() {
			return (long) GetColumnValue(OrderNumberColumn, typeof(long), false);
		}
		
		/// <summary>
		/// No range or uniqueness check is made before the value reaches SetColumnValue.
		/// </summary>
		private void SetOrderNumberImpl(long value) {
			SetColumnValue(OrderNumberColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShoppingCartRecIdColumn { 
			get {
				return TypedTable.ShoppingCartRecIdColumn;
			}
		}
		
		/// <summary>
		/// A plain long column. No relation property is declared for it here, so it stays a number
		/// and is never resolved to an object.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ShoppingCartRecId { 
			get {
				long result;
				// The literal "ShoppingCartRecId" must stay equal to the property name, because it
				// is how the interceptor identifies the property.
				return GetInterceptor("ShoppingCartRecId", new Entity.PropertyGetterCore<long>(GetShoppingCartRecIdImpl), out result) ? result : GetShoppingCartRecIdImpl();
			}
			set {
            if (!SetInterceptor("ShoppingCartRecId", value, new Entity.PropertySetterCore<long>(SetShoppingCartRecIdImpl))) {
					SetShoppingCartRecIdImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Non-nullable long read; a boxed int in the cell would make the unboxing cast throw.
		/// </summary>
		private long GetShoppingCartRecIdImpl() {
			return (long) GetColumnValue(ShoppingCartRecIdColumn, typeof(long), false);
		}
		
		/// <summary>
		/// Written as given. Zero or negative values are not rejected here.
		/// </summary>
		private void SetShoppingCartRecIdImpl(long value) {
			SetColumnValue(ShoppingCartRecIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CustomerIdColumn { 
			get {
				return TypedTable.CustomerIdColumn;
			}
		}
		
		/// <summary>
		/// Like ShoppingCartRecId, this is a plain long with no relation property in this class,
		/// unlike OrderId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CustomerId { 
			get {
				long result;
				// Falls back to GetCustomerIdImpl when GetInterceptor returns false.
				return GetInterceptor("CustomerId", new Entity.PropertyGetterCore<long>(GetCustomerIdImpl), out result) ? result : GetCustomerIdImpl();
			}
			set {
            if (!SetInterceptor("CustomerId", value, new Entity.PropertySetterCore<long>(SetCustomerIdImpl))) {
					SetCustomerIdImpl(value);
            }
			}
		}
		
		/// <summary>
		/// The false flag matches CustomerIdEntityColumn, which marks the column as non-nullable.
		/// </summary>
		private long GetCustomerIdImpl() {
			return (long) GetColumnValue(CustomerIdColumn, typeof(long), false);
		}
		
		/// <summary>
		/// No lookup is done here, so an Id that matches no customer is stored all the same.
		/// </summary>
		private void SetCustomerIdImpl(long value) {
			SetColumnValue(CustomerIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ProductIdColumn { 
			get {
				return TypedTable.ProductIdColumn;
			}
		}
		
		/// <summary>
		/// A plain long column without a relation property. Reading it never loads a product.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long ProductId { 
			get {
				long result;
				// The interceptor sees the literal "ProductId" and the core getter delegate.
				return GetInterceptor("ProductId", new Entity.PropertyGetterCore<long>(GetProductIdImpl), out result) ? result : GetProductIdImpl();
			}
			set {
            if (!SetInterceptor("ProductId", value, new Entity.PropertySetterCore<long>(SetProductIdImpl))) {
					SetProductIdImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Non-nullable long read with the false flag.
		/// </summary>
		private long GetProductIdImpl() {
			return (long) GetColumnValue(ProductIdColumn, typeof(long), false);
		}
		
		/// <summary>
		/// Stored unchanged. Nothing here keeps it consistent with VariantId.
		/// </summary>
		private void SetProductIdImpl(long value) {
			SetColumnValue(ProductIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn VariantIdColumn { 
			get {
				return TypedTable.VariantIdColumn;
			}
		}
		
		/// <summary>
		/// A plain long column. This class does not relate it to ProductId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long VariantId { 
			get {
				long result;
				// Same getter pattern: the interceptor result is used if it reports true.
				return GetInterceptor("VariantId", new Entity.PropertyGetterCore<long>(GetVariantIdImpl), out result) ? result : GetVariantIdImpl();
			}
			set {
            if (!SetInterceptor("VariantId", value, new Entity.PropertySetterCore<long>(SetVariantIdImpl))) {
					SetVariantIdImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Unboxes to long; the cell must hold a boxed long.
		/// </summary>
		private long GetVariantIdImpl() {
			return (long) GetColumnValue(VariantIdColumn, typeof(long), false);
		}
		
		/// <summary>
		/// Written through SetColumnValue with no validation.
		/// </summary>
		private void SetVariantIdImpl(long value) {
			SetColumnValue(VariantIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn QuantityColumn { 
			// Returns the int-typed DataColumn. It is the only non-nullable int column in the
			// class.
			get {
				return TypedTable.QuantityColumn;
			}
		}
		
		/// <summary>
		/// int rather than long. A cell holding 3 is returned as 3, and the cast accepts only a
		/// boxed int.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int Quantity { 
			get {
				int result;
				// Falls back to GetQuantityImpl when the interceptor does not answer.
				return GetInterceptor("Quantity", new Entity.PropertyGetterCore<int>(GetQuantityImpl), out result) ? result : GetQuantityImpl();
			}
			set {
            if (!SetInterceptor("Quantity", value, new Entity.PropertySetterCore<int>(SetQuantityImpl))) {
					SetQuantityImpl(value);
            }
			}
		}
		
		/// <summary>
		/// The false flag matches QuantityEntityColumn's non-nullable flag. A boxed long here would
		/// throw InvalidCastException.
		/// </summary>
		private int GetQuantityImpl() {
			return (int) GetColumnValue(QuantityColumn, typeof(int), false);
		}
		
		/// <summary>
		/// No range check: 0 or a negative quantity is written as given, and nothing here
		/// recomputes any price from it.
		/// </summary>
		private void SetQuantityImpl(int value) {
			SetColumnValue(QuantityColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ChosenColorColumn { 
			// String column accessor. Like the others, it is virtual and can be redirected by a
			// subclass.
			get {
				return TypedTable.ChosenColorColumn;
			}
		}
		
		/// <summary>
		/// MaxTextLength(25) declares the limit only as metadata. Neither the getter nor
		/// SetChosenColorImpl checks or trims the length, so a 30-character value reaches
		/// SetColumnValue unchanged.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(string))]
		public virtual string ChosenColor { 
			get {
				string result;
				// A string property follows the same interceptor pattern as the value-typed ones.
				return GetInterceptor("ChosenColor", new Entity.PropertyGetterCore<string>(GetChosenColorImpl), out result) ? result : GetChosenColorImpl();
			}
			set {
            if (!SetInterceptor("ChosenColor", value, new Entity.PropertySetterCore<string>(SetChosenColorImpl))) {
					SetChosenColorImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Passes true, matching ChosenColorEntityColumn's nullable flag. Casting to string turns a
		/// null result into null instead of throwing.
		/// </summary>
		private string GetChosenColorImpl() {
			return (string) GetColumnValue(ChosenColorColumn, typeof(string), true);
		}
		
		/// <summary>
		/// The value is passed through as is; null and empty strings are not converted to each
		/// other here.
		/// </summary>
		private void SetChosenColorImpl(string value) {
			SetColumnValue(ChosenColorColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ChosenColorSKUModifierColumn { 
			get {
				return TypedTable.ChosenColorSKUModifierColumn;
			}
		}
		
		/// <summary>
		/// Declared limit of 20 characters, which is not enforced in this class.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string ChosenColorSKUModifier { 
			get {
				string result;
				// The literal "ChosenColorSKUModifier" must match the property name for the
				// interceptor.
				return GetInterceptor("ChosenColorSKUModifier", new Entity.PropertyGetterCore<string>(GetChosenColorSKUModifierImpl), out result) ? result : GetChosenColorSKUModifierImpl();
			}
			set {
            if (!SetInterceptor("ChosenColorSKUModifier", value, new Entity.PropertySetterCore<string>(SetChosenColorSKUModifierImpl))) {
					SetChosenColorSKUModifierImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable string read; a null cell yields null.
		/// </summary>
		private string GetChosenColorSKUModifierImpl() {
			return (string) GetColumnValue(ChosenColorSKUModifierColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Nothing here combines this value with ChosenColor or any SKU; each is stored
		/// independently.
		/// </summary>
		private void SetChosenColorSKUModifierImpl(string value) {
			SetColumnValue(ChosenColorSKUModifierColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ChosenSizeColumn { 
			get {
				return TypedTable.ChosenSizeColumn;
			}
		}
		
		/// <summary>
		/// 20-character declared limit, metadata only in this class.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string ChosenSize { 
			get {
				string result;
				// Interceptor first, then GetChosenSizeImpl.
				return GetInterceptor("ChosenSize", new Entity.PropertyGetterCore<string>(GetChosenSizeImpl), out result) ? result : GetChosenSizeImpl();
			}
			set {
            if (!SetInterceptor("ChosenSize", value, new Entity.PropertySetterCore<string>(SetChosenSizeImpl))) {
					SetChosenSizeImpl(value);
            }
			}
		}
		
		/// <summary>
		/// A string read with the true flag; a null cell returns null.
		/// </summary>
		private string GetChosenSizeImpl() {
			return (string) GetColumnValue(ChosenSizeColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Written unchanged through SetColumnValue.
		/// </summary>
		private void SetChosenSizeImpl(string value) {
			SetColumnValue(ChosenSizeColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ChosenSizeSKUModifierColumn { 
			get {
				return TypedTable.ChosenSizeSKUModifierColumn;
			}
		}
		
		/// <summary>
		/// Same 20-character declared limit as ChosenSize.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string ChosenSizeSKUModifier { 
			get {
				string result;
				// Falls back to the impl when GetInterceptor returns false.
				return GetInterceptor("ChosenSizeSKUModifier", new Entity.PropertyGetterCore<string>(GetChosenSizeSKUModifierImpl), out result) ? result : GetChosenSizeSKUModifierImpl();
			}
			set {
            if (!SetInterceptor("ChosenSizeSKUModifier", value, new Entity.PropertySetterCore<string>(SetChosenSizeSKUModifierImpl))) {
					SetChosenSizeSKUModifierImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable string read.
		/// </summary>
		private string GetChosenSizeSKUModifierImpl() {
			return (string) GetColumnValue(ChosenSizeSKUModifierColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Stored independently of ChosenSize; no pairing is checked.
		/// </summary>
		private void SetChosenSizeSKUModifierImpl(string value) {
			SetColumnValue(ChosenSizeSKUModifierColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderedProductNameColumn { 
			get {
				return TypedTable.OrderedProductNameColumn;
			}
		}
		
		/// <summary>
		/// Declares 50 characters, which is wider than most text columns here, but the limit is
		/// still unchecked in this class.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string OrderedProductName { 
			get {
				string result;
				// Same getter shape; the out value is used only on a true return.
				return GetInterceptor("OrderedProductName", new Entity.PropertyGetterCore<string>(GetOrderedProductNameImpl), out result) ? result : GetOrderedProductNameImpl();
			}
			set {
            if (!SetInterceptor("OrderedProductName", value, new Entity.PropertySetterCore<string>(SetOrderedProductNameImpl))) {
					SetOrderedProductNameImpl(value);
            }
			}
		}
		
		/// <summary>
		/// A null cell returns null, so callers that concatenate or compare names must allow for
		/// it.
		/// </summary>
		private string GetOrderedProductNameImpl() {
			return (string) GetColumnValue(OrderedProductNameColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Stored as given; no trimming.
		/// </summary>
		private void SetOrderedProductNameImpl(string value) {
			SetColumnValue(OrderedProductNameColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderedProductVariantNameColumn { 
			get {
				return TypedTable.OrderedProductVariantNameColumn;
			}
		}
		
		/// <summary>
		/// Also declared at 50 characters, matching OrderedProductName.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string OrderedProductVariantName { 
			get {
				string result;
				// Interceptor path first, then the impl.
				return GetInterceptor("OrderedProductVariantName", new Entity.PropertyGetterCore<string>(GetOrderedProductVariantNameImpl), out result) ? result : GetOrderedProductVariantNameImpl();
			}
			set {
            if (!SetInterceptor("OrderedProductVariantName", value, new Entity.PropertySetterCore<string>(SetOrderedProductVariantNameImpl))) {
					SetOrderedProductVariantNameImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable string read with the true flag.
		/// </summary>
		private string GetOrderedProductVariantNameImpl() {
			return (string) GetColumnValue(OrderedProductVariantNameColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Passed straight to SetColumnValue.
		/// </summary>
		private void SetOrderedProductVariantNameImpl(string value) {
			SetColumnValue(OrderedProductVariantNameColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderedProductSKUColumn { 
			get {
				return TypedTable.OrderedProductSKUColumn;
			}
		}
		
		/// <summary>
		/// Declared at 30 characters.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string OrderedProductSKU { 
			get {
				string result;
				// The literal "OrderedProductSKU" identifies the property to the interceptor.
				return GetInterceptor("OrderedProductSKU", new Entity.PropertyGetterCore<string>(GetOrderedProductSKUImpl), out result) ? result : GetOrderedProductSKUImpl();
			}
			set {
            if (!SetInterceptor("OrderedProductSKU", value, new Entity.PropertySetterCore<string>(SetOrderedProductSKUImpl))) {
					SetOrderedProductSKUImpl(value);
            }
			}
		}
		
		/// <summary>
		/// A null cell gives null; nothing here builds the SKU from the modifier columns.
		/// </summary>
		private string GetOrderedProductSKUImpl() {
			return (string) GetColumnValue(OrderedProductSKUColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Written unchanged.
		/// </summary>
		private void SetOrderedProductSKUImpl(string value) {
			SetColumnValue(OrderedProductSKUColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderedProductManufacturerPartNumberColumn { 
			get {
				return TypedTable.OrderedProductManufacturerPartNumberColumn;
			}
		}
		
		/// <summary>
		/// Declared at 30 characters, the same as OrderedProductSKU.
		/// </summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string OrderedProductManufacturerPartNumber { 
			get {
				string result;
				// Standard interceptor-then-impl getter.
				return GetInterceptor("OrderedProductManufacturerPartNumber", new Entity.PropertyGetterCore<string>(GetOrderedProductManufacturerPartNumberImpl), out result) ? result : GetOrderedProductManufacturerPartNumberImpl();
			}
			set {
            if (!SetInterceptor("OrderedProductManufacturerPartNumber", value, new Entity.PropertySetterCore<string>(SetOrderedProductManufacturerPartNumberImpl))) {
					SetOrderedProductManufacturerPartNumberImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable string read.
		/// </summary>
		private string GetOrderedProductManufacturerPartNumberImpl() {
			return (string) GetColumnValue(OrderedProductManufacturerPartNumberColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Stored as given.
		/// </summary>
		private void SetOrderedProductManufacturerPartNumberImpl(string value) {
			SetColumnValue(OrderedProductManufacturerPartNumberColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderedProductWeightColumn { 
			get {
				return TypedTable.OrderedProductWeightColumn;
			}
		}
		
		/// <summary>
		/// The weight is held as text of up to 25 characters, not as a number. No parsing or unit
		/// handling happens here.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(string))]
		public virtual string OrderedProductWeight { 
			get {
				string result;
				// Returns the interceptor value when it handles the read.
				return GetInterceptor("OrderedProductWeight", new Entity.PropertyGetterCore<string>(GetOrderedProductWeightImpl), out result) ? result : GetOrderedProductWeightImpl();
			}
			set {
            if (!SetInterceptor("OrderedProductWeight", value, new Entity.PropertySetterCore<string>(SetOrderedProductWeightImpl))) {
					SetOrderedProductWeightImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Returns the raw string; callers that need a number must parse it themselves.
		/// </summary>
		private string GetOrderedProductWeightImpl() {
			return (string) GetColumnValue(OrderedProductWeightColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Any text is accepted; nothing checks that it is numeric.
		/// </summary>
		private void SetOrderedProductWeightImpl(string value) {
			SetColumnValue(OrderedProductWeightColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderedProductPriceColumn { 
			// Accessor for a decimal column whose property is decimal?.
			get {
				return TypedTable.OrderedProductPriceColumn;
			}
		}
		
		/// <summary>
		/// The property is decimal? while the DBDataType and the type passed to GetColumnValue are
		/// plain decimal. The nullable wrapper exists only on the CLR side.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? OrderedProductPrice { 
			get {
				decimal? result;
				// The out variable is decimal?, so an interceptor can also return null.
				return GetInterceptor("OrderedProductPrice", new Entity.PropertyGetterCore<decimal?>(GetOrderedProductPriceImpl), out result) ? result : GetOrderedProductPriceImpl();
			}
			set {
            if (!SetInterceptor("OrderedProductPrice", value, new Entity.PropertySetterCore<decimal?>(SetOrderedProductPriceImpl))) {
					SetOrderedProductPriceImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Unboxing to decimal? yields null for a null result and 19.99 for a boxed 19.99m. A boxed
		/// double would throw InvalidCastException.
		/// </summary>
		private decimal? GetOrderedProductPriceImpl() {
			return (decimal?) GetColumnValue(OrderedProductPriceColumn, typeof(decimal), true);
		}
		
		/// <summary>
		/// The nullable value is passed as is; this class substitutes no default for null.
		/// </summary>
		private void SetOrderedProductPriceImpl(decimal? value) {
			SetColumnValue(OrderedProductPriceColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderedProductRegularPriceColumn { 
			get {
				return TypedTable.OrderedProductRegularPriceColumn;
			}
		}
		
		/// <summary>
		/// Nullable decimal, like OrderedProductPrice. This class enforces no relation between the
		/// two.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? OrderedProductRegularPrice { 
			get {
				decimal? result;
				// Same nullable getter pattern as OrderedProductPrice.
				return GetInterceptor("OrderedProductRegularPrice", new Entity.PropertyGetterCore<decimal?>(GetOrderedProductRegularPriceImpl), out result) ? result : GetOrderedProductRegularPriceImpl();
			}
			set {
            if (!SetInterceptor("OrderedProductRegularPrice", value, new Entity.PropertySetterCore<decimal?>(SetOrderedProductRegularPriceImpl))) {
					SetOrderedProductRegularPriceImpl(value);
            }
			}
		}
		
		/// <summary>
		/// A null cell returns null rather than 0.
		/// </summary>
		private decimal? GetOrderedProductRegularPriceImpl() {
			return (decimal?) GetColumnValue(OrderedProductRegularPriceColumn, typeof(decimal), true);
		}
		
		/// <summary>
		/// Written unchanged.
		/// </summary>
		private void SetOrderedProductRegularPriceImpl(decimal? value) {
			SetColumnValue(OrderedProductRegularPriceColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderedProductSalePriceColumn { 
			get {
				return TypedTable.OrderedProductSalePriceColumn;
			}
		}
		
		/// <summary>
		/// Nullable decimal, independent of RegularPrice. Nothing here checks that a sale price is
		/// lower.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? OrderedProductSalePrice { 
			get {
				decimal? result;
				// Interceptor first, impl as fallback.
				return GetInterceptor("OrderedProductSalePrice", new Entity.PropertyGetterCore<decimal?>(GetOrderedProductSalePriceImpl), out result) ? result : GetOrderedProductSalePriceImpl();
			}
			set {
            if (!SetInterceptor("OrderedProductSalePrice", value, new Entity.PropertySetterCore<decimal?>(SetOrderedProductSalePriceImpl))) {
					SetOrderedProductSalePriceImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Unboxes to decimal?; a null cell gives null.
		/// </summary>
		private decimal? GetOrderedProductSalePriceImpl() {
			return (decimal?) GetColumnValue(OrderedProductSalePriceColumn, typeof(decimal), true);
		}
		
		/// <summary>
		/// Stored as given.
		/// </summary>
		private void SetOrderedProductSalePriceImpl(decimal? value) {
			SetColumnValue(OrderedProductSalePriceColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderedProductExtendedPriceColumn { 
			get {
				return TypedTable.OrderedProductExtendedPriceColumn;
			}
		}
		
		/// <summary>
		/// Stored, not computed: nothing in this class multiplies Quantity by any price, so this
		/// value changes only when it is set.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? OrderedProductExtendedPrice { 
			get {
				decimal? result;
				// Returns the stored value or the interceptor's.
				return GetInterceptor("OrderedProductExtendedPrice", new Entity.PropertyGetterCore<decimal?>(GetOrderedProductExtendedPriceImpl), out result) ? result : GetOrderedProductExtendedPriceImpl();
			}
			set {
            if (!SetInterceptor("OrderedProductExtendedPrice", value, new Entity.PropertySetterCore<decimal?>(SetOrderedProductExtendedPriceImpl))) {
					SetOrderedProductExtendedPriceImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable decimal read; null stays null.
		/// </summary>
		private decimal? GetOrderedProductExtendedPriceImpl() {
			return (decimal?) GetColumnValue(OrderedProductExtendedPriceColumn, typeof(decimal), true);
		}
		
		/// <summary>
		/// Setting Quantity afterwards does not update this value.
		/// </summary>
		private void SetOrderedProductExtendedPriceImpl(decimal? value) {
			SetColumnValue(OrderedProductExtendedPriceColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderedProductQuantityDiscountNameColumn { 
			get {
				return TypedTable.OrderedProductQuantityDiscountNameColumn;
			}
		}
		
		/// <summary>
		/// Declared at 25 characters.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(string))]
		public virtual string OrderedProductQuantityDiscountName { 
			get {
				string result;
				// Standard getter pattern.
				return GetInterceptor("OrderedProductQuantityDiscountName", new Entity.PropertyGetterCore<string>(GetOrderedProductQuantityDiscountNameImpl), out result) ? result : GetOrderedProductQuantityDiscountNameImpl();
			}
			set {
            if (!SetInterceptor("OrderedProductQuantityDiscountName", value, new Entity.PropertySetterCore<string>(SetOrderedProductQuantityDiscountNameImpl))) {
					SetOrderedProductQuantityDiscountNameImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable string read.
		/// </summary>
		private string GetOrderedProductQuantityDiscountNameImpl() {
			return (string) GetColumnValue(OrderedProductQuantityDiscountNameColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Stored unchanged.
		/// </summary>
		private void SetOrderedProductQuantityDiscountNameImpl(string value) {
			SetColumnValue(OrderedProductQuantityDiscountNameColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderedProductQuantityDiscountIdColumn { 
			get {
				return TypedTable.OrderedProductQuantityDiscountIdColumn;
			}
		}
		
		/// <summary>
		/// Despite its name this is a string column of up to 25 characters, unlike the long-typed
		/// ids above, so it is read and written as text.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(string))]
		public virtual string OrderedProductQuantityDiscountId { 
			get {
				string result;
				// The out variable is a string, not a number.
				return GetInterceptor("OrderedProductQuantityDiscountId", new Entity.PropertyGetterCore<string>(GetOrderedProductQuantityDiscountIdImpl), out result) ? result : GetOrderedProductQuantityDiscountIdImpl();
			}
			set {
            if (!SetInterceptor("OrderedProductQuantityDiscountId", value, new Entity.PropertySetterCore<string>(SetOrderedProductQuantityDiscountIdImpl))) {
					SetOrderedProductQuantityDiscountIdImpl(value);
            }
			}
		}
		
		/// <summary>
		/// A null cell yields null.
		/// </summary>
		private string GetOrderedProductQuantityDiscountIdImpl() {
			return (string) GetColumnValue(OrderedProductQuantityDiscountIdColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Any text is stored; no numeric format is required.
		/// </summary>
		private void SetOrderedProductQuantityDiscountIdImpl(string value) {
			SetColumnValue(OrderedProductQuantityDiscountIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn OrderedProductQuantityDiscountPercentColumn { 
			get {
				return TypedTable.OrderedProductQuantityDiscountPercentColumn;
			}
		}
		
		/// <summary>
		/// Nullable decimal stored without scaling: a stored 10 is returned as 10, not 0.10.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? OrderedProductQuantityDiscountPercent { 
			get {
				decimal? result;
				// Interceptor first, then the impl.
				return GetInterceptor("OrderedProductQuantityDiscountPercent", new Entity.PropertyGetterCore<decimal?>(GetOrderedProductQuantityDiscountPercentImpl), out result) ? result : GetOrderedProductQuantityDiscountPercentImpl();
			}
			set {
            if (!SetInterceptor("OrderedProductQuantityDiscountPercent", value, new Entity.PropertySetterCore<decimal?>(SetOrderedProductQuantityDiscountPercentImpl))) {
					SetOrderedProductQuantityDiscountPercentImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Unboxes to decimal?.
		/// </summary>
		private decimal? GetOrderedProductQuantityDiscountPercentImpl() {
			return (decimal?) GetColumnValue(OrderedProductQuantityDiscountPercentColumn, typeof(decimal), true);
		}
		
		/// <summary>
		/// Nothing here applies the percent to any price.
		/// </summary>
		private void SetOrderedProductQuantityDiscountPercentImpl(decimal? value) {
			SetColumnValue(OrderedProductQuantityDiscountPercentColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IsTaxableColumn { 
			// Boolean column accessor.
			get {
				return TypedTable.IsTaxableColumn;
			}
		}
		
		
		/// <summary>
		/// Non-nullable bool, read with the false flag. This class does not link it to TaxRate or
		/// TaxClassId.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsTaxable { 
			get {
				bool result;
				// Same getter pattern with a bool out value.
				return GetInterceptor("IsTaxable", new Entity.PropertyGetterCore<bool>(GetIsTaxableImpl), out result) ? result : GetIsTaxableImpl();
			}
			set {
            if (!SetInterceptor("IsTaxable", value, new Entity.PropertySetterCore<bool>(SetIsTaxableImpl))) {
					SetIsTaxableImpl(value);
            }
			}
		}
		
		/// <summary>
		/// The unboxing cast accepts only a boxed bool; a cell holding 0 or 1 as an int would throw
		/// InvalidCastException.
		/// </summary>
		private bool GetIsTaxableImpl() {
			return (bool) GetColumnValue(IsTaxableColumn, typeof(bool), false);
		}
		
		/// <summary>
		/// Written as given. The rate is not cleared when this is set to false.
		/// </summary>
		private void SetIsTaxableImpl(bool value) {
			SetColumnValue(IsTaxableColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IsShipSeparatelyColumn { 
			get {
				return TypedTable.IsShipSeparatelyColumn;
			}
		}
		
		
		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsShipSeparately { 
			get {
				bool result;
				// Returns the interceptor's bool when it handles the read.
				return GetInterceptor("IsShipSeparately", new Entity.PropertyGetterCore<bool>(GetIsShipSeparatelyImpl), out result) ? result : GetIsShipSeparatelyImpl();
			}
			set {
            if (!SetInterceptor("IsShipSeparately", value, new Entity.PropertySetterCore<bool>(SetIsShipSeparatelyImpl))) {
					SetIsShipSeparatelyImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Bool read with the false flag.
		/// </summary>
		private bool GetIsShipSeparatelyImpl() {
			return (bool) GetColumnValue(IsShipSeparatelyColumn, typeof(bool), false);
		}
		
		/// <summary>
		/// Stored independently of FreeShipping and ShippingMethod.
		/// </summary>
		private void SetIsShipSeparatelyImpl(bool value) {
			SetColumnValue(IsShipSeparatelyColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IsDownloadColumn { 
			get {
				return TypedTable.IsDownloadColumn;
			}
		}
		
		
		/// <summary>
		/// Non-nullable bool. This class does not require DownloadLocation when it is true.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsDownload { 
			get {
				bool result;
				// Interceptor then impl.
				return GetInterceptor("IsDownload", new Entity.PropertyGetterCore<bool>(GetIsDownloadImpl), out result) ? result : GetIsDownloadImpl();
			}
			set {
            if (!SetInterceptor("IsDownload", value, new Entity.PropertySetterCore<bool>(SetIsDownloadImpl))) {
					SetIsDownloadImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Bool unboxing cast.
		/// </summary>
		private bool GetIsDownloadImpl() {
			return (bool) GetColumnValue(IsDownloadColumn, typeof(bool), false);
		}
		
		/// <summary>
		/// No other download column is changed when this is set.
		/// </summary>
		private void SetIsDownloadImpl(bool value) {
			SetColumnValue(IsDownloadColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn DownloadLocationColumn { 
			get {
				return TypedTable.DownloadLocationColumn;
			}
		}
		
		/// <summary>
		/// A nullable string with a declared limit of 20 characters, unchecked here.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string DownloadLocation { 
			get {
				string result;
				// Standard getter.
				return GetInterceptor("DownloadLocation", new Entity.PropertyGetterCore<string>(GetDownloadLocationImpl), out result) ? result : GetDownloadLocationImpl();
			}
			set {
            if (!SetInterceptor("DownloadLocation", value, new Entity.PropertySetterCore<string>(SetDownloadLocationImpl))) {
					SetDownloadLocationImpl(value);
            }
			}
		}
		
		/// <summary>
		/// A null cell returns null even when IsDownload is true.
		/// </summary>
		private string GetDownloadLocationImpl() {
			return (string) GetColumnValue(DownloadLocationColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Stored as given.
		/// </summary>
		private void SetDownloadLocationImpl(string value) {
			SetColumnValue(DownloadLocationColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn FreeShippingColumn { 
			get {
				return TypedTable.FreeShippingColumn;
			}
		}
		
		
		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool FreeShipping { 
			get {
				bool result;
				// Interceptor first.
				return GetInterceptor("FreeShipping", new Entity.PropertyGetterCore<bool>(GetFreeShippingImpl), out result) ? result : GetFreeShippingImpl();
			}
			set {
            if (!SetInterceptor("FreeShipping", value, new Entity.PropertySetterCore<bool>(SetFreeShippingImpl))) {
					SetFreeShippingImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Bool read with the false flag.
		/// </summary>
		private bool GetFreeShippingImpl() {
			return (bool) GetColumnValue(FreeShippingColumn, typeof(bool), false);
		}
		
		/// <summary>
		/// Written as given; no shipping method or detail column is touched.
		/// </summary>
		private void SetFreeShippingImpl(bool value) {
			SetColumnValue(FreeShippingColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IsSecureAttachmentColumn { 
			get {
				return TypedTable.IsSecureAttachmentColumn;
			}
		}
		
		
		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsSecureAttachment { 
			get {
				bool result;
				// The literal "IsSecureAttachment" identifies the property to the interceptor.
				return GetInterceptor("IsSecureAttachment", new Entity.PropertyGetterCore<bool>(GetIsSecureAttachmentImpl), out result) ? result : GetIsSecureAttachmentImpl();
			}
			set {
            if (!SetInterceptor("IsSecureAttachment", value, new Entity.PropertySetterCore<bool>(SetIsSecureAttachmentImpl))) {
					SetIsSecureAttachmentImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Bool unboxing cast.
		/// </summary>
		private bool GetIsSecureAttachmentImpl() {
			return (bool) GetColumnValue(IsSecureAttachmentColumn, typeof(bool), false);
		}
		
		/// <summary>
		/// Stored as given.
		/// </summary>
		private void SetIsSecureAttachmentImpl(bool value) {
			SetColumnValue(IsSecureAttachmentColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn TextOptionColumn { 
			get {
				return TypedTable.TextOptionColumn;
			}
		}
		
		/// <summary>
		/// Declared at 25 characters.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(string))]
		public virtual string TextOption { 
			get {
				string result;
				// Standard getter.
				return GetInterceptor("TextOption", new Entity.PropertyGetterCore<string>(GetTextOptionImpl), out result) ? result : GetTextOptionImpl();
			}
			set {
            if (!SetInterceptor("TextOption", value, new Entity.PropertySetterCore<string>(SetTextOptionImpl))) {
					SetTextOptionImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable string read.
		/// </summary>
		private string GetTextOptionImpl() {
			return (string) GetColumnValue(TextOptionColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Not checked against TextOptionPrompt or its length.
		/// </summary>
		private void SetTextOptionImpl(string value) {
			SetColumnValue(TextOptionColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CartTypeColumn { 
			get {
				return TypedTable.CartTypeColumn;
			}
		}
		
		/// <summary>
		/// Nullable int. The stored number is returned as is, with no mapping to named values in
		/// this class.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? CartType { 
			get {
				int? result;
				// The out variable is int?, so null can come back from either path.
				return GetInterceptor("CartType", new Entity.PropertyGetterCore<int?>(GetCartTypeImpl), out result) ? result : GetCartTypeImpl();
			}
			set {
            if (!SetInterceptor("CartType", value, new Entity.PropertySetterCore<int?>(SetCartTypeImpl))) {
					SetCartTypeImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Unboxes to int?: a boxed 1 gives 1 and null gives null, while a boxed long would throw
		/// InvalidCastException.
		/// </summary>
		private int? GetCartTypeImpl() {
			return (int?) GetColumnValue(CartTypeColumn, typeof(int), true);
		}
		
		/// <summary>
		/// Null is passed through as is.
		/// </summary>
		private void SetCartTypeImpl(int? value) {
			SetColumnValue(CartTypeColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingAddressIdColumn { 
			get {
				return TypedTable.ShippingAddressIdColumn;
			}
		}
		
		/// <summary>
		/// Nullable long, unlike the non-nullable ids above, so an item can carry no shipping
		/// address id and the getter then returns null.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? ShippingAddressId { 
			get {
				long? result;
				// Getter with a long? out value.
				return GetInterceptor("ShippingAddressId", new Entity.PropertyGetterCore<long?>(GetShippingAddressIdImpl), out result) ? result : GetShippingAddressIdImpl();
			}
			set {
            if (!SetInterceptor("ShippingAddressId", value, new Entity.PropertySetterCore<long?>(SetShippingAddressIdImpl))) {
					SetShippingAddressIdImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Unboxes to long?.
		/// </summary>
		private long? GetShippingAddressIdImpl() {
			return (long?) GetColumnValue(ShippingAddressIdColumn, typeof(long), true);
		}
		
		/// <summary>
		/// No lookup of the address is done here.
		/// </summary>
		private void SetShippingAddressIdImpl(long? value) {
			SetColumnValue(ShippingAddressIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingDetailColumn { 
			get {
				return TypedTable.ShippingDetailColumn;
			}
		}
		
		/// <summary>
		/// 2147483647 equals int.MaxValue, so this is the only text column with no practical
		/// declared limit.
		/// </summary>
		[MaxTextLength(2147483647)]
		[DBDataType(typeof(string))]
		public virtual string ShippingDetail { 
			get {
				string result;
				// Standard getter.
				return GetInterceptor("ShippingDetail", new Entity.PropertyGetterCore<string>(GetShippingDetailImpl), out result) ? result : GetShippingDetailImpl();
			}
			set {
            if (!SetInterceptor("ShippingDetail", value, new Entity.PropertySetterCore<string>(SetShippingDetailImpl))) {
					SetShippingDetailImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Returns the whole stored string, or null.
		/// </summary>
		private string GetShippingDetailImpl() {
			return (string) GetColumnValue(ShippingDetailColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Stored unchanged, whatever its length.
		/// </summary>
		private void SetShippingDetailImpl(string value) {
			SetColumnValue(ShippingDetailColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingMethodIdColumn { 
			get {
				return TypedTable.ShippingMethodIdColumn;
			}
		}
		
		/// <summary>
		/// Nullable long, like ShippingAddressId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long? ShippingMethodId { 
			get {
				long? result;
				// Getter with a long? out value.
				return GetInterceptor("ShippingMethodId", new Entity.PropertyGetterCore<long?>(GetShippingMethodIdImpl), out result) ? result : GetShippingMethodIdImpl();
			}
			set {
            if (!SetInterceptor("ShippingMethodId", value, new Entity.PropertySetterCore<long?>(SetShippingMethodIdImpl))) {
					SetShippingMethodIdImpl(value);
            }
			}
		}
		
		/// <summary>
		/// A null cell gives null.
		/// </summary>
		private long? GetShippingMethodIdImpl() {
			return (long?) GetColumnValue(ShippingMethodIdColumn, typeof(long), true);
		}
		
		/// <summary>
		/// Not kept in step with the ShippingMethod text; each is set separately.
		/// </summary>
		private void SetShippingMethodIdImpl(long? value) {
			SetColumnValue(ShippingMethodIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ShippingMethodColumn { 
			get {
				return TypedTable.ShippingMethodColumn;
			}
		}
		
		/// <summary>
		/// Text column of up to 20 characters, held alongside ShippingMethodId.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string ShippingMethod { 
			get {
				string result;
				// Standard getter.
				return GetInterceptor("ShippingMethod", new Entity.PropertyGetterCore<string>(GetShippingMethodImpl), out result) ? result : GetShippingMethodImpl();
			}
			set {
            if (!SetInterceptor("ShippingMethod", value, new Entity.PropertySetterCore<string>(SetShippingMethodImpl))) {
					SetShippingMethodImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable string read.
		/// </summary>
		private string GetShippingMethodImpl() {
			return (string) GetColumnValue(ShippingMethodColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Stored as given.
		/// </summary>
		private void SetShippingMethodImpl(string value) {
			SetColumnValue(ShippingMethodColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn DistributorIdColumn { 
			get {
				return TypedTable.DistributorIdColumn;
			}
		}
		
		/// <summary>
		/// Despite its name, a string of up to 20 characters rather than a long.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string DistributorId { 
			get {
				string result;
				// Standard getter.
				return GetInterceptor("DistributorId", new Entity.PropertyGetterCore<string>(GetDistributorIdImpl), out result) ? result : GetDistributorIdImpl();
			}
			set {
            if (!SetInterceptor("DistributorId", value, new Entity.PropertySetterCore<string>(SetDistributorIdImpl))) {
					SetDistributorIdImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Returns text, or null.
		/// </summary>
		private string GetDistributorIdImpl() {
			return (string) GetColumnValue(DistributorIdColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Any text is accepted.
		/// </summary>
		private void SetDistributorIdImpl(string value) {
			SetColumnValue(DistributorIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn NotesColumn { 
			get {
				return TypedTable.NotesColumn;
			}
		}
		
		/// <summary>
		/// Declared at 250 characters, the largest limit here apart from ShippingDetail.
		/// </summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Notes { 
			get {
				string result;
				// Interceptor then impl.
				return GetInterceptor("Notes", new Entity.PropertyGetterCore<string>(GetNotesImpl), out result) ? result : GetNotesImpl();
			}
			set {
            if (!SetInterceptor("Notes", value, new Entity.PropertySetterCore<string>(SetNotesImpl))) {
					SetNotesImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable string read.
		/// </summary>
		private string GetNotesImpl() {
			return (string) GetColumnValue(NotesColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Stored unchanged.
		/// </summary>
		private void SetNotesImpl(string value) {
			SetColumnValue(NotesColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn DistributorEmailSentOnColumn { 
			get {
				return TypedTable.DistributorEmailSentOnColumn;
			}
		}
		
		/// <summary>
		/// Held as text of up to 50 characters, unlike CreatedOn and UpdatedOn, which are DateTime.
		/// No date parsing happens here.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string DistributorEmailSentOn { 
			get {
				string result;
				// Returns a string, not a DateTime.
				return GetInterceptor("DistributorEmailSentOn", new Entity.PropertyGetterCore<string>(GetDistributorEmailSentOnImpl), out result) ? result : GetDistributorEmailSentOnImpl();
			}
			set {
            if (!SetInterceptor("DistributorEmailSentOn", value, new Entity.PropertySetterCore<string>(SetDistributorEmailSentOnImpl))) {
					SetDistributorEmailSentOnImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Callers that need a date must parse the result themselves.
		/// </summary>
		private string GetDistributorEmailSentOnImpl() {
			return (string) GetColumnValue(DistributorEmailSentOnColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Any text is stored; no date format is enforced.
		/// </summary>
		private void SetDistributorEmailSentOnImpl(string value) {
			SetColumnValue(DistributorEmailSentOnColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ExtensionDataColumn { 
			get {
				return TypedTable.ExtensionDataColumn;
			}
		}
		
		/// <summary>
		/// Declared at 25 characters.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(string))]
		public virtual string ExtensionData { 
			get {
				string result;
				// Standard getter.
				return GetInterceptor("ExtensionData", new Entity.PropertyGetterCore<string>(GetExtensionDataImpl), out result) ? result : GetExtensionDataImpl();
			}
			set {
            if (!SetInterceptor("ExtensionData", value, new Entity.PropertySetterCore<string>(SetExtensionDataImpl))) {
					SetExtensionDataImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable string read.
		/// </summary>
		private string GetExtensionDataImpl() {
			return (string) GetColumnValue(ExtensionDataColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Stored as given.
		/// </summary>
		private void SetExtensionDataImpl(string value) {
			SetColumnValue(ExtensionDataColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn SizeOptionPromptColumn { 
			get {
				return TypedTable.SizeOptionPromptColumn;
			}
		}
		
		/// <summary>
		/// Declared at 100 characters.
		/// </summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string SizeOptionPrompt { 
			get {
				string result;
				// Standard getter.
				return GetInterceptor("SizeOptionPrompt", new Entity.PropertyGetterCore<string>(GetSizeOptionPromptImpl), out result) ? result : GetSizeOptionPromptImpl();
			}
			set {
            if (!SetInterceptor("SizeOptionPrompt", value, new Entity.PropertySetterCore<string>(SetSizeOptionPromptImpl))) {
					SetSizeOptionPromptImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable string read.
		/// </summary>
		private string GetSizeOptionPromptImpl() {
			return (string) GetColumnValue(SizeOptionPromptColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Stored unchanged.
		/// </summary>
		private void SetSizeOptionPromptImpl(string value) {
			SetColumnValue(SizeOptionPromptColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn ColorOptionPromptColumn { 
			get {
				return TypedTable.ColorOptionPromptColumn;
			}
		}
		
		/// <summary>
		/// Declared at 150 characters.
		/// </summary>
		[MaxTextLength(150)]
		[DBDataType(typeof(string))]
		public virtual string ColorOptionPrompt { 
			get {
				string result;
				// Standard getter.
				return GetInterceptor("ColorOptionPrompt", new Entity.PropertyGetterCore<string>(GetColorOptionPromptImpl), out result) ? result : GetColorOptionPromptImpl();
			}
			set {
            if (!SetInterceptor("ColorOptionPrompt", value, new Entity.PropertySetterCore<string>(SetColorOptionPromptImpl))) {
					SetColorOptionPromptImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable string read.
		/// </summary>
		private string GetColorOptionPromptImpl() {
			return (string) GetColumnValue(ColorOptionPromptColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Stored unchanged.
		/// </summary>
		private void SetColorOptionPromptImpl(string value) {
			SetColumnValue(ColorOptionPromptColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn TextOptionPromptColumn { 
			get {
				return TypedTable.TextOptionPromptColumn;
			}
		}
		
		/// <summary>
		/// Declared at 150 characters, the same as ColorOptionPrompt.
		/// </summary>
		[MaxTextLength(150)]
		[DBDataType(typeof(string))]
		public virtual string TextOptionPrompt { 
			get {
				string result;
				// Standard getter.
				return GetInterceptor("TextOptionPrompt", new Entity.PropertyGetterCore<string>(GetTextOptionPromptImpl), out result) ? result : GetTextOptionPromptImpl();
			}
			set {
            if (!SetInterceptor("TextOptionPrompt", value, new Entity.PropertySetterCore<string>(SetTextOptionPromptImpl))) {
					SetTextOptionPromptImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable string read.
		/// </summary>
		private string GetTextOptionPromptImpl() {
			return (string) GetColumnValue(TextOptionPromptColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Stored unchanged.
		/// </summary>
		private void SetTextOptionPromptImpl(string value) {
			SetColumnValue(TextOptionPromptColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CreatedOnColumn { 
			get {
				return TypedTable.CreatedOnColumn;
			}
		}
		
		
		/// <summary>
		/// Non-nullable DateTime, unlike UpdatedOn. Nothing in this class stamps it; it holds
		/// whatever is set.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime CreatedOn { 
			get {
				DateTime result;
				// Getter with a DateTime out value.
				return GetInterceptor("CreatedOn", new Entity.PropertyGetterCore<DateTime>(GetCreatedOnImpl), out result) ? result : GetCreatedOnImpl();
			}
			set {
            if (!SetInterceptor("CreatedOn", value, new Entity.PropertySetterCore<DateTime>(SetCreatedOnImpl))) {
					SetCreatedOnImpl(value);
            }
			}
		}
		
		/// <summary>
		/// The unboxing cast accepts only a boxed DateTime, read with the false flag.
		/// </summary>
		private DateTime GetCreatedOnImpl() {
			return (DateTime) GetColumnValue(CreatedOnColumn, typeof(DateTime), false);
		}
		
		/// <summary>
		/// The value is written as given; no time zone conversion happens here.
		/// </summary>
		private void SetCreatedOnImpl(DateTime value) {
			SetColumnValue(CreatedOnColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CustomerEntersPriceColumn { 
			get {
				return TypedTable.CustomerEntersPriceColumn;
			}
		}
		
		/// <summary>
		/// Nullable decimal, read and written like the price columns.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? CustomerEntersPrice { 
			get {
				decimal? result;
				// Getter with a decimal? out value.
				return GetInterceptor("CustomerEntersPrice", new Entity.PropertyGetterCore<decimal?>(GetCustomerEntersPriceImpl), out result) ? result : GetCustomerEntersPriceImpl();
			}
			set {
            if (!SetInterceptor("CustomerEntersPrice", value, new Entity.PropertySetterCore<decimal?>(SetCustomerEntersPriceImpl))) {
					SetCustomerEntersPriceImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Unboxes to decimal?; null stays null.
		/// </summary>
		private decimal? GetCustomerEntersPriceImpl() {
			return (decimal?) GetColumnValue(CustomerEntersPriceColumn, typeof(decimal), true);
		}
		
		/// <summary>
		/// Not copied into any of the OrderedProduct price columns.
		/// </summary>
		private void SetCustomerEntersPriceImpl(decimal? value) {
			SetColumnValue(CustomerEntersPriceColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CustomerEntersPricePromptColumn { 
			get {
				return TypedTable.CustomerEntersPricePromptColumn;
			}
		}
		
		/// <summary>
		/// Declared at 25 characters.
		/// </summary>
		[MaxTextLength(25)]
		[DBDataType(typeof(string))]
		public virtual string CustomerEntersPricePrompt { 
			get {
				string result;
				// Standard getter.
				return GetInterceptor("CustomerEntersPricePrompt", new Entity.PropertyGetterCore<string>(GetCustomerEntersPricePromptImpl), out result) ? result : GetCustomerEntersPricePromptImpl();
			}
			set {
            if (!SetInterceptor("CustomerEntersPricePrompt", value, new Entity.PropertySetterCore<string>(SetCustomerEntersPricePromptImpl))) {
					SetCustomerEntersPricePromptImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable string read.
		/// </summary>
		private string GetCustomerEntersPricePromptImpl() {
			return (string) GetColumnValue(CustomerEntersPricePromptColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Stored unchanged.
		/// </summary>
		private void SetCustomerEntersPricePromptImpl(string value) {
			SetColumnValue(CustomerEntersPricePromptColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IsAKitColumn { 
			get {
				return TypedTable.IsAKitColumn;
			}
		}
		
		
		/// <summary>
		/// Non-nullable bool. It is independent of IsAPack in this class; nothing stops both from
		/// being true.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsAKit { 
			get {
				bool result;
				// Standard bool getter.
				return GetInterceptor("IsAKit", new Entity.PropertyGetterCore<bool>(GetIsAKitImpl), out result) ? result : GetIsAKitImpl();
			}
			set {
            if (!SetInterceptor("IsAKit", value, new Entity.PropertySetterCore<bool>(SetIsAKitImpl))) {
					SetIsAKitImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Bool unboxing cast.
		/// </summary>
		private bool GetIsAKitImpl() {
			return (bool) GetColumnValue(IsAKitColumn, typeof(bool), false);
		}
		
		/// <summary>
		/// Stored as given.
		/// </summary>
		private void SetIsAKitImpl(bool value) {
			SetColumnValue(IsAKitColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IsAPackColumn { 
			get {
				return TypedTable.IsAPackColumn;
			}
		}
		
		
		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsAPack { 
			get {
				bool result;
				// Standard bool getter.
				return GetInterceptor("IsAPack", new Entity.PropertyGetterCore<bool>(GetIsAPackImpl), out result) ? result : GetIsAPackImpl();
			}
			set {
            if (!SetInterceptor("IsAPack", value, new Entity.PropertySetterCore<bool>(SetIsAPackImpl))) {
					SetIsAPackImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Bool unboxing cast.
		/// </summary>
		private bool GetIsAPackImpl() {
			return (bool) GetColumnValue(IsAPackColumn, typeof(bool), false);
		}
		
		/// <summary>
		/// Stored as given.
		/// </summary>
		private void SetIsAPackImpl(bool value) {
			SetColumnValue(IsAPackColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IsSystemColumn { 
			get {
				return TypedTable.IsSystemColumn;
			}
		}
		
		
		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsSystem { 
			get {
				bool result;
				// Standard bool getter.
				return GetInterceptor("IsSystem", new Entity.PropertyGetterCore<bool>(GetIsSystemImpl), out result) ? result : GetIsSystemImpl();
			}
			set {
            if (!SetInterceptor("IsSystem", value, new Entity.PropertySetterCore<bool>(SetIsSystemImpl))) {
					SetIsSystemImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Bool unboxing cast.
		/// </summary>
		private bool GetIsSystemImpl() {
			return (bool) GetColumnValue(IsSystemColumn, typeof(bool), false);
		}
		
		/// <summary>
		/// Stored as given.
		/// </summary>
		private void SetIsSystemImpl(bool value) {
			SetColumnValue(IsSystemColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn TaxClassIdColumn { 
			get {
				return TypedTable.TaxClassIdColumn;
			}
		}
		
		/// <summary>
		/// Non-nullable long, so unlike ShippingAddressId it cannot be read back as null through
		/// this property.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long TaxClassId { 
			get {
				long result;
				// Standard getter.
				return GetInterceptor("TaxClassId", new Entity.PropertyGetterCore<long>(GetTaxClassIdImpl), out result) ? result : GetTaxClassIdImpl();
			}
			set {
            if (!SetInterceptor("TaxClassId", value, new Entity.PropertySetterCore<long>(SetTaxClassIdImpl))) {
					SetTaxClassIdImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Long unboxing cast with the false flag.
		/// </summary>
		private long GetTaxClassIdImpl() {
			return (long) GetColumnValue(TaxClassIdColumn, typeof(long), false);
		}
		
		/// <summary>
		/// No lookup of the class is done here.
		/// </summary>
		private void SetTaxClassIdImpl(long value) {
			SetColumnValue(TaxClassIdColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn TaxRateColumn { 
			get {
				return TypedTable.TaxRateColumn;
			}
		}
		
		/// <summary>
		/// Plain decimal, not nullable like the price columns. The stored number is returned
		/// unchanged, with no scaling.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal TaxRate { 
			get {
				decimal result;
				// Getter with a decimal out value.
				return GetInterceptor("TaxRate", new Entity.PropertyGetterCore<decimal>(GetTaxRateImpl), out result) ? result : GetTaxRateImpl();
			}
			set {
            if (!SetInterceptor("TaxRate", value, new Entity.PropertySetterCore<decimal>(SetTaxRateImpl))) {
					SetTaxRateImpl(value);
            }
			}
		}
		
		/// <summary>
		/// The cast to decimal accepts only a boxed decimal, read with the false flag.
		/// </summary>
		private decimal GetTaxRateImpl() {
			return (decimal) GetColumnValue(TaxRateColumn, typeof(decimal), false);
		}
		
		/// <summary>
		/// Not recomputed from TaxClassId or IsTaxable.
		/// </summary>
		private void SetTaxRateImpl(decimal value) {
			SetColumnValue(TaxRateColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn IsGiftColumn { 
			get {
				return TypedTable.IsGiftColumn;
			}
		}
		
		
		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsGift { 
			get {
				bool result;
				// Standard bool getter.
				return GetInterceptor("IsGift", new Entity.PropertyGetterCore<bool>(GetIsGiftImpl), out result) ? result : GetIsGiftImpl();
			}
			set {
            if (!SetInterceptor("IsGift", value, new Entity.PropertySetterCore<bool>(SetIsGiftImpl))) {
					SetIsGiftImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Bool unboxing cast.
		/// </summary>
		private bool GetIsGiftImpl() {
			return (bool) GetColumnValue(IsGiftColumn, typeof(bool), false);
		}
		
		/// <summary>
		/// Stored as given.
		/// </summary>
		private void SetIsGiftImpl(bool value) {
			SetColumnValue(IsGiftColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn DownloadStatusColumn { 
			get {
				return TypedTable.DownloadStatusColumn;
			}
		}
		
		/// <summary>
		/// Text of up to 20 characters. Its values are not checked against any list here.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string DownloadStatus { 
			get {
				string result;
				// Standard getter.
				return GetInterceptor("DownloadStatus", new Entity.PropertyGetterCore<string>(GetDownloadStatusImpl), out result) ? result : GetDownloadStatusImpl();
			}
			set {
            if (!SetInterceptor("DownloadStatus", value, new Entity.PropertySetterCore<string>(SetDownloadStatusImpl))) {
					SetDownloadStatusImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable string read.
		/// </summary>
		private string GetDownloadStatusImpl() {
			return (string) GetColumnValue(DownloadStatusColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Stored unchanged.
		/// </summary>
		private void SetDownloadStatusImpl(string value) {
			SetColumnValue(DownloadStatusColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn DownloadValidDaysColumn { 
			get {
				return TypedTable.DownloadValidDaysColumn;
			}
		}
		
		/// <summary>
		/// Nullable int, so "no value" is returned as null rather than 0.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int? DownloadValidDays { 
			get {
				int? result;
				// Getter with an int? out value.
				return GetInterceptor("DownloadValidDays", new Entity.PropertyGetterCore<int?>(GetDownloadValidDaysImpl), out result) ? result : GetDownloadValidDaysImpl();
			}
			set {
            if (!SetInterceptor("DownloadValidDays", value, new Entity.PropertySetterCore<int?>(SetDownloadValidDaysImpl))) {
					SetDownloadValidDaysImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Unboxes to int?.
		/// </summary>
		private int? GetDownloadValidDaysImpl() {
			return (int?) GetColumnValue(DownloadValidDaysColumn, typeof(int), true);
		}
		
		/// <summary>
		/// Not checked for range; 0 or a negative count is stored as given.
		/// </summary>
		private void SetDownloadValidDaysImpl(int? value) {
			SetColumnValue(DownloadValidDaysColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn DownloadCategoryColumn { 
			get {
				return TypedTable.DownloadCategoryColumn;
			}
		}
		
		/// <summary>
		/// Declared at 50 characters.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string DownloadCategory { 
			get {
				string result;
				// Standard getter.
				return GetInterceptor("DownloadCategory", new Entity.PropertyGetterCore<string>(GetDownloadCategoryImpl), out result) ? result : GetDownloadCategoryImpl();
			}
			set {
            if (!SetInterceptor("DownloadCategory", value, new Entity.PropertySetterCore<string>(SetDownloadCategoryImpl))) {
					SetDownloadCategoryImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable string read.
		/// </summary>
		private string GetDownloadCategoryImpl() {
			return (string) GetColumnValue(DownloadCategoryColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Stored unchanged.
		/// </summary>
		private void SetDownloadCategoryImpl(string value) {
			SetColumnValue(DownloadCategoryColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn DownloadReleasedOnColumn { 
			get {
				return TypedTable.DownloadReleasedOnColumn;
			}
		}
		
		/// <summary>
		/// Held as text of up to 50 characters rather than as a DateTime, like
		/// DistributorEmailSentOn.
		/// </summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string DownloadReleasedOn { 
			get {
				string result;
				// Returns a string.
				return GetInterceptor("DownloadReleasedOn", new Entity.PropertyGetterCore<string>(GetDownloadReleasedOnImpl), out result) ? result : GetDownloadReleasedOnImpl();
			}
			set {
            if (!SetInterceptor("DownloadReleasedOn", value, new Entity.PropertySetterCore<string>(SetDownloadReleasedOnImpl))) {
					SetDownloadReleasedOnImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Callers must parse the result if they need a date.
		/// </summary>
		private string GetDownloadReleasedOnImpl() {
			return (string) GetColumnValue(DownloadReleasedOnColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Any text is accepted.
		/// </summary>
		private void SetDownloadReleasedOnImpl(string value) {
			SetColumnValue(DownloadReleasedOnColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn GtinColumn { 
			get {
				return TypedTable.GtinColumn;
			}
		}
		
		/// <summary>
		/// A text column of up to 20 characters. No check digit or format is validated here.
		/// </summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string Gtin { 
			get {
				string result;
				// Standard getter.
				return GetInterceptor("Gtin", new Entity.PropertyGetterCore<string>(GetGtinImpl), out result) ? result : GetGtinImpl();
			}
			set {
            if (!SetInterceptor("Gtin", value, new Entity.PropertySetterCore<string>(SetGtinImpl))) {
					SetGtinImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Nullable string read.
		/// </summary>
		private string GetGtinImpl() {
			return (string) GetColumnValue(GtinColumn, typeof(string), true);
		}
		
		/// <summary>
		/// Stored unchanged.
		/// </summary>
		private void SetGtinImpl(string value) {
			SetColumnValue(GtinColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn UpdatedOnColumn { 
			get {
				return TypedTable.UpdatedOnColumn;
			}
		}
		
		/// <summary>
		/// Nullable DateTime, unlike CreatedOn. It is not set automatically when other properties
		/// change.
		/// </summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime? UpdatedOn { 
			get {
				DateTime? result;
				// Getter with a DateTime? out value.
				return GetInterceptor("UpdatedOn", new Entity.PropertyGetterCore<DateTime?>(GetUpdatedOnImpl), out result) ? result : GetUpdatedOnImpl();
			}
			set {
            if (!SetInterceptor("UpdatedOn", value, new Entity.PropertySetterCore<DateTime?>(SetUpdatedOnImpl))) {
					SetUpdatedOnImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Unboxes to DateTime?; a null cell gives null.
		/// </summary>
		private DateTime? GetUpdatedOnImpl() {
			return (DateTime?) GetColumnValue(UpdatedOnColumn, typeof(DateTime), true);
		}
		
		/// <summary>
		/// Null is passed through.
		/// </summary>
		private void SetUpdatedOnImpl(DateTime? value) {
			SetColumnValue(UpdatedOnColumn, value);
		}
      
  		
  		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Advanced),
		BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn { 
			get {
				return TypedTable.CompanyCodeColumn;
			}
		}
		
		/// <summary>
		/// Non-nullable long, like TaxClassId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long CompanyCode { 
			get {
				long result;
				// Standard getter.
				return GetInterceptor("CompanyCode", new Entity.PropertyGetterCore<long>(GetCompanyCodeImpl), out result) ? result : GetCompanyCodeImpl();
			}
			set {
            if (!SetInterceptor("CompanyCode", value, new Entity.PropertySetterCore<long>(SetCompanyCodeImpl))) {
					SetCompanyCodeImpl(value);
            }
			}
		}
		
		/// <summary>
		/// Long unboxing cast with the false flag.
		/// </summary>
		private long GetCompanyCodeImpl() {
			return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
		
		/// <summary>
		/// Stored as given through SetColumnValue.
		/// </summary>
		private void SetCompanyCodeImpl(long value) {
			SetColumnValue(CompanyCodeColumn, value);
		}
      
  		
    	// == fields ==


		/// <exclude />
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "Id", typeof(long), false, true, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn OrderIdEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "OrderId", typeof(long), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn OrderNumberEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "OrderNumber", typeof(long), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn ShoppingCartRecIdEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "ShoppingCartRecId", typeof(long), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "CustomerId", typeof(long), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "ProductId", typeof(long), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn VariantIdEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "VariantId", typeof(long), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "Quantity", typeof(int), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn ChosenColorEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "ChosenColor", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn ChosenColorSKUModifierEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "ChosenColorSKUModifier", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn ChosenSizeEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "ChosenSize", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn ChosenSizeSKUModifierEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "ChosenSizeSKUModifier", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn OrderedProductNameEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "OrderedProductName", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn OrderedProductVariantNameEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "OrderedProductVariantName", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn OrderedProductSKUEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "OrderedProductSKU", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn OrderedProductManufacturerPartNumberEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "OrderedProductManufacturerPartNumber", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn OrderedProductWeightEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "OrderedProductWeight", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn OrderedProductPriceEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "OrderedProductPrice", typeof(decimal), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn OrderedProductRegularPriceEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "OrderedProductRegularPrice", typeof(decimal), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn OrderedProductSalePriceEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "OrderedProductSalePrice", typeof(decimal), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn OrderedProductExtendedPriceEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "OrderedProductExtendedPrice", typeof(decimal), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn OrderedProductQuantityDiscountNameEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "OrderedProductQuantityDiscountName", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn OrderedProductQuantityDiscountIdEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "OrderedProductQuantityDiscountId", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn OrderedProductQuantityDiscountPercentEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "OrderedProductQuantityDiscountPercent", typeof(decimal), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "IsTaxable", typeof(bool), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn IsShipSeparatelyEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "IsShipSeparately", typeof(bool), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn IsDownloadEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "IsDownload", typeof(bool), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn DownloadLocationEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "DownloadLocation", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn FreeShippingEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "FreeShipping", typeof(bool), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn IsSecureAttachmentEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "IsSecureAttachment", typeof(bool), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn TextOptionEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "TextOption", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn CartTypeEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "CartType", typeof(int), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn ShippingAddressIdEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "ShippingAddressId", typeof(long), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn ShippingDetailEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "ShippingDetail", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn ShippingMethodIdEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "ShippingMethodId", typeof(long), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn ShippingMethodEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "ShippingMethod", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn DistributorIdEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "DistributorId", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "Notes", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn DistributorEmailSentOnEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "DistributorEmailSentOn", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn ExtensionDataEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "ExtensionData", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn SizeOptionPromptEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "SizeOptionPrompt", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn ColorOptionPromptEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "ColorOptionPrompt", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn TextOptionPromptEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "TextOptionPrompt", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn CreatedOnEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "CreatedOn", typeof(DateTime), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn CustomerEntersPriceEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "CustomerEntersPrice", typeof(decimal), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn CustomerEntersPricePromptEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "CustomerEntersPricePrompt", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn IsAKitEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "IsAKit", typeof(bool), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn IsAPackEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "IsAPack", typeof(bool), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn IsSystemEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "IsSystem", typeof(bool), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn TaxClassIdEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "TaxClassId", typeof(long), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn TaxRateEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "TaxRate", typeof(decimal), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn IsGiftEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "IsGift", typeof(bool), false, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn DownloadStatusEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "DownloadStatus", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn DownloadValidDaysEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "DownloadValidDays", typeof(int), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn DownloadCategoryEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "DownloadCategory", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn DownloadReleasedOnEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "DownloadReleasedOn", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn GtinEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "Gtin", typeof(string), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn UpdatedOnEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "UpdatedOn", typeof(DateTime), true, false, false, DataSourceAccessType.None);
		/// <exclude />
		public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ASPDNSF_OrderItems), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.None);
		
    }
}
