/*
 * Defines a typed IdeaBlade entity table whose rows are viewBundleFullDetail objects, read from
 * the dbo.viewBundleFullDetails view through the data source keyed "default".
 * CreateTableMappingInfo lists the 43 source columns to select and maps each to a DataColumn name.
 * Each of the 43 column properties looks up its DataColumn by that mapped name once and caches it
 * in a private field. InitColumnProperties then reaches every column through those properties and
 * sets its caption. Adding a view column means keeping the select list, the mapping, the field,
 * the property and the caption in step.
 */
namespace TELVITRA.Models;

using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;

/// <summary>
/// Serializable with the protected serialization constructor below lets the table take part in
/// serialization. Rows are typed through the NewRowFromBuilder and GetRowType pair, which must name
/// the same class.
/// </summary>
[Serializable()]
[BindingBrowsable(false)]
public class viewBundleFullDetailDataTable : IdeaBlade.Persistence.EntityTable, IRdbTable {

    /// <summary>
    /// Cache for the column properties. Each field starts null and is filled the first time its
    /// property runs. It then holds that DataColumn for the life of the table, so repeated access
    /// skips the name lookup.
    /// </summary>
    private DataColumn mPkidColumn;
    private DataColumn mBundleBarcodeColumn;
    private DataColumn mBundleNameColumn;
    private DataColumn mBundlePriceColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mBundleIdColumn;
    private DataColumn mBundleItemIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mItemPriceColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mBundleItemModifyDateColumn;
    private DataColumn mSkuColumn;
    private DataColumn mSkuExtendedColumn;
    private DataColumn mDepartmentColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mCategoryColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mSubCategoryColumn;
    private DataColumn mSubCategoryCodeColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mDescription2Column;
    private DataColumn mDescription3Column;
    private DataColumn mDescription4Column;
    private DataColumn mSize1Column;
    private DataColumn mSize2Column;
    private DataColumn mColorColumn;
    private DataColumn mUdf1Column;
    private DataColumn mUdf2Column;
    private DataColumn mUdf3Column;
    private DataColumn mUdf4Column;
    private DataColumn mUdf5Column;
    private DataColumn mUdf6Column;
    private DataColumn mAverageCostColumn;
    private DataColumn mIsNonInventoryColumn;
    private DataColumn mNonReturnableColumn;
    private DataColumn mIsTaxableColumn;
    private DataColumn mNonCommissionColumn;
    private DataColumn mNondiscountColumn;
    private DataColumn mEnforceSNColumn;
    private DataColumn mPriceColumn;
    private DataColumn mProductStatusIdColumn;
    private DataColumn mProductTypeColumn;

    /// <summary>
    /// Adds nothing beyond the base constructor. Columns are not looked up here but on first use of
    /// each property.
    /// </summary>
    public viewBundleFullDetailDataTable() {
    }

    /// <summary>
    /// DataTable implements ISerializable, so this constructor rebuilds the table from pInfo
    /// through the base class. The private cache fields get no value here and start null. The
    /// column properties therefore look their columns up again on first use after deserialization.
    /// </summary>
    protected viewBundleFullDetailDataTable(SerializationInfo pInfo, StreamingContext pContext)
        : base(pInfo, pContext) {
    }

    /// <summary>
    /// The DataTable machinery calls this for every new row, whether created by NewRow or while
    /// loading. That is how each row in the table becomes a viewBundleFullDetail. pRowBuilder is
    /// passed straight to the row's constructor.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        return new viewBundleFullDetail(pRowBuilder);
    }

    /// <summary>
    /// Reports the row class to the DataTable base. It must name the same type that
    /// NewRowFromBuilder creates, or the typed-row contract breaks.
    /// </summary>
    protected override Type GetRowType() {
        return typeof(viewBundleFullDetail);
    }

    /// <summary>
    /// Key the persistence layer uses to choose which configured data source this table reads from.
    /// Renaming it requires a data source registered under the new key.
    /// </summary>
    public override string DataSourceKeyName {
        get {
            return "default";
        }
    }

    /// <summary>
    /// Lazy lookup shared by every column property. If the field is null, GetColumn resolves the
    /// column by its DataColumn name and the field keeps the result, so later calls return at once.
    /// The name must be the right-hand side of the matching c.Add in CreateTableMappingInfo, here
    /// "Pkid", not the source name "pkid".
    /// </summary>
    public DataColumn PkidColumn {
        get {
            if (mPkidColumn != null)
                return mPkidColumn;
            mPkidColumn = GetColumn("Pkid", true);
            return mPkidColumn;
        }
    }

    public DataColumn BundleBarcodeColumn {
        get {
            if (mBundleBarcodeColumn != null)
                return mBundleBarcodeColumn;
            mBundleBarcodeColumn = GetColumn("BundleBarcode", true);
            return mBundleBarcodeColumn;
        }
    }

    public DataColumn BundleNameColumn {
        get {
            if (mBundleNameColumn != null)
                return mBundleNameColumn;
            mBundleNameColumn = GetColumn("BundleName", true);
            return mBundleNameColumn;
        }
    }

    public DataColumn BundlePriceColumn {
        get {
            if (mBundlePriceColumn != null)
                return mBundlePriceColumn;
            mBundlePriceColumn = GetColumn("BundlePrice", true);
            return mBundlePriceColumn;
        }
    }

    public DataColumn InactiveColumn {
        get {
            if (mInactiveColumn != null)
                return mInactiveColumn;
            mInactiveColumn = GetColumn("Inactive", true);
            return mInactiveColumn;
        }
    }

    public DataColumn ModifyDateColumn {
        get {
            if (mModifyDateColumn != null)
                return mModifyDateColumn;
            mModifyDateColumn = GetColumn("ModifyDate", true);
            return mModifyDateColumn;
        }
    }

    public DataColumn BundleIdColumn {
        get {
            if (mBundleIdColumn != null)
                return mBundleIdColumn;
            mBundleIdColumn = GetColumn("BundleId", true);
            return mBundleIdColumn;
        }
    }

    public DataColumn BundleItemIdColumn {
        get {
            if (mBundleItemIdColumn != null)
                return mBundleItemIdColumn;
            mBundleItemIdColumn = GetColumn("BundleItemId", true);
            return mBundleItemIdColumn;
        }
    }

    public DataColumn ProductIdColumn {
        get {
            if (mProductIdColumn != null)
                return mProductIdColumn;
            mProductIdColumn = GetColumn("ProductId", true);
            return mProductIdColumn;
        }
    }

    public DataColumn ItemPriceColumn {
        get {
            if (mItemPriceColumn != null)
                return mItemPriceColumn;
            mItemPriceColumn = GetColumn("ItemPrice", true);
            return mItemPriceColumn;
        }
    }

    public DataColumn QuantityColumn {
        get {
            if (mQuantityColumn != null)
                return mQuantityColumn;
            mQuantityColumn = GetColumn("Quantity", true);
            return mQuantityColumn;
        }
    }

    /// <summary>
    /// Looks up "BundleItemModifyDate", the DataColumn name that CreateTableMappingInfo maps from
    /// the source column BundleItem_ModifyDate. Passing the underscored source name here would not
    /// match the mapped column.
    /// </summary>
    public DataColumn BundleItemModifyDateColumn {
        get {
            if (mBundleItemModifyDateColumn != null)
                return mBundleItemModifyDateColumn;
            mBundleItemModifyDateColumn = GetColumn("BundleItemModifyDate", true);
            return mBundleItemModifyDateColumn;
        }
    }

    public DataColumn SkuColumn {
        get {
            if (mSkuColumn != null)
                return mSkuColumn;
            mSkuColumn = GetColumn("Sku", true);
            return mSkuColumn;
        }
    }

    public DataColumn SkuExtendedColumn {
        get {
            if (mSkuExtendedColumn != null)
                return mSkuExtendedColumn;
            mSkuExtendedColumn = GetColumn("SkuExtended", true);
            return mSkuExtendedColumn;
        }
    }

    public DataColumn DepartmentColumn {
        get {
            if (mDepartmentColumn != null)
                return mDepartmentColumn;
            mDepartmentColumn = GetColumn("Department", true);
            return mDepartmentColumn;
        }
    }

    public DataColumn DepartmentCodeColumn {
        get {
            if (mDepartmentCodeColumn != null)
                return mDepartmentCodeColumn;
            mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
            return mDepartmentCodeColumn;
        }
    }

    public DataColumn CategoryColumn {
        get {
            if (mCategoryColumn != null)
                return mCategoryColumn;
            mCategoryColumn = GetColumn("Category", true);
            return mCategoryColumn;
        }
    }

    public DataColumn CategoryCodeColumn {
        get {
            if (mCategoryCodeColumn != null)
                return mCategoryCodeColumn;
            mCategoryCodeColumn = GetColumn("CategoryCode", true);
            return mCategoryCodeColumn;
        }
    }

    public DataColumn SubCategoryColumn {
        get {
            if (mSubCategoryColumn != null)
                return mSubCategoryColumn;
            mSubCategoryColumn = GetColumn("SubCategory", true);
            return mSubCategoryColumn;
        }
    }

    public DataColumn SubCategoryCodeColumn {
        get {
            if (mSubCategoryCodeColumn != null)
                return mSubCategoryCodeColumn;
            mSubCategoryCodeColumn = GetColumn("SubCategoryCode", true);
            return mSubCategoryCodeColumn;
        }
    }

    public DataColumn DescriptionColumn {
        get {
            if (mDescriptionColumn != null)
                return mDescriptionColumn;
            mDescriptionColumn = GetColumn("Description", true);
            return mDescriptionColumn;
        }
    }

    public DataColumn Description2Column {
        get {
            if (mDescription2Column != null)
                return mDescription2Column;
            mDescription2Column = GetColumn("Description2", true);
            return mDescription2Column;
        }
    }

    public DataColumn Description3Column {
        get {
            if (mDescription3Column != null)
                return mDescription3Column;
            mDescription3Column = GetColumn("Description3", true);
            return mDescription3Column;
        }
    }

    public DataColumn Description4Column {
        get {
            if (mDescription4Column != null)
                return mDescription4Column;
            mDescription4Column = GetColumn("Description4", true);
            return mDescription4Column;
        }
    }

    public DataColumn Size1Column {
        get {
            if (mSize1Column != null)
                return mSize1Column;
            mSize1Column = GetColumn("Size1", true);
            return mSize1Column;
        }
    }

    public DataColumn Size2Column {
        get {
            if (mSize2Column != null)
                return mSize2Column;
            mSize2Column = GetColumn("Size2", true);
            return mSize2Column;
        }
    }

    public DataColumn ColorColumn {
        get {
            if (mColorColumn != null)
                return mColorColumn;
            mColorColumn = GetColumn("Color", true);
            return mColorColumn;
        }
    }

    /// <summary>
    /// The DataColumn name is "Udf1" while the view column is "UDF1". The mapping at c.Add("UDF1",
    /// "Udf1") links the two. The Udf2 to Udf6 properties below follow the same pairing.
    /// </summary>
    public DataColumn Udf1Column {
        get {
            if (mUdf1Column != null)
                return mUdf1Column;
            mUdf1Column = GetColumn("Udf1", true);
            return mUdf1Column;
        }
    }

    public DataColumn Udf2Column {
        get {
            if (mUdf2Column != null)
                return mUdf2Column;
            mUdf2Column = GetColumn("Udf2", true);
            return mUdf2Column;
        }
    }

    public DataColumn Udf3Column {
        get {
            if (mUdf3Column != null)
                return mUdf3Column;
            mUdf3Column = GetColumn("Udf3", true);
            return mUdf3Column;
        }
    }

    public DataColumn Udf4Column {
        get {
            if (mUdf4Column != null)
                return mUdf4Column;
            mUdf4Column = GetColumn("Udf4", true);
            return mUdf4Column;
        }
    }

    public DataColumn Udf5Column {
        get {
            if (mUdf5Column != null)
                return mUdf5Column;
            mUdf5Column = GetColumn("Udf5", true);
            return mUdf5Column;
        }
    }

    public DataColumn Udf6Column {
        get {
            if (mUdf6Column != null)
                return mUdf6Column;
            mUdf6Column = GetColumn("Udf6", true);
            return mUdf6Column;
        }
    }

    public DataColumn AverageCostColumn {
        get {
            if (mAverageCostColumn != null)
                return mAverageCostColumn;
            mAverageCostColumn = GetColumn("AverageCost", true);
            return mAverageCostColumn;
        }
    }

    public DataColumn IsNonInventoryColumn {
        get {
            if (mIsNonInventoryColumn != null)
                return mIsNonInventoryColumn;
            mIsNonInventoryColumn = GetColumn("IsNonInventory", true);
            return mIsNonInventoryColumn;
        }
    }

    public DataColumn NonReturnableColumn {
        get {
            if (mNonReturnableColumn != null)
                return mNonReturnableColumn;
            mNonReturnableColumn = GetColumn("NonReturnable", true);
            return mNonReturnableColumn;
        }
    }

    public DataColumn IsTaxableColumn {
        get {
            if (mIsTaxableColumn != null)
                return mIsTaxableColumn;
            mIsTaxableColumn = GetColumn("IsTaxable", true);
            return mIsTaxableColumn;
        }
    }

    public DataColumn NonCommissionColumn {
        get {
            if (mNonCommissionColumn != null)
                return mNonCommissionColumn;
            mNonCommissionColumn = GetColumn("NonCommission", true);
            return mNonCommissionColumn;
        }
    }

    public DataColumn NondiscountColumn {
        get {
            if (mNondiscountColumn != null)
                return mNondiscountColumn;
            mNondiscountColumn = GetColumn("Nondiscount", true);
            return mNondiscountColumn;
        }
    }

    public DataColumn EnforceSNColumn {
        get {
            if (mEnforceSNColumn != null)
                return mEnforceSNColumn;
            mEnforceSNColumn = GetColumn("EnforceSN", true);
            return mEnforceSNColumn;
        }
    }

    public DataColumn PriceColumn {
        get {
            if (mPriceColumn != null)
                return mPriceColumn;
            mPriceColumn = GetColumn("Price", true);
            return mPriceColumn;
        }
    }

    public DataColumn ProductStatusIdColumn {
        get {
            if (mProductStatusIdColumn != null)
                return mProductStatusIdColumn;
            mProductStatusIdColumn = GetColumn("ProductStatusId", true);
            return mProductStatusIdColumn;
        }
    }

    public DataColumn ProductTypeColumn {
        get {
            if (mProductTypeColumn != null)
                return mProductTypeColumn;
            mProductTypeColumn = GetColumn("ProductType", true);
            return mProductTypeColumn;
        }
    }

    /// <summary>
    /// Builds the description the persistence layer uses to read the view. It gives the owner and
    /// object name, the quoted source column list, and the source-to-DataColumn name mappings. The
    /// select list and the mapping list below both hold 43 entries in the same order.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {

        RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
        // Owner "dbo" and name "viewBundleFullDetails" together identify the database object,
        // dbo.viewBundleFullDetails, that rows are read from.
        tableMapping.SourceOwnerName = "dbo";
        tableMapping.SourceTableName = "viewBundleFullDetails";
        tableMapping.ConcurrencyColumnName = "";
        // Each name is wrapped in double quotes, the SQL form for delimited identifiers, so the
        // names are passed as written, with spelling and underscores preserved. A column missing
        // from this list is not selected, even if a mapping for it exists below.
        tableMapping.SourceColumnNames =
            "\"pkid\", \"BundleBarcode\", \"BundleName\", \"BundlePrice\", \"Inactive\", \"ModifyDate\", \"BundleId\", \"BundleItemId\", \"ProductId\", \"ItemPrice\", \"Quantity\", \"BundleItem_ModifyDate\", \"Sku\", \"SkuExtended\", \"Department\", \"DepartmentCode\", \"Category\", \"CategoryCode\", \"SubCategory\", \"SubCategoryCode\", \"Description\", \"Description2\", \"Description3\", \"Description4\", \"Size1\", \"Size2\", \"Color\", \"UDF1\", \"UDF2\", \"UDF3\", \"UDF4\", \"UDF5\", \"UDF6\", \"AverageCost\", \"IsNonInventory\", \"NonReturnable\", \"IsTaxable\", \"NonCommission\", \"Nondiscount\", \"EnforceSN\", \"Price\", \"ProductStatusId\", \"ProductType\" ";

        // Works on the ADO.NET DataColumnMappingCollection of this table mapping. Clearing it
        // first guarantees it ends up holding exactly the 43 pairs added below, whatever it held
        // before.
        System.Data.Common.DataColumnMappingCollection c = tableMapping.TableMapping.ColumnMappings;
        c.Clear();
        // Each Add takes the source column name first and the DataColumn name second. For example,
        // "pkid" in the result set fills the column named "Pkid", which PkidColumn looks up.
        c.Add("pkid", "Pkid");
        c.Add("BundleBarcode", "BundleBarcode");
        c.Add("BundleName", "BundleName");
        c.Add("BundlePrice", "BundlePrice");
        c.Add("Inactive", "Inactive");
        c.Add("ModifyDate", "ModifyDate");
        c.Add("BundleId", "BundleId");
        c.Add("BundleItemId", "BundleItemId");
        c.Add("ProductId", "ProductId");
        c.Add("ItemPrice", "ItemPrice");
        c.Add("Quantity", "Quantity");
        // One of the few non-identical pairs. The source column BundleItem_ModifyDate fills the
        // DataColumn BundleItemModifyDate.
        c.Add("BundleItem_ModifyDate", "BundleItemModifyDate");
        c.Add("Sku", "Sku");
        c.Add("SkuExtended", "SkuExtended");
        c.Add("Department", "Department");
        c.Add("DepartmentCode", "DepartmentCode");
        c.Add("Category", "Category");
        c.Add("CategoryCode", "CategoryCode");
        c.Add("SubCategory", "SubCategory");
        c.Add("SubCategoryCode", "SubCategoryCode");
        c.Add("Description", "Description");
        c.Add("Description2", "Description2");
        c.Add("Description3", "Description3");
        c.Add("Description4", "Description4");
        c.Add("Size1", "Size1");
        c.Add("Size2", "Size2");
        c.Add("Color", "Color");
        // UDF1 to UDF6 in the view become Udf1 to Udf6 in the table. Together with pkid and
        // BundleItem_ModifyDate, these are the only pairs here whose two names differ.
        c.Add("UDF1", "Udf1");
        c.Add("UDF2", "Udf2");
        c.Add("UDF3", "Udf3");
        c.Add("UDF4", "Udf4");
        c.Add("UDF5", "Udf5");
        c.Add("UDF6", "Udf6");
        c.Add("AverageCost", "AverageCost");
        c.Add("IsNonInventory", "IsNonInventory");
        c.Add("NonReturnable", "NonReturnable");
        c.Add("IsTaxable", "IsTaxable");
        c.Add("NonCommission", "NonCommission");
        c.Add("Nondiscount", "Nondiscount");
        c.Add("EnforceSN", "EnforceSN");
        c.Add("Price", "Price");
        c.Add("ProductStatusId", "ProductStatusId");
        c.Add("ProductType", "ProductType");
        return tableMapping;
    }

    /// <summary>
    /// Adds no table-specific behaviour and leaves all mapping updates to the base class.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
        base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// The base initialization runs before any caption is set. Each property access that follows
    /// also performs that column's first lookup, so this method fills every cache field. Captions
    /// are DataColumn display text and do not affect which columns are mapped or looked up.
    /// </summary>
    public override void InitColumnProperties() {
        base.InitColumnProperties();
        // Captions reuse the view's spelling rather than the DataColumn name. For example, the
        // column named "Pkid" is captioned "pkid".
        PkidColumn.Caption = "pkid";
        BundleBarcodeColumn.Caption = "BundleBarcode";
        BundleNameColumn.Caption = "BundleName";
        BundlePriceColumn.Caption = "BundlePrice";
        InactiveColumn.Caption = "Inactive";
        ModifyDateColumn.Caption = "ModifyDate";
        BundleIdColumn.Caption = "BundleId";
        BundleItemIdColumn.Caption = "BundleItemId";
        ProductIdColumn.Caption = "ProductId";
        ItemPriceColumn.Caption = "ItemPrice";
        QuantityColumn.Caption = "Quantity";
        // The column named BundleItemModifyDate is captioned with the underscored source name
        // BundleItem_ModifyDate.
        BundleItemModifyDateColumn.Caption = "BundleItem_ModifyDate";
        SkuColumn.Caption = "Sku";
        SkuExtendedColumn.Caption = "SkuExtended";
        DepartmentColumn.Caption = "Department";
        DepartmentCodeColumn.Caption = "DepartmentCode";
        CategoryColumn.Caption = "Category";
        CategoryCodeColumn.Caption = "CategoryCode";
        SubCategoryColumn.Caption = "SubCategory";
        SubCategoryCodeColumn.Caption = "SubCategoryCode";
        DescriptionColumn.Caption = "Description";
        Description2Column.Caption = "Description2";
        Description3Column.Caption = "Description3";
        Description4Column.Caption = "Description4";
        Size1Column.Caption = "Size1";
        Size2Column.Caption = "Size2";
        ColorColumn.Caption = "Color";
        // Udf1 to Udf6 are captioned in the source's upper-case form, UDF1 to UDF6, matching the
        // mapping's left-hand names.
        Udf1Column.Caption = "UDF1";
        Udf2Column.Caption = "UDF2";
        Udf3Column.Caption = "UDF3";
        Udf4Column.Caption = "UDF4";
        Udf5Column.Caption = "UDF5";
        Udf6Column.Caption = "UDF6";
        AverageCostColumn.Caption = "AverageCost";
        IsNonInventoryColumn.Caption = "IsNonInventory";
        NonReturnableColumn.Caption = "NonReturnable";
        IsTaxableColumn.Caption = "IsTaxable";
        NonCommissionColumn.Caption = "NonCommission";
        NondiscountColumn.Caption = "Nondiscount";
        EnforceSNColumn.Caption = "EnforceSN";
        PriceColumn.Caption = "Price";
        ProductStatusIdColumn.Caption = "ProductStatusId";
        ProductTypeColumn.Caption = "ProductType";
    }
}
