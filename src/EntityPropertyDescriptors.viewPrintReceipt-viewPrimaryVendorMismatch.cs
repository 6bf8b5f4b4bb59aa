using CsvHelper;
using CsvHelper.Configuration;
using IdeaBlade.Util;
using Newtonsoft.Json;
using TELVITRA.Models;
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Dynamic;
using System.Linq.Expressions;

namespace TELVITRA.Models {
    /// <summary>
    /// Entity PropDescriptors
    /// </summary>
    public static partial class EntityPropertyDescriptors {


        /// <summary>
        /// Typed descriptors for the viewPrintReceipt entity. Each member wraps a lookup by name,
        /// so bindings and queries name a field through a member instead of repeating the raw
        /// string at every call site. The string itself is still only resolved when Get runs, not
        /// when the code compiles.
        /// </summary>
        public class viewPrintReceiptPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Builds a descriptor for a property reached through a parent descriptor, with
            /// pPropertyPath naming that step from the parent. A nested path such as
            /// detail-to-receipt needs this form, so it stays public.
            /// </summary>
            public viewPrintReceiptPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) { }

            /// <summary>
            /// Root form, tied directly to an entity type. Being protected, it can only be called
            /// from this class and its subclasses, so other code reaches the root through Instance
            /// and builds nested descriptors through the public constructor.
            /// </summary>
            protected viewPrintReceiptPropertyDescriptor(Type pComponentType) : base(pComponentType) { }


            /// <summary>
            /// Gets the property descriptor for the Id property.
            /// </summary>
            public AdaptedPropertyDescriptor Id {
                // Every literal passed to Get in this class must equal a property name on
                // viewPrintReceipt. The compiler does not check the string, so renaming the entity
                // property without editing the literal leaves the member asking for a name the
                // type no longer has.
                get { return this.Get("Id"); }
            }


            /// <summary>
            /// Gets the property descriptor for the TransactionNumber property.
            /// </summary>
            public AdaptedPropertyDescriptor TransactionNumber {
                get { return this.Get("TransactionNumber"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CompanyCode property.
            /// </summary>
            public AdaptedPropertyDescriptor CompanyCode {
                get { return this.Get("CompanyCode"); }
            }


            /// <summary>
            /// Gets the property descriptor for the InvGroupId property.
            /// </summary>
            public AdaptedPropertyDescriptor InvGroupId {
                get { return this.Get("InvGroupId"); }
            }


            /// <summary>
            /// Gets the property descriptor for the StoreName property.
            /// </summary>
            public AdaptedPropertyDescriptor StoreName {
                get { return this.Get("StoreName"); }
            }


            /// <summary>
            /// Gets the property descriptor for the WorkstationId property.
            /// </summary>
            public AdaptedPropertyDescriptor WorkstationId {
                get { return this.Get("WorkstationId"); }
            }


            /// <summary>
            /// Gets the property descriptor for the WorkstationName property.
            /// </summary>
            public AdaptedPropertyDescriptor WorkstationName {
                get { return this.Get("WorkstationName"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Address1 property.
            /// </summary>
            public AdaptedPropertyDescriptor Address1 {
                get { return this.Get("Address1"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Address2 property.
            /// </summary>
            public AdaptedPropertyDescriptor Address2 {
                get { return this.Get("Address2"); }
            }


            /// <summary>
            /// Gets the property descriptor for the City property.
            /// </summary>
            public AdaptedPropertyDescriptor City {
                get { return this.Get("City"); }
            }


            /// <summary>
            /// Gets the property descriptor for the State property.
            /// </summary>
            public AdaptedPropertyDescriptor State {
                get { return this.Get("State"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Zip property.
            /// </summary>
            public AdaptedPropertyDescriptor Zip {
                get { return this.Get("Zip"); }
            }


            /// <summary>
            /// Gets the property descriptor for the RecDisplayName property.
            /// </summary>
            public AdaptedPropertyDescriptor RecDisplayName {
                get { return this.Get("RecDisplayName"); }
            }


            /// <summary>
            /// Gets the property descriptor for the StorePhone property.
            /// </summary>
            public AdaptedPropertyDescriptor StorePhone {
                get { return this.Get("StorePhone"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CustomerCode property.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerCode {
                get { return this.Get("CustomerCode"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CustomerFirstName property.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerFirstName {
                get { return this.Get("CustomerFirstName"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CustomerLastName property.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerLastName {
                get { return this.Get("CustomerLastName"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CustomerEmail property.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerEmail {
                get { return this.Get("CustomerEmail"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CustomerPhone property.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerPhone {
                get { return this.Get("CustomerPhone"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CustomerId property.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerId {
                get { return this.Get("CustomerId"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CustomerCompany property.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerCompany {
                get { return this.Get("CustomerCompany"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CustomerAddress1 property.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerAddress1 {
                get { return this.Get("CustomerAddress1"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CustomerAddress2 property.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerAddress2 {
                get { return this.Get("CustomerAddress2"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CustomerCity property.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerCity {
                get { return this.Get("CustomerCity"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CustomerState property.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerState {
                get { return this.Get("CustomerState"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CustomerZip property.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerZip {
                get { return this.Get("CustomerZip"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CustomerNotes property.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerNotes {
                get { return this.Get("CustomerNotes"); }
            }


            /// <summary>
            /// Gets the property descriptor for the StoreCredit property.
            /// </summary>
            public AdaptedPropertyDescriptor StoreCredit {
                get { return this.Get("StoreCredit"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ARBalance property.
            /// </summary>
            public AdaptedPropertyDescriptor ARBalance {
                get { return this.Get("ARBalance"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CustomerBillingTerms property.
            /// </summary>
            public AdaptedPropertyDescriptor CustomerBillingTerms {
                get { return this.Get("CustomerBillingTerms"); }
            }


            /// <summary>
            /// Gets the property descriptor for the BillToAddress1 property.
            /// </summary>
            public AdaptedPropertyDescriptor BillToAddress1 {
                get { return this.Get("BillToAddress1"); }
            }


            /// <summary>
            /// Gets the property descriptor for the BillToAddress2 property.
            /// </summary>
            public AdaptedPropertyDescriptor BillToAddress2 {
                get { return this.Get("BillToAddress2"); }
            }


            /// <summary>
            /// Gets the property descriptor for the BillToCity property.
            /// </summary>
            public AdaptedPropertyDescriptor BillToCity {
                get { return this.Get("BillToCity"); }
            }


            /// <summary>
            /// Gets the property descriptor for the BillToState property.
            /// </summary>
            public AdaptedPropertyDescriptor BillToState {
                get { return this.Get("BillToState"); }
            }


            /// <summary>
            /// Gets the property descriptor for the BillToZip property.
            /// </summary>
            public AdaptedPropertyDescriptor BillToZip {
                get { return this.Get("BillToZip"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ShipToAddress1 property.
            /// </summary>
            public AdaptedPropertyDescriptor ShipToAddress1 {
                get { return this.Get("ShipToAddress1"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ShipToAddress2 property.
            /// </summary>
            public AdaptedPropertyDescriptor ShipToAddress2 {
                get { return this.Get("ShipToAddress2"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ShipToCity property.
            /// </summary>
            public AdaptedPropertyDescriptor ShipToCity {
                get { return this.Get("ShipToCity"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ShipToState property.
            /// </summary>
            public AdaptedPropertyDescriptor ShipToState {
                get { return this.Get("ShipToState"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ShipToZip property.
            /// </summary>
            public AdaptedPropertyDescriptor ShipToZip {
                get { return this.Get("ShipToZip"); }
            }


            /// <summary>
            /// Gets the property descriptor for the IsVoided property.
            /// </summary>
            public AdaptedPropertyDescriptor IsVoided {
                // IsVoided, VoidedBy, VoidedDate and VoidedReason are four independent lookups. A
                // filter or binding on one carries nothing over to the others, and each literal
                // has to track its own entity property.
                get { return this.Get("IsVoided"); }
            }


            /// <summary>
            /// Gets the property descriptor for the VoidedBy property.
            /// </summary>
            public AdaptedPropertyDescriptor VoidedBy {
                get { return this.Get("VoidedBy"); }
            }


            /// <summary>
            /// Gets the property descriptor for the VoidedDate property.
            /// </summary>
            public AdaptedPropertyDescriptor VoidedDate {
                get { return this.Get("VoidedDate"); }
            }


            /// <summary>
            /// Gets the property descriptor for the VoidedReason property.
            /// </summary>
            public AdaptedPropertyDescriptor VoidedReason {
                get { return this.Get("VoidedReason"); }
            }


            /// <summary>
            /// Gets the property descriptor for the TransactionStatus property.
            /// </summary>
            public AdaptedPropertyDescriptor TransactionStatus {
                get { return this.Get("TransactionStatus"); }
            }


            /// <summary>
            /// Gets the property descriptor for the TransactionType property.
            /// </summary>
            public AdaptedPropertyDescriptor TransactionType {
                get { return this.Get("TransactionType"); }
            }


            /// <summary>
            /// Gets the property descriptor for the TransactionTypeId property.
            /// </summary>
            public AdaptedPropertyDescriptor TransactionTypeId {
                // TransactionType and TransactionTypeId are separate names on the entity. A sort
                // or filter on one does not apply to the other.
                get { return this.Get("TransactionTypeId"); }
            }


            /// <summary>
            /// Gets the property descriptor for the TotalDiscounts property.
            /// </summary>
            public AdaptedPropertyDescriptor TotalDiscounts {
                get { return this.Get("TotalDiscounts"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Total property.
            /// </summary>
            public AdaptedPropertyDescriptor Total {
                get { return this.Get("Total"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Taxes property.
            /// </summary>
            public AdaptedPropertyDescriptor Taxes {
                get { return this.Get("Taxes"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Subtotal property.
            /// </summary>
            public AdaptedPropertyDescriptor Subtotal {
                get { return this.Get("Subtotal"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CashAdvantageAmt property.
            /// </summary>
            public AdaptedPropertyDescriptor CashAdvantageAmt {
                get { return this.Get("CashAdvantageAmt"); }
            }


            /// <summary>
            /// Gets the property descriptor for the StartDate property.
            /// </summary>
            public AdaptedPropertyDescriptor StartDate {
                get { return this.Get("StartDate"); }
            }


            /// <summary>
            /// Gets the property descriptor for the EndDate property.
            /// </summary>
            public AdaptedPropertyDescriptor EndDate {
                get { return this.Get("EndDate"); }
            }


            /// <summary>
            /// Gets the property descriptor for the DueDate property.
            /// </summary>
            public AdaptedPropertyDescriptor DueDate {
                get { return this.Get("DueDate"); }
            }


            /// <summary>
            /// Gets the property descriptor for the PrimaryVendors property.
            /// </summary>
            public AdaptedPropertyDescriptor PrimaryVendors {
                get { return this.Get("PrimaryVendors"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Notes1 property.
            /// </summary>
            public AdaptedPropertyDescriptor Notes1 {
                get { return this.Get("Notes1"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Notes2 property.
            /// </summary>
            public AdaptedPropertyDescriptor Notes2 {
                get { return this.Get("Notes2"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Notes3 property.
            /// </summary>
            public AdaptedPropertyDescriptor Notes3 {
                get { return this.Get("Notes3"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Notes4 property.
            /// </summary>
            public AdaptedPropertyDescriptor Notes4 {
                get { return this.Get("Notes4"); }
            }


            /// <summary>
            /// Gets the property descriptor for the NotesLong property.
            /// </summary>
            public AdaptedPropertyDescriptor NotesLong {
                get { return this.Get("NotesLong"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CashierUsername property.
            /// </summary>
            public AdaptedPropertyDescriptor CashierUsername {
                get { return this.Get("CashierUsername"); }
            }


            /// <summary>
            /// Gets the property descriptor for the LoyaltyEarned property.
            /// </summary>
            public AdaptedPropertyDescriptor LoyaltyEarned {
                get { return this.Get("LoyaltyEarned"); }
            }


            /// <summary>
            /// Gets the property descriptor for the HeaderUdf1 property.
            /// </summary>
            public AdaptedPropertyDescriptor HeaderUdf1 {
                get { return this.Get("HeaderUdf1"); }
            }


            /// <summary>
            /// Gets the property descriptor for the HeaderUdf2 property.
            /// </summary>
            public AdaptedPropertyDescriptor HeaderUdf2 {
                get { return this.Get("HeaderUdf2"); }
            }


            /// <summary>
            /// Gets the property descriptor for the viewPrintReceiptDetails property.
            /// </summary>
            public AdaptedPropertyDescriptor viewPrintReceiptDetails {
                // Returned as a plain AdaptedPropertyDescriptor, not a typed detail descriptor, so
                // callers get no members for the detail's fields through this property. Compare
                // viewPrintReceipt on viewPrintReceiptDetailPropertyDescriptor, which is typed and
                // can be chained into.
                get { return this.Get("viewPrintReceiptDetails"); }
            }


            /// <summary>
            /// Gets the property descriptor for the viewPrintReceiptTenders property.
            /// </summary>
            public AdaptedPropertyDescriptor viewPrintReceiptTenders {
                // Untyped in the same way as viewPrintReceiptDetails. None of the descriptor
                // classes here gives typed members for the tender entries.
                get { return this.Get("viewPrintReceiptTenders"); }
            }


            #region Singleton

            /// <summary>
            /// Root descriptor for viewPrintReceipt. The static field initializer creates it once,
            /// before the field is first read. Paths start here, e.g.
            /// viewPrintReceiptPropertyDescriptor.Instance.Total. The typeof argument must name the
            /// entity whose properties the literals above spell. Pointing it at another type would
            /// make every lookup in this class resolve against the wrong type.
            /// </summary>
            internal static viewPrintReceiptPropertyDescriptor Instance = new viewPrintReceiptPropertyDescriptor(typeof(viewPrintReceipt));

            #endregion
        }


        /// <summary>
        /// Typed descriptors for the viewPrintReceiptDetail entity, one per line item on a printed
        /// receipt. Several names here also exist on viewPOSTransactionListPropertyDescriptor. They
        /// resolve against different entity types and are not interchangeable.
        /// </summary>
        public class viewPrintReceiptDetailPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Nested form, used when a line item is reached through a parent descriptor.
            /// pPropertyPath is the step from that parent.
            /// </summary>
            public viewPrintReceiptDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) { }

            /// <summary>
            /// Root form for the line item type. Outside this class and its subclasses, the root is
            /// obtained only through Instance.
            /// </summary>
            protected viewPrintReceiptDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) { }


            /// <summary>
            /// Gets the property descriptor for the Id property.
            /// </summary>
            public AdaptedPropertyDescriptor Id {
                // Each literal below must match a property name on viewPrintReceiptDetail. The
                // receipt-level fields use different names, e.g. ProductDescription here rather
                // than Description.
                get { return this.Get("Id"); }
            }


            /// <summary>
            /// Gets the property descriptor for the TransactionId property.
            /// </summary>
            public AdaptedPropertyDescriptor TransactionId {
                get { return this.Get("TransactionId"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ProductId property.
            /// </summary>
            public AdaptedPropertyDescriptor ProductId {
                get { return this.Get("ProductId"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ProductSku property.
            /// </summary>
            public AdaptedPropertyDescriptor ProductSku {
                get { return this.Get("ProductSku"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ProductSkuExtended property.
            /// </summary>
            public AdaptedPropertyDescriptor ProductSkuExtended {
                get { return this.Get("ProductSkuExtended"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ProductDescription property.
            /// </summary>
            public AdaptedPropertyDescriptor ProductDescription {
                get { return this.Get("ProductDescription"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ProductDescription2 property.
            /// </summary>
            public AdaptedPropertyDescriptor ProductDescription2 {
                get { return this.Get("ProductDescription2"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ProductDescription3 property.
            /// </summary>
            public AdaptedPropertyDescriptor ProductDescription3 {
                get { return this.Get("ProductDescription3"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ProductDescription4 property.
            /// </summary>
            public AdaptedPropertyDescriptor ProductDescription4 {
                get { return this.Get("ProductDescription4"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ProductSize1 property.
            /// </summary>
            public AdaptedPropertyDescriptor ProductSize1 {
                get { return this.Get("ProductSize1"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ProductSize2 property.
            /// </summary>
            public AdaptedPropertyDescriptor ProductSize2 {
                get { return this.Get("ProductSize2"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ProductColor property.
            /// </summary>
            public AdaptedPropertyDescriptor ProductColor {
                get { return this.Get("ProductColor"); }
            }


            /// <summary>
            /// Gets the property descriptor for the IsUOM property.
            /// </summary>
            public AdaptedPropertyDescriptor IsUOM {
                // IsUOM, UOMQty and UOMUsed are three distinct entity properties. Binding one does
                // not bring in the others.
                get { return this.Get("IsUOM"); }
            }


            /// <summary>
            /// Gets the property descriptor for the IsTaxable property.
            /// </summary>
            public AdaptedPropertyDescriptor IsTaxable {
                get { return this.Get("IsTaxable"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Cost property.
            /// </summary>
            public AdaptedPropertyDescriptor Cost {
                get { return this.Get("Cost"); }
            }


            /// <summary>
            /// Gets the property descriptor for the OrigPrice property.
            /// </summary>
            public AdaptedPropertyDescriptor OrigPrice {
                get { return this.Get("OrigPrice"); }
            }


            /// <summary>
            /// Gets the property descriptor for the UnitPrice property.
            /// </summary>
            public AdaptedPropertyDescriptor UnitPrice {
                get { return this.Get("UnitPrice"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Tax property.
            /// </summary>
            public AdaptedPropertyDescriptor Tax {
                get { return this.Get("Tax"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Quantity property.
            /// </summary>
            public AdaptedPropertyDescriptor Quantity {
                // Quantity and UOMQty are looked up separately. A filter or sort on one leaves the
                // other unchanged.
                get { return this.Get("Quantity"); }
            }


            /// <summary>
            /// Gets the property descriptor for the UOMQty property.
            /// </summary>
            public AdaptedPropertyDescriptor UOMQty {
                get { return this.Get("UOMQty"); }
            }


            /// <summary>
            /// Gets the property descriptor for the TotalLineItemPrice property.
            /// </summary>
            public AdaptedPropertyDescriptor TotalLineItemPrice {
                get { return this.Get("TotalLineItemPrice"); }
            }


            /// <summary>
            /// Gets the property descriptor for the PickedUp property.
            /// </summary>
            public AdaptedPropertyDescriptor PickedUp {
                get { return this.Get("PickedUp"); }
            }


            /// <summary>
            /// Gets the property descriptor for the PickedUpOn property.
            /// </summary>
            public AdaptedPropertyDescriptor PickedUpOn {
                get { return this.Get("PickedUpOn"); }
            }


            /// <summary>
            /// Gets the property descriptor for the IsSpecialOrder property.
            /// </summary>
            public AdaptedPropertyDescriptor IsSpecialOrder {
                get { return this.Get("IsSpecialOrder"); }
            }


            /// <summary>
            /// Gets the property descriptor for the IsPriceLevelUsed property.
            /// </summary>
            public AdaptedPropertyDescriptor IsPriceLevelUsed {
                get { return this.Get("IsPriceLevelUsed"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Notes property.
            /// </summary>
            public AdaptedPropertyDescriptor Notes {
                get { return this.Get("Notes"); }
            }


            /// <summary>
            /// Gets the property descriptor for the IsReturned property.
            /// </summary>
            public AdaptedPropertyDescriptor IsReturned {
                get { return this.Get("IsReturned"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ReturnReason property.
            /// </summary>
            public AdaptedPropertyDescriptor ReturnReason {
                get { return this.Get("ReturnReason"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ReturnType property.
            /// </summary>
            public AdaptedPropertyDescriptor ReturnType {
                get { return this.Get("ReturnType"); }
            }


            /// <summary>
            /// Gets the property descriptor for the PromotionName property.
            /// </summary>
            public AdaptedPropertyDescriptor PromotionName {
                get { return this.Get("PromotionName"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CouponName property.
            /// </summary>
            public AdaptedPropertyDescriptor CouponName {
                get { return this.Get("CouponName"); }
            }


            /// <summary>
            /// Gets the property descriptor for the IsLabor property.
            /// </summary>
            public AdaptedPropertyDescriptor IsLabor {
                get { return this.Get("IsLabor"); }
            }


            /// <summary>
            /// Gets the property descriptor for the IsArPayment property.
            /// </summary>
            public AdaptedPropertyDescriptor IsArPayment {
                get { return this.Get("IsArPayment"); }
            }


            /// <summary>
            /// Gets the property descriptor for the IsFlashItem property.
            /// </summary>
            public AdaptedPropertyDescriptor IsFlashItem {
                // The Flash* members (IsFlashItem, FlashBarcode, FlashDepartment,
                // FlashDescription, FlashPrice) are separate lookups. Each literal must keep
                // matching its own property on the line item entity.
                get { return this.Get("IsFlashItem"); }
            }


            /// <summary>
            /// Gets the property descriptor for the FlashBarcode property.
            /// </summary>
            public AdaptedPropertyDescriptor FlashBarcode {
                get { return this.Get("FlashBarcode"); }
            }


            /// <summary>
            /// Gets the property descriptor for the FlashDepartment property.
            /// </summary>
            public AdaptedPropertyDescriptor FlashDepartment {
                get { return this.Get("FlashDepartment"); }
            }


            /// <summary>
            /// Gets the property descriptor for the FlashDescription property.
            /// </summary>
            public AdaptedPropertyDescriptor FlashDescription {
                get { return this.Get("FlashDescription"); }
            }


            /// <summary>
            /// Gets the property descriptor for the FlashPrice property.
            /// </summary>
            public AdaptedPropertyDescriptor FlashPrice {
                get { return this.Get("FlashPrice"); }
            }


            /// <summary>
            /// Gets the property descriptor for the UOMUsed property.
            /// </summary>
            public AdaptedPropertyDescriptor UOMUsed {
                get { return this.Get("UOMUsed"); }
            }


            /// <summary>
            /// Gets the property descriptor for the VariablePriceUsed property.
            /// </summary>
            public AdaptedPropertyDescriptor VariablePriceUsed {
                get { return this.Get("VariablePriceUsed"); }
            }


            /// <summary>
            /// Gets the property descriptor for the LineItemCustomerCode property.
            /// </summary>
            public AdaptedPropertyDescriptor LineItemCustomerCode {
                // LineItemCustomerCode and LineItemCustomerName belong to the line item entity.
                // The receipt-level CustomerCode is a different property on viewPrintReceipt and
                // is reached through the viewPrintReceipt member below.
                get { return this.Get("LineItemCustomerCode"); }
            }


            /// <summary>
            /// Gets the property descriptor for the LineItemCustomerName property.
            /// </summary>
            public AdaptedPropertyDescriptor LineItemCustomerName {
                get { return this.Get("LineItemCustomerName"); }
            }


            /// <summary>
            /// Gets the property descriptor for the OnWorkOrder property.
            /// </summary>
            public AdaptedPropertyDescriptor OnWorkOrder {
                get { return this.Get("OnWorkOrder"); }
            }


            /// <summary>
            /// Gets the property descriptor for the SerialNumber property.
            /// </summary>
            public AdaptedPropertyDescriptor SerialNumber {
                get { return this.Get("SerialNumber"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ReceivedOn property.
            /// </summary>
            public AdaptedPropertyDescriptor ReceivedOn {
                get { return this.Get("ReceivedOn"); }
            }


            /// <summary>
            /// Gets the property descriptor for the WorkOrderNum property.
            /// </summary>
            public AdaptedPropertyDescriptor WorkOrderNum {
                get { return this.Get("WorkOrderNum"); }
            }


            /// <summary>
            /// Gets the property descriptor for the WorkOrderStatus property.
            /// </summary>
            public AdaptedPropertyDescriptor WorkOrderStatus {
                get { return this.Get("WorkOrderStatus"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ServicedItemIdNumber property.
            /// </summary>
            public AdaptedPropertyDescriptor ServicedItemIdNumber {
                get { return this.Get("ServicedItemIdNumber"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ServicedItemDesc1 property.
            /// </summary>
            public AdaptedPropertyDescriptor ServicedItemDesc1 {
                get { return this.Get("ServicedItemDesc1"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ServicedItemDesc2 property.
            /// </summary>
            public AdaptedPropertyDescriptor ServicedItemDesc2 {
                get { return this.Get("ServicedItemDesc2"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ServicedItemDesc3 property.
            /// </summary>
            public AdaptedPropertyDescriptor ServicedItemDesc3 {
                get { return this.Get("ServicedItemDesc3"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ServicedItemDesc4 property.
            /// </summary>
            public AdaptedPropertyDescriptor ServicedItemDesc4 {
                get { return this.Get("ServicedItemDesc4"); }
            }


            /// <summary>
            /// Gets the property descriptor for the WorkOrderDetailStatus property.
            /// </summary>
            public AdaptedPropertyDescriptor WorkOrderDetailStatus {
                get { return this.Get("WorkOrderDetailStatus"); }
            }


            /// <summary>
            /// Gets the property descriptor for the WONotes property.
            /// </summary>
            public AdaptedPropertyDescriptor WONotes {
                get { return this.Get("WONotes"); }
            }


            /// <summary>
            /// Gets the property descriptor for the viewPrintReceipt complex-type property.
            /// </summary>
            public viewPrintReceiptPropertyDescriptor viewPrintReceipt {
                // Unlike every other member in these classes, this one uses the generic Get, so
                // the result is a viewPrintReceiptPropertyDescriptor. Callers can keep going into
                // the receipt's members, e.g.
                // viewPrintReceiptDetailPropertyDescriptor.Instance.viewPrintReceipt.StoreName,
                // with the path running from the line item through its viewPrintReceipt property.
                // The type argument must match the type of the entity property named by the
                // literal. Changing one without the other would hand back a descriptor whose
                // members describe the wrong type.
                get { return this.Get<viewPrintReceiptPropertyDescriptor>("viewPrintReceipt"); }
            }


            #region Singleton

            /// <summary>
            /// Root descriptor for viewPrintReceiptDetail, created once by the static initializer.
            /// The typeof argument must stay the line item entity, because every literal in this
            /// class is resolved against it.
            /// </summary>
            internal static viewPrintReceiptDetailPropertyDescriptor Instance = new viewPrintReceiptDetailPropertyDescriptor(typeof(viewPrintReceiptDetail));

            #endregion
        }


        /// <summary>
        /// Typed descriptors for the viewPriceChangeAudit entity.
        /// viewPriceChangeAuditDetailPropertyDescriptor below shares many member names with this
        /// class but not all of them. Code moved between the two has to be checked member by
        /// member.
        /// </summary>
        public class viewPriceChangeAuditPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Nested form, for an audit row reached through a parent descriptor by pPropertyPath.
            /// </summary>
            public viewPriceChangeAuditPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) { }

            /// <summary>
            /// Root form for the audit type. Outside this class and its subclasses, the root is
            /// obtained only through Instance.
            /// </summary>
            protected viewPriceChangeAuditPropertyDescriptor(Type pComponentType) : base(pComponentType) { }


            /// <summary>
            /// Gets the property descriptor for the Id property.
            /// </summary>
            public AdaptedPropertyDescriptor Id {
                // Literals here resolve against viewPriceChangeAudit. A name shared with the
                // detail descriptor does not promise the same property on both entity types.
                get { return this.Get("Id"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ProductId property.
            /// </summary>
            public AdaptedPropertyDescriptor ProductId {
                get { return this.Get("ProductId"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Sku property.
            /// </summary>
            public AdaptedPropertyDescriptor Sku {
                get { return this.Get("Sku"); }
            }


            /// <summary>
            /// Gets the property descriptor for the SkuExtended property.
            /// </summary>
            public AdaptedPropertyDescriptor SkuExtended {
                get { return this.Get("SkuExtended"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Description property.
            /// </summary>
            public AdaptedPropertyDescriptor Description_ {
                // The member is Description_ but the lookup is "Description". The literal, not the
                // member name, decides which entity property is resolved. Call sites must use
                // Description_, and the literal must stay "Description" for as long as the entity
                // property has that name.
                get { return this.Get("Description"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Size1 property.
            /// </summary>
            public AdaptedPropertyDescriptor Size1 {
                get { return this.Get("Size1"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Size2 property.
            /// </summary>
            public AdaptedPropertyDescriptor Size2 {
                get { return this.Get("Size2"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Color property.
            /// </summary>
            public AdaptedPropertyDescriptor Color {
                get { return this.Get("Color"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CompanyCode property.
            /// </summary>
            public AdaptedPropertyDescriptor CompanyCode {
                get { return this.Get("CompanyCode"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CreateDate property.
            /// </summary>
            public AdaptedPropertyDescriptor CreateDate {
                get { return this.Get("CreateDate"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ChangedBy property.
            /// </summary>
            public AdaptedPropertyDescriptor ChangedBy {
                // ChangedBy and ChangedByUsername are separate properties. Sorting or filtering by
                // one does not order or narrow by the other.
                get { return this.Get("ChangedBy"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ChangedByUsername property.
            /// </summary>
            public AdaptedPropertyDescriptor ChangedByUsername {
                get { return this.Get("ChangedByUsername"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ModifiedField property.
            /// </summary>
            public AdaptedPropertyDescriptor ModifiedField {
                get { return this.Get("ModifiedField"); }
            }


            /// <summary>
            /// Gets the property descriptor for the FieldModifier property.
            /// </summary>
            public AdaptedPropertyDescriptor FieldModifier {
                get { return this.Get("FieldModifier"); }
            }


            /// <summary>
            /// Gets the property descriptor for the OriginalModifiedFieldValue property.
            /// </summary>
            public AdaptedPropertyDescriptor OriginalModifiedFieldValue {
                // OriginalModifiedFieldValue and ResultingFieldValue are looked up independently.
                // Showing them side by side as a before and after pair is left to the caller.
                get { return this.Get("OriginalModifiedFieldValue"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ResultingFieldValue property.
            /// </summary>
            public AdaptedPropertyDescriptor ResultingFieldValue {
                get { return this.Get("ResultingFieldValue"); }
            }


            /// <summary>
            /// Gets the property descriptor for the PercentUsed property.
            /// </summary>
            public AdaptedPropertyDescriptor PercentUsed {
                get { return this.Get("PercentUsed"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Rounded property.
            /// </summary>
            public AdaptedPropertyDescriptor Rounded {
                // Rounded, RoundedToValue and RoundingDirection are three distinct properties.
                // Binding any one of them does not bind the rest.
                get { return this.Get("Rounded"); }
            }


            /// <summary>
            /// Gets the property descriptor for the RoundedToValue property.
            /// </summary>
            public AdaptedPropertyDescriptor RoundedToValue {
                get { return this.Get("RoundedToValue"); }
            }


            /// <summary>
            /// Gets the property descriptor for the RoundingDirection property.
            /// </summary>
            public AdaptedPropertyDescriptor RoundingDirection {
                get { return this.Get("RoundingDirection"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ValueForFormula property.
            /// </summary>
            public AdaptedPropertyDescriptor ValueForFormula {
                get { return this.Get("ValueForFormula"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Operator property.
            /// </summary>
            public AdaptedPropertyDescriptor Operator {
                get { return this.Get("Operator"); }
            }


            /// <summary>
            /// Gets the property descriptor for the InvGroupId property.
            /// </summary>
            public AdaptedPropertyDescriptor InvGroupId {
                // This class exposes InvGroupId and StoreName. The detail descriptor has
                // InvGroupName instead and no member with either of these names.
                get { return this.Get("InvGroupId"); }
            }


            /// <summary>
            /// Gets the property descriptor for the StoreName property.
            /// </summary>
            public AdaptedPropertyDescriptor StoreName {
                get { return this.Get("StoreName"); }
            }


            #region Singleton

            /// <summary>
            /// Root descriptor for viewPriceChangeAudit, created once by the static initializer.
            /// The typeof argument must name the entity the literals above are spelled against.
            /// </summary>
            internal static viewPriceChangeAuditPropertyDescriptor Instance = new viewPriceChangeAuditPropertyDescriptor(typeof(viewPriceChangeAudit));

            #endregion
        }


        /// <summary>
        /// Typed descriptors for the viewPriceChangeAuditDetail entity. It has no Sku, SkuExtended,
        /// Description, Size1, Size2, Color, ChangedByUsername, InvGroupId or StoreName members,
        /// unlike the audit descriptor above. It adds ModifierFieldValue, InvGroupName, UserName,
        /// FirstName and LastName.
        /// </summary>
        public class viewPriceChangeAuditDetailPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Nested form, for a detail row reached through a parent descriptor by pPropertyPath.
            /// </summary>
            public viewPriceChangeAuditDetailPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) { }

            /// <summary>
            /// Root form for the detail type. Outside this class and its subclasses, the root is
            /// obtained only through Instance.
            /// </summary>
            protected viewPriceChangeAuditDetailPropertyDescriptor(Type pComponentType) : base(pComponentType) { }


            /// <summary>
            /// Gets the property descriptor for the ChangedBy property.
            /// </summary>
            public AdaptedPropertyDescriptor ChangedBy {
                // Members here are in a different order from the audit descriptor, with Id no
                // longer first. Order has no effect, since every lookup is by name. Reordering or
                // regrouping these members changes nothing at run time.
                get { return this.Get("ChangedBy"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CompanyCode property.
            /// </summary>
            public AdaptedPropertyDescriptor CompanyCode {
                get { return this.Get("CompanyCode"); }
            }


            /// <summary>
            /// Gets the property descriptor for the CreateDate property.
            /// </summary>
            public AdaptedPropertyDescriptor CreateDate {
                get { return this.Get("CreateDate"); }
            }


            /// <summary>
            /// Gets the property descriptor for the FieldModifier property.
            /// </summary>
            public AdaptedPropertyDescriptor FieldModifier {
                get { return this.Get("FieldModifier"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Id property.
            /// </summary>
            public AdaptedPropertyDescriptor Id {
                get { return this.Get("Id"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ModifiedField property.
            /// </summary>
            public AdaptedPropertyDescriptor ModifiedField {
                get { return this.Get("ModifiedField"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ModifierFieldValue property.
            /// </summary>
            public AdaptedPropertyDescriptor ModifierFieldValue {
                // Only this descriptor has ModifierFieldValue. The audit descriptor has no member
                // of that name, so code switched from one class to the other cannot use it
                // unchanged.
                get { return this.Get("ModifierFieldValue"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Operator property.
            /// </summary>
            public AdaptedPropertyDescriptor Operator {
                get { return this.Get("Operator"); }
            }


            /// <summary>
            /// Gets the property descriptor for the OriginalModifiedFieldValue property.
            /// </summary>
            public AdaptedPropertyDescriptor OriginalModifiedFieldValue {
                get { return this.Get("OriginalModifiedFieldValue"); }
            }


            /// <summary>
            /// Gets the property descriptor for the PercentUsed property.
            /// </summary>
            public AdaptedPropertyDescriptor PercentUsed {
                get { return this.Get("PercentUsed"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ProductId property.
            /// </summary>
            public AdaptedPropertyDescriptor ProductId {
                get { return this.Get("ProductId"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ResultingFieldValue property.
            /// </summary>
            public AdaptedPropertyDescriptor ResultingFieldValue {
                get { return this.Get("ResultingFieldValue"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Rounded property.
            /// </summary>
            public AdaptedPropertyDescriptor Rounded {
                get { return this.Get("Rounded"); }
            }


            /// <summary>
            /// Gets the property descriptor for the RoundedToValue property.
            /// </summary>
            public AdaptedPropertyDescriptor RoundedToValue {
                get { return this.Get("RoundedToValue"); }
            }


            /// <summary>
            /// Gets the property descriptor for the RoundingDirection property.
            /// </summary>
            public AdaptedPropertyDescriptor RoundingDirection {
                get { return this.Get("RoundingDirection"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ValueForFormula property.
            /// </summary>
            public AdaptedPropertyDescriptor ValueForFormula {
                get { return this.Get("ValueForFormula"); }
            }


            /// <summary>
            /// Gets the property descriptor for the InvGroupName property.
            /// </summary>
            public AdaptedPropertyDescriptor InvGroupName {
                // InvGroupName, UserName, FirstName and LastName exist only on this descriptor. On
                // the audit descriptor the nearest members are InvGroupId, StoreName and
                // ChangedByUsername, which are different properties of a different entity type.
                get { return this.Get("InvGroupName"); }
            }


            /// <summary>
            /// Gets the property descriptor for the UserName property.
            /// </summary>
            public AdaptedPropertyDescriptor UserName {
                get { return this.Get("UserName"); }
            }


            /// <summary>
            /// Gets the property descriptor for the FirstName property.
            /// </summary>
            public AdaptedPropertyDescriptor FirstName {
                get { return this.Get("FirstName"); }
            }


            /// <summary>
            /// Gets the property descriptor for the LastName property.
            /// </summary>
            public AdaptedPropertyDescriptor LastName {
                get { return this.Get("LastName"); }
            }


            #region Singleton

            /// <summary>
            /// Root descriptor for viewPriceChangeAuditDetail, created once by the static
            /// initializer. The typeof argument must stay the detail entity so the literals above
            /// resolve against it.
            /// </summary>
            internal static viewPriceChangeAuditDetailPropertyDescriptor Instance = new viewPriceChangeAuditDetailPropertyDescriptor(typeof(viewPriceChangeAuditDetail));

            #endregion
        }


        /// <summary>
        /// Typed descriptors for the viewPrimaryVendorMismatch entity, one row per product and
        /// vendor pairing. The members only name fields. How a row is judged a mismatch is decided
        /// by the entity, not here.
        /// </summary>
        public class viewPrimaryVendorMismatchPropertyDescriptor : AdaptedPropertyDescriptor {
            /// <summary>
            /// Nested form, for a row reached through a parent descriptor by pPropertyPath.
            /// </summary>
            public viewPrimaryVendorMismatchPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath) : base (pParentDescriptor, pPropertyPath) { }

            /// <summary>
            /// Root form for the mismatch type. Outside this class and its subclasses, the root is
            /// obtained only through Instance.
            /// </summary>
            protected viewPrimaryVendorMismatchPropertyDescriptor(Type pComponentType) : base(pComponentType) { }


            /// <summary>
            /// Gets the property descriptor for the Id property.
            /// </summary>
            public AdaptedPropertyDescriptor Id {
                get { return this.Get("Id"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ProductId property.
            /// </summary>
            public AdaptedPropertyDescriptor ProductId {
                get { return this.Get("ProductId"); }
            }


            /// <summary>
            /// Gets the property descriptor for the IsPrimaryVendor property.
            /// </summary>
            public AdaptedPropertyDescriptor IsPrimaryVendor {
                // IsPrimaryVendor and ProductPrimaryVendor are separate properties. One belongs to
                // the vendor row and the other to the product, and a filter on one does not imply
                // the other.
                get { return this.Get("IsPrimaryVendor"); }
            }


            /// <summary>
            /// Gets the property descriptor for the VendorId property.
            /// </summary>
            public AdaptedPropertyDescriptor VendorId {
                get { return this.Get("VendorId"); }
            }


            /// <summary>
            /// Gets the property descriptor for the VendorName property.
            /// </summary>
            public AdaptedPropertyDescriptor VendorName {
                get { return this.Get("VendorName"); }
            }


            /// <summary>
            /// Gets the property descriptor for the VendorStyleGroup property.
            /// </summary>
            public AdaptedPropertyDescriptor VendorStyleGroup {
                get { return this.Get("VendorStyleGroup"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ProductVendorInactive property.
            /// </summary>
            public AdaptedPropertyDescriptor ProductVendorInactive {
                get { return this.Get("ProductVendorInactive"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ProductPrimaryVendor property.
            /// </summary>
            public AdaptedPropertyDescriptor ProductPrimaryVendor {
                get { return this.Get("ProductPrimaryVendor"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ProductPrimaryVendorItemNum property.
            /// </summary>
            public AdaptedPropertyDescriptor ProductPrimaryVendorItemNum {
                get { return this.Get("ProductPrimaryVendorItemNum"); }
            }


            /// <summary>
            /// Gets the property descriptor for the PrimaryVendorMismatch property.
            /// </summary>
            public AdaptedPropertyDescriptor PrimaryVendorMismatch {
                // PrimaryVendorMismatch and PrimaryVendorItemNumMismatch are independent lookups.
                // Filtering on one does not narrow by the other, so a query that needs both must
                // name both.
                get { return this.Get("PrimaryVendorMismatch"); }
            }


            /// <summary>
            /// Gets the property descriptor for the PrimaryVendorItemNumMismatch property.
            /// </summary>
            public AdaptedPropertyDescriptor PrimaryVendorItemNumMismatch {
                get { return this.Get("PrimaryVendorItemNumMismatch"); }
            }


            #region Singleton

            /// <summary>
            /// Root descriptor for viewPrimaryVendorMismatch, created once by the static
            /// initializer. The typeof argument must name the entity whose properties the literals
            /// above spell.
            /// </summary>
            internal static viewPrimaryVendorMismatchPropertyDescriptor Instance = new viewPrimaryVendorMismatchPropertyDescriptor(typeof(viewPrimaryVendorMismatch));

            #endregion
        }


        public partial class viewPOSTransactionListPropertyDescriptor : AdaptedPropertyDescriptor {


            /// <summary>
            /// Gets the property descriptor for the PickedUp property.
            /// </summary>
            public AdaptedPropertyDescriptor PickedUp {
                // PickedUp, ReceivedOn, OnWorkOrder and PickedUpOn also appear on
                // viewPrintReceiptDetailPropertyDescriptor with the same literals. Each resolves
                // against its own entity type, so a descriptor from one class cannot stand in for
                // the other.
                get { return this.Get("PickedUp"); }
            }


            /// <summary>
            /// Gets the property descriptor for the SpecialPOId property.
            /// </summary>
            public AdaptedPropertyDescriptor SpecialPOId {
                get { return this.Get("SpecialPOId"); }
            }


            /// <summary>
            /// Gets the property descriptor for the DiscountAmount property.
            /// </summary>
            public AdaptedPropertyDescriptor DiscountAmount {
                // DiscountAmount and DiscPerc are separate properties. Setting up a binding or
                // filter on one does nothing for the other.
                get { return this.Get("DiscountAmount"); }
            }


            /// <summary>
            /// Gets the property descriptor for the DiscPerc property.
            /// </summary>
            public AdaptedPropertyDescriptor DiscPerc {
                get { return this.Get("DiscPerc"); }
            }


            /// <summary>
            /// Gets the property descriptor for the Received property.
            /// </summary>
            public AdaptedPropertyDescriptor Received {
                // Received, ReceivedOn and ReceivedBy are three distinct lookups. Each literal
                // must keep matching its own property on viewPOSTransactionList.
                get { return this.Get("Received"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ReceivedOn property.
            /// </summary>
            public AdaptedPropertyDescriptor ReceivedOn {
                get { return this.Get("ReceivedOn"); }
            }


            /// <summary>
            /// Gets the property descriptor for the ReceivedBy property.
            /// </summary>
            public AdaptedPropertyDescriptor ReceivedBy {
                get { return this.Get("ReceivedBy"); }
            }


            /// <summary>
            /// Gets the property descriptor for the OnWorkOrder property.
            /// </summary>
            public AdaptedPropertyDescriptor OnWorkOrder {
                get { return this.Get("OnWorkOrder"); }
            }


            /// <summary>
            /// Gets the property descriptor for the DiscountReason property.
            /// </summary>
            public AdaptedPropertyDescriptor DiscountReason {
                get { return this.Get("DiscountReason"); }
            }


            /// <summary>
            /// Gets the property descriptor for the PickedUpOn property.
            /// </summary>
            public AdaptedPropertyDescriptor PickedUpOn {
                get { return this.Get("PickedUpOn"); }
            }


            #region Singleton

            /// <summary>
            /// Root descriptor for viewPOSTransactionList, created once by the static initializer.
            /// The class is partial, so the constructor taking a Type that this call needs may come
            /// from any of its declarations. The typeof argument must name the entity these
            /// literals are spelled against.
            /// </summary>
            internal static viewPOSTransactionListPropertyDescriptor Instance = new viewPOSTransactionListPropertyDescriptor(typeof(viewPOSTransactionList));

            #endregion
        }

    }
}
