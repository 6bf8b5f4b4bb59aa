/*
 * Maps the dbo.OctopusOrders database table onto an IdeaBlade entity table whose rows are
 * OctopusOrder objects. There are 75 columns, and each has a property that looks its DataColumn up
 * by name on first read and caches it in a private field. CreateTableMappingInfo builds the
 * database mapping from a quoted list of source column names and one name pair per column. Every
 * pair maps a name to itself except the database column App_Id, which feeds the table column
 * AppId. UpdateTableMappingInfo gives ModifyDate a GetDate() entry for inserts and updates.
 * InitColumnProperties reads all 75 column properties to set their captions, which also fills
 * every cache field.
 */
#pragma warning disable 1591
#pragma warning disable 0219
#pragma warning disable 0169

using TELVITRA.Models;
using IdeaBlade.Persistence;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Entity Table for OctopusOrders entities
  ///</summary>
  [System.Serializable, BindingBrowsable(false)]
  public class OctopusOrderDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
  {

    /// <summary>
    /// Parameterless constructor. Every m...Column cache field starts null, so each column is
    /// resolved by name only when its property is first read.
    /// </summary>
    public OctopusOrderDataTable() {}
    /// <summary>
    /// Deserialization constructor used by the Serializable attribute's custom serialization path.
    /// It hands the stored state to EntityTable and sets nothing itself, so the cache fields again
    /// start null and are filled lazily on first access.
    /// </summary>
    protected OctopusOrderDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// The System.Data DataTable machinery calls this override whenever it creates a row. Returning
    /// an OctopusOrder rather than a plain DataRow is what makes every row of this table an
    /// OctopusOrder entity.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new OctopusOrder(pRowBuilder);
    }

    /// <summary>
    /// Reports the row class to the DataTable infrastructure. It names the same type that
    /// NewRowFromBuilder constructs, and the two must be changed together if the row class changes.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(OctopusOrder);
    }
    #region Columns

    /// <summary>
    /// The data source key is a constant, so every instance and every row reports "default"
    /// whatever the row contents.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    /// <summary>
    /// Every column property below uses the same pattern. The first read calls GetColumn with the
    /// column's table-side name and stores the result in the private field; later reads return the
    /// stored DataColumn without another lookup.
    /// </summary>
    public System.Data.DataColumn IdColumn {
      get {
        // A null field means "not resolved yet". If GetColumn ever gives back null, the field
        // stays null and the next read repeats the lookup instead of caching the failure.
        if (mIdColumn != null) return mIdColumn;
        // The string passed here is the table-side name. It matches the second argument of the
        // ("Id", "Id") pair in CreateTableMappingInfo and the Id entry in the source column list,
        // and all three have to be renamed together.
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    /// <summary>
    /// Cache for IdColumn, one per table instance. It is only ever assigned inside the getter
    /// above.
    /// </summary>
    private System.Data.DataColumn mIdColumn;

    /// <summary>
    /// CompanyCode is second in each of the four lists: properties, SourceColumnNames, the Add
    /// calls and the captions. That shared order makes it quick to check that a column appears in
    /// every place it must.
    /// </summary>
    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    private System.Data.DataColumn mCompanyCodeColumn;

    /// <summary>
    /// OctopusOrderId is a separate column from Id. Both are resolved, mapped and captioned the
    /// same way, and nothing in this table gives either one special handling.
    /// </summary>
    public System.Data.DataColumn OctopusOrderIdColumn {
      get {
        if (mOctopusOrderIdColumn != null) return mOctopusOrderIdColumn;
        mOctopusOrderIdColumn = GetColumn("OctopusOrderId", true);
        return mOctopusOrderIdColumn;
      }
    }
    private System.Data.DataColumn mOctopusOrderIdColumn;

    public System.Data.DataColumn SourceColumn {
      get {
        if (mSourceColumn != null) return mSourceColumn;
        mSourceColumn = GetColumn("Source", true);
        return mSourceColumn;
      }
    }
    private System.Data.DataColumn mSourceColumn;

    public System.Data.DataColumn EmailColumn {
      get {
        if (mEmailColumn != null) return mEmailColumn;
        mEmailColumn = GetColumn("Email", true);
        return mEmailColumn;
      }
    }
    private System.Data.DataColumn mEmailColumn;

    /// <summary>
    /// ClosedAt, CreatedAt and UpdatedAt are ordinary mapped columns here. Only ModifyDate receives
    /// a GetDate() entry in UpdateTableMappingInfo.
    /// </summary>
    public System.Data.DataColumn ClosedAtColumn {
      get {
        if (mClosedAtColumn != null) return mClosedAtColumn;
        mClosedAtColumn = GetColumn("ClosedAt", true);
        return mClosedAtColumn;
      }
    }
    private System.Data.DataColumn mClosedAtColumn;

    public System.Data.DataColumn CreatedAtColumn {
      get {
        if (mCreatedAtColumn != null) return mCreatedAtColumn;
        mCreatedAtColumn = GetColumn("CreatedAt", true);
        return mCreatedAtColumn;
      }
    }
    private System.Data.DataColumn mCreatedAtColumn;

    public System.Data.DataColumn UpdatedAtColumn {
      get {
        if (mUpdatedAtColumn != null) return mUpdatedAtColumn;
        mUpdatedAtColumn = GetColumn("UpdatedAt", true);
        return mUpdatedAtColumn;
      }
    }
    private System.Data.DataColumn mUpdatedAtColumn;

    public System.Data.DataColumn NumberColumn {
      get {
        if (mNumberColumn != null) return mNumberColumn;
        mNumberColumn = GetColumn("Number", true);
        return mNumberColumn;
      }
    }
    private System.Data.DataColumn mNumberColumn;

    public System.Data.DataColumn NoteColumn {
      get {
        if (mNoteColumn != null) return mNoteColumn;
        mNoteColumn = GetColumn("Note", true);
        return mNoteColumn;
      }
    }
    private System.Data.DataColumn mNoteColumn;

    /// <summary>
    /// Token, CartToken and CheckoutToken are three distinct columns. Each has its own property,
    /// cache field, source name, mapping pair and caption.
    /// </summary>
    public System.Data.DataColumn TokenColumn {
      get {
        if (mTokenColumn != null) return mTokenColumn;
        mTokenColumn = GetColumn("Token", true);
        return mTokenColumn;
      }
    }
    private System.Data.DataColumn mTokenColumn;

    public System.Data.DataColumn GatewayColumn {
      get {
        if (mGatewayColumn != null) return mGatewayColumn;
        mGatewayColumn = GetColumn("Gateway", true);
        return mGatewayColumn;
      }
    }
    private System.Data.DataColumn mGatewayColumn;

    public System.Data.DataColumn TestColumn {
      get {
        if (mTestColumn != null) return mTestColumn;
        mTestColumn = GetColumn("Test", true);
        return mTestColumn;
      }
    }
    private System.Data.DataColumn mTestColumn;

    /// <summary>
    /// TotalPrice, SubtotalPrice, TotalTax, TotalDiscounts, TotalLineItemsPrice and TotalPriceUSD
    /// are stored as separate columns. No code in this table derives one from another, so each is
    /// read and written as its own value.
    /// </summary>
    public System.Data.DataColumn TotalPriceColumn {
      get {
        if (mTotalPriceColumn != null) return mTotalPriceColumn;
        mTotalPriceColumn = GetColumn("TotalPrice", true);
        return mTotalPriceColumn;
      }
    }
    private System.Data.DataColumn mTotalPriceColumn;

    public System.Data.DataColumn SubtotalPriceColumn {
      get {
        if (mSubtotalPriceColumn != null) return mSubtotalPriceColumn;
        mSubtotalPriceColumn = GetColumn("SubtotalPrice", true);
        return mSubtotalPriceColumn;
      }
    }
    private System.Data.DataColumn mSubtotalPriceColumn;

    public System.Data.DataColumn TotalWeightColumn {
      get {
        if (mTotalWeightColumn != null) return mTotalWeightColumn;
        mTotalWeightColumn = GetColumn("TotalWeight", true);
        return mTotalWeightColumn;
      }
    }
    private System.Data.DataColumn mTotalWeightColumn;

    public System.Data.DataColumn TotalTaxColumn {
      get {
        if (mTotalTaxColumn != null) return mTotalTaxColumn;
        mTotalTaxColumn = GetColumn("TotalTax", true);
        return mTotalTaxColumn;
      }
    }
    private System.Data.DataColumn mTotalTaxColumn;

    public System.Data.DataColumn TaxIncludedColumn {
      get {
        if (mTaxIncludedColumn != null) return mTaxIncludedColumn;
        mTaxIncludedColumn = GetColumn("TaxIncluded", true);
        return mTaxIncludedColumn;
      }
    }
    private System.Data.DataColumn mTaxIncludedColumn;

    public System.Data.DataColumn CurrencyColumn {
      get {
        if (mCurrencyColumn != null) return mCurrencyColumn;
        mCurrencyColumn = GetColumn("Currency", true);
        return mCurrencyColumn;
      }
    }
    private System.Data.DataColumn mCurrencyColumn;

    public System.Data.DataColumn FinancialStatusColumn {
      get {
        if (mFinancialStatusColumn != null) return mFinancialStatusColumn;
        mFinancialStatusColumn = GetColumn("FinancialStatus", true);
        return mFinancialStatusColumn;
      }
    }
    private System.Data.DataColumn mFinancialStatusColumn;

    public System.Data.DataColumn ConfirmedColumn {
      get {
        if (mConfirmedColumn != null) return mConfirmedColumn;
        mConfirmedColumn = GetColumn("Confirmed", true);
        return mConfirmedColumn;
      }
    }
    private System.Data.DataColumn mConfirmedColumn;

    public System.Data.DataColumn TotalDiscountsColumn {
      get {
        if (mTotalDiscountsColumn != null) return mTotalDiscountsColumn;
        mTotalDiscountsColumn = GetColumn("TotalDiscounts", true);
        return mTotalDiscountsColumn;
      }
    }
    private System.Data.DataColumn mTotalDiscountsColumn;

    public System.Data.DataColumn TotalLineItemsPriceColumn {
      get {
        if (mTotalLineItemsPriceColumn != null) return mTotalLineItemsPriceColumn;
        mTotalLineItemsPriceColumn = GetColumn("TotalLineItemsPrice", true);
        return mTotalLineItemsPriceColumn;
      }
    }
    private System.Data.DataColumn mTotalLineItemsPriceColumn;

    public System.Data.DataColumn CartTokenColumn {
      get {
        if (mCartTokenColumn != null) return mCartTokenColumn;
        mCartTokenColumn = GetColumn("CartToken", true);
        return mCartTokenColumn;
      }
    }
    private System.Data.DataColumn mCartTokenColumn;

    public System.Data.DataColumn BuyerAcceptsMarketingColumn {
      get {
        if (mBuyerAcceptsMarketingColumn != null) return mBuyerAcceptsMarketingColumn;
        mBuyerAcceptsMarketingColumn = GetColumn("BuyerAcceptsMarketing", true);
        return mBuyerAcceptsMarketingColumn;
      }
    }
    private System.Data.DataColumn mBuyerAcceptsMarketingColumn;

    public System.Data.DataColumn ReferringSiteColumn {
      get {
        if (mReferringSiteColumn != null) return mReferringSiteColumn;
        mReferringSiteColumn = GetColumn("ReferringSite", true);
        return mReferringSiteColumn;
      }
    }
    private System.Data.DataColumn mReferringSiteColumn;

    public System.Data.DataColumn LandingSiteColumn {
      get {
        if (mLandingSiteColumn != null) return mLandingSiteColumn;
        mLandingSiteColumn = GetColumn("LandingSite", true);
        return mLandingSiteColumn;
      }
    }
    private System.Data.DataColumn mLandingSiteColumn;

    public System.Data.DataColumn CancelledAtColumn {
      get {
        if (mCancelledAtColumn != null) return mCancelledAtColumn;
        mCancelledAtColumn = GetColumn("CancelledAt", true);
        return mCancelledAtColumn;
      }
    }
    private System.Data.DataColumn mCancelledAtColumn;

    public System.Data.DataColumn CancelReasonColumn {
      get {
        if (mCancelReasonColumn != null) return mCancelReasonColumn;
        mCancelReasonColumn = GetColumn("CancelReason", true);
        return mCancelReasonColumn;
      }
    }
    private System.Data.DataColumn mCancelReasonColumn;

    /// <summary>
    /// The upper-case USD suffix appears identically in the GetColumn name, the source list, the
    /// mapping pair and the caption. Changing its case in only one of those places would leave the
    /// four spellings out of step.
    /// </summary>
    public System.Data.DataColumn TotalPriceUSDColumn {
      get {
        if (mTotalPriceUSDColumn != null) return mTotalPriceUSDColumn;
        mTotalPriceUSDColumn = GetColumn("TotalPriceUSD", true);
        return mTotalPriceUSDColumn;
      }
    }
    private System.Data.DataColumn mTotalPriceUSDColumn;

    public System.Data.DataColumn CheckoutTokenColumn {
      get {
        if (mCheckoutTokenColumn != null) return mCheckoutTokenColumn;
        mCheckoutTokenColumn = GetColumn("CheckoutToken", true);
        return mCheckoutTokenColumn;
      }
    }
    private System.Data.DataColumn mCheckoutTokenColumn;

    public System.Data.DataColumn ReferenceColumn {
      get {
        if (mReferenceColumn != null) return mReferenceColumn;
        mReferenceColumn = GetColumn("Reference", true);
        return mReferenceColumn;
      }
    }
    private System.Data.DataColumn mReferenceColumn;

    /// <summary>
    /// UserId, LocationId and DeviceId are plain mapped columns. This table defines no relation,
    /// key or index on any of them.
    /// </summary>
    public System.Data.DataColumn UserIdColumn {
      get {
        if (mUserIdColumn != null) return mUserIdColumn;
        mUserIdColumn = GetColumn("UserId", true);
        return mUserIdColumn;
      }
    }
    private System.Data.DataColumn mUserIdColumn;

    public System.Data.DataColumn LocationIdColumn {
      get {
        if (mLocationIdColumn != null) return mLocationIdColumn;
        mLocationIdColumn = GetColumn("LocationId", true);
        return mLocationIdColumn;
      }
    }
    private System.Data.DataColumn mLocationIdColumn;

    public System.Data.DataColumn SourceIdentifierColumn {
      get {
        if (mSourceIdentifierColumn != null) return mSourceIdentifierColumn;
        mSourceIdentifierColumn = GetColumn("SourceIdentifier", true);
        return mSourceIdentifierColumn;
      }
    }
    private System.Data.DataColumn mSourceIdentifierColumn;

    public System.Data.DataColumn SourceUrlColumn {
      get {
        if (mSourceUrlColumn != null) return mSourceUrlColumn;
        mSourceUrlColumn = GetColumn("SourceUrl", true);
        return mSourceUrlColumn;
      }
    }
    private System.Data.DataColumn mSourceUrlColumn;

    public System.Data.DataColumn ProcessedAtColumn {
      get {
        if (mProcessedAtColumn != null) return mProcessedAtColumn;
        mProcessedAtColumn = GetColumn("ProcessedAt", true);
        return mProcessedAtColumn;
      }
    }
    private System.Data.DataColumn mProcessedAtColumn;

    public System.Data.DataColumn DeviceIdColumn {
      get {
        if (mDeviceIdColumn != null) return mDeviceIdColumn;
        mDeviceIdColumn = GetColumn("DeviceId", true);
        return mDeviceIdColumn;
      }
    }
    private System.Data.DataColumn mDeviceIdColumn;

    public System.Data.DataColumn PhoneColumn {
      get {
        if (mPhoneColumn != null) return mPhoneColumn;
        mPhoneColumn = GetColumn("Phone", true);
        return mPhoneColumn;
      }
    }
    private System.Data.DataColumn mPhoneColumn;

    public System.Data.DataColumn CustomerLocaleColumn {
      get {
        if (mCustomerLocaleColumn != null) return mCustomerLocaleColumn;
        mCustomerLocaleColumn = GetColumn("CustomerLocale", true);
        return mCustomerLocaleColumn;
      }
    }
    private System.Data.DataColumn mCustomerLocaleColumn;

    /// <summary>
    /// AppId is the one column whose table-side name differs from its database name. The database
    /// holds App_Id, and CreateTableMappingInfo links the two with the pair ("App_Id", "AppId").
    /// </summary>
    public System.Data.DataColumn AppIdColumn {
      get {
        if (mAppIdColumn != null) return mAppIdColumn;
        // Unlike its neighbours, this lookup must use the table-side name AppId, not the database
        // spelling App_Id. Only the second argument of the mapping pair names a column of this
        // table.
        mAppIdColumn = GetColumn("AppId", true);
        return mAppIdColumn;
      }
    }
    /// <summary>
    /// Cache for AppIdColumn. It holds the DataColumn named AppId once the getter has resolved it.
    /// </summary>
    private System.Data.DataColumn mAppIdColumn;

    public System.Data.DataColumn BrowserIpColumn {
      get {
        if (mBrowserIpColumn != null) return mBrowserIpColumn;
        mBrowserIpColumn = GetColumn("BrowserIp", true);
        return mBrowserIpColumn;
      }
    }
    private System.Data.DataColumn mBrowserIpColumn;

    public System.Data.DataColumn LandingSiteRefColumn {
      get {
        if (mLandingSiteRefColumn != null) return mLandingSiteRefColumn;
        mLandingSiteRefColumn = GetColumn("LandingSiteRef", true);
        return mLandingSiteRefColumn;
      }
    }
    private System.Data.DataColumn mLandingSiteRefColumn;

    /// <summary>
    /// OrderNumber, Number and OctopusOrderId are three separate columns with identical handling in
    /// this table.
    /// </summary>
    public System.Data.DataColumn OrderNumberColumn {
      get {
        if (mOrderNumberColumn != null) return mOrderNumberColumn;
        mOrderNumberColumn = GetColumn("OrderNumber", true);
        return mOrderNumberColumn;
      }
    }
    private System.Data.DataColumn mOrderNumberColumn;

    public System.Data.DataColumn CheckoutIdColumn {
      get {
        if (mCheckoutIdColumn != null) return mCheckoutIdColumn;
        mCheckoutIdColumn = GetColumn("CheckoutId", true);
        return mCheckoutIdColumn;
      }
    }
    private System.Data.DataColumn mCheckoutIdColumn;

    /// <summary>
    /// FulfillmentStatus and FinancialStatus are separate columns. Neither has a default, caption
    /// change or mapping rule beyond the name-to-name pair every column gets.
    /// </summary>
    public System.Data.DataColumn FulfillmentStatusColumn {
      get {
        if (mFulfillmentStatusColumn != null) return mFulfillmentStatusColumn;
        mFulfillmentStatusColumn = GetColumn("FulfillmentStatus", true);
        return mFulfillmentStatusColumn;
      }
    }
    private System.Data.DataColumn mFulfillmentStatusColumn;

    public System.Data.DataColumn TagsColumn {
      get {
        if (mTagsColumn != null) return mTagsColumn;
        mTagsColumn = GetColumn("Tags", true);
        return mTagsColumn;
      }
    }
    private System.Data.DataColumn mTagsColumn;

    public System.Data.DataColumn ContactEmailColumn {
      get {
        if (mContactEmailColumn != null) return mContactEmailColumn;
        mContactEmailColumn = GetColumn("ContactEmail", true);
        return mContactEmailColumn;
      }
    }
    private System.Data.DataColumn mContactEmailColumn;

    public System.Data.DataColumn OrderStatusUrlColumn {
      get {
        if (mOrderStatusUrlColumn != null) return mOrderStatusUrlColumn;
        mOrderStatusUrlColumn = GetColumn("OrderStatusUrl", true);
        return mOrderStatusUrlColumn;
      }
    }
    private System.Data.DataColumn mOrderStatusUrlColumn;

    public System.Data.DataColumn PresentmentCurrencyColumn {
      get {
        if (mPresentmentCurrencyColumn != null) return mPresentmentCurrencyColumn;
        mPresentmentCurrencyColumn = GetColumn("PresentmentCurrency", true);
        return mPresentmentCurrencyColumn;
      }
    }
    private System.Data.DataColumn mPresentmentCurrencyColumn;

    public System.Data.DataColumn TotalTipReceivedColumn {
      get {
        if (mTotalTipReceivedColumn != null) return mTotalTipReceivedColumn;
        mTotalTipReceivedColumn = GetColumn("TotalTipReceived", true);
        return mTotalTipReceivedColumn;
      }
    }
    private System.Data.DataColumn mTotalTipReceivedColumn;

    public System.Data.DataColumn ProcessingMethodColumn {
      get {
        if (mProcessingMethodColumn != null) return mProcessingMethodColumn;
        mProcessingMethodColumn = GetColumn("ProcessingMethod", true);
        return mProcessingMethodColumn;
      }
    }
    private System.Data.DataColumn mProcessingMethodColumn;

    /// <summary>
    /// The Shipping* properties run phone, name, two address lines, city, state, zip, then country.
    /// The same order appears in the source column list, the Add calls and the captions.
    /// </summary>
    public System.Data.DataColumn ShippingPhoneColumn {
      get {
        if (mShippingPhoneColumn != null) return mShippingPhoneColumn;
        mShippingPhoneColumn = GetColumn("ShippingPhone", true);
        return mShippingPhoneColumn;
      }
    }
    private System.Data.DataColumn mShippingPhoneColumn;

    public System.Data.DataColumn ShippingNameColumn {
      get {
        if (mShippingNameColumn != null) return mShippingNameColumn;
        mShippingNameColumn = GetColumn("ShippingName", true);
        return mShippingNameColumn;
      }
    }
    private System.Data.DataColumn mShippingNameColumn;

    /// <summary>
    /// ShippingAddress1 and ShippingAddress2 keep their digits in all four places where column
    /// names appear. A third address line would need a new property, field, source name, mapping
    /// pair and caption.
    /// </summary>
    public System.Data.DataColumn ShippingAddress1Column {
      get {
        if (mShippingAddress1Column != null) return mShippingAddress1Column;
        mShippingAddress1Column = GetColumn("ShippingAddress1", true);
        return mShippingAddress1Column;
      }
    }
    private System.Data.DataColumn mShippingAddress1Column;

    public System.Data.DataColumn ShippingAddress2Column {
      get {
        if (mShippingAddress2Column != null) return mShippingAddress2Column;
        mShippingAddress2Column = GetColumn("ShippingAddress2", true);
        return mShippingAddress2Column;
      }
    }
    private System.Data.DataColumn mShippingAddress2Column;

    public System.Data.DataColumn ShippingCityColumn {
      get {
        if (mShippingCityColumn != null) return mShippingCityColumn;
        mShippingCityColumn = GetColumn("ShippingCity", true);
        return mShippingCityColumn;
      }
    }
    private System.Data.DataColumn mShippingCityColumn;

    public System.Data.DataColumn ShippingStateColumn {
      get {
        if (mShippingStateColumn != null) return mShippingStateColumn;
        mShippingStateColumn = GetColumn("ShippingState", true);
        return mShippingStateColumn;
      }
    }
    private System.Data.DataColumn mShippingStateColumn;

    public System.Data.DataColumn ShippingZipColumn {
      get {
        if (mShippingZipColumn != null) return mShippingZipColumn;
        mShippingZipColumn = GetColumn("ShippingZip", true);
        return mShippingZipColumn;
      }
    }
    private System.Data.DataColumn mShippingZipColumn;

    public System.Data.DataColumn ShippingCountryColumn {
      get {
        if (mShippingCountryColumn != null) return mShippingCountryColumn;
        mShippingCountryColumn = GetColumn("ShippingCountry", true);
        return mShippingCountryColumn;
      }
    }
    private System.Data.DataColumn mShippingCountryColumn;

    /// <summary>
    /// The Billing* properties mirror the Shipping* set one for one, in the same sequence, directly
    /// after ShippingCountry in every list.
    /// </summary>
    public System.Data.DataColumn BillingPhoneColumn {
      get {
        if (mBillingPhoneColumn != null) return mBillingPhoneColumn;
        mBillingPhoneColumn = GetColumn("BillingPhone", true);
        return mBillingPhoneColumn;
      }
    }
    private System.Data.DataColumn mBillingPhoneColumn;

    public System.Data.DataColumn BillingNameColumn {
      get {
        if (mBillingNameColumn != null) return mBillingNameColumn;
        mBillingNameColumn = GetColumn("BillingName", true);
        return mBillingNameColumn;
      }
    }
    private System.Data.DataColumn mBillingNameColumn;

    public System.Data.DataColumn BillingAddress1Column {
      get {
        if (mBillingAddress1Column != null) return mBillingAddress1Column;
        mBillingAddress1Column = GetColumn("BillingAddress1", true);
        return mBillingAddress1Column;
      }
    }
    private System.Data.DataColumn mBillingAddress1Column;

    public System.Data.DataColumn BillingAddress2Column {
      get {
        if (mBillingAddress2Column != null) return mBillingAddress2Column;
        mBillingAddress2Column = GetColumn("BillingAddress2", true);
        return mBillingAddress2Column;
      }
    }
    private System.Data.DataColumn mBillingAddress2Column;

    public System.Data.DataColumn BillingCityColumn {
      get {
        if (mBillingCityColumn != null) return mBillingCityColumn;
        mBillingCityColumn = GetColumn("BillingCity", true);
        return mBillingCityColumn;
      }
    }
    private System.Data.DataColumn mBillingCityColumn;

    public System.Data.DataColumn BillingStateColumn {
      get {
        if (mBillingStateColumn != null) return mBillingStateColumn;
        mBillingStateColumn = GetColumn("BillingState", true);
        return mBillingStateColumn;
      }
    }
    private System.Data.DataColumn mBillingStateColumn;

    public System.Data.DataColumn BillingZipColumn {
      get {
        if (mBillingZipColumn != null) return mBillingZipColumn;
        mBillingZipColumn = GetColumn("BillingZip", true);
        return mBillingZipColumn;
      }
    }
    private System.Data.DataColumn mBillingZipColumn;

    public System.Data.DataColumn BillingCountryColumn {
      get {
        if (mBillingCountryColumn != null) return mBillingCountryColumn;
        mBillingCountryColumn = GetColumn("BillingCountry", true);
        return mBillingCountryColumn;
      }
    }
    private System.Data.DataColumn mBillingCountryColumn;

    public System.Data.DataColumn TransactionIdColumn {
      get {
        if (mTransactionIdColumn != null) return mTransactionIdColumn;
        mTransactionIdColumn = GetColumn("TransactionId", true);
        return mTransactionIdColumn;
      }
    }
    private System.Data.DataColumn mTransactionIdColumn;

    /// <summary>
    /// AssignedInvGroupId uses the same name on both sides of its mapping pair and as its caption,
    /// like every column other than AppId.
    /// </summary>
    public System.Data.DataColumn AssignedInvGroupIdColumn {
      get {
        if (mAssignedInvGroupIdColumn != null) return mAssignedInvGroupIdColumn;
        mAssignedInvGroupIdColumn = GetColumn("AssignedInvGroupId", true);
        return mAssignedInvGroupIdColumn;
      }
    }
    private System.Data.DataColumn mAssignedInvGroupIdColumn;

    public System.Data.DataColumn CustomerCodeColumn {
      get {
        if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }
    private System.Data.DataColumn mCustomerCodeColumn;

    public System.Data.DataColumn ShippingCostColumn {
      get {
        if (mShippingCostColumn != null) return mShippingCostColumn;
        mShippingCostColumn = GetColumn("ShippingCost", true);
        return mShippingCostColumn;
      }
    }
    private System.Data.DataColumn mShippingCostColumn;

    public System.Data.DataColumn TrackingNumberColumn {
      get {
        if (mTrackingNumberColumn != null) return mTrackingNumberColumn;
        mTrackingNumberColumn = GetColumn("TrackingNumber", true);
        return mTrackingNumberColumn;
      }
    }
    private System.Data.DataColumn mTrackingNumberColumn;

    public System.Data.DataColumn ShippingMethodColumn {
      get {
        if (mShippingMethodColumn != null) return mShippingMethodColumn;
        mShippingMethodColumn = GetColumn("ShippingMethod", true);
        return mShippingMethodColumn;
      }
    }
    private System.Data.DataColumn mShippingMethodColumn;

    /// <summary>
    /// ModifyDate is resolved like the rest. It is the only column that UpdateTableMappingInfo
    /// gives an entry in both the insert and update maps.
    /// </summary>
    public System.Data.DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    /// <summary>
    /// Cache for ModifyDateColumn. It is the last of the 75 cache fields and, like the others, is
    /// filled on first read of its property.
    /// </summary>
    private System.Data.DataColumn mModifyDateColumn;

    #endregion

    /// <summary>
    /// Builds the mapping between this table and dbo.OctopusOrders. It sets owner and table names,
    /// the concurrency column setting, a quoted source column list and one column mapping per
    /// column, then returns the filled object.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping info is created for this table instance, so every setting below applies to
      // this table only.
      var tableMappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      // The owner and table name together identify the database table as dbo.OctopusOrders.
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "OctopusOrders";
      tableMappingInfo.ConcurrencyColumnName = "";
      // One string of double-quoted names separated by commas, ending with a space. It lists the
      // same 75 columns in the same order as the Add calls below and uses the database spelling
      // App_Id. Adding a column means adding it here, to the mappings, as a property with a cache
      // field, and to the captions.
      tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"OctopusOrderId\", \"Source\", \"Email\", \"ClosedAt\", \"CreatedAt\", \"UpdatedAt\", \"Number\", \"Note\", \"Token\", \"Gateway\", \"Test\", \"TotalPrice\", \"SubtotalPrice\", \"TotalWeight\", \"TotalTax\", \"TaxIncluded\", \"Currency\", \"FinancialStatus\", \"Confirmed\", \"TotalDiscounts\", \"TotalLineItemsPrice\", \"CartToken\", \"BuyerAcceptsMarketing\", \"ReferringSite\", \"LandingSite\", \"CancelledAt\", \"CancelReason\", \"TotalPriceUSD\", \"CheckoutToken\", \"Reference\", \"UserId\", \"LocationId\", \"SourceIdentifier\", \"SourceUrl\", \"ProcessedAt\", \"DeviceId\", \"Phone\", \"CustomerLocale\", \"App_Id\", \"BrowserIp\", \"LandingSiteRef\", \"OrderNumber\", \"CheckoutId\", \"FulfillmentStatus\", \"Tags\", \"ContactEmail\", \"OrderStatusUrl\", \"PresentmentCurrency\", \"TotalTipReceived\", \"ProcessingMethod\", \"ShippingPhone\", \"ShippingName\", \"ShippingAddress1\", \"ShippingAddress2\", \"ShippingCity\", \"ShippingState\", \"ShippingZip\", \"ShippingCountry\", \"BillingPhone\", \"BillingName\", \"BillingAddress1\", \"BillingAddress2\", \"BillingCity\", \"BillingState\", \"BillingZip\", \"BillingCountry\", \"TransactionId\", \"AssignedInvGroupId\", \"CustomerCode\", \"ShippingCost\", \"TrackingNumber\", \"ShippingMethod\", \"ModifyDate\" ";
      // Each pair added to this collection puts the database column name first and the table
      // column name second, as the ("App_Id", "AppId") pair shows.
      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first means the collection ends up holding exactly the pairs added below,
      // whatever it held when the mapping info was constructed.
      columnMappings.Clear();
      // Id is mapped first, matching its first place in the source column list. The list and the
      // Add calls keep one order throughout, which makes a missing or extra column easy to spot.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("OctopusOrderId", "OctopusOrderId");
      columnMappings.Add("Source", "Source");
      columnMappings.Add("Email", "Email");
      columnMappings.Add("ClosedAt", "ClosedAt");
      columnMappings.Add("CreatedAt", "CreatedAt");
      columnMappings.Add("UpdatedAt", "UpdatedAt");
      columnMappings.Add("Number", "Number");
      columnMappings.Add("Note", "Note");
      columnMappings.Add("Token", "Token");
      columnMappings.Add("Gateway", "Gateway");
      columnMappings.Add("Test", "Test");
      columnMappings.Add("TotalPrice", "TotalPrice");
      columnMappings.Add("SubtotalPrice", "SubtotalPrice");
      columnMappings.Add("TotalWeight", "TotalWeight");
      columnMappings.Add("TotalTax", "TotalTax");
      columnMappings.Add("TaxIncluded", "TaxIncluded");
      columnMappings.Add("Currency", "Currency");
      columnMappings.Add("FinancialStatus", "FinancialStatus");
      columnMappings.Add("Confirmed", "Confirmed");
      columnMappings.Add("TotalDiscounts", "TotalDiscounts");
      columnMappings.Add("TotalLineItemsPrice", "TotalLineItemsPrice");
      columnMappings.Add("CartToken", "CartToken");
      columnMappings.Add("BuyerAcceptsMarketing", "BuyerAcceptsMarketing");
      columnMappings.Add("ReferringSite", "ReferringSite");
      columnMappings.Add("LandingSite", "LandingSite");
      columnMappings.Add("CancelledAt", "CancelledAt");
      columnMappings.Add("CancelReason", "CancelReason");
      columnMappings.Add("TotalPriceUSD", "TotalPriceUSD");
      columnMappings.Add("CheckoutToken", "CheckoutToken");
      columnMappings.Add("Reference", "Reference");
      columnMappings.Add("UserId", "UserId");
      columnMappings.Add("LocationId", "LocationId");
      columnMappings.Add("SourceIdentifier", "SourceIdentifier");
      columnMappings.Add("SourceUrl", "SourceUrl");
      columnMappings.Add("ProcessedAt", "ProcessedAt");
      columnMappings.Add("DeviceId", "DeviceId");
      columnMappings.Add("Phone", "Phone");
      columnMappings.Add("CustomerLocale", "CustomerLocale");
      // The only pair whose two names differ. Database column App_Id fills table column AppId, the
      // name AppIdColumn looks up.
      columnMappings.Add("App_Id", "AppId");
      columnMappings.Add("BrowserIp", "BrowserIp");
      columnMappings.Add("LandingSiteRef", "LandingSiteRef");
      columnMappings.Add("OrderNumber", "OrderNumber");
      columnMappings.Add("CheckoutId", "CheckoutId");
      columnMappings.Add("FulfillmentStatus", "FulfillmentStatus");
      columnMappings.Add("Tags", "Tags");
      columnMappings.Add("ContactEmail", "ContactEmail");
      columnMappings.Add("OrderStatusUrl", "OrderStatusUrl");
      columnMappings.Add("PresentmentCurrency", "PresentmentCurrency");
      columnMappings.Add("TotalTipReceived", "TotalTipReceived");
      columnMappings.Add("ProcessingMethod", "ProcessingMethod");
      columnMappings.Add("ShippingPhone", "ShippingPhone");
      columnMappings.Add("ShippingName", "ShippingName");
      columnMappings.Add("ShippingAddress1", "ShippingAddress1");
      columnMappings.Add("ShippingAddress2", "ShippingAddress2");
      columnMappings.Add("ShippingCity", "ShippingCity");
      columnMappings.Add("ShippingState", "ShippingState");
      columnMappings.Add("ShippingZip", "ShippingZip");
      columnMappings.Add("ShippingCountry", "ShippingCountry");
      columnMappings.Add("BillingPhone", "BillingPhone");
      columnMappings.Add("BillingName", "BillingName");
      columnMappings.Add("BillingAddress1", "BillingAddress1");
      columnMappings.Add("BillingAddress2", "BillingAddress2");
      columnMappings.Add("BillingCity", "BillingCity");
      columnMappings.Add("BillingState", "BillingState");
      columnMappings.Add("BillingZip", "BillingZip");
      columnMappings.Add("BillingCountry", "BillingCountry");
      columnMappings.Add("TransactionId", "TransactionId");
      columnMappings.Add("AssignedInvGroupId", "AssignedInvGroupId");
      columnMappings.Add("CustomerCode", "CustomerCode");
      columnMappings.Add("ShippingCost", "ShippingCost");
      columnMappings.Add("TrackingNumber", "TrackingNumber");
      columnMappings.Add("ShippingMethod", "ShippingMethod");
      // ModifyDate is the last pair. UpdateTableMappingInfo adds GetDate() entries under this same
      // name in the insert and update maps.
      columnMappings.Add("ModifyDate", "ModifyDate");
      // The filled object is handed back to the caller rather than kept in a field of this class.
      return tableMappingInfo;
    }

    /// <summary>
    /// Lets the base class update the mapping info first, then writes the ModifyDate entries.
    /// Because they are written last, they are what the two maps hold for that column when this
    /// method returns.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // The update map entry for ModifyDate is the text GetDate(), the SQL Server function that
      // returns the server's current date and time.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // Inserts get the same GetDate() entry, so new rows and changed rows are treated alike for
      // ModifyDate. No other column receives an entry here.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

    /// <summary>
    /// Sets a Caption on every column after the base class has set its own column properties. Each
    /// line reads a column property, so this call also fills all 75 cache fields.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Caption is the display text System.Data keeps for a column. Here it repeats the column
      // name for every column except AppId.
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      OctopusOrderIdColumn.Caption = "OctopusOrderId";
      SourceColumn.Caption = "Source";
      EmailColumn.Caption = "Email";
      ClosedAtColumn.Caption = "ClosedAt";
      CreatedAtColumn.Caption = "CreatedAt";
      UpdatedAtColumn.Caption = "UpdatedAt";
      NumberColumn.Caption = "Number";
      NoteColumn.Caption = "Note";
      TokenColumn.Caption = "Token";
      GatewayColumn.Caption = "Gateway";
      TestColumn.Caption = "Test";
      TotalPriceColumn.Caption = "TotalPrice";
      SubtotalPriceColumn.Caption = "SubtotalPrice";
      TotalWeightColumn.Caption = "TotalWeight";
      TotalTaxColumn.Caption = "TotalTax";
      TaxIncludedColumn.Caption = "TaxIncluded";
      CurrencyColumn.Caption = "Currency";
      FinancialStatusColumn.Caption = "FinancialStatus";
      ConfirmedColumn.Caption = "Confirmed";
      TotalDiscountsColumn.Caption = "TotalDiscounts";
      TotalLineItemsPriceColumn.Caption = "TotalLineItemsPrice";
      CartTokenColumn.Caption = "CartToken";
      BuyerAcceptsMarketingColumn.Caption = "BuyerAcceptsMarketing";
      ReferringSiteColumn.Caption = "ReferringSite";
      LandingSiteColumn.Caption = "LandingSite";
      CancelledAtColumn.Caption = "CancelledAt";
      CancelReasonColumn.Caption = "CancelReason";
      TotalPriceUSDColumn.Caption = "TotalPriceUSD";
      CheckoutTokenColumn.Caption = "CheckoutToken";
      ReferenceColumn.Caption = "Reference";
      UserIdColumn.Caption = "UserId";
      LocationIdColumn.Caption = "LocationId";
      SourceIdentifierColumn.Caption = "SourceIdentifier";
      SourceUrlColumn.Caption = "SourceUrl";
      ProcessedAtColumn.Caption = "ProcessedAt";
      DeviceIdColumn.Caption = "DeviceId";
      PhoneColumn.Caption = "Phone";
      CustomerLocaleColumn.Caption = "CustomerLocale";
      // AppId's caption is the database spelling App_Id rather than the table-side name. This is
      // the one caption that differs from its column's lookup name.
      AppIdColumn.Caption = "App_Id";
      BrowserIpColumn.Caption = "BrowserIp";
      LandingSiteRefColumn.Caption = "LandingSiteRef";
      OrderNumberColumn.Caption = "OrderNumber";
      CheckoutIdColumn.Caption = "CheckoutId";
      FulfillmentStatusColumn.Caption = "FulfillmentStatus";
      TagsColumn.Caption = "Tags";
      ContactEmailColumn.Caption = "ContactEmail";
      OrderStatusUrlColumn.Caption = "OrderStatusUrl";
      PresentmentCurrencyColumn.Caption = "PresentmentCurrency";
      TotalTipReceivedColumn.Caption = "TotalTipReceived";
      ProcessingMethodColumn.Caption = "ProcessingMethod";
      ShippingPhoneColumn.Caption = "ShippingPhone";
      ShippingNameColumn.Caption = "ShippingName";
      ShippingAddress1Column.Caption = "ShippingAddress1";
      ShippingAddress2Column.Caption = "ShippingAddress2";
      ShippingCityColumn.Caption = "ShippingCity";
      ShippingStateColumn.Caption = "ShippingState";
      ShippingZipColumn.Caption = "ShippingZip";
      ShippingCountryColumn.Caption = "ShippingCountry";
      BillingPhoneColumn.Caption = "BillingPhone";
      BillingNameColumn.Caption = "BillingName";
      BillingAddress1Column.Caption = "BillingAddress1";
      BillingAddress2Column.Caption = "BillingAddress2";
      BillingCityColumn.Caption = "BillingCity";
      BillingStateColumn.Caption = "BillingState";
      BillingZipColumn.Caption = "BillingZip";
      BillingCountryColumn.Caption = "BillingCountry";
      TransactionIdColumn.Caption = "TransactionId";
      AssignedInvGroupIdColumn.Caption = "AssignedInvGroupId";
      CustomerCodeColumn.Caption = "CustomerCode";
      ShippingCostColumn.Caption = "ShippingCost";
      TrackingNumberColumn.Caption = "TrackingNumber";
      ShippingMethodColumn.Caption = "ShippingMethod";
      // ModifyDate gets a caption like every other column. Setting it has no bearing on the
      // GetDate() entries written in UpdateTableMappingInfo.
      ModifyDateColumn.Caption = "ModifyDate";
    }

  }
}
#pragma warning restore 1591
#pragma warning restore 0219
#pragma warning restore 0169
