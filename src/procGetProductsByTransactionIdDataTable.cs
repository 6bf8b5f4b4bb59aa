/*
 * Defines a typed table whose rows are of the procGetProductsByTransactionId class, and connects
 * its columns to the IdeaBlade persistence layer. Each column accessor finds its DataColumn by
 * name on first use and keeps it in a private field, so later reads skip the search.
 * CreateTableMappingInfo names dbo.procGetProductsByTransactionId as the source and pairs every
 * source column name with a table column name. InitColumnProperties sets a display caption on
 * every column by reading those same accessors, which also fills their caches. The row factory and
 * the row type override both name the same row class, so the rows built always match the type
 * reported.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace TELVITRA.Models {
  ///<summary>
  ///Represents a strongly typed in-memory cache of data.
  ///</summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class procGetProductsByTransactionIdDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Cache for the column found under the name Id. Like every field in this block, it stays null
    /// until its accessor first runs. Only that accessor assigns it, and no code here clears it, so
    /// once filled it keeps the same DataColumn for the life of the table instance.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mSkuColumn;
    private DataColumn mSkuExtendedColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mSize1DescriptionColumn;
    private DataColumn mSize1Column;
    private DataColumn mSize2DescriptionColumn;
    private DataColumn mSize2Column;
    private DataColumn mColorColumn;
    private DataColumn mDepartmentNameColumn;
    private DataColumn mCategoryNameColumn;
    private DataColumn mSubCategoryNameColumn;
    private DataColumn mMsrpColumn;
    private DataColumn mMarginColumn;
    private DataColumn mBrandColumn;
    private DataColumn mDescription2Column;
    private DataColumn mDescription3Column;
    private DataColumn mDescription4Column;
    private DataColumn mUdf1Column;
    private DataColumn mUdf2Column;
    private DataColumn mUdf3Column;
    private DataColumn mUdf4Column;
    private DataColumn mUdf5Column;
    private DataColumn mUdf6Column;
    private DataColumn mUdf7Column;
    private DataColumn mUdf8Column;
    /// <summary>
    /// Cost and price columns such as this one are held exactly like the text columns. The table
    /// does no arithmetic on them; it only caches the DataColumn objects.
    /// </summary>
    private DataColumn mAverageCostColumn;
    private DataColumn mCatalogPriceColumn;
    private DataColumn mWholesalePriceColumn;
    private DataColumn mMinAdvertisedPriceColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mSubCategoryCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mProductInactiveColumn;
    private DataColumn mLastCostColumn;
    private DataColumn mLastPriceColumn;
    private DataColumn mNotesInternalColumn;
    private DataColumn mNotesColumn;
    private DataColumn mPromoTagColumn;
    private DataColumn mPrimaryImageColumn;
    private DataColumn mNonCommissionColumn;
    private DataColumn mAllowOnNormPoColumn;
    private DataColumn mAllowOnSalesColumn;
    private DataColumn mAllowOnSalesOrderColumn;
    private DataColumn mAllowOnSalesPoColumn;
    private DataColumn mAllowOnServiceOrderColumn;
    private DataColumn mAllowOnTransferColumn;
    private DataColumn mProductStatusNameColumn;
    private DataColumn mProductStatusIdColumn;
    private DataColumn mProductTypeIdColumn;
    private DataColumn mProductTypeColumn;
    private DataColumn mIsTaxableColumn;
    private DataColumn mAllowPriceChangeColumn;
    private DataColumn mApplyRestockingFeeColumn;
    private DataColumn mIsFoodColumn;
    private DataColumn mIsNonInventoryColumn;
    private DataColumn mIsTobaccoColumn;
    private DataColumn mNondiscountColumn;
    private DataColumn mNonReturnableColumn;
    private DataColumn mEnforceSNColumn;
    private DataColumn mBrandIdColumn;
    private DataColumn mSpiffAmountColumn;
    private DataColumn mDefaultMinColumn;
    private DataColumn mDefaultMaxColumn;
    private DataColumn mPreferredMarginColumn;
    private DataColumn mAllowPriceLevelsColumn;
    private DataColumn mItemDimensionsColumn;
    private DataColumn mItemWeightColumn;
    private DataColumn mSkuGenerationTypeColumn;
    private DataColumn mMarkupCostColumn;
    private DataColumn mMarkupCostMaintainColumn;
    private DataColumn mMarkupCostPercentColumn;
    private DataColumn mMfgPartNumColumn;
    private DataColumn mDefaultReturnTypeColumn;
    private DataColumn mIsWebFeaturedColumn;
    private DataColumn mIsWebItemColumn;
    private DataColumn mIsWebPublishedColumn;
    private DataColumn mLabelLayoutIdColumn;
    private DataColumn mIsARPaymentColumn;
    /// <summary>
    /// Separate from mProductInactiveColumn above. Each field is tied to exactly one name string in
    /// its accessor, so two similar names never share a cache.
    /// </summary>
    private DataColumn mInactiveColumn;
    private DataColumn mIsFlashItemColumn;
    private DataColumn mCreatedByColumn;
    private DataColumn mModifiedByColumn;
    private DataColumn mSoldAsColumn;
    private DataColumn mPrimaryVendorIdColumn;
    private DataColumn mPrimaryVendorColumn;
    private DataColumn mPrimaryVendorItemNumColumn;
    private DataColumn mSupplementalTaxRequiredColumn;
    private DataColumn mIsStyleItemColumn;
    private DataColumn mIsAgeRestrictedColumn;
    private DataColumn mMinAgeRestrictionColumn;
    private DataColumn mIsLaborColumn;
    private DataColumn mWeightUnitColumn;
    private DataColumn mIsVariablePriceColumn;
    private DataColumn mVariableMinPriceColumn;
    private DataColumn mVariableMaxPriceColumn;
    private DataColumn mIsUOMColumn;
    private DataColumn mPrimaryImageUrlColumn;
    private DataColumn mIsCaseProductColumn;
    private DataColumn mIsGiftCardColumn;
    private DataColumn mDeptLoyaltyMultiplierColumn;
    private DataColumn mCatgLoyaltyMultiplierColumn;
    private DataColumn mEnableSNColumn;
    private DataColumn mUomBaseProductIdColumn;
    private DataColumn mUomBaseQtyMultiplierColumn;
    private DataColumn mUseAltTaxRateColumn;
    /// <summary>
    /// Last cache field. The declarations here, the mapping pairs and the caption assignments all
    /// list the columns in the same order.
    /// </summary>
    private DataColumn mReturnRequiresManagerColumn;

    /// <summary>
    /// Creates an empty table. Every column cache field starts null and fills only when its
    /// accessor or InitColumnProperties first reads it.
    /// </summary>
    public procGetProductsByTransactionIdDataTable() { }

    /// <summary>
    /// Deserialization constructor that passes the serialized state to the EntityTable base. It
    /// assigns none of the cache fields, so after deserialization each accessor looks its column up
    /// again on first read.
    /// </summary>
    protected procGetProductsByTransactionIdDataTable(SerializationInfo pInfo, StreamingContext pContext)
        : base(pInfo, pContext) {}

    /// <summary>
    /// Row factory: the builder supplied by the table goes to the procGetProductsByTransactionId
    /// constructor, so each new row of this table is that type. This must name the same class as
    /// GetRowType, or the rows built and the type reported would disagree.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        return new procGetProductsByTransactionId(pRowBuilder);
    }

    /// <summary>
    /// Reports the row class to the base table. Code that casts or checks rows by this type relies
    /// on it matching the class NewRowFromBuilder creates.
    /// </summary>
    protected override Type GetRowType() {
        return typeof(procGetProductsByTransactionId);
    }
    
    // Type-specific accessors
    public override string  DataSourceKeyName {
      get {
        return "default";
      }
    }
    /// <summary>
    /// Lazy lookup: the first read calls GetColumn with "Id" and stores the result in mIdColumn.
    /// Later reads return the stored field without searching. For example, three reads in a row
    /// make one GetColumn call, not three. If GetColumn returned null, nothing would be cached and
    /// the next read would search again. Every accessor below follows this pattern with its own
    /// field and name string.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // Fast path that every read takes after the first successful lookup.
        if (mIdColumn != null) return mIdColumn;
        // The string must equal this column's name exactly as it appears as the second name in
        // CreateTableMappingInfo. A misspelling here compiles without complaint and only shows up
        // when the accessor runs.
        mIdColumn = GetColumn(@"Id", true);
        return mIdColumn;
      }
    }
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn(@"CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    /// <summary>
    /// Sku and SkuExtended have separate fields and separate lookups. Reading one never fills the
    /// other's cache.
    /// </summary>
    public DataColumn SkuColumn {
      get {
        if (mSkuColumn != null) return mSkuColumn;
        mSkuColumn = GetColumn(@"Sku", true);
        return mSkuColumn;
      }
    }
    public DataColumn SkuExtendedColumn {
      get {
        if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
        mSkuExtendedColumn = GetColumn(@"SkuExtended", true);
        return mSkuExtendedColumn;
      }
    }
    /// <summary>
    /// Description and the later Description2, Description3 and Description4 are four distinct
    /// columns, each found by its own exact name.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = GetColumn(@"Description", true);
        return mDescriptionColumn;
      }
    }
    public DataColumn Size1DescriptionColumn {
      get {
        if (mSize1DescriptionColumn != null) return mSize1DescriptionColumn;
        mSize1DescriptionColumn = GetColumn(@"Size1Description", true);
        return mSize1DescriptionColumn;
      }
    }
    /// <summary>
    /// Size1 and Size1Description are looked up independently. Each name also appears unchanged in
    /// the mapping list and as its caption.
    /// </summary>
    public DataColumn Size1Column {
      get {
        if (mSize1Column != null) return mSize1Column;
        mSize1Column = GetColumn(@"Size1", true);
        return mSize1Column;
      }
    }
    public DataColumn Size2DescriptionColumn {
      get {
        if (mSize2DescriptionColumn != null) return mSize2DescriptionColumn;
        mSize2DescriptionColumn = GetColumn(@"Size2Description", true);
        return mSize2DescriptionColumn;
      }
    }
    public DataColumn Size2Column {
      get {
        if (mSize2Column != null) return mSize2Column;
        mSize2Column = GetColumn(@"Size2", true);
        return mSize2Column;
      }
    }
    public DataColumn ColorColumn {
      get {
        if (mColorColumn != null) return mColorColumn;
        mColorColumn = GetColumn(@"Color", true);
        return mColorColumn;
      }
    }
    /// <summary>
    /// DepartmentName and the later DepartmentCode are separate columns. Nothing in this table
    /// links the two values; it only exposes both columns.
    /// </summary>
    public DataColumn DepartmentNameColumn {
      get {
        if (mDepartmentNameColumn != null) return mDepartmentNameColumn;
        mDepartmentNameColumn = GetColumn(@"DepartmentName", true);
        return mDepartmentNameColumn;
      }
    }
    public DataColumn CategoryNameColumn {
      get {
        if (mCategoryNameColumn != null) return mCategoryNameColumn;
        mCategoryNameColumn = GetColumn(@"CategoryName", true);
        return mCategoryNameColumn;
      }
    }
    public DataColumn SubCategoryNameColumn {
      get {
        if (mSubCategoryNameColumn != null) return mSubCategoryNameColumn;
        mSubCategoryNameColumn = GetColumn(@"SubCategoryName", true);
        return mSubCategoryNameColumn;
      }
    }
    /// <summary>
    /// The table column is named Msrp, and this lookup uses that spelling. CreateTableMappingInfo
    /// pairs it with the source name MSRP, and InitColumnProperties gives it the caption MSRP. It
    /// is the only column whose names differ among the three places, so a rename must keep the
    /// second mapping name equal to this string.
    /// </summary>
    public DataColumn MsrpColumn {
      get {
        if (mMsrpColumn != null) return mMsrpColumn;
        mMsrpColumn = GetColumn(@"Msrp", true);
        return mMsrpColumn;
      }
    }
    /// <summary>
    /// Margin and the later PreferredMargin are distinct columns with their own caches. The table
    /// enforces no relation between their values.
    /// </summary>
    public DataColumn MarginColumn {
      get {
        if (mMarginColumn != null) return mMarginColumn;
        mMarginColumn = GetColumn(@"Margin", true);
        return mMarginColumn;
      }
    }
    public DataColumn BrandColumn {
      get {
        if (mBrandColumn != null) return mBrandColumn;
        mBrandColumn = GetColumn(@"Brand", true);
        return mBrandColumn;
      }
    }
    public DataColumn Description2Column {
      get {
        if (mDescription2Column != null) return mDescription2Column;
        mDescription2Column = GetColumn(@"Description2", true);
        return mDescription2Column;
      }
    }
    public DataColumn Description3Column {
      get {
        if (mDescription3Column != null) return mDescription3Column;
        mDescription3Column = GetColumn(@"Description3", true);
        return mDescription3Column;
      }
    }
    public DataColumn Description4Column {
      get {
        if (mDescription4Column != null) return mDescription4Column;
        mDescription4Column = GetColumn(@"Description4", true);
        return mDescription4Column;
      }
    }
    /// <summary>
    /// Udf1 through Udf8 are eight parallel columns. Each has its own cache field and its own
    /// lookup by exact name, so they can be read in any order.
    /// </summary>
    public DataColumn Udf1Column {
      get {
        if (mUdf1Column != null) return mUdf1Column;
        mUdf1Column = GetColumn(@"Udf1", true);
        return mUdf1Column;
      }
    }
    public DataColumn Udf2Column {
      get {
        if (mUdf2Column != null) return mUdf2Column;
        mUdf2Column = GetColumn(@"Udf2", true);
        return mUdf2Column;
      }
    }
    public DataColumn Udf3Column {
      get {
        if (mUdf3Column != null) return mUdf3Column;
        mUdf3Column = GetColumn(@"Udf3", true);
        return mUdf3Column;
      }
    }
    public DataColumn Udf4Column {
      get {
        if (mUdf4Column != null) return mUdf4Column;
        mUdf4Column = GetColumn(@"Udf4", true);
        return mUdf4Column;
      }
    }
    public DataColumn Udf5Column {
      get {
        if (mUdf5Column != null) return mUdf5Column;
        mUdf5Column = GetColumn(@"Udf5", true);
        return mUdf5Column;
      }
    }
    public DataColumn Udf6Column {
      get {
        if (mUdf6Column != null) return mUdf6Column;
        mUdf6Column = GetColumn(@"Udf6", true);
        return mUdf6Column;
      }
    }
    public DataColumn Udf7Column {
      get {
        if (mUdf7Column != null) return mUdf7Column;
        mUdf7Column = GetColumn(@"Udf7", true);
        return mUdf7Column;
      }
    }
    public DataColumn Udf8Column {
      get {
        if (mUdf8Column != null) return mUdf8Column;
        mUdf8Column = GetColumn(@"Udf8", true);
        return mUdf8Column;
      }
    }
    /// <summary>
    /// Renaming a column means changing its name in this lookup and in the second name of its
    /// mapping pair. The caption in InitColumnProperties is display text only and plays no part in
    /// finding the column.
    /// </summary>
    public DataColumn AverageCostColumn {
      get {
        if (mAverageCostColumn != null) return mAverageCostColumn;
        mAverageCostColumn = GetColumn(@"AverageCost", true);
        return mAverageCostColumn;
      }
    }
    public DataColumn CatalogPriceColumn {
      get {
        if (mCatalogPriceColumn != null) return mCatalogPriceColumn;
        mCatalogPriceColumn = GetColumn(@"CatalogPrice", true);
        return mCatalogPriceColumn;
      }
    }
    public DataColumn WholesalePriceColumn {
      get {
        if (mWholesalePriceColumn != null) return mWholesalePriceColumn;
        mWholesalePriceColumn = GetColumn(@"WholesalePrice", true);
        return mWholesalePriceColumn;
      }
    }
    public DataColumn MinAdvertisedPriceColumn {
      get {
        if (mMinAdvertisedPriceColumn != null) return mMinAdvertisedPriceColumn;
        mMinAdvertisedPriceColumn = GetColumn(@"MinAdvertisedPrice", true);
        return mMinAdvertisedPriceColumn;
      }
    }
    public DataColumn DepartmentCodeColumn {
      get {
        if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
        mDepartmentCodeColumn = GetColumn(@"DepartmentCode", true);
        return mDepartmentCodeColumn;
      }
    }
    public DataColumn CategoryCodeColumn {
      get {
        if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
        mCategoryCodeColumn = GetColumn(@"CategoryCode", true);
        return mCategoryCodeColumn;
      }
    }
    public DataColumn SubCategoryCodeColumn {
      get {
        if (mSubCategoryCodeColumn != null) return mSubCategoryCodeColumn;
        mSubCategoryCodeColumn = GetColumn(@"SubCategoryCode", true);
        return mSubCategoryCodeColumn;
      }
    }
    /// <summary>
    /// The accessor yields the column object, not a row's value. It reads no row data, so it
    /// returns the same DataColumn whichever row the caller is about to inspect.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = GetColumn(@"CreateDate", true);
        return mCreateDateColumn;
      }
    }
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = GetColumn(@"ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    /// <summary>
    /// ProductInactive and the later Inactive are different names, each bound to its own column.
    /// Mixing them up would bind silently to the other column.
    /// </summary>
    public DataColumn ProductInactiveColumn {
      get {
        if (mProductInactiveColumn != null) return mProductInactiveColumn;
        mProductInactiveColumn = GetColumn(@"ProductInactive", true);
        return mProductInactiveColumn;
      }
    }
    public DataColumn LastCostColumn {
      get {
        if (mLastCostColumn != null) return mLastCostColumn;
        mLastCostColumn = GetColumn(@"LastCost", true);
        return mLastCostColumn;
      }
    }
    public DataColumn LastPriceColumn {
      get {
        if (mLastPriceColumn != null) return mLastPriceColumn;
        mLastPriceColumn = GetColumn(@"LastPrice", true);
        return mLastPriceColumn;
      }
    }
    public DataColumn NotesInternalColumn {
      get {
        if (mNotesInternalColumn != null) return mNotesInternalColumn;
        mNotesInternalColumn = GetColumn(@"NotesInternal", true);
        return mNotesInternalColumn;
      }
    }
    public DataColumn NotesColumn {
      get {
        if (mNotesColumn != null) return mNotesColumn;
        mNotesColumn = GetColumn(@"Notes", true);
        return mNotesColumn;
      }
    }
    public DataColumn PromoTagColumn {
      get {
        if (mPromoTagColumn != null) return mPromoTagColumn;
        mPromoTagColumn = GetColumn(@"PromoTag", true);
        return mPromoTagColumn;
      }
    }
    public DataColumn PrimaryImageColumn {
      get {
        if (mPrimaryImageColumn != null) return mPrimaryImageColumn;
        mPrimaryImageColumn = GetColumn(@"PrimaryImage", true);
        return mPrimaryImageColumn;
      }
    }
    public DataColumn NonCommissionColumn {
      get {
        if (mNonCommissionColumn != null) return mNonCommissionColumn;
        mNonCommissionColumn = GetColumn(@"NonCommission", true);
        return mNonCommissionColumn;
      }
    }
    /// <summary>
    /// The AllowOn accessors each resolve one column. None depends on another's cache, so calling
    /// one never triggers a lookup for the rest.
    /// </summary>
    public DataColumn AllowOnNormPoColumn {
      get {
        if (mAllowOnNormPoColumn != null) return mAllowOnNormPoColumn;
        mAllowOnNormPoColumn = GetColumn(@"AllowOnNormPo", true);
        return mAllowOnNormPoColumn;
      }
    }
    public DataColumn AllowOnSalesColumn {
      get {
        if (mAllowOnSalesColumn != null) return mAllowOnSalesColumn;
        mAllowOnSalesColumn = GetColumn(@"AllowOnSales", true);
        return mAllowOnSalesColumn;
      }
    }
    public DataColumn AllowOnSalesOrderColumn {
      get {
        if (mAllowOnSalesOrderColumn != null) return mAllowOnSalesOrderColumn;
        mAllowOnSalesOrderColumn = GetColumn(@"AllowOnSalesOrder", true);
        return mAllowOnSalesOrderColumn;
      }
    }
    public DataColumn AllowOnSalesPoColumn {
      get {
        if (mAllowOnSalesPoColumn != null) return mAllowOnSalesPoColumn;
        mAllowOnSalesPoColumn = GetColumn(@"AllowOnSalesPo", true);
        return mAllowOnSalesPoColumn;
      }
    }
    public DataColumn AllowOnServiceOrderColumn {
      get {
        if (mAllowOnServiceOrderColumn != null) return mAllowOnServiceOrderColumn;
        mAllowOnServiceOrderColumn = GetColumn(@"AllowOnServiceOrder", true);
        return mAllowOnServiceOrderColumn;
      }
    }
    public DataColumn AllowOnTransferColumn {
      get {
        if (mAllowOnTransferColumn != null) return mAllowOnTransferColumn;
        mAllowOnTransferColumn = GetColumn(@"AllowOnTransfer", true);
        return mAllowOnTransferColumn;
      }
    }
    /// <summary>
    /// ProductStatusName and ProductStatusId are exposed as two unrelated columns. This table keeps
    /// no rule tying one to the other.
    /// </summary>
    public DataColumn ProductStatusNameColumn {
      get {
        if (mProductStatusNameColumn != null) return mProductStatusNameColumn;
        mProductStatusNameColumn = GetColumn(@"ProductStatusName", true);
        return mProductStatusNameColumn;
      }
    }
    public DataColumn ProductStatusIdColumn {
      get {
        if (mProductStatusIdColumn != null) return mProductStatusIdColumn;
        mProductStatusIdColumn = GetColumn(@"ProductStatusId", true);
        return mProductStatusIdColumn;
      }
    }
    public DataColumn ProductTypeIdColumn {
      get {
        if (mProductTypeIdColumn != null) return mProductTypeIdColumn;
        mProductTypeIdColumn = GetColumn(@"ProductTypeId", true);
        return mProductTypeIdColumn;
      }
    }
    public DataColumn ProductTypeColumn {
      get {
        if (mProductTypeColumn != null) return mProductTypeColumn;
        mProductTypeColumn = GetColumn(@"ProductType", true);
        return mProductTypeColumn;
      }
    }
    public DataColumn IsTaxableColumn {
      get {
        if (mIsTaxableColumn != null) return mIsTaxableColumn;
        mIsTaxableColumn = GetColumn(@"IsTaxable", true);
        return mIsTaxableColumn;
      }
    }
    public DataColumn AllowPriceChangeColumn {
      get {
        if (mAllowPriceChangeColumn != null) return mAllowPriceChangeColumn;
        mAllowPriceChangeColumn = GetColumn(@"AllowPriceChange", true);
        return mAllowPriceChangeColumn;
      }
    }
    public DataColumn ApplyRestockingFeeColumn {
      get {
        if (mApplyRestockingFeeColumn != null) return mApplyRestockingFeeColumn;
        mApplyRestockingFeeColumn = GetColumn(@"ApplyRestockingFee", true);
        return mApplyRestockingFeeColumn;
      }
    }
    public DataColumn IsFoodColumn {
      get {
        if (mIsFoodColumn != null) return mIsFoodColumn;
        mIsFoodColumn = GetColumn(@"IsFood", true);
        return mIsFoodColumn;
      }
    }
    public DataColumn IsNonInventoryColumn {
      get {
        if (mIsNonInventoryColumn != null) return mIsNonInventoryColumn;
        mIsNonInventoryColumn = GetColumn(@"IsNonInventory", true);
        return mIsNonInventoryColumn;
      }
    }
    public DataColumn IsTobaccoColumn {
      get {
        if (mIsTobaccoColumn != null) return mIsTobaccoColumn;
        mIsTobaccoColumn = GetColumn(@"IsTobacco", true);
        return mIsTobaccoColumn;
      }
    }
    public DataColumn NondiscountColumn {
      get {
        if (mNondiscountColumn != null) return mNondiscountColumn;
        mNondiscountColumn = GetColumn(@"Nondiscount", true);
        return mNondiscountColumn;
      }
    }
    public DataColumn NonReturnableColumn {
      get {
        if (mNonReturnableColumn != null) return mNonReturnableColumn;
        mNonReturnableColumn = GetColumn(@"NonReturnable", true);
        return mNonReturnableColumn;
      }
    }
    /// <summary>
    /// EnforceSN here and EnableSN further down are distinct names with distinct fields. Swapping
    /// the strings would bind each accessor to the other column without any error.
    /// </summary>
    public DataColumn EnforceSNColumn {
      get {
        if (mEnforceSNColumn != null) return mEnforceSNColumn;
        mEnforceSNColumn = GetColumn(@"EnforceSN", true);
        return mEnforceSNColumn;
      }
    }
    public DataColumn BrandIdColumn {
      get {
        if (mBrandIdColumn != null) return mBrandIdColumn;
        mBrandIdColumn = GetColumn(@"BrandId", true);
        return mBrandIdColumn;
      }
    }
    public DataColumn SpiffAmountColumn {
      get {
        if (mSpiffAmountColumn != null) return mSpiffAmountColumn;
        mSpiffAmountColumn = GetColumn(@"SpiffAmount", true);
        return mSpiffAmountColumn;
      }
    }
    public DataColumn DefaultMinColumn {
      get {
        if (mDefaultMinColumn != null) return mDefaultMinColumn;
        mDefaultMinColumn = GetColumn(@"DefaultMin", true);
        return mDefaultMinColumn;
      }
    }
    public DataColumn DefaultMaxColumn {
      get {
        if (mDefaultMaxColumn != null) return mDefaultMaxColumn;
        mDefaultMaxColumn = GetColumn(@"DefaultMax", true);
        return mDefaultMaxColumn;
      }
    }
    public DataColumn PreferredMarginColumn {
      get {
        if (mPreferredMarginColumn != null) return mPreferredMarginColumn;
        mPreferredMarginColumn = GetColumn(@"PreferredMargin", true);
        return mPreferredMarginColumn;
      }
    }
    public DataColumn AllowPriceLevelsColumn {
      get {
        if (mAllowPriceLevelsColumn != null) return mAllowPriceLevelsColumn;
        mAllowPriceLevelsColumn = GetColumn(@"AllowPriceLevels", true);
        return mAllowPriceLevelsColumn;
      }
    }
    public DataColumn ItemDimensionsColumn {
      get {
        if (mItemDimensionsColumn != null) return mItemDimensionsColumn;
        mItemDimensionsColumn = GetColumn(@"ItemDimensions", true);
        return mItemDimensionsColumn;
      }
    }
    public DataColumn ItemWeightColumn {
      get {
        if (mItemWeightColumn != null) return mItemWeightColumn;
        mItemWeightColumn = GetColumn(@"ItemWeight", true);
        return mItemWeightColumn;
      }
    }
    public DataColumn SkuGenerationTypeColumn {
      get {
        if (mSkuGenerationTypeColumn != null) return mSkuGenerationTypeColumn;
        mSkuGenerationTypeColumn = GetColumn(@"SkuGenerationType", true);
        return mSkuGenerationTypeColumn;
      }
    }
    /// <summary>
    /// MarkupCost, MarkupCostMaintain and MarkupCostPercent are three separate lookups. Each is
    /// cached on its own first read.
    /// </summary>
    public DataColumn MarkupCostColumn {
      get {
        if (mMarkupCostColumn != null) return mMarkupCostColumn;
        mMarkupCostColumn = GetColumn(@"MarkupCost", true);
        return mMarkupCostColumn;
      }
    }
    public DataColumn MarkupCostMaintainColumn {
      get {
        if (mMarkupCostMaintainColumn != null) return mMarkupCostMaintainColumn;
        mMarkupCostMaintainColumn = GetColumn(@"MarkupCostMaintain", true);
        return mMarkupCostMaintainColumn;
      }
    }
    public DataColumn MarkupCostPercentColumn {
      get {
        if (mMarkupCostPercentColumn != null) return mMarkupCostPercentColumn;
        mMarkupCostPercentColumn = GetColumn(@"MarkupCostPercent", true);
        return mMarkupCostPercentColumn;
      }
    }
    public DataColumn MfgPartNumColumn {
      get {
        if (mMfgPartNumColumn != null) return mMfgPartNumColumn;
        mMfgPartNumColumn = GetColumn(@"MfgPartNum", true);
        return mMfgPartNumColumn;
      }
    }
    public DataColumn DefaultReturnTypeColumn {
      get {
        if (mDefaultReturnTypeColumn != null) return mDefaultReturnTypeColumn;
        mDefaultReturnTypeColumn = GetColumn(@"DefaultReturnType", true);
        return mDefaultReturnTypeColumn;
      }
    }
    public DataColumn IsWebFeaturedColumn {
      get {
        if (mIsWebFeaturedColumn != null) return mIsWebFeaturedColumn;
        mIsWebFeaturedColumn = GetColumn(@"IsWebFeatured", true);
        return mIsWebFeaturedColumn;
      }
    }
    public DataColumn IsWebItemColumn {
      get {
        if (mIsWebItemColumn != null) return mIsWebItemColumn;
        mIsWebItemColumn = GetColumn(@"IsWebItem", true);
        return mIsWebItemColumn;
      }
    }
    public DataColumn IsWebPublishedColumn {
      get {
        if (mIsWebPublishedColumn != null) return mIsWebPublishedColumn;
        mIsWebPublishedColumn = GetColumn(@"IsWebPublished", true);
        return mIsWebPublishedColumn;
      }
    }
    public DataColumn LabelLayoutIdColumn {
      get {
        if (mLabelLayoutIdColumn != null) return mLabelLayoutIdColumn;
        mLabelLayoutIdColumn = GetColumn(@"LabelLayoutId", true);
        return mLabelLayoutIdColumn;
      }
    }
    public DataColumn IsARPaymentColumn {
      get {
        if (mIsARPaymentColumn != null) return mIsARPaymentColumn;
        mIsARPaymentColumn = GetColumn(@"IsARPayment", true);
        return mIsARPaymentColumn;
      }
    }
    public DataColumn InactiveColumn {
      get {
        if (mInactiveColumn != null) return mInactiveColumn;
        mInactiveColumn = GetColumn(@"Inactive", true);
        return mInactiveColumn;
      }
    }
    public DataColumn IsFlashItemColumn {
      get {
        if (mIsFlashItemColumn != null) return mIsFlashItemColumn;
        mIsFlashItemColumn = GetColumn(@"IsFlashItem", true);
        return mIsFlashItemColumn;
      }
    }
    public DataColumn CreatedByColumn {
      get {
        if (mCreatedByColumn != null) return mCreatedByColumn;
        mCreatedByColumn = GetColumn(@"CreatedBy", true);
        return mCreatedByColumn;
      }
    }
    public DataColumn ModifiedByColumn {
      get {
        if (mModifiedByColumn != null) return mModifiedByColumn;
        mModifiedByColumn = GetColumn(@"ModifiedBy", true);
        return mModifiedByColumn;
      }
    }
    public DataColumn SoldAsColumn {
      get {
        if (mSoldAsColumn != null) return mSoldAsColumn;
        mSoldAsColumn = GetColumn(@"SoldAs", true);
        return mSoldAsColumn;
      }
    }
    /// <summary>
    /// PrimaryVendorId, PrimaryVendor and PrimaryVendorItemNum are three columns with three caches.
    /// Nothing here derives one from another.
    /// </summary>
    public DataColumn PrimaryVendorIdColumn {
      get {
        if (mPrimaryVendorIdColumn != null) return mPrimaryVendorIdColumn;
        mPrimaryVendorIdColumn = GetColumn(@"PrimaryVendorId", true);
        return mPrimaryVendorIdColumn;
      }
    }
    public DataColumn PrimaryVendorColumn {
      get {
        if (mPrimaryVendorColumn != null) return mPrimaryVendorColumn;
        mPrimaryVendorColumn = GetColumn(@"PrimaryVendor", true);
        return mPrimaryVendorColumn;
      }
    }
    public DataColumn PrimaryVendorItemNumColumn {
      get {
        if (mPrimaryVendorItemNumColumn != null) return mPrimaryVendorItemNumColumn;
        mPrimaryVendorItemNumColumn = GetColumn(@"PrimaryVendorItemNum", true);
        return mPrimaryVendorItemNumColumn;
      }
    }
    public DataColumn SupplementalTaxRequiredColumn {
      get {
        if (mSupplementalTaxRequiredColumn != null) return mSupplementalTaxRequiredColumn;
        mSupplementalTaxRequiredColumn = GetColumn(@"SupplementalTaxRequired", true);
        return mSupplementalTaxRequiredColumn;
      }
    }
    public DataColumn IsStyleItemColumn {
      get {
        if (mIsStyleItemColumn != null) return mIsStyleItemColumn;
        mIsStyleItemColumn = GetColumn(@"IsStyleItem", true);
        return mIsStyleItemColumn;
      }
    }
    public DataColumn IsAgeRestrictedColumn {
      get {
        if (mIsAgeRestrictedColumn != null) return mIsAgeRestrictedColumn;
        mIsAgeRestrictedColumn = GetColumn(@"IsAgeRestricted", true);
        return mIsAgeRestrictedColumn;
      }
    }
    public DataColumn MinAgeRestrictionColumn {
      get {
        if (mMinAgeRestrictionColumn != null) return mMinAgeRestrictionColumn;
        mMinAgeRestrictionColumn = GetColumn(@"MinAgeRestriction", true);
        return mMinAgeRestrictionColumn;
      }
    }
    public DataColumn IsLaborColumn {
      get {
        if (mIsLaborColumn != null) return mIsLaborColumn;
        mIsLaborColumn = GetColumn(@"IsLabor", true);
        return mIsLaborColumn;
      }
    }
    public DataColumn WeightUnitColumn {
      get {
        if (mWeightUnitColumn != null) return mWeightUnitColumn;
        mWeightUnitColumn = GetColumn(@"WeightUnit", true);
        return mWeightUnitColumn;
      }
    }
    public DataColumn IsVariablePriceColumn {
      get {
        if (mIsVariablePriceColumn != null) return mIsVariablePriceColumn;
        mIsVariablePriceColumn = GetColumn(@"IsVariablePrice", true);
        return mIsVariablePriceColumn;
      }
    }
    /// <summary>
    /// VariableMinPrice and VariableMaxPrice are only exposed as columns. This table checks no
    /// ordering between their values.
    /// </summary>
    public DataColumn VariableMinPriceColumn {
      get {
        if (mVariableMinPriceColumn != null) return mVariableMinPriceColumn;
        mVariableMinPriceColumn = GetColumn(@"VariableMinPrice", true);
        return mVariableMinPriceColumn;
      }
    }
    public DataColumn VariableMaxPriceColumn {
      get {
        if (mVariableMaxPriceColumn != null) return mVariableMaxPriceColumn;
        mVariableMaxPriceColumn = GetColumn(@"VariableMaxPrice", true);
        return mVariableMaxPriceColumn;
      }
    }
    public DataColumn IsUOMColumn {
      get {
        if (mIsUOMColumn != null) return mIsUOMColumn;
        mIsUOMColumn = GetColumn(@"IsUOM", true);
        return mIsUOMColumn;
      }
    }
    public DataColumn PrimaryImageUrlColumn {
      get {
        if (mPrimaryImageUrlColumn != null) return mPrimaryImageUrlColumn;
        mPrimaryImageUrlColumn = GetColumn(@"PrimaryImageUrl", true);
        return mPrimaryImageUrlColumn;
      }
    }
    public DataColumn IsCaseProductColumn {
      get {
        if (mIsCaseProductColumn != null) return mIsCaseProductColumn;
        mIsCaseProductColumn = GetColumn(@"IsCaseProduct", true);
        return mIsCaseProductColumn;
      }
    }
    public DataColumn IsGiftCardColumn {
      get {
        if (mIsGiftCardColumn != null) return mIsGiftCardColumn;
        mIsGiftCardColumn = GetColumn(@"IsGiftCard", true);
        return mIsGiftCardColumn;
      }
    }
    /// <summary>
    /// DeptLoyaltyMultiplier and CatgLoyaltyMultiplier are independent columns. Each name string
    /// also appears unchanged in the mapping and caption lists.
    /// </summary>
    public DataColumn DeptLoyaltyMultiplierColumn {
      get {
        if (mDeptLoyaltyMultiplierColumn != null) return mDeptLoyaltyMultiplierColumn;
        mDeptLoyaltyMultiplierColumn = GetColumn(@"DeptLoyaltyMultiplier", true);
        return mDeptLoyaltyMultiplierColumn;
      }
    }
    public DataColumn CatgLoyaltyMultiplierColumn {
      get {
        if (mCatgLoyaltyMultiplierColumn != null) return mCatgLoyaltyMultiplierColumn;
        mCatgLoyaltyMultiplierColumn = GetColumn(@"CatgLoyaltyMultiplier", true);
        return mCatgLoyaltyMultiplierColumn;
      }
    }
    public DataColumn EnableSNColumn {
      get {
        if (mEnableSNColumn != null) return mEnableSNColumn;
        mEnableSNColumn = GetColumn(@"EnableSN", true);
        return mEnableSNColumn;
      }
    }
    /// <summary>
    /// UomBaseProductId and UomBaseQtyMultiplier are looked up separately. The table holds no rule
    /// joining them.
    /// </summary>
    public DataColumn UomBaseProductIdColumn {
      get {
        if (mUomBaseProductIdColumn != null) return mUomBaseProductIdColumn;
        mUomBaseProductIdColumn = GetColumn(@"UomBaseProductId", true);
        return mUomBaseProductIdColumn;
      }
    }
    public DataColumn UomBaseQtyMultiplierColumn {
      get {
        if (mUomBaseQtyMultiplierColumn != null) return mUomBaseQtyMultiplierColumn;
        mUomBaseQtyMultiplierColumn = GetColumn(@"UomBaseQtyMultiplier", true);
        return mUomBaseQtyMultiplierColumn;
      }
    }
    public DataColumn UseAltTaxRateColumn {
      get {
        if (mUseAltTaxRateColumn != null) return mUseAltTaxRateColumn;
        mUseAltTaxRateColumn = GetColumn(@"UseAltTaxRate", true);
        return mUseAltTaxRateColumn;
      }
    }
    /// <summary>
    /// Last cached accessor. Like every other one, its name string must match the second name of
    /// its mapping pair.
    /// </summary>
    public DataColumn ReturnRequiresManagerColumn {
      get {
        if (mReturnRequiresManagerColumn != null) return mReturnRequiresManagerColumn;
        mReturnRequiresManagerColumn = GetColumn(@"ReturnRequiresManager", true);
        return mReturnRequiresManagerColumn;
      }
    }

    /// <summary>
    /// Builds the mapping that tells the persistence layer where this table's rows come from and
    /// how source columns land in table columns. A new mapping object is created on every call and
    /// bound to this table through the constructor argument. The base class receives it and decides
    /// when to call this method.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The owner dbo and the source name procGetProductsByTransactionId are fixed strings, so
      // every instance of this table maps to the same source.
      var mi = new RdbTableMappingInfo(this) {
            SourceOwnerName = "dbo",
            SourceTableName = "procGetProductsByTransactionId"
      };

      // The column mapping list of the new info object. It is edited in place before the object is
      // returned.
      var columnMappings = mi.TableMapping.ColumnMappings;
      // Cleared first so that, whatever the new mapping info held after construction, the list
      // ends up with exactly the pairs added below.
      columnMappings.Clear();
      // Each pair gives the source column name first and the table column name second. The second
      // name is the one the matching accessor passes to GetColumn.
      columnMappings.Add(@"Id", @"Id");
      columnMappings.Add(@"CompanyCode", @"CompanyCode");
      columnMappings.Add(@"Sku", @"Sku");
      columnMappings.Add(@"SkuExtended", @"SkuExtended");
      columnMappings.Add(@"Description", @"Description");
      columnMappings.Add(@"Size1Description", @"Size1Description");
      columnMappings.Add(@"Size1", @"Size1");
      columnMappings.Add(@"Size2Description", @"Size2Description");
      columnMappings.Add(@"Size2", @"Size2");
      columnMappings.Add(@"Color", @"Color");
      columnMappings.Add(@"DepartmentName", @"DepartmentName");
      columnMappings.Add(@"CategoryName", @"CategoryName");
      columnMappings.Add(@"SubCategoryName", @"SubCategoryName");
      // The only pair whose two names differ: the source name MSRP feeds the table column Msrp,
      // the name MsrpColumn looks up. If the source spelling changed, only this first string would
      // need editing.
      columnMappings.Add(@"MSRP", @"Msrp");
      columnMappings.Add(@"Margin", @"Margin");
      columnMappings.Add(@"Brand", @"Brand");
      columnMappings.Add(@"Description2", @"Description2");
      columnMappings.Add(@"Description3", @"Description3");
      columnMappings.Add(@"Description4", @"Description4");
      columnMappings.Add(@"Udf1", @"Udf1");
      columnMappings.Add(@"Udf2", @"Udf2");
      columnMappings.Add(@"Udf3", @"Udf3");
      columnMappings.Add(@"Udf4", @"Udf4");
      columnMappings.Add(@"Udf5", @"Udf5");
      columnMappings.Add(@"Udf6", @"Udf6");
      columnMappings.Add(@"Udf7", @"Udf7");
      columnMappings.Add(@"Udf8", @"Udf8");
      // Every source name in this list is distinct, and so is every table name, so each source
      // column feeds exactly one table column.
      columnMappings.Add(@"AverageCost", @"AverageCost");
      columnMappings.Add(@"CatalogPrice", @"CatalogPrice");
      columnMappings.Add(@"WholesalePrice", @"WholesalePrice");
      columnMappings.Add(@"MinAdvertisedPrice", @"MinAdvertisedPrice");
      columnMappings.Add(@"DepartmentCode", @"DepartmentCode");
      columnMappings.Add(@"CategoryCode", @"CategoryCode");
      columnMappings.Add(@"SubCategoryCode", @"SubCategoryCode");
      columnMappings.Add(@"CreateDate", @"CreateDate");
      columnMappings.Add(@"ModifyDate", @"ModifyDate");
      columnMappings.Add(@"ProductInactive", @"ProductInactive");
      columnMappings.Add(@"LastCost", @"LastCost");
      columnMappings.Add(@"LastPrice", @"LastPrice");
      columnMappings.Add(@"NotesInternal", @"NotesInternal");
      columnMappings.Add(@"Notes", @"Notes");
      columnMappings.Add(@"PromoTag", @"PromoTag");
      columnMappings.Add(@"PrimaryImage", @"PrimaryImage");
      columnMappings.Add(@"NonCommission", @"NonCommission");
      columnMappings.Add(@"AllowOnNormPo", @"AllowOnNormPo");
      columnMappings.Add(@"AllowOnSales", @"AllowOnSales");
      columnMappings.Add(@"AllowOnSalesOrder", @"AllowOnSalesOrder");
      columnMappings.Add(@"AllowOnSalesPo", @"AllowOnSalesPo");
      columnMappings.Add(@"AllowOnServiceOrder", @"AllowOnServiceOrder");
      columnMappings.Add(@"AllowOnTransfer", @"AllowOnTransfer");
      columnMappings.Add(@"ProductStatusName", @"ProductStatusName");
      columnMappings.Add(@"ProductStatusId", @"ProductStatusId");
      columnMappings.Add(@"ProductTypeId", @"ProductTypeId");
      columnMappings.Add(@"ProductType", @"ProductType");
      columnMappings.Add(@"IsTaxable", @"IsTaxable");
      columnMappings.Add(@"AllowPriceChange", @"AllowPriceChange");
      columnMappings.Add(@"ApplyRestockingFee", @"ApplyRestockingFee");
      columnMappings.Add(@"IsFood", @"IsFood");
      columnMappings.Add(@"IsNonInventory", @"IsNonInventory");
      columnMappings.Add(@"IsTobacco", @"IsTobacco");
      columnMappings.Add(@"Nondiscount", @"Nondiscount");
      columnMappings.Add(@"NonReturnable", @"NonReturnable");
      columnMappings.Add(@"EnforceSN", @"EnforceSN");
      columnMappings.Add(@"BrandId", @"BrandId");
      columnMappings.Add(@"SpiffAmount", @"SpiffAmount");
      columnMappings.Add(@"DefaultMin", @"DefaultMin");
      columnMappings.Add(@"DefaultMax", @"DefaultMax");
      columnMappings.Add(@"PreferredMargin", @"PreferredMargin");
      columnMappings.Add(@"AllowPriceLevels", @"AllowPriceLevels");
      columnMappings.Add(@"ItemDimensions", @"ItemDimensions");
      columnMappings.Add(@"ItemWeight", @"ItemWeight");
      columnMappings.Add(@"SkuGenerationType", @"SkuGenerationType");
      columnMappings.Add(@"MarkupCost", @"MarkupCost");
      columnMappings.Add(@"MarkupCostMaintain", @"MarkupCostMaintain");
      columnMappings.Add(@"MarkupCostPercent", @"MarkupCostPercent");
      columnMappings.Add(@"MfgPartNum", @"MfgPartNum");
      columnMappings.Add(@"DefaultReturnType", @"DefaultReturnType");
      columnMappings.Add(@"IsWebFeatured", @"IsWebFeatured");
      columnMappings.Add(@"IsWebItem", @"IsWebItem");
      columnMappings.Add(@"IsWebPublished", @"IsWebPublished");
      columnMappings.Add(@"LabelLayoutId", @"LabelLayoutId");
      columnMappings.Add(@"IsARPayment", @"IsARPayment");
      columnMappings.Add(@"Inactive", @"Inactive");
      columnMappings.Add(@"IsFlashItem", @"IsFlashItem");
      columnMappings.Add(@"CreatedBy", @"CreatedBy");
      columnMappings.Add(@"ModifiedBy", @"ModifiedBy");
      columnMappings.Add(@"SoldAs", @"SoldAs");
      columnMappings.Add(@"PrimaryVendorId", @"PrimaryVendorId");
      columnMappings.Add(@"PrimaryVendor", @"PrimaryVendor");
      columnMappings.Add(@"PrimaryVendorItemNum", @"PrimaryVendorItemNum");
      columnMappings.Add(@"SupplementalTaxRequired", @"SupplementalTaxRequired");
      columnMappings.Add(@"IsStyleItem", @"IsStyleItem");
      columnMappings.Add(@"IsAgeRestricted", @"IsAgeRestricted");
      columnMappings.Add(@"MinAgeRestriction", @"MinAgeRestriction");
      columnMappings.Add(@"IsLabor", @"IsLabor");
      columnMappings.Add(@"WeightUnit", @"WeightUnit");
      columnMappings.Add(@"IsVariablePrice", @"IsVariablePrice");
      columnMappings.Add(@"VariableMinPrice", @"VariableMinPrice");
      columnMappings.Add(@"VariableMaxPrice", @"VariableMaxPrice");
      columnMappings.Add(@"IsUOM", @"IsUOM");
      columnMappings.Add(@"PrimaryImageUrl", @"PrimaryImageUrl");
      columnMappings.Add(@"IsCaseProduct", @"IsCaseProduct");
      columnMappings.Add(@"IsGiftCard", @"IsGiftCard");
      columnMappings.Add(@"DeptLoyaltyMultiplier", @"DeptLoyaltyMultiplier");
      columnMappings.Add(@"CatgLoyaltyMultiplier", @"CatgLoyaltyMultiplier");
      columnMappings.Add(@"EnableSN", @"EnableSN");
      columnMappings.Add(@"UomBaseProductId", @"UomBaseProductId");
      columnMappings.Add(@"UomBaseQtyMultiplier", @"UomBaseQtyMultiplier");
      columnMappings.Add(@"UseAltTaxRate", @"UseAltTaxRate");
      // Last pair. The cache fields, the accessors, these pairs and the captions all cover the
      // same columns in the same order, so a column added to one needs a matching entry in the
      // others.
      columnMappings.Add(@"ReturnRequiresManager", @"ReturnRequiresManager");
      // Returned to the base class. The mapping object is not stored in a field here.
      return mi;
    }

    /// <summary>
    /// Only forwards to the base implementation and adds nothing, so the table behaves the same as
    /// if the base method ran directly.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    
    /// <summary>
    /// Sets a display caption on every column. Because each line reads an accessor, this method
    /// also fills every cache field. After it completes, later accessor reads make no GetColumn
    /// calls. A column that is not found makes this method fail, either inside GetColumn or when
    /// Caption is set on a null result, so it also acts as a check that every expected column
    /// exists.
    /// </summary>
    public override void InitColumnProperties() {
      // Runs first so the base finishes its own column setup before the captions are set. Any
      // captions the base assigned are then replaced by the ones below.
      base.InitColumnProperties();
      // Each caption repeats the column's name, except for Msrp. Captions affect only display and
      // have no effect on lookup or mapping.
      IdColumn.Caption = @"Id";
      CompanyCodeColumn.Caption = @"CompanyCode";
      SkuColumn.Caption = @"Sku";
      SkuExtendedColumn.Caption = @"SkuExtended";
      DescriptionColumn.Caption = @"Description";
      Size1DescriptionColumn.Caption = @"Size1Description";
      Size1Column.Caption = @"Size1";
      Size2DescriptionColumn.Caption = @"Size2Description";
      Size2Column.Caption = @"Size2";
      ColorColumn.Caption = @"Color";
      DepartmentNameColumn.Caption = @"DepartmentName";
      CategoryNameColumn.Caption = @"CategoryName";
      SubCategoryNameColumn.Caption = @"SubCategoryName";
      // Caption MSRP matches the source name in the mapping, while the column itself keeps the
      // name Msrp used by its accessor.
      MsrpColumn.Caption = @"MSRP";
      MarginColumn.Caption = @"Margin";
      BrandColumn.Caption = @"Brand";
      Description2Column.Caption = @"Description2";
      Description3Column.Caption = @"Description3";
      Description4Column.Caption = @"Description4";
      Udf1Column.Caption = @"Udf1";
      Udf2Column.Caption = @"Udf2";
      Udf3Column.Caption = @"Udf3";
      Udf4Column.Caption = @"Udf4";
      Udf5Column.Caption = @"Udf5";
      Udf6Column.Caption = @"Udf6";
      Udf7Column.Caption = @"Udf7";
      Udf8Column.Caption = @"Udf8";
      AverageCostColumn.Caption = @"AverageCost";
      CatalogPriceColumn.Caption = @"CatalogPrice";
      WholesalePriceColumn.Caption = @"WholesalePrice";
      MinAdvertisedPriceColumn.Caption = @"MinAdvertisedPrice";
      DepartmentCodeColumn.Caption = @"DepartmentCode";
      CategoryCodeColumn.Caption = @"CategoryCode";
      SubCategoryCodeColumn.Caption = @"SubCategoryCode";
      CreateDateColumn.Caption = @"CreateDate";
      ModifyDateColumn.Caption = @"ModifyDate";
      ProductInactiveColumn.Caption = @"ProductInactive";
      LastCostColumn.Caption = @"LastCost";
      LastPriceColumn.Caption = @"LastPrice";
      NotesInternalColumn.Caption = @"NotesInternal";
      NotesColumn.Caption = @"Notes";
      PromoTagColumn.Caption = @"PromoTag";
      PrimaryImageColumn.Caption = @"PrimaryImage";
      NonCommissionColumn.Caption = @"NonCommission";
      AllowOnNormPoColumn.Caption = @"AllowOnNormPo";
      AllowOnSalesColumn.Caption = @"AllowOnSales";
      AllowOnSalesOrderColumn.Caption = @"AllowOnSalesOrder";
      AllowOnSalesPoColumn.Caption = @"AllowOnSalesPo";
      AllowOnServiceOrderColumn.Caption = @"AllowOnServiceOrder";
      AllowOnTransferColumn.Caption = @"AllowOnTransfer";
      ProductStatusNameColumn.Caption = @"ProductStatusName";
      ProductStatusIdColumn.Caption = @"ProductStatusId";
      ProductTypeIdColumn.Caption = @"ProductTypeId";
      ProductTypeColumn.Caption = @"ProductType";
      // A first read of an accessor here performs its GetColumn lookup. An accessor already read
      // earlier simply returns its cached field.
      IsTaxableColumn.Caption = @"IsTaxable";
      AllowPriceChangeColumn.Caption = @"AllowPriceChange";
      ApplyRestockingFeeColumn.Caption = @"ApplyRestockingFee";
      IsFoodColumn.Caption = @"IsFood";
      IsNonInventoryColumn.Caption = @"IsNonInventory";
      IsTobaccoColumn.Caption = @"IsTobacco";
      NondiscountColumn.Caption = @"Nondiscount";
      NonReturnableColumn.Caption = @"NonReturnable";
      EnforceSNColumn.Caption = @"EnforceSN";
      BrandIdColumn.Caption = @"BrandId";
      SpiffAmountColumn.Caption = @"SpiffAmount";
      DefaultMinColumn.Caption = @"DefaultMin";
      DefaultMaxColumn.Caption = @"DefaultMax";
      PreferredMarginColumn.Caption = @"PreferredMargin";
      AllowPriceLevelsColumn.Caption = @"AllowPriceLevels";
      ItemDimensionsColumn.Caption = @"ItemDimensions";
      ItemWeightColumn.Caption = @"ItemWeight";
      SkuGenerationTypeColumn.Caption = @"SkuGenerationType";
      MarkupCostColumn.Caption = @"MarkupCost";
      MarkupCostMaintainColumn.Caption = @"MarkupCostMaintain";
      MarkupCostPercentColumn.Caption = @"MarkupCostPercent";
      MfgPartNumColumn.Caption = @"MfgPartNum";
      DefaultReturnTypeColumn.Caption = @"DefaultReturnType";
      IsWebFeaturedColumn.Caption = @"IsWebFeatured";
      IsWebItemColumn.Caption = @"IsWebItem";
      IsWebPublishedColumn.Caption = @"IsWebPublished";
      LabelLayoutIdColumn.Caption = @"LabelLayoutId";
      IsARPaymentColumn.Caption = @"IsARPayment";
      InactiveColumn.Caption = @"Inactive";
      IsFlashItemColumn.Caption = @"IsFlashItem";
      CreatedByColumn.Caption = @"CreatedBy";
      ModifiedByColumn.Caption = @"ModifiedBy";
      SoldAsColumn.Caption = @"SoldAs";
      PrimaryVendorIdColumn.Caption = @"PrimaryVendorId";
      PrimaryVendorColumn.Caption = @"PrimaryVendor";
      PrimaryVendorItemNumColumn.Caption = @"PrimaryVendorItemNum";
      SupplementalTaxRequiredColumn.Caption = @"SupplementalTaxRequired";
      IsStyleItemColumn.Caption = @"IsStyleItem";
      IsAgeRestrictedColumn.Caption = @"IsAgeRestricted";
      MinAgeRestrictionColumn.Caption = @"MinAgeRestriction";
      IsLaborColumn.Caption = @"IsLabor";
      WeightUnitColumn.Caption = @"WeightUnit";
      IsVariablePriceColumn.Caption = @"IsVariablePrice";
      VariableMinPriceColumn.Caption = @"VariableMinPrice";
      VariableMaxPriceColumn.Caption = @"VariableMaxPrice";
      IsUOMColumn.Caption = @"IsUOM";
      PrimaryImageUrlColumn.Caption = @"PrimaryImageUrl";
      IsCaseProductColumn.Caption = @"IsCaseProduct";
      IsGiftCardColumn.Caption = @"IsGiftCard";
      DeptLoyaltyMultiplierColumn.Caption = @"DeptLoyaltyMultiplier";
      CatgLoyaltyMultiplierColumn.Caption = @"CatgLoyaltyMultiplier";
      EnableSNColumn.Caption = @"EnableSN";
      UomBaseProductIdColumn.Caption = @"UomBaseProductId";
      UomBaseQtyMultiplierColumn.Caption = @"UomBaseQtyMultiplier";
      UseAltTaxRateColumn.Caption = @"UseAltTaxRate";
      // Last caption. If nothing read ReturnRequiresManagerColumn earlier, its single GetColumn
      // lookup happens during this line.
      ReturnRequiresManagerColumn.Caption = @"ReturnRequiresManager";
    }
  }
}
