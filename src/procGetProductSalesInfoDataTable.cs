/*
 * Describes, for the IdeaBlade persistence layer, an in-memory table whose rows are of type
 * procGetProductSalesInfo and whose data comes from the dbo source named procGetProductSalesInfo.
 * The column accessors fetch each column object by name through base.GetColumn on first access and
 * keep it in a private field, so later reads skip the lookup. CreateTableMappingInfo pairs each
 * source column name with the table's own column name. InitColumnProperties calls each accessor to
 * set its caption to the source-side name, which also fills every cached field. NewRowFromBuilder
 * and GetRowType together make the table produce procGetProductSalesInfo rows, and
 * DataSourceKeyName ties the table to the data source key "default".
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models { 
    #region procGetProductSalesInfo

    #region procGetProductSalesInfoDataTable

    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable, BindingBrowsable(false)]
    public class procGetProductSalesInfoDataTable : EntityTable, IRdbTable {
        /// <summary>
        /// Cache slots for the column objects, one per accessor below. Each stays null until its
        /// accessor first runs. Neither constructor sets them, so a deserialized instance also
        /// starts with all of them null and refills them on demand.
        /// </summary>
        private DataColumn mPkIdColumn;
        private DataColumn mProductIdColumn;
        private DataColumn mSkuColumn;
        private DataColumn mSkuExtendedColumn;
        private DataColumn mDescriptionColumn;
        private DataColumn mDescription2Column;
        private DataColumn mDescription3Column;
        private DataColumn mDescription4Column;
        private DataColumn mSize1Column;
        private DataColumn mSize2Column;
        private DataColumn mSize1DescriptionColumn;
        private DataColumn mSize2DescriptionColumn;
        private DataColumn mColorColumn;
        private DataColumn mDepartmentColumn;
        private DataColumn mDeptLoyaltyMultiplierColumn;
        private DataColumn mCategoryColumn;
        private DataColumn mSubCategoryColumn;
        private DataColumn mBrandIdColumn;
        private DataColumn mBrandColumn;
        private DataColumn mPrimaryVendorColumn;
        private DataColumn mPrimaryVendorIdColumn;
        private DataColumn mPrimaryImageUrlColumn;
        private DataColumn mUdf1Column;
        private DataColumn mUdf2Column;
        private DataColumn mUdf3Column;
        private DataColumn mUdf4Column;
        private DataColumn mUdf5Column;
        private DataColumn mUdf6Column;
        private DataColumn mUdf7Column;
        private DataColumn mUdf8Column;
        private DataColumn mPriceColumn;
        private DataColumn mModifyDateColumn;
        private DataColumn mAllowOnSalesColumn;
        private DataColumn mAllowOnSalesOrderColumn;
        private DataColumn mAverageCostColumn;
        private DataColumn mIsTaxableColumn;
        private DataColumn mInactiveColumn;
        private DataColumn mIsUOMColumn;
        private DataColumn mAllowPriceLevelsColumn;
        private DataColumn mUseAltTaxRateColumn;
        private DataColumn mIsFlashItemColumn;
        private DataColumn mApplyRestockingFeeColumn;
        private DataColumn mEnableSNColumn;
        private DataColumn mEnforceSNColumn;
        private DataColumn mNonReturnableColumn;
        private DataColumn mReturnRequiresManagerColumn;
        private DataColumn mNondiscountColumn;
        private DataColumn mNonCommissionColumn;
        private DataColumn mIsAgeRestrictedColumn;
        private DataColumn mIsArPaymentColumn;
        private DataColumn mIsCaseProductColumn;
        private DataColumn mIsFoodColumn;
        private DataColumn mIsGiftCardColumn;
        private DataColumn mIsLaborColumn;
        private DataColumn mIsNonInventoryColumn;
        private DataColumn mIsStyleItemColumn;
        private DataColumn mIsTobaccoColumn;
        private DataColumn mIsVariablePriceColumn;
        private DataColumn mVariableMinPriceColumn;
        private DataColumn mVariableMaxPriceColumn;
        private DataColumn mIsWebItemColumn;
        private DataColumn mUserVisibleColumn;
        private DataColumn mSupplementalTaxRequiredColumn;
        private DataColumn mDepartmentCodeColumn;
        private DataColumn mCategoryCodeColumn;
        private DataColumn mSubCategoryCodeColumn;
        private DataColumn mPromoTagColumn;
        private DataColumn mSpiffAmountColumn;
        private DataColumn mUseStorePriceColumn;
        /// <summary>
        /// Last cache slot. The order of these fields has no effect on behavior; only the name
        /// literal in each accessor decides which column a field ends up holding.
        /// </summary>
        private DataColumn mStorePriceColumn;
            
        /// <summary>
        /// Constructs a new instance of the procGetProductSalesInfoDataTable class.
        /// </summary>
        public procGetProductSalesInfoDataTable() {
        }
        /// <summary>
        /// Constructs a new instance of the procGetProductSalesInfoDataTable class.
        /// </summary>
        protected procGetProductSalesInfoDataTable(SerializationInfo pInfo, StreamingContext pContext): base(pInfo, pContext) {
        }

        /// <summary>
        /// Constructs a new instance of the procGetProductSalesInfo class.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            // DataTable calls this whenever it needs a new row, for example from NewRow or while
            // loading data. Returning the typed row class here is what lets callers treat this
            // table's rows as procGetProductSalesInfo. This must stay in step with GetRowType
            // below.
            return new procGetProductSalesInfo(pRowBuilder);
        }

        /// <summary>
        /// Gets the type of the procGetProductSalesInfo class.
        /// </summary>
        protected override Type GetRowType() {
            // Must name the same class that NewRowFromBuilder creates, because DataTable uses this
            // as the table's row type.
            return typeof(procGetProductSalesInfo);
        }
        /// <summary>
        /// Key the persistence layer uses to pick the data source for this table. It is a fixed
        /// literal, so every instance resolves to the same key.
        /// </summary>
        public override string DataSourceKeyName {
            get {
                return "default";
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.PkIdColumn column.
        /// </summary>
        public DataColumn PkIdColumn {
            get {
                // Lazy lookup: the first call asks base.GetColumn for the table column named PkId
                // and stores it in mPkIdColumn, and later calls return the stored object. The
                // lookup uses the table-side name PkId, while the source name and the caption are
                // Pk_Id. Any change here must therefore match the second argument of the mapping
                // entry, not the first.
                if ((this.mPkIdColumn != null)) return this.mPkIdColumn;
                this.mPkIdColumn = base.GetColumn("PkId", true);
                return this.mPkIdColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.ProductIdColumn column.
        /// </summary>
        public DataColumn ProductIdColumn {
            get {
                // Same cached lookup as PkIdColumn. Here the lookup name, both names in the
                // mapping and the caption all read ProductId.
                if ((this.mProductIdColumn != null)) return this.mProductIdColumn;
                this.mProductIdColumn = base.GetColumn("ProductId", true);
                return this.mProductIdColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.SkuColumn column.
        /// </summary>
        public DataColumn SkuColumn {
            get {
                // Sku is fetched from the base only once; a non-null mSkuColumn short-circuits
                // every later call.
                if ((this.mSkuColumn != null)) return this.mSkuColumn;
                this.mSkuColumn = base.GetColumn("Sku", true);
                return this.mSkuColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.SkuExtendedColumn column.
        /// </summary>
        public DataColumn SkuExtendedColumn {
            get {
                // The literal SkuExtended must stay equal to the table-side name in its mapping
                // entry, since both refer to the same column.
                if ((this.mSkuExtendedColumn != null)) return this.mSkuExtendedColumn;
                this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
                return this.mSkuExtendedColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.DescriptionColumn column.
        /// </summary>
        public DataColumn DescriptionColumn {
            get {
                // Description is looked up by its table name. Renaming it means changing this
                // literal, the mapping entry and the caption together.
                if ((this.mDescriptionColumn != null)) return this.mDescriptionColumn;
                this.mDescriptionColumn = base.GetColumn("Description", true);
                return this.mDescriptionColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.Description2Column column.
        /// </summary>
        public DataColumn Description2Column {
            get {
                // Description2 has its own cache field, so looking it up never affects the
                // Description field above.
                if ((this.mDescription2Column != null)) return this.mDescription2Column;
                this.mDescription2Column = base.GetColumn("Description2", true);
                return this.mDescription2Column;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.Description3Column column.
        /// </summary>
        public DataColumn Description3Column {
            get {
                // As above, for Description3: only a null field triggers a call to base.GetColumn.
                if ((this.mDescription3Column != null)) return this.mDescription3Column;
                this.mDescription3Column = base.GetColumn("Description3", true);
                return this.mDescription3Column;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.Description4Column column.
        /// </summary>
        public DataColumn Description4Column {
            get {
                // Description4 is fetched once and then served straight from mDescription4Column.
                if ((this.mDescription4Column != null)) return this.mDescription4Column;
                this.mDescription4Column = base.GetColumn("Description4", true);
                return this.mDescription4Column;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.Size1Column column.
        /// </summary>
        public DataColumn Size1Column {
            get {
                // Size1 uses one name throughout: in the lookup, as the source column, as the
                // table column and as the caption.
                if ((this.mSize1Column != null)) return this.mSize1Column;
                this.mSize1Column = base.GetColumn("Size1", true);
                return this.mSize1Column;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.Size2Column column.
        /// </summary>
        public DataColumn Size2Column {
            get {
                // Size2 follows the same check-for-null-then-store pattern as Size1.
                if ((this.mSize2Column != null)) return this.mSize2Column;
                this.mSize2Column = base.GetColumn("Size2", true);
                return this.mSize2Column;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.Size1DescriptionColumn column.
        /// </summary>
        public DataColumn Size1DescriptionColumn {
            get {
                // Size1Description is cached on first access. InitColumnProperties is one caller
                // that forces that first access.
                if ((this.mSize1DescriptionColumn != null)) return this.mSize1DescriptionColumn;
                this.mSize1DescriptionColumn = base.GetColumn("Size1Description", true);
                return this.mSize1DescriptionColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.Size2DescriptionColumn column.
        /// </summary>
        public DataColumn Size2DescriptionColumn {
            get {
                // Size2Description is looked up once; afterwards the stored column is returned
                // without another search.
                if ((this.mSize2DescriptionColumn != null)) return this.mSize2DescriptionColumn;
                this.mSize2DescriptionColumn = base.GetColumn("Size2Description", true);
                return this.mSize2DescriptionColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.ColorColumn column.
        /// </summary>
        public DataColumn ColorColumn {
            get {
                // For Color, the first call performs the lookup and every later call does only the
                // null check.
                if ((this.mColorColumn != null)) return this.mColorColumn;
                this.mColorColumn = base.GetColumn("Color", true);
                return this.mColorColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.DepartmentColumn column.
        /// </summary>
        public DataColumn DepartmentColumn {
            get {
                // Department is stored in mDepartmentColumn after its first lookup and reused from
                // then on.
                if ((this.mDepartmentColumn != null)) return this.mDepartmentColumn;
                this.mDepartmentColumn = base.GetColumn("Department", true);
                return this.mDepartmentColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.DeptLoyaltyMultiplierColumn column.
        /// </summary>
        public DataColumn DeptLoyaltyMultiplierColumn {
            get {
                // DeptLoyaltyMultiplier keeps the same spelling in the lookup, the mapping and the
                // caption.
                if ((this.mDeptLoyaltyMultiplierColumn != null)) return this.mDeptLoyaltyMultiplierColumn;
                this.mDeptLoyaltyMultiplierColumn = base.GetColumn("DeptLoyaltyMultiplier", true);
                return this.mDeptLoyaltyMultiplierColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.CategoryColumn column.
        /// </summary>
        public DataColumn CategoryColumn {
            get {
                // Category is looked up by name once; its mapping entry maps Category to Category.
                if ((this.mCategoryColumn != null)) return this.mCategoryColumn;
                this.mCategoryColumn = base.GetColumn("Category", true);
                return this.mCategoryColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.SubCategoryColumn column.
        /// </summary>
        public DataColumn SubCategoryColumn {
            get {
                // SubCategory has its own field, separate from Category, and is filled
                // independently on first use.
                if ((this.mSubCategoryColumn != null)) return this.mSubCategoryColumn;
                this.mSubCategoryColumn = base.GetColumn("SubCategory", true);
                return this.mSubCategoryColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.BrandIdColumn column.
        /// </summary>
        public DataColumn BrandIdColumn {
            get {
                // BrandId is cached after the first base.GetColumn call returns it.
                if ((this.mBrandIdColumn != null)) return this.mBrandIdColumn;
                this.mBrandIdColumn = base.GetColumn("BrandId", true);
                return this.mBrandIdColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.BrandColumn column.
        /// </summary>
        public DataColumn BrandColumn {
            get {
                // Brand follows the same lazy pattern as BrandId, with its own field and name.
                if ((this.mBrandColumn != null)) return this.mBrandColumn;
                this.mBrandColumn = base.GetColumn("Brand", true);
                return this.mBrandColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.PrimaryVendorColumn column.
        /// </summary>
        public DataColumn PrimaryVendorColumn {
            get {
                // PrimaryVendor is fetched once; the literal matches the table-side name in its
                // mapping entry.
                if ((this.mPrimaryVendorColumn != null)) return this.mPrimaryVendorColumn;
                this.mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
                return this.mPrimaryVendorColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.PrimaryVendorIdColumn column.
        /// </summary>
        public DataColumn PrimaryVendorIdColumn {
            get {
                // PrimaryVendorId is looked up on demand and kept in mPrimaryVendorIdColumn.
                if ((this.mPrimaryVendorIdColumn != null)) return this.mPrimaryVendorIdColumn;
                this.mPrimaryVendorIdColumn = base.GetColumn("PrimaryVendorId", true);
                return this.mPrimaryVendorIdColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.PrimaryImageUrlColumn column.
        /// </summary>
        public DataColumn PrimaryImageUrlColumn {
            get {
                // PrimaryImageUrl uses the same name in the lookup and on both sides of its
                // mapping.
                if ((this.mPrimaryImageUrlColumn != null)) return this.mPrimaryImageUrlColumn;
                this.mPrimaryImageUrlColumn = base.GetColumn("PrimaryImageUrl", true);
                return this.mPrimaryImageUrlColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.Udf1Column column.
        /// </summary>
        public DataColumn Udf1Column {
            get {
                // The table-side name Udf1 is used here, while the source column and the caption
                // are UDF1. This literal follows the table side.
                if ((this.mUdf1Column != null)) return this.mUdf1Column;
                this.mUdf1Column = base.GetColumn("Udf1", true);
                return this.mUdf1Column;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.Udf2Column column.
        /// </summary>
        public DataColumn Udf2Column {
            get {
                // Udf2 again uses the table-side spelling; UDF2 appears only as the mapping's
                // source name and as the caption.
                if ((this.mUdf2Column != null)) return this.mUdf2Column;
                this.mUdf2Column = base.GetColumn("Udf2", true);
                return this.mUdf2Column;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.Udf3Column column.
        /// </summary>
        public DataColumn Udf3Column {
            get {
                // Udf3 is cached on first use; its source name in the mapping is UDF3.
                if ((this.mUdf3Column != null)) return this.mUdf3Column;
                this.mUdf3Column = base.GetColumn("Udf3", true);
                return this.mUdf3Column;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.Udf4Column column.
        /// </summary>
        public DataColumn Udf4Column {
            get {
                // For Udf4, one lookup by the table name is made, and then the field answers every
                // later call.
                if ((this.mUdf4Column != null)) return this.mUdf4Column;
                this.mUdf4Column = base.GetColumn("Udf4", true);
                return this.mUdf4Column;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.Udf5Column column.
        /// </summary>
        public DataColumn Udf5Column {
            get {
                // Udf5 follows the pattern of the other Udf accessors, with UDF5 as its source
                // name.
                if ((this.mUdf5Column != null)) return this.mUdf5Column;
                this.mUdf5Column = base.GetColumn("Udf5", true);
                return this.mUdf5Column;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.Udf6Column column.
        /// </summary>
        public DataColumn Udf6Column {
            get {
                // Udf6 is looked up under Udf6, not UDF6, matching the second argument of its
                // mapping entry.
                if ((this.mUdf6Column != null)) return this.mUdf6Column;
                this.mUdf6Column = base.GetColumn("Udf6", true);
                return this.mUdf6Column;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.Udf7Column column.
        /// </summary>
        public DataColumn Udf7Column {
            get {
                // Udf7 is stored after its first lookup; its caption is UDF7.
                if ((this.mUdf7Column != null)) return this.mUdf7Column;
                this.mUdf7Column = base.GetColumn("Udf7", true);
                return this.mUdf7Column;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.Udf8Column column.
        /// </summary>
        public DataColumn Udf8Column {
            get {
                // Udf8 is the last of the eight Udf columns and follows the same naming split
                // between table side and source side.
                if ((this.mUdf8Column != null)) return this.mUdf8Column;
                this.mUdf8Column = base.GetColumn("Udf8", true);
                return this.mUdf8Column;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.PriceColumn column.
        /// </summary>
        public DataColumn PriceColumn {
            get {
                // Price is fetched once; the mapping and the caption use the same name.
                if ((this.mPriceColumn != null)) return this.mPriceColumn;
                this.mPriceColumn = base.GetColumn("Price", true);
                return this.mPriceColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.ModifyDateColumn column.
        /// </summary>
        public DataColumn ModifyDateColumn {
            get {
                // ModifyDate is cached on first access, like every other column accessor in this
                // class.
                if ((this.mModifyDateColumn != null)) return this.mModifyDateColumn;
                this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.AllowOnSalesColumn column.
        /// </summary>
        public DataColumn AllowOnSalesColumn {
            get {
                // AllowOnSales is looked up by name and kept for later calls.
                if ((this.mAllowOnSalesColumn != null)) return this.mAllowOnSalesColumn;
                this.mAllowOnSalesColumn = base.GetColumn("AllowOnSales", true);
                return this.mAllowOnSalesColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.AllowOnSalesOrderColumn column.
        /// </summary>
        public DataColumn AllowOnSalesOrderColumn {
            get {
                // AllowOnSalesOrder has its own field, distinct from AllowOnSales, even though one
                // name extends the other.
                if ((this.mAllowOnSalesOrderColumn != null)) return this.mAllowOnSalesOrderColumn;
                this.mAllowOnSalesOrderColumn = base.GetColumn("AllowOnSalesOrder", true);
                return this.mAllowOnSalesOrderColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.AverageCostColumn column.
        /// </summary>
        public DataColumn AverageCostColumn {
            get {
                // AverageCost is resolved through base.GetColumn only while its field is null.
                if ((this.mAverageCostColumn != null)) return this.mAverageCostColumn;
                this.mAverageCostColumn = base.GetColumn("AverageCost", true);
                return this.mAverageCostColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.IsTaxableColumn column.
        /// </summary>
        public DataColumn IsTaxableColumn {
            get {
                // IsTaxable is stored after the first lookup; its mapping entry maps IsTaxable
                // onto itself.
                if ((this.mIsTaxableColumn != null)) return this.mIsTaxableColumn;
                this.mIsTaxableColumn = base.GetColumn("IsTaxable", true);
                return this.mIsTaxableColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.InactiveColumn column.
        /// </summary>
        public DataColumn InactiveColumn {
            get {
                // Inactive follows the same check-for-null-then-store pattern.
                if ((this.mInactiveColumn != null)) return this.mInactiveColumn;
                this.mInactiveColumn = base.GetColumn("Inactive", true);
                return this.mInactiveColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.IsUOMColumn column.
        /// </summary>
        public DataColumn IsUOMColumn {
            get {
                // IsUOM keeps its exact casing in the lookup, the mapping and the caption.
                if ((this.mIsUOMColumn != null)) return this.mIsUOMColumn;
                this.mIsUOMColumn = base.GetColumn("IsUOM", true);
                return this.mIsUOMColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.AllowPriceLevelsColumn column.
        /// </summary>
        public DataColumn AllowPriceLevelsColumn {
            get {
                // AllowPriceLevels is fetched once and returned from the field afterwards.
                if ((this.mAllowPriceLevelsColumn != null)) return this.mAllowPriceLevelsColumn;
                this.mAllowPriceLevelsColumn = base.GetColumn("AllowPriceLevels", true);
                return this.mAllowPriceLevelsColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.UseAltTaxRateColumn column.
        /// </summary>
        public DataColumn UseAltTaxRateColumn {
            get {
                // UseAltTaxRate is looked up on demand and cached in mUseAltTaxRateColumn.
                if ((this.mUseAltTaxRateColumn != null)) return this.mUseAltTaxRateColumn;
                this.mUseAltTaxRateColumn = base.GetColumn("UseAltTaxRate", true);
                return this.mUseAltTaxRateColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.IsFlashItemColumn column.
        /// </summary>
        public DataColumn IsFlashItemColumn {
            get {
                // For IsFlashItem, the first access runs the lookup and later ones return the
                // stored column.
                if ((this.mIsFlashItemColumn != null)) return this.mIsFlashItemColumn;
                this.mIsFlashItemColumn = base.GetColumn("IsFlashItem", true);
                return this.mIsFlashItemColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.ApplyRestockingFeeColumn column.
        /// </summary>
        public DataColumn ApplyRestockingFeeColumn {
            get {
                // ApplyRestockingFee is resolved once by its table name.
                if ((this.mApplyRestockingFeeColumn != null)) return this.mApplyRestockingFeeColumn;
                this.mApplyRestockingFeeColumn = base.GetColumn("ApplyRestockingFee", true);
                return this.mApplyRestockingFeeColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.EnableSNColumn column.
        /// </summary>
        public DataColumn EnableSNColumn {
            get {
                // EnableSN is cached separately from EnforceSN below; each has its own lookup.
                if ((this.mEnableSNColumn != null)) return this.mEnableSNColumn;
                this.mEnableSNColumn = base.GetColumn("EnableSN", true);
                return this.mEnableSNColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.EnforceSNColumn column.
        /// </summary>
        public DataColumn EnforceSNColumn {
            get {
                // EnforceSN is looked up on the first call and reused after that.
                if ((this.mEnforceSNColumn != null)) return this.mEnforceSNColumn;
                this.mEnforceSNColumn = base.GetColumn("EnforceSN", true);
                return this.mEnforceSNColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.NonReturnableColumn column.
        /// </summary>
        public DataColumn NonReturnableColumn {
            get {
                // NonReturnable uses the same name everywhere it appears in this class.
                if ((this.mNonReturnableColumn != null)) return this.mNonReturnableColumn;
                this.mNonReturnableColumn = base.GetColumn("NonReturnable", true);
                return this.mNonReturnableColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.ReturnRequiresManagerColumn column.
        /// </summary>
        public DataColumn ReturnRequiresManagerColumn {
            get {
                // ReturnRequiresManager is cached after the first base.GetColumn call.
                if ((this.mReturnRequiresManagerColumn != null)) return this.mReturnRequiresManagerColumn;
                this.mReturnRequiresManagerColumn = base.GetColumn("ReturnRequiresManager", true);
                return this.mReturnRequiresManagerColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.NondiscountColumn column.
        /// </summary>
        public DataColumn NondiscountColumn {
            get {
                // Nondiscount is spelled with a lowercase d in the lookup, the mapping and the
                // caption, so every literal must keep that spelling.
                if ((this.mNondiscountColumn != null)) return this.mNondiscountColumn;
                this.mNondiscountColumn = base.GetColumn("Nondiscount", true);
                return this.mNondiscountColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.NonCommissionColumn column.
        /// </summary>
        public DataColumn NonCommissionColumn {
            get {
                // NonCommission is looked up once; unlike Nondiscount above, it is written with a
                // capital C.
                if ((this.mNonCommissionColumn != null)) return this.mNonCommissionColumn;
                this.mNonCommissionColumn = base.GetColumn("NonCommission", true);
                return this.mNonCommissionColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.IsAgeRestrictedColumn column.
        /// </summary>
        public DataColumn IsAgeRestrictedColumn {
            get {
                // IsAgeRestricted is fetched once and served from its field after that.
                if ((this.mIsAgeRestrictedColumn != null)) return this.mIsAgeRestrictedColumn;
                this.mIsAgeRestrictedColumn = base.GetColumn("IsAgeRestricted", true);
                return this.mIsAgeRestrictedColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.IsArPaymentColumn column.
        /// </summary>
        public DataColumn IsArPaymentColumn {
            get {
                // IsArPayment is resolved on demand and kept in mIsArPaymentColumn.
                if ((this.mIsArPaymentColumn != null)) return this.mIsArPaymentColumn;
                this.mIsArPaymentColumn = base.GetColumn("IsArPayment", true);
                return this.mIsArPaymentColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.IsCaseProductColumn column.
        /// </summary>
        public DataColumn IsCaseProductColumn {
            get {
                // IsCaseProduct follows the same lazy lookup.
                if ((this.mIsCaseProductColumn != null)) return this.mIsCaseProductColumn;
                this.mIsCaseProductColumn = base.GetColumn("IsCaseProduct", true);
                return this.mIsCaseProductColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.IsFoodColumn column.
        /// </summary>
        public DataColumn IsFoodColumn {
            get {
                // IsFood is looked up by name only while its field is still null.
                if ((this.mIsFoodColumn != null)) return this.mIsFoodColumn;
                this.mIsFoodColumn = base.GetColumn("IsFood", true);
                return this.mIsFoodColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.IsGiftCardColumn column.
        /// </summary>
        public DataColumn IsGiftCardColumn {
            get {
                // IsGiftCard is cached after its first lookup.
                if ((this.mIsGiftCardColumn != null)) return this.mIsGiftCardColumn;
                this.mIsGiftCardColumn = base.GetColumn("IsGiftCard", true);
                return this.mIsGiftCardColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.IsLaborColumn column.
        /// </summary>
        public DataColumn IsLaborColumn {
            get {
                // IsLabor is looked up once and then reused.
                if ((this.mIsLaborColumn != null)) return this.mIsLaborColumn;
                this.mIsLaborColumn = base.GetColumn("IsLabor", true);
                return this.mIsLaborColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.IsNonInventoryColumn column.
        /// </summary>
        public DataColumn IsNonInventoryColumn {
            get {
                // IsNonInventory is fetched on first access and stored.
                if ((this.mIsNonInventoryColumn != null)) return this.mIsNonInventoryColumn;
                this.mIsNonInventoryColumn = base.GetColumn("IsNonInventory", true);
                return this.mIsNonInventoryColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.IsStyleItemColumn column.
        /// </summary>
        public DataColumn IsStyleItemColumn {
            get {
                // IsStyleItem follows the shared check-for-null-then-store pattern.
                if ((this.mIsStyleItemColumn != null)) return this.mIsStyleItemColumn;
                this.mIsStyleItemColumn = base.GetColumn("IsStyleItem", true);
                return this.mIsStyleItemColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.IsTobaccoColumn column.
        /// </summary>
        public DataColumn IsTobaccoColumn {
            get {
                // IsTobacco is resolved once by its table name.
                if ((this.mIsTobaccoColumn != null)) return this.mIsTobaccoColumn;
                this.mIsTobaccoColumn = base.GetColumn("IsTobacco", true);
                return this.mIsTobaccoColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.IsVariablePriceColumn column.
        /// </summary>
        public DataColumn IsVariablePriceColumn {
            get {
                // IsVariablePrice is cached on first use, independently of VariableMinPrice and
                // VariableMaxPrice below.
                if ((this.mIsVariablePriceColumn != null)) return this.mIsVariablePriceColumn;
                this.mIsVariablePriceColumn = base.GetColumn("IsVariablePrice", true);
                return this.mIsVariablePriceColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.VariableMinPriceColumn column.
        /// </summary>
        public DataColumn VariableMinPriceColumn {
            get {
                // VariableMinPrice is looked up once and kept in its own field.
                if ((this.mVariableMinPriceColumn != null)) return this.mVariableMinPriceColumn;
                this.mVariableMinPriceColumn = base.GetColumn("VariableMinPrice", true);
                return this.mVariableMinPriceColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.VariableMaxPriceColumn column.
        /// </summary>
        public DataColumn VariableMaxPriceColumn {
            get {
                // VariableMaxPrice mirrors VariableMinPrice, with its own field and name.
                if ((this.mVariableMaxPriceColumn != null)) return this.mVariableMaxPriceColumn;
                this.mVariableMaxPriceColumn = base.GetColumn("VariableMaxPrice", true);
                return this.mVariableMaxPriceColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.IsWebItemColumn column.
        /// </summary>
        public DataColumn IsWebItemColumn {
            get {
                // IsWebItem is fetched on demand and stored.
                if ((this.mIsWebItemColumn != null)) return this.mIsWebItemColumn;
                this.mIsWebItemColumn = base.GetColumn("IsWebItem", true);
                return this.mIsWebItemColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.UserVisibleColumn column.
        /// </summary>
        public DataColumn UserVisibleColumn {
            get {
                // UserVisible is looked up by name on first access.
                if ((this.mUserVisibleColumn != null)) return this.mUserVisibleColumn;
                this.mUserVisibleColumn = base.GetColumn("UserVisible", true);
                return this.mUserVisibleColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.SupplementalTaxRequiredColumn column.
        /// </summary>
        public DataColumn SupplementalTaxRequiredColumn {
            get {
                // SupplementalTaxRequired is cached after its first lookup.
                if ((this.mSupplementalTaxRequiredColumn != null)) return this.mSupplementalTaxRequiredColumn;
                this.mSupplementalTaxRequiredColumn = base.GetColumn("SupplementalTaxRequired", true);
                return this.mSupplementalTaxRequiredColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.DepartmentCodeColumn column.
        /// </summary>
        public DataColumn DepartmentCodeColumn {
            get {
                // DepartmentCode is a separate column from Department, with its own field and
                // lookup.
                if ((this.mDepartmentCodeColumn != null)) return this.mDepartmentCodeColumn;
                this.mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
                return this.mDepartmentCodeColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.CategoryCodeColumn column.
        /// </summary>
        public DataColumn CategoryCodeColumn {
            get {
                // CategoryCode is separate from Category and is cached on its own.
                if ((this.mCategoryCodeColumn != null)) return this.mCategoryCodeColumn;
                this.mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
                return this.mCategoryCodeColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.SubCategoryCodeColumn column.
        /// </summary>
        public DataColumn SubCategoryCodeColumn {
            get {
                // SubCategoryCode is separate from SubCategory and is cached on its own.
                if ((this.mSubCategoryCodeColumn != null)) return this.mSubCategoryCodeColumn;
                this.mSubCategoryCodeColumn = base.GetColumn("SubCategoryCode", true);
                return this.mSubCategoryCodeColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.PromoTagColumn column.
        /// </summary>
        public DataColumn PromoTagColumn {
            get {
                // PromoTag is looked up once and reused.
                if ((this.mPromoTagColumn != null)) return this.mPromoTagColumn;
                this.mPromoTagColumn = base.GetColumn("PromoTag", true);
                return this.mPromoTagColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.SpiffAmountColumn column.
        /// </summary>
        public DataColumn SpiffAmountColumn {
            get {
                // SpiffAmount is resolved on first access and stored.
                if ((this.mSpiffAmountColumn != null)) return this.mSpiffAmountColumn;
                this.mSpiffAmountColumn = base.GetColumn("SpiffAmount", true);
                return this.mSpiffAmountColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.UseStorePriceColumn column.
        /// </summary>
        public DataColumn UseStorePriceColumn {
            get {
                // UseStorePrice is cached separately from StorePrice below.
                if ((this.mUseStorePriceColumn != null)) return this.mUseStorePriceColumn;
                this.mUseStorePriceColumn = base.GetColumn("UseStorePrice", true);
                return this.mUseStorePriceColumn;
            }
        }
        /// <summary>
        /// Gets the procGetProductSalesInfoDataTable.StorePriceColumn column.
        /// </summary>
        public DataColumn StorePriceColumn {
            get {
                // StorePrice is the last accessor. Like all the others, it is filled on its first
                // call, and InitColumnProperties makes that call for each column.
                if ((this.mStorePriceColumn != null)) return this.mStorePriceColumn;
                this.mStorePriceColumn = base.GetColumn("StorePrice", true);
                return this.mStorePriceColumn;
            }
        }

        /// <summary>
        /// Creates the TableMappingInfo object for the procGetProductSalesInfoDataTable
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo() {
            // Builds a fresh RdbTableMappingInfo bound to this table; the cast to EntityTable is
            // an upcast that only fixes the constructor argument's type.
            var tableMappingInfo = new RdbTableMappingInfo(((EntityTable)(this)));
            // The owner and source name together locate the source as dbo.procGetProductSalesInfo.
            tableMappingInfo.SourceOwnerName = "dbo";
            tableMappingInfo.SourceTableName = "procGetProductSalesInfo";
            
            // Set up the column mappings.
            var columnMapping = ((TableMappingInfo)tableMappingInfo).TableMapping.ColumnMappings;
            // Emptying the collection first leaves exactly the entries added below, whatever the
            // mapping object started with. Without this step, any earlier entries could remain
            // alongside these.
            columnMapping.Clear();
            // Each Add pairs a source column name (first argument) with this table's column name
            // (second argument). For example, a source value Pk_Id = 7 lands in the table column
            // PkId as 7, and PkIdColumn then finds it under PkId.
            columnMapping.Add("Pk_Id", "PkId");
            columnMapping.Add("ProductId", "ProductId");
            columnMapping.Add("Sku", "Sku");
            columnMapping.Add("SkuExtended", "SkuExtended");
            columnMapping.Add("Description", "Description");
            columnMapping.Add("Description2", "Description2");
            columnMapping.Add("Description3", "Description3");
            columnMapping.Add("Description4", "Description4");
            columnMapping.Add("Size1", "Size1");
            columnMapping.Add("Size2", "Size2");
            columnMapping.Add("Size1Description", "Size1Description");
            columnMapping.Add("Size2Description", "Size2Description");
            columnMapping.Add("Color", "Color");
            columnMapping.Add("Department", "Department");
            columnMapping.Add("DeptLoyaltyMultiplier", "DeptLoyaltyMultiplier");
            columnMapping.Add("Category", "Category");
            columnMapping.Add("SubCategory", "SubCategory");
            columnMapping.Add("BrandId", "BrandId");
            columnMapping.Add("Brand", "Brand");
            columnMapping.Add("PrimaryVendor", "PrimaryVendor");
            columnMapping.Add("PrimaryVendorId", "PrimaryVendorId");
            columnMapping.Add("PrimaryImageUrl", "PrimaryImageUrl");
            // The eight UDF entries are the other place where names differ: source columns UDF1 to
            // UDF8 fill table columns Udf1 to Udf8, which the Udf accessors look up.
            columnMapping.Add("UDF1", "Udf1");
            columnMapping.Add("UDF2", "Udf2");
            columnMapping.Add("UDF3", "Udf3");
            columnMapping.Add("UDF4", "Udf4");
            columnMapping.Add("UDF5", "Udf5");
            columnMapping.Add("UDF6", "Udf6");
            columnMapping.Add("UDF7", "Udf7");
            columnMapping.Add("UDF8", "Udf8");
            // From here on, each source name equals its table name, so these entries pass values
            // through without renaming.
            columnMapping.Add("Price", "Price");
            columnMapping.Add("ModifyDate", "ModifyDate");
            columnMapping.Add("AllowOnSales", "AllowOnSales");
            columnMapping.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
            columnMapping.Add("AverageCost", "AverageCost");
            columnMapping.Add("IsTaxable", "IsTaxable");
            columnMapping.Add("Inactive", "Inactive");
            columnMapping.Add("IsUOM", "IsUOM");
            columnMapping.Add("AllowPriceLevels", "AllowPriceLevels");
            columnMapping.Add("UseAltTaxRate", "UseAltTaxRate");
            columnMapping.Add("IsFlashItem", "IsFlashItem");
            columnMapping.Add("ApplyRestockingFee", "ApplyRestockingFee");
            columnMapping.Add("EnableSN", "EnableSN");
            columnMapping.Add("EnforceSN", "EnforceSN");
            columnMapping.Add("NonReturnable", "NonReturnable");
            columnMapping.Add("ReturnRequiresManager", "ReturnRequiresManager");
            columnMapping.Add("Nondiscount", "Nondiscount");
            columnMapping.Add("NonCommission", "NonCommission");
            columnMapping.Add("IsAgeRestricted", "IsAgeRestricted");
            columnMapping.Add("IsArPayment", "IsArPayment");
            columnMapping.Add("IsCaseProduct", "IsCaseProduct");
            columnMapping.Add("IsFood", "IsFood");
            columnMapping.Add("IsGiftCard", "IsGiftCard");
            columnMapping.Add("IsLabor", "IsLabor");
            columnMapping.Add("IsNonInventory", "IsNonInventory");
            columnMapping.Add("IsStyleItem", "IsStyleItem");
            columnMapping.Add("IsTobacco", "IsTobacco");
            columnMapping.Add("IsVariablePrice", "IsVariablePrice");
            columnMapping.Add("VariableMinPrice", "VariableMinPrice");
            columnMapping.Add("VariableMaxPrice", "VariableMaxPrice");
            columnMapping.Add("IsWebItem", "IsWebItem");
            columnMapping.Add("UserVisible", "UserVisible");
            columnMapping.Add("SupplementalTaxRequired", "SupplementalTaxRequired");
            columnMapping.Add("DepartmentCode", "DepartmentCode");
            columnMapping.Add("CategoryCode", "CategoryCode");
            columnMapping.Add("SubCategoryCode", "SubCategoryCode");
            columnMapping.Add("PromoTag", "PromoTag");
            columnMapping.Add("SpiffAmount", "SpiffAmount");
            columnMapping.Add("UseStorePrice", "UseStorePrice");
            columnMapping.Add("StorePrice", "StorePrice");
            // The caller receives the configured object; this method keeps no reference to it.
            return tableMappingInfo;
        }
        
        /// <summary>
        /// Updates the procGetProductSalesInfoDataTable TableMappingInfo object.
        /// </summary>
        protected override void UpdateTableMappingInfo() {
            // Only defers to the base class; no table-specific adjustment is made after the
            // mapping info is built.
            base.UpdateTableMappingInfo();
        }
        
        /// <summary>
        /// Initialize the column properties (e.g. Caption, AllowDBNull, etc.).
        /// </summary>
        public override void InitColumnProperties() {
            // The base setup runs first, then each caption is set. Each accessor call below also
            // fills its cached field, so once this method finishes, every column field holds
            // whatever base.GetColumn returned.
            base.InitColumnProperties();
            // Captions reuse the source-side names: PkId shows as Pk_Id and the Udf columns show
            // as UDF1 to UDF8, while every other caption equals its column name.
            this.PkIdColumn.Caption = "Pk_Id";
            this.ProductIdColumn.Caption = "ProductId";
            this.SkuColumn.Caption = "Sku";
            this.SkuExtendedColumn.Caption = "SkuExtended";
            this.DescriptionColumn.Caption = "Description";
            this.Description2Column.Caption = "Description2";
            this.Description3Column.Caption = "Description3";
            this.Description4Column.Caption = "Description4";
            this.Size1Column.Caption = "Size1";
            this.Size2Column.Caption = "Size2";
            this.Size1DescriptionColumn.Caption = "Size1Description";
            this.Size2DescriptionColumn.Caption = "Size2Description";
            this.ColorColumn.Caption = "Color";
            this.DepartmentColumn.Caption = "Department";
            this.DeptLoyaltyMultiplierColumn.Caption = "DeptLoyaltyMultiplier";
            this.CategoryColumn.Caption = "Category";
            this.SubCategoryColumn.Caption = "SubCategory";
            this.BrandIdColumn.Caption = "BrandId";
            this.BrandColumn.Caption = "Brand";
            this.PrimaryVendorColumn.Caption = "PrimaryVendor";
            this.PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
            this.PrimaryImageUrlColumn.Caption = "PrimaryImageUrl";
            // The caption UDF1 on column Udf1 follows the mapping's source name, not the table
            // name that Udf1Column looks up.
            this.Udf1Column.Caption = "UDF1";
            this.Udf2Column.Caption = "UDF2";
            this.Udf3Column.Caption = "UDF3";
            this.Udf4Column.Caption = "UDF4";
            this.Udf5Column.Caption = "UDF5";
            this.Udf6Column.Caption = "UDF6";
            this.Udf7Column.Caption = "UDF7";
            this.Udf8Column.Caption = "UDF8";
            // Price and all captions after it equal both their source and table names, so no
            // renaming happens in the rest of this list.
            this.PriceColumn.Caption = "Price";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.AllowOnSalesColumn.Caption = "AllowOnSales";
            this.AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
            this.AverageCostColumn.Caption = "AverageCost";
            this.IsTaxableColumn.Caption = "IsTaxable";
            this.InactiveColumn.Caption = "Inactive";
            this.IsUOMColumn.Caption = "IsUOM";
            this.AllowPriceLevelsColumn.Caption = "AllowPriceLevels";
            this.UseAltTaxRateColumn.Caption = "UseAltTaxRate";
            this.IsFlashItemColumn.Caption = "IsFlashItem";
            this.ApplyRestockingFeeColumn.Caption = "ApplyRestockingFee";
            this.EnableSNColumn.Caption = "EnableSN";
            this.EnforceSNColumn.Caption = "EnforceSN";
            this.NonReturnableColumn.Caption = "NonReturnable";
            this.ReturnRequiresManagerColumn.Caption = "ReturnRequiresManager";
            this.NondiscountColumn.Caption = "Nondiscount";
            this.NonCommissionColumn.Caption = "NonCommission";
            this.IsAgeRestrictedColumn.Caption = "IsAgeRestricted";
            this.IsArPaymentColumn.Caption = "IsArPayment";
            this.IsCaseProductColumn.Caption = "IsCaseProduct";
            this.IsFoodColumn.Caption = "IsFood";
            this.IsGiftCardColumn.Caption = "IsGiftCard";
            this.IsLaborColumn.Caption = "IsLabor";
            this.IsNonInventoryColumn.Caption = "IsNonInventory";
            this.IsStyleItemColumn.Caption = "IsStyleItem";
            this.IsTobaccoColumn.Caption = "IsTobacco";
            this.IsVariablePriceColumn.Caption = "IsVariablePrice";
            this.VariableMinPriceColumn.Caption = "VariableMinPrice";
            this.VariableMaxPriceColumn.Caption = "VariableMaxPrice";
            this.IsWebItemColumn.Caption = "IsWebItem";
            this.UserVisibleColumn.Caption = "UserVisible";
            this.SupplementalTaxRequiredColumn.Caption = "SupplementalTaxRequired";
            this.DepartmentCodeColumn.Caption = "DepartmentCode";
            this.CategoryCodeColumn.Caption = "CategoryCode";
            this.SubCategoryCodeColumn.Caption = "SubCategoryCode";
            this.PromoTagColumn.Caption = "PromoTag";
            this.SpiffAmountColumn.Caption = "SpiffAmount";
            this.UseStorePriceColumn.Caption = "UseStorePrice";
            // The last caption. If a column is ever added, it needs a field, an accessor, a
            // mapping entry and a line here to match the others.
            this.StorePriceColumn.Caption = "StorePrice";
        }
    }
    #endregion
    #endregion
}
