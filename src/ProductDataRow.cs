using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Provides a strongly-typed base class for domain model entities.
  /// </summary>
  [Serializable]
  public abstract partial class ProductDataRow : Entity, IRdbEntity {

    /// <summary>
    /// It is protected because rows are only created by the table through the supplied
    /// DataRowBuilder, not constructed directly.
    /// </summary>
    protected ProductDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Returns the strongly typed DataTable to which the row belongs.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public ProductDataTable TypedTable {
      // The cast throws InvalidCastException if the row belongs to any table other than a
      // ProductDataTable. Rows must therefore be built through that table type.
      get { return (ProductDataTable) Table; }
    }

    /// <summary>
    /// Returns the runtime Type of the DataTable associated with this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This is static so the table type can be found without an instance. It must stay in step
      // with the cast in TypedTable.
      return typeof(ProductDataTable);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return @"";
      }
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    /// <summary>
    /// Gets the child <see cref="ProductBarcode"/> ProductBarcodes relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_ProductBarcode", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ProductBarcode> ProductBarcodes {
      // Child lists are fetched on first use through GetManagedChildren rather than when the
      // product is loaded. Reading many of these properties on many products can therefore issue
      // many separate queries. The returned list is read-only; children are linked by setting
      // their own parent property.
      get { ReadOnlyEntityList<ProductBarcode> cached; if (GetInterceptor<ReadOnlyEntityList<ProductBarcode>>("ProductBarcodes", GetProductBarcodesImpl, out cached)) return cached; else return GetProductBarcodesImpl();}
    }
    private ReadOnlyEntityList<ProductBarcode> GetProductBarcodesImpl() {
      // The relation key passed here must match the name in the RelationProperty attribute above.
      // If they are out of step, the attribute and the runtime fetch describe different relations.
      return GetManagedChildren<ProductBarcode>(EntityRelations.Product_ProductBarcode);
    }

    /// <summary>
    /// Gets the child <see cref="ProductImage"/> ProductImages relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_ProductImage", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ProductImage> ProductImages {
      get { ReadOnlyEntityList<ProductImage> cached; if (GetInterceptor<ReadOnlyEntityList<ProductImage>>("ProductImages", GetProductImagesImpl, out cached)) return cached; else return GetProductImagesImpl();}
    }
    private ReadOnlyEntityList<ProductImage> GetProductImagesImpl() {
      return GetManagedChildren<ProductImage>(EntityRelations.Product_ProductImage);
    }

    /// <summary>
    /// Gets the child <see cref="ProductVendor"/> ProductVendors relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_ProductVendor", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ProductVendor> ProductVendors {
      get { ReadOnlyEntityList<ProductVendor> cached; if (GetInterceptor<ReadOnlyEntityList<ProductVendor>>("ProductVendors", GetProductVendorsImpl, out cached)) return cached; else return GetProductVendorsImpl();}
    }
    private ReadOnlyEntityList<ProductVendor> GetProductVendorsImpl() {
      return GetManagedChildren<ProductVendor>(EntityRelations.Product_ProductVendor);
    }

    [RelationProperty("Category_Product", QueryDirection.Parent)]
    public virtual Category Category {
      // When GetInterceptor returns true, its out value is returned as is. Otherwise the parent is
      // fetched directly through GetCategoryImpl. Every relation getter in this class follows the
      // same two-path pattern, so a change to one should usually be made to all.
      get { Category cached;  if (GetInterceptor<Category>("Category", GetCategoryImpl, out cached)) return cached; else return GetCategoryImpl();}
      // If SetInterceptor returns true, it has taken over the assignment and SetCategoryImpl is
      // not called here. Only a false return sends the value straight to the implementation, so an
      // interceptor that handles the call must do the write itself.
      set { if (!SetInterceptor<Category>("Category", value, SetCategoryImpl)){ SetCategoryImpl(value); }}
    }
    private Category GetCategoryImpl() {
      // The parent is looked up with the manager's default query strategy. Whether it comes from
      // the cache or the data source is decided there and not by this entity.
      return GetParent<Category>(EntityRelations.Category_Product, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCategoryImpl(Category value) {
      // A null Category clears the foreign key column rather than throwing, so a product can exist
      // with no category. Code that reads Category must therefore expect a null parent.
      if (null == value) {
        SetNull(CategoryCodeColumn);
      } else {
        // SetColumnValue copies the parent's CategoryCodeColumn into this row's
        // CategoryCodeColumn, so the link is by category code rather than by an id column.
        // Department below follows the same code-based pattern, while SubCategory, Brand,
        // ProductStatus and PrinterLayout link through the parent's IdColumn.
        SetColumnValue(CategoryCodeColumn, value, value.CategoryCodeColumn);
      }
      // The change event fires on both the null and non-null paths, so bound views refresh when a
      // link is cleared as well as when it is set. It names the relation property, not the
      // underlying key column.
      OnPropertyChanged(new PropertyChangedEventArgs("Category"));
    }
    [RelationProperty("Department_Product", QueryDirection.Parent)]
    public virtual Department Department {
      get { Department cached;  if (GetInterceptor<Department>("Department", GetDepartmentImpl, out cached)) return cached; else return GetDepartmentImpl();}
      set { if (!SetInterceptor<Department>("Department", value, SetDepartmentImpl)){ SetDepartmentImpl(value); }}
    }
    private Department GetDepartmentImpl() {
      return GetParent<Department>(EntityRelations.Department_Product, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetDepartmentImpl(Department value) {
      if (null == value) {
        // Clearing the department sets its code column to null and still raises the change event,
        // the same as for Category.
        SetNull(DepartmentCodeColumn);
      } else {
        SetColumnValue(DepartmentCodeColumn, value, value.DepartmentCodeColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Department"));
    }
    [RelationProperty("SubCategory_Product", QueryDirection.Parent)]
    public virtual SubCategory SubCategory {
      get { SubCategory cached;  if (GetInterceptor<SubCategory>("SubCategory", GetSubCategoryImpl, out cached)) return cached; else return GetSubCategoryImpl();}
      set { if (!SetInterceptor<SubCategory>("SubCategory", value, SetSubCategoryImpl)){ SetSubCategoryImpl(value); }}
    }
    private SubCategory GetSubCategoryImpl() {
      return GetParent<SubCategory>(EntityRelations.SubCategory_Product, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetSubCategoryImpl(SubCategory value) {
      // A null sub-category nulls SubCategoryCodeColumn. A non-null one stores that sub-category's
      // id in it.
      if (null == value) {
        SetNull(SubCategoryCodeColumn);
      } else {
        // The foreign key here is SubCategoryCodeColumn, but it is filled from the sub-category's
        // IdColumn, not a code column. Keep this pairing in line with the SubCategory_Product
        // relation, or GetSubCategoryImpl will look up a parent by the wrong key.
        SetColumnValue(SubCategoryCodeColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("SubCategory"));
    }

    /// <summary>
    /// Gets the child <see cref="InvStoreQty"/> InvStoreQuantities relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_InvStoreQty", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<InvStoreQty> InvStoreQuantities {
      get { ReadOnlyEntityList<InvStoreQty> cached; if (GetInterceptor<ReadOnlyEntityList<InvStoreQty>>("InvStoreQuantities", GetInvStoreQuantitiesImpl, out cached)) return cached; else return GetInvStoreQuantitiesImpl();}
    }
    private ReadOnlyEntityList<InvStoreQty> GetInvStoreQuantitiesImpl() {
      // Store quantities are a child list keyed by product, so there is one list per product
      // across all stores.
      return GetManagedChildren<InvStoreQty>(EntityRelations.Product_InvStoreQty);
    }
    [RelationProperty("Brand_Product", QueryDirection.Parent)]
    public virtual Brand Brand {
      get { Brand cached;  if (GetInterceptor<Brand>("Brand", GetBrandImpl, out cached)) return cached; else return GetBrandImpl();}
      set { if (!SetInterceptor<Brand>("Brand", value, SetBrandImpl)){ SetBrandImpl(value); }}
    }
    private Brand GetBrandImpl() {
      return GetParent<Brand>(EntityRelations.Brand_Product, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetBrandImpl(Brand value) {
      if (null == value) {
        // A null brand clears BrandIdColumn. Otherwise the brand's IdColumn value is copied in.
        SetNull(BrandIdColumn);
      } else {
        SetColumnValue(BrandIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Brand"));
    }

    /// <summary>
    /// Gets the child <see cref="TransferDetail"/> TransferDetails relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_TransferDetail", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<TransferDetail> TransferDetails {
      get { ReadOnlyEntityList<TransferDetail> cached; if (GetInterceptor<ReadOnlyEntityList<TransferDetail>>("TransferDetails", GetTransferDetailsImpl, out cached)) return cached; else return GetTransferDetailsImpl();}
    }
    private ReadOnlyEntityList<TransferDetail> GetTransferDetailsImpl() {
      return GetManagedChildren<TransferDetail>(EntityRelations.Product_TransferDetail);
    }
    [RelationProperty("ProductStatus_Product", QueryDirection.Parent)]
    public virtual ProductStatus ProductStatus {
      get { ProductStatus cached;  if (GetInterceptor<ProductStatus>("ProductStatus", GetProductStatusImpl, out cached)) return cached; else return GetProductStatusImpl();}
      set { if (!SetInterceptor<ProductStatus>("ProductStatus", value, SetProductStatusImpl)){ SetProductStatusImpl(value); }}
    }
    private ProductStatus GetProductStatusImpl() {
      return GetParent<ProductStatus>(EntityRelations.ProductStatus_Product, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetProductStatusImpl(ProductStatus value) {
      if (null == value) {
        // A null status clears ProductStatusIdColumn, leaving the product with no status row.
        SetNull(ProductStatusIdColumn);
      } else {
        SetColumnValue(ProductStatusIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("ProductStatus"));
    }

    /// <summary>
    /// Gets the child <see cref="ProductKitItem"/> ProductKitItems relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_ProductKitItem", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ProductKitItem> ProductKitItems {
      get { ReadOnlyEntityList<ProductKitItem> cached; if (GetInterceptor<ReadOnlyEntityList<ProductKitItem>>("ProductKitItems", GetProductKitItemsImpl, out cached)) return cached; else return GetProductKitItemsImpl();}
    }
    private ReadOnlyEntityList<ProductKitItem> GetProductKitItemsImpl() {
      return GetManagedChildren<ProductKitItem>(EntityRelations.Product_ProductKitItem);
    }

    /// <summary>
    /// Gets the child <see cref="TransactionDetail"/> TransactionDetails relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_TransactionDetail", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<TransactionDetail> TransactionDetails {
      get { ReadOnlyEntityList<TransactionDetail> cached; if (GetInterceptor<ReadOnlyEntityList<TransactionDetail>>("TransactionDetails", GetTransactionDetailsImpl, out cached)) return cached; else return GetTransactionDetailsImpl();}
    }
    private ReadOnlyEntityList<TransactionDetail> GetTransactionDetailsImpl() {
      return GetManagedChildren<TransactionDetail>(EntityRelations.Product_TransactionDetail);
    }

    /// <summary>
    /// Gets the child <see cref="InvStoreQtyAudit"/> InvStoreQtyAudits relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_InvStoreQtyAudit", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<InvStoreQtyAudit> InvStoreQtyAudits {
      get { ReadOnlyEntityList<InvStoreQtyAudit> cached; if (GetInterceptor<ReadOnlyEntityList<InvStoreQtyAudit>>("InvStoreQtyAudits", GetInvStoreQtyAuditsImpl, out cached)) return cached; else return GetInvStoreQtyAuditsImpl();}
    }
    private ReadOnlyEntityList<InvStoreQtyAudit> GetInvStoreQtyAuditsImpl() {
      return GetManagedChildren<InvStoreQtyAudit>(EntityRelations.Product_InvStoreQtyAudit);
    }
    [RelationProperty("PrinterLayout_Product", QueryDirection.Parent)]
    public virtual PrinterLayout PrinterLayout {
      get { PrinterLayout cached;  if (GetInterceptor<PrinterLayout>("PrinterLayout", GetPrinterLayoutImpl, out cached)) return cached; else return GetPrinterLayoutImpl();}
      set { if (!SetInterceptor<PrinterLayout>("PrinterLayout", value, SetPrinterLayoutImpl)){ SetPrinterLayoutImpl(value); }}
    }
    private PrinterLayout GetPrinterLayoutImpl() {
      return GetParent<PrinterLayout>(EntityRelations.PrinterLayout_Product, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetPrinterLayoutImpl(PrinterLayout value) {
      if (null == value) {
        // A null layout clears LabelLayoutIdColumn.
        SetNull(LabelLayoutIdColumn);
      } else {
        // The column written is LabelLayoutIdColumn, not a column named after PrinterLayout. The
        // relation and the property are called PrinterLayout, but the row stores the link as a
        // label layout id. Rename both sides together or neither.
        SetColumnValue(LabelLayoutIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("PrinterLayout"));
    }

    /// <summary>
    /// Gets the child <see cref="ProductSalesDetail"/> ProductSalesDetails relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_ProductSalesDetail", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ProductSalesDetail> ProductSalesDetails {
      get { ReadOnlyEntityList<ProductSalesDetail> cached; if (GetInterceptor<ReadOnlyEntityList<ProductSalesDetail>>("ProductSalesDetails", GetProductSalesDetailsImpl, out cached)) return cached; else return GetProductSalesDetailsImpl();}
    }
    private ReadOnlyEntityList<ProductSalesDetail> GetProductSalesDetailsImpl() {
      return GetManagedChildren<ProductSalesDetail>(EntityRelations.Product_ProductSalesDetail);
    }

    /// <summary>
    /// Gets the child <see cref="PriceChangeAudit"/> PriceChangeAudits relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_PriceChangeAudit", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<PriceChangeAudit> PriceChangeAudits {
      get { ReadOnlyEntityList<PriceChangeAudit> cached; if (GetInterceptor<ReadOnlyEntityList<PriceChangeAudit>>("PriceChangeAudits", GetPriceChangeAuditsImpl, out cached)) return cached; else return GetPriceChangeAuditsImpl();}
    }
    private ReadOnlyEntityList<PriceChangeAudit> GetPriceChangeAuditsImpl() {
      return GetManagedChildren<PriceChangeAudit>(EntityRelations.Product_PriceChangeAudit);
    }

    /// <summary>
    /// Gets the child <see cref="Promotion"/> Promotions relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_Promotion", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<Promotion> Promotions {
      get { ReadOnlyEntityList<Promotion> cached; if (GetInterceptor<ReadOnlyEntityList<Promotion>>("Promotions", GetPromotionsImpl, out cached)) return cached; else return GetPromotionsImpl();}
    }
    private ReadOnlyEntityList<Promotion> GetPromotionsImpl() {
      return GetManagedChildren<Promotion>(EntityRelations.Product_Promotion);
    }

    /// <summary>
    /// Gets the child <see cref="SerialNumber"/> SerialNumbers relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_SerialNumber", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<SerialNumber> SerialNumbers {
      get { ReadOnlyEntityList<SerialNumber> cached; if (GetInterceptor<ReadOnlyEntityList<SerialNumber>>("SerialNumbers", GetSerialNumbersImpl, out cached)) return cached; else return GetSerialNumbersImpl();}
    }
    private ReadOnlyEntityList<SerialNumber> GetSerialNumbersImpl() {
      return GetManagedChildren<SerialNumber>(EntityRelations.Product_SerialNumber);
    }

    /// <summary>
    /// Gets the child <see cref="ASPDNSF_Variant"/> ASPDNSF_Variants relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_ASPDNSF_Variant", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ASPDNSF_Variant> ASPDNSF_Variants {
      // The property and relation names are used as they stand. The string passed to
      // GetInterceptor must match the property name exactly, or interception is looked up under a
      // different key.
      get { ReadOnlyEntityList<ASPDNSF_Variant> cached; if (GetInterceptor<ReadOnlyEntityList<ASPDNSF_Variant>>("ASPDNSF_Variants", GetASPDNSF_VariantsImpl, out cached)) return cached; else return GetASPDNSF_VariantsImpl();}
    }
    private ReadOnlyEntityList<ASPDNSF_Variant> GetASPDNSF_VariantsImpl() {
      return GetManagedChildren<ASPDNSF_Variant>(EntityRelations.Product_ASPDNSF_Variant);
    }

    /// <summary>
    /// Gets the child <see cref="OctopusVariant"/> OctopusVariants relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_OctopusVariant", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<OctopusVariant> OctopusVariants {
      get { ReadOnlyEntityList<OctopusVariant> cached; if (GetInterceptor<ReadOnlyEntityList<OctopusVariant>>("OctopusVariants", GetOctopusVariantsImpl, out cached)) return cached; else return GetOctopusVariantsImpl();}
    }
    private ReadOnlyEntityList<OctopusVariant> GetOctopusVariantsImpl() {
      return GetManagedChildren<OctopusVariant>(EntityRelations.Product_OctopusVariant);
    }

    /// <summary>
    /// Gets the child <see cref="TransferDefectiveItem"/> TransferDefectiveItems relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_TransferDefectiveItem", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<TransferDefectiveItem> TransferDefectiveItems {
      get { ReadOnlyEntityList<TransferDefectiveItem> cached; if (GetInterceptor<ReadOnlyEntityList<TransferDefectiveItem>>("TransferDefectiveItems", GetTransferDefectiveItemsImpl, out cached)) return cached; else return GetTransferDefectiveItemsImpl();}
    }
    private ReadOnlyEntityList<TransferDefectiveItem> GetTransferDefectiveItemsImpl() {
      return GetManagedChildren<TransferDefectiveItem>(EntityRelations.Product_TransferDefectiveItem);
    }

    /// <summary>
    /// Gets the child <see cref="RMAItem"/> RMAItems relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_RMAItem", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<RMAItem> RMAItems {
      get { ReadOnlyEntityList<RMAItem> cached; if (GetInterceptor<ReadOnlyEntityList<RMAItem>>("RMAItems", GetRMAItemsImpl, out cached)) return cached; else return GetRMAItemsImpl();}
    }
    private ReadOnlyEntityList<RMAItem> GetRMAItemsImpl() {
      return GetManagedChildren<RMAItem>(EntityRelations.Product_RMAItem);
    }

    /// <summary>
    /// Gets the child <see cref="SpeedMenuPageItem"/> SpeedMenuPageItems relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_SpeedMenuPageItem", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<SpeedMenuPageItem> SpeedMenuPageItems {
      get { ReadOnlyEntityList<SpeedMenuPageItem> cached; if (GetInterceptor<ReadOnlyEntityList<SpeedMenuPageItem>>("SpeedMenuPageItems", GetSpeedMenuPageItemsImpl, out cached)) return cached; else return GetSpeedMenuPageItemsImpl();}
    }
    private ReadOnlyEntityList<SpeedMenuPageItem> GetSpeedMenuPageItemsImpl() {
      return GetManagedChildren<SpeedMenuPageItem>(EntityRelations.Product_SpeedMenuPageItem);
    }

    /// <summary>
    /// Gets the child <see cref="PromotionPackageDetail"/> PromotionPackageDetails relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_PromotionPackageDetail", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<PromotionPackageDetail> PromotionPackageDetails {
      get { ReadOnlyEntityList<PromotionPackageDetail> cached; if (GetInterceptor<ReadOnlyEntityList<PromotionPackageDetail>>("PromotionPackageDetails", GetPromotionPackageDetailsImpl, out cached)) return cached; else return GetPromotionPackageDetailsImpl();}
    }
    private ReadOnlyEntityList<PromotionPackageDetail> GetPromotionPackageDetailsImpl() {
      return GetManagedChildren<PromotionPackageDetail>(EntityRelations.Product_PromotionPackageDetail);
    }

    /// <summary>
    /// Gets the child <see cref="WorkOrderDetail"/> WorkOrderDetails relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_WorkOrderDetail", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<WorkOrderDetail> WorkOrderDetails {
      get { ReadOnlyEntityList<WorkOrderDetail> cached; if (GetInterceptor<ReadOnlyEntityList<WorkOrderDetail>>("WorkOrderDetails", GetWorkOrderDetailsImpl, out cached)) return cached; else return GetWorkOrderDetailsImpl();}
    }
    private ReadOnlyEntityList<WorkOrderDetail> GetWorkOrderDetailsImpl() {
      return GetManagedChildren<WorkOrderDetail>(EntityRelations.Product_WorkOrderDetail);
    }

    /// <summary>
    /// Gets the child <see cref="DefectiveItem"/> DefectiveItems relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_DefectiveItem", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<DefectiveItem> DefectiveItems {
      get { ReadOnlyEntityList<DefectiveItem> cached; if (GetInterceptor<ReadOnlyEntityList<DefectiveItem>>("DefectiveItems", GetDefectiveItemsImpl, out cached)) return cached; else return GetDefectiveItemsImpl();}
    }
    private ReadOnlyEntityList<DefectiveItem> GetDefectiveItemsImpl() {
      return GetManagedChildren<DefectiveItem>(EntityRelations.Product_DefectiveItem);
    }

    /// <summary>
    /// Gets the child <see cref="BundleItem"/> BundleItems relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_BundleItem", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<BundleItem> BundleItems {
      get { ReadOnlyEntityList<BundleItem> cached; if (GetInterceptor<ReadOnlyEntityList<BundleItem>>("BundleItems", GetBundleItemsImpl, out cached)) return cached; else return GetBundleItemsImpl();}
    }
    private ReadOnlyEntityList<BundleItem> GetBundleItemsImpl() {
      return GetManagedChildren<BundleItem>(EntityRelations.Product_BundleItem);
    }

    /// <summary>
    /// Gets the child <see cref="ShopifyInventoryItem"/> ShopifyInventoryItems relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_ShopifyInventoryItem", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ShopifyInventoryItem> ShopifyInventoryItems {
      get { ReadOnlyEntityList<ShopifyInventoryItem> cached; if (GetInterceptor<ReadOnlyEntityList<ShopifyInventoryItem>>("ShopifyInventoryItems", GetShopifyInventoryItemsImpl, out cached)) return cached; else return GetShopifyInventoryItemsImpl();}
    }
    private ReadOnlyEntityList<ShopifyInventoryItem> GetShopifyInventoryItemsImpl() {
      return GetManagedChildren<ShopifyInventoryItem>(EntityRelations.Product_ShopifyInventoryItem);
    }

    /// <summary>
    /// Gets the child <see cref="ShopifyVariant"/> ShopifyVariants relation, which performs a deferred fetch of the entities.
    /// </summary>
    [RelationProperty("Product_ShopifyVariant", QueryDirection.Child)]
    public virtual ReadOnlyEntityList<ShopifyVariant> ShopifyVariants {
      get { ReadOnlyEntityList<ShopifyVariant> cached; if (GetInterceptor<ReadOnlyEntityList<ShopifyVariant>>("ShopifyVariants", GetShopifyVariantsImpl, out cached)) return cached; else return GetShopifyVariantsImpl();}
    }
    private ReadOnlyEntityList<ShopifyVariant> GetShopifyVariantsImpl() {
      return GetManagedChildren<ShopifyVariant>(EntityRelations.Product_ShopifyVariant);
    }
  }
}
