using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Provides strong typed access to rows of <see cref="ASPDNSF_Order"/> objects.
  /// </summary>
  /// <seealso cref="ASPDNSF_Order"/>
  [Serializable]
  [BindingBrowsable(false)]
  public class ASPDNSF_OrderDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Initializes a new instance of the ASPDNSF_OrderDataTable class.
    /// </summary>
    public ASPDNSF_OrderDataTable() { }

    /// <summary>
    /// Initializes a new instance of the ASPDNSF_OrderDataTable class.
    /// </summary>
    /// <param name="pInfo">Contains the information necessary to serialize or deserialize the object</param>
    /// <param name="pContext">Source and destination for the serialized stream</param>
    protected ASPDNSF_OrderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

    /// <summary>
    /// Creates a new row from the specified <see cref="DataRowBuilder"/>
    /// </summary>
    /// <param name="pRowBuilder"></param>
    /// <returns></returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates must be an ASPDNSF_Order. This has to agree with GetRowType,
      // or rows built here would not match the type the table reports.
      return new ASPDNSF_Order(pRowBuilder);
    }

    /// <summary>
    /// Returns the type of row this table will contain.
    /// </summary>
    /// <returns>A Type.</returns>
    protected override Type GetRowType() {
      // This must name the same type that NewRowFromBuilder constructs.
      return typeof(ASPDNSF_Order);
    }

    /// <summary>
    /// The name of the DataSourceKey used by this table.
    /// </summary>
    public override string DataSourceKeyName => "default";

    #region Strong-type column accessors

    /// <summary>
    /// Provides strong-typed access to the <c>Id</c> column.
    /// </summary>
    public DataColumn IdColumn => mIdColumn ?? (mIdColumn = GetColumn("Id", true));
    /// <summary>
    /// Each accessor fills its cache field on first read with the ?? operator. Later reads reuse
    /// the same DataColumn, and a null result would be looked up again on the next read.
    /// </summary>
    private DataColumn mIdColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>OrderNumber</c> column.
    /// </summary>
    public DataColumn OrderNumberColumn => mOrderNumberColumn ?? (mOrderNumberColumn = GetColumn("OrderNumber", true));
    private DataColumn mOrderNumberColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>OrderGUID</c> column.
    /// </summary>
    public DataColumn OrderGUIDColumn => mOrderGUIDColumn ?? (mOrderGUIDColumn = GetColumn("OrderGUID", true));
    private DataColumn mOrderGUIDColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ParentOrderNumber</c> column.
    /// </summary>
    public DataColumn ParentOrderNumberColumn => mParentOrderNumberColumn ?? (mParentOrderNumberColumn = GetColumn("ParentOrderNumber", true));
    private DataColumn mParentOrderNumberColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>StoreVersion</c> column.
    /// </summary>
    public DataColumn StoreVersionColumn => mStoreVersionColumn ?? (mStoreVersionColumn = GetColumn("StoreVersion", true));
    private DataColumn mStoreVersionColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>QuoteCheckout</c> column.
    /// </summary>
    public DataColumn QuoteCheckoutColumn => mQuoteCheckoutColumn ?? (mQuoteCheckoutColumn = GetColumn("QuoteCheckout", true));
    private DataColumn mQuoteCheckoutColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>IsNew</c> column.
    /// </summary>
    public DataColumn IsNewColumn => mIsNewColumn ?? (mIsNewColumn = GetColumn("IsNew", true));
    private DataColumn mIsNewColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippedOn</c> column.
    /// </summary>
    public DataColumn ShippedOnColumn => mShippedOnColumn ?? (mShippedOnColumn = GetColumn("ShippedOn", true));
    private DataColumn mShippedOnColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CustomerId</c> column.
    /// </summary>
    public DataColumn CustomerIdColumn => mCustomerIdColumn ?? (mCustomerIdColumn = GetColumn("CustomerId", true));
    private DataColumn mCustomerIdColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CustomerGUID</c> column.
    /// </summary>
    public DataColumn CustomerGUIDColumn => mCustomerGUIDColumn ?? (mCustomerGUIDColumn = GetColumn("CustomerGUID", true));
    private DataColumn mCustomerGUIDColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>Referrer</c> column.
    /// </summary>
    public DataColumn ReferrerColumn => mReferrerColumn ?? (mReferrerColumn = GetColumn("Referrer", true));
    private DataColumn mReferrerColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>SkinId</c> column.
    /// </summary>
    public DataColumn SkinIdColumn => mSkinIdColumn ?? (mSkinIdColumn = GetColumn("SkinId", true));
    private DataColumn mSkinIdColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>LastName</c> column.
    /// </summary>
    public DataColumn LastNameColumn => mLastNameColumn ?? (mLastNameColumn = GetColumn("LastName", true));
    private DataColumn mLastNameColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>FirstName</c> column.
    /// </summary>
    public DataColumn FirstNameColumn => mFirstNameColumn ?? (mFirstNameColumn = GetColumn("FirstName", true));
    private DataColumn mFirstNameColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>Email</c> column.
    /// </summary>
    public DataColumn EmailColumn => mEmailColumn ?? (mEmailColumn = GetColumn("Email", true));
    private DataColumn mEmailColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>Notes</c> column.
    /// </summary>
    public DataColumn NotesColumn => mNotesColumn ?? (mNotesColumn = GetColumn("Notes", true));
    private DataColumn mNotesColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>BillingEqualsShipping</c> column.
    /// </summary>
    public DataColumn BillingEqualsShippingColumn => mBillingEqualsShippingColumn ?? (mBillingEqualsShippingColumn = GetColumn("BillingEqualsShipping", true));
    private DataColumn mBillingEqualsShippingColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>BillingLastName</c> column.
    /// </summary>
    public DataColumn BillingLastNameColumn => mBillingLastNameColumn ?? (mBillingLastNameColumn = GetColumn("BillingLastName", true));
    private DataColumn mBillingLastNameColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>BillingFirstName</c> column.
    /// </summary>
    public DataColumn BillingFirstNameColumn => mBillingFirstNameColumn ?? (mBillingFirstNameColumn = GetColumn("BillingFirstName", true));
    private DataColumn mBillingFirstNameColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>BillingCompany</c> column.
    /// </summary>
    public DataColumn BillingCompanyColumn => mBillingCompanyColumn ?? (mBillingCompanyColumn = GetColumn("BillingCompany", true));
    private DataColumn mBillingCompanyColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>BillingAddress1</c> column.
    /// </summary>
    public DataColumn BillingAddress1Column => mBillingAddress1Column ?? (mBillingAddress1Column = GetColumn("BillingAddress1", true));
    private DataColumn mBillingAddress1Column;

    /// <summary>
    /// Provides strong-typed access to the <c>BillingAddress2</c> column.
    /// </summary>
    public DataColumn BillingAddress2Column => mBillingAddress2Column ?? (mBillingAddress2Column = GetColumn("BillingAddress2", true));
    private DataColumn mBillingAddress2Column;

    /// <summary>
    /// Provides strong-typed access to the <c>BillingSuite</c> column.
    /// </summary>
    public DataColumn BillingSuiteColumn => mBillingSuiteColumn ?? (mBillingSuiteColumn = GetColumn("BillingSuite", true));
    private DataColumn mBillingSuiteColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>BillingCity</c> column.
    /// </summary>
    public DataColumn BillingCityColumn => mBillingCityColumn ?? (mBillingCityColumn = GetColumn("BillingCity", true));
    private DataColumn mBillingCityColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>BillingState</c> column.
    /// </summary>
    public DataColumn BillingStateColumn => mBillingStateColumn ?? (mBillingStateColumn = GetColumn("BillingState", true));
    private DataColumn mBillingStateColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>BillingZip</c> column.
    /// </summary>
    public DataColumn BillingZipColumn => mBillingZipColumn ?? (mBillingZipColumn = GetColumn("BillingZip", true));
    private DataColumn mBillingZipColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>BillingCountry</c> column.
    /// </summary>
    public DataColumn BillingCountryColumn => mBillingCountryColumn ?? (mBillingCountryColumn = GetColumn("BillingCountry", true));
    private DataColumn mBillingCountryColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>BillingPhone</c> column.
    /// </summary>
    public DataColumn BillingPhoneColumn => mBillingPhoneColumn ?? (mBillingPhoneColumn = GetColumn("BillingPhone", true));
    private DataColumn mBillingPhoneColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippingLastName</c> column.
    /// </summary>
    public DataColumn ShippingLastNameColumn => mShippingLastNameColumn ?? (mShippingLastNameColumn = GetColumn("ShippingLastName", true));
    private DataColumn mShippingLastNameColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippingFirstName</c> column.
    /// </summary>
    public DataColumn ShippingFirstNameColumn => mShippingFirstNameColumn ?? (mShippingFirstNameColumn = GetColumn("ShippingFirstName", true));
    private DataColumn mShippingFirstNameColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippingCompany</c> column.
    /// </summary>
    public DataColumn ShippingCompanyColumn => mShippingCompanyColumn ?? (mShippingCompanyColumn = GetColumn("ShippingCompany", true));
    private DataColumn mShippingCompanyColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippingResidenceType</c> column.
    /// </summary>
    public DataColumn ShippingResidenceTypeColumn => mShippingResidenceTypeColumn ?? (mShippingResidenceTypeColumn = GetColumn("ShippingResidenceType", true));
    private DataColumn mShippingResidenceTypeColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippingAddress1</c> column.
    /// </summary>
    public DataColumn ShippingAddress1Column => mShippingAddress1Column ?? (mShippingAddress1Column = GetColumn("ShippingAddress1", true));
    private DataColumn mShippingAddress1Column;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippingAddress2</c> column.
    /// </summary>
    public DataColumn ShippingAddress2Column => mShippingAddress2Column ?? (mShippingAddress2Column = GetColumn("ShippingAddress2", true));
    private DataColumn mShippingAddress2Column;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippingSuite</c> column.
    /// </summary>
    public DataColumn ShippingSuiteColumn => mShippingSuiteColumn ?? (mShippingSuiteColumn = GetColumn("ShippingSuite", true));
    private DataColumn mShippingSuiteColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippingCity</c> column.
    /// </summary>
    public DataColumn ShippingCityColumn => mShippingCityColumn ?? (mShippingCityColumn = GetColumn("ShippingCity", true));
    private DataColumn mShippingCityColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippingState</c> column.
    /// </summary>
    public DataColumn ShippingStateColumn => mShippingStateColumn ?? (mShippingStateColumn = GetColumn("ShippingState", true));
    private DataColumn mShippingStateColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippingZip</c> column.
    /// </summary>
    public DataColumn ShippingZipColumn => mShippingZipColumn ?? (mShippingZipColumn = GetColumn("ShippingZip", true));
    private DataColumn mShippingZipColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippingCountry</c> column.
    /// </summary>
    public DataColumn ShippingCountryColumn => mShippingCountryColumn ?? (mShippingCountryColumn = GetColumn("ShippingCountry", true));
    private DataColumn mShippingCountryColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippingMethodId</c> column.
    /// </summary>
    public DataColumn ShippingMethodIdColumn => mShippingMethodIdColumn ?? (mShippingMethodIdColumn = GetColumn("ShippingMethodId", true));
    private DataColumn mShippingMethodIdColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippingMethod</c> column.
    /// </summary>
    public DataColumn ShippingMethodColumn => mShippingMethodColumn ?? (mShippingMethodColumn = GetColumn("ShippingMethod", true));
    private DataColumn mShippingMethodColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippingPhone</c> column.
    /// </summary>
    public DataColumn ShippingPhoneColumn => mShippingPhoneColumn ?? (mShippingPhoneColumn = GetColumn("ShippingPhone", true));
    private DataColumn mShippingPhoneColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippingCalculationId</c> column.
    /// </summary>
    public DataColumn ShippingCalculationIdColumn => mShippingCalculationIdColumn ?? (mShippingCalculationIdColumn = GetColumn("ShippingCalculationId", true));
    private DataColumn mShippingCalculationIdColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>Phone</c> column.
    /// </summary>
    public DataColumn PhoneColumn => mPhoneColumn ?? (mPhoneColumn = GetColumn("Phone", true));
    private DataColumn mPhoneColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>RegisterDate</c> column.
    /// </summary>
    public DataColumn RegisterDateColumn => mRegisterDateColumn ?? (mRegisterDateColumn = GetColumn("RegisterDate", true));
    private DataColumn mRegisterDateColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>AffiliateId</c> column.
    /// </summary>
    public DataColumn AffiliateIdColumn => mAffiliateIdColumn ?? (mAffiliateIdColumn = GetColumn("AffiliateId", true));
    private DataColumn mAffiliateIdColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CouponCode</c> column.
    /// </summary>
    public DataColumn CouponCodeColumn => mCouponCodeColumn ?? (mCouponCodeColumn = GetColumn("CouponCode", true));
    private DataColumn mCouponCodeColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CouponType</c> column.
    /// </summary>
    public DataColumn CouponTypeColumn => mCouponTypeColumn ?? (mCouponTypeColumn = GetColumn("CouponType", true));
    private DataColumn mCouponTypeColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CouponDescription</c> column.
    /// </summary>
    public DataColumn CouponDescriptionColumn => mCouponDescriptionColumn ?? (mCouponDescriptionColumn = GetColumn("CouponDescription", true));
    private DataColumn mCouponDescriptionColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CouponDiscountAmount</c> column.
    /// </summary>
    public DataColumn CouponDiscountAmountColumn => mCouponDiscountAmountColumn ?? (mCouponDiscountAmountColumn = GetColumn("CouponDiscountAmount", true));
    private DataColumn mCouponDiscountAmountColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CouponDiscountPercent</c> column.
    /// </summary>
    public DataColumn CouponDiscountPercentColumn => mCouponDiscountPercentColumn ?? (mCouponDiscountPercentColumn = GetColumn("CouponDiscountPercent", true));
    private DataColumn mCouponDiscountPercentColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CouponIncludesFreeShipping</c> column.
    /// </summary>
    public DataColumn CouponIncludesFreeShippingColumn => mCouponIncludesFreeShippingColumn ?? (mCouponIncludesFreeShippingColumn = GetColumn("CouponIncludesFreeShipping", true));
    private DataColumn mCouponIncludesFreeShippingColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>OkToEmail</c> column.
    /// </summary>
    public DataColumn OkToEmailColumn => mOkToEmailColumn ?? (mOkToEmailColumn = GetColumn("OkToEmail", true));
    private DataColumn mOkToEmailColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>Deleted</c> column.
    /// </summary>
    public DataColumn DeletedColumn => mDeletedColumn ?? (mDeletedColumn = GetColumn("Deleted", true));
    private DataColumn mDeletedColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CardType</c> column.
    /// </summary>
    public DataColumn CardTypeColumn => mCardTypeColumn ?? (mCardTypeColumn = GetColumn("CardType", true));
    private DataColumn mCardTypeColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CardName</c> column.
    /// </summary>
    public DataColumn CardNameColumn => mCardNameColumn ?? (mCardNameColumn = GetColumn("CardName", true));
    private DataColumn mCardNameColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>Last4</c> column.
    /// </summary>
    public DataColumn Last4Column => mLast4Column ?? (mLast4Column = GetColumn("Last4", true));
    private DataColumn mLast4Column;

    /// <summary>
    /// Provides strong-typed access to the <c>CardExpirationMonth</c> column.
    /// </summary>
    public DataColumn CardExpirationMonthColumn => mCardExpirationMonthColumn ?? (mCardExpirationMonthColumn = GetColumn("CardExpirationMonth", true));
    private DataColumn mCardExpirationMonthColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CardExpirationYear</c> column.
    /// </summary>
    public DataColumn CardExpirationYearColumn => mCardExpirationYearColumn ?? (mCardExpirationYearColumn = GetColumn("CardExpirationYear", true));
    private DataColumn mCardExpirationYearColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>OrderSubtotal</c> column.
    /// </summary>
    public DataColumn OrderSubtotalColumn => mOrderSubtotalColumn ?? (mOrderSubtotalColumn = GetColumn("OrderSubtotal", true));
    private DataColumn mOrderSubtotalColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>OrderTax</c> column.
    /// </summary>
    public DataColumn OrderTaxColumn => mOrderTaxColumn ?? (mOrderTaxColumn = GetColumn("OrderTax", true));
    private DataColumn mOrderTaxColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>OrderShippingCosts</c> column.
    /// </summary>
    public DataColumn OrderShippingCostsColumn => mOrderShippingCostsColumn ?? (mOrderShippingCostsColumn = GetColumn("OrderShippingCosts", true));
    private DataColumn mOrderShippingCostsColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>OrderTotal</c> column.
    /// </summary>
    public DataColumn OrderTotalColumn => mOrderTotalColumn ?? (mOrderTotalColumn = GetColumn("OrderTotal", true));
    private DataColumn mOrderTotalColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>PaymentGateway</c> column.
    /// </summary>
    public DataColumn PaymentGatewayColumn => mPaymentGatewayColumn ?? (mPaymentGatewayColumn = GetColumn("PaymentGateway", true));
    private DataColumn mPaymentGatewayColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>AuthorizationCode</c> column.
    /// </summary>
    public DataColumn AuthorizationCodeColumn => mAuthorizationCodeColumn ?? (mAuthorizationCodeColumn = GetColumn("AuthorizationCode", true));
    private DataColumn mAuthorizationCodeColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>AuthorizationPNREF</c> column.
    /// </summary>
    public DataColumn AuthorizationPNREFColumn => mAuthorizationPNREFColumn ?? (mAuthorizationPNREFColumn = GetColumn("AuthorizationPNREF", true));
    private DataColumn mAuthorizationPNREFColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>OrderDate</c> column.
    /// </summary>
    public DataColumn OrderDateColumn => mOrderDateColumn ?? (mOrderDateColumn = GetColumn("OrderDate", true));
    private DataColumn mOrderDateColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>LevelId</c> column.
    /// </summary>
    public DataColumn LevelIdColumn => mLevelIdColumn ?? (mLevelIdColumn = GetColumn("LevelId", true));
    private DataColumn mLevelIdColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>LevelName</c> column.
    /// </summary>
    public DataColumn LevelNameColumn => mLevelNameColumn ?? (mLevelNameColumn = GetColumn("LevelName", true));
    private DataColumn mLevelNameColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>LevelDiscountPercent</c> column.
    /// </summary>
    public DataColumn LevelDiscountPercentColumn => mLevelDiscountPercentColumn ?? (mLevelDiscountPercentColumn = GetColumn("LevelDiscountPercent", true));
    private DataColumn mLevelDiscountPercentColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>LevelDiscountAmount</c> column.
    /// </summary>
    public DataColumn LevelDiscountAmountColumn => mLevelDiscountAmountColumn ?? (mLevelDiscountAmountColumn = GetColumn("LevelDiscountAmount", true));
    private DataColumn mLevelDiscountAmountColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>LevelHasFreeShipping</c> column.
    /// </summary>
    public DataColumn LevelHasFreeShippingColumn => mLevelHasFreeShippingColumn ?? (mLevelHasFreeShippingColumn = GetColumn("LevelHasFreeShipping", true));
    private DataColumn mLevelHasFreeShippingColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>LevelAllowsQuantityDiscounts</c> column.
    /// </summary>
    public DataColumn LevelAllowsQuantityDiscountsColumn => mLevelAllowsQuantityDiscountsColumn ?? (mLevelAllowsQuantityDiscountsColumn = GetColumn("LevelAllowsQuantityDiscounts", true));
    private DataColumn mLevelAllowsQuantityDiscountsColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>LevelHasNoTax</c> column.
    /// </summary>
    public DataColumn LevelHasNoTaxColumn => mLevelHasNoTaxColumn ?? (mLevelHasNoTaxColumn = GetColumn("LevelHasNoTax", true));
    private DataColumn mLevelHasNoTaxColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>LevelAllowsCoupons</c> column.
    /// </summary>
    public DataColumn LevelAllowsCouponsColumn => mLevelAllowsCouponsColumn ?? (mLevelAllowsCouponsColumn = GetColumn("LevelAllowsCoupons", true));
    private DataColumn mLevelAllowsCouponsColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>LevelDiscountsApplyToExtendedPrices</c> column.
    /// </summary>
    public DataColumn LevelDiscountsApplyToExtendedPricesColumn => mLevelDiscountsApplyToExtendedPricesColumn ?? (mLevelDiscountsApplyToExtendedPricesColumn = GetColumn("LevelDiscountsApplyToExtendedPrices", true));
    private DataColumn mLevelDiscountsApplyToExtendedPricesColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>LastIPAddress</c> column.
    /// </summary>
    public DataColumn LastIPAddressColumn => mLastIPAddressColumn ?? (mLastIPAddressColumn = GetColumn("LastIPAddress", true));
    private DataColumn mLastIPAddressColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>PaymentMethod</c> column.
    /// </summary>
    public DataColumn PaymentMethodColumn => mPaymentMethodColumn ?? (mPaymentMethodColumn = GetColumn("PaymentMethod", true));
    private DataColumn mPaymentMethodColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>OrderNotes</c> column.
    /// </summary>
    public DataColumn OrderNotesColumn => mOrderNotesColumn ?? (mOrderNotesColumn = GetColumn("OrderNotes", true));
    private DataColumn mOrderNotesColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>RecurringSubscriptionId</c> column.
    /// </summary>
    public DataColumn RecurringSubscriptionIdColumn => mRecurringSubscriptionIdColumn ?? (mRecurringSubscriptionIdColumn = GetColumn("RecurringSubscriptionId", true));
    private DataColumn mRecurringSubscriptionIdColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>PONumber</c> column.
    /// </summary>
    public DataColumn PONumberColumn => mPONumberColumn ?? (mPONumberColumn = GetColumn("PONumber", true));
    private DataColumn mPONumberColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>DownloadEmailSentOn</c> column.
    /// </summary>
    public DataColumn DownloadEmailSentOnColumn => mDownloadEmailSentOnColumn ?? (mDownloadEmailSentOnColumn = GetColumn("DownloadEmailSentOn", true));
    private DataColumn mDownloadEmailSentOnColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ReceiptEmailSentOn</c> column.
    /// </summary>
    public DataColumn ReceiptEmailSentOnColumn => mReceiptEmailSentOnColumn ?? (mReceiptEmailSentOnColumn = GetColumn("ReceiptEmailSentOn", true));
    private DataColumn mReceiptEmailSentOnColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>DistributorEmailSentOn</c> column.
    /// </summary>
    public DataColumn DistributorEmailSentOnColumn => mDistributorEmailSentOnColumn ?? (mDistributorEmailSentOnColumn = GetColumn("DistributorEmailSentOn", true));
    private DataColumn mDistributorEmailSentOnColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippingTrackingNumber</c> column.
    /// </summary>
    public DataColumn ShippingTrackingNumberColumn => mShippingTrackingNumberColumn ?? (mShippingTrackingNumberColumn = GetColumn("ShippingTrackingNumber", true));
    private DataColumn mShippingTrackingNumberColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ShippedVIA</c> column.
    /// </summary>
    public DataColumn ShippedVIAColumn => mShippedVIAColumn ?? (mShippedVIAColumn = GetColumn("ShippedVIA", true));
    private DataColumn mShippedVIAColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CustomerServiceNotes</c> column.
    /// </summary>
    public DataColumn CustomerServiceNotesColumn => mCustomerServiceNotesColumn ?? (mCustomerServiceNotesColumn = GetColumn("CustomerServiceNotes", true));
    private DataColumn mCustomerServiceNotesColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>RTShipRequest</c> column.
    /// </summary>
    public DataColumn RTShipRequestColumn => mRTShipRequestColumn ?? (mRTShipRequestColumn = GetColumn("RTShipRequest", true));
    private DataColumn mRTShipRequestColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>RTShipResponse</c> column.
    /// </summary>
    public DataColumn RTShipResponseColumn => mRTShipResponseColumn ?? (mRTShipResponseColumn = GetColumn("RTShipResponse", true));
    private DataColumn mRTShipResponseColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>AVSResult</c> column.
    /// </summary>
    public DataColumn AVSResultColumn => mAVSResultColumn ?? (mAVSResultColumn = GetColumn("AVSResult", true));
    private DataColumn mAVSResultColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CardinalLookupResult</c> column.
    /// </summary>
    public DataColumn CardinalLookupResultColumn => mCardinalLookupResultColumn ?? (mCardinalLookupResultColumn = GetColumn("CardinalLookupResult", true));
    private DataColumn mCardinalLookupResultColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CardinalAuthenticateResult</c> column.
    /// </summary>
    public DataColumn CardinalAuthenticateResultColumn => mCardinalAuthenticateResultColumn ?? (mCardinalAuthenticateResultColumn = GetColumn("CardinalAuthenticateResult", true));
    private DataColumn mCardinalAuthenticateResultColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CardinalGatewayParms</c> column.
    /// </summary>
    public DataColumn CardinalGatewayParmsColumn => mCardinalGatewayParmsColumn ?? (mCardinalGatewayParmsColumn = GetColumn("CardinalGatewayParms", true));
    private DataColumn mCardinalGatewayParmsColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>AffiliateCommissionRecorded</c> column.
    /// </summary>
    public DataColumn AffiliateCommissionRecordedColumn => mAffiliateCommissionRecordedColumn ?? (mAffiliateCommissionRecordedColumn = GetColumn("AffiliateCommissionRecorded", true));
    private DataColumn mAffiliateCommissionRecordedColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>OrderOptions</c> column.
    /// </summary>
    public DataColumn OrderOptionsColumn => mOrderOptionsColumn ?? (mOrderOptionsColumn = GetColumn("OrderOptions", true));
    private DataColumn mOrderOptionsColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>OrderWeight</c> column.
    /// </summary>
    public DataColumn OrderWeightColumn => mOrderWeightColumn ?? (mOrderWeightColumn = GetColumn("OrderWeight", true));
    private DataColumn mOrderWeightColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ECheckBankABACode</c> column.
    /// </summary>
    public DataColumn ECheckBankABACodeColumn => mECheckBankABACodeColumn ?? (mECheckBankABACodeColumn = GetColumn("ECheckBankABACode", true));
    private DataColumn mECheckBankABACodeColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ECheckBankAccountNumber</c> column.
    /// </summary>
    public DataColumn ECheckBankAccountNumberColumn => mECheckBankAccountNumberColumn ?? (mECheckBankAccountNumberColumn = GetColumn("ECheckBankAccountNumber", true));
    private DataColumn mECheckBankAccountNumberColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ECheckBankAccountType</c> column.
    /// </summary>
    public DataColumn ECheckBankAccountTypeColumn => mECheckBankAccountTypeColumn ?? (mECheckBankAccountTypeColumn = GetColumn("ECheckBankAccountType", true));
    private DataColumn mECheckBankAccountTypeColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ECheckBankName</c> column.
    /// </summary>
    public DataColumn ECheckBankNameColumn => mECheckBankNameColumn ?? (mECheckBankNameColumn = GetColumn("ECheckBankName", true));
    private DataColumn mECheckBankNameColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ECheckBankAccountName</c> column.
    /// </summary>
    public DataColumn ECheckBankAccountNameColumn => mECheckBankAccountNameColumn ?? (mECheckBankAccountNameColumn = GetColumn("ECheckBankAccountName", true));
    private DataColumn mECheckBankAccountNameColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CarrierReportedRate</c> column.
    /// </summary>
    public DataColumn CarrierReportedRateColumn => mCarrierReportedRateColumn ?? (mCarrierReportedRateColumn = GetColumn("CarrierReportedRate", true));
    private DataColumn mCarrierReportedRateColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CarrierReportedWeight</c> column.
    /// </summary>
    public DataColumn CarrierReportedWeightColumn => mCarrierReportedWeightColumn ?? (mCarrierReportedWeightColumn = GetColumn("CarrierReportedWeight", true));
    private DataColumn mCarrierReportedWeightColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>LocaleSetting</c> column.
    /// </summary>
    public DataColumn LocaleSettingColumn => mLocaleSettingColumn ?? (mLocaleSettingColumn = GetColumn("LocaleSetting", true));
    private DataColumn mLocaleSettingColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>FinalizationData</c> column.
    /// </summary>
    public DataColumn FinalizationDataColumn => mFinalizationDataColumn ?? (mFinalizationDataColumn = GetColumn("FinalizationData", true));
    private DataColumn mFinalizationDataColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ExtensionData</c> column.
    /// </summary>
    public DataColumn ExtensionDataColumn => mExtensionDataColumn ?? (mExtensionDataColumn = GetColumn("ExtensionData", true));
    private DataColumn mExtensionDataColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>AlreadyConfirmed</c> column.
    /// </summary>
    public DataColumn AlreadyConfirmedColumn => mAlreadyConfirmedColumn ?? (mAlreadyConfirmedColumn = GetColumn("AlreadyConfirmed", true));
    private DataColumn mAlreadyConfirmedColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CartType</c> column.
    /// </summary>
    public DataColumn CartTypeColumn => mCartTypeColumn ?? (mCartTypeColumn = GetColumn("CartType", true));
    private DataColumn mCartTypeColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>THub_Posted_To_Accounting</c> column.
    /// </summary>
    public DataColumn THubPostedToAccountingColumn => mTHubPostedToAccountingColumn ?? (mTHubPostedToAccountingColumn = GetColumn("THubPostedToAccounting", true));
    /// <summary>
    /// The column is looked up by its in-memory name without underscores. That name has to match
    /// the second argument of the THub_Posted_To_Accounting mapping in CreateTableMappingInfo.
    /// </summary>
    private DataColumn mTHubPostedToAccountingColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>THub_Posted_Date</c> column.
    /// </summary>
    public DataColumn THubPostedDateColumn => mTHubPostedDateColumn ?? (mTHubPostedDateColumn = GetColumn("THubPostedDate", true));
    /// <summary>
    /// The lookup name must match the in-memory side of the THub_Posted_Date mapping, not the
    /// underscored database name.
    /// </summary>
    private DataColumn mTHubPostedDateColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>THub_Accounting_Ref</c> column.
    /// </summary>
    public DataColumn THubAccountingRefColumn => mTHubAccountingRefColumn ?? (mTHubAccountingRefColumn = GetColumn("THubAccountingRef", true));
    /// <summary>
    /// The lookup name must match the in-memory side of the THub_Accounting_Ref mapping, not the
    /// underscored database name.
    /// </summary>
    private DataColumn mTHubAccountingRefColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>ReadyToShip</c> column.
    /// </summary>
    public DataColumn ReadyToShipColumn => mReadyToShipColumn ?? (mReadyToShipColumn = GetColumn("ReadyToShip", true));
    private DataColumn mReadyToShipColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>IsPrinted</c> column.
    /// </summary>
    public DataColumn IsPrintedColumn => mIsPrintedColumn ?? (mIsPrintedColumn = GetColumn("IsPrinted", true));
    private DataColumn mIsPrintedColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>AuthorizedOn</c> column.
    /// </summary>
    public DataColumn AuthorizedOnColumn => mAuthorizedOnColumn ?? (mAuthorizedOnColumn = GetColumn("AuthorizedOn", true));
    private DataColumn mAuthorizedOnColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CapturedOn</c> column.
    /// </summary>
    public DataColumn CapturedOnColumn => mCapturedOnColumn ?? (mCapturedOnColumn = GetColumn("CapturedOn", true));
    private DataColumn mCapturedOnColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>RefundedOn</c> column.
    /// </summary>
    public DataColumn RefundedOnColumn => mRefundedOnColumn ?? (mRefundedOnColumn = GetColumn("RefundedOn", true));
    private DataColumn mRefundedOnColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>VoidedOn</c> column.
    /// </summary>
    public DataColumn VoidedOnColumn => mVoidedOnColumn ?? (mVoidedOnColumn = GetColumn("VoidedOn", true));
    private DataColumn mVoidedOnColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>InventoryWasReduced</c> column.
    /// </summary>
    public DataColumn InventoryWasReducedColumn => mInventoryWasReducedColumn ?? (mInventoryWasReducedColumn = GetColumn("InventoryWasReduced", true));
    private DataColumn mInventoryWasReducedColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>MaxMindFraudScore</c> column.
    /// </summary>
    public DataColumn MaxMindFraudScoreColumn => mMaxMindFraudScoreColumn ?? (mMaxMindFraudScoreColumn = GetColumn("MaxMindFraudScore", true));
    private DataColumn mMaxMindFraudScoreColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>MaxMindDetails</c> column.
    /// </summary>
    public DataColumn MaxMindDetailsColumn => mMaxMindDetailsColumn ?? (mMaxMindDetailsColumn = GetColumn("MaxMindDetails", true));
    private DataColumn mMaxMindDetailsColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CardStartDate</c> column.
    /// </summary>
    public DataColumn CardStartDateColumn => mCardStartDateColumn ?? (mCardStartDateColumn = GetColumn("CardStartDate", true));
    private DataColumn mCardStartDateColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CardIssueNumber</c> column.
    /// </summary>
    public DataColumn CardIssueNumberColumn => mCardIssueNumberColumn ?? (mCardIssueNumberColumn = GetColumn("CardIssueNumber", true));
    private DataColumn mCardIssueNumberColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>TransactionType</c> column.
    /// </summary>
    public DataColumn TransactionTypeColumn => mTransactionTypeColumn ?? (mTransactionTypeColumn = GetColumn("TransactionType", true));
    private DataColumn mTransactionTypeColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>Crypt</c> column.
    /// </summary>
    public DataColumn CryptColumn => mCryptColumn ?? (mCryptColumn = GetColumn("Crypt", true));
    private DataColumn mCryptColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>VATRegistrationID</c> column.
    /// </summary>
    public DataColumn VATRegistrationIDColumn => mVATRegistrationIDColumn ?? (mVATRegistrationIDColumn = GetColumn("VATRegistrationID", true));
    private DataColumn mVATRegistrationIDColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>OrderPackDetail</c> column.
    /// </summary>
    public DataColumn OrderPackDetailColumn => mOrderPackDetailColumn ?? (mOrderPackDetailColumn = GetColumn("OrderPackDetail", true));
    private DataColumn mOrderPackDetailColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>OrderNumber1</c> column.
    /// </summary>
    public DataColumn OrderNumber1Column => mOrderNumber1Column ?? (mOrderNumber1Column = GetColumn("OrderNumber1", true));
    /// <summary>
    /// OrderNumber1 is a separate column from OrderNumber and is mapped on its own. Code must not
    /// treat the two as the same value.
    /// </summary>
    private DataColumn mOrderNumber1Column;

    /// <summary>
    /// Provides strong-typed access to the <c>ShowCardNumber</c> column.
    /// </summary>
    public DataColumn ShowCardNumberColumn => mShowCardNumberColumn ?? (mShowCardNumberColumn = GetColumn("ShowCardNumber", true));
    private DataColumn mShowCardNumberColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>InvGroupId</c> column.
    /// </summary>
    public DataColumn InvGroupIdColumn => mInvGroupIdColumn ?? (mInvGroupIdColumn = GetColumn("InvGroupId", true));
    private DataColumn mInvGroupIdColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>TransactionId</c> column.
    /// </summary>
    public DataColumn TransactionIdColumn => mTransactionIdColumn ?? (mTransactionIdColumn = GetColumn("TransactionId", true));
    private DataColumn mTransactionIdColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CustomerCode</c> column.
    /// </summary>
    public DataColumn CustomerCodeColumn => mCustomerCodeColumn ?? (mCustomerCodeColumn = GetColumn("CustomerCode", true));
    private DataColumn mCustomerCodeColumn;

    /// <summary>
    /// Provides strong-typed access to the <c>CompanyCode</c> column.
    /// </summary>
    public DataColumn CompanyCodeColumn => mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn("CompanyCode", true));
    private DataColumn mCompanyCodeColumn;

    #endregion

    #region Table mapping info

    /// <inheritdoc />
    protected override TableMappingInfo CreateTableMappingInfo() {
      // SourceColumnNames lists the database columns to read, in the same order as the mappings
      // added below. Any column added to or removed from one list has to change in the other, and
      // it needs an accessor. An empty ConcurrencyColumnName means this table names no column for
      // concurrency checks.
      var info = new RdbTableMappingInfo(this) {
        SourceOwnerName = "dbo",
        SourceTableName = "ASPDNSF_Order",
        ConcurrencyColumnName = "",
        SourceColumnNames = "\"Id\", \"OrderNumber\", \"OrderGUID\", \"ParentOrderNumber\", \"StoreVersion\", \"QuoteCheckout\", " +
          "\"IsNew\", \"ShippedOn\", \"CustomerId\", \"CustomerGUID\", \"Referrer\", \"SkinId\", \"LastName\", \"FirstName\", " +
          "\"Email\", \"Notes\", \"BillingEqualsShipping\", \"BillingLastName\", \"BillingFirstName\", \"BillingCompany\", \"BillingAddress1\", " +
          "\"BillingAddress2\", \"BillingSuite\", \"BillingCity\", \"BillingState\", \"BillingZip\", \"BillingCountry\", \"BillingPhone\", " +
          "\"ShippingLastName\", \"ShippingFirstName\", \"ShippingCompany\", \"ShippingResidenceType\", \"ShippingAddress1\", \"ShippingAddress2\", " +
          "\"ShippingSuite\", \"ShippingCity\", \"ShippingState\", \"ShippingZip\", \"ShippingCountry\", \"ShippingMethodId\", \"ShippingMethod\", " +
          "\"ShippingPhone\", \"ShippingCalculationId\", \"Phone\", \"RegisterDate\", \"AffiliateId\", \"CouponCode\", \"CouponType\", " +
          "\"CouponDescription\", \"CouponDiscountAmount\", \"CouponDiscountPercent\", \"CouponIncludesFreeShipping\", \"OkToEmail\", \"Deleted\", " +
          "\"CardType\", \"CardName\", \"Last4\", \"CardExpirationMonth\", \"CardExpirationYear\", \"OrderSubtotal\", \"OrderTax\", \"OrderShippingCosts\", " +
          "\"OrderTotal\", \"PaymentGateway\", \"AuthorizationCode\", \"AuthorizationPNREF\", \"OrderDate\", \"LevelId\", \"LevelName\", " +
          "\"LevelDiscountPercent\", \"LevelDiscountAmount\", \"LevelHasFreeShipping\", \"LevelAllowsQuantityDiscounts\", \"LevelHasNoTax\", " +
          "\"LevelAllowsCoupons\", \"LevelDiscountsApplyToExtendedPrices\", \"LastIPAddress\", \"PaymentMethod\", \"OrderNotes\", " +
          "\"RecurringSubscriptionId\", \"PONumber\", \"DownloadEmailSentOn\", \"ReceiptEmailSentOn\", \"DistributorEmailSentOn\", " +
          "\"ShippingTrackingNumber\", \"ShippedVIA\", \"CustomerServiceNotes\", \"RTShipRequest\", \"RTShipResponse\", \"AVSResult\", \"CardinalLookupResult\", " +
          "\"CardinalAuthenticateResult\", \"CardinalGatewayParms\", \"AffiliateCommissionRecorded\", \"OrderOptions\", \"OrderWeight\", \"ECheckBankABACode\", " +
          "\"ECheckBankAccountNumber\", \"ECheckBankAccountType\", \"ECheckBankName\", \"ECheckBankAccountName\", \"CarrierReportedRate\", \"CarrierReportedWeight\", " +
          "\"LocaleSetting\", \"FinalizationData\", \"ExtensionData\", \"AlreadyConfirmed\", \"CartType\", \"THub_Posted_To_Accounting\", \"THub_Posted_Date\", \"THub_Accounting_Ref\", " +
          "\"ReadyToShip\", \"IsPrinted\", \"AuthorizedOn\", \"CapturedOn\", \"RefundedOn\", \"VoidedOn\", \"InventoryWasReduced\", \"MaxMindFraudScore\", " +
          "\"MaxMindDetails\", \"CardStartDate\", \"CardIssueNumber\", \"TransactionType\", \"Crypt\", \"VATRegistrationID\", \"OrderPackDetail\", \"OrderNumber1\", " +
          "\"ShowCardNumber\", \"InvGroupId\", \"TransactionId\", \"CustomerCode\", \"CompanyCode\" "
      };
      // The mapping collection is cleared before the columns are added, so each mapping is added
      // exactly once. Adding a mapping whose source name is already present would make the
      // collection hold a duplicate.
      var columns = info.TableMapping.ColumnMappings;
      columns.Clear();
      // Each Add call takes the database column name first and the in-memory column name second.
      // Only the three THub entries differ between the two names.
      columns.Add("Id", "Id");
      columns.Add("OrderNumber", "OrderNumber");
      columns.Add("OrderGUID", "OrderGUID");
      columns.Add("ParentOrderNumber", "ParentOrderNumber");
      columns.Add("StoreVersion", "StoreVersion");
      columns.Add("QuoteCheckout", "QuoteCheckout");
      columns.Add("IsNew", "IsNew");
      columns.Add("ShippedOn", "ShippedOn");
      columns.Add("CustomerId", "CustomerId");
      columns.Add("CustomerGUID", "CustomerGUID");
      columns.Add("Referrer", "Referrer");
      columns.Add("SkinId", "SkinId");
      columns.Add("LastName", "LastName");
      columns.Add("FirstName", "FirstName");
      columns.Add("Email", "Email");
      columns.Add("Notes", "Notes");
      columns.Add("BillingEqualsShipping", "BillingEqualsShipping");
      columns.Add("BillingLastName", "BillingLastName");
      columns.Add("BillingFirstName", "BillingFirstName");
      columns.Add("BillingCompany", "BillingCompany");
      columns.Add("BillingAddress1", "BillingAddress1");
      columns.Add("BillingAddress2", "BillingAddress2");
      columns.Add("BillingSuite", "BillingSuite");
      columns.Add("BillingCity", "BillingCity");
      columns.Add("BillingState", "BillingState");
      columns.Add("BillingZip", "BillingZip");
      columns.Add("BillingCountry", "BillingCountry");
      columns.Add("BillingPhone", "BillingPhone");
      columns.Add("ShippingLastName", "ShippingLastName");
      columns.Add("ShippingFirstName", "ShippingFirstName");
      columns.Add("ShippingCompany", "ShippingCompany");
      columns.Add("ShippingResidenceType", "ShippingResidenceType");
      columns.Add("ShippingAddress1", "ShippingAddress1");
      columns.Add("ShippingAddress2", "ShippingAddress2");
      columns.Add("ShippingSuite", "ShippingSuite");
      columns.Add("ShippingCity", "ShippingCity");
      columns.Add("ShippingState", "ShippingState");
      columns.Add("ShippingZip", "ShippingZip");
      columns.Add("ShippingCountry", "ShippingCountry");
      columns.Add("ShippingMethodId", "ShippingMethodId");
      columns.Add("ShippingMethod", "ShippingMethod");
      columns.Add("ShippingPhone", "ShippingPhone");
      columns.Add("ShippingCalculationId", "ShippingCalculationId");
      columns.Add("Phone", "Phone");
      columns.Add("RegisterDate", "RegisterDate");
      columns.Add("AffiliateId", "AffiliateId");
      columns.Add("CouponCode", "CouponCode");
      columns.Add("CouponType", "CouponType");
      columns.Add("CouponDescription", "CouponDescription");
      columns.Add("CouponDiscountAmount", "CouponDiscountAmount");
      columns.Add("CouponDiscountPercent", "CouponDiscountPercent");
      columns.Add("CouponIncludesFreeShipping", "CouponIncludesFreeShipping");
      columns.Add("OkToEmail", "OkToEmail");
      columns.Add("Deleted", "Deleted");
      columns.Add("CardType", "CardType");
      columns.Add("CardName", "CardName");
      columns.Add("Last4", "Last4");
      columns.Add("CardExpirationMonth", "CardExpirationMonth");
      columns.Add("CardExpirationYear", "CardExpirationYear");
      columns.Add("OrderSubtotal", "OrderSubtotal");
      columns.Add("OrderTax", "OrderTax");
      columns.Add("OrderShippingCosts", "OrderShippingCosts");
      columns.Add("OrderTotal", "OrderTotal");
      columns.Add("PaymentGateway", "PaymentGateway");
      columns.Add("AuthorizationCode", "AuthorizationCode");
      columns.Add("AuthorizationPNREF", "AuthorizationPNREF");
      columns.Add("OrderDate", "OrderDate");
      columns.Add("LevelId", "LevelId");
      columns.Add("LevelName", "LevelName");
      columns.Add("LevelDiscountPercent", "LevelDiscountPercent");
      columns.Add("LevelDiscountAmount", "LevelDiscountAmount");
      columns.Add("LevelHasFreeShipping", "LevelHasFreeShipping");
      columns.Add("LevelAllowsQuantityDiscounts", "LevelAllowsQuantityDiscounts");
      columns.Add("LevelHasNoTax", "LevelHasNoTax");
      columns.Add("LevelAllowsCoupons", "LevelAllowsCoupons");
      columns.Add("LevelDiscountsApplyToExtendedPrices", "LevelDiscountsApplyToExtendedPrices");
      columns.Add("LastIPAddress", "LastIPAddress");
      columns.Add("PaymentMethod", "PaymentMethod");
      columns.Add("OrderNotes", "OrderNotes");
      columns.Add("RecurringSubscriptionId", "RecurringSubscriptionId");
      columns.Add("PONumber", "PONumber");
      columns.Add("DownloadEmailSentOn", "DownloadEmailSentOn");
      columns.Add("ReceiptEmailSentOn", "ReceiptEmailSentOn");
      columns.Add("DistributorEmailSentOn", "DistributorEmailSentOn");
      columns.Add("ShippingTrackingNumber", "ShippingTrackingNumber");
      columns.Add("ShippedVIA", "ShippedVIA");
      columns.Add("CustomerServiceNotes", "CustomerServiceNotes");
      columns.Add("RTShipRequest", "RTShipRequest");
      columns.Add("RTShipResponse", "RTShipResponse");
      columns.Add("AVSResult", "AVSResult");
      columns.Add("CardinalLookupResult", "CardinalLookupResult");
      columns.Add("CardinalAuthenticateResult", "CardinalAuthenticateResult");
      columns.Add("CardinalGatewayParms", "CardinalGatewayParms");
      columns.Add("AffiliateCommissionRecorded", "AffiliateCommissionRecorded");
      columns.Add("OrderOptions", "OrderOptions");
      columns.Add("OrderWeight", "OrderWeight");
      columns.Add("ECheckBankABACode", "ECheckBankABACode");
      columns.Add("ECheckBankAccountNumber", "ECheckBankAccountNumber");
      columns.Add("ECheckBankAccountType", "ECheckBankAccountType");
      columns.Add("ECheckBankName", "ECheckBankName");
      columns.Add("ECheckBankAccountName", "ECheckBankAccountName");
      columns.Add("CarrierReportedRate", "CarrierReportedRate");
      columns.Add("CarrierReportedWeight", "CarrierReportedWeight");
      columns.Add("LocaleSetting", "LocaleSetting");
      columns.Add("FinalizationData", "FinalizationData");
      columns.Add("ExtensionData", "ExtensionData");
      columns.Add("AlreadyConfirmed", "AlreadyConfirmed");
      columns.Add("CartType", "CartType");
      // The three THub mappings are the only ones whose names differ on each side: the database
      // column keeps its underscores, while the in-memory DataColumn drops them. The accessors
      // look the column up as "THubPostedToAccounting" and not "THub_Posted_To_Accounting". If
      // either side of this pair is renamed, the accessor or the column it finds must change with
      // it.
      columns.Add("THub_Posted_To_Accounting", "THubPostedToAccounting");
      columns.Add("THub_Posted_Date", "THubPostedDate");
      columns.Add("THub_Accounting_Ref", "THubAccountingRef");
      columns.Add("ReadyToShip", "ReadyToShip");
      columns.Add("IsPrinted", "IsPrinted");
      columns.Add("AuthorizedOn", "AuthorizedOn");
      columns.Add("CapturedOn", "CapturedOn");
      columns.Add("RefundedOn", "RefundedOn");
      columns.Add("VoidedOn", "VoidedOn");
      columns.Add("InventoryWasReduced", "InventoryWasReduced");
      columns.Add("MaxMindFraudScore", "MaxMindFraudScore");
      columns.Add("MaxMindDetails", "MaxMindDetails");
      columns.Add("CardStartDate", "CardStartDate");
      columns.Add("CardIssueNumber", "CardIssueNumber");
      columns.Add("TransactionType", "TransactionType");
      columns.Add("Crypt", "Crypt");
      columns.Add("VATRegistrationID", "VATRegistrationID");
      columns.Add("OrderPackDetail", "OrderPackDetail");
      columns.Add("OrderNumber1", "OrderNumber1");
      columns.Add("ShowCardNumber", "ShowCardNumber");
      columns.Add("InvGroupId", "InvGroupId");
      columns.Add("TransactionId", "TransactionId");
      columns.Add("CustomerCode", "CustomerCode");
      columns.Add("CompanyCode", "CompanyCode");
      return info;
    }

    /// <inheritdoc />
    protected override void UpdateTableMappingInfo() {
      // This only defers to the base class. Any mapping changed after creation has to be applied
      // here, after the base call.
      base.UpdateTableMappingInfo();
    }

    #endregion

    #region Column properties

    /// <inheritdoc />
    public override void InitColumnProperties() {
      // The base class runs first so its column setup is done before the captions below are
      // written. The captions are assigned last, so they replace any caption the base set.
      base.InitColumnProperties();
      // Each accessor fetches and caches its column on first use. This block therefore resolves
      // every column once, and a name missing from the table shows up here and not later.
      IdColumn.Caption = "Id";
      OrderNumberColumn.Caption = "OrderNumber";
      OrderGUIDColumn.Caption = "OrderGUID";
      ParentOrderNumberColumn.Caption = "ParentOrderNumber";
      StoreVersionColumn.Caption = "StoreVersion";
      QuoteCheckoutColumn.Caption = "QuoteCheckout";
      IsNewColumn.Caption = "IsNew";
      ShippedOnColumn.Caption = "ShippedOn";
      CustomerIdColumn.Caption = "CustomerId";
      CustomerGUIDColumn.Caption = "CustomerGUID";
      ReferrerColumn.Caption = "Referrer";
      SkinIdColumn.Caption = "SkinId";
      LastNameColumn.Caption = "LastName";
      FirstNameColumn.Caption = "FirstName";
      EmailColumn.Caption = "Email";
      NotesColumn.Caption = "Notes";
      BillingEqualsShippingColumn.Caption = "BillingEqualsShipping";
      BillingLastNameColumn.Caption = "BillingLastName";
      BillingFirstNameColumn.Caption = "BillingFirstName";
      BillingCompanyColumn.Caption = "BillingCompany";
      BillingAddress1Column.Caption = "BillingAddress1";
      BillingAddress2Column.Caption = "BillingAddress2";
      BillingSuiteColumn.Caption = "BillingSuite";
      BillingCityColumn.Caption = "BillingCity";
      BillingStateColumn.Caption = "BillingState";
      BillingZipColumn.Caption = "BillingZip";
      BillingCountryColumn.Caption = "BillingCountry";
      BillingPhoneColumn.Caption = "BillingPhone";
      ShippingLastNameColumn.Caption = "ShippingLastName";
      ShippingFirstNameColumn.Caption = "ShippingFirstName";
      ShippingCompanyColumn.Caption = "ShippingCompany";
      ShippingResidenceTypeColumn.Caption = "ShippingResidenceType";
      ShippingAddress1Column.Caption = "ShippingAddress1";
      ShippingAddress2Column.Caption = "ShippingAddress2";
      ShippingSuiteColumn.Caption = "ShippingSuite";
      ShippingCityColumn.Caption = "ShippingCity";
      ShippingStateColumn.Caption = "ShippingState";
      ShippingZipColumn.Caption = "ShippingZip";
      ShippingCountryColumn.Caption = "ShippingCountry";
      ShippingMethodIdColumn.Caption = "ShippingMethodId";
      ShippingMethodColumn.Caption = "ShippingMethod";
      ShippingPhoneColumn.Caption = "ShippingPhone";
      ShippingCalculationIdColumn.Caption = "ShippingCalculationId";
      PhoneColumn.Caption = "Phone";
      RegisterDateColumn.Caption = "RegisterDate";
      AffiliateIdColumn.Caption = "AffiliateId";
      CouponCodeColumn.Caption = "CouponCode";
      CouponTypeColumn.Caption = "CouponType";
      CouponDescriptionColumn.Caption = "CouponDescription";
      CouponDiscountAmountColumn.Caption = "CouponDiscountAmount";
      CouponDiscountPercentColumn.Caption = "CouponDiscountPercent";
      CouponIncludesFreeShippingColumn.Caption = "CouponIncludesFreeShipping";
      OkToEmailColumn.Caption = "OkToEmail";
      DeletedColumn.Caption = "Deleted";
      CardTypeColumn.Caption = "CardType";
      CardNameColumn.Caption = "CardName";
      Last4Column.Caption = "Last4";
      CardExpirationMonthColumn.Caption = "CardExpirationMonth";
      CardExpirationYearColumn.Caption = "CardExpirationYear";
      OrderSubtotalColumn.Caption = "OrderSubtotal";
      OrderTaxColumn.Caption = "OrderTax";
      OrderShippingCostsColumn.Caption = "OrderShippingCosts";
      OrderTotalColumn.Caption = "OrderTotal";
      PaymentGatewayColumn.Caption = "PaymentGateway";
      AuthorizationCodeColumn.Caption = "AuthorizationCode";
      AuthorizationPNREFColumn.Caption = "AuthorizationPNREF";
      OrderDateColumn.Caption = "OrderDate";
      LevelIdColumn.Caption = "LevelId";
      LevelNameColumn.Caption = "LevelName";
      LevelDiscountPercentColumn.Caption = "LevelDiscountPercent";
      LevelDiscountAmountColumn.Caption = "LevelDiscountAmount";
      LevelHasFreeShippingColumn.Caption = "LevelHasFreeShipping";
      LevelAllowsQuantityDiscountsColumn.Caption = "LevelAllowsQuantityDiscounts";
      LevelHasNoTaxColumn.Caption = "LevelHasNoTax";
      LevelAllowsCouponsColumn.Caption = "LevelAllowsCoupons";
      LevelDiscountsApplyToExtendedPricesColumn.Caption = "LevelDiscountsApplyToExtendedPrices";
      LastIPAddressColumn.Caption = "LastIPAddress";
      PaymentMethodColumn.Caption = "PaymentMethod";
      OrderNotesColumn.Caption = "OrderNotes";
      RecurringSubscriptionIdColumn.Caption = "RecurringSubscriptionId";
      PONumberColumn.Caption = "PONumber";
      DownloadEmailSentOnColumn.Caption = "DownloadEmailSentOn";
      ReceiptEmailSentOnColumn.Caption = "ReceiptEmailSentOn";
      DistributorEmailSentOnColumn.Caption = "DistributorEmailSentOn";
      ShippingTrackingNumberColumn.Caption = "ShippingTrackingNumber";
      ShippedVIAColumn.Caption = "ShippedVIA";
      CustomerServiceNotesColumn.Caption = "CustomerServiceNotes";
      RTShipRequestColumn.Caption = "RTShipRequest";
      RTShipResponseColumn.Caption = "RTShipResponse";
      AVSResultColumn.Caption = "AVSResult";
      CardinalLookupResultColumn.Caption = "CardinalLookupResult";
      CardinalAuthenticateResultColumn.Caption = "CardinalAuthenticateResult";
      CardinalGatewayParmsColumn.Caption = "CardinalGatewayParms";
      AffiliateCommissionRecordedColumn.Caption = "AffiliateCommissionRecorded";
      OrderOptionsColumn.Caption = "OrderOptions";
      OrderWeightColumn.Caption = "OrderWeight";
      ECheckBankABACodeColumn.Caption = "ECheckBankABACode";
      ECheckBankAccountNumberColumn.Caption = "ECheckBankAccountNumber";
      ECheckBankAccountTypeColumn.Caption = "ECheckBankAccountType";
      ECheckBankNameColumn.Caption = "ECheckBankName";
      ECheckBankAccountNameColumn.Caption = "ECheckBankAccountName";
      CarrierReportedRateColumn.Caption = "CarrierReportedRate";
      CarrierReportedWeightColumn.Caption = "CarrierReportedWeight";
      LocaleSettingColumn.Caption = "LocaleSetting";
      FinalizationDataColumn.Caption = "FinalizationData";
      ExtensionDataColumn.Caption = "ExtensionData";
      AlreadyConfirmedColumn.Caption = "AlreadyConfirmed";
      CartTypeColumn.Caption = "CartType";
      // The THub captions show the underscored database names, not the in-memory column names the
      // accessors use. A grid header therefore matches the database column, while code has to use
      // the property.
      THubPostedToAccountingColumn.Caption = "THub_Posted_To_Accounting";
      THubPostedDateColumn.Caption = "THub_Posted_Date";
      THubAccountingRefColumn.Caption = "THub_Accounting_Ref";
      ReadyToShipColumn.Caption = "ReadyToShip";
      IsPrintedColumn.Caption = "IsPrinted";
      AuthorizedOnColumn.Caption = "AuthorizedOn";
      CapturedOnColumn.Caption = "CapturedOn";
      RefundedOnColumn.Caption = "RefundedOn";
      VoidedOnColumn.Caption = "VoidedOn";
      InventoryWasReducedColumn.Caption = "InventoryWasReduced";
      MaxMindFraudScoreColumn.Caption = "MaxMindFraudScore";
      MaxMindDetailsColumn.Caption = "MaxMindDetails";
      CardStartDateColumn.Caption = "CardStartDate";
      CardIssueNumberColumn.Caption = "CardIssueNumber";
      TransactionTypeColumn.Caption = "TransactionType";
      CryptColumn.Caption = "Crypt";
      VATRegistrationIDColumn.Caption = "VATRegistrationID";
      OrderPackDetailColumn.Caption = "OrderPackDetail";
      OrderNumber1Column.Caption = "OrderNumber1";
      ShowCardNumberColumn.Caption = "ShowCardNumber";
      InvGroupIdColumn.Caption = "InvGroupId";
      TransactionIdColumn.Caption = "TransactionId";
      CustomerCodeColumn.Caption = "CustomerCode";
      CompanyCodeColumn.Caption = "CompanyCode";
    }

    #endregion
  }
}
