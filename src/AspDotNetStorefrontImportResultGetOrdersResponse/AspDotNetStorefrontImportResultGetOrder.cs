#pragma warning disable 1591

namespace AspDotNetStorefrontImportResultGetOrdersResponse {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class AspDotNetStorefrontImportResultGetOrder {
        
        private uint orderNumberField;
        
        private string orderGUIDField;
        
        private string parentOrderNumberField;
        
        private string storeVersionField;
        
        private string quoteCheckoutField;
        
        private string shippedOnField;
        
        private long customerIDField;
        
        private string customerGUIDField;
        
        private string referrerField;
        
        private string skinIDField;
        
        private string lastNameField;
        
        private string firstNameField;
        
        private string emailField;
        
        private string notesField;
        
        private string billingEqualsShippingField;
        
        private string billingLastNameField;
        
        private string billingFirstNameField;
        
        private string billingCompanyField;
        
        private string billingAddress1Field;
        
        private string billingAddress2Field;
        
        private string billingSuiteField;
        
        private string billingCityField;
        
        private string billingStateField;
        
        private string billingZipField;
        
        private string billingCountryField;
        
        private string billingPhoneField;
        
        private string shippingLastNameField;
        
        private string shippingFirstNameField;
        
        private string shippingCompanyField;
        
        private string shippingResidenceTypeField;
        
        private string shippingAddress1Field;
        
        private string shippingAddress2Field;
        
        private string shippingSuiteField;
        
        private string shippingCityField;
        
        private string shippingStateField;
        
        private string shippingZipField;
        
        private string shippingCountryField;
        
        private string shippingMethodIDField;
        
        private string shippingMethodField;
        
        private string shippingPhoneField;
        
        private string shippingCalculationIDField;
        
        private string phoneField;
        
        private string registerDateField;
        
        private string affiliateIDField;
        
        private string couponCodeField;
        
        private string couponTypeField;
        
        private string couponDescriptionField;
        
        private decimal couponDiscountAmountField;
        
        private decimal couponDiscountPercentField;
        
        private string couponIncludesFreeShippingField;
        
        private string okToEmailField;
        
        private string deletedField;
        
        private string cardTypeField;
        
        private string cardNameField;
        
        private string last4Field;
        
        private string cardExpirationMonthField;
        
        private string cardExpirationYearField;
        
        private string orderSubtotalField;
        
        private decimal orderTaxField;
        
        private decimal orderShippingCostsField;
        
        private decimal orderTotalField;
        
        private string paymentGatewayField;
        
        private string authorizationCodeField;
        
        private string authorizationPNREFField;
        
        private string orderDateField;
        
        private string levelIDField;
        
        private string levelNameField;
        
        private string levelDiscountPercentField;
        
        private string levelDiscountAmountField;
        
        private string levelHasFreeShippingField;
        
        private string levelAllowsQuantityDiscountsField;
        
        private string levelHasNoTaxField;
        
        private string levelAllowsCouponsField;
        
        private string levelDiscountsApplyToExtendedPricesField;
        
        private string lastIPAddressField;
        
        private string paymentMethodField;
        
        private string orderNotesField;
        
        private string recurringSubscriptionIDField;
        
        private string pONumberField;
        
        private string downloadEmailSentOnField;
        
        private string receiptEmailSentOnField;
        
        private string distributorEmailSentOnField;
        
        private string shippingTrackingNumberField;
        
        private string shippedVIAField;
        
        private string customerServiceNotesField;
        
        private string rTShipRequestField;
        
        private string rTShipResponseField;
        
        private string aVSResultField;
        
        private string cardinalLookupResultField;
        
        private string cardinalAuthenticateResultField;
        
        private string cardinalGatewayParmsField;
        
        private string affiliateCommissionRecordedField;
        
        private string orderOptionsField;
        
        private decimal orderWeightField;
        
        private string eCheckBankABACodeField;
        
        private string eCheckBankAccountNumberField;
        
        private string eCheckBankAccountTypeField;
        
        private string eCheckBankNameField;
        
        private string eCheckBankAccountNameField;
        
        private string carrierReportedRateField;
        
        private string carrierReportedWeightField;
        
        private string localeSettingField;
        
        private string finalizationDataField;
        
        private string extensionDataField;
        
        private string alreadyConfirmedField;
        
        private string cartTypeField;
        
        private string tHUB_POSTED_TO_ACCOUNTINGField;
        
        private string tHUB_POSTED_DATEField;
        
        private string tHUB_ACCOUNTING_REFField;
        
        private string readyToShipField;
        
        private string isPrintedField;
        
        private string authorizedOnField;
        
        private string capturedOnField;
        
        private string refundedOnField;
        
        private string voidedOnField;
        
        private string inventoryWasReducedField;
        
        private decimal maxMindFraudScoreField;
        
        private string maxMindDetailsField;
        
        private string cardStartDateField;
        
        private string cardIssueNumberField;
        
        private string transactionTypeField;
        
        private string cryptField;
        
        private string vATRegistrationIDField;
        
        private object orderPackDetailField;
        
        private string orderNumber1Field;
        
        private string showCardNumberField;
        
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
        public string OrderGUID {
            get {
                return this.orderGUIDField;
            }
            set {
                this.orderGUIDField = value;
            }
        }
        
        /// <remarks/>
        public string ParentOrderNumber {
            get {
                return this.parentOrderNumberField;
            }
            set {
                this.parentOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public string StoreVersion {
            get {
                return this.storeVersionField;
            }
            set {
                this.storeVersionField = value;
            }
        }
        
        /// <remarks/>
        public string QuoteCheckout {
            get {
                return this.quoteCheckoutField;
            }
            set {
                this.quoteCheckoutField = value;
            }
        }
        
        /// <remarks/>
        public string ShippedOn {
            get {
                return this.shippedOnField;
            }
            set {
                this.shippedOnField = value;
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
        public string CustomerGUID {
            get {
                return this.customerGUIDField;
            }
            set {
                this.customerGUIDField = value;
            }
        }
        
        /// <remarks/>
        public string Referrer {
            get {
                return this.referrerField;
            }
            set {
                this.referrerField = value;
            }
        }
        
        /// <remarks/>
        public string SkinID {
            get {
                return this.skinIDField;
            }
            set {
                this.skinIDField = value;
            }
        }
        
        /// <remarks/>
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        /// <remarks/>
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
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
        public string BillingEqualsShipping {
            get {
                return this.billingEqualsShippingField;
            }
            set {
                this.billingEqualsShippingField = value;
            }
        }
        
        /// <remarks/>
        public string BillingLastName {
            get {
                return this.billingLastNameField;
            }
            set {
                this.billingLastNameField = value;
            }
        }
        
        /// <remarks/>
        public string BillingFirstName {
            get {
                return this.billingFirstNameField;
            }
            set {
                this.billingFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string BillingCompany {
            get {
                return this.billingCompanyField;
            }
            set {
                this.billingCompanyField = value;
            }
        }
        
        /// <remarks/>
        public string BillingAddress1 {
            get {
                return this.billingAddress1Field;
            }
            set {
                this.billingAddress1Field = value;
            }
        }
        
        /// <remarks/>
        public string BillingAddress2 {
            get {
                return this.billingAddress2Field;
            }
            set {
                this.billingAddress2Field = value;
            }
        }
        
        /// <remarks/>
        public string BillingSuite {
            get {
                return this.billingSuiteField;
            }
            set {
                this.billingSuiteField = value;
            }
        }
        
        /// <remarks/>
        public string BillingCity {
            get {
                return this.billingCityField;
            }
            set {
                this.billingCityField = value;
            }
        }
        
        /// <remarks/>
        public string BillingState {
            get {
                return this.billingStateField;
            }
            set {
                this.billingStateField = value;
            }
        }
        
        /// <remarks/>
        public string BillingZip {
            get {
                return this.billingZipField;
            }
            set {
                this.billingZipField = value;
            }
        }
        
        /// <remarks/>
        public string BillingCountry {
            get {
                return this.billingCountryField;
            }
            set {
                this.billingCountryField = value;
            }
        }
        
        /// <remarks/>
        public string BillingPhone {
            get {
                return this.billingPhoneField;
            }
            set {
                this.billingPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingLastName {
            get {
                return this.shippingLastNameField;
            }
            set {
                this.shippingLastNameField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingFirstName {
            get {
                return this.shippingFirstNameField;
            }
            set {
                this.shippingFirstNameField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingCompany {
            get {
                return this.shippingCompanyField;
            }
            set {
                this.shippingCompanyField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingResidenceType {
            get {
                return this.shippingResidenceTypeField;
            }
            set {
                this.shippingResidenceTypeField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingAddress1 {
            get {
                return this.shippingAddress1Field;
            }
            set {
                this.shippingAddress1Field = value;
            }
        }
        
        /// <remarks/>
        public string ShippingAddress2 {
            get {
                return this.shippingAddress2Field;
            }
            set {
                this.shippingAddress2Field = value;
            }
        }
        
        /// <remarks/>
        public string ShippingSuite {
            get {
                return this.shippingSuiteField;
            }
            set {
                this.shippingSuiteField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingCity {
            get {
                return this.shippingCityField;
            }
            set {
                this.shippingCityField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingState {
            get {
                return this.shippingStateField;
            }
            set {
                this.shippingStateField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingZip {
            get {
                return this.shippingZipField;
            }
            set {
                this.shippingZipField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingCountry {
            get {
                return this.shippingCountryField;
            }
            set {
                this.shippingCountryField = value;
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
        public string ShippingPhone {
            get {
                return this.shippingPhoneField;
            }
            set {
                this.shippingPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string ShippingCalculationID {
            get {
                return this.shippingCalculationIDField;
            }
            set {
                this.shippingCalculationIDField = value;
            }
        }
        
        /// <remarks/>
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
        
        /// <remarks/>
        public string RegisterDate {
            get {
                return this.registerDateField;
            }
            set {
                this.registerDateField = value;
            }
        }
        
        /// <remarks/>
        public string AffiliateID {
            get {
                return this.affiliateIDField;
            }
            set {
                this.affiliateIDField = value;
            }
        }
        
        /// <remarks/>
        public string CouponCode {
            get {
                return this.couponCodeField;
            }
            set {
                this.couponCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CouponType {
            get {
                return this.couponTypeField;
            }
            set {
                this.couponTypeField = value;
            }
        }
        
        /// <remarks/>
        public string CouponDescription {
            get {
                return this.couponDescriptionField;
            }
            set {
                this.couponDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal CouponDiscountAmount {
            get {
                return this.couponDiscountAmountField;
            }
            set {
                this.couponDiscountAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal CouponDiscountPercent {
            get {
                return this.couponDiscountPercentField;
            }
            set {
                this.couponDiscountPercentField = value;
            }
        }
        
        /// <remarks/>
        public string CouponIncludesFreeShipping {
            get {
                return this.couponIncludesFreeShippingField;
            }
            set {
                this.couponIncludesFreeShippingField = value;
            }
        }
        
        /// <remarks/>
        public string OkToEmail {
            get {
                return this.okToEmailField;
            }
            set {
                this.okToEmailField = value;
            }
        }
        
        /// <remarks/>
        public string Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
        
        /// <remarks/>
        public string CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
        
        /// <remarks/>
        public string CardName {
            get {
                return this.cardNameField;
            }
            set {
                this.cardNameField = value;
            }
        }
        
        /// <remarks/>
        public string Last4 {
            get {
                return this.last4Field;
            }
            set {
                this.last4Field = value;
            }
        }
        
        /// <remarks/>
        public string CardExpirationMonth {
            get {
                return this.cardExpirationMonthField;
            }
            set {
                this.cardExpirationMonthField = value;
            }
        }
        
        /// <remarks/>
        public string CardExpirationYear {
            get {
                return this.cardExpirationYearField;
            }
            set {
                this.cardExpirationYearField = value;
            }
        }
        
        /// <remarks/>
        public string OrderSubtotal {
            get {
                return this.orderSubtotalField;
            }
            set {
                this.orderSubtotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderTax {
            get {
                return this.orderTaxField;
            }
            set {
                this.orderTaxField = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderShippingCosts {
            get {
                return this.orderShippingCostsField;
            }
            set {
                this.orderShippingCostsField = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderTotal {
            get {
                return this.orderTotalField;
            }
            set {
                this.orderTotalField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentGateway {
            get {
                return this.paymentGatewayField;
            }
            set {
                this.paymentGatewayField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorizationCode {
            get {
                return this.authorizationCodeField;
            }
            set {
                this.authorizationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorizationPNREF {
            get {
                return this.authorizationPNREFField;
            }
            set {
                this.authorizationPNREFField = value;
            }
        }
        
        /// <remarks/>
        public string OrderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
            }
        }
        
        /// <remarks/>
        public string LevelID {
            get {
                return this.levelIDField;
            }
            set {
                this.levelIDField = value;
            }
        }
        
        /// <remarks/>
        public string LevelName {
            get {
                return this.levelNameField;
            }
            set {
                this.levelNameField = value;
            }
        }
        
        /// <remarks/>
        public string LevelDiscountPercent {
            get {
                return this.levelDiscountPercentField;
            }
            set {
                this.levelDiscountPercentField = value;
            }
        }
        
        /// <remarks/>
        public string LevelDiscountAmount {
            get {
                return this.levelDiscountAmountField;
            }
            set {
                this.levelDiscountAmountField = value;
            }
        }
        
        /// <remarks/>
        public string LevelHasFreeShipping {
            get {
                return this.levelHasFreeShippingField;
            }
            set {
                this.levelHasFreeShippingField = value;
            }
        }
        
        /// <remarks/>
        public string LevelAllowsQuantityDiscounts {
            get {
                return this.levelAllowsQuantityDiscountsField;
            }
            set {
                this.levelAllowsQuantityDiscountsField = value;
            }
        }
        
        /// <remarks/>
        public string LevelHasNoTax {
            get {
                return this.levelHasNoTaxField;
            }
            set {
                this.levelHasNoTaxField = value;
            }
        }
        
        /// <remarks/>
        public string LevelAllowsCoupons {
            get {
                return this.levelAllowsCouponsField;
            }
            set {
                this.levelAllowsCouponsField = value;
            }
        }
        
        /// <remarks/>
        public string LevelDiscountsApplyToExtendedPrices {
            get {
                return this.levelDiscountsApplyToExtendedPricesField;
            }
            set {
                this.levelDiscountsApplyToExtendedPricesField = value;
            }
        }
        
        /// <remarks/>
        public string LastIPAddress {
            get {
                return this.lastIPAddressField;
            }
            set {
                this.lastIPAddressField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }
        
        /// <remarks/>
        public string OrderNotes {
            get {
                return this.orderNotesField;
            }
            set {
                this.orderNotesField = value;
            }
        }
        
        /// <remarks/>
        public string RecurringSubscriptionID {
            get {
                return this.recurringSubscriptionIDField;
            }
            set {
                this.recurringSubscriptionIDField = value;
            }
        }
        
        /// <remarks/>
        public string PONumber {
            get {
                return this.pONumberField;
            }
            set {
                this.pONumberField = value;
            }
        }
        
        /// <remarks/>
        public string DownloadEmailSentOn {
            get {
                return this.downloadEmailSentOnField;
            }
            set {
                this.downloadEmailSentOnField = value;
            }
        }
        
        /// <remarks/>
        public string ReceiptEmailSentOn {
            get {
                return this.receiptEmailSentOnField;
            }
            set {
                this.receiptEmailSentOnField = value;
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
        public string ShippingTrackingNumber {
            get {
                return this.shippingTrackingNumberField;
            }
            set {
                this.shippingTrackingNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ShippedVIA {
            get {
                return this.shippedVIAField;
            }
            set {
                this.shippedVIAField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerServiceNotes {
            get {
                return this.customerServiceNotesField;
            }
            set {
                this.customerServiceNotesField = value;
            }
        }
        
        /// <remarks/>
        public string RTShipRequest {
            get {
                return this.rTShipRequestField;
            }
            set {
                this.rTShipRequestField = value;
            }
        }
        
        /// <remarks/>
        public string RTShipResponse {
            get {
                return this.rTShipResponseField;
            }
            set {
                this.rTShipResponseField = value;
            }
        }
        
        /// <remarks/>
        public string AVSResult {
            get {
                return this.aVSResultField;
            }
            set {
                this.aVSResultField = value;
            }
        }
        
        /// <remarks/>
        public string CardinalLookupResult {
            get {
                return this.cardinalLookupResultField;
            }
            set {
                this.cardinalLookupResultField = value;
            }
        }
        
        /// <remarks/>
        public string CardinalAuthenticateResult {
            get {
                return this.cardinalAuthenticateResultField;
            }
            set {
                this.cardinalAuthenticateResultField = value;
            }
        }
        
        /// <remarks/>
        public string CardinalGatewayParms {
            get {
                return this.cardinalGatewayParmsField;
            }
            set {
                this.cardinalGatewayParmsField = value;
            }
        }
        
        /// <remarks/>
        public string AffiliateCommissionRecorded {
            get {
                return this.affiliateCommissionRecordedField;
            }
            set {
                this.affiliateCommissionRecordedField = value;
            }
        }
        
        /// <remarks/>
        public string OrderOptions {
            get {
                return this.orderOptionsField;
            }
            set {
                this.orderOptionsField = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderWeight {
            get {
                return this.orderWeightField;
            }
            set {
                this.orderWeightField = value;
            }
        }
        
        /// <remarks/>
        public string eCheckBankABACode {
            get {
                return this.eCheckBankABACodeField;
            }
            set {
                this.eCheckBankABACodeField = value;
            }
        }
        
        /// <remarks/>
        public string eCheckBankAccountNumber {
            get {
                return this.eCheckBankAccountNumberField;
            }
            set {
                this.eCheckBankAccountNumberField = value;
            }
        }
        
        /// <remarks/>
        public string eCheckBankAccountType {
            get {
                return this.eCheckBankAccountTypeField;
            }
            set {
                this.eCheckBankAccountTypeField = value;
            }
        }
        
        /// <remarks/>
        public string eCheckBankName {
            get {
                return this.eCheckBankNameField;
            }
            set {
                this.eCheckBankNameField = value;
            }
        }
        
        /// <remarks/>
        public string eCheckBankAccountName {
            get {
                return this.eCheckBankAccountNameField;
            }
            set {
                this.eCheckBankAccountNameField = value;
            }
        }
        
        /// <remarks/>
        public string CarrierReportedRate {
            get {
                return this.carrierReportedRateField;
            }
            set {
                this.carrierReportedRateField = value;
            }
        }
        
        /// <remarks/>
        public string CarrierReportedWeight {
            get {
                return this.carrierReportedWeightField;
            }
            set {
                this.carrierReportedWeightField = value;
            }
        }
        
        /// <remarks/>
        public string LocaleSetting {
            get {
                return this.localeSettingField;
            }
            set {
                this.localeSettingField = value;
            }
        }
        
        /// <remarks/>
        public string FinalizationData {
            get {
                return this.finalizationDataField;
            }
            set {
                this.finalizationDataField = value;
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
        public string AlreadyConfirmed {
            get {
                return this.alreadyConfirmedField;
            }
            set {
                this.alreadyConfirmedField = value;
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
        public string THUB_POSTED_TO_ACCOUNTING {
            get {
                return this.tHUB_POSTED_TO_ACCOUNTINGField;
            }
            set {
                this.tHUB_POSTED_TO_ACCOUNTINGField = value;
            }
        }
        
        /// <remarks/>
        public string THUB_POSTED_DATE {
            get {
                return this.tHUB_POSTED_DATEField;
            }
            set {
                this.tHUB_POSTED_DATEField = value;
            }
        }
        
        /// <remarks/>
        public string THUB_ACCOUNTING_REF {
            get {
                return this.tHUB_ACCOUNTING_REFField;
            }
            set {
                this.tHUB_ACCOUNTING_REFField = value;
            }
        }
        
        /// <remarks/>
        public string ReadyToShip {
            get {
                return this.readyToShipField;
            }
            set {
                this.readyToShipField = value;
            }
        }
        
        /// <remarks/>
        public string IsPrinted {
            get {
                return this.isPrintedField;
            }
            set {
                this.isPrintedField = value;
            }
        }
        
        /// <remarks/>
        public string AuthorizedOn {
            get {
                return this.authorizedOnField;
            }
            set {
                this.authorizedOnField = value;
            }
        }
        
        /// <remarks/>
        public string CapturedOn {
            get {
                return this.capturedOnField;
            }
            set {
                this.capturedOnField = value;
            }
        }
        
        /// <remarks/>
        public string RefundedOn {
            get {
                return this.refundedOnField;
            }
            set {
                this.refundedOnField = value;
            }
        }
        
        /// <remarks/>
        public string VoidedOn {
            get {
                return this.voidedOnField;
            }
            set {
                this.voidedOnField = value;
            }
        }
        
        /// <remarks/>
        public string InventoryWasReduced {
            get {
                return this.inventoryWasReducedField;
            }
            set {
                this.inventoryWasReducedField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxMindFraudScore {
            get {
                return this.maxMindFraudScoreField;
            }
            set {
                this.maxMindFraudScoreField = value;
            }
        }
        
        /// <remarks/>
        public string MaxMindDetails {
            get {
                return this.maxMindDetailsField;
            }
            set {
                this.maxMindDetailsField = value;
            }
        }
        
        /// <remarks/>
        public string CardStartDate {
            get {
                return this.cardStartDateField;
            }
            set {
                this.cardStartDateField = value;
            }
        }
        
        /// <remarks/>
        public string CardIssueNumber {
            get {
                return this.cardIssueNumberField;
            }
            set {
                this.cardIssueNumberField = value;
            }
        }
        
        /// <remarks/>
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Crypt {
            get {
                return this.cryptField;
            }
            set {
                this.cryptField = value;
            }
        }
        
        /// <remarks/>
        public string VATRegistrationID {
            get {
                return this.vATRegistrationIDField;
            }
            set {
                this.vATRegistrationIDField = value;
            }
        }
        
        /// <remarks/>
        public object OrderPackDetail {
            get {
                return this.orderPackDetailField;
            }
            set {
                this.orderPackDetailField = value;
            }
        }
        
        /// <remarks/>
        public string OrderNumber1 {
            get {
                return this.orderNumber1Field;
            }
            set {
                this.orderNumber1Field = value;
            }
        }
        
        /// <remarks/>
        public string ShowCardNumber {
            get {
                return this.showCardNumberField;
            }
            set {
                this.showCardNumberField = value;
            }
        }
    }
}

#pragma warning restore 1591