/*
 * Maps one row of an order-item view onto typed properties for the IdeaBlade persistence layer, as
 * an abstract entity whose rows are built from a DataRowBuilder and held in a
 * viewASPDNSF_AutoMapOrderItemDataTable. Every column follows the same path: a public virtual
 * property first offers the read or write to the entity's interceptor under the property's name,
 * and only when the interceptor declines does a private Impl method read or write the DataColumn
 * exposed by the typed table. Column handles are fetched through TypedTable on every access, so
 * the row must sit in a table of that exact type. Static EntityColumn descriptors at the end
 * restate each column's name, CLR type and flags for the viewASPDNSF_AutoMapOrderItem type.
 */
using System;
using System.Data;
using System.CodeDom.Compiler;
using System.ComponentModel;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
	/// <summary>
	/// Abstract, so instances only exist through a derived type. SqlWhereClause, ForceSqlDistinct
	/// and every column property are virtual, so a derived type can replace any of them without
	/// touching this class.
	/// </summary>
	[Serializable()]
	public abstract class viewASPDNSF_AutoMapOrderItemDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {

		/// <summary>
		/// The row builder goes straight to the Entity base and nothing else is set up here, so a
		/// new instance holds whatever the builder's row holds; derived constructors must forward
		/// the same builder.
		/// </summary>
		protected viewASPDNSF_AutoMapOrderItemDataRow(DataRowBuilder pRowBuilder) 
			: base(pRowBuilder) {
		}

		// properties
		#region Column "Id", long
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewASPDNSF_AutoMapOrderItemDataTable TypedTable => (viewASPDNSF_AutoMapOrderItemDataTable)this.Table;


		/// <summary>
		/// Static so callers can learn the table type without a row instance. It names the same
		/// type that TypedTable casts this.Table to, so the two must be changed together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {	return typeof(viewASPDNSF_AutoMapOrderItemDataTable); }


		/// <summary>
		/// Returns an empty string in this class; a derived type overrides the property to supply
		/// its own clause text.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }


		/// <summary>
		/// Defaults to false here; a derived type overrides it to return true.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }


		/// <summary>
		/// Each column handle comes from TypedTable, which casts this.Table to
		/// viewASPDNSF_AutoMapOrderItemDataTable on every call. If the row belongs to a table of
		/// any other type, the cast throws InvalidCastException, so each property in this class
		/// depends on that table type.
		/// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn IdColumn {
			get { return TypedTable.IdColumn; }
		}

		/// <summary>
		/// DBDataType records long as the database type. The property is virtual, so a derived type
		/// can bypass the interceptor path entirely by overriding it.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual long Id {
			get {
		        // The getter passes the property name and a delegate to GetIdImpl. When
		        // GetInterceptor returns true, its out value becomes the result and the column is
		        // not read here. The name string is the only key the interceptor receives, so it
		        // must be renamed along with the property.
		        if (this.GetInterceptor<long>("Id", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetIdImpl), out var interceptorResult))
			            return interceptorResult;
				// Reached only when the interceptor supplied no value, so this is the plain column
				// read.
				return GetIdImpl();
			}
			set {
		        // SetInterceptor returns true when it has dealt with the write itself; only a
		        // false result makes this setter store the value directly. For example, Id = 42
		        // with no interceptor claiming the call ends in SetIdImpl(42).
		        if (!this.SetInterceptor<long>("Id", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetIdImpl))) {
				    SetIdImpl(value);
				}
			}
		}

		private long GetIdImpl() {
		    // The third argument is false, matching the first boolean on IdEntityColumn. The
		    // result is unboxed to long, so a stored value of any other runtime type throws
		    // InvalidCastException at this cast.
		    return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
		}

		private void SetIdImpl(long value) {
		    // Both Impl methods go through IdColumn, so pointing this property at a different
		    // column means changing only that one property.
		    this.SetColumnValue(this.IdColumn, value);
		}
		#endregion

		#region Column "OrderId", long
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OrderIdColumn {
			// OrderId repeats the Id pattern. The column handle comes from TypedTable, the
			// interceptor is consulted first, and the Impl methods act as fallback.
			get { return TypedTable.OrderIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long OrderId {
			get {
		        // The key passed here is "OrderId". Each property uses its own name, so
		        // interceptors can tell the columns apart.
		        if (this.GetInterceptor<long>("OrderId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetOrderIdImpl), out var interceptorResult))
			            return interceptorResult;
				return GetOrderIdImpl();
			}
			set {
		        if (!this.SetInterceptor<long>("OrderId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetOrderIdImpl))) {
				    SetOrderIdImpl(value);
				}
			}
		}

		private long GetOrderIdImpl() {
		    // A non-nullable read, flag false, unboxed to long; this agrees with
		    // OrderIdEntityColumn, whose first boolean is also false.
		    return (long)this.GetColumnValue(this.OrderIdColumn, typeof(long), false);
		}

		private void SetOrderIdImpl(long value) {
		    this.SetColumnValue(this.OrderIdColumn, value);
		}
		#endregion

		#region Column "OrderNumber", long
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OrderNumberColumn {
			// OrderNumber is another non-nullable long column with no width attribute.
			get { return TypedTable.OrderNumberColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long OrderNumber {
			get {
		        if (this.GetInterceptor<long>("OrderNumber", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetOrderNumberImpl), out var interceptorResult))
			            return interceptorResult;
				return GetOrderNumberImpl();
			}
			set {
		        if (!this.SetInterceptor<long>("OrderNumber", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetOrderNumberImpl))) {
				    SetOrderNumberImpl(value);
				}
			}
		}

		private long GetOrderNumberImpl() {
		    // Uses the same non-nullable read as OrderId. A stored long such as 1001 comes back
		    // unchanged as 1001.
		    return (long)this.GetColumnValue(this.OrderNumberColumn, typeof(long), false);
		}

		private void SetOrderNumberImpl(long value) {
		    this.SetColumnValue(this.OrderNumberColumn, value);
		}
		#endregion

		#region Column "WebProductId", long
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebProductIdColumn {
			// WebProductId is a non-nullable long. It is separate from the nullable ProductId,
			// MappedProductId and AspdnsfProductId columns further down.
			get { return TypedTable.WebProductIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long WebProductId {
			get {
		        if (this.GetInterceptor<long>("WebProductId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetWebProductIdImpl), out var interceptorResult))
			            return interceptorResult;
				return GetWebProductIdImpl();
			}
			set {
		        if (!this.SetInterceptor<long>("WebProductId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetWebProductIdImpl))) {
				    SetWebProductIdImpl(value);
				}
			}
		}

		private long GetWebProductIdImpl() {
		    // Reads with flag false, the same as every other plain long column in this class.
		    return (long)this.GetColumnValue(this.WebProductIdColumn, typeof(long), false);
		}

		private void SetWebProductIdImpl(long value) {
		    this.SetColumnValue(this.WebProductIdColumn, value);
		}
		#endregion

		#region Column "WebVariantId", long
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn WebVariantIdColumn {
			// WebVariantId is a non-nullable long. It is separate from the nullable VariantId
			// column below.
			get { return TypedTable.WebVariantIdColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long WebVariantId {
			get {
		        if (this.GetInterceptor<long>("WebVariantId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetWebVariantIdImpl), out var interceptorResult))
			            return interceptorResult;
				return GetWebVariantIdImpl();
			}
			set {
		        if (!this.SetInterceptor<long>("WebVariantId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetWebVariantIdImpl))) {
				    SetWebVariantIdImpl(value);
				}
			}
		}

		private long GetWebVariantIdImpl() {
		    // Non-nullable long read; the unboxing cast requires the stored value to be exactly a
		    // long.
		    return (long)this.GetColumnValue(this.WebVariantIdColumn, typeof(long), false);
		}

		private void SetWebVariantIdImpl(long value) {
		    this.SetColumnValue(this.WebVariantIdColumn, value);
		}
		#endregion

		#region Column "OrderedProductSKU", string
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OrderedProductSKUColumn {
			get { return TypedTable.OrderedProductSKUColumn; }
		}

		/// <summary>
		/// MaxTextLength 30 records the column width. SetOrderedProductSKUImpl passes the value
		/// straight to SetColumnValue without trimming or measuring it.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength( 30 )]
		public virtual string OrderedProductSKU {
			get {
		        // For string columns the interceptor and the Impl method exchange string
		        // references, so a null from either one reaches the caller unchanged.
		        if (this.GetInterceptor<string>("OrderedProductSKU", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetOrderedProductSKUImpl), out var interceptorResult))
			            return interceptorResult;
				return GetOrderedProductSKUImpl();
			}
			set {
		        if (!this.SetInterceptor<string>("OrderedProductSKU", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetOrderedProductSKUImpl))) {
				    SetOrderedProductSKUImpl(value);
				}
			}
		}

		private string GetOrderedProductSKUImpl() {
		    // A nullable read, flag true, matching OrderedProductSKUEntityColumn. The cast to
		    // string turns a null reference into null, but a DBNull or a non-string object would
		    // throw InvalidCastException here.
		    return (string)this.GetColumnValue(this.OrderedProductSKUColumn, typeof(string), true);
		}

		private void SetOrderedProductSKUImpl(string value) {
		    this.SetColumnValue(this.OrderedProductSKUColumn, value);
		}
		#endregion

		#region Column "OrderedProductName", string
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OrderedProductNameColumn {
			get { return TypedTable.OrderedProductNameColumn; }
		}

		/// <summary>
		/// OrderedProductName has width 50. As with the SKU, the setter performs no length check of
		/// its own.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength( 50 )]
		public virtual string OrderedProductName {
			get {
		        if (this.GetInterceptor<string>("OrderedProductName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetOrderedProductNameImpl), out var interceptorResult))
			            return interceptorResult;
				return GetOrderedProductNameImpl();
			}
			set {
		        if (!this.SetInterceptor<string>("OrderedProductName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetOrderedProductNameImpl))) {
				    SetOrderedProductNameImpl(value);
				}
			}
		}

		private string GetOrderedProductNameImpl() {
		    // Nullable string read. Its flag true matches the first boolean on
		    // OrderedProductNameEntityColumn.
		    return (string)this.GetColumnValue(this.OrderedProductNameColumn, typeof(string), true);
		}

		private void SetOrderedProductNameImpl(string value) {
		    this.SetColumnValue(this.OrderedProductNameColumn, value);
		}
		#endregion

		#region Column "OrderedProductPrice", decimal?
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OrderedProductPriceColumn {
			get { return TypedTable.OrderedProductPriceColumn; }
		}

		/// <summary>
		/// The database type is declared as decimal while the property is decimal?, so null is a
		/// value the property can carry.
		/// </summary>
		[DBDataType(typeof(decimal))]
		public virtual Nullable<decimal> OrderedProductPrice {
			get {
		        // The generic argument is Nullable<decimal> throughout, for both the interceptor
		        // and the delegate, so an interceptor for this column works with nullable values.
		        if (this.GetInterceptor<Nullable<decimal>>("OrderedProductPrice", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Nullable<decimal>>(GetOrderedProductPriceImpl), out var interceptorResult))
			            return interceptorResult;
				return GetOrderedProductPriceImpl();
			}
			set {
		        if (!this.SetInterceptor<Nullable<decimal>>("OrderedProductPrice", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Nullable<decimal>>(SetOrderedProductPriceImpl))) {
				    SetOrderedProductPriceImpl(value);
				}
			}
		}

		private Nullable<decimal> GetOrderedProductPriceImpl() {
		    // The value is requested as typeof(decimal) with the nullable flag set, then unboxed
		    // to decimal?. A boxed 19.99m becomes a decimal? holding 19.99m, and a null reference
		    // becomes a decimal? with no value.
		    return (Nullable<decimal>)this.GetColumnValue(this.OrderedProductPriceColumn, typeof(decimal), true);
		}

		private void SetOrderedProductPriceImpl(Nullable<decimal> value) {
		    // Setting null passes a decimal? with no value to SetColumnValue; this method adds no
		    // conversion of its own.
		    this.SetColumnValue(this.OrderedProductPriceColumn, value);
		}
		#endregion

		#region Column "ChosenSize", string
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ChosenSizeColumn {
			get { return TypedTable.ChosenSizeColumn; }
		}

		/// <summary>
		/// ChosenSize is a nullable string with width 20, the narrowest text column in this class.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength( 20 )]
		public virtual string ChosenSize {
			get {
		        if (this.GetInterceptor<string>("ChosenSize", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetChosenSizeImpl), out var interceptorResult))
			            return interceptorResult;
				return GetChosenSizeImpl();
			}
			set {
		        if (!this.SetInterceptor<string>("ChosenSize", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetChosenSizeImpl))) {
				    SetChosenSizeImpl(value);
				}
			}
		}

		private string GetChosenSizeImpl() {
		    // Nullable string read, the same as ChosenColor below.
		    return (string)this.GetColumnValue(this.ChosenSizeColumn, typeof(string), true);
		}

		private void SetChosenSizeImpl(string value) {
		    this.SetColumnValue(this.ChosenSizeColumn, value);
		}
		#endregion

		#region Column "ChosenColor", string
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ChosenColorColumn {
			get { return TypedTable.ChosenColorColumn; }
		}

		/// <summary>
		/// ChosenColor is a nullable string with width 25.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength( 25 )]
		public virtual string ChosenColor {
			get {
		        if (this.GetInterceptor<string>("ChosenColor", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetChosenColorImpl), out var interceptorResult))
			            return interceptorResult;
				return GetChosenColorImpl();
			}
			set {
		        if (!this.SetInterceptor<string>("ChosenColor", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetChosenColorImpl))) {
				    SetChosenColorImpl(value);
				}
			}
		}

		private string GetChosenColorImpl() {
		    // Flag true matches ChosenColorEntityColumn's first boolean.
		    return (string)this.GetColumnValue(this.ChosenColorColumn, typeof(string), true);
		}

		private void SetChosenColorImpl(string value) {
		    this.SetColumnValue(this.ChosenColorColumn, value);
		}
		#endregion

		#region Column "VariantId", long?
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn VariantIdColumn {
			get { return TypedTable.VariantIdColumn; }
		}

		/// <summary>
		/// DBDataType stays long while the property is long?; the nullability shows only in the
		/// property type and in the flag passed by the getter.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> VariantId {
			get {
		        if (this.GetInterceptor<Nullable<long>>("VariantId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Nullable<long>>(GetVariantIdImpl), out var interceptorResult))
			            return interceptorResult;
				return GetVariantIdImpl();
			}
			set {
		        if (!this.SetInterceptor<Nullable<long>>("VariantId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Nullable<long>>(SetVariantIdImpl))) {
				    SetVariantIdImpl(value);
				}
			}
		}

		private Nullable<long> GetVariantIdImpl() {
		    // Requested as typeof(long) with flag true and unboxed to long?. A boxed 7L becomes 7,
		    // and a null reference becomes a long? with no value.
		    return (Nullable<long>)this.GetColumnValue(this.VariantIdColumn, typeof(long), true);
		}

		private void SetVariantIdImpl(Nullable<long> value) {
		    // A long? with no value is handed to SetColumnValue as is.
		    this.SetColumnValue(this.VariantIdColumn, value);
		}
		#endregion

		#region Column "ProductId", long?
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn ProductIdColumn {
			get { return TypedTable.ProductIdColumn; }
		}

		/// <summary>
		/// ProductId is a nullable long and follows the same path as VariantId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> ProductId {
			get {
		        if (this.GetInterceptor<Nullable<long>>("ProductId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Nullable<long>>(GetProductIdImpl), out var interceptorResult))
			            return interceptorResult;
				return GetProductIdImpl();
			}
			set {
		        if (!this.SetInterceptor<Nullable<long>>("ProductId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Nullable<long>>(SetProductIdImpl))) {
				    SetProductIdImpl(value);
				}
			}
		}

		private Nullable<long> GetProductIdImpl() {
		    // Nullable long read, matching ProductIdEntityColumn.
		    return (Nullable<long>)this.GetColumnValue(this.ProductIdColumn, typeof(long), true);
		}

		private void SetProductIdImpl(Nullable<long> value) {
		    this.SetColumnValue(this.ProductIdColumn, value);
		}
		#endregion

		#region Column "OrderGUID", string
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn OrderGUIDColumn {
			get { return TypedTable.OrderGUIDColumn; }
		}

		/// <summary>
		/// OrderGUID is a string of width 100 but is read as non-nullable. It is the one string
		/// column whose getter passes false and whose EntityColumn's first boolean is false.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength( 100 )]
		public virtual string OrderGUID {
			get {
		        if (this.GetInterceptor<string>("OrderGUID", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetOrderGUIDImpl), out var interceptorResult))
			            return interceptorResult;
				return GetOrderGUIDImpl();
			}
			set {
		        if (!this.SetInterceptor<string>("OrderGUID", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetOrderGUIDImpl))) {
				    SetOrderGUIDImpl(value);
				}
			}
		}

		private string GetOrderGUIDImpl() {
		    // The flag is false here, unlike every other string getter in this class. Changing the
		    // column's nullability means changing both this argument and OrderGUIDEntityColumn.
		    return (string)this.GetColumnValue(this.OrderGUIDColumn, typeof(string), false);
		}

		private void SetOrderGUIDImpl(string value) {
		    this.SetColumnValue(this.OrderGUIDColumn, value);
		}
		#endregion

		#region Column "Quantity", int
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn QuantityColumn {
			get { return TypedTable.QuantityColumn; }
		}

		/// <summary>
		/// Quantity is the only int column. Its generic arguments, cast and DBDataType all use int
		/// rather than long.
		/// </summary>
		[DBDataType(typeof(int))]
		public virtual int Quantity {
			get {
		        if (this.GetInterceptor<int>("Quantity", new IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(GetQuantityImpl), out var interceptorResult))
			            return interceptorResult;
				return GetQuantityImpl();
			}
			set {
		        if (!this.SetInterceptor<int>("Quantity", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<int>(SetQuantityImpl))) {
				    SetQuantityImpl(value);
				}
			}
		}

		private int GetQuantityImpl() {
		    // Unboxes to int, so a stored boxed long would throw InvalidCastException even when
		    // its value is small, such as 3L.
		    return (int)this.GetColumnValue(this.QuantityColumn, typeof(int), false);
		}

		private void SetQuantityImpl(int value) {
		    this.SetColumnValue(this.QuantityColumn, value);
		}
		#endregion

		#region Column "CompanyCode", long
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn CompanyCodeColumn {
			// CompanyCode is a non-nullable long with no width attribute.
			get { return TypedTable.CompanyCodeColumn; }
		}

		[DBDataType(typeof(long))]
		public virtual long CompanyCode {
			get {
		        if (this.GetInterceptor<long>("CompanyCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetCompanyCodeImpl), out var interceptorResult))
			            return interceptorResult;
				return GetCompanyCodeImpl();
			}
			set {
		        if (!this.SetInterceptor<long>("CompanyCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetCompanyCodeImpl))) {
				    SetCompanyCodeImpl(value);
				}
			}
		}

		private long GetCompanyCodeImpl() {
		    // Non-nullable long read with flag false.
		    return (long)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
		}

		private void SetCompanyCodeImpl(long value) {
		    this.SetColumnValue(this.CompanyCodeColumn, value);
		}
		#endregion

		#region Column "MappedProductId", long?
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MappedProductIdColumn {
			get { return TypedTable.MappedProductIdColumn; }
		}

		/// <summary>
		/// MappedProductId is a nullable long, like ProductId and AspdnsfProductId.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> MappedProductId {
			get {
		        if (this.GetInterceptor<Nullable<long>>("MappedProductId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Nullable<long>>(GetMappedProductIdImpl), out var interceptorResult))
			            return interceptorResult;
				return GetMappedProductIdImpl();
			}
			set {
		        if (!this.SetInterceptor<Nullable<long>>("MappedProductId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Nullable<long>>(SetMappedProductIdImpl))) {
				    SetMappedProductIdImpl(value);
				}
			}
		}

		private Nullable<long> GetMappedProductIdImpl() {
		    // Flag true with an unbox to long?, the same as the other nullable long columns.
		    return (Nullable<long>)this.GetColumnValue(this.MappedProductIdColumn, typeof(long), true);
		}

		private void SetMappedProductIdImpl(Nullable<long> value) {
		    this.SetColumnValue(this.MappedProductIdColumn, value);
		}
		#endregion

		#region Column "MappedWebProductId", string
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MappedWebProductIdColumn {
			get { return TypedTable.MappedWebProductIdColumn; }
		}

		/// <summary>
		/// MappedWebProductId is a nullable string of width 50, unlike WebProductId, which is a
		/// non-nullable long.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength( 50 )]
		public virtual string MappedWebProductId {
			get {
		        if (this.GetInterceptor<string>("MappedWebProductId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetMappedWebProductIdImpl), out var interceptorResult))
			            return interceptorResult;
				return GetMappedWebProductIdImpl();
			}
			set {
		        if (!this.SetInterceptor<string>("MappedWebProductId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetMappedWebProductIdImpl))) {
				    SetMappedWebProductIdImpl(value);
				}
			}
		}

		private string GetMappedWebProductIdImpl() {
		    // Returned as a string, so any numeric meaning is left to the caller to parse.
		    return (string)this.GetColumnValue(this.MappedWebProductIdColumn, typeof(string), true);
		}

		private void SetMappedWebProductIdImpl(string value) {
		    this.SetColumnValue(this.MappedWebProductIdColumn, value);
		}
		#endregion

		#region Column "AspdnsfProductId", long?
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn AspdnsfProductIdColumn {
			get { return TypedTable.AspdnsfProductIdColumn; }
		}

		/// <summary>
		/// AspdnsfProductId is a nullable long.
		/// </summary>
		[DBDataType(typeof(long))]
		public virtual Nullable<long> AspdnsfProductId {
			get {
		        if (this.GetInterceptor<Nullable<long>>("AspdnsfProductId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<Nullable<long>>(GetAspdnsfProductIdImpl), out var interceptorResult))
			            return interceptorResult;
				return GetAspdnsfProductIdImpl();
			}
			set {
		        if (!this.SetInterceptor<Nullable<long>>("AspdnsfProductId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<Nullable<long>>(SetAspdnsfProductIdImpl))) {
				    SetAspdnsfProductIdImpl(value);
				}
			}
		}

		private Nullable<long> GetAspdnsfProductIdImpl() {
		    // Nullable long read, matching AspdnsfProductIdEntityColumn.
		    return (Nullable<long>)this.GetColumnValue(this.AspdnsfProductIdColumn, typeof(long), true);
		}

		private void SetAspdnsfProductIdImpl(Nullable<long> value) {
		    this.SetColumnValue(this.AspdnsfProductIdColumn, value);
		}
		#endregion

		#region Column "SkuExtended", string
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn SkuExtendedColumn {
			get { return TypedTable.SkuExtendedColumn; }
		}

		/// <summary>
		/// SkuExtended is a nullable string of width 30, the same width as OrderedProductSKU.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength( 30 )]
		public virtual string SkuExtended {
			get {
		        if (this.GetInterceptor<string>("SkuExtended", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetSkuExtendedImpl), out var interceptorResult))
			            return interceptorResult;
				return GetSkuExtendedImpl();
			}
			set {
		        if (!this.SetInterceptor<string>("SkuExtended", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetSkuExtendedImpl))) {
				    SetSkuExtendedImpl(value);
				}
			}
		}

		private string GetSkuExtendedImpl() {
		    // Nullable string read with flag true.
		    return (string)this.GetColumnValue(this.SkuExtendedColumn, typeof(string), true);
		}

		private void SetSkuExtendedImpl(string value) {
		    this.SetColumnValue(this.SkuExtendedColumn, value);
		}
		#endregion

		#region Column "MappedSkuExtended", string
		
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual DataColumn MappedSkuExtendedColumn {
			get { return TypedTable.MappedSkuExtendedColumn; }
		}

		/// <summary>
		/// MappedSkuExtended is a nullable string of width 30, the same width as SkuExtended.
		/// </summary>
		[DBDataType(typeof(string)), MaxTextLength( 30 )]
		public virtual string MappedSkuExtended {
			get {
		        if (this.GetInterceptor<string>("MappedSkuExtended", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetMappedSkuExtendedImpl), out var interceptorResult))
			            return interceptorResult;
				return GetMappedSkuExtendedImpl();
			}
			set {
		        if (!this.SetInterceptor<string>("MappedSkuExtended", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetMappedSkuExtendedImpl))) {
				    SetMappedSkuExtendedImpl(value);
				}
			}
		}

		private string GetMappedSkuExtendedImpl() {
		    // Nullable string read. This is the last column accessor before the static
		    // descriptors.
		    return (string)this.GetColumnValue(this.MappedSkuExtendedColumn, typeof(string), true);
		}

		private void SetMappedSkuExtendedImpl(string value) {
		    this.SetColumnValue(this.MappedSkuExtendedColumn, value);
		}
		#endregion

		#region Entity Columns Static Class
        /// <summary>
        /// One descriptor per column, 20 in all, each tied to viewASPDNSF_AutoMapOrderItem and
        /// DataSourceAccessType.DataSource. The first boolean matches the nullable flag each Impl
        /// getter passes to GetColumnValue. IdEntityColumn is the only descriptor with the second
        /// boolean set, and the third boolean is false in every one.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		public static readonly IdeaBlade.Persistence.EntityColumn OrderIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "OrderId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		public static readonly IdeaBlade.Persistence.EntityColumn OrderNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "OrderNumber", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		public static readonly IdeaBlade.Persistence.EntityColumn WebProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "WebProductId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		public static readonly IdeaBlade.Persistence.EntityColumn WebVariantIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "WebVariantId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		public static readonly IdeaBlade.Persistence.EntityColumn OrderedProductSKUEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "OrderedProductSKU", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		public static readonly IdeaBlade.Persistence.EntityColumn OrderedProductNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "OrderedProductName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		/// <summary>
		/// The CLR type is given as decimal, not decimal?; nullability appears only through the
		/// first boolean.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OrderedProductPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "OrderedProductPrice", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		public static readonly IdeaBlade.Persistence.EntityColumn ChosenSizeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "ChosenSize", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		public static readonly IdeaBlade.Persistence.EntityColumn ChosenColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "ChosenColor", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		public static readonly IdeaBlade.Persistence.EntityColumn VariantIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "VariantId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "ProductId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		/// <summary>
		/// The only string descriptor whose first boolean is false, matching GetOrderGUIDImpl.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn OrderGUIDEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "OrderGUID", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		/// <summary>
		/// The only descriptor typed as int, matching the Quantity property and its cast.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "Quantity", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		public static readonly IdeaBlade.Persistence.EntityColumn MappedProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "MappedProductId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		public static readonly IdeaBlade.Persistence.EntityColumn MappedWebProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "MappedWebProductId", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		public static readonly IdeaBlade.Persistence.EntityColumn AspdnsfProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "AspdnsfProductId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "SkuExtended", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		/// <summary>
		/// The column names in these descriptors are plain strings, so renaming a property means
		/// updating its descriptor name and its interceptor key as well.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn MappedSkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewASPDNSF_AutoMapOrderItem), "MappedSkuExtended", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.DataSource);
		#endregion
	}
}
