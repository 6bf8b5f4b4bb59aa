/*
 * Gives typed accessors for the properties of three view entities, as classes nested in the shared
 * EntityPropertyDescriptors class. Each nested class derives from IdeaBlade's
 * AdaptedPropertyDescriptor. Every accessor property passes a string literal equal to its own name
 * to the inherited Get method and returns the result, so callers can name a member instead of
 * writing a bare string. The promotion and purchase order classes each keep one internal static
 * Instance built from the entity type. A caller reads an accessor off it, so Instance.VendorName
 * becomes Get("VendorName"). No other state is held here.
 */
using System;  
using IdeaBlade.Persistence;  
using IdeaBlade.Persistence.Rdb; 
using IdeaBlade.Util;

namespace TELVITRA.Models {
  public static partial class EntityPropertyDescriptors {
  #region viewPromotionFullDetail Descriptor

    public partial class viewPromotionFullDetailPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Shared root descriptor for viewPromotionFullDetail, built from the entity's Type when the
      /// class's static fields are initialized, so callers in this assembly share one object.
      /// Because the class is partial, other parts may add members beyond the accessors listed
      /// here.
      /// </summary>
      internal static viewPromotionFullDetailPropertyDescriptor Instance = new viewPromotionFullDetailPropertyDescriptor(typeof(viewPromotionFullDetail));
      /// <summary>
      /// Each accessor is expression-bodied, so every read calls Get again and this class stores
      /// nothing itself. For example, Instance.DiscountPercent runs this.Get("DiscountPercent") and
      /// returns that descriptor unchanged.
      /// </summary>
      public AdaptedPropertyDescriptor DiscountPercent => this.Get("DiscountPercent");
      /// <summary>
      /// The compiler does not check the literal against the entity. If IsComboCategoryPromo is
      /// renamed on viewPromotionFullDetail but this string is not, the two drift apart, and the
      /// mismatch only shows when Get runs.
      /// </summary>
      public AdaptedPropertyDescriptor IsComboCategoryPromo => this.Get("IsComboCategoryPromo");
      public AdaptedPropertyDescriptor ComboCategoryCode => this.Get("ComboCategoryCode");
      /// <summary>
      /// ComboCategoryCode and ComboCategory are different strings, so they yield separate
      /// descriptors. Using one in place of the other points at a different property of the view.
      /// </summary>
      public AdaptedPropertyDescriptor ComboCategory => this.Get("ComboCategory");
      public AdaptedPropertyDescriptor IsComboDepartmentPromo => this.Get("IsComboDepartmentPromo");
      public AdaptedPropertyDescriptor ComboDepartmentCode => this.Get("ComboDepartmentCode");
      public AdaptedPropertyDescriptor ComboDepartment => this.Get("ComboDepartment");
      public AdaptedPropertyDescriptor ComboProductId => this.Get("ComboProductId");
      /// <summary>
      /// Each Is...Promo flag and the value next to it, such as IsStylePromo and StyleSku, are
      /// separate lookups. This class enforces no link between a flag and its value.
      /// </summary>
      public AdaptedPropertyDescriptor IsStylePromo => this.Get("IsStylePromo");
      public AdaptedPropertyDescriptor StyleSku => this.Get("StyleSku");
      public AdaptedPropertyDescriptor IsBrandPromo => this.Get("IsBrandPromo");
      public AdaptedPropertyDescriptor BrandId => this.Get("BrandId");
      /// <summary>
      /// Brand and BrandId, like the other name and id pairs in this class, come from two
      /// independent Get calls.
      /// </summary>
      public AdaptedPropertyDescriptor Brand => this.Get("Brand");
      public AdaptedPropertyDescriptor IsComboBrandPromo => this.Get("IsComboBrandPromo");
      public AdaptedPropertyDescriptor ComboBrandId => this.Get("ComboBrandId");
      public AdaptedPropertyDescriptor ComboBrand => this.Get("ComboBrand");
      /// <summary>
      /// MinPurchaseAmount and ExcludeMinPurchaseFromDiscount are exposed only by name. No amount
      /// or discount is calculated here.
      /// </summary>
      public AdaptedPropertyDescriptor MinPurchaseAmount => this.Get("MinPurchaseAmount");
      public AdaptedPropertyDescriptor IsComboItemPromo => this.Get("IsComboItemPromo");
      /// <summary>
      /// IsComboPromo sits beside the specific combo flags. Nothing here keeps it consistent with
      /// IsComboItemPromo, IsComboStylePromo or the others.
      /// </summary>
      public AdaptedPropertyDescriptor IsComboPromo => this.Get("IsComboPromo");
      public AdaptedPropertyDescriptor IsComboStylePromo => this.Get("IsComboStylePromo");
      public AdaptedPropertyDescriptor ComboStyleSku => this.Get("ComboStyleSku");
      public AdaptedPropertyDescriptor IsPackagePromo => this.Get("IsPackagePromo");
      public AdaptedPropertyDescriptor PackagePrice => this.Get("PackagePrice");
      /// <summary>
      /// IsPriceOverride and PriceOverride are read independently, so a caller that wants the
      /// override value must check the flag itself.
      /// </summary>
      public AdaptedPropertyDescriptor IsPriceOverride => this.Get("IsPriceOverride");
      public AdaptedPropertyDescriptor PriceOverride => this.Get("PriceOverride");
      public AdaptedPropertyDescriptor ExcludeMinPurchaseFromDiscount => this.Get("ExcludeMinPurchaseFromDiscount");
      /// <summary>
      /// An accessor named ProductDescription also exists on
      /// viewPurchaseOrdersFullDetailPropertyDescriptor. The two are unrelated, because each calls
      /// Get on its own descriptor object.
      /// </summary>
      public AdaptedPropertyDescriptor ProductDescription => this.Get("ProductDescription");
      public AdaptedPropertyDescriptor Size1 => this.Get("Size1");
      public AdaptedPropertyDescriptor Size2 => this.Get("Size2");
      public AdaptedPropertyDescriptor Color => this.Get("Color");
      public AdaptedPropertyDescriptor UserName => this.Get("UserName");
      /// <summary>
      /// The PackageDetail prefix is part of each literal, so the string passed to Get is, for
      /// example, "PackageDetailPrice" rather than "Price".
      /// </summary>
      public AdaptedPropertyDescriptor PackageDetailId => this.Get("PackageDetailId");
      public AdaptedPropertyDescriptor PackageDetailProductId => this.Get("PackageDetailProductId");
      public AdaptedPropertyDescriptor PackageDetailDescription => this.Get("PackageDetailDescription");
      public AdaptedPropertyDescriptor PackageDetailSkuExtended => this.Get("PackageDetailSkuExtended");
      public AdaptedPropertyDescriptor PackageDetailQuantityRequired => this.Get("PackageDetailQuantityRequired");
      public AdaptedPropertyDescriptor PackageDetailPrice => this.Get("PackageDetailPrice");
      public AdaptedPropertyDescriptor PackageDetailAverageCost => this.Get("PackageDetailAverageCost");
    }
  #endregion viewPromotionFullDetail Descriptor

  #region viewPurchaseOrder Descriptor

    /// <summary>
    /// This class is not declared partial, so all its members live in this declaration. A new
    /// accessor means a new line here in the same this.Get("Name") form.
    /// </summary>
    public class viewPurchaseOrderPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Shared root descriptor for viewPurchaseOrder, created through the protected Type
      /// constructor below. For example, viewPurchaseOrderPropertyDescriptor.Instance.PONumber
      /// evaluates Instance.Get("PONumber").
      /// </summary>
      internal static viewPurchaseOrderPropertyDescriptor Instance = new viewPurchaseOrderPropertyDescriptor(typeof(viewPurchaseOrder));
      /// <summary>
      /// Constructor for a descriptor placed under another one. It forwards the parent descriptor
      /// and the property path string unchanged to the base constructor and adds no checks of its
      /// own.
      /// </summary>
      public viewPurchaseOrderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Because this constructor is protected, only this class or a derived class can build a root
      /// descriptor from a Type. Here it creates Instance.
      /// </summary>
      protected viewPurchaseOrderPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// Pk is requested by the literal "Pk". Like every accessor in this class, it returns the
      /// base Get result directly.
      /// </summary>
      public AdaptedPropertyDescriptor Pk => this.Get("Pk");
      public AdaptedPropertyDescriptor CompanyCode => this.Get("CompanyCode");
      /// <summary>
      /// The lock accessors (IsLocked, LockedBy, LockedByWorkstationId, LockedByEmployeeId,
      /// LockedTimeStamp, LockedReason) are independent lookups. Nothing here keeps them consistent
      /// with one another.
      /// </summary>
      public AdaptedPropertyDescriptor LockedByWorkstationId => this.Get("LockedByWorkstationId");
      public AdaptedPropertyDescriptor LockedByEmployeeId => this.Get("LockedByEmployeeId");
      public AdaptedPropertyDescriptor Comment => this.Get("Comment");
      public AdaptedPropertyDescriptor PONumber => this.Get("PONumber");
      /// <summary>
      /// OrderType and OrderStatus are different strings from OrderTypeId and OrderStatusId further
      /// down. Each pair gives two separate descriptors.
      /// </summary>
      public AdaptedPropertyDescriptor OrderType => this.Get("OrderType");
      public AdaptedPropertyDescriptor OrderStatus => this.Get("OrderStatus");
      public AdaptedPropertyDescriptor IsLocked => this.Get("IsLocked");
      public AdaptedPropertyDescriptor CreatingWorkstationId => this.Get("CreatingWorkstationId");
      public AdaptedPropertyDescriptor CreatingWorkstationName => this.Get("CreatingWorkstationName");
      public AdaptedPropertyDescriptor VendorEmail => this.Get("VendorEmail");
      public AdaptedPropertyDescriptor VendorName => this.Get("VendorName");
      public AdaptedPropertyDescriptor LockedBy => this.Get("LockedBy");
      public AdaptedPropertyDescriptor LockedTimeStamp => this.Get("LockedTimeStamp");
      public AdaptedPropertyDescriptor LockedReason => this.Get("LockedReason");
      public AdaptedPropertyDescriptor InternalNotes => this.Get("InternalNotes");
      public AdaptedPropertyDescriptor OrderStatusId => this.Get("OrderStatusId");
      public AdaptedPropertyDescriptor OrderTypeId => this.Get("OrderTypeId");
      /// <summary>
      /// SalesOrderId and SalesOrderNumber are separate names. A caller must pick the one that
      /// matches the property it binds to.
      /// </summary>
      public AdaptedPropertyDescriptor SalesOrderId => this.Get("SalesOrderId");
      public AdaptedPropertyDescriptor CreateDate => this.Get("CreateDate");
      public AdaptedPropertyDescriptor ModifyDate => this.Get("ModifyDate");
      public AdaptedPropertyDescriptor SalesOrderNumber => this.Get("SalesOrderNumber");
      public AdaptedPropertyDescriptor CreatedBy => this.Get("CreatedBy");
      public AdaptedPropertyDescriptor CreatingInvGroup => this.Get("CreatingInvGroup");
      public AdaptedPropertyDescriptor BillToInvGroup => this.Get("BillToInvGroup");
      public AdaptedPropertyDescriptor DestinationInvGroup => this.Get("DestinationInvGroup");
      public AdaptedPropertyDescriptor WarehouseInvGroup => this.Get("WarehouseInvGroup");
      /// <summary>
      /// Vendor, VendorName and VendorEmail are three distinct literals, so they yield three
      /// descriptors.
      /// </summary>
      public AdaptedPropertyDescriptor Vendor => this.Get("Vendor");
      public AdaptedPropertyDescriptor IsPaid => this.Get("IsPaid");
      public AdaptedPropertyDescriptor FreightCost => this.Get("FreightCost");
      public AdaptedPropertyDescriptor OrderDate => this.Get("OrderDate");
      public AdaptedPropertyDescriptor CancelAfterDate => this.Get("CancelAfterDate");
      public AdaptedPropertyDescriptor CancelledDate => this.Get("CancelledDate");
      public AdaptedPropertyDescriptor ConfirmationNumber => this.Get("ConfirmationNumber");
      public AdaptedPropertyDescriptor DiscountAmount => this.Get("DiscountAmount");
      public AdaptedPropertyDescriptor IsAutoGenerated => this.Get("IsAutoGenerated");
      public AdaptedPropertyDescriptor ReferenceNumber => this.Get("ReferenceNumber");
      public AdaptedPropertyDescriptor SeasonCode => this.Get("SeasonCode");
      public AdaptedPropertyDescriptor ShipByDate => this.Get("ShipByDate");
      public AdaptedPropertyDescriptor ShippedOn => this.Get("ShippedOn");
      public AdaptedPropertyDescriptor ShipToWarehouse => this.Get("ShipToWarehouse");
      /// <summary>
      /// This view uses the name OrderTotal. The full-detail view below uses POOrderTotal, so code
      /// that switches between the two descriptors must switch names too.
      /// </summary>
      public AdaptedPropertyDescriptor OrderTotal => this.Get("OrderTotal");
      public AdaptedPropertyDescriptor Terms => this.Get("Terms");
      /// <summary>
      /// The Destination, Billing and Warehouse address accessors each have Address1, Address2,
      /// City, State and Zip. DropShip has one combined DropShipCityStateZip name instead.
      /// </summary>
      public AdaptedPropertyDescriptor DestinationInvGroupName => this.Get("DestinationInvGroupName");
      public AdaptedPropertyDescriptor DestinationAddress1 => this.Get("DestinationAddress1");
      public AdaptedPropertyDescriptor DestinationAddress2 => this.Get("DestinationAddress2");
      public AdaptedPropertyDescriptor DestinationCity => this.Get("DestinationCity");
      public AdaptedPropertyDescriptor DestinationState => this.Get("DestinationState");
      public AdaptedPropertyDescriptor DestinationZip => this.Get("DestinationZip");
      public AdaptedPropertyDescriptor CreatingWorkstation => this.Get("CreatingWorkstation");
      public AdaptedPropertyDescriptor BillingInvGroupName => this.Get("BillingInvGroupName");
      public AdaptedPropertyDescriptor BillingAddress1 => this.Get("BillingAddress1");
      public AdaptedPropertyDescriptor BillingAddress2 => this.Get("BillingAddress2");
      public AdaptedPropertyDescriptor BillingCity => this.Get("BillingCity");
      public AdaptedPropertyDescriptor BillingState => this.Get("BillingState");
      public AdaptedPropertyDescriptor BillingZip => this.Get("BillingZip");
      public AdaptedPropertyDescriptor WarehouseName => this.Get("WarehouseName");
      public AdaptedPropertyDescriptor WarehouseAddress1 => this.Get("WarehouseAddress1");
      public AdaptedPropertyDescriptor WarehouseAddress2 => this.Get("WarehouseAddress2");
      public AdaptedPropertyDescriptor WarehouseCity => this.Get("WarehouseCity");
      public AdaptedPropertyDescriptor WarehouseState => this.Get("WarehouseState");
      public AdaptedPropertyDescriptor WarehouseZip => this.Get("WarehouseZip");
      public AdaptedPropertyDescriptor DropShipAddress1 => this.Get("DropShipAddress1");
      public AdaptedPropertyDescriptor DropShipAddress2 => this.Get("DropShipAddress2");
      public AdaptedPropertyDescriptor DropShipCityStateZip => this.Get("DropShipCityStateZip");
      public AdaptedPropertyDescriptor DropShipped => this.Get("DropShipped");
      /// <summary>
      /// DestinationInvGroupId, DestinationInvGroup and DestinationInvGroupName are three different
      /// strings and give three separate descriptors.
      /// </summary>
      public AdaptedPropertyDescriptor DestinationInvGroupId => this.Get("DestinationInvGroupId");
    }
  #endregion viewPurchaseOrder Descriptor

  #region viewPurchaseOrdersFullDetail Descriptor

    public partial class viewPurchaseOrdersFullDetailPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Same parent-plus-path constructor shape as the purchase order descriptor. Both arguments
      /// go straight to the base constructor.
      /// </summary>
      public viewPurchaseOrdersFullDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// This declaration holds no static Instance. Because the Type constructor is protected, a
      /// root descriptor can only be made inside this class, in another part of it, or in a derived
      /// class.
      /// </summary>
      protected viewPurchaseOrdersFullDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
      /// <summary>
      /// The PO, POD, InvStoreQty and Product prefixes are part of the literals. For example, the
      /// comment field here is "POComment", not "Comment" as on viewPurchaseOrder.
      /// </summary>
      public AdaptedPropertyDescriptor PODId => this.Get("PODId");
      /// <summary>
      /// CompanyCode has no prefix and uses the same string as on viewPurchaseOrder. It is still
      /// looked up through this descriptor's own Get.
      /// </summary>
      public AdaptedPropertyDescriptor CompanyCode => this.Get("CompanyCode");
      public AdaptedPropertyDescriptor POBillToInvGroupId => this.Get("POBillToInvGroupId");
      public AdaptedPropertyDescriptor PODestInvGroupId => this.Get("PODestInvGroupId");
      public AdaptedPropertyDescriptor POCancelAfterDate => this.Get("POCancelAfterDate");
      public AdaptedPropertyDescriptor POCancelledDate => this.Get("POCancelledDate");
      public AdaptedPropertyDescriptor POComment => this.Get("POComment");
      public AdaptedPropertyDescriptor POConfirmationNumber => this.Get("POConfirmationNumber");
      public AdaptedPropertyDescriptor POCreatedBy => this.Get("POCreatedBy");
      public AdaptedPropertyDescriptor POOrderDate => this.Get("POOrderDate");
      public AdaptedPropertyDescriptor POCreatingInvGroupId => this.Get("POCreatingInvGroupId");
      public AdaptedPropertyDescriptor POCreatingWorkstationId => this.Get("POCreatingWorkstationId");
      public AdaptedPropertyDescriptor POCreatingWorkstationName => this.Get("POCreatingWorkstationName");
      public AdaptedPropertyDescriptor POInternalNotes => this.Get("POInternalNotes");
      public AdaptedPropertyDescriptor POIsLocked => this.Get("POIsLocked");
      public AdaptedPropertyDescriptor POIsPaid => this.Get("POIsPaid");
      public AdaptedPropertyDescriptor POLockedBy => this.Get("POLockedBy");
      public AdaptedPropertyDescriptor POLockingWorkstationId => this.Get("POLockingWorkstationId");
      public AdaptedPropertyDescriptor POLockedAt => this.Get("POLockedAt");
      public AdaptedPropertyDescriptor POModifiedBy => this.Get("POModifiedBy");
      public AdaptedPropertyDescriptor POModifyDate => this.Get("POModifyDate");
      public AdaptedPropertyDescriptor POPrintedDate => this.Get("POPrintedDate");
      public AdaptedPropertyDescriptor POOrderStatusId => this.Get("POOrderStatusId");
      /// <summary>
      /// POOrderType and the unprefixed OrderType further down are both present as different
      /// strings. OrderTypeId has no prefix either, while POOrderStatusId does.
      /// </summary>
      public AdaptedPropertyDescriptor POOrderType => this.Get("POOrderType");
      public AdaptedPropertyDescriptor POSalesOrderId => this.Get("POSalesOrderId");
      public AdaptedPropertyDescriptor POCreateDate => this.Get("POCreateDate");
      public AdaptedPropertyDescriptor POOrderTotal => this.Get("POOrderTotal");
      public AdaptedPropertyDescriptor POLockedReason => this.Get("POLockedReason");
      public AdaptedPropertyDescriptor POShipToWarehouse => this.Get("POShipToWarehouse");
      public AdaptedPropertyDescriptor POWarehouseId => this.Get("POWarehouseId");
      public AdaptedPropertyDescriptor POIsAutoGenerated => this.Get("POIsAutoGenerated");
      public AdaptedPropertyDescriptor POOrderStatus => this.Get("POOrderStatus");
      public AdaptedPropertyDescriptor POSalesOrderNum => this.Get("POSalesOrderNum");
      public AdaptedPropertyDescriptor POShipByDate => this.Get("POShipByDate");
      public AdaptedPropertyDescriptor POShippedOn => this.Get("POShippedOn");
      public AdaptedPropertyDescriptor POTerms => this.Get("POTerms");
      public AdaptedPropertyDescriptor OrderTypeId => this.Get("OrderTypeId");
      public AdaptedPropertyDescriptor WarehouseName => this.Get("WarehouseName");
      public AdaptedPropertyDescriptor WarehouseAddress1 => this.Get("WarehouseAddress1");
      public AdaptedPropertyDescriptor WarehouseAddress2 => this.Get("WarehouseAddress2");
      public AdaptedPropertyDescriptor WarehouseCity => this.Get("WarehouseCity");
      public AdaptedPropertyDescriptor WarehouseState => this.Get("WarehouseState");
      public AdaptedPropertyDescriptor WarehouseZip => this.Get("WarehouseZip");
      public AdaptedPropertyDescriptor OrderType => this.Get("OrderType");
      /// <summary>
      /// POId and PODId differ by one letter but are separate literals and separate descriptors, so
      /// a typo picks a different property.
      /// </summary>
      public AdaptedPropertyDescriptor POId => this.Get("POId");
      public AdaptedPropertyDescriptor PONumber => this.Get("PONumber");
      public AdaptedPropertyDescriptor PODProductVendorId => this.Get("PODProductVendorId");
      /// <summary>
      /// PODOrderQty, PODUnitCost and PODTotalLineCost are each read by name. Nothing here derives
      /// the line total from quantity and cost.
      /// </summary>
      public AdaptedPropertyDescriptor PODOrderQty => this.Get("PODOrderQty");
      public AdaptedPropertyDescriptor PODUnitCost => this.Get("PODUnitCost");
      public AdaptedPropertyDescriptor PODTotalLineCost => this.Get("PODTotalLineCost");
      public AdaptedPropertyDescriptor PODItemNotes => this.Get("PODItemNotes");
      public AdaptedPropertyDescriptor PODQtyReceivied => this.Get("PODQtyReceivied");
      public AdaptedPropertyDescriptor PODCreateDate => this.Get("PODCreateDate");
      public AdaptedPropertyDescriptor PODModifyDate => this.Get("PODModifyDate");
      public AdaptedPropertyDescriptor PODCreatedBy => this.Get("PODCreatedBy");
      public AdaptedPropertyDescriptor PODModifiedBy => this.Get("PODModifiedBy");
      public AdaptedPropertyDescriptor ProductId => this.Get("ProductId");
      /// <summary>
      /// Each InvStoreQty accessor is a plain lookup. For example, InvStoreQtyMin and
      /// InvStoreQtyMax come back as separate descriptors with no ordering check between them.
      /// </summary>
      public AdaptedPropertyDescriptor ProductVendorInvStoreQtyId => this.Get("ProductVendorInvStoreQtyId");
      public AdaptedPropertyDescriptor InvStoreQtyInvGroupId => this.Get("InvStoreQtyInvGroupId");
      public AdaptedPropertyDescriptor InvStoreQtyStoreQty => this.Get("InvStoreQtyStoreQty");
      public AdaptedPropertyDescriptor InvStoreQtyUOMStoreQty => this.Get("InvStoreQtyUOMStoreQty");
      public AdaptedPropertyDescriptor InvStoreQtyIsOrderable => this.Get("InvStoreQtyIsOrderable");
      public AdaptedPropertyDescriptor InvStoreQtyMin => this.Get("InvStoreQtyMin");
      public AdaptedPropertyDescriptor InvStoreQtyMax => this.Get("InvStoreQtyMax");
      public AdaptedPropertyDescriptor InvStoreQtyLocationName => this.Get("InvStoreQtyLocationName");
      /// <summary>
      /// Each size has a description accessor and a value accessor (ProductSize1Desc and
      /// ProductSize1), so binding to the wrong one shows the other field.
      /// </summary>
      public AdaptedPropertyDescriptor ProductSize1Desc => this.Get("ProductSize1Desc");
      public AdaptedPropertyDescriptor ProductSize1 => this.Get("ProductSize1");
      public AdaptedPropertyDescriptor ProductSize2Desc => this.Get("ProductSize2Desc");
      public AdaptedPropertyDescriptor ProductSize2 => this.Get("ProductSize2");
      public AdaptedPropertyDescriptor ProductColor => this.Get("ProductColor");
      public AdaptedPropertyDescriptor ProductDescription => this.Get("ProductDescription");
      public AdaptedPropertyDescriptor ProductDescription2 => this.Get("ProductDescription2");
      public AdaptedPropertyDescriptor ProductDescription3 => this.Get("ProductDescription3");
      public AdaptedPropertyDescriptor ProductDescription4 => this.Get("ProductDescription4");
      /// <summary>
      /// ProductUDF1 through ProductUDF8 are eight numbered literals. Adding another means a new
      /// line in the same form with its own number in the string.
      /// </summary>
      public AdaptedPropertyDescriptor ProductUDF1 => this.Get("ProductUDF1");
      public AdaptedPropertyDescriptor ProductUDF2 => this.Get("ProductUDF2");
      public AdaptedPropertyDescriptor ProductUDF3 => this.Get("ProductUDF3");
      public AdaptedPropertyDescriptor ProductUDF4 => this.Get("ProductUDF4");
      public AdaptedPropertyDescriptor ProductUDF5 => this.Get("ProductUDF5");
      public AdaptedPropertyDescriptor ProductUDF6 => this.Get("ProductUDF6");
      public AdaptedPropertyDescriptor ProductUDF7 => this.Get("ProductUDF7");
      public AdaptedPropertyDescriptor ProductUDF8 => this.Get("ProductUDF8");
      public AdaptedPropertyDescriptor ProductAllowPriceChange => this.Get("ProductAllowPriceChange");
      public AdaptedPropertyDescriptor ProductApplyRestockingFee => this.Get("ProductApplyRestockingFee");
      public AdaptedPropertyDescriptor ProductCreateDate => this.Get("ProductCreateDate");
      public AdaptedPropertyDescriptor ProductCreatedBy => this.Get("ProductCreatedBy");
      public AdaptedPropertyDescriptor ProductInitialPrice => this.Get("ProductInitialPrice");
      public AdaptedPropertyDescriptor ProductInactive => this.Get("ProductInactive");
      public AdaptedPropertyDescriptor ProductIsFlashItem => this.Get("ProductIsFlashItem");
      public AdaptedPropertyDescriptor ProductIsFood => this.Get("ProductIsFood");
      /// <summary>
      /// As everywhere in this file, the literal matches the property name exactly. Any change to
      /// one spelling has to be made in both places.
      /// </summary>
      public AdaptedPropertyDescriptor ProductIsNonInvenroy => this.Get("ProductIsNonInvenroy");
    }
  #endregion viewPurchaseOrdersFullDetail Descriptor

 
  }
}
