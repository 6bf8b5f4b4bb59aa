/*
 * Gives the entity models a catalogue of IdeaBlade AdaptedPropertyDescriptor objects, so code can
 * name a model property through a member instead of a bare string. Each nested class derives from
 * AdaptedPropertyDescriptor, and each accessor passes a fixed property name to the inherited Get.
 * Scalar and collection members return a plain descriptor. Some reference members call Get<T>
 * instead and return the matching nested descriptor class, so a path can be chained, as in
 * BundleItemPropertyDescriptor.Instance.Product. Most classes hold a static Instance built from
 * their model type, which is where a path starts; the public two-argument constructor builds a
 * descriptor relative to a parent and a path.
 */
namespace TELVITRA.Models {
    using System;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    
    // Entity property descriptors
    public static partial class EntityPropertyDescriptors {
        public partial class AutoActionPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Each accessor hands its own property name to the inherited Get and returns what Get
            /// gives back. The string, not the C# member name, picks the property, and the compiler
            /// does not check it, so it has to be kept equal to the AutoAction entity's property
            /// name by hand.
            /// </summary>
            public AdaptedPropertyDescriptor Active {
                get { return this.Get("Active"); }
            }
            public AdaptedPropertyDescriptor WorkstationId {
                get { return this.Get("WorkstationId"); }
            }
            public AdaptedPropertyDescriptor ProgramId {
                get { return this.Get("ProgramId"); }
            }
            public AdaptedPropertyDescriptor TimeFrame {
                get { return this.Get("TimeFrame"); }
            }
            public AdaptedPropertyDescriptor TimeFrameVal {
                get { return this.Get("TimeFrameVal"); }
            }
            public AdaptedPropertyDescriptor Action {
                get { return this.Get("Action"); }
            }
            public AdaptedPropertyDescriptor RunIfMissed {
                get { return this.Get("RunIfMissed"); }
            }
            public AdaptedPropertyDescriptor LastRunTime {
                get { return this.Get("LastRunTime"); }
            }
            public AdaptedPropertyDescriptor ActionParams {
                get { return this.Get("ActionParams"); }
            }
            public AdaptedPropertyDescriptor PrintAction {
                get { return this.Get("PrintAction"); }
            }
            public AdaptedPropertyDescriptor PrintDest {
                get { return this.Get("PrintDest"); }
            }
            public AdaptedPropertyDescriptor PrintParams {
                get { return this.Get("PrintParams"); }
            }
            /// <summary>
            /// Root descriptor for the AutoAction model, created when this class's static fields
            /// are initialized. Callers start every AutoAction path here, e.g.
            /// AutoActionPropertyDescriptor.Instance.LastRunTime.
            /// </summary>
            internal static AutoActionPropertyDescriptor Instance = new AutoActionPropertyDescriptor(typeof(Models.AutoAction));
        }
        
        /// <summary>
        /// Descriptors for the AutoPrintQueue model. Each of its accessors returns a plain
        /// AdaptedPropertyDescriptor, so no typed path leads on from this class. Like the other
        /// non-partial classes here, it declares both constructors itself.
        /// </summary>
        public class AutoPrintQueuePropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Builds a descriptor for a property reached from another descriptor along
            /// pPropertyPath, instead of one rooted at the model type. Both arguments go unchanged
            /// to the base class, which handles the path.
            /// </summary>
            public AutoPrintQueuePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            /// <summary>
            /// Protected, so outside code cannot create a type-rooted descriptor directly and gets
            /// one through Instance or a subclass. pComponentType is the model type; Instance
            /// passes typeof(Models.AutoPrintQueue).
            /// </summary>
            protected AutoPrintQueuePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor Id {
                get { return this.Get("Id"); }
            }
            public AdaptedPropertyDescriptor NotificationId {
                get { return this.Get("NotificationId"); }
            }
            public AdaptedPropertyDescriptor PrintAttempted {
                get { return this.Get("PrintAttempted"); }
            }
            public AdaptedPropertyDescriptor PrintedByWorkstation {
                get { return this.Get("PrintedByWorkstation"); }
            }
            public AdaptedPropertyDescriptor PrintedDate {
                get { return this.Get("PrintedDate"); }
            }
            /// <summary>
            /// Single type-rooted AutoPrintQueue descriptor. It is internal, so only code in this
            /// assembly starts paths from it.
            /// </summary>
            internal static AutoPrintQueuePropertyDescriptor Instance = new AutoPrintQueuePropertyDescriptor(typeof(Models.AutoPrintQueue));
        }
        
        /// <summary>
        /// Descriptors for the AWSS3 model. All ten accessors use the untyped Get, CompanyInfo
        /// included, so CompanyInfo yields a plain descriptor and its members cannot be chained
        /// from here without a cast.
        /// </summary>
        public class AWSS3PropertyDescriptor : AdaptedPropertyDescriptor {
            public AWSS3PropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected AWSS3PropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor Id {
                get { return this.Get("Id"); }
            }
            public AdaptedPropertyDescriptor AccountNumber {
                get { return this.Get("AccountNumber"); }
            }
            public AdaptedPropertyDescriptor AccessKey {
                get { return this.Get("AccessKey"); }
            }
            public AdaptedPropertyDescriptor S3BucketName {
                get { return this.Get("S3BucketName"); }
            }
            public AdaptedPropertyDescriptor IsDefault {
                get { return this.Get("IsDefault"); }
            }
            public AdaptedPropertyDescriptor ModifyDate {
                get { return this.Get("ModifyDate"); }
            }
            public AdaptedPropertyDescriptor CreateDate {
                get { return this.Get("CreateDate"); }
            }
            public AdaptedPropertyDescriptor UseTheseCredentials {
                get { return this.Get("UseTheseCredentials"); }
            }
            public AdaptedPropertyDescriptor SecretAccessKey {
                get { return this.Get("SecretAccessKey"); }
            }
            public AdaptedPropertyDescriptor CompanyInfo {
                get { return this.Get("CompanyInfo"); }
            }
            /// <summary>
            /// Type-rooted descriptor for AWSS3, built from typeof(Models.AWSS3) through the
            /// protected constructor.
            /// </summary>
            internal static AWSS3PropertyDescriptor Instance = new AWSS3PropertyDescriptor(typeof(Models.AWSS3));
        }
        
        /// <summary>
        /// Descriptors for the BPCSettings model, by far the largest set in this file. It holds
        /// numbered column members, a run of members prefixed NPD, and general flags. Every one of
        /// them is a plain descriptor returned by the untyped Get.
        /// </summary>
        public class BPCSettingsPropertyDescriptor : AdaptedPropertyDescriptor {
            public BPCSettingsPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected BPCSettingsPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor Id {
                get { return this.Get("Id"); }
            }
            public AdaptedPropertyDescriptor CompanyCode {
                get { return this.Get("CompanyCode"); }
            }
            /// <summary>
            /// Col1InvGroupId through Col10InvGroupId are ten separate accessors with no indexed
            /// form. Code that walks the columns has to name each accessor or build the matching
            /// name: "Col" + 3 + "InvGroupId" gives "Col3InvGroupId", the same string
            /// Col3InvGroupId passes to Get.
            /// </summary>
            public AdaptedPropertyDescriptor Col1InvGroupId {
                get { return this.Get("Col1InvGroupId"); }
            }
            public AdaptedPropertyDescriptor Col2InvGroupId {
                get { return this.Get("Col2InvGroupId"); }
            }
            public AdaptedPropertyDescriptor Col3InvGroupId {
                get { return this.Get("Col3InvGroupId"); }
            }
            public AdaptedPropertyDescriptor Col4InvGroupId {
                get { return this.Get("Col4InvGroupId"); }
            }
            public AdaptedPropertyDescriptor Col5InvGroupId {
                get { return this.Get("Col5InvGroupId"); }
            }
            public AdaptedPropertyDescriptor Col6InvGroupId {
                get { return this.Get("Col6InvGroupId"); }
            }
            public AdaptedPropertyDescriptor Col7InvGroupId {
                get { return this.Get("Col7InvGroupId"); }
            }
            public AdaptedPropertyDescriptor Col8InvGroupId {
                get { return this.Get("Col8InvGroupId"); }
            }
            public AdaptedPropertyDescriptor Col9InvGroupId {
                get { return this.Get("Col9InvGroupId"); }
            }
            public AdaptedPropertyDescriptor Col10InvGroupId {
                get { return this.Get("Col10InvGroupId"); }
            }
            /// <summary>
            /// The strings differ in casing: "AutoSearchSku" here, but "AutoSearchSKUExt" and
            /// "SKUToUpper" further down. Each name is kept exactly as the entity spells it, so a
            /// rename or a new member must copy the casing rather than follow the neighbours.
            /// </summary>
            public AdaptedPropertyDescriptor AutoSearchSku {
                get { return this.Get("AutoSearchSku"); }
            }
            public AdaptedPropertyDescriptor AutoGenSkuExtOnLeave {
                get { return this.Get("AutoGenSkuExtOnLeave"); }
            }
            public AdaptedPropertyDescriptor CreateReceivingDocuments {
                get { return this.Get("CreateReceivingDocuments"); }
            }
            public AdaptedPropertyDescriptor WarnOnDelete {
                get { return this.Get("WarnOnDelete"); }
            }
            public AdaptedPropertyDescriptor AllowQuantityUpdatesOnExisting {
                get { return this.Get("AllowQuantityUpdatesOnExisting"); }
            }
            public AdaptedPropertyDescriptor ShowStoreShortName {
                get { return this.Get("ShowStoreShortName"); }
            }
            public AdaptedPropertyDescriptor DeleteKeyRemovesSelectedRow {
                get { return this.Get("DeleteKeyRemovesSelectedRow"); }
            }
            public AdaptedPropertyDescriptor CloseOnSuccessfulSave {
                get { return this.Get("CloseOnSuccessfulSave"); }
            }
            public AdaptedPropertyDescriptor UseNewProductDefaults {
                get { return this.Get("UseNewProductDefaults"); }
            }
            public AdaptedPropertyDescriptor PromptBeforeClose {
                get { return this.Get("PromptBeforeClose"); }
            }
            public AdaptedPropertyDescriptor ShowStoresInGrid {
                get { return this.Get("ShowStoresInGrid"); }
            }
            public AdaptedPropertyDescriptor SKUExtDefaultsToSKU {
                get { return this.Get("SKUExtDefaultsToSKU"); }
            }
            public AdaptedPropertyDescriptor AutoSearchSKUExt {
                get { return this.Get("AutoSearchSKUExt"); }
            }
            public AdaptedPropertyDescriptor SKUToUpper {
                get { return this.Get("SKUToUpper"); }
            }
            public AdaptedPropertyDescriptor AllTextToUpper {
                get { return this.Get("AllTextToUpper"); }
            }
            public AdaptedPropertyDescriptor ClearSearchOnNoRecords {
                get { return this.Get("ClearSearchOnNoRecords"); }
            }
            /// <summary>
            /// The NPD-prefixed members run from here to NPDVariablePriceMax, then NPDEnableSN
            /// follows after the two date members. Declaration order has no effect on lookups,
            /// because each accessor resolves only its own string.
            /// </summary>
            public AdaptedPropertyDescriptor NPDAllowPriceChange {
                get { return this.Get("NPDAllowPriceChange"); }
            }
            public AdaptedPropertyDescriptor NPDAllowPriceLevel {
                get { return this.Get("NPDAllowPriceLevel"); }
            }
            public AdaptedPropertyDescriptor NPDIsTaxable {
                get { return this.Get("NPDIsTaxable"); }
            }
            public AdaptedPropertyDescriptor NPDIsFood {
                get { return this.Get("NPDIsFood"); }
            }
            public AdaptedPropertyDescriptor NPDIsTobacco {
                get { return this.Get("NPDIsTobacco"); }
            }
            public AdaptedPropertyDescriptor NPDSupplementalTaxRequired {
                get { return this.Get("NPDSupplementalTaxRequired"); }
            }
            public AdaptedPropertyDescriptor NPDIsCaseProduct {
                get { return this.Get("NPDIsCaseProduct"); }
            }
            public AdaptedPropertyDescriptor NPDNonInventory {
                get { return this.Get("NPDNonInventory"); }
            }
            public AdaptedPropertyDescriptor NPDNonReturnable {
                get { return this.Get("NPDNonReturnable"); }
            }
            public AdaptedPropertyDescriptor NPDNonCommission {
                get { return this.Get("NPDNonCommission"); }
            }
            public AdaptedPropertyDescriptor NPDNonDiscountable {
                get { return this.Get("NPDNonDiscountable"); }
            }
            public AdaptedPropertyDescriptor NPDApplyRestockingFee {
                get { return this.Get("NPDApplyRestockingFee"); }
            }
            public AdaptedPropertyDescriptor NPDIsWebItem {
                get { return this.Get("NPDIsWebItem"); }
            }
            public AdaptedPropertyDescriptor NPDEnforceSN {
                get { return this.Get("NPDEnforceSN"); }
            }
            public AdaptedPropertyDescriptor NPDProductStatusId {
                get { return this.Get("NPDProductStatusId"); }
            }
            public AdaptedPropertyDescriptor NPDProductTypeId {
                get { return this.Get("NPDProductTypeId"); }
            }
            public AdaptedPropertyDescriptor NPDDefaultReturnTypeId {
                get { return this.Get("NPDDefaultReturnTypeId"); }
            }
            public AdaptedPropertyDescriptor NPDIsUOM {
                get { return this.Get("NPDIsUOM"); }
            }
            public AdaptedPropertyDescriptor NPDIsVariablePrice {
                get { return this.Get("NPDIsVariablePrice"); }
            }
            /// <summary>
            /// NPDVariablePriceMin and NPDVariablePriceMax are independent descriptors. Nothing in
            /// this class relates the two values or checks that the minimum is not above the
            /// maximum.
            /// </summary>
            public AdaptedPropertyDescriptor NPDVariablePriceMin {
                get { return this.Get("NPDVariablePriceMin"); }
            }
            public AdaptedPropertyDescriptor NPDVariablePriceMax {
                get { return this.Get("NPDVariablePriceMax"); }
            }
            public AdaptedPropertyDescriptor CreateDate {
                get { return this.Get("CreateDate"); }
            }
            public AdaptedPropertyDescriptor ModifyDate {
                get { return this.Get("ModifyDate"); }
            }
            public AdaptedPropertyDescriptor NPDEnableSN {
                get { return this.Get("NPDEnableSN"); }
            }
            /// <summary>
            /// ShowCol1 through ShowCol10 line up with Col1InvGroupId through Col10InvGroupId only
            /// by the number in their names. No member of this class ties a ShowColN descriptor to
            /// its ColNInvGroupId partner.
            /// </summary>
            public AdaptedPropertyDescriptor ShowCol1 {
                get { return this.Get("ShowCol1"); }
            }
            public AdaptedPropertyDescriptor ShowCol2 {
                get { return this.Get("ShowCol2"); }
            }
            public AdaptedPropertyDescriptor ShowCol3 {
                get { return this.Get("ShowCol3"); }
            }
            public AdaptedPropertyDescriptor ShowCol4 {
                get { return this.Get("ShowCol4"); }
            }
            public AdaptedPropertyDescriptor ShowCol5 {
                get { return this.Get("ShowCol5"); }
            }
            public AdaptedPropertyDescriptor ShowCol6 {
                get { return this.Get("ShowCol6"); }
            }
            public AdaptedPropertyDescriptor ShowCol7 {
                get { return this.Get("ShowCol7"); }
            }
            public AdaptedPropertyDescriptor ShowCol8 {
                get { return this.Get("ShowCol8"); }
            }
            public AdaptedPropertyDescriptor ShowCol9 {
                get { return this.Get("ShowCol9"); }
            }
            public AdaptedPropertyDescriptor ShowCol10 {
                get { return this.Get("ShowCol10"); }
            }
            /// <summary>
            /// Type-rooted BPCSettings descriptor. Every BPCSettings path starts here, e.g.
            /// BPCSettingsPropertyDescriptor.Instance.ShowCol4.
            /// </summary>
            internal static BPCSettingsPropertyDescriptor Instance = new BPCSettingsPropertyDescriptor(typeof(Models.BPCSettings));
        }
        
        /// <summary>
        /// Descriptors for the Brand model. Its accessors all use the untyped Get, including the
        /// collection member Products.
        /// </summary>
        public class BrandPropertyDescriptor : AdaptedPropertyDescriptor {
            public BrandPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected BrandPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor Id {
                get { return this.Get("Id"); }
            }
            /// <summary>
            /// The C# member carries a trailing underscore, but the path passed to Get is
            /// "DisplayName". Code that binds by string has to use "DisplayName", not the member's
            /// name.
            /// </summary>
            public AdaptedPropertyDescriptor DisplayName_ {
                get { return this.Get("DisplayName"); }
            }
            public AdaptedPropertyDescriptor CompanyCode {
                get { return this.Get("CompanyCode"); }
            }
            public AdaptedPropertyDescriptor CreateDate {
                get { return this.Get("CreateDate"); }
            }
            public AdaptedPropertyDescriptor ModifyDate {
                get { return this.Get("ModifyDate"); }
            }
            public AdaptedPropertyDescriptor CreatedBy {
                get { return this.Get("CreatedBy"); }
            }
            public AdaptedPropertyDescriptor ModifiedBy {
                get { return this.Get("ModifiedBy"); }
            }
            /// <summary>
            /// Products returns a plain descriptor, not a typed one. Reaching the members of each
            /// product through this path needs a separate descriptor or a cast.
            /// </summary>
            public AdaptedPropertyDescriptor Products {
                get { return this.Get("Products"); }
            }
            /// <summary>
            /// Type-rooted Brand descriptor, built from typeof(Models.Brand).
            /// </summary>
            internal static BrandPropertyDescriptor Instance = new BrandPropertyDescriptor(typeof(Models.Brand));
        }
        
        /// <summary>
        /// Descriptors for the Bundle model: its own columns, audit fields and the BundleItems
        /// collection.
        /// </summary>
        public class BundlePropertyDescriptor : AdaptedPropertyDescriptor {
            public BundlePropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected BundlePropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor Id {
                get { return this.Get("Id"); }
            }
            public AdaptedPropertyDescriptor BundleBarcode {
                get { return this.Get("BundleBarcode"); }
            }
            public AdaptedPropertyDescriptor BundleName {
                get { return this.Get("BundleName"); }
            }
            public AdaptedPropertyDescriptor BundlePrice {
                get { return this.Get("BundlePrice"); }
            }
            public AdaptedPropertyDescriptor Inactive {
                get { return this.Get("Inactive"); }
            }
            public AdaptedPropertyDescriptor CreateDate {
                get { return this.Get("CreateDate"); }
            }
            public AdaptedPropertyDescriptor ModifyDate {
                get { return this.Get("ModifyDate"); }
            }
            public AdaptedPropertyDescriptor CreatedBy {
                get { return this.Get("CreatedBy"); }
            }
            public AdaptedPropertyDescriptor ModifiedBy {
                get { return this.Get("ModifiedBy"); }
            }
            /// <summary>
            /// The collection member goes through the untyped Get, so it yields an
            /// AdaptedPropertyDescriptor. BundleItemPropertyDescriptor's typed members are not
            /// reachable from it without a cast.
            /// </summary>
            public AdaptedPropertyDescriptor BundleItems {
                get { return this.Get("BundleItems"); }
            }
            /// <summary>
            /// Type-rooted Bundle descriptor. BundleItemPropertyDescriptor.Bundle returns the same
            /// class, but as a path relative to a bundle item rather than this root.
            /// </summary>
            internal static BundlePropertyDescriptor Instance = new BundlePropertyDescriptor(typeof(Models.Bundle));
        }
        
        /// <summary>
        /// Descriptors for the BundleItem model. It is the first class here whose reference members
        /// are typed, so paths from a bundle item can continue into its bundle and its product.
        /// </summary>
        public class BundleItemPropertyDescriptor : AdaptedPropertyDescriptor {
            public BundleItemPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected BundleItemPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor Id {
                get { return this.Get("Id"); }
            }
            public AdaptedPropertyDescriptor BundleId {
                get { return this.Get("BundleId"); }
            }
            public AdaptedPropertyDescriptor ProductId {
                get { return this.Get("ProductId"); }
            }
            public AdaptedPropertyDescriptor ItemPrice {
                get { return this.Get("ItemPrice"); }
            }
            public AdaptedPropertyDescriptor Quantity {
                get { return this.Get("Quantity"); }
            }
            public AdaptedPropertyDescriptor CreateDate {
                get { return this.Get("CreateDate"); }
            }
            public AdaptedPropertyDescriptor ModifyDate {
                get { return this.Get("ModifyDate"); }
            }
            public AdaptedPropertyDescriptor CreatedBy {
                get { return this.Get("CreatedBy"); }
            }
            public AdaptedPropertyDescriptor ModifiedBy {
                get { return this.Get("ModifiedBy"); }
            }
            /// <summary>
            /// Get&lt;BundlePropertyDescriptor&gt; returns the Bundle descriptor class, so members
            /// chain. For example, BundleItemPropertyDescriptor.Instance.Bundle.BundlePrice names
            /// the price of the item's bundle. The string must match the navigation property's name
            /// on BundleItem.
            /// </summary>
            public BundlePropertyDescriptor Bundle {
                get { return this.Get<BundlePropertyDescriptor>("Bundle"); }
            }
            /// <summary>
            /// Typed like Bundle above. The result is a ProductPropertyDescriptor, and a chain such
            /// as Instance.Product continues with that class's members.
            /// </summary>
            public ProductPropertyDescriptor Product {
                get { return this.Get<ProductPropertyDescriptor>("Product"); }
            }
            /// <summary>
            /// Type-rooted BundleItem descriptor. Chained paths through Bundle or Product start
            /// from here.
            /// </summary>
            internal static BundleItemPropertyDescriptor Instance = new BundleItemPropertyDescriptor(typeof(Models.BundleItem));
        }
        
        /// <summary>
        /// Descriptors for the CashDrawerAudit model. Each of its accessors returns a plain
        /// descriptor and none are typed, so nothing chains from here.
        /// </summary>
        public class CashDrawerAuditPropertyDescriptor : AdaptedPropertyDescriptor {
            public CashDrawerAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected CashDrawerAuditPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor Id {
                get { return this.Get("Id"); }
            }
            public AdaptedPropertyDescriptor CompanyCode {
                get { return this.Get("CompanyCode"); }
            }
            public AdaptedPropertyDescriptor WorkstationId {
                get { return this.Get("WorkstationId"); }
            }
            public AdaptedPropertyDescriptor EmployeeId {
                get { return this.Get("EmployeeId"); }
            }
            public AdaptedPropertyDescriptor TimeStamp {
                get { return this.Get("TimeStamp"); }
            }
            public AdaptedPropertyDescriptor DrawerOpened {
                get { return this.Get("DrawerOpened"); }
            }
            /// <summary>
            /// Type-rooted CashDrawerAudit descriptor, built from typeof(Models.CashDrawerAudit).
            /// </summary>
            internal static CashDrawerAuditPropertyDescriptor Instance = new CashDrawerAuditPropertyDescriptor(typeof(Models.CashDrawerAudit));
        }
        
        /// <summary>
        /// Descriptors for the CashDrawerCount model: identifiers, timestamps, a count for each
        /// denomination, and three typed members that lead to other descriptor classes.
        /// </summary>
        public class CashDrawerCountPropertyDescriptor : AdaptedPropertyDescriptor {
            public CashDrawerCountPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected CashDrawerCountPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor Id {
                get { return this.Get("Id"); }
            }
            public AdaptedPropertyDescriptor CompanyCode {
                get { return this.Get("CompanyCode"); }
            }
            public AdaptedPropertyDescriptor InvGroupId {
                get { return this.Get("InvGroupId"); }
            }
            public AdaptedPropertyDescriptor WorkstationId {
                get { return this.Get("WorkstationId"); }
            }
            public AdaptedPropertyDescriptor EmployeeId {
                get { return this.Get("EmployeeId"); }
            }
            public AdaptedPropertyDescriptor TimeStamp {
                get { return this.Get("TimeStamp"); }
            }
            public AdaptedPropertyDescriptor CreateDate {
                get { return this.Get("CreateDate"); }
            }
            public AdaptedPropertyDescriptor ModifyDate {
                get { return this.Get("ModifyDate"); }
            }
            /// <summary>
            /// DrawerOpenAmount and HasCounts are separate paths. Nothing here sets one from the
            /// other or checks that they agree.
            /// </summary>
            public AdaptedPropertyDescriptor DrawerOpenAmount {
                get { return this.Get("DrawerOpenAmount"); }
            }
            public AdaptedPropertyDescriptor HasCounts {
                get { return this.Get("HasCounts"); }
            }
            /// <summary>
            /// Each denomination has its own path, and nothing in this class totals them. A total
            /// such as OneDollarCount×1 + FiveDollarCount×5 + TwentyFiveCentCount×0.25 is not
            /// computed here. For counts of 2, 1 and 3 it would be 2 + 5 + 0.75 = 7.75.
            /// </summary>
            public AdaptedPropertyDescriptor OneDollarCount {
                get { return this.Get("OneDollarCount"); }
            }
            public AdaptedPropertyDescriptor FiveDollarCount {
                get { return this.Get("FiveDollarCount"); }
            }
            public AdaptedPropertyDescriptor TenDollarCount {
                get { return this.Get("TenDollarCount"); }
            }
            public AdaptedPropertyDescriptor TwentyDollarCount {
                get { return this.Get("TwentyDollarCount"); }
            }
            public AdaptedPropertyDescriptor FiftyDollarCount {
                get { return this.Get("FiftyDollarCount"); }
            }
            public AdaptedPropertyDescriptor OneHundredDollarCount {
                get { return this.Get("OneHundredDollarCount"); }
            }
            public AdaptedPropertyDescriptor OneCentCount {
                get { return this.Get("OneCentCount"); }
            }
            public AdaptedPropertyDescriptor FiveCentCount {
                get { return this.Get("FiveCentCount"); }
            }
            public AdaptedPropertyDescriptor TenCentCount {
                get { return this.Get("TenCentCount"); }
            }
            public AdaptedPropertyDescriptor TwentyFiveCentCount {
                get { return this.Get("TwentyFiveCentCount"); }
            }
            /// <summary>
            /// OtherDenomCount is one more scalar path. Its unit is not defined in this class.
            /// </summary>
            public AdaptedPropertyDescriptor OtherDenomCount {
                get { return this.Get("OtherDenomCount"); }
            }
            /// <summary>
            /// Employee, InvGroup and Workstation use Get&lt;T&gt;, so each returns its own
            /// descriptor class and can be chained. The plain EmployeeId, InvGroupId and
            /// WorkstationId members above are separate paths with their own strings.
            /// </summary>
            public EmployeePropertyDescriptor Employee {
                get { return this.Get<EmployeePropertyDescriptor>("Employee"); }
            }
            public InvGroupPropertyDescriptor InvGroup {
                get { return this.Get<InvGroupPropertyDescriptor>("InvGroup"); }
            }
            public WorkstationPropertyDescriptor Workstation {
                get { return this.Get<WorkstationPropertyDescriptor>("Workstation"); }
            }
            /// <summary>
            /// Type-rooted CashDrawerCount descriptor, the starting point for chained paths such as
            /// Instance.Employee.
            /// </summary>
            internal static CashDrawerCountPropertyDescriptor Instance = new CashDrawerCountPropertyDescriptor(typeof(Models.CashDrawerCount));
        }

        /// <summary>
        /// Descriptors for the Category model. Unlike most classes here it has no Id member; the
        /// first accessor is CategoryCode.
        /// </summary>
        public class CategoryPropertyDescriptor : AdaptedPropertyDescriptor {
            public CategoryPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {}
            protected CategoryPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
            public AdaptedPropertyDescriptor CategoryCode {
                get { return this.Get("CategoryCode"); }
            }
            /// <summary>
            /// As with Brand's DisplayName_, the C# name ends in an underscore while the path
            /// string is "Description". Bind by the string, not the member name.
            /// </summary>
            public AdaptedPropertyDescriptor Description_ {
                get { return this.Get("Description"); }
            }
            
            public AdaptedPropertyDescriptor DepartmentCode {
                get { return this.Get("DepartmentCode"); }
            }
            public AdaptedPropertyDescriptor CompanyCode {
                get { return this.Get("CompanyCode"); }
            }
            public AdaptedPropertyDescriptor ModifyDate {
                get { return this.Get("ModifyDate"); }
            }
            public AdaptedPropertyDescriptor Inactive {
                get { return this.Get("Inactive"); }
            }
            public AdaptedPropertyDescriptor CreateDate {
                get { return this.Get("CreateDate"); }
            }
            public AdaptedPropertyDescriptor LoyaltyMultiplier {
                get { return this.Get("LoyaltyMultiplier"); }
            }
            public AdaptedPropertyDescriptor Products {
                get { return this.Get("Products"); }
            }
            /// <summary>
            /// Products, SubCategories and InvGroupCategoryTaxRules are collection paths returned
            /// untyped. Only Department gives a typed descriptor.
            /// </summary>
            public AdaptedPropertyDescriptor SubCategories {
                get { return this.Get("SubCategories"); }
            }
            /// <summary>
            /// Get&lt;DepartmentPropertyDescriptor&gt; gives a typed Department descriptor, so a
            /// path can continue from a category into its department's members.
            /// </summary>
            public DepartmentPropertyDescriptor Department {
                get { return this.Get<DepartmentPropertyDescriptor>("Department"); }
            }
            public AdaptedPropertyDescriptor InvGroupCategoryTaxRules {
                get { return this.Get("InvGroupCategoryTaxRules"); }
            }
            /// <summary>
            /// Type-rooted Category descriptor, built from typeof(Models.Category).
            /// </summary>
            internal static CategoryPropertyDescriptor Instance = new CategoryPropertyDescriptor(typeof(Models.Category));
        }
        
		public partial class CharityPropertyDescriptor : AdaptedPropertyDescriptor {
			/// <summary>
			/// Builds a Charity descriptor relative to a parent descriptor and path, passing both
			/// straight to the base class. This part of the partial class declares no Instance
			/// field.
			/// </summary>
			public CharityPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
					base(pParentDescriptor, pPropertyPath) {}
			/// <summary>
			/// Protected type-rooted constructor for the Charity model, usable only by this class
			/// or a subclass.
			/// </summary>
			protected CharityPropertyDescriptor(Type pComponentType) : base(pComponentType) {}
			/// <summary>
			/// The Charity accessors follow the same pattern as the rest of the file: a fixed name
			/// passed to the untyped Get, returning a plain descriptor.
			/// </summary>
			public AdaptedPropertyDescriptor Id {
				get { return this.Get("Id"); }
			}
			public AdaptedPropertyDescriptor CharityName {
				get { return this.Get("CharityName"); }
			}
			public AdaptedPropertyDescriptor Phone {
				get { return this.Get("Phone"); }
			}
			public AdaptedPropertyDescriptor Email {
				get { return this.Get("Email"); }
			}
			public AdaptedPropertyDescriptor Address {
				get { return this.Get("Address"); }
			}
			public AdaptedPropertyDescriptor City {
				get { return this.Get("City"); }
			}
			public AdaptedPropertyDescriptor State {
				get { return this.Get("State"); }
			}
		}
	}
}
