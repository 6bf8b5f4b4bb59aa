/*
 * Defines a typed persistence table whose rows are procCheckQtyRecordExists objects, tied to the
 * source object procCheckQtyRecordExists under owner dbo and to the data source key "default".
 * CreateTableMappingInfo pairs 76 source column names with this table's column names. Most of the
 * names are identical, but UOM_StoreQty and UDF1 to UDF8 are renamed. Each of the 76 column
 * properties looks up its column by name the first time it is read and keeps it in a matching
 * field. InitColumnProperties reads every property to set captions, so it also fills every cache
 * field. NewRowFromBuilder and GetRowType must keep naming the same row class.
 */
namespace TELVITRA.Models {
	using System;
	using System.Runtime.Serialization;
	using System.Data;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;

	#region procCheckQtyRecordExistsDataTable

	///<summary>
	///Represents the strongly named DataTable class.
	///</summary>
	[Serializable]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public class procCheckQtyRecordExistsDataTable: EntityTable, IRdbTable {

		/// <summary>
		/// Each of the 76 fields below caches the DataColumn for the property of the same name.
		/// Each starts null and is filled by its getter on first read, so the name lookup normally
		/// runs once per table instance.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mSkuColumn;
		private DataColumn mSkuExtendedColumn;
		private DataColumn mDefaultMaxColumn;
		private DataColumn mDefaultMinColumn;
		private DataColumn mInvStoreQtyIdColumn;
		private DataColumn mCatalogPriceColumn;
		private DataColumn mDescriptionColumn;
		private DataColumn mDescription2Column;
		private DataColumn mDescription3Column;
		private DataColumn mDescription4Column;
		private DataColumn mStorePriceColumn;
		private DataColumn mStoreQuantityColumn;
		private DataColumn mUOMStoreQtyColumn;
		private DataColumn mIsUOMColumn;
		private DataColumn mIsFoodColumn;
		private DataColumn mIsTobaccoColumn;
		private DataColumn mSupplementalTaxRequiredColumn;
		private DataColumn mIsFlashItemColumn;
		private DataColumn mAverageCostColumn;
		private DataColumn mWholesalePriceColumn;
		private DataColumn mDepartmentCodeColumn;
		private DataColumn mDepartmentColumn;
		private DataColumn mCategoryCodeColumn;
		private DataColumn mCategoryColumn;
		private DataColumn mIsTaxableColumn;
		private DataColumn mNotesColumn;
		private DataColumn mUdf1Column;
		private DataColumn mUdf2Column;
		private DataColumn mUdf3Column;
		private DataColumn mUdf4Column;
		private DataColumn mUdf5Column;
		private DataColumn mUdf6Column;
		private DataColumn mUdf7Column;
		private DataColumn mUdf8Column;
		private DataColumn mIsNonInventoryColumn;
		private DataColumn mPrimaryImageUrlColumn;
		private DataColumn mPrimaryVendorColumn;
		private DataColumn mPrimaryVendorIdColumn;
		private DataColumn mIsVariablePriceColumn;
		private DataColumn mVariableMaxPriceColumn;
		private DataColumn mVariableMinPriceColumn;
		private DataColumn mNonCommissionColumn;
		private DataColumn mNonReturnableColumn;
		private DataColumn mIsAgeRestrictedColumn;
		private DataColumn mSize1Column;
		private DataColumn mSize2Column;
		private DataColumn mColorColumn;
		private DataColumn mDeptLoyaltyMultiplierColumn;
		private DataColumn mAllowPriceLevelsColumn;
		private DataColumn mUseStorePriceColumn;
		private DataColumn mEnableSNColumn;
		private DataColumn mEnforceSNColumn;
		private DataColumn mNondiscountColumn;
		private DataColumn mAllowPriceChangeColumn;
		private DataColumn mLastCostColumn;
		private DataColumn mSubCategoryColumn;
		private DataColumn mBrandColumn;
		private DataColumn mBrandIdColumn;
		private DataColumn mNotesInternalColumn;
		private DataColumn mDefaultReturnTypeColumn;
		private DataColumn mLastPriceColumn;
		private DataColumn mProductStatusIdColumn;
		private DataColumn mProductStatusNameColumn;
		private DataColumn mAllowOnSalesColumn;
		private DataColumn mAllowOnSalesOrderColumn;
		private DataColumn mSpiffAmountColumn;
		private DataColumn mMinAgeRestrictionColumn;
		private DataColumn mPromoTagColumn;
		private DataColumn mIsCaseProductColumn;
		private DataColumn mUseAltTaxRateColumn;
		private DataColumn mEnableSNPromptAddItemColumn;
		private DataColumn mEnableSNPromptCompleteColumn;
		private DataColumn mEnableSNPromptTenderColumn;
		private DataColumn mLastRcvdColumn;
		private DataColumn mCompanyLastRCVDColumn;

		/// <summary>
		/// The parameterless constructor does no setup. Columns are looked up lazily by the
		/// properties below, and captions are set only when InitColumnProperties is called.
		/// </summary>
		public procCheckQtyRecordExistsDataTable () {
		}
		/// <summary>
		/// DataTable implements ISerializable, so a [Serializable] subclass is rebuilt through this
		/// constructor signature. It passes the stream straight to the base. The cache fields start
		/// null again, so each column is looked up anew on first access.
		/// </summary>
		protected procCheckQtyRecordExistsDataTable (SerializationInfo pInfo, StreamingContext pContext) : 	base(pInfo, pContext) {
		}

		/// <summary>
		/// DataTable calls this whenever it builds a row, for example through NewRow or while
		/// loading. Returning procCheckQtyRecordExists here makes every row of this table that
		/// typed class instead of a plain DataRow. Keep it in step with GetRowType.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new procCheckQtyRecordExists(pRowBuilder);
		}

		/// <summary>
		/// Reports the row class to DataTable, which uses it when it creates arrays of rows. It
		/// must name the same type that NewRowFromBuilder constructs, so change the two together.
		/// </summary>
		protected override Type GetRowType() {
			return typeof(procCheckQtyRecordExists);
		}

		/// <summary>
		/// Always returns the constant "default", so every instance of this table reports the same
		/// data source key. Changing it here changes the key for all of them at once.
		/// </summary>
		public override string DataSourceKeyName {
			  get { return "default"; }
		}

		/// <summary>
		/// Every column property below follows this lazy pattern. If the field is already set, it
		/// is returned. Otherwise GetColumn is called with the column name and a true flag, and the
		/// result is stored and returned. If GetColumn returns null, the field stays null and the
		/// lookup runs again on the next read.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if (mIdColumn != null) return mIdColumn;
				// The name passed here equals the table-side name in the matching mappings.Add
				// call. Renaming one without the other leaves the property and the mapping
				// pointing at different columns.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn SkuColumn {
			get {
				if (mSkuColumn != null) return mSkuColumn;
				mSkuColumn = GetColumn("Sku", true);
				return mSkuColumn;
			}
		}

		/// <summary>
		/// SkuExtended is a column separate from Sku, with its own cache field. The mapping fills
		/// each from a source column of the identical name, so neither value is derived from the
		/// other in this class.
		/// </summary>
		public DataColumn SkuExtendedColumn {
			get {
				if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
				mSkuExtendedColumn = GetColumn("SkuExtended", true);
				return mSkuExtendedColumn;
			}
		}

		public DataColumn DefaultMaxColumn {
			get {
				if (mDefaultMaxColumn != null) return mDefaultMaxColumn;
				mDefaultMaxColumn = GetColumn("DefaultMax", true);
				return mDefaultMaxColumn;
			}
		}

		/// <summary>
		/// DefaultMin and DefaultMax are independent columns. Nothing in this class compares them,
		/// so a row holds whatever pair the source supplies.
		/// </summary>
		public DataColumn DefaultMinColumn {
			get {
				if (mDefaultMinColumn != null) return mDefaultMinColumn;
				mDefaultMinColumn = GetColumn("DefaultMin", true);
				return mDefaultMinColumn;
			}
		}

		public DataColumn InvStoreQtyIdColumn {
			get {
				if (mInvStoreQtyIdColumn != null) return mInvStoreQtyIdColumn;
				mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true);
				return mInvStoreQtyIdColumn;
			}
		}

		public DataColumn CatalogPriceColumn {
			get {
				if (mCatalogPriceColumn != null) return mCatalogPriceColumn;
				mCatalogPriceColumn = GetColumn("CatalogPrice", true);
				return mCatalogPriceColumn;
			}
		}

		public DataColumn DescriptionColumn {
			get {
				if (mDescriptionColumn != null) return mDescriptionColumn;
				mDescriptionColumn = GetColumn("Description", true);
				return mDescriptionColumn;
			}
		}

		/// <summary>
		/// Description through Description4 are four separate columns, each mapped one-to-one by
		/// name. This code sets up no link between the numbered ones and the first.
		/// </summary>
		public DataColumn Description2Column {
			get {
				if (mDescription2Column != null) return mDescription2Column;
				mDescription2Column = GetColumn("Description2", true);
				return mDescription2Column;
			}
		}

		public DataColumn Description3Column {
			get {
				if (mDescription3Column != null) return mDescription3Column;
				mDescription3Column = GetColumn("Description3", true);
				return mDescription3Column;
			}
		}

		public DataColumn Description4Column {
			get {
				if (mDescription4Column != null) return mDescription4Column;
				mDescription4Column = GetColumn("Description4", true);
				return mDescription4Column;
			}
		}

		public DataColumn StorePriceColumn {
			get {
				if (mStorePriceColumn != null) return mStorePriceColumn;
				mStorePriceColumn = GetColumn("StorePrice", true);
				return mStorePriceColumn;
			}
		}

		public DataColumn StoreQuantityColumn {
			get {
				if (mStoreQuantityColumn != null) return mStoreQuantityColumn;
				mStoreQuantityColumn = GetColumn("StoreQuantity", true);
				return mStoreQuantityColumn;
			}
		}

		public DataColumn UOMStoreQtyColumn {
			get {
				if (mUOMStoreQtyColumn != null) return mUOMStoreQtyColumn;
				// Looks up "UOMStoreQty" with no underscore. That is the table-side name for the
				// source column UOM_StoreQty, while InitColumnProperties gives this column the
				// underscored spelling as its caption.
				mUOMStoreQtyColumn = GetColumn("UOMStoreQty", true);
				return mUOMStoreQtyColumn;
			}
		}

		public DataColumn IsUOMColumn {
			get {
				if (mIsUOMColumn != null) return mIsUOMColumn;
				mIsUOMColumn = GetColumn("IsUOM", true);
				return mIsUOMColumn;
			}
		}

		public DataColumn IsFoodColumn {
			get {
				if (mIsFoodColumn != null) return mIsFoodColumn;
				mIsFoodColumn = GetColumn("IsFood", true);
				return mIsFoodColumn;
			}
		}

		public DataColumn IsTobaccoColumn {
			get {
				if (mIsTobaccoColumn != null) return mIsTobaccoColumn;
				mIsTobaccoColumn = GetColumn("IsTobacco", true);
				return mIsTobaccoColumn;
			}
		}

		public DataColumn SupplementalTaxRequiredColumn {
			get {
				if (mSupplementalTaxRequiredColumn != null) return mSupplementalTaxRequiredColumn;
				mSupplementalTaxRequiredColumn = GetColumn("SupplementalTaxRequired", true);
				return mSupplementalTaxRequiredColumn;
			}
		}

		public DataColumn IsFlashItemColumn {
			get {
				if (mIsFlashItemColumn != null) return mIsFlashItemColumn;
				mIsFlashItemColumn = GetColumn("IsFlashItem", true);
				return mIsFlashItemColumn;
			}
		}

		public DataColumn AverageCostColumn {
			get {
				if (mAverageCostColumn != null) return mAverageCostColumn;
				mAverageCostColumn = GetColumn("AverageCost", true);
				return mAverageCostColumn;
			}
		}

		public DataColumn WholesalePriceColumn {
			get {
				if (mWholesalePriceColumn != null) return mWholesalePriceColumn;
				mWholesalePriceColumn = GetColumn("WholesalePrice", true);
				return mWholesalePriceColumn;
			}
		}

		public DataColumn DepartmentCodeColumn {
			get {
				if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
				mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
				return mDepartmentCodeColumn;
			}
		}

		/// <summary>
		/// DepartmentCode and Department come from two source columns of the same names. This class
		/// does no matching between a code and its name, and the same holds for CategoryCode and
		/// Category.
		/// </summary>
		public DataColumn DepartmentColumn {
			get {
				if (mDepartmentColumn != null) return mDepartmentColumn;
				mDepartmentColumn = GetColumn("Department", true);
				return mDepartmentColumn;
			}
		}

		public DataColumn CategoryCodeColumn {
			get {
				if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
				mCategoryCodeColumn = GetColumn("CategoryCode", true);
				return mCategoryCodeColumn;
			}
		}

		public DataColumn CategoryColumn {
			get {
				if (mCategoryColumn != null) return mCategoryColumn;
				mCategoryColumn = GetColumn("Category", true);
				return mCategoryColumn;
			}
		}

		public DataColumn IsTaxableColumn {
			get {
				if (mIsTaxableColumn != null) return mIsTaxableColumn;
				mIsTaxableColumn = GetColumn("IsTaxable", true);
				return mIsTaxableColumn;
			}
		}

		public DataColumn NotesColumn {
			get {
				if (mNotesColumn != null) return mNotesColumn;
				mNotesColumn = GetColumn("Notes", true);
				return mNotesColumn;
			}
		}

		public DataColumn Udf1Column {
			get {
				if (mUdf1Column != null) return mUdf1Column;
				// The table-side name "Udf1" is in mixed case. The mapping reads it from the
				// source column "UDF1", and the caption is also "UDF1", so the captions of Udf1 to
				// Udf8 show the source spelling rather than the property name.
				mUdf1Column = GetColumn("Udf1", true);
				return mUdf1Column;
			}
		}

		public DataColumn Udf2Column {
			get {
				if (mUdf2Column != null) return mUdf2Column;
				mUdf2Column = GetColumn("Udf2", true);
				return mUdf2Column;
			}
		}

		public DataColumn Udf3Column {
			get {
				if (mUdf3Column != null) return mUdf3Column;
				mUdf3Column = GetColumn("Udf3", true);
				return mUdf3Column;
			}
		}

		public DataColumn Udf4Column {
			get {
				if (mUdf4Column != null) return mUdf4Column;
				mUdf4Column = GetColumn("Udf4", true);
				return mUdf4Column;
			}
		}

		public DataColumn Udf5Column {
			get {
				if (mUdf5Column != null) return mUdf5Column;
				mUdf5Column = GetColumn("Udf5", true);
				return mUdf5Column;
			}
		}

		public DataColumn Udf6Column {
			get {
				if (mUdf6Column != null) return mUdf6Column;
				mUdf6Column = GetColumn("Udf6", true);
				return mUdf6Column;
			}
		}

		public DataColumn Udf7Column {
			get {
				if (mUdf7Column != null) return mUdf7Column;
				mUdf7Column = GetColumn("Udf7", true);
				return mUdf7Column;
			}
		}

		public DataColumn Udf8Column {
			get {
				if (mUdf8Column != null) return mUdf8Column;
				// This is the last of the eight Udf columns, and all eight follow the same UDFn to
				// Udfn renaming. A ninth would need a field, a getter, a mapping line and a
				// caption line in the same style.
				mUdf8Column = GetColumn("Udf8", true);
				return mUdf8Column;
			}
		}

		public DataColumn IsNonInventoryColumn {
			get {
				if (mIsNonInventoryColumn != null) return mIsNonInventoryColumn;
				mIsNonInventoryColumn = GetColumn("IsNonInventory", true);
				return mIsNonInventoryColumn;
			}
		}

		public DataColumn PrimaryImageUrlColumn {
			get {
				if (mPrimaryImageUrlColumn != null) return mPrimaryImageUrlColumn;
				mPrimaryImageUrlColumn = GetColumn("PrimaryImageUrl", true);
				return mPrimaryImageUrlColumn;
			}
		}

		public DataColumn PrimaryVendorColumn {
			get {
				if (mPrimaryVendorColumn != null) return mPrimaryVendorColumn;
				mPrimaryVendorColumn = GetColumn("PrimaryVendor", true);
				return mPrimaryVendorColumn;
			}
		}

		/// <summary>
		/// PrimaryVendorId sits beside PrimaryVendor as its own column, as BrandId does beside
		/// Brand and ProductStatusId beside ProductStatusName. The mapping fills each member of
		/// these pairs independently.
		/// </summary>
		public DataColumn PrimaryVendorIdColumn {
			get {
				if (mPrimaryVendorIdColumn != null) return mPrimaryVendorIdColumn;
				mPrimaryVendorIdColumn = GetColumn("PrimaryVendorId", true);
				return mPrimaryVendorIdColumn;
			}
		}

		public DataColumn IsVariablePriceColumn {
			get {
				if (mIsVariablePriceColumn != null) return mIsVariablePriceColumn;
				mIsVariablePriceColumn = GetColumn("IsVariablePrice", true);
				return mIsVariablePriceColumn;
			}
		}

		/// <summary>
		/// VariableMaxPrice and VariableMinPrice are located the same way as every other column.
		/// Their relation to each other and to IsVariablePrice is not checked in this table.
		/// </summary>
		public DataColumn VariableMaxPriceColumn {
			get {
				if (mVariableMaxPriceColumn != null) return mVariableMaxPriceColumn;
				mVariableMaxPriceColumn = GetColumn("VariableMaxPrice", true);
				return mVariableMaxPriceColumn;
			}
		}

		public DataColumn VariableMinPriceColumn {
			get {
				if (mVariableMinPriceColumn != null) return mVariableMinPriceColumn;
				mVariableMinPriceColumn = GetColumn("VariableMinPrice", true);
				return mVariableMinPriceColumn;
			}
		}

		public DataColumn NonCommissionColumn {
			get {
				if (mNonCommissionColumn != null) return mNonCommissionColumn;
				mNonCommissionColumn = GetColumn("NonCommission", true);
				return mNonCommissionColumn;
			}
		}

		public DataColumn NonReturnableColumn {
			get {
				if (mNonReturnableColumn != null) return mNonReturnableColumn;
				mNonReturnableColumn = GetColumn("NonReturnable", true);
				return mNonReturnableColumn;
			}
		}

		public DataColumn IsAgeRestrictedColumn {
			get {
				if (mIsAgeRestrictedColumn != null) return mIsAgeRestrictedColumn;
				mIsAgeRestrictedColumn = GetColumn("IsAgeRestricted", true);
				return mIsAgeRestrictedColumn;
			}
		}

		public DataColumn Size1Column {
			get {
				if (mSize1Column != null) return mSize1Column;
				mSize1Column = GetColumn("Size1", true);
				return mSize1Column;
			}
		}

		public DataColumn Size2Column {
			get {
				if (mSize2Column != null) return mSize2Column;
				mSize2Column = GetColumn("Size2", true);
				return mSize2Column;
			}
		}

		public DataColumn ColorColumn {
			get {
				if (mColorColumn != null) return mColorColumn;
				mColorColumn = GetColumn("Color", true);
				return mColorColumn;
			}
		}

		public DataColumn DeptLoyaltyMultiplierColumn {
			get {
				if (mDeptLoyaltyMultiplierColumn != null) return mDeptLoyaltyMultiplierColumn;
				mDeptLoyaltyMultiplierColumn = GetColumn("DeptLoyaltyMultiplier", true);
				return mDeptLoyaltyMultiplierColumn;
			}
		}

		public DataColumn AllowPriceLevelsColumn {
			get {
				if (mAllowPriceLevelsColumn != null) return mAllowPriceLevelsColumn;
				mAllowPriceLevelsColumn = GetColumn("AllowPriceLevels", true);
				return mAllowPriceLevelsColumn;
			}
		}

		public DataColumn UseStorePriceColumn {
			get {
				if (mUseStorePriceColumn != null) return mUseStorePriceColumn;
				mUseStorePriceColumn = GetColumn("UseStorePrice", true);
				return mUseStorePriceColumn;
			}
		}

		public DataColumn EnableSNColumn {
			get {
				if (mEnableSNColumn != null) return mEnableSNColumn;
				// EnableSN is a prefix of EnableSNPromptAddItem, EnableSNPromptComplete and
				// EnableSNPromptTender. Copy each name string exactly, since a shortened string
				// here would return the EnableSN column instead of the intended one.
				mEnableSNColumn = GetColumn("EnableSN", true);
				return mEnableSNColumn;
			}
		}

		public DataColumn EnforceSNColumn {
			get {
				if (mEnforceSNColumn != null) return mEnforceSNColumn;
				mEnforceSNColumn = GetColumn("EnforceSN", true);
				return mEnforceSNColumn;
			}
		}

		public DataColumn NondiscountColumn {
			get {
				if (mNondiscountColumn != null) return mNondiscountColumn;
				mNondiscountColumn = GetColumn("Nondiscount", true);
				return mNondiscountColumn;
			}
		}

		public DataColumn AllowPriceChangeColumn {
			get {
				if (mAllowPriceChangeColumn != null) return mAllowPriceChangeColumn;
				mAllowPriceChangeColumn = GetColumn("AllowPriceChange", true);
				return mAllowPriceChangeColumn;
			}
		}

		public DataColumn LastCostColumn {
			get {
				if (mLastCostColumn != null) return mLastCostColumn;
				mLastCostColumn = GetColumn("LastCost", true);
				return mLastCostColumn;
			}
		}

		public DataColumn SubCategoryColumn {
			get {
				if (mSubCategoryColumn != null) return mSubCategoryColumn;
				mSubCategoryColumn = GetColumn("SubCategory", true);
				return mSubCategoryColumn;
			}
		}

		public DataColumn BrandColumn {
			get {
				if (mBrandColumn != null) return mBrandColumn;
				mBrandColumn = GetColumn("Brand", true);
				return mBrandColumn;
			}
		}

		public DataColumn BrandIdColumn {
			get {
				if (mBrandIdColumn != null) return mBrandIdColumn;
				mBrandIdColumn = GetColumn("BrandId", true);
				return mBrandIdColumn;
			}
		}

		public DataColumn NotesInternalColumn {
			get {
				if (mNotesInternalColumn != null) return mNotesInternalColumn;
				mNotesInternalColumn = GetColumn("NotesInternal", true);
				return mNotesInternalColumn;
			}
		}

		public DataColumn DefaultReturnTypeColumn {
			get {
				if (mDefaultReturnTypeColumn != null) return mDefaultReturnTypeColumn;
				mDefaultReturnTypeColumn = GetColumn("DefaultReturnType", true);
				return mDefaultReturnTypeColumn;
			}
		}

		public DataColumn LastPriceColumn {
			get {
				if (mLastPriceColumn != null) return mLastPriceColumn;
				mLastPriceColumn = GetColumn("LastPrice", true);
				return mLastPriceColumn;
			}
		}

		public DataColumn ProductStatusIdColumn {
			get {
				if (mProductStatusIdColumn != null) return mProductStatusIdColumn;
				mProductStatusIdColumn = GetColumn("ProductStatusId", true);
				return mProductStatusIdColumn;
			}
		}

		public DataColumn ProductStatusNameColumn {
			get {
				if (mProductStatusNameColumn != null) return mProductStatusNameColumn;
				mProductStatusNameColumn = GetColumn("ProductStatusName", true);
				return mProductStatusNameColumn;
			}
		}

		public DataColumn AllowOnSalesColumn {
			get {
				if (mAllowOnSalesColumn != null) return mAllowOnSalesColumn;
				mAllowOnSalesColumn = GetColumn("AllowOnSales", true);
				return mAllowOnSalesColumn;
			}
		}

		public DataColumn AllowOnSalesOrderColumn {
			get {
				if (mAllowOnSalesOrderColumn != null) return mAllowOnSalesOrderColumn;
				mAllowOnSalesOrderColumn = GetColumn("AllowOnSalesOrder", true);
				return mAllowOnSalesOrderColumn;
			}
		}

		public DataColumn SpiffAmountColumn {
			get {
				if (mSpiffAmountColumn != null) return mSpiffAmountColumn;
				mSpiffAmountColumn = GetColumn("SpiffAmount", true);
				return mSpiffAmountColumn;
			}
		}

		public DataColumn MinAgeRestrictionColumn {
			get {
				if (mMinAgeRestrictionColumn != null) return mMinAgeRestrictionColumn;
				mMinAgeRestrictionColumn = GetColumn("MinAgeRestriction", true);
				return mMinAgeRestrictionColumn;
			}
		}

		public DataColumn PromoTagColumn {
			get {
				if (mPromoTagColumn != null) return mPromoTagColumn;
				mPromoTagColumn = GetColumn("PromoTag", true);
				return mPromoTagColumn;
			}
		}

		public DataColumn IsCaseProductColumn {
			get {
				if (mIsCaseProductColumn != null) return mIsCaseProductColumn;
				mIsCaseProductColumn = GetColumn("IsCaseProduct", true);
				return mIsCaseProductColumn;
			}
		}

		public DataColumn UseAltTaxRateColumn {
			get {
				if (mUseAltTaxRateColumn != null) return mUseAltTaxRateColumn;
				mUseAltTaxRateColumn = GetColumn("UseAltTaxRate", true);
				return mUseAltTaxRateColumn;
			}
		}

		public DataColumn EnableSNPromptAddItemColumn {
			get {
				if (mEnableSNPromptAddItemColumn != null) return mEnableSNPromptAddItemColumn;
				mEnableSNPromptAddItemColumn = GetColumn("EnableSNPromptAddItem", true);
				return mEnableSNPromptAddItemColumn;
			}
		}

		public DataColumn EnableSNPromptCompleteColumn {
			get {
				if (mEnableSNPromptCompleteColumn != null) return mEnableSNPromptCompleteColumn;
				mEnableSNPromptCompleteColumn = GetColumn("EnableSNPromptComplete", true);
				return mEnableSNPromptCompleteColumn;
			}
		}

		public DataColumn EnableSNPromptTenderColumn {
			get {
				if (mEnableSNPromptTenderColumn != null) return mEnableSNPromptTenderColumn;
				mEnableSNPromptTenderColumn = GetColumn("EnableSNPromptTender", true);
				return mEnableSNPromptTenderColumn;
			}
		}

		public DataColumn LastRcvdColumn {
			get {
				if (mLastRcvdColumn != null) return mLastRcvdColumn;
				// LastRcvd and CompanyLastRCVD are distinct columns whose names differ in the case
				// of Rcvd. Each spelling is repeated verbatim in its mapping and caption line, so
				// keep all three places identical when editing.
				mLastRcvdColumn = GetColumn("LastRcvd", true);
				return mLastRcvdColumn;
			}
		}

		public DataColumn CompanyLastRCVDColumn {
			get {
				if (mCompanyLastRCVDColumn != null) return mCompanyLastRCVDColumn;
				mCompanyLastRCVDColumn = GetColumn("CompanyLastRCVD", true);
				return mCompanyLastRCVDColumn;
			}
		}

		/// <summary>
		/// Builds an RdbTableMappingInfo for this table that points at
		/// dbo.procCheckQtyRecordExists. Its column mapping list is rebuilt from scratch with one
		/// entry per column property, 76 in all.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			var tableMapping = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);

			tableMapping.SourceOwnerName = "dbo";
			tableMapping.SourceTableName = "procCheckQtyRecordExists";

			// Each Add call pairs a source column name, given first, with the name of the table
			// column it fills, given second, in the usual ADO.NET column-mapping order.
			var mappings = tableMapping.TableMapping.ColumnMappings;
			// Clearing first drops any entries the new mapping object may already hold. The list
			// then contains exactly the entries added below, with no leftovers beside them.
			mappings.Clear();
			mappings.Add("Id", "Id");
			mappings.Add("Sku", "Sku");
			mappings.Add("SkuExtended", "SkuExtended");
			mappings.Add("DefaultMax", "DefaultMax");
			mappings.Add("DefaultMin", "DefaultMin");
			mappings.Add("InvStoreQtyId", "InvStoreQtyId");
			mappings.Add("CatalogPrice", "CatalogPrice");
			mappings.Add("Description", "Description");
			mappings.Add("Description2", "Description2");
			mappings.Add("Description3", "Description3");
			mappings.Add("Description4", "Description4");
			mappings.Add("StorePrice", "StorePrice");
			mappings.Add("StoreQuantity", "StoreQuantity");
			// This is the one renamed column outside the UDF group: the source column UOM_StoreQty
			// fills the table column UOMStoreQty, which is the name UOMStoreQtyColumn looks up.
			mappings.Add("UOM_StoreQty", "UOMStoreQty");
			mappings.Add("IsUOM", "IsUOM");
			mappings.Add("IsFood", "IsFood");
			mappings.Add("IsTobacco", "IsTobacco");
			mappings.Add("SupplementalTaxRequired", "SupplementalTaxRequired");
			mappings.Add("IsFlashItem", "IsFlashItem");
			mappings.Add("AverageCost", "AverageCost");
			mappings.Add("WholesalePrice", "WholesalePrice");
			mappings.Add("DepartmentCode", "DepartmentCode");
			mappings.Add("Department", "Department");
			mappings.Add("CategoryCode", "CategoryCode");
			mappings.Add("Category", "Category");
			mappings.Add("IsTaxable", "IsTaxable");
			mappings.Add("Notes", "Notes");
			// The source names UDF1 to UDF8 map to Udf1 to Udf8. For example, a value in the
			// source column UDF3 lands in the table column Udf3, which Udf3Column returns.
			mappings.Add("UDF1", "Udf1");
			mappings.Add("UDF2", "Udf2");
			mappings.Add("UDF3", "Udf3");
			mappings.Add("UDF4", "Udf4");
			mappings.Add("UDF5", "Udf5");
			mappings.Add("UDF6", "Udf6");
			mappings.Add("UDF7", "Udf7");
			mappings.Add("UDF8", "Udf8");
			mappings.Add("IsNonInventory", "IsNonInventory");
			mappings.Add("PrimaryImageUrl", "PrimaryImageUrl");
			mappings.Add("PrimaryVendor", "PrimaryVendor");
			mappings.Add("PrimaryVendorId", "PrimaryVendorId");
			mappings.Add("IsVariablePrice", "IsVariablePrice");
			mappings.Add("VariableMaxPrice", "VariableMaxPrice");
			mappings.Add("VariableMinPrice", "VariableMinPrice");
			mappings.Add("NonCommission", "NonCommission");
			mappings.Add("NonReturnable", "NonReturnable");
			mappings.Add("IsAgeRestricted", "IsAgeRestricted");
			mappings.Add("Size1", "Size1");
			mappings.Add("Size2", "Size2");
			mappings.Add("Color", "Color");
			mappings.Add("DeptLoyaltyMultiplier", "DeptLoyaltyMultiplier");
			mappings.Add("AllowPriceLevels", "AllowPriceLevels");
			mappings.Add("UseStorePrice", "UseStorePrice");
			mappings.Add("EnableSN", "EnableSN");
			mappings.Add("EnforceSN", "EnforceSN");
			mappings.Add("Nondiscount", "Nondiscount");
			mappings.Add("AllowPriceChange", "AllowPriceChange");
			mappings.Add("LastCost", "LastCost");
			mappings.Add("SubCategory", "SubCategory");
			mappings.Add("Brand", "Brand");
			mappings.Add("BrandId", "BrandId");
			mappings.Add("NotesInternal", "NotesInternal");
			mappings.Add("DefaultReturnType", "DefaultReturnType");
			mappings.Add("LastPrice", "LastPrice");
			mappings.Add("ProductStatusId", "ProductStatusId");
			mappings.Add("ProductStatusName", "ProductStatusName");
			mappings.Add("AllowOnSales", "AllowOnSales");
			mappings.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
			mappings.Add("SpiffAmount", "SpiffAmount");
			mappings.Add("MinAgeRestriction", "MinAgeRestriction");
			mappings.Add("PromoTag", "PromoTag");
			mappings.Add("IsCaseProduct", "IsCaseProduct");
			mappings.Add("UseAltTaxRate", "UseAltTaxRate");
			mappings.Add("EnableSNPromptAddItem", "EnableSNPromptAddItem");
			mappings.Add("EnableSNPromptComplete", "EnableSNPromptComplete");
			mappings.Add("EnableSNPromptTender", "EnableSNPromptTender");
			// Both of these entries keep the same name on each side. The differing capitalisation
			// of LastRcvd and CompanyLastRCVD passes through unchanged.
			mappings.Add("LastRcvd", "LastRcvd");
			mappings.Add("CompanyLastRCVD", "CompanyLastRCVD");

			// Returns the new mapping without storing it here. When and how often this runs is
			// decided by the base class that calls the override.
			return tableMapping;
		}

		/// <summary>
		/// Only forwards to the base implementation. The mapping built by CreateTableMappingInfo
		/// therefore receives no further adjustment from this class.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
		}

		/// <summary>
		/// Sets a caption on each of the 76 columns. Reading each property here also runs its lazy
		/// lookup, so afterwards every cache field is filled. If GetColumn returns null for a name,
		/// the Caption assignment on that null property throws NullReferenceException.
		/// </summary>
		public override void InitColumnProperties() {
			  // The base initialisation runs first, so any caption it may set is overwritten by
			  // the assignments below rather than the other way round.
			  base.InitColumnProperties();
			// Most captions repeat the table column name exactly; for example, IdColumn gets the
			// caption "Id".
			IdColumn.Caption = "Id";
			SkuColumn.Caption = "Sku";
			SkuExtendedColumn.Caption = "SkuExtended";
			DefaultMaxColumn.Caption = "DefaultMax";
			DefaultMinColumn.Caption = "DefaultMin";
			InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
			CatalogPriceColumn.Caption = "CatalogPrice";
			DescriptionColumn.Caption = "Description";
			Description2Column.Caption = "Description2";
			Description3Column.Caption = "Description3";
			Description4Column.Caption = "Description4";
			StorePriceColumn.Caption = "StorePrice";
			StoreQuantityColumn.Caption = "StoreQuantity";
			// The caption uses the source spelling UOM_StoreQty, although the property looked the
			// column up as UOMStoreQty. Code that reads Caption sees the underscored form.
			UOMStoreQtyColumn.Caption = "UOM_StoreQty";
			IsUOMColumn.Caption = "IsUOM";
			IsFoodColumn.Caption = "IsFood";
			IsTobaccoColumn.Caption = "IsTobacco";
			SupplementalTaxRequiredColumn.Caption = "SupplementalTaxRequired";
			IsFlashItemColumn.Caption = "IsFlashItem";
			AverageCostColumn.Caption = "AverageCost";
			WholesalePriceColumn.Caption = "WholesalePrice";
			DepartmentCodeColumn.Caption = "DepartmentCode";
			DepartmentColumn.Caption = "Department";
			CategoryCodeColumn.Caption = "CategoryCode";
			CategoryColumn.Caption = "Category";
			IsTaxableColumn.Caption = "IsTaxable";
			NotesColumn.Caption = "Notes";
			// The captions UDF1 to UDF8 use the upper-case source names, while the columns were
			// looked up as Udf1 to Udf8. For instance, Udf5Column carries the caption "UDF5".
			Udf1Column.Caption = "UDF1";
			Udf2Column.Caption = "UDF2";
			Udf3Column.Caption = "UDF3";
			Udf4Column.Caption = "UDF4";
			Udf5Column.Caption = "UDF5";
			Udf6Column.Caption = "UDF6";
			Udf7Column.Caption = "UDF7";
			Udf8Column.Caption = "UDF8";
			IsNonInventoryColumn.Caption = "IsNonInventory";
			PrimaryImageUrlColumn.Caption = "PrimaryImageUrl";
			PrimaryVendorColumn.Caption = "PrimaryVendor";
			PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
			IsVariablePriceColumn.Caption = "IsVariablePrice";
			VariableMaxPriceColumn.Caption = "VariableMaxPrice";
			VariableMinPriceColumn.Caption = "VariableMinPrice";
			NonCommissionColumn.Caption = "NonCommission";
			NonReturnableColumn.Caption = "NonReturnable";
			IsAgeRestrictedColumn.Caption = "IsAgeRestricted";
			Size1Column.Caption = "Size1";
			Size2Column.Caption = "Size2";
			ColorColumn.Caption = "Color";
			DeptLoyaltyMultiplierColumn.Caption = "DeptLoyaltyMultiplier";
			AllowPriceLevelsColumn.Caption = "AllowPriceLevels";
			UseStorePriceColumn.Caption = "UseStorePrice";
			EnableSNColumn.Caption = "EnableSN";
			EnforceSNColumn.Caption = "EnforceSN";
			NondiscountColumn.Caption = "Nondiscount";
			AllowPriceChangeColumn.Caption = "AllowPriceChange";
			LastCostColumn.Caption = "LastCost";
			SubCategoryColumn.Caption = "SubCategory";
			BrandColumn.Caption = "Brand";
			BrandIdColumn.Caption = "BrandId";
			NotesInternalColumn.Caption = "NotesInternal";
			DefaultReturnTypeColumn.Caption = "DefaultReturnType";
			LastPriceColumn.Caption = "LastPrice";
			ProductStatusIdColumn.Caption = "ProductStatusId";
			ProductStatusNameColumn.Caption = "ProductStatusName";
			AllowOnSalesColumn.Caption = "AllowOnSales";
			AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
			SpiffAmountColumn.Caption = "SpiffAmount";
			MinAgeRestrictionColumn.Caption = "MinAgeRestriction";
			PromoTagColumn.Caption = "PromoTag";
			IsCaseProductColumn.Caption = "IsCaseProduct";
			UseAltTaxRateColumn.Caption = "UseAltTaxRate";
			EnableSNPromptAddItemColumn.Caption = "EnableSNPromptAddItem";
			EnableSNPromptCompleteColumn.Caption = "EnableSNPromptComplete";
			EnableSNPromptTenderColumn.Caption = "EnableSNPromptTender";
			LastRcvdColumn.Caption = "LastRcvd";
			// This is the last caption. A newly added column needs a line here as well, or it
			// keeps whatever caption it had before this method ran.
			CompanyLastRCVDColumn.Caption = "CompanyLastRCVD";
		}

	}
	#endregion	
}
