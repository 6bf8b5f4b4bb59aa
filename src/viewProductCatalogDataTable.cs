/*
 * Holds rows of the dbo.viewProductCatalog source in memory as a typed EntityTable whose rows are
 * viewProductCatalog objects, with one lazily cached DataColumn accessor per column.
 * CreateTableMappingInfo names the source owner, the table and a quoted list of source columns,
 * then pairs each source column with the DataColumn that receives its values. Only two pairs
 * rename: Pk_Id becomes PkId and MSRP becomes Msrp. The accessors look columns up by these
 * DataColumn names, and InitColumnProperties reads the accessors to set captions back to the
 * source spellings. A column added or renamed must match in four places: the accessor's lookup
 * string, the source list, the mapping call and the caption line.
 */
namespace TELVITRA.Models {
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.ComponentModel;
  using System.Data;
  using System.Data.Common;
  using System.Data.SqlClient;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;  // OPTIONAL
  using IdeaBlade.Util;

  /// <summary>
  /// Serializable lets instances be binary-serialized. DataTable, which this class derives from
  /// through EntityTable, serializes through ISerializable, so the protected constructor taking
  /// SerializationInfo below is what rebuilds an instance. The attribute and that constructor must
  /// stay together. The EntityTable base supplies the column lookup and mapping hooks overridden
  /// here, and IRdbTable ties the table to the relational mapping built in CreateTableMappingInfo.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewProductCatalogDataTable : EntityTable, IRdbTable {

    // ** Constructors

    public viewProductCatalogDataTable()
      : base() {
    }

    /// <summary>
    /// The formatter calls this constructor with the saved state during deserialization, and the
    /// state is handed to the base unchanged so the base restores columns and rows. Without this
    /// constructor, deserializing this type fails because no constructor with a matching signature
    /// exists. None of the cached column fields are set here; they fill again on first access.
    /// </summary>
    protected viewProductCatalogDataTable(
       System.Runtime.Serialization.SerializationInfo pInfo,
       System.Runtime.Serialization.StreamingContext pContext)
        : base(pInfo, pContext) {
    }

    // ** Protected  Methods

    // Returns a new DataRow for this EntityTable
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        // DataTable's row factory comes through here whenever the table creates a row, so each row
        // is a viewProductCatalog and callers may cast to it. The builder carries the table
        // binding the row needs, so it is passed on as received.
        return new viewProductCatalog(pRowBuilder);
    }

    /// <summary>
    /// DataTable uses this type when it allocates typed row arrays, for example for the result of
    /// Select. It must name the same class that NewRowFromBuilder creates; if the two differed,
    /// storing a created row into such an array would fail with a type mismatch.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewProductCatalog);
    }

    // ** Public Properties

    public override string DataSourceKeyName {
      get {
        // A fixed key, identical for every instance and never computed. The persistence layer uses
        // it to select which configured data source serves this table. Changing the string moves
        // reads for this table to whatever source that key names in configuration.
        return "default";
      }
    }

    // ** Column accessors
    
    #region ColumnAccessors (generated code, do not modify directly, modify template then select "Customize Code" to regenerate)
    #pragma warning disable 108

    [SuppressMessage("Microsoft.Design", "CA1005")]
    [SuppressMessage("Microsoft.Design", "CA1507")]
    [SuppressMessage("Microsoft.Maintainability", "CA1502")]
    public DataColumn PkIdColumn {
      // This shows the lazy-lookup pattern that each accessor below repeats with its own name and
      // field. The first read finds the field null, asks the base for the column and stores it.
      // Later reads return the stored object without a lookup. For example, the first PkIdColumn
      // read calls GetColumn("PkId", true) and keeps the result, and the second read returns it
      // directly.
      get {
        // If the earlier lookup produced null, nothing was stored, so this test fails again and
        // the lookup is repeated on the next read.
        if (mPkIdColumn != null) return mPkIdColumn;
        // The string is the DataColumn name PkId, not the source name Pk_Id. The Pk_Id-to-PkId
        // pair in CreateTableMappingInfo links the two, so a rename on either side must be made on
        // both.
        mPkIdColumn = base.GetColumn(@"PkId", true);
        return mPkIdColumn; 
      }
    }
    /// <summary>
    /// Cache behind PkIdColumn. It is assigned only inside the getter and is never reset, so after
    /// the first successful lookup it keeps pointing at that column object for the life of the
    /// instance.
    /// </summary>
    private DataColumn mPkIdColumn;

    /// <summary>
    /// Id and PkId are two separate DataColumns filled from separate source columns, Id and Pk_Id.
    /// Each has its own cache field, so reading one never fills the other.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = base.GetColumn(@"Id", true);
        return mIdColumn; 
      }
    }
    private DataColumn mIdColumn;

    /// <summary>
    /// CompanyCode keeps the same spelling as source column, DataColumn name and caption, so its
    /// mapping pair is one-to-one.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn(@"CompanyCode", true);
        return mCompanyCodeColumn; 
      }
    }
    private DataColumn mCompanyCodeColumn;

    /// <summary>
    /// Sku is looked up under its source spelling. This holds for every accessor here except PkId
    /// and Msrp, whose DataColumn names differ from the source columns that fill them.
    /// </summary>
    public DataColumn SkuColumn {
      get {
        if (mSkuColumn != null) return mSkuColumn;
        mSkuColumn = base.GetColumn(@"Sku", true);
        return mSkuColumn; 
      }
    }
    private DataColumn mSkuColumn;

    /// <summary>
    /// SkuExtended is a column separate from Sku, with its own cache field and mapping pair;
    /// reading SkuColumn does not populate this one.
    /// </summary>
    public DataColumn SkuExtendedColumn {
      get {
        if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
        mSkuExtendedColumn = base.GetColumn(@"SkuExtended", true);
        return mSkuExtendedColumn; 
      }
    }
    private DataColumn mSkuExtendedColumn;

    /// <summary>
    /// Description, Description2, Description3 and Description4 are four parallel columns with
    /// identical accessors, each filled from the source column of the same name.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = base.GetColumn(@"Description", true);
        return mDescriptionColumn; 
      }
    }
    private DataColumn mDescriptionColumn;

    /// <summary>
    /// Size1Description and Size1 are two distinct columns with their own cache fields. The
    /// Size2Description and Size2 pair below follows the same shape.
    /// </summary>
    public DataColumn Size1DescriptionColumn {
      get {
        if (mSize1DescriptionColumn != null) return mSize1DescriptionColumn;
        mSize1DescriptionColumn = base.GetColumn(@"Size1Description", true);
        return mSize1DescriptionColumn; 
      }
    }
    private DataColumn mSize1DescriptionColumn;

    public DataColumn Size1Column {
      get {
        if (mSize1Column != null) return mSize1Column;
        mSize1Column = base.GetColumn(@"Size1", true);
        return mSize1Column; 
      }
    }
    private DataColumn mSize1Column;

    public DataColumn Size2DescriptionColumn {
      get {
        if (mSize2DescriptionColumn != null) return mSize2DescriptionColumn;
        mSize2DescriptionColumn = base.GetColumn(@"Size2Description", true);
        return mSize2DescriptionColumn; 
      }
    }
    private DataColumn mSize2DescriptionColumn;

    public DataColumn Size2Column {
      get {
        if (mSize2Column != null) return mSize2Column;
        mSize2Column = base.GetColumn(@"Size2", true);
        return mSize2Column; 
      }
    }
    private DataColumn mSize2Column;

    public DataColumn ColorColumn {
      get {
        if (mColorColumn != null) return mColorColumn;
        mColorColumn = base.GetColumn(@"Color", true);
        return mColorColumn; 
      }
    }
    private DataColumn mColorColumn;

    /// <summary>
    /// The DepartmentName, CategoryName and SubCategoryName columns are separate from the
    /// DepartmentCode, CategoryCode and SubCategoryCode columns further down. Each of these six has
    /// its own source column and cache field.
    /// </summary>
    public DataColumn DepartmentNameColumn {
      get {
        if (mDepartmentNameColumn != null) return mDepartmentNameColumn;
        mDepartmentNameColumn = base.GetColumn(@"DepartmentName", true);
        return mDepartmentNameColumn; 
      }
    }
    private DataColumn mDepartmentNameColumn;

    public DataColumn CategoryNameColumn {
      get {
        if (mCategoryNameColumn != null) return mCategoryNameColumn;
        mCategoryNameColumn = base.GetColumn(@"CategoryName", true);
        return mCategoryNameColumn; 
      }
    }
    private DataColumn mCategoryNameColumn;

    public DataColumn SubCategoryNameColumn {
      get {
        if (mSubCategoryNameColumn != null) return mSubCategoryNameColumn;
        mSubCategoryNameColumn = base.GetColumn(@"SubCategoryName", true);
        return mSubCategoryNameColumn; 
      }
    }
    private DataColumn mSubCategoryNameColumn;

    /// <summary>
    /// The lookup name is Msrp, while the source column and the caption spell it MSRP. This string
    /// must equal the second argument of the MSRP mapping call; if only the source spelling were
    /// used here, the lookup would target a name that mapping does not fill.
    /// </summary>
    public DataColumn MsrpColumn {
      get {
        if (mMsrpColumn != null) return mMsrpColumn;
        mMsrpColumn = base.GetColumn(@"Msrp", true);
        return mMsrpColumn; 
      }
    }
    private DataColumn mMsrpColumn;

    /// <summary>
    /// Margin is one column and PreferredMargin, further down, is another; they come from distinct
    /// source columns and cache independently.
    /// </summary>
    public DataColumn MarginColumn {
      get {
        if (mMarginColumn != null) return mMarginColumn;
        mMarginColumn = base.GetColumn(@"Margin", true);
        return mMarginColumn; 
      }
    }
    private DataColumn mMarginColumn;

    public DataColumn BrandColumn {
      get {
        if (mBrandColumn != null) return mBrandColumn;
        mBrandColumn = base.GetColumn(@"Brand", true);
        return mBrandColumn; 
      }
    }
    private DataColumn mBrandColumn;

    public DataColumn Description2Column {
      get {
        if (mDescription2Column != null) return mDescription2Column;
        mDescription2Column = base.GetColumn(@"Description2", true);
        return mDescription2Column; 
      }
    }
    private DataColumn mDescription2Column;

    public DataColumn Description3Column {
      get {
        if (mDescription3Column != null) return mDescription3Column;
        mDescription3Column = base.GetColumn(@"Description3", true);
        return mDescription3Column; 
      }
    }
    private DataColumn mDescription3Column;

    public DataColumn Description4Column {
      get {
        if (mDescription4Column != null) return mDescription4Column;
        mDescription4Column = base.GetColumn(@"Description4", true);
        return mDescription4Column; 
      }
    }
    private DataColumn mDescription4Column;

    /// <summary>
    /// Udf1 through Udf8 are eight parallel columns with identical accessors. Adding a ninth needs
    /// a new property and field, a source-list entry, a mapping call and a caption line.
    /// </summary>
    public DataColumn Udf1Column {
      get {
        if (mUdf1Column != null) return mUdf1Column;
        mUdf1Column = base.GetColumn(@"Udf1", true);
        return mUdf1Column; 
      }
    }
    private DataColumn mUdf1Column;

    public DataColumn Udf2Column {
      get {
        if (mUdf2Column != null) return mUdf2Column;
        mUdf2Column = base.GetColumn(@"Udf2", true);
        return mUdf2Column; 
      }
    }
    private DataColumn mUdf2Column;

    public DataColumn Udf3Column {
      get {
        if (mUdf3Column != null) return mUdf3Column;
        mUdf3Column = base.GetColumn(@"Udf3", true);
        return mUdf3Column; 
      }
    }
    private DataColumn mUdf3Column;

    public DataColumn Udf4Column {
      get {
        if (mUdf4Column != null) return mUdf4Column;
        mUdf4Column = base.GetColumn(@"Udf4", true);
        return mUdf4Column; 
      }
    }
    private DataColumn mUdf4Column;

    public DataColumn Udf5Column {
      get {
        if (mUdf5Column != null) return mUdf5Column;
        mUdf5Column = base.GetColumn(@"Udf5", true);
        return mUdf5Column; 
      }
    }
    private DataColumn mUdf5Column;

    public DataColumn Udf6Column {
      get {
        if (mUdf6Column != null) return mUdf6Column;
        mUdf6Column = base.GetColumn(@"Udf6", true);
        return mUdf6Column; 
      }
    }
    private DataColumn mUdf6Column;

    public DataColumn Udf7Column {
      get {
        if (mUdf7Column != null) return mUdf7Column;
        mUdf7Column = base.GetColumn(@"Udf7", true);
        return mUdf7Column; 
      }
    }
    private DataColumn mUdf7Column;

    public DataColumn Udf8Column {
      get {
        if (mUdf8Column != null) return mUdf8Column;
        mUdf8Column = base.GetColumn(@"Udf8", true);
        return mUdf8Column; 
      }
    }
    private DataColumn mUdf8Column;

    /// <summary>
    /// The accessor only locates the column. Its data type comes from the table's column
    /// definition, so reading a value still needs the caller to convert it accordingly.
    /// </summary>
    public DataColumn AverageCostColumn {
      get {
        if (mAverageCostColumn != null) return mAverageCostColumn;
        mAverageCostColumn = base.GetColumn(@"AverageCost", true);
        return mAverageCostColumn; 
      }
    }
    private DataColumn mAverageCostColumn;

    public DataColumn CatalogPriceColumn {
      get {
        if (mCatalogPriceColumn != null) return mCatalogPriceColumn;
        mCatalogPriceColumn = base.GetColumn(@"CatalogPrice", true);
        return mCatalogPriceColumn; 
      }
    }
    private DataColumn mCatalogPriceColumn;

    public DataColumn WholesalePriceColumn {
      get {
        if (mWholesalePriceColumn != null) return mWholesalePriceColumn;
        mWholesalePriceColumn = base.GetColumn(@"WholesalePrice", true);
        return mWholesalePriceColumn; 
      }
    }
    private DataColumn mWholesalePriceColumn;

    public DataColumn MinAdvertisedPriceColumn {
      get {
        if (mMinAdvertisedPriceColumn != null) return mMinAdvertisedPriceColumn;
        mMinAdvertisedPriceColumn = base.GetColumn(@"MinAdvertisedPrice", true);
        return mMinAdvertisedPriceColumn; 
      }
    }
    private DataColumn mMinAdvertisedPriceColumn;

    public DataColumn DepartmentCodeColumn {
      get {
        if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
        mDepartmentCodeColumn = base.GetColumn(@"DepartmentCode", true);
        return mDepartmentCodeColumn; 
      }
    }
    private DataColumn mDepartmentCodeColumn;

    public DataColumn CategoryCodeColumn {
      get {
        if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
        mCategoryCodeColumn = base.GetColumn(@"CategoryCode", true);
        return mCategoryCodeColumn; 
      }
    }
    private DataColumn mCategoryCodeColumn;

    public DataColumn SubCategoryCodeColumn {
      get {
        if (mSubCategoryCodeColumn != null) return mSubCategoryCodeColumn;
        mSubCategoryCodeColumn = base.GetColumn(@"SubCategoryCode", true);
        return mSubCategoryCodeColumn; 
      }
    }
    private DataColumn mSubCategoryCodeColumn;

    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = base.GetColumn(@"CreateDate", true);
        return mCreateDateColumn; 
      }
    }
    private DataColumn mCreateDateColumn;

    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = base.GetColumn(@"ModifyDate", true);
        return mModifyDateColumn; 
      }
    }
    private DataColumn mModifyDateColumn;

    /// <summary>
    /// ProductInactive and the later Inactive are separate columns from separate source columns;
    /// this accessor reads only ProductInactive.
    /// </summary>
    public DataColumn ProductInactiveColumn {
      get {
        if (mProductInactiveColumn != null) return mProductInactiveColumn;
        mProductInactiveColumn = base.GetColumn(@"ProductInactive", true);
        return mProductInactiveColumn; 
      }
    }
    private DataColumn mProductInactiveColumn;

    public DataColumn LastCostColumn {
      get {
        if (mLastCostColumn != null) return mLastCostColumn;
        mLastCostColumn = base.GetColumn(@"LastCost", true);
        return mLastCostColumn; 
      }
    }
    private DataColumn mLastCostColumn;

    public DataColumn LastPriceColumn {
      get {
        if (mLastPriceColumn != null) return mLastPriceColumn;
        mLastPriceColumn = base.GetColumn(@"LastPrice", true);
        return mLastPriceColumn; 
      }
    }
    private DataColumn mLastPriceColumn;

    public DataColumn NotesInternalColumn {
      get {
        if (mNotesInternalColumn != null) return mNotesInternalColumn;
        mNotesInternalColumn = base.GetColumn(@"NotesInternal", true);
        return mNotesInternalColumn; 
      }
    }
    private DataColumn mNotesInternalColumn;

    public DataColumn NotesColumn {
      get {
        if (mNotesColumn != null) return mNotesColumn;
        mNotesColumn = base.GetColumn(@"Notes", true);
        return mNotesColumn; 
      }
    }
    private DataColumn mNotesColumn;

    public DataColumn PromoTagColumn {
      get {
        if (mPromoTagColumn != null) return mPromoTagColumn;
        mPromoTagColumn = base.GetColumn(@"PromoTag", true);
        return mPromoTagColumn; 
      }
    }
    private DataColumn mPromoTagColumn;

    public DataColumn PrimaryImageUrlColumn {
      get {
        if (mPrimaryImageUrlColumn != null) return mPrimaryImageUrlColumn;
        mPrimaryImageUrlColumn = base.GetColumn(@"PrimaryImageUrl", true);
        return mPrimaryImageUrlColumn; 
      }
    }
    private DataColumn mPrimaryImageUrlColumn;

    public DataColumn NonCommissionColumn {
      get {
        if (mNonCommissionColumn != null) return mNonCommissionColumn;
        mNonCommissionColumn = base.GetColumn(@"NonCommission", true);
        return mNonCommissionColumn; 
      }
    }
    private DataColumn mNonCommissionColumn;

    /// <summary>
    /// AllowOnNormPo, AllowOnSales, AllowOnSalesOrder, AllowOnSalesPo, AllowOnServiceOrder and
    /// AllowOnTransfer are six independent columns, each mapped one-to-one from its own source
    /// column.
    /// </summary>
    public DataColumn AllowOnNormPoColumn {
      get {
        if (mAllowOnNormPoColumn != null) return mAllowOnNormPoColumn;
        mAllowOnNormPoColumn = base.GetColumn(@"AllowOnNormPo", true);
        return mAllowOnNormPoColumn; 
      }
    }
    private DataColumn mAllowOnNormPoColumn;

    public DataColumn AllowOnSalesColumn {
      get {
        if (mAllowOnSalesColumn != null) return mAllowOnSalesColumn;
        mAllowOnSalesColumn = base.GetColumn(@"AllowOnSales", true);
        return mAllowOnSalesColumn; 
      }
    }
    private DataColumn mAllowOnSalesColumn;

    public DataColumn AllowOnSalesOrderColumn {
      get {
        if (mAllowOnSalesOrderColumn != null) return mAllowOnSalesOrderColumn;
        mAllowOnSalesOrderColumn = base.GetColumn(@"AllowOnSalesOrder", true);
        return mAllowOnSalesOrderColumn; 
      }
    }
    private DataColumn mAllowOnSalesOrderColumn;

    public DataColumn AllowOnSalesPoColumn {
      get {
        if (mAllowOnSalesPoColumn != null) return mAllowOnSalesPoColumn;
        mAllowOnSalesPoColumn = base.GetColumn(@"AllowOnSalesPo", true);
        return mAllowOnSalesPoColumn; 
      }
    }
    private DataColumn mAllowOnSalesPoColumn;

    public DataColumn AllowOnServiceOrderColumn {
      get {
        if (mAllowOnServiceOrderColumn != null) return mAllowOnServiceOrderColumn;
        mAllowOnServiceOrderColumn = base.GetColumn(@"AllowOnServiceOrder", true);
        return mAllowOnServiceOrderColumn; 
      }
    }
    private DataColumn mAllowOnServiceOrderColumn;

    public DataColumn AllowOnTransferColumn {
      get {
        if (mAllowOnTransferColumn != null) return mAllowOnTransferColumn;
        mAllowOnTransferColumn = base.GetColumn(@"AllowOnTransfer", true);
        return mAllowOnTransferColumn; 
      }
    }
    private DataColumn mAllowOnTransferColumn;

    /// <summary>
    /// ProductStatusName and ProductStatusId are both carried as their own columns. Neither is
    /// derived from the other here; each is filled straight from its source column.
    /// </summary>
    public DataColumn ProductStatusNameColumn {
      get {
        if (mProductStatusNameColumn != null) return mProductStatusNameColumn;
        mProductStatusNameColumn = base.GetColumn(@"ProductStatusName", true);
        return mProductStatusNameColumn; 
      }
    }
    private DataColumn mProductStatusNameColumn;

    public DataColumn ProductStatusIdColumn {
      get {
        if (mProductStatusIdColumn != null) return mProductStatusIdColumn;
        mProductStatusIdColumn = base.GetColumn(@"ProductStatusId", true);
        return mProductStatusIdColumn; 
      }
    }
    private DataColumn mProductStatusIdColumn;

    public DataColumn IsTaxableColumn {
      get {
        if (mIsTaxableColumn != null) return mIsTaxableColumn;
        mIsTaxableColumn = base.GetColumn(@"IsTaxable", true);
        return mIsTaxableColumn; 
      }
    }
    private DataColumn mIsTaxableColumn;

    public DataColumn AllowPriceChangeColumn {
      get {
        if (mAllowPriceChangeColumn != null) return mAllowPriceChangeColumn;
        mAllowPriceChangeColumn = base.GetColumn(@"AllowPriceChange", true);
        return mAllowPriceChangeColumn; 
      }
    }
    private DataColumn mAllowPriceChangeColumn;

    public DataColumn ApplyRestockingFeeColumn {
      get {
        if (mApplyRestockingFeeColumn != null) return mApplyRestockingFeeColumn;
        mApplyRestockingFeeColumn = base.GetColumn(@"ApplyRestockingFee", true);
        return mApplyRestockingFeeColumn; 
      }
    }
    private DataColumn mApplyRestockingFeeColumn;

    public DataColumn IsFoodColumn {
      get {
        if (mIsFoodColumn != null) return mIsFoodColumn;
        mIsFoodColumn = base.GetColumn(@"IsFood", true);
        return mIsFoodColumn; 
      }
    }
    private DataColumn mIsFoodColumn;

    public DataColumn IsNonInventoryColumn {
      get {
        if (mIsNonInventoryColumn != null) return mIsNonInventoryColumn;
        mIsNonInventoryColumn = base.GetColumn(@"IsNonInventory", true);
        return mIsNonInventoryColumn; 
      }
    }
    private DataColumn mIsNonInventoryColumn;

    public DataColumn IsTobaccoColumn {
      get {
        if (mIsTobaccoColumn != null) return mIsTobaccoColumn;
        mIsTobaccoColumn = base.GetColumn(@"IsTobacco", true);
        return mIsTobaccoColumn; 
      }
    }
    private DataColumn mIsTobaccoColumn;

    public DataColumn NondiscountColumn {
      get {
        if (mNondiscountColumn != null) return mNondiscountColumn;
        mNondiscountColumn = base.GetColumn(@"Nondiscount", true);
        return mNondiscountColumn; 
      }
    }
    private DataColumn mNondiscountColumn;

    public DataColumn NonReturnableColumn {
      get {
        if (mNonReturnableColumn != null) return mNonReturnableColumn;
        mNonReturnableColumn = base.GetColumn(@"NonReturnable", true);
        return mNonReturnableColumn; 
      }
    }
    private DataColumn mNonReturnableColumn;

    /// <summary>
    /// EnforceSN is a separate column from EnableSN further down; each has its own source column,
    /// mapping pair and cache field.
    /// </summary>
    public DataColumn EnforceSNColumn {
      get {
        if (mEnforceSNColumn != null) return mEnforceSNColumn;
        mEnforceSNColumn = base.GetColumn(@"EnforceSN", true);
        return mEnforceSNColumn; 
      }
    }
    private DataColumn mEnforceSNColumn;

    /// <summary>
    /// BrandId and Brand are two columns; this accessor returns only the BrandId column, and Brand
    /// is fetched through BrandColumn.
    /// </summary>
    public DataColumn BrandIdColumn {
      get {
        if (mBrandIdColumn != null) return mBrandIdColumn;
        mBrandIdColumn = base.GetColumn(@"BrandId", true);
        return mBrandIdColumn; 
      }
    }
    private DataColumn mBrandIdColumn;

    public DataColumn SpiffAmountColumn {
      get {
        if (mSpiffAmountColumn != null) return mSpiffAmountColumn;
        mSpiffAmountColumn = base.GetColumn(@"SpiffAmount", true);
        return mSpiffAmountColumn; 
      }
    }
    private DataColumn mSpiffAmountColumn;

    public DataColumn DefaultMinColumn {
      get {
        if (mDefaultMinColumn != null) return mDefaultMinColumn;
        mDefaultMinColumn = base.GetColumn(@"DefaultMin", true);
        return mDefaultMinColumn; 
      }
    }
    private DataColumn mDefaultMinColumn;

    public DataColumn DefaultMaxColumn {
      get {
        if (mDefaultMaxColumn != null) return mDefaultMaxColumn;
        mDefaultMaxColumn = base.GetColumn(@"DefaultMax", true);
        return mDefaultMaxColumn; 
      }
    }
    private DataColumn mDefaultMaxColumn;

    public DataColumn PreferredMarginColumn {
      get {
        if (mPreferredMarginColumn != null) return mPreferredMarginColumn;
        mPreferredMarginColumn = base.GetColumn(@"PreferredMargin", true);
        return mPreferredMarginColumn; 
      }
    }
    private DataColumn mPreferredMarginColumn;

    public DataColumn AllowPriceLevelsColumn {
      get {
        if (mAllowPriceLevelsColumn != null) return mAllowPriceLevelsColumn;
        mAllowPriceLevelsColumn = base.GetColumn(@"AllowPriceLevels", true);
        return mAllowPriceLevelsColumn; 
      }
    }
    private DataColumn mAllowPriceLevelsColumn;

    public DataColumn ItemDimensionsColumn {
      get {
        if (mItemDimensionsColumn != null) return mItemDimensionsColumn;
        mItemDimensionsColumn = base.GetColumn(@"ItemDimensions", true);
        return mItemDimensionsColumn; 
      }
    }
    private DataColumn mItemDimensionsColumn;

    public DataColumn ItemWeightColumn {
      get {
        if (mItemWeightColumn != null) return mItemWeightColumn;
        mItemWeightColumn = base.GetColumn(@"ItemWeight", true);
        return mItemWeightColumn; 
      }
    }
    private DataColumn mItemWeightColumn;

    public DataColumn SkuGenerationTypeColumn {
      get {
        if (mSkuGenerationTypeColumn != null) return mSkuGenerationTypeColumn;
        mSkuGenerationTypeColumn = base.GetColumn(@"SkuGenerationType", true);
        return mSkuGenerationTypeColumn; 
      }
    }
    private DataColumn mSkuGenerationTypeColumn;

    /// <summary>
    /// MarkupCost, MarkupCostMaintain and MarkupCostPercent are three distinct columns with
    /// identical lazy accessors and one-to-one mappings.
    /// </summary>
    public DataColumn MarkupCostColumn {
      get {
        if (mMarkupCostColumn != null) return mMarkupCostColumn;
        mMarkupCostColumn = base.GetColumn(@"MarkupCost", true);
        return mMarkupCostColumn; 
      }
    }
    private DataColumn mMarkupCostColumn;

    public DataColumn MarkupCostMaintainColumn {
      get {
        if (mMarkupCostMaintainColumn != null) return mMarkupCostMaintainColumn;
        mMarkupCostMaintainColumn = base.GetColumn(@"MarkupCostMaintain", true);
        return mMarkupCostMaintainColumn; 
      }
    }
    private DataColumn mMarkupCostMaintainColumn;

    public DataColumn MarkupCostPercentColumn {
      get {
        if (mMarkupCostPercentColumn != null) return mMarkupCostPercentColumn;
        mMarkupCostPercentColumn = base.GetColumn(@"MarkupCostPercent", true);
        return mMarkupCostPercentColumn; 
      }
    }
    private DataColumn mMarkupCostPercentColumn;

    public DataColumn MfgPartNumColumn {
      get {
        if (mMfgPartNumColumn != null) return mMfgPartNumColumn;
        mMfgPartNumColumn = base.GetColumn(@"MfgPartNum", true);
        return mMfgPartNumColumn; 
      }
    }
    private DataColumn mMfgPartNumColumn;

    public DataColumn DefaultReturnTypeColumn {
      get {
        if (mDefaultReturnTypeColumn != null) return mDefaultReturnTypeColumn;
        mDefaultReturnTypeColumn = base.GetColumn(@"DefaultReturnType", true);
        return mDefaultReturnTypeColumn; 
      }
    }
    private DataColumn mDefaultReturnTypeColumn;

    public DataColumn IsWebFeaturedColumn {
      get {
        if (mIsWebFeaturedColumn != null) return mIsWebFeaturedColumn;
        mIsWebFeaturedColumn = base.GetColumn(@"IsWebFeatured", true);
        return mIsWebFeaturedColumn; 
      }
    }
    private DataColumn mIsWebFeaturedColumn;

    public DataColumn IsWebItemColumn {
      get {
        if (mIsWebItemColumn != null) return mIsWebItemColumn;
        mIsWebItemColumn = base.GetColumn(@"IsWebItem", true);
        return mIsWebItemColumn; 
      }
    }
    private DataColumn mIsWebItemColumn;

    public DataColumn IsWebPublishedColumn {
      get {
        if (mIsWebPublishedColumn != null) return mIsWebPublishedColumn;
        mIsWebPublishedColumn = base.GetColumn(@"IsWebPublished", true);
        return mIsWebPublishedColumn; 
      }
    }
    private DataColumn mIsWebPublishedColumn;

    public DataColumn LabelLayoutIdColumn {
      get {
        if (mLabelLayoutIdColumn != null) return mLabelLayoutIdColumn;
        mLabelLayoutIdColumn = base.GetColumn(@"LabelLayoutId", true);
        return mLabelLayoutIdColumn; 
      }
    }
    private DataColumn mLabelLayoutIdColumn;

    public DataColumn IsARPaymentColumn {
      get {
        if (mIsARPaymentColumn != null) return mIsARPaymentColumn;
        mIsARPaymentColumn = base.GetColumn(@"IsARPayment", true);
        return mIsARPaymentColumn; 
      }
    }
    private DataColumn mIsARPaymentColumn;

    /// <summary>
    /// Inactive is distinct from ProductInactive; both are loaded, and code reading one of them
    /// does not see the other's value.
    /// </summary>
    public DataColumn InactiveColumn {
      get {
        if (mInactiveColumn != null) return mInactiveColumn;
        mInactiveColumn = base.GetColumn(@"Inactive", true);
        return mInactiveColumn; 
      }
    }
    private DataColumn mInactiveColumn;

    public DataColumn IsFlashItemColumn {
      get {
        if (mIsFlashItemColumn != null) return mIsFlashItemColumn;
        mIsFlashItemColumn = base.GetColumn(@"IsFlashItem", true);
        return mIsFlashItemColumn; 
      }
    }
    private DataColumn mIsFlashItemColumn;

    public DataColumn CreatedByColumn {
      get {
        if (mCreatedByColumn != null) return mCreatedByColumn;
        mCreatedByColumn = base.GetColumn(@"CreatedBy", true);
        return mCreatedByColumn; 
      }
    }
    private DataColumn mCreatedByColumn;

    public DataColumn ModifiedByColumn {
      get {
        if (mModifiedByColumn != null) return mModifiedByColumn;
        mModifiedByColumn = base.GetColumn(@"ModifiedBy", true);
        return mModifiedByColumn; 
      }
    }
    private DataColumn mModifiedByColumn;

    public DataColumn SoldAsColumn {
      get {
        if (mSoldAsColumn != null) return mSoldAsColumn;
        mSoldAsColumn = base.GetColumn(@"SoldAs", true);
        return mSoldAsColumn; 
      }
    }
    private DataColumn mSoldAsColumn;

    /// <summary>
    /// PrimaryVendorId, PrimaryVendor, PrimaryVendorItemNum and, at the end, PrimaryVendorCost are
    /// four separate columns, each filled from the source column of the same name.
    /// </summary>
    public DataColumn PrimaryVendorIdColumn {
      get {
        if (mPrimaryVendorIdColumn != null) return mPrimaryVendorIdColumn;
        mPrimaryVendorIdColumn = base.GetColumn(@"PrimaryVendorId", true);
        return mPrimaryVendorIdColumn; 
      }
    }
    private DataColumn mPrimaryVendorIdColumn;

    public DataColumn PrimaryVendorColumn {
      get {
        if (mPrimaryVendorColumn != null) return mPrimaryVendorColumn;
        mPrimaryVendorColumn = base.GetColumn(@"PrimaryVendor", true);
        return mPrimaryVendorColumn; 
      }
    }
    private DataColumn mPrimaryVendorColumn;

    public DataColumn PrimaryVendorItemNumColumn {
      get {
        if (mPrimaryVendorItemNumColumn != null) return mPrimaryVendorItemNumColumn;
        mPrimaryVendorItemNumColumn = base.GetColumn(@"PrimaryVendorItemNum", true);
        return mPrimaryVendorItemNumColumn; 
      }
    }
    private DataColumn mPrimaryVendorItemNumColumn;

    public DataColumn SupplementalTaxRequiredColumn {
      get {
        if (mSupplementalTaxRequiredColumn != null) return mSupplementalTaxRequiredColumn;
        mSupplementalTaxRequiredColumn = base.GetColumn(@"SupplementalTaxRequired", true);
        return mSupplementalTaxRequiredColumn; 
      }
    }
    private DataColumn mSupplementalTaxRequiredColumn;

    public DataColumn IsStyleItemColumn {
      get {
        if (mIsStyleItemColumn != null) return mIsStyleItemColumn;
        mIsStyleItemColumn = base.GetColumn(@"IsStyleItem", true);
        return mIsStyleItemColumn; 
      }
    }
    private DataColumn mIsStyleItemColumn;

    public DataColumn IsAgeRestrictedColumn {
      get {
        if (mIsAgeRestrictedColumn != null) return mIsAgeRestrictedColumn;
        mIsAgeRestrictedColumn = base.GetColumn(@"IsAgeRestricted", true);
        return mIsAgeRestrictedColumn; 
      }
    }
    private DataColumn mIsAgeRestrictedColumn;

    public DataColumn MinAgeRestrictionColumn {
      get {
        if (mMinAgeRestrictionColumn != null) return mMinAgeRestrictionColumn;
        mMinAgeRestrictionColumn = base.GetColumn(@"MinAgeRestriction", true);
        return mMinAgeRestrictionColumn; 
      }
    }
    private DataColumn mMinAgeRestrictionColumn;

    public DataColumn IsLaborColumn {
      get {
        if (mIsLaborColumn != null) return mIsLaborColumn;
        mIsLaborColumn = base.GetColumn(@"IsLabor", true);
        return mIsLaborColumn; 
      }
    }
    private DataColumn mIsLaborColumn;

    public DataColumn WeightUnitColumn {
      get {
        if (mWeightUnitColumn != null) return mWeightUnitColumn;
        mWeightUnitColumn = base.GetColumn(@"WeightUnit", true);
        return mWeightUnitColumn; 
      }
    }
    private DataColumn mWeightUnitColumn;

    public DataColumn IsVariablePriceColumn {
      get {
        if (mIsVariablePriceColumn != null) return mIsVariablePriceColumn;
        mIsVariablePriceColumn = base.GetColumn(@"IsVariablePrice", true);
        return mIsVariablePriceColumn; 
      }
    }
    private DataColumn mIsVariablePriceColumn;

    /// <summary>
    /// VariableMinPrice and VariableMaxPrice are two independent columns. No relation between their
    /// values is enforced by this table.
    /// </summary>
    public DataColumn VariableMinPriceColumn {
      get {
        if (mVariableMinPriceColumn != null) return mVariableMinPriceColumn;
        mVariableMinPriceColumn = base.GetColumn(@"VariableMinPrice", true);
        return mVariableMinPriceColumn; 
      }
    }
    private DataColumn mVariableMinPriceColumn;

    public DataColumn VariableMaxPriceColumn {
      get {
        if (mVariableMaxPriceColumn != null) return mVariableMaxPriceColumn;
        mVariableMaxPriceColumn = base.GetColumn(@"VariableMaxPrice", true);
        return mVariableMaxPriceColumn; 
      }
    }
    private DataColumn mVariableMaxPriceColumn;

    public DataColumn IsUOMColumn {
      get {
        if (mIsUOMColumn != null) return mIsUOMColumn;
        mIsUOMColumn = base.GetColumn(@"IsUOM", true);
        return mIsUOMColumn; 
      }
    }
    private DataColumn mIsUOMColumn;

    public DataColumn IsCaseProductColumn {
      get {
        if (mIsCaseProductColumn != null) return mIsCaseProductColumn;
        mIsCaseProductColumn = base.GetColumn(@"IsCaseProduct", true);
        return mIsCaseProductColumn; 
      }
    }
    private DataColumn mIsCaseProductColumn;

    public DataColumn IsGiftCardColumn {
      get {
        if (mIsGiftCardColumn != null) return mIsGiftCardColumn;
        mIsGiftCardColumn = base.GetColumn(@"IsGiftCard", true);
        return mIsGiftCardColumn; 
      }
    }
    private DataColumn mIsGiftCardColumn;

    public DataColumn DeptLoyaltyMultiplierColumn {
      get {
        if (mDeptLoyaltyMultiplierColumn != null) return mDeptLoyaltyMultiplierColumn;
        mDeptLoyaltyMultiplierColumn = base.GetColumn(@"DeptLoyaltyMultiplier", true);
        return mDeptLoyaltyMultiplierColumn; 
      }
    }
    private DataColumn mDeptLoyaltyMultiplierColumn;

    public DataColumn CatgLoyaltyMultiplierColumn {
      get {
        if (mCatgLoyaltyMultiplierColumn != null) return mCatgLoyaltyMultiplierColumn;
        mCatgLoyaltyMultiplierColumn = base.GetColumn(@"CatgLoyaltyMultiplier", true);
        return mCatgLoyaltyMultiplierColumn; 
      }
    }
    private DataColumn mCatgLoyaltyMultiplierColumn;

    public DataColumn EnableSNColumn {
      get {
        if (mEnableSNColumn != null) return mEnableSNColumn;
        mEnableSNColumn = base.GetColumn(@"EnableSN", true);
        return mEnableSNColumn; 
      }
    }
    private DataColumn mEnableSNColumn;

    /// <summary>
    /// UomBaseProductId and UomBaseQtyMultiplier are separate columns, each mapped one-to-one;
    /// nothing here links their values to another row.
    /// </summary>
    public DataColumn UomBaseProductIdColumn {
      get {
        if (mUomBaseProductIdColumn != null) return mUomBaseProductIdColumn;
        mUomBaseProductIdColumn = base.GetColumn(@"UomBaseProductId", true);
        return mUomBaseProductIdColumn; 
      }
    }
    private DataColumn mUomBaseProductIdColumn;

    public DataColumn UomBaseQtyMultiplierColumn {
      get {
        if (mUomBaseQtyMultiplierColumn != null) return mUomBaseQtyMultiplierColumn;
        mUomBaseQtyMultiplierColumn = base.GetColumn(@"UomBaseQtyMultiplier", true);
        return mUomBaseQtyMultiplierColumn; 
      }
    }
    private DataColumn mUomBaseQtyMultiplierColumn;

    public DataColumn UseAltTaxRateColumn {
      get {
        if (mUseAltTaxRateColumn != null) return mUseAltTaxRateColumn;
        mUseAltTaxRateColumn = base.GetColumn(@"UseAltTaxRate", true);
        return mUseAltTaxRateColumn; 
      }
    }
    private DataColumn mUseAltTaxRateColumn;

    public DataColumn ReturnRequiresManagerColumn {
      get {
        if (mReturnRequiresManagerColumn != null) return mReturnRequiresManagerColumn;
        mReturnRequiresManagerColumn = base.GetColumn(@"ReturnRequiresManager", true);
        return mReturnRequiresManagerColumn; 
      }
    }
    private DataColumn mReturnRequiresManagerColumn;

    /// <summary>
    /// This is the last accessor. Its DataColumn name, its source-list entry, its mapping pair and
    /// its caption line all use the same spelling, PrimaryVendorCost.
    /// </summary>
    public DataColumn PrimaryVendorCostColumn {
      get {
        if (mPrimaryVendorCostColumn != null) return mPrimaryVendorCostColumn;
        mPrimaryVendorCostColumn = base.GetColumn(@"PrimaryVendorCost", true);
        return mPrimaryVendorCostColumn; 
      }
    }
    /// <summary>
    /// Cache for the final accessor. Like every cache field here, it is set only by its getter and
    /// never cleared.
    /// </summary>
    private DataColumn mPrimaryVendorCostColumn;

    #pragma warning restore 108
    #endregion

    /// <summary>
    /// Builds the relational mapping used to read this table. It names the owner and source object,
    /// lists the source columns to select and pairs each source column with the DataColumn that
    /// receives its values. Nothing here touches the database; the returned object is the whole
    /// result.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping info is bound to this table instance. Its TableMapping holds the column
      // mappings filled below.
      RdbTableMappingInfo tmInfo = new RdbTableMappingInfo(this);
      // Configure table mapping info here. 
      tmInfo.SourceOwnerName = @"dbo"; 
      // Together with the owner above, this names dbo.viewProductCatalog as the source object the
      // rows come from.
      tmInfo.SourceTableName = @"viewProductCatalog";
      tmInfo.ConcurrencyColumnName = @"";
      // Inside the verbatim string each doubled quote becomes one quote, so the text reads
      // "Pk_Id", "Id", "CompanyCode" and so on. The names use source spellings such as Pk_Id and
      // MSRP. They run in the same order as the mapping calls below, so a new column is added at
      // the matching place in both lists.
      tmInfo.SourceColumnNames
            = @"""Pk_Id"", ""Id"", ""CompanyCode"", ""Sku"", ""SkuExtended"", ""Description"", ""Size1Description"", ""Size1"", ""Size2Description"", ""Size2"", ""Color"", ""DepartmentName"", ""CategoryName"", ""SubCategoryName"", ""MSRP"", ""Margin"", ""Brand"", ""Description2"", ""Description3"", ""Description4"", ""Udf1"", ""Udf2"", ""Udf3"", ""Udf4"", ""Udf5"", ""Udf6"", ""Udf7"", ""Udf8"", ""AverageCost"", ""CatalogPrice"", ""WholesalePrice"", ""MinAdvertisedPrice"", ""DepartmentCode"", ""CategoryCode"", ""SubCategoryCode"", ""CreateDate"", ""ModifyDate"", ""ProductInactive"", ""LastCost"", ""LastPrice"", ""NotesInternal"", ""Notes"", ""PromoTag"", ""PrimaryImageUrl"", ""NonCommission"", ""AllowOnNormPo"", ""AllowOnSales"", ""AllowOnSalesOrder"", ""AllowOnSalesPo"", ""AllowOnServiceOrder"", ""AllowOnTransfer"", ""ProductStatusName"", ""ProductStatusId"", ""IsTaxable"", ""AllowPriceChange"", ""ApplyRestockingFee"", ""IsFood"", ""IsNonInventory"", ""IsTobacco"", ""Nondiscount"", ""NonReturnable"", ""EnforceSN"", ""BrandId"", ""SpiffAmount"", ""DefaultMin"", ""DefaultMax"", ""PreferredMargin"", ""AllowPriceLevels"", ""ItemDimensions"", ""ItemWeight"", ""SkuGenerationType"", ""MarkupCost"", ""MarkupCostMaintain"", ""MarkupCostPercent"", ""MfgPartNum"", ""DefaultReturnType"", ""IsWebFeatured"", ""IsWebItem"", ""IsWebPublished"", ""LabelLayoutId"", ""IsARPayment"", ""Inactive"", ""IsFlashItem"", ""CreatedBy"", ""ModifiedBy"", ""SoldAs"", ""PrimaryVendorId"", ""PrimaryVendor"", ""PrimaryVendorItemNum"", ""SupplementalTaxRequired"", ""IsStyleItem"", ""IsAgeRestricted"", ""MinAgeRestriction"", ""IsLabor"", ""WeightUnit"", ""IsVariablePrice"", ""VariableMinPrice"", ""VariableMaxPrice"", ""IsUOM"", ""IsCaseProduct"", ""IsGiftCard"", ""DeptLoyaltyMultiplier"", ""CatgLoyaltyMultiplier"", ""EnableSN"", ""UomBaseProductId"", ""UomBaseQtyMultiplier"", ""UseAltTaxRate"", ""ReturnRequiresManager"", ""PrimaryVendorCost"" ";
      // The mappings are added directly to the collection owned by tmInfo.TableMapping, so no
      // assignment back to tmInfo is needed afterwards.
      DataColumnMappingCollection cmc = tmInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the pairs added below, without any
      // mapping it held before this call.
      cmc.Clear();
      // The first argument is the source column name and the second is the DataColumn name. Here
      // the source Pk_Id fills the DataColumn PkId, which is the name PkIdColumn looks up, so a
      // fetched row's Pk_Id value ends up in PkId.
      cmc.Add(@"Pk_Id", @"PkId");
      // In identity pairs like this one, the DataColumn keeps the source spelling. Every pair
      // below is an identity pair except the MSRP one.
      cmc.Add(@"Id", @"Id");
      cmc.Add(@"CompanyCode", @"CompanyCode");
      cmc.Add(@"Sku", @"Sku");
      cmc.Add(@"SkuExtended", @"SkuExtended");
      cmc.Add(@"Description", @"Description");
      cmc.Add(@"Size1Description", @"Size1Description");
      cmc.Add(@"Size1", @"Size1");
      cmc.Add(@"Size2Description", @"Size2Description");
      cmc.Add(@"Size2", @"Size2");
      cmc.Add(@"Color", @"Color");
      cmc.Add(@"DepartmentName", @"DepartmentName");
      cmc.Add(@"CategoryName", @"CategoryName");
      cmc.Add(@"SubCategoryName", @"SubCategoryName");
      // The second renaming pair: source MSRP fills DataColumn Msrp. Changing only the source side
      // stops the column being filled. Changing only the target side leaves MsrpColumn looking up
      // a name that no mapping feeds.
      cmc.Add(@"MSRP", @"Msrp");
      cmc.Add(@"Margin", @"Margin");
      cmc.Add(@"Brand", @"Brand");
      cmc.Add(@"Description2", @"Description2");
      cmc.Add(@"Description3", @"Description3");
      cmc.Add(@"Description4", @"Description4");
      cmc.Add(@"Udf1", @"Udf1");
      cmc.Add(@"Udf2", @"Udf2");
      cmc.Add(@"Udf3", @"Udf3");
      cmc.Add(@"Udf4", @"Udf4");
      cmc.Add(@"Udf5", @"Udf5");
      cmc.Add(@"Udf6", @"Udf6");
      cmc.Add(@"Udf7", @"Udf7");
      cmc.Add(@"Udf8", @"Udf8");
      cmc.Add(@"AverageCost", @"AverageCost");
      cmc.Add(@"CatalogPrice", @"CatalogPrice");
      cmc.Add(@"WholesalePrice", @"WholesalePrice");
      cmc.Add(@"MinAdvertisedPrice", @"MinAdvertisedPrice");
      cmc.Add(@"DepartmentCode", @"DepartmentCode");
      cmc.Add(@"CategoryCode", @"CategoryCode");
      cmc.Add(@"SubCategoryCode", @"SubCategoryCode");
      cmc.Add(@"CreateDate", @"CreateDate");
      cmc.Add(@"ModifyDate", @"ModifyDate");
      // ProductInactive and, later, Inactive are mapped from two different source columns into two
      // different DataColumns.
      cmc.Add(@"ProductInactive", @"ProductInactive");
      cmc.Add(@"LastCost", @"LastCost");
      cmc.Add(@"LastPrice", @"LastPrice");
      cmc.Add(@"NotesInternal", @"NotesInternal");
      cmc.Add(@"Notes", @"Notes");
      cmc.Add(@"PromoTag", @"PromoTag");
      cmc.Add(@"PrimaryImageUrl", @"PrimaryImageUrl");
      cmc.Add(@"NonCommission", @"NonCommission");
      cmc.Add(@"AllowOnNormPo", @"AllowOnNormPo");
      cmc.Add(@"AllowOnSales", @"AllowOnSales");
      cmc.Add(@"AllowOnSalesOrder", @"AllowOnSalesOrder");
      cmc.Add(@"AllowOnSalesPo", @"AllowOnSalesPo");
      cmc.Add(@"AllowOnServiceOrder", @"AllowOnServiceOrder");
      cmc.Add(@"AllowOnTransfer", @"AllowOnTransfer");
      cmc.Add(@"ProductStatusName", @"ProductStatusName");
      cmc.Add(@"ProductStatusId", @"ProductStatusId");
      cmc.Add(@"IsTaxable", @"IsTaxable");
      cmc.Add(@"AllowPriceChange", @"AllowPriceChange");
      cmc.Add(@"ApplyRestockingFee", @"ApplyRestockingFee");
      cmc.Add(@"IsFood", @"IsFood");
      cmc.Add(@"IsNonInventory", @"IsNonInventory");
      cmc.Add(@"IsTobacco", @"IsTobacco");
      cmc.Add(@"Nondiscount", @"Nondiscount");
      cmc.Add(@"NonReturnable", @"NonReturnable");
      cmc.Add(@"EnforceSN", @"EnforceSN");
      cmc.Add(@"BrandId", @"BrandId");
      cmc.Add(@"SpiffAmount", @"SpiffAmount");
      cmc.Add(@"DefaultMin", @"DefaultMin");
      cmc.Add(@"DefaultMax", @"DefaultMax");
      cmc.Add(@"PreferredMargin", @"PreferredMargin");
      cmc.Add(@"AllowPriceLevels", @"AllowPriceLevels");
      cmc.Add(@"ItemDimensions", @"ItemDimensions");
      cmc.Add(@"ItemWeight", @"ItemWeight");
      cmc.Add(@"SkuGenerationType", @"SkuGenerationType");
      cmc.Add(@"MarkupCost", @"MarkupCost");
      cmc.Add(@"MarkupCostMaintain", @"MarkupCostMaintain");
      cmc.Add(@"MarkupCostPercent", @"MarkupCostPercent");
      cmc.Add(@"MfgPartNum", @"MfgPartNum");
      cmc.Add(@"DefaultReturnType", @"DefaultReturnType");
      cmc.Add(@"IsWebFeatured", @"IsWebFeatured");
      cmc.Add(@"IsWebItem", @"IsWebItem");
      cmc.Add(@"IsWebPublished", @"IsWebPublished");
      cmc.Add(@"LabelLayoutId", @"LabelLayoutId");
      cmc.Add(@"IsARPayment", @"IsARPayment");
      cmc.Add(@"Inactive", @"Inactive");
      cmc.Add(@"IsFlashItem", @"IsFlashItem");
      cmc.Add(@"CreatedBy", @"CreatedBy");
      cmc.Add(@"ModifiedBy", @"ModifiedBy");
      cmc.Add(@"SoldAs", @"SoldAs");
      cmc.Add(@"PrimaryVendorId", @"PrimaryVendorId");
      cmc.Add(@"PrimaryVendor", @"PrimaryVendor");
      cmc.Add(@"PrimaryVendorItemNum", @"PrimaryVendorItemNum");
      cmc.Add(@"SupplementalTaxRequired", @"SupplementalTaxRequired");
      cmc.Add(@"IsStyleItem", @"IsStyleItem");
      cmc.Add(@"IsAgeRestricted", @"IsAgeRestricted");
      cmc.Add(@"MinAgeRestriction", @"MinAgeRestriction");
      cmc.Add(@"IsLabor", @"IsLabor");
      cmc.Add(@"WeightUnit", @"WeightUnit");
      cmc.Add(@"IsVariablePrice", @"IsVariablePrice");
      cmc.Add(@"VariableMinPrice", @"VariableMinPrice");
      cmc.Add(@"VariableMaxPrice", @"VariableMaxPrice");
      cmc.Add(@"IsUOM", @"IsUOM");
      cmc.Add(@"IsCaseProduct", @"IsCaseProduct");
      cmc.Add(@"IsGiftCard", @"IsGiftCard");
      cmc.Add(@"DeptLoyaltyMultiplier", @"DeptLoyaltyMultiplier");
      cmc.Add(@"CatgLoyaltyMultiplier", @"CatgLoyaltyMultiplier");
      // EnableSN is mapped separately from EnforceSN, earlier in the list; each pair feeds its own
      // DataColumn.
      cmc.Add(@"EnableSN", @"EnableSN");
      cmc.Add(@"UomBaseProductId", @"UomBaseProductId");
      cmc.Add(@"UomBaseQtyMultiplier", @"UomBaseQtyMultiplier");
      cmc.Add(@"UseAltTaxRate", @"UseAltTaxRate");
      cmc.Add(@"ReturnRequiresManager", @"ReturnRequiresManager");
      // The last pair matches the last entry of the quoted source list, keeping both lists the
      // same length and order.
      cmc.Add(@"PrimaryVendorCost", @"PrimaryVendorCost");
      // The caller receives the fully configured mapping; this method keeps no reference to it.
      return tmInfo;
    }

    /// <summary>
    /// This override only forwards to the base implementation. Any step added here should keep the
    /// base call so the inherited update still runs.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
    base.UpdateTableMappingInfo();
    }

    #region Column Captions
    #pragma warning disable 108

    /// <summary>
    /// Assigns display captions to the columns. Because each line reads a column accessor, this
    /// method also makes the first read for any column not yet accessed, filling its cache field as
    /// a side effect.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506")]
    public override void InitColumnProperties() {
      // The base runs first, so the captions assigned below are the final values even if the base
      // sets captions of its own.
      base.InitColumnProperties();

      // Captions use the source spellings, so the PkId column is shown as Pk_Id. For the other
      // columns, except Msrp, caption, DataColumn name and source name coincide.
      PkIdColumn.Caption = @"Pk_Id"; 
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
      // The Msrp column is captioned with the source spelling MSRP, which mirrors the renaming in
      // the mapping rather than the DataColumn name.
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
      PrimaryImageUrlColumn.Caption = @"PrimaryImageUrl"; 
      NonCommissionColumn.Caption = @"NonCommission"; 
      AllowOnNormPoColumn.Caption = @"AllowOnNormPo"; 
      AllowOnSalesColumn.Caption = @"AllowOnSales"; 
      AllowOnSalesOrderColumn.Caption = @"AllowOnSalesOrder"; 
      AllowOnSalesPoColumn.Caption = @"AllowOnSalesPo"; 
      AllowOnServiceOrderColumn.Caption = @"AllowOnServiceOrder"; 
      AllowOnTransferColumn.Caption = @"AllowOnTransfer"; 
      ProductStatusNameColumn.Caption = @"ProductStatusName"; 
      ProductStatusIdColumn.Caption = @"ProductStatusId"; 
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
      // This caption belongs to Inactive, not ProductInactive; each column's caption is set on its
      // own line.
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
      IsCaseProductColumn.Caption = @"IsCaseProduct"; 
      IsGiftCardColumn.Caption = @"IsGiftCard"; 
      DeptLoyaltyMultiplierColumn.Caption = @"DeptLoyaltyMultiplier"; 
      CatgLoyaltyMultiplierColumn.Caption = @"CatgLoyaltyMultiplier"; 
      EnableSNColumn.Caption = @"EnableSN"; 
      UomBaseProductIdColumn.Caption = @"UomBaseProductId"; 
      UomBaseQtyMultiplierColumn.Caption = @"UomBaseQtyMultiplier"; 
      UseAltTaxRateColumn.Caption = @"UseAltTaxRate"; 
      ReturnRequiresManagerColumn.Caption = @"ReturnRequiresManager"; 
      // This is the final caption. After this line, each accessor with a matching column has been
      // read at least once, so each of those cache fields holds its column.
      PrimaryVendorCostColumn.Caption = @"PrimaryVendorCost"; 

    // WARNING !!!
     // Any code placed in InitColumnProperties will be lost when the code is regenerated.
  }

    #pragma warning restore 108
    #endregion  

  }
}
