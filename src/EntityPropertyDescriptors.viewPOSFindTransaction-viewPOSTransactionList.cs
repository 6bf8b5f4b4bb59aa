/*
 * Provides typed accessors that each return the framework's property descriptor for one named
 * column of a POS view type, so that binding and query code can use a property instead of a bare
 * string. The four descriptor classes cover viewPOSFindTransaction, viewPOSInventoryReportInfo,
 * viewPOSProductCatalog and viewPOSTransactionList. Every accessor passes a literal name to the
 * inherited Get method, and that string, not the C# member name, picks the column. Three classes
 * publish a static Instance built from the view's Type. Classes that declare two constructors can
 * be built either as a root for a component type or beneath a parent descriptor along a property
 * path.
 */
using System;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  public static partial class EntityPropertyDescriptors {

    #region viewPOSFindTransactionPropertyDescriptor
    public partial class viewPOSFindTransactionPropertyDescriptor : AdaptedPropertyDescriptor {
      /// <summary>
      /// Each expression-bodied accessor here calls base.Get with its column name on every read and
      /// returns whatever the base class resolves for that name. The compiler does not check the
      /// string against viewPOSFindTransaction, so renaming a member of the view means editing the
      /// matching literal here too.
      /// </summary>
      public AdaptedPropertyDescriptor Total => base.Get("Total");
      /// <summary>
      /// SubTotal, Taxes and the Total above are three independent lookups. This class does not
      /// enforce or compute any relation among the three values.
      /// </summary>
      public AdaptedPropertyDescriptor SubTotal => base.Get("SubTotal");
      public AdaptedPropertyDescriptor Taxes => base.Get("Taxes");
      /// <summary>
      /// The Product-prefixed keys are looked up exactly as written, prefix included. For example,
      /// ProductColor here must match this view's member, while the catalog descriptor below uses
      /// plain Color for its own view.
      /// </summary>
      public AdaptedPropertyDescriptor ProductSkuExtended => base.Get("ProductSkuExtended");
      public AdaptedPropertyDescriptor ProductDescription => base.Get("ProductDescription");
      public AdaptedPropertyDescriptor ProductSize1 => base.Get("ProductSize1");
      public AdaptedPropertyDescriptor ProductSize2 => base.Get("ProductSize2");
      public AdaptedPropertyDescriptor ProductColor => base.Get("ProductColor");
      /// <summary>
      /// UnitPrice, Quantity, UOMQty and TotalLineItemPrice are separate descriptors, and none is
      /// derived from the others here. Any arithmetic between these values belongs to the code that
      /// reads them.
      /// </summary>
      public AdaptedPropertyDescriptor UnitPrice => base.Get("UnitPrice");
      public AdaptedPropertyDescriptor Quantity => base.Get("Quantity");
      public AdaptedPropertyDescriptor UOMQty => base.Get("UOMQty");
      public AdaptedPropertyDescriptor TotalLineItemPrice => base.Get("TotalLineItemPrice");
      /// <summary>
      /// IsReturned and ProductId also appear on viewPOSTransactionListPropertyDescriptor, but each
      /// Get call resolves on the descriptor it is made through. The same name on the two classes
      /// therefore refers to different views.
      /// </summary>
      public AdaptedPropertyDescriptor IsReturned => base.Get("IsReturned");
      public AdaptedPropertyDescriptor ProductId => base.Get("ProductId");
      /// <summary>
      /// Shared descriptor rooted at the viewPOSFindTransaction type, created once when the
      /// enclosing class is initialized. Callers reach the accessors above through it rather than
      /// building a new root each time.
      /// </summary>
      internal static viewPOSFindTransactionPropertyDescriptor Instance = new viewPOSFindTransactionPropertyDescriptor(typeof(viewPOSFindTransaction));
    }
    #endregion

    #region viewPOSInventoryReportInfoPropertyDescriptor

    /// <summary>
    /// Descriptor set for viewPOSInventoryReportInfo, declared with both of its constructors and
    /// one Get-backed accessor per column.
    /// </summary>
    public class viewPOSInventoryReportInfoPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Builds a descriptor that sits under pParentDescriptor at pPropertyPath. Both arguments go
      /// straight to the base constructor, and this class adds no checks of its own on them.
      /// </summary>
      public viewPOSInventoryReportInfoPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Root constructor taking the view's runtime Type. Because it is protected, only this class
      /// or a subclass can call it; in this class that is the static Instance field below.
      /// </summary>
      protected viewPOSInventoryReportInfoPropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      /// <summary>
      /// Each block-bodied getter below returns Get called with a literal. The literal must equal
      /// the column name on viewPOSInventoryReportInfo exactly, because nothing at compile time
      /// ties the two together.
      /// </summary>
      public AdaptedPropertyDescriptor InvStoreQtyId {
        get {
          return Get("InvStoreQtyId");
        }
      }

      public AdaptedPropertyDescriptor ProductId {
        get {
          return Get("ProductId");
        }
      }

      /// <summary>
      /// InvGroupId and ModifyDate are plain single-column keys with no paired UOM-prefixed key,
      /// unlike the quantity keys that follow.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroupId {
        get {
          return Get("InvGroupId");
        }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      public AdaptedPropertyDescriptor IsOrderable {
        get {
          return Get("IsOrderable");
        }
      }

      /// <summary>
      /// The stock figures come in pairs: a plain quantity followed by a UOM-prefixed one, such as
      /// StoreQuantity with UOMStoreQty and OnOrderQty with UOMOnOrderQty. Each member of a pair is
      /// a separate lookup, and neither is computed from the other here.
      /// </summary>
      public AdaptedPropertyDescriptor StoreQuantity {
        get {
          return Get("StoreQuantity");
        }
      }

      public AdaptedPropertyDescriptor UOMStoreQty {
        get {
          return Get("UOMStoreQty");
        }
      }

      /// <summary>
      /// The key DeffectiveQuantity is used as written, while its partner key is UOMDefectiveQty.
      /// The two spellings differ, so each string must keep matching its own column on the view
      /// rather than its partner's spelling.
      /// </summary>
      public AdaptedPropertyDescriptor DeffectiveQuantity {
        get {
          return Get("DeffectiveQuantity");
        }
      }

      public AdaptedPropertyDescriptor UOMDefectiveQty {
        get {
          return Get("UOMDefectiveQty");
        }
      }

      public AdaptedPropertyDescriptor OnOrderQty {
        get {
          return Get("OnOrderQty");
        }
      }

      public AdaptedPropertyDescriptor UOMOnOrderQty {
        get {
          return Get("UOMOnOrderQty");
        }
      }

      /// <summary>
      /// Inbound and outbound transit quantities are separate keys, each with its own UOM-prefixed
      /// partner, so one descriptor covers only one direction.
      /// </summary>
      public AdaptedPropertyDescriptor InboundTransitQty {
        get {
          return Get("InboundTransitQty");
        }
      }

      public AdaptedPropertyDescriptor UOMInboundTransitQty {
        get {
          return Get("UOMInboundTransitQty");
        }
      }

      public AdaptedPropertyDescriptor OutboundTransitQty {
        get {
          return Get("OutboundTransitQty");
        }
      }

      public AdaptedPropertyDescriptor UOMOutboundTransitQty {
        get {
          return Get("UOMOutboundTransitQty");
        }
      }

      /// <summary>
      /// AllocatedSalesOrderQty pairs with UOMAllocatedForSOQty, whose name is not simply the first
      /// name with a UOM prefix. The partner key cannot be produced by adding a prefix to the
      /// first.
      /// </summary>
      public AdaptedPropertyDescriptor AllocatedSalesOrderQty {
        get {
          return Get("AllocatedSalesOrderQty");
        }
      }

      public AdaptedPropertyDescriptor UOMAllocatedForSOQty {
        get {
          return Get("UOMAllocatedForSOQty");
        }
      }

      /// <summary>
      /// Min and Max are independent descriptors. This class does not check any ordering between
      /// the two values.
      /// </summary>
      public AdaptedPropertyDescriptor Min {
        get {
          return Get("Min");
        }
      }

      public AdaptedPropertyDescriptor Max {
        get {
          return Get("Max");
        }
      }

      /// <summary>
      /// Shared root descriptor for viewPOSInventoryReportInfo, created once during type
      /// initialization through the protected constructor.
      /// </summary>
      internal static viewPOSInventoryReportInfoPropertyDescriptor Instance = new viewPOSInventoryReportInfoPropertyDescriptor(typeof(viewPOSInventoryReportInfo));
    }

    #endregion

    #region viewPOSProductCatalogPropertyDescriptor

    /// <summary>
    /// Descriptor set for viewPOSProductCatalog, built in the same way as the inventory report
    /// class: two pass-through constructors and one Get-backed accessor per column.
    /// </summary>
    public class viewPOSProductCatalogPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Nested form: hands the parent descriptor and path to the base constructor unchanged.
      /// </summary>
      public viewPOSProductCatalogPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Root form for a component Type; only this class and its subclasses can call it.
      /// </summary>
      protected viewPOSProductCatalogPropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      /// <summary>
      /// Keys in this class are unprefixed, such as Sku, Color and Size1, unlike the
      /// Product-prefixed keys on the transaction descriptors. Each key must match a column name on
      /// viewPOSProductCatalog.
      /// </summary>
      public AdaptedPropertyDescriptor ProductId {
        get {
          return Get("ProductId");
        }
      }

      public AdaptedPropertyDescriptor Sku {
        get {
          return Get("Sku");
        }
      }

      public AdaptedPropertyDescriptor SkuExtended {
        get {
          return Get("SkuExtended");
        }
      }

      /// <summary>
      /// The C# member has a trailing underscore, but the key passed to Get is Description without
      /// it. Callers write Description_, while the lookup uses the column name, so only the string
      /// has to match the view.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get {
          return Get("Description");
        }
      }

      public AdaptedPropertyDescriptor Description2 {
        get {
          return Get("Description2");
        }
      }

      public AdaptedPropertyDescriptor Description3 {
        get {
          return Get("Description3");
        }
      }

      public AdaptedPropertyDescriptor Description4 {
        get {
          return Get("Description4");
        }
      }

      public AdaptedPropertyDescriptor Size1 {
        get {
          return Get("Size1");
        }
      }

      public AdaptedPropertyDescriptor Size2 {
        get {
          return Get("Size2");
        }
      }

      public AdaptedPropertyDescriptor Size1Description {
        get {
          return Get("Size1Description");
        }
      }

      public AdaptedPropertyDescriptor Size2Description {
        get {
          return Get("Size2Description");
        }
      }

      public AdaptedPropertyDescriptor Color {
        get {
          return Get("Color");
        }
      }

      public AdaptedPropertyDescriptor Department {
        get {
          return Get("Department");
        }
      }

      /// <summary>
      /// Same pattern as Description_: the member is Category_ and the key passed to Get is
      /// Category.
      /// </summary>
      public AdaptedPropertyDescriptor Category_ {
        get {
          return Get("Category");
        }
      }

      public AdaptedPropertyDescriptor SubCategory {
        get {
          return Get("SubCategory");
        }
      }

      public AdaptedPropertyDescriptor Brand {
        get {
          return Get("Brand");
        }
      }

      /// <summary>
      /// Price, Msrp, WholesalePrice, MinAdvertisedPrice and AverageCost are five independent
      /// lookups. This class enforces no comparison or ordering among them.
      /// </summary>
      public AdaptedPropertyDescriptor Price {
        get {
          return Get("Price");
        }
      }

      public AdaptedPropertyDescriptor Msrp {
        get {
          return Get("Msrp");
        }
      }

      public AdaptedPropertyDescriptor WholesalePrice {
        get {
          return Get("WholesalePrice");
        }
      }

      public AdaptedPropertyDescriptor MinAdvertisedPrice {
        get {
          return Get("MinAdvertisedPrice");
        }
      }

      public AdaptedPropertyDescriptor AverageCost {
        get {
          return Get("AverageCost");
        }
      }

      /// <summary>
      /// IsNonInventory, IsUOM, Inactive and the other flags in this class are each their own
      /// lookup, with no dependency between them here.
      /// </summary>
      public AdaptedPropertyDescriptor IsNonInventory {
        get {
          return Get("IsNonInventory");
        }
      }

      public AdaptedPropertyDescriptor IsUOM {
        get {
          return Get("IsUOM");
        }
      }

      public AdaptedPropertyDescriptor ProductStatusName {
        get {
          return Get("ProductStatusName");
        }
      }

      public AdaptedPropertyDescriptor ItemDimensions {
        get {
          return Get("ItemDimensions");
        }
      }

      public AdaptedPropertyDescriptor MfgPartNum {
        get {
          return Get("MfgPartNum");
        }
      }

      public AdaptedPropertyDescriptor Inactive {
        get {
          return Get("Inactive");
        }
      }

      public AdaptedPropertyDescriptor LabelLayoutId {
        get {
          return Get("LabelLayoutId");
        }
      }

      public AdaptedPropertyDescriptor PrinterLayoutName {
        get {
          return Get("PrinterLayoutName");
        }
      }

      public AdaptedPropertyDescriptor PrimaryVendor {
        get {
          return Get("PrimaryVendor");
        }
      }

      /// <summary>
      /// Udf1 through Udf8 follow one numbered pattern in which each key equals the member name.
      /// Adding another would need both a new accessor and a matching column on the view.
      /// </summary>
      public AdaptedPropertyDescriptor Udf1 {
        get {
          return Get("Udf1");
        }
      }

      public AdaptedPropertyDescriptor Udf2 {
        get {
          return Get("Udf2");
        }
      }

      public AdaptedPropertyDescriptor Udf3 {
        get {
          return Get("Udf3");
        }
      }

      public AdaptedPropertyDescriptor Udf4 {
        get {
          return Get("Udf4");
        }
      }

      public AdaptedPropertyDescriptor Udf5 {
        get {
          return Get("Udf5");
        }
      }

      public AdaptedPropertyDescriptor Udf6 {
        get {
          return Get("Udf6");
        }
      }

      public AdaptedPropertyDescriptor Udf7 {
        get {
          return Get("Udf7");
        }
      }

      public AdaptedPropertyDescriptor Udf8 {
        get {
          return Get("Udf8");
        }
      }

      public AdaptedPropertyDescriptor PrimaryVendorItemNum {
        get {
          return Get("PrimaryVendorItemNum");
        }
      }

      /// <summary>
      /// ModifyDate also appears on the inventory descriptor, but each Get call resolves on the
      /// instance it is made through, so the two descriptors are tied to different views.
      /// </summary>
      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return Get("ModifyDate");
        }
      }

      /// <summary>
      /// Shared root descriptor for viewPOSProductCatalog, created once during type initialization
      /// through the protected constructor.
      /// </summary>
      internal static viewPOSProductCatalogPropertyDescriptor Instance = new viewPOSProductCatalogPropertyDescriptor(typeof(viewPOSProductCatalog));
    }

    #endregion

    #region viewPOSTransactionListPropertyDescriptor

    public partial class viewPOSTransactionListPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Nested constructor for the transaction list descriptor; both arguments pass unchanged to
      /// the base constructor.
      /// </summary>
      public viewPOSTransactionListPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base(pParentDescriptor, pPropertyPath) {
      }

      /// <summary>
      /// Root constructor over a component Type, callable only from this class or a subclass.
      /// </summary>
      protected viewPOSTransactionListPropertyDescriptor(Type pComponentType) : base(pComponentType) {
      }

      /// <summary>
      /// TransactionDetailId and TransactionId are separate keys, and each must match a column name
      /// on viewPOSTransactionList exactly. Like every accessor in this class, each one performs a
      /// fresh Get on every read.
      /// </summary>
      public AdaptedPropertyDescriptor TransactionDetailId {
        get {
          return Get("TransactionDetailId");
        }
      }

      public AdaptedPropertyDescriptor TransactionId {
        get {
          return Get("TransactionId");
        }
      }

      public AdaptedPropertyDescriptor Cashier {
        get {
          return Get("Cashier");
        }
      }

      public AdaptedPropertyDescriptor InvGroupId {
        get {
          return Get("InvGroupId");
        }
      }

      public AdaptedPropertyDescriptor StoreName {
        get {
          return Get("StoreName");
        }
      }

      /// <summary>
      /// The store address keys, Address1 through Zip plus StorePhone, are each their own lookup,
      /// and none of them depends on another here.
      /// </summary>
      public AdaptedPropertyDescriptor Address1 {
        get {
          return Get("Address1");
        }
      }

      public AdaptedPropertyDescriptor Address2 {
        get {
          return Get("Address2");
        }
      }

      public AdaptedPropertyDescriptor City {
        get {
          return Get("City");
        }
      }

      public AdaptedPropertyDescriptor State {
        get {
          return Get("State");
        }
      }

      public AdaptedPropertyDescriptor Zip {
        get {
          return Get("Zip");
        }
      }

      public AdaptedPropertyDescriptor RecDisplayName {
        get {
          return Get("RecDisplayName");
        }
      }

      public AdaptedPropertyDescriptor StorePhone {
        get {
          return Get("StorePhone");
        }
      }

      public AdaptedPropertyDescriptor DetailNotes {
        get {
          return Get("DetailNotes");
        }
      }

      /// <summary>
      /// OrigPrice and UnitPrice are distinct keys. Code that compares the original price with the
      /// charged price therefore reads two descriptors.
      /// </summary>
      public AdaptedPropertyDescriptor OrigPrice {
        get {
          return Get("OrigPrice");
        }
      }

      public AdaptedPropertyDescriptor ProductId {
        get {
          return Get("ProductId");
        }
      }

      public AdaptedPropertyDescriptor UnitPrice {
        get {
          return Get("UnitPrice");
        }
      }

      public AdaptedPropertyDescriptor UOMUsed {
        get {
          return Get("UOMUsed");
        }
      }

      public AdaptedPropertyDescriptor Quantity {
        get {
          return Get("Quantity");
        }
      }

      public AdaptedPropertyDescriptor UOMQty {
        get {
          return Get("UOMQty");
        }
      }

      public AdaptedPropertyDescriptor IsReturned {
        get {
          return Get("IsReturned");
        }
      }

      public AdaptedPropertyDescriptor Cost {
        get {
          return Get("Cost");
        }
      }

      public AdaptedPropertyDescriptor Tax {
        get {
          return Get("Tax");
        }
      }

      public AdaptedPropertyDescriptor ReturnReason {
        get {
          return Get("ReturnReason");
        }
      }

      public AdaptedPropertyDescriptor TotalLineItemPrice {
        get {
          return Get("TotalLineItemPrice");
        }
      }

      public AdaptedPropertyDescriptor TaxRateId {
        get {
          return Get("TaxRateId");
        }
      }

      public AdaptedPropertyDescriptor ProductSku {
        get {
          return Get("ProductSku");
        }
      }

      public AdaptedPropertyDescriptor NonCommission {
        get {
          return Get("NonCommission");
        }
      }

      public AdaptedPropertyDescriptor Nondiscount {
        get {
          return Get("Nondiscount");
        }
      }

      public AdaptedPropertyDescriptor NonReturnable {
        get {
          return Get("NonReturnable");
        }
      }

      public AdaptedPropertyDescriptor ProductSkuExtended {
        get {
          return Get("ProductSkuExtended");
        }
      }

      public AdaptedPropertyDescriptor ProductDescription {
        get {
          return Get("ProductDescription");
        }
      }

      public AdaptedPropertyDescriptor ProductDescription2 {
        get {
          return Get("ProductDescription2");
        }
      }

      public AdaptedPropertyDescriptor ProductDescription3 {
        get {
          return Get("ProductDescription3");
        }
      }

      public AdaptedPropertyDescriptor ProductDescription4 {
        get {
          return Get("ProductDescription4");
        }
      }

      public AdaptedPropertyDescriptor ProductSize1 {
        get {
          return Get("ProductSize1");
        }
      }

      public AdaptedPropertyDescriptor ProductSize2 {
        get {
          return Get("ProductSize2");
        }
      }

      public AdaptedPropertyDescriptor ProductColor {
        get {
          return Get("ProductColor");
        }
      }

      public AdaptedPropertyDescriptor Department {
        get {
          return Get("Department");
        }
      }

      /// <summary>
      /// Same pattern as the catalog class: the member is Category_ and the key passed to Get is
      /// Category.
      /// </summary>
      public AdaptedPropertyDescriptor Category_ {
        get {
          return Get("Category");
        }
      }

      public AdaptedPropertyDescriptor SubCategory {
        get {
          return Get("SubCategory");
        }
      }

      /// <summary>
      /// The Udf1 through Udf8 keys repeat the catalog class's numbered pattern, but they resolve
      /// against this class's view.
      /// </summary>
      public AdaptedPropertyDescriptor Udf1 {
        get {
          return Get("Udf1");
        }
      }

      public AdaptedPropertyDescriptor Udf2 {
        get {
          return Get("Udf2");
        }
      }

      public AdaptedPropertyDescriptor Udf3 {
        get {
          return Get("Udf3");
        }
      }

      public AdaptedPropertyDescriptor Udf4 {
        get {
          return Get("Udf4");
        }
      }

      public AdaptedPropertyDescriptor Udf5 {
        get {
          return Get("Udf5");
        }
      }

      public AdaptedPropertyDescriptor Udf6 {
        get {
          return Get("Udf6");
        }
      }

      public AdaptedPropertyDescriptor Udf7 {
        get {
          return Get("Udf7");
        }
      }

      public AdaptedPropertyDescriptor Udf8 {
        get {
          return Get("Udf8");
        }
      }

      public AdaptedPropertyDescriptor IsTaxable {
        get {
          return Get("IsTaxable");
        }
      }

      public AdaptedPropertyDescriptor IsNonInventory {
        get {
          return Get("IsNonInventory");
        }
      }

      /// <summary>
      /// EnableSN and EnforceSN are two separate keys. Nothing here ties one value to the other.
      /// </summary>
      public AdaptedPropertyDescriptor EnableSN {
        get {
          return Get("EnableSN");
        }
      }

      public AdaptedPropertyDescriptor EnforceSN {
        get {
          return Get("EnforceSN");
        }
      }

      public AdaptedPropertyDescriptor UomBaseProductId {
        get {
          return Get("UomBaseProductId");
        }
      }

      /// <summary>
      /// Keys in this class mix the Uom and UOM spellings: UomBaseProductId and
      /// UomBaseQtyMultiplier, against UOMUsed and UOMQty. Copy each key exactly as shown when
      /// adding or renaming members.
      /// </summary>
      public AdaptedPropertyDescriptor UomBaseQtyMultiplier {
        get {
          return Get("UomBaseQtyMultiplier");
        }
      }

      public AdaptedPropertyDescriptor ApplyRestockingFee {
        get {
          return Get("ApplyRestockingFee");
        }
      }

      public AdaptedPropertyDescriptor ProductStatusName {
        get {
          return Get("ProductStatusName");
        }
      }

      public AdaptedPropertyDescriptor ReturnType {
        get {
          return Get("ReturnType");
        }
      }

      /// <summary>
      /// The transaction-level keys use the Customer prefix, while the LineItemCustomer and
      /// LineCust keys further down are separate columns with different prefixes. Pick the prefix
      /// that matches the column being bound.
      /// </summary>
      public AdaptedPropertyDescriptor CustomerCode {
        get {
          return Get("CustomerCode");
        }
      }

      public AdaptedPropertyDescriptor CustomerFirstName {
        get {
          return Get("CustomerFirstName");
        }
      }

      public AdaptedPropertyDescriptor CustomerMiddleInitial {
        get {
          return Get("CustomerMiddleInitial");
        }
      }

      public AdaptedPropertyDescriptor CustomerLastName {
        get {
          return Get("CustomerLastName");
        }
      }

      public AdaptedPropertyDescriptor CustomerSuffix {
        get {
          return Get("CustomerSuffix");
        }
      }

      public AdaptedPropertyDescriptor CustomerEmail {
        get {
          return Get("CustomerEmail");
        }
      }

      public AdaptedPropertyDescriptor CustomerPhone {
        get {
          return Get("CustomerPhone");
        }
      }

      public AdaptedPropertyDescriptor CustomerId {
        get {
          return Get("CustomerId");
        }
      }

      public AdaptedPropertyDescriptor CustomerCompany {
        get {
          return Get("CustomerCompany");
        }
      }

      public AdaptedPropertyDescriptor StoreCredit {
        get {
          return Get("StoreCredit");
        }
      }

      public AdaptedPropertyDescriptor CustomerWholesale {
        get {
          return Get("CustomerWholesale");
        }
      }

      public AdaptedPropertyDescriptor CustomerPriceBookUsed {
        get {
          return Get("CustomerPriceBookUsed");
        }
      }

      /// <summary>
      /// IsVoided, VoidedBy, VoidedDate and VoidedReason are four separate lookups. Nothing here
      /// requires the last three to be present when the first is.
      /// </summary>
      public AdaptedPropertyDescriptor IsVoided {
        get {
          return Get("IsVoided");
        }
      }

      public AdaptedPropertyDescriptor VoidedBy {
        get {
          return Get("VoidedBy");
        }
      }

      public AdaptedPropertyDescriptor VoidedDate {
        get {
          return Get("VoidedDate");
        }
      }

      public AdaptedPropertyDescriptor VoidedReason {
        get {
          return Get("VoidedReason");
        }
      }

      public AdaptedPropertyDescriptor WorkstationId {
        get {
          return Get("WorkstationId");
        }
      }

      public AdaptedPropertyDescriptor TransactionStatus {
        get {
          return Get("TransactionStatus");
        }
      }

      public AdaptedPropertyDescriptor TransactionType {
        get {
          return Get("TransactionType");
        }
      }

      public AdaptedPropertyDescriptor TransactionTypeId {
        get {
          return Get("TransactionTypeId");
        }
      }

      public AdaptedPropertyDescriptor TransactionNumber {
        get {
          return Get("TransactionNumber");
        }
      }

      /// <summary>
      /// TotalDiscounts, TransactionTotal, TransactionTaxes and TransactionSubTotal are read as
      /// separate columns. This class neither computes nor checks any sum among them.
      /// </summary>
      public AdaptedPropertyDescriptor TotalDiscounts {
        get {
          return Get("TotalDiscounts");
        }
      }

      public AdaptedPropertyDescriptor TransactionTotal {
        get {
          return Get("TransactionTotal");
        }
      }

      public AdaptedPropertyDescriptor TransactionTaxes {
        get {
          return Get("TransactionTaxes");
        }
      }

      public AdaptedPropertyDescriptor TransactionSubTotal {
        get {
          return Get("TransactionSubTotal");
        }
      }

      public AdaptedPropertyDescriptor CashAdvantageAmt {
        get {
          return Get("CashAdvantageAmt");
        }
      }

      public AdaptedPropertyDescriptor DueDate {
        get {
          return Get("DueDate");
        }
      }

      public AdaptedPropertyDescriptor StartDate {
        get {
          return Get("StartDate");
        }
      }

      /// <summary>
      /// PrimaryVendors differs from the PrimaryVendor key further down only by its trailing s. A
      /// typo in either literal would still compile and point at the other column.
      /// </summary>
      public AdaptedPropertyDescriptor PrimaryVendors {
        get {
          return Get("PrimaryVendors");
        }
      }

      public AdaptedPropertyDescriptor CompanyName {
        get {
          return Get("CompanyName");
        }
      }

      public AdaptedPropertyDescriptor EndDate {
        get {
          return Get("EndDate");
        }
      }

      public AdaptedPropertyDescriptor WorkstationName {
        get {
          return Get("WorkstationName");
        }
      }

      public AdaptedPropertyDescriptor CreatedBy {
        get {
          return Get("CreatedBy");
        }
      }

      public AdaptedPropertyDescriptor EmployeeId {
        get {
          return Get("EmployeeId");
        }
      }

      public AdaptedPropertyDescriptor EmployeeUsername {
        get {
          return Get("EmployeeUsername");
        }
      }

      public AdaptedPropertyDescriptor Notes1 {
        get {
          return Get("Notes1");
        }
      }

      public AdaptedPropertyDescriptor Notes2 {
        get {
          return Get("Notes2");
        }
      }

      public AdaptedPropertyDescriptor Notes3 {
        get {
          return Get("Notes3");
        }
      }

      public AdaptedPropertyDescriptor Notes4 {
        get {
          return Get("Notes4");
        }
      }

      public AdaptedPropertyDescriptor NotesLong {
        get {
          return Get("NotesLong");
        }
      }

      public AdaptedPropertyDescriptor PromotionId {
        get {
          return Get("PromotionId");
        }
      }

      public AdaptedPropertyDescriptor CouponId {
        get {
          return Get("CouponId");
        }
      }

      public AdaptedPropertyDescriptor IsArPayment {
        get {
          return Get("IsArPayment");
        }
      }

      /// <summary>
      /// FlashDescription through FlashColor, together with IsFlashItem, form a Flash-prefixed
      /// group of keys distinct from the Product-prefixed ones. Each is resolved by its literal
      /// name.
      /// </summary>
      public AdaptedPropertyDescriptor FlashDescription {
        get {
          return Get("FlashDescription");
        }
      }

      public AdaptedPropertyDescriptor FlashDepartment {
        get {
          return Get("FlashDepartment");
        }
      }

      public AdaptedPropertyDescriptor FlashBarcode {
        get {
          return Get("FlashBarcode");
        }
      }

      public AdaptedPropertyDescriptor FlashPrice {
        get {
          return Get("FlashPrice");
        }
      }

      public AdaptedPropertyDescriptor FlashIsTaxable {
        get {
          return Get("FlashIsTaxable");
        }
      }

      public AdaptedPropertyDescriptor FlashIsNonCommission {
        get {
          return Get("FlashIsNonCommission");
        }
      }

      public AdaptedPropertyDescriptor FlashIsNonReturnable {
        get {
          return Get("FlashIsNonReturnable");
        }
      }

      public AdaptedPropertyDescriptor FlashVendorId {
        get {
          return Get("FlashVendorId");
        }
      }

      public AdaptedPropertyDescriptor FlashSize1 {
        get {
          return Get("FlashSize1");
        }
      }

      public AdaptedPropertyDescriptor FlashSize2 {
        get {
          return Get("FlashSize2");
        }
      }

      public AdaptedPropertyDescriptor FlashColor {
        get {
          return Get("FlashColor");
        }
      }

      public AdaptedPropertyDescriptor IsFlashItem {
        get {
          return Get("IsFlashItem");
        }
      }

      public AdaptedPropertyDescriptor PrimaryVendor {
        get {
          return Get("PrimaryVendor");
        }
      }

      public AdaptedPropertyDescriptor IsLabor {
        get {
          return Get("IsLabor");
        }
      }

      public AdaptedPropertyDescriptor SerialNumber {
        get {
          return Get("SerialNumber");
        }
      }

      public AdaptedPropertyDescriptor PromotionName {
        get {
          return Get("PromotionName");
        }
      }

      public AdaptedPropertyDescriptor CouponName {
        get {
          return Get("CouponName");
        }
      }

      public AdaptedPropertyDescriptor ReceiptTitleText {
        get {
          return Get("ReceiptTitleText");
        }
      }

      /// <summary>
      /// The LineItemCustomer keys below are distinct from the Customer-prefixed transaction keys
      /// above, even where the suffix is the same, such as FirstName.
      /// </summary>
      public AdaptedPropertyDescriptor LineItemCustomerCode {
        get {
          return Get("LineItemCustomerCode");
        }
      }

      public AdaptedPropertyDescriptor LineItemCustomerFirstName {
        get {
          return Get("LineItemCustomerFirstName");
        }
      }

      public AdaptedPropertyDescriptor LineItemCustomerLastName {
        get {
          return Get("LineItemCustomerLastName");
        }
      }

      public AdaptedPropertyDescriptor LineItemCustomerSuffix {
        get {
          return Get("LineItemCustomerSuffix");
        }
      }

      /// <summary>
      /// LineCustEmail, LineCustPhone and LineCustAcct use the shorter LineCust prefix rather than
      /// LineItemCustomer, so the per-line customer keys do not share one prefix.
      /// </summary>
      public AdaptedPropertyDescriptor LineCustEmail {
        get {
          return Get("LineCustEmail");
        }
      }

      public AdaptedPropertyDescriptor LineCustPhone {
        get {
          return Get("LineCustPhone");
        }
      }

      public AdaptedPropertyDescriptor LineCustAcct {
        get {
          return Get("LineCustAcct");
        }
      }

      public AdaptedPropertyDescriptor TransactionWholesale {
        get {
          return Get("TransactionWholesale");
        }
      }

      public AdaptedPropertyDescriptor IsSpecialOrder {
        get {
          return Get("IsSpecialOrder");
        }
      }

      /// <summary>
      /// IsSpecialOrder and ManualPriceChange close the class. Like every accessor here, each
      /// returns the result of a fresh Get call rather than a stored field.
      /// </summary>
      public AdaptedPropertyDescriptor ManualPriceChange {
        get {
          return Get("ManualPriceChange");
        }
      }

    }

    #endregion
  }
}
