/*
 * Defines a typed DataTable over the dbo source viewUomQtyProductDetails, exposing 132 columns
 * through the IdeaBlade persistence base classes. CreateTableMappingInfo names that source, lists
 * its quoted column names and maps each one onto a dataset column. Nineteen of those names lose an
 * underscore in the mapping, such as Pk_Id becoming PkId. Each column property looks its
 * DataColumn up by the dataset name on first read and caches it in a matching private field.
 * InitColumnProperties runs the base setup, then reads every property, which fills the caches and
 * sets each caption back to the source spelling. Rows are built as viewUomQtyProductDetail, and
 * the data source is resolved through the key "default".
 */
namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  
  /// <summary>
  ///Represents the strongly named DataTable class.
  ///</summary>
  [Serializable()]
  [BindingBrowsableAttribute(false)]
  public class viewUomQtyProductDetailDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Backing cache for PkIdColumn, the 1st of 132. It stays null until that property is first
    /// read, and InitColumnProperties makes that read for every field.
    /// </summary>
    private DataColumn mPkIdColumn;
    
    /// <summary>
    /// Cache for InvStoreQtyIdColumn, 2nd of 132; the view supplies it under the same name, so no
    /// rename applies.
    /// </summary>
    private DataColumn mInvStoreQtyIdColumn;
    
    /// <summary>
    /// Cache for IdColumn; "Id" and "PkId" are separate columns, and the view's "Pk_Id" feeds only
    /// PkId.
    /// </summary>
    private DataColumn mIdColumn;
    
    /// <summary>
    /// Cache for SkuColumn, 4th in the mapping order; "SkuExtended" is a separate column cached in
    /// the next field.
    /// </summary>
    private DataColumn mSkuColumn;
    
    /// <summary>
    /// Cache for SkuExtendedColumn, 5th of 132, filled on first read.
    /// </summary>
    private DataColumn mSkuExtendedColumn;
    
    /// <summary>
    /// Cache for ReturnRequiresManagerColumn; the 6th mapping carries the view value across under
    /// the same name.
    /// </summary>
    private DataColumn mReturnRequiresManagerColumn;
    
    /// <summary>
    /// Cache for ApplyRestockingFeeColumn, 7th of 132, mapped one to one from the view.
    /// </summary>
    private DataColumn mApplyRestockingFeeColumn;
    
    /// <summary>
    /// Cache for CatalogPriceColumn, 8th; the other price columns (Msrp, StorePrice,
    /// WholesalePrice, LastPrice) each have their own field.
    /// </summary>
    private DataColumn mCatalogPriceColumn;
    
    /// <summary>
    /// Cache for MsrpColumn, 9th of 132; its name matches the view column exactly.
    /// </summary>
    private DataColumn mMsrpColumn;
    
    /// <summary>
    /// Cache for SpiffAmountColumn, 10th in both the quoted source list and the mapping list.
    /// </summary>
    private DataColumn mSpiffAmountColumn;
    
    /// <summary>
    /// Cache for StorePriceColumn, 11th; "UseStorePrice" is a different column cached much further
    /// down.
    /// </summary>
    private DataColumn mStorePriceColumn;
    
    /// <summary>
    /// Cache for StoreQuantityColumn, 12th; the next eight fields hold the columns whose view names
    /// start with "UOM_".
    /// </summary>
    private DataColumn mStoreQuantityColumn;
    
    /// <summary>
    /// First of the eight "UOM_" caches. The view's "UOM_AllocatedForSOQty" is looked up here as
    /// "UOMAllocatedForSOQty", without the underscore.
    /// </summary>
    private DataColumn mUOMAllocatedForSOQtyColumn;
    
    /// <summary>
    /// Cache for UOMAllocatedForWebOrderColumn, from "UOM_AllocatedForWebOrder"; it is the only UOM
    /// column without a "Qty" suffix.
    /// </summary>
    private DataColumn mUOMAllocatedForWebOrderColumn;
    
    /// <summary>
    /// Cache for UOMAllocatedForTransferQtyColumn, mapped from "UOM_AllocatedForTransferQty", 15th
    /// of 132.
    /// </summary>
    private DataColumn mUOMAllocatedForTransferQtyColumn;
    
    /// <summary>
    /// Cache for UOMDefectiveQtyColumn; kept apart from DefectiveQtyColumn, which the view supplies
    /// without the prefix.
    /// </summary>
    private DataColumn mUOMDefectiveQtyColumn;
    
    /// <summary>
    /// Cache for UOMInboundTransitQtyColumn, from "UOM_InboundTransitQty"; the unprefixed
    /// InboundTransitQty has its own field.
    /// </summary>
    private DataColumn mUOMInboundTransitQtyColumn;
    
    /// <summary>
    /// Cache for UOMOnOrderQtyColumn, from "UOM_OnOrderQty", 18th of 132.
    /// </summary>
    private DataColumn mUOMOnOrderQtyColumn;
    
    /// <summary>
    /// Cache for UOMOutboundTransitQtyColumn, from "UOM_OutboundTransitQty", 19th of 132.
    /// </summary>
    private DataColumn mUOMOutboundTransitQtyColumn;
    
    /// <summary>
    /// Last of the eight "UOM_" caches; the source "UOM_StoreQty" becomes the column "UOMStoreQty".
    /// </summary>
    private DataColumn mUOMStoreQtyColumn;
    
    /// <summary>
    /// Cache for OnOrderQtyColumn, 21st; from here the quantity columns map under unchanged names.
    /// </summary>
    private DataColumn mOnOrderQtyColumn;
    
    /// <summary>
    /// Cache for DefectiveQtyColumn, the unprefixed partner of UOMDefectiveQtyColumn.
    /// </summary>
    private DataColumn mDefectiveQtyColumn;
    
    /// <summary>
    /// Cache for BackorderQtyColumn, 23rd of 132, with no UOM-prefixed counterpart in this table.
    /// </summary>
    private DataColumn mBackorderQtyColumn;
    
    /// <summary>
    /// Cache for AllocatedLayawayQtyColumn, 24th; no UOM-prefixed layaway column exists here
    /// either.
    /// </summary>
    private DataColumn mAllocatedLayawayQtyColumn;
    
    /// <summary>
    /// Cache for AllocatedSalesOrderQtyColumn, 25th; its UOM counterpart is spelled
    /// "UOMAllocatedForSOQty".
    /// </summary>
    private DataColumn mAllocatedSalesOrderQtyColumn;
    
    /// <summary>
    /// Cache for AllocatedTransferQtyColumn; its UOM counterpart uses "AllocatedFor" rather than
    /// "Allocated".
    /// </summary>
    private DataColumn mAllocatedTransferQtyColumn;
    
    /// <summary>
    /// Cache for AllocatedWebOrderQtyColumn, 27th of 132, mapped under its own name.
    /// </summary>
    private DataColumn mAllocatedWebOrderQtyColumn;
    
    /// <summary>
    /// Cache for AllocatedWorkOrderQtyColumn, 28th; work orders have no UOM-prefixed column here.
    /// </summary>
    private DataColumn mAllocatedWorkOrderQtyColumn;
    
    /// <summary>
    /// Cache for InboundTransitQtyColumn, 29th, mapped under its own name.
    /// </summary>
    private DataColumn mInboundTransitQtyColumn;
    
    /// <summary>
    /// Cache for OutboundTransitQtyColumn, 30th, the last of the quantity columns that begin at
    /// StoreQuantityColumn.
    /// </summary>
    private DataColumn mOutboundTransitQtyColumn;
    
    /// <summary>
    /// Cache for CompanyCodeColumn, 31st of 132.
    /// </summary>
    private DataColumn mCompanyCodeColumn;
    
    /// <summary>
    /// Cache for InvGroupIdColumn, 32nd, read under "InvGroupId".
    /// </summary>
    private DataColumn mInvGroupIdColumn;
    
    /// <summary>
    /// Cache for IsOrderableColumn, 33rd; it shares the "Is" prefix with 14 later columns, all of
    /// which map unchanged.
    /// </summary>
    private DataColumn mIsOrderableColumn;
    
    /// <summary>
    /// Cache for StoreNameColumn, 34th of 132.
    /// </summary>
    private DataColumn mStoreNameColumn;
    
    /// <summary>
    /// Cache for DescriptionColumn, 35th; Description2 through Description4 follow as separate
    /// caches a few fields later.
    /// </summary>
    private DataColumn mDescriptionColumn;
    
    /// <summary>
    /// Cache for AverageCostColumn, 36th; LastCost follows, and MarkupCost comes near the end of
    /// the list.
    /// </summary>
    private DataColumn mAverageCostColumn;
    
    /// <summary>
    /// Cache for LastCostColumn, 37th; it is distinct from LastPriceColumn.
    /// </summary>
    private DataColumn mLastCostColumn;
    
    /// <summary>
    /// Cache for PromoTagColumn, 38th, mapped under the same name.
    /// </summary>
    private DataColumn mPromoTagColumn;
    
    /// <summary>
    /// Cache for Description2Column, 39th, read under "Description2".
    /// </summary>
    private DataColumn mDescription2Column;
    
    /// <summary>
    /// Cache for Description3Column, 40th of 132.
    /// </summary>
    private DataColumn mDescription3Column;
    
    /// <summary>
    /// Cache for Description4Column, the last of the four description columns.
    /// </summary>
    private DataColumn mDescription4Column;
    
    /// <summary>
    /// Cache for Size1DescriptionColumn, 42nd; "Size1" itself is cached nine fields below.
    /// </summary>
    private DataColumn mSize1DescriptionColumn;
    
    /// <summary>
    /// Cache for DepartmentCodeColumn, 43rd; the code and the name of each department are separate
    /// columns.
    /// </summary>
    private DataColumn mDepartmentCodeColumn;
    
    /// <summary>
    /// Cache for DepartmentColumn, 44th, the name half of the department pair.
    /// </summary>
    private DataColumn mDepartmentColumn;
    
    /// <summary>
    /// Cache for CategoryCodeColumn, 45th; TCCategoryCode is a different column, mapped from
    /// "TC_CategoryCode".
    /// </summary>
    private DataColumn mCategoryCodeColumn;
    
    /// <summary>
    /// Cache for CategoryColumn, 46th of 132.
    /// </summary>
    private DataColumn mCategoryColumn;
    
    /// <summary>
    /// Cache for SubCategoryCodeColumn, 47th of 132.
    /// </summary>
    private DataColumn mSubCategoryCodeColumn;
    
    /// <summary>
    /// Cache for SubCategoryColumn, 48th of 132.
    /// </summary>
    private DataColumn mSubCategoryColumn;
    
    /// <summary>
    /// Cache for BrandColumn, 49th; here the name comes before its id, the reverse of the
    /// department and category pairs.
    /// </summary>
    private DataColumn mBrandColumn;
    
    /// <summary>
    /// Cache for BrandIdColumn, 50th of 132.
    /// </summary>
    private DataColumn mBrandIdColumn;
    
    /// <summary>
    /// Cache for Size1Column, 51st, paired with Size1DescriptionColumn.
    /// </summary>
    private DataColumn mSize1Column;
    
    /// <summary>
    /// Cache for Size2DescriptionColumn, 52nd; unlike Size1Description, it sits directly before its
    /// size column.
    /// </summary>
    private DataColumn mSize2DescriptionColumn;
    
    /// <summary>
    /// Cache for Size2Column, 53rd of 132.
    /// </summary>
    private DataColumn mSize2Column;
    
    /// <summary>
    /// Cache for ColorColumn, 54th of 132.
    /// </summary>
    private DataColumn mColorColumn;
    
    /// <summary>
    /// First of eight caches for the "Udf" columns, numbered 1 to 8 and mapped under their own
    /// names; this one is 55th.
    /// </summary>
    private DataColumn mUdf1Column;
    
    /// <summary>
    /// Cache for Udf2Column, 56th of 132.
    /// </summary>
    private DataColumn mUdf2Column;
    
    /// <summary>
    /// Cache for Udf3Column, 57th of 132.
    /// </summary>
    private DataColumn mUdf3Column;
    
    /// <summary>
    /// Cache for Udf4Column, 58th of 132.
    /// </summary>
    private DataColumn mUdf4Column;
    
    /// <summary>
    /// Cache for Udf5Column, 59th of 132.
    /// </summary>
    private DataColumn mUdf5Column;
    
    /// <summary>
    /// Cache for Udf6Column, 60th of 132.
    /// </summary>
    private DataColumn mUdf6Column;
    
    /// <summary>
    /// Cache for Udf7Column, 61st of 132.
    /// </summary>
    private DataColumn mUdf7Column;
    
    /// <summary>
    /// Cache for Udf8Column, the last Udf cache and 62nd of 132.
    /// </summary>
    private DataColumn mUdf8Column;
    
    /// <summary>
    /// Cache for NotesColumn, 63rd; NotesInternal is a separate column.
    /// </summary>
    private DataColumn mNotesColumn;
    
    /// <summary>
    /// Cache for NotesInternalColumn, 64th of 132.
    /// </summary>
    private DataColumn mNotesInternalColumn;
    
    /// <summary>
    /// Cache for NonCommissionColumn, 65th of 132.
    /// </summary>
    private DataColumn mNonCommissionColumn;
    
    /// <summary>
    /// Cache for WholesalePriceColumn, 66th of 132.
    /// </summary>
    private DataColumn mWholesalePriceColumn;
    
    /// <summary>
    /// Cache for MinColumn, 67th; it is named "Min" in the view, the mapping and the lookup alike.
    /// </summary>
    private DataColumn mMinColumn;
    
    /// <summary>
    /// Cache for MaxColumn, 68th, mapped under "Max" unchanged.
    /// </summary>
    private DataColumn mMaxColumn;

    /// <summary>
    /// Cache for CreateDateColumn, 69th of 132.
    /// </summary>
    private DataColumn mCreateDateColumn;

    /// <summary>
    /// Cache for ModifyDateColumn, 70th of 132.
    /// </summary>
    private DataColumn mModifyDateColumn;

    /// <summary>
    /// Cache for PrimaryImageUrlColumn, 71st of 132.
    /// </summary>
    private DataColumn mPrimaryImageUrlColumn;

    /// <summary>
    /// Cache for UseStorePriceColumn, 72nd, separate from StorePriceColumn.
    /// </summary>
    private DataColumn mUseStorePriceColumn;

    /// <summary>
    /// Cache for NondiscountColumn, 73rd; it is spelled with a lower-case "d" in the source list,
    /// the mapping, the lookup and the caption.
    /// </summary>
    private DataColumn mNondiscountColumn;

    /// <summary>
    /// Cache for IsNonInventoryColumn, 74th of 132.
    /// </summary>
    private DataColumn mIsNonInventoryColumn;

    /// <summary>
    /// Cache for AllowPriceLevelsColumn, 75th of 132.
    /// </summary>
    private DataColumn mAllowPriceLevelsColumn;

    /// <summary>
    /// Cache for MarginColumn, 76th of 132.
    /// </summary>
    private DataColumn mMarginColumn;

    /// <summary>
    /// Cache for ProductStatusIdColumn, 77th of 132.
    /// </summary>
    private DataColumn mProductStatusIdColumn;

    /// <summary>
    /// First of six caches whose names start with "AllowOn"; this one is 78th of 132.
    /// </summary>
    private DataColumn mAllowOnNormPOColumn;

    /// <summary>
    /// Cache for AllowOnSalesColumn, 79th of 132.
    /// </summary>
    private DataColumn mAllowOnSalesColumn;

    /// <summary>
    /// Cache for AllowOnSalesOrderColumn, 80th of 132.
    /// </summary>
    private DataColumn mAllowOnSalesOrderColumn;

    /// <summary>
    /// Cache for AllowOnSalesPOColumn, 81st of 132.
    /// </summary>
    private DataColumn mAllowOnSalesPOColumn;

    /// <summary>
    /// Cache for AllowOnServiceOrderColumn, 82nd of 132.
    /// </summary>
    private DataColumn mAllowOnServiceOrderColumn;

    /// <summary>
    /// Cache for AllowOnTransferColumn, the last of the six "AllowOn" caches.
    /// </summary>
    private DataColumn mAllowOnTransferColumn;

    /// <summary>
    /// Cache for IsTaxableColumn, 84th; UseAltTaxRate and the TC columns are cached separately
    /// further on.
    /// </summary>
    private DataColumn mIsTaxableColumn;

    /// <summary>
    /// Cache for IsFoodColumn, 85th of 132.
    /// </summary>
    private DataColumn mIsFoodColumn;

    /// <summary>
    /// Cache for IsTobaccoColumn, 86th of 132.
    /// </summary>
    private DataColumn mIsTobaccoColumn;

    /// <summary>
    /// Cache for InactiveColumn, 87th of 132.
    /// </summary>
    private DataColumn mInactiveColumn;

    /// <summary>
    /// Cache for SupplementalTaxRequiredColumn, 88th of 132.
    /// </summary>
    private DataColumn mSupplementalTaxRequiredColumn;

    /// <summary>
    /// Cache for IsStyleItemColumn, 89th of 132.
    /// </summary>
    private DataColumn mIsStyleItemColumn;

    /// <summary>
    /// Cache for IsAgeRestrictedColumn, 90th; MinAgeRestriction is cached in the next field.
    /// </summary>
    private DataColumn mIsAgeRestrictedColumn;

    /// <summary>
    /// Cache for MinAgeRestrictionColumn, 91st of 132.
    /// </summary>
    private DataColumn mMinAgeRestrictionColumn;

    /// <summary>
    /// Cache for IsLaborColumn, 92nd of 132.
    /// </summary>
    private DataColumn mIsLaborColumn;

    /// <summary>
    /// Cache for ItemWeightColumn, 93rd; WeightUnit is a separate column two fields later.
    /// </summary>
    private DataColumn mItemWeightColumn;

    /// <summary>
    /// Cache for ItemDimensionsColumn, 94th of 132.
    /// </summary>
    private DataColumn mItemDimensionsColumn;

    /// <summary>
    /// Cache for WeightUnitColumn, 95th of 132.
    /// </summary>
    private DataColumn mWeightUnitColumn;

    /// <summary>
    /// Cache for PrimaryVendorIdColumn, 96th; here the id comes before the vendor name.
    /// </summary>
    private DataColumn mPrimaryVendorIdColumn;

    /// <summary>
    /// Cache for PrimaryVendorColumn, 97th of 132.
    /// </summary>
    private DataColumn mPrimaryVendorColumn;

    /// <summary>
    /// Cache for PrimaryVendorItemNumColumn, 98th of 132.
    /// </summary>
    private DataColumn mPrimaryVendorItemNumColumn;

    /// <summary>
    /// Cache for NonReturnableColumn, 99th of 132.
    /// </summary>
    private DataColumn mNonReturnableColumn;

    /// <summary>
    /// Cache for IsCaseProductColumn, 100th of 132.
    /// </summary>
    private DataColumn mIsCaseProductColumn;

    /// <summary>
    /// Cache for IsVariablePriceColumn, 101st; the next two fields hold its minimum and maximum
    /// price columns.
    /// </summary>
    private DataColumn mIsVariablePriceColumn;

    /// <summary>
    /// Cache for VariableMinPriceColumn, 102nd of 132.
    /// </summary>
    private DataColumn mVariableMinPriceColumn;

    /// <summary>
    /// Cache for VariableMaxPriceColumn, 103rd of 132.
    /// </summary>
    private DataColumn mVariableMaxPriceColumn;

    /// <summary>
    /// Cache for EnforceSNColumn, 104th; EnableSN is a separate column.
    /// </summary>
    private DataColumn mEnforceSNColumn;

    /// <summary>
    /// Cache for EnableSNColumn, 105th of 132.
    /// </summary>
    private DataColumn mEnableSNColumn;

    /// <summary>
    /// Cache for MfgPartNumColumn, 106th of 132.
    /// </summary>
    private DataColumn mMfgPartNumColumn;

    /// <summary>
    /// First of eight caches whose view names start with "TC_"; "TC_Id" is looked up as "TCId".
    /// </summary>
    private DataColumn mTCIdColumn;

    /// <summary>
    /// Cache for TCUseExemptionColumn, from "TC_UseExemption".
    /// </summary>
    private DataColumn mTCUseExemptionColumn;

    /// <summary>
    /// Cache for TCTaxWholeAmountColumn, from "TC_TaxWholeAmount".
    /// </summary>
    private DataColumn mTCTaxWholeAmountColumn;

    /// <summary>
    /// Cache for TCExemptStateColumn, from "TC_ExemptState".
    /// </summary>
    private DataColumn mTCExemptStateColumn;

    /// <summary>
    /// Cache for TCExemptLocalColumn, from "TC_ExemptLocal".
    /// </summary>
    private DataColumn mTCExemptLocalColumn;

    /// <summary>
    /// Cache for TCExemptUnderColumn, from "TC_ExemptUnder".
    /// </summary>
    private DataColumn mTCExemptUnderColumn;

    /// <summary>
    /// Cache for TCCategoryCodeColumn, from "TC_CategoryCode"; it is distinct from
    /// CategoryCodeColumn.
    /// </summary>
    private DataColumn mTCCategoryCodeColumn;

    /// <summary>
    /// Last of the eight "TC_" caches; "TC_Category" becomes "TCCategory".
    /// </summary>
    private DataColumn mTCCategoryColumn;

    /// <summary>
    /// Cache for MinAdvertisedPriceColumn, 115th of 132.
    /// </summary>
    private DataColumn mMinAdvertisedPriceColumn;

    /// <summary>
    /// Cache for SkuGenerationTypeColumn, 116th of 132.
    /// </summary>
    private DataColumn mSkuGenerationTypeColumn;

    /// <summary>
    /// Cache for IsWebFeaturedColumn, 117th of 132.
    /// </summary>
    private DataColumn mIsWebFeaturedColumn;

    /// <summary>
    /// Cache for DefaultReturnTypeColumn, 118th of 132.
    /// </summary>
    private DataColumn mDefaultReturnTypeColumn;

    /// <summary>
    /// Cache for IsWebItemColumn, 119th of 132.
    /// </summary>
    private DataColumn mIsWebItemColumn;

    /// <summary>
    /// Cache for IsWebPublishedColumn, 120th of 132.
    /// </summary>
    private DataColumn mIsWebPublishedColumn;

    /// <summary>
    /// Cache for LabelLayoutIdColumn, 121st of 132.
    /// </summary>
    private DataColumn mLabelLayoutIdColumn;

    /// <summary>
    /// Cache for LastPriceColumn, 122nd, distinct from LastCostColumn.
    /// </summary>
    private DataColumn mLastPriceColumn;

    /// <summary>
    /// Cache for MarkupCostColumn, 123rd of 132.
    /// </summary>
    private DataColumn mMarkupCostColumn;

    /// <summary>
    /// Cache for MarkupCostPercentColumn, 124th of 132.
    /// </summary>
    private DataColumn mMarkupCostPercentColumn;

    /// <summary>
    /// Cache for IsFlashItemColumn, 125th of 132.
    /// </summary>
    private DataColumn mIsFlashItemColumn;

    /// <summary>
    /// Cache for SoldAsColumn, 126th of 132.
    /// </summary>
    private DataColumn mSoldAsColumn;

    /// <summary>
    /// Cache for IsUOMColumn, 127th; it keeps the upper-case "UOM" spelling, like the eight
    /// prefixed quantity columns.
    /// </summary>
    private DataColumn mIsUOMColumn;

    /// <summary>
    /// Cache for DeptLoyaltyMultiplierColumn, from the view's "Dept_LoyaltyMultiplier", one of the
    /// 19 renamed columns.
    /// </summary>
    private DataColumn mDeptLoyaltyMultiplierColumn;

    /// <summary>
    /// Cache for CatgLoyaltyMultiplierColumn, from "Catg_LoyaltyMultiplier", the last renamed
    /// column.
    /// </summary>
    private DataColumn mCatgLoyaltyMultiplierColumn;

    /// <summary>
    /// Cache for UomBaseProductIdColumn; it is spelled "Uom", not "UOM", and has no underscore in
    /// the view, so no rename applies.
    /// </summary>
    private DataColumn mUomBaseProductIdColumn;

    /// <summary>
    /// Cache for UomBaseQtyMultiplierColumn, 131st of 132, mapped under the same name.
    /// </summary>
    private DataColumn mUomBaseQtyMultiplierColumn;

    /// <summary>
    /// Cache for UseAltTaxRateColumn, the 132nd and last column in every list in this class.
    /// </summary>
    private DataColumn mUseAltTaxRateColumn;

    /// <summary>
    ///Initializes a new instance of the DataTable class.
    ///</summary>
    public viewUomQtyProductDetailDataTable() : 
            base() {
    }
    
    /// <summary>
    ///Initializes a new instance of the class with the specified serialization information and context.
    ///</summary>
    protected viewUomQtyProductDetailDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
            base(pInfo, pContext) {
    }
    
    /// <summary>
    ///Called when a new row is created.
    ///</summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // DataTable calls this whenever it builds a row, for example through NewRow or while loading
      // data. Every row is therefore a viewUomQtyProductDetail wrapped around the builder, and
      // this type must match what GetRowType reports.
      return new viewUomQtyProductDetail(pRowBuilder);
    }
    
    /// <summary>
    ///Gets the type of the row.
    ///</summary>
    protected override Type GetRowType() {
      // Reports the same type that NewRowFromBuilder creates. DataTable relies on this type, for
      // example when it makes arrays of rows, so the two overrides must name one type.
      return typeof(viewUomQtyProductDetail);
    }
    
    /// <summary>
    ///Gets the name of the default DataSource as provided by the installable DataSourceMap.
    ///</summary>
    public override string DataSourceKeyName {
      get {
        // Every instance returns this fixed key, so the table always resolves through the one
        // "default" entry of the data source map.
        return "default";
      }
    }
    
    /// <summary>
    ///Gets the PkId DataColumn.
    ///</summary>
    public DataColumn PkIdColumn {
      get {
        // A non-null cache means an earlier read already found the column, so the lookup is
        // skipped. If the lookup yields null, the cache stays null and the next read looks again.
        if ((mPkIdColumn != null)) {
          return mPkIdColumn;
        }
        // The lookup uses the dataset name "PkId", the second argument of its mapping, not the
        // view's "Pk_Id".
        mPkIdColumn = this.GetColumn("PkId", true);
        return mPkIdColumn;
      }
    }
    
    /// <summary>
    ///Gets the InvStoreQtyId DataColumn.
    ///</summary>
    public DataColumn InvStoreQtyIdColumn {
      get {
        if ((mInvStoreQtyIdColumn != null)) {
          return mInvStoreQtyIdColumn;
        }
        // The view, the mapping and the lookup all use one spelling here. A rename in the view
        // would change only the source list and the mapping's first argument.
        mInvStoreQtyIdColumn = this.GetColumn("InvStoreQtyId", true);
        return mInvStoreQtyIdColumn;
      }
    }
    
    /// <summary>
    ///Gets the Id DataColumn.
    ///</summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) {
          return mIdColumn;
        }
        // The lookup string must equal the dataset-side name in columnMappings.Add, which for Id
        // is unchanged.
        mIdColumn = this.GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    /// <summary>
    ///Gets the Sku DataColumn.
    ///</summary>
    public DataColumn SkuColumn {
      get {
        if ((mSkuColumn != null)) {
          return mSkuColumn;
        }
        // Only the first read pays for the lookup; later reads return the field that this line
        // filled.
        mSkuColumn = this.GetColumn("Sku", true);
        return mSkuColumn;
      }
    }
    
    /// <summary>
    ///Gets the SkuExtended DataColumn.
    ///</summary>
    public DataColumn SkuExtendedColumn {
      get {
        if ((mSkuExtendedColumn != null)) {
          return mSkuExtendedColumn;
        }
        // "SkuExtended" is looked up in full; it is not derived from the Sku column.
        mSkuExtendedColumn = this.GetColumn("SkuExtended", true);
        return mSkuExtendedColumn;
      }
    }
    
    /// <summary>
    ///Gets the ReturnRequiresManager DataColumn.
    ///</summary>
    public DataColumn ReturnRequiresManagerColumn {
      get {
        if ((mReturnRequiresManagerColumn != null)) {
          return mReturnRequiresManagerColumn;
        }
        // The same name is used in the lookup, the mapping and the caption.
        mReturnRequiresManagerColumn = this.GetColumn("ReturnRequiresManager", true);
        return mReturnRequiresManagerColumn;
      }
    }
    
    /// <summary>
    ///Gets the ApplyRestockingFee DataColumn.
    ///</summary>
    public DataColumn ApplyRestockingFeeColumn {
      get {
        if ((mApplyRestockingFeeColumn != null)) {
          return mApplyRestockingFeeColumn;
        }
        // The lookup string follows the dataset name from the mapping, which here matches the
        // source name.
        mApplyRestockingFeeColumn = this.GetColumn("ApplyRestockingFee", true);
        return mApplyRestockingFeeColumn;
      }
    }
    
    /// <summary>
    ///Gets the CatalogPrice DataColumn.
    ///</summary>
    public DataColumn CatalogPriceColumn {
      get {
        if ((mCatalogPriceColumn != null)) {
          return mCatalogPriceColumn;
        }
        // Filled once on first read; InitColumnProperties usually makes that first read.
        mCatalogPriceColumn = this.GetColumn("CatalogPrice", true);
        return mCatalogPriceColumn;
      }
    }
    
    /// <summary>
    ///Gets the Msrp DataColumn.
    ///</summary>
    public DataColumn MsrpColumn {
      get {
        if ((mMsrpColumn != null)) {
          return mMsrpColumn;
        }
        // "Msrp" is the dataset-side name; it is identical to the view's name.
        mMsrpColumn = this.GetColumn("Msrp", true);
        return mMsrpColumn;
      }
    }
    
    /// <summary>
    ///Gets the SpiffAmount DataColumn.
    ///</summary>
    public DataColumn SpiffAmountColumn {
      get {
        if ((mSpiffAmountColumn != null)) {
          return mSpiffAmountColumn;
        }
        // A cached result is reused, so later reads add no cost.
        mSpiffAmountColumn = this.GetColumn("SpiffAmount", true);
        return mSpiffAmountColumn;
      }
    }
    
    /// <summary>
    ///Gets the StorePrice DataColumn.
    ///</summary>
    public DataColumn StorePriceColumn {
      get {
        if ((mStorePriceColumn != null)) {
          return mStorePriceColumn;
        }
        // The lookup uses "StorePrice"; "UseStorePrice" is looked up separately by its own
        // property.
        mStorePriceColumn = this.GetColumn("StorePrice", true);
        return mStorePriceColumn;
      }
    }
    
    /// <summary>
    ///Gets the StoreQuantity DataColumn.
    ///</summary>
    public DataColumn StoreQuantityColumn {
      get {
        if ((mStoreQuantityColumn != null)) {
          return mStoreQuantityColumn;
        }
        // The lookup uses the dataset name, which for StoreQuantity equals the source name.
        mStoreQuantityColumn = this.GetColumn("StoreQuantity", true);
        return mStoreQuantityColumn;
      }
    }
    
    /// <summary>
    ///Gets the UOMAllocatedForSOQty DataColumn.
    ///</summary>
    public DataColumn UOMAllocatedForSOQtyColumn {
      get {
        if ((mUOMAllocatedForSOQtyColumn != null)) {
          return mUOMAllocatedForSOQtyColumn;
        }
        // Looked up without the underscore, as "UOMAllocatedForSOQty", because the mapping drops
        // it from "UOM_AllocatedForSOQty".
        mUOMAllocatedForSOQtyColumn = this.GetColumn("UOMAllocatedForSOQty", true);
        return mUOMAllocatedForSOQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the UOMAllocatedForWebOrder DataColumn.
    ///</summary>
    public DataColumn UOMAllocatedForWebOrderColumn {
      get {
        if ((mUOMAllocatedForWebOrderColumn != null)) {
          return mUOMAllocatedForWebOrderColumn;
        }
        // Looked up as "UOMAllocatedForWebOrder", the underscore-free form that the mapping
        // assigns.
        mUOMAllocatedForWebOrderColumn = this.GetColumn("UOMAllocatedForWebOrder", true);
        return mUOMAllocatedForWebOrderColumn;
      }
    }
    
    /// <summary>
    ///Gets the UOMAllocatedForTransferQty DataColumn.
    ///</summary>
    public DataColumn UOMAllocatedForTransferQtyColumn {
      get {
        if ((mUOMAllocatedForTransferQtyColumn != null)) {
          return mUOMAllocatedForTransferQtyColumn;
        }
        // Looked up as "UOMAllocatedForTransferQty"; the view's spelling
        // "UOM_AllocatedForTransferQty" appears only in the source list, the mapping and the
        // caption.
        mUOMAllocatedForTransferQtyColumn = this.GetColumn("UOMAllocatedForTransferQty", true);
        return mUOMAllocatedForTransferQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the UOMDefectiveQty DataColumn.
    ///</summary>
    public DataColumn UOMDefectiveQtyColumn {
      get {
        if ((mUOMDefectiveQtyColumn != null)) {
          return mUOMDefectiveQtyColumn;
        }
        // Looked up as "UOMDefectiveQty"; "DefectiveQty" would be the other, unprefixed column.
        mUOMDefectiveQtyColumn = this.GetColumn("UOMDefectiveQty", true);
        return mUOMDefectiveQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the UOMInboundTransitQty DataColumn.
    ///</summary>
    public DataColumn UOMInboundTransitQtyColumn {
      get {
        if ((mUOMInboundTransitQtyColumn != null)) {
          return mUOMInboundTransitQtyColumn;
        }
        // Looked up under the mapped name "UOMInboundTransitQty".
        mUOMInboundTransitQtyColumn = this.GetColumn("UOMInboundTransitQty", true);
        return mUOMInboundTransitQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the UOMOnOrderQty DataColumn.
    ///</summary>
    public DataColumn UOMOnOrderQtyColumn {
      get {
        if ((mUOMOnOrderQtyColumn != null)) {
          return mUOMOnOrderQtyColumn;
        }
        // Looked up under the mapped name "UOMOnOrderQty".
        mUOMOnOrderQtyColumn = this.GetColumn("UOMOnOrderQty", true);
        return mUOMOnOrderQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the UOMOutboundTransitQty DataColumn.
    ///</summary>
    public DataColumn UOMOutboundTransitQtyColumn {
      get {
        if ((mUOMOutboundTransitQtyColumn != null)) {
          return mUOMOutboundTransitQtyColumn;
        }
        // Looked up under the mapped name "UOMOutboundTransitQty".
        mUOMOutboundTransitQtyColumn = this.GetColumn("UOMOutboundTransitQty", true);
        return mUOMOutboundTransitQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the UOMStoreQty DataColumn.
    ///</summary>
    public DataColumn UOMStoreQtyColumn {
      get {
        if ((mUOMStoreQtyColumn != null)) {
          return mUOMStoreQtyColumn;
        }
        // Looked up under "UOMStoreQty", the last of the eight names that the mapping rewrites
        // from "UOM_".
        mUOMStoreQtyColumn = this.GetColumn("UOMStoreQty", true);
        return mUOMStoreQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the OnOrderQty DataColumn.
    ///</summary>
    public DataColumn OnOrderQtyColumn {
      get {
        if ((mOnOrderQtyColumn != null)) {
          return mOnOrderQtyColumn;
        }
        // From here on, lookup names again equal the view's names.
        mOnOrderQtyColumn = this.GetColumn("OnOrderQty", true);
        return mOnOrderQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the DefectiveQty DataColumn.
    ///</summary>
    public DataColumn DefectiveQtyColumn {
      get {
        if ((mDefectiveQtyColumn != null)) {
          return mDefectiveQtyColumn;
        }
        // Looked up as "DefectiveQty", the unprefixed partner of "UOMDefectiveQty".
        mDefectiveQtyColumn = this.GetColumn("DefectiveQty", true);
        return mDefectiveQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the BackorderQty DataColumn.
    ///</summary>
    public DataColumn BackorderQtyColumn {
      get {
        if ((mBackorderQtyColumn != null)) {
          return mBackorderQtyColumn;
        }
        // Looked up as "BackorderQty", unchanged by the mapping.
        mBackorderQtyColumn = this.GetColumn("BackorderQty", true);
        return mBackorderQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the AllocatedLayawayQty DataColumn.
    ///</summary>
    public DataColumn AllocatedLayawayQtyColumn {
      get {
        if ((mAllocatedLayawayQtyColumn != null)) {
          return mAllocatedLayawayQtyColumn;
        }
        // Filled on first read and reused afterwards.
        mAllocatedLayawayQtyColumn = this.GetColumn("AllocatedLayawayQty", true);
        return mAllocatedLayawayQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the AllocatedSalesOrderQty DataColumn.
    ///</summary>
    public DataColumn AllocatedSalesOrderQtyColumn {
      get {
        if ((mAllocatedSalesOrderQtyColumn != null)) {
          return mAllocatedSalesOrderQtyColumn;
        }
        // Looked up as "AllocatedSalesOrderQty", unchanged by the mapping.
        mAllocatedSalesOrderQtyColumn = this.GetColumn("AllocatedSalesOrderQty", true);
        return mAllocatedSalesOrderQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the AllocatedTransferQty DataColumn.
    ///</summary>
    public DataColumn AllocatedTransferQtyColumn {
      get {
        if ((mAllocatedTransferQtyColumn != null)) {
          return mAllocatedTransferQtyColumn;
        }
        // The dataset name matches the source name "AllocatedTransferQty".
        mAllocatedTransferQtyColumn = this.GetColumn("AllocatedTransferQty", true);
        return mAllocatedTransferQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the AllocatedWebOrderQty DataColumn.
    ///</summary>
    public DataColumn AllocatedWebOrderQtyColumn {
      get {
        if ((mAllocatedWebOrderQtyColumn != null)) {
          return mAllocatedWebOrderQtyColumn;
        }
        // Looked up as "AllocatedWebOrderQty", unchanged by the mapping.
        mAllocatedWebOrderQtyColumn = this.GetColumn("AllocatedWebOrderQty", true);
        return mAllocatedWebOrderQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the AllocatedWorkOrderQty DataColumn.
    ///</summary>
    public DataColumn AllocatedWorkOrderQtyColumn {
      get {
        if ((mAllocatedWorkOrderQtyColumn != null)) {
          return mAllocatedWorkOrderQtyColumn;
        }
        // Looked up as "AllocatedWorkOrderQty", unchanged by the mapping.
        mAllocatedWorkOrderQtyColumn = this.GetColumn("AllocatedWorkOrderQty", true);
        return mAllocatedWorkOrderQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the InboundTransitQty DataColumn.
    ///</summary>
    public DataColumn InboundTransitQtyColumn {
      get {
        if ((mInboundTransitQtyColumn != null)) {
          return mInboundTransitQtyColumn;
        }
        // Looked up as "InboundTransitQty", unchanged by the mapping.
        mInboundTransitQtyColumn = this.GetColumn("InboundTransitQty", true);
        return mInboundTransitQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the OutboundTransitQty DataColumn.
    ///</summary>
    public DataColumn OutboundTransitQtyColumn {
      get {
        if ((mOutboundTransitQtyColumn != null)) {
          return mOutboundTransitQtyColumn;
        }
        // Looked up as "OutboundTransitQty", unchanged by the mapping.
        mOutboundTransitQtyColumn = this.GetColumn("OutboundTransitQty", true);
        return mOutboundTransitQtyColumn;
      }
    }
    
    /// <summary>
    ///Gets the CompanyCode DataColumn.
    ///</summary>
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) {
          return mCompanyCodeColumn;
        }
        // Looked up as "CompanyCode", unchanged by the mapping.
        mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    
    /// <summary>
    ///Gets the InvGroupId DataColumn.
    ///</summary>
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) {
          return mInvGroupIdColumn;
        }
        // Looked up as "InvGroupId", unchanged by the mapping.
        mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    
    /// <summary>
    ///Gets the IsOrderable DataColumn.
    ///</summary>
    public DataColumn IsOrderableColumn {
      get {
        if ((mIsOrderableColumn != null)) {
          return mIsOrderableColumn;
        }
        // Looked up as "IsOrderable", unchanged by the mapping.
        mIsOrderableColumn = this.GetColumn("IsOrderable", true);
        return mIsOrderableColumn;
      }
    }
    
    /// <summary>
    ///Gets the StoreName DataColumn.
    ///</summary>
    public DataColumn StoreNameColumn {
      get {
        if ((mStoreNameColumn != null)) {
          return mStoreNameColumn;
        }
        // Looked up as "StoreName", unchanged by the mapping.
        mStoreNameColumn = this.GetColumn("StoreName", true);
        return mStoreNameColumn;
      }
    }
    
    /// <summary>
    ///Gets the Description DataColumn.
    ///</summary>
    public DataColumn DescriptionColumn {
      get {
        if ((mDescriptionColumn != null)) {
          return mDescriptionColumn;
        }
        // Looked up as "Description"; the numbered description columns each have their own lookup.
        mDescriptionColumn = this.GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }
    
    /// <summary>
    ///Gets the AverageCost DataColumn.
    ///</summary>
    public DataColumn AverageCostColumn {
      get {
        if ((mAverageCostColumn != null)) {
          return mAverageCostColumn;
        }
        // Looked up as "AverageCost", unchanged by the mapping.
        mAverageCostColumn = this.GetColumn("AverageCost", true);
        return mAverageCostColumn;
      }
    }
    
    /// <summary>
    ///Gets the LastCost DataColumn.
    ///</summary>
    public DataColumn LastCostColumn {
      get {
        if ((mLastCostColumn != null)) {
          return mLastCostColumn;
        }
        // Looked up as "LastCost", unchanged by the mapping.
        mLastCostColumn = this.GetColumn("LastCost", true);
        return mLastCostColumn;
      }
    }
    
    /// <summary>
    ///Gets the PromoTag DataColumn.
    ///</summary>
    public DataColumn PromoTagColumn {
      get {
        if ((mPromoTagColumn != null)) {
          return mPromoTagColumn;
        }
        // Looked up as "PromoTag", unchanged by the mapping.
        mPromoTagColumn = this.GetColumn("PromoTag", true);
        return mPromoTagColumn;
      }
    }
    
    /// <summary>
    ///Gets the Description2 DataColumn.
    ///</summary>
    public DataColumn Description2Column {
      get {
        if ((mDescription2Column != null)) {
          return mDescription2Column;
        }
        // Looked up as "Description2", unchanged by the mapping.
        mDescription2Column = this.GetColumn("Description2", true);
        return mDescription2Column;
      }
    }
    
    /// <summary>
    ///Gets the Description3 DataColumn.
    ///</summary>
    public DataColumn Description3Column {
      get {
        if ((mDescription3Column != null)) {
          return mDescription3Column;
        }
        // Looked up as "Description3", unchanged by the mapping.
        mDescription3Column = this.GetColumn("Description3", true);
        return mDescription3Column;
      }
    }
    
    /// <summary>
    ///Gets the Description4 DataColumn.
    ///</summary>
    public DataColumn Description4Column {
      get {
        if ((mDescription4Column != null)) {
          return mDescription4Column;
        }
        // Looked up as "Description4", unchanged by the mapping.
        mDescription4Column = this.GetColumn("Description4", true);
        return mDescription4Column;
      }
    }
    
    /// <summary>
    ///Gets the Size1Description DataColumn.
    ///</summary>
    public DataColumn Size1DescriptionColumn {
      get {
        if ((mSize1DescriptionColumn != null)) {
          return mSize1DescriptionColumn;
        }
        // Looked up as "Size1Description", unchanged by the mapping.
        mSize1DescriptionColumn = this.GetColumn("Size1Description", true);
        return mSize1DescriptionColumn;
      }
    }
    
    /// <summary>
    ///Gets the DepartmentCode DataColumn.
    ///</summary>
    public DataColumn DepartmentCodeColumn {
      get {
        if ((mDepartmentCodeColumn != null)) {
          return mDepartmentCodeColumn;
        }
        // Looked up as "DepartmentCode", unchanged by the mapping.
        mDepartmentCodeColumn = this.GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;
      }
    }
    
    /// <summary>
    ///Gets the Department DataColumn.
    ///</summary>
    public DataColumn DepartmentColumn {
      get {
        if ((mDepartmentColumn != null)) {
          return mDepartmentColumn;
        }
        // Looked up as "Department", unchanged by the mapping.
        mDepartmentColumn = this.GetColumn("Department", true);
        return mDepartmentColumn;
      }
    }
    
    /// <summary>
    ///Gets the CategoryCode DataColumn.
    ///</summary>
    public DataColumn CategoryCodeColumn {
      get {
        if ((mCategoryCodeColumn != null)) {
          return mCategoryCodeColumn;
        }
        // Looked up as "CategoryCode"; the TC category code uses "TCCategoryCode" instead.
        mCategoryCodeColumn = this.GetColumn("CategoryCode", true);
        return mCategoryCodeColumn;
      }
    }
    
    /// <summary>
    ///Gets the Category DataColumn.
    ///</summary>
    public DataColumn CategoryColumn {
      get {
        if ((mCategoryColumn != null)) {
          return mCategoryColumn;
        }
        // Looked up as "Category", unchanged by the mapping.
        mCategoryColumn = this.GetColumn("Category", true);
        return mCategoryColumn;
      }
    }
    
    /// <summary>
    ///Gets the SubCategoryCode DataColumn.
    ///</summary>
    public DataColumn SubCategoryCodeColumn {
      get {
        if ((mSubCategoryCodeColumn != null)) {
          return mSubCategoryCodeColumn;
        }
        // Looked up as "SubCategoryCode", unchanged by the mapping.
        mSubCategoryCodeColumn = this.GetColumn("SubCategoryCode", true);
        return mSubCategoryCodeColumn;
      }
    }
    
    /// <summary>
    ///Gets the SubCategory DataColumn.
    ///</summary>
    public DataColumn SubCategoryColumn {
      get {
        if ((mSubCategoryColumn != null)) {
          return mSubCategoryColumn;
        }
        // Looked up as "SubCategory", unchanged by the mapping.
        mSubCategoryColumn = this.GetColumn("SubCategory", true);
        return mSubCategoryColumn;
      }
    }
    
    /// <summary>
    ///Gets the Brand DataColumn.
    ///</summary>
    public DataColumn BrandColumn {
      get {
        if ((mBrandColumn != null)) {
          return mBrandColumn;
        }
        // Looked up as "Brand", unchanged by the mapping.
        mBrandColumn = this.GetColumn("Brand", true);
        return mBrandColumn;
      }
    }
    
    /// <summary>
    ///Gets the BrandId DataColumn.
    ///</summary>
    public DataColumn BrandIdColumn {
      get {
        if ((mBrandIdColumn != null)) {
          return mBrandIdColumn;
        }
        // Looked up as "BrandId", unchanged by the mapping.
        mBrandIdColumn = this.GetColumn("BrandId", true);
        return mBrandIdColumn;
      }
    }
    
    /// <summary>
    ///Gets the Size1 DataColumn.
    ///</summary>
    public DataColumn Size1Column {
      get {
        if ((mSize1Column != null)) {
          return mSize1Column;
        }
        // Looked up as "Size1", unchanged by the mapping.
        mSize1Column = this.GetColumn("Size1", true);
        return mSize1Column;
      }
    }
    
    /// <summary>
    ///Gets the Size2Description DataColumn.
    ///</summary>
    public DataColumn Size2DescriptionColumn {
      get {
        if ((mSize2DescriptionColumn != null)) {
          return mSize2DescriptionColumn;
        }
        // Looked up as "Size2Description", unchanged by the mapping.
        mSize2DescriptionColumn = this.GetColumn("Size2Description", true);
        return mSize2DescriptionColumn;
      }
    }
    
    /// <summary>
    ///Gets the Size2 DataColumn.
    ///</summary>
    public DataColumn Size2Column {
      get {
        if ((mSize2Column != null)) {
          return mSize2Column;
        }
        // Looked up as "Size2", unchanged by the mapping.
        mSize2Column = this.GetColumn("Size2", true);
        return mSize2Column;
      }
    }
    
    /// <summary>
    ///Gets the Color DataColumn.
    ///</summary>
    public DataColumn ColorColumn {
      get {
        if ((mColorColumn != null)) {
          return mColorColumn;
        }
        // Looked up as "Color", unchanged by the mapping.
        mColorColumn = this.GetColumn("Color", true);
        return mColorColumn;
      }
    }
    
    /// <summary>
    ///Gets the Udf1 DataColumn.
    ///</summary>
    public DataColumn Udf1Column {
      get {
        if ((mUdf1Column != null)) {
          return mUdf1Column;
        }
        // Looked up as "Udf1"; the eight Udf lookups differ only in their digit.
        mUdf1Column = this.GetColumn("Udf1", true);
        return mUdf1Column;
      }
    }
    
    /// <summary>
    ///Gets the Udf2 DataColumn.
    ///</summary>
    public DataColumn Udf2Column {
      get {
        if ((mUdf2Column != null)) {
          return mUdf2Column;
        }
        // Looked up as "Udf2", unchanged by the mapping.
        mUdf2Column = this.GetColumn("Udf2", true);
        return mUdf2Column;
      }
    }
    
    /// <summary>
    ///Gets the Udf3 DataColumn.
    ///</summary>
    public DataColumn Udf3Column {
      get {
        if ((mUdf3Column != null)) {
          return mUdf3Column;
        }
        // Looked up as "Udf3", unchanged by the mapping.
        mUdf3Column = this.GetColumn("Udf3", true);
        return mUdf3Column;
      }
    }
    
    /// <summary>
    ///Gets the Udf4 DataColumn.
    ///</summary>
    public DataColumn Udf4Column {
      get {
        if ((mUdf4Column != null)) {
          return mUdf4Column;
        }
        // Looked up as "Udf4", unchanged by the mapping.
        mUdf4Column = this.GetColumn("Udf4", true);
        return mUdf4Column;
      }
    }
    
    /// <summary>
    ///Gets the Udf5 DataColumn.
    ///</summary>
    public DataColumn Udf5Column {
      get {
        if ((mUdf5Column != null)) {
          return mUdf5Column;
        }
        // Looked up as "Udf5", unchanged by the mapping.
        mUdf5Column = this.GetColumn("Udf5", true);
        return mUdf5Column;
      }
    }
    
    /// <summary>
    ///Gets the Udf6 DataColumn.
    ///</summary>
    public DataColumn Udf6Column {
      get {
        if ((mUdf6Column != null)) {
          return mUdf6Column;
        }
        // Looked up as "Udf6", unchanged by the mapping.
        mUdf6Column = this.GetColumn("Udf6", true);
        return mUdf6Column;
      }
    }
    
    /// <summary>
    ///Gets the Udf7 DataColumn.
    ///</summary>
    public DataColumn Udf7Column {
      get {
        if ((mUdf7Column != null)) {
          return mUdf7Column;
        }
        // Looked up as "Udf7", unchanged by the mapping.
        mUdf7Column = this.GetColumn("Udf7", true);
        return mUdf7Column;
      }
    }
    
    /// <summary>
    ///Gets the Udf8 DataColumn.
    ///</summary>
    public DataColumn Udf8Column {
      get {
        if ((mUdf8Column != null)) {
          return mUdf8Column;
        }
        // Looked up as "Udf8", the last of the Udf lookups.
        mUdf8Column = this.GetColumn("Udf8", true);
        return mUdf8Column;
      }
    }
    
    /// <summary>
    ///Gets the Notes DataColumn.
    ///</summary>
    public DataColumn NotesColumn {
      get {
        if ((mNotesColumn != null)) {
          return mNotesColumn;
        }
        // Looked up as "Notes", unchanged by the mapping.
        mNotesColumn = this.GetColumn("Notes", true);
        return mNotesColumn;
      }
    }
    
    /// <summary>
    ///Gets the NotesInternal DataColumn.
    ///</summary>
    public DataColumn NotesInternalColumn {
      get {
        if ((mNotesInternalColumn != null)) {
          return mNotesInternalColumn;
        }
        // Looked up as "NotesInternal", unchanged by the mapping.
        mNotesInternalColumn = this.GetColumn("NotesInternal", true);
        return mNotesInternalColumn;
      }
    }
    
    /// <summary>
    ///Gets the NonCommission DataColumn.
    ///</summary>
    public DataColumn NonCommissionColumn {
      get {
        if ((mNonCommissionColumn != null)) {
          return mNonCommissionColumn;
        }
        // Looked up as "NonCommission", unchanged by the mapping.
        mNonCommissionColumn = this.GetColumn("NonCommission", true);
        return mNonCommissionColumn;
      }
    }
    
    /// <summary>
    ///Gets the WholesalePrice DataColumn.
    ///</summary>
    public DataColumn WholesalePriceColumn {
      get {
        if ((mWholesalePriceColumn != null)) {
          return mWholesalePriceColumn;
        }
        // Looked up as "WholesalePrice", unchanged by the mapping.
        mWholesalePriceColumn = this.GetColumn("WholesalePrice", true);
        return mWholesalePriceColumn;
      }
    }
    
    /// <summary>
    ///Gets the Min DataColumn.
    ///</summary>
    public DataColumn MinColumn {
      get {
        if ((mMinColumn != null)) {
          return mMinColumn;
        }
        // Looked up as "Min", the same text as in the quoted source list and the mapping.
        mMinColumn = this.GetColumn("Min", true);
        return mMinColumn;
      }
    }
    
    /// <summary>
    ///Gets the Max DataColumn.
    ///</summary>
    public DataColumn MaxColumn {
      get {
        if ((mMaxColumn != null)) {
          return mMaxColumn;
        }
        // Looked up as "Max", the same text as in the quoted source list and the mapping.
        mMaxColumn = this.GetColumn("Max", true);
        return mMaxColumn;
      }
    }

    /// <summary>
    ///Gets the CreateDate DataColumn.
    ///</summary>
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) {
          return mCreateDateColumn;
        }
        // Looked up as "CreateDate", unchanged by the mapping.
        mCreateDateColumn = this.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    ///Gets the ModifyDate DataColumn.
    ///</summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) {
          return mModifyDateColumn;
        }
        // Looked up as "ModifyDate", unchanged by the mapping.
        mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    ///Gets the PrimaryImageUrl DataColumn.
    ///</summary>
    public DataColumn PrimaryImageUrlColumn {
      get {
        if ((mPrimaryImageUrlColumn != null)) {
          return mPrimaryImageUrlColumn;
        }
        // Looked up as "PrimaryImageUrl", unchanged by the mapping.
        mPrimaryImageUrlColumn = this.GetColumn("PrimaryImageUrl", true);
        return mPrimaryImageUrlColumn;
      }
    }

    /// <summary>
    ///Gets the UseStorePrice DataColumn.
    ///</summary>
    public DataColumn UseStorePriceColumn {
      get {
        if ((mUseStorePriceColumn != null)) {
          return mUseStorePriceColumn;
        }
        // Looked up as "UseStorePrice", unchanged by the mapping.
        mUseStorePriceColumn = this.GetColumn("UseStorePrice", true);
        return mUseStorePriceColumn;
      }
    }

    /// <summary>
    ///Gets the Nondiscount DataColumn.
    ///</summary>
    public DataColumn NondiscountColumn {
      get {
        if ((mNondiscountColumn != null)) {
          return mNondiscountColumn;
        }
        // The lookup keeps the lower-case "d" of "Nondiscount" so that it matches the mapped name
        // exactly.
        mNondiscountColumn = this.GetColumn("Nondiscount", true);
        return mNondiscountColumn;
      }
    }

    /// <summary>
    ///Gets the IsNonInventory DataColumn.
    ///</summary>
    public DataColumn IsNonInventoryColumn {
      get {
        if ((mIsNonInventoryColumn != null)) {
          return mIsNonInventoryColumn;
        }
        // Looked up as "IsNonInventory", unchanged by the mapping.
        mIsNonInventoryColumn = this.GetColumn("IsNonInventory", true);
        return mIsNonInventoryColumn;
      }
    }

    /// <summary>
    ///Gets the AllowPriceLevels DataColumn.
    ///</summary>
    public DataColumn AllowPriceLevelsColumn {
      get {
        if ((mAllowPriceLevelsColumn != null)) {
          return mAllowPriceLevelsColumn;
        }
        // Looked up as "AllowPriceLevels", unchanged by the mapping.
        mAllowPriceLevelsColumn = this.GetColumn("AllowPriceLevels", true);
        return mAllowPriceLevelsColumn;
      }
    }

    /// <summary>
    ///Gets the Margin DataColumn.
    ///</summary>
    public DataColumn MarginColumn {
      get {
        if ((mMarginColumn != null)) {
          return mMarginColumn;
        }
        // Looked up as "Margin", unchanged by the mapping.
        mMarginColumn = this.GetColumn("Margin", true);
        return mMarginColumn;
      }
    }

    /// <summary>
    ///Gets the ProductStatusId DataColumn.
    ///</summary>
    public DataColumn ProductStatusIdColumn {
      get {
        if ((mProductStatusIdColumn != null)) {
          return mProductStatusIdColumn;
        }
        // Looked up as "ProductStatusId", unchanged by the mapping.
        mProductStatusIdColumn = this.GetColumn("ProductStatusId", true);
        return mProductStatusIdColumn;
      }
    }

    /// <summary>
    ///Gets the AllowOnNormPO DataColumn.
    ///</summary>
    public DataColumn AllowOnNormPOColumn {
      get {
        if ((mAllowOnNormPOColumn != null)) {
          return mAllowOnNormPOColumn;
        }
        // Looked up as "AllowOnNormPO", unchanged by the mapping.
        mAllowOnNormPOColumn = this.GetColumn("AllowOnNormPO", true);
        return mAllowOnNormPOColumn;
      }
    }

    /// <summary>
    ///Gets the AllowOnSales DataColumn.
    ///</summary>
    public DataColumn AllowOnSalesColumn {
      get {
        if ((mAllowOnSalesColumn != null)) {
          return mAllowOnSalesColumn;
        }
        // Looked up as "AllowOnSales", unchanged by the mapping.
        mAllowOnSalesColumn = this.GetColumn("AllowOnSales", true);
        return mAllowOnSalesColumn;
      }
    }

    /// <summary>
    ///Gets the AllowOnSalesOrder DataColumn.
    ///</summary>
    public DataColumn AllowOnSalesOrderColumn {
      get {
        if ((mAllowOnSalesOrderColumn != null)) {
          return mAllowOnSalesOrderColumn;
        }
        // Looked up as "AllowOnSalesOrder", unchanged by the mapping.
        mAllowOnSalesOrderColumn = this.GetColumn("AllowOnSalesOrder", true);
        return mAllowOnSalesOrderColumn;
      }
    }

    /// <summary>
    ///Gets the AllowOnSalesPO DataColumn.
    ///</summary>
    public DataColumn AllowOnSalesPOColumn {
      get {
        if ((mAllowOnSalesPOColumn != null)) {
          return mAllowOnSalesPOColumn;
        }
        // Looked up as "AllowOnSalesPO", unchanged by the mapping.
        mAllowOnSalesPOColumn = this.GetColumn("AllowOnSalesPO", true);
        return mAllowOnSalesPOColumn;
      }
    }

    /// <summary>
    ///Gets the AllowOnServiceOrder DataColumn.
    ///</summary>
    public DataColumn AllowOnServiceOrderColumn {
      get {
        if ((mAllowOnServiceOrderColumn != null)) {
          return mAllowOnServiceOrderColumn;
        }
        // Looked up as "AllowOnServiceOrder", unchanged by the mapping.
        mAllowOnServiceOrderColumn = this.GetColumn("AllowOnServiceOrder", true);
        return mAllowOnServiceOrderColumn;
      }
    }

    /// <summary>
    ///Gets the AllowOnTransfer DataColumn.
    ///</summary>
    public DataColumn AllowOnTransferColumn {
      get {
        if ((mAllowOnTransferColumn != null)) {
          return mAllowOnTransferColumn;
        }
        // Looked up as "AllowOnTransfer", unchanged by the mapping.
        mAllowOnTransferColumn = this.GetColumn("AllowOnTransfer", true);
        return mAllowOnTransferColumn;
      }
    }

    /// <summary>
    ///Gets the IsTaxable DataColumn.
    ///</summary>
    public DataColumn IsTaxableColumn {
      get {
        if ((mIsTaxableColumn != null)) {
          return mIsTaxableColumn;
        }
        // Looked up as "IsTaxable", unchanged by the mapping.
        mIsTaxableColumn = this.GetColumn("IsTaxable", true);
        return mIsTaxableColumn;
      }
    }

    /// <summary>
    ///Gets the IsFood DataColumn.
    ///</summary>
    public DataColumn IsFoodColumn {
      get {
        if ((mIsFoodColumn != null)) {
          return mIsFoodColumn;
        }
        // Looked up as "IsFood", unchanged by the mapping.
        mIsFoodColumn = this.GetColumn("IsFood", true);
        return mIsFoodColumn;
      }
    }

    /// <summary>
    ///Gets the IsTobacco DataColumn.
    ///</summary>
    public DataColumn IsTobaccoColumn {
      get {
        if ((mIsTobaccoColumn != null)) {
          return mIsTobaccoColumn;
        }
        // Looked up as "IsTobacco", unchanged by the mapping.
        mIsTobaccoColumn = this.GetColumn("IsTobacco", true);
        return mIsTobaccoColumn;
      }
    }

    /// <summary>
    ///Gets the Inactive DataColumn.
    ///</summary>
    public DataColumn InactiveColumn {
      get {
        if ((mInactiveColumn != null)) {
          return mInactiveColumn;
        }
        // Looked up as "Inactive", unchanged by the mapping.
        mInactiveColumn = this.GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }

    /// <summary>
    ///Gets the SupplementalTaxRequired DataColumn.
    ///</summary>
    public DataColumn SupplementalTaxRequiredColumn {
      get {
        if ((mSupplementalTaxRequiredColumn != null)) {
          return mSupplementalTaxRequiredColumn;
        }
        // Looked up as "SupplementalTaxRequired", unchanged by the mapping.
        mSupplementalTaxRequiredColumn = this.GetColumn("SupplementalTaxRequired", true);
        return mSupplementalTaxRequiredColumn;
      }
    }

    /// <summary>
    ///Gets the IsStyleItem DataColumn.
    ///</summary>
    public DataColumn IsStyleItemColumn {
      get {
        if ((mIsStyleItemColumn != null)) {
          return mIsStyleItemColumn;
        }
        // Looked up as "IsStyleItem", unchanged by the mapping.
        mIsStyleItemColumn = this.GetColumn("IsStyleItem", true);
        return mIsStyleItemColumn;
      }
    }

    /// <summary>
    ///Gets the IsAgeRestricted DataColumn.
    ///</summary>
    public DataColumn IsAgeRestrictedColumn {
      get {
        if ((mIsAgeRestrictedColumn != null)) {
          return mIsAgeRestrictedColumn;
        }
        // Looked up as "IsAgeRestricted", unchanged by the mapping.
        mIsAgeRestrictedColumn = this.GetColumn("IsAgeRestricted", true);
        return mIsAgeRestrictedColumn;
      }
    }

    /// <summary>
    ///Gets the MinAgeRestriction DataColumn.
    ///</summary>
    public DataColumn MinAgeRestrictionColumn {
      get {
        if ((mMinAgeRestrictionColumn != null)) {
          return mMinAgeRestrictionColumn;
        }
        // Looked up as "MinAgeRestriction", unchanged by the mapping.
        mMinAgeRestrictionColumn = this.GetColumn("MinAgeRestriction", true);
        return mMinAgeRestrictionColumn;
      }
    }

    /// <summary>
    ///Gets the IsLabor DataColumn.
    ///</summary>
    public DataColumn IsLaborColumn {
      get {
        if ((mIsLaborColumn != null)) {
          return mIsLaborColumn;
        }
        // Looked up as "IsLabor", unchanged by the mapping.
        mIsLaborColumn = this.GetColumn("IsLabor", true);
        return mIsLaborColumn;
      }
    }

    /// <summary>
    ///Gets the ItemWeight DataColumn.
    ///</summary>
    public DataColumn ItemWeightColumn {
      get {
        if ((mItemWeightColumn != null)) {
          return mItemWeightColumn;
        }
        // Looked up as "ItemWeight", unchanged by the mapping.
        mItemWeightColumn = this.GetColumn("ItemWeight", true);
        return mItemWeightColumn;
      }
    }

    /// <summary>
    ///Gets the ItemDimensions DataColumn.
    ///</summary>
    public DataColumn ItemDimensionsColumn {
      get {
        if ((mItemDimensionsColumn != null)) {
          return mItemDimensionsColumn;
        }
        // Looked up as "ItemDimensions", unchanged by the mapping.
        mItemDimensionsColumn = this.GetColumn("ItemDimensions", true);
        return mItemDimensionsColumn;
      }
    }

    /// <summary>
    ///Gets the WeightUnit DataColumn.
    ///</summary>
    public DataColumn WeightUnitColumn {
      get {
        if ((mWeightUnitColumn != null)) {
          return mWeightUnitColumn;
        }
        // Looked up as "WeightUnit", unchanged by the mapping.
        mWeightUnitColumn = this.GetColumn("WeightUnit", true);
        return mWeightUnitColumn;
      }
    }

    /// <summary>
    ///Gets the PrimaryVendorId DataColumn.
    ///</summary>
    public DataColumn PrimaryVendorIdColumn {
      get {
        if ((mPrimaryVendorIdColumn != null)) {
          return mPrimaryVendorIdColumn;
        }
        // Looked up as "PrimaryVendorId", unchanged by the mapping.
        mPrimaryVendorIdColumn = this.GetColumn("PrimaryVendorId", true);
        return mPrimaryVendorIdColumn;
      }
    }

    /// <summary>
    ///Gets the PrimaryVendor DataColumn.
    ///</summary>
    public DataColumn PrimaryVendorColumn {
      get {
        if ((mPrimaryVendorColumn != null)) {
          return mPrimaryVendorColumn;
        }
        // Looked up as "PrimaryVendor", unchanged by the mapping.
        mPrimaryVendorColumn = this.GetColumn("PrimaryVendor", true);
        return mPrimaryVendorColumn;
      }
    }

    /// <summary>
    ///Gets the PrimaryVendorItemNum DataColumn.
    ///</summary>
    public DataColumn PrimaryVendorItemNumColumn {
      get {
        if ((mPrimaryVendorItemNumColumn != null)) {
          return mPrimaryVendorItemNumColumn;
        }
        // Looked up as "PrimaryVendorItemNum", unchanged by the mapping.
        mPrimaryVendorItemNumColumn = this.GetColumn("PrimaryVendorItemNum", true);
        return mPrimaryVendorItemNumColumn;
      }
    }

    /// <summary>
    ///Gets the NonReturnable DataColumn.
    ///</summary>
    public DataColumn NonReturnableColumn {
      get {
        if ((mNonReturnableColumn != null)) {
          return mNonReturnableColumn;
        }
        // Looked up as "NonReturnable", unchanged by the mapping.
        mNonReturnableColumn = this.GetColumn("NonReturnable", true);
        return mNonReturnableColumn;
      }
    }

    /// <summary>
    ///Gets the IsCaseProduct DataColumn.
    ///</summary>
    public DataColumn IsCaseProductColumn {
      get {
        if ((mIsCaseProductColumn != null)) {
          return mIsCaseProductColumn;
        }
        // Looked up as "IsCaseProduct", unchanged by the mapping.
        mIsCaseProductColumn = this.GetColumn("IsCaseProduct", true);
        return mIsCaseProductColumn;
      }
    }

    /// <summary>
    ///Gets the IsVariablePrice DataColumn.
    ///</summary>
    public DataColumn IsVariablePriceColumn {
      get {
        if ((mIsVariablePriceColumn != null)) {
          return mIsVariablePriceColumn;
        }
        // Looked up as "IsVariablePrice", unchanged by the mapping.
        mIsVariablePriceColumn = this.GetColumn("IsVariablePrice", true);
        return mIsVariablePriceColumn;
      }
    }

    /// <summary>
    ///Gets the VariableMinPrice DataColumn.
    ///</summary>
    public DataColumn VariableMinPriceColumn {
      get {
        if ((mVariableMinPriceColumn != null)) {
          return mVariableMinPriceColumn;
        }
        // Looked up as "VariableMinPrice", unchanged by the mapping.
        mVariableMinPriceColumn = this.GetColumn("VariableMinPrice", true);
        return mVariableMinPriceColumn;
      }
    }

    /// <summary>
    ///Gets the VariableMaxPrice DataColumn.
    ///</summary>
    public DataColumn VariableMaxPriceColumn {
      get {
        if ((mVariableMaxPriceColumn != null)) {
          return mVariableMaxPriceColumn;
        }
        // Looked up as "VariableMaxPrice", unchanged by the mapping.
        mVariableMaxPriceColumn = this.GetColumn("VariableMaxPrice", true);
        return mVariableMaxPriceColumn;
      }
    }

    /// <summary>
    ///Gets the EnforceSN DataColumn.
    ///</summary>
    public DataColumn EnforceSNColumn {
      get {
        if ((mEnforceSNColumn != null)) {
          return mEnforceSNColumn;
        }
        // Looked up as "EnforceSN", unchanged by the mapping.
        mEnforceSNColumn = this.GetColumn("EnforceSN", true);
        return mEnforceSNColumn;
      }
    }

    /// <summary>
    ///Gets the EnableSN DataColumn.
    ///</summary>
    public DataColumn EnableSNColumn {
      get {
        if ((mEnableSNColumn != null)) {
          return mEnableSNColumn;
        }
        // Looked up as "EnableSN", unchanged by the mapping.
        mEnableSNColumn = this.GetColumn("EnableSN", true);
        return mEnableSNColumn;
      }
    }

    /// <summary>
    ///Gets the MfgPartNum DataColumn.
    ///</summary>
    public DataColumn MfgPartNumColumn {
      get {
        if ((mMfgPartNumColumn != null)) {
          return mMfgPartNumColumn;
        }
        // Looked up as "MfgPartNum", unchanged by the mapping.
        mMfgPartNumColumn = this.GetColumn("MfgPartNum", true);
        return mMfgPartNumColumn;
      }
    }

    /// <summary>
    ///Gets the TCId DataColumn.
    ///</summary>
    public DataColumn TCIdColumn {
      get {
        if ((mTCIdColumn != null)) {
          return mTCIdColumn;
        }
        // Looked up as "TCId" because the mapping rewrites the view's "TC_Id"; the next seven TC
        // lookups follow the same rule.
        mTCIdColumn = this.GetColumn("TCId", true);
        return mTCIdColumn;
      }
    }

    /// <summary>
    ///Gets the TCUseExemption DataColumn.
    ///</summary>
    public DataColumn TCUseExemptionColumn {
      get {
        if ((mTCUseExemptionColumn != null)) {
          return mTCUseExemptionColumn;
        }
        // Looked up as "TCUseExemption", mapped from "TC_UseExemption".
        mTCUseExemptionColumn = this.GetColumn("TCUseExemption", true);
        return mTCUseExemptionColumn;
      }
    }

    /// <summary>
    ///Gets the TCTaxWholeAmount DataColumn.
    ///</summary>
    public DataColumn TCTaxWholeAmountColumn {
      get {
        if ((mTCTaxWholeAmountColumn != null)) {
          return mTCTaxWholeAmountColumn;
        }
        // Looked up as "TCTaxWholeAmount", mapped from "TC_TaxWholeAmount".
        mTCTaxWholeAmountColumn = this.GetColumn("TCTaxWholeAmount", true);
        return mTCTaxWholeAmountColumn;
      }
    }

    /// <summary>
    ///Gets the TCExemptState DataColumn.
    ///</summary>
    public DataColumn TCExemptStateColumn {
      get {
        if ((mTCExemptStateColumn != null)) {
          return mTCExemptStateColumn;
        }
        // Looked up as "TCExemptState", mapped from "TC_ExemptState".
        mTCExemptStateColumn = this.GetColumn("TCExemptState", true);
        return mTCExemptStateColumn;
      }
    }

    /// <summary>
    ///Gets the TCExemptLocal DataColumn.
    ///</summary>
    public DataColumn TCExemptLocalColumn {
      get {
        if ((mTCExemptLocalColumn != null)) {
          return mTCExemptLocalColumn;
        }
        // Looked up as "TCExemptLocal", mapped from "TC_ExemptLocal".
        mTCExemptLocalColumn = this.GetColumn("TCExemptLocal", true);
        return mTCExemptLocalColumn;
      }
    }

    /// <summary>
    ///Gets the TCExemptUnder DataColumn.
    ///</summary>
    public DataColumn TCExemptUnderColumn {
      get {
        if ((mTCExemptUnderColumn != null)) {
          return mTCExemptUnderColumn;
        }
        // Looked up as "TCExemptUnder", mapped from "TC_ExemptUnder".
        mTCExemptUnderColumn = this.GetColumn("TCExemptUnder", true);
        return mTCExemptUnderColumn;
      }
    }

    /// <summary>
    ///Gets the TCCategoryCode DataColumn.
    ///</summary>
    public DataColumn TCCategoryCodeColumn {
      get {
        if ((mTCCategoryCodeColumn != null)) {
          return mTCCategoryCodeColumn;
        }
        // Looked up as "TCCategoryCode", mapped from "TC_CategoryCode".
        mTCCategoryCodeColumn = this.GetColumn("TCCategoryCode", true);
        return mTCCategoryCodeColumn;
      }
    }

    /// <summary>
    ///Gets the TCCategory DataColumn.
    ///</summary>
    public DataColumn TCCategoryColumn {
      get {
        if ((mTCCategoryColumn != null)) {
          return mTCCategoryColumn;
        }
        // Looked up as "TCCategory", mapped from "TC_Category", the last TC rename.
        mTCCategoryColumn = this.GetColumn("TCCategory", true);
        return mTCCategoryColumn;
      }
    }

    /// <summary>
    ///Gets the MinAdvertisedPrice DataColumn.
    ///</summary>
    public DataColumn MinAdvertisedPriceColumn {
      get {
        if ((mMinAdvertisedPriceColumn != null)) {
          return mMinAdvertisedPriceColumn;
        }
        // Looked up as "MinAdvertisedPrice", unchanged by the mapping.
        mMinAdvertisedPriceColumn = this.GetColumn("MinAdvertisedPrice", true);
        return mMinAdvertisedPriceColumn;
      }
    }

    /// <summary>
    ///Gets the SkuGenerationType DataColumn.
    ///</summary>
    public DataColumn SkuGenerationTypeColumn {
      get {
        if ((mSkuGenerationTypeColumn != null)) {
          return mSkuGenerationTypeColumn;
        }
        // Looked up as "SkuGenerationType", unchanged by the mapping.
        mSkuGenerationTypeColumn = this.GetColumn("SkuGenerationType", true);
        return mSkuGenerationTypeColumn;
      }
    }

    /// <summary>
    ///Gets the IsWebFeatured DataColumn.
    ///</summary>
    public DataColumn IsWebFeaturedColumn {
      get {
        if ((mIsWebFeaturedColumn != null)) {
          return mIsWebFeaturedColumn;
        }
        // Looked up as "IsWebFeatured", unchanged by the mapping.
        mIsWebFeaturedColumn = this.GetColumn("IsWebFeatured", true);
        return mIsWebFeaturedColumn;
      }
    }

    /// <summary>
    ///Gets the DefaultReturnType DataColumn.
    ///</summary>
    public DataColumn DefaultReturnTypeColumn {
      get {
        if ((mDefaultReturnTypeColumn != null)) {
          return mDefaultReturnTypeColumn;
        }
        // Looked up as "DefaultReturnType", unchanged by the mapping.
        mDefaultReturnTypeColumn = this.GetColumn("DefaultReturnType", true);
        return mDefaultReturnTypeColumn;
      }
    }

    /// <summary>
    ///Gets the IsWebItem DataColumn.
    ///</summary>
    public DataColumn IsWebItemColumn {
      get {
        if ((mIsWebItemColumn != null)) {
          return mIsWebItemColumn;
        }
        // Looked up as "IsWebItem", unchanged by the mapping.
        mIsWebItemColumn = this.GetColumn("IsWebItem", true);
        return mIsWebItemColumn;
      }
    }

    /// <summary>
    ///Gets the IsWebPublished DataColumn.
    ///</summary>
    public DataColumn IsWebPublishedColumn {
      get {
        if ((mIsWebPublishedColumn != null)) {
          return mIsWebPublishedColumn;
        }
        // Looked up as "IsWebPublished", unchanged by the mapping.
        mIsWebPublishedColumn = this.GetColumn("IsWebPublished", true);
        return mIsWebPublishedColumn;
      }
    }

    /// <summary>
    ///Gets the LabelLayoutId DataColumn.
    ///</summary>
    public DataColumn LabelLayoutIdColumn {
      get {
        if ((mLabelLayoutIdColumn != null)) {
          return mLabelLayoutIdColumn;
        }
        // Looked up as "LabelLayoutId", unchanged by the mapping.
        mLabelLayoutIdColumn = this.GetColumn("LabelLayoutId", true);
        return mLabelLayoutIdColumn;
      }
    }

    /// <summary>
    ///Gets the LastPrice DataColumn.
    ///</summary>
    public DataColumn LastPriceColumn {
      get {
        if ((mLastPriceColumn != null)) {
          return mLastPriceColumn;
        }
        // Looked up as "LastPrice", unchanged by the mapping.
        mLastPriceColumn = this.GetColumn("LastPrice", true);
        return mLastPriceColumn;
      }
    }

    /// <summary>
    ///Gets the MarkupCost DataColumn.
    ///</summary>
    public DataColumn MarkupCostColumn {
      get {
        if ((mMarkupCostColumn != null)) {
          return mMarkupCostColumn;
        }
        // Looked up as "MarkupCost", unchanged by the mapping.
        mMarkupCostColumn = this.GetColumn("MarkupCost", true);
        return mMarkupCostColumn;
      }
    }

    /// <summary>
    ///Gets the MarkupCostPercent DataColumn.
    ///</summary>
    public DataColumn MarkupCostPercentColumn {
      get {
        if ((mMarkupCostPercentColumn != null)) {
          return mMarkupCostPercentColumn;
        }
        // Looked up as "MarkupCostPercent", unchanged by the mapping.
        mMarkupCostPercentColumn = this.GetColumn("MarkupCostPercent", true);
        return mMarkupCostPercentColumn;
      }
    }

    /// <summary>
    ///Gets the IsFlashItem DataColumn.
    ///</summary>
    public DataColumn IsFlashItemColumn {
      get {
        if ((mIsFlashItemColumn != null)) {
          return mIsFlashItemColumn;
        }
        // Looked up as "IsFlashItem", unchanged by the mapping.
        mIsFlashItemColumn = this.GetColumn("IsFlashItem", true);
        return mIsFlashItemColumn;
      }
    }

    /// <summary>
    ///Gets the SoldAs DataColumn.
    ///</summary>
    public DataColumn SoldAsColumn {
      get {
        if ((mSoldAsColumn != null)) {
          return mSoldAsColumn;
        }
        // Looked up as "SoldAs", unchanged by the mapping.
        mSoldAsColumn = this.GetColumn("SoldAs", true);
        return mSoldAsColumn;
      }
    }

    /// <summary>
    ///Gets the IsUOM DataColumn.
    ///</summary>
    public DataColumn IsUOMColumn {
      get {
        if ((mIsUOMColumn != null)) {
          return mIsUOMColumn;
        }
        // Looked up as "IsUOM", unchanged by the mapping.
        mIsUOMColumn = this.GetColumn("IsUOM", true);
        return mIsUOMColumn;
      }
    }

    /// <summary>
    ///Gets the DeptLoyaltyMultiplier DataColumn.
    ///</summary>
    public DataColumn DeptLoyaltyMultiplierColumn {
      get {
        if ((mDeptLoyaltyMultiplierColumn != null)) {
          return mDeptLoyaltyMultiplierColumn;
        }
        // Looked up as "DeptLoyaltyMultiplier", the underscore-free form of
        // "Dept_LoyaltyMultiplier".
        mDeptLoyaltyMultiplierColumn = this.GetColumn("DeptLoyaltyMultiplier", true);
        return mDeptLoyaltyMultiplierColumn;
      }
    }

    /// <summary>
    ///Gets the CatgLoyaltyMultiplier DataColumn.
    ///</summary>
    public DataColumn CatgLoyaltyMultiplierColumn {
      get {
        if ((mCatgLoyaltyMultiplierColumn != null)) {
          return mCatgLoyaltyMultiplierColumn;
        }
        // Looked up as "CatgLoyaltyMultiplier", the underscore-free form of
        // "Catg_LoyaltyMultiplier".
        mCatgLoyaltyMultiplierColumn = this.GetColumn("CatgLoyaltyMultiplier", true);
        return mCatgLoyaltyMultiplierColumn;
      }
    }

    /// <summary>
    ///Gets the UomBaseProductId DataColumn.
    ///</summary>
    public DataColumn UomBaseProductIdColumn {
      get {
        if ((mUomBaseProductIdColumn != null)) {
          return mUomBaseProductIdColumn;
        }
        // Looked up as "UomBaseProductId", in the mixed-case "Uom" spelling used by the view
        // itself.
        mUomBaseProductIdColumn = this.GetColumn("UomBaseProductId", true);
        return mUomBaseProductIdColumn;
      }
    }

    /// <summary>
    ///Gets the UomBaseQtyMultiplier DataColumn.
    ///</summary>
    public DataColumn UomBaseQtyMultiplierColumn {
      get {
        if ((mUomBaseQtyMultiplierColumn != null)) {
          return mUomBaseQtyMultiplierColumn;
        }
        // Looked up as "UomBaseQtyMultiplier", unchanged by the mapping.
        mUomBaseQtyMultiplierColumn = this.GetColumn("UomBaseQtyMultiplier", true);
        return mUomBaseQtyMultiplierColumn;
      }
    }

    /// <summary>
    ///Gets the UseAltTaxRate DataColumn.
    ///</summary>
    public DataColumn UseAltTaxRateColumn {
      get {
        // The same cache check guards the last column, so every one of the 132 properties performs
        // at most one successful lookup.
        if ((mUseAltTaxRateColumn != null)) {
          return mUseAltTaxRateColumn;
        }
        // Looked up as "UseAltTaxRate", the final name in the mapping order.
        mUseAltTaxRateColumn = this.GetColumn("UseAltTaxRate", true);
        return mUseAltTaxRateColumn;
      }
    }

    /// <summary>
    ///Performs database table mapping.
    ///</summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Builds a new mapping object tied to this table on each call; nothing from an earlier call
      // is reused.
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
      // The owner and the source name together point the table at dbo.viewUomQtyProductDetails,
      // the plural of the row type's name.
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "viewUomQtyProductDetails";
      tableMappingInfo.ConcurrencyColumnName = "";
      // Lists all 132 source names in view spelling, each in double quotes, separated by a comma
      // and a space, in the same order as the mappings below. Examples are "Pk_Id", "UOM_StoreQty"
      // and "TC_Id". Adding a view column means extending this string, the mappings, a field, a
      // property and a caption together.
      tableMappingInfo.SourceColumnNames = "\"Pk_Id\", \"InvStoreQtyId\", \"Id\", \"Sku\", \"SkuExtended\", \"ReturnReq" +
          "uiresManager\", \"ApplyRestockingFee\", \"CatalogPrice\", \"Msrp\", \"SpiffAmount\", \"S" +
          "torePrice\", \"StoreQuantity\", \"UOM_AllocatedForSOQty\", \"UOM_AllocatedForWebOrder\"" +
          ", \"UOM_AllocatedForTransferQty\", \"UOM_DefectiveQty\", \"UOM_InboundTransitQty\", \"UO" +
          "M_OnOrderQty\", \"UOM_OutboundTransitQty\", \"UOM_StoreQty\", \"OnOrderQty\", \"Defective" +
          "Qty\", \"BackorderQty\", \"AllocatedLayawayQty\", \"AllocatedSalesOrderQty\", \"Allocated" +
          "TransferQty\", \"AllocatedWebOrderQty\", \"AllocatedWorkOrderQty\", \"InboundTransitQty" +
          "\", \"OutboundTransitQty\", \"CompanyCode\", \"InvGroupId\", \"IsOrderable\", \"StoreName" +
          "\", \"Description\", \"AverageCost\", \"LastCost\", \"PromoTag\", \"Description2\", \"Descri" +
          "ption3\", \"Description4\", \"Size1Description\", \"DepartmentCode\", \"Department\", \"C" +
          "ategoryCode\", \"Category\", \"SubCategoryCode\", \"SubCategory\", \"Brand\", \"BrandId\", " +
          "\"Size1\", \"Size2Description\", \"Size2\", \"Color\", \"Udf1\", \"Udf2\", \"Udf3\", \"Udf4\", \"" +
          "Udf5\", \"Udf6\", \"Udf7\", \"Udf8\", \"Notes\", \"NotesInternal\", \"NonCommission\", \"Wholes" +
          "alePrice\", \"Min\", \"Max\", \"CreateDate\", \"ModifyDate\", \"PrimaryImageUrl\", \"UseStorePr" +
          "ice\", \"Nondiscount\", \"IsNonInventory\", \"AllowPriceLevels\", \"Margin\", \"ProductStatusI" +
          "d\", \"AllowOnNormPO\", \"AllowOnSales\", \"AllowOnSalesOrder\", \"AllowOnSalesPO\", \"AllowOnSer" +
          "viceOrder\", \"AllowOnTransfer\", \"IsTaxable\", \"IsFood\", \"IsTobacco\", \"Inactive\", \"SupplementalTaxRequired\", \"IsStyleItem\", \"IsAgeRestricted\", \"MinAgeRestriction\", \"IsL" +
          "abor\", \"ItemWeight\", \"ItemDimensions\", \"WeightUnit\", \"PrimaryVendorId\", \"PrimaryVendo" +
          "r\", \"PrimaryVendorItemNum\", \"NonReturnable\", \"IsCaseProduct\", \"IsVariablePrice\", \"Variabl" +
          "eMinPrice\", \"VariableMaxPrice\", \"EnforceSN\", \"EnableSN\", \"MfgPartNum\", \"TC_Id\", \"TC_Use" +
          "Exemption\", \"TC_TaxWholeAmount\", \"TC_ExemptState\", \"TC_ExemptLocal\", \"TC_ExemptUnder\", \"" +
          "TC_CategoryCode\", \"TC_Category\", \"MinAdvertisedPrice\", \"SkuGenerationType\", \"IsWebFeatur" +
          "ed\", \"DefaultReturnType\", \"IsWebItem\", \"IsWebPublished\", \"LabelLayoutId\", \"LastPrice\", " +
          "\"MarkupCost\", \"MarkupCostPercent\", \"IsFlashItem\", \"SoldAs\", \"IsUOM\", \"Dept_LoyaltyMult" +
          "iplier\", \"Catg_LoyaltyMultiplier\", \"UomBaseProductId\", \"UomBaseQtyMultiplier\", \"UseAltTax" +
          "Rate\" ";
      // These mappings belong to the ADO.NET table mapping, where each pair turns a source column
      // name into the DataTable column name.
      System.Data.Common.DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the 132 pairs added below in the collection, whatever it
      // held before.
      columnMappings.Clear();
      // Each Add takes the source name first and the dataset name second; a value read from
      // "Pk_Id" lands in the column "PkId", which PkIdColumn looks up.
      columnMappings.Add("Pk_Id", "PkId");
      // Pairs with identical names, like this one, still have to be listed so that every view
      // column has a target.
      columnMappings.Add("InvStoreQtyId", "InvStoreQtyId");
      columnMappings.Add("Id", "Id");
      columnMappings.Add("Sku", "Sku");
      columnMappings.Add("SkuExtended", "SkuExtended");
      columnMappings.Add("ReturnRequiresManager", "ReturnRequiresManager");
      columnMappings.Add("ApplyRestockingFee", "ApplyRestockingFee");
      columnMappings.Add("CatalogPrice", "CatalogPrice");
      columnMappings.Add("Msrp", "Msrp");
      columnMappings.Add("SpiffAmount", "SpiffAmount");
      columnMappings.Add("StorePrice", "StorePrice");
      columnMappings.Add("StoreQuantity", "StoreQuantity");
      // This is the first of eight pairs that drop the underscore after "UOM". For example,
      // "UOM_AllocatedForSOQty" becomes "UOMAllocatedForSOQty".
      columnMappings.Add("UOM_AllocatedForSOQty", "UOMAllocatedForSOQty");
      columnMappings.Add("UOM_AllocatedForWebOrder", "UOMAllocatedForWebOrder");
      columnMappings.Add("UOM_AllocatedForTransferQty", "UOMAllocatedForTransferQty");
      columnMappings.Add("UOM_DefectiveQty", "UOMDefectiveQty");
      columnMappings.Add("UOM_InboundTransitQty", "UOMInboundTransitQty");
      columnMappings.Add("UOM_OnOrderQty", "UOMOnOrderQty");
      columnMappings.Add("UOM_OutboundTransitQty", "UOMOutboundTransitQty");
      // This is the last of the eight "UOM_" renames; "UOM_StoreQty" becomes "UOMStoreQty".
      columnMappings.Add("UOM_StoreQty", "UOMStoreQty");
      // From here the names pass through unchanged until "TC_Id".
      columnMappings.Add("OnOrderQty", "OnOrderQty");
      columnMappings.Add("DefectiveQty", "DefectiveQty");
      columnMappings.Add("BackorderQty", "BackorderQty");
      columnMappings.Add("AllocatedLayawayQty", "AllocatedLayawayQty");
      columnMappings.Add("AllocatedSalesOrderQty", "AllocatedSalesOrderQty");
      columnMappings.Add("AllocatedTransferQty", "AllocatedTransferQty");
      columnMappings.Add("AllocatedWebOrderQty", "AllocatedWebOrderQty");
      columnMappings.Add("AllocatedWorkOrderQty", "AllocatedWorkOrderQty");
      columnMappings.Add("InboundTransitQty", "InboundTransitQty");
      columnMappings.Add("OutboundTransitQty", "OutboundTransitQty");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("IsOrderable", "IsOrderable");
      columnMappings.Add("StoreName", "StoreName");
      columnMappings.Add("Description", "Description");
      columnMappings.Add("AverageCost", "AverageCost");
      columnMappings.Add("LastCost", "LastCost");
      columnMappings.Add("PromoTag", "PromoTag");
      columnMappings.Add("Description2", "Description2");
      columnMappings.Add("Description3", "Description3");
      columnMappings.Add("Description4", "Description4");
      columnMappings.Add("Size1Description", "Size1Description");
      columnMappings.Add("DepartmentCode", "DepartmentCode");
      columnMappings.Add("Department", "Department");
      columnMappings.Add("CategoryCode", "CategoryCode");
      columnMappings.Add("Category", "Category");
      columnMappings.Add("SubCategoryCode", "SubCategoryCode");
      columnMappings.Add("SubCategory", "SubCategory");
      columnMappings.Add("Brand", "Brand");
      columnMappings.Add("BrandId", "BrandId");
      columnMappings.Add("Size1", "Size1");
      columnMappings.Add("Size2Description", "Size2Description");
      columnMappings.Add("Size2", "Size2");
      columnMappings.Add("Color", "Color");
      columnMappings.Add("Udf1", "Udf1");
      columnMappings.Add("Udf2", "Udf2");
      columnMappings.Add("Udf3", "Udf3");
      columnMappings.Add("Udf4", "Udf4");
      columnMappings.Add("Udf5", "Udf5");
      columnMappings.Add("Udf6", "Udf6");
      columnMappings.Add("Udf7", "Udf7");
      columnMappings.Add("Udf8", "Udf8");
      columnMappings.Add("Notes", "Notes");
      columnMappings.Add("NotesInternal", "NotesInternal");
      columnMappings.Add("NonCommission", "NonCommission");
      columnMappings.Add("WholesalePrice", "WholesalePrice");
      // "Min" and "Max" map to themselves, matching the quoted names in the source list.
      columnMappings.Add("Min", "Min");
      columnMappings.Add("Max", "Max");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("PrimaryImageUrl", "PrimaryImageUrl");
      columnMappings.Add("UseStorePrice", "UseStorePrice");
      // Here the lower-case "d" of "Nondiscount" must match the lookup string in
      // NondiscountColumn.
      columnMappings.Add("Nondiscount", "Nondiscount");
      columnMappings.Add("IsNonInventory", "IsNonInventory");
      columnMappings.Add("AllowPriceLevels", "AllowPriceLevels");
      columnMappings.Add("Margin", "Margin");
      columnMappings.Add("ProductStatusId", "ProductStatusId");
      columnMappings.Add("AllowOnNormPO", "AllowOnNormPO");
      columnMappings.Add("AllowOnSales", "AllowOnSales");
      columnMappings.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
      columnMappings.Add("AllowOnSalesPO", "AllowOnSalesPO");
      columnMappings.Add("AllowOnServiceOrder", "AllowOnServiceOrder");
      columnMappings.Add("AllowOnTransfer", "AllowOnTransfer");
      columnMappings.Add("IsTaxable", "IsTaxable");
      columnMappings.Add("IsFood", "IsFood");
      columnMappings.Add("IsTobacco", "IsTobacco");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("SupplementalTaxRequired", "SupplementalTaxRequired");
      columnMappings.Add("IsStyleItem", "IsStyleItem");
      columnMappings.Add("IsAgeRestricted", "IsAgeRestricted");
      columnMappings.Add("MinAgeRestriction", "MinAgeRestriction");
      columnMappings.Add("IsLabor", "IsLabor");
      columnMappings.Add("ItemWeight", "ItemWeight");
      columnMappings.Add("ItemDimensions", "ItemDimensions");
      columnMappings.Add("WeightUnit", "WeightUnit");
      columnMappings.Add("PrimaryVendorId", "PrimaryVendorId");
      columnMappings.Add("PrimaryVendor", "PrimaryVendor");
      columnMappings.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
      columnMappings.Add("NonReturnable", "NonReturnable");
      columnMappings.Add("IsCaseProduct", "IsCaseProduct");
      columnMappings.Add("IsVariablePrice", "IsVariablePrice");
      columnMappings.Add("VariableMinPrice", "VariableMinPrice");
      columnMappings.Add("VariableMaxPrice", "VariableMaxPrice");
      columnMappings.Add("EnforceSN", "EnforceSN");
      columnMappings.Add("EnableSN", "EnableSN");
      columnMappings.Add("MfgPartNum", "MfgPartNum");
      // This is the first of eight pairs that drop the underscore after "TC"; for example, "TC_Id"
      // becomes "TCId".
      columnMappings.Add("TC_Id", "TCId");
      columnMappings.Add("TC_UseExemption", "TCUseExemption");
      columnMappings.Add("TC_TaxWholeAmount", "TCTaxWholeAmount");
      columnMappings.Add("TC_ExemptState", "TCExemptState");
      columnMappings.Add("TC_ExemptLocal", "TCExemptLocal");
      columnMappings.Add("TC_ExemptUnder", "TCExemptUnder");
      columnMappings.Add("TC_CategoryCode", "TCCategoryCode");
      // This is the last "TC_" rename, bringing the count of renamed pairs so far to 17.
      columnMappings.Add("TC_Category", "TCCategory");
      columnMappings.Add("MinAdvertisedPrice", "MinAdvertisedPrice");
      columnMappings.Add("SkuGenerationType", "SkuGenerationType");
      columnMappings.Add("IsWebFeatured", "IsWebFeatured");
      columnMappings.Add("DefaultReturnType", "DefaultReturnType");
      columnMappings.Add("IsWebItem", "IsWebItem");
      columnMappings.Add("IsWebPublished", "IsWebPublished");
      columnMappings.Add("LabelLayoutId", "LabelLayoutId");
      columnMappings.Add("LastPrice", "LastPrice");
      columnMappings.Add("MarkupCost", "MarkupCost");
      columnMappings.Add("MarkupCostPercent", "MarkupCostPercent");
      columnMappings.Add("IsFlashItem", "IsFlashItem");
      columnMappings.Add("SoldAs", "SoldAs");
      columnMappings.Add("IsUOM", "IsUOM");
      // With this pair and the next, the renamed pairs total 19; "Dept_LoyaltyMultiplier" becomes
      // "DeptLoyaltyMultiplier".
      columnMappings.Add("Dept_LoyaltyMultiplier", "DeptLoyaltyMultiplier");
      columnMappings.Add("Catg_LoyaltyMultiplier", "CatgLoyaltyMultiplier");
      // "UomBaseProductId" has no underscore in the view, so it maps to itself.
      columnMappings.Add("UomBaseProductId", "UomBaseProductId");
      columnMappings.Add("UomBaseQtyMultiplier", "UomBaseQtyMultiplier");
      columnMappings.Add("UseAltTaxRate", "UseAltTaxRate");
      // The returned object carries the source name, the column list and all 132 mappings
      // together.
      return tableMappingInfo;
    }
    
    /// <summary>
    ///Method used for initialize table schema.
    ///</summary>
    protected override void UpdateTableMappingInfo() {
      // This override adds nothing; it only forwards to the base implementation.
      base.UpdateTableMappingInfo();
    }
    
    /// <summary>
    ///Method used for initialize table schema.
    ///</summary>
    public override void InitColumnProperties() {
      // The base setup runs before any caption is written, so these captions are applied after it.
      base.InitColumnProperties();
      // Reading each property here fills its cache if it is still empty. The caption takes the
      // view's spelling "Pk_Id", while the column name stays "PkId".
      PkIdColumn.Caption = "Pk_Id";
      // For unrenamed columns, the caption is the same text as the column name, which DataColumn
      // already shows when no caption is set.
      InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
      IdColumn.Caption = "Id";
      SkuColumn.Caption = "Sku";
      SkuExtendedColumn.Caption = "SkuExtended";
      ReturnRequiresManagerColumn.Caption = "ReturnRequiresManager";
      ApplyRestockingFeeColumn.Caption = "ApplyRestockingFee";
      CatalogPriceColumn.Caption = "CatalogPrice";
      MsrpColumn.Caption = "Msrp";
      SpiffAmountColumn.Caption = "SpiffAmount";
      StorePriceColumn.Caption = "StorePrice";
      StoreQuantityColumn.Caption = "StoreQuantity";
      // The eight UOM captions restore the underscore that the mapping removed; for example,
      // UOMAllocatedForSOQty is shown as "UOM_AllocatedForSOQty".
      UOMAllocatedForSOQtyColumn.Caption = "UOM_AllocatedForSOQty";
      UOMAllocatedForWebOrderColumn.Caption = "UOM_AllocatedForWebOrder";
      UOMAllocatedForTransferQtyColumn.Caption = "UOM_AllocatedForTransferQty";
      UOMDefectiveQtyColumn.Caption = "UOM_DefectiveQty";
      UOMInboundTransitQtyColumn.Caption = "UOM_InboundTransitQty";
      UOMOnOrderQtyColumn.Caption = "UOM_OnOrderQty";
      UOMOutboundTransitQtyColumn.Caption = "UOM_OutboundTransitQty";
      // This is the last UOM caption; the column "UOMStoreQty" is shown as "UOM_StoreQty".
      UOMStoreQtyColumn.Caption = "UOM_StoreQty";
      OnOrderQtyColumn.Caption = "OnOrderQty";
      DefectiveQtyColumn.Caption = "DefectiveQty";
      BackorderQtyColumn.Caption = "BackorderQty";
      AllocatedLayawayQtyColumn.Caption = "AllocatedLayawayQty";
      AllocatedSalesOrderQtyColumn.Caption = "AllocatedSalesOrderQty";
      AllocatedTransferQtyColumn.Caption = "AllocatedTransferQty";
      AllocatedWebOrderQtyColumn.Caption = "AllocatedWebOrderQty";
      AllocatedWorkOrderQtyColumn.Caption = "AllocatedWorkOrderQty";
      InboundTransitQtyColumn.Caption = "InboundTransitQty";
      OutboundTransitQtyColumn.Caption = "OutboundTransitQty";
      CompanyCodeColumn.Caption = "CompanyCode";
      InvGroupIdColumn.Caption = "InvGroupId";
      IsOrderableColumn.Caption = "IsOrderable";
      StoreNameColumn.Caption = "StoreName";
      DescriptionColumn.Caption = "Description";
      AverageCostColumn.Caption = "AverageCost";
      LastCostColumn.Caption = "LastCost";
      PromoTagColumn.Caption = "PromoTag";
      Description2Column.Caption = "Description2";
      Description3Column.Caption = "Description3";
      Description4Column.Caption = "Description4";
      Size1DescriptionColumn.Caption = "Size1Description";
      DepartmentCodeColumn.Caption = "DepartmentCode";
      DepartmentColumn.Caption = "Department";
      CategoryCodeColumn.Caption = "CategoryCode";
      CategoryColumn.Caption = "Category";
      SubCategoryCodeColumn.Caption = "SubCategoryCode";
      SubCategoryColumn.Caption = "SubCategory";
      BrandColumn.Caption = "Brand";
      BrandIdColumn.Caption = "BrandId";
      Size1Column.Caption = "Size1";
      Size2DescriptionColumn.Caption = "Size2Description";
      Size2Column.Caption = "Size2";
      ColorColumn.Caption = "Color";
      Udf1Column.Caption = "Udf1";
      Udf2Column.Caption = "Udf2";
      Udf3Column.Caption = "Udf3";
      Udf4Column.Caption = "Udf4";
      Udf5Column.Caption = "Udf5";
      Udf6Column.Caption = "Udf6";
      Udf7Column.Caption = "Udf7";
      Udf8Column.Caption = "Udf8";
      NotesColumn.Caption = "Notes";
      NotesInternalColumn.Caption = "NotesInternal";
      NonCommissionColumn.Caption = "NonCommission";
      WholesalePriceColumn.Caption = "WholesalePrice";
      MinColumn.Caption = "Min";
      MaxColumn.Caption = "Max";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      PrimaryImageUrlColumn.Caption = "PrimaryImageUrl";
      UseStorePriceColumn.Caption = "UseStorePrice";
      // The caption keeps the lower-case "d" used everywhere else for this column.
      NondiscountColumn.Caption = "Nondiscount";
      IsNonInventoryColumn.Caption = "IsNonInventory";
      AllowPriceLevelsColumn.Caption = "AllowPriceLevels";
      MarginColumn.Caption = "Margin";
      ProductStatusIdColumn.Caption = "ProductStatusId";
      AllowOnNormPOColumn.Caption = "AllowOnNormPO";
      AllowOnSalesColumn.Caption = "AllowOnSales";
      AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
      AllowOnSalesPOColumn.Caption = "AllowOnSalesPO";
      AllowOnServiceOrderColumn.Caption = "AllowOnServiceOrder";
      AllowOnTransferColumn.Caption = "AllowOnTransfer";
      IsTaxableColumn.Caption = "IsTaxable";
      IsFoodColumn.Caption = "IsFood";
      IsTobaccoColumn.Caption = "IsTobacco";
      InactiveColumn.Caption = "Inactive";
      SupplementalTaxRequiredColumn.Caption = "SupplementalTaxRequired";
      IsStyleItemColumn.Caption = "IsStyleItem";
      IsAgeRestrictedColumn.Caption = "IsAgeRestricted";
      MinAgeRestrictionColumn.Caption = "MinAgeRestriction";
      IsLaborColumn.Caption = "IsLabor";
      ItemWeightColumn.Caption = "ItemWeight";
      ItemDimensionsColumn.Caption = "ItemDimensions";
      WeightUnitColumn.Caption = "WeightUnit";
      PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
      PrimaryVendorColumn.Caption = "PrimaryVendor";
      PrimaryVendorItemNumColumn.Caption = "PrimaryVendorItemNum";
      NonReturnableColumn.Caption = "NonReturnable";
      IsCaseProductColumn.Caption = "IsCaseProduct";
      IsVariablePriceColumn.Caption = "IsVariablePrice";
      VariableMinPriceColumn.Caption = "VariableMinPrice";
      VariableMaxPriceColumn.Caption = "VariableMaxPrice";
      EnforceSNColumn.Caption = "EnforceSN";
      EnableSNColumn.Caption = "EnableSN";
      MfgPartNumColumn.Caption = "MfgPartNum";
      // The eight TC captions put back the "TC_" spelling, so TCIdColumn is shown as "TC_Id".
      TCIdColumn.Caption = "TC_Id";
      TCUseExemptionColumn.Caption = "TC_UseExemption";
      TCTaxWholeAmountColumn.Caption = "TC_TaxWholeAmount";
      TCExemptStateColumn.Caption = "TC_ExemptState";
      TCExemptLocalColumn.Caption = "TC_ExemptLocal";
      TCExemptUnderColumn.Caption = "TC_ExemptUnder";
      TCCategoryCodeColumn.Caption = "TC_CategoryCode";
      // This is the last TC caption; TCCategory is shown as "TC_Category".
      TCCategoryColumn.Caption = "TC_Category";
      MinAdvertisedPriceColumn.Caption = "MinAdvertisedPrice";
      SkuGenerationTypeColumn.Caption = "SkuGenerationType";
      IsWebFeaturedColumn.Caption = "IsWebFeatured";
      DefaultReturnTypeColumn.Caption = "DefaultReturnType";
      IsWebItemColumn.Caption = "IsWebItem";
      IsWebPublishedColumn.Caption = "IsWebPublished";
      LabelLayoutIdColumn.Caption = "LabelLayoutId";
      LastPriceColumn.Caption = "LastPrice";
      MarkupCostColumn.Caption = "MarkupCost";
      MarkupCostPercentColumn.Caption = "MarkupCostPercent";
      IsFlashItemColumn.Caption = "IsFlashItem";
      SoldAsColumn.Caption = "SoldAs";
      IsUOMColumn.Caption = "IsUOM";
      // These two captions complete the 19 columns whose caption differs from the column name.
      DeptLoyaltyMultiplierColumn.Caption = "Dept_LoyaltyMultiplier";
      CatgLoyaltyMultiplierColumn.Caption = "Catg_LoyaltyMultiplier";
      UomBaseProductIdColumn.Caption = "UomBaseProductId";
      UomBaseQtyMultiplierColumn.Caption = "UomBaseQtyMultiplier";
      // The final caption matches the last entry in both the source list and the mapping list.
      UseAltTaxRateColumn.Caption = "UseAltTaxRate";
    }
  }
}
