/*
 * Gives typed, named access to the 96 columns of rows read from the dbo view
 * viewProductVendorQtyDetailsByInvGroup, and tells the IdeaBlade persistence base class how to
 * build those rows and map them. CreateTableMappingInfo names the source view, lists its columns
 * and pairs each source column with a table column, renaming three of them on the way in. Each
 * column property looks up its table column by name on first use and keeps the reference in a
 * matching private field, which later reads return directly. InitColumnProperties reads every
 * property once to set captions, so after it runs each property has already been resolved.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using myRdb = IdeaBlade.Rdb;
namespace TELVITRA.Models {
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable()]
    [BindingBrowsableAttribute(false)]
    public class viewProductVendorQtyDetailsByInvGroupDataTable : EntityTable, IRdbTable {
        
        /// <summary>
        /// Cached reference to the PkId column. PkIdColumn fills it on its first non-null lookup.
        /// It is null until then, and again after deserialization, because neither constructor
        /// assigns it. Every m...Column field below follows the same pattern with its own property,
        /// and no other code in this class writes these fields.
        /// </summary>
        private DataColumn mPkIdColumn;
        
        private DataColumn mProductVendorIdColumn;
        
        private DataColumn mInvStoreQtyIdColumn;
        
        private DataColumn mInvGroupIdColumn;
        
        private DataColumn mProductIdColumn;
        
        private DataColumn mStoreQuantityColumn;
        
        /// <summary>
        /// Holds the table column named UOMStoreQty. The view delivers it as UOM_StoreQty, and
        /// CreateTableMappingInfo maps it to this underscore-free table name. The property that
        /// fills this field must therefore look up UOMStoreQty, not the view's spelling.
        /// </summary>
        private DataColumn mUOMStoreQtyColumn;
        
        private DataColumn mIsOrderableColumn;
        
        /// <summary>
        /// Min and Max are cached like every other column. The view supplies their values, and
        /// nothing in this class checks that Min is below Max or relates them to StoreQuantity.
        /// </summary>
        private DataColumn mMinColumn;
        
        private DataColumn mMaxColumn;
        
        private DataColumn mLocationNameColumn;
        
        private DataColumn mSkuColumn;
        
        private DataColumn mSkuExtendedColumn;
        
        private DataColumn mSize1DescriptionColumn;
        
        private DataColumn mSize1Column;
        
        private DataColumn mSize2DescriptionColumn;
        
        private DataColumn mSize2Column;
        
        private DataColumn mColorColumn;
        
        private DataColumn mDescriptionColumn;
        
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
        
        private DataColumn mAverageCostColumn;
        
        private DataColumn mPriceColumn;
        
        private DataColumn mAllowPriceChangeColumn;
        
        private DataColumn mApplyRestockingFeeColumn;
        
        private DataColumn mCreateDateColumn;
        
        private DataColumn mCreatedByColumn;
        
        private DataColumn mEnforceSNColumn;
        
        private DataColumn mInactiveColumn;
        
        private DataColumn mInitialPriceColumn;
        
        private DataColumn mIsFlashItemColumn;
        
        private DataColumn mIsFoodColumn;
        
        private DataColumn mEnableSNColumn;
        
        private DataColumn mIsNonInventoryColumn;
        
        private DataColumn mIsTaxableColumn;
        
        private DataColumn mIsTobaccoColumn;
        
        private DataColumn mItemDimensionsColumn;
        
        private DataColumn mItemWeightColumn;
        
        private DataColumn mWeightUnitColumn;
        
        private DataColumn mLastCostColumn;
        
        private DataColumn mLastPriceColumn;
        
        private DataColumn mMarginColumn;
        
        private DataColumn mMarkupCostColumn;
        
        private DataColumn mMarkupCostPercentColumn;
        
        private DataColumn mWholesalePriceColumn;
        
        private DataColumn mMfgPartNumColumn;
        
        private DataColumn mMinAdvertisedPriceColumn;
        
        /// <summary>
        /// Holds the column named Msrp. The view supplies it as MSRP. The mapping keys on that
        /// upper-case source spelling and the caption shows it, while the table column and this
        /// field use Msrp.
        /// </summary>
        private DataColumn mMsrpColumn;
        
        private DataColumn mModifiedByColumn;
        
        private DataColumn mModifyDateColumn;
        
        private DataColumn mNonCommissionColumn;
        
        private DataColumn mNondiscountColumn;
        
        private DataColumn mNonReturnableColumn;
        
        private DataColumn mNotesColumn;
        
        private DataColumn mProductStatusNameColumn;
        
        private DataColumn mProductStatusIdColumn;
        
        private DataColumn mProductTypeColumn;
        
        private DataColumn mIsVariablePriceColumn;
        
        private DataColumn mVariableMinPriceColumn;
        
        private DataColumn mVariableMaxPriceColumn;
        
        private DataColumn mIsUOMColumn;
        
        private DataColumn mSoldAsColumn;
        
        private DataColumn mByPalletOnlyColumn;
        
        private DataColumn mCostColumn;
        
        private DataColumn mVendorInactiveColumn;
        
        private DataColumn mIsPrimaryVendorColumn;
        
        private DataColumn mPalletPriceColumn;
        
        private DataColumn mQtyOnPalletColumn;
        
        private DataColumn mVendorStyleGroupColumn;
        
        private DataColumn mVendorUPCColumn;
        
        private DataColumn mVendorNameColumn;
        
        private DataColumn mBrandNameColumn;
        
        private DataColumn mDepartmentCodeColumn;
        
        private DataColumn mDepartmentColumn;
        
        private DataColumn mCategoryCodeColumn;
        
        private DataColumn mCategoryColumn;
        
        private DataColumn mSubCategoryIdColumn;
        
        private DataColumn mSubCategoryColumn;
        
        private DataColumn mStorePriceColumn;
        
        private DataColumn mUseStorePriceColumn;
        
        private DataColumn mCompanyNameColumn;
        
        private DataColumn mCompanyCodeColumn;
        
        private DataColumn mVendorIdColumn;
        
        private DataColumn mFillToMinQtyColumn;
        
        private DataColumn mFillToMaxQtyColumn;
        
        private DataColumn mOnOrderQtyColumn;
        
        /// <summary>
        /// Holds the last of the 96 columns, named UOMOnOrderQty on the table side and
        /// UOM_OnOrderQty in the view. It is the third and final column whose table name differs
        /// from its source name.
        /// </summary>
        private DataColumn mUOMOnOrderQtyColumn;

        /// <summary>
        /// The parameterless constructor does no setup of its own. All column fields start null,
        /// and the overrides below are the hooks that supply mapping info, typed rows and captions
        /// for this table.
        /// </summary>
        public viewProductVendorQtyDetailsByInvGroupDataTable() {
        }
        
        /// <summary>
        /// This deserialization constructor is needed for a [Serializable] DataTable subclass. It
        /// hands the serialized data to the base constructor. Its body assigns none of the cached
        /// column fields, so each property looks its column up again on first use after
        /// deserialization.
        /// </summary>
        protected viewProductVendorQtyDetailsByInvGroupDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
                base(pInfo, pContext) {
        }
        
        /// <summary>
        /// Row factory hook. DataTable calls it whenever it creates a row, whether new or loaded,
        /// so every row in this table is the typed viewProductVendorQtyDetailsByInvGroup class. It
        /// must name the same class that GetRowType returns.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // The builder is passed through unchanged because it carries the binding between the
            // new row and this table. Code that indexes rows by the columns below relies on each
            // row having been built this way.
            return new viewProductVendorQtyDetailsByInvGroup(pRowBuilder);
        }
        
        /// <summary>
        /// Reports the row class that DataTable uses when it needs typed row arrays. Keep this in
        /// step with NewRowFromBuilder, or created rows and row arrays would disagree about their
        /// element type.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewProductVendorQtyDetailsByInvGroup);
        }
        
        /// <summary>
        /// Every instance reports the same data source key, a constant. Nothing in this class
        /// varies it by view, so all instances of this table report one source.
        /// </summary>
        public override String DataSourceKeyName {
            get {
                // The literal is fixed at compile time. Pointing this table at another configured
                // source means changing this string.
                return "default" ;
            }
        }
        
        /// <summary>
        /// Looks up the PkId column lazily. The first call finds the column by name through
        /// GetColumn and stores it in mPkIdColumn, and later calls return the stored reference
        /// without another lookup. A null lookup result is not stored, so a later call simply tries
        /// again. The name string must be the table-side name from CreateTableMappingInfo's second
        /// arguments, not the view's spelling.
        /// </summary>
        public DataColumn PkIdColumn {
            get {
                // Only a non-null cached value skips the lookup. That makes this test the fast
                // path once the column has been found.
                if ((mPkIdColumn != null)) {
                    return mPkIdColumn;
                }
                // Every column property in this class passes true as the second argument, with its
                // table-side column name as the first.
                mPkIdColumn = this.GetColumn("PkId", true);
                return mPkIdColumn;
            }
        }
        
        /// <summary>
        /// ProductVendorId, InvStoreQtyId, InvGroupId and ProductId are identifier columns copied
        /// from the view under unchanged names. Each has its own cache and lookup, so resolving one
        /// does not resolve the others.
        /// </summary>
        public DataColumn ProductVendorIdColumn {
            get {
                if ((mProductVendorIdColumn != null)) {
                    return mProductVendorIdColumn;
                }
                mProductVendorIdColumn = this.GetColumn("ProductVendorId", true);
                return mProductVendorIdColumn;
            }
        }
        
        public DataColumn InvStoreQtyIdColumn {
            get {
                if ((mInvStoreQtyIdColumn != null)) {
                    return mInvStoreQtyIdColumn;
                }
                mInvStoreQtyIdColumn = this.GetColumn("InvStoreQtyId", true);
                return mInvStoreQtyIdColumn;
            }
        }
        
        /// <summary>
        /// InvGroupId is carried on every row as a plain value. This table does not filter rows by
        /// it; whatever group selection happens is done by the query or the view that fills the
        /// table.
        /// </summary>
        public DataColumn InvGroupIdColumn {
            get {
                if ((mInvGroupIdColumn != null)) {
                    return mInvGroupIdColumn;
                }
                mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
                return mInvGroupIdColumn;
            }
        }
        
        public DataColumn ProductIdColumn {
            get {
                if ((mProductIdColumn != null)) {
                    return mProductIdColumn;
                }
                mProductIdColumn = this.GetColumn("ProductId", true);
                return mProductIdColumn;
            }
        }
        
        /// <summary>
        /// StoreQuantity and UOMStoreQty are separate columns. This class holds both values exactly
        /// as read and has no code that converts one into the other.
        /// </summary>
        public DataColumn StoreQuantityColumn {
            get {
                if ((mStoreQuantityColumn != null)) {
                    return mStoreQuantityColumn;
                }
                mStoreQuantityColumn = this.GetColumn("StoreQuantity", true);
                return mStoreQuantityColumn;
            }
        }
        
        /// <summary>
        /// The lookup name is UOMStoreQty because the mapping renames the view's UOM_StoreQty. For
        /// example, a fetched UOM_StoreQty value of 12 lands in the UOMStoreQty column, and this
        /// property returns that column for reading it. Using the view spelling here would look up
        /// a column the mapping never fills.
        /// </summary>
        public DataColumn UOMStoreQtyColumn {
            get {
                if ((mUOMStoreQtyColumn != null)) {
                    return mUOMStoreQtyColumn;
                }
                // The table-side name without the underscore, as the mapping for UOM_StoreQty
                // requires.
                mUOMStoreQtyColumn = this.GetColumn("UOMStoreQty", true);
                return mUOMStoreQtyColumn;
            }
        }
        
        public DataColumn IsOrderableColumn {
            get {
                if ((mIsOrderableColumn != null)) {
                    return mIsOrderableColumn;
                }
                mIsOrderableColumn = this.GetColumn("IsOrderable", true);
                return mIsOrderableColumn;
            }
        }
        
        /// <summary>
        /// Min and Max are ordinary column names here. As with every column, the property returns
        /// the column object, not a value, and reading a row's Min goes through that row.
        /// </summary>
        public DataColumn MinColumn {
            get {
                if ((mMinColumn != null)) {
                    return mMinColumn;
                }
                mMinColumn = this.GetColumn("Min", true);
                return mMinColumn;
            }
        }
        
        public DataColumn MaxColumn {
            get {
                if ((mMaxColumn != null)) {
                    return mMaxColumn;
                }
                mMaxColumn = this.GetColumn("Max", true);
                return mMaxColumn;
            }
        }
        
        public DataColumn LocationNameColumn {
            get {
                if ((mLocationNameColumn != null)) {
                    return mLocationNameColumn;
                }
                mLocationNameColumn = this.GetColumn("LocationName", true);
                return mLocationNameColumn;
            }
        }
        
        /// <summary>
        /// Sku and SkuExtended are distinct columns with independent caches. Nothing here builds
        /// SkuExtended from Sku; both arrive from the view as stored.
        /// </summary>
        public DataColumn SkuColumn {
            get {
                if ((mSkuColumn != null)) {
                    return mSkuColumn;
                }
                mSkuColumn = this.GetColumn("Sku", true);
                return mSkuColumn;
            }
        }
        
        public DataColumn SkuExtendedColumn {
            get {
                if ((mSkuExtendedColumn != null)) {
                    return mSkuExtendedColumn;
                }
                mSkuExtendedColumn = this.GetColumn("SkuExtended", true);
                return mSkuExtendedColumn;
            }
        }
        
        /// <summary>
        /// Size1Description, Size1, Size2Description and Size2 come in two pairs, each with its own
        /// cached column. The pairing exists only in the names; this class ties no label column to
        /// its value column.
        /// </summary>
        public DataColumn Size1DescriptionColumn {
            get {
                if ((mSize1DescriptionColumn != null)) {
                    return mSize1DescriptionColumn;
                }
                mSize1DescriptionColumn = this.GetColumn("Size1Description", true);
                return mSize1DescriptionColumn;
            }
        }
        
        public DataColumn Size1Column {
            get {
                if ((mSize1Column != null)) {
                    return mSize1Column;
                }
                mSize1Column = this.GetColumn("Size1", true);
                return mSize1Column;
            }
        }
        
        public DataColumn Size2DescriptionColumn {
            get {
                if ((mSize2DescriptionColumn != null)) {
                    return mSize2DescriptionColumn;
                }
                mSize2DescriptionColumn = this.GetColumn("Size2Description", true);
                return mSize2DescriptionColumn;
            }
        }
        
        public DataColumn Size2Column {
            get {
                if ((mSize2Column != null)) {
                    return mSize2Column;
                }
                mSize2Column = this.GetColumn("Size2", true);
                return mSize2Column;
            }
        }
        
        public DataColumn ColorColumn {
            get {
                if ((mColorColumn != null)) {
                    return mColorColumn;
                }
                mColorColumn = this.GetColumn("Color", true);
                return mColorColumn;
            }
        }
        
        /// <summary>
        /// Description through Description4 are four independent columns resolved one by one.
        /// Unlike the three renamed columns, their view and table names match, so these lookups use
        /// the names exactly as the view spells them.
        /// </summary>
        public DataColumn DescriptionColumn {
            get {
                if ((mDescriptionColumn != null)) {
                    return mDescriptionColumn;
                }
                mDescriptionColumn = this.GetColumn("Description", true);
                return mDescriptionColumn;
            }
        }
        
        public DataColumn Description2Column {
            get {
                if ((mDescription2Column != null)) {
                    return mDescription2Column;
                }
                mDescription2Column = this.GetColumn("Description2", true);
                return mDescription2Column;
            }
        }
        
        public DataColumn Description3Column {
            get {
                if ((mDescription3Column != null)) {
                    return mDescription3Column;
                }
                mDescription3Column = this.GetColumn("Description3", true);
                return mDescription3Column;
            }
        }
        
        public DataColumn Description4Column {
            get {
                if ((mDescription4Column != null)) {
                    return mDescription4Column;
                }
                mDescription4Column = this.GetColumn("Description4", true);
                return mDescription4Column;
            }
        }
        
        /// <summary>
        /// Udf1 is the first of eight user-field columns, Udf1 through Udf8. Each is cached
        /// separately, and all eight map to identically named view columns.
        /// </summary>
        public DataColumn Udf1Column {
            get {
                if ((mUdf1Column != null)) {
                    return mUdf1Column;
                }
                mUdf1Column = this.GetColumn("Udf1", true);
                return mUdf1Column;
            }
        }
        
        public DataColumn Udf2Column {
            get {
                if ((mUdf2Column != null)) {
                    return mUdf2Column;
                }
                mUdf2Column = this.GetColumn("Udf2", true);
                return mUdf2Column;
            }
        }
        
        public DataColumn Udf3Column {
            get {
                if ((mUdf3Column != null)) {
                    return mUdf3Column;
                }
                mUdf3Column = this.GetColumn("Udf3", true);
                return mUdf3Column;
            }
        }
        
        public DataColumn Udf4Column {
            get {
                if ((mUdf4Column != null)) {
                    return mUdf4Column;
                }
                mUdf4Column = this.GetColumn("Udf4", true);
                return mUdf4Column;
            }
        }
        
        public DataColumn Udf5Column {
            get {
                if ((mUdf5Column != null)) {
                    return mUdf5Column;
                }
                mUdf5Column = this.GetColumn("Udf5", true);
                return mUdf5Column;
            }
        }
        
        public DataColumn Udf6Column {
            get {
                if ((mUdf6Column != null)) {
                    return mUdf6Column;
                }
                mUdf6Column = this.GetColumn("Udf6", true);
                return mUdf6Column;
            }
        }
        
        public DataColumn Udf7Column {
            get {
                if ((mUdf7Column != null)) {
                    return mUdf7Column;
                }
                mUdf7Column = this.GetColumn("Udf7", true);
                return mUdf7Column;
            }
        }
        
        /// <summary>
        /// Udf8 closes the user-field run. Adding a ninth would need a new field, a new property, a
        /// name in SourceColumnNames, a mapping entry and a caption line, all kept in the same
        /// order as these.
        /// </summary>
        public DataColumn Udf8Column {
            get {
                if ((mUdf8Column != null)) {
                    return mUdf8Column;
                }
                mUdf8Column = this.GetColumn("Udf8", true);
                return mUdf8Column;
            }
        }
        
        /// <summary>
        /// AverageCost, Price and the later cost and price columns hold values exactly as the view
        /// returned them. No code in this table recomputes one price from another when a row
        /// changes in memory.
        /// </summary>
        public DataColumn AverageCostColumn {
            get {
                if ((mAverageCostColumn != null)) {
                    return mAverageCostColumn;
                }
                mAverageCostColumn = this.GetColumn("AverageCost", true);
                return mAverageCostColumn;
            }
        }
        
        public DataColumn PriceColumn {
            get {
                if ((mPriceColumn != null)) {
                    return mPriceColumn;
                }
                mPriceColumn = this.GetColumn("Price", true);
                return mPriceColumn;
            }
        }
        
        public DataColumn AllowPriceChangeColumn {
            get {
                if ((mAllowPriceChangeColumn != null)) {
                    return mAllowPriceChangeColumn;
                }
                mAllowPriceChangeColumn = this.GetColumn("AllowPriceChange", true);
                return mAllowPriceChangeColumn;
            }
        }
        
        public DataColumn ApplyRestockingFeeColumn {
            get {
                if ((mApplyRestockingFeeColumn != null)) {
                    return mApplyRestockingFeeColumn;
                }
                mApplyRestockingFeeColumn = this.GetColumn("ApplyRestockingFee", true);
                return mApplyRestockingFeeColumn;
            }
        }
        
        /// <summary>
        /// CreateDate, CreatedBy, ModifiedBy and ModifyDate are read like any other column. This
        /// class sets none of them when a row changes, so any stamping of these values happens
        /// outside this table.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                if ((mCreateDateColumn != null)) {
                    return mCreateDateColumn;
                }
                mCreateDateColumn = this.GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }
        
        public DataColumn CreatedByColumn {
            get {
                if ((mCreatedByColumn != null)) {
                    return mCreatedByColumn;
                }
                mCreatedByColumn = this.GetColumn("CreatedBy", true);
                return mCreatedByColumn;
            }
        }
        
        /// <summary>
        /// EnforceSN and EnableSN are separate columns with separate caches. This class holds their
        /// values without relating one to the other.
        /// </summary>
        public DataColumn EnforceSNColumn {
            get {
                if ((mEnforceSNColumn != null)) {
                    return mEnforceSNColumn;
                }
                mEnforceSNColumn = this.GetColumn("EnforceSN", true);
                return mEnforceSNColumn;
            }
        }
        
        public DataColumn InactiveColumn {
            get {
                if ((mInactiveColumn != null)) {
                    return mInactiveColumn;
                }
                mInactiveColumn = this.GetColumn("Inactive", true);
                return mInactiveColumn;
            }
        }
        
        public DataColumn InitialPriceColumn {
            get {
                if ((mInitialPriceColumn != null)) {
                    return mInitialPriceColumn;
                }
                mInitialPriceColumn = this.GetColumn("InitialPrice", true);
                return mInitialPriceColumn;
            }
        }
        
        public DataColumn IsFlashItemColumn {
            get {
                if ((mIsFlashItemColumn != null)) {
                    return mIsFlashItemColumn;
                }
                mIsFlashItemColumn = this.GetColumn("IsFlashItem", true);
                return mIsFlashItemColumn;
            }
        }
        
        public DataColumn IsFoodColumn {
            get {
                if ((mIsFoodColumn != null)) {
                    return mIsFoodColumn;
                }
                mIsFoodColumn = this.GetColumn("IsFood", true);
                return mIsFoodColumn;
            }
        }
        
        public DataColumn EnableSNColumn {
            get {
                if ((mEnableSNColumn != null)) {
                    return mEnableSNColumn;
                }
                mEnableSNColumn = this.GetColumn("EnableSN", true);
                return mEnableSNColumn;
            }
        }
        
        /// <summary>
        /// IsNonInventory, IsTaxable and IsTobacco are independent flag columns. Each is found by
        /// its own name and cached in its own field.
        /// </summary>
        public DataColumn IsNonInventoryColumn {
            get {
                if ((mIsNonInventoryColumn != null)) {
                    return mIsNonInventoryColumn;
                }
                mIsNonInventoryColumn = this.GetColumn("IsNonInventory", true);
                return mIsNonInventoryColumn;
            }
        }
        
        public DataColumn IsTaxableColumn {
            get {
                if ((mIsTaxableColumn != null)) {
                    return mIsTaxableColumn;
                }
                mIsTaxableColumn = this.GetColumn("IsTaxable", true);
                return mIsTaxableColumn;
            }
        }
        
        public DataColumn IsTobaccoColumn {
            get {
                if ((mIsTobaccoColumn != null)) {
                    return mIsTobaccoColumn;
                }
                mIsTobaccoColumn = this.GetColumn("IsTobacco", true);
                return mIsTobaccoColumn;
            }
        }
        
        public DataColumn ItemDimensionsColumn {
            get {
                if ((mItemDimensionsColumn != null)) {
                    return mItemDimensionsColumn;
                }
                mItemDimensionsColumn = this.GetColumn("ItemDimensions", true);
                return mItemDimensionsColumn;
            }
        }
        
        /// <summary>
        /// ItemWeight and WeightUnit travel as two columns. Any weight conversion belongs to code
        /// reading the rows, since this table stores only what the view supplied.
        /// </summary>
        public DataColumn ItemWeightColumn {
            get {
                if ((mItemWeightColumn != null)) {
                    return mItemWeightColumn;
                }
                mItemWeightColumn = this.GetColumn("ItemWeight", true);
                return mItemWeightColumn;
            }
        }
        
        public DataColumn WeightUnitColumn {
            get {
                if ((mWeightUnitColumn != null)) {
                    return mWeightUnitColumn;
                }
                mWeightUnitColumn = this.GetColumn("WeightUnit", true);
                return mWeightUnitColumn;
            }
        }
        
        public DataColumn LastCostColumn {
            get {
                if ((mLastCostColumn != null)) {
                    return mLastCostColumn;
                }
                mLastCostColumn = this.GetColumn("LastCost", true);
                return mLastCostColumn;
            }
        }
        
        public DataColumn LastPriceColumn {
            get {
                if ((mLastPriceColumn != null)) {
                    return mLastPriceColumn;
                }
                mLastPriceColumn = this.GetColumn("LastPrice", true);
                return mLastPriceColumn;
            }
        }
        
        /// <summary>
        /// Margin, MarkupCost and MarkupCostPercent are stored values, not formulas. Changing Cost
        /// or Price on a row in memory leaves them as loaded, because this class has no code that
        /// recalculates them.
        /// </summary>
        public DataColumn MarginColumn {
            get {
                if ((mMarginColumn != null)) {
                    return mMarginColumn;
                }
                mMarginColumn = this.GetColumn("Margin", true);
                return mMarginColumn;
            }
        }
        
        public DataColumn MarkupCostColumn {
            get {
                if ((mMarkupCostColumn != null)) {
                    return mMarkupCostColumn;
                }
                mMarkupCostColumn = this.GetColumn("MarkupCost", true);
                return mMarkupCostColumn;
            }
        }
        
        public DataColumn MarkupCostPercentColumn {
            get {
                if ((mMarkupCostPercentColumn != null)) {
                    return mMarkupCostPercentColumn;
                }
                mMarkupCostPercentColumn = this.GetColumn("MarkupCostPercent", true);
                return mMarkupCostPercentColumn;
            }
        }
        
        public DataColumn WholesalePriceColumn {
            get {
                if ((mWholesalePriceColumn != null)) {
                    return mWholesalePriceColumn;
                }
                mWholesalePriceColumn = this.GetColumn("WholesalePrice", true);
                return mWholesalePriceColumn;
            }
        }
        
        public DataColumn MfgPartNumColumn {
            get {
                if ((mMfgPartNumColumn != null)) {
                    return mMfgPartNumColumn;
                }
                mMfgPartNumColumn = this.GetColumn("MfgPartNum", true);
                return mMfgPartNumColumn;
            }
        }
        
        public DataColumn MinAdvertisedPriceColumn {
            get {
                if ((mMinAdvertisedPriceColumn != null)) {
                    return mMinAdvertisedPriceColumn;
                }
                mMinAdvertisedPriceColumn = this.GetColumn("MinAdvertisedPrice", true);
                return mMinAdvertisedPriceColumn;
            }
        }
        
        /// <summary>
        /// The lookup name is Msrp, the table-side name. The view column MSRP is mapped onto it, so
        /// the upper-case form would not match the column this mapping fills.
        /// </summary>
        public DataColumn MsrpColumn {
            get {
                if ((mMsrpColumn != null)) {
                    return mMsrpColumn;
                }
                // Uses the mixed-case table name that the MSRP mapping targets.
                mMsrpColumn = this.GetColumn("Msrp", true);
                return mMsrpColumn;
            }
        }
        
        public DataColumn ModifiedByColumn {
            get {
                if ((mModifiedByColumn != null)) {
                    return mModifiedByColumn;
                }
                mModifiedByColumn = this.GetColumn("ModifiedBy", true);
                return mModifiedByColumn;
            }
        }
        
        public DataColumn ModifyDateColumn {
            get {
                if ((mModifyDateColumn != null)) {
                    return mModifyDateColumn;
                }
                mModifyDateColumn = this.GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }
        
        public DataColumn NonCommissionColumn {
            get {
                if ((mNonCommissionColumn != null)) {
                    return mNonCommissionColumn;
                }
                mNonCommissionColumn = this.GetColumn("NonCommission", true);
                return mNonCommissionColumn;
            }
        }
        
        public DataColumn NondiscountColumn {
            get {
                if ((mNondiscountColumn != null)) {
                    return mNondiscountColumn;
                }
                mNondiscountColumn = this.GetColumn("Nondiscount", true);
                return mNondiscountColumn;
            }
        }
        
        public DataColumn NonReturnableColumn {
            get {
                if ((mNonReturnableColumn != null)) {
                    return mNonReturnableColumn;
                }
                mNonReturnableColumn = this.GetColumn("NonReturnable", true);
                return mNonReturnableColumn;
            }
        }
        
        public DataColumn NotesColumn {
            get {
                if ((mNotesColumn != null)) {
                    return mNotesColumn;
                }
                mNotesColumn = this.GetColumn("Notes", true);
                return mNotesColumn;
            }
        }
        
        public DataColumn ProductStatusNameColumn {
            get {
                if ((mProductStatusNameColumn != null)) {
                    return mProductStatusNameColumn;
                }
                mProductStatusNameColumn = this.GetColumn("ProductStatusName", true);
                return mProductStatusNameColumn;
            }
        }
        
        /// <summary>
        /// ProductStatusName and ProductStatusId both come from the view. This table keeps no
        /// lookup between them, so a changed id does not update the name.
        /// </summary>
        public DataColumn ProductStatusIdColumn {
            get {
                if ((mProductStatusIdColumn != null)) {
                    return mProductStatusIdColumn;
                }
                mProductStatusIdColumn = this.GetColumn("ProductStatusId", true);
                return mProductStatusIdColumn;
            }
        }
        
        public DataColumn ProductTypeColumn {
            get {
                if ((mProductTypeColumn != null)) {
                    return mProductTypeColumn;
                }
                mProductTypeColumn = this.GetColumn("ProductType", true);
                return mProductTypeColumn;
            }
        }
        
        public DataColumn IsVariablePriceColumn {
            get {
                if ((mIsVariablePriceColumn != null)) {
                    return mIsVariablePriceColumn;
                }
                mIsVariablePriceColumn = this.GetColumn("IsVariablePrice", true);
                return mIsVariablePriceColumn;
            }
        }
        
        /// <summary>
        /// VariableMinPrice and VariableMaxPrice sit beside IsVariablePrice. This class enforces no
        /// range between them, and all three are plain columns resolved lazily.
        /// </summary>
        public DataColumn VariableMinPriceColumn {
            get {
                if ((mVariableMinPriceColumn != null)) {
                    return mVariableMinPriceColumn;
                }
                mVariableMinPriceColumn = this.GetColumn("VariableMinPrice", true);
                return mVariableMinPriceColumn;
            }
        }
        
        public DataColumn VariableMaxPriceColumn {
            get {
                if ((mVariableMaxPriceColumn != null)) {
                    return mVariableMaxPriceColumn;
                }
                mVariableMaxPriceColumn = this.GetColumn("VariableMaxPrice", true);
                return mVariableMaxPriceColumn;
            }
        }
        
        public DataColumn IsUOMColumn {
            get {
                if ((mIsUOMColumn != null)) {
                    return mIsUOMColumn;
                }
                mIsUOMColumn = this.GetColumn("IsUOM", true);
                return mIsUOMColumn;
            }
        }
        
        public DataColumn SoldAsColumn {
            get {
                if ((mSoldAsColumn != null)) {
                    return mSoldAsColumn;
                }
                mSoldAsColumn = this.GetColumn("SoldAs", true);
                return mSoldAsColumn;
            }
        }
        
        /// <summary>
        /// ByPalletOnly, PalletPrice and QtyOnPallet are separate columns. No pallet pricing is
        /// derived here from Price and QtyOnPallet; the values stand as loaded.
        /// </summary>
        public DataColumn ByPalletOnlyColumn {
            get {
                if ((mByPalletOnlyColumn != null)) {
                    return mByPalletOnlyColumn;
                }
                mByPalletOnlyColumn = this.GetColumn("ByPalletOnly", true);
                return mByPalletOnlyColumn;
            }
        }
        
        public DataColumn CostColumn {
            get {
                if ((mCostColumn != null)) {
                    return mCostColumn;
                }
                mCostColumn = this.GetColumn("Cost", true);
                return mCostColumn;
            }
        }
        
        /// <summary>
        /// VendorInactive and IsPrimaryVendor describe the vendor side of each row, next to the
        /// product-level Inactive column. The three flags are independent columns with no link in
        /// this class.
        /// </summary>
        public DataColumn VendorInactiveColumn {
            get {
                if ((mVendorInactiveColumn != null)) {
                    return mVendorInactiveColumn;
                }
                mVendorInactiveColumn = this.GetColumn("VendorInactive", true);
                return mVendorInactiveColumn;
            }
        }
        
        public DataColumn IsPrimaryVendorColumn {
            get {
                if ((mIsPrimaryVendorColumn != null)) {
                    return mIsPrimaryVendorColumn;
                }
                mIsPrimaryVendorColumn = this.GetColumn("IsPrimaryVendor", true);
                return mIsPrimaryVendorColumn;
            }
        }
        
        public DataColumn PalletPriceColumn {
            get {
                if ((mPalletPriceColumn != null)) {
                    return mPalletPriceColumn;
                }
                mPalletPriceColumn = this.GetColumn("PalletPrice", true);
                return mPalletPriceColumn;
            }
        }
        
        public DataColumn QtyOnPalletColumn {
            get {
                if ((mQtyOnPalletColumn != null)) {
                    return mQtyOnPalletColumn;
                }
                mQtyOnPalletColumn = this.GetColumn("QtyOnPallet", true);
                return mQtyOnPalletColumn;
            }
        }
        
        public DataColumn VendorStyleGroupColumn {
            get {
                if ((mVendorStyleGroupColumn != null)) {
                    return mVendorStyleGroupColumn;
                }
                mVendorStyleGroupColumn = this.GetColumn("VendorStyleGroup", true);
                return mVendorStyleGroupColumn;
            }
        }
        
        public DataColumn VendorUPCColumn {
            get {
                if ((mVendorUPCColumn != null)) {
                    return mVendorUPCColumn;
                }
                mVendorUPCColumn = this.GetColumn("VendorUPC", true);
                return mVendorUPCColumn;
            }
        }
        
        public DataColumn VendorNameColumn {
            get {
                if ((mVendorNameColumn != null)) {
                    return mVendorNameColumn;
                }
                mVendorNameColumn = this.GetColumn("VendorName", true);
                return mVendorNameColumn;
            }
        }
        
        public DataColumn BrandNameColumn {
            get {
                if ((mBrandNameColumn != null)) {
                    return mBrandNameColumn;
                }
                mBrandNameColumn = this.GetColumn("BrandName", true);
                return mBrandNameColumn;
            }
        }
        
        public DataColumn DepartmentCodeColumn {
            get {
                if ((mDepartmentCodeColumn != null)) {
                    return mDepartmentCodeColumn;
                }
                mDepartmentCodeColumn = this.GetColumn("DepartmentCode", true);
                return mDepartmentCodeColumn;
            }
        }
        
        public DataColumn DepartmentColumn {
            get {
                if ((mDepartmentColumn != null)) {
                    return mDepartmentColumn;
                }
                mDepartmentColumn = this.GetColumn("Department", true);
                return mDepartmentColumn;
            }
        }
        
        public DataColumn CategoryCodeColumn {
            get {
                if ((mCategoryCodeColumn != null)) {
                    return mCategoryCodeColumn;
                }
                mCategoryCodeColumn = this.GetColumn("CategoryCode", true);
                return mCategoryCodeColumn;
            }
        }
        
        public DataColumn CategoryColumn {
            get {
                if ((mCategoryColumn != null)) {
                    return mCategoryColumn;
                }
                mCategoryColumn = this.GetColumn("Category", true);
                return mCategoryColumn;
            }
        }
        
        public DataColumn SubCategoryIdColumn {
            get {
                if ((mSubCategoryIdColumn != null)) {
                    return mSubCategoryIdColumn;
                }
                mSubCategoryIdColumn = this.GetColumn("SubCategoryId", true);
                return mSubCategoryIdColumn;
            }
        }
        
        public DataColumn SubCategoryColumn {
            get {
                if ((mSubCategoryColumn != null)) {
                    return mSubCategoryColumn;
                }
                mSubCategoryColumn = this.GetColumn("SubCategory", true);
                return mSubCategoryColumn;
            }
        }
        
        /// <summary>
        /// StorePrice and UseStorePrice are both carried as columns. Nothing in this table picks
        /// between Price and StorePrice; any such choice is made by code that reads the rows.
        /// </summary>
        public DataColumn StorePriceColumn {
            get {
                if ((mStorePriceColumn != null)) {
                    return mStorePriceColumn;
                }
                mStorePriceColumn = this.GetColumn("StorePrice", true);
                return mStorePriceColumn;
            }
        }
        
        public DataColumn UseStorePriceColumn {
            get {
                if ((mUseStorePriceColumn != null)) {
                    return mUseStorePriceColumn;
                }
                mUseStorePriceColumn = this.GetColumn("UseStorePrice", true);
                return mUseStorePriceColumn;
            }
        }
        
        public DataColumn CompanyNameColumn {
            get {
                if ((mCompanyNameColumn != null)) {
                    return mCompanyNameColumn;
                }
                mCompanyNameColumn = this.GetColumn("CompanyName", true);
                return mCompanyNameColumn;
            }
        }
        
        public DataColumn CompanyCodeColumn {
            get {
                if ((mCompanyCodeColumn != null)) {
                    return mCompanyCodeColumn;
                }
                mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// VendorId appears near the end in all three lists (fields, source names, mappings),
        /// alongside ProductVendorId near the start. The two are distinct columns with separate
        /// caches.
        /// </summary>
        public DataColumn VendorIdColumn {
            get {
                if ((mVendorIdColumn != null)) {
                    return mVendorIdColumn;
                }
                mVendorIdColumn = this.GetColumn("VendorId", true);
                return mVendorIdColumn;
            }
        }
        
        /// <summary>
        /// FillToMinQty and FillToMaxQty arrive as computed by the view. This table does not derive
        /// them from Min, Max, StoreQuantity or OnOrderQty.
        /// </summary>
        public DataColumn FillToMinQtyColumn {
            get {
                if ((mFillToMinQtyColumn != null)) {
                    return mFillToMinQtyColumn;
                }
                mFillToMinQtyColumn = this.GetColumn("FillToMinQty", true);
                return mFillToMinQtyColumn;
            }
        }
        
        public DataColumn FillToMaxQtyColumn {
            get {
                if ((mFillToMaxQtyColumn != null)) {
                    return mFillToMaxQtyColumn;
                }
                mFillToMaxQtyColumn = this.GetColumn("FillToMaxQty", true);
                return mFillToMaxQtyColumn;
            }
        }
        
        /// <summary>
        /// OnOrderQty keeps its view name. Its partner, UOMOnOrderQty, below it, is one of the
        /// three renamed columns.
        /// </summary>
        public DataColumn OnOrderQtyColumn {
            get {
                if ((mOnOrderQtyColumn != null)) {
                    return mOnOrderQtyColumn;
                }
                mOnOrderQtyColumn = this.GetColumn("OnOrderQty", true);
                return mOnOrderQtyColumn;
            }
        }
        
        /// <summary>
        /// The last column property. It looks up UOMOnOrderQty, the table-side name that the
        /// mapping gives to the view's UOM_OnOrderQty.
        /// </summary>
        public DataColumn UOMOnOrderQtyColumn {
            get {
                if ((mUOMOnOrderQtyColumn != null)) {
                    return mUOMOnOrderQtyColumn;
                }
                // The underscore-free name here must match the second argument of the
                // UOM_OnOrderQty mapping entry.
                mUOMOnOrderQtyColumn = this.GetColumn("UOMOnOrderQty", true);
                return mUOMOnOrderQtyColumn;
            }
        }
        
        /// <summary>
        /// Builds the description of where the rows come from and how the view's columns become
        /// table columns. It fills a new RdbTableMappingInfo with owner, view name, concurrency
        /// setting and source column list, then rebuilds its column mappings from scratch. The
        /// column properties depend on the table-side names chosen here, so renaming a mapping
        /// target means changing the matching GetColumn string too.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // The mapping info is created for this particular table instance and is returned at
            // the end once filled.
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
            // The source object sits under the dbo owner.
            mappingInfo.SourceOwnerName = "dbo";
            // The source is the view of the same name as the row class. The table class, row class
            // and view share that one name.
            mappingInfo.SourceTableName = "viewProductVendorQtyDetailsByInvGroup";
            // The concurrency column name is set to an empty string rather than to any of the 96
            // listed columns.
            mappingInfo.ConcurrencyColumnName = "";
            // A single comma-separated string naming all 96 view columns, each wrapped in double
            // quotes. The literal is cut into pieces mid-name (for example "S" + "toreQuantity"),
            // and concatenation restores whole names. It uses the view spellings UOM_StoreQty,
            // MSRP and UOM_OnOrderQty, matching the first arguments of the mappings below and
            // following the same order.
            mappingInfo.SourceColumnNames = "\"PkId\", \"ProductVendorId\", \"InvStoreQtyId\", \"InvGroupId\", \"ProductId\", \"S" +
                "toreQuantity\", \"UOM_StoreQty\", \"IsOrderable\", \"Min\", \"Max\", \"LocationName\", \"Sku\", " +
                "\"SkuExtended\", \"Size1Description\", \"Size1\", \"Size2Description\", \"Size2\", \"Color\", " +
                "\"Description\", \"Description2\", \"Description3\", \"Description4\", \"Udf1\", \"Udf2\", \"U" +
                "df3\", \"Udf4\", \"Udf5\", \"Udf6\", \"Udf7\", \"Udf8\", \"AverageCost\", \"Price\", \"AllowPriceCha" +
                "nge\", \"ApplyRestockingFee\", \"CreateDate\", \"CreatedBy\", \"EnforceSN\", \"Inactive\", \"In" +
                "itialPrice\", \"IsFlashItem\", \"IsFood\", \"EnableSN\", \"IsNonInventory\", \"IsTaxable\", \"IsTo" +
                "bacco\", \"ItemDimensions\", \"ItemWeight\", \"WeightUnit\", \"LastCost\", \"LastPrice\", \"Margin" +
                "\", \"MarkupCost\", \"MarkupCostPercent\", \"WholesalePrice\", \"MfgPartNum\", \"MinAdvertisedPr" +
                "ice\", \"MSRP\", \"ModifiedBy\", \"ModifyDate\", \"NonCommission\", \"Nondiscount\", \"NonReturna" +
                "ble\", \"Notes\", \"ProductStatusName\", \"ProductStatusId\", \"ProductType\", \"IsVariablePrice" +
                "\", \"VariableMinPrice\", \"VariableMaxPrice\", \"IsUOM\", \"SoldAs\", \"ByPalletOnly\", \"Cost\"," +
                " \"VendorInactive\", \"IsPrimaryVendor\", \"PalletPrice\", \"QtyOnPallet\", \"VendorStyleGroup" +
                "\", \"VendorUPC\", \"VendorName\", \"BrandName\", \"DepartmentCode\", \"Department\", \"CategoryC" +
                "ode\", \"Category\", \"SubCategoryId\", \"SubCategory\", \"StorePrice\", \"UseStorePrice\", \"Comp" +
                "anyName\", \"CompanyCode\", \"VendorId\", \"FillToMinQty\", \"FillToMaxQty\", \"OnOrderQty\", \"UOM" +
                "_OnOrderQty\" ";
            // Works on the collection that the mapping info already exposes, so the entries added
            // below end up in the object this method returns.
            System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
            // Clearing first means the collection holds exactly the 96 pairs added next, whatever
            // it held before.
            columnMappings.Clear();
            // In ADO.NET, Add(source, table) maps a source column (first argument) to a table
            // column (second). For PkId both names are the same, as they are for 93 of the 96
            // entries.
            columnMappings.Add("PkId", "PkId");
            columnMappings.Add("ProductVendorId", "ProductVendorId");
            columnMappings.Add("InvStoreQtyId", "InvStoreQtyId");
            columnMappings.Add("InvGroupId", "InvGroupId");
            columnMappings.Add("ProductId", "ProductId");
            columnMappings.Add("StoreQuantity", "StoreQuantity");
            // This entry renames a column. The view's UOM_StoreQty feeds the table column
            // UOMStoreQty, which UOMStoreQtyColumn looks up. Changing either side alone would
            // break that link.
            columnMappings.Add("UOM_StoreQty", "UOMStoreQty");
            columnMappings.Add("IsOrderable", "IsOrderable");
            // Min and Max map one-to-one. The same names are used in the view, the table and the
            // captions.
            columnMappings.Add("Min", "Min");
            columnMappings.Add("Max", "Max");
            columnMappings.Add("LocationName", "LocationName");
            columnMappings.Add("Sku", "Sku");
            columnMappings.Add("SkuExtended", "SkuExtended");
            columnMappings.Add("Size1Description", "Size1Description");
            columnMappings.Add("Size1", "Size1");
            columnMappings.Add("Size2Description", "Size2Description");
            columnMappings.Add("Size2", "Size2");
            columnMappings.Add("Color", "Color");
            columnMappings.Add("Description", "Description");
            columnMappings.Add("Description2", "Description2");
            columnMappings.Add("Description3", "Description3");
            columnMappings.Add("Description4", "Description4");
            // Udf1 to Udf8 map under unchanged names, in numeric order.
            columnMappings.Add("Udf1", "Udf1");
            columnMappings.Add("Udf2", "Udf2");
            columnMappings.Add("Udf3", "Udf3");
            columnMappings.Add("Udf4", "Udf4");
            columnMappings.Add("Udf5", "Udf5");
            columnMappings.Add("Udf6", "Udf6");
            columnMappings.Add("Udf7", "Udf7");
            columnMappings.Add("Udf8", "Udf8");
            columnMappings.Add("AverageCost", "AverageCost");
            columnMappings.Add("Price", "Price");
            columnMappings.Add("AllowPriceChange", "AllowPriceChange");
            columnMappings.Add("ApplyRestockingFee", "ApplyRestockingFee");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("CreatedBy", "CreatedBy");
            columnMappings.Add("EnforceSN", "EnforceSN");
            columnMappings.Add("Inactive", "Inactive");
            columnMappings.Add("InitialPrice", "InitialPrice");
            columnMappings.Add("IsFlashItem", "IsFlashItem");
            columnMappings.Add("IsFood", "IsFood");
            columnMappings.Add("EnableSN", "EnableSN");
            columnMappings.Add("IsNonInventory", "IsNonInventory");
            columnMappings.Add("IsTaxable", "IsTaxable");
            columnMappings.Add("IsTobacco", "IsTobacco");
            columnMappings.Add("ItemDimensions", "ItemDimensions");
            columnMappings.Add("ItemWeight", "ItemWeight");
            columnMappings.Add("WeightUnit", "WeightUnit");
            columnMappings.Add("LastCost", "LastCost");
            columnMappings.Add("LastPrice", "LastPrice");
            columnMappings.Add("Margin", "Margin");
            columnMappings.Add("MarkupCost", "MarkupCost");
            columnMappings.Add("MarkupCostPercent", "MarkupCostPercent");
            columnMappings.Add("WholesalePrice", "WholesalePrice");
            columnMappings.Add("MfgPartNum", "MfgPartNum");
            columnMappings.Add("MinAdvertisedPrice", "MinAdvertisedPrice");
            // The second rename: the view column MSRP feeds the table column Msrp. The first
            // argument must keep the MSRP spelling listed in SourceColumnNames.
            columnMappings.Add("MSRP", "Msrp");
            columnMappings.Add("ModifiedBy", "ModifiedBy");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("NonCommission", "NonCommission");
            columnMappings.Add("Nondiscount", "Nondiscount");
            columnMappings.Add("NonReturnable", "NonReturnable");
            columnMappings.Add("Notes", "Notes");
            columnMappings.Add("ProductStatusName", "ProductStatusName");
            columnMappings.Add("ProductStatusId", "ProductStatusId");
            columnMappings.Add("ProductType", "ProductType");
            columnMappings.Add("IsVariablePrice", "IsVariablePrice");
            columnMappings.Add("VariableMinPrice", "VariableMinPrice");
            columnMappings.Add("VariableMaxPrice", "VariableMaxPrice");
            columnMappings.Add("IsUOM", "IsUOM");
            columnMappings.Add("SoldAs", "SoldAs");
            columnMappings.Add("ByPalletOnly", "ByPalletOnly");
            // Cost maps unchanged. It sits among the vendor columns, separate from the
            // product-level AverageCost and LastCost mapped earlier.
            columnMappings.Add("Cost", "Cost");
            columnMappings.Add("VendorInactive", "VendorInactive");
            columnMappings.Add("IsPrimaryVendor", "IsPrimaryVendor");
            columnMappings.Add("PalletPrice", "PalletPrice");
            columnMappings.Add("QtyOnPallet", "QtyOnPallet");
            columnMappings.Add("VendorStyleGroup", "VendorStyleGroup");
            columnMappings.Add("VendorUPC", "VendorUPC");
            columnMappings.Add("VendorName", "VendorName");
            columnMappings.Add("BrandName", "BrandName");
            columnMappings.Add("DepartmentCode", "DepartmentCode");
            columnMappings.Add("Department", "Department");
            columnMappings.Add("CategoryCode", "CategoryCode");
            columnMappings.Add("Category", "Category");
            columnMappings.Add("SubCategoryId", "SubCategoryId");
            columnMappings.Add("SubCategory", "SubCategory");
            columnMappings.Add("StorePrice", "StorePrice");
            columnMappings.Add("UseStorePrice", "UseStorePrice");
            columnMappings.Add("CompanyName", "CompanyName");
            columnMappings.Add("CompanyCode", "CompanyCode");
            // VendorId maps one-to-one. The position of each entry here follows the field order,
            // which makes it easy to check a new column against all three lists.
            columnMappings.Add("VendorId", "VendorId");
            columnMappings.Add("FillToMinQty", "FillToMinQty");
            columnMappings.Add("FillToMaxQty", "FillToMaxQty");
            columnMappings.Add("OnOrderQty", "OnOrderQty");
            // The third and last rename: the view's UOM_OnOrderQty feeds the table column
            // UOMOnOrderQty. This closes the 96 mappings.
            columnMappings.Add("UOM_OnOrderQty", "UOMOnOrderQty");
            // Returns the filled mapping info.
            return mappingInfo;
        }
        
        /// <summary>
        /// This override only delegates to the base implementation, so mapping updates for this
        /// table behave as the base defines.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // Calls the base with no extra steps before or after.
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Sets a display caption on each of the 96 columns, reading each one through its property.
        /// Each read fills that property's cached field if it was still null, so this method also
        /// resolves every column once.
        /// </summary>
        public override void InitColumnProperties() {
            // The base runs first, before this method's captions are applied.
            base.InitColumnProperties();
            // For 93 columns the caption equals the table column name. PkId is the first of these.
            this.PkIdColumn.Caption = "PkId";
            this.ProductVendorIdColumn.Caption = "ProductVendorId";
            this.InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
            this.InvGroupIdColumn.Caption = "InvGroupId";
            this.ProductIdColumn.Caption = "ProductId";
            this.StoreQuantityColumn.Caption = "StoreQuantity";
            // This caption uses the view spelling UOM_StoreQty, while the column itself is named
            // UOMStoreQty. Caption and column name differ only for this column, Msrp and
            // UOMOnOrderQty.
            this.UOMStoreQtyColumn.Caption = "UOM_StoreQty";
            this.IsOrderableColumn.Caption = "IsOrderable";
            this.MinColumn.Caption = "Min";
            this.MaxColumn.Caption = "Max";
            this.LocationNameColumn.Caption = "LocationName";
            this.SkuColumn.Caption = "Sku";
            this.SkuExtendedColumn.Caption = "SkuExtended";
            this.Size1DescriptionColumn.Caption = "Size1Description";
            this.Size1Column.Caption = "Size1";
            this.Size2DescriptionColumn.Caption = "Size2Description";
            this.Size2Column.Caption = "Size2";
            this.ColorColumn.Caption = "Color";
            this.DescriptionColumn.Caption = "Description";
            this.Description2Column.Caption = "Description2";
            this.Description3Column.Caption = "Description3";
            this.Description4Column.Caption = "Description4";
            this.Udf1Column.Caption = "Udf1";
            this.Udf2Column.Caption = "Udf2";
            this.Udf3Column.Caption = "Udf3";
            this.Udf4Column.Caption = "Udf4";
            this.Udf5Column.Caption = "Udf5";
            this.Udf6Column.Caption = "Udf6";
            this.Udf7Column.Caption = "Udf7";
            this.Udf8Column.Caption = "Udf8";
            this.AverageCostColumn.Caption = "AverageCost";
            this.PriceColumn.Caption = "Price";
            this.AllowPriceChangeColumn.Caption = "AllowPriceChange";
            this.ApplyRestockingFeeColumn.Caption = "ApplyRestockingFee";
            this.CreateDateColumn.Caption = "CreateDate";
            this.CreatedByColumn.Caption = "CreatedBy";
            this.EnforceSNColumn.Caption = "EnforceSN";
            this.InactiveColumn.Caption = "Inactive";
            this.InitialPriceColumn.Caption = "InitialPrice";
            this.IsFlashItemColumn.Caption = "IsFlashItem";
            this.IsFoodColumn.Caption = "IsFood";
            this.EnableSNColumn.Caption = "EnableSN";
            this.IsNonInventoryColumn.Caption = "IsNonInventory";
            this.IsTaxableColumn.Caption = "IsTaxable";
            this.IsTobaccoColumn.Caption = "IsTobacco";
            this.ItemDimensionsColumn.Caption = "ItemDimensions";
            this.ItemWeightColumn.Caption = "ItemWeight";
            this.WeightUnitColumn.Caption = "WeightUnit";
            this.LastCostColumn.Caption = "LastCost";
            this.LastPriceColumn.Caption = "LastPrice";
            this.MarginColumn.Caption = "Margin";
            this.MarkupCostColumn.Caption = "MarkupCost";
            this.MarkupCostPercentColumn.Caption = "MarkupCostPercent";
            this.WholesalePriceColumn.Caption = "WholesalePrice";
            this.MfgPartNumColumn.Caption = "MfgPartNum";
            this.MinAdvertisedPriceColumn.Caption = "MinAdvertisedPrice";
            // The Msrp column is captioned MSRP, the spelling the view uses.
            this.MsrpColumn.Caption = "MSRP";
            this.ModifiedByColumn.Caption = "ModifiedBy";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.NonCommissionColumn.Caption = "NonCommission";
            this.NondiscountColumn.Caption = "Nondiscount";
            this.NonReturnableColumn.Caption = "NonReturnable";
            this.NotesColumn.Caption = "Notes";
            this.ProductStatusNameColumn.Caption = "ProductStatusName";
            this.ProductStatusIdColumn.Caption = "ProductStatusId";
            this.ProductTypeColumn.Caption = "ProductType";
            this.IsVariablePriceColumn.Caption = "IsVariablePrice";
            this.VariableMinPriceColumn.Caption = "VariableMinPrice";
            this.VariableMaxPriceColumn.Caption = "VariableMaxPrice";
            this.IsUOMColumn.Caption = "IsUOM";
            this.SoldAsColumn.Caption = "SoldAs";
            this.ByPalletOnlyColumn.Caption = "ByPalletOnly";
            // Cost keeps its own name as the caption, like most columns.
            this.CostColumn.Caption = "Cost";
            this.VendorInactiveColumn.Caption = "VendorInactive";
            this.IsPrimaryVendorColumn.Caption = "IsPrimaryVendor";
            this.PalletPriceColumn.Caption = "PalletPrice";
            this.QtyOnPalletColumn.Caption = "QtyOnPallet";
            this.VendorStyleGroupColumn.Caption = "VendorStyleGroup";
            this.VendorUPCColumn.Caption = "VendorUPC";
            this.VendorNameColumn.Caption = "VendorName";
            this.BrandNameColumn.Caption = "BrandName";
            this.DepartmentCodeColumn.Caption = "DepartmentCode";
            this.DepartmentColumn.Caption = "Department";
            this.CategoryCodeColumn.Caption = "CategoryCode";
            this.CategoryColumn.Caption = "Category";
            this.SubCategoryIdColumn.Caption = "SubCategoryId";
            this.SubCategoryColumn.Caption = "SubCategory";
            this.StorePriceColumn.Caption = "StorePrice";
            this.UseStorePriceColumn.Caption = "UseStorePrice";
            this.CompanyNameColumn.Caption = "CompanyName";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.VendorIdColumn.Caption = "VendorId";
            this.FillToMinQtyColumn.Caption = "FillToMinQty";
            this.FillToMaxQtyColumn.Caption = "FillToMaxQty";
            this.OnOrderQtyColumn.Caption = "OnOrderQty";
            // The last caption shows the view spelling UOM_OnOrderQty on the UOMOnOrderQty column.
            // It also resolves the final column property, completing the pass over all 96.
            this.UOMOnOrderQtyColumn.Caption = "UOM_OnOrderQty";
        }
    }
}
