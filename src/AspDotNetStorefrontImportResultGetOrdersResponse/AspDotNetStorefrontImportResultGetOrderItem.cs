#pragma warning disable 1591

namespace AspDotNetStorefrontImportResultGetOrdersResponse {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AspDotNetStorefrontImportResultGetOrderItem {
        
        private uint orderNumberField;
        
        private string shoppingCartRecIDField;
        
        private long customerIDField;
        
        private string productIDField;
        
        private string variantIDField;
        
        private string quantityField;
        
        private string chosenColorField;
        
        private string chosenColorSKUModifierField;
        
        private string chosenSizeField;
        
        private string chosenSizeSKUModifierField;
        
        private string orderedProductNameField;
        
        private string orderedProductVariantNameField;
        
        private string orderedProductSKUField;
        
        private string orderedProductManufacturerPartNumberField;
        
        private string orderedProductWeightField;
        
        private decimal orderedProductPriceField;
        
        private string orderedProductRegularPriceField;
        
        private string orderedProductSalePriceField;
        
        private string orderedProductExtendedPriceField;
        
        private string orderedProductQuantityDiscountNameField;
        
        private string orderedProductQuantityDiscountIDField;
        
        private string orderedProductQuantityDiscountPercentField;
        
        private string isTaxableField;
        
        private string isShipSeparatelyField;
        
        private string isDownloadField;
        
        private string downloadLocationField;
        
        private string freeShippingField;
        
        private string isSecureAttachmentField;
        
        private string textOptionField;
        
        private string cartTypeField;
        
        private string subscriptionIntervalField;
        
        private string shippingAddressIDField;
        
        private string shippingDetailField;
        
        private string shippingMethodIDField;
        
        private string shippingMethodField;
        
        private string distributorIDField;
        
        private string giftRegistryForCustomerIDField;
        
        private string notesField;
        
        private string distributorEmailSentOnField;
        
        private string extensionDataField;
        
        private string sizeOptionPromptField;
        
        private string colorOptionPromptField;
        
        private string textOptionPromptField;
        
        private string createdOnField;
        
        private string subscriptionIntervalTypeField;
        
        private string customerEntersPriceField;
        
        private string customerEntersPricePromptField;
        
        private string isAKitField;
        
        private string isAPackField;
        
        private string isSystemField;
        
        private string taxClassIDField;
        
        private decimal taxRateField;
        
        /// <remarks/>
        public uint OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ShoppingCartRecID {
            get {
                return this.shoppingCartRecIDField;
            }
            set {
                this.shoppingCartRecIDField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerID {
            get {
                return this.customerIDField;
            }
            set {
                this.customerIDField = value;
            }
        }
        
        /// <remarks/>
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        public string VariantID {
            get {
                return this.variantIDField;
            }
            set {
                this.variantIDField = value;
            }
        }
        
        /// <remarks/>
        public string Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public string ChosenColor {
            get {
                return this.chosenColorField;
            }
            set {
                this.chosenColorField = value;
            }
        }
        
        /// <remarks/>
        public string ChosenColorSKUModifier {
            get {
                return this.chosenColorSKUModifierField;
            }
            set {
                this.chosenColorSKUModifierField = value;
            }
        }
        
        /// <remarks/>
        public string ChosenSize {
            get {
                return this.chosenSizeField;
            }
            set {
                this.chosenSizeField = value;
            }
        }
        
        /// <remarks/>
        public string ChosenSizeSKUModifier {
            get {
                return this.chosenSizeSKUModifierField;
            }
            set {
                this.chosenSizeSKUModifierField = value;
            }
        }
        
        /// <remarks/>
        public string OrderedProductName {
            get {
                return this.orderedProductNameField;
            }
            set {
                this.orderedProductNameField = value;
            }
        }
        
        /// <remarks/>
        public string OrderedProductVariantName {
            get {
                return this.orderedProductVariantNameField;
            }
            set {
                this.orderedProductVariantNameField = value;
            }
        }
        
        /// <remarks/>
        public string OrderedProductSKU {
            get {
                return this.orderedProductSKUField;
            }
            set {
                this.orderedProductSKUField = value;
            }
        }
        
        /// <remarks/>
        public string OrderedProductManufacturerPartNumber {
            get {
                return this.orderedProductManufacturerPartNumberField;
            }
            set {
                this.orderedProductManufacturerPartNumberField = value;
            }
        }
        
        /// <remarks/>
        public string OrderedProductWeight {
            get {
                return this.orderedProductWeightField;
            }
            set {
                this.orderedProductWeightField = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderedProductPrice {
            get {
                return this.orderedProductPriceField;
            }
            set {
                this.orderedProductPriceField = value;
            }
        }
        
        /// <remarks/>
        public string OrderedProductRegularPrice {
            get {
                return this.orderedProductRegularPriceField;
            }
            set {
                this.orderedProductRegularPriceField = value;
            }
        }
        
        /// <remarks/>
        public string OrderedProductSalePrice {
            get {
                return this.orderedProductSalePriceField;
            }
            set {
                this.orderedProductSalePriceField = value;
            }
        }
        
        /// <remarks/>
        public string OrderedProductExtendedPrice {
            get {
                return this.orderedProductExtendedPriceField;
            }
            set {
                this.orderedProductExtendedPriceField = value;
            }
        }
        
        /// <remarks/>
        public string OrderedProductQuantityDiscountName {
            get {
                return this.orderedProductQuantityDiscountNameField;
            }
            set {
                this.orderedProductQuantityDiscountNameField = value;
            }
        }
        
        /// <remarks/>
        public string OrderedProductQuantityDiscountID {
            get {
                return this.orderedProductQuantityDiscountIDField;
            }
            set {
                this.orderedProductQuantityDiscountIDField = value;
            }
        }
        
        /// <remarks/>
        public string OrderedProductQuantityDiscountPercent {
            get {
                return this.orderedProductQuantityDiscountPercentField;
            }
            set {
                this.orderedProductQuantityDiscountPercentField = value;
            }
        }
        
        /// <remarks/>
        public string IsTaxable {
            get {
                return this.isTaxableField;
            }
            set {
                this.isTaxableField = value;
            }
        }
        
        /// <remarks/>
        public string IsShipSeparately {
            get {
                return this.isShipSeparatelyField;
            }
            set {
                this.isShipSeparatelyField = value;
            }
        }
        
        /// <remarks/>
        public string IsDownload {
            get {
                return this.isDownloadField;
            }
            set {
                this.isDownloadField = value;
            }
        }
        
        /// <remarks/>
        public string DownloadLocation {
            get {
                return this.downloadLocationField;
            }
            set {
                this.downloadLocationField = value;
            }
        }
        
        /// <remarks/>
        public string FreeShipping {
            get {
                return this.freeShippingField;
            }
            set {
                this.freeShippingField = value;
            }
        }
        
        /// <remarks/>
        public string IsSecureAttachment {
            get {
                return this.isSecureAttachmentField;
            }
            set {
                this.isSecureAttachmentField = value;
            }
        }
        
        /// <remarks/>
        public string TextOption {
            get {
                return this.textOptionField;
            }
            set {
                this.textOptionField = value;
            }
        }
        
        /// <remarks/>
        public string CartType {
            get {
                return this.cartTypeField;
            }
            set {
                this.cartTypeField = value;
            }
        }
        
        /// <remarks/>
        public string SubscriptionInterval {
            get {
                return this.subscriptionIntervalField;
            }
            set {
                this.subscriptionIntervalField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingAddressID {
            get {
                return this.shippingAddressIDField;
            }
            set {
                this.shippingAddressIDField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingDetail {
            get {
                return this.shippingDetailField;
            }
            set {
                this.shippingDetailField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingMethodID {
            get {
                return this.shippingMethodIDField;
            }
            set {
                this.shippingMethodIDField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingMethod {
            get {
                return this.shippingMethodField;
            }
            set {
                this.shippingMethodField = value;
            }
        }
        
        /// <remarks/>
        public string DistributorID {
            get {
                return this.distributorIDField;
            }
            set {
                this.distributorIDField = value;
            }
        }
        
        /// <remarks/>
        public string GiftRegistryForCustomerID {
            get {
                return this.giftRegistryForCustomerIDField;
            }
            set {
                this.giftRegistryForCustomerIDField = value;
            }
        }
        
        /// <remarks/>
        public string Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        /// <remarks/>
        public string DistributorEmailSentOn {
            get {
                return this.distributorEmailSentOnField;
            }
            set {
                this.distributorEmailSentOnField = value;
            }
        }
        
        /// <remarks/>
        public string ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        public string SizeOptionPrompt {
            get {
                return this.sizeOptionPromptField;
            }
            set {
                this.sizeOptionPromptField = value;
            }
        }
        
        /// <remarks/>
        public string ColorOptionPrompt {
            get {
                return this.colorOptionPromptField;
            }
            set {
                this.colorOptionPromptField = value;
            }
        }
        
        /// <remarks/>
        public string TextOptionPrompt {
            get {
                return this.textOptionPromptField;
            }
            set {
                this.textOptionPromptField = value;
            }
        }
        
        /// <remarks/>
        public string CreatedOn {
            get {
                return this.createdOnField;
            }
            set {
                this.createdOnField = value;
            }
        }
        
        /// <remarks/>
        public string SubscriptionIntervalType {
            get {
                return this.subscriptionIntervalTypeField;
            }
            set {
                this.subscriptionIntervalTypeField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerEntersPrice {
            get {
                return this.customerEntersPriceField;
            }
            set {
                this.customerEntersPriceField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerEntersPricePrompt {
            get {
                return this.customerEntersPricePromptField;
            }
            set {
                this.customerEntersPricePromptField = value;
            }
        }
        
        /// <remarks/>
        public string IsAKit {
            get {
                return this.isAKitField;
            }
            set {
                this.isAKitField = value;
            }
        }
        
        /// <remarks/>
        public string IsAPack {
            get {
                return this.isAPackField;
            }
            set {
                this.isAPackField = value;
            }
        }
        
        /// <remarks/>
        public string IsSystem {
            get {
                return this.isSystemField;
            }
            set {
                this.isSystemField = value;
            }
        }
        
        /// <remarks/>
        public string TaxClassID {
            get {
                return this.taxClassIDField;
            }
            set {
                this.taxClassIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal TaxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
            }
        }
    }
}

#pragma warning restore 1591
