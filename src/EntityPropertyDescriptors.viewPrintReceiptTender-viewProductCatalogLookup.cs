/*
 * Provides typed property descriptors for a group of view entity types, so that code can name a
 * property through a member such as
 * EntityPropertyDescriptors.viewProductBarcodePropertyDescriptor.Instance.Sku instead of typing
 * the string itself. Each class here derives from the IdeaBlade AdaptedPropertyDescriptor and adds
 * read-only members, and each member hands a fixed string literal to the base Get method and
 * returns what Get returns. Six of the seven classes hold a static Instance built from the
 * entity's Type through their protected constructor, without a parent descriptor. The public
 * constructor takes a parent descriptor and a property path, so a descriptor of the same class can
 * also sit beneath another descriptor. The viewPrintReceipt member uses the generic Get<T>, which
 * is how a caller moves from a tender descriptor to the receipt descriptor's own members.
 */
using IdeaBlade.Util;
using System;
using TELVITRA.Models;
namespace TELVITRA.Models
{
  public static partial class EntityPropertyDescriptors
  {
    /// <summary>
    /// Describes the properties of viewPrintReceiptTender, including its one link,
    /// viewPrintReceipt, which leads to another descriptor class. The plain members all return the
    /// base AdaptedPropertyDescriptor type, so a caller can name them but cannot chain further
    /// typed members from them.
    /// </summary>
    public class viewPrintReceiptTenderPropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>
      /// Passes both arguments to the base constructor unchanged; pPropertyPath is the path of this
      /// descriptor relative to pParentDescriptor, and this class adds no checks of its own on
      /// either value.
      /// </summary>
      public viewPrintReceiptTenderPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
          : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Takes only the entity type and no parent, which is the form the static Instance below
      /// uses; because it is protected, outside code reaches it only through a subclass, and in
      /// practice uses Instance.
      /// </summary>
      protected viewPrintReceiptTenderPropertyDescriptor(Type pComponentType)
          : base(pComponentType) {}

      /// <summary>
      /// The string passed to Get is the only link to the entity property; renaming this C# member
      /// leaves the lookup unchanged, while editing the literal changes which property it names, so
      /// both must be kept in step with viewPrintReceiptTender.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      public AdaptedPropertyDescriptor TransactionId {
        get { return Get("TransactionId"); }
      }
      public AdaptedPropertyDescriptor TenderType {
        get { return Get("TenderType"); }
      }
      /// <summary>
      /// Amount, like each member here, is evaluated on every read by calling Get again; nothing is
      /// cached in this class, so any caching comes from the base class.
      /// </summary>
      public AdaptedPropertyDescriptor Amount {
        get { return Get("Amount"); }
      }
      public AdaptedPropertyDescriptor TenderTimeStamp {
        get { return Get("TenderTimeStamp"); }
      }
      public AdaptedPropertyDescriptor IsRefunded {
        get { return Get("IsRefunded"); }
      }
      public AdaptedPropertyDescriptor CashAdvantageAmt {
        get { return Get("CashAdvantageAmt"); }
      }
      public AdaptedPropertyDescriptor ApprovalCode {
        get { return Get("ApprovalCode"); }
      }
      public AdaptedPropertyDescriptor EntryMethod {
        get { return Get("EntryMethod"); }
      }
      public AdaptedPropertyDescriptor CardType {
        get { return Get("CardType"); }
      }
      public AdaptedPropertyDescriptor MaskedCardNumber {
        get { return Get("MaskedCardNumber"); }
      }
      public AdaptedPropertyDescriptor CardHolderName {
        get { return Get("CardHolderName"); }
      }
      public AdaptedPropertyDescriptor AID {
        get { return Get("AID"); }
      }
      public AdaptedPropertyDescriptor TVR {
        get { return Get("TVR"); }
      }
      public AdaptedPropertyDescriptor IAD {
        get { return Get("IAD"); }
      }
      public AdaptedPropertyDescriptor TSI {
        get { return Get("TSI"); }
      }
      public AdaptedPropertyDescriptor ARC {
        get { return Get("ARC"); }
      }
      public AdaptedPropertyDescriptor CVM {
        get { return Get("CVM"); }
      }
      public AdaptedPropertyDescriptor AcqRefData {
        get { return Get("AcqRefData"); }
      }
      public AdaptedPropertyDescriptor CheckNumber {
        get { return Get("CheckNumber"); }
      }

      /// <summary>
      /// Uses Get&lt;T&gt; with viewPrintReceiptPropertyDescriptor as T, so the result is typed and
      /// callers can write Instance.viewPrintReceipt followed by a member of that class; with the
      /// untyped Get used elsewhere, such a chain would only yield a base
      /// AdaptedPropertyDescriptor.
      /// </summary>
      public EntityPropertyDescriptors.viewPrintReceiptPropertyDescriptor viewPrintReceipt {
        get { return Get<EntityPropertyDescriptors.viewPrintReceiptPropertyDescriptor>("viewPrintReceipt"); }
      }

      /// <summary>
      /// Built once by the static field initializer, when the class is first used, from
      /// typeof(viewPrintReceiptTender); being internal, it is reachable only from this assembly,
      /// and it is the starting point for descriptor chains such as Instance.viewPrintReceipt.
      /// </summary>
      internal static EntityPropertyDescriptors.viewPrintReceiptTenderPropertyDescriptor
        Instance = new EntityPropertyDescriptors.viewPrintReceiptTenderPropertyDescriptor(typeof(viewPrintReceiptTender));
    }
  }
  public static partial class EntityPropertyDescriptors
  {
    /// <summary>
    /// Describes viewProductActiveCountByStore, which has just two named properties here and no
    /// link to another descriptor class, so every member returns a plain AdaptedPropertyDescriptor.
    /// </summary>
    public class viewProductActiveCountByStorePropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>
      /// Same pattern as the other classes: the parent descriptor and the path go straight to the
      /// base constructor, which does the work of placing this descriptor beneath the parent.
      /// </summary>
      public viewProductActiveCountByStorePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
          : base(pParentDescriptor, pPropertyPath) {}
      protected viewProductActiveCountByStorePropertyDescriptor(Type pComponentType)
          : base(pComponentType) {}

      /// <summary>
      /// InvGroupId and ProductCount are the only names this class exposes; any other property of
      /// the entity has to be reached through the base class by its string name.
      /// </summary>
      public AdaptedPropertyDescriptor InvGroupId {
        get { return Get("InvGroupId"); }
      }
      public AdaptedPropertyDescriptor ProductCount {
        get { return Get("ProductCount"); }
      }

      /// <summary>
      /// Created from typeof(viewProductActiveCountByStore) with no parent, so its members describe
      /// properties read directly off that entity type.
      /// </summary>
      internal static EntityPropertyDescriptors.viewProductActiveCountByStorePropertyDescriptor
        Instance = new EntityPropertyDescriptors.viewProductActiveCountByStorePropertyDescriptor(typeof(viewProductActiveCountByStore));
    }
  }
  public static partial class EntityPropertyDescriptors
  {
    /// <summary>
    /// Describes viewProductBarcode, which carries both barcode fields and product fields such as
    /// Sku, Description, sizes and Color.
    /// </summary>
    public class viewProductBarcodePropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>
      /// Forwards to the base constructor without change; pPropertyPath is the path under the given
      /// parent.
      /// </summary>
      public viewProductBarcodePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
          : base(pParentDescriptor, pPropertyPath) {}
      protected viewProductBarcodePropertyDescriptor(Type pComponentType)
          : base(pComponentType) {}

      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor ProductId {
        get { return Get("ProductId"); }
      }
      /// <summary>
      /// Barcode and Inactive are plain string lookups like the rest; the descriptor only names the
      /// property and checks nothing about its value.
      /// </summary>
      public AdaptedPropertyDescriptor Barcode {
        get { return Get("Barcode"); }
      }
      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      public AdaptedPropertyDescriptor Sku {
        get { return Get("Sku"); }
      }
      public AdaptedPropertyDescriptor SkuExtended {
        get { return Get("SkuExtended"); }
      }
      /// <summary>
      /// The member is named Description_ but passes the literal "Description"; the C# name and the
      /// looked-up name differ, so code reading it by string must use "Description", and a rename
      /// of the member must not touch the literal.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get { return Get("Description"); }
      }
      public AdaptedPropertyDescriptor Size1 {
        get { return Get("Size1"); }
      }
      public AdaptedPropertyDescriptor Size2 {
        get { return Get("Size2"); }
      }
      public AdaptedPropertyDescriptor Color {
        get { return Get("Color"); }
      }

      /// <summary>
      /// Static root descriptor for viewProductBarcode, built with the protected Type constructor
      /// when this class is first used.
      /// </summary>
      internal static EntityPropertyDescriptors.viewProductBarcodePropertyDescriptor
        Instance = new EntityPropertyDescriptors.viewProductBarcodePropertyDescriptor(typeof(viewProductBarcode));
    }
  }
  public static partial class EntityPropertyDescriptors
  {
    /// <summary>
    /// Describes viewProductBasic, whose names form a smaller set, such as Sku, descriptions,
    /// sizes, Color, Price and vendor fields, than the catalog descriptor further down.
    /// </summary>
    public class viewProductBasicPropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>
      /// Passes the parent descriptor and the property path to the base constructor unchanged.
      /// </summary>
      public viewProductBasicPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
          : base(pParentDescriptor, pPropertyPath) {}
      protected viewProductBasicPropertyDescriptor(Type pComponentType)
          : base(pComponentType) {}

      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      public AdaptedPropertyDescriptor Sku {
        get { return Get("Sku"); }
      }
      public AdaptedPropertyDescriptor SkuExtended {
        get { return Get("SkuExtended"); }
      }
      /// <summary>
      /// As in the barcode class, Description_ looks up "Description"; the member name ends in an
      /// underscore but the string does not.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get { return Get("Description"); }
      }
      /// <summary>
      /// Description2 to Description4 are separate string lookups; each one names its own property
      /// and none is derived from another.
      /// </summary>
      public AdaptedPropertyDescriptor Description2 {
        get { return Get("Description2"); }
      }
      public AdaptedPropertyDescriptor Description3 {
        get { return Get("Description3"); }
      }
      public AdaptedPropertyDescriptor Description4 {
        get { return Get("Description4"); }
      }
      public AdaptedPropertyDescriptor Size1 {
        get { return Get("Size1"); }
      }
      public AdaptedPropertyDescriptor Size2 {
        get { return Get("Size2"); }
      }
      public AdaptedPropertyDescriptor Color {
        get { return Get("Color"); }
      }
      public AdaptedPropertyDescriptor Price {
        get { return Get("Price"); }
      }
      /// <summary>
      /// PrimaryVendor and PrimaryVendorItemNum return plain descriptors, not a typed vendor
      /// descriptor, so no chain of further typed members starts from them.
      /// </summary>
      public AdaptedPropertyDescriptor PrimaryVendor {
        get { return Get("PrimaryVendor"); }
      }
      public AdaptedPropertyDescriptor PrimaryVendorItemNum {
        get { return Get("PrimaryVendorItemNum"); }
      }

      /// <summary>
      /// Root instance for viewProductBasic, created from its Type with no parent.
      /// </summary>
      internal static EntityPropertyDescriptors.viewProductBasicPropertyDescriptor
        Instance = new EntityPropertyDescriptors.viewProductBasicPropertyDescriptor(typeof(viewProductBasic));
    }
  }
  public static partial class EntityPropertyDescriptors
  {
    /// <summary>
    /// Describes viewProductCaseDef, whose names come in two parallel groups, one prefixed
    /// CaseProduct and one prefixed UnitProduct, plus CaseQty and the usual Id, CompanyCode and
    /// date fields.
    /// </summary>
    public class viewProductCaseDefPropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>
      /// Forwards the parent descriptor and the path to the base constructor.
      /// </summary>
      public viewProductCaseDefPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
          : base(pParentDescriptor, pPropertyPath) {}
      protected viewProductCaseDefPropertyDescriptor(Type pComponentType)
          : base(pComponentType) {}

      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      /// <summary>
      /// CaseProductId and UnitProductId are two distinct properties with distinct strings;
      /// swapping either literal would silently point callers at the other product's field.
      /// </summary>
      public AdaptedPropertyDescriptor CaseProductId {
        get { return Get("CaseProductId"); }
      }
      public AdaptedPropertyDescriptor UnitProductId {
        get { return Get("UnitProductId"); }
      }
      public AdaptedPropertyDescriptor CaseQty {
        get { return Get("CaseQty"); }
      }
      /// <summary>
      /// The CaseProduct group (SkuExtended, Description, Size1, Size2, Color) mirrors the
      /// UnitProduct group below; each literal carries its own prefix, so editing one group does
      /// not affect the other.
      /// </summary>
      public AdaptedPropertyDescriptor CaseProductSkuExtended {
        get { return Get("CaseProductSkuExtended"); }
      }
      public AdaptedPropertyDescriptor CaseProductDescription {
        get { return Get("CaseProductDescription"); }
      }
      public AdaptedPropertyDescriptor CaseProductSize1 {
        get { return Get("CaseProductSize1"); }
      }
      public AdaptedPropertyDescriptor CaseProductSize2 {
        get { return Get("CaseProductSize2"); }
      }
      public AdaptedPropertyDescriptor CaseProductColor {
        get { return Get("CaseProductColor"); }
      }
      public AdaptedPropertyDescriptor UnitProductSkuExtended {
        get { return Get("UnitProductSkuExtended"); }
      }
      public AdaptedPropertyDescriptor UnitProductDescription {
        get { return Get("UnitProductDescription"); }
      }
      public AdaptedPropertyDescriptor UnitProductSize1 {
        get { return Get("UnitProductSize1"); }
      }
      public AdaptedPropertyDescriptor UnitProductSize2 {
        get { return Get("UnitProductSize2"); }
      }
      public AdaptedPropertyDescriptor UnitProductColor {
        get { return Get("UnitProductColor"); }
      }

      /// <summary>
      /// Root descriptor for viewProductCaseDef, built from its Type when the class is first used.
      /// </summary>
      internal static EntityPropertyDescriptors.viewProductCaseDefPropertyDescriptor
        Instance = new EntityPropertyDescriptors.viewProductCaseDefPropertyDescriptor(typeof(viewProductCaseDef));
    }
  }
  public static partial class EntityPropertyDescriptors
  {
    /// <summary>
    /// Describes viewProductCatalog, by far the largest descriptor here; it covers identity,
    /// naming, classification, pricing and cost, flags, vendor, web, unit of measure and loyalty
    /// fields, all exposed through the same Get pattern.
    /// </summary>
    public class viewProductCatalogPropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>
      /// Passes both arguments straight to the base constructor, as the other descriptor classes
      /// do.
      /// </summary>
      public viewProductCatalogPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
          : base(pParentDescriptor, pPropertyPath) {}
      protected viewProductCatalogPropertyDescriptor(Type pComponentType)
          : base(pComponentType) {}

      /// <summary>
      /// PkId and Id are separate properties with separate literals; code that keys on one cannot
      /// use the other in its place.
      /// </summary>
      public AdaptedPropertyDescriptor PkId {
        get { return Get("PkId"); }
      }
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor Sku {
        get { return Get("Sku"); }
      }
      public AdaptedPropertyDescriptor SkuExtended {
        get { return Get("SkuExtended"); }
      }
      /// <summary>
      /// Description_ again passes "Description"; callers by string use the name without the
      /// underscore.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get { return Get("Description"); }
      }
      public AdaptedPropertyDescriptor Size1Description {
        get { return Get("Size1Description"); }
      }
      public AdaptedPropertyDescriptor Size1 {
        get { return Get("Size1"); }
      }
      public AdaptedPropertyDescriptor Size2Description {
        get { return Get("Size2Description"); }
      }
      public AdaptedPropertyDescriptor Size2 {
        get { return Get("Size2"); }
      }
      public AdaptedPropertyDescriptor Color {
        get { return Get("Color"); }
      }
      /// <summary>
      /// The Name members (DepartmentName, CategoryName, SubCategoryName) and the Code members
      /// further down are separate lookups; no code here links a name to its code.
      /// </summary>
      public AdaptedPropertyDescriptor DepartmentName {
        get { return Get("DepartmentName"); }
      }
      public AdaptedPropertyDescriptor CategoryName {
        get { return Get("CategoryName"); }
      }
      public AdaptedPropertyDescriptor SubCategoryName {
        get { return Get("SubCategoryName"); }
      }
      public AdaptedPropertyDescriptor Msrp {
        get { return Get("Msrp"); }
      }
      public AdaptedPropertyDescriptor Margin {
        get { return Get("Margin"); }
      }
      public AdaptedPropertyDescriptor Brand {
        get { return Get("Brand"); }
      }
      public AdaptedPropertyDescriptor Description2 {
        get { return Get("Description2"); }
      }
      public AdaptedPropertyDescriptor Description3 {
        get { return Get("Description3"); }
      }
      public AdaptedPropertyDescriptor Description4 {
        get { return Get("Description4"); }
      }
      /// <summary>
      /// Udf1 to Udf8 are eight separate names, each looked up by its own literal; nothing in this
      /// class describes what they hold.
      /// </summary>
      public AdaptedPropertyDescriptor Udf1 {
        get { return Get("Udf1"); }
      }
      public AdaptedPropertyDescriptor Udf2 {
        get { return Get("Udf2"); }
      }
      public AdaptedPropertyDescriptor Udf3 {
        get { return Get("Udf3"); }
      }
      public AdaptedPropertyDescriptor Udf4 {
        get { return Get("Udf4"); }
      }
      public AdaptedPropertyDescriptor Udf5 {
        get { return Get("Udf5"); }
      }
      public AdaptedPropertyDescriptor Udf6 {
        get { return Get("Udf6"); }
      }
      public AdaptedPropertyDescriptor Udf7 {
        get { return Get("Udf7"); }
      }
      public AdaptedPropertyDescriptor Udf8 {
        get { return Get("Udf8"); }
      }
      /// <summary>
      /// The cost and price members (AverageCost, CatalogPrice, WholesalePrice, MinAdvertisedPrice
      /// and later LastCost, LastPrice, PrimaryVendorCost) only name properties; none of them
      /// computes or checks a value.
      /// </summary>
      public AdaptedPropertyDescriptor AverageCost {
        get { return Get("AverageCost"); }
      }
      public AdaptedPropertyDescriptor CatalogPrice {
        get { return Get("CatalogPrice"); }
      }
      public AdaptedPropertyDescriptor WholesalePrice {
        get { return Get("WholesalePrice"); }
      }
      public AdaptedPropertyDescriptor MinAdvertisedPrice {
        get { return Get("MinAdvertisedPrice"); }
      }
      public AdaptedPropertyDescriptor DepartmentCode {
        get { return Get("DepartmentCode"); }
      }
      public AdaptedPropertyDescriptor CategoryCode {
        get { return Get("CategoryCode"); }
      }
      public AdaptedPropertyDescriptor SubCategoryCode {
        get { return Get("SubCategoryCode"); }
      }
      public AdaptedPropertyDescriptor CreateDate {
        get { return Get("CreateDate"); }
      }
      public AdaptedPropertyDescriptor ModifyDate {
        get { return Get("ModifyDate"); }
      }
      public AdaptedPropertyDescriptor ProductInactive {
        get { return Get("ProductInactive"); }
      }
      public AdaptedPropertyDescriptor LastCost {
        get { return Get("LastCost"); }
      }
      public AdaptedPropertyDescriptor LastPrice {
        get { return Get("LastPrice"); }
      }
      public AdaptedPropertyDescriptor NotesInternal {
        get { return Get("NotesInternal"); }
      }
      public AdaptedPropertyDescriptor Notes {
        get { return Get("Notes"); }
      }
      public AdaptedPropertyDescriptor PromoTag {
        get { return Get("PromoTag"); }
      }
      public AdaptedPropertyDescriptor PrimaryImageUrl {
        get { return Get("PrimaryImageUrl"); }
      }
      public AdaptedPropertyDescriptor NonCommission {
        get { return Get("NonCommission"); }
      }
      /// <summary>
      /// The AllowOn members are independent lookups; the descriptor expresses no rule tying them
      /// to one another.
      /// </summary>
      public AdaptedPropertyDescriptor AllowOnNormPo {
        get { return Get("AllowOnNormPo"); }
      }
      public AdaptedPropertyDescriptor AllowOnSales {
        get { return Get("AllowOnSales"); }
      }
      public AdaptedPropertyDescriptor AllowOnSalesOrder {
        get { return Get("AllowOnSalesOrder"); }
      }
      public AdaptedPropertyDescriptor AllowOnSalesPo {
        get { return Get("AllowOnSalesPo"); }
      }
      public AdaptedPropertyDescriptor AllowOnServiceOrder {
        get { return Get("AllowOnServiceOrder"); }
      }
      public AdaptedPropertyDescriptor AllowOnTransfer {
        get { return Get("AllowOnTransfer"); }
      }
      public AdaptedPropertyDescriptor ProductStatusName {
        get { return Get("ProductStatusName"); }
      }
      public AdaptedPropertyDescriptor ProductStatusId {
        get { return Get("ProductStatusId"); }
      }
      public AdaptedPropertyDescriptor IsTaxable {
        get { return Get("IsTaxable"); }
      }
      public AdaptedPropertyDescriptor AllowPriceChange {
        get { return Get("AllowPriceChange"); }
      }
      public AdaptedPropertyDescriptor ApplyRestockingFee {
        get { return Get("ApplyRestockingFee"); }
      }
      public AdaptedPropertyDescriptor IsFood {
        get { return Get("IsFood"); }
      }
      public AdaptedPropertyDescriptor IsNonInventory {
        get { return Get("IsNonInventory"); }
      }
      public AdaptedPropertyDescriptor IsTobacco {
        get { return Get("IsTobacco"); }
      }
      public AdaptedPropertyDescriptor Nondiscount {
        get { return Get("Nondiscount"); }
      }
      public AdaptedPropertyDescriptor NonReturnable {
        get { return Get("NonReturnable"); }
      }
      public AdaptedPropertyDescriptor EnforceSN {
        get { return Get("EnforceSN"); }
      }
      public AdaptedPropertyDescriptor BrandId {
        get { return Get("BrandId"); }
      }
      public AdaptedPropertyDescriptor SpiffAmount {
        get { return Get("SpiffAmount"); }
      }
      public AdaptedPropertyDescriptor DefaultMin {
        get { return Get("DefaultMin"); }
      }
      public AdaptedPropertyDescriptor DefaultMax {
        get { return Get("DefaultMax"); }
      }
      public AdaptedPropertyDescriptor PreferredMargin {
        get { return Get("PreferredMargin"); }
      }
      public AdaptedPropertyDescriptor AllowPriceLevels {
        get { return Get("AllowPriceLevels"); }
      }
      public AdaptedPropertyDescriptor ItemDimensions {
        get { return Get("ItemDimensions"); }
      }
      public AdaptedPropertyDescriptor ItemWeight {
        get { return Get("ItemWeight"); }
      }
      public AdaptedPropertyDescriptor SkuGenerationType {
        get { return Get("SkuGenerationType"); }
      }
      public AdaptedPropertyDescriptor MarkupCost {
        get { return Get("MarkupCost"); }
      }
      public AdaptedPropertyDescriptor MarkupCostMaintain {
        get { return Get("MarkupCostMaintain"); }
      }
      public AdaptedPropertyDescriptor MarkupCostPercent {
        get { return Get("MarkupCostPercent"); }
      }
      public AdaptedPropertyDescriptor MfgPartNum {
        get { return Get("MfgPartNum"); }
      }
      public AdaptedPropertyDescriptor DefaultReturnType {
        get { return Get("DefaultReturnType"); }
      }
      public AdaptedPropertyDescriptor IsWebFeatured {
        get { return Get("IsWebFeatured"); }
      }
      public AdaptedPropertyDescriptor IsWebItem {
        get { return Get("IsWebItem"); }
      }
      public AdaptedPropertyDescriptor IsWebPublished {
        get { return Get("IsWebPublished"); }
      }
      public AdaptedPropertyDescriptor LabelLayoutId {
        get { return Get("LabelLayoutId"); }
      }
      public AdaptedPropertyDescriptor IsARPayment {
        get { return Get("IsARPayment"); }
      }
      public AdaptedPropertyDescriptor Inactive {
        get { return Get("Inactive"); }
      }
      public AdaptedPropertyDescriptor IsFlashItem {
        get { return Get("IsFlashItem"); }
      }
      public AdaptedPropertyDescriptor CreatedBy {
        get { return Get("CreatedBy"); }
      }
      public AdaptedPropertyDescriptor ModifiedBy {
        get { return Get("ModifiedBy"); }
      }
      public AdaptedPropertyDescriptor SoldAs {
        get { return Get("SoldAs"); }
      }
      public AdaptedPropertyDescriptor PrimaryVendorId {
        get { return Get("PrimaryVendorId"); }
      }
      public AdaptedPropertyDescriptor PrimaryVendor {
        get { return Get("PrimaryVendor"); }
      }
      public AdaptedPropertyDescriptor PrimaryVendorItemNum {
        get { return Get("PrimaryVendorItemNum"); }
      }
      public AdaptedPropertyDescriptor SupplementalTaxRequired {
        get { return Get("SupplementalTaxRequired"); }
      }
      public AdaptedPropertyDescriptor IsStyleItem {
        get { return Get("IsStyleItem"); }
      }
      public AdaptedPropertyDescriptor IsAgeRestricted {
        get { return Get("IsAgeRestricted"); }
      }
      /// <summary>
      /// IsAgeRestricted and MinAgeRestriction are two separate properties; nothing in this class
      /// enforces that they agree.
      /// </summary>
      public AdaptedPropertyDescriptor MinAgeRestriction {
        get { return Get("MinAgeRestriction"); }
      }
      public AdaptedPropertyDescriptor IsLabor {
        get { return Get("IsLabor"); }
      }
      public AdaptedPropertyDescriptor WeightUnit {
        get { return Get("WeightUnit"); }
      }
      public AdaptedPropertyDescriptor IsVariablePrice {
        get { return Get("IsVariablePrice"); }
      }
      /// <summary>
      /// VariableMinPrice and VariableMaxPrice are separate lookups; this class does not check that
      /// the minimum is at most the maximum.
      /// </summary>
      public AdaptedPropertyDescriptor VariableMinPrice {
        get { return Get("VariableMinPrice"); }
      }
      public AdaptedPropertyDescriptor VariableMaxPrice {
        get { return Get("VariableMaxPrice"); }
      }
      public AdaptedPropertyDescriptor IsUOM {
        get { return Get("IsUOM"); }
      }
      public AdaptedPropertyDescriptor IsCaseProduct {
        get { return Get("IsCaseProduct"); }
      }
      public AdaptedPropertyDescriptor IsGiftCard {
        get { return Get("IsGiftCard"); }
      }
      public AdaptedPropertyDescriptor DeptLoyaltyMultiplier {
        get { return Get("DeptLoyaltyMultiplier"); }
      }
      public AdaptedPropertyDescriptor CatgLoyaltyMultiplier {
        get { return Get("CatgLoyaltyMultiplier"); }
      }
      public AdaptedPropertyDescriptor EnableSN {
        get { return Get("EnableSN"); }
      }
      /// <summary>
      /// UomBaseProductId and UomBaseQtyMultiplier are plain descriptors like the rest; no typed
      /// link to another product descriptor starts here.
      /// </summary>
      public AdaptedPropertyDescriptor UomBaseProductId {
        get { return Get("UomBaseProductId"); }
      }
      public AdaptedPropertyDescriptor UomBaseQtyMultiplier {
        get { return Get("UomBaseQtyMultiplier"); }
      }
      public AdaptedPropertyDescriptor UseAltTaxRate {
        get { return Get("UseAltTaxRate"); }
      }
      public AdaptedPropertyDescriptor ReturnRequiresManager {
        get { return Get("ReturnRequiresManager"); }
      }
      public AdaptedPropertyDescriptor PrimaryVendorCost {
        get { return Get("PrimaryVendorCost"); }
      }

      /// <summary>
      /// Root descriptor for viewProductCatalog, created once by the static initializer from its
      /// Type with no parent.
      /// </summary>
      internal static EntityPropertyDescriptors.viewProductCatalogPropertyDescriptor
        Instance = new EntityPropertyDescriptors.viewProductCatalogPropertyDescriptor(typeof(viewProductCatalog));
    }
  }
  public static partial class EntityPropertyDescriptors
  {
    public partial class viewProductCatalogLookupPropertyDescriptor : AdaptedPropertyDescriptor
    {
      /// <summary>
      /// Passes the parent descriptor and the path to the base constructor unchanged, matching the
      /// other classes.
      /// </summary>
      public viewProductCatalogLookupPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, String pPropertyPath)
          : base(pParentDescriptor, pPropertyPath) {}
      /// <summary>
      /// Takes only the component type, like the protected constructors above; this class, though,
      /// declares no static Instance of its own.
      /// </summary>
      protected viewProductCatalogLookupPropertyDescriptor(Type pComponentType)
          : base(pComponentType) {}

      /// <summary>
      /// The first names here repeat those of viewProductCatalog with the same literals, so a
      /// member such as Sku names the same property string in both classes.
      /// </summary>
      public AdaptedPropertyDescriptor PkId {
        get { return Get("PkId"); }
      }
      public AdaptedPropertyDescriptor Id {
        get { return Get("Id"); }
      }
      public AdaptedPropertyDescriptor CompanyCode {
        get { return Get("CompanyCode"); }
      }
      public AdaptedPropertyDescriptor Sku {
        get { return Get("Sku"); }
      }
      public AdaptedPropertyDescriptor SkuExtended {
        get { return Get("SkuExtended"); }
      }
      /// <summary>
      /// Description_ looks up "Description", the same mapping as in the other product descriptors.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get { return Get("Description"); }
      }
      public AdaptedPropertyDescriptor Size1Description {
        get { return Get("Size1Description"); }
      }
      public AdaptedPropertyDescriptor Size1 {
        get { return Get("Size1"); }
      }
      public AdaptedPropertyDescriptor Size2Description {
        get { return Get("Size2Description"); }
      }
      public AdaptedPropertyDescriptor Size2 {
        get { return Get("Size2"); }
      }
      public AdaptedPropertyDescriptor Color {
        get { return Get("Color"); }
      }
      public AdaptedPropertyDescriptor DepartmentName {
        get { return Get("DepartmentName"); }
      }
      /// <summary>
      /// The literal here is "CatagoryName", while viewProductCatalog uses "CategoryName"; the two
      /// strings differ, so code moving between the two descriptors must use the member of the
      /// class it is working with.
      /// </summary>
      public AdaptedPropertyDescriptor CatagoryName {
        get { return Get("CatagoryName"); }
      }
    }
  }
}
