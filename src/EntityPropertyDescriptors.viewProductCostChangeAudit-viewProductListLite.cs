/*
 * Builds descriptor objects for a set of product view model types, so other code can reach a
 * described property by name through typed getters. Each nested class derives from
 * AdaptedPropertyDescriptor, and each getter passes one fixed name string to the inherited Get
 * method and returns its result. Most classes also hold a static Instance built from their model
 * type through a protected constructor. The public constructors instead take a parent descriptor
 * and a property path and pass both to the base class. The classes share no state with each other,
 * and no getter depends on another having been called first.
 */
using System;
using IdeaBlade.Util;
using TELVITRA.Models;

namespace TELVITRA.Models {

  /// <summary>
  /// Static class containing all the <see cref="AdaptedPropertyDescriptor"/>s for each top level entity in the model.
  /// </summary>
  public static partial class EntityPropertyDescriptors {

    public partial class viewProductCostChangeAuditPropertyDescriptor : AdaptedPropertyDescriptor {

      // This is a singleton instance that describes the "viewProductCostChangeAudit" model object.
      // Its properties can be retrieved for more advanced operations.
      internal static viewProductCostChangeAuditPropertyDescriptor Instance = new viewProductCostChangeAuditPropertyDescriptor(typeof(viewProductCostChangeAudit));

      /// <summary>
      /// The name string is passed to Get on every read and nothing is cached in this class, so a
      /// caller that needs the same descriptor many times can hold on to the returned object. The
      /// string, not the C# property name, decides which property is described.
      /// </summary>
      public AdaptedPropertyDescriptor CreateDate {
        get {
          return base.Get("CreateDate");
        }
      }

    }
    /// <summary>
    /// Describes viewProductDefaultBarcode with two getters, Id and Barcode. It follows the same
    /// two-constructor layout used by the other sibling classes that declare constructors.
    /// </summary>
    public class viewProductDefaultBarcodePropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Creates a descriptor that hangs off a parent descriptor at the given property path. Both
      /// arguments go unchanged to the base constructor, and this class adds no checks of its own,
      /// so any handling of a null parent or an empty path is left to the base class.
      /// </summary>
      public viewProductDefaultBarcodePropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath) : base(parentDescriptor, propertyPath) { }

      /// <summary>
      /// Takes the model type to describe. Because it is protected, only this class and classes
      /// derived from it can call it. The static Instance field below is the one place here that
      /// does.
      /// </summary>
      protected viewProductDefaultBarcodePropertyDescriptor(Type componentType) : base(componentType) { }
      
      // This is a singleton instance that describes the "viewProductDefaultBarcode" model object.
      // Its properties can be retrieved for more advanced operations.
      internal static viewProductDefaultBarcodePropertyDescriptor Instance = new viewProductDefaultBarcodePropertyDescriptor(typeof(viewProductDefaultBarcode));

      /// <summary>
      /// Each access calls Get("Id") again. Reading Instance.Id twice therefore makes two separate
      /// lookups through the base class.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get {
          return base.Get("Id");
        }
      }

      /// <summary>
      /// The getter name and the string passed to Get are the same here, so renaming the C#
      /// property without changing the string leaves the described property unchanged.
      /// </summary>
      public AdaptedPropertyDescriptor Barcode {
        get {
          return base.Get("Barcode");
        }
      }

    }
    /// <summary>
    /// Describes viewProductExport with one getter per exported column. Most getter names match
    /// their strings exactly. Description_ and Category_ are the cases where the C# name and the
    /// string passed to Get differ.
    /// </summary>
    public class viewProductExportPropertyDescriptor : AdaptedPropertyDescriptor {

      public viewProductExportPropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath) : base(parentDescriptor, propertyPath) { }

      protected viewProductExportPropertyDescriptor(Type componentType) : base(componentType) { }
      
      // This is a singleton instance that describes the "viewProductExport" model object.
      // Its properties can be retrieved for more advanced operations.
      internal static viewProductExportPropertyDescriptor Instance = new viewProductExportPropertyDescriptor(typeof(viewProductExport));

      /// <summary>
      /// Every getter in this class repeats the same pattern. Adding a column means adding a new
      /// getter with its own literal string, because no getter derives its lookup name from the C#
      /// member name.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get {
          return base.Get("Id");
        }
      }

      public AdaptedPropertyDescriptor Sku {
        get {
          return base.Get("Sku");
        }
      }

      public AdaptedPropertyDescriptor SkuExtended {
        get {
          return base.Get("SkuExtended");
        }
      }

      /// <summary>
      /// The C# name ends in an underscore, but the string handed to Get is "Description". For
      /// example, reading Instance.Description_ calls Get("Description"). Editing the string
      /// changes which property is described, while renaming the member does not.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get {
          return base.Get("Description");
        }
      }

      public AdaptedPropertyDescriptor Description2 {
        get {
          return base.Get("Description2");
        }
      }

      public AdaptedPropertyDescriptor Description3 {
        get {
          return base.Get("Description3");
        }
      }

      public AdaptedPropertyDescriptor Description4 {
        get {
          return base.Get("Description4");
        }
      }

      /// <summary>
      /// Size1 and Size1Description are separate lookups with separate strings. One does not depend
      /// on or derive from the other, even though the names pair up.
      /// </summary>
      public AdaptedPropertyDescriptor Size1 {
        get {
          return base.Get("Size1");
        }
      }

      public AdaptedPropertyDescriptor Size1Description {
        get {
          return base.Get("Size1Description");
        }
      }

      public AdaptedPropertyDescriptor Size2 {
        get {
          return base.Get("Size2");
        }
      }

      public AdaptedPropertyDescriptor Size2Description {
        get {
          return base.Get("Size2Description");
        }
      }

      public AdaptedPropertyDescriptor Color {
        get {
          return base.Get("Color");
        }
      }

      public AdaptedPropertyDescriptor Department {
        get {
          return base.Get("Department");
        }
      }

      /// <summary>
      /// As with Description_, the member name carries a trailing underscore, while Get receives
      /// "Category" without it.
      /// </summary>
      public AdaptedPropertyDescriptor Category_ {
        get {
          return base.Get("Category");
        }
      }

      public AdaptedPropertyDescriptor SubCategory {
        get {
          return base.Get("SubCategory");
        }
      }

      public AdaptedPropertyDescriptor Margin {
        get {
          return base.Get("Margin");
        }
      }

      public AdaptedPropertyDescriptor MinAdvertisedPrice {
        get {
          return base.Get("MinAdvertisedPrice");
        }
      }

      public AdaptedPropertyDescriptor Msrp {
        get {
          return base.Get("Msrp");
        }
      }

      public AdaptedPropertyDescriptor Vendor {
        get {
          return base.Get("Vendor");
        }
      }

      public AdaptedPropertyDescriptor VendorItemNum {
        get {
          return base.Get("VendorItemNum");
        }
      }

      public AdaptedPropertyDescriptor MfgPartNum {
        get {
          return base.Get("MfgPartNum");
        }
      }

      public AdaptedPropertyDescriptor Brand {
        get {
          return base.Get("Brand");
        }
      }

      /// <summary>
      /// Udf1 through Udf8 are eight independent getters that differ only in the numbered string
      /// they pass. Nothing here limits the count to eight, so extending the range means adding
      /// further getters by hand.
      /// </summary>
      public AdaptedPropertyDescriptor Udf1 {
        get {
          return base.Get("Udf1");
        }
      }

      public AdaptedPropertyDescriptor Udf2 {
        get {
          return base.Get("Udf2");
        }
      }

      public AdaptedPropertyDescriptor Udf3 {
        get {
          return base.Get("Udf3");
        }
      }

      public AdaptedPropertyDescriptor Udf4 {
        get {
          return base.Get("Udf4");
        }
      }

      public AdaptedPropertyDescriptor Udf5 {
        get {
          return base.Get("Udf5");
        }
      }

      public AdaptedPropertyDescriptor Udf6 {
        get {
          return base.Get("Udf6");
        }
      }

      public AdaptedPropertyDescriptor Udf7 {
        get {
          return base.Get("Udf7");
        }
      }

      public AdaptedPropertyDescriptor Udf8 {
        get {
          return base.Get("Udf8");
        }
      }

      public AdaptedPropertyDescriptor Price {
        get {
          return base.Get("Price");
        }
      }

      public AdaptedPropertyDescriptor AverageCost {
        get {
          return base.Get("AverageCost");
        }
      }

      public AdaptedPropertyDescriptor LastCost {
        get {
          return base.Get("LastCost");
        }
      }

      public AdaptedPropertyDescriptor WholesalePrice {
        get {
          return base.Get("WholesalePrice");
        }
      }

      public AdaptedPropertyDescriptor ProductStatusName {
        get {
          return base.Get("ProductStatusName");
        }
      }

      public AdaptedPropertyDescriptor NonReturnable {
        get {
          return base.Get("NonReturnable");
        }
      }

      public AdaptedPropertyDescriptor IsNonInventory {
        get {
          return base.Get("IsNonInventory");
        }
      }

      public AdaptedPropertyDescriptor EnableSN {
        get {
          return base.Get("EnableSN");
        }
      }

      public AdaptedPropertyDescriptor EnforceSN {
        get {
          return base.Get("EnforceSN");
        }
      }

      public AdaptedPropertyDescriptor IsUOM {
        get {
          return base.Get("IsUOM");
        }
      }

      public AdaptedPropertyDescriptor WeightUnit {
        get {
          return base.Get("WeightUnit");
        }
      }

      public AdaptedPropertyDescriptor IsVariablePrice {
        get {
          return base.Get("IsVariablePrice");
        }
      }

      /// <summary>
      /// VariableMinPrice and VariableMaxPrice are described separately. Nothing in this class
      /// relates the two values or checks their order; each getter only returns a descriptor.
      /// </summary>
      public AdaptedPropertyDescriptor VariableMinPrice {
        get {
          return base.Get("VariableMinPrice");
        }
      }

      public AdaptedPropertyDescriptor VariableMaxPrice {
        get {
          return base.Get("VariableMaxPrice");
        }
      }

      public AdaptedPropertyDescriptor IsTaxable {
        get {
          return base.Get("IsTaxable");
        }
      }

      public AdaptedPropertyDescriptor IsFood {
        get {
          return base.Get("IsFood");
        }
      }

      public AdaptedPropertyDescriptor SupplementalTaxRequired {
        get {
          return base.Get("SupplementalTaxRequired");
        }
      }

      public AdaptedPropertyDescriptor IsTobacco {
        get {
          return base.Get("IsTobacco");
        }
      }

      public AdaptedPropertyDescriptor IsCaseProduct {
        get {
          return base.Get("IsCaseProduct");
        }
      }

      /// <summary>
      /// Last getter of this class. Getters can be listed in any order, because each one performs
      /// its own lookup and none reads another.
      /// </summary>
      public AdaptedPropertyDescriptor ProductType {
        get {
          return base.Get("ProductType");
        }
      }

    }
    /// <summary>
    /// Describes viewProductLabelInfo. It repeats several names used by the export descriptor, such
    /// as Sku, Price and the Udf set. Each class still calls its own inherited Get, so a name
    /// shared by two classes is looked up against each class's own model type.
    /// </summary>
    public class viewProductLabelInfoPropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Same shape as the other parent-and-path constructors in this file: both values go directly
      /// to the base class and nothing is stored here.
      /// </summary>
      public viewProductLabelInfoPropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath) : base(parentDescriptor, propertyPath) { }

      /// <summary>
      /// Used by the Instance initializer below with typeof(viewProductLabelInfo). The type given
      /// here is the one the name strings of this class are looked up against.
      /// </summary>
      protected viewProductLabelInfoPropertyDescriptor(Type componentType) : base(componentType) { }
      
      // This is a singleton instance that describes the "viewProductLabelInfo" model object.
      // Its properties can be retrieved for more advanced operations.
      internal static viewProductLabelInfoPropertyDescriptor Instance = new viewProductLabelInfoPropertyDescriptor(typeof(viewProductLabelInfo));

      public AdaptedPropertyDescriptor InvStoreQtyId {
        get {
          return base.Get("InvStoreQtyId");
        }
      }

      public AdaptedPropertyDescriptor InvGroupId {
        get {
          return base.Get("InvGroupId");
        }
      }

      public AdaptedPropertyDescriptor ProductId {
        get {
          return base.Get("ProductId");
        }
      }

      public AdaptedPropertyDescriptor Sku {
        get {
          return base.Get("Sku");
        }
      }

      public AdaptedPropertyDescriptor SkuExtended {
        get {
          return base.Get("SkuExtended");
        }
      }

      /// <summary>
      /// The member is named Description_, but the lookup key is "Description", matching the export
      /// and list classes.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get {
          return base.Get("Description");
        }
      }

      public AdaptedPropertyDescriptor Description2 {
        get {
          return base.Get("Description2");
        }
      }

      public AdaptedPropertyDescriptor Description3 {
        get {
          return base.Get("Description3");
        }
      }

      public AdaptedPropertyDescriptor Description4 {
        get {
          return base.Get("Description4");
        }
      }

      /// <summary>
      /// Getters here run Size1, Size2, then Size1Description and Size2Description, an order that
      /// differs from the export class. Order does not matter, because each getter makes its own
      /// lookup.
      /// </summary>
      public AdaptedPropertyDescriptor Size1 {
        get {
          return base.Get("Size1");
        }
      }

      public AdaptedPropertyDescriptor Size2 {
        get {
          return base.Get("Size2");
        }
      }

      public AdaptedPropertyDescriptor Size1Description {
        get {
          return base.Get("Size1Description");
        }
      }

      public AdaptedPropertyDescriptor Size2Description {
        get {
          return base.Get("Size2Description");
        }
      }

      public AdaptedPropertyDescriptor Color {
        get {
          return base.Get("Color");
        }
      }

      public AdaptedPropertyDescriptor Department {
        get {
          return base.Get("Department");
        }
      }

      /// <summary>
      /// Trailing underscore on the member only; Get receives "Category".
      /// </summary>
      public AdaptedPropertyDescriptor Category_ {
        get {
          return base.Get("Category");
        }
      }

      public AdaptedPropertyDescriptor SubCategory {
        get {
          return base.Get("SubCategory");
        }
      }

      public AdaptedPropertyDescriptor Brand {
        get {
          return base.Get("Brand");
        }
      }

      /// <summary>
      /// StoreQuantity and UOMStoreQty are two distinct keys. Neither getter converts or combines
      /// quantities; the descriptor only names the property.
      /// </summary>
      public AdaptedPropertyDescriptor StoreQuantity {
        get {
          return base.Get("StoreQuantity");
        }
      }

      public AdaptedPropertyDescriptor UOMStoreQty {
        get {
          return base.Get("UOMStoreQty");
        }
      }

      public AdaptedPropertyDescriptor OnOrderQty {
        get {
          return base.Get("OnOrderQty");
        }
      }

      public AdaptedPropertyDescriptor UOMOnOrderQty {
        get {
          return base.Get("UOMOnOrderQty");
        }
      }

      public AdaptedPropertyDescriptor Price {
        get {
          return base.Get("Price");
        }
      }

      /// <summary>
      /// UseStorePrice, StorePrice and Price are independent lookups. Any rule choosing between the
      /// prices lives outside this class, since these getters only return descriptors.
      /// </summary>
      public AdaptedPropertyDescriptor UseStorePrice {
        get {
          return base.Get("UseStorePrice");
        }
      }

      public AdaptedPropertyDescriptor StorePrice {
        get {
          return base.Get("StorePrice");
        }
      }

      public AdaptedPropertyDescriptor Msrp {
        get {
          return base.Get("Msrp");
        }
      }

      public AdaptedPropertyDescriptor WholesalePrice {
        get {
          return base.Get("WholesalePrice");
        }
      }

      public AdaptedPropertyDescriptor MinAdvertisedPrice {
        get {
          return base.Get("MinAdvertisedPrice");
        }
      }

      public AdaptedPropertyDescriptor AverageCost {
        get {
          return base.Get("AverageCost");
        }
      }

      public AdaptedPropertyDescriptor IsNonInventory {
        get {
          return base.Get("IsNonInventory");
        }
      }

      public AdaptedPropertyDescriptor IsUOM {
        get {
          return base.Get("IsUOM");
        }
      }

      public AdaptedPropertyDescriptor ProductStatusName {
        get {
          return base.Get("ProductStatusName");
        }
      }

      public AdaptedPropertyDescriptor ItemDimensions {
        get {
          return base.Get("ItemDimensions");
        }
      }

      public AdaptedPropertyDescriptor MfgPartNum {
        get {
          return base.Get("MfgPartNum");
        }
      }

      public AdaptedPropertyDescriptor Inactive {
        get {
          return base.Get("Inactive");
        }
      }

      public AdaptedPropertyDescriptor LabelLayoutId {
        get {
          return base.Get("LabelLayoutId");
        }
      }

      public AdaptedPropertyDescriptor PrimaryVendor {
        get {
          return base.Get("PrimaryVendor");
        }
      }

      public AdaptedPropertyDescriptor Udf1 {
        get {
          return base.Get("Udf1");
        }
      }

      public AdaptedPropertyDescriptor Udf2 {
        get {
          return base.Get("Udf2");
        }
      }

      public AdaptedPropertyDescriptor Udf3 {
        get {
          return base.Get("Udf3");
        }
      }

      public AdaptedPropertyDescriptor Udf4 {
        get {
          return base.Get("Udf4");
        }
      }

      public AdaptedPropertyDescriptor Udf5 {
        get {
          return base.Get("Udf5");
        }
      }

      public AdaptedPropertyDescriptor Udf6 {
        get {
          return base.Get("Udf6");
        }
      }

      public AdaptedPropertyDescriptor Udf7 {
        get {
          return base.Get("Udf7");
        }
      }

      public AdaptedPropertyDescriptor Udf8 {
        get {
          return base.Get("Udf8");
        }
      }

    }
    /// <summary>
    /// Describes viewProductLastPriceChange with seven getters. MaxId and MaxCreateDate are looked
    /// up by those exact strings, like any other key.
    /// </summary>
    public class viewProductLastPriceChangePropertyDescriptor : AdaptedPropertyDescriptor {

      public viewProductLastPriceChangePropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath) : base(parentDescriptor, propertyPath) { }

      protected viewProductLastPriceChangePropertyDescriptor(Type componentType) : base(componentType) { }
      
      // This is a singleton instance that describes the "viewProductLastPriceChange" model object.
      // Its properties can be retrieved for more advanced operations.
      internal static viewProductLastPriceChangePropertyDescriptor Instance = new viewProductLastPriceChangePropertyDescriptor(typeof(viewProductLastPriceChange));

      /// <summary>
      /// A plain lookup of the "MaxId" key. This class computes no maximum; the getter only returns
      /// the descriptor for that property.
      /// </summary>
      public AdaptedPropertyDescriptor MaxId {
        get {
          return base.Get("MaxId");
        }
      }

      public AdaptedPropertyDescriptor ProductId {
        get {
          return base.Get("ProductId");
        }
      }

      public AdaptedPropertyDescriptor ModifiedField {
        get {
          return base.Get("ModifiedField");
        }
      }

      public AdaptedPropertyDescriptor InvGroupId {
        get {
          return base.Get("InvGroupId");
        }
      }

      public AdaptedPropertyDescriptor MaxCreateDate {
        get {
          return base.Get("MaxCreateDate");
        }
      }

      public AdaptedPropertyDescriptor CatalogPrice {
        get {
          return base.Get("CatalogPrice");
        }
      }

      public AdaptedPropertyDescriptor WholesalePrice {
        get {
          return base.Get("WholesalePrice");
        }
      }

    }
    /// <summary>
    /// Describes viewProductLastSold with four getters. Its two constructors mirror the ones in the
    /// neighbouring classes.
    /// </summary>
    public class viewProductLastSoldPropertyDescriptor : AdaptedPropertyDescriptor {

      public viewProductLastSoldPropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath) : base(parentDescriptor, propertyPath) { }

      protected viewProductLastSoldPropertyDescriptor(Type componentType) : base(componentType) { }
      
      // This is a singleton instance that describes the "viewProductLastSold" model object.
      // Its properties can be retrieved for more advanced operations.
      internal static viewProductLastSoldPropertyDescriptor Instance = new viewProductLastSoldPropertyDescriptor(typeof(viewProductLastSold));

      public AdaptedPropertyDescriptor Id {
        get {
          return base.Get("Id");
        }
      }

      public AdaptedPropertyDescriptor ProductId {
        get {
          return base.Get("ProductId");
        }
      }

      public AdaptedPropertyDescriptor InvGroupId {
        get {
          return base.Get("InvGroupId");
        }
      }

      /// <summary>
      /// The member name matches the class's model type name, but the getter still passes
      /// "LastSold" to Get like any other property.
      /// </summary>
      public AdaptedPropertyDescriptor LastSold {
        get {
          return base.Get("LastSold");
        }
      }

    }
    /// <summary>
    /// Describes viewProductListHO, which has the largest set of getters shown in this file. It
    /// follows the same pattern throughout: one literal string per getter, with underscores on
    /// Description_ and Category_ only.
    /// </summary>
    public class viewProductListHOPropertyDescriptor : AdaptedPropertyDescriptor {

      public viewProductListHOPropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath) : base(parentDescriptor, propertyPath) { }

      protected viewProductListHOPropertyDescriptor(Type componentType) : base(componentType) { }
      
      // This is a singleton instance that describes the "viewProductListHO" model object.
      // Its properties can be retrieved for more advanced operations.
      internal static viewProductListHOPropertyDescriptor Instance = new viewProductListHOPropertyDescriptor(typeof(viewProductListHO));

      public AdaptedPropertyDescriptor Id {
        get {
          return base.Get("Id");
        }
      }

      public AdaptedPropertyDescriptor Sku {
        get {
          return base.Get("Sku");
        }
      }

      public AdaptedPropertyDescriptor SkuExtended {
        get {
          return base.Get("SkuExtended");
        }
      }

      /// <summary>
      /// Get receives "Description"; the underscore exists only on the C# member.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get {
          return base.Get("Description");
        }
      }

      public AdaptedPropertyDescriptor Description2 {
        get {
          return base.Get("Description2");
        }
      }

      public AdaptedPropertyDescriptor Description3 {
        get {
          return base.Get("Description3");
        }
      }

      public AdaptedPropertyDescriptor Description4 {
        get {
          return base.Get("Description4");
        }
      }

      public AdaptedPropertyDescriptor Size1 {
        get {
          return base.Get("Size1");
        }
      }

      public AdaptedPropertyDescriptor Size2 {
        get {
          return base.Get("Size2");
        }
      }

      public AdaptedPropertyDescriptor Color {
        get {
          return base.Get("Color");
        }
      }

      public AdaptedPropertyDescriptor Inactive {
        get {
          return base.Get("Inactive");
        }
      }

      public AdaptedPropertyDescriptor Department {
        get {
          return base.Get("Department");
        }
      }

      /// <summary>
      /// Get receives "Category"; the trailing underscore exists only on the C# member.
      /// </summary>
      public AdaptedPropertyDescriptor Category_ {
        get {
          return base.Get("Category");
        }
      }

      public AdaptedPropertyDescriptor SubCategory {
        get {
          return base.Get("SubCategory");
        }
      }

      public AdaptedPropertyDescriptor Margin {
        get {
          return base.Get("Margin");
        }
      }

      public AdaptedPropertyDescriptor MinAdvertisedPrice {
        get {
          return base.Get("MinAdvertisedPrice");
        }
      }

      public AdaptedPropertyDescriptor Msrp {
        get {
          return base.Get("Msrp");
        }
      }

      public AdaptedPropertyDescriptor PrimaryVendor {
        get {
          return base.Get("PrimaryVendor");
        }
      }

      public AdaptedPropertyDescriptor PrimaryVendorItemNum {
        get {
          return base.Get("PrimaryVendorItemNum");
        }
      }

      public AdaptedPropertyDescriptor PrimaryVendorId {
        get {
          return base.Get("PrimaryVendorId");
        }
      }

      public AdaptedPropertyDescriptor MfgPartNum {
        get {
          return base.Get("MfgPartNum");
        }
      }

      public AdaptedPropertyDescriptor InitialPrice {
        get {
          return base.Get("InitialPrice");
        }
      }

      public AdaptedPropertyDescriptor Brand {
        get {
          return base.Get("Brand");
        }
      }

      /// <summary>
      /// The eight Udf getters here use the same strings as in the export and label classes. They
      /// are resolved separately for each class through that class's own Get.
      /// </summary>
      public AdaptedPropertyDescriptor Udf1 {
        get {
          return base.Get("Udf1");
        }
      }

      public AdaptedPropertyDescriptor Udf2 {
        get {
          return base.Get("Udf2");
        }
      }

      public AdaptedPropertyDescriptor Udf3 {
        get {
          return base.Get("Udf3");
        }
      }

      public AdaptedPropertyDescriptor Udf4 {
        get {
          return base.Get("Udf4");
        }
      }

      public AdaptedPropertyDescriptor Udf5 {
        get {
          return base.Get("Udf5");
        }
      }

      public AdaptedPropertyDescriptor Udf6 {
        get {
          return base.Get("Udf6");
        }
      }

      public AdaptedPropertyDescriptor Udf7 {
        get {
          return base.Get("Udf7");
        }
      }

      public AdaptedPropertyDescriptor Udf8 {
        get {
          return base.Get("Udf8");
        }
      }

      public AdaptedPropertyDescriptor Price {
        get {
          return base.Get("Price");
        }
      }

      public AdaptedPropertyDescriptor VariableMinPrice {
        get {
          return base.Get("VariableMinPrice");
        }
      }

      public AdaptedPropertyDescriptor AverageCost {
        get {
          return base.Get("AverageCost");
        }
      }

      public AdaptedPropertyDescriptor WholesalePrice {
        get {
          return base.Get("WholesalePrice");
        }
      }

      public AdaptedPropertyDescriptor LastCost {
        get {
          return base.Get("LastCost");
        }
      }

      public AdaptedPropertyDescriptor ProductStatusName {
        get {
          return base.Get("ProductStatusName");
        }
      }

      public AdaptedPropertyDescriptor NonReturnable {
        get {
          return base.Get("NonReturnable");
        }
      }

      public AdaptedPropertyDescriptor IsNonInventory {
        get {
          return base.Get("IsNonInventory");
        }
      }

      public AdaptedPropertyDescriptor EnableSN {
        get {
          return base.Get("EnableSN");
        }
      }

      public AdaptedPropertyDescriptor EnforceSN {
        get {
          return base.Get("EnforceSN");
        }
      }

      public AdaptedPropertyDescriptor IsWebItem {
        get {
          return base.Get("IsWebItem");
        }
      }

      public AdaptedPropertyDescriptor IsUOM {
        get {
          return base.Get("IsUOM");
        }
      }

      public AdaptedPropertyDescriptor IsVariablePrice {
        get {
          return base.Get("IsVariablePrice");
        }
      }

      public AdaptedPropertyDescriptor IsTaxable {
        get {
          return base.Get("IsTaxable");
        }
      }

      public AdaptedPropertyDescriptor IsFood {
        get {
          return base.Get("IsFood");
        }
      }

      public AdaptedPropertyDescriptor IsTobacco {
        get {
          return base.Get("IsTobacco");
        }
      }

      public AdaptedPropertyDescriptor PromoTag {
        get {
          return base.Get("PromoTag");
        }
      }

      public AdaptedPropertyDescriptor ModifyDate {
        get {
          return base.Get("ModifyDate");
        }
      }

      public AdaptedPropertyDescriptor CreateDate {
        get {
          return base.Get("CreateDate");
        }
      }

      public AdaptedPropertyDescriptor CompanyQty {
        get {
          return base.Get("CompanyQty");
        }
      }

      public AdaptedPropertyDescriptor LabelLayoutId {
        get {
          return base.Get("LabelLayoutId");
        }
      }

      public AdaptedPropertyDescriptor PrinterLayoutName {
        get {
          return base.Get("PrinterLayoutName");
        }
      }

      public AdaptedPropertyDescriptor PrimaryImageUrl {
        get {
          return base.Get("PrimaryImageUrl");
        }
      }

      public AdaptedPropertyDescriptor IsCaseProduct {
        get {
          return base.Get("IsCaseProduct");
        }
      }

      /// <summary>
      /// The three EnableSNPrompt getters use separate keys, each ending in AddItem, Complete or
      /// Tender. None of them falls back to EnableSN when read.
      /// </summary>
      public AdaptedPropertyDescriptor EnableSNPromptAddItem {
        get {
          return base.Get("EnableSNPromptAddItem");
        }
      }

      public AdaptedPropertyDescriptor EnableSNPromptComplete {
        get {
          return base.Get("EnableSNPromptComplete");
        }
      }

      public AdaptedPropertyDescriptor EnableSNPromptTender {
        get {
          return base.Get("EnableSNPromptTender");
        }
      }

      public AdaptedPropertyDescriptor DepartmentCode {
        get {
          return base.Get("DepartmentCode");
        }
      }

      public AdaptedPropertyDescriptor CategoryCode {
        get {
          return base.Get("CategoryCode");
        }
      }

      public AdaptedPropertyDescriptor SubCategoryCode {
        get {
          return base.Get("SubCategoryCode");
        }
      }

      public AdaptedPropertyDescriptor PrimaryVendorCost {
        get {
          return base.Get("PrimaryVendorCost");
        }
      }

      public AdaptedPropertyDescriptor LastRcvd {
        get {
          return base.Get("LastRcvd");
        }
      }

      public AdaptedPropertyDescriptor WeightUnit {
        get {
          return base.Get("WeightUnit");
        }
      }

      public AdaptedPropertyDescriptor PrimaryVendorAbvName {
        get {
          return base.Get("PrimaryVendorAbvName");
        }
      }

      public AdaptedPropertyDescriptor DeptShortName {
        get {
          // Last getter of this class. Like every other getter here, it calls Get with its literal
          // name on each read.
          return base.Get("DeptShortName");
        }
      }

    }
    public partial class viewProductListLitePropertyDescriptor : AdaptedPropertyDescriptor {

      /// <summary>
      /// Passes the parent descriptor and property path straight to the base constructor, as in the
      /// sibling classes. That makes this descriptor usable as a child reached through another
      /// descriptor.
      /// </summary>
      public viewProductListLitePropertyDescriptor(AdaptedPropertyDescriptor parentDescriptor, string propertyPath) : base(parentDescriptor, propertyPath) { }

      /// <summary>
      /// Protected constructor taking the described type. Only this class and classes derived from
      /// it can use it to create a descriptor from a Type.
      /// </summary>
      protected viewProductListLitePropertyDescriptor(Type componentType) : base(componentType) { }

      /// <summary>
      /// Same lookup pattern as elsewhere: the literal "Id" goes to the inherited Get on each
      /// access.
      /// </summary>
      public AdaptedPropertyDescriptor Id {
        get {
          return base.Get("Id");
        }
      }

      public AdaptedPropertyDescriptor CompanyCode {
        get {
          return base.Get("CompanyCode");
        }
      }

      public AdaptedPropertyDescriptor Sku {
        get {
          return base.Get("Sku");
        }
      }

      public AdaptedPropertyDescriptor SkuExtended {
        get {
          return base.Get("SkuExtended");
        }
      }

      /// <summary>
      /// The member carries an underscore, but Get receives "Description". This is the only renamed
      /// key in this class, since it has no Category getter.
      /// </summary>
      public AdaptedPropertyDescriptor Description_ {
        get {
          return base.Get("Description");
        }
      }

      public AdaptedPropertyDescriptor Size1 {
        get {
          return base.Get("Size1");
        }
      }

      public AdaptedPropertyDescriptor Size1Description {
        get {
          return base.Get("Size1Description");
        }
      }

      public AdaptedPropertyDescriptor Size2 {
        get {
          return base.Get("Size2");
        }
      }

      public AdaptedPropertyDescriptor Size2Description {
        get {
          return base.Get("Size2Description");
        }
      }

      public AdaptedPropertyDescriptor Color {
        get {
          return base.Get("Color");
        }
      }

      /// <summary>
      /// CatalogPrice, WholesalePrice and LastCost are the only price and cost keys described by
      /// this class. The list is shorter than in viewProductListHOPropertyDescriptor, and no getter
      /// is shared with that class beyond matching strings.
      /// </summary>
      public AdaptedPropertyDescriptor CatalogPrice {
        get {
          return base.Get("CatalogPrice");
        }
      }

      public AdaptedPropertyDescriptor WholesalePrice {
        get {
          return base.Get("WholesalePrice");
        }
      }

      /// <summary>
      /// Final getter in this file. It calls Get("LastCost") on every access and stores nothing,
      /// like every getter above it.
      /// </summary>
      public AdaptedPropertyDescriptor LastCost {
        get {
          return base.Get("LastCost");
        }
      }

    }
  }
}
