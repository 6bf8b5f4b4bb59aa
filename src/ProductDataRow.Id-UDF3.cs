using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using Newtonsoft.Json;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models {
  /// <summary>
  /// <para>
  /// Business object for table Product
  /// </para>
  /// <para>
  /// Base class for entity class <see cref="Product" />.
  /// This class provides change-tracked, typed access to all of the columns defined on table <c>Product</c>. It also provides typed navigation
  /// to child rows in tables with defined foreign keys to table <c>Product</c>.
  /// </para>
  /// </summary>
  public abstract partial class ProductDataRow : Entity, IRdbEntity {
    #region EntityParent and child properties

    #region ShopifyOrderDetails
		/// <summary>
		/// Retrieves collection of child ShopifyOrderDetails(s) with a foreign key reference to this ProductDataRow.
		/// </summary>
		/// <returns>An ShopifyOrderDetails List</returns>
    [RelationProperty("Product_ShopifyOrderDetails", QueryDirection.Down)]
    public virtual ReadOnlyEntityList<ShopifyOrderDetails> ShopifyOrderDetails {
      // The interceptor gets the first chance to supply the list. Only when GetInterceptor returns
      // false is the value read directly through the Impl method. The delegate lets an interceptor
      // call the same lookup itself, so both paths load children the same way.
      get {
        ReadOnlyEntityList<ShopifyOrderDetails> value;
        return this.GetInterceptor("ShopifyOrderDetails", delegate() { return GetShopifyOrderDetailsImpl(); }, out value)
          ? value : this.GetShopifyOrderDetailsImpl();
      }
    }
    /// <summary>
    /// The relation named here must match the one in the RelationProperty attribute above, or
    /// navigation and query direction would describe different links. The result is read-only, so
    /// callers cannot add or remove order lines through this list.
    /// </summary>
    private ReadOnlyEntityList<ShopifyOrderDetails> GetShopifyOrderDetailsImpl() {
      return GetManagedChildren<ShopifyOrderDetails>(EntityRelations.Product_ShopifyOrderDetails);
    }
    #endregion

    #region CustomerPriceBooks
		/// <summary>
		/// Retrieves collection of child CustomerPriceBooks(s) with a foreign key reference to this ProductDataRow.
		/// </summary>
		/// <returns>An CustomerPriceBook List</returns>
    [RelationProperty("Product_CustomerPriceBook", QueryDirection.Down)]
    public virtual ReadOnlyEntityList<CustomerPriceBook> CustomerPriceBooks {
      // Same interceptor-then-fallback order as ShopifyOrderDetails. The string passed to
      // GetInterceptor must stay equal to the property name, since that string is the only thing
      // identifying the member.
      get {
        ReadOnlyEntityList<CustomerPriceBook> value;
        return this.GetInterceptor("CustomerPriceBooks", delegate() { return GetCustomerPriceBooksImpl(); }, out value)
          ? value : this.GetCustomerPriceBooksImpl();
      }
    }
    /// <summary>
    /// Children are found through the Product_CustomerPriceBook relation. An empty list means no
    /// related row is loaded or linked, not a failure.
    /// </summary>
    private ReadOnlyEntityList<CustomerPriceBook> GetCustomerPriceBooksImpl() {
      return GetManagedChildren<CustomerPriceBook>(EntityRelations.Product_CustomerPriceBook);
    }
    #endregion

    #region ServicedItems
		/// <summary>
		/// Retrieves collection of child ServicedItems(s) with a foreign key reference to this ProductDataRow.
		/// </summary>
		/// <returns>An ServicedItem List</returns>
    [RelationProperty("Product_ServicedItem", QueryDirection.Down)]
    public virtual ReadOnlyEntityList<ServicedItem> ServicedItems {
      // Interceptor first, then a direct read. Renaming the property without updating the string
      // key would stop any interceptor registered under the old name from firing.
      get {
        ReadOnlyEntityList<ServicedItem> value;
        return this.GetInterceptor("ServicedItems", delegate() { return GetServicedItemsImpl(); }, out value)
          ? value : this.GetServicedItemsImpl();
      }
    }
    /// <summary>
    /// Read-only list of serviced items linked through Product_ServicedItem.
    /// </summary>
    private ReadOnlyEntityList<ServicedItem> GetServicedItemsImpl() {
      return GetManagedChildren<ServicedItem>(EntityRelations.Product_ServicedItem);
    }
    #endregion

    #region StorePriceInfo
		/// <summary>
		/// Retrieves collection of child StorePriceInfo(s) with a foreign key reference to this ProductDataRow.
		/// </summary>
		/// <returns>An StorePriceInfo List</returns>
    [RelationProperty("Product_StorePriceInfo", QueryDirection.Down)]
    public virtual ReadOnlyEntityList<StorePriceInfo> StorePriceInfo {
      // The property name matches its element type, StorePriceInfo, so in this class the bare name
      // means the list. Inside the getter the Impl method is named explicitly to avoid any
      // confusion with the type.
      get {
        ReadOnlyEntityList<StorePriceInfo> value;
        return this.GetInterceptor("StorePriceInfo", delegate() { return GetStorePriceInfoImpl(); }, out value)
          ? value : this.GetStorePriceInfoImpl();
      }
    }
    /// <summary>
    /// Children are resolved through the Product_StorePriceInfo relation.
    /// </summary>
    private ReadOnlyEntityList<StorePriceInfo> GetStorePriceInfoImpl() {
      return GetManagedChildren<StorePriceInfo>(EntityRelations.Product_StorePriceInfo);
    }
    #endregion

    #region A2Cv1_1_Variants
		/// <summary>
		/// Retrieves collection of child A2Cv1_1_Variants(s) with a foreign key reference to this ProductDataRow.
		/// </summary>
		/// <returns>An A2Cv1_1_Variant List</returns>
    [RelationProperty("Product_A2Cv1_1_Variant", QueryDirection.Down)]
    public virtual ReadOnlyEntityList<A2Cv1_1_Variant> A2Cv1_1_Variants {
      // Interceptor key and property name are both A2Cv1_1_Variants and must change together.
      get {
        ReadOnlyEntityList<A2Cv1_1_Variant> value;
        return this.GetInterceptor("A2Cv1_1_Variants", delegate() { return GetA2Cv1_1_VariantsImpl(); }, out value)
          ? value : this.GetA2Cv1_1_VariantsImpl();
      }
    }
    /// <summary>
    /// Read-only list of variants linked through Product_A2Cv1_1_Variant.
    /// </summary>
    private ReadOnlyEntityList<A2Cv1_1_Variant> GetA2Cv1_1_VariantsImpl() {
      return GetManagedChildren<A2Cv1_1_Variant>(EntityRelations.Product_A2Cv1_1_Variant);
    }
    #endregion
    #endregion // EntityParent and child properties

    #region Id Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.Id
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn IdColumn {
      // Exposes the underlying DataColumn for binding and query code. It is hidden from designers
      // by the attributes above, and every typed accessor below reads through a column like this
      // one.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.Id
		/// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Id has a getter only, so this class gives no typed way to assign the key.
      get {
        long value;
        return this.GetInterceptor("Id", delegate() { return GetIdImpl(); }, out value)
          ? value : this.GetIdImpl();
      }
    }
    private long GetIdImpl() {
      // The final false marks this column as non-nullable. The cast to long unboxes the stored
      // value, so a missing value here would throw rather than return 0.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
		#endregion

    #region ProductStatusId Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.ProductStatusId
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn ProductStatusIdColumn {
      get { return TypedTable.ProductStatusIdColumn; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.ProductStatusId
		/// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProductStatusId {
      // The getter follows the same pattern as the child lists. A value supplied by an interceptor
      // wins over the stored column.
      get {
        long value;
        return this.GetInterceptor("ProductStatusId", delegate() { return GetProductStatusIdImpl(); }, out value)
          ? value : this.GetProductStatusIdImpl();
      }
      set {
        // SetInterceptor returns true when it has handled the assignment. It receives the Impl
        // setter as a delegate, so it can still write the column itself. The direct write below
        // runs only when no interceptor took the call, which keeps the column from being written
        // twice.
        if (!this.SetInterceptor("ProductStatusId", value, delegate(long v) { SetProductStatusIdImpl(v); })) {
          SetProductStatusIdImpl(value);
        }
      }
    }
    private long GetProductStatusIdImpl() {
      // The value is unboxed to a plain long, so the column is expected to always hold a value.
      return (long)GetColumnValue(ProductStatusIdColumn, typeof(long), false);
    }
    private void SetProductStatusIdImpl(long value) {
      // Writing through SetColumnValue rather than the DataRow directly is what makes the change
      // tracked.
      SetColumnValue(ProductStatusIdColumn, value);
    }
		#endregion

    #region MfgPartNum Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.MfgPartNum
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn MfgPartNumColumn {
      get { return TypedTable.MfgPartNumColumn; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.MfgPartNum
		/// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string MfgPartNum {
      // MaxTextLength(20) above records the column width. This getter does not enforce it.
      get {
        string value;
        return this.GetInterceptor("MfgPartNum", delegate() { return GetMfgPartNumImpl(); }, out value)
          ? value : this.GetMfgPartNumImpl();
      }
      set {
        if (!this.SetInterceptor("MfgPartNum", value, delegate(string v) { SetMfgPartNumImpl(v); })) {
          SetMfgPartNumImpl(value);
        }
      }
    }
    private string GetMfgPartNumImpl() {
      // The true argument marks the column as nullable, so a missing part number comes back as
      // null for the string.
      return (string)GetColumnValue(MfgPartNumColumn, typeof(string), true);
    }
    private void SetMfgPartNumImpl(string value) {
      SetColumnValue(MfgPartNumColumn, value);
    }
		#endregion

    #region CompanyCode Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.CompanyCode
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.CompanyCode
		/// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      // Same shape as ProductStatusId: a non-nullable long with both get and set going through
      // interceptors first.
      get {
        long value;
        return this.GetInterceptor("CompanyCode", delegate() { return GetCompanyCodeImpl(); }, out value)
          ? value : this.GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor("CompanyCode", value, delegate(long v) { SetCompanyCodeImpl(v); })) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private long GetCompanyCodeImpl() {
      // Unboxed to long, so an unset CompanyCode would throw on read.
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
		#endregion

    #region Sku Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.Sku
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn SkuColumn {
      get { return TypedTable.SkuColumn; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.Sku
		/// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string Sku {
      // Sku is capped at 20 characters by its attribute. SkuExtended allows 30.
      get {
        string value;
        return this.GetInterceptor("Sku", delegate() { return GetSkuImpl(); }, out value)
          ? value : this.GetSkuImpl();
      }
      set {
        if (!this.SetInterceptor("Sku", value, delegate(string v) { SetSkuImpl(v); })) {
          SetSkuImpl(value);
        }
      }
    }
    private string GetSkuImpl() {
      // Nullable read: a row without a SKU yields null.
      return (string)GetColumnValue(SkuColumn, typeof(string), true);
    }
    private void SetSkuImpl(string value) {
      SetColumnValue(SkuColumn, value);
    }
		#endregion

    #region SkuExtended Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.SkuExtended
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn SkuExtendedColumn {
      get { return TypedTable.SkuExtendedColumn; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.SkuExtended
		/// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string SkuExtended {
      // SkuExtended allows up to 30 characters, wider than Sku.
      get {
        string value;
        return this.GetInterceptor("SkuExtended", delegate() { return GetSkuExtendedImpl(); }, out value)
          ? value : this.GetSkuExtendedImpl();
      }
      set {
        if (!this.SetInterceptor("SkuExtended", value, delegate(string v) { SetSkuExtendedImpl(v); })) {
          SetSkuExtendedImpl(value);
        }
      }
    }
    private string GetSkuExtendedImpl() {
      // The last argument here is false, unlike the other string columns in this class.
      return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
    }
    private void SetSkuExtendedImpl(string value) {
      SetColumnValue(SkuExtendedColumn, value);
    }
		#endregion

    #region DepartmentCode Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.DepartmentCode
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn DepartmentCodeColumn {
      get { return TypedTable.DepartmentCodeColumn; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.DepartmentCode
		/// </summary>
    [DBDataType(typeof(long))]
    public virtual long? DepartmentCode {
      // DepartmentCode is long?, so callers can both read and assign null to clear the code.
      get {
        long? value;
        return this.GetInterceptor("DepartmentCode", delegate() { return GetDepartmentCodeImpl(); }, out value)
          ? value : this.GetDepartmentCodeImpl();
      }
      set {
        if (!this.SetInterceptor("DepartmentCode", value, delegate(long? v) { SetDepartmentCodeImpl(v); })) {
          SetDepartmentCodeImpl(value);
        }
      }
    }
    private long? GetDepartmentCodeImpl() {
      // The column is read as typeof(long) with nullable true. Casting the result to long? turns a
      // missing value into null instead of throwing.
      return (long?)GetColumnValue(DepartmentCodeColumn, typeof(long), true);
    }
    private void SetDepartmentCodeImpl(long? value) {
      // A null value passed here clears the column.
      SetColumnValue(DepartmentCodeColumn, value);
    }
		#endregion

    #region CategoryCode Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.CategoryCode
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn CategoryCodeColumn {
      get { return TypedTable.CategoryCodeColumn; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.CategoryCode
		/// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CategoryCode {
      get {
        long? value;
        return this.GetInterceptor("CategoryCode", delegate() { return GetCategoryCodeImpl(); }, out value)
          ? value : this.GetCategoryCodeImpl();
      }
      set {
        if (!this.SetInterceptor("CategoryCode", value, delegate(long? v) { SetCategoryCodeImpl(v); })) {
          SetCategoryCodeImpl(value);
        }
      }
    }
    private long? GetCategoryCodeImpl() {
      // Same nullable-long handling as DepartmentCode. For example, an unset category reads as
      // null, and a stored 12 reads as 12.
      return (long?)GetColumnValue(CategoryCodeColumn, typeof(long), true);
    }
    private void SetCategoryCodeImpl(long? value) {
      SetColumnValue(CategoryCodeColumn, value);
    }
		#endregion

    #region SubCategoryCode Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.SubCategoryCode
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn SubCategoryCodeColumn {
      get { return TypedTable.SubCategoryCodeColumn; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.SubCategoryCode
		/// </summary>
    [DBDataType(typeof(long))]
    public virtual long? SubCategoryCode {
      get {
        long? value;
        return this.GetInterceptor("SubCategoryCode", delegate() { return GetSubCategoryCodeImpl(); }, out value)
          ? value : this.GetSubCategoryCodeImpl();
      }
      set {
        if (!this.SetInterceptor("SubCategoryCode", value, delegate(long? v) { SetSubCategoryCodeImpl(v); })) {
          SetSubCategoryCodeImpl(value);
        }
      }
    }
    private long? GetSubCategoryCodeImpl() {
      // Nullable long, read the same way as CategoryCode.
      return (long?)GetColumnValue(SubCategoryCodeColumn, typeof(long), true);
    }
    private void SetSubCategoryCodeImpl(long? value) {
      SetColumnValue(SubCategoryCodeColumn, value);
    }
		#endregion

    #region BrandId Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.BrandId
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn BrandIdColumn {
      get { return TypedTable.BrandIdColumn; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.BrandId
		/// </summary>
    [DBDataType(typeof(long))]
    public virtual long? BrandId {
      get {
        long? value;
        return this.GetInterceptor("BrandId", delegate() { return GetBrandIdImpl(); }, out value)
          ? value : this.GetBrandIdImpl();
      }
      set {
        if (!this.SetInterceptor("BrandId", value, delegate(long? v) { SetBrandIdImpl(v); })) {
          SetBrandIdImpl(value);
        }
      }
    }
    private long? GetBrandIdImpl() {
      // BrandId is optional on the product: a missing brand reads as null.
      return (long?)GetColumnValue(BrandIdColumn, typeof(long), true);
    }
    private void SetBrandIdImpl(long? value) {
      SetColumnValue(BrandIdColumn, value);
    }
		#endregion

    #region Description Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.Description
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn DescriptionColumn {
      get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.Description
		/// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Description {
      // The four description columns share the same 100-character limit and nullable read.
      get {
        string value;
        return this.GetInterceptor("Description", delegate() { return GetDescriptionImpl(); }, out value)
          ? value : this.GetDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor("Description", value, delegate(string v) { SetDescriptionImpl(v); })) {
          SetDescriptionImpl(value);
        }
      }
    }
    private string GetDescriptionImpl() {
      // Nullable string read, so a missing description reads as null.
      return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
    }
    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }
		#endregion

    #region Description2 Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.Description2
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn Description2Column {
      get { return TypedTable.Description2Column; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.Description2
		/// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Description2 {
      get {
        string value;
        return this.GetInterceptor("Description2", delegate() { return GetDescription2Impl(); }, out value)
          ? value : this.GetDescription2Impl();
      }
      set {
        if (!this.SetInterceptor("Description2", value, delegate(string v) { SetDescription2Impl(v); })) {
          SetDescription2Impl(value);
        }
      }
    }
    private string GetDescription2Impl() {
      return (string)GetColumnValue(Description2Column, typeof(string), true);
    }
    private void SetDescription2Impl(string value) {
      SetColumnValue(Description2Column, value);
    }
		#endregion

    #region Description3 Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.Description3
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn Description3Column {
      get { return TypedTable.Description3Column; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.Description3
		/// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Description3 {
      get {
        string value;
        return this.GetInterceptor("Description3", delegate() { return GetDescription3Impl(); }, out value)
          ? value : this.GetDescription3Impl();
      }
      set {
        if (!this.SetInterceptor("Description3", value, delegate(string v) { SetDescription3Impl(v); })) {
          SetDescription3Impl(value);
        }
      }
    }
    private string GetDescription3Impl() {
      return (string)GetColumnValue(Description3Column, typeof(string), true);
    }
    private void SetDescription3Impl(string value) {
      SetColumnValue(Description3Column, value);
    }
		#endregion

    #region Description4 Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.Description4
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn Description4Column {
      get { return TypedTable.Description4Column; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.Description4
		/// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Description4 {
      get {
        string value;
        return this.GetInterceptor("Description4", delegate() { return GetDescription4Impl(); }, out value)
          ? value : this.GetDescription4Impl();
      }
      set {
        if (!this.SetInterceptor("Description4", value, delegate(string v) { SetDescription4Impl(v); })) {
          SetDescription4Impl(value);
        }
      }
    }
    private string GetDescription4Impl() {
      return (string)GetColumnValue(Description4Column, typeof(string), true);
    }
    private void SetDescription4Impl(string value) {
      SetColumnValue(Description4Column, value);
    }
		#endregion

    #region Size1Description Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.Size1Description
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn Size1DescriptionColumn {
      get { return TypedTable.Size1DescriptionColumn; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.Size1Description
		/// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Size1Description {
      // Size1Description and Size1 are separate 50-character columns.
      get {
        string value;
        return this.GetInterceptor("Size1Description", delegate() { return GetSize1DescriptionImpl(); }, out value)
          ? value : this.GetSize1DescriptionImpl();
      }
      set {
        if (!this.SetInterceptor("Size1Description", value, delegate(string v) { SetSize1DescriptionImpl(v); })) {
          SetSize1DescriptionImpl(value);
        }
      }
    }
    private string GetSize1DescriptionImpl() {
      return (string)GetColumnValue(Size1DescriptionColumn, typeof(string), true);
    }
    private void SetSize1DescriptionImpl(string value) {
      SetColumnValue(Size1DescriptionColumn, value);
    }
		#endregion

    #region Size1 Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.Size1
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn Size1Column {
      get { return TypedTable.Size1Column; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.Size1
		/// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Size1 {
      // Size1 holds the value itself, stored apart from its description column.
      get {
        string value;
        return this.GetInterceptor("Size1", delegate() { return GetSize1Impl(); }, out value)
          ? value : this.GetSize1Impl();
      }
      set {
        if (!this.SetInterceptor("Size1", value, delegate(string v) { SetSize1Impl(v); })) {
          SetSize1Impl(value);
        }
      }
    }
    private string GetSize1Impl() {
      return (string)GetColumnValue(Size1Column, typeof(string), true);
    }
    private void SetSize1Impl(string value) {
      SetColumnValue(Size1Column, value);
    }
		#endregion

    #region Size2Description Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.Size2Description
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn Size2DescriptionColumn {
      get { return TypedTable.Size2DescriptionColumn; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.Size2Description
		/// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Size2Description {
      // The Size2 pair mirrors Size1: same 50-character limit and nullable read.
      get {
        string value;
        return this.GetInterceptor("Size2Description", delegate() { return GetSize2DescriptionImpl(); }, out value)
          ? value : this.GetSize2DescriptionImpl();
      }
      set {
        if (!this.SetInterceptor("Size2Description", value, delegate(string v) { SetSize2DescriptionImpl(v); })) {
          SetSize2DescriptionImpl(value);
        }
      }
    }
    private string GetSize2DescriptionImpl() {
      return (string)GetColumnValue(Size2DescriptionColumn, typeof(string), true);
    }
    private void SetSize2DescriptionImpl(string value) {
      SetColumnValue(Size2DescriptionColumn, value);
    }
		#endregion

    #region Size2 Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.Size2
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn Size2Column {
      get { return TypedTable.Size2Column; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.Size2
		/// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Size2 {
      get {
        string value;
        return this.GetInterceptor("Size2", delegate() { return GetSize2Impl(); }, out value)
          ? value : this.GetSize2Impl();
      }
      set {
        if (!this.SetInterceptor("Size2", value, delegate(string v) { SetSize2Impl(v); })) {
          SetSize2Impl(value);
        }
      }
    }
    private string GetSize2Impl() {
      return (string)GetColumnValue(Size2Column, typeof(string), true);
    }
    private void SetSize2Impl(string value) {
      SetColumnValue(Size2Column, value);
    }
		#endregion

    #region Color Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.Color
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn ColorColumn {
      get { return TypedTable.ColorColumn; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.Color
		/// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string Color {
      // Color is limited to 20 characters and is nullable.
      get {
        string value;
        return this.GetInterceptor("Color", delegate() { return GetColorImpl(); }, out value)
          ? value : this.GetColorImpl();
      }
      set {
        if (!this.SetInterceptor("Color", value, delegate(string v) { SetColorImpl(v); })) {
          SetColorImpl(value);
        }
      }
    }
    private string GetColorImpl() {
      return (string)GetColumnValue(ColorColumn, typeof(string), true);
    }
    private void SetColorImpl(string value) {
      SetColumnValue(ColorColumn, value);
    }
		#endregion

    #region UDF1 Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.UDF1
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn UDF1Column {
      get { return TypedTable.UDF1Column; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.UDF1
		/// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string UDF1 {
      // UDF1 to UDF3 are the widest string columns in the class, at 250 characters each, and all
      // are nullable.
      get {
        string value;
        return this.GetInterceptor("UDF1", delegate() { return GetUDF1Impl(); }, out value)
          ? value : this.GetUDF1Impl();
      }
      set {
        // The key "UDF1" must keep exactly this casing to match interceptors registered under the
        // property name.
        if (!this.SetInterceptor("UDF1", value, delegate(string v) { SetUDF1Impl(v); })) {
          SetUDF1Impl(value);
        }
      }
    }
    private string GetUDF1Impl() {
      return (string)GetColumnValue(UDF1Column, typeof(string), true);
    }
    private void SetUDF1Impl(string value) {
      SetColumnValue(UDF1Column, value);
    }
		#endregion

    #region UDF2 Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.UDF2
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn UDF2Column {
      get { return TypedTable.UDF2Column; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.UDF2
		/// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string UDF2 {
      get {
        string value;
        return this.GetInterceptor("UDF2", delegate() { return GetUDF2Impl(); }, out value)
          ? value : this.GetUDF2Impl();
      }
      set {
        // Same set order as UDF1: the interceptor is tried first, then the direct write.
        if (!this.SetInterceptor("UDF2", value, delegate(string v) { SetUDF2Impl(v); })) {
          SetUDF2Impl(value);
        }
      }
    }
    private string GetUDF2Impl() {
      return (string)GetColumnValue(UDF2Column, typeof(string), true);
    }
    private void SetUDF2Impl(string value) {
      SetColumnValue(UDF2Column, value);
    }
		#endregion

    #region UDF3 Property

    /// <summary>
    /// Typed accessor for the DataColumn Product.UDF3
		/// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual global::System.Data.DataColumn UDF3Column {
      get { return TypedTable.UDF3Column; }
    }

    /// <summary>
    /// Typed accessor that returns the "raw" value in DataColumn Product.UDF3
		/// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string UDF3 {
      get {
        string value;
        return this.GetInterceptor("UDF3", delegate() { return GetUDF3Impl(); }, out value)
          ? value : this.GetUDF3Impl();
      }
      set {
        // Same set order as UDF1: the interceptor is tried first, then the direct write.
        if (!this.SetInterceptor("UDF3", value, delegate(string v) { SetUDF3Impl(v); })) {
          SetUDF3Impl(value);
        }
      }
    }
    private string GetUDF3Impl() {
      return (string)GetColumnValue(UDF3Column, typeof(string), true);
    }
    private void SetUDF3Impl(string value) {
      SetColumnValue(UDF3Column, value);
    }
		#endregion
  }
}
