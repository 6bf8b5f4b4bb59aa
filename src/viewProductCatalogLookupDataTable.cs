/*
 * Exposes the rows of the dbo.viewProductCatalogLookup view as an IdeaBlade EntityTable whose rows
 * are viewProductCatalogLookup objects. CreateTableMappingInfo names the source owner and view,
 * lists the quoted source columns to read, and maps each source column to a table column, renaming
 * only Pk_Id to PkId and MSRP to Msrp. NewRowFromBuilder and GetRowType together make the base
 * DataTable create and report rows of that one typed row class. Each public Column property looks
 * its DataColumn up by the mapped name on first use and caches it in a private field.
 * InitColumnProperties runs the base setup and then captions every column through those
 * properties, so a column added to the view needs a select-list name, a mapping entry, an accessor
 * with its field, and a caption line.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
    /// <summary>
    ///  ProductCatalogLookup provides access to the product catalog data from dbo.viewProductCatalogLookup
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class viewProductCatalogLookupDataTable : EntityTable, IRdbTable {

        /// <summary>
        /// Parameterless constructor for a new, empty table; it only defers to the EntityTable
        /// constructor, and none of the cached column fields is assigned here, so each stays null
        /// until its accessor is first read.
        /// </summary>
        public viewProductCatalogLookupDataTable()
            : base() {
        }
        #region SerializationConstructor

        /// <summary>
        /// Deserialization constructor with the signature DataTable expects for ISerializable
        /// types; the SerializationInfo and StreamingContext go straight to the base. Nothing here
        /// assigns the cached column fields, so after deserialization each one fills again on the
        /// first read of its accessor.
        /// </summary>
        protected viewProductCatalogLookupDataTable(SerializationInfo pInfo, StreamingContext pContext)
            : base(pInfo, pContext) {
        }
        #endregion

        #region Data Row Support Methods

        /// <summary>
        /// DataTable calls this whenever it needs a new row object, for example through NewRow.
        /// Returning the typed row here is what lets callers cast rows of this table to
        /// viewProductCatalogLookup and reach its members.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // The builder is passed through unchanged, because a DataRow can only be constructed
            // from the builder the table hands in.
            return new viewProductCatalogLookup(pRowBuilder);
        }
        /// <summary>
        /// Must name the same class that NewRowFromBuilder constructs. DataTable uses this type
        /// when it allocates arrays of rows, so the two overrides have to be changed together or
        /// typed row arrays and the rows put into them would disagree.
        /// </summary>
        protected override Type GetRowType() {
            return typeof(viewProductCatalogLookup);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Read-only and constant, so every instance of this table type resolves to the same pool
        /// key; there is no per-instance way to point one table at another source.
        /// </summary>
        public override string DataSourceKeyName {
            get { return "default"; }   // specify the name of a Pool's DataSourceKey
        }
        

        #region Column Accessor Properties

        /// <summary>
        /// Lazy column lookup: on the first read GetColumn is asked for the table column named PkId
        /// and the result is stored in mPkIdColumn; later reads return the stored column with no
        /// lookup. The name is the mapped name, not the view's Pk_Id, because
        /// CreateTableMappingInfo renames it. If a lookup ever yields null the field stays null and
        /// the next read looks again. Every other Column property below follows this same pattern
        /// with its own field and name.
        /// </summary>
        public DataColumn PkIdColumn {
            get {
                return ((this.mPkIdColumn != null) ? this.mPkIdColumn : (this.mPkIdColumn = this.GetColumn("PkId", true)));
            }
        }
        
        /// <summary>
        /// Id is a separate column from PkId; both are read from the view and cached in different
        /// fields, so code that needs a key must pick the one it means.
        /// </summary>
        public DataColumn IdColumn {
            get {
                return ((this.mIdColumn != null) ? this.mIdColumn : (this.mIdColumn = this.GetColumn("Id", true)));
            }
        }
        
        /// <summary>
        /// From here on, apart from Msrp, the name passed to GetColumn is the same string as the
        /// view's source column, the mapping target and the caption.
        /// </summary>
        public DataColumn CompanyCodeColumn {
            get {
                return ((this.mCompanyCodeColumn != null) ? this.mCompanyCodeColumn : (this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true)));
            }
        }
        
        /// <summary>
        /// Sku and SkuExtended are distinct columns with distinct fields; reading one accessor
        /// never fills the other's cache.
        /// </summary>
        public DataColumn SkuColumn {
            get {
                return ((this.mSkuColumn != null) ? this.mSkuColumn : (this.mSkuColumn = this.GetColumn("Sku", true)));
            }
        }
        
        /// <summary>
        /// The string "SkuExtended" must match the mapping target exactly, or this lookup will not
        /// find the column the mapping created.
        /// </summary>
        public DataColumn SkuExtendedColumn {
            get {
                return ((this.mSkuExtendedColumn != null) ? this.mSkuExtendedColumn : (this.mSkuExtendedColumn = this.GetColumn("SkuExtended", true)));
            }
        }
        
        /// <summary>
        /// First of four description columns; Description2 through Description4 further down follow
        /// the same pattern, each with its own field and mapping entry.
        /// </summary>
        public DataColumn DescriptionColumn {
            get {
                return ((this.mDescriptionColumn != null) ? this.mDescriptionColumn : (this.mDescriptionColumn = this.GetColumn("Description", true)));
            }
        }
        
        /// <summary>
        /// The size columns come in two pairs, Size1Description with Size1 and Size2Description
        /// with Size2, and all four are looked up and cached independently.
        /// </summary>
        public DataColumn Size1DescriptionColumn {
            get {
                return ((this.mSize1DescriptionColumn != null) ? this.mSize1DescriptionColumn : (this.mSize1DescriptionColumn = this.GetColumn("Size1Description", true)));
            }
        }
        
        public DataColumn Size1Column {
            get {
                return ((this.mSize1Column != null) ? this.mSize1Column : (this.mSize1Column = this.GetColumn("Size1", true)));
            }
        }
        
        public DataColumn Size2DescriptionColumn {
            get {
                return ((this.mSize2DescriptionColumn != null) ? this.mSize2DescriptionColumn : (this.mSize2DescriptionColumn = this.GetColumn("Size2Description", true)));
            }
        }
        
        public DataColumn Size2Column {
            get {
                return ((this.mSize2Column != null) ? this.mSize2Column : (this.mSize2Column = this.GetColumn("Size2", true)));
            }
        }
        
        /// <summary>
        /// Color is mapped one-to-one, so its lookup name, source name and caption are all the same
        /// string.
        /// </summary>
        public DataColumn ColorColumn {
            get {
                return ((this.mColorColumn != null) ? this.mColorColumn : (this.mColorColumn = this.GetColumn("Color", true)));
            }
        }
        
        /// <summary>
        /// DepartmentName, CatagoryName and SubCatagoryName appear with the same spelling in the
        /// select list, the mapping, these lookups and the captions; all four places must stay
        /// identical for the lookup to find the column.
        /// </summary>
        public DataColumn DepartmentNameColumn {
            get {
                return ((this.mDepartmentNameColumn != null) ? this.mDepartmentNameColumn : (this.mDepartmentNameColumn = this.GetColumn("DepartmentName", true)));
            }
        }
        
        /// <summary>
        /// The lookup string here is taken as it stands and must not be changed on its own, since
        /// the mapping target of the same spelling is what creates the column.
        /// </summary>
        public DataColumn CatagoryNameColumn {
            get {
                return ((this.mCatagoryNameColumn != null) ? this.mCatagoryNameColumn : (this.mCatagoryNameColumn = this.GetColumn("CatagoryName", true)));
            }
        }
        
        public DataColumn SubCatagoryNameColumn {
            get {
                return ((this.mSubCatagoryNameColumn != null) ? this.mSubCatagoryNameColumn : (this.mSubCatagoryNameColumn = this.GetColumn("SubCatagoryName", true)));
            }
        }
        
        /// <summary>
        /// The second renamed column: the view supplies MSRP, the mapping stores it as Msrp, and
        /// that mapped name is what this lookup uses; InitColumnProperties sets its caption back to
        /// "MSRP".
        /// </summary>
        public DataColumn MsrpColumn {
            get {
                return ((this.mMsrpColumn != null) ? this.mMsrpColumn : (this.mMsrpColumn = this.GetColumn("Msrp", true)));
            }
        }
        
        /// <summary>
        /// Margin, like the other columns here, is only a handle; this class does no arithmetic on
        /// its values.
        /// </summary>
        public DataColumn MarginColumn {
            get {
                return ((this.mMarginColumn != null) ? this.mMarginColumn : (this.mMarginColumn = this.GetColumn("Margin", true)));
            }
        }
        
        /// <summary>
        /// Brand is a separate column from BrandId further down; each has its own accessor, field
        /// and mapping entry.
        /// </summary>
        public DataColumn BrandColumn {
            get {
                return ((this.mBrandColumn != null) ? this.mBrandColumn : (this.mBrandColumn = this.GetColumn("Brand", true)));
            }
        }
        
        /// <summary>
        /// Description2, Description3 and Description4 continue the numbered series begun by
        /// Description above.
        /// </summary>
        public DataColumn Description2Column {
            get {
                return ((this.mDescription2Column != null) ? this.mDescription2Column : (this.mDescription2Column = this.GetColumn("Description2", true)));
            }
        }
        
        public DataColumn Description3Column {
            get {
                return ((this.mDescription3Column != null) ? this.mDescription3Column : (this.mDescription3Column = this.GetColumn("Description3", true)));
            }
        }
        
        public DataColumn Description4Column {
            get {
                return ((this.mDescription4Column != null) ? this.mDescription4Column : (this.mDescription4Column = this.GetColumn("Description4", true)));
            }
        }
        
        /// <summary>
        /// Udf1 through Udf8 are eight parallel columns; each appears in the select list, the
        /// mapping, an accessor, a field and a caption line, so adding or dropping one means
        /// touching all five places.
        /// </summary>
        public DataColumn Udf1Column {
            get {
                return ((this.mUdf1Column != null) ? this.mUdf1Column : (this.mUdf1Column = this.GetColumn("Udf1", true)));
            }
        }
        
        public DataColumn Udf2Column {
            get {
                return ((this.mUdf2Column != null) ? this.mUdf2Column : (this.mUdf2Column = this.GetColumn("Udf2", true)));
            }
        }
        
        public DataColumn Udf3Column {
            get {
                return ((this.mUdf3Column != null) ? this.mUdf3Column : (this.mUdf3Column = this.GetColumn("Udf3", true)));
            }
        }
        
        public DataColumn Udf4Column {
            get {
                return ((this.mUdf4Column != null) ? this.mUdf4Column : (this.mUdf4Column = this.GetColumn("Udf4", true)));
            }
        }
        
        /// <summary>
        /// The Udf accessors differ only by the number in the name and field; copying one to make
        /// another means changing both the field and the lookup string.
        /// </summary>
        public DataColumn Udf5Column {
            get {
                return ((this.mUdf5Column != null) ? this.mUdf5Column : (this.mUdf5Column = this.GetColumn("Udf5", true)));
            }
        }
        
        public DataColumn Udf6Column {
            get {
                return ((this.mUdf6Column != null) ? this.mUdf6Column : (this.mUdf6Column = this.GetColumn("Udf6", true)));
            }
        }
        
        public DataColumn Udf7Column {
            get {
                return ((this.mUdf7Column != null) ? this.mUdf7Column : (this.mUdf7Column = this.GetColumn("Udf7", true)));
            }
        }
        
        public DataColumn Udf8Column {
            get {
                return ((this.mUdf8Column != null) ? this.mUdf8Column : (this.mUdf8Column = this.GetColumn("Udf8", true)));
            }
        }
        
        /// <summary>
        /// The cost and price columns from AverageCost through MinAdvertisedPrice are only column
        /// handles here; this class neither converts nor rounds their values, it only names and
        /// captions them.
        /// </summary>
        public DataColumn AverageCostColumn {
            get {
                return ((this.mAverageCostColumn != null) ? this.mAverageCostColumn : (this.mAverageCostColumn = this.GetColumn("AverageCost", true)));
            }
        }
        
        public DataColumn CatalogPriceColumn {
            get {
                return ((this.mCatalogPriceColumn != null) ? this.mCatalogPriceColumn : (this.mCatalogPriceColumn = this.GetColumn("CatalogPrice", true)));
            }
        }
        
        public DataColumn WholesalePriceColumn {
            get {
                return ((this.mWholesalePriceColumn != null) ? this.mWholesalePriceColumn : (this.mWholesalePriceColumn = this.GetColumn("WholesalePrice", true)));
            }
        }
        
        public DataColumn MinAdvertisedPriceColumn {
            get {
                return ((this.mMinAdvertisedPriceColumn != null) ? this.mMinAdvertisedPriceColumn : (this.mMinAdvertisedPriceColumn = this.GetColumn("MinAdvertisedPrice", true)));
            }
        }
        
        /// <summary>
        /// DepartmentCode, CategoryCode and SubCategoryCode sit alongside the name columns above;
        /// each is looked up under its own name and cached in its own field.
        /// </summary>
        public DataColumn DepartmentCodeColumn {
            get {
                return ((this.mDepartmentCodeColumn != null) ? this.mDepartmentCodeColumn : (this.mDepartmentCodeColumn = this.GetColumn("DepartmentCode", true)));
            }
        }
        
        public DataColumn CategoryCodeColumn {
            get {
                return ((this.mCategoryCodeColumn != null) ? this.mCategoryCodeColumn : (this.mCategoryCodeColumn = this.GetColumn("CategoryCode", true)));
            }
        }
        
        public DataColumn SubCategoryCodeColumn {
            get {
                return ((this.mSubCategoryCodeColumn != null) ? this.mSubCategoryCodeColumn : (this.mSubCategoryCodeColumn = this.GetColumn("SubCategoryCode", true)));
            }
        }
        
        /// <summary>
        /// CreateDate and ModifyDate are returned as columns only; no date conversion or formatting
        /// happens in this class.
        /// </summary>
        public DataColumn CreateDateColumn {
            get {
                return ((this.mCreateDateColumn != null) ? this.mCreateDateColumn : (this.mCreateDateColumn = this.GetColumn("CreateDate", true)));
            }
        }
        
        public DataColumn ModifyDateColumn {
            get {
                return ((this.mModifyDateColumn != null) ? this.mModifyDateColumn : (this.mModifyDateColumn = this.GetColumn("ModifyDate", true)));
            }
        }
        
        /// <summary>
        /// ProductInactive is a different column from Inactive further down; both are selected from
        /// the view and mapped separately, so checking one does not reflect the other.
        /// </summary>
        public DataColumn ProductInactiveColumn {
            get {
                return ((this.mProductInactiveColumn != null) ? this.mProductInactiveColumn : (this.mProductInactiveColumn = this.GetColumn("ProductInactive", true)));
            }
        }
        
        /// <summary>
        /// LastCost and LastPrice are independent columns, each cached on its own first read.
        /// </summary>
        public DataColumn LastCostColumn {
            get {
                return ((this.mLastCostColumn != null) ? this.mLastCostColumn : (this.mLastCostColumn = this.GetColumn("LastCost", true)));
            }
        }
        
        public DataColumn LastPriceColumn {
            get {
                return ((this.mLastPriceColumn != null) ? this.mLastPriceColumn : (this.mLastPriceColumn = this.GetColumn("LastPrice", true)));
            }
        }
        
        /// <summary>
        /// NotesInternal and Notes are two distinct columns with two fields, even though one name
        /// contains the other.
        /// </summary>
        public DataColumn NotesInternalColumn {
            get {
                return ((this.mNotesInternalColumn != null) ? this.mNotesInternalColumn : (this.mNotesInternalColumn = this.GetColumn("NotesInternal", true)));
            }
        }
        
        public DataColumn NotesColumn {
            get {
                return ((this.mNotesColumn != null) ? this.mNotesColumn : (this.mNotesColumn = this.GetColumn("Notes", true)));
            }
        }
        
        /// <summary>
        /// PromoTag and PrimaryImageUrl follow the one-to-one naming, so lookup, source name and
        /// caption match.
        /// </summary>
        public DataColumn PromoTagColumn {
            get {
                return ((this.mPromoTagColumn != null) ? this.mPromoTagColumn : (this.mPromoTagColumn = this.GetColumn("PromoTag", true)));
            }
        }
        
        public DataColumn PrimaryImageUrlColumn {
            get {
                return ((this.mPrimaryImageUrlColumn != null) ? this.mPrimaryImageUrlColumn : (this.mPrimaryImageUrlColumn = this.GetColumn("PrimaryImageUrl", true)));
            }
        }
        
        public DataColumn NonCommissionColumn {
            get {
                return ((this.mNonCommissionColumn != null) ? this.mNonCommissionColumn : (this.mNonCommissionColumn = this.GetColumn("NonCommission", true)));
            }
        }
        
        /// <summary>
        /// The AllowOn columns, from AllowOnNormPo through AllowOnTransfer, are six related columns
        /// read side by side from the view; each still has its own independent lazy lookup and
        /// field.
        /// </summary>
        public DataColumn AllowOnNormPoColumn {
            get {
                return ((this.mAllowOnNormPoColumn != null) ? this.mAllowOnNormPoColumn : (this.mAllowOnNormPoColumn = this.GetColumn("AllowOnNormPo", true)));
            }
        }
        
        public DataColumn AllowOnSalesColumn {
            get {
                return ((this.mAllowOnSalesColumn != null) ? this.mAllowOnSalesColumn : (this.mAllowOnSalesColumn = this.GetColumn("AllowOnSales", true)));
            }
        }
        
        public DataColumn AllowOnSalesOrderColumn {
            get {
                return ((this.mAllowOnSalesOrderColumn != null) ? this.mAllowOnSalesOrderColumn : (this.mAllowOnSalesOrderColumn = this.GetColumn("AllowOnSalesOrder", true)));
            }
        }
        
        public DataColumn AllowOnSalesPoColumn {
            get {
                return ((this.mAllowOnSalesPoColumn != null) ? this.mAllowOnSalesPoColumn : (this.mAllowOnSalesPoColumn = this.GetColumn("AllowOnSalesPo", true)));
            }
        }
        
        public DataColumn AllowOnServiceOrderColumn {
            get {
                return ((this.mAllowOnServiceOrderColumn != null) ? this.mAllowOnServiceOrderColumn : (this.mAllowOnServiceOrderColumn = this.GetColumn("AllowOnServiceOrder", true)));
            }
        }
        
        public DataColumn AllowOnTransferColumn {
            get {
                return ((this.mAllowOnTransferColumn != null) ? this.mAllowOnTransferColumn : (this.mAllowOnTransferColumn = this.GetColumn("AllowOnTransfer", true)));
            }
        }
        
        /// <summary>
        /// ProductStatusName and ProductStatusId are both selected from the view and exposed as
        /// separate columns; nothing here keeps them in step.
        /// </summary>
        public DataColumn ProductStatusNameColumn {
            get {
                return ((this.mProductStatusNameColumn != null) ? this.mProductStatusNameColumn : (this.mProductStatusNameColumn = this.GetColumn("ProductStatusName", true)));
            }
        }
        
        public DataColumn ProductStatusIdColumn {
            get {
                return ((this.mProductStatusIdColumn != null) ? this.mProductStatusIdColumn : (this.mProductStatusIdColumn = this.GetColumn("ProductStatusId", true)));
            }
        }
        
        /// <summary>
        /// The Is columns from IsTaxable through NonReturnable are plain one-to-one mappings with
        /// matching captions.
        /// </summary>
        public DataColumn IsTaxableColumn {
            get {
                return ((this.mIsTaxableColumn != null) ? this.mIsTaxableColumn : (this.mIsTaxableColumn = this.GetColumn("IsTaxable", true)));
            }
        }
        
        public DataColumn AllowPriceChangeColumn {
            get {
                return ((this.mAllowPriceChangeColumn != null) ? this.mAllowPriceChangeColumn : (this.mAllowPriceChangeColumn = this.GetColumn("AllowPriceChange", true)));
            }
        }
        
        public DataColumn ApplyRestockingFeeColumn {
            get {
                return ((this.mApplyRestockingFeeColumn != null) ? this.mApplyRestockingFeeColumn : (this.mApplyRestockingFeeColumn = this.GetColumn("ApplyRestockingFee", true)));
            }
        }
        
        public DataColumn IsFoodColumn {
            get {
                return ((this.mIsFoodColumn != null) ? this.mIsFoodColumn : (this.mIsFoodColumn = this.GetColumn("IsFood", true)));
            }
        }
        
        public DataColumn IsNonInventoryColumn {
            get {
                return ((this.mIsNonInventoryColumn != null) ? this.mIsNonInventoryColumn : (this.mIsNonInventoryColumn = this.GetColumn("IsNonInventory", true)));
            }
        }
        
        public DataColumn IsTobaccoColumn {
            get {
                return ((this.mIsTobaccoColumn != null) ? this.mIsTobaccoColumn : (this.mIsTobaccoColumn = this.GetColumn("IsTobacco", true)));
            }
        }
        
        public DataColumn NondiscountColumn {
            get {
                return ((this.mNondiscountColumn != null) ? this.mNondiscountColumn : (this.mNondiscountColumn = this.GetColumn("Nondiscount", true)));
            }
        }
        
        public DataColumn NonReturnableColumn {
            get {
                return ((this.mNonReturnableColumn != null) ? this.mNonReturnableColumn : (this.mNonReturnableColumn = this.GetColumn("NonReturnable", true)));
            }
        }
        
        /// <summary>
        /// EnforceSN is separate from EnableSN and the three EnableSNPrompt columns at the end of
        /// this region; each has its own name in all five places.
        /// </summary>
        public DataColumn EnforceSNColumn {
            get {
                return ((this.mEnforceSNColumn != null) ? this.mEnforceSNColumn : (this.mEnforceSNColumn = this.GetColumn("EnforceSN", true)));
            }
        }
        
        /// <summary>
        /// BrandId is the column next to Brand above; the two share no field or lookup.
        /// </summary>
        public DataColumn BrandIdColumn {
            get {
                return ((this.mBrandIdColumn != null) ? this.mBrandIdColumn : (this.mBrandIdColumn = this.GetColumn("BrandId", true)));
            }
        }
        
        /// <summary>
        /// SpiffAmount and the columns after it through PreferredMargin are one-to-one mappings
        /// with the same lookup pattern.
        /// </summary>
        public DataColumn SpiffAmountColumn {
            get {
                return ((this.mSpiffAmountColumn != null) ? this.mSpiffAmountColumn : (this.mSpiffAmountColumn = this.GetColumn("SpiffAmount", true)));
            }
        }
        
        /// <summary>
        /// DefaultMin and DefaultMax are independent columns; no check in this class relates one to
        /// the other.
        /// </summary>
        public DataColumn DefaultMinColumn {
            get {
                return ((this.mDefaultMinColumn != null) ? this.mDefaultMinColumn : (this.mDefaultMinColumn = this.GetColumn("DefaultMin", true)));
            }
        }
        
        public DataColumn DefaultMaxColumn {
            get {
                return ((this.mDefaultMaxColumn != null) ? this.mDefaultMaxColumn : (this.mDefaultMaxColumn = this.GetColumn("DefaultMax", true)));
            }
        }
        
        public DataColumn PreferredMarginColumn {
            get {
                return ((this.mPreferredMarginColumn != null) ? this.mPreferredMarginColumn : (this.mPreferredMarginColumn = this.GetColumn("PreferredMargin", true)));
            }
        }
        
        public DataColumn AllowPriceLevelsColumn {
            get {
                return ((this.mAllowPriceLevelsColumn != null) ? this.mAllowPriceLevelsColumn : (this.mAllowPriceLevelsColumn = this.GetColumn("AllowPriceLevels", true)));
            }
        }
        
        public DataColumn ItemDimensionsColumn {
            get {
                return ((this.mItemDimensionsColumn != null) ? this.mItemDimensionsColumn : (this.mItemDimensionsColumn = this.GetColumn("ItemDimensions", true)));
            }
        }
        
        public DataColumn ItemWeightColumn {
            get {
                return ((this.mItemWeightColumn != null) ? this.mItemWeightColumn : (this.mItemWeightColumn = this.GetColumn("ItemWeight", true)));
            }
        }
        
        /// <summary>
        /// SkuGenerationType is exposed as a column only; nothing here interprets its values.
        /// </summary>
        public DataColumn SkuGenerationTypeColumn {
            get {
                return ((this.mSkuGenerationTypeColumn != null) ? this.mSkuGenerationTypeColumn : (this.mSkuGenerationTypeColumn = this.GetColumn("SkuGenerationType", true)));
            }
        }
        
        /// <summary>
        /// MarkupCost, MarkupCostMaintain and MarkupCostPercent are three separate columns with
        /// three fields, despite the shared prefix.
        /// </summary>
        public DataColumn MarkupCostColumn {
            get {
                return ((this.mMarkupCostColumn != null) ? this.mMarkupCostColumn : (this.mMarkupCostColumn = this.GetColumn("MarkupCost", true)));
            }
        }
        
        public DataColumn MarkupCostMaintainColumn {
            get {
                return ((this.mMarkupCostMaintainColumn != null) ? this.mMarkupCostMaintainColumn : (this.mMarkupCostMaintainColumn = this.GetColumn("MarkupCostMaintain", true)));
            }
        }
        
        public DataColumn MarkupCostPercentColumn {
            get {
                return ((this.mMarkupCostPercentColumn != null) ? this.mMarkupCostPercentColumn : (this.mMarkupCostPercentColumn = this.GetColumn("MarkupCostPercent", true)));
            }
        }
        
        public DataColumn MfgPartNumColumn {
            get {
                return ((this.mMfgPartNumColumn != null) ? this.mMfgPartNumColumn : (this.mMfgPartNumColumn = this.GetColumn("MfgPartNum", true)));
            }
        }
        
        public DataColumn DefaultReturnTypeColumn {
            get {
                return ((this.mDefaultReturnTypeColumn != null) ? this.mDefaultReturnTypeColumn : (this.mDefaultReturnTypeColumn = this.GetColumn("DefaultReturnType", true)));
            }
        }
        
        /// <summary>
        /// IsWebFeatured, IsWebItem and IsWebPublished are three independent columns; none is
        /// derived from another in this class.
        /// </summary>
        public DataColumn IsWebFeaturedColumn {
            get {
                return ((this.mIsWebFeaturedColumn != null) ? this.mIsWebFeaturedColumn : (this.mIsWebFeaturedColumn = this.GetColumn("IsWebFeatured", true)));
            }
        }
        
        public DataColumn IsWebItemColumn {
            get {
                return ((this.mIsWebItemColumn != null) ? this.mIsWebItemColumn : (this.mIsWebItemColumn = this.GetColumn("IsWebItem", true)));
            }
        }
        
        public DataColumn IsWebPublishedColumn {
            get {
                return ((this.mIsWebPublishedColumn != null) ? this.mIsWebPublishedColumn : (this.mIsWebPublishedColumn = this.GetColumn("IsWebPublished", true)));
            }
        }
        
        public DataColumn LabelLayoutIdColumn {
            get {
                return ((this.mLabelLayoutIdColumn != null) ? this.mLabelLayoutIdColumn : (this.mLabelLayoutIdColumn = this.GetColumn("LabelLayoutId", true)));
            }
        }
        
        public DataColumn IsARPaymentColumn {
            get {
                return ((this.mIsARPaymentColumn != null) ? this.mIsARPaymentColumn : (this.mIsARPaymentColumn = this.GetColumn("IsARPayment", true)));
            }
        }
        
        /// <summary>
        /// Inactive is a separate column from ProductInactive above, read from its own source
        /// column of that name.
        /// </summary>
        public DataColumn InactiveColumn {
            get {
                return ((this.mInactiveColumn != null) ? this.mInactiveColumn : (this.mInactiveColumn = this.GetColumn("Inactive", true)));
            }
        }
        
        public DataColumn IsFlashItemColumn {
            get {
                return ((this.mIsFlashItemColumn != null) ? this.mIsFlashItemColumn : (this.mIsFlashItemColumn = this.GetColumn("IsFlashItem", true)));
            }
        }
        
        /// <summary>
        /// CreatedBy and ModifiedBy are plain one-to-one columns, each cached on first read.
        /// </summary>
        public DataColumn CreatedByColumn {
            get {
                return ((this.mCreatedByColumn != null) ? this.mCreatedByColumn : (this.mCreatedByColumn = this.GetColumn("CreatedBy", true)));
            }
        }
        
        public DataColumn ModifiedByColumn {
            get {
                return ((this.mModifiedByColumn != null) ? this.mModifiedByColumn : (this.mModifiedByColumn = this.GetColumn("ModifiedBy", true)));
            }
        }
        
        public DataColumn SoldAsColumn {
            get {
                return ((this.mSoldAsColumn != null) ? this.mSoldAsColumn : (this.mSoldAsColumn = this.GetColumn("SoldAs", true)));
            }
        }
        
        /// <summary>
        /// PrimaryVendorId, PrimaryVendor and PrimaryVendorItemNum are three distinct columns
        /// selected from the view; each is looked up by its own name.
        /// </summary>
        public DataColumn PrimaryVendorIdColumn {
            get {
                return ((this.mPrimaryVendorIdColumn != null) ? this.mPrimaryVendorIdColumn : (this.mPrimaryVendorIdColumn = this.GetColumn("PrimaryVendorId", true)));
            }
        }
        
        public DataColumn PrimaryVendorColumn {
            get {
                return ((this.mPrimaryVendorColumn != null) ? this.mPrimaryVendorColumn : (this.mPrimaryVendorColumn = this.GetColumn("PrimaryVendor", true)));
            }
        }
        
        public DataColumn PrimaryVendorItemNumColumn {
            get {
                return ((this.mPrimaryVendorItemNumColumn != null) ? this.mPrimaryVendorItemNumColumn : (this.mPrimaryVendorItemNumColumn = this.GetColumn("PrimaryVendorItemNum", true)));
            }
        }
        
        public DataColumn SupplementalTaxRequiredColumn {
            get {
                return ((this.mSupplementalTaxRequiredColumn != null) ? this.mSupplementalTaxRequiredColumn : (this.mSupplementalTaxRequiredColumn = this.GetColumn("SupplementalTaxRequired", true)));
            }
        }
        
        public DataColumn IsStyleItemColumn {
            get {
                return ((this.mIsStyleItemColumn != null) ? this.mIsStyleItemColumn : (this.mIsStyleItemColumn = this.GetColumn("IsStyleItem", true)));
            }
        }
        
        /// <summary>
        /// IsAgeRestricted and MinAgeRestriction are separate columns; this class does not tie the
        /// minimum to the flag.
        /// </summary>
        public DataColumn IsAgeRestrictedColumn {
            get {
                return ((this.mIsAgeRestrictedColumn != null) ? this.mIsAgeRestrictedColumn : (this.mIsAgeRestrictedColumn = this.GetColumn("IsAgeRestricted", true)));
            }
        }
        
        public DataColumn MinAgeRestrictionColumn {
            get {
                return ((this.mMinAgeRestrictionColumn != null) ? this.mMinAgeRestrictionColumn : (this.mMinAgeRestrictionColumn = this.GetColumn("MinAgeRestriction", true)));
            }
        }
        
        public DataColumn IsLaborColumn {
            get {
                return ((this.mIsLaborColumn != null) ? this.mIsLaborColumn : (this.mIsLaborColumn = this.GetColumn("IsLabor", true)));
            }
        }
        
        public DataColumn WeightUnitColumn {
            get {
                return ((this.mWeightUnitColumn != null) ? this.mWeightUnitColumn : (this.mWeightUnitColumn = this.GetColumn("WeightUnit", true)));
            }
        }
        
        /// <summary>
        /// IsVariablePrice, VariableMinPrice and VariableMaxPrice are looked up independently; no
        /// range check between the minimum and maximum happens here.
        /// </summary>
        public DataColumn IsVariablePriceColumn {
            get {
                return ((this.mIsVariablePriceColumn != null) ? this.mIsVariablePriceColumn : (this.mIsVariablePriceColumn = this.GetColumn("IsVariablePrice", true)));
            }
        }
        
        public DataColumn VariableMinPriceColumn {
            get {
                return ((this.mVariableMinPriceColumn != null) ? this.mVariableMinPriceColumn : (this.mVariableMinPriceColumn = this.GetColumn("VariableMinPrice", true)));
            }
        }
        
        public DataColumn VariableMaxPriceColumn {
            get {
                return ((this.mVariableMaxPriceColumn != null) ? this.mVariableMaxPriceColumn : (this.mVariableMaxPriceColumn = this.GetColumn("VariableMaxPrice", true)));
            }
        }
        
        /// <summary>
        /// IsUOM is separate from UomBaseProductId and UomBaseQtyMultiplier below; the lookup
        /// strings differ in letter case and must match their mapping targets exactly.
        /// </summary>
        public DataColumn IsUOMColumn {
            get {
                return ((this.mIsUOMColumn != null) ? this.mIsUOMColumn : (this.mIsUOMColumn = this.GetColumn("IsUOM", true)));
            }
        }
        
        public DataColumn IsCaseProductColumn {
            get {
                return ((this.mIsCaseProductColumn != null) ? this.mIsCaseProductColumn : (this.mIsCaseProductColumn = this.GetColumn("IsCaseProduct", true)));
            }
        }
        
        public DataColumn IsGiftCardColumn {
            get {
                return ((this.mIsGiftCardColumn != null) ? this.mIsGiftCardColumn : (this.mIsGiftCardColumn = this.GetColumn("IsGiftCard", true)));
            }
        }
        
        /// <summary>
        /// DeptLoyaltyMultiplier and CatgLoyaltyMultiplier are two separate columns, each mapped
        /// one-to-one.
        /// </summary>
        public DataColumn DeptLoyaltyMultiplierColumn {
            get {
                return ((this.mDeptLoyaltyMultiplierColumn != null) ? this.mDeptLoyaltyMultiplierColumn : (this.mDeptLoyaltyMultiplierColumn = this.GetColumn("DeptLoyaltyMultiplier", true)));
            }
        }
        
        public DataColumn CatgLoyaltyMultiplierColumn {
            get {
                return ((this.mCatgLoyaltyMultiplierColumn != null) ? this.mCatgLoyaltyMultiplierColumn : (this.mCatgLoyaltyMultiplierColumn = this.GetColumn("CatgLoyaltyMultiplier", true)));
            }
        }
        
        /// <summary>
        /// EnableSN stands apart from EnforceSN above and the EnableSNPrompt columns below.
        /// </summary>
        public DataColumn EnableSNColumn {
            get {
                return ((this.mEnableSNColumn != null) ? this.mEnableSNColumn : (this.mEnableSNColumn = this.GetColumn("EnableSN", true)));
            }
        }
        
        public DataColumn UomBaseProductIdColumn {
            get {
                return ((this.mUomBaseProductIdColumn != null) ? this.mUomBaseProductIdColumn : (this.mUomBaseProductIdColumn = this.GetColumn("UomBaseProductId", true)));
            }
        }
        
        public DataColumn UomBaseQtyMultiplierColumn {
            get {
                return ((this.mUomBaseQtyMultiplierColumn != null) ? this.mUomBaseQtyMultiplierColumn : (this.mUomBaseQtyMultiplierColumn = this.GetColumn("UomBaseQtyMultiplier", true)));
            }
        }
        
        /// <summary>
        /// UseAltTaxRate and ReturnRequiresManager are plain one-to-one columns.
        /// </summary>
        public DataColumn UseAltTaxRateColumn {
            get {
                return ((this.mUseAltTaxRateColumn != null) ? this.mUseAltTaxRateColumn : (this.mUseAltTaxRateColumn = this.GetColumn("UseAltTaxRate", true)));
            }
        }
        
        public DataColumn ReturnRequiresManagerColumn {
            get {
                return ((this.mReturnRequiresManagerColumn != null) ? this.mReturnRequiresManagerColumn : (this.mReturnRequiresManagerColumn = this.GetColumn("ReturnRequiresManager", true)));
            }
        }
        
        /// <summary>
        /// EnableSNPromptAddItem, EnableSNPromptComplete and EnableSNPromptTender are three
        /// separate columns sharing a prefix, each with its own field.
        /// </summary>
        public DataColumn EnableSNPromptAddItemColumn {
            get {
                return ((this.mEnableSNPromptAddItemColumn != null) ? this.mEnableSNPromptAddItemColumn : (this.mEnableSNPromptAddItemColumn = this.GetColumn("EnableSNPromptAddItem", true)));
            }
        }
        
        public DataColumn EnableSNPromptCompleteColumn {
            get {
                return ((this.mEnableSNPromptCompleteColumn != null) ? this.mEnableSNPromptCompleteColumn : (this.mEnableSNPromptCompleteColumn = this.GetColumn("EnableSNPromptComplete", true)));
            }
        }
        
        /// <summary>
        /// Last accessor; the region ends after it close both the column accessor region and the
        /// enclosing properties region.
        /// </summary>
        public DataColumn EnableSNPromptTenderColumn {
            get {
                return ((this.mEnableSNPromptTenderColumn != null) ? this.mEnableSNPromptTenderColumn : (this.mEnableSNPromptTenderColumn = this.GetColumn("EnableSNPromptTender", true)));
            }
        }
        #endregion;
        #endregion

        #region Table Mapping Info
        
        /// <summary>
        /// Builds the mapping object the persistence layer uses to read this table: a new
        /// RdbTableMappingInfo bound to this table gets the source owner and view name, the list of
        /// source columns to select, and one column mapping per source name. The method only builds
        /// and returns the object and keeps no reference to it.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            RdbTableMappingInfo tmi = new RdbTableMappingInfo(this);
            // Declared here and assigned once the owner, view and column list are set, so it
            // always refers to tmi's own mapping collection.
            DataColumnMappingCollection dtmap;
            // Owner and view name together identify dbo.viewProductCatalogLookup; changing either
            // points this table at a different source.
            tmi.SourceOwnerName = "dbo";
            tmi.SourceTableName = "viewProductCatalogLookup";
            tmi.ConcurrencyColumnName = "";
            // Each source name is double-quoted and they appear in the same order as the mapping
            // entries below. The names use the view's own spellings, such as Pk_Id and MSRP rather
            // than the renamed PkId and Msrp, and each one has a matching source entry in the
            // mapping.
            tmi.SourceColumnNames = "\"Pk_Id\", \"Id\", \"CompanyCode\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1Description\", \"Size1\", \"Size2Description\", \"Size2\", \"Color\", \"DepartmentName\", \"CatagoryName\", \"SubCatagoryName\", \"MSRP\", \"Margin\", \"Brand\", \"Description2\", \"Description3\", \"Description4\", \"Udf1\", \"Udf2\", \"Udf3\", \"Udf4\", \"Udf5\", \"Udf6\", \"Udf7\", \"Udf8\", \"AverageCost\", \"CatalogPrice\", \"WholesalePrice\", \"MinAdvertisedPrice\", \"DepartmentCode\", \"CategoryCode\", \"SubCategoryCode\", \"CreateDate\", \"ModifyDate\", \"ProductInactive\", \"LastCost\", \"LastPrice\", \"NotesInternal\", \"Notes\", \"PromoTag\", \"PrimaryImageUrl\", \"NonCommission\", \"AllowOnNormPo\", \"AllowOnSales\", \"AllowOnSalesOrder\", \"AllowOnSalesPo\", \"AllowOnServiceOrder\", \"AllowOnTransfer\", \"ProductStatusName\", \"ProductStatusId\", \"IsTaxable\", \"AllowPriceChange\", \"ApplyRestockingFee\", \"IsFood\", \"IsNonInventory\", \"IsTobacco\", \"Nondiscount\", \"NonReturnable\", \"EnforceSN\", \"BrandId\", \"SpiffAmount\", \"DefaultMin\", \"DefaultMax\", \"PreferredMargin\", \"AllowPriceLevels\", \"ItemDimensions\", \"ItemWeight\", \"SkuGenerationType\", \"MarkupCost\", \"MarkupCostMaintain\", \"MarkupCostPercent\", \"MfgPartNum\", \"DefaultReturnType\", \"IsWebFeatured\", \"IsWebItem\", \"IsWebPublished\", \"LabelLayoutId\", \"IsARPayment\", \"Inactive\", \"IsFlashItem\", \"CreatedBy\", \"ModifiedBy\", \"SoldAs\", \"PrimaryVendorId\", \"PrimaryVendor\", \"PrimaryVendorItemNum\", \"SupplementalTaxRequired\", \"IsStyleItem\", \"IsAgeRestricted\", \"MinAgeRestriction\", \"IsLabor\", \"WeightUnit\", \"IsVariablePrice\", \"VariableMinPrice\", \"VariableMaxPrice\", \"IsUOM\", \"IsCaseProduct\", \"IsGiftCard\", \"DeptLoyaltyMultiplier\", \"CatgLoyaltyMultiplier\", \"EnableSN\", \"UomBaseProductId\", \"UomBaseQtyMultiplier\", \"UseAltTaxRate\", \"ReturnRequiresManager\", \"EnableSNPromptAddItem\", \"EnableSNPromptComplete\", \"EnableSNPromptTender\" ";
            // The collection comes from tmi's own TableMapping, so the entries added below change
            // tmi directly and nothing needs to be copied back before returning it.
            dtmap = tmi.TableMapping.ColumnMappings;
            // Cleared first so the collection ends up holding exactly the entries added below,
            // whatever it held when obtained.
            dtmap.Clear();
            // Add takes the source name first and the table column name second: the view's Pk_Id
            // becomes the column PkId, which is the name PkIdColumn looks up.
            dtmap.Add("Pk_Id", "PkId");
            // From here on the source and table names are identical, apart from MSRP below.
            dtmap.Add("Id", "Id");
            dtmap.Add("CompanyCode", "CompanyCode");
            dtmap.Add("Sku", "Sku");
            dtmap.Add("SkuExtended", "SkuExtended");
            dtmap.Add("Description", "Description");
            dtmap.Add("Size1Description", "Size1Description");
            dtmap.Add("Size1", "Size1");
            dtmap.Add("Size2Description", "Size2Description");
            dtmap.Add("Size2", "Size2");
            dtmap.Add("Color", "Color");
            dtmap.Add("DepartmentName", "DepartmentName");
            dtmap.Add("CatagoryName", "CatagoryName");
            dtmap.Add("SubCatagoryName", "SubCatagoryName");
            // Second and last rename: source MSRP is stored as Msrp, the name MsrpColumn passes to
            // GetColumn.
            dtmap.Add("MSRP", "Msrp");
            dtmap.Add("Margin", "Margin");
            dtmap.Add("Brand", "Brand");
            dtmap.Add("Description2", "Description2");
            dtmap.Add("Description3", "Description3");
            dtmap.Add("Description4", "Description4");
            // The eight Udf entries map one-to-one and are kept in number order to match the
            // select list.
            dtmap.Add("Udf1", "Udf1");
            dtmap.Add("Udf2", "Udf2");
            dtmap.Add("Udf3", "Udf3");
            dtmap.Add("Udf4", "Udf4");
            dtmap.Add("Udf5", "Udf5");
            dtmap.Add("Udf6", "Udf6");
            dtmap.Add("Udf7", "Udf7");
            dtmap.Add("Udf8", "Udf8");
            dtmap.Add("AverageCost", "AverageCost");
            dtmap.Add("CatalogPrice", "CatalogPrice");
            dtmap.Add("WholesalePrice", "WholesalePrice");
            dtmap.Add("MinAdvertisedPrice", "MinAdvertisedPrice");
            dtmap.Add("DepartmentCode", "DepartmentCode");
            dtmap.Add("CategoryCode", "CategoryCode");
            dtmap.Add("SubCategoryCode", "SubCategoryCode");
            // CreateDate and ModifyDate map straight through under the same names.
            dtmap.Add("CreateDate", "CreateDate");
            dtmap.Add("ModifyDate", "ModifyDate");
            // ProductInactive maps separately from Inactive further down; the two source names are
            // distinct, so each gets its own entry.
            dtmap.Add("ProductInactive", "ProductInactive");
            dtmap.Add("LastCost", "LastCost");
            dtmap.Add("LastPrice", "LastPrice");
            dtmap.Add("NotesInternal", "NotesInternal");
            dtmap.Add("Notes", "Notes");
            dtmap.Add("PromoTag", "PromoTag");
            dtmap.Add("PrimaryImageUrl", "PrimaryImageUrl");
            dtmap.Add("NonCommission", "NonCommission");
            // The six AllowOn entries map one-to-one, in the same order as the select list.
            dtmap.Add("AllowOnNormPo", "AllowOnNormPo");
            dtmap.Add("AllowOnSales", "AllowOnSales");
            dtmap.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
            dtmap.Add("AllowOnSalesPo", "AllowOnSalesPo");
            dtmap.Add("AllowOnServiceOrder", "AllowOnServiceOrder");
            dtmap.Add("AllowOnTransfer", "AllowOnTransfer");
            dtmap.Add("ProductStatusName", "ProductStatusName");
            dtmap.Add("ProductStatusId", "ProductStatusId");
            dtmap.Add("IsTaxable", "IsTaxable");
            dtmap.Add("AllowPriceChange", "AllowPriceChange");
            dtmap.Add("ApplyRestockingFee", "ApplyRestockingFee");
            dtmap.Add("IsFood", "IsFood");
            dtmap.Add("IsNonInventory", "IsNonInventory");
            dtmap.Add("IsTobacco", "IsTobacco");
            dtmap.Add("Nondiscount", "Nondiscount");
            dtmap.Add("NonReturnable", "NonReturnable");
            dtmap.Add("EnforceSN", "EnforceSN");
            dtmap.Add("BrandId", "BrandId");
            dtmap.Add("SpiffAmount", "SpiffAmount");
            dtmap.Add("DefaultMin", "DefaultMin");
            dtmap.Add("DefaultMax", "DefaultMax");
            dtmap.Add("PreferredMargin", "PreferredMargin");
            dtmap.Add("AllowPriceLevels", "AllowPriceLevels");
            dtmap.Add("ItemDimensions", "ItemDimensions");
            dtmap.Add("ItemWeight", "ItemWeight");
            dtmap.Add("SkuGenerationType", "SkuGenerationType");
            dtmap.Add("MarkupCost", "MarkupCost");
            dtmap.Add("MarkupCostMaintain", "MarkupCostMaintain");
            dtmap.Add("MarkupCostPercent", "MarkupCostPercent");
            dtmap.Add("MfgPartNum", "MfgPartNum");
            dtmap.Add("DefaultReturnType", "DefaultReturnType");
            dtmap.Add("IsWebFeatured", "IsWebFeatured");
            dtmap.Add("IsWebItem", "IsWebItem");
            dtmap.Add("IsWebPublished", "IsWebPublished");
            dtmap.Add("LabelLayoutId", "LabelLayoutId");
            dtmap.Add("IsARPayment", "IsARPayment");
            // Inactive gets its own entry here, distinct from ProductInactive above.
            dtmap.Add("Inactive", "Inactive");
            dtmap.Add("IsFlashItem", "IsFlashItem");
            dtmap.Add("CreatedBy", "CreatedBy");
            dtmap.Add("ModifiedBy", "ModifiedBy");
            dtmap.Add("SoldAs", "SoldAs");
            dtmap.Add("PrimaryVendorId", "PrimaryVendorId");
            dtmap.Add("PrimaryVendor", "PrimaryVendor");
            dtmap.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
            dtmap.Add("SupplementalTaxRequired", "SupplementalTaxRequired");
            dtmap.Add("IsStyleItem", "IsStyleItem");
            dtmap.Add("IsAgeRestricted", "IsAgeRestricted");
            dtmap.Add("MinAgeRestriction", "MinAgeRestriction");
            dtmap.Add("IsLabor", "IsLabor");
            dtmap.Add("WeightUnit", "WeightUnit");
            dtmap.Add("IsVariablePrice", "IsVariablePrice");
            dtmap.Add("VariableMinPrice", "VariableMinPrice");
            dtmap.Add("VariableMaxPrice", "VariableMaxPrice");
            // IsUOM and the two Uom entries below differ in letter case; each source name must
            // match the select list and each target must match its accessor's lookup string.
            dtmap.Add("IsUOM", "IsUOM");
            dtmap.Add("IsCaseProduct", "IsCaseProduct");
            dtmap.Add("IsGiftCard", "IsGiftCard");
            dtmap.Add("DeptLoyaltyMultiplier", "DeptLoyaltyMultiplier");
            dtmap.Add("CatgLoyaltyMultiplier", "CatgLoyaltyMultiplier");
            dtmap.Add("EnableSN", "EnableSN");
            dtmap.Add("UomBaseProductId", "UomBaseProductId");
            dtmap.Add("UomBaseQtyMultiplier", "UomBaseQtyMultiplier");
            dtmap.Add("UseAltTaxRate", "UseAltTaxRate");
            dtmap.Add("ReturnRequiresManager", "ReturnRequiresManager");
            dtmap.Add("EnableSNPromptAddItem", "EnableSNPromptAddItem");
            dtmap.Add("EnableSNPromptComplete", "EnableSNPromptComplete");
            // Last mapping entry; tmi now carries the owner, view, column list and every mapping,
            // and is handed back to the caller.
            dtmap.Add("EnableSNPromptTender", "EnableSNPromptTender");
            return tmi;
        }
        #endregion;

        #region Update Mapping Info

        /// <summary>
        /// Only forwards to the base implementation and adds nothing of its own.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
        }
        #endregion;
        #region InitClass

        /// <summary>
        /// Runs the base setup first and then sets a caption on each column through the accessors,
        /// so this call also fills every cached column field. The captions are the view's source
        /// names: they equal the column names except for PkId, captioned "Pk_Id", and Msrp,
        /// captioned "MSRP".
        /// </summary>
        public override void InitColumnProperties() {
            // Called before any caption is set so that whatever column setup the base does is in
            // place before the accessors below look columns up by name.
            base.InitColumnProperties();
            // The caption uses the source spelling Pk_Id although the column itself is named PkId.
            PkIdColumn.Caption = "Pk_Id";
            IdColumn.Caption = "Id";
            CompanyCodeColumn.Caption = "CompanyCode";
            SkuColumn.Caption = "Sku";
            SkuExtendedColumn.Caption = "SkuExtended";
            DescriptionColumn.Caption = "Description";
            Size1DescriptionColumn.Caption = "Size1Description";
            Size1Column.Caption = "Size1";
            Size2DescriptionColumn.Caption = "Size2Description";
            Size2Column.Caption = "Size2";
            ColorColumn.Caption = "Color";
            DepartmentNameColumn.Caption = "DepartmentName";
            CatagoryNameColumn.Caption = "CatagoryName";
            SubCatagoryNameColumn.Caption = "SubCatagoryName";
            // Same treatment as PkId: the column is named Msrp but the caption is the source
            // spelling MSRP.
            MsrpColumn.Caption = "MSRP";
            MarginColumn.Caption = "Margin";
            BrandColumn.Caption = "Brand";
            Description2Column.Caption = "Description2";
            Description3Column.Caption = "Description3";
            Description4Column.Caption = "Description4";
            // The Udf captions repeat the column names unchanged, one per numbered column.
            Udf1Column.Caption = "Udf1";
            Udf2Column.Caption = "Udf2";
            Udf3Column.Caption = "Udf3";
            Udf4Column.Caption = "Udf4";
            Udf5Column.Caption = "Udf5";
            Udf6Column.Caption = "Udf6";
            Udf7Column.Caption = "Udf7";
            Udf8Column.Caption = "Udf8";
            AverageCostColumn.Caption = "AverageCost";
            CatalogPriceColumn.Caption = "CatalogPrice";
            WholesalePriceColumn.Caption = "WholesalePrice";
            MinAdvertisedPriceColumn.Caption = "MinAdvertisedPrice";
            DepartmentCodeColumn.Caption = "DepartmentCode";
            CategoryCodeColumn.Caption = "CategoryCode";
            SubCategoryCodeColumn.Caption = "SubCategoryCode";
            CreateDateColumn.Caption = "CreateDate";
            ModifyDateColumn.Caption = "ModifyDate";
            // ProductInactive and Inactive further down receive separate captions, matching their
            // separate source columns.
            ProductInactiveColumn.Caption = "ProductInactive";
            LastCostColumn.Caption = "LastCost";
            LastPriceColumn.Caption = "LastPrice";
            NotesInternalColumn.Caption = "NotesInternal";
            NotesColumn.Caption = "Notes";
            PromoTagColumn.Caption = "PromoTag";
            PrimaryImageUrlColumn.Caption = "PrimaryImageUrl";
            NonCommissionColumn.Caption = "NonCommission";
            AllowOnNormPoColumn.Caption = "AllowOnNormPo";
            AllowOnSalesColumn.Caption = "AllowOnSales";
            AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
            AllowOnSalesPoColumn.Caption = "AllowOnSalesPo";
            AllowOnServiceOrderColumn.Caption = "AllowOnServiceOrder";
            AllowOnTransferColumn.Caption = "AllowOnTransfer";
            ProductStatusNameColumn.Caption = "ProductStatusName";
            ProductStatusIdColumn.Caption = "ProductStatusId";
            IsTaxableColumn.Caption = "IsTaxable";
            AllowPriceChangeColumn.Caption = "AllowPriceChange";
            ApplyRestockingFeeColumn.Caption = "ApplyRestockingFee";
            IsFoodColumn.Caption = "IsFood";
            IsNonInventoryColumn.Caption = "IsNonInventory";
            IsTobaccoColumn.Caption = "IsTobacco";
            NondiscountColumn.Caption = "Nondiscount";
            NonReturnableColumn.Caption = "NonReturnable";
            EnforceSNColumn.Caption = "EnforceSN";
            BrandIdColumn.Caption = "BrandId";
            SpiffAmountColumn.Caption = "SpiffAmount";
            DefaultMinColumn.Caption = "DefaultMin";
            DefaultMaxColumn.Caption = "DefaultMax";
            PreferredMarginColumn.Caption = "PreferredMargin";
            AllowPriceLevelsColumn.Caption = "AllowPriceLevels";
            ItemDimensionsColumn.Caption = "ItemDimensions";
            ItemWeightColumn.Caption = "ItemWeight";
            SkuGenerationTypeColumn.Caption = "SkuGenerationType";
            MarkupCostColumn.Caption = "MarkupCost";
            MarkupCostMaintainColumn.Caption = "MarkupCostMaintain";
            MarkupCostPercentColumn.Caption = "MarkupCostPercent";
            MfgPartNumColumn.Caption = "MfgPartNum";
            DefaultReturnTypeColumn.Caption = "DefaultReturnType";
            IsWebFeaturedColumn.Caption = "IsWebFeatured";
            IsWebItemColumn.Caption = "IsWebItem";
            IsWebPublishedColumn.Caption = "IsWebPublished";
            LabelLayoutIdColumn.Caption = "LabelLayoutId";
            IsARPaymentColumn.Caption = "IsARPayment";
            InactiveColumn.Caption = "Inactive";
            IsFlashItemColumn.Caption = "IsFlashItem";
            CreatedByColumn.Caption = "CreatedBy";
            ModifiedByColumn.Caption = "ModifiedBy";
            SoldAsColumn.Caption = "SoldAs";
            PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
            PrimaryVendorColumn.Caption = "PrimaryVendor";
            PrimaryVendorItemNumColumn.Caption = "PrimaryVendorItemNum";
            SupplementalTaxRequiredColumn.Caption = "SupplementalTaxRequired";
            IsStyleItemColumn.Caption = "IsStyleItem";
            IsAgeRestrictedColumn.Caption = "IsAgeRestricted";
            MinAgeRestrictionColumn.Caption = "MinAgeRestriction";
            IsLaborColumn.Caption = "IsLabor";
            WeightUnitColumn.Caption = "WeightUnit";
            IsVariablePriceColumn.Caption = "IsVariablePrice";
            VariableMinPriceColumn.Caption = "VariableMinPrice";
            VariableMaxPriceColumn.Caption = "VariableMaxPrice";
            IsUOMColumn.Caption = "IsUOM";
            IsCaseProductColumn.Caption = "IsCaseProduct";
            IsGiftCardColumn.Caption = "IsGiftCard";
            DeptLoyaltyMultiplierColumn.Caption = "DeptLoyaltyMultiplier";
            CatgLoyaltyMultiplierColumn.Caption = "CatgLoyaltyMultiplier";
            EnableSNColumn.Caption = "EnableSN";
            UomBaseProductIdColumn.Caption = "UomBaseProductId";
            UomBaseQtyMultiplierColumn.Caption = "UomBaseQtyMultiplier";
            UseAltTaxRateColumn.Caption = "UseAltTaxRate";
            ReturnRequiresManagerColumn.Caption = "ReturnRequiresManager";
            EnableSNPromptAddItemColumn.Caption = "EnableSNPromptAddItem";
            EnableSNPromptCompleteColumn.Caption = "EnableSNPromptComplete";
            // Last caption; by this point each accessor in the class has been read once.
            EnableSNPromptTenderColumn.Caption = "EnableSNPromptTender";
        }
        #endregion;

        #region Private DataTable
        #region Column declarations
        
        /// <summary>
        /// Cache behind PkIdColumn; null until that property's first lookup returns a column, and
        /// assigned only by that property.
        /// </summary>
        private DataColumn mPkIdColumn;
        
        /// <summary>
        /// Each field from here down caches the column for the accessor of the matching name and is
        /// assigned only inside that accessor's getter.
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
        
        private DataColumn mCatagoryNameColumn;
        
        private DataColumn mSubCatagoryNameColumn;
        
        /// <summary>
        /// Cache for MsrpColumn, filled by the lookup under the mapped name Msrp.
        /// </summary>
        private DataColumn mMsrpColumn;
        
        private DataColumn mMarginColumn;
        
        private DataColumn mBrandColumn;
        
        private DataColumn mDescription2Column;
        
        private DataColumn mDescription3Column;
        
        private DataColumn mDescription4Column;
        
        /// <summary>
        /// Caches for Udf1Column through Udf8Column, one field per numbered column.
        /// </summary>
        private DataColumn mUdf1Column;
        
        private DataColumn mUdf2Column;
        
        private DataColumn mUdf3Column;
        
        private DataColumn mUdf4Column;
        
        private DataColumn mUdf5Column;
        
        private DataColumn mUdf6Column;
        
        private DataColumn mUdf7Column;
        
        private DataColumn mUdf8Column;
        
        private DataColumn mAverageCostColumn;
        
        private DataColumn mCatalogPriceColumn;
        
        private DataColumn mWholesalePriceColumn;
        
        private DataColumn mMinAdvertisedPriceColumn;
        
        private DataColumn mDepartmentCodeColumn;
        
        private DataColumn mCategoryCodeColumn;
        
        private DataColumn mSubCategoryCodeColumn;
        
        private DataColumn mCreateDateColumn;
        
        private DataColumn mModifyDateColumn;
        
        /// <summary>
        /// Cache for ProductInactiveColumn, separate from mInactiveColumn further down.
        /// </summary>
        private DataColumn mProductInactiveColumn;
        
        private DataColumn mLastCostColumn;
        
        private DataColumn mLastPriceColumn;
        
        private DataColumn mNotesInternalColumn;
        
        private DataColumn mNotesColumn;
        
        private DataColumn mPromoTagColumn;
        
        private DataColumn mPrimaryImageUrlColumn;
        
        private DataColumn mNonCommissionColumn;
        
        private DataColumn mAllowOnNormPoColumn;
        
        private DataColumn mAllowOnSalesColumn;
        
        private DataColumn mAllowOnSalesOrderColumn;
        
        private DataColumn mAllowOnSalesPoColumn;
        
        private DataColumn mAllowOnServiceOrderColumn;
        
        private DataColumn mAllowOnTransferColumn;
        
        private DataColumn mProductStatusNameColumn;
        
        private DataColumn mProductStatusIdColumn;
        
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
        /// Cache for InactiveColumn, separate from mProductInactiveColumn above.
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
        
        private DataColumn mIsCaseProductColumn;
        
        private DataColumn mIsGiftCardColumn;
        
        private DataColumn mDeptLoyaltyMultiplierColumn;
        
        private DataColumn mCatgLoyaltyMultiplierColumn;
        
        private DataColumn mEnableSNColumn;
        
        private DataColumn mUomBaseProductIdColumn;
        
        private DataColumn mUomBaseQtyMultiplierColumn;
        
        private DataColumn mUseAltTaxRateColumn;
        
        private DataColumn mReturnRequiresManagerColumn;
        
        private DataColumn mEnableSNPromptAddItemColumn;
        
        private DataColumn mEnableSNPromptCompleteColumn;
        
        /// <summary>
        /// Last cache field; it is filled on the first read of EnableSNPromptTenderColumn, at the
        /// latest when InitColumnProperties sets its caption.
        /// </summary>
        private DataColumn mEnableSNPromptTenderColumn;
        #endregion;
        #endregion;
    }
}
