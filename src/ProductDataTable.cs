/*
 * Maps the dbo.Products database table onto an IdeaBlade EntityTable whose rows are Product
 * objects. Each column property looks up its DataColumn by name on first use and keeps it in a
 * private field, so later reads skip the lookup. CreateTableMappingInfo lists the source columns
 * and pairs each one with its in-memory column name. UpdateTableMappingInfo then adds GetDate()
 * expressions for the two date columns. InitColumnProperties reads every column property to set
 * captions, which also fills the cached fields as a side effect. A column is only reachable when
 * its field, property, source name, mapping entry and caption all use matching names.
 */
namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.Common;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  /// <summary>
  /// Marks the table for .NET runtime serialization; the protected constructor taking
  /// SerializationInfo and StreamingContext is what the runtime calls to rebuild an instance from
  /// serialized data.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class ProductDataTable: EntityTable, IRdbTable {
    /// <summary>
    /// Cache for the Id column, and the first of one field per column. Each field starts null and
    /// is assigned only inside its own property, on the first read that runs base.GetColumn.
    /// Nothing else in the class writes these fields, so once a field is non-null it keeps that
    /// column for the life of the instance.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mProductStatusIdColumn;
    private DataColumn mMfgPartNumColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mSkuColumn;
    private DataColumn mSkuExtendedColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mSubCategoryCodeColumn;
    private DataColumn mBrandIdColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mDescription2Column;
    private DataColumn mDescription3Column;
    private DataColumn mDescription4Column;
    private DataColumn mSize1DescriptionColumn;
    private DataColumn mSize1Column;
    private DataColumn mSize2DescriptionColumn;
    private DataColumn mSize2Column;
    private DataColumn mColorColumn;
    private DataColumn mUDF1Column;
    private DataColumn mUDF2Column;
    private DataColumn mUDF3Column;
    private DataColumn mUDF4Column;
    private DataColumn mUDF5Column;
    private DataColumn mUDF6Column;
    /// <summary>
    /// Caches the column that the table calls Msrp. The database spells it MSRP, and the mapping in
    /// CreateTableMappingInfo joins the two spellings.
    /// </summary>
    private DataColumn mMsrpColumn;
    private DataColumn mInitialPriceColumn;
    private DataColumn mPriceColumn;
    private DataColumn mMinAdvertisedPriceColumn;
    private DataColumn mMarginColumn;
    private DataColumn mLastCostColumn;
    private DataColumn mLastPriceColumn;
    private DataColumn mMarkupCostColumn;
    private DataColumn mMarkupCostMaintainColumn;
    private DataColumn mMarkupCostPercentColumn;
    private DataColumn mEnforceSNColumn;
    private DataColumn mNotesColumn;
    private DataColumn mNotesInternalColumn;
    private DataColumn mSoldAsColumn;
    private DataColumn mItemDimensionsColumn;
    private DataColumn mItemWeightColumn;
    private DataColumn mAllowPriceChangeColumn;
    private DataColumn mNondiscountColumn;
    private DataColumn mNonCommissionColumn;
    private DataColumn mIsTaxableColumn;
    private DataColumn mProductStatusNameColumn;
    private DataColumn mApplyRestockingFeeColumn;
    private DataColumn mNonReturnableColumn;
    private DataColumn mIsFlashItemColumn;
    private DataColumn mIsNonInventoryColumn;
    private DataColumn mAllowPriceLevelsColumn;
    private DataColumn mCreatedByColumn;
    /// <summary>
    /// CreateDate and ModifyDate are cached like every other column; what sets them apart is the
    /// GetDate() expressions added in UpdateTableMappingInfo, not anything about their fields.
    /// </summary>
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mModifiedByColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mIsFoodColumn;
    private DataColumn mIsTobaccoColumn;
    private DataColumn mProductTypeColumn;
    private DataColumn mDefaultReturnTypeColumn;
    private DataColumn mLabelLayoutIdColumn;
    private DataColumn mDefaultMinColumn;
    private DataColumn mDefaultMaxColumn;
    private DataColumn mWholesalePriceColumn;
    private DataColumn mAverageCostColumn;
    private DataColumn mSpiffAmountColumn;
    private DataColumn mIsWebItemColumn;
    private DataColumn mWebProductIdColumn;
    private DataColumn mWebVariantIdColumn;
    private DataColumn mWebBodyHTMLColumn;
    private DataColumn mWeightUnitColumn;
    private DataColumn mWebCategoryIdColumn;
    private DataColumn mIsWebFeaturedColumn;
    private DataColumn mIsWebPublishedColumn;
    private DataColumn mWebDepartmentIdColumn;
    private DataColumn mWebRequiresRegistrationColumn;
    private DataColumn mWebGUIDColumn;
    private DataColumn mPreferredMarginColumn;
    private DataColumn mSkuGenerationTypeColumn;
    private DataColumn mWebUPCColumn;
    private DataColumn mIsArPaymentColumn;
    private DataColumn mIsLaborColumn;
    private DataColumn mIsAgeRestrictedColumn;
    private DataColumn mMinAgeRestrictionColumn;
    private DataColumn mSupplementalTaxRequiredColumn;
    private DataColumn mIsStyleItemColumn;
    private DataColumn mUDF7Column;
    private DataColumn mUDF8Column;
    private DataColumn mIsGiftCardColumn;
    private DataColumn mIsCaseProductColumn;
    private DataColumn mPromoTagColumn;
    private DataColumn mPrimaryVendorColumn;
    private DataColumn mPrimaryVendorItemNumColumn;
    private DataColumn mPrimaryVendorIdColumn;
    private DataColumn mIsVariablePriceColumn;
    private DataColumn mIsUOMColumn;
    private DataColumn mVariableMinPriceColumn;
    private DataColumn mVariableMaxPriceColumn;
    private DataColumn mPrimaryImageUrlColumn;
    private DataColumn mUserVisibleColumn;
    private DataColumn mEnableSNColumn;
    private DataColumn mUomBaseProductIdColumn;
    private DataColumn mUomBaseQtyMultiplierColumn;
    private DataColumn mUseAltTaxRateColumn;
    private DataColumn mReturnRequiresManagerColumn;
    private DataColumn mChangedUOMColumn;
    private DataColumn mEnableSNPromptAddItemColumn;
    private DataColumn mEnableSNPromptTenderColumn;
    private DataColumn mEnableSNPromptCompleteColumn;
    private DataColumn mPrimaryVendorCostColumn;
    private DataColumn mLastRcvdColumn;
    /// <summary>
    /// Last cached field. The fields follow the same order as the source column list, the mapping
    /// statements and the caption statements, so comparing the four lists side by side shows
    /// whether a column was left out of one of them.
    /// </summary>
    private DataColumn mPrimaryVendorAbvNameColumn;
    /// <summary>
    /// Does no work of its own; every column field stays null until its property is first read.
    /// </summary>
    public ProductDataTable() {
    }
    
    /// <summary>
    /// Deserialization path: hands the serialized data to the base table. The cached column fields
    /// are not touched here, so after deserialization they start null and are looked up again on
    /// first access.
    /// </summary>
    protected ProductDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext): 
            base(pInfo, pContext) {
    }
    
    /// <summary>
    /// Runs whenever the table builds a new row, so every row in this table is a Product. It must
    /// agree with GetRowType, which names the same class.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Product(pRowBuilder);
    }
    
    /// <summary>
    /// Reports the row class to the base table; it names the same Product class that
    /// NewRowFromBuilder constructs, and the two have to stay in agreement.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(Product);
    }
    
    /// <summary>
    /// Names the data source key for this table. Every instance returns the same literal, so all
    /// Product rows are resolved against the data source known under that key.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    /// <summary>
    /// Pattern shared by every column property: return the cached column if the field is set;
    /// otherwise call base.GetColumn with the column name, store the result and return it. If the
    /// lookup returns null, the field stays null and the next read repeats the lookup rather than
    /// remembering the miss.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) {
          return mIdColumn;
        }
        else {
          // The name passed here is the table-side name, which is the second argument of the
          // matching columnMappings.Add call, not the database column name.
          mIdColumn = base.GetColumn("Id", true);
          return mIdColumn;
        }
      }
    }
    
    /// <summary>
    /// ProductStatusId and the later ProductStatusName are separate columns with separate caches;
    /// this class keeps no link between them, so changing one does not alter the other here.
    /// </summary>
    public DataColumn ProductStatusIdColumn {
      get {
        if ((mProductStatusIdColumn != null)) {
          return mProductStatusIdColumn;
        }
        else {
          mProductStatusIdColumn = base.GetColumn("ProductStatusId", true);
          return mProductStatusIdColumn;
        }
      }
    }
    
    public DataColumn MfgPartNumColumn {
      get {
        if ((mMfgPartNumColumn != null)) {
          return mMfgPartNumColumn;
        }
        else {
          mMfgPartNumColumn = base.GetColumn("MfgPartNum", true);
          return mMfgPartNumColumn;
        }
      }
    }
    
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) {
          return mCompanyCodeColumn;
        }
        else {
          mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
          return mCompanyCodeColumn;
        }
      }
    }
    
    /// <summary>
    /// Sku and SkuExtended are distinct columns with their own fields; reading one property never
    /// fills the other's cache.
    /// </summary>
    public DataColumn SkuColumn {
      get {
        if ((mSkuColumn != null)) {
          return mSkuColumn;
        }
        else {
          mSkuColumn = base.GetColumn("Sku", true);
          return mSkuColumn;
        }
      }
    }
    
    public DataColumn SkuExtendedColumn {
      get {
        if ((mSkuExtendedColumn != null)) {
          return mSkuExtendedColumn;
        }
        else {
          mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
          return mSkuExtendedColumn;
        }
      }
    }
    
    /// <summary>
    /// DepartmentCode, CategoryCode and SubCategoryCode are three independent columns; this class
    /// checks no relationship between their values.
    /// </summary>
    public DataColumn DepartmentCodeColumn {
      get {
        if ((mDepartmentCodeColumn != null)) {
          return mDepartmentCodeColumn;
        }
        else {
          mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
          return mDepartmentCodeColumn;
        }
      }
    }
    
    public DataColumn CategoryCodeColumn {
      get {
        if ((mCategoryCodeColumn != null)) {
          return mCategoryCodeColumn;
        }
        else {
          mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
          return mCategoryCodeColumn;
        }
      }
    }
    
    public DataColumn SubCategoryCodeColumn {
      get {
        if ((mSubCategoryCodeColumn != null)) {
          return mSubCategoryCodeColumn;
        }
        else {
          mSubCategoryCodeColumn = base.GetColumn("SubCategoryCode", true);
          return mSubCategoryCodeColumn;
        }
      }
    }
    
    public DataColumn BrandIdColumn {
      get {
        if ((mBrandIdColumn != null)) {
          return mBrandIdColumn;
        }
        else {
          mBrandIdColumn = base.GetColumn("BrandId", true);
          return mBrandIdColumn;
        }
      }
    }
    
    /// <summary>
    /// Description is followed by Description2 through Description4. Each numbered variant is its
    /// own name that is mapped, captioned and cached separately, so another variant would need a
    /// field, a property, a source name, a mapping and a caption of its own.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if ((mDescriptionColumn != null)) {
          return mDescriptionColumn;
        }
        else {
          mDescriptionColumn = base.GetColumn("Description", true);
          return mDescriptionColumn;
        }
      }
    }
    
    public DataColumn Description2Column {
      get {
        if ((mDescription2Column != null)) {
          return mDescription2Column;
        }
        else {
          mDescription2Column = base.GetColumn("Description2", true);
          return mDescription2Column;
        }
      }
    }
    
    public DataColumn Description3Column {
      get {
        if ((mDescription3Column != null)) {
          return mDescription3Column;
        }
        else {
          mDescription3Column = base.GetColumn("Description3", true);
          return mDescription3Column;
        }
      }
    }
    
    public DataColumn Description4Column {
      get {
        if ((mDescription4Column != null)) {
          return mDescription4Column;
        }
        else {
          mDescription4Column = base.GetColumn("Description4", true);
          return mDescription4Column;
        }
      }
    }
    
    /// <summary>
    /// Size1Description with Size1, and Size2Description with Size2, come in pairs of names, but
    /// each name is a separate column and cache field that is looked up on its own.
    /// </summary>
    public DataColumn Size1DescriptionColumn {
      get {
        if ((mSize1DescriptionColumn != null)) {
          return mSize1DescriptionColumn;
        }
        else {
          mSize1DescriptionColumn = base.GetColumn("Size1Description", true);
          return mSize1DescriptionColumn;
        }
      }
    }
    
    public DataColumn Size1Column {
      get {
        if ((mSize1Column != null)) {
          return mSize1Column;
        }
        else {
          mSize1Column = base.GetColumn("Size1", true);
          return mSize1Column;
        }
      }
    }
    
    public DataColumn Size2DescriptionColumn {
      get {
        if ((mSize2DescriptionColumn != null)) {
          return mSize2DescriptionColumn;
        }
        else {
          mSize2DescriptionColumn = base.GetColumn("Size2Description", true);
          return mSize2DescriptionColumn;
        }
      }
    }
    
    public DataColumn Size2Column {
      get {
        if ((mSize2Column != null)) {
          return mSize2Column;
        }
        else {
          mSize2Column = base.GetColumn("Size2", true);
          return mSize2Column;
        }
      }
    }
    
    public DataColumn ColorColumn {
      get {
        if ((mColorColumn != null)) {
          return mColorColumn;
        }
        else {
          mColorColumn = base.GetColumn("Color", true);
          return mColorColumn;
        }
      }
    }
    
    /// <summary>
    /// UDF1 through UDF6 sit together here, while UDF7 and UDF8 appear much later, after
    /// IsStyleItem. That split is the same in the fields, source list, mappings and captions.
    /// </summary>
    public DataColumn UDF1Column {
      get {
        if ((mUDF1Column != null)) {
          return mUDF1Column;
        }
        else {
          mUDF1Column = base.GetColumn("UDF1", true);
          return mUDF1Column;
        }
      }
    }
    
    public DataColumn UDF2Column {
      get {
        if ((mUDF2Column != null)) {
          return mUDF2Column;
        }
        else {
          mUDF2Column = base.GetColumn("UDF2", true);
          return mUDF2Column;
        }
      }
    }
    
    public DataColumn UDF3Column {
      get {
        if ((mUDF3Column != null)) {
          return mUDF3Column;
        }
        else {
          mUDF3Column = base.GetColumn("UDF3", true);
          return mUDF3Column;
        }
      }
    }
    
    public DataColumn UDF4Column {
      get {
        if ((mUDF4Column != null)) {
          return mUDF4Column;
        }
        else {
          mUDF4Column = base.GetColumn("UDF4", true);
          return mUDF4Column;
        }
      }
    }
    
    public DataColumn UDF5Column {
      get {
        if ((mUDF5Column != null)) {
          return mUDF5Column;
        }
        else {
          mUDF5Column = base.GetColumn("UDF5", true);
          return mUDF5Column;
        }
      }
    }
    
    public DataColumn UDF6Column {
      get {
        if ((mUDF6Column != null)) {
          return mUDF6Column;
        }
        else {
          mUDF6Column = base.GetColumn("UDF6", true);
          return mUDF6Column;
        }
      }
    }
    
    /// <summary>
    /// Looks up Msrp, the table-side spelling. The source list and the mapping use MSRP, and the
    /// caption shows MSRP as well, so this property, its mapping and its caption carry two
    /// different spellings on purpose.
    /// </summary>
    public DataColumn MsrpColumn {
      get {
        if ((mMsrpColumn != null)) {
          return mMsrpColumn;
        }
        else {
          mMsrpColumn = base.GetColumn("Msrp", true);
          return mMsrpColumn;
        }
      }
    }
    
    public DataColumn InitialPriceColumn {
      get {
        if ((mInitialPriceColumn != null)) {
          return mInitialPriceColumn;
        }
        else {
          mInitialPriceColumn = base.GetColumn("InitialPrice", true);
          return mInitialPriceColumn;
        }
      }
    }
    
    /// <summary>
    /// Price sits between InitialPrice and MinAdvertisedPrice in every list. This class computes
    /// nothing among the price, cost and margin columns; it only exposes them.
    /// </summary>
    public DataColumn PriceColumn {
      get {
        if ((mPriceColumn != null)) {
          return mPriceColumn;
        }
        else {
          mPriceColumn = base.GetColumn("Price", true);
          return mPriceColumn;
        }
      }
    }
    
    public DataColumn MinAdvertisedPriceColumn {
      get {
        if ((mMinAdvertisedPriceColumn != null)) {
          return mMinAdvertisedPriceColumn;
        }
        else {
          mMinAdvertisedPriceColumn = base.GetColumn("MinAdvertisedPrice", true);
          return mMinAdvertisedPriceColumn;
        }
      }
    }
    
    public DataColumn MarginColumn {
      get {
        if ((mMarginColumn != null)) {
          return mMarginColumn;
        }
        else {
          mMarginColumn = base.GetColumn("Margin", true);
          return mMarginColumn;
        }
      }
    }
    
    public DataColumn LastCostColumn {
      get {
        if ((mLastCostColumn != null)) {
          return mLastCostColumn;
        }
        else {
          mLastCostColumn = base.GetColumn("LastCost", true);
          return mLastCostColumn;
        }
      }
    }
    
    public DataColumn LastPriceColumn {
      get {
        if ((mLastPriceColumn != null)) {
          return mLastPriceColumn;
        }
        else {
          mLastPriceColumn = base.GetColumn("LastPrice", true);
          return mLastPriceColumn;
        }
      }
    }
    
    public DataColumn MarkupCostColumn {
      get {
        if ((mMarkupCostColumn != null)) {
          return mMarkupCostColumn;
        }
        else {
          mMarkupCostColumn = base.GetColumn("MarkupCost", true);
          return mMarkupCostColumn;
        }
      }
    }
    
    /// <summary>
    /// MarkupCost, MarkupCostMaintain and MarkupCostPercent are three columns looked up by their
    /// exact names; none is derived from another in this class.
    /// </summary>
    public DataColumn MarkupCostMaintainColumn {
      get {
        if ((mMarkupCostMaintainColumn != null)) {
          return mMarkupCostMaintainColumn;
        }
        else {
          mMarkupCostMaintainColumn = base.GetColumn("MarkupCostMaintain", true);
          return mMarkupCostMaintainColumn;
        }
      }
    }
    
    public DataColumn MarkupCostPercentColumn {
      get {
        if ((mMarkupCostPercentColumn != null)) {
          return mMarkupCostPercentColumn;
        }
        else {
          mMarkupCostPercentColumn = base.GetColumn("MarkupCostPercent", true);
          return mMarkupCostPercentColumn;
        }
      }
    }
    
    /// <summary>
    /// EnforceSN is a different column from EnableSN near the end of the list; each has its own
    /// field, so looking up one never fills the other.
    /// </summary>
    public DataColumn EnforceSNColumn {
      get {
        if ((mEnforceSNColumn != null)) {
          return mEnforceSNColumn;
        }
        else {
          mEnforceSNColumn = base.GetColumn("EnforceSN", true);
          return mEnforceSNColumn;
        }
      }
    }
    
    /// <summary>
    /// Notes and NotesInternal are separate columns, each mapped to a database column of the same
    /// name.
    /// </summary>
    public DataColumn NotesColumn {
      get {
        if ((mNotesColumn != null)) {
          return mNotesColumn;
        }
        else {
          mNotesColumn = base.GetColumn("Notes", true);
          return mNotesColumn;
        }
      }
    }
    
    public DataColumn NotesInternalColumn {
      get {
        if ((mNotesInternalColumn != null)) {
          return mNotesInternalColumn;
        }
        else {
          mNotesInternalColumn = base.GetColumn("NotesInternal", true);
          return mNotesInternalColumn;
        }
      }
    }
    
    public DataColumn SoldAsColumn {
      get {
        if ((mSoldAsColumn != null)) {
          return mSoldAsColumn;
        }
        else {
          mSoldAsColumn = base.GetColumn("SoldAs", true);
          return mSoldAsColumn;
        }
      }
    }
    
    public DataColumn ItemDimensionsColumn {
      get {
        if ((mItemDimensionsColumn != null)) {
          return mItemDimensionsColumn;
        }
        else {
          mItemDimensionsColumn = base.GetColumn("ItemDimensions", true);
          return mItemDimensionsColumn;
        }
      }
    }
    
    public DataColumn ItemWeightColumn {
      get {
        if ((mItemWeightColumn != null)) {
          return mItemWeightColumn;
        }
        else {
          mItemWeightColumn = base.GetColumn("ItemWeight", true);
          return mItemWeightColumn;
        }
      }
    }
    
    public DataColumn AllowPriceChangeColumn {
      get {
        if ((mAllowPriceChangeColumn != null)) {
          return mAllowPriceChangeColumn;
        }
        else {
          mAllowPriceChangeColumn = base.GetColumn("AllowPriceChange", true);
          return mAllowPriceChangeColumn;
        }
      }
    }
    
    public DataColumn NondiscountColumn {
      get {
        if ((mNondiscountColumn != null)) {
          return mNondiscountColumn;
        }
        else {
          mNondiscountColumn = base.GetColumn("Nondiscount", true);
          return mNondiscountColumn;
        }
      }
    }
    
    public DataColumn NonCommissionColumn {
      get {
        if ((mNonCommissionColumn != null)) {
          return mNonCommissionColumn;
        }
        else {
          mNonCommissionColumn = base.GetColumn("NonCommission", true);
          return mNonCommissionColumn;
        }
      }
    }
    
    public DataColumn IsTaxableColumn {
      get {
        if ((mIsTaxableColumn != null)) {
          return mIsTaxableColumn;
        }
        else {
          mIsTaxableColumn = base.GetColumn("IsTaxable", true);
          return mIsTaxableColumn;
        }
      }
    }
    
    /// <summary>
    /// ProductStatusName is stored as its own mapped column next to ProductStatusId; this class
    /// does not derive it from the id.
    /// </summary>
    public DataColumn ProductStatusNameColumn {
      get {
        if ((mProductStatusNameColumn != null)) {
          return mProductStatusNameColumn;
        }
        else {
          mProductStatusNameColumn = base.GetColumn("ProductStatusName", true);
          return mProductStatusNameColumn;
        }
      }
    }
    
    public DataColumn ApplyRestockingFeeColumn {
      get {
        if ((mApplyRestockingFeeColumn != null)) {
          return mApplyRestockingFeeColumn;
        }
        else {
          mApplyRestockingFeeColumn = base.GetColumn("ApplyRestockingFee", true);
          return mApplyRestockingFeeColumn;
        }
      }
    }
    
    public DataColumn NonReturnableColumn {
      get {
        if ((mNonReturnableColumn != null)) {
          return mNonReturnableColumn;
        }
        else {
          mNonReturnableColumn = base.GetColumn("NonReturnable", true);
          return mNonReturnableColumn;
        }
      }
    }
    
    public DataColumn IsFlashItemColumn {
      get {
        if ((mIsFlashItemColumn != null)) {
          return mIsFlashItemColumn;
        }
        else {
          mIsFlashItemColumn = base.GetColumn("IsFlashItem", true);
          return mIsFlashItemColumn;
        }
      }
    }
    
    public DataColumn IsNonInventoryColumn {
      get {
        if ((mIsNonInventoryColumn != null)) {
          return mIsNonInventoryColumn;
        }
        else {
          mIsNonInventoryColumn = base.GetColumn("IsNonInventory", true);
          return mIsNonInventoryColumn;
        }
      }
    }
    
    public DataColumn AllowPriceLevelsColumn {
      get {
        if ((mAllowPriceLevelsColumn != null)) {
          return mAllowPriceLevelsColumn;
        }
        else {
          mAllowPriceLevelsColumn = base.GetColumn("AllowPriceLevels", true);
          return mAllowPriceLevelsColumn;
        }
      }
    }
    
    /// <summary>
    /// CreatedBy gets no entry in the insert or update maps in UpdateTableMappingInfo, unlike
    /// CreateDate, so this class supplies no server expression for it.
    /// </summary>
    public DataColumn CreatedByColumn {
      get {
        if ((mCreatedByColumn != null)) {
          return mCreatedByColumn;
        }
        else {
          mCreatedByColumn = base.GetColumn("CreatedBy", true);
          return mCreatedByColumn;
        }
      }
    }
    
    /// <summary>
    /// The insert map gives this column the expression GetDate(), and it has no update-map entry,
    /// so only inserts get a server expression for it.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) {
          return mCreateDateColumn;
        }
        else {
          mCreateDateColumn = base.GetColumn("CreateDate", true);
          return mCreateDateColumn;
        }
      }
    }
    
    /// <summary>
    /// The GetDate() expression is given for this column in both the insert map and the update map,
    /// so it receives a server expression on insert and on update alike.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) {
          return mModifyDateColumn;
        }
        else {
          mModifyDateColumn = base.GetColumn("ModifyDate", true);
          return mModifyDateColumn;
        }
      }
    }
    
    /// <summary>
    /// Like CreatedBy, ModifiedBy has no server expression in either map; only the date columns are
    /// handled that way.
    /// </summary>
    public DataColumn ModifiedByColumn {
      get {
        if ((mModifiedByColumn != null)) {
          return mModifiedByColumn;
        }
        else {
          mModifiedByColumn = base.GetColumn("ModifiedBy", true);
          return mModifiedByColumn;
        }
      }
    }
    
    public DataColumn InactiveColumn {
      get {
        if ((mInactiveColumn != null)) {
          return mInactiveColumn;
        }
        else {
          mInactiveColumn = base.GetColumn("Inactive", true);
          return mInactiveColumn;
        }
      }
    }
    
    public DataColumn IsFoodColumn {
      get {
        if ((mIsFoodColumn != null)) {
          return mIsFoodColumn;
        }
        else {
          mIsFoodColumn = base.GetColumn("IsFood", true);
          return mIsFoodColumn;
        }
      }
    }
    
    public DataColumn IsTobaccoColumn {
      get {
        if ((mIsTobaccoColumn != null)) {
          return mIsTobaccoColumn;
        }
        else {
          mIsTobaccoColumn = base.GetColumn("IsTobacco", true);
          return mIsTobaccoColumn;
        }
      }
    }
    
    public DataColumn ProductTypeColumn {
      get {
        if ((mProductTypeColumn != null)) {
          return mProductTypeColumn;
        }
        else {
          mProductTypeColumn = base.GetColumn("ProductType", true);
          return mProductTypeColumn;
        }
      }
    }
    
    public DataColumn DefaultReturnTypeColumn {
      get {
        if ((mDefaultReturnTypeColumn != null)) {
          return mDefaultReturnTypeColumn;
        }
        else {
          mDefaultReturnTypeColumn = base.GetColumn("DefaultReturnType", true);
          return mDefaultReturnTypeColumn;
        }
      }
    }
    
    public DataColumn LabelLayoutIdColumn {
      get {
        if ((mLabelLayoutIdColumn != null)) {
          return mLabelLayoutIdColumn;
        }
        else {
          mLabelLayoutIdColumn = base.GetColumn("LabelLayoutId", true);
          return mLabelLayoutIdColumn;
        }
      }
    }
    
    /// <summary>
    /// DefaultMin and DefaultMax are separate columns; this class checks no ordering between their
    /// values.
    /// </summary>
    public DataColumn DefaultMinColumn {
      get {
        if ((mDefaultMinColumn != null)) {
          return mDefaultMinColumn;
        }
        else {
          mDefaultMinColumn = base.GetColumn("DefaultMin", true);
          return mDefaultMinColumn;
        }
      }
    }
    
    public DataColumn DefaultMaxColumn {
      get {
        if ((mDefaultMaxColumn != null)) {
          return mDefaultMaxColumn;
        }
        else {
          mDefaultMaxColumn = base.GetColumn("DefaultMax", true);
          return mDefaultMaxColumn;
        }
      }
    }
    
    public DataColumn WholesalePriceColumn {
      get {
        if ((mWholesalePriceColumn != null)) {
          return mWholesalePriceColumn;
        }
        else {
          mWholesalePriceColumn = base.GetColumn("WholesalePrice", true);
          return mWholesalePriceColumn;
        }
      }
    }
    
    public DataColumn AverageCostColumn {
      get {
        if ((mAverageCostColumn != null)) {
          return mAverageCostColumn;
        }
        else {
          mAverageCostColumn = base.GetColumn("AverageCost", true);
          return mAverageCostColumn;
        }
      }
    }
    
    public DataColumn SpiffAmountColumn {
      get {
        if ((mSpiffAmountColumn != null)) {
          return mSpiffAmountColumn;
        }
        else {
          mSpiffAmountColumn = base.GetColumn("SpiffAmount", true);
          return mSpiffAmountColumn;
        }
      }
    }
    
    /// <summary>
    /// Start of the Web group, IsWebItem through WebGUID, with WeightUnit placed among them. These
    /// are ordinary mapped columns with no special handling in this class.
    /// </summary>
    public DataColumn IsWebItemColumn {
      get {
        if ((mIsWebItemColumn != null)) {
          return mIsWebItemColumn;
        }
        else {
          mIsWebItemColumn = base.GetColumn("IsWebItem", true);
          return mIsWebItemColumn;
        }
      }
    }
    
    public DataColumn WebProductIdColumn {
      get {
        if ((mWebProductIdColumn != null)) {
          return mWebProductIdColumn;
        }
        else {
          mWebProductIdColumn = base.GetColumn("WebProductId", true);
          return mWebProductIdColumn;
        }
      }
    }
    
    public DataColumn WebVariantIdColumn {
      get {
        if ((mWebVariantIdColumn != null)) {
          return mWebVariantIdColumn;
        }
        else {
          mWebVariantIdColumn = base.GetColumn("WebVariantId", true);
          return mWebVariantIdColumn;
        }
      }
    }
    
    public DataColumn WebBodyHTMLColumn {
      get {
        if ((mWebBodyHTMLColumn != null)) {
          return mWebBodyHTMLColumn;
        }
        else {
          mWebBodyHTMLColumn = base.GetColumn("WebBodyHTML", true);
          return mWebBodyHTMLColumn;
        }
      }
    }
    
    public DataColumn WeightUnitColumn {
      get {
        if ((mWeightUnitColumn != null)) {
          return mWeightUnitColumn;
        }
        else {
          mWeightUnitColumn = base.GetColumn("WeightUnit", true);
          return mWeightUnitColumn;
        }
      }
    }
    
    public DataColumn WebCategoryIdColumn {
      get {
        if ((mWebCategoryIdColumn != null)) {
          return mWebCategoryIdColumn;
        }
        else {
          mWebCategoryIdColumn = base.GetColumn("WebCategoryId", true);
          return mWebCategoryIdColumn;
        }
      }
    }
    
    public DataColumn IsWebFeaturedColumn {
      get {
        if ((mIsWebFeaturedColumn != null)) {
          return mIsWebFeaturedColumn;
        }
        else {
          mIsWebFeaturedColumn = base.GetColumn("IsWebFeatured", true);
          return mIsWebFeaturedColumn;
        }
      }
    }
    
    public DataColumn IsWebPublishedColumn {
      get {
        if ((mIsWebPublishedColumn != null)) {
          return mIsWebPublishedColumn;
        }
        else {
          mIsWebPublishedColumn = base.GetColumn("IsWebPublished", true);
          return mIsWebPublishedColumn;
        }
      }
    }
    
    public DataColumn WebDepartmentIdColumn {
      get {
        if ((mWebDepartmentIdColumn != null)) {
          return mWebDepartmentIdColumn;
        }
        else {
          mWebDepartmentIdColumn = base.GetColumn("WebDepartmentId", true);
          return mWebDepartmentIdColumn;
        }
      }
    }
    
    public DataColumn WebRequiresRegistrationColumn {
      get {
        if ((mWebRequiresRegistrationColumn != null)) {
          return mWebRequiresRegistrationColumn;
        }
        else {
          mWebRequiresRegistrationColumn = base.GetColumn("WebRequiresRegistration", true);
          return mWebRequiresRegistrationColumn;
        }
      }
    }
    
    /// <summary>
    /// WebGUID keeps its capitalized spelling in the lookup, the source list, the mapping and the
    /// caption.
    /// </summary>
    public DataColumn WebGUIDColumn {
      get {
        if ((mWebGUIDColumn != null)) {
          return mWebGUIDColumn;
        }
        else {
          mWebGUIDColumn = base.GetColumn("WebGUID", true);
          return mWebGUIDColumn;
        }
      }
    }
    
    public DataColumn PreferredMarginColumn {
      get {
        if ((mPreferredMarginColumn != null)) {
          return mPreferredMarginColumn;
        }
        else {
          mPreferredMarginColumn = base.GetColumn("PreferredMargin", true);
          return mPreferredMarginColumn;
        }
      }
    }
    
    public DataColumn SkuGenerationTypeColumn {
      get {
        if ((mSkuGenerationTypeColumn != null)) {
          return mSkuGenerationTypeColumn;
        }
        else {
          mSkuGenerationTypeColumn = base.GetColumn("SkuGenerationType", true);
          return mSkuGenerationTypeColumn;
        }
      }
    }
    
    public DataColumn WebUPCColumn {
      get {
        if ((mWebUPCColumn != null)) {
          return mWebUPCColumn;
        }
        else {
          mWebUPCColumn = base.GetColumn("WebUPC", true);
          return mWebUPCColumn;
        }
      }
    }
    
    public DataColumn IsArPaymentColumn {
      get {
        if ((mIsArPaymentColumn != null)) {
          return mIsArPaymentColumn;
        }
        else {
          mIsArPaymentColumn = base.GetColumn("IsArPayment", true);
          return mIsArPaymentColumn;
        }
      }
    }
    
    public DataColumn IsLaborColumn {
      get {
        if ((mIsLaborColumn != null)) {
          return mIsLaborColumn;
        }
        else {
          mIsLaborColumn = base.GetColumn("IsLabor", true);
          return mIsLaborColumn;
        }
      }
    }
    
    /// <summary>
    /// IsAgeRestricted and MinAgeRestriction are stored as two columns; this class ties no rule
    /// between them.
    /// </summary>
    public DataColumn IsAgeRestrictedColumn {
      get {
        if ((mIsAgeRestrictedColumn != null)) {
          return mIsAgeRestrictedColumn;
        }
        else {
          mIsAgeRestrictedColumn = base.GetColumn("IsAgeRestricted", true);
          return mIsAgeRestrictedColumn;
        }
      }
    }
    
    public DataColumn MinAgeRestrictionColumn {
      get {
        if ((mMinAgeRestrictionColumn != null)) {
          return mMinAgeRestrictionColumn;
        }
        else {
          mMinAgeRestrictionColumn = base.GetColumn("MinAgeRestriction", true);
          return mMinAgeRestrictionColumn;
        }
      }
    }
    
    public DataColumn SupplementalTaxRequiredColumn {
      get {
        if ((mSupplementalTaxRequiredColumn != null)) {
          return mSupplementalTaxRequiredColumn;
        }
        else {
          mSupplementalTaxRequiredColumn = base.GetColumn("SupplementalTaxRequired", true);
          return mSupplementalTaxRequiredColumn;
        }
      }
    }
    
    public DataColumn IsStyleItemColumn {
      get {
        if ((mIsStyleItemColumn != null)) {
          return mIsStyleItemColumn;
        }
        else {
          mIsStyleItemColumn = base.GetColumn("IsStyleItem", true);
          return mIsStyleItemColumn;
        }
      }
    }
    
    /// <summary>
    /// UDF7 and UDF8 come after IsStyleItem rather than next to UDF6; they follow the same
    /// placement in every list of this class.
    /// </summary>
    public DataColumn UDF7Column {
      get {
        if ((mUDF7Column != null)) {
          return mUDF7Column;
        }
        else {
          mUDF7Column = base.GetColumn("UDF7", true);
          return mUDF7Column;
        }
      }
    }
    
    public DataColumn UDF8Column {
      get {
        if ((mUDF8Column != null)) {
          return mUDF8Column;
        }
        else {
          mUDF8Column = base.GetColumn("UDF8", true);
          return mUDF8Column;
        }
      }
    }
    
    public DataColumn IsGiftCardColumn {
      get {
        if ((mIsGiftCardColumn != null)) {
          return mIsGiftCardColumn;
        }
        else {
          mIsGiftCardColumn = base.GetColumn("IsGiftCard", true);
          return mIsGiftCardColumn;
        }
      }
    }
    
    public DataColumn IsCaseProductColumn {
      get {
        if ((mIsCaseProductColumn != null)) {
          return mIsCaseProductColumn;
        }
        else {
          mIsCaseProductColumn = base.GetColumn("IsCaseProduct", true);
          return mIsCaseProductColumn;
        }
      }
    }
    
    public DataColumn PromoTagColumn {
      get {
        if ((mPromoTagColumn != null)) {
          return mPromoTagColumn;
        }
        else {
          mPromoTagColumn = base.GetColumn("PromoTag", true);
          return mPromoTagColumn;
        }
      }
    }
    
    /// <summary>
    /// PrimaryVendor, PrimaryVendorItemNum and PrimaryVendorId are three separate columns, and
    /// PrimaryVendorCost and PrimaryVendorAbvName are added near the end. None is derived from
    /// another in this class.
    /// </summary>
    public DataColumn PrimaryVendorColumn {
      get {
        if ((mPrimaryVendorColumn != null)) {
          return mPrimaryVendorColumn;
        }
        else {
          mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
          return mPrimaryVendorColumn;
        }
      }
    }
    
    public DataColumn PrimaryVendorItemNumColumn {
      get {
        if ((mPrimaryVendorItemNumColumn != null)) {
          return mPrimaryVendorItemNumColumn;
        }
        else {
          mPrimaryVendorItemNumColumn = base.GetColumn("PrimaryVendorItemNum", true);
          return mPrimaryVendorItemNumColumn;
        }
      }
    }
    
    public DataColumn PrimaryVendorIdColumn {
      get {
        if ((mPrimaryVendorIdColumn != null)) {
          return mPrimaryVendorIdColumn;
        }
        else {
          mPrimaryVendorIdColumn = base.GetColumn("PrimaryVendorId", true);
          return mPrimaryVendorIdColumn;
        }
      }
    }
    
    public DataColumn IsVariablePriceColumn {
      get {
        if ((mIsVariablePriceColumn != null)) {
          return mIsVariablePriceColumn;
        }
        else {
          mIsVariablePriceColumn = base.GetColumn("IsVariablePrice", true);
          return mIsVariablePriceColumn;
        }
      }
    }
    
    /// <summary>
    /// IsUOM, UomBaseProductId, UomBaseQtyMultiplier and ChangedUOM are spread across the list with
    /// different capitalization, UOM versus Uom. Each property passes its exact spelling to
    /// GetColumn, and the mapping and caption use that same spelling.
    /// </summary>
    public DataColumn IsUOMColumn {
      get {
        if ((mIsUOMColumn != null)) {
          return mIsUOMColumn;
        }
        else {
          mIsUOMColumn = base.GetColumn("IsUOM", true);
          return mIsUOMColumn;
        }
      }
    }
    
    /// <summary>
    /// VariableMinPrice and VariableMaxPrice are independent columns; no ordering between them is
    /// checked here.
    /// </summary>
    public DataColumn VariableMinPriceColumn {
      get {
        if ((mVariableMinPriceColumn != null)) {
          return mVariableMinPriceColumn;
        }
        else {
          mVariableMinPriceColumn = base.GetColumn("VariableMinPrice", true);
          return mVariableMinPriceColumn;
        }
      }
    }
    
    public DataColumn VariableMaxPriceColumn {
      get {
        if ((mVariableMaxPriceColumn != null)) {
          return mVariableMaxPriceColumn;
        }
        else {
          mVariableMaxPriceColumn = base.GetColumn("VariableMaxPrice", true);
          return mVariableMaxPriceColumn;
        }
      }
    }
    
    public DataColumn PrimaryImageUrlColumn {
      get {
        if ((mPrimaryImageUrlColumn != null)) {
          return mPrimaryImageUrlColumn;
        }
        else {
          mPrimaryImageUrlColumn = base.GetColumn("PrimaryImageUrl", true);
          return mPrimaryImageUrlColumn;
        }
      }
    }
    
    public DataColumn UserVisibleColumn {
      get {
        if ((mUserVisibleColumn != null)) {
          return mUserVisibleColumn;
        }
        else {
          mUserVisibleColumn = base.GetColumn("UserVisible", true);
          return mUserVisibleColumn;
        }
      }
    }
    
    /// <summary>
    /// EnableSN stands apart from EnforceSN earlier in the list and from the three EnableSNPrompt
    /// columns below; each is a separate column name.
    /// </summary>
    public DataColumn EnableSNColumn {
      get {
        if ((mEnableSNColumn != null)) {
          return mEnableSNColumn;
        }
        else {
          mEnableSNColumn = base.GetColumn("EnableSN", true);
          return mEnableSNColumn;
        }
      }
    }
    
    public DataColumn UomBaseProductIdColumn {
      get {
        if ((mUomBaseProductIdColumn != null)) {
          return mUomBaseProductIdColumn;
        }
        else {
          mUomBaseProductIdColumn = base.GetColumn("UomBaseProductId", true);
          return mUomBaseProductIdColumn;
        }
      }
    }
    
    public DataColumn UomBaseQtyMultiplierColumn {
      get {
        if ((mUomBaseQtyMultiplierColumn != null)) {
          return mUomBaseQtyMultiplierColumn;
        }
        else {
          mUomBaseQtyMultiplierColumn = base.GetColumn("UomBaseQtyMultiplier", true);
          return mUomBaseQtyMultiplierColumn;
        }
      }
    }
    
    public DataColumn UseAltTaxRateColumn {
      get {
        if ((mUseAltTaxRateColumn != null)) {
          return mUseAltTaxRateColumn;
        }
        else {
          mUseAltTaxRateColumn = base.GetColumn("UseAltTaxRate", true);
          return mUseAltTaxRateColumn;
        }
      }
    }
    
    public DataColumn ReturnRequiresManagerColumn {
      get {
        if ((mReturnRequiresManagerColumn != null)) {
          return mReturnRequiresManagerColumn;
        }
        else {
          mReturnRequiresManagerColumn = base.GetColumn("ReturnRequiresManager", true);
          return mReturnRequiresManagerColumn;
        }
      }
    }
    
    public DataColumn ChangedUOMColumn {
      get {
        if ((mChangedUOMColumn != null)) {
          return mChangedUOMColumn;
        }
        else {
          mChangedUOMColumn = base.GetColumn("ChangedUOM", true);
          return mChangedUOMColumn;
        }
      }
    }
    
    /// <summary>
    /// First of three EnableSNPrompt columns, AddItem, Tender and Complete, each with its own
    /// field, mapping and caption.
    /// </summary>
    public DataColumn EnableSNPromptAddItemColumn {
      get {
        if ((mEnableSNPromptAddItemColumn != null)) {
          return mEnableSNPromptAddItemColumn;
        }
        else {
          mEnableSNPromptAddItemColumn = base.GetColumn("EnableSNPromptAddItem", true);
          return mEnableSNPromptAddItemColumn;
        }
      }
    }
    
    public DataColumn EnableSNPromptTenderColumn {
      get {
        if ((mEnableSNPromptTenderColumn != null)) {
          return mEnableSNPromptTenderColumn;
        }
        else {
          mEnableSNPromptTenderColumn = base.GetColumn("EnableSNPromptTender", true);
          return mEnableSNPromptTenderColumn;
        }
      }
    }
    
    public DataColumn EnableSNPromptCompleteColumn {
      get {
        if ((mEnableSNPromptCompleteColumn != null)) {
          return mEnableSNPromptCompleteColumn;
        }
        else {
          mEnableSNPromptCompleteColumn = base.GetColumn("EnableSNPromptComplete", true);
          return mEnableSNPromptCompleteColumn;
        }
      }
    }
    
    public DataColumn PrimaryVendorCostColumn {
      get {
        if ((mPrimaryVendorCostColumn != null)) {
          return mPrimaryVendorCostColumn;
        }
        else {
          mPrimaryVendorCostColumn = base.GetColumn("PrimaryVendorCost", true);
          return mPrimaryVendorCostColumn;
        }
      }
    }
    
    /// <summary>
    /// LastRcvd keeps this abbreviated spelling in the lookup, the source list, the mapping and the
    /// caption, and all of them must keep the same spelling.
    /// </summary>
    public DataColumn LastRcvdColumn {
      get {
        if ((mLastRcvdColumn != null)) {
          return mLastRcvdColumn;
        }
        else {
          mLastRcvdColumn = base.GetColumn("LastRcvd", true);
          return mLastRcvdColumn;
        }
      }
    }
    
    /// <summary>
    /// Last column in every list: fields, source names, mappings and captions all end with
    /// PrimaryVendorAbvName, which makes a missing entry easy to spot by comparing the ends of the
    /// lists.
    /// </summary>
    public DataColumn PrimaryVendorAbvNameColumn {
      get {
        if ((mPrimaryVendorAbvNameColumn != null)) {
          return mPrimaryVendorAbvNameColumn;
        }
        else {
          mPrimaryVendorAbvNameColumn = base.GetColumn("PrimaryVendorAbvName", true);
          return mPrimaryVendorAbvNameColumn;
        }
      }
    }
    
    /// <summary>
    /// Supplies the mapping between dbo.Products and this table. The result carries the owner and
    /// table name, the list of source columns to read, and one column mapping for each cached
    /// column field.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping object is tied to this table instance through its constructor argument.
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      // Owner and table name together identify the source as dbo.Products.
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "Products";
      mappingInfo.ConcurrencyColumnName = "";
      mappingInfo.SourceColumnNames = "\"Id\", \"ProductStatusId\", \"MfgPartNum\", \"CompanyCode\", \"Sku\", \"SkuExtended\", \"Departm" +
          "entCode\", \"CategoryCode\", \"SubCategoryCode\", \"BrandId\", \"Description\", \"Description2" +
          "\", \"Description3\", \"Description4\", \"Size1Description\", \"Size1\", \"Size2Description\", " +
          "\"Size2\", \"Color\", \"UDF1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"UDF6\", \"MSRP\", \"InitialPric" +
          "e\", \"Price\", \"MinAdvertisedPrice\", \"Margin\", \"LastCost\", \"LastPrice\", \"MarkupCost\", \"Ma" +
          "rkupCostMaintain\", \"MarkupCostPercent\", \"EnforceSN\", \"Notes\", \"NotesInternal\", \"SoldAs\"," +
          " \"ItemDimensions\", \"ItemWeight\", \"AllowPriceChange\", \"Nondiscount\", \"NonCommission\", \"I" +
          "sTaxable\", \"ProductStatusName\", \"ApplyRestockingFee\", \"NonReturnable\", \"IsFlashItem\", \"" +
          "IsNonInventory\", \"AllowPriceLevels\", \"CreatedBy\", \"CreateDate\", \"ModifyDate\", \"ModifiedB" +
          "y\", \"Inactive\", \"IsFood\", \"IsTobacco\", \"ProductType\", \"DefaultReturnType\", \"LabelLayout" +
          "Id\", \"DefaultMin\", \"DefaultMax\", \"WholesalePrice\", \"AverageCost\", \"SpiffAmount\", \"IsWeb" +
          "Item\", \"WebProductId\", \"WebVariantId\", \"WebBodyHTML\", \"WeightUnit\", \"WebCategoryId\"," +
          " \"IsWebFeatured\", \"IsWebPublished\", \"WebDepartmentId\", \"WebRequiresRegistration\", \"WebG" +
          "UID\", \"PreferredMargin\", \"SkuGenerationType\", \"WebUPC\", \"IsArPayment\", \"IsLabor\", \"IsA" +
          "geRestricted\", \"MinAgeRestriction\", \"SupplementalTaxRequired\", \"IsStyleItem\", \"UDF7\", \"" +
          "UDF8\", \"IsGiftCard\", \"IsCaseProduct\", \"PromoTag\", \"PrimaryVendor\", \"PrimaryVendorItemNu" +
          "m\", \"PrimaryVendorId\", \"IsVariablePrice\", \"IsUOM\", \"VariableMinPrice\", \"VariableMaxPric" +
          "e\", \"PrimaryImageUrl\", \"UserVisible\", \"EnableSN\", \"UomBaseProductId\", \"UomBaseQtyMultipl" +
          "ier\", \"UseAltTaxRate\", \"ReturnRequiresManager\", \"ChangedUOM\", \"EnableSNPromptAddItem\", \"" +
          "EnableSNPromptTender\", \"EnableSNPromptComplete\", \"PrimaryVendorCost\", \"LastRcvd\", \"Primary" +
          "VendorAbvName\" ";
      // Takes the column-mapping collection of the ADO.NET table mapping held by the mapping info;
      // each entry pairs a source column with a table column.
      DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the pairs added below, whatever it
      // held when the mapping info was created.
      columnMappings.Clear();
      // Each Add takes the database column first and the table column second; the second name is
      // the one that the matching column property passes to GetColumn.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("ProductStatusId", "ProductStatusId");
      columnMappings.Add("MfgPartNum", "MfgPartNum");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("Sku", "Sku");
      columnMappings.Add("SkuExtended", "SkuExtended");
      columnMappings.Add("DepartmentCode", "DepartmentCode");
      columnMappings.Add("CategoryCode", "CategoryCode");
      columnMappings.Add("SubCategoryCode", "SubCategoryCode");
      columnMappings.Add("BrandId", "BrandId");
      columnMappings.Add("Description", "Description");
      columnMappings.Add("Description2", "Description2");
      columnMappings.Add("Description3", "Description3");
      columnMappings.Add("Description4", "Description4");
      columnMappings.Add("Size1Description", "Size1Description");
      columnMappings.Add("Size1", "Size1");
      columnMappings.Add("Size2Description", "Size2Description");
      columnMappings.Add("Size2", "Size2");
      columnMappings.Add("Color", "Color");
      columnMappings.Add("UDF1", "UDF1");
      columnMappings.Add("UDF2", "UDF2");
      columnMappings.Add("UDF3", "UDF3");
      columnMappings.Add("UDF4", "UDF4");
      columnMappings.Add("UDF5", "UDF5");
      columnMappings.Add("UDF6", "UDF6");
      // Only pair whose two names differ: the database column MSRP feeds the table column Msrp.
      // MsrpColumn looks up the second name, and its caption shows the first.
      columnMappings.Add("MSRP", "Msrp");
      columnMappings.Add("InitialPrice", "InitialPrice");
      columnMappings.Add("Price", "Price");
      columnMappings.Add("MinAdvertisedPrice", "MinAdvertisedPrice");
      columnMappings.Add("Margin", "Margin");
      columnMappings.Add("LastCost", "LastCost");
      columnMappings.Add("LastPrice", "LastPrice");
      columnMappings.Add("MarkupCost", "MarkupCost");
      columnMappings.Add("MarkupCostMaintain", "MarkupCostMaintain");
      columnMappings.Add("MarkupCostPercent", "MarkupCostPercent");
      columnMappings.Add("EnforceSN", "EnforceSN");
      columnMappings.Add("Notes", "Notes");
      columnMappings.Add("NotesInternal", "NotesInternal");
      columnMappings.Add("SoldAs", "SoldAs");
      columnMappings.Add("ItemDimensions", "ItemDimensions");
      columnMappings.Add("ItemWeight", "ItemWeight");
      columnMappings.Add("AllowPriceChange", "AllowPriceChange");
      columnMappings.Add("Nondiscount", "Nondiscount");
      columnMappings.Add("NonCommission", "NonCommission");
      columnMappings.Add("IsTaxable", "IsTaxable");
      columnMappings.Add("ProductStatusName", "ProductStatusName");
      columnMappings.Add("ApplyRestockingFee", "ApplyRestockingFee");
      columnMappings.Add("NonReturnable", "NonReturnable");
      columnMappings.Add("IsFlashItem", "IsFlashItem");
      columnMappings.Add("IsNonInventory", "IsNonInventory");
      columnMappings.Add("AllowPriceLevels", "AllowPriceLevels");
      columnMappings.Add("CreatedBy", "CreatedBy");
      // CreateDate and ModifyDate are mapped here like any other column; their GetDate() treatment
      // is added in UpdateTableMappingInfo and keyed by these same names.
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("ModifiedBy", "ModifiedBy");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("IsFood", "IsFood");
      columnMappings.Add("IsTobacco", "IsTobacco");
      columnMappings.Add("ProductType", "ProductType");
      columnMappings.Add("DefaultReturnType", "DefaultReturnType");
      columnMappings.Add("LabelLayoutId", "LabelLayoutId");
      columnMappings.Add("DefaultMin", "DefaultMin");
      columnMappings.Add("DefaultMax", "DefaultMax");
      columnMappings.Add("WholesalePrice", "WholesalePrice");
      columnMappings.Add("AverageCost", "AverageCost");
      columnMappings.Add("SpiffAmount", "SpiffAmount");
      columnMappings.Add("IsWebItem", "IsWebItem");
      columnMappings.Add("WebProductId", "WebProductId");
      columnMappings.Add("WebVariantId", "WebVariantId");
      columnMappings.Add("WebBodyHTML", "WebBodyHTML");
      columnMappings.Add("WeightUnit", "WeightUnit");
      columnMappings.Add("WebCategoryId", "WebCategoryId");
      columnMappings.Add("IsWebFeatured", "IsWebFeatured");
      columnMappings.Add("IsWebPublished", "IsWebPublished");
      columnMappings.Add("WebDepartmentId", "WebDepartmentId");
      columnMappings.Add("WebRequiresRegistration", "WebRequiresRegistration");
      columnMappings.Add("WebGUID", "WebGUID");
      columnMappings.Add("PreferredMargin", "PreferredMargin");
      columnMappings.Add("SkuGenerationType", "SkuGenerationType");
      columnMappings.Add("WebUPC", "WebUPC");
      columnMappings.Add("IsArPayment", "IsArPayment");
      columnMappings.Add("IsLabor", "IsLabor");
      columnMappings.Add("IsAgeRestricted", "IsAgeRestricted");
      columnMappings.Add("MinAgeRestriction", "MinAgeRestriction");
      columnMappings.Add("SupplementalTaxRequired", "SupplementalTaxRequired");
      columnMappings.Add("IsStyleItem", "IsStyleItem");
      // UDF7 and UDF8 are mapped after IsStyleItem, which matches their place in the source list
      // rather than next to UDF1 through UDF6.
      columnMappings.Add("UDF7", "UDF7");
      columnMappings.Add("UDF8", "UDF8");
      columnMappings.Add("IsGiftCard", "IsGiftCard");
      columnMappings.Add("IsCaseProduct", "IsCaseProduct");
      columnMappings.Add("PromoTag", "PromoTag");
      columnMappings.Add("PrimaryVendor", "PrimaryVendor");
      columnMappings.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
      columnMappings.Add("PrimaryVendorId", "PrimaryVendorId");
      columnMappings.Add("IsVariablePrice", "IsVariablePrice");
      columnMappings.Add("IsUOM", "IsUOM");
      columnMappings.Add("VariableMinPrice", "VariableMinPrice");
      columnMappings.Add("VariableMaxPrice", "VariableMaxPrice");
      columnMappings.Add("PrimaryImageUrl", "PrimaryImageUrl");
      columnMappings.Add("UserVisible", "UserVisible");
      columnMappings.Add("EnableSN", "EnableSN");
      columnMappings.Add("UomBaseProductId", "UomBaseProductId");
      columnMappings.Add("UomBaseQtyMultiplier", "UomBaseQtyMultiplier");
      columnMappings.Add("UseAltTaxRate", "UseAltTaxRate");
      columnMappings.Add("ReturnRequiresManager", "ReturnRequiresManager");
      columnMappings.Add("ChangedUOM", "ChangedUOM");
      columnMappings.Add("EnableSNPromptAddItem", "EnableSNPromptAddItem");
      columnMappings.Add("EnableSNPromptTender", "EnableSNPromptTender");
      columnMappings.Add("EnableSNPromptComplete", "EnableSNPromptComplete");
      columnMappings.Add("PrimaryVendorCost", "PrimaryVendorCost");
      columnMappings.Add("LastRcvd", "LastRcvd");
      columnMappings.Add("PrimaryVendorAbvName", "PrimaryVendorAbvName");
      // Returned fully populated; this class adds no further column mappings after this point.
      return mappingInfo;
    }
    
    /// <summary>
    /// Adds server-side SQL expressions to the mapping. GetDate() is the SQL Server function that
    /// returns the current date and time. It is set for CreateDate on insert and for ModifyDate on
    /// both insert and update.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base update runs first, and the entries below are set after it, so within this call
      // the base step cannot undo them.
      base.UpdateTableMappingInfo();
      // The map keys use the table-side column names from the mappings above. GetDate() is SQL
      // Server syntax, so these expressions assume that database behind the default data source.
      base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // ModifyDate appears in the update map, whereas CreateDate does not, so an update leaves
      // CreateDate without a server expression.
      base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // Inserts give both CreateDate and ModifyDate the GetDate() expression, so a new row gets
      // both dates from the server.
      base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    
    /// <summary>
    /// Sets display captions after the base has set up column properties. Each caption repeats its
    /// column's name except for MsrpColumn, whose caption MSRP follows the database spelling.
    /// </summary>
    public override void InitColumnProperties() {
      // The base runs first, so any caption it assigns is replaced by the ones set below.
      base.InitColumnProperties();
      // Reading each property here also runs its lazy lookup, so after this method each cached
      // field holds whatever GetColumn returned. A null result would make the Caption assignment
      // throw a NullReferenceException.
      IdColumn.Caption = "Id";
      ProductStatusIdColumn.Caption = "ProductStatusId";
      MfgPartNumColumn.Caption = "MfgPartNum";
      CompanyCodeColumn.Caption = "CompanyCode";
      SkuColumn.Caption = "Sku";
      SkuExtendedColumn.Caption = "SkuExtended";
      DepartmentCodeColumn.Caption = "DepartmentCode";
      CategoryCodeColumn.Caption = "CategoryCode";
      SubCategoryCodeColumn.Caption = "SubCategoryCode";
      BrandIdColumn.Caption = "BrandId";
      DescriptionColumn.Caption = "Description";
      Description2Column.Caption = "Description2";
      Description3Column.Caption = "Description3";
      Description4Column.Caption = "Description4";
      Size1DescriptionColumn.Caption = "Size1Description";
      Size1Column.Caption = "Size1";
      Size2DescriptionColumn.Caption = "Size2Description";
      Size2Column.Caption = "Size2";
      ColorColumn.Caption = "Color";
      UDF1Column.Caption = "UDF1";
      UDF2Column.Caption = "UDF2";
      UDF3Column.Caption = "UDF3";
      UDF4Column.Caption = "UDF4";
      UDF5Column.Caption = "UDF5";
      UDF6Column.Caption = "UDF6";
      // The caption uses the capitalized MSRP, while the property and the table column use Msrp;
      // it is the only caption that differs from its column's name.
      MsrpColumn.Caption = "MSRP";
      InitialPriceColumn.Caption = "InitialPrice";
      PriceColumn.Caption = "Price";
      MinAdvertisedPriceColumn.Caption = "MinAdvertisedPrice";
      MarginColumn.Caption = "Margin";
      LastCostColumn.Caption = "LastCost";
      LastPriceColumn.Caption = "LastPrice";
      MarkupCostColumn.Caption = "MarkupCost";
      MarkupCostMaintainColumn.Caption = "MarkupCostMaintain";
      MarkupCostPercentColumn.Caption = "MarkupCostPercent";
      EnforceSNColumn.Caption = "EnforceSN";
      NotesColumn.Caption = "Notes";
      NotesInternalColumn.Caption = "NotesInternal";
      SoldAsColumn.Caption = "SoldAs";
      ItemDimensionsColumn.Caption = "ItemDimensions";
      ItemWeightColumn.Caption = "ItemWeight";
      AllowPriceChangeColumn.Caption = "AllowPriceChange";
      NondiscountColumn.Caption = "Nondiscount";
      NonCommissionColumn.Caption = "NonCommission";
      IsTaxableColumn.Caption = "IsTaxable";
      ProductStatusNameColumn.Caption = "ProductStatusName";
      ApplyRestockingFeeColumn.Caption = "ApplyRestockingFee";
      NonReturnableColumn.Caption = "NonReturnable";
      IsFlashItemColumn.Caption = "IsFlashItem";
      IsNonInventoryColumn.Caption = "IsNonInventory";
      AllowPriceLevelsColumn.Caption = "AllowPriceLevels";
      CreatedByColumn.Caption = "CreatedBy";
      // CreateDate and ModifyDate get ordinary captions; their server-side values come from the
      // maps set in UpdateTableMappingInfo, not from anything here.
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      ModifiedByColumn.Caption = "ModifiedBy";
      InactiveColumn.Caption = "Inactive";
      IsFoodColumn.Caption = "IsFood";
      IsTobaccoColumn.Caption = "IsTobacco";
      ProductTypeColumn.Caption = "ProductType";
      DefaultReturnTypeColumn.Caption = "DefaultReturnType";
      LabelLayoutIdColumn.Caption = "LabelLayoutId";
      DefaultMinColumn.Caption = "DefaultMin";
      DefaultMaxColumn.Caption = "DefaultMax";
      WholesalePriceColumn.Caption = "WholesalePrice";
      AverageCostColumn.Caption = "AverageCost";
      SpiffAmountColumn.Caption = "SpiffAmount";
      IsWebItemColumn.Caption = "IsWebItem";
      WebProductIdColumn.Caption = "WebProductId";
      WebVariantIdColumn.Caption = "WebVariantId";
      WebBodyHTMLColumn.Caption = "WebBodyHTML";
      WeightUnitColumn.Caption = "WeightUnit";
      WebCategoryIdColumn.Caption = "WebCategoryId";
      IsWebFeaturedColumn.Caption = "IsWebFeatured";
      IsWebPublishedColumn.Caption = "IsWebPublished";
      WebDepartmentIdColumn.Caption = "WebDepartmentId";
      WebRequiresRegistrationColumn.Caption = "WebRequiresRegistration";
      WebGUIDColumn.Caption = "WebGUID";
      PreferredMarginColumn.Caption = "PreferredMargin";
      SkuGenerationTypeColumn.Caption = "SkuGenerationType";
      WebUPCColumn.Caption = "WebUPC";
      IsArPaymentColumn.Caption = "IsArPayment";
      IsLaborColumn.Caption = "IsLabor";
      IsAgeRestrictedColumn.Caption = "IsAgeRestricted";
      MinAgeRestrictionColumn.Caption = "MinAgeRestriction";
      SupplementalTaxRequiredColumn.Caption = "SupplementalTaxRequired";
      IsStyleItemColumn.Caption = "IsStyleItem";
      // UDF7 and UDF8 captions follow IsStyleItem, in the same order as everywhere else in the
      // class.
      UDF7Column.Caption = "UDF7";
      UDF8Column.Caption = "UDF8";
      IsGiftCardColumn.Caption = "IsGiftCard";
      IsCaseProductColumn.Caption = "IsCaseProduct";
      PromoTagColumn.Caption = "PromoTag";
      PrimaryVendorColumn.Caption = "PrimaryVendor";
      PrimaryVendorItemNumColumn.Caption = "PrimaryVendorItemNum";
      PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
      IsVariablePriceColumn.Caption = "IsVariablePrice";
      IsUOMColumn.Caption = "IsUOM";
      VariableMinPriceColumn.Caption = "VariableMinPrice";
      VariableMaxPriceColumn.Caption = "VariableMaxPrice";
      PrimaryImageUrlColumn.Caption = "PrimaryImageUrl";
      UserVisibleColumn.Caption = "UserVisible";
      EnableSNColumn.Caption = "EnableSN";
      UomBaseProductIdColumn.Caption = "UomBaseProductId";
      UomBaseQtyMultiplierColumn.Caption = "UomBaseQtyMultiplier";
      UseAltTaxRateColumn.Caption = "UseAltTaxRate";
      ReturnRequiresManagerColumn.Caption = "ReturnRequiresManager";
      ChangedUOMColumn.Caption = "ChangedUOM";
      EnableSNPromptAddItemColumn.Caption = "EnableSNPromptAddItem";
      EnableSNPromptTenderColumn.Caption = "EnableSNPromptTender";
      EnableSNPromptCompleteColumn.Caption = "EnableSNPromptComplete";
      PrimaryVendorCostColumn.Caption = "PrimaryVendorCost";
      LastRcvdColumn.Caption = "LastRcvd";
      // Last caption. A new column needs a line here as well as its field, property, source name
      // and mapping, or its caption keeps whatever value it had before this method ran.
      PrimaryVendorAbvNameColumn.Caption = "PrimaryVendorAbvName";
    }
  }
}
