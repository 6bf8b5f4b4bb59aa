using System;
using System.ComponentModel;

using System.Data;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
	///<summary>
	///A typed row for entity <see cref="viewProductVendorSimple"/>.
	///</summary>
	///<remarks>
	/// This row type supports the view <c>viewProductVendorSimple</c>.
	/// </remarks>
	[Serializable]
	abstract public class viewProductVendorSimpleDataRow : Entity, IRdbEntity {
		
		///<summary>
		/// Creates a new instance of the class with the specified <see cref="DataRowBuilder"/>.
		///</summary>
		/// <remarks>
		/// <b>NOTE:</b> This constructor is reserved for internal system use and should not be used in application code.
		/// </remarks>
		protected viewProductVendorSimpleDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
		
		///<Summary>
		///Gets the typed <see cref="viewProductVendorSimpleDataTable"/> to which this entity belongs. 
		///</Summary>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public viewProductVendorSimpleDataTable TypedTable {
		  // The cast assumes this row always lives in a viewProductVendorSimpleDataTable. A row
		  // placed in any other table type throws InvalidCastException here, and so does every
		  // column accessor below, since they all go through TypedTable.
		  get { return (viewProductVendorSimpleDataTable) base.Table; }
		}
		
		///<Summary>
		///Gets the type of the <see cref="viewProductVendorSimpleDataTable"/> class used by this entity. 
		///</Summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static System.Type GetTableType() {
		  // This returns the type itself, not an instance, so the caller needs no row or table to
		  // get it.
		  return typeof(viewProductVendorSimpleDataTable);
		}

		#region Foreign Key Properties
		#endregion Foreign Key Properties

		#region Extended SQL Where properties & methods

		///<summary>
		/// If not null, this value is supplied as the where clause when fetching this entity.  
		/// Any string value should be a complete and correct (parameterized) SQL where clause.
		/// The use of this property effectively overrides or supersedes any metadata WhereClause setting.
		///</summary>
		/// <remarks>
		/// <b>NOTE:</b> This property is reserved for internal system use and should not be used in application code.
		/// </remarks>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual string SqlWhereClause { get { return ""; } }
		
		///<summary>
		/// If true, this value will be used to a make a "select distinct" select call.
		///</summary>
		/// <remarks>
		/// <b>NOTE:</b> This property is reserved for internal system use and should not be used in application code.
		/// </remarks>
		[BindingBrowsable(false)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public virtual bool ForceSqlDistinct { get { return false; } }
		#endregion Extended SQL Where properties & methods

		#region ProductVendorId
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductVendorId"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductVendorId".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductVendorIdColumn {
		  // Each column accessor delegates to the typed table, so the DataColumn object is shared
		  // by every row of that table rather than held per row.
		  get { return TypedTable.ProductVendorIdColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductVendorId"/> property.  
		///<para>
		///The property corresponds to the "ProductVendorId" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bigint".</para>
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long ProductVendorId {
		  // Every getter follows one shape. The interceptor gets the first chance to supply the
		  // value. Only when it reports false does the getter read the column directly through the
		  // Impl method.
		  get {
		  	long val;
		  	// The delegate passed in lets an interceptor call the raw read itself, for example to
		  	// wrap or adjust it, without recursing back into this property.
		  	if (GetInterceptor<long>("ProductVendorId", new PropertyGetterCore<long>(GetProductVendorIdImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductVendorIdImpl();
		  }
		  
		  // Every setter follows the same shape. When the interceptor reports true it has taken
		  // over the write, and the direct column write below is skipped. This avoids writing the
		  // value twice.
		  set {
		  	// The name string must match the property name exactly. The interceptors are keyed by
		  	// that text, so renaming the property without changing the string would stop them from
		  	// firing.
		  	if (SetInterceptor<long>("ProductVendorId", value, new PropertySetterCore<long>(SetProductVendorIdImpl))) return;
		  	SetProductVendorIdImpl(value);
		  }
		}

		/// <summary>
		/// The last argument false marks the column as not nullable for this read. The result is
		/// unboxed straight to long, so the column is expected never to be null here.
		/// </summary>
		private long GetProductVendorIdImpl() {
		  // A DBNull in this column would fail the unboxing cast. Code that reads this value
		  // relies on the column holding a value for every row.
		  return (long) GetColumnValue(ProductVendorIdColumn, typeof(long), false);
		}

		/// <summary>
		/// This is the raw write. It is reached only when no interceptor has claimed the set, or
		/// when an interceptor calls it through the delegate.
		/// </summary>
		private void SetProductVendorIdImpl(long value) {
		  SetColumnValue(ProductVendorIdColumn, value);
		}
		#endregion ProductVendorId

		#region ProductVendorIsPrimaryVendor
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductVendorIsPrimaryVendor"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductVendorIsPrimaryVendor".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductVendorIsPrimaryVendorColumn {
		  get { return TypedTable.ProductVendorIsPrimaryVendorColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductVendorIsPrimaryVendor"/> property.  
		///<para>
		///The property corresponds to the "ProductVendorIsPrimaryVendor" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool ProductVendorIsPrimaryVendor {
		  get {
		  	bool val;
		  	// The interceptor may replace the stored flag. A caller reading this property can
		  	// therefore see a different value from the raw column.
		  	if (GetInterceptor<bool>("ProductVendorIsPrimaryVendor", new PropertyGetterCore<bool>(GetProductVendorIsPrimaryVendorImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductVendorIsPrimaryVendorImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool>("ProductVendorIsPrimaryVendor", value, new PropertySetterCore<bool>(SetProductVendorIsPrimaryVendorImpl))) return;
		  	SetProductVendorIsPrimaryVendorImpl(value);
		  }
		}

		private bool GetProductVendorIsPrimaryVendorImpl() {
		  // The bit column is read as non-nullable, so a null in the data would fail the bool
		  // cast.
		  return (bool) GetColumnValue(ProductVendorIsPrimaryVendorColumn, typeof(bool), false);
		}

		private void SetProductVendorIsPrimaryVendorImpl(bool value) {
		  SetColumnValue(ProductVendorIsPrimaryVendorColumn, value);
		}
		#endregion ProductVendorIsPrimaryVendor

		#region VendorName
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="VendorName"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "VendorName".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VendorNameColumn {
		  get { return TypedTable.VendorNameColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="VendorName"/> property.  
		///<para>
		///The property corresponds to the "VendorName" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 100.
		///</para>
		///<para>It is mapped to a column of type "nvarchar".</para>
		///</summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string VendorName {
		  get {
		  	string val;
		  	// For strings the getter has the same two-step shape. A null returned by a handling
		  	// interceptor is passed through as is.
		  	if (GetInterceptor<string>("VendorName", new PropertyGetterCore<string>(GetVendorNameImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetVendorNameImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("VendorName", value, new PropertySetterCore<string>(SetVendorNameImpl))) return;
		  	SetVendorNameImpl(value);
		  }
		}

		private string GetVendorNameImpl() {
		  // The true argument allows a null read. A DBNull in this column comes back as a null
		  // string rather than an exception.
		  return (string) GetColumnValue(VendorNameColumn, typeof(string), true);
		}

		/// <summary>
		/// The value is written as given. The 100-character limit in the attribute above is not
		/// enforced in this method.
		/// </summary>
		private void SetVendorNameImpl(string value) {
		  SetColumnValue(VendorNameColumn, value);
		}
		#endregion VendorName

		#region VendorId
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="VendorId"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "VendorId".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VendorIdColumn {
		  // VendorId exposes only a getter, so code can read this value but cannot assign it
		  // through the property.
		  get { return TypedTable.VendorIdColumn; }
		}

		///<summary>
		///Gets the value for this row's <see cref="VendorId"/> property.  
		///<para>
		///The property corresponds to the "VendorId" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bigint".</para>
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long VendorId {
		  // With no setter, the value is never set through this property, and no set interceptor
		  // runs for it.
		  get {
		  	long val;
		  	// Read interceptors still apply, so the returned id can differ from the column if an
		  	// interceptor handles the get.
		  	if (GetInterceptor<long>("VendorId", new PropertyGetterCore<long>(GetVendorIdImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetVendorIdImpl();
		  }
		}

		private long GetVendorIdImpl() {
		  // The column is read as non-nullable, so a null vendor id in the data would fail the
		  // cast to long.
		  return (long) GetColumnValue(VendorIdColumn, typeof(long), false);
		}
		#endregion VendorId

		#region ProductVendorVendorItemNum
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductVendorVendorItemNum"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductVendorPartNum".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductVendorVendorItemNumColumn {
		  // This property's name differs from its database column. The column is named
		  // ProductVendorPartNum.
		  get { return TypedTable.ProductVendorVendorItemNumColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductVendorVendorItemNum"/> property.  
		///<para>
		///The property corresponds to the "ProductVendorPartNum" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 30.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string ProductVendorVendorItemNum {
		  get {
		  	string val;
		  	// The interceptor key is the property name, ProductVendorVendorItemNum, not the
		  	// database column name.
		  	if (GetInterceptor<string>("ProductVendorVendorItemNum", new PropertyGetterCore<string>(GetProductVendorVendorItemNumImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductVendorVendorItemNumImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("ProductVendorVendorItemNum", value, new PropertySetterCore<string>(SetProductVendorVendorItemNumImpl))) return;
		  	SetProductVendorVendorItemNumImpl(value);
		  }
		}

		private string GetProductVendorVendorItemNumImpl() {
		  // A null in this column is allowed and returns a null string.
		  return (string) GetColumnValue(ProductVendorVendorItemNumColumn, typeof(string), true);
		}

		private void SetProductVendorVendorItemNumImpl(string value) {
		  SetColumnValue(ProductVendorVendorItemNumColumn, value);
		}
		#endregion ProductVendorVendorItemNum

		#region ProductVendorVendorUPC
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductVendorVendorUPC"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductVendorPartUPC".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductVendorVendorUPCColumn {
		  // This property's name differs from its database column. The column is named
		  // ProductVendorPartUPC.
		  get { return TypedTable.ProductVendorVendorUPCColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductVendorVendorUPC"/> property.  
		///<para>
		///The property corresponds to the "ProductVendorPartUPC" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 30.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string ProductVendorVendorUPC {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("ProductVendorVendorUPC", new PropertyGetterCore<string>(GetProductVendorVendorUPCImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductVendorVendorUPCImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("ProductVendorVendorUPC", value, new PropertySetterCore<string>(SetProductVendorVendorUPCImpl))) return;
		  	SetProductVendorVendorUPCImpl(value);
		  }
		}

		private string GetProductVendorVendorUPCImpl() {
		  // A null in this column is allowed and returns a null string.
		  return (string) GetColumnValue(ProductVendorVendorUPCColumn, typeof(string), true);
		}

		private void SetProductVendorVendorUPCImpl(string value) {
		  SetColumnValue(ProductVendorVendorUPCColumn, value);
		}
		#endregion ProductVendorVendorUPC

		#region ProductVendorCost
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductVendorCost"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductVendorCost".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductVendorCostColumn {
		  // The cost is held as a CLR decimal, which matches the money column without
		  // floating-point rounding.
		  get { return TypedTable.ProductVendorCostColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductVendorCost"/> property.  
		///<para>
		///The property corresponds to the "ProductVendorCost" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "\"money\"".</para>
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal ProductVendorCost {
		  get {
		  	decimal val;
		  	if (GetInterceptor<decimal>("ProductVendorCost", new PropertyGetterCore<decimal>(GetProductVendorCostImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductVendorCostImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<decimal>("ProductVendorCost", value, new PropertySetterCore<decimal>(SetProductVendorCostImpl))) return;
		  	SetProductVendorCostImpl(value);
		  }
		}

		private decimal GetProductVendorCostImpl() {
		  // Money is read as non-nullable, so a row with no cost would fail the decimal cast.
		  return (decimal) GetColumnValue(ProductVendorCostColumn, typeof(decimal), false);
		}

		private void SetProductVendorCostImpl(decimal value) {
		  // The value is written as given. No range check is made here, so zero or a negative cost
		  // is stored unchanged.
		  SetColumnValue(ProductVendorCostColumn, value);
		}
		#endregion ProductVendorCost

		#region ProductVendorByPalletOnly
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductVendorByPalletOnly"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductVendorByPalletOnly".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductVendorByPalletOnlyColumn {
		  get { return TypedTable.ProductVendorByPalletOnlyColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductVendorByPalletOnly"/> property.  
		///<para>
		///The property corresponds to the "ProductVendorByPalletOnly" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool ProductVendorByPalletOnly {
		  get {
		  	bool val;
		  	if (GetInterceptor<bool>("ProductVendorByPalletOnly", new PropertyGetterCore<bool>(GetProductVendorByPalletOnlyImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductVendorByPalletOnlyImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool>("ProductVendorByPalletOnly", value, new PropertySetterCore<bool>(SetProductVendorByPalletOnlyImpl))) return;
		  	SetProductVendorByPalletOnlyImpl(value);
		  }
		}

		private bool GetProductVendorByPalletOnlyImpl() {
		  // The pallet-only flag must be present on every row, because it is read as non-nullable.
		  return (bool) GetColumnValue(ProductVendorByPalletOnlyColumn, typeof(bool), false);
		}

		private void SetProductVendorByPalletOnlyImpl(bool value) {
		  SetColumnValue(ProductVendorByPalletOnlyColumn, value);
		}
		#endregion ProductVendorByPalletOnly

		#region ProductVendorQtyOnPallet
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductVendorQtyOnPallet"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductVendorQtyOnPallet".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductVendorQtyOnPalletColumn {
		  get { return TypedTable.ProductVendorQtyOnPalletColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductVendorQtyOnPallet"/> property.  
		///<para>
		///The property corresponds to the "ProductVendorQtyOnPallet" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "int".</para>
		///</summary>
		[DBDataType(typeof(int))]
		public virtual int ProductVendorQtyOnPallet {
		  get {
		  	int val;
		  	if (GetInterceptor<int>("ProductVendorQtyOnPallet", new PropertyGetterCore<int>(GetProductVendorQtyOnPalletImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductVendorQtyOnPalletImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<int>("ProductVendorQtyOnPallet", value, new PropertySetterCore<int>(SetProductVendorQtyOnPalletImpl))) return;
		  	SetProductVendorQtyOnPalletImpl(value);
		  }
		}

		private int GetProductVendorQtyOnPalletImpl() {
		  // The int column is read as non-nullable, so a zero quantity on a pallet comes back as
		  // 0, not as null. Code that divides by this value must handle 0 itself.
		  return (int) GetColumnValue(ProductVendorQtyOnPalletColumn, typeof(int), false);
		}

		private void SetProductVendorQtyOnPalletImpl(int value) {
		  // The value is written as given. No check is made for zero or negative quantities.
		  SetColumnValue(ProductVendorQtyOnPalletColumn, value);
		}
		#endregion ProductVendorQtyOnPallet

		#region ProductVendorPalletPrice
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductVendorPalletPrice"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductVendorPalletPrice".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductVendorPalletPriceColumn {
		  get { return TypedTable.ProductVendorPalletPriceColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductVendorPalletPrice"/> property.  
		///<para>
		///The property corresponds to the "ProductVendorPalletPrice" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "\"money\"".</para>
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal ProductVendorPalletPrice {
		  get {
		  	decimal val;
		  	if (GetInterceptor<decimal>("ProductVendorPalletPrice", new PropertyGetterCore<decimal>(GetProductVendorPalletPriceImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductVendorPalletPriceImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<decimal>("ProductVendorPalletPrice", value, new PropertySetterCore<decimal>(SetProductVendorPalletPriceImpl))) return;
		  	SetProductVendorPalletPriceImpl(value);
		  }
		}

		private decimal GetProductVendorPalletPriceImpl() {
		  // The pallet price is read as non-nullable money. A row without one would fail the
		  // decimal cast.
		  return (decimal) GetColumnValue(ProductVendorPalletPriceColumn, typeof(decimal), false);
		}

		private void SetProductVendorPalletPriceImpl(decimal value) {
		  SetColumnValue(ProductVendorPalletPriceColumn, value);
		}
		#endregion ProductVendorPalletPrice

		#region ProductVendorInactive
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductVendorInactive"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductVendorInactive".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductVendorInactiveColumn {
		  get { return TypedTable.ProductVendorInactiveColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductVendorInactive"/> property.  
		///<para>
		///The property corresponds to the "ProductVendorInactive" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool ProductVendorInactive {
		  get {
		  	bool val;
		  	if (GetInterceptor<bool>("ProductVendorInactive", new PropertyGetterCore<bool>(GetProductVendorInactiveImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductVendorInactiveImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool>("ProductVendorInactive", value, new PropertySetterCore<bool>(SetProductVendorInactiveImpl))) return;
		  	SetProductVendorInactiveImpl(value);
		  }
		}

		private bool GetProductVendorInactiveImpl() {
		  // The inactive flag is read as non-nullable.
		  return (bool) GetColumnValue(ProductVendorInactiveColumn, typeof(bool), false);
		}

		private void SetProductVendorInactiveImpl(bool value) {
		  SetColumnValue(ProductVendorInactiveColumn, value);
		}
		#endregion ProductVendorInactive

		#region ProductStatus
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductStatus"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductStatus".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductStatusColumn {
		  get { return TypedTable.ProductStatusColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductStatus"/> property.  
		///<para>
		///The property corresponds to the "ProductStatus" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bigint".</para>
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long ProductStatus {
		  get {
		  	long val;
		  	if (GetInterceptor<long>("ProductStatus", new PropertyGetterCore<long>(GetProductStatusImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductStatusImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<long>("ProductStatus", value, new PropertySetterCore<long>(SetProductStatusImpl))) return;
		  	SetProductStatusImpl(value);
		  }
		}

		private long GetProductStatusImpl() {
		  // The status is a bigint code. Its text form is held separately in ProductStatusName.
		  return (long) GetColumnValue(ProductStatusColumn, typeof(long), false);
		}

		private void SetProductStatusImpl(long value) {
		  SetColumnValue(ProductStatusColumn, value);
		}
		#endregion ProductStatus

		#region ProductId
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductId"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductId".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductIdColumn {
		  get { return TypedTable.ProductIdColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductId"/> property.  
		///<para>
		///The property corresponds to the "ProductId" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bigint".</para>
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long ProductId {
		  get {
		  	long val;
		  	if (GetInterceptor<long>("ProductId", new PropertyGetterCore<long>(GetProductIdImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductIdImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<long>("ProductId", value, new PropertySetterCore<long>(SetProductIdImpl))) return;
		  	SetProductIdImpl(value);
		  }
		}

		private long GetProductIdImpl() {
		  // The product id is read as non-nullable, so every row must carry a product.
		  return (long) GetColumnValue(ProductIdColumn, typeof(long), false);
		}

		private void SetProductIdImpl(long value) {
		  SetColumnValue(ProductIdColumn, value);
		}
		#endregion ProductId

		#region ProductSku
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductSku"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductSku".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductSkuColumn {
		  get { return TypedTable.ProductSkuColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductSku"/> property.  
		///<para>
		///The property corresponds to the "ProductSku" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 20.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string ProductSku {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("ProductSku", new PropertyGetterCore<string>(GetProductSkuImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductSkuImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("ProductSku", value, new PropertySetterCore<string>(SetProductSkuImpl))) return;
		  	SetProductSkuImpl(value);
		  }
		}

		private string GetProductSkuImpl() {
		  // A null SKU is allowed and returns a null string.
		  return (string) GetColumnValue(ProductSkuColumn, typeof(string), true);
		}

		private void SetProductSkuImpl(string value) {
		  SetColumnValue(ProductSkuColumn, value);
		}
		#endregion ProductSku

		#region ProductSkuExtended
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductSkuExtended"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductSkuExtended".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductSkuExtendedColumn {
		  get { return TypedTable.ProductSkuExtendedColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductSkuExtended"/> property.  
		///<para>
		///The property corresponds to the "ProductSkuExtended" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 30.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(30)]
		[DBDataType(typeof(string))]
		public virtual string ProductSkuExtended {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("ProductSkuExtended", new PropertyGetterCore<string>(GetProductSkuExtendedImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductSkuExtendedImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("ProductSkuExtended", value, new PropertySetterCore<string>(SetProductSkuExtendedImpl))) return;
		  	SetProductSkuExtendedImpl(value);
		  }
		}

		private string GetProductSkuExtendedImpl() {
		  // Unlike the other text columns, this read passes false, so the column is treated as not
		  // allowing null.
		  return (string) GetColumnValue(ProductSkuExtendedColumn, typeof(string), false);
		}

		private void SetProductSkuExtendedImpl(string value) {
		  SetColumnValue(ProductSkuExtendedColumn, value);
		}
		#endregion ProductSkuExtended

		#region ProductDescription
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductDescription"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductDescription".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductDescriptionColumn {
		  get { return TypedTable.ProductDescriptionColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductDescription"/> property.  
		///<para>
		///The property corresponds to the "ProductDescription" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 100.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string ProductDescription {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("ProductDescription", new PropertyGetterCore<string>(GetProductDescriptionImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductDescriptionImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("ProductDescription", value, new PropertySetterCore<string>(SetProductDescriptionImpl))) return;
		  	SetProductDescriptionImpl(value);
		  }
		}

		private string GetProductDescriptionImpl() {
		  // A null in this column is allowed and returns a null string. The same holds for the
		  // description columns that follow.
		  return (string) GetColumnValue(ProductDescriptionColumn, typeof(string), true);
		}

		private void SetProductDescriptionImpl(string value) {
		  SetColumnValue(ProductDescriptionColumn, value);
		}
		#endregion ProductDescription

		#region ProductDescription2
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductDescription2"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductDescription2".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductDescription2Column {
		  get { return TypedTable.ProductDescription2Column; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductDescription2"/> property.  
		///<para>
		///The property corresponds to the "ProductDescription2" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 100.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string ProductDescription2 {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("ProductDescription2", new PropertyGetterCore<string>(GetProductDescription2Impl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductDescription2Impl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("ProductDescription2", value, new PropertySetterCore<string>(SetProductDescription2Impl))) return;
		  	SetProductDescription2Impl(value);
		  }
		}

		private string GetProductDescription2Impl() {
		  return (string) GetColumnValue(ProductDescription2Column, typeof(string), true);
		}

		private void SetProductDescription2Impl(string value) {
		  SetColumnValue(ProductDescription2Column, value);
		}
		#endregion ProductDescription2

		#region ProductDescription3
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductDescription3"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductDescription3".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductDescription3Column {
		  get { return TypedTable.ProductDescription3Column; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductDescription3"/> property.  
		///<para>
		///The property corresponds to the "ProductDescription3" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 100.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string ProductDescription3 {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("ProductDescription3", new PropertyGetterCore<string>(GetProductDescription3Impl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductDescription3Impl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("ProductDescription3", value, new PropertySetterCore<string>(SetProductDescription3Impl))) return;
		  	SetProductDescription3Impl(value);
		  }
		}

		private string GetProductDescription3Impl() {
		  return (string) GetColumnValue(ProductDescription3Column, typeof(string), true);
		}

		private void SetProductDescription3Impl(string value) {
		  SetColumnValue(ProductDescription3Column, value);
		}
		#endregion ProductDescription3

		#region ProductDescription4
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductDescription4"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductDescription4".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductDescription4Column {
		  get { return TypedTable.ProductDescription4Column; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductDescription4"/> property.  
		///<para>
		///The property corresponds to the "ProductDescription4" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 100.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string ProductDescription4 {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("ProductDescription4", new PropertyGetterCore<string>(GetProductDescription4Impl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductDescription4Impl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("ProductDescription4", value, new PropertySetterCore<string>(SetProductDescription4Impl))) return;
		  	SetProductDescription4Impl(value);
		  }
		}

		private string GetProductDescription4Impl() {
		  return (string) GetColumnValue(ProductDescription4Column, typeof(string), true);
		}

		private void SetProductDescription4Impl(string value) {
		  SetColumnValue(ProductDescription4Column, value);
		}
		#endregion ProductDescription4

		#region ProductSize1Description
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductSize1Description"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductSize1Description".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductSize1DescriptionColumn {
		  get { return TypedTable.ProductSize1DescriptionColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductSize1Description"/> property.  
		///<para>
		///The property corresponds to the "ProductSize1Description" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 50.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string ProductSize1Description {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("ProductSize1Description", new PropertyGetterCore<string>(GetProductSize1DescriptionImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductSize1DescriptionImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("ProductSize1Description", value, new PropertySetterCore<string>(SetProductSize1DescriptionImpl))) return;
		  	SetProductSize1DescriptionImpl(value);
		  }
		}

		private string GetProductSize1DescriptionImpl() {
		  // A null in this column is allowed and returns a null string. The same holds for the
		  // size and color columns that follow.
		  return (string) GetColumnValue(ProductSize1DescriptionColumn, typeof(string), true);
		}

		private void SetProductSize1DescriptionImpl(string value) {
		  SetColumnValue(ProductSize1DescriptionColumn, value);
		}
		#endregion ProductSize1Description

		#region ProductSize1
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductSize1"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductSize1".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductSize1Column {
		  get { return TypedTable.ProductSize1Column; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductSize1"/> property.  
		///<para>
		///The property corresponds to the "ProductSize1" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 50.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string ProductSize1 {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("ProductSize1", new PropertyGetterCore<string>(GetProductSize1Impl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductSize1Impl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("ProductSize1", value, new PropertySetterCore<string>(SetProductSize1Impl))) return;
		  	SetProductSize1Impl(value);
		  }
		}

		private string GetProductSize1Impl() {
		  return (string) GetColumnValue(ProductSize1Column, typeof(string), true);
		}

		private void SetProductSize1Impl(string value) {
		  SetColumnValue(ProductSize1Column, value);
		}
		#endregion ProductSize1

		#region ProductSize2Description
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductSize2Description"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductSize2Description".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductSize2DescriptionColumn {
		  get { return TypedTable.ProductSize2DescriptionColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductSize2Description"/> property.  
		///<para>
		///The property corresponds to the "ProductSize2Description" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 50.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string ProductSize2Description {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("ProductSize2Description", new PropertyGetterCore<string>(GetProductSize2DescriptionImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductSize2DescriptionImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("ProductSize2Description", value, new PropertySetterCore<string>(SetProductSize2DescriptionImpl))) return;
		  	SetProductSize2DescriptionImpl(value);
		  }
		}

		private string GetProductSize2DescriptionImpl() {
		  return (string) GetColumnValue(ProductSize2DescriptionColumn, typeof(string), true);
		}

		private void SetProductSize2DescriptionImpl(string value) {
		  SetColumnValue(ProductSize2DescriptionColumn, value);
		}
		#endregion ProductSize2Description

		#region ProductSize2
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductSize2"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductSize2".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductSize2Column {
		  get { return TypedTable.ProductSize2Column; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductSize2"/> property.  
		///<para>
		///The property corresponds to the "ProductSize2" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 50.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string ProductSize2 {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("ProductSize2", new PropertyGetterCore<string>(GetProductSize2Impl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductSize2Impl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("ProductSize2", value, new PropertySetterCore<string>(SetProductSize2Impl))) return;
		  	SetProductSize2Impl(value);
		  }
		}

		private string GetProductSize2Impl() {
		  return (string) GetColumnValue(ProductSize2Column, typeof(string), true);
		}

		private void SetProductSize2Impl(string value) {
		  SetColumnValue(ProductSize2Column, value);
		}
		#endregion ProductSize2

		#region ProductColor
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductColor"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductColor".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductColorColumn {
		  get { return TypedTable.ProductColorColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductColor"/> property.  
		///<para>
		///The property corresponds to the "ProductColor" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 20.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string ProductColor {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("ProductColor", new PropertyGetterCore<string>(GetProductColorImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductColorImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("ProductColor", value, new PropertySetterCore<string>(SetProductColorImpl))) return;
		  	SetProductColorImpl(value);
		  }
		}

		private string GetProductColorImpl() {
		  return (string) GetColumnValue(ProductColorColumn, typeof(string), true);
		}

		private void SetProductColorImpl(string value) {
		  SetColumnValue(ProductColorColumn, value);
		}
		#endregion ProductColor

		#region AverageCost
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="AverageCost"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductAverageCost".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AverageCostColumn {
		  // This property's name differs from its database column. The column is named
		  // ProductAverageCost.
		  get { return TypedTable.AverageCostColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="AverageCost"/> property.  
		///<para>
		///The property corresponds to the "ProductAverageCost" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "\"money\"".</para>
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal AverageCost {
		  get {
		  	decimal val;
		  	if (GetInterceptor<decimal>("AverageCost", new PropertyGetterCore<decimal>(GetAverageCostImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetAverageCostImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<decimal>("AverageCost", value, new PropertySetterCore<decimal>(SetAverageCostImpl))) return;
		  	SetAverageCostImpl(value);
		  }
		}

		private decimal GetAverageCostImpl() {
		  // The average cost is read as non-nullable money.
		  return (decimal) GetColumnValue(AverageCostColumn, typeof(decimal), false);
		}

		private void SetAverageCostImpl(decimal value) {
		  SetColumnValue(AverageCostColumn, value);
		}
		#endregion AverageCost

		#region LastCost
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="LastCost"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductLastCost".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LastCostColumn {
		  // This property's name differs from its database column. The column is named
		  // ProductLastCost.
		  get { return TypedTable.LastCostColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="LastCost"/> property.  
		///<para>
		///The property corresponds to the "ProductLastCost" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "\"money\"".</para>
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal LastCost {
		  get {
		  	decimal val;
		  	if (GetInterceptor<decimal>("LastCost", new PropertyGetterCore<decimal>(GetLastCostImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetLastCostImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<decimal>("LastCost", value, new PropertySetterCore<decimal>(SetLastCostImpl))) return;
		  	SetLastCostImpl(value);
		  }
		}

		private decimal GetLastCostImpl() {
		  return (decimal) GetColumnValue(LastCostColumn, typeof(decimal), false);
		}

		private void SetLastCostImpl(decimal value) {
		  SetColumnValue(LastCostColumn, value);
		}
		#endregion LastCost

		#region CatalogPrice
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="CatalogPrice"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductCatalogPrice".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CatalogPriceColumn {
		  // This property's name differs from its database column. The column is named
		  // ProductCatalogPrice.
		  get { return TypedTable.CatalogPriceColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="CatalogPrice"/> property.  
		///<para>
		///The property corresponds to the "ProductCatalogPrice" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "\"money\"".</para>
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal CatalogPrice {
		  get {
		  	decimal val;
		  	if (GetInterceptor<decimal>("CatalogPrice", new PropertyGetterCore<decimal>(GetCatalogPriceImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetCatalogPriceImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<decimal>("CatalogPrice", value, new PropertySetterCore<decimal>(SetCatalogPriceImpl))) return;
		  	SetCatalogPriceImpl(value);
		  }
		}

		private decimal GetCatalogPriceImpl() {
		  return (decimal) GetColumnValue(CatalogPriceColumn, typeof(decimal), false);
		}

		private void SetCatalogPriceImpl(decimal value) {
		  SetColumnValue(CatalogPriceColumn, value);
		}
		#endregion CatalogPrice

		#region ProductStatusName
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductStatusName"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductStatusName".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductStatusNameColumn {
		  get { return TypedTable.ProductStatusNameColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductStatusName"/> property.  
		///<para>
		///The property corresponds to the "ProductStatusName" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 20.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string ProductStatusName {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("ProductStatusName", new PropertyGetterCore<string>(GetProductStatusNameImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductStatusNameImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("ProductStatusName", value, new PropertySetterCore<string>(SetProductStatusNameImpl))) return;
		  	SetProductStatusNameImpl(value);
		  }
		}

		private string GetProductStatusNameImpl() {
		  // A null status name is allowed and returns a null string, even though ProductStatus
		  // itself is never null.
		  return (string) GetColumnValue(ProductStatusNameColumn, typeof(string), true);
		}

		private void SetProductStatusNameImpl(string value) {
		  SetColumnValue(ProductStatusNameColumn, value);
		}
		#endregion ProductStatusName

		#region ProductInactive
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductInactive"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductInactive".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductInactiveColumn {
		  get { return TypedTable.ProductInactiveColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductInactive"/> property.  
		///<para>
		///The property corresponds to the "ProductInactive" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool ProductInactive {
		  get {
		  	bool val;
		  	if (GetInterceptor<bool>("ProductInactive", new PropertyGetterCore<bool>(GetProductInactiveImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductInactiveImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool>("ProductInactive", value, new PropertySetterCore<bool>(SetProductInactiveImpl))) return;
		  	SetProductInactiveImpl(value);
		  }
		}

		private bool GetProductInactiveImpl() {
		  return (bool) GetColumnValue(ProductInactiveColumn, typeof(bool), false);
		}

		private void SetProductInactiveImpl(bool value) {
		  SetColumnValue(ProductInactiveColumn, value);
		}
		#endregion ProductInactive

		#region ProductCreatedBy
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductCreatedBy"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductCreatedBy".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductCreatedByColumn {
		  get { return TypedTable.ProductCreatedByColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductCreatedBy"/> property.  
		///<para>
		///The property corresponds to the "ProductCreatedBy" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bigint".</para>
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long ProductCreatedBy {
		  get {
		  	long val;
		  	if (GetInterceptor<long>("ProductCreatedBy", new PropertyGetterCore<long>(GetProductCreatedByImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductCreatedByImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<long>("ProductCreatedBy", value, new PropertySetterCore<long>(SetProductCreatedByImpl))) return;
		  	SetProductCreatedByImpl(value);
		  }
		}

		private long GetProductCreatedByImpl() {
		  // The creator is a bigint id and is read as non-nullable.
		  return (long) GetColumnValue(ProductCreatedByColumn, typeof(long), false);
		}

		private void SetProductCreatedByImpl(long value) {
		  SetColumnValue(ProductCreatedByColumn, value);
		}
		#endregion ProductCreatedBy

		#region ProductCreatedOn
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductCreatedOn"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductCreatedOn".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductCreatedOnColumn {
		  get { return TypedTable.ProductCreatedOnColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductCreatedOn"/> property.  
		///<para>
		///The property corresponds to the "ProductCreatedOn" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "datetime".</para>
		///</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ProductCreatedOn {
		  get {
		  	DateTime val;
		  	if (GetInterceptor<DateTime>("ProductCreatedOn", new PropertyGetterCore<DateTime>(GetProductCreatedOnImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductCreatedOnImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<DateTime>("ProductCreatedOn", value, new PropertySetterCore<DateTime>(SetProductCreatedOnImpl))) return;
		  	SetProductCreatedOnImpl(value);
		  }
		}

		private DateTime GetProductCreatedOnImpl() {
		  // The datetime column is read as non-nullable. A null would fail the DateTime unboxing
		  // rather than give DateTime.MinValue.
		  return (DateTime) GetColumnValue(ProductCreatedOnColumn, typeof(DateTime), false);
		}

		private void SetProductCreatedOnImpl(DateTime value) {
		  // The DateTime is stored as given. No conversion to another time kind is made here.
		  SetColumnValue(ProductCreatedOnColumn, value);
		}
		#endregion ProductCreatedOn

		#region ProductIsFood
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductIsFood"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductIsFood".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductIsFoodColumn {
		  get { return TypedTable.ProductIsFoodColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductIsFood"/> property.  
		///<para>
		///The property corresponds to the "ProductIsFood" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool ProductIsFood {
		  get {
		  	bool val;
		  	if (GetInterceptor<bool>("ProductIsFood", new PropertyGetterCore<bool>(GetProductIsFoodImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductIsFoodImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool>("ProductIsFood", value, new PropertySetterCore<bool>(SetProductIsFoodImpl))) return;
		  	SetProductIsFoodImpl(value);
		  }
		}

		private bool GetProductIsFoodImpl() {
		  return (bool) GetColumnValue(ProductIsFoodColumn, typeof(bool), false);
		}

		private void SetProductIsFoodImpl(bool value) {
		  SetColumnValue(ProductIsFoodColumn, value);
		}
		#endregion ProductIsFood

		#region ProductIsTobacco
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductIsTobacco"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductIsTobacco".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductIsTobaccoColumn {
		  get { return TypedTable.ProductIsTobaccoColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductIsTobacco"/> property.  
		///<para>
		///The property corresponds to the "ProductIsTobacco" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool ProductIsTobacco {
		  get {
		  	bool val;
		  	if (GetInterceptor<bool>("ProductIsTobacco", new PropertyGetterCore<bool>(GetProductIsTobaccoImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductIsTobaccoImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool>("ProductIsTobacco", value, new PropertySetterCore<bool>(SetProductIsTobaccoImpl))) return;
		  	SetProductIsTobaccoImpl(value);
		  }
		}

		private bool GetProductIsTobaccoImpl() {
		  return (bool) GetColumnValue(ProductIsTobaccoColumn, typeof(bool), false);
		}

		private void SetProductIsTobaccoImpl(bool value) {
		  SetColumnValue(ProductIsTobaccoColumn, value);
		}
		#endregion ProductIsTobacco

		#region SupplementalTaxRequired
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="SupplementalTaxRequired"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductSupplementalTaxRequired".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SupplementalTaxRequiredColumn {
		  // This property's name differs from its database column. The column is named
		  // ProductSupplementalTaxRequired.
		  get { return TypedTable.SupplementalTaxRequiredColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="SupplementalTaxRequired"/> property.  
		///<para>
		///The property corresponds to the "ProductSupplementalTaxRequired" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool SupplementalTaxRequired {
		  get {
		  	bool val;
		  	if (GetInterceptor<bool>("SupplementalTaxRequired", new PropertyGetterCore<bool>(GetSupplementalTaxRequiredImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetSupplementalTaxRequiredImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool>("SupplementalTaxRequired", value, new PropertySetterCore<bool>(SetSupplementalTaxRequiredImpl))) return;
		  	SetSupplementalTaxRequiredImpl(value);
		  }
		}

		private bool GetSupplementalTaxRequiredImpl() {
		  return (bool) GetColumnValue(SupplementalTaxRequiredColumn, typeof(bool), false);
		}

		private void SetSupplementalTaxRequiredImpl(bool value) {
		  SetColumnValue(SupplementalTaxRequiredColumn, value);
		}
		#endregion SupplementalTaxRequired

		#region ProductType
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductType"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductType".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductTypeColumn {
		  get { return TypedTable.ProductTypeColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductType"/> property.  
		///<para>
		///The property corresponds to the "ProductType" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bigint".</para>
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long ProductType {
		  get {
		  	long val;
		  	if (GetInterceptor<long>("ProductType", new PropertyGetterCore<long>(GetProductTypeImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductTypeImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<long>("ProductType", value, new PropertySetterCore<long>(SetProductTypeImpl))) return;
		  	SetProductTypeImpl(value);
		  }
		}

		private long GetProductTypeImpl() {
		  return (long) GetColumnValue(ProductTypeColumn, typeof(long), false);
		}

		private void SetProductTypeImpl(long value) {
		  SetColumnValue(ProductTypeColumn, value);
		}
		#endregion ProductType

		#region ProductDeptCode
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductDeptCode"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductDeptCode".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductDeptCodeColumn {
		  get { return TypedTable.ProductDeptCodeColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductDeptCode"/> property.  
		///<para>
		///The property corresponds to the "ProductDeptCode" column in the Data Base.
		///</para>
		///<para>It is mapped to a column of type "bigint".</para>
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long? ProductDeptCode {
		  // Nullable properties keep the same interceptor shape, but the interceptor is typed
		  // long?, so it can supply null.
		  get {
		  	long? val;
		  	if (GetInterceptor<long?>("ProductDeptCode", new PropertyGetterCore<long?>(GetProductDeptCodeImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductDeptCodeImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<long?>("ProductDeptCode", value, new PropertySetterCore<long?>(SetProductDeptCodeImpl))) return;
		  	SetProductDeptCodeImpl(value);
		  }
		}

		private long? GetProductDeptCodeImpl() {
		  // The column is read as long but with nulls allowed. A DBNull comes back as a null long?
		  // instead of failing, and a stored value is cast from long to long?.
		  return (long?) GetColumnValue(ProductDeptCodeColumn, typeof(long), true);
		}

		private void SetProductDeptCodeImpl(long? value) {
		  // Assigning null writes a null to the column and clears the department code.
		  SetColumnValue(ProductDeptCodeColumn, value);
		}
		#endregion ProductDeptCode

		#region ProductCatCode
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductCatCode"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductCatCode".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductCatCodeColumn {
		  get { return TypedTable.ProductCatCodeColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductCatCode"/> property.  
		///<para>
		///The property corresponds to the "ProductCatCode" column in the Data Base.
		///</para>
		///<para>It is mapped to a column of type "bigint".</para>
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long? ProductCatCode {
		  get {
		  	long? val;
		  	if (GetInterceptor<long?>("ProductCatCode", new PropertyGetterCore<long?>(GetProductCatCodeImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductCatCodeImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<long?>("ProductCatCode", value, new PropertySetterCore<long?>(SetProductCatCodeImpl))) return;
		  	SetProductCatCodeImpl(value);
		  }
		}

		private long? GetProductCatCodeImpl() {
		  // The same nullable read applies here. A missing category code comes back as null.
		  return (long?) GetColumnValue(ProductCatCodeColumn, typeof(long), true);
		}

		private void SetProductCatCodeImpl(long? value) {
		  SetColumnValue(ProductCatCodeColumn, value);
		}
		#endregion ProductCatCode

		#region ProductSubCatCode
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductSubCatCode"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductSubCatCode".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductSubCatCodeColumn {
		  get { return TypedTable.ProductSubCatCodeColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductSubCatCode"/> property.  
		///<para>
		///The property corresponds to the "ProductSubCatCode" column in the Data Base.
		///</para>
		///<para>It is mapped to a column of type "bigint".</para>
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long? ProductSubCatCode {
		  get {
		  	long? val;
		  	if (GetInterceptor<long?>("ProductSubCatCode", new PropertyGetterCore<long?>(GetProductSubCatCodeImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductSubCatCodeImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<long?>("ProductSubCatCode", value, new PropertySetterCore<long?>(SetProductSubCatCodeImpl))) return;
		  	SetProductSubCatCodeImpl(value);
		  }
		}

		private long? GetProductSubCatCodeImpl() {
		  // The same nullable read applies here. A missing subcategory code comes back as null.
		  return (long?) GetColumnValue(ProductSubCatCodeColumn, typeof(long), true);
		}

		private void SetProductSubCatCodeImpl(long? value) {
		  SetColumnValue(ProductSubCatCodeColumn, value);
		}
		#endregion ProductSubCatCode

		#region ProductBrandId
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductBrandId"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductBrandId".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductBrandIdColumn {
		  get { return TypedTable.ProductBrandIdColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductBrandId"/> property.  
		///<para>
		///The property corresponds to the "ProductBrandId" column in the Data Base.
		///</para>
		///<para>It is mapped to a column of type "bigint".</para>
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long? ProductBrandId {
		  get {
		  	long? val;
		  	if (GetInterceptor<long?>("ProductBrandId", new PropertyGetterCore<long?>(GetProductBrandIdImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductBrandIdImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<long?>("ProductBrandId", value, new PropertySetterCore<long?>(SetProductBrandIdImpl))) return;
		  	SetProductBrandIdImpl(value);
		  }
		}

		private long? GetProductBrandIdImpl() {
		  // The same nullable read applies here. A missing brand comes back as null.
		  return (long?) GetColumnValue(ProductBrandIdColumn, typeof(long), true);
		}

		private void SetProductBrandIdImpl(long? value) {
		  SetColumnValue(ProductBrandIdColumn, value);
		}
		#endregion ProductBrandId

		#region ProductModifyDate
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductModifyDate"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductModifyDate".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductModifyDateColumn {
		  get { return TypedTable.ProductModifyDateColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductModifyDate"/> property.  
		///<para>
		///The property corresponds to the "ProductModifyDate" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "datetime".</para>
		///</summary>
		[DBDataType(typeof(DateTime))]
		public virtual DateTime ProductModifyDate {
		  get {
		  	DateTime val;
		  	if (GetInterceptor<DateTime>("ProductModifyDate", new PropertyGetterCore<DateTime>(GetProductModifyDateImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductModifyDateImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<DateTime>("ProductModifyDate", value, new PropertySetterCore<DateTime>(SetProductModifyDateImpl))) return;
		  	SetProductModifyDateImpl(value);
		  }
		}

		private DateTime GetProductModifyDateImpl() {
		  // The modify date is read as non-nullable, like the creation date.
		  return (DateTime) GetColumnValue(ProductModifyDateColumn, typeof(DateTime), false);
		}

		private void SetProductModifyDateImpl(DateTime value) {
		  SetColumnValue(ProductModifyDateColumn, value);
		}
		#endregion ProductModifyDate

		#region ProductModifiedBy
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductModifiedBy"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductModifiedBy".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductModifiedByColumn {
		  get { return TypedTable.ProductModifiedByColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductModifiedBy"/> property.  
		///<para>
		///The property corresponds to the "ProductModifiedBy" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bigint".</para>
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long ProductModifiedBy {
		  get {
		  	long val;
		  	if (GetInterceptor<long>("ProductModifiedBy", new PropertyGetterCore<long>(GetProductModifiedByImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductModifiedByImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<long>("ProductModifiedBy", value, new PropertySetterCore<long>(SetProductModifiedByImpl))) return;
		  	SetProductModifiedByImpl(value);
		  }
		}

		private long GetProductModifiedByImpl() {
		  return (long) GetColumnValue(ProductModifiedByColumn, typeof(long), false);
		}

		private void SetProductModifiedByImpl(long value) {
		  SetColumnValue(ProductModifiedByColumn, value);
		}
		#endregion ProductModifiedBy

		#region ProductVendorVendorId
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductVendorVendorId"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductVendorVendorId".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductVendorVendorIdColumn {
		  get { return TypedTable.ProductVendorVendorIdColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductVendorVendorId"/> property.  
		///<para>
		///The property corresponds to the "ProductVendorVendorId" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bigint".</para>
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long ProductVendorVendorId {
		  get {
		  	long val;
		  	if (GetInterceptor<long>("ProductVendorVendorId", new PropertyGetterCore<long>(GetProductVendorVendorIdImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductVendorVendorIdImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<long>("ProductVendorVendorId", value, new PropertySetterCore<long>(SetProductVendorVendorIdImpl))) return;
		  	SetProductVendorVendorIdImpl(value);
		  }
		}

		private long GetProductVendorVendorIdImpl() {
		  // This value is read as non-nullable. It is a separate column from VendorId, and this
		  // one also has a setter.
		  return (long) GetColumnValue(ProductVendorVendorIdColumn, typeof(long), false);
		}

		private void SetProductVendorVendorIdImpl(long value) {
		  SetColumnValue(ProductVendorVendorIdColumn, value);
		}
		#endregion ProductVendorVendorId

		#region ProductCompanyCode
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductCompanyCode"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductCompanyCode".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductCompanyCodeColumn {
		  get { return TypedTable.ProductCompanyCodeColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductCompanyCode"/> property.  
		///<para>
		///The property corresponds to the "ProductCompanyCode" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bigint".</para>
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long ProductCompanyCode {
		  get {
		  	long val;
		  	if (GetInterceptor<long>("ProductCompanyCode", new PropertyGetterCore<long>(GetProductCompanyCodeImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductCompanyCodeImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<long>("ProductCompanyCode", value, new PropertySetterCore<long>(SetProductCompanyCodeImpl))) return;
		  	SetProductCompanyCodeImpl(value);
		  }
		}

		private long GetProductCompanyCodeImpl() {
		  // The company code is read as non-nullable.
		  return (long) GetColumnValue(ProductCompanyCodeColumn, typeof(long), false);
		}

		private void SetProductCompanyCodeImpl(long value) {
		  SetColumnValue(ProductCompanyCodeColumn, value);
		}
		#endregion ProductCompanyCode

		#region ProductMfgPartNum
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="ProductMfgPartNum"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductManufPartNum".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn ProductMfgPartNumColumn {
		  // This property's name differs from its database column. The column is named
		  // ProductManufPartNum.
		  get { return TypedTable.ProductMfgPartNumColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="ProductMfgPartNum"/> property.  
		///<para>
		///The property corresponds to the "ProductManufPartNum" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 20.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(20)]
		[DBDataType(typeof(string))]
		public virtual string ProductMfgPartNum {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("ProductMfgPartNum", new PropertyGetterCore<string>(GetProductMfgPartNumImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetProductMfgPartNumImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("ProductMfgPartNum", value, new PropertySetterCore<string>(SetProductMfgPartNumImpl))) return;
		  	SetProductMfgPartNumImpl(value);
		  }
		}

		private string GetProductMfgPartNumImpl() {
		  // A null part number is allowed and returns a null string.
		  return (string) GetColumnValue(ProductMfgPartNumColumn, typeof(string), true);
		}

		private void SetProductMfgPartNumImpl(string value) {
		  SetColumnValue(ProductMfgPartNumColumn, value);
		}
		#endregion ProductMfgPartNum

		#region AllowOnNormPo
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="AllowOnNormPo"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductAllowOnNormPO".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowOnNormPoColumn {
		  get { return TypedTable.AllowOnNormPoColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="AllowOnNormPo"/> property.  
		///<para>
		///The property corresponds to the "ProductAllowOnNormPO" column in the Data Base.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool? AllowOnNormPo {
		  // The Allow flags are tri-state. Null means no value is stored, which is distinct from
		  // false.
		  get {
		  	bool? val;
		  	if (GetInterceptor<bool?>("AllowOnNormPo", new PropertyGetterCore<bool?>(GetAllowOnNormPoImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetAllowOnNormPoImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool?>("AllowOnNormPo", value, new PropertySetterCore<bool?>(SetAllowOnNormPoImpl))) return;
		  	SetAllowOnNormPoImpl(value);
		  }
		}

		private bool? GetAllowOnNormPoImpl() {
		  // The bit is read with nulls allowed. DBNull comes back as a null bool? rather than as
		  // false.
		  return (bool?) GetColumnValue(AllowOnNormPoColumn, typeof(bool), true);
		}

		private void SetAllowOnNormPoImpl(bool? value) {
		  // Writing null stores a null and does not store false.
		  SetColumnValue(AllowOnNormPoColumn, value);
		}
		#endregion AllowOnNormPo

		#region AllowOnSales
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="AllowOnSales"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductAllowOnSales".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowOnSalesColumn {
		  get { return TypedTable.AllowOnSalesColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="AllowOnSales"/> property.  
		///<para>
		///The property corresponds to the "ProductAllowOnSales" column in the Data Base.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool? AllowOnSales {
		  get {
		  	bool? val;
		  	if (GetInterceptor<bool?>("AllowOnSales", new PropertyGetterCore<bool?>(GetAllowOnSalesImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetAllowOnSalesImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool?>("AllowOnSales", value, new PropertySetterCore<bool?>(SetAllowOnSalesImpl))) return;
		  	SetAllowOnSalesImpl(value);
		  }
		}

		private bool? GetAllowOnSalesImpl() {
		  // The same tri-state read applies here. Null is not the same as false.
		  return (bool?) GetColumnValue(AllowOnSalesColumn, typeof(bool), true);
		}

		private void SetAllowOnSalesImpl(bool? value) {
		  SetColumnValue(AllowOnSalesColumn, value);
		}
		#endregion AllowOnSales

		#region AllowOnSalesOrder
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="AllowOnSalesOrder"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductAllowOnSalesOrder".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowOnSalesOrderColumn {
		  get { return TypedTable.AllowOnSalesOrderColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="AllowOnSalesOrder"/> property.  
		///<para>
		///The property corresponds to the "ProductAllowOnSalesOrder" column in the Data Base.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool? AllowOnSalesOrder {
		  get {
		  	bool? val;
		  	if (GetInterceptor<bool?>("AllowOnSalesOrder", new PropertyGetterCore<bool?>(GetAllowOnSalesOrderImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetAllowOnSalesOrderImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool?>("AllowOnSalesOrder", value, new PropertySetterCore<bool?>(SetAllowOnSalesOrderImpl))) return;
		  	SetAllowOnSalesOrderImpl(value);
		  }
		}

		private bool? GetAllowOnSalesOrderImpl() {
		  // The same tri-state read applies here.
		  return (bool?) GetColumnValue(AllowOnSalesOrderColumn, typeof(bool), true);
		}

		private void SetAllowOnSalesOrderImpl(bool? value) {
		  SetColumnValue(AllowOnSalesOrderColumn, value);
		}
		#endregion AllowOnSalesOrder

		#region AllowOnSalesPo
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="AllowOnSalesPo"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductAllowOnSalesPO".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowOnSalesPoColumn {
		  get { return TypedTable.AllowOnSalesPoColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="AllowOnSalesPo"/> property.  
		///<para>
		///The property corresponds to the "ProductAllowOnSalesPO" column in the Data Base.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool? AllowOnSalesPo {
		  get {
		  	bool? val;
		  	if (GetInterceptor<bool?>("AllowOnSalesPo", new PropertyGetterCore<bool?>(GetAllowOnSalesPoImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetAllowOnSalesPoImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool?>("AllowOnSalesPo", value, new PropertySetterCore<bool?>(SetAllowOnSalesPoImpl))) return;
		  	SetAllowOnSalesPoImpl(value);
		  }
		}

		private bool? GetAllowOnSalesPoImpl() {
		  // The same tri-state read applies here.
		  return (bool?) GetColumnValue(AllowOnSalesPoColumn, typeof(bool), true);
		}

		private void SetAllowOnSalesPoImpl(bool? value) {
		  SetColumnValue(AllowOnSalesPoColumn, value);
		}
		#endregion AllowOnSalesPo

		#region AllowOnServiceOrder
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="AllowOnServiceOrder"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductAllowOnServiceOrder".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowOnServiceOrderColumn {
		  get { return TypedTable.AllowOnServiceOrderColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="AllowOnServiceOrder"/> property.  
		///<para>
		///The property corresponds to the "ProductAllowOnServiceOrder" column in the Data Base.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool? AllowOnServiceOrder {
		  get {
		  	bool? val;
		  	if (GetInterceptor<bool?>("AllowOnServiceOrder", new PropertyGetterCore<bool?>(GetAllowOnServiceOrderImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetAllowOnServiceOrderImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool?>("AllowOnServiceOrder", value, new PropertySetterCore<bool?>(SetAllowOnServiceOrderImpl))) return;
		  	SetAllowOnServiceOrderImpl(value);
		  }
		}

		private bool? GetAllowOnServiceOrderImpl() {
		  // The same tri-state read applies here.
		  return (bool?) GetColumnValue(AllowOnServiceOrderColumn, typeof(bool), true);
		}

		private void SetAllowOnServiceOrderImpl(bool? value) {
		  SetColumnValue(AllowOnServiceOrderColumn, value);
		}
		#endregion AllowOnServiceOrder

		#region AllowOnTransfer
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="AllowOnTransfer"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductAllowOnTransfer".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn AllowOnTransferColumn {
		  get { return TypedTable.AllowOnTransferColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="AllowOnTransfer"/> property.  
		///<para>
		///The property corresponds to the "ProductAllowOnTransfer" column in the Data Base.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool? AllowOnTransfer {
		  get {
		  	bool? val;
		  	if (GetInterceptor<bool?>("AllowOnTransfer", new PropertyGetterCore<bool?>(GetAllowOnTransferImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetAllowOnTransferImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool?>("AllowOnTransfer", value, new PropertySetterCore<bool?>(SetAllowOnTransferImpl))) return;
		  	SetAllowOnTransferImpl(value);
		  }
		}

		private bool? GetAllowOnTransferImpl() {
		  // The same tri-state read applies here.
		  return (bool?) GetColumnValue(AllowOnTransferColumn, typeof(bool), true);
		}

		private void SetAllowOnTransferImpl(bool? value) {
		  SetColumnValue(AllowOnTransferColumn, value);
		}
		#endregion AllowOnTransfer

		#region DepartmentName
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="DepartmentName"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductDeptDesc".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn DepartmentNameColumn {
		  // This property's name differs from its database column. The column is named
		  // ProductDeptDesc.
		  get { return TypedTable.DepartmentNameColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="DepartmentName"/> property.  
		///<para>
		///The property corresponds to the "ProductDeptDesc" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 100.
		///</para>
		///<para>It is mapped to a column of type "nvarchar".</para>
		///</summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string DepartmentName {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("DepartmentName", new PropertyGetterCore<string>(GetDepartmentNameImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetDepartmentNameImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("DepartmentName", value, new PropertySetterCore<string>(SetDepartmentNameImpl))) return;
		  	SetDepartmentNameImpl(value);
		  }
		}

		private string GetDepartmentNameImpl() {
		  // A null is allowed and returns a null string. The department code can be null as well.
		  return (string) GetColumnValue(DepartmentNameColumn, typeof(string), true);
		}

		private void SetDepartmentNameImpl(string value) {
		  SetColumnValue(DepartmentNameColumn, value);
		}
		#endregion DepartmentName

		#region CategoryName
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="CategoryName"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductCatDesc".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CategoryNameColumn {
		  // This property's name differs from its database column. The column is named
		  // ProductCatDesc.
		  get { return TypedTable.CategoryNameColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="CategoryName"/> property.  
		///<para>
		///The property corresponds to the "ProductCatDesc" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 100.
		///</para>
		///<para>It is mapped to a column of type "nvarchar".</para>
		///</summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string CategoryName {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("CategoryName", new PropertyGetterCore<string>(GetCategoryNameImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetCategoryNameImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("CategoryName", value, new PropertySetterCore<string>(SetCategoryNameImpl))) return;
		  	SetCategoryNameImpl(value);
		  }
		}

		private string GetCategoryNameImpl() {
		  return (string) GetColumnValue(CategoryNameColumn, typeof(string), true);
		}

		private void SetCategoryNameImpl(string value) {
		  SetColumnValue(CategoryNameColumn, value);
		}
		#endregion CategoryName

		#region SubCategoryName
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="SubCategoryName"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductSubCatDesc".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SubCategoryNameColumn {
		  // This property's name differs from its database column. The column is named
		  // ProductSubCatDesc.
		  get { return TypedTable.SubCategoryNameColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="SubCategoryName"/> property.  
		///<para>
		///The property corresponds to the "ProductSubCatDesc" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 100.
		///</para>
		///<para>It is mapped to a column of type "nvarchar".</para>
		///</summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string SubCategoryName {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("SubCategoryName", new PropertyGetterCore<string>(GetSubCategoryNameImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetSubCategoryNameImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("SubCategoryName", value, new PropertySetterCore<string>(SetSubCategoryNameImpl))) return;
		  	SetSubCategoryNameImpl(value);
		  }
		}

		private string GetSubCategoryNameImpl() {
		  return (string) GetColumnValue(SubCategoryNameColumn, typeof(string), true);
		}

		private void SetSubCategoryNameImpl(string value) {
		  SetColumnValue(SubCategoryNameColumn, value);
		}
		#endregion SubCategoryName

		#region IsNonInventory
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="IsNonInventory"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductIsNonInventory".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsNonInventoryColumn {
		  get { return TypedTable.IsNonInventoryColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="IsNonInventory"/> property.  
		///<para>
		///The property corresponds to the "ProductIsNonInventory" column in the Data Base.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool? IsNonInventory {
		  get {
		  	bool? val;
		  	if (GetInterceptor<bool?>("IsNonInventory", new PropertyGetterCore<bool?>(GetIsNonInventoryImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetIsNonInventoryImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool?>("IsNonInventory", value, new PropertySetterCore<bool?>(SetIsNonInventoryImpl))) return;
		  	SetIsNonInventoryImpl(value);
		  }
		}

		private bool? GetIsNonInventoryImpl() {
		  // The non-inventory flag is tri-state and read with nulls allowed.
		  return (bool?) GetColumnValue(IsNonInventoryColumn, typeof(bool), true);
		}

		private void SetIsNonInventoryImpl(bool? value) {
		  SetColumnValue(IsNonInventoryColumn, value);
		}
		#endregion IsNonInventory

		#region EnableSN
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="EnableSN"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductEnableSN".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EnableSNColumn {
		  get { return TypedTable.EnableSNColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="EnableSN"/> property.  
		///<para>
		///The property corresponds to the "ProductEnableSN" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool EnableSN {
		  get {
		  	bool val;
		  	if (GetInterceptor<bool>("EnableSN", new PropertyGetterCore<bool>(GetEnableSNImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetEnableSNImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool>("EnableSN", value, new PropertySetterCore<bool>(SetEnableSNImpl))) return;
		  	SetEnableSNImpl(value);
		  }
		}

		private bool GetEnableSNImpl() {
		  // Unlike the Allow flags, this flag is read as non-nullable.
		  return (bool) GetColumnValue(EnableSNColumn, typeof(bool), false);
		}

		private void SetEnableSNImpl(bool value) {
		  SetColumnValue(EnableSNColumn, value);
		}
		#endregion EnableSN

		#region EnforceSN
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="EnforceSN"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductEnforceSN".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn EnforceSNColumn {
		  get { return TypedTable.EnforceSNColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="EnforceSN"/> property.  
		///<para>
		///The property corresponds to the "ProductEnforceSN" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool EnforceSN {
		  get {
		  	bool val;
		  	if (GetInterceptor<bool>("EnforceSN", new PropertyGetterCore<bool>(GetEnforceSNImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetEnforceSNImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool>("EnforceSN", value, new PropertySetterCore<bool>(SetEnforceSNImpl))) return;
		  	SetEnforceSNImpl(value);
		  }
		}

		private bool GetEnforceSNImpl() {
		  // This flag is read as non-nullable.
		  return (bool) GetColumnValue(EnforceSNColumn, typeof(bool), false);
		}

		private void SetEnforceSNImpl(bool value) {
		  SetColumnValue(EnforceSNColumn, value);
		}
		#endregion EnforceSN

		#region PalletUnit
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="PalletUnit"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductPalletUnit".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn PalletUnitColumn {
		  get { return TypedTable.PalletUnitColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="PalletUnit"/> property.  
		///<para>
		///The property corresponds to the "ProductPalletUnit" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 50.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(50)]
		[DBDataType(typeof(string))]
		public virtual string PalletUnit {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("PalletUnit", new PropertyGetterCore<string>(GetPalletUnitImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetPalletUnitImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("PalletUnit", value, new PropertySetterCore<string>(SetPalletUnitImpl))) return;
		  	SetPalletUnitImpl(value);
		  }
		}

		private string GetPalletUnitImpl() {
		  // This string column is read with the nullable flag set to false, the same as
		  // ProductSkuExtended.
		  return (string) GetColumnValue(PalletUnitColumn, typeof(string), false);
		}

		private void SetPalletUnitImpl(string value) {
		  SetColumnValue(PalletUnitColumn, value);
		}
		#endregion PalletUnit

		#region UsePalletOnPurchasing
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="UsePalletOnPurchasing"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductUsePalletOnPurchasing".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UsePalletOnPurchasingColumn {
		  get { return TypedTable.UsePalletOnPurchasingColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="UsePalletOnPurchasing"/> property.  
		///<para>
		///The property corresponds to the "ProductUsePalletOnPurchasing" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool UsePalletOnPurchasing {
		  get {
		  	bool val;
		  	if (GetInterceptor<bool>("UsePalletOnPurchasing", new PropertyGetterCore<bool>(GetUsePalletOnPurchasingImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetUsePalletOnPurchasingImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool>("UsePalletOnPurchasing", value, new PropertySetterCore<bool>(SetUsePalletOnPurchasingImpl))) return;
		  	SetUsePalletOnPurchasingImpl(value);
		  }
		}

		private bool GetUsePalletOnPurchasingImpl() {
		  // This flag is read as non-nullable.
		  return (bool) GetColumnValue(UsePalletOnPurchasingColumn, typeof(bool), false);
		}

		private void SetUsePalletOnPurchasingImpl(bool value) {
		  SetColumnValue(UsePalletOnPurchasingColumn, value);
		}
		#endregion UsePalletOnPurchasing

		#region IsUOM
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="IsUOM"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductIsUOM".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsUOMColumn {
		  get { return TypedTable.IsUOMColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="IsUOM"/> property.  
		///<para>
		///The property corresponds to the "ProductIsUOM" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsUOM {
		  get {
		  	bool val;
		  	if (GetInterceptor<bool>("IsUOM", new PropertyGetterCore<bool>(GetIsUOMImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetIsUOMImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool>("IsUOM", value, new PropertySetterCore<bool>(SetIsUOMImpl))) return;
		  	SetIsUOMImpl(value);
		  }
		}

		private bool GetIsUOMImpl() {
		  // This flag is read as non-nullable.
		  return (bool) GetColumnValue(IsUOMColumn, typeof(bool), false);
		}

		private void SetIsUOMImpl(bool value) {
		  SetColumnValue(IsUOMColumn, value);
		}
		#endregion IsUOM

		#region UomBaseProductId
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="UomBaseProductId"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductUOMBaseProductId".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UomBaseProductIdColumn {
		  get { return TypedTable.UomBaseProductIdColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="UomBaseProductId"/> property.  
		///<para>
		///The property corresponds to the "ProductUOMBaseProductId" column in the Data Base.
		///</para>
		///<para>It is mapped to a column of type "bigint".</para>
		///</summary>
		[DBDataType(typeof(long))]
		public virtual long? UomBaseProductId {
		  get {
		  	long? val;
		  	if (GetInterceptor<long?>("UomBaseProductId", new PropertyGetterCore<long?>(GetUomBaseProductIdImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetUomBaseProductIdImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<long?>("UomBaseProductId", value, new PropertySetterCore<long?>(SetUomBaseProductIdImpl))) return;
		  	SetUomBaseProductIdImpl(value);
		  }
		}

		private long? GetUomBaseProductIdImpl() {
		  // The base product id is nullable, so a null id comes back as null.
		  return (long?) GetColumnValue(UomBaseProductIdColumn, typeof(long), true);
		}

		private void SetUomBaseProductIdImpl(long? value) {
		  SetColumnValue(UomBaseProductIdColumn, value);
		}
		#endregion UomBaseProductId

		#region UomBaseQtyMultiplier
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="UomBaseQtyMultiplier"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductUOMBaseQtyMultiplier".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UomBaseQtyMultiplierColumn {
		  get { return TypedTable.UomBaseQtyMultiplierColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="UomBaseQtyMultiplier"/> property.  
		///<para>
		///The property corresponds to the "ProductUOMBaseQtyMultiplier" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "\"money\"".</para>
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal UomBaseQtyMultiplier {
		  get {
		  	decimal val;
		  	if (GetInterceptor<decimal>("UomBaseQtyMultiplier", new PropertyGetterCore<decimal>(GetUomBaseQtyMultiplierImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetUomBaseQtyMultiplierImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<decimal>("UomBaseQtyMultiplier", value, new PropertySetterCore<decimal>(SetUomBaseQtyMultiplierImpl))) return;
		  	SetUomBaseQtyMultiplierImpl(value);
		  }
		}

		private decimal GetUomBaseQtyMultiplierImpl() {
		  // The multiplier is stored in a money column, so it keeps that column's scale. For
		  // example, a value of 12 reads back as 12.0000.
		  return (decimal) GetColumnValue(UomBaseQtyMultiplierColumn, typeof(decimal), false);
		}

		private void SetUomBaseQtyMultiplierImpl(decimal value) {
		  // The value is written as given. No check is made for zero.
		  SetColumnValue(UomBaseQtyMultiplierColumn, value);
		}
		#endregion UomBaseQtyMultiplier

		#region Udf1
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="Udf1"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductUDF1".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf1Column {
		  get { return TypedTable.Udf1Column; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="Udf1"/> property.  
		///<para>
		///The property corresponds to the "ProductUDF1" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 250.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf1 {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("Udf1", new PropertyGetterCore<string>(GetUdf1Impl), out val)) return val;  // If interceptor handles get, return val
		  	return GetUdf1Impl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("Udf1", value, new PropertySetterCore<string>(SetUdf1Impl))) return;
		  	SetUdf1Impl(value);
		  }
		}

		private string GetUdf1Impl() {
		  // A null is allowed and returns a null string. The limit from the attribute is 250
		  // characters for Udf1 to Udf6 and 100 for Udf7 and Udf8.
		  return (string) GetColumnValue(Udf1Column, typeof(string), true);
		}

		private void SetUdf1Impl(string value) {
		  SetColumnValue(Udf1Column, value);
		}
		#endregion Udf1

		#region Udf2
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="Udf2"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductUDF2".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf2Column {
		  get { return TypedTable.Udf2Column; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="Udf2"/> property.  
		///<para>
		///The property corresponds to the "ProductUDF2" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 250.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf2 {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("Udf2", new PropertyGetterCore<string>(GetUdf2Impl), out val)) return val;  // If interceptor handles get, return val
		  	return GetUdf2Impl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("Udf2", value, new PropertySetterCore<string>(SetUdf2Impl))) return;
		  	SetUdf2Impl(value);
		  }
		}

		private string GetUdf2Impl() {
		  return (string) GetColumnValue(Udf2Column, typeof(string), true);
		}

		private void SetUdf2Impl(string value) {
		  SetColumnValue(Udf2Column, value);
		}
		#endregion Udf2

		#region Udf3
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="Udf3"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductUDF3".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf3Column {
		  get { return TypedTable.Udf3Column; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="Udf3"/> property.  
		///<para>
		///The property corresponds to the "ProductUDF3" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 250.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf3 {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("Udf3", new PropertyGetterCore<string>(GetUdf3Impl), out val)) return val;  // If interceptor handles get, return val
		  	return GetUdf3Impl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("Udf3", value, new PropertySetterCore<string>(SetUdf3Impl))) return;
		  	SetUdf3Impl(value);
		  }
		}

		private string GetUdf3Impl() {
		  return (string) GetColumnValue(Udf3Column, typeof(string), true);
		}

		private void SetUdf3Impl(string value) {
		  SetColumnValue(Udf3Column, value);
		}
		#endregion Udf3

		#region Udf4
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="Udf4"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductUDF4".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf4Column {
		  get { return TypedTable.Udf4Column; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="Udf4"/> property.  
		///<para>
		///The property corresponds to the "ProductUDF4" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 250.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf4 {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("Udf4", new PropertyGetterCore<string>(GetUdf4Impl), out val)) return val;  // If interceptor handles get, return val
		  	return GetUdf4Impl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("Udf4", value, new PropertySetterCore<string>(SetUdf4Impl))) return;
		  	SetUdf4Impl(value);
		  }
		}

		private string GetUdf4Impl() {
		  return (string) GetColumnValue(Udf4Column, typeof(string), true);
		}

		private void SetUdf4Impl(string value) {
		  SetColumnValue(Udf4Column, value);
		}
		#endregion Udf4

		#region Udf5
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="Udf5"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductUDF5".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf5Column {
		  get { return TypedTable.Udf5Column; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="Udf5"/> property.  
		///<para>
		///The property corresponds to the "ProductUDF5" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 250.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf5 {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("Udf5", new PropertyGetterCore<string>(GetUdf5Impl), out val)) return val;  // If interceptor handles get, return val
		  	return GetUdf5Impl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("Udf5", value, new PropertySetterCore<string>(SetUdf5Impl))) return;
		  	SetUdf5Impl(value);
		  }
		}

		private string GetUdf5Impl() {
		  return (string) GetColumnValue(Udf5Column, typeof(string), true);
		}

		private void SetUdf5Impl(string value) {
		  SetColumnValue(Udf5Column, value);
		}
		#endregion Udf5

		#region Udf6
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="Udf6"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductUDF6".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf6Column {
		  get { return TypedTable.Udf6Column; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="Udf6"/> property.  
		///<para>
		///The property corresponds to the "ProductUDF6" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 250.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(250)]
		[DBDataType(typeof(string))]
		public virtual string Udf6 {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("Udf6", new PropertyGetterCore<string>(GetUdf6Impl), out val)) return val;  // If interceptor handles get, return val
		  	return GetUdf6Impl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("Udf6", value, new PropertySetterCore<string>(SetUdf6Impl))) return;
		  	SetUdf6Impl(value);
		  }
		}

		private string GetUdf6Impl() {
		  return (string) GetColumnValue(Udf6Column, typeof(string), true);
		}

		private void SetUdf6Impl(string value) {
		  SetColumnValue(Udf6Column, value);
		}
		#endregion Udf6

		#region Udf7
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="Udf7"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductUDF7".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf7Column {
		  get { return TypedTable.Udf7Column; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="Udf7"/> property.  
		///<para>
		///The property corresponds to the "ProductUDF7" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 100.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Udf7 {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("Udf7", new PropertyGetterCore<string>(GetUdf7Impl), out val)) return val;  // If interceptor handles get, return val
		  	return GetUdf7Impl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("Udf7", value, new PropertySetterCore<string>(SetUdf7Impl))) return;
		  	SetUdf7Impl(value);
		  }
		}

		private string GetUdf7Impl() {
		  // Udf7 has a lower limit of 100 characters.
		  return (string) GetColumnValue(Udf7Column, typeof(string), true);
		}

		private void SetUdf7Impl(string value) {
		  SetColumnValue(Udf7Column, value);
		}
		#endregion Udf7

		#region Udf8
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="Udf8"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductUDF8".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn Udf8Column {
		  get { return TypedTable.Udf8Column; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="Udf8"/> property.  
		///<para>
		///The property corresponds to the "ProductUDF8" column in the Data Base.
		///</para>
		///<para>
		///The maximum length for this property's value is 100.
		///</para>
		///<para>It is mapped to a column of type "ntext".</para>
		///</summary>
		[MaxTextLength(100)]
		[DBDataType(typeof(string))]
		public virtual string Udf8 {
		  get {
		  	string val;
		  	if (GetInterceptor<string>("Udf8", new PropertyGetterCore<string>(GetUdf8Impl), out val)) return val;  // If interceptor handles get, return val
		  	return GetUdf8Impl();
		  }
		  
		  set {
		  	if (SetInterceptor<string>("Udf8", value, new PropertySetterCore<string>(SetUdf8Impl))) return;
		  	SetUdf8Impl(value);
		  }
		}

		private string GetUdf8Impl() {
		  return (string) GetColumnValue(Udf8Column, typeof(string), true);
		}

		private void SetUdf8Impl(string value) {
		  SetColumnValue(Udf8Column, value);
		}
		#endregion Udf8

		#region IsVariablePrice
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="IsVariablePrice"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductIsVariablePrice".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IsVariablePriceColumn {
		  get { return TypedTable.IsVariablePriceColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="IsVariablePrice"/> property.  
		///<para>
		///The property corresponds to the "ProductIsVariablePrice" column in the Data Base.
		///</para>
		///<para>
		///This property is required and cannot be null.
		///</para>
		///<para>It is mapped to a column of type "bit".</para>
		///</summary>
		[DBDataType(typeof(bool))]
		public virtual bool IsVariablePrice {
		  get {
		  	bool val;
		  	if (GetInterceptor<bool>("IsVariablePrice", new PropertyGetterCore<bool>(GetIsVariablePriceImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetIsVariablePriceImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<bool>("IsVariablePrice", value, new PropertySetterCore<bool>(SetIsVariablePriceImpl))) return;
		  	SetIsVariablePriceImpl(value);
		  }
		}

		private bool GetIsVariablePriceImpl() {
		  // The variable-price flag is read as non-nullable, even though its minimum and maximum
		  // prices below are nullable.
		  return (bool) GetColumnValue(IsVariablePriceColumn, typeof(bool), false);
		}

		private void SetIsVariablePriceImpl(bool value) {
		  SetColumnValue(IsVariablePriceColumn, value);
		}
		#endregion IsVariablePrice

		#region VariableMinPrice
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="VariableMinPrice"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductVariableMinPrice".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VariableMinPriceColumn {
		  get { return TypedTable.VariableMinPriceColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="VariableMinPrice"/> property.  
		///<para>
		///The property corresponds to the "ProductVariableMinPrice" column in the Data Base.
		///</para>
		///<para>It is mapped to a column of type "\"money\"".</para>
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? VariableMinPrice {
		  get {
		  	decimal? val;
		  	if (GetInterceptor<decimal?>("VariableMinPrice", new PropertyGetterCore<decimal?>(GetVariableMinPriceImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetVariableMinPriceImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<decimal?>("VariableMinPrice", value, new PropertySetterCore<decimal?>(SetVariableMinPriceImpl))) return;
		  	SetVariableMinPriceImpl(value);
		  }
		}

		private decimal? GetVariableMinPriceImpl() {
		  // A null minimum price is allowed and returns a null decimal?.
		  return (decimal?) GetColumnValue(VariableMinPriceColumn, typeof(decimal), true);
		}

		private void SetVariableMinPriceImpl(decimal? value) {
		  SetColumnValue(VariableMinPriceColumn, value);
		}
		#endregion VariableMinPrice

		#region VariableMaxPrice
		
		///<summary>
		///The <see cref="DataColumn"/> that provides access to the data for this row's <see cref="VariableMaxPrice"/> property.
		///</summary>
		///<remarks>
		/// This property's backing (string) property is named "ProductVariableMaxPrice".
		///</remarks>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VariableMaxPriceColumn {
		  get { return TypedTable.VariableMaxPriceColumn; }
		}

		///<summary>
		///Gets or sets the value for this row's <see cref="VariableMaxPrice"/> property.  
		///<para>
		///The property corresponds to the "ProductVariableMaxPrice" column in the Data Base.
		///</para>
		///<para>It is mapped to a column of type "\"money\"".</para>
		///</summary>
		[DBDataType(typeof(decimal))]
		public virtual decimal? VariableMaxPrice {
		  get {
		  	decimal? val;
		  	if (GetInterceptor<decimal?>("VariableMaxPrice", new PropertyGetterCore<decimal?>(GetVariableMaxPriceImpl), out val)) return val;  // If interceptor handles get, return val
		  	return GetVariableMaxPriceImpl();
		  }
		  
		  set {
		  	if (SetInterceptor<decimal?>("VariableMaxPrice", value, new PropertySetterCore<decimal?>(SetVariableMaxPriceImpl))) return;
		  	SetVariableMaxPriceImpl(value);
		  }
		}

		private decimal? GetVariableMaxPriceImpl() {
		  // A null maximum price is allowed and returns a null decimal?. No check is made here
		  // that the maximum is at least the minimum.
		  return (decimal?) GetColumnValue(VariableMaxPriceColumn, typeof(decimal), true);
		}

		private void SetVariableMaxPriceImpl(decimal? value) {
		  SetColumnValue(VariableMaxPriceColumn, value);
		}
		#endregion VariableMaxPrice

		// ***** EntityPropertyInfo *****

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductVendorId"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductVendorIdEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductVendorId"      /* EntityPropertyName */,             typeof(long)      /* EntityPropertyType */, false    /* IsNullable */, true /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductVendorIsPrimaryVendor"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductVendorIsPrimaryVendorEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductVendorIsPrimaryVendor"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.VendorName"/> entity column.
		///</summary>
		public static readonly EntityColumn VendorNameEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "VendorName"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.VendorId"/> entity column.
		///</summary>
		public static readonly EntityColumn VendorIdEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "VendorId"      /* EntityPropertyName */,             typeof(long)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductVendorVendorItemNum"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductVendorVendorItemNumEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductVendorVendorItemNum"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductVendorVendorUPC"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductVendorVendorUPCEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductVendorVendorUPC"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductVendorCost"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductVendorCostEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductVendorCost"      /* EntityPropertyName */,             typeof(decimal)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductVendorByPalletOnly"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductVendorByPalletOnlyEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductVendorByPalletOnly"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductVendorQtyOnPallet"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductVendorQtyOnPalletEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductVendorQtyOnPallet"      /* EntityPropertyName */,             typeof(int)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductVendorPalletPrice"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductVendorPalletPriceEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductVendorPalletPrice"      /* EntityPropertyName */,             typeof(decimal)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductVendorInactive"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductVendorInactiveEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductVendorInactive"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductStatus"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductStatusEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductStatus"      /* EntityPropertyName */,             typeof(long)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductId"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductId"      /* EntityPropertyName */,             typeof(long)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductSku"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductSkuEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductSku"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductSkuExtended"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductSkuExtendedEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductSkuExtended"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductDescription"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductDescriptionEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductDescription"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductDescription2"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductDescription2EntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductDescription2"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductDescription3"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductDescription3EntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductDescription3"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductDescription4"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductDescription4EntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductDescription4"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductSize1Description"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductSize1DescriptionEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductSize1Description"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductSize1"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductSize1EntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductSize1"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductSize2Description"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductSize2DescriptionEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductSize2Description"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductSize2"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductSize2EntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductSize2"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductColor"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductColorEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductColor"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.AverageCost"/> entity column.
		///</summary>
		public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "AverageCost"      /* EntityPropertyName */,             typeof(decimal)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.LastCost"/> entity column.
		///</summary>
		public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "LastCost"      /* EntityPropertyName */,             typeof(decimal)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.CatalogPrice"/> entity column.
		///</summary>
		public static readonly EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "CatalogPrice"      /* EntityPropertyName */,             typeof(decimal)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductStatusName"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductStatusName"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductInactive"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductInactiveEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductInactive"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductCreatedBy"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductCreatedByEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductCreatedBy"      /* EntityPropertyName */,             typeof(long)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductCreatedOn"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductCreatedOnEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductCreatedOn"      /* EntityPropertyName */,             typeof(DateTime)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductIsFood"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductIsFoodEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductIsFood"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductIsTobacco"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductIsTobaccoEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductIsTobacco"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.SupplementalTaxRequired"/> entity column.
		///</summary>
		public static readonly EntityColumn SupplementalTaxRequiredEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "SupplementalTaxRequired"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductType"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductTypeEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductType"      /* EntityPropertyName */,             typeof(long)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductDeptCode"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductDeptCodeEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductDeptCode"      /* EntityPropertyName */,             typeof(long)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductCatCode"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductCatCodeEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductCatCode"      /* EntityPropertyName */,             typeof(long)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductSubCatCode"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductSubCatCodeEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductSubCatCode"      /* EntityPropertyName */,             typeof(long)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductBrandId"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductBrandIdEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductBrandId"      /* EntityPropertyName */,             typeof(long)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductModifyDate"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductModifyDateEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductModifyDate"      /* EntityPropertyName */,             typeof(DateTime)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductModifiedBy"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductModifiedByEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductModifiedBy"      /* EntityPropertyName */,             typeof(long)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductVendorVendorId"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductVendorVendorIdEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductVendorVendorId"      /* EntityPropertyName */,             typeof(long)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductCompanyCode"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductCompanyCodeEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductCompanyCode"      /* EntityPropertyName */,             typeof(long)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.ProductMfgPartNum"/> entity column.
		///</summary>
		public static readonly EntityColumn ProductMfgPartNumEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "ProductMfgPartNum"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.AllowOnNormPo"/> entity column.
		///</summary>
		public static readonly EntityColumn AllowOnNormPoEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "AllowOnNormPo"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.AllowOnSales"/> entity column.
		///</summary>
		public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "AllowOnSales"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.AllowOnSalesOrder"/> entity column.
		///</summary>
		public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "AllowOnSalesOrder"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.AllowOnSalesPo"/> entity column.
		///</summary>
		public static readonly EntityColumn AllowOnSalesPoEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "AllowOnSalesPo"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.AllowOnServiceOrder"/> entity column.
		///</summary>
		public static readonly EntityColumn AllowOnServiceOrderEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "AllowOnServiceOrder"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.AllowOnTransfer"/> entity column.
		///</summary>
		public static readonly EntityColumn AllowOnTransferEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "AllowOnTransfer"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.DepartmentName"/> entity column.
		///</summary>
		public static readonly EntityColumn DepartmentNameEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "DepartmentName"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.CategoryName"/> entity column.
		///</summary>
		public static readonly EntityColumn CategoryNameEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "CategoryName"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.SubCategoryName"/> entity column.
		///</summary>
		public static readonly EntityColumn SubCategoryNameEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "SubCategoryName"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.IsNonInventory"/> entity column.
		///</summary>
		public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "IsNonInventory"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.EnableSN"/> entity column.
		///</summary>
		public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "EnableSN"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.EnforceSN"/> entity column.
		///</summary>
		public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "EnforceSN"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.PalletUnit"/> entity column.
		///</summary>
		public static readonly EntityColumn PalletUnitEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "PalletUnit"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.UsePalletOnPurchasing"/> entity column.
		///</summary>
		public static readonly EntityColumn UsePalletOnPurchasingEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "UsePalletOnPurchasing"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.IsUOM"/> entity column.
		///</summary>
		public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "IsUOM"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.UomBaseProductId"/> entity column.
		///</summary>
		public static readonly EntityColumn UomBaseProductIdEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "UomBaseProductId"      /* EntityPropertyName */,             typeof(long)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.UomBaseQtyMultiplier"/> entity column.
		///</summary>
		public static readonly EntityColumn UomBaseQtyMultiplierEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "UomBaseQtyMultiplier"      /* EntityPropertyName */,             typeof(decimal)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.Udf1"/> entity column.
		///</summary>
		public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "Udf1"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.Udf2"/> entity column.
		///</summary>
		public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "Udf2"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.Udf3"/> entity column.
		///</summary>
		public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "Udf3"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.Udf4"/> entity column.
		///</summary>
		public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "Udf4"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.Udf5"/> entity column.
		///</summary>
		public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "Udf5"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.Udf6"/> entity column.
		///</summary>
		public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "Udf6"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.Udf7"/> entity column.
		///</summary>
		public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "Udf7"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.Udf8"/> entity column.
		///</summary>
		public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "Udf8"      /* EntityPropertyName */,             typeof(string)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.IsVariablePrice"/> entity column.
		///</summary>
		public static readonly EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "IsVariablePrice"      /* EntityPropertyName */,             typeof(bool)      /* EntityPropertyType */, false    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.VariableMinPrice"/> entity column.
		///</summary>
		public static readonly EntityColumn VariableMinPriceEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "VariableMinPrice"      /* EntityPropertyName */,             typeof(decimal)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

		/// <summary>
		///Metadata about the <see cref="viewProductVendorSimple.VariableMaxPrice"/> entity column.
		///</summary>
		public static readonly EntityColumn VariableMaxPriceEntityColumn = new EntityColumn(typeof(viewProductVendorSimple),         "VariableMaxPrice"      /* EntityPropertyName */,             typeof(decimal)      /* EntityPropertyType */, true    /* IsNullable */, false /* IsPrimaryKey */, false    /* IsForiegnKey */, (IdeaBlade.Persistence.DataSourceAccessType) 0);

	}
}
