/*
 * Describes one database view as a typed ADO.NET table for the IdeaBlade persistence layer. It
 * tells the base EntityTable which row class to build, exposes each of the view's columns through
 * a lazily cached DataColumn property, and supplies the mapping from the view's column names to
 * the table's column names. Data read from the dbo view passes through the column mappings built
 * in CreateTableMappingInfo into columns named without underscores, and comes back as
 * viewInvStoreBarcodeDetails rows. InitColumnProperties reads every column property once, so each
 * cache field is looked up at that point, and sets each caption back to the view-side name. The
 * source-name string, the mappings, the properties and the captions must stay aligned by name
 * whenever a column is added or renamed.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
namespace TELVITRA.Models {
/// <summary>
/// Serializable goes together with the protected SerializationInfo constructor further down,
/// because deserializing a DataTable-derived type calls that constructor.
/// </summary>
[Serializable]
[IdeaBlade.Util.BindingBrowsable(false)]
public class viewInvStoreBarcodeDetailsDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
 
/// <summary>
/// Leaves all setup to the base. Every column cache field starts null here and is filled on the
/// first read of its property.
/// </summary>
public viewInvStoreBarcodeDetailsDataTable() : base() {
}

/// <summary>
/// Passes the serialized state straight to the base. The body sets none of the column cache fields,
/// so after deserialization each column property repeats its GetColumn lookup on first use.
/// </summary>
protected viewInvStoreBarcodeDetailsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
}

/// <summary>
/// DataTable calls this factory whenever it creates a row, so every row in this table is a
/// viewInvStoreBarcodeDetails built on the supplied builder. The class named here and the one
/// returned by GetRowType must be the same, or typed access to rows fails when it casts.
/// </summary>
protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
 return new viewInvStoreBarcodeDetails(pRowBuilder);
}

/// <summary>
/// Reports the same row class that NewRowFromBuilder constructs. The base uses it when it needs the
/// row type without building a row, so changing one of the two means changing both.
/// </summary>
protected override Type GetRowType() {
 return typeof(viewInvStoreBarcodeDetails);
}

/// <summary>
/// Key name handed to the persistence layer for this table. It is a constant, so every instance of
/// the table reports the same key.
/// </summary>
public override string DataSourceKeyName { get { return "default"; } }

#region Expression Columns

#region Columns

/// <summary>
/// Cache for the PkId column. It is null until PkIdColumn is first read. Each of the other cache
/// fields below follows the same rule for its own column.
/// </summary>
private DataColumn mPkIdColumn;
/// <summary>
/// Lazy lookup used by every column property in this class. When the field is already set it is
/// returned at once. Otherwise GetColumn is asked for the column by its table-side name, and the
/// result is stored and returned. If the lookup yields null, the field stays null and the next read
/// repeats the lookup instead of caching a miss.
/// </summary>
public DataColumn PkIdColumn { get {
 if (mPkIdColumn != null) return mPkIdColumn;
 // Uses the table-side name "PkId", not the view's "Pk_Id". The mapping in CreateTableMappingInfo
 // moves data from Pk_Id into PkId, so the string here must equal that mapping's second argument,
 // or the property looks up a column that no mapping fills.
 mPkIdColumn = GetColumn("PkId", true);
 return mPkIdColumn;
}}

/// <summary>
/// Here the view name and the table name are identical. The mapping for this column is therefore an
/// identity pair and the caption equals the column name.
/// </summary>
private DataColumn mInvStoreQtyIdColumn;
public DataColumn InvStoreQtyIdColumn { get {
 if (mInvStoreQtyIdColumn != null) return mInvStoreQtyIdColumn;
 mInvStoreQtyIdColumn = GetColumn("InvStoreQtyId", true);
 return mInvStoreQtyIdColumn;
}}

/// <summary>
/// Id is a separate column from PkId. Each has its own mapping entry ("Id" to "Id", "Pk_Id" to
/// "PkId"), so the two are never merged.
/// </summary>
private DataColumn mIdColumn;
public DataColumn IdColumn { get {
 if (mIdColumn != null) return mIdColumn;
 mIdColumn = GetColumn("Id", true);
 return mIdColumn;
}}

private DataColumn mSkuColumn;
public DataColumn SkuColumn { get {
 if (mSkuColumn != null) return mSkuColumn;
 mSkuColumn = GetColumn("Sku", true);
 return mSkuColumn;
}}

/// <summary>
/// SkuExtended and Sku are looked up as two independent columns. Neither property derives anything
/// from the other.
/// </summary>
private DataColumn mSkuExtendedColumn;
public DataColumn SkuExtendedColumn { get {
 if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
 mSkuExtendedColumn = GetColumn("SkuExtended", true);
 return mSkuExtendedColumn;
}}

private DataColumn mBarcodeColumn;
public DataColumn BarcodeColumn { get {
 if (mBarcodeColumn != null) return mBarcodeColumn;
 mBarcodeColumn = GetColumn("Barcode", true);
 return mBarcodeColumn;
}}

private DataColumn mCatalogPriceColumn;
public DataColumn CatalogPriceColumn { get {
 if (mCatalogPriceColumn != null) return mCatalogPriceColumn;
 mCatalogPriceColumn = GetColumn("CatalogPrice", true);
 return mCatalogPriceColumn;
}}

private DataColumn mMsrpColumn;
public DataColumn MsrpColumn { get {
 if (mMsrpColumn != null) return mMsrpColumn;
 mMsrpColumn = GetColumn("Msrp", true);
 return mMsrpColumn;
}}

private DataColumn mSpiffAmountColumn;
public DataColumn SpiffAmountColumn { get {
 if (mSpiffAmountColumn != null) return mSpiffAmountColumn;
 mSpiffAmountColumn = GetColumn("SpiffAmount", true);
 return mSpiffAmountColumn;
}}

private DataColumn mStorePriceColumn;
public DataColumn StorePriceColumn { get {
 if (mStorePriceColumn != null) return mStorePriceColumn;
 mStorePriceColumn = GetColumn("StorePrice", true);
 return mStorePriceColumn;
}}

/// <summary>
/// Last of the plain name-for-name columns before the UOM group. From here the view names start to
/// differ from the table names for some columns.
/// </summary>
private DataColumn mStoreQuantityColumn;
public DataColumn StoreQuantityColumn { get {
 if (mStoreQuantityColumn != null) return mStoreQuantityColumn;
 mStoreQuantityColumn = GetColumn("StoreQuantity", true);
 return mStoreQuantityColumn;
}}

/// <summary>
/// First of six columns whose view names carry the "UOM_" prefix with an underscore. The table-side
/// name drops the underscore: "UOM_AllocatedForSOQty" becomes "UOMAllocatedForSOQty". The caption
/// set in InitColumnProperties keeps the underscored form.
/// </summary>
private DataColumn mUOMAllocatedForSOQtyColumn;
public DataColumn UOMAllocatedForSOQtyColumn { get {
 if (mUOMAllocatedForSOQtyColumn != null) return mUOMAllocatedForSOQtyColumn;
 // The string passed to GetColumn is the underscore-free name. Passing the view name
 // "UOM_AllocatedForSOQty" would find no column, because only the mapped name exists in the table.
 mUOMAllocatedForSOQtyColumn = GetColumn("UOMAllocatedForSOQty", true);
 return mUOMAllocatedForSOQtyColumn;
}}

private DataColumn mUOMDefectiveQtyColumn;
public DataColumn UOMDefectiveQtyColumn { get {
 if (mUOMDefectiveQtyColumn != null) return mUOMDefectiveQtyColumn;
 mUOMDefectiveQtyColumn = GetColumn("UOMDefectiveQty", true);
 return mUOMDefectiveQtyColumn;
}}

private DataColumn mUOMInboundTransitQtyColumn;
public DataColumn UOMInboundTransitQtyColumn { get {
 if (mUOMInboundTransitQtyColumn != null) return mUOMInboundTransitQtyColumn;
 mUOMInboundTransitQtyColumn = GetColumn("UOMInboundTransitQty", true);
 return mUOMInboundTransitQtyColumn;
}}

private DataColumn mUOMOnOrderQtyColumn;
public DataColumn UOMOnOrderQtyColumn { get {
 if (mUOMOnOrderQtyColumn != null) return mUOMOnOrderQtyColumn;
 mUOMOnOrderQtyColumn = GetColumn("UOMOnOrderQty", true);
 return mUOMOnOrderQtyColumn;
}}

private DataColumn mUOMOutboundTransitQtyColumn;
public DataColumn UOMOutboundTransitQtyColumn { get {
 if (mUOMOutboundTransitQtyColumn != null) return mUOMOutboundTransitQtyColumn;
 mUOMOutboundTransitQtyColumn = GetColumn("UOMOutboundTransitQty", true);
 return mUOMOutboundTransitQtyColumn;
}}

/// <summary>
/// Last member of the UOM_ group. Like the other five, its table name is the view name with the
/// underscore removed ("UOM_StoreQty" becomes "UOMStoreQty").
/// </summary>
private DataColumn mUOMStoreQtyColumn;
public DataColumn UOMStoreQtyColumn { get {
 if (mUOMStoreQtyColumn != null) return mUOMStoreQtyColumn;
 mUOMStoreQtyColumn = GetColumn("UOMStoreQty", true);
 return mUOMStoreQtyColumn;
}}

/// <summary>
/// OnOrderQty is distinct from UOMOnOrderQty. The view supplies both, under "OnOrderQty" and
/// "UOM_OnOrderQty", and each reaches its own column through its own mapping.
/// </summary>
private DataColumn mOnOrderQtyColumn;
public DataColumn OnOrderQtyColumn { get {
 if (mOnOrderQtyColumn != null) return mOnOrderQtyColumn;
 mOnOrderQtyColumn = GetColumn("OnOrderQty", true);
 return mOnOrderQtyColumn;
}}

private DataColumn mDefectiveQtyColumn;
public DataColumn DefectiveQtyColumn { get {
 if (mDefectiveQtyColumn != null) return mDefectiveQtyColumn;
 mDefectiveQtyColumn = GetColumn("DefectiveQty", true);
 return mDefectiveQtyColumn;
}}

private DataColumn mBackorderQtyColumn;
public DataColumn BackorderQtyColumn { get {
 if (mBackorderQtyColumn != null) return mBackorderQtyColumn;
 mBackorderQtyColumn = GetColumn("BackorderQty", true);
 return mBackorderQtyColumn;
}}

/// <summary>
/// Start of five Allocated...Qty columns. All five use identical names on the view side and the
/// table side, so they need no renaming in the mapping.
/// </summary>
private DataColumn mAllocatedLayawayQtyColumn;
public DataColumn AllocatedLayawayQtyColumn { get {
 if (mAllocatedLayawayQtyColumn != null) return mAllocatedLayawayQtyColumn;
 mAllocatedLayawayQtyColumn = GetColumn("AllocatedLayawayQty", true);
 return mAllocatedLayawayQtyColumn;
}}

private DataColumn mAllocatedSalesOrderQtyColumn;
public DataColumn AllocatedSalesOrderQtyColumn { get {
 if (mAllocatedSalesOrderQtyColumn != null) return mAllocatedSalesOrderQtyColumn;
 mAllocatedSalesOrderQtyColumn = GetColumn("AllocatedSalesOrderQty", true);
 return mAllocatedSalesOrderQtyColumn;
}}

private DataColumn mAllocatedTransferQtyColumn;
public DataColumn AllocatedTransferQtyColumn { get {
 if (mAllocatedTransferQtyColumn != null) return mAllocatedTransferQtyColumn;
 mAllocatedTransferQtyColumn = GetColumn("AllocatedTransferQty", true);
 return mAllocatedTransferQtyColumn;
}}

private DataColumn mAllocatedWebOrderQtyColumn;
public DataColumn AllocatedWebOrderQtyColumn { get {
 if (mAllocatedWebOrderQtyColumn != null) return mAllocatedWebOrderQtyColumn;
 mAllocatedWebOrderQtyColumn = GetColumn("AllocatedWebOrderQty", true);
 return mAllocatedWebOrderQtyColumn;
}}

private DataColumn mAllocatedWorkOrderQtyColumn;
public DataColumn AllocatedWorkOrderQtyColumn { get {
 if (mAllocatedWorkOrderQtyColumn != null) return mAllocatedWorkOrderQtyColumn;
 mAllocatedWorkOrderQtyColumn = GetColumn("AllocatedWorkOrderQty", true);
 return mAllocatedWorkOrderQtyColumn;
}}

/// <summary>
/// InboundTransitQty and OutboundTransitQty are separate from their UOM_ counterparts above. Each
/// pair of similarly named quantities comes from two different view columns.
/// </summary>
private DataColumn mInboundTransitQtyColumn;
public DataColumn InboundTransitQtyColumn { get {
 if (mInboundTransitQtyColumn != null) return mInboundTransitQtyColumn;
 mInboundTransitQtyColumn = GetColumn("InboundTransitQty", true);
 return mInboundTransitQtyColumn;
}}

private DataColumn mOutboundTransitQtyColumn;
public DataColumn OutboundTransitQtyColumn { get {
 if (mOutboundTransitQtyColumn != null) return mOutboundTransitQtyColumn;
 mOutboundTransitQtyColumn = GetColumn("OutboundTransitQty", true);
 return mOutboundTransitQtyColumn;
}}

private DataColumn mCompanyCodeColumn;
public DataColumn CompanyCodeColumn { get {
 if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
 mCompanyCodeColumn = GetColumn("CompanyCode", true);
 return mCompanyCodeColumn;
}}

private DataColumn mInvGroupIdColumn;
public DataColumn InvGroupIdColumn { get {
 if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
 mInvGroupIdColumn = GetColumn("InvGroupId", true);
 return mInvGroupIdColumn;
}}

private DataColumn mIsOrderableColumn;
public DataColumn IsOrderableColumn { get {
 if (mIsOrderableColumn != null) return mIsOrderableColumn;
 mIsOrderableColumn = GetColumn("IsOrderable", true);
 return mIsOrderableColumn;
}}

private DataColumn mStoreNameColumn;
public DataColumn StoreNameColumn { get {
 if (mStoreNameColumn != null) return mStoreNameColumn;
 mStoreNameColumn = GetColumn("StoreName", true);
 return mStoreNameColumn;
}}

/// <summary>
/// Description, Description2, Description3 and Description4 are four independent columns with
/// identity mappings. Nothing here combines them.
/// </summary>
private DataColumn mDescriptionColumn;
public DataColumn DescriptionColumn { get {
 if (mDescriptionColumn != null) return mDescriptionColumn;
 mDescriptionColumn = GetColumn("Description", true);
 return mDescriptionColumn;
}}

private DataColumn mAverageCostColumn;
public DataColumn AverageCostColumn { get {
 if (mAverageCostColumn != null) return mAverageCostColumn;
 mAverageCostColumn = GetColumn("AverageCost", true);
 return mAverageCostColumn;
}}

private DataColumn mLastCostColumn;
public DataColumn LastCostColumn { get {
 if (mLastCostColumn != null) return mLastCostColumn;
 mLastCostColumn = GetColumn("LastCost", true);
 return mLastCostColumn;
}}

private DataColumn mPromoTagColumn;
public DataColumn PromoTagColumn { get {
 if (mPromoTagColumn != null) return mPromoTagColumn;
 mPromoTagColumn = GetColumn("PromoTag", true);
 return mPromoTagColumn;
}}

private DataColumn mDescription2Column;
public DataColumn Description2Column { get {
 if (mDescription2Column != null) return mDescription2Column;
 mDescription2Column = GetColumn("Description2", true);
 return mDescription2Column;
}}

private DataColumn mDescription3Column;
public DataColumn Description3Column { get {
 if (mDescription3Column != null) return mDescription3Column;
 mDescription3Column = GetColumn("Description3", true);
 return mDescription3Column;
}}

private DataColumn mDescription4Column;
public DataColumn Description4Column { get {
 if (mDescription4Column != null) return mDescription4Column;
 mDescription4Column = GetColumn("Description4", true);
 return mDescription4Column;
}}

private DataColumn mSize1DescriptionColumn;
public DataColumn Size1DescriptionColumn { get {
 if (mSize1DescriptionColumn != null) return mSize1DescriptionColumn;
 mSize1DescriptionColumn = GetColumn("Size1Description", true);
 return mSize1DescriptionColumn;
}}

/// <summary>
/// DepartmentCode and Department are mapped and cached separately, and so are the Category and
/// SubCategory code/name pairs below. The table holds both values of each pair exactly as the view
/// returns them.
/// </summary>
private DataColumn mDepartmentCodeColumn;
public DataColumn DepartmentCodeColumn { get {
 if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;
 mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
 return mDepartmentCodeColumn;
}}

private DataColumn mDepartmentColumn;
public DataColumn DepartmentColumn { get {
 if (mDepartmentColumn != null) return mDepartmentColumn;
 mDepartmentColumn = GetColumn("Department", true);
 return mDepartmentColumn;
}}

private DataColumn mCategoryCodeColumn;
public DataColumn CategoryCodeColumn { get {
 if (mCategoryCodeColumn != null) return mCategoryCodeColumn;
 mCategoryCodeColumn = GetColumn("CategoryCode", true);
 return mCategoryCodeColumn;
}}

private DataColumn mCategoryColumn;
public DataColumn CategoryColumn { get {
 if (mCategoryColumn != null) return mCategoryColumn;
 mCategoryColumn = GetColumn("Category", true);
 return mCategoryColumn;
}}

private DataColumn mSubCategoryCodeColumn;
public DataColumn SubCategoryCodeColumn { get {
 if (mSubCategoryCodeColumn != null) return mSubCategoryCodeColumn;
 mSubCategoryCodeColumn = GetColumn("SubCategoryCode", true);
 return mSubCategoryCodeColumn;
}}

private DataColumn mSubCategoryColumn;
public DataColumn SubCategoryColumn { get {
 if (mSubCategoryColumn != null) return mSubCategoryColumn;
 mSubCategoryColumn = GetColumn("SubCategory", true);
 return mSubCategoryColumn;
}}

private DataColumn mBrandColumn;
public DataColumn BrandColumn { get {
 if (mBrandColumn != null) return mBrandColumn;
 mBrandColumn = GetColumn("Brand", true);
 return mBrandColumn;
}}

/// <summary>
/// BrandId sits after Brand in the view's column list. The property order here follows that list,
/// which keeps side-by-side checks against the mapping simple.
/// </summary>
private DataColumn mBrandIdColumn;
public DataColumn BrandIdColumn { get {
 if (mBrandIdColumn != null) return mBrandIdColumn;
 mBrandIdColumn = GetColumn("BrandId", true);
 return mBrandIdColumn;
}}

private DataColumn mSize1Column;
public DataColumn Size1Column { get {
 if (mSize1Column != null) return mSize1Column;
 mSize1Column = GetColumn("Size1", true);
 return mSize1Column;
}}

private DataColumn mSize2DescriptionColumn;
public DataColumn Size2DescriptionColumn { get {
 if (mSize2DescriptionColumn != null) return mSize2DescriptionColumn;
 mSize2DescriptionColumn = GetColumn("Size2Description", true);
 return mSize2DescriptionColumn;
}}

private DataColumn mSize2Column;
public DataColumn Size2Column { get {
 if (mSize2Column != null) return mSize2Column;
 mSize2Column = GetColumn("Size2", true);
 return mSize2Column;
}}

private DataColumn mColorColumn;
public DataColumn ColorColumn { get {
 if (mColorColumn != null) return mColorColumn;
 mColorColumn = GetColumn("Color", true);
 return mColorColumn;
}}

/// <summary>
/// Udf1 through Udf8 are eight parallel columns with identity mappings. Adding a ninth would need a
/// field, a property, an entry in SourceColumnNames, a mapping and a caption.
/// </summary>
private DataColumn mUdf1Column;
public DataColumn Udf1Column { get {
 if (mUdf1Column != null) return mUdf1Column;
 mUdf1Column = GetColumn("Udf1", true);
 return mUdf1Column;
}}

private DataColumn mUdf2Column;
public DataColumn Udf2Column { get {
 if (mUdf2Column != null) return mUdf2Column;
 mUdf2Column = GetColumn("Udf2", true);
 return mUdf2Column;
}}

private DataColumn mUdf3Column;
public DataColumn Udf3Column { get {
 if (mUdf3Column != null) return mUdf3Column;
 mUdf3Column = GetColumn("Udf3", true);
 return mUdf3Column;
}}

private DataColumn mUdf4Column;
public DataColumn Udf4Column { get {
 if (mUdf4Column != null) return mUdf4Column;
 mUdf4Column = GetColumn("Udf4", true);
 return mUdf4Column;
}}

private DataColumn mUdf5Column;
public DataColumn Udf5Column { get {
 if (mUdf5Column != null) return mUdf5Column;
 mUdf5Column = GetColumn("Udf5", true);
 return mUdf5Column;
}}

private DataColumn mUdf6Column;
public DataColumn Udf6Column { get {
 if (mUdf6Column != null) return mUdf6Column;
 mUdf6Column = GetColumn("Udf6", true);
 return mUdf6Column;
}}

private DataColumn mUdf7Column;
public DataColumn Udf7Column { get {
 if (mUdf7Column != null) return mUdf7Column;
 mUdf7Column = GetColumn("Udf7", true);
 return mUdf7Column;
}}

private DataColumn mUdf8Column;
public DataColumn Udf8Column { get {
 if (mUdf8Column != null) return mUdf8Column;
 mUdf8Column = GetColumn("Udf8", true);
 return mUdf8Column;
}}

private DataColumn mNotesColumn;
public DataColumn NotesColumn { get {
 if (mNotesColumn != null) return mNotesColumn;
 mNotesColumn = GetColumn("Notes", true);
 return mNotesColumn;
}}

private DataColumn mNotesInternalColumn;
public DataColumn NotesInternalColumn { get {
 if (mNotesInternalColumn != null) return mNotesInternalColumn;
 mNotesInternalColumn = GetColumn("NotesInternal", true);
 return mNotesInternalColumn;
}}

private DataColumn mNonCommissionColumn;
public DataColumn NonCommissionColumn { get {
 if (mNonCommissionColumn != null) return mNonCommissionColumn;
 mNonCommissionColumn = GetColumn("NonCommission", true);
 return mNonCommissionColumn;
}}

private DataColumn mWholesalePriceColumn;
public DataColumn WholesalePriceColumn { get {
 if (mWholesalePriceColumn != null) return mWholesalePriceColumn;
 mWholesalePriceColumn = GetColumn("WholesalePrice", true);
 return mWholesalePriceColumn;
}}

/// <summary>
/// Min and Max are ordinary column names here. GetColumn receives them as plain strings, exactly as
/// the view names them.
/// </summary>
private DataColumn mMinColumn;
public DataColumn MinColumn { get {
 if (mMinColumn != null) return mMinColumn;
 mMinColumn = GetColumn("Min", true);
 return mMinColumn;
}}

private DataColumn mMaxColumn;
public DataColumn MaxColumn { get {
 if (mMaxColumn != null) return mMaxColumn;
 mMaxColumn = GetColumn("Max", true);
 return mMaxColumn;
}}

private DataColumn mCreateDateColumn;
public DataColumn CreateDateColumn { get {
 if (mCreateDateColumn != null) return mCreateDateColumn;
 mCreateDateColumn = GetColumn("CreateDate", true);
 return mCreateDateColumn;
}}

private DataColumn mModifyDateColumn;
public DataColumn ModifyDateColumn { get {
 if (mModifyDateColumn != null) return mModifyDateColumn;
 mModifyDateColumn = GetColumn("ModifyDate", true);
 return mModifyDateColumn;
}}

private DataColumn mPrimaryImageUrlColumn;
public DataColumn PrimaryImageUrlColumn { get {
 if (mPrimaryImageUrlColumn != null) return mPrimaryImageUrlColumn;
 mPrimaryImageUrlColumn = GetColumn("PrimaryImageUrl", true);
 return mPrimaryImageUrlColumn;
}}

private DataColumn mUseStorePriceColumn;
public DataColumn UseStorePriceColumn { get {
 if (mUseStorePriceColumn != null) return mUseStorePriceColumn;
 mUseStorePriceColumn = GetColumn("UseStorePrice", true);
 return mUseStorePriceColumn;
}}

private DataColumn mNondiscountColumn;
public DataColumn NondiscountColumn { get {
 if (mNondiscountColumn != null) return mNondiscountColumn;
 mNondiscountColumn = GetColumn("Nondiscount", true);
 return mNondiscountColumn;
}}

private DataColumn mIsNonInventoryColumn;
public DataColumn IsNonInventoryColumn { get {
 if (mIsNonInventoryColumn != null) return mIsNonInventoryColumn;
 mIsNonInventoryColumn = GetColumn("IsNonInventory", true);
 return mIsNonInventoryColumn;
}}

private DataColumn mAllowPriceLevelsColumn;
public DataColumn AllowPriceLevelsColumn { get {
 if (mAllowPriceLevelsColumn != null) return mAllowPriceLevelsColumn;
 mAllowPriceLevelsColumn = GetColumn("AllowPriceLevels", true);
 return mAllowPriceLevelsColumn;
}}

/// <summary>
/// Margin is read from the view as a stored column. This class computes nothing from the price or
/// cost columns.
/// </summary>
private DataColumn mMarginColumn;
public DataColumn MarginColumn { get {
 if (mMarginColumn != null) return mMarginColumn;
 mMarginColumn = GetColumn("Margin", true);
 return mMarginColumn;
}}

private DataColumn mProductStatusIdColumn;
public DataColumn ProductStatusIdColumn { get {
 if (mProductStatusIdColumn != null) return mProductStatusIdColumn;
 mProductStatusIdColumn = GetColumn("ProductStatusId", true);
 return mProductStatusIdColumn;
}}

/// <summary>
/// Start of six AllowOn... columns, all mapped name for name from the view.
/// </summary>
private DataColumn mAllowOnNormPOColumn;
public DataColumn AllowOnNormPOColumn { get {
 if (mAllowOnNormPOColumn != null) return mAllowOnNormPOColumn;
 mAllowOnNormPOColumn = GetColumn("AllowOnNormPO", true);
 return mAllowOnNormPOColumn;
}}

private DataColumn mAllowOnSalesColumn;
public DataColumn AllowOnSalesColumn { get {
 if (mAllowOnSalesColumn != null) return mAllowOnSalesColumn;
 mAllowOnSalesColumn = GetColumn("AllowOnSales", true);
 return mAllowOnSalesColumn;
}}

private DataColumn mAllowOnSalesOrderColumn;
public DataColumn AllowOnSalesOrderColumn { get {
 if (mAllowOnSalesOrderColumn != null) return mAllowOnSalesOrderColumn;
 mAllowOnSalesOrderColumn = GetColumn("AllowOnSalesOrder", true);
 return mAllowOnSalesOrderColumn;
}}

private DataColumn mAllowOnSalesPOColumn;
public DataColumn AllowOnSalesPOColumn { get {
 if (mAllowOnSalesPOColumn != null) return mAllowOnSalesPOColumn;
 mAllowOnSalesPOColumn = GetColumn("AllowOnSalesPO", true);
 return mAllowOnSalesPOColumn;
}}

private DataColumn mAllowOnServiceOrderColumn;
public DataColumn AllowOnServiceOrderColumn { get {
 if (mAllowOnServiceOrderColumn != null) return mAllowOnServiceOrderColumn;
 mAllowOnServiceOrderColumn = GetColumn("AllowOnServiceOrder", true);
 return mAllowOnServiceOrderColumn;
}}

private DataColumn mAllowOnTransferColumn;
public DataColumn AllowOnTransferColumn { get {
 if (mAllowOnTransferColumn != null) return mAllowOnTransferColumn;
 mAllowOnTransferColumn = GetColumn("AllowOnTransfer", true);
 return mAllowOnTransferColumn;
}}

private DataColumn mIsTaxableColumn;
public DataColumn IsTaxableColumn { get {
 if (mIsTaxableColumn != null) return mIsTaxableColumn;
 mIsTaxableColumn = GetColumn("IsTaxable", true);
 return mIsTaxableColumn;
}}

private DataColumn mIsFoodColumn;
public DataColumn IsFoodColumn { get {
 if (mIsFoodColumn != null) return mIsFoodColumn;
 mIsFoodColumn = GetColumn("IsFood", true);
 return mIsFoodColumn;
}}

private DataColumn mIsTobaccoColumn;
public DataColumn IsTobaccoColumn { get {
 if (mIsTobaccoColumn != null) return mIsTobaccoColumn;
 mIsTobaccoColumn = GetColumn("IsTobacco", true);
 return mIsTobaccoColumn;
}}

private DataColumn mInactiveColumn;
public DataColumn InactiveColumn { get {
 if (mInactiveColumn != null) return mInactiveColumn;
 mInactiveColumn = GetColumn("Inactive", true);
 return mInactiveColumn;
}}

private DataColumn mSupplementalTaxRequiredColumn;
public DataColumn SupplementalTaxRequiredColumn { get {
 if (mSupplementalTaxRequiredColumn != null) return mSupplementalTaxRequiredColumn;
 mSupplementalTaxRequiredColumn = GetColumn("SupplementalTaxRequired", true);
 return mSupplementalTaxRequiredColumn;
}}

private DataColumn mIsStyleItemColumn;
public DataColumn IsStyleItemColumn { get {
 if (mIsStyleItemColumn != null) return mIsStyleItemColumn;
 mIsStyleItemColumn = GetColumn("IsStyleItem", true);
 return mIsStyleItemColumn;
}}

private DataColumn mIsAgeRestrictedColumn;
public DataColumn IsAgeRestrictedColumn { get {
 if (mIsAgeRestrictedColumn != null) return mIsAgeRestrictedColumn;
 mIsAgeRestrictedColumn = GetColumn("IsAgeRestricted", true);
 return mIsAgeRestrictedColumn;
}}

/// <summary>
/// MinAgeRestriction and IsAgeRestricted are fetched as two unrelated columns. Any link between
/// their values is not enforced in this table class.
/// </summary>
private DataColumn mMinAgeRestrictionColumn;
public DataColumn MinAgeRestrictionColumn { get {
 if (mMinAgeRestrictionColumn != null) return mMinAgeRestrictionColumn;
 mMinAgeRestrictionColumn = GetColumn("MinAgeRestriction", true);
 return mMinAgeRestrictionColumn;
}}

private DataColumn mIsLaborColumn;
public DataColumn IsLaborColumn { get {
 if (mIsLaborColumn != null) return mIsLaborColumn;
 mIsLaborColumn = GetColumn("IsLabor", true);
 return mIsLaborColumn;
}}

private DataColumn mItemWeightColumn;
public DataColumn ItemWeightColumn { get {
 if (mItemWeightColumn != null) return mItemWeightColumn;
 mItemWeightColumn = GetColumn("ItemWeight", true);
 return mItemWeightColumn;
}}

private DataColumn mItemDimensionsColumn;
public DataColumn ItemDimensionsColumn { get {
 if (mItemDimensionsColumn != null) return mItemDimensionsColumn;
 mItemDimensionsColumn = GetColumn("ItemDimensions", true);
 return mItemDimensionsColumn;
}}

private DataColumn mWeightUnitColumn;
public DataColumn WeightUnitColumn { get {
 if (mWeightUnitColumn != null) return mWeightUnitColumn;
 mWeightUnitColumn = GetColumn("WeightUnit", true);
 return mWeightUnitColumn;
}}

private DataColumn mPrimaryVendorIdColumn;
public DataColumn PrimaryVendorIdColumn { get {
 if (mPrimaryVendorIdColumn != null) return mPrimaryVendorIdColumn;
 mPrimaryVendorIdColumn = GetColumn("PrimaryVendorId", true);
 return mPrimaryVendorIdColumn;
}}

private DataColumn mPrimaryVendorColumn;
public DataColumn PrimaryVendorColumn { get {
 if (mPrimaryVendorColumn != null) return mPrimaryVendorColumn;
 mPrimaryVendorColumn = GetColumn("PrimaryVendor", true);
 return mPrimaryVendorColumn;
}}

private DataColumn mPrimaryVendorItemNumColumn;
public DataColumn PrimaryVendorItemNumColumn { get {
 if (mPrimaryVendorItemNumColumn != null) return mPrimaryVendorItemNumColumn;
 mPrimaryVendorItemNumColumn = GetColumn("PrimaryVendorItemNum", true);
 return mPrimaryVendorItemNumColumn;
}}

private DataColumn mNonReturnableColumn;
public DataColumn NonReturnableColumn { get {
 if (mNonReturnableColumn != null) return mNonReturnableColumn;
 mNonReturnableColumn = GetColumn("NonReturnable", true);
 return mNonReturnableColumn;
}}

private DataColumn mIsCaseProductColumn;
public DataColumn IsCaseProductColumn { get {
 if (mIsCaseProductColumn != null) return mIsCaseProductColumn;
 mIsCaseProductColumn = GetColumn("IsCaseProduct", true);
 return mIsCaseProductColumn;
}}

private DataColumn mIsVariablePriceColumn;
public DataColumn IsVariablePriceColumn { get {
 if (mIsVariablePriceColumn != null) return mIsVariablePriceColumn;
 mIsVariablePriceColumn = GetColumn("IsVariablePrice", true);
 return mIsVariablePriceColumn;
}}

private DataColumn mVariableMinPriceColumn;
public DataColumn VariableMinPriceColumn { get {
 if (mVariableMinPriceColumn != null) return mVariableMinPriceColumn;
 mVariableMinPriceColumn = GetColumn("VariableMinPrice", true);
 return mVariableMinPriceColumn;
}}

private DataColumn mVariableMaxPriceColumn;
public DataColumn VariableMaxPriceColumn { get {
 if (mVariableMaxPriceColumn != null) return mVariableMaxPriceColumn;
 mVariableMaxPriceColumn = GetColumn("VariableMaxPrice", true);
 return mVariableMaxPriceColumn;
}}

/// <summary>
/// EnforceSN and EnableSN are two separate view columns, each with its own mapping and caption.
/// </summary>
private DataColumn mEnforceSNColumn;
public DataColumn EnforceSNColumn { get {
 if (mEnforceSNColumn != null) return mEnforceSNColumn;
 mEnforceSNColumn = GetColumn("EnforceSN", true);
 return mEnforceSNColumn;
}}

private DataColumn mEnableSNColumn;
public DataColumn EnableSNColumn { get {
 if (mEnableSNColumn != null) return mEnableSNColumn;
 mEnableSNColumn = GetColumn("EnableSN", true);
 return mEnableSNColumn;
}}

private DataColumn mMfgPartNumColumn;
public DataColumn MfgPartNumColumn { get {
 if (mMfgPartNumColumn != null) return mMfgPartNumColumn;
 mMfgPartNumColumn = GetColumn("MfgPartNum", true);
 return mMfgPartNumColumn;
}}

/// <summary>
/// First of eight columns whose view names start with "TC_". The table-side names drop the
/// underscore, so "TC_Id" becomes "TCId", and the captions restore the underscored view names.
/// </summary>
private DataColumn mTCIdColumn;
public DataColumn TCIdColumn { get {
 if (mTCIdColumn != null) return mTCIdColumn;
 mTCIdColumn = GetColumn("TCId", true);
 return mTCIdColumn;
}}

private DataColumn mTCUseExemptionColumn;
public DataColumn TCUseExemptionColumn { get {
 if (mTCUseExemptionColumn != null) return mTCUseExemptionColumn;
 mTCUseExemptionColumn = GetColumn("TCUseExemption", true);
 return mTCUseExemptionColumn;
}}

private DataColumn mTCTaxWholeAmountColumn;
public DataColumn TCTaxWholeAmountColumn { get {
 if (mTCTaxWholeAmountColumn != null) return mTCTaxWholeAmountColumn;
 mTCTaxWholeAmountColumn = GetColumn("TCTaxWholeAmount", true);
 return mTCTaxWholeAmountColumn;
}}

private DataColumn mTCExemptStateColumn;
public DataColumn TCExemptStateColumn { get {
 if (mTCExemptStateColumn != null) return mTCExemptStateColumn;
 mTCExemptStateColumn = GetColumn("TCExemptState", true);
 return mTCExemptStateColumn;
}}

private DataColumn mTCExemptLocalColumn;
public DataColumn TCExemptLocalColumn { get {
 if (mTCExemptLocalColumn != null) return mTCExemptLocalColumn;
 mTCExemptLocalColumn = GetColumn("TCExemptLocal", true);
 return mTCExemptLocalColumn;
}}

private DataColumn mTCExemptUnderColumn;
public DataColumn TCExemptUnderColumn { get {
 if (mTCExemptUnderColumn != null) return mTCExemptUnderColumn;
 mTCExemptUnderColumn = GetColumn("TCExemptUnder", true);
 return mTCExemptUnderColumn;
}}

private DataColumn mTCCategoryCodeColumn;
public DataColumn TCCategoryCodeColumn { get {
 if (mTCCategoryCodeColumn != null) return mTCCategoryCodeColumn;
 mTCCategoryCodeColumn = GetColumn("TCCategoryCode", true);
 return mTCCategoryCodeColumn;
}}

/// <summary>
/// Last member of the TC_ group, mapped from "TC_Category" to "TCCategory".
/// </summary>
private DataColumn mTCCategoryColumn;
public DataColumn TCCategoryColumn { get {
 if (mTCCategoryColumn != null) return mTCCategoryColumn;
 mTCCategoryColumn = GetColumn("TCCategory", true);
 return mTCCategoryColumn;
}}

private DataColumn mMinAdvertisedPriceColumn;
public DataColumn MinAdvertisedPriceColumn { get {
 if (mMinAdvertisedPriceColumn != null) return mMinAdvertisedPriceColumn;
 mMinAdvertisedPriceColumn = GetColumn("MinAdvertisedPrice", true);
 return mMinAdvertisedPriceColumn;
}}

private DataColumn mSkuGenerationTypeColumn;
public DataColumn SkuGenerationTypeColumn { get {
 if (mSkuGenerationTypeColumn != null) return mSkuGenerationTypeColumn;
 mSkuGenerationTypeColumn = GetColumn("SkuGenerationType", true);
 return mSkuGenerationTypeColumn;
}}

private DataColumn mIsWebFeaturedColumn;
public DataColumn IsWebFeaturedColumn { get {
 if (mIsWebFeaturedColumn != null) return mIsWebFeaturedColumn;
 mIsWebFeaturedColumn = GetColumn("IsWebFeatured", true);
 return mIsWebFeaturedColumn;
}}

private DataColumn mDefaultReturnTypeColumn;
public DataColumn DefaultReturnTypeColumn { get {
 if (mDefaultReturnTypeColumn != null) return mDefaultReturnTypeColumn;
 mDefaultReturnTypeColumn = GetColumn("DefaultReturnType", true);
 return mDefaultReturnTypeColumn;
}}

private DataColumn mIsWebItemColumn;
public DataColumn IsWebItemColumn { get {
 if (mIsWebItemColumn != null) return mIsWebItemColumn;
 mIsWebItemColumn = GetColumn("IsWebItem", true);
 return mIsWebItemColumn;
}}

private DataColumn mIsWebPublishedColumn;
public DataColumn IsWebPublishedColumn { get {
 if (mIsWebPublishedColumn != null) return mIsWebPublishedColumn;
 mIsWebPublishedColumn = GetColumn("IsWebPublished", true);
 return mIsWebPublishedColumn;
}}

private DataColumn mLabelLayoutIdColumn;
public DataColumn LabelLayoutIdColumn { get {
 if (mLabelLayoutIdColumn != null) return mLabelLayoutIdColumn;
 mLabelLayoutIdColumn = GetColumn("LabelLayoutId", true);
 return mLabelLayoutIdColumn;
}}

private DataColumn mLastPriceColumn;
public DataColumn LastPriceColumn { get {
 if (mLastPriceColumn != null) return mLastPriceColumn;
 mLastPriceColumn = GetColumn("LastPrice", true);
 return mLastPriceColumn;
}}

/// <summary>
/// MarkupCost and MarkupCostPercent are both read as stored values. Neither is computed from the
/// other here.
/// </summary>
private DataColumn mMarkupCostColumn;
public DataColumn MarkupCostColumn { get {
 if (mMarkupCostColumn != null) return mMarkupCostColumn;
 mMarkupCostColumn = GetColumn("MarkupCost", true);
 return mMarkupCostColumn;
}}

private DataColumn mMarkupCostPercentColumn;
public DataColumn MarkupCostPercentColumn { get {
 if (mMarkupCostPercentColumn != null) return mMarkupCostPercentColumn;
 mMarkupCostPercentColumn = GetColumn("MarkupCostPercent", true);
 return mMarkupCostPercentColumn;
}}

private DataColumn mIsFlashItemColumn;
public DataColumn IsFlashItemColumn { get {
 if (mIsFlashItemColumn != null) return mIsFlashItemColumn;
 mIsFlashItemColumn = GetColumn("IsFlashItem", true);
 return mIsFlashItemColumn;
}}

private DataColumn mSoldAsColumn;
public DataColumn SoldAsColumn { get {
 if (mSoldAsColumn != null) return mSoldAsColumn;
 mSoldAsColumn = GetColumn("SoldAs", true);
 return mSoldAsColumn;
}}

private DataColumn mIsUOMColumn;
public DataColumn IsUOMColumn { get {
 if (mIsUOMColumn != null) return mIsUOMColumn;
 mIsUOMColumn = GetColumn("IsUOM", true);
 return mIsUOMColumn;
}}

/// <summary>
/// The view name "Dept_LoyaltyMultiplier" loses its underscore on the table side, becoming
/// "DeptLoyaltyMultiplier". CatgLoyaltyMultiplier below follows the same renaming.
/// </summary>
private DataColumn mDeptLoyaltyMultiplierColumn;
public DataColumn DeptLoyaltyMultiplierColumn { get {
 if (mDeptLoyaltyMultiplierColumn != null) return mDeptLoyaltyMultiplierColumn;
 mDeptLoyaltyMultiplierColumn = GetColumn("DeptLoyaltyMultiplier", true);
 return mDeptLoyaltyMultiplierColumn;
}}

private DataColumn mCatgLoyaltyMultiplierColumn;
public DataColumn CatgLoyaltyMultiplierColumn { get {
 if (mCatgLoyaltyMultiplierColumn != null) return mCatgLoyaltyMultiplierColumn;
 mCatgLoyaltyMultiplierColumn = GetColumn("CatgLoyaltyMultiplier", true);
 return mCatgLoyaltyMultiplierColumn;
}}

/// <summary>
/// Start of five CalcPriceNDefault/CalcPriceN pairs. These are ten distinct view columns with
/// identity mappings, and each pair is cached in two separate fields.
/// </summary>
private DataColumn mCalcPrice1DefaultColumn;
public DataColumn CalcPrice1DefaultColumn { get {
 if (mCalcPrice1DefaultColumn != null) return mCalcPrice1DefaultColumn;
 mCalcPrice1DefaultColumn = GetColumn("CalcPrice1Default", true);
 return mCalcPrice1DefaultColumn;
}}

private DataColumn mCalcPrice1Column;
public DataColumn CalcPrice1Column { get {
 if (mCalcPrice1Column != null) return mCalcPrice1Column;
 mCalcPrice1Column = GetColumn("CalcPrice1", true);
 return mCalcPrice1Column;
}}

private DataColumn mCalcPrice2DefaultColumn;
public DataColumn CalcPrice2DefaultColumn { get {
 if (mCalcPrice2DefaultColumn != null) return mCalcPrice2DefaultColumn;
 mCalcPrice2DefaultColumn = GetColumn("CalcPrice2Default", true);
 return mCalcPrice2DefaultColumn;
}}

private DataColumn mCalcPrice2Column;
public DataColumn CalcPrice2Column { get {
 if (mCalcPrice2Column != null) return mCalcPrice2Column;
 mCalcPrice2Column = GetColumn("CalcPrice2", true);
 return mCalcPrice2Column;
}}

private DataColumn mCalcPrice3DefaultColumn;
public DataColumn CalcPrice3DefaultColumn { get {
 if (mCalcPrice3DefaultColumn != null) return mCalcPrice3DefaultColumn;
 mCalcPrice3DefaultColumn = GetColumn("CalcPrice3Default", true);
 return mCalcPrice3DefaultColumn;
}}

private DataColumn mCalcPrice3Column;
public DataColumn CalcPrice3Column { get {
 if (mCalcPrice3Column != null) return mCalcPrice3Column;
 mCalcPrice3Column = GetColumn("CalcPrice3", true);
 return mCalcPrice3Column;
}}

private DataColumn mCalcPrice4DefaultColumn;
public DataColumn CalcPrice4DefaultColumn { get {
 if (mCalcPrice4DefaultColumn != null) return mCalcPrice4DefaultColumn;
 mCalcPrice4DefaultColumn = GetColumn("CalcPrice4Default", true);
 return mCalcPrice4DefaultColumn;
}}

private DataColumn mCalcPrice4Column;
public DataColumn CalcPrice4Column { get {
 if (mCalcPrice4Column != null) return mCalcPrice4Column;
 mCalcPrice4Column = GetColumn("CalcPrice4", true);
 return mCalcPrice4Column;
}}

private DataColumn mCalcPrice5DefaultColumn;
public DataColumn CalcPrice5DefaultColumn { get {
 if (mCalcPrice5DefaultColumn != null) return mCalcPrice5DefaultColumn;
 mCalcPrice5DefaultColumn = GetColumn("CalcPrice5Default", true);
 return mCalcPrice5DefaultColumn;
}}

private DataColumn mCalcPrice5Column;
public DataColumn CalcPrice5Column { get {
 if (mCalcPrice5Column != null) return mCalcPrice5Column;
 mCalcPrice5Column = GetColumn("CalcPrice5", true);
 return mCalcPrice5Column;
}}

/// <summary>
/// Last of the column properties; with it, one cache field and one property exist for every mapping
/// entry.
/// </summary>
private DataColumn mUseAltTaxRateColumn;
public DataColumn UseAltTaxRateColumn { get {
 if (mUseAltTaxRateColumn != null) return mUseAltTaxRateColumn;
 mUseAltTaxRateColumn = GetColumn("UseAltTaxRate", true);
 return mUseAltTaxRateColumn;
}}

#endregion Columns
#endregion Expression Columns

/// <summary>
/// Builds the relational description of where rows come from: the owning schema, the view name, the
/// list of view columns to read, and the rename from each view column to a table column. A row
/// value therefore travels from a view column named in SourceColumnNames, through the matching
/// ColumnMappings entry, into the table column that a property such as PkIdColumn later fetches.
/// Each call builds a new RdbTableMappingInfo.
/// </summary>
protected override TableMappingInfo CreateTableMappingInfo() {
 var result = new RdbTableMappingInfo(this);
 // Together with SourceTableName this identifies the source as dbo.viewInvStoreBarcodeDetails.
 // Both strings must match the database object's actual schema and name.
 result.SourceOwnerName = "dbo";
 result.SourceTableName = @"viewInvStoreBarcodeDetails";
 result.ConcurrencyColumnName = "";
 // A single verbatim string in which each doubled quote becomes one literal quote, so the text
 // reads "Pk_Id", "InvStoreQtyId", and so on, ending with a trailing space. The names are the
 // view-side forms with underscores, matching the first argument of each Add below rather than the
 // table-side names.
 result.SourceColumnNames = @"""Pk_Id"", ""InvStoreQtyId"", ""Id"", ""Sku"", ""SkuExtended"", ""Barcode"", ""CatalogPrice"", ""Msrp"", ""SpiffAmount"", ""StorePrice"", ""StoreQuantity"", ""UOM_AllocatedForSOQty"", ""UOM_DefectiveQty"", ""UOM_InboundTransitQty"", ""UOM_OnOrderQty"", ""UOM_OutboundTransitQty"", ""UOM_StoreQty"", ""OnOrderQty"", ""DefectiveQty"", ""BackorderQty"", ""AllocatedLayawayQty"", ""AllocatedSalesOrderQty"", ""AllocatedTransferQty"", ""AllocatedWebOrderQty"", ""AllocatedWorkOrderQty"", ""InboundTransitQty"", ""OutboundTransitQty"", ""CompanyCode"", ""InvGroupId"", ""IsOrderable"", ""StoreName"", ""Description"", ""AverageCost"", ""LastCost"", ""PromoTag"", ""Description2"", ""Description3"", ""Description4"", ""Size1Description"", ""DepartmentCode"", ""Department"", ""CategoryCode"", ""Category"", ""SubCategoryCode"", ""SubCategory"", ""Brand"", ""BrandId"", ""Size1"", ""Size2Description"", ""Size2"", ""Color"", ""Udf1"", ""Udf2"", ""Udf3"", ""Udf4"", ""Udf5"", ""Udf6"", ""Udf7"", ""Udf8"", ""Notes"", ""NotesInternal"", ""NonCommission"", ""WholesalePrice"", ""Min"", ""Max"", ""CreateDate"", ""ModifyDate"", ""PrimaryImageUrl"", ""UseStorePrice"", ""Nondiscount"", ""IsNonInventory"", ""AllowPriceLevels"", ""Margin"", ""ProductStatusId"", ""AllowOnNormPO"", ""AllowOnSales"", ""AllowOnSalesOrder"", ""AllowOnSalesPO"", ""AllowOnServiceOrder"", ""AllowOnTransfer"", ""IsTaxable"", ""IsFood"", ""IsTobacco"", ""Inactive"", ""SupplementalTaxRequired"", ""IsStyleItem"", ""IsAgeRestricted"", ""MinAgeRestriction"", ""IsLabor"", ""ItemWeight"", ""ItemDimensions"", ""WeightUnit"", ""PrimaryVendorId"", ""PrimaryVendor"", ""PrimaryVendorItemNum"", ""NonReturnable"", ""IsCaseProduct"", ""IsVariablePrice"", ""VariableMinPrice"", ""VariableMaxPrice"", ""EnforceSN"", ""EnableSN"", ""MfgPartNum"", ""TC_Id"", ""TC_UseExemption"", ""TC_TaxWholeAmount"", ""TC_ExemptState"", ""TC_ExemptLocal"", ""TC_ExemptUnder"", ""TC_CategoryCode"", ""TC_Category"", ""MinAdvertisedPrice"", ""SkuGenerationType"", ""IsWebFeatured"", ""DefaultReturnType"", ""IsWebItem"", ""IsWebPublished"", ""LabelLayoutId"", ""LastPrice"", ""MarkupCost"", ""MarkupCostPercent"", ""IsFlashItem"", ""SoldAs"", ""IsUOM"", ""Dept_LoyaltyMultiplier"", ""Catg_LoyaltyMultiplier"", ""CalcPrice1Default"", ""CalcPrice1"", ""CalcPrice2Default"", ""CalcPrice2"", ""CalcPrice3Default"", ""CalcPrice3"", ""CalcPrice4Default"", ""CalcPrice4"", ""CalcPrice5Default"", ""CalcPrice5"", ""UseAltTaxRate"" ";
 // This is the standard ADO.NET DataColumnMappingCollection from the table mapping. It matches
 // columns by name, so the order of the Add calls does not decide which value lands where.
 System.Data.Common.DataColumnMappingCollection mappings = result.TableMapping.ColumnMappings;
 // Emptied first so the collection ends up holding exactly the entries added below, whatever the
 // freshly created mapping info started with.
 mappings.Clear();
 // Add takes the source (view) column first and the table column second. A value read from the
 // view's Pk_Id column is therefore stored in the table's PkId column, which is the name
 // PkIdColumn looks up.
 mappings.Add("Pk_Id", "PkId");
 mappings.Add("InvStoreQtyId", "InvStoreQtyId");
 mappings.Add("Id", "Id");
 mappings.Add("Sku", "Sku");
 mappings.Add("SkuExtended", "SkuExtended");
 mappings.Add("Barcode", "Barcode");
 mappings.Add("CatalogPrice", "CatalogPrice");
 mappings.Add("Msrp", "Msrp");
 mappings.Add("SpiffAmount", "SpiffAmount");
 mappings.Add("StorePrice", "StorePrice");
 mappings.Add("StoreQuantity", "StoreQuantity");
 // The six UOM_ mappings are the first renames after Pk_Id. Each one removes only the underscore,
 // for example "UOM_DefectiveQty" becomes "UOMDefectiveQty".
 mappings.Add("UOM_AllocatedForSOQty", "UOMAllocatedForSOQty");
 mappings.Add("UOM_DefectiveQty", "UOMDefectiveQty");
 mappings.Add("UOM_InboundTransitQty", "UOMInboundTransitQty");
 mappings.Add("UOM_OnOrderQty", "UOMOnOrderQty");
 mappings.Add("UOM_OutboundTransitQty", "UOMOutboundTransitQty");
 mappings.Add("UOM_StoreQty", "UOMStoreQty");
 mappings.Add("OnOrderQty", "OnOrderQty");
 mappings.Add("DefectiveQty", "DefectiveQty");
 mappings.Add("BackorderQty", "BackorderQty");
 mappings.Add("AllocatedLayawayQty", "AllocatedLayawayQty");
 mappings.Add("AllocatedSalesOrderQty", "AllocatedSalesOrderQty");
 mappings.Add("AllocatedTransferQty", "AllocatedTransferQty");
 mappings.Add("AllocatedWebOrderQty", "AllocatedWebOrderQty");
 mappings.Add("AllocatedWorkOrderQty", "AllocatedWorkOrderQty");
 mappings.Add("InboundTransitQty", "InboundTransitQty");
 mappings.Add("OutboundTransitQty", "OutboundTransitQty");
 // Where both arguments are the same string, as here, the entry still matters: it confirms that
 // the view column feeds the table column of the same name.
 mappings.Add("CompanyCode", "CompanyCode");
 mappings.Add("InvGroupId", "InvGroupId");
 mappings.Add("IsOrderable", "IsOrderable");
 mappings.Add("StoreName", "StoreName");
 mappings.Add("Description", "Description");
 mappings.Add("AverageCost", "AverageCost");
 mappings.Add("LastCost", "LastCost");
 mappings.Add("PromoTag", "PromoTag");
 mappings.Add("Description2", "Description2");
 mappings.Add("Description3", "Description3");
 mappings.Add("Description4", "Description4");
 mappings.Add("Size1Description", "Size1Description");
 mappings.Add("DepartmentCode", "DepartmentCode");
 mappings.Add("Department", "Department");
 mappings.Add("CategoryCode", "CategoryCode");
 mappings.Add("Category", "Category");
 mappings.Add("SubCategoryCode", "SubCategoryCode");
 mappings.Add("SubCategory", "SubCategory");
 mappings.Add("Brand", "Brand");
 mappings.Add("BrandId", "BrandId");
 mappings.Add("Size1", "Size1");
 mappings.Add("Size2Description", "Size2Description");
 mappings.Add("Size2", "Size2");
 mappings.Add("Color", "Color");
 mappings.Add("Udf1", "Udf1");
 mappings.Add("Udf2", "Udf2");
 mappings.Add("Udf3", "Udf3");
 mappings.Add("Udf4", "Udf4");
 mappings.Add("Udf5", "Udf5");
 mappings.Add("Udf6", "Udf6");
 mappings.Add("Udf7", "Udf7");
 mappings.Add("Udf8", "Udf8");
 mappings.Add("Notes", "Notes");
 mappings.Add("NotesInternal", "NotesInternal");
 mappings.Add("NonCommission", "NonCommission");
 mappings.Add("WholesalePrice", "WholesalePrice");
 mappings.Add("Min", "Min");
 mappings.Add("Max", "Max");
 mappings.Add("CreateDate", "CreateDate");
 mappings.Add("ModifyDate", "ModifyDate");
 mappings.Add("PrimaryImageUrl", "PrimaryImageUrl");
 mappings.Add("UseStorePrice", "UseStorePrice");
 mappings.Add("Nondiscount", "Nondiscount");
 mappings.Add("IsNonInventory", "IsNonInventory");
 mappings.Add("AllowPriceLevels", "AllowPriceLevels");
 mappings.Add("Margin", "Margin");
 mappings.Add("ProductStatusId", "ProductStatusId");
 mappings.Add("AllowOnNormPO", "AllowOnNormPO");
 mappings.Add("AllowOnSales", "AllowOnSales");
 mappings.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
 mappings.Add("AllowOnSalesPO", "AllowOnSalesPO");
 mappings.Add("AllowOnServiceOrder", "AllowOnServiceOrder");
 mappings.Add("AllowOnTransfer", "AllowOnTransfer");
 mappings.Add("IsTaxable", "IsTaxable");
 mappings.Add("IsFood", "IsFood");
 mappings.Add("IsTobacco", "IsTobacco");
 mappings.Add("Inactive", "Inactive");
 mappings.Add("SupplementalTaxRequired", "SupplementalTaxRequired");
 mappings.Add("IsStyleItem", "IsStyleItem");
 mappings.Add("IsAgeRestricted", "IsAgeRestricted");
 mappings.Add("MinAgeRestriction", "MinAgeRestriction");
 mappings.Add("IsLabor", "IsLabor");
 mappings.Add("ItemWeight", "ItemWeight");
 mappings.Add("ItemDimensions", "ItemDimensions");
 mappings.Add("WeightUnit", "WeightUnit");
 mappings.Add("PrimaryVendorId", "PrimaryVendorId");
 mappings.Add("PrimaryVendor", "PrimaryVendor");
 mappings.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
 mappings.Add("NonReturnable", "NonReturnable");
 mappings.Add("IsCaseProduct", "IsCaseProduct");
 mappings.Add("IsVariablePrice", "IsVariablePrice");
 mappings.Add("VariableMinPrice", "VariableMinPrice");
 mappings.Add("VariableMaxPrice", "VariableMaxPrice");
 mappings.Add("EnforceSN", "EnforceSN");
 mappings.Add("EnableSN", "EnableSN");
 mappings.Add("MfgPartNum", "MfgPartNum");
 // The eight TC_ view columns are renamed by dropping the underscore. This is the second prefix
 // group treated that way, after UOM_.
 mappings.Add("TC_Id", "TCId");
 mappings.Add("TC_UseExemption", "TCUseExemption");
 mappings.Add("TC_TaxWholeAmount", "TCTaxWholeAmount");
 mappings.Add("TC_ExemptState", "TCExemptState");
 mappings.Add("TC_ExemptLocal", "TCExemptLocal");
 mappings.Add("TC_ExemptUnder", "TCExemptUnder");
 mappings.Add("TC_CategoryCode", "TCCategoryCode");
 mappings.Add("TC_Category", "TCCategory");
 mappings.Add("MinAdvertisedPrice", "MinAdvertisedPrice");
 mappings.Add("SkuGenerationType", "SkuGenerationType");
 mappings.Add("IsWebFeatured", "IsWebFeatured");
 mappings.Add("DefaultReturnType", "DefaultReturnType");
 mappings.Add("IsWebItem", "IsWebItem");
 mappings.Add("IsWebPublished", "IsWebPublished");
 mappings.Add("LabelLayoutId", "LabelLayoutId");
 mappings.Add("LastPrice", "LastPrice");
 mappings.Add("MarkupCost", "MarkupCost");
 mappings.Add("MarkupCostPercent", "MarkupCostPercent");
 mappings.Add("IsFlashItem", "IsFlashItem");
 mappings.Add("SoldAs", "SoldAs");
 mappings.Add("IsUOM", "IsUOM");
 // The last two renames in the list: "Dept_LoyaltyMultiplier" becomes "DeptLoyaltyMultiplier" and
 // "Catg_LoyaltyMultiplier" becomes "CatgLoyaltyMultiplier". Every other mapping from here down is
 // an identity pair.
 mappings.Add("Dept_LoyaltyMultiplier", "DeptLoyaltyMultiplier");
 mappings.Add("Catg_LoyaltyMultiplier", "CatgLoyaltyMultiplier");
 mappings.Add("CalcPrice1Default", "CalcPrice1Default");
 mappings.Add("CalcPrice1", "CalcPrice1");
 mappings.Add("CalcPrice2Default", "CalcPrice2Default");
 mappings.Add("CalcPrice2", "CalcPrice2");
 mappings.Add("CalcPrice3Default", "CalcPrice3Default");
 mappings.Add("CalcPrice3", "CalcPrice3");
 mappings.Add("CalcPrice4Default", "CalcPrice4Default");
 mappings.Add("CalcPrice4", "CalcPrice4");
 mappings.Add("CalcPrice5Default", "CalcPrice5Default");
 mappings.Add("CalcPrice5", "CalcPrice5");
 // Final entry. There are 137 Add calls in all, the same number as the column properties and the
 // caption assignments, and the three lists appear in the same order.
 mappings.Add("UseAltTaxRate", "UseAltTaxRate");
 // Hands the finished mapping info back to the caller in the base class.
 return result;
}

/// <summary>
/// Adds no behaviour of its own. The mapping stays as the base leaves it after
/// CreateTableMappingInfo.
/// </summary>
protected override void UpdateTableMappingInfo() {
 base.UpdateTableMappingInfo();
}

/// <summary>
/// Runs the base initialisation, then sets a caption on every column. Reading each property here
/// also performs its lazy GetColumn lookup, so the cache fields are populated during this call. The
/// captions are the view-side names. Where the names differ (Pk_Id, the UOM_ and TC_ groups, Dept_
/// and Catg_), a column's Caption differs from its ColumnName.
/// </summary>
public override void InitColumnProperties() {
 // Called first, so every caption assigned below is the final value, replacing anything the base
 // might have set on the same columns.
 base.InitColumnProperties();
 // Worked example: PkIdColumn resolves the table column "PkId", and its caption becomes "Pk_Id". A
 // grid or binding that shows captions therefore displays the view's name while code reads the
 // column as PkId.
 PkIdColumn.Caption="Pk_Id";
 // For columns like this one, whose two names are equal, the caption matches the column name.
 // DataColumn.Caption also returns ColumnName when no caption has been set.
 InvStoreQtyIdColumn.Caption="InvStoreQtyId";
 IdColumn.Caption="Id";
 SkuColumn.Caption="Sku";
 SkuExtendedColumn.Caption="SkuExtended";
 BarcodeColumn.Caption="Barcode";
 CatalogPriceColumn.Caption="CatalogPrice";
 MsrpColumn.Caption="Msrp";
 SpiffAmountColumn.Caption="SpiffAmount";
 StorePriceColumn.Caption="StorePrice";
 StoreQuantityColumn.Caption="StoreQuantity";
 // The six UOM_ columns get their underscored view names back as captions. For example,
 // UOMAllocatedForSOQtyColumn is captioned "UOM_AllocatedForSOQty".
 UOMAllocatedForSOQtyColumn.Caption="UOM_AllocatedForSOQty";
 UOMDefectiveQtyColumn.Caption="UOM_DefectiveQty";
 UOMInboundTransitQtyColumn.Caption="UOM_InboundTransitQty";
 UOMOnOrderQtyColumn.Caption="UOM_OnOrderQty";
 UOMOutboundTransitQtyColumn.Caption="UOM_OutboundTransitQty";
 UOMStoreQtyColumn.Caption="UOM_StoreQty";
 OnOrderQtyColumn.Caption="OnOrderQty";
 DefectiveQtyColumn.Caption="DefectiveQty";
 BackorderQtyColumn.Caption="BackorderQty";
 AllocatedLayawayQtyColumn.Caption="AllocatedLayawayQty";
 AllocatedSalesOrderQtyColumn.Caption="AllocatedSalesOrderQty";
 AllocatedTransferQtyColumn.Caption="AllocatedTransferQty";
 AllocatedWebOrderQtyColumn.Caption="AllocatedWebOrderQty";
 AllocatedWorkOrderQtyColumn.Caption="AllocatedWorkOrderQty";
 InboundTransitQtyColumn.Caption="InboundTransitQty";
 OutboundTransitQtyColumn.Caption="OutboundTransitQty";
 CompanyCodeColumn.Caption="CompanyCode";
 InvGroupIdColumn.Caption="InvGroupId";
 IsOrderableColumn.Caption="IsOrderable";
 StoreNameColumn.Caption="StoreName";
 DescriptionColumn.Caption="Description";
 AverageCostColumn.Caption="AverageCost";
 LastCostColumn.Caption="LastCost";
 PromoTagColumn.Caption="PromoTag";
 Description2Column.Caption="Description2";
 Description3Column.Caption="Description3";
 Description4Column.Caption="Description4";
 Size1DescriptionColumn.Caption="Size1Description";
 DepartmentCodeColumn.Caption="DepartmentCode";
 DepartmentColumn.Caption="Department";
 CategoryCodeColumn.Caption="CategoryCode";
 CategoryColumn.Caption="Category";
 SubCategoryCodeColumn.Caption="SubCategoryCode";
 SubCategoryColumn.Caption="SubCategory";
 BrandColumn.Caption="Brand";
 BrandIdColumn.Caption="BrandId";
 Size1Column.Caption="Size1";
 Size2DescriptionColumn.Caption="Size2Description";
 Size2Column.Caption="Size2";
 ColorColumn.Caption="Color";
 Udf1Column.Caption="Udf1";
 Udf2Column.Caption="Udf2";
 Udf3Column.Caption="Udf3";
 Udf4Column.Caption="Udf4";
 Udf5Column.Caption="Udf5";
 Udf6Column.Caption="Udf6";
 Udf7Column.Caption="Udf7";
 Udf8Column.Caption="Udf8";
 NotesColumn.Caption="Notes";
 NotesInternalColumn.Caption="NotesInternal";
 NonCommissionColumn.Caption="NonCommission";
 WholesalePriceColumn.Caption="WholesalePrice";
 MinColumn.Caption="Min";
 MaxColumn.Caption="Max";
 CreateDateColumn.Caption="CreateDate";
 ModifyDateColumn.Caption="ModifyDate";
 PrimaryImageUrlColumn.Caption="PrimaryImageUrl";
 UseStorePriceColumn.Caption="UseStorePrice";
 NondiscountColumn.Caption="Nondiscount";
 IsNonInventoryColumn.Caption="IsNonInventory";
 AllowPriceLevelsColumn.Caption="AllowPriceLevels";
 MarginColumn.Caption="Margin";
 ProductStatusIdColumn.Caption="ProductStatusId";
 AllowOnNormPOColumn.Caption="AllowOnNormPO";
 AllowOnSalesColumn.Caption="AllowOnSales";
 AllowOnSalesOrderColumn.Caption="AllowOnSalesOrder";
 AllowOnSalesPOColumn.Caption="AllowOnSalesPO";
 AllowOnServiceOrderColumn.Caption="AllowOnServiceOrder";
 AllowOnTransferColumn.Caption="AllowOnTransfer";
 IsTaxableColumn.Caption="IsTaxable";
 IsFoodColumn.Caption="IsFood";
 IsTobaccoColumn.Caption="IsTobacco";
 InactiveColumn.Caption="Inactive";
 SupplementalTaxRequiredColumn.Caption="SupplementalTaxRequired";
 IsStyleItemColumn.Caption="IsStyleItem";
 IsAgeRestrictedColumn.Caption="IsAgeRestricted";
 MinAgeRestrictionColumn.Caption="MinAgeRestriction";
 IsLaborColumn.Caption="IsLabor";
 ItemWeightColumn.Caption="ItemWeight";
 ItemDimensionsColumn.Caption="ItemDimensions";
 WeightUnitColumn.Caption="WeightUnit";
 PrimaryVendorIdColumn.Caption="PrimaryVendorId";
 PrimaryVendorColumn.Caption="PrimaryVendor";
 PrimaryVendorItemNumColumn.Caption="PrimaryVendorItemNum";
 NonReturnableColumn.Caption="NonReturnable";
 IsCaseProductColumn.Caption="IsCaseProduct";
 IsVariablePriceColumn.Caption="IsVariablePrice";
 VariableMinPriceColumn.Caption="VariableMinPrice";
 VariableMaxPriceColumn.Caption="VariableMaxPrice";
 EnforceSNColumn.Caption="EnforceSN";
 EnableSNColumn.Caption="EnableSN";
 MfgPartNumColumn.Caption="MfgPartNum";
 // The TC_ captions likewise restore the underscore. A lookup by caption and a lookup by column
 // name give different strings for these eight columns.
 TCIdColumn.Caption="TC_Id";
 TCUseExemptionColumn.Caption="TC_UseExemption";
 TCTaxWholeAmountColumn.Caption="TC_TaxWholeAmount";
 TCExemptStateColumn.Caption="TC_ExemptState";
 TCExemptLocalColumn.Caption="TC_ExemptLocal";
 TCExemptUnderColumn.Caption="TC_ExemptUnder";
 TCCategoryCodeColumn.Caption="TC_CategoryCode";
 TCCategoryColumn.Caption="TC_Category";
 MinAdvertisedPriceColumn.Caption="MinAdvertisedPrice";
 SkuGenerationTypeColumn.Caption="SkuGenerationType";
 IsWebFeaturedColumn.Caption="IsWebFeatured";
 DefaultReturnTypeColumn.Caption="DefaultReturnType";
 IsWebItemColumn.Caption="IsWebItem";
 IsWebPublishedColumn.Caption="IsWebPublished";
 LabelLayoutIdColumn.Caption="LabelLayoutId";
 LastPriceColumn.Caption="LastPrice";
 MarkupCostColumn.Caption="MarkupCost";
 MarkupCostPercentColumn.Caption="MarkupCostPercent";
 IsFlashItemColumn.Caption="IsFlashItem";
 SoldAsColumn.Caption="SoldAs";
 IsUOMColumn.Caption="IsUOM";
 // The last two captions that differ from their column names, "Dept_LoyaltyMultiplier" and
 // "Catg_LoyaltyMultiplier".
 DeptLoyaltyMultiplierColumn.Caption="Dept_LoyaltyMultiplier";
 CatgLoyaltyMultiplierColumn.Caption="Catg_LoyaltyMultiplier";
 CalcPrice1DefaultColumn.Caption="CalcPrice1Default";
 CalcPrice1Column.Caption="CalcPrice1";
 CalcPrice2DefaultColumn.Caption="CalcPrice2Default";
 CalcPrice2Column.Caption="CalcPrice2";
 CalcPrice3DefaultColumn.Caption="CalcPrice3Default";
 CalcPrice3Column.Caption="CalcPrice3";
 CalcPrice4DefaultColumn.Caption="CalcPrice4Default";
 CalcPrice4Column.Caption="CalcPrice4";
 CalcPrice5DefaultColumn.Caption="CalcPrice5Default";
 CalcPrice5Column.Caption="CalcPrice5";
 // Final caption assignment. A new column needs a line here as well as its field, property,
 // source-name entry and mapping, or it would keep its default caption.
 UseAltTaxRateColumn.Caption="UseAltTaxRate";
}
}
}
