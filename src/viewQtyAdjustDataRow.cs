/*
 * Exposes one row of the viewQtyAdjust data table as typed properties over IdeaBlade Persistence,
 * with one property per column of matching CLR type. Every value property takes the same two-step
 * path: the base Entity's GetInterceptor or SetInterceptor gets the call first, along with a
 * delegate to a private Impl method, and the Impl method runs directly only when the interceptor
 * reports that it did not handle the call. The Impl methods read and write through GetColumnValue
 * and SetColumnValue, using the DataColumn taken from TypedTable, so every access needs the row to
 * belong to a viewQtyAdjustDataTable. The static EntityColumn fields at the end describe the same
 * columns by name, type and flags against the viewQtyAdjust type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
/// <summary>
/// Abstract and serializable. Instances come from a DataRowBuilder through the protected
/// constructor, so only derived types can create rows. All per-column members are virtual, which
/// lets a derived class replace any accessor while the private Impl methods keep the raw column
/// access.
/// </summary>
[Serializable()]
public abstract class viewQtyAdjustDataRow : Entity, IRdbEntity {
/// <summary>
/// Hands the builder straight to Entity. No column is set here, so every property value comes from
/// the row data the builder supplies.
/// </summary>
protected viewQtyAdjustDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

/// <summary>
/// Casts the base Table on each access. If the row sits in a table of any other type, the cast
/// throws InvalidCastException, and every Column property, and so every value property below, fails
/// with it.
/// </summary>
[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
public viewQtyAdjustDataTable TypedTable {
	get {return (viewQtyAdjustDataTable)Table;}
}

/// <summary>
/// Declared static new to hide the base member of the same name, so the result depends on the
/// compile-time type: a call through Entity does not reach this version. It names the same table
/// type that TypedTable casts to, and the two must stay in agreement.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Advanced)]
public static new Type GetTableType() {
	return typeof(viewQtyAdjustDataTable);
}

/// <summary>
/// Virtual and returning a constant here; a derived class that needs its own clause overrides this
/// property instead of changing this base.
/// </summary>
[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
public virtual string SqlWhereClause {
	get {return "";}
}

/// <summary>
/// Also a virtual constant; it stays false unless a derived class overrides it.
/// </summary>
[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
public virtual bool ForceSqlDistinct {
	get {return false;}
}

/// <summary>
/// Each Column property forwards to the matching column of TypedTable, so a value's getter and
/// setter always use the column object owned by the row's own table.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn IdColumn {
	get {return TypedTable.IdColumn;}
}
/// <summary>
/// The pattern here is shared by every value property in the class: the getter and the setter both
/// pass the literal property name and a delegate to the Impl method to the base interceptor hook.
/// That literal is the only name the hook receives, so renaming the property without changing the
/// string leaves the hook seeing the old name.
/// </summary>
[DBDataType(typeof(long))]
public virtual long Id {
	get {
		long _result;
		// GetInterceptor returns true when it has produced the value itself in _result. Only when
		// it returns false is GetIdImpl called, so this path reads the column through one branch
		// and never through both. A new delegate is allocated on each read.
		return GetInterceptor("Id", 
			new PropertyGetterCore<long>(GetIdImpl), out _result) ? _result : GetIdImpl();
	}
	set {
		// When SetInterceptor returns true, the column is not written here. A hook that claims the
		// call must therefore store the value itself, for instance through the SetIdImpl delegate
		// it receives. Returning false makes this line write the value directly.
		if (!SetInterceptor("Id", value, 
			new PropertySetterCore<long>(SetIdImpl)))
			SetIdImpl(value);
	}
}

	/// <summary>
	/// The third argument is false, matching the fourth argument of IdEntityColumn. The cast is an
	/// unboxing conversion, so it succeeds only when GetColumnValue returns a boxed long; a null or
	/// any other boxed type throws rather than yielding zero.
	/// </summary>
	private long GetIdImpl() {
		return (long)GetColumnValue(IdColumn, typeof(long), false);
	}

	/// <summary>
	/// Writes with no range or key check of its own; the value is boxed and passed on unchanged.
	/// </summary>
	private void SetIdImpl(long value) {
		SetColumnValue(IdColumn, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn ProductIdColumn {
	get {return TypedTable.ProductIdColumn;}
}
[DBDataType(typeof(long))]
public virtual long ProductId {
	get {
		long _result;
		return GetInterceptor("ProductId", 
			new PropertyGetterCore<long>(GetProductIdImpl), out _result) ? _result : GetProductIdImpl();
	}
	set {
		if (!SetInterceptor("ProductId", value, 
			new PropertySetterCore<long>(SetProductIdImpl)))
			SetProductIdImpl(value);
	}
}

	/// <summary>
	/// The same unboxing rule as GetIdImpl applies: the returned object must be a boxed long, or
	/// the cast throws.
	/// </summary>
	private long GetProductIdImpl() {
		return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
	}

	private void SetProductIdImpl(long value) {
		SetColumnValue(ProductIdColumn, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn SkuColumn {
	get {return TypedTable.SkuColumn;}
}
/// <summary>
/// MaxTextLength(20) is declared by attribute only. Neither this setter nor SetSkuImpl checks the
/// length, so a 25-character string reaches SetColumnValue unchanged.
/// </summary>
[MaxTextLength(20), DBDataType(typeof(string))]
public virtual string Sku {
	get {
		string _result;
		return GetInterceptor("Sku", 
			new PropertyGetterCore<string>(GetSkuImpl), out _result) ? _result : GetSkuImpl();
	}
	set {
		if (!SetInterceptor("Sku", value, 
			new PropertySetterCore<string>(SetSkuImpl)))
			SetSkuImpl(value);
	}
}

	/// <summary>
	/// Passes true as the third argument, as does every string getter except the one for
	/// SkuExtended; the flag agrees with the fourth argument of SkuEntityColumn. A cast to string
	/// involves no unboxing, so a null result comes back as null instead of throwing.
	/// </summary>
	private string GetSkuImpl() {
		return (string)GetColumnValue(SkuColumn, typeof(string), true);
	}

	private void SetSkuImpl(string value) {
		SetColumnValue(SkuColumn, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn SkuExtendedColumn {
	get {return TypedTable.SkuExtendedColumn;}
}
[MaxTextLength(30), DBDataType(typeof(string))]
public virtual string SkuExtended {
	get {
		string _result;
		return GetInterceptor("SkuExtended", 
			new PropertyGetterCore<string>(GetSkuExtendedImpl), out _result) ? _result : GetSkuExtendedImpl();
	}
	set {
		if (!SetInterceptor("SkuExtended", value, 
			new PropertySetterCore<string>(SetSkuExtendedImpl)))
			SetSkuExtendedImpl(value);
	}
}

	/// <summary>
	/// Unlike the other string getters, this one passes false, in agreement with
	/// SkuExtendedEntityColumn, the only string descriptor whose fourth argument is false. Any
	/// change to how this column treats missing values has to update both places.
	/// </summary>
	private string GetSkuExtendedImpl() {
		return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
	}

	private void SetSkuExtendedImpl(string value) {
		SetColumnValue(SkuExtendedColumn, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn DescriptionColumn {
	get {return TypedTable.DescriptionColumn;}
}
/// <summary>
/// Description through Description4 share the same 100-character attribute and the same true flag.
/// Each maps to its own column, and nothing in this class copies one into another.
/// </summary>
[MaxTextLength(100), DBDataType(typeof(string))]
public virtual string Description {
	get {
		string _result;
		return GetInterceptor("Description", 
			new PropertyGetterCore<string>(GetDescriptionImpl), out _result) ? _result : GetDescriptionImpl();
	}
	set {
		if (!SetInterceptor("Description", value, 
			new PropertySetterCore<string>(SetDescriptionImpl)))
			SetDescriptionImpl(value);
	}
}

	private string GetDescriptionImpl() {
		return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
	}

	private void SetDescriptionImpl(string value) {
		SetColumnValue(DescriptionColumn, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn Description2Column {
	get {return TypedTable.Description2Column;}
}
[MaxTextLength(100), DBDataType(typeof(string))]
public virtual string Description2 {
	get {
		string _result;
		return GetInterceptor("Description2", 
			new PropertyGetterCore<string>(GetDescription2Impl), out _result) ? _result : GetDescription2Impl();
	}
	set {
		if (!SetInterceptor("Description2", value, 
			new PropertySetterCore<string>(SetDescription2Impl)))
			SetDescription2Impl(value);
	}
}

	private string GetDescription2Impl() {
		return (string)GetColumnValue(Description2Column, typeof(string), true);
	}

	private void SetDescription2Impl(string value) {
		SetColumnValue(Description2Column, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn Description3Column {
	get {return TypedTable.Description3Column;}
}
[MaxTextLength(100), DBDataType(typeof(string))]
public virtual string Description3 {
	get {
		string _result;
		return GetInterceptor("Description3", 
			new PropertyGetterCore<string>(GetDescription3Impl), out _result) ? _result : GetDescription3Impl();
	}
	set {
		if (!SetInterceptor("Description3", value, 
			new PropertySetterCore<string>(SetDescription3Impl)))
			SetDescription3Impl(value);
	}
}

	private string GetDescription3Impl() {
		return (string)GetColumnValue(Description3Column, typeof(string), true);
	}

	private void SetDescription3Impl(string value) {
		SetColumnValue(Description3Column, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn Description4Column {
	get {return TypedTable.Description4Column;}
}
[MaxTextLength(100), DBDataType(typeof(string))]
public virtual string Description4 {
	get {
		string _result;
		return GetInterceptor("Description4", 
			new PropertyGetterCore<string>(GetDescription4Impl), out _result) ? _result : GetDescription4Impl();
	}
	set {
		if (!SetInterceptor("Description4", value, 
			new PropertySetterCore<string>(SetDescription4Impl)))
			SetDescription4Impl(value);
	}
}

	private string GetDescription4Impl() {
		return (string)GetColumnValue(Description4Column, typeof(string), true);
	}

	private void SetDescription4Impl(string value) {
		SetColumnValue(Description4Column, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn Size1Column {
	get {return TypedTable.Size1Column;}
}
/// <summary>
/// Size1, Size2 and StoreName each declare 50 characters and use the true flag; they are read and
/// written independently of one another.
/// </summary>
[MaxTextLength(50), DBDataType(typeof(string))]
public virtual string Size1 {
	get {
		string _result;
		return GetInterceptor("Size1", 
			new PropertyGetterCore<string>(GetSize1Impl), out _result) ? _result : GetSize1Impl();
	}
	set {
		if (!SetInterceptor("Size1", value, 
			new PropertySetterCore<string>(SetSize1Impl)))
			SetSize1Impl(value);
	}
}

	private string GetSize1Impl() {
		return (string)GetColumnValue(Size1Column, typeof(string), true);
	}

	private void SetSize1Impl(string value) {
		SetColumnValue(Size1Column, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn Size2Column {
	get {return TypedTable.Size2Column;}
}
[MaxTextLength(50), DBDataType(typeof(string))]
public virtual string Size2 {
	get {
		string _result;
		return GetInterceptor("Size2", 
			new PropertyGetterCore<string>(GetSize2Impl), out _result) ? _result : GetSize2Impl();
	}
	set {
		if (!SetInterceptor("Size2", value, 
			new PropertySetterCore<string>(SetSize2Impl)))
			SetSize2Impl(value);
	}
}

	private string GetSize2Impl() {
		return (string)GetColumnValue(Size2Column, typeof(string), true);
	}

	private void SetSize2Impl(string value) {
		SetColumnValue(Size2Column, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn ColorColumn {
	get {return TypedTable.ColorColumn;}
}
[MaxTextLength(20), DBDataType(typeof(string))]
public virtual string Color {
	get {
		string _result;
		return GetInterceptor("Color", 
			new PropertyGetterCore<string>(GetColorImpl), out _result) ? _result : GetColorImpl();
	}
	set {
		if (!SetInterceptor("Color", value, 
			new PropertySetterCore<string>(SetColorImpl)))
			SetColorImpl(value);
	}
}

	private string GetColorImpl() {
		return (string)GetColumnValue(ColorColumn, typeof(string), true);
	}

	private void SetColorImpl(string value) {
		SetColumnValue(ColorColumn, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn AverageCostColumn {
	get {return TypedTable.AverageCostColumn;}
}
/// <summary>
/// AverageCost, CatalogPrice and UOMStoreQty pass decimals through without rounding or changing
/// scale in this class. For example, 12.345 set here reaches SetColumnValue as 12.345, so any scale
/// limit lies with the column or the store.
/// </summary>
[DBDataType(typeof(decimal))]
public virtual decimal AverageCost {
	get {
		decimal _result;
		return GetInterceptor("AverageCost", 
			new PropertyGetterCore<decimal>(GetAverageCostImpl), out _result) ? _result : GetAverageCostImpl();
	}
	set {
		if (!SetInterceptor("AverageCost", value, 
			new PropertySetterCore<decimal>(SetAverageCostImpl)))
			SetAverageCostImpl(value);
	}
}

	/// <summary>
	/// Unboxes to decimal, so GetColumnValue must return a boxed decimal; a boxed double such as
	/// 1.5 would throw InvalidCastException even though the value itself converts.
	/// </summary>
	private decimal GetAverageCostImpl() {
		return (decimal)GetColumnValue(AverageCostColumn, typeof(decimal), false);
	}

	private void SetAverageCostImpl(decimal value) {
		SetColumnValue(AverageCostColumn, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn CatalogPriceColumn {
	get {return TypedTable.CatalogPriceColumn;}
}
[DBDataType(typeof(decimal))]
public virtual decimal CatalogPrice {
	get {
		decimal _result;
		return GetInterceptor("CatalogPrice", 
			new PropertyGetterCore<decimal>(GetCatalogPriceImpl), out _result) ? _result : GetCatalogPriceImpl();
	}
	set {
		if (!SetInterceptor("CatalogPrice", value, 
			new PropertySetterCore<decimal>(SetCatalogPriceImpl)))
			SetCatalogPriceImpl(value);
	}
}

	private decimal GetCatalogPriceImpl() {
		return (decimal)GetColumnValue(CatalogPriceColumn, typeof(decimal), false);
	}

	private void SetCatalogPriceImpl(decimal value) {
		SetColumnValue(CatalogPriceColumn, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn StoreNameColumn {
	get {return TypedTable.StoreNameColumn;}
}
[MaxTextLength(50), DBDataType(typeof(string))]
public virtual string StoreName {
	get {
		string _result;
		return GetInterceptor("StoreName", 
			new PropertyGetterCore<string>(GetStoreNameImpl), out _result) ? _result : GetStoreNameImpl();
	}
	set {
		if (!SetInterceptor("StoreName", value, 
			new PropertySetterCore<string>(SetStoreNameImpl)))
			SetStoreNameImpl(value);
	}
}

	private string GetStoreNameImpl() {
		return (string)GetColumnValue(StoreNameColumn, typeof(string), true);
	}

	private void SetStoreNameImpl(string value) {
		SetColumnValue(StoreNameColumn, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn IsUOMColumn {
	get {return TypedTable.IsUOMColumn;}
}
/// <summary>
/// IsUOM is a plain bool read with the false flag, so at this level it has exactly two states, with
/// no separate unknown value.
/// </summary>
[DBDataType(typeof(bool))]
public virtual bool IsUOM {
	get {
		bool _result;
		return GetInterceptor("IsUOM", 
			new PropertyGetterCore<bool>(GetIsUOMImpl), out _result) ? _result : GetIsUOMImpl();
	}
	set {
		if (!SetInterceptor("IsUOM", value, 
			new PropertySetterCore<bool>(SetIsUOMImpl)))
			SetIsUOMImpl(value);
	}
}

	private bool GetIsUOMImpl() {
		return (bool)GetColumnValue(IsUOMColumn, typeof(bool), false);
	}

	private void SetIsUOMImpl(bool value) {
		SetColumnValue(IsUOMColumn, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn StoreQuantityColumn {
	get {return TypedTable.StoreQuantityColumn;}
}
/// <summary>
/// StoreQuantity is an int, while UOMStoreQty below is a decimal. The class keeps them as two
/// independent columns and never derives one from the other, so a caller who means them to agree
/// has to set both.
/// </summary>
[DBDataType(typeof(int))]
public virtual int StoreQuantity {
	get {
		int _result;
		return GetInterceptor("StoreQuantity", 
			new PropertyGetterCore<int>(GetStoreQuantityImpl), out _result) ? _result : GetStoreQuantityImpl();
	}
	set {
		if (!SetInterceptor("StoreQuantity", value, 
			new PropertySetterCore<int>(SetStoreQuantityImpl)))
			SetStoreQuantityImpl(value);
	}
}

	/// <summary>
	/// This is an unboxing cast to int: a boxed long or decimal, even one holding 5, throws here,
	/// so the column's data type has to stay Int32.
	/// </summary>
	private int GetStoreQuantityImpl() {
		return (int)GetColumnValue(StoreQuantityColumn, typeof(int), false);
	}

	private void SetStoreQuantityImpl(int value) {
		SetColumnValue(StoreQuantityColumn, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn UOMStoreQtyColumn {
	get {return TypedTable.UOMStoreQtyColumn;}
}
[DBDataType(typeof(decimal))]
public virtual decimal UOMStoreQty {
	get {
		decimal _result;
		return GetInterceptor("UOMStoreQty", 
			new PropertyGetterCore<decimal>(GetUOMStoreQtyImpl), out _result) ? _result : GetUOMStoreQtyImpl();
	}
	set {
		if (!SetInterceptor("UOMStoreQty", value, 
			new PropertySetterCore<decimal>(SetUOMStoreQtyImpl)))
			SetUOMStoreQtyImpl(value);
	}
}

	/// <summary>
	/// The same decimal unboxing rule as GetAverageCostImpl applies to this column.
	/// </summary>
	private decimal GetUOMStoreQtyImpl() {
		return (decimal)GetColumnValue(UOMStoreQtyColumn, typeof(decimal), false);
	}

	private void SetUOMStoreQtyImpl(decimal value) {
		SetColumnValue(UOMStoreQtyColumn, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn DepartmentColumn {
	get {return TypedTable.DepartmentColumn;}
}
/// <summary>
/// Department, Category, SubCategory and PrimaryVendor are plain strings of up to 100 characters.
/// This class exposes no related-entity properties for them, only the text.
/// </summary>
[MaxTextLength(100), DBDataType(typeof(string))]
public virtual string Department {
	get {
		string _result;
		return GetInterceptor("Department", 
			new PropertyGetterCore<string>(GetDepartmentImpl), out _result) ? _result : GetDepartmentImpl();
	}
	set {
		if (!SetInterceptor("Department", value, 
			new PropertySetterCore<string>(SetDepartmentImpl)))
			SetDepartmentImpl(value);
	}
}

	private string GetDepartmentImpl() {
		return (string)GetColumnValue(DepartmentColumn, typeof(string), true);
	}

	private void SetDepartmentImpl(string value) {
		SetColumnValue(DepartmentColumn, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn CategoryColumn {
	get {return TypedTable.CategoryColumn;}
}
[MaxTextLength(100), DBDataType(typeof(string))]
public virtual string Category {
	get {
		string _result;
		return GetInterceptor("Category", 
			new PropertyGetterCore<string>(GetCategoryImpl), out _result) ? _result : GetCategoryImpl();
	}
	set {
		if (!SetInterceptor("Category", value, 
			new PropertySetterCore<string>(SetCategoryImpl)))
			SetCategoryImpl(value);
	}
}

	private string GetCategoryImpl() {
		return (string)GetColumnValue(CategoryColumn, typeof(string), true);
	}

	private void SetCategoryImpl(string value) {
		SetColumnValue(CategoryColumn, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn SubCategoryColumn {
	get {return TypedTable.SubCategoryColumn;}
}
[MaxTextLength(100), DBDataType(typeof(string))]
public virtual string SubCategory {
	get {
		string _result;
		return GetInterceptor("SubCategory", 
			new PropertyGetterCore<string>(GetSubCategoryImpl), out _result) ? _result : GetSubCategoryImpl();
	}
	set {
		if (!SetInterceptor("SubCategory", value, 
			new PropertySetterCore<string>(SetSubCategoryImpl)))
			SetSubCategoryImpl(value);
	}
}

	private string GetSubCategoryImpl() {
		return (string)GetColumnValue(SubCategoryColumn, typeof(string), true);
	}

	private void SetSubCategoryImpl(string value) {
		SetColumnValue(SubCategoryColumn, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn PrimaryVendorColumn {
	get {return TypedTable.PrimaryVendorColumn;}
}
[MaxTextLength(100), DBDataType(typeof(string))]
public virtual string PrimaryVendor {
	get {
		string _result;
		return GetInterceptor("PrimaryVendor", 
			new PropertyGetterCore<string>(GetPrimaryVendorImpl), out _result) ? _result : GetPrimaryVendorImpl();
	}
	set {
		if (!SetInterceptor("PrimaryVendor", value, 
			new PropertySetterCore<string>(SetPrimaryVendorImpl)))
			SetPrimaryVendorImpl(value);
	}
}

	private string GetPrimaryVendorImpl() {
		return (string)GetColumnValue(PrimaryVendorColumn, typeof(string), true);
	}

	private void SetPrimaryVendorImpl(string value) {
		SetColumnValue(PrimaryVendorColumn, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn Udf1Column {
	get {return TypedTable.Udf1Column;}
}
/// <summary>
/// Udf1 to Udf6 declare 250 characters, while Udf7 and Udf8 declare 100. Like the other limits,
/// these attributes are not enforced by the accessors in this class.
/// </summary>
[MaxTextLength(250), DBDataType(typeof(string))]
public virtual string Udf1 {
	get {
		string _result;
		return GetInterceptor("Udf1", 
			new PropertyGetterCore<string>(GetUdf1Impl), out _result) ? _result : GetUdf1Impl();
	}
	set {
		if (!SetInterceptor("Udf1", value, 
			new PropertySetterCore<string>(SetUdf1Impl)))
			SetUdf1Impl(value);
	}
}

	private string GetUdf1Impl() {
		return (string)GetColumnValue(Udf1Column, typeof(string), true);
	}

	private void SetUdf1Impl(string value) {
		SetColumnValue(Udf1Column, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn Udf2Column {
	get {return TypedTable.Udf2Column;}
}
[MaxTextLength(250), DBDataType(typeof(string))]
public virtual string Udf2 {
	get {
		string _result;
		return GetInterceptor("Udf2", 
			new PropertyGetterCore<string>(GetUdf2Impl), out _result) ? _result : GetUdf2Impl();
	}
	set {
		if (!SetInterceptor("Udf2", value, 
			new PropertySetterCore<string>(SetUdf2Impl)))
			SetUdf2Impl(value);
	}
}

	private string GetUdf2Impl() {
		return (string)GetColumnValue(Udf2Column, typeof(string), true);
	}

	private void SetUdf2Impl(string value) {
		SetColumnValue(Udf2Column, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn Udf3Column {
	get {return TypedTable.Udf3Column;}
}
[MaxTextLength(250), DBDataType(typeof(string))]
public virtual string Udf3 {
	get {
		string _result;
		return GetInterceptor("Udf3", 
			new PropertyGetterCore<string>(GetUdf3Impl), out _result) ? _result : GetUdf3Impl();
	}
	set {
		if (!SetInterceptor("Udf3", value, 
			new PropertySetterCore<string>(SetUdf3Impl)))
			SetUdf3Impl(value);
	}
}

	private string GetUdf3Impl() {
		return (string)GetColumnValue(Udf3Column, typeof(string), true);
	}

	private void SetUdf3Impl(string value) {
		SetColumnValue(Udf3Column, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn Udf4Column {
	get {return TypedTable.Udf4Column;}
}
[MaxTextLength(250), DBDataType(typeof(string))]
public virtual string Udf4 {
	get {
		string _result;
		return GetInterceptor("Udf4", 
			new PropertyGetterCore<string>(GetUdf4Impl), out _result) ? _result : GetUdf4Impl();
	}
	set {
		if (!SetInterceptor("Udf4", value, 
			new PropertySetterCore<string>(SetUdf4Impl)))
			SetUdf4Impl(value);
	}
}

	private string GetUdf4Impl() {
		return (string)GetColumnValue(Udf4Column, typeof(string), true);
	}

	private void SetUdf4Impl(string value) {
		SetColumnValue(Udf4Column, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn Udf5Column {
	get {return TypedTable.Udf5Column;}
}
[MaxTextLength(250), DBDataType(typeof(string))]
public virtual string Udf5 {
	get {
		string _result;
		return GetInterceptor("Udf5", 
			new PropertyGetterCore<string>(GetUdf5Impl), out _result) ? _result : GetUdf5Impl();
	}
	set {
		if (!SetInterceptor("Udf5", value, 
			new PropertySetterCore<string>(SetUdf5Impl)))
			SetUdf5Impl(value);
	}
}

	private string GetUdf5Impl() {
		return (string)GetColumnValue(Udf5Column, typeof(string), true);
	}

	private void SetUdf5Impl(string value) {
		SetColumnValue(Udf5Column, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn Udf6Column {
	get {return TypedTable.Udf6Column;}
}
[MaxTextLength(250), DBDataType(typeof(string))]
public virtual string Udf6 {
	get {
		string _result;
		return GetInterceptor("Udf6", 
			new PropertyGetterCore<string>(GetUdf6Impl), out _result) ? _result : GetUdf6Impl();
	}
	set {
		if (!SetInterceptor("Udf6", value, 
			new PropertySetterCore<string>(SetUdf6Impl)))
			SetUdf6Impl(value);
	}
}

	private string GetUdf6Impl() {
		return (string)GetColumnValue(Udf6Column, typeof(string), true);
	}

	private void SetUdf6Impl(string value) {
		SetColumnValue(Udf6Column, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn Udf7Column {
	get {return TypedTable.Udf7Column;}
}
/// <summary>
/// Udf7 has a smaller limit than Udf1 to Udf6, yet it is otherwise handled exactly like them: true
/// flag, string cast, direct write.
/// </summary>
[MaxTextLength(100), DBDataType(typeof(string))]
public virtual string Udf7 {
	get {
		string _result;
		return GetInterceptor("Udf7", 
			new PropertyGetterCore<string>(GetUdf7Impl), out _result) ? _result : GetUdf7Impl();
	}
	set {
		if (!SetInterceptor("Udf7", value, 
			new PropertySetterCore<string>(SetUdf7Impl)))
			SetUdf7Impl(value);
	}
}

	private string GetUdf7Impl() {
		return (string)GetColumnValue(Udf7Column, typeof(string), true);
	}

	private void SetUdf7Impl(string value) {
		SetColumnValue(Udf7Column, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn Udf8Column {
	get {return TypedTable.Udf8Column;}
}
[MaxTextLength(100), DBDataType(typeof(string))]
public virtual string Udf8 {
	get {
		string _result;
		return GetInterceptor("Udf8", 
			new PropertyGetterCore<string>(GetUdf8Impl), out _result) ? _result : GetUdf8Impl();
	}
	set {
		if (!SetInterceptor("Udf8", value, 
			new PropertySetterCore<string>(SetUdf8Impl)))
			SetUdf8Impl(value);
	}
}

	private string GetUdf8Impl() {
		return (string)GetColumnValue(Udf8Column, typeof(string), true);
	}

	private void SetUdf8Impl(string value) {
		SetColumnValue(Udf8Column, value);
	}

[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
public virtual DataColumn InvGroupIdColumn {
	get {return TypedTable.InvGroupIdColumn;}
}
/// <summary>
/// InvGroupId, like Id and ProductId, is a non-nullable long whose getter passes false.
/// </summary>
[DBDataType(typeof(long))]
public virtual long InvGroupId {
	get {
		long _result;
		return GetInterceptor("InvGroupId", 
			new PropertyGetterCore<long>(GetInvGroupIdImpl), out _result) ? _result : GetInvGroupIdImpl();
	}
	set {
		if (!SetInterceptor("InvGroupId", value, 
			new PropertySetterCore<long>(SetInvGroupIdImpl)))
			SetInvGroupIdImpl(value);
	}
}

	/// <summary>
	/// As with the other long getters, anything other than a boxed long coming back from
	/// GetColumnValue throws at this cast.
	/// </summary>
	private long GetInvGroupIdImpl() {
		return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
	}

	private void SetInvGroupIdImpl(long value) {
		SetColumnValue(InvGroupIdColumn, value);
	}

/// <summary>
/// The EntityColumn descriptors are static readonly fields built once when the type is initialised.
/// Each pairs the viewQtyAdjust type with a column-name literal, a CLR type, three flags and
/// DataSourceAccessType.Default. IdEntityColumn is declared new because it hides a base member of
/// the same name, so code that reaches it through the base type gets the base field instead.
/// </summary>
public new static readonly EntityColumn IdEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Id", typeof(long), false, true, false, DataSourceAccessType.Default);

/// <summary>
/// Id is the only descriptor whose second flag is true; every other one, ProductId included, passes
/// false there.
/// </summary>
public static readonly EntityColumn ProductIdEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "ProductId", typeof(long), false, false, false, DataSourceAccessType.Default);

/// <summary>
/// The name strings are plain literals, so the compiler does not check them against the property
/// names above; keep them in step when renaming a property.
/// </summary>
public static readonly EntityColumn SkuEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Sku", typeof(string), true, false, false, DataSourceAccessType.Default);

/// <summary>
/// The fourth flag is true for every string column except SkuExtended and false for every numeric
/// and bool column. Each value agrees with the third argument that the matching Impl method passes
/// to GetColumnValue.
/// </summary>
public static readonly EntityColumn SkuExtendedEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn DescriptionEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Description", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn Description2EntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Description2", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn Description3EntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Description3", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn Description4EntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Description4", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn Size1EntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Size1", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn Size2EntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Size2", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn ColorEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Color", typeof(string), true, false, false, DataSourceAccessType.Default);

/// <summary>
/// The CLR types here mirror the property types: decimal for AverageCost, CatalogPrice and
/// UOMStoreQty, int for StoreQuantity and bool for IsUOM. Changing a property type means changing
/// its descriptor and the unboxing cast in its Impl method together.
/// </summary>
public static readonly EntityColumn AverageCostEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn CatalogPriceEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "CatalogPrice", typeof(decimal), false, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn StoreNameEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "StoreName", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn IsUOMEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.Default);

/// <summary>
/// Described as int, consistent with GetStoreQuantityImpl; a descriptor saying long would disagree
/// with the unboxing cast there.
/// </summary>
public static readonly EntityColumn StoreQuantityEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "StoreQuantity", typeof(int), false, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn UOMStoreQtyEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "UOMStoreQty", typeof(decimal), false, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn DepartmentEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Department", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn CategoryEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Category", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn SubCategoryEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn PrimaryVendorEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn Udf1EntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Udf1", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn Udf2EntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Udf2", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn Udf3EntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Udf3", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn Udf4EntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Udf4", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn Udf5EntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Udf5", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn Udf6EntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Udf6", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn Udf7EntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Udf7", typeof(string), true, false, false, DataSourceAccessType.Default);

public static readonly EntityColumn Udf8EntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "Udf8", typeof(string), true, false, false, DataSourceAccessType.Default);

/// <summary>
/// The last descriptor. The thirty descriptors match the thirty value properties above one for one,
/// each with the same name and type.
/// </summary>
public static readonly EntityColumn InvGroupIdEntityColumn = 
	new EntityColumn(typeof(viewQtyAdjust), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.Default);
}
}
