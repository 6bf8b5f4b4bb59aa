/*
 * Gives typed, column-by-column access to product catalog rows read from the database view
 * "viewPOSProductCatalog" owned by "dbo". Rows this table creates are viewPOSProductCatalog
 * objects. Each of the 40 column properties finds its DataColumn by name on first use through the
 * base class and caches it in a private field. CreateTableMappingInfo names the source view, its
 * column list, and the pairs that map source column names to table column names. Three pairs are
 * only spelling changes (MSRP to Msrp, UDFn to Udfn). InitColumnProperties sets display captions
 * through those same properties, so running it fills every cache field as a side effect.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  /// <summary>
  /// Represents a collection of viewPOSProductCatalog objects.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewPOSProductCatalogDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Cache for ProductIdColumn. It stays null until that property is first read. Every m...Column
    /// field below works the same way and is written only by its own property getter.
    /// </summary>
    private DataColumn mProductIdColumn;

    /// <summary>
    /// Cache for SkuColumn, filled on first read by the lookup of "Sku".
    /// </summary>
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

    private DataColumn mCategoryColumn;

    private DataColumn mSubCategoryColumn;

    private DataColumn mBrandColumn;

    private DataColumn mPriceColumn;

    /// <summary>
    /// Cache for MsrpColumn. The table column is spelled "Msrp", while the view supplies "MSRP" and
    /// the mapping below joins the two.
    /// </summary>
    private DataColumn mMsrpColumn;

    private DataColumn mWholesalePriceColumn;

    private DataColumn mMinAdvertisedPriceColumn;

    private DataColumn mAverageCostColumn;

    private DataColumn mIsNonInventoryColumn;

    private DataColumn mIsUOMColumn;

    private DataColumn mProductStatusNameColumn;

    private DataColumn mItemDimensionsColumn;

    private DataColumn mMfgPartNumColumn;

    private DataColumn mInactiveColumn;

    private DataColumn mLabelLayoutIdColumn;

    private DataColumn mPrinterLayoutNameColumn;

    private DataColumn mPrimaryVendorColumn;

    /// <summary>
    /// Cache for Udf1Column. Like Udf2 through Udf8, the table-side name is "Udf1", but the source
    /// view column is "UDF1".
    /// </summary>
    private DataColumn mUdf1Column;

    private DataColumn mUdf2Column;

    private DataColumn mUdf3Column;

    private DataColumn mUdf4Column;

    private DataColumn mUdf5Column;

    private DataColumn mUdf6Column;

    private DataColumn mUdf7Column;

    private DataColumn mUdf8Column;

    private DataColumn mPrimaryVendorItemNumColumn;

    /// <summary>
    /// Last cache field. The field list, the property list, the source column string, the mapping
    /// list and the caption list all run in the same 40-name order, so a new column needs an entry
    /// in each of them.
    /// </summary>
    private DataColumn mModifyDateColumn;    

    /// <summary>
    /// Builds an empty table. The column caches start null and fill as the properties are read.
    /// </summary>
    public viewPOSProductCatalogDataTable () : base() {
    }

    /// <summary>
    /// Deserialization constructor. It passes the stream data to the base and sets no cache fields,
    /// so a deserialized table looks up each DataColumn again on first access.
    /// </summary>
    protected viewPOSProductCatalogDataTable (SerializationInfo pInfo, StreamingContext pContext): base(pInfo, pContext) {
    }

    /// <summary>
    /// DataTable calls this whenever it makes a row, for example on NewRow or while loading.
    /// Overriding it makes every row of this table a viewPOSProductCatalog, so callers can cast
    /// rows to that type.
    /// </summary>
    protected override DataRow NewRowFromBuilder (DataRowBuilder pRowBuilder) {
      return new viewPOSProductCatalog(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type that NewRowFromBuilder creates. DataTable uses this type when it
    /// builds row arrays, and a mismatch would leave those arrays unable to hold the rows created
    /// above.
    /// </summary>
    protected override Type GetRowType () {
      return typeof(viewPOSProductCatalog);
    }
    /// <summary>
    /// Returns the fixed key "default" for every instance. The data source that the base class
    /// resolves from this key cannot differ between instances of this table.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the ProductId field.
    /// </summary>
    public DataColumn ProductIdColumn {
      // Lazy lookup. The first read asks the base for the column named "ProductId" and stores it.
      // Later reads return the stored object without another search, so repeated use inside row
      // loops costs one null check.
      get {
        if (this.mProductIdColumn != null) {
          return this.mProductIdColumn;
        }
        else {
          // The name passed here must match the table-side name in the column mappings
          // ("ProductId"), not necessarily the source view's spelling.
          this.mProductIdColumn = base.GetColumn("ProductId", true);
          return this.mProductIdColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Sku field.
    /// </summary>
    public DataColumn SkuColumn {
      get {
        if (this.mSkuColumn != null) {
          return this.mSkuColumn;
        }
        else {
          // Same lazy pattern: looks up "Sku" once, then serves it from mSkuColumn.
          this.mSkuColumn = base.GetColumn("Sku", true);
          return this.mSkuColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the SkuExtended field.
    /// </summary>
    public DataColumn SkuExtendedColumn {
      get {
        if (this.mSkuExtendedColumn != null) {
          return this.mSkuExtendedColumn;
        }
        else {
          this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
          return this.mSkuExtendedColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Description field.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if (this.mDescriptionColumn != null) {
          return this.mDescriptionColumn;
        }
        else {
          // Looks up "Description" on first use. Description2 through Description4 below are
          // separate columns, each with its own cache field.
          this.mDescriptionColumn = base.GetColumn("Description", true);
          return this.mDescriptionColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Description2 field.
    /// </summary>
    public DataColumn Description2Column {
      get {
        if (this.mDescription2Column != null) {
          return this.mDescription2Column;
        }
        else {
          this.mDescription2Column = base.GetColumn("Description2", true);
          return this.mDescription2Column;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Description3 field.
    /// </summary>
    public DataColumn Description3Column {
      get {
        if (this.mDescription3Column != null) {
          return this.mDescription3Column;
        }
        else {
          this.mDescription3Column = base.GetColumn("Description3", true);
          return this.mDescription3Column;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Description4 field.
    /// </summary>
    public DataColumn Description4Column {
      get {
        if (this.mDescription4Column != null) {
          return this.mDescription4Column;
        }
        else {
          this.mDescription4Column = base.GetColumn("Description4", true);
          return this.mDescription4Column;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Size1 field.
    /// </summary>
    public DataColumn Size1Column {
      get {
        if (this.mSize1Column != null) {
          return this.mSize1Column;
        }
        else {
          // Size1 and Size2 each have a matching Size1Description and Size2Description column
          // further down, and each of the four is cached separately.
          this.mSize1Column = base.GetColumn("Size1", true);
          return this.mSize1Column;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Size2 field.
    /// </summary>
    public DataColumn Size2Column {
      get {
        if (this.mSize2Column != null) {
          return this.mSize2Column;
        }
        else {
          this.mSize2Column = base.GetColumn("Size2", true);
          return this.mSize2Column;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Size1Description field.
    /// </summary>
    public DataColumn Size1DescriptionColumn {
      get {
        if (this.mSize1DescriptionColumn != null) {
          return this.mSize1DescriptionColumn;
        }
        else {
          this.mSize1DescriptionColumn = base.GetColumn("Size1Description", true);
          return this.mSize1DescriptionColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Size2Description field.
    /// </summary>
    public DataColumn Size2DescriptionColumn {
      get {
        if (this.mSize2DescriptionColumn != null) {
          return this.mSize2DescriptionColumn;
        }
        else {
          this.mSize2DescriptionColumn = base.GetColumn("Size2Description", true);
          return this.mSize2DescriptionColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Color field.
    /// </summary>
    public DataColumn ColorColumn {
      get {
        if (this.mColorColumn != null) {
          return this.mColorColumn;
        }
        else {
          this.mColorColumn = base.GetColumn("Color", true);
          return this.mColorColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Department field.
    /// </summary>
    public DataColumn DepartmentColumn {
      get {
        if (this.mDepartmentColumn != null) {
          return this.mDepartmentColumn;
        }
        else {
          // Department, Category and SubCategory are three independent columns, each found by its
          // own name.
          this.mDepartmentColumn = base.GetColumn("Department", true);
          return this.mDepartmentColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Category field.
    /// </summary>
    public DataColumn CategoryColumn {
      get {
        if (this.mCategoryColumn != null) {
          return this.mCategoryColumn;
        }
        else {
          this.mCategoryColumn = base.GetColumn("Category", true);
          return this.mCategoryColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the SubCategory field.
    /// </summary>
    public DataColumn SubCategoryColumn {
      get {
        if (this.mSubCategoryColumn != null) {
          return this.mSubCategoryColumn;
        }
        else {
          this.mSubCategoryColumn = base.GetColumn("SubCategory", true);
          return this.mSubCategoryColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Brand field.
    /// </summary>
    public DataColumn BrandColumn {
      get {
        if (this.mBrandColumn != null) {
          return this.mBrandColumn;
        }
        else {
          this.mBrandColumn = base.GetColumn("Brand", true);
          return this.mBrandColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Price field.
    /// </summary>
    public DataColumn PriceColumn {
      get {
        if (this.mPriceColumn != null) {
          return this.mPriceColumn;
        }
        else {
          // Looks up "Price" once. The other price columns (Msrp, WholesalePrice,
          // MinAdvertisedPrice, AverageCost) follow with their own caches.
          this.mPriceColumn = base.GetColumn("Price", true);
          return this.mPriceColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Msrp field.
    /// </summary>
    public DataColumn MsrpColumn {
      get {
        if (this.mMsrpColumn != null) {
          return this.mMsrpColumn;
        }
        else {
          // Uses the table-side spelling "Msrp". Passing the view's "MSRP" here would look for a
          // different column name than the one the mapping assigns.
          this.mMsrpColumn = base.GetColumn("Msrp", true);
          return this.mMsrpColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the WholesalePrice field.
    /// </summary>
    public DataColumn WholesalePriceColumn {
      get {
        if (this.mWholesalePriceColumn != null) {
          return this.mWholesalePriceColumn;
        }
        else {
          this.mWholesalePriceColumn = base.GetColumn("WholesalePrice", true);
          return this.mWholesalePriceColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the MinAdvertisedPrice field.
    /// </summary>
    public DataColumn MinAdvertisedPriceColumn {
      get {
        if (this.mMinAdvertisedPriceColumn != null) {
          return this.mMinAdvertisedPriceColumn;
        }
        else {
          this.mMinAdvertisedPriceColumn = base.GetColumn("MinAdvertisedPrice", true);
          return this.mMinAdvertisedPriceColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the AverageCost field.
    /// </summary>
    public DataColumn AverageCostColumn {
      get {
        if (this.mAverageCostColumn != null) {
          return this.mAverageCostColumn;
        }
        else {
          this.mAverageCostColumn = base.GetColumn("AverageCost", true);
          return this.mAverageCostColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the IsNonInventory field.
    /// </summary>
    public DataColumn IsNonInventoryColumn {
      get {
        if (this.mIsNonInventoryColumn != null) {
          return this.mIsNonInventoryColumn;
        }
        else {
          // First read looks up "IsNonInventory", and later reads reuse the cached column.
          this.mIsNonInventoryColumn = base.GetColumn("IsNonInventory", true);
          return this.mIsNonInventoryColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the IsUOM field.
    /// </summary>
    public DataColumn IsUOMColumn {
      get {
        if (this.mIsUOMColumn != null) {
          return this.mIsUOMColumn;
        }
        else {
          this.mIsUOMColumn = base.GetColumn("IsUOM", true);
          return this.mIsUOMColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the ProductStatusName field.
    /// </summary>
    public DataColumn ProductStatusNameColumn {
      get {
        if (this.mProductStatusNameColumn != null) {
          return this.mProductStatusNameColumn;
        }
        else {
          this.mProductStatusNameColumn = base.GetColumn("ProductStatusName", true);
          return this.mProductStatusNameColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the ItemDimensions field.
    /// </summary>
    public DataColumn ItemDimensionsColumn {
      get {
        if (this.mItemDimensionsColumn != null) {
          return this.mItemDimensionsColumn;
        }
        else {
          this.mItemDimensionsColumn = base.GetColumn("ItemDimensions", true);
          return this.mItemDimensionsColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the MfgPartNum field.
    /// </summary>
    public DataColumn MfgPartNumColumn {
      get {
        if (this.mMfgPartNumColumn != null) {
          return this.mMfgPartNumColumn;
        }
        else {
          this.mMfgPartNumColumn = base.GetColumn("MfgPartNum", true);
          return this.mMfgPartNumColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Inactive field.
    /// </summary>
    public DataColumn InactiveColumn {
      get {
        if (this.mInactiveColumn != null) {
          return this.mInactiveColumn;
        }
        else {
          // Looks up "Inactive" on first use and then serves it from mInactiveColumn.
          this.mInactiveColumn = base.GetColumn("Inactive", true);
          return this.mInactiveColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the LabelLayoutId field.
    /// </summary>
    public DataColumn LabelLayoutIdColumn {
      get {
        if (this.mLabelLayoutIdColumn != null) {
          return this.mLabelLayoutIdColumn;
        }
        else {
          this.mLabelLayoutIdColumn = base.GetColumn("LabelLayoutId", true);
          return this.mLabelLayoutIdColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the PrinterLayoutName field.
    /// </summary>
    public DataColumn PrinterLayoutNameColumn {
      get {
        if (this.mPrinterLayoutNameColumn != null) {
          return this.mPrinterLayoutNameColumn;
        }
        else {
          this.mPrinterLayoutNameColumn = base.GetColumn("PrinterLayoutName", true);
          return this.mPrinterLayoutNameColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the PrimaryVendor field.
    /// </summary>
    public DataColumn PrimaryVendorColumn {
      get {
        if (this.mPrimaryVendorColumn != null) {
          return this.mPrimaryVendorColumn;
        }
        else {
          this.mPrimaryVendorColumn = base.GetColumn("PrimaryVendor", true);
          return this.mPrimaryVendorColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Udf1 field.
    /// </summary>
    public DataColumn Udf1Column {
      get {
        if (this.mUdf1Column != null) {
          return this.mUdf1Column;
        }
        else {
          // Uses the table-side name "Udf1". The view's upper-case "UDF1" is translated by the
          // mapping, and the same holds for Udf2 through Udf8.
          this.mUdf1Column = base.GetColumn("Udf1", true);
          return this.mUdf1Column;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Udf2 field.
    /// </summary>
    public DataColumn Udf2Column {
      get {
        if (this.mUdf2Column != null) {
          return this.mUdf2Column;
        }
        else {
          this.mUdf2Column = base.GetColumn("Udf2", true);
          return this.mUdf2Column;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Udf3 field.
    /// </summary>
    public DataColumn Udf3Column {
      get {
        if (this.mUdf3Column != null) {
          return this.mUdf3Column;
        }
        else {
          this.mUdf3Column = base.GetColumn("Udf3", true);
          return this.mUdf3Column;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Udf4 field.
    /// </summary>
    public DataColumn Udf4Column {
      get {
        if (this.mUdf4Column != null) {
          return this.mUdf4Column;
        }
        else {
          this.mUdf4Column = base.GetColumn("Udf4", true);
          return this.mUdf4Column;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Udf5 field.
    /// </summary>
    public DataColumn Udf5Column {
      get {
        if (this.mUdf5Column != null) {
          return this.mUdf5Column;
        }
        else {
          this.mUdf5Column = base.GetColumn("Udf5", true);
          return this.mUdf5Column;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Udf6 field.
    /// </summary>
    public DataColumn Udf6Column {
      get {
        if (this.mUdf6Column != null) {
          return this.mUdf6Column;
        }
        else {
          this.mUdf6Column = base.GetColumn("Udf6", true);
          return this.mUdf6Column;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Udf7 field.
    /// </summary>
    public DataColumn Udf7Column {
      get {
        if (this.mUdf7Column != null) {
          return this.mUdf7Column;
        }
        else {
          this.mUdf7Column = base.GetColumn("Udf7", true);
          return this.mUdf7Column;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the Udf8 field.
    /// </summary>
    public DataColumn Udf8Column {
      get {
        if (this.mUdf8Column != null) {
          return this.mUdf8Column;
        }
        else {
          this.mUdf8Column = base.GetColumn("Udf8", true);
          return this.mUdf8Column;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the PrimaryVendorItemNum field.
    /// </summary>
    public DataColumn PrimaryVendorItemNumColumn {
      get {
        if (this.mPrimaryVendorItemNumColumn != null) {
          return this.mPrimaryVendorItemNumColumn;
        }
        else {
          // Looks up "PrimaryVendorItemNum" on first read. This column is separate from
          // PrimaryVendor above.
          this.mPrimaryVendorItemNumColumn = base.GetColumn("PrimaryVendorItemNum", true);
          return this.mPrimaryVendorItemNumColumn;
        }
      }
    }
    /// <summary>
    ///  Gets the DataColumn object for the ModifyDate field.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (this.mModifyDateColumn != null) {
          return this.mModifyDateColumn;
        }
        else {
          // Last lazy accessor, for "ModifyDate", which follows the same null-check-then-cache
          // steps as the others.
          this.mModifyDateColumn = base.GetColumn("ModifyDate", true);
          return this.mModifyDateColumn;
        }
      }
    }    

    /// <summary>
    /// Describes where the table's data comes from. It is the schema-qualified view
    /// dbo.viewPOSProductCatalog, its column list, and the rename from each source column to a
    /// table column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo () {
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      // With the next line, names the source as owner "dbo" and object "viewPOSProductCatalog".
      // The same name is also used for the row type.
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "viewPOSProductCatalog";
      // An empty string here means no column is named as the concurrency column for this source.
      tableMapping.ConcurrencyColumnName = "";
      // Each name is wrapped in double quotes and separated by commas, and the string ends with a
      // trailing space. It uses the view's spellings, such as "MSRP" and "UDF1", which are the
      // source-side names in the mappings below.
      tableMapping.SourceColumnNames = "\"ProductId\", \"Sku\", \"SkuExtended\", \"Description\", \"Description2\", \"Description3\", \"Description4\", \"Size1\", \"Size2\", \"Size1Description\", \"Size2Description\", \"Color\", \"Department\", \"Category\", \"SubCategory\", \"Brand\", \"Price\", \"MSRP\", \"WholesalePrice\", \"MinAdvertisedPrice\", \"AverageCost\", \"IsNonInventory\", \"IsUOM\", \"ProductStatusName\", \"ItemDimensions\", \"MfgPartNum\", \"Inactive\", \"LabelLayoutId\", \"PrinterLayoutName\", \"PrimaryVendor\", \"UDF1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"UDF6\", \"UDF7\", \"UDF8\", \"PrimaryVendorItemNum\", \"ModifyDate\" ";
      DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
      // Clearing first means the collection holds exactly the 40 pairs added below, whatever it
      // held before this call.
      columnMappings.Clear();
      // ADO.NET's Add takes the source column name first and the table column name second. Most
      // pairs here are identical.
      columnMappings.Add("ProductId", "ProductId");
      columnMappings.Add("Sku", "Sku");
      columnMappings.Add("SkuExtended", "SkuExtended");
      columnMappings.Add("Description", "Description");
      columnMappings.Add("Description2", "Description2");
      columnMappings.Add("Description3", "Description3");
      columnMappings.Add("Description4", "Description4");
      columnMappings.Add("Size1", "Size1");
      columnMappings.Add("Size2", "Size2");
      columnMappings.Add("Size1Description", "Size1Description");
      columnMappings.Add("Size2Description", "Size2Description");
      columnMappings.Add("Color", "Color");
      columnMappings.Add("Department", "Department");
      columnMappings.Add("Category", "Category");
      columnMappings.Add("SubCategory", "SubCategory");
      columnMappings.Add("Brand", "Brand");
      columnMappings.Add("Price", "Price");
      // Renaming pair: a result column named "MSRP" from the view is stored in the table column
      // "Msrp", which MsrpColumn looks up.
      columnMappings.Add("MSRP", "Msrp");
      columnMappings.Add("WholesalePrice", "WholesalePrice");
      columnMappings.Add("MinAdvertisedPrice", "MinAdvertisedPrice");
      columnMappings.Add("AverageCost", "AverageCost");
      columnMappings.Add("IsNonInventory", "IsNonInventory");
      columnMappings.Add("IsUOM", "IsUOM");
      columnMappings.Add("ProductStatusName", "ProductStatusName");
      columnMappings.Add("ItemDimensions", "ItemDimensions");
      columnMappings.Add("MfgPartNum", "MfgPartNum");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("LabelLayoutId", "LabelLayoutId");
      columnMappings.Add("PrinterLayoutName", "PrinterLayoutName");
      columnMappings.Add("PrimaryVendor", "PrimaryVendor");
      // Renaming pair: source "UDF1" lands in table column "Udf1". The seven pairs after it do the
      // same for UDF2 through UDF8.
      columnMappings.Add("UDF1", "Udf1");
      columnMappings.Add("UDF2", "Udf2");
      columnMappings.Add("UDF3", "Udf3");
      columnMappings.Add("UDF4", "Udf4");
      columnMappings.Add("UDF5", "Udf5");
      columnMappings.Add("UDF6", "Udf6");
      columnMappings.Add("UDF7", "Udf7");
      columnMappings.Add("UDF8", "Udf8");
      columnMappings.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
      // Last of the 40 pairs. Its order matches the source column string above.
      columnMappings.Add("ModifyDate", "ModifyDate");
      return tableMapping;
    }

    /// <summary>
    /// Defers entirely to the base implementation and adds nothing for this table.
    /// </summary>
    protected override void UpdateTableMappingInfo () {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Runs the base column setup first, then assigns captions. Each caption line reads a column
    /// property, so after this method every cache field is filled.
    /// </summary>
    public override void InitColumnProperties () {
      base.InitColumnProperties();
      // The caption matches the column name here and for most columns below. DataColumn.Caption is
      // the text bound controls show as a header.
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
      this.CategoryColumn.Caption = "Category";
      this.SubCategoryColumn.Caption = "SubCategory";
      this.BrandColumn.Caption = "Brand";
      this.PriceColumn.Caption = "Price";
      // One of the captions that differs from the column name: the column is "Msrp" but its
      // caption is "MSRP", the view's spelling.
      this.MsrpColumn.Caption = "MSRP";
      this.WholesalePriceColumn.Caption = "WholesalePrice";
      this.MinAdvertisedPriceColumn.Caption = "MinAdvertisedPrice";
      this.AverageCostColumn.Caption = "AverageCost";
      this.IsNonInventoryColumn.Caption = "IsNonInventory";
      this.IsUOMColumn.Caption = "IsUOM";
      this.ProductStatusNameColumn.Caption = "ProductStatusName";
      this.ItemDimensionsColumn.Caption = "ItemDimensions";
      this.MfgPartNumColumn.Caption = "MfgPartNum";
      this.InactiveColumn.Caption = "Inactive";
      this.LabelLayoutIdColumn.Caption = "LabelLayoutId";
      this.PrinterLayoutNameColumn.Caption = "PrinterLayoutName";
      this.PrimaryVendorColumn.Caption = "PrimaryVendor";
      // Udf1 through Udf8 take upper-case captions "UDF1" to "UDF8", while their column names stay
      // "Udf1" to "Udf8".
      this.Udf1Column.Caption = "UDF1";
      this.Udf2Column.Caption = "UDF2";
      this.Udf3Column.Caption = "UDF3";
      this.Udf4Column.Caption = "UDF4";
      this.Udf5Column.Caption = "UDF5";
      this.Udf6Column.Caption = "UDF6";
      this.Udf7Column.Caption = "UDF7";
      this.Udf8Column.Caption = "UDF8";
      this.PrimaryVendorItemNumColumn.Caption = "PrimaryVendorItemNum";
      // Last caption. Once this line runs, all 40 accessors have been read at least once, so none
      // of the cache fields is null.
      this.ModifyDateColumn.Caption = "ModifyDate";
    }
  }
}
