/*
 * Defines the DataTable that holds rows read from the dbo.viewStoreProductSearch source through
 * the IdeaBlade persistence layer, and ties those rows to the viewStoreProductSearch row class.
 * The factory overrides build the rows, CreateTableMappingInfo says which source column feeds
 * which DataColumn, and InitColumnProperties sets the display captions. Each of the 46 columns has
 * a private field and a public accessor that looks the column up by name once and then caches it,
 * so the mapping code, the captions and any caller share the same DataColumn objects. Source names
 * and column names differ only for Pk_Id, the seven UDF columns, UD8 and UOM_StoreQty.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
  /// <summary>
  /// Marked Serializable and given the protected (SerializationInfo, StreamingContext) constructor
  /// below, the pair the .NET runtime serialization pattern for DataTable subclasses relies on to
  /// rebuild an instance.
  /// </summary>
  [Serializable][BindingBrowsable(false)]
  public class viewStoreProductSearchDataTable: EntityTable, IRdbTable
  {
      #region Column Variables
    /// <summary>
    /// Cache for the PkId DataColumn, null until PkIdColumn is first read; the 45 fields that
    /// follow use the same pattern, one per column named in the mapping list, and mUd8Column keeps
    /// the Ud8 spelling used throughout.
    /// </summary>
    private DataColumn mPkIdColumn;
    private DataColumn mInvStoreQtyIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mInvGroupIdColumn;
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
    private DataColumn mUdf1Column;
    private DataColumn mUdf2Column;
    private DataColumn mUdf3Column;
    private DataColumn mUdf4Column;
    private DataColumn mUdf5Column;
    private DataColumn mUdf6Column;
    private DataColumn mUdf7Column;
    private DataColumn mUd8Column;
    private DataColumn mPriceColumn;
    private DataColumn mStoreQuantityColumn;
    private DataColumn mUOMStoreQtyColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mAllowOnSalesColumn;
    private DataColumn mAllowOnSalesOrderColumn;
    private DataColumn mAverageCostColumn;
    private DataColumn mIsTaxableColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mDeptLoyaltyMultiplierColumn;
    private DataColumn mPrimaryImageUrlColumn;
    private DataColumn mIsNonInventoryColumn;
    private DataColumn mPrimaryVendorIdColumn;
    private DataColumn mIsWebItemColumn;
    private DataColumn mIsStyleItemColumn;
    private DataColumn mIsFoodColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mSubCategoryCodeColumn;
    #endregion

    /// <summary>
    /// Sets no state of its own; every column field starts null and is filled lazily by its
    /// accessor on first use.
    /// </summary>
    public viewStoreProductSearchDataTable() {}
    /// <summary>
    /// Deserialization constructor; it does not restore the column fields, so after a round trip
    /// each accessor looks its column up again by name instead of keeping a reference from the
    /// serialized instance.
    /// </summary>
    protected viewStoreProductSearchDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }
    #region Factory Methods
    /// <summary>
    /// Receives the builder the DataTable supplies when it creates a row; returning
    /// viewStoreProductSearch here makes the rows this table creates that concrete type, whose
    /// constructor passes the builder on to viewStoreProductSearchDataRow.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewStoreProductSearch(pRowBuilder);
    }

    /// <summary>
    /// Has to name the same class NewRowFromBuilder returns, because ADO.NET uses the row type when
    /// it allocates typed row arrays; change both together if the row class changes.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewStoreProductSearch);
    }

    #endregion

    /// <summary>
    /// Fixed data source key, the literal "default", returned for every instance of this table.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; }}
    #region Property Column Accessors

    /// <summary>
    /// Returns the cached column when there is one; on a miss it asks GetColumn for "PkId", the
    /// DataColumn name rather than the source name Pk_Id, stores the result and returns it. If
    /// GetColumn returned null the field would stay null and the lookup would repeat on the next
    /// read.
    /// </summary>
    public DataColumn PkIdColumn
    {
      get {
        if (mPkIdColumn != null) return mPkIdColumn;

        mPkIdColumn = base.GetColumn("PkId", true);
        return mPkIdColumn;
      }
    }

    public DataColumn InvStoreQtyIdColumn
    {
      get {
        if (mInvStoreQtyIdColumn != null) return mInvStoreQtyIdColumn;

        mInvStoreQtyIdColumn = base.GetColumn("InvStoreQtyId", true);
        return mInvStoreQtyIdColumn;
      }
    }

    /// <summary>
    /// Same cache-then-lookup pattern as PkIdColumn; the name passed to GetColumn must match the
    /// second argument of the matching mappings.Add call.
    /// </summary>
    public DataColumn ProductIdColumn
    {
      get {
        if (mProductIdColumn != null) return mProductIdColumn;

        mProductIdColumn = base.GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }

    public DataColumn InvGroupIdColumn
    {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;

        mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    public DataColumn SkuColumn
    {
      get {
        if (mSkuColumn != null) return mSkuColumn;

        mSkuColumn = base.GetColumn("Sku", true);
        return mSkuColumn;
      }
    }

    public DataColumn SkuExtendedColumn
    {
      get {
        if (mSkuExtendedColumn != null) return mSkuExtendedColumn;

        mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
        return mSkuExtendedColumn;
      }
    }

    public DataColumn DescriptionColumn
    {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn;

        mDescriptionColumn = base.GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }

    public DataColumn Description2Column
    {
      get {
        if (mDescription2Column != null) return mDescription2Column;

        mDescription2Column = base.GetColumn("Description2", true);
        return mDescription2Column;
      }
    }

    public DataColumn Description3Column
    {
      get {
        if (mDescription3Column != null) return mDescription3Column;

        mDescription3Column = base.GetColumn("Description3", true);
        return mDescription3Column;
      }
    }

    public DataColumn Description4Column
    {
      get {
        if (mDescription4Column != null) return mDescription4Column;

        mDescription4Column = base.GetColumn("Description4", true);
        return mDescription4Column;
      }
    }

    public DataColumn Size1Column
    {
      get {
        if (mSize1Column != null) return mSize1Column;

        mSize1Column = base.GetColumn("Size1", true);
        return mSize1Column;
      }
    }

    public DataColumn Size2Column
    {
      get {
        if (mSize2Column != null) return mSize2Column;

        mSize2Column = base.GetColumn("Size2", true);
        return mSize2Column;
      }
    }

    public DataColumn Size1DescriptionColumn
    {
      get {
        if (mSize1DescriptionColumn != null) return mSize1DescriptionColumn;

        mSize1DescriptionColumn = base.GetColumn("Size1Description", true);
        return mSize1DescriptionColumn;
      }
    }

    public DataColumn Size2DescriptionColumn
    {
      get {
        if (mSize2DescriptionColumn != null) return mSize2DescriptionColumn;

        mSize2DescriptionColumn = base.GetColumn("Size2Description", true);
        return mSize2DescriptionColumn;
      }
    }

    public DataColumn ColorColumn
    {
      get {
        if (mColorColumn != null) return mColorColumn;

        mColorColumn = base.GetColumn("Color", true);
        return mColorColumn;
      }
    }

    public DataColumn DepartmentColumn
    {
      get {
        if (mDepartmentColumn != null) return mDepartmentColumn;

        mDepartmentColumn = base.GetColumn("Department", true);
        return mDepartmentColumn;
      }
    }

    public DataColumn CategoryColumn
    {
      get {
        if (mCategoryColumn != null) return mCategoryColumn;

        mCategoryColumn = base.GetColumn("Category", true);
        return mCategoryColumn;
      }
    }

    public DataColumn SubCategoryColumn
    {
      get {
        if (mSubCategoryColumn != null) return mSubCategoryColumn;

        mSubCategoryColumn = base.GetColumn("SubCategory", true);
        return mSubCategoryColumn;
      }
    }

    public DataColumn BrandColumn
    {
      get {
        if (mBrandColumn != null) return mBrandColumn;

        mBrandColumn = base.GetColumn("Brand", true);
        return mBrandColumn;
      }
    }

    /// <summary>
    /// Looked up as "Udf1"; the source column UDF1 reaches this column only through the mapping in
    /// CreateTableMappingInfo, so renaming either side means changing the other.
    /// </summary>
    public DataColumn Udf1Column
    {
      get {
        if (mUdf1Column != null) return mUdf1Column;

        mUdf1Column = base.GetColumn("Udf1", true);
        return mUdf1Column;
      }
    }

    public DataColumn Udf2Column
    {
      get {
        if (mUdf2Column != null) return mUdf2Column;

        mUdf2Column = base.GetColumn("Udf2", true);
        return mUdf2Column;
      }
    }

    public DataColumn Udf3Column
    {
      get {
        if (mUdf3Column != null) return mUdf3Column;

        mUdf3Column = base.GetColumn("Udf3", true);
        return mUdf3Column;
      }
    }

    public DataColumn Udf4Column
    {
      get {
        if (mUdf4Column != null) return mUdf4Column;

        mUdf4Column = base.GetColumn("Udf4", true);
        return mUdf4Column;
      }
    }

    public DataColumn Udf5Column
    {
      get {
        if (mUdf5Column != null) return mUdf5Column;

        mUdf5Column = base.GetColumn("Udf5", true);
        return mUdf5Column;
      }
    }

    public DataColumn Udf6Column
    {
      get {
        if (mUdf6Column != null) return mUdf6Column;

        mUdf6Column = base.GetColumn("Udf6", true);
        return mUdf6Column;
      }
    }

    public DataColumn Udf7Column
    {
      get {
        if (mUdf7Column != null) return mUdf7Column;

        mUdf7Column = base.GetColumn("Udf7", true);
        return mUdf7Column;
      }
    }

    /// <summary>
    /// Named Ud8, matching the UD8 source column rather than continuing the Udf1 to Udf7 pattern;
    /// the field, this GetColumn name and the mapping target all use that spelling and must stay in
    /// step.
    /// </summary>
    public DataColumn Ud8Column
    {
      get {
        if (mUd8Column != null) return mUd8Column;

        mUd8Column = base.GetColumn("Ud8", true);
        return mUd8Column;
      }
    }

    public DataColumn PriceColumn
    {
      get {
        if (mPriceColumn != null) return mPriceColumn;

        mPriceColumn = base.GetColumn("Price", true);
        return mPriceColumn;
      }
    }

    public DataColumn StoreQuantityColumn
    {
      get {
        if (mStoreQuantityColumn != null) return mStoreQuantityColumn;

        mStoreQuantityColumn = base.GetColumn("StoreQuantity", true);
        return mStoreQuantityColumn;
      }
    }

    /// <summary>
    /// The column name drops the underscore of the source column UOM_StoreQty; the mapping near the
    /// end of the file connects the two names.
    /// </summary>
    public DataColumn UOMStoreQtyColumn
    {
      get {
        if (mUOMStoreQtyColumn != null) return mUOMStoreQtyColumn;

        mUOMStoreQtyColumn = base.GetColumn("UOMStoreQty", true);
        return mUOMStoreQtyColumn;
      }
    }

    public DataColumn ModifyDateColumn
    {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;

        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    public DataColumn AllowOnSalesColumn
    {
      get {
        if (mAllowOnSalesColumn != null) return mAllowOnSalesColumn;

        mAllowOnSalesColumn = base.GetColumn("AllowOnSales", true);
        return mAllowOnSalesColumn;
      }
    }

    public DataColumn AllowOnSalesOrderColumn
    {
      get {
        if (mAllowOnSalesOrderColumn != null) return mAllowOnSalesOrderColumn;

        mAllowOnSalesOrderColumn = base.GetColumn("AllowOnSalesOrder", true);
        return mAllowOnSalesOrderColumn;
      }
    }

    public DataColumn AverageCostColumn
    {
      get {
        if (mAverageCostColumn != null) return mAverageCostColumn;

        mAverageCostColumn = base.GetColumn("AverageCost", true);
        return mAverageCostColumn;
      }
    }

    public DataColumn IsTaxableColumn
    {
      get {
        if (mIsTaxableColumn != null) return mIsTaxableColumn;

        mIsTaxableColumn = base.GetColumn("IsTaxable", true);
        return mIsTaxableColumn;
      }
    }

    public DataColumn InactiveColumn
    {
      get {
        if (mInactiveColumn != null) return mInactiveColumn;

        mInactiveColumn = base.GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }

    public DataColumn DeptLoyaltyMultiplierColumn
    {
      get {
        if (mDeptLoyaltyMultiplierColumn != null) return mDeptLoyaltyMultiplierColumn;

        mDeptLoyaltyMultiplierColumn = base.GetColumn("DeptLoyaltyMultiplier", true);
        return mDeptLoyaltyMultiplierColumn;
      }
    }

    public DataColumn PrimaryImageUrlColumn
    {
      get {
        if (mPrimaryImageUrlColumn != null) return mPrimaryImageUrlColumn;

        mPrimaryImageUrlColumn = base.GetColumn("PrimaryImageUrl", true);
        return mPrimaryImageUrlColumn;
      }
    }

    public DataColumn IsNonInventoryColumn
    {
      get {
        if (mIsNonInventoryColumn != null) return mIsNonInventoryColumn;

        mIsNonInventoryColumn = base.GetColumn("IsNonInventory", true);
        return mIsNonInventoryColumn;
      }
    }

    public DataColumn PrimaryVendorIdColumn
    {
      get {
        if (mPrimaryVendorIdColumn != null) return mPrimaryVendorIdColumn;

        mPrimaryVendorIdColumn = base.GetColumn("PrimaryVendorId", true);
        return mPrimaryVendorIdColumn;
      }
    }

    public DataColumn IsWebItemColumn
    {
      get {
        if (mIsWebItemColumn != null) return mIsWebItemColumn;

        mIsWebItemColumn = base.GetColumn("IsWebItem", true);
        return mIsWebItemColumn;
      }
    }

    public DataColumn IsStyleItemColumn
    {
      get {
        if (mIsStyleItemColumn != null) return mIsStyleItemColumn;

        mIsStyleItemColumn = base.GetColumn("IsStyleItem", true);
        return mIsStyleItemColumn;
      }
    }

    public DataColumn IsFoodColumn
    {
      get {
        if (mIsFoodColumn != null) return mIsFoodColumn;

        mIsFoodColumn = base.GetColumn("IsFood", true);
        return mIsFoodColumn;
      }
    }

    public DataColumn DepartmentCodeColumn
    {
      get {
        if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;

        mDepartmentCodeColumn = base.GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;
      }
    }

    public DataColumn CategoryCodeColumn
    {
      get {
        if (mCategoryCodeColumn != null) return mCategoryCodeColumn;

        mCategoryCodeColumn = base.GetColumn("CategoryCode", true);
        return mCategoryCodeColumn;
      }
    }

    public DataColumn SubCategoryCodeColumn
    {
      get {
        if (mSubCategoryCodeColumn != null) return mSubCategoryCodeColumn;

        mSubCategoryCodeColumn = base.GetColumn("SubCategoryCode", true);
        return mSubCategoryCodeColumn;
      }
    }
    #endregion

    #region TableMappingInfo
    /// <summary>
    /// Builds a new RdbTableMappingInfo on each call: owner dbo, source viewStoreProductSearch, the
    /// list of source columns, and a mapping from each source column name to a DataColumn name.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
        RdbTableMappingInfo info = new RdbTableMappingInfo(this);
        info.SourceOwnerName = @"dbo";
        info.SourceTableName = @"viewStoreProductSearch";
        info.ConcurrencyColumnName = "";
        // Lists the 46 source columns as double-quoted identifiers separated by commas; they are
        // the same names, in the same order, as the mappings added below, so adding or removing a
        // column means editing both this string and the mapping list.
        info.SourceColumnNames = @"""Pk_Id"", ""InvStoreQtyId"", ""ProductId"", ""InvGroupId"", ""Sku"", ""SkuExtended"", ""Description"", ""Description2"", ""Description3"", ""Description4"", ""Size1"", ""Size2"", ""Size1Description"", ""Size2Description"", ""Color"", ""Department"", ""Category"", ""SubCategory"", ""Brand"", ""UDF1"", ""UDF2"", ""UDF3"", ""UDF4"", ""UDF5"", ""UDF6"", ""UDF7"", ""UD8"", ""Price"", ""StoreQuantity"", ""UOM_StoreQty"", ""ModifyDate"", ""AllowOnSales"", ""AllowOnSalesOrder"", ""AverageCost"", ""IsTaxable"", ""Inactive"", ""DeptLoyaltyMultiplier"", ""PrimaryImageUrl"", ""IsNonInventory"", ""PrimaryVendorId"", ""IsWebItem"", ""IsStyleItem"", ""IsFood"", ""DepartmentCode"", ""CategoryCode"", ""SubCategoryCode"" ";
        DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
        // Cleared before filling so the collection holds exactly the 46 pairs below, whatever the
        // new info object started with.
        mappings.Clear();
        // Each Add takes the source column name first and the DataColumn name second; for example
        // Pk_Id in the view becomes the PkId column that PkIdColumn looks up.
        mappings.Add("Pk_Id", "PkId");
        mappings.Add("InvStoreQtyId", "InvStoreQtyId");
        mappings.Add("ProductId", "ProductId");
        mappings.Add("InvGroupId", "InvGroupId");
        mappings.Add("Sku", "Sku");
        mappings.Add("SkuExtended", "SkuExtended");
        mappings.Add("Description", "Description");
        mappings.Add("Description2", "Description2");
        mappings.Add("Description3", "Description3");
        mappings.Add("Description4", "Description4");
        mappings.Add("Size1", "Size1");
        mappings.Add("Size2", "Size2");
        mappings.Add("Size1Description", "Size1Description");
        mappings.Add("Size2Description", "Size2Description");
        mappings.Add("Color", "Color");
        mappings.Add("Department", "Department");
        mappings.Add("Category", "Category");
        mappings.Add("SubCategory", "SubCategory");
        mappings.Add("Brand", "Brand");
        // The seven UDF source columns map to Udf1 through Udf7, the names their accessors pass to
        // GetColumn.
        mappings.Add("UDF1", "Udf1");
        mappings.Add("UDF2", "Udf2");
        mappings.Add("UDF3", "Udf3");
        mappings.Add("UDF4", "Udf4");
        mappings.Add("UDF5", "Udf5");
        mappings.Add("UDF6", "Udf6");
        mappings.Add("UDF7", "Udf7");
        // UD8 maps to Ud8, the name Ud8Column asks GetColumn for.
        mappings.Add("UD8", "Ud8");
        mappings.Add("Price", "Price");
        mappings.Add("StoreQuantity", "StoreQuantity");
        // Only pair besides Pk_Id that removes an underscore: UOM_StoreQty becomes UOMStoreQty.
        mappings.Add("UOM_StoreQty", "UOMStoreQty");
        mappings.Add("ModifyDate", "ModifyDate");
        mappings.Add("AllowOnSales", "AllowOnSales");
        mappings.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
        mappings.Add("AverageCost", "AverageCost");
        mappings.Add("IsTaxable", "IsTaxable");
        mappings.Add("Inactive", "Inactive");
        mappings.Add("DeptLoyaltyMultiplier", "DeptLoyaltyMultiplier");
        mappings.Add("PrimaryImageUrl", "PrimaryImageUrl");
        mappings.Add("IsNonInventory", "IsNonInventory");
        mappings.Add("PrimaryVendorId", "PrimaryVendorId");
        mappings.Add("IsWebItem", "IsWebItem");
        mappings.Add("IsStyleItem", "IsStyleItem");
        mappings.Add("IsFood", "IsFood");
        mappings.Add("DepartmentCode", "DepartmentCode");
        mappings.Add("CategoryCode", "CategoryCode");
        mappings.Add("SubCategoryCode", "SubCategoryCode");
        // The info goes back to the caller; this method keeps no reference to it.
        return info;
      }

    /// <summary>
    /// Only calls the base; no column-specific adjustment is made for this table when mapping info
    /// is updated.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      
    }

    #endregion
    #region InitColumnProperties
    /// <summary>
    /// Base initialization runs first, then each caption is set to the source column's spelling.
    /// Because every accessor is read here, all 46 column fields are cached once this method
    /// returns, provided GetColumn found each column.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // The caption uses the view's spelling Pk_Id while the DataColumn stays PkId; Caption and
      // ColumnName are separate DataColumn properties, so this changes display text only.
      PkIdColumn.Caption = "Pk_Id";
      InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
      ProductIdColumn.Caption = "ProductId";
      InvGroupIdColumn.Caption = "InvGroupId";
      SkuColumn.Caption = "Sku";
      SkuExtendedColumn.Caption = "SkuExtended";
      DescriptionColumn.Caption = "Description";
      Description2Column.Caption = "Description2";
      Description3Column.Caption = "Description3";
      Description4Column.Caption = "Description4";
      Size1Column.Caption = "Size1";
      Size2Column.Caption = "Size2";
      Size1DescriptionColumn.Caption = "Size1Description";
      Size2DescriptionColumn.Caption = "Size2Description";
      ColorColumn.Caption = "Color";
      DepartmentColumn.Caption = "Department";
      CategoryColumn.Caption = "Category";
      SubCategoryColumn.Caption = "SubCategory";
      BrandColumn.Caption = "Brand";
      // The UDF captions are upper case even though the columns are named Udf1 to Udf7, so
      // displays show the source spelling.
      Udf1Column.Caption = "UDF1";
      Udf2Column.Caption = "UDF2";
      Udf3Column.Caption = "UDF3";
      Udf4Column.Caption = "UDF4";
      Udf5Column.Caption = "UDF5";
      Udf6Column.Caption = "UDF6";
      Udf7Column.Caption = "UDF7";
      // Caption UD8 for the Ud8 column, again the source spelling.
      Ud8Column.Caption = "UD8";
      PriceColumn.Caption = "Price";
      StoreQuantityColumn.Caption = "StoreQuantity";
      // Caption keeps the underscore that the column name UOMStoreQty drops.
      UOMStoreQtyColumn.Caption = "UOM_StoreQty";
      ModifyDateColumn.Caption = "ModifyDate";
      AllowOnSalesColumn.Caption = "AllowOnSales";
      AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
      AverageCostColumn.Caption = "AverageCost";
      IsTaxableColumn.Caption = "IsTaxable";
      InactiveColumn.Caption = "Inactive";
      DeptLoyaltyMultiplierColumn.Caption = "DeptLoyaltyMultiplier";
      PrimaryImageUrlColumn.Caption = "PrimaryImageUrl";
      IsNonInventoryColumn.Caption = "IsNonInventory";
      PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
      IsWebItemColumn.Caption = "IsWebItem";
      IsStyleItemColumn.Caption = "IsStyleItem";
      IsFoodColumn.Caption = "IsFood";
      DepartmentCodeColumn.Caption = "DepartmentCode";
      CategoryCodeColumn.Caption = "CategoryCode";
      // Last of the 46 captions; the assignments follow the field and mapping order, but each is
      // independent, so their order does not matter.
      SubCategoryCodeColumn.Caption = "SubCategoryCode";
    }
    #endregion

  }
}
