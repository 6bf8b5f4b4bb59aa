/*
 * Gives typed access to a table whose rows come from the dbo.viewProductExport source and are
 * built as viewProductExport objects. CreateTableMappingInfo names the source owner and table and
 * lists the fifty columns to read, then maps each source column name onto a table column name.
 * Each ...Column property looks its table column up by that table name on first read and keeps it
 * in a matching private field. InitColumnProperties reads every one of those properties to set
 * captions, which also fills all fifty cached fields. NewRowFromBuilder and GetRowType together
 * fix viewProductExport as the row class.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;
using IdeaBlade.Util;
using DataRow = System.Data.DataRow;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA;


namespace TELVITRA.Models {
/// <summary>
///		Represents a strongly named DataRow class.
///</summary>
[BindingBrowsable(false), Serializable()]
public class viewProductExportDataTable : EntityTable
#region IRdbTable Members
    , IRdbTable
#endregion // IRdbTable Members
{
    /// <summary>
    /// Each field caches one DataColumn for the accessor of the same name. All start null and are
    /// set on the first read of that accessor. There are fifty of them, in the same order as the
    /// source column list, the mappings and the captions further down. Adding a column means adding
    /// a field, an accessor, a quoted source name, a mapping and a caption together.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mSkuColumn;
    private DataColumn mSkuExtendedColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mDescription2Column;
    private DataColumn mDescription3Column;
    private DataColumn mDescription4Column;
    private DataColumn mSize1Column;
    private DataColumn mSize1DescriptionColumn;
    private DataColumn mSize2Column;
    private DataColumn mSize2DescriptionColumn;
    private DataColumn mColorColumn;
    private DataColumn mDepartmentColumn;
    private DataColumn mCategoryColumn;
    private DataColumn mSubCategoryColumn;
    private DataColumn mMarginColumn;
    private DataColumn mMinAdvertisedPriceColumn;
    private DataColumn mMsrpColumn;
    private DataColumn mVendorColumn;
    private DataColumn mVendorItemNumColumn;
    private DataColumn mMfgPartNumColumn;
    private DataColumn mBrandColumn;
    private DataColumn mUdf1Column;
    private DataColumn mUdf2Column;
    private DataColumn mUdf3Column;
    private DataColumn mUdf4Column;
    private DataColumn mUdf5Column;
    private DataColumn mUdf6Column;
    private DataColumn mUdf7Column;
    private DataColumn mUdf8Column;
    private DataColumn mPriceColumn;
    private DataColumn mAverageCostColumn;
    private DataColumn mLastCostColumn;
    private DataColumn mWholesalePriceColumn;
    private DataColumn mProductStatusNameColumn;
    private DataColumn mNonReturnableColumn;
    private DataColumn mIsNonInventoryColumn;
    private DataColumn mEnableSNColumn;
    private DataColumn mEnforceSNColumn;
    private DataColumn mIsUOMColumn;
    private DataColumn mWeightUnitColumn;
    private DataColumn mIsVariablePriceColumn;
    private DataColumn mVariableMinPriceColumn;
    private DataColumn mVariableMaxPriceColumn;
    private DataColumn mIsTaxableColumn;
    private DataColumn mIsFoodColumn;
    private DataColumn mSupplementalTaxRequiredColumn;
    private DataColumn mIsTobaccoColumn;
    private DataColumn mIsCaseProductColumn;
    private DataColumn mProductTypeColumn;

    /// <summary>
    /// Does no work beyond the base constructor. Nothing in this class calls CreateTableMappingInfo
    /// or UpdateTableMappingInfo itself, and the cached column fields stay null until their
    /// accessors are first read.
    /// </summary>
    public viewProductExportDataTable() : 
            base() {
    }
    
    /// <summary>
    /// Deserialization constructor in the standard ISerializable shape, used together with the
    /// Serializable attribute on the class. It passes the stored state straight to the base.
    /// Nothing here restores the cached column fields, so after deserialization they begin null
    /// again and refill on first access.
    /// </summary>
    protected viewProductExportDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
            base(pInfo, pContext) {
    }
    
    /// <summary>
    /// Row factory: each row this table creates is a viewProductExport built from the given
    /// builder, so callers can cast any row of this table to that class. It must name the same
    /// class that GetRowType reports.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
        return new viewProductExport(pRowBuilder);
    }
    
    /// <summary>
    /// Reports the row class, which is the same type NewRowFromBuilder constructs. Changing one
    /// without the other would leave the table describing rows as one type while creating another.
    /// </summary>
    protected override Type GetRowType() {
        return typeof(viewProductExport);
    }
    
    /// <summary>
    /// Returns a constant and reads no state, so every instance of this table reports the same data
    /// source key name.
    /// </summary>
    public override string DataSourceKeyName {
        get {
            return "default";
        }
    }
    
    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn IdColumn {
        // Lazy lookup shared by every accessor in this class. If the cached field is set, it is
        // returned with no further work; otherwise the base is asked for the column and the answer
        // is stored. If that lookup yields null, nothing useful is cached and the next read
        // repeats the lookup.
        get {
            if ((this.mIdColumn != null)) {
                return this.mIdColumn;
            }
            // The name passed here is the table-side name, the second argument of the matching
            // mappings.Add call in CreateTableMappingInfo, not the source spelling. For Id the two
            // are the same.
            this.mIdColumn = base.GetColumn("Id", true);
            return this.mIdColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn SkuColumn {
        get {
            if ((this.mSkuColumn != null)) {
                return this.mSkuColumn;
            }
            // Worked case: reading SkuColumn twice makes one base lookup; the second read finds
            // mSkuColumn non-null and returns it at once.
            this.mSkuColumn = base.GetColumn("Sku", true);
            return this.mSkuColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn SkuExtendedColumn {
        get {
            if ((this.mSkuExtendedColumn != null)) {
                return this.mSkuExtendedColumn;
            }
            // The string must match the mapped table column name exactly. "SkuExtended" pairs with
            // mappings.Add("SkuExtended", "SkuExtended") below.
            this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
            return this.mSkuExtendedColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn DescriptionColumn {
        get {
            if ((this.mDescriptionColumn != null)) {
                return this.mDescriptionColumn;
            }
            this.mDescriptionColumn = base.GetColumn("Description", true);
            return this.mDescriptionColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn Description2Column {
        get {
            if ((this.mDescription2Column != null)) {
                return this.mDescription2Column;
            }
            // Description, Description2, Description3 and Description4 are separate columns, each
            // with its own cached field. Reading one of these accessors never fills another's
            // cache.
            this.mDescription2Column = base.GetColumn("Description2", true);
            return this.mDescription2Column;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn Description3Column {
        get {
            if ((this.mDescription3Column != null)) {
                return this.mDescription3Column;
            }
            this.mDescription3Column = base.GetColumn("Description3", true);
            return this.mDescription3Column;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn Description4Column {
        get {
            if ((this.mDescription4Column != null)) {
                return this.mDescription4Column;
            }
            this.mDescription4Column = base.GetColumn("Description4", true);
            return this.mDescription4Column;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn Size1Column {
        get {
            if ((this.mSize1Column != null)) {
                return this.mSize1Column;
            }
            this.mSize1Column = base.GetColumn("Size1", true);
            return this.mSize1Column;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn Size1DescriptionColumn {
        get {
            if ((this.mSize1DescriptionColumn != null)) {
                return this.mSize1DescriptionColumn;
            }
            this.mSize1DescriptionColumn = base.GetColumn("Size1Description", true);
            return this.mSize1DescriptionColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn Size2Column {
        get {
            if ((this.mSize2Column != null)) {
                return this.mSize2Column;
            }
            this.mSize2Column = base.GetColumn("Size2", true);
            return this.mSize2Column;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn Size2DescriptionColumn {
        get {
            if ((this.mSize2DescriptionColumn != null)) {
                return this.mSize2DescriptionColumn;
            }
            this.mSize2DescriptionColumn = base.GetColumn("Size2Description", true);
            return this.mSize2DescriptionColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn ColorColumn {
        get {
            if ((this.mColorColumn != null)) {
                return this.mColorColumn;
            }
            this.mColorColumn = base.GetColumn("Color", true);
            return this.mColorColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn DepartmentColumn {
        get {
            if ((this.mDepartmentColumn != null)) {
                return this.mDepartmentColumn;
            }
            this.mDepartmentColumn = base.GetColumn("Department", true);
            return this.mDepartmentColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn CategoryColumn {
        get {
            if ((this.mCategoryColumn != null)) {
                return this.mCategoryColumn;
            }
            this.mCategoryColumn = base.GetColumn("Category", true);
            return this.mCategoryColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn SubCategoryColumn {
        get {
            if ((this.mSubCategoryColumn != null)) {
                return this.mSubCategoryColumn;
            }
            this.mSubCategoryColumn = base.GetColumn("SubCategory", true);
            return this.mSubCategoryColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn MarginColumn {
        get {
            if ((this.mMarginColumn != null)) {
                return this.mMarginColumn;
            }
            this.mMarginColumn = base.GetColumn("Margin", true);
            return this.mMarginColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn MinAdvertisedPriceColumn {
        get {
            if ((this.mMinAdvertisedPriceColumn != null)) {
                return this.mMinAdvertisedPriceColumn;
            }
            this.mMinAdvertisedPriceColumn = base.GetColumn("MinAdvertisedPrice", true);
            return this.mMinAdvertisedPriceColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn MsrpColumn {
        get {
            if ((this.mMsrpColumn != null)) {
                return this.mMsrpColumn;
            }
            // Looks up "Msrp", the table name. The source column is spelled MSRP, and
            // CreateTableMappingInfo translates MSRP into Msrp. Renaming either side means
            // changing both the mapping and this string, and the quoted name in the source column
            // list if the source side changes.
            this.mMsrpColumn = base.GetColumn("Msrp", true);
            return this.mMsrpColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn VendorColumn {
        get {
            if ((this.mVendorColumn != null)) {
                return this.mVendorColumn;
            }
            this.mVendorColumn = base.GetColumn("Vendor", true);
            return this.mVendorColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn VendorItemNumColumn {
        get {
            if ((this.mVendorItemNumColumn != null)) {
                return this.mVendorItemNumColumn;
            }
            this.mVendorItemNumColumn = base.GetColumn("VendorItemNum", true);
            return this.mVendorItemNumColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn MfgPartNumColumn {
        get {
            if ((this.mMfgPartNumColumn != null)) {
                return this.mMfgPartNumColumn;
            }
            this.mMfgPartNumColumn = base.GetColumn("MfgPartNum", true);
            return this.mMfgPartNumColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn BrandColumn {
        get {
            if ((this.mBrandColumn != null)) {
                return this.mBrandColumn;
            }
            this.mBrandColumn = base.GetColumn("Brand", true);
            return this.mBrandColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn Udf1Column {
        get {
            if ((this.mUdf1Column != null)) {
                return this.mUdf1Column;
            }
            // Same split as Msrp: the source column is UDF1 while the table column looked up here
            // is Udf1. Udf2 through Udf8 follow the same pattern, each translated by its own
            // mapping.
            this.mUdf1Column = base.GetColumn("Udf1", true);
            return this.mUdf1Column;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn Udf2Column {
        get {
            if ((this.mUdf2Column != null)) {
                return this.mUdf2Column;
            }
            this.mUdf2Column = base.GetColumn("Udf2", true);
            return this.mUdf2Column;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn Udf3Column {
        get {
            if ((this.mUdf3Column != null)) {
                return this.mUdf3Column;
            }
            this.mUdf3Column = base.GetColumn("Udf3", true);
            return this.mUdf3Column;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn Udf4Column {
        get {
            if ((this.mUdf4Column != null)) {
                return this.mUdf4Column;
            }
            this.mUdf4Column = base.GetColumn("Udf4", true);
            return this.mUdf4Column;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn Udf5Column {
        get {
            if ((this.mUdf5Column != null)) {
                return this.mUdf5Column;
            }
            this.mUdf5Column = base.GetColumn("Udf5", true);
            return this.mUdf5Column;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn Udf6Column {
        get {
            if ((this.mUdf6Column != null)) {
                return this.mUdf6Column;
            }
            this.mUdf6Column = base.GetColumn("Udf6", true);
            return this.mUdf6Column;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn Udf7Column {
        get {
            if ((this.mUdf7Column != null)) {
                return this.mUdf7Column;
            }
            this.mUdf7Column = base.GetColumn("Udf7", true);
            return this.mUdf7Column;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn Udf8Column {
        get {
            if ((this.mUdf8Column != null)) {
                return this.mUdf8Column;
            }
            this.mUdf8Column = base.GetColumn("Udf8", true);
            return this.mUdf8Column;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn PriceColumn {
        get {
            if ((this.mPriceColumn != null)) {
                return this.mPriceColumn;
            }
            // Price, AverageCost, LastCost and WholesalePrice keep identical source and table
            // names, so their lookups use the same spelling as the source column list.
            this.mPriceColumn = base.GetColumn("Price", true);
            return this.mPriceColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn AverageCostColumn {
        get {
            if ((this.mAverageCostColumn != null)) {
                return this.mAverageCostColumn;
            }
            this.mAverageCostColumn = base.GetColumn("AverageCost", true);
            return this.mAverageCostColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn LastCostColumn {
        get {
            if ((this.mLastCostColumn != null)) {
                return this.mLastCostColumn;
            }
            this.mLastCostColumn = base.GetColumn("LastCost", true);
            return this.mLastCostColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn WholesalePriceColumn {
        get {
            if ((this.mWholesalePriceColumn != null)) {
                return this.mWholesalePriceColumn;
            }
            this.mWholesalePriceColumn = base.GetColumn("WholesalePrice", true);
            return this.mWholesalePriceColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn ProductStatusNameColumn {
        get {
            if ((this.mProductStatusNameColumn != null)) {
                return this.mProductStatusNameColumn;
            }
            this.mProductStatusNameColumn = base.GetColumn("ProductStatusName", true);
            return this.mProductStatusNameColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn NonReturnableColumn {
        get {
            if ((this.mNonReturnableColumn != null)) {
                return this.mNonReturnableColumn;
            }
            this.mNonReturnableColumn = base.GetColumn("NonReturnable", true);
            return this.mNonReturnableColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn IsNonInventoryColumn {
        get {
            if ((this.mIsNonInventoryColumn != null)) {
                return this.mIsNonInventoryColumn;
            }
            this.mIsNonInventoryColumn = base.GetColumn("IsNonInventory", true);
            return this.mIsNonInventoryColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn EnableSNColumn {
        get {
            if ((this.mEnableSNColumn != null)) {
                return this.mEnableSNColumn;
            }
            this.mEnableSNColumn = base.GetColumn("EnableSN", true);
            return this.mEnableSNColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn EnforceSNColumn {
        get {
            if ((this.mEnforceSNColumn != null)) {
                return this.mEnforceSNColumn;
            }
            this.mEnforceSNColumn = base.GetColumn("EnforceSN", true);
            return this.mEnforceSNColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn IsUOMColumn {
        get {
            if ((this.mIsUOMColumn != null)) {
                return this.mIsUOMColumn;
            }
            this.mIsUOMColumn = base.GetColumn("IsUOM", true);
            return this.mIsUOMColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn WeightUnitColumn {
        get {
            if ((this.mWeightUnitColumn != null)) {
                return this.mWeightUnitColumn;
            }
            this.mWeightUnitColumn = base.GetColumn("WeightUnit", true);
            return this.mWeightUnitColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn IsVariablePriceColumn {
        get {
            if ((this.mIsVariablePriceColumn != null)) {
                return this.mIsVariablePriceColumn;
            }
            this.mIsVariablePriceColumn = base.GetColumn("IsVariablePrice", true);
            return this.mIsVariablePriceColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn VariableMinPriceColumn {
        get {
            if ((this.mVariableMinPriceColumn != null)) {
                return this.mVariableMinPriceColumn;
            }
            this.mVariableMinPriceColumn = base.GetColumn("VariableMinPrice", true);
            return this.mVariableMinPriceColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn VariableMaxPriceColumn {
        get {
            if ((this.mVariableMaxPriceColumn != null)) {
                return this.mVariableMaxPriceColumn;
            }
            this.mVariableMaxPriceColumn = base.GetColumn("VariableMaxPrice", true);
            return this.mVariableMaxPriceColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn IsTaxableColumn {
        get {
            if ((this.mIsTaxableColumn != null)) {
                return this.mIsTaxableColumn;
            }
            this.mIsTaxableColumn = base.GetColumn("IsTaxable", true);
            return this.mIsTaxableColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn IsFoodColumn {
        get {
            if ((this.mIsFoodColumn != null)) {
                return this.mIsFoodColumn;
            }
            this.mIsFoodColumn = base.GetColumn("IsFood", true);
            return this.mIsFoodColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn SupplementalTaxRequiredColumn {
        get {
            if ((this.mSupplementalTaxRequiredColumn != null)) {
                return this.mSupplementalTaxRequiredColumn;
            }
            this.mSupplementalTaxRequiredColumn = base.GetColumn("SupplementalTaxRequired", true);
            return this.mSupplementalTaxRequiredColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn IsTobaccoColumn {
        get {
            if ((this.mIsTobaccoColumn != null)) {
                return this.mIsTobaccoColumn;
            }
            this.mIsTobaccoColumn = base.GetColumn("IsTobacco", true);
            return this.mIsTobaccoColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn IsCaseProductColumn {
        get {
            if ((this.mIsCaseProductColumn != null)) {
                return this.mIsCaseProductColumn;
            }
            this.mIsCaseProductColumn = base.GetColumn("IsCaseProduct", true);
            return this.mIsCaseProductColumn;
        }
    }

    /// <summary>
    ///		Represents the strongly named DataColumn.
    ///</summary>
    public DataColumn ProductTypeColumn {
        get {
            if ((this.mProductTypeColumn != null)) {
                return this.mProductTypeColumn;
            }
            // ProductType is the last of the fifty columns in every list in this class: fields,
            // accessors, quoted source names, mappings and captions.
            this.mProductTypeColumn = base.GetColumn("ProductType", true);
            return this.mProductTypeColumn;
        }
    }

    /// <summary>
    ///		Creates the EntityTable mapping information.
    ///</summary>
    /// <returns>TableMappingInfo</returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
        // Builds a new mapping description on each call, tied to this table. It holds the source
        // owner and name, the quoted column list to read, and the source-to-table column mapping.
        RdbTableMappingInfo info = new RdbTableMappingInfo(this);
        // Owner and table name together identify the source as dbo.viewProductExport.
        info.SourceOwnerName = "dbo";
        info.SourceTableName = "viewProductExport";
        info.ConcurrencyColumnName = "";
        // One string of double-quoted identifiers separated by commas, ending in a trailing space.
        // The pieces are joined at compile time, so the breaks inside names such as Color, UDF3
        // and EnableSN join back into whole identifiers. The names use the source spelling (MSRP,
        // UDF1 to UDF8), and each appears, in the same order, as the first argument of a
        // mappings.Add call below.
        info.SourceColumnNames = "\"Id\", \"Sku\", \"SkuExtended\", \"Description\", \"Description2\", \"Description3\", \"" +
            "Description4\", \"Size1\", \"Size1Description\", \"Size2\", \"Size2Description\", \"Color" +
            "\", \"Department\", \"Category\", \"SubCategory\", \"Margin\", \"MinAdvertisedPrice\", " +
            "\"MSRP\", \"Vendor\", \"VendorItemNum\", \"MfgPartNum\", \"Brand\", \"UDF1\", \"UDF2\", \"UDF" +
            "3\", \"UDF4\", \"UDF5\", \"UDF6\", \"UDF7\", \"UDF8\", \"Price\", \"AverageCost\", \"LastCost\", " +
            "\"WholesalePrice\", \"ProductStatusName\", \"NonReturnable\", \"IsNonInventory\", \"Enabl" +
            "eSN\", \"EnforceSN\", \"IsUOM\", \"WeightUnit\", \"IsVariablePrice\", \"VariableMinPrice\", " +
            "\"VariableMaxPrice\", \"IsTaxable\", \"IsFood\", \"SupplementalTaxRequired\", \"IsTobacco" +
            "\", \"IsCaseProduct\", \"ProductType\" ";
        // The mappings are edited in place on the table mapping owned by info, so the Add calls
        // below change what info returns.
        DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
        // Clearing first means each call starts from an empty collection and every source column
        // is added exactly once, whatever the collection held before.
        mappings.Clear();
        // Each Add pairs a source column name (first argument) with a table column name (second
        // argument), which is the name the accessors pass to GetColumn.
        mappings.Add("Id", "Id");
        mappings.Add("Sku", "Sku");
        mappings.Add("SkuExtended", "SkuExtended");
        mappings.Add("Description", "Description");
        mappings.Add("Description2", "Description2");
        mappings.Add("Description3", "Description3");
        mappings.Add("Description4", "Description4");
        mappings.Add("Size1", "Size1");
        mappings.Add("Size1Description", "Size1Description");
        mappings.Add("Size2", "Size2");
        mappings.Add("Size2Description", "Size2Description");
        mappings.Add("Color", "Color");
        mappings.Add("Department", "Department");
        mappings.Add("Category", "Category");
        mappings.Add("SubCategory", "SubCategory");
        mappings.Add("Margin", "Margin");
        mappings.Add("MinAdvertisedPrice", "MinAdvertisedPrice");
        // Here the names differ: a value read from source column MSRP lands in table column Msrp,
        // which is the column MsrpColumn returns and which is captioned MSRP in
        // InitColumnProperties.
        mappings.Add("MSRP", "Msrp");
        mappings.Add("Vendor", "Vendor");
        mappings.Add("VendorItemNum", "VendorItemNum");
        mappings.Add("MfgPartNum", "MfgPartNum");
        mappings.Add("Brand", "Brand");
        // UDF1 to UDF8 are the other pairs whose spelling differs; each maps an upper-case source
        // name to the Udf-prefixed table name that its accessor looks up.
        mappings.Add("UDF1", "Udf1");
        mappings.Add("UDF2", "Udf2");
        mappings.Add("UDF3", "Udf3");
        mappings.Add("UDF4", "Udf4");
        mappings.Add("UDF5", "Udf5");
        mappings.Add("UDF6", "Udf6");
        mappings.Add("UDF7", "Udf7");
        mappings.Add("UDF8", "Udf8");
        mappings.Add("Price", "Price");
        mappings.Add("AverageCost", "AverageCost");
        mappings.Add("LastCost", "LastCost");
        mappings.Add("WholesalePrice", "WholesalePrice");
        mappings.Add("ProductStatusName", "ProductStatusName");
        mappings.Add("NonReturnable", "NonReturnable");
        mappings.Add("IsNonInventory", "IsNonInventory");
        mappings.Add("EnableSN", "EnableSN");
        mappings.Add("EnforceSN", "EnforceSN");
        mappings.Add("IsUOM", "IsUOM");
        mappings.Add("WeightUnit", "WeightUnit");
        mappings.Add("IsVariablePrice", "IsVariablePrice");
        mappings.Add("VariableMinPrice", "VariableMinPrice");
        mappings.Add("VariableMaxPrice", "VariableMaxPrice");
        mappings.Add("IsTaxable", "IsTaxable");
        mappings.Add("IsFood", "IsFood");
        mappings.Add("SupplementalTaxRequired", "SupplementalTaxRequired");
        mappings.Add("IsTobacco", "IsTobacco");
        mappings.Add("IsCaseProduct", "IsCaseProduct");
        // This is the fiftieth mapping, matching the fifty quoted names in SourceColumnNames and
        // the fifty cached fields.
        mappings.Add("ProductType", "ProductType");
        // The returned info carries the owner, table, column list and the mappings built above
        // together.
        return info;
    }
    
    /// <summary>
    ///		Update the table mapping meta data based on assigned values.
    ///</summary>
    protected override void UpdateTableMappingInfo() {
        // Only delegates to the base, so the mapping built by CreateTableMappingInfo is updated
        // exactly as the base implementation does it, with nothing added here.
        base.UpdateTableMappingInfo();
    }
    
    /// <summary>
    ///		Initializes the column Caption properties.
    ///</summary>
    public override void InitColumnProperties() {
        // Base initialization runs before any caption is set, so a caption the base assigns to one
        // of these columns is replaced by the value set below.
        base.InitColumnProperties();
        // Each line reads an accessor, which also fills its cached field. After this method every
        // column field has been looked up once.
        this.IdColumn.Caption = "Id";
        this.SkuColumn.Caption = "Sku";
        this.SkuExtendedColumn.Caption = "SkuExtended";
        this.DescriptionColumn.Caption = "Description";
        this.Description2Column.Caption = "Description2";
        this.Description3Column.Caption = "Description3";
        this.Description4Column.Caption = "Description4";
        this.Size1Column.Caption = "Size1";
        this.Size1DescriptionColumn.Caption = "Size1Description";
        this.Size2Column.Caption = "Size2";
        this.Size2DescriptionColumn.Caption = "Size2Description";
        this.ColorColumn.Caption = "Color";
        this.DepartmentColumn.Caption = "Department";
        this.CategoryColumn.Caption = "Category";
        this.SubCategoryColumn.Caption = "SubCategory";
        this.MarginColumn.Caption = "Margin";
        this.MinAdvertisedPriceColumn.Caption = "MinAdvertisedPrice";
        // This caption keeps the source spelling MSRP while the column itself is named Msrp. The
        // same holds for UDF1 to UDF8 against columns Udf1 to Udf8. Every other caption equals its
        // column name.
        this.MsrpColumn.Caption = "MSRP";
        this.VendorColumn.Caption = "Vendor";
        this.VendorItemNumColumn.Caption = "VendorItemNum";
        this.MfgPartNumColumn.Caption = "MfgPartNum";
        this.BrandColumn.Caption = "Brand";
        // Udf1Column shows as UDF1, the name from the source column list, not the table name Udf1
        // used for lookup.
        this.Udf1Column.Caption = "UDF1";
        this.Udf2Column.Caption = "UDF2";
        this.Udf3Column.Caption = "UDF3";
        this.Udf4Column.Caption = "UDF4";
        this.Udf5Column.Caption = "UDF5";
        this.Udf6Column.Caption = "UDF6";
        this.Udf7Column.Caption = "UDF7";
        this.Udf8Column.Caption = "UDF8";
        this.PriceColumn.Caption = "Price";
        this.AverageCostColumn.Caption = "AverageCost";
        this.LastCostColumn.Caption = "LastCost";
        this.WholesalePriceColumn.Caption = "WholesalePrice";
        // Captions are plain strings shown for the columns; they play no part in the
        // source-to-table mapping, so changing one does not change which source column fills it.
        this.ProductStatusNameColumn.Caption = "ProductStatusName";
        this.NonReturnableColumn.Caption = "NonReturnable";
        this.IsNonInventoryColumn.Caption = "IsNonInventory";
        this.EnableSNColumn.Caption = "EnableSN";
        this.EnforceSNColumn.Caption = "EnforceSN";
        this.IsUOMColumn.Caption = "IsUOM";
        this.WeightUnitColumn.Caption = "WeightUnit";
        this.IsVariablePriceColumn.Caption = "IsVariablePrice";
        this.VariableMinPriceColumn.Caption = "VariableMinPrice";
        this.VariableMaxPriceColumn.Caption = "VariableMaxPrice";
        this.IsTaxableColumn.Caption = "IsTaxable";
        this.IsFoodColumn.Caption = "IsFood";
        this.SupplementalTaxRequiredColumn.Caption = "SupplementalTaxRequired";
        this.IsTobaccoColumn.Caption = "IsTobacco";
        this.IsCaseProductColumn.Caption = "IsCaseProduct";
        // Last of the fifty captions. A column added to the mapping needs its own line here to
        // receive a caption like the rest.
        this.ProductTypeColumn.Caption = "ProductType";
    }
}
}
