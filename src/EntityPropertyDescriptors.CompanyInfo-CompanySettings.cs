#pragma warning disable 1591
using System;

namespace TELVITRA.Models {
    public static partial class EntityPropertyDescriptors {

        /// <see cref="TELVITRA.Models.CompanyInfo"/>
        public partial class CompanyInfoPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

            /// <summary>
            /// Every getter in this class follows the same pattern: hand the literal property name
            /// to Get and return the result. The compiler never checks the literal against
            /// CompanyInfo. If the entity property is renamed and this string is not, the code
            /// still compiles, but the getter no longer names that property.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor IncludeFreightInCost{
                get {
                    return this.Get("IncludeFreightInCost");
                }
            }

            /// <summary>
            /// Like the freight flag above, this returns a descriptor for the property, not the
            /// flag's value. Reading it touches no CompanyInfo record.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor IncludeDiscountInCost{
                get {
                    return this.Get("IncludeDiscountInCost");
                }
            }

            /// <summary>
            /// Get is called again on each access, because the getter stores nothing in a field.
            /// Whether repeated calls give back the same object depends on the base class alone.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor FilterCustomersByStore{
                get {
                    return this.Get("FilterCustomersByStore");
                }
            }

            /// <summary>
            /// This describes the on/off property for scheduling. The two working-hours descriptors
            /// below sit beside it, but nothing here links them to this flag.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor EnableScheduling{
                get {
                    return this.Get("EnableScheduling");
                }
            }

            /// <summary>
            /// Start and end are separate descriptors. Code that works with a range of working
            /// hours must name both. Nothing in this class relates the two or checks their order.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor SchedulerWorkingHoursStart{
                get {
                    return this.Get("SchedulerWorkingHoursStart");
                }
            }

            /// <summary>
            /// This is the end half of the pair above, resolved by its own literal. Renaming one of
            /// the two properties leaves the other getter untouched.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor SchedulerWorkingHoursEnd{
                get {
                    return this.Get("SchedulerWorkingHoursEnd");
                }
            }

            /// <summary>
            /// This yields metadata about the token property only. The token's stored value is
            /// never read or passed through this getter.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor EPSRequestToken{
                get {
                    return this.Get("EPSRequestToken");
                }
            }

            /// <summary>
            /// Receipt printing options are spread across this class, for example
            /// ShowArChargeOnReceipt further down. Each one is resolved on its own by its name
            /// string.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor PrintUsernameOnReceipt{
                get {
                    return this.Get("PrintUsernameOnReceipt");
                }
            }

            /// <summary>
            /// Percent, amount and set-price display are three separate properties. Any rule about
            /// how many may be on together is not expressed in these descriptors.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ShowDiscountByPercent{
                get {
                    return this.Get("ShowDiscountByPercent");
                }
            }

            /// <summary>
            /// This is the amount variant beside the percent flag above. The literal differs only
            /// in its last word, so a copy-and-paste slip here would still compile.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ShowDiscountByAmount{
                get {
                    return this.Get("ShowDiscountByAmount");
                }
            }

            /// <summary>
            /// This is the third of the discount display options, looked up by its exact name like
            /// the others.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ShowSetPrice{
                get {
                    return this.Get("ShowSetPrice");
                }
            }

            /// <summary>
            /// The three Zout members share a prefix that is part of each property name string.
            /// Keep the prefix exactly as written in all three literals.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ZoutShowDepartments{
                get {
                    return this.Get("ZoutShowDepartments");
                }
            }

            /// <summary>
            /// This names the limit that goes with the department flag above. It is a separate
            /// property, and nothing here ties the limit to that flag.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ZoutDepartmentLimit{
                get {
                    return this.Get("ZoutDepartmentLimit");
                }
            }

            /// <summary>
            /// This is the hour-breakdown member of the Zout group, resolved by its own literal.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ZoutShowHourBreakdown{
                get {
                    return this.Get("ZoutShowHourBreakdown");
                }
            }

            /// <summary>
            /// Void and return have separate bypass properties. Each needs its own getter, and
            /// changing one has no effect on the other.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor BypassVoidReason{
                get {
                    return this.Get("BypassVoidReason");
                }
            }

            /// <summary>
            /// This is the return counterpart of BypassVoidReason above, with the same one-line
            /// pattern.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor BypassReturnReason{
                get {
                    return this.Get("BypassReturnReason");
                }
            }

            /// <summary>
            /// This returns the descriptor for the receiving quantity check property, by name.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceivingVerifyQty{
                get {
                    return this.Get("ReceivingVerifyQty");
                }
            }

            /// <summary>
            /// This names the layout level property. Its value type and range are set by the
            /// entity, not by this descriptor.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CustomLayoutLevel{
                get {
                    return this.Get("CustomLayoutLevel");
                }
            }

            /// <summary>
            /// The five HistoryDefShow members each name one property. Adding another status to
            /// this set means adding the entity property and a getter here with a matching literal.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor HistoryDefShowComplete{
                get {
                    return this.Get("HistoryDefShowComplete");
                }
            }

            /// <summary>
            /// This is the held member of the HistoryDefShow set.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor HistoryDefShowHeld{
                get {
                    return this.Get("HistoryDefShowHeld");
                }
            }

            /// <summary>
            /// This is the open member of the HistoryDefShow set.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor HistoryDefShowOpen{
                get {
                    return this.Get("HistoryDefShowOpen");
                }
            }

            /// <summary>
            /// This is the return-started member of the set, with its compound name spelled as in
            /// the entity.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor HistoryDefShowReturnStarted{
                get {
                    return this.Get("HistoryDefShowReturnStarted");
                }
            }

            /// <summary>
            /// This is the voided member and the last of the five HistoryDefShow descriptors.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor HistoryDefShowVoided{
                get {
                    return this.Get("HistoryDefShowVoided");
                }
            }

            /// <summary>
            /// This returns the descriptor for the flag that switches the maximum return value on
            /// or off.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor UseMaxReturnValue{
                get {
                    return this.Get("UseMaxReturnValue");
                }
            }

            /// <summary>
            /// InvUseNaturalSort is a different property from UseNaturalSortForSku and
            /// UseNaturalSortForSkuExt further down. The three literals must not be swapped.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor InvUseNaturalSort{
                get {
                    return this.Get("InvUseNaturalSort");
                }
            }

            /// <summary>
            /// This names the cart consolidation flag, with the same one-line lookup.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ConsolidateCart{
                get {
                    return this.Get("ConsolidateCart");
                }
            }

            /// <summary>
            /// The Astro username and password getters return property descriptors. Neither one
            /// reads or carries a credential value.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor AstroAPIUsername{
                get {
                    return this.Get("AstroAPIUsername");
                }
            }

            /// <summary>
            /// This is the password counterpart of the username getter above. It returns metadata
            /// only, the same as every other member here.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor AstroAPIPassword{
                get {
                    return this.Get("AstroAPIPassword");
                }
            }

            /// <summary>
            /// This names the loyalty switch for the Astro members above. Nothing in this class
            /// makes those credential properties depend on this flag.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor UseAstroLoyalty{
                get {
                    return this.Get("UseAstroLoyalty");
                }
            }

            /// <summary>
            /// SoShipmentLevel belongs to CompanyInfo. EnableSoShipping is a separate property on
            /// CompanySettings, reached through its own descriptor class below.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor SoShipmentLevel{
                get {
                    return this.Get("SoShipmentLevel");
                }
            }

            /// <summary>
            /// The PosTimeout group is a flag, a seconds value and three action properties. Each is
            /// named on its own, so none depends on the others here.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor UsePosTimeout{
                get {
                    return this.Get("UsePosTimeout");
                }
            }

            /// <summary>
            /// This names the seconds value. Units or limits, if any exist, are set on the entity
            /// property, not by this getter.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor PosTimeoutSeconds{
                get {
                    return this.Get("PosTimeoutSeconds");
                }
            }

            /// <summary>
            /// The receipt, transfer and receive actions are three separate properties, resolved by
            /// their own literals.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor PosTimeoutReceiptAction{
                get {
                    return this.Get("PosTimeoutReceiptAction");
                }
            }

            /// <summary>
            /// This is the transfer action member of the timeout group.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor PosTimeoutTransferAction{
                get {
                    return this.Get("PosTimeoutTransferAction");
                }
            }

            /// <summary>
            /// This is the receive action member and the last of the timeout group.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor PosTimeoutReceiveAction{
                get {
                    return this.Get("PosTimeoutReceiveAction");
                }
            }

            /// <summary>
            /// This names the dollar value of loyalty points, stored as its own property. Any
            /// conversion of points to money is done by other code that uses the value.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor LoyaltyPointsDollarValue{
                get {
                    return this.Get("LoyaltyPointsDollarValue");
                }
            }

            /// <summary>
            /// This literal keeps POS in capitals, which differs from UsePosTimeout above. Each
            /// string must match its own property's casing exactly.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor POSShowQuickScan{
                get {
                    return this.Get("POSShowQuickScan");
                }
            }

            /// <summary>
            /// This returns the descriptor for the sale screen column auto-resize switch.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor DisableSaleScreenColAutoResize{
                get {
                    return this.Get("DisableSaleScreenColAutoResize");
                }
            }

            /// <summary>
            /// This is the receipt member for the charge line. It is one of several receipt flags
            /// spread through this class.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ShowArChargeOnReceipt{
                get {
                    return this.Get("ShowArChargeOnReceipt");
                }
            }

            /// <summary>
            /// This names the default status for new orders. The allowed values are set by the
            /// entity, not here.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor DefaultNewPoStatus{
                get {
                    return this.Get("DefaultNewPoStatus");
                }
            }

            /// <summary>
            /// The surcharge is split into an enabled flag and a percent. The percent descriptor
            /// below is looked up separately, and nothing here ties it to this flag.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor EpsSurchargeEnabled{
                get {
                    return this.Get("EpsSurchargeEnabled");
                }
            }

            /// <summary>
            /// This is the percent half of the surcharge pair, resolved by its own literal.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor EpsSurchargePerc{
                get {
                    return this.Get("EpsSurchargePerc");
                }
            }

            /// <summary>
            /// The cash advantage settings follow the same enabled-plus-percent pattern as the
            /// surcharge and cash discount pairs.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CashAdvantageEnabled{
                get {
                    return this.Get("CashAdvantageEnabled");
                }
            }

            /// <summary>
            /// This is the percent member of the cash advantage pair.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CashAdvantagePerc{
                get {
                    return this.Get("CashAdvantagePerc");
                }
            }

            /// <summary>
            /// These five Wo members are separate feature switches with a shared prefix. Here the
            /// prefix is spelled Wo, unlike ShowWOCustomerTab below.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor WoProductLookupEnabled{
                get {
                    return this.Get("WoProductLookupEnabled");
                }
            }

            /// <summary>
            /// This is the search member of the Wo feature switches.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor WoProductSearchEnabled{
                get {
                    return this.Get("WoProductSearchEnabled");
                }
            }

            /// <summary>
            /// This is the flash member of the Wo feature switches.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor WoProductFlashEnabled{
                get {
                    return this.Get("WoProductFlashEnabled");
                }
            }

            /// <summary>
            /// This is the labor member of the Wo feature switches.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor WoLaborEnabled{
                get {
                    return this.Get("WoLaborEnabled");
                }
            }

            /// <summary>
            /// This is the barcode member and the last of the Wo feature switches.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor WoBarcodeEnabled{
                get {
                    return this.Get("WoBarcodeEnabled");
                }
            }

            /// <summary>
            /// The receipt sort field and its direction are two properties. Ordering receipts needs
            /// both descriptors.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptSortFieldEnum{
                get {
                    return this.Get("ReceiptSortFieldEnum");
                }
            }

            /// <summary>
            /// This is the direction half of the receipt sort pair.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptSortAscending{
                get {
                    return this.Get("ReceiptSortAscending");
                }
            }

            /// <summary>
            /// The Sku and SkuExt natural-sort flags are two properties whose names differ only by
            /// a suffix. Check that each literal matches the getter name above it.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor UseNaturalSortForSku{
                get {
                    return this.Get("UseNaturalSortForSku");
                }
            }

            /// <summary>
            /// This is the SkuExt member. Its string is the Sku literal plus Ext.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor UseNaturalSortForSkuExt{
                get {
                    return this.Get("UseNaturalSortForSkuExt");
                }
            }

            /// <summary>
            /// This names the flag about whether quantity increases include discounts, looked up by
            /// name.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor QtyIncreaseIncludesDiscounts{
                get {
                    return this.Get("QtyIncreaseIncludesDiscounts");
                }
            }

            /// <summary>
            /// This names the restocking fee percent. It stands alone and has no enabled flag
            /// beside it in this class.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor RestockingFeePercent{
                get {
                    return this.Get("RestockingFeePercent");
                }
            }

            /// <summary>
            /// This literal writes WO in capitals, while the Wo feature switches above use Wo. Each
            /// string has to follow its own property's spelling.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ShowWOCustomerTab{
                get {
                    return this.Get("ShowWOCustomerTab");
                }
            }

            /// <summary>
            /// This returns the descriptor for the automatic order-creation flag, spelled
            /// AutoCreatePOFromSO as in the entity.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor AutoCreatePOFromSO{
                get {
                    return this.Get("AutoCreatePOFromSO");
                }
            }

            /// <summary>
            /// This is the inventory management option. Its value set is defined by the entity.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor InvManagementOption{
                get {
                    return this.Get("InvManagementOption");
                }
            }

            /// <summary>
            /// This names the special order action property, by its exact name.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor SpecialOrderAction{
                get {
                    return this.Get("SpecialOrderAction");
                }
            }

            /// <summary>
            /// This is the cost field choice for orders, looked up by its literal.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor PoCostField{
                get {
                    return this.Get("PoCostField");
                }
            }

            /// <summary>
            /// The literal repeats the property name exactly as the entity spells it. The getter
            /// and the string have to stay identical for the lookup to match.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor RtLoyaltyPointThreshhold{
                get {
                    return this.Get("RtLoyaltyPointThreshhold");
                }
            }

            /// <summary>
            /// SOInventoryAction and SOFillAction are separate action properties that share the SO
            /// prefix.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor SOInventoryAction{
                get {
                    return this.Get("SOInventoryAction");
                }
            }

            /// <summary>
            /// This is the fill member of the SO action pair.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor SOFillAction{
                get {
                    return this.Get("SOFillAction");
                }
            }

            /// <summary>
            /// This is the cash discount pair's enabled flag. It is independent of the cash
            /// advantage and surcharge pairs above.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CashDiscountEnabled{
                get {
                    return this.Get("CashDiscountEnabled");
                }
            }

            /// <summary>
            /// This is the percent half of the cash discount pair.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CashDiscountPerc{
                get {
                    return this.Get("CashDiscountPerc");
                }
            }

            /// <summary>
            /// Only AWSS3 in this class uses the typed Get&lt;T&gt;. This collection and every
            /// other member return the base descriptor type, so a caller cannot keep chaining typed
            /// getters past them.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Customers{
                get {
                    return this.Get("Customers");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CustomerAddresses{
                get {
                    return this.Get("CustomerAddresses");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor InvGroups{
                get {
                    return this.Get("InvGroups");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor Loyalties{
                get {
                    return this.Get("Loyalties");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor SerialNumbers{
                get {
                    return this.Get("SerialNumbers");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor TenderTypes{
                get {
                    return this.Get("TenderTypes");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor Vendors{
                get {
                    return this.Get("Vendors");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor VoucherDocs{
                get {
                    return this.Get("VoucherDocs");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ProductKitItems{
                get {
                    return this.Get("ProductKitItems");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ProductVendors{
                get {
                    return this.Get("ProductVendors");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor PurchaseOrders{
                get {
                    return this.Get("PurchaseOrders");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor PurchaseOrderDetails{
                get {
                    return this.Get("PurchaseOrderDetails");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor InvStoreQuantities{
                get {
                    return this.Get("InvStoreQuantities");
                }
            }

            /// <summary>
            /// Receiving is singular and ReceivingDetails is plural. Both literals must match their
            /// entity members as written.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Receiving{
                get {
                    return this.Get("Receiving");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceivingDetails{
                get {
                    return this.Get("ReceivingDetails");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor InvStoreQtyAudits{
                get {
                    return this.Get("InvStoreQtyAudits");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor WorkstationMessages{
                get {
                    return this.Get("WorkstationMessages");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor TransferDetails{
                get {
                    return this.Get("TransferDetails");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor Transfers{
                get {
                    return this.Get("Transfers");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ProductAttributes{
                get {
                    return this.Get("ProductAttributes");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyLabels{
                get {
                    return this.Get("CompanyLabels");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ProductStatuses{
                get {
                    return this.Get("ProductStatuses");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor SizeTemplates{
                get {
                    return this.Get("SizeTemplates");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor SizeTemplateItems{
                get {
                    return this.Get("SizeTemplateItems");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ColorTemplates{
                get {
                    return this.Get("ColorTemplates");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ColorTemplateItems{
                get {
                    return this.Get("ColorTemplateItems");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ProductTypes{
                get {
                    return this.Get("ProductTypes");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ReceiptTenders{
                get {
                    return this.Get("ReceiptTenders");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor SecurityGroups{
                get {
                    return this.Get("SecurityGroups");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor Timecards{
                get {
                    return this.Get("Timecards");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor EmployeeAssignStores{
                get {
                    return this.Get("EmployeeAssignStores");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor StoreCreditAudits{
                get {
                    return this.Get("StoreCreditAudits");
                }
            }

            /// <summary>
            /// Get&lt;AWSS3PropertyDescriptor&gt; returns the result as that descriptor type.
            /// Callers can then go straight on to the AWSS3 descriptor's own getters. The type
            /// argument and the declared return type must be the same class.
            /// </summary>
            public AWSS3PropertyDescriptor AWSS3{
                get {
                    return this.Get<AWSS3PropertyDescriptor>("AWSS3");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor SpeedMenuPageItems{
                get {
                    return this.Get("SpeedMenuPageItems");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor SpeedMenuPages{
                get {
                    return this.Get("SpeedMenuPages");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor SpeedMenus{
                get {
                    return this.Get("SpeedMenus");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ExchangeCreditTracking{
                get {
                    return this.Get("ExchangeCreditTracking");
                }
            }

            /// <summary>
            /// The literal matches the collection's name exactly, including its ending. Rename the
            /// getter and the string together, or the lookup will no longer match.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanySettingses{
                get {
                    return this.Get("CompanySettingses");
                }
            }

            /// <summary>
            /// A single shared root descriptor built from the CompanyInfo type through the
            /// constructor that takes a component type. It is created when this class is first
            /// used. It is internal, so only this assembly can reach it directly.
            /// </summary>
            internal static CompanyInfoPropertyDescriptor Instance =
                    new CompanyInfoPropertyDescriptor(typeof(TELVITRA.Models.CompanyInfo));
        }

        /// <see cref="TELVITRA.Models.CompanyLabel"/>
        public class CompanyLabelPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

            #region Entity Ctor

            /// <summary>
            /// Builds a descriptor placed under a parent descriptor at the given property path.
            /// Both arguments go to the base constructor unchanged, and nothing else happens here.
            /// </summary>
            public CompanyLabelPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }

            /// <summary>
            /// Builds a root descriptor from the entity type itself. The Instance field at the end
            /// of this class uses it with typeof(CompanyLabel). Because it is protected, outside
            /// code cannot call it directly.
            /// </summary>
            protected CompanyLabelPropertyDescriptor(System.Type pComponentType) : 
                    base(pComponentType) {
            }

            #endregion

            /// <summary>
            /// Id and CompanyCode appear in both the label and settings descriptors. Each class
            /// resolves them against its own entity.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Id{
                get {
                    return this.Get("Id");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode{
                get {
                    return this.Get("CompanyCode");
                }
            }

            /// <summary>
            /// The numbered UDF label getters differ only by their digit. A wrong digit in a
            /// literal still compiles and names another property.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor UDF1Label{
                get {
                    return this.Get("UDF1Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor UDF2Label{
                get {
                    return this.Get("UDF2Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor UDF3Label{
                get {
                    return this.Get("UDF3Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor UDF4Label{
                get {
                    return this.Get("UDF4Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor UDF5Label{
                get {
                    return this.Get("UDF5Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor UDF6Label{
                get {
                    return this.Get("UDF6Label");
                }
            }

            /// <summary>
            /// This is the description label sequence. Description4Label comes later in the class,
            /// and member order plays no part in lookup.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor Description1Label{
                get {
                    return this.Get("Description1Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor Description2Label{
                get {
                    return this.Get("Description2Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor Description3Label{
                get {
                    return this.Get("Description3Label");
                }
            }

            /// <summary>
            /// Customer labels write Udf in mixed case, while product labels write UDF in capitals.
            /// Each literal follows its own property.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CustUdf1Label{
                get {
                    return this.Get("CustUdf1Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CustUdf2Label{
                get {
                    return this.Get("CustUdf2Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CustUdf3Label{
                get {
                    return this.Get("CustUdf3Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CustUdf4Label{
                get {
                    return this.Get("CustUdf4Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CustUdf5Label{
                get {
                    return this.Get("CustUdf5Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CustUdf6Label{
                get {
                    return this.Get("CustUdf6Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CustUdf7Label{
                get {
                    return this.Get("CustUdf7Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CustUdf8Label{
                get {
                    return this.Get("CustUdf8Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor Description4Label{
                get {
                    return this.Get("Description4Label");
                }
            }

            /// <summary>
            /// UDF7Label and UDF8Label come after Description4Label. Each getter resolves by its
            /// name string alone, so placement in the class does not matter.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor UDF7Label{
                get {
                    return this.Get("UDF7Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor UDF8Label{
                get {
                    return this.Get("UDF8Label");
                }
            }

            /// <summary>
            /// The tax, catalog price and last cost labels each name a separate text property.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor TaxLabel{
                get {
                    return this.Get("TaxLabel");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CatalogPriceLabel{
                get {
                    return this.Get("CatalogPriceLabel");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor LastCostLabel{
                get {
                    return this.Get("LastCostLabel");
                }
            }

            /// <summary>
            /// The customer search flags write UDF in capitals, unlike the CustUdf label getters
            /// above. The two naming forms sit side by side and must not be mixed up.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CustSearchShowUDF1{
                get {
                    return this.Get("CustSearchShowUDF1");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CustSearchShowUDF2{
                get {
                    return this.Get("CustSearchShowUDF2");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CustSearchShowUDF3{
                get {
                    return this.Get("CustSearchShowUDF3");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CustSearchShowUDF4{
                get {
                    return this.Get("CustSearchShowUDF4");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CustSearchShowUDF5{
                get {
                    return this.Get("CustSearchShowUDF5");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CustSearchShowUDF6{
                get {
                    return this.Get("CustSearchShowUDF6");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CustSearchShowUDF7{
                get {
                    return this.Get("CustSearchShowUDF7");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CustSearchShowUDF8{
                get {
                    return this.Get("CustSearchShowUDF8");
                }
            }

            /// <summary>
            /// The product search description flags start at Desc2. Each literal carries its own
            /// digit.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ProdSearchShowDesc2{
                get {
                    return this.Get("ProdSearchShowDesc2");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ProdSearchShowDesc3{
                get {
                    return this.Get("ProdSearchShowDesc3");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ProdSearchShowDesc4{
                get {
                    return this.Get("ProdSearchShowDesc4");
                }
            }

            /// <summary>
            /// These eight product search UDF flags have the same shape as the customer search
            /// flags above, with a different prefix.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ProdSearchShowUDF1{
                get {
                    return this.Get("ProdSearchShowUDF1");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ProdSearchShowUDF2{
                get {
                    return this.Get("ProdSearchShowUDF2");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ProdSearchShowUDF3{
                get {
                    return this.Get("ProdSearchShowUDF3");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ProdSearchShowUDF4{
                get {
                    return this.Get("ProdSearchShowUDF4");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ProdSearchShowUDF5{
                get {
                    return this.Get("ProdSearchShowUDF5");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ProdSearchShowUDF6{
                get {
                    return this.Get("ProdSearchShowUDF6");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ProdSearchShowUDF7{
                get {
                    return this.Get("ProdSearchShowUDF7");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ProdSearchShowUDF8{
                get {
                    return this.Get("ProdSearchShowUDF8");
                }
            }

            /// <summary>
            /// This is the address flag for customer search. It stands beside the numbered UDF
            /// flags but is resolved on its own.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CustSearchShowAddress{
                get {
                    return this.Get("CustSearchShowAddress");
                }
            }

            /// <summary>
            /// The four serviced-item description labels are numbered 1 to 4 and each is looked up
            /// by name.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor ServicedItemDesc1Label{
                get {
                    return this.Get("ServicedItemDesc1Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ServicedItemDesc2Label{
                get {
                    return this.Get("ServicedItemDesc2Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ServicedItemDesc3Label{
                get {
                    return this.Get("ServicedItemDesc3Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ServicedItemDesc4Label{
                get {
                    return this.Get("ServicedItemDesc4Label");
                }
            }

            /// <summary>
            /// The header UDF members come in label and show pairs for slots 1 and 2, which makes
            /// four separate properties.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor HeaderUdf1Label{
                get {
                    return this.Get("HeaderUdf1Label");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor HeaderUdf2Label{
                get {
                    return this.Get("HeaderUdf2Label");
                }
            }

            /// <summary>
            /// This is the show flag for header slot 1. It is separate from HeaderUdf1Label above.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor HeaderUdf1Show{
                get {
                    return this.Get("HeaderUdf1Show");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor HeaderUdf2Show{
                get {
                    return this.Get("HeaderUdf2Show");
                }
            }

            /// <summary>
            /// The typed Get&lt;CompanyInfoPropertyDescriptor&gt; lets a path go from a label to
            /// the company's members. For example,
            /// CompanyLabelPropertyDescriptor.Instance.CompanyInfo.Customers names the Customers
            /// property reached through CompanyInfo.
            /// </summary>
            public CompanyInfoPropertyDescriptor CompanyInfo{
                get {
                    return this.Get<CompanyInfoPropertyDescriptor>("CompanyInfo");
                }
            }

            /// <summary>
            /// This is the shared root descriptor for CompanyLabel, built through the protected
            /// type constructor above. It is set up when this class is first used.
            /// </summary>
            internal static CompanyLabelPropertyDescriptor Instance =
                    new CompanyLabelPropertyDescriptor(typeof(TELVITRA.Models.CompanyLabel));
        }

        /// <see cref="TELVITRA.Models.CompanySettings"/>
        public partial class CompanySettingsPropertyDescriptor : IdeaBlade.Util.AdaptedPropertyDescriptor {

            #region Entity Ctor

            /// <summary>
            /// Builds a settings descriptor under a parent at the given path. The arguments go to
            /// the base constructor unchanged.
            /// </summary>
            public CompanySettingsPropertyDescriptor(IdeaBlade.Util.AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : 
                    base(pParentDescriptor, pPropertyPath) {
            }

            /// <summary>
            /// Builds a settings descriptor rooted at an entity type. Being protected, it is
            /// reachable only from this class and its subclasses.
            /// </summary>
            protected CompanySettingsPropertyDescriptor(System.Type pComponentType) : 
                    base(pComponentType) {
            }

            #endregion

            public IdeaBlade.Util.AdaptedPropertyDescriptor Id{
                get {
                    return this.Get("Id");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor CompanyCode{
                get {
                    return this.Get("CompanyCode");
                }
            }

            /// <summary>
            /// This names the discount UI option, resolved by its literal like every member here.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor DiscountUI{
                get {
                    return this.Get("DiscountUI");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor SpecialOrdersEnabled{
                get {
                    return this.Get("SpecialOrdersEnabled");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ShowAdvCustTrans{
                get {
                    return this.Get("ShowAdvCustTrans");
                }
            }

            /// <summary>
            /// This names the label count print option. Its values are defined by the entity.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor LabelCountPrintOption{
                get {
                    return this.Get("LabelCountPrintOption");
                }
            }

            /// <summary>
            /// CreateDate and ModifyDate are plain properties here. These getters neither set nor
            /// update them.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor CreateDate{
                get {
                    return this.Get("CreateDate");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor ModifyDate{
                get {
                    return this.Get("ModifyDate");
                }
            }

            /// <summary>
            /// The literal is copied letter for letter from the property name. Changing the
            /// spelling in only one place breaks the match.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor SubractAddRemoveLocation{
                get {
                    return this.Get("SubractAddRemoveLocation");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor WOUserDefinedDetails{
                get {
                    return this.Get("WOUserDefinedDetails");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor TransactionAuditOption{
                get {
                    return this.Get("TransactionAuditOption");
                }
            }

            /// <summary>
            /// The four PageSize members name separate page sizes for lookup, product list,
            /// customer list and catalog. Each is resolved on its own.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor PageSizePOSProductLookup{
                get {
                    return this.Get("PageSizePOSProductLookup");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor PageSizePOSProductList{
                get {
                    return this.Get("PageSizePOSProductList");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor PageSizePOSCustomerList{
                get {
                    return this.Get("PageSizePOSCustomerList");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor PageSizePOSProductCatalog{
                get {
                    return this.Get("PageSizePOSProductCatalog");
                }
            }

            /// <summary>
            /// The Enable members from here down are independent switches. Nothing in these
            /// descriptors makes one depend on another.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor EnableCommissions{
                get {
                    return this.Get("EnableCommissions");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor EnableSpiffs{
                get {
                    return this.Get("EnableSpiffs");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor EnablePromotions{
                get {
                    return this.Get("EnablePromotions");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor EnableStorePrice{
                get {
                    return this.Get("EnableStorePrice");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor EnablePriceLevels{
                get {
                    return this.Get("EnablePriceLevels");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor EnableNotifications{
                get {
                    return this.Get("EnableNotifications");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor EnableTaxCatgExemptions{
                get {
                    return this.Get("EnableTaxCatgExemptions");
                }
            }

            /// <summary>
            /// This belongs to CompanySettings. It is distinct from SoShipmentLevel, which belongs
            /// to CompanyInfo.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor EnableSoShipping{
                get {
                    return this.Get("EnableSoShipping");
                }
            }

            public IdeaBlade.Util.AdaptedPropertyDescriptor EnableUnitOfMeasure{
                get {
                    return this.Get("EnableUnitOfMeasure");
                }
            }

            /// <summary>
            /// This names the limit on product search results. Any range checks apply to the stored
            /// value, not to this getter.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor SearchProductsMaxResults{
                get {
                    return this.Get("SearchProductsMaxResults");
                }
            }

            /// <summary>
            /// The address switch and the key below are separate properties. The key getter returns
            /// metadata and never holds the key value.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor UseGoogleAddressAPI{
                get {
                    return this.Get("UseGoogleAddressAPI");
                }
            }

            /// <summary>
            /// This is the key property's descriptor, returned the same way as the switch above.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor GoogleAPIKey{
                get {
                    return this.Get("GoogleAPIKey");
                }
            }

            /// <summary>
            /// This names the paged full-search flag.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor POSFullSearchUsePaged{
                get {
                    return this.Get("POSFullSearchUsePaged");
                }
            }

            /// <summary>
            /// This hide flag for receipts sits on CompanySettings, while the receipt show flags
            /// sit on CompanyInfo. Use the descriptor class that matches the entity.
            /// </summary>
            public IdeaBlade.Util.AdaptedPropertyDescriptor HideStoreCreditOnReceipt{
                get {
                    return this.Get("HideStoreCreditOnReceipt");
                }
            }
        }
    }
}
#pragma warning restore 1591
