/*
 * Describes and holds the result rows of the stored procedure dbo.procSelectProductCatalog as a
 * typed table in the IdeaBlade persistence layer. Row creation is routed through NewRowFromBuilder
 * and GetRowType, so every row is a procSelectProductCatalog. Each column property finds its
 * DataColumn by name the first time it is read and keeps it in a private field.
 * CreateTableMappingInfo links the procedure's result columns to the table's column names.
 * InitColumnProperties then sets captions by going through those same properties, which also fills
 * their cached fields.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  // DataTable for procSelectProductCatalog.  
  [Serializable]
  [BindingBrowsable(false)]
  public class procSelectProductCatalogDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Column cache: each field stays null until its property is first read, then holds the column
    /// found by name; no other member sets these fields.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mSkuColumn;
    private DataColumn mSkuExtendedColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mDescription2Column;
    private DataColumn mDescription3Column;
    private DataColumn mDescription4Column;
    private DataColumn mSize1Column;
    private DataColumn mSize2Column;
    private DataColumn mColorColumn;
    private DataColumn mDepartmentColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mCategoryColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mSubCategoryColumn;
    private DataColumn mSubCategoryCodeColumn;
    private DataColumn mBrandColumn;
    private DataColumn mBrandIdColumn;
    private DataColumn mPrimaryVendorColumn;
    private DataColumn mPrimaryVendorIdColumn;
    private DataColumn mPriceColumn;
    private DataColumn mStoreQuantityColumn;
    private DataColumn mUOMStoreQtyColumn;

    /// <summary>
    /// Does no setup of its own; columns are found lazily through the properties below.
    /// </summary>
    public procSelectProductCatalogDataTable() {      
    }

    /// <summary>
    /// Deserialization constructor; the cache fields are not restored here and start null, so the
    /// properties look the columns up again on first use.
    /// </summary>
    protected procSelectProductCatalogDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {      
    }
    
    /// <summary>
    /// The DataTable calls this whenever it creates a row, so rows can be cast to
    /// procSelectProductCatalog; this must stay in step with GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new procSelectProductCatalog(pRowBuilder);
    }        
	
	/// <summary>
	/// Must name the same type that NewRowFromBuilder builds, or the table's reported row type and
	/// its actual rows would disagree.
	/// </summary>
	protected override Type GetRowType() {
	  return typeof(procSelectProductCatalog);
	}
	
	/// <summary>
	/// Every instance reports the fixed data source key "default" to the persistence layer.
	/// </summary>
	public override string DataSourceKeyName {
      get { return "default"; }
    }

    /// <summary>
    /// Lazy lookup: on the first read the field is null, so GetColumn is called with "Id" and the
    /// result is stored; later reads return the stored column without a lookup. The name passed
    /// must equal the table-side name given in CreateTableMappingInfo.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;

        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    public DataColumn ProductIdColumn {
      get {
        if (mProductIdColumn != null) return mProductIdColumn;

        mProductIdColumn = GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }
    
    /// <summary>
    /// Same lazy pattern as IdColumn; "Sku" is also the result-set name, since its mapping is
    /// one-to-one.
    /// </summary>
    public DataColumn SkuColumn {
      get {
        if (mSkuColumn != null) return mSkuColumn;

        mSkuColumn = GetColumn("Sku", true);
        return mSkuColumn;
      }
    }
    
    public DataColumn SkuExtendedColumn {
      get {
        if (mSkuExtendedColumn != null) return mSkuExtendedColumn;

        mSkuExtendedColumn = GetColumn("SkuExtended", true);
        return mSkuExtendedColumn;
      }
    }
    
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn;

        mDescriptionColumn = GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }
    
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
    
    /// <summary>
    /// Same lazy pattern; Size1 and Size2 are separate columns, each with its own cache field.
    /// </summary>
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
    
    public DataColumn DepartmentColumn {
      get {
        if (mDepartmentColumn != null) return mDepartmentColumn;

        mDepartmentColumn = GetColumn("Department", true);
        return mDepartmentColumn;
      }
    }
    
    public DataColumn DepartmentCodeColumn {
      get {
        if (mDepartmentCodeColumn != null) return mDepartmentCodeColumn;

        mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
        return mDepartmentCodeColumn;
      }
    }
    
    public DataColumn CategoryColumn {
      get {
        if (mCategoryColumn != null) return mCategoryColumn;

        mCategoryColumn = GetColumn("Category", true);
        return mCategoryColumn;
      }
    }
    
    public DataColumn CategoryCodeColumn {
      get {
        if (mCategoryCodeColumn != null) return mCategoryCodeColumn;

        mCategoryCodeColumn = GetColumn("CategoryCode", true);
        return mCategoryCodeColumn;
      }
    }
    
    public DataColumn SubCategoryColumn {
      get {
        if (mSubCategoryColumn != null) return mSubCategoryColumn;

        mSubCategoryColumn = GetColumn("SubCategory", true);
        return mSubCategoryColumn;
      }
    }
    
    public DataColumn SubCategoryCodeColumn {
      get {
        if (mSubCategoryCodeColumn != null) return mSubCategoryCodeColumn;

        mSubCategoryCodeColumn = GetColumn("SubCategoryCode", true);
        return mSubCategoryCodeColumn;
      }
    }
    
    public DataColumn BrandColumn {
      get {
        if (mBrandColumn != null) return mBrandColumn;

        mBrandColumn = GetColumn("Brand", true);
        return mBrandColumn;
      }
    }
    
    /// <summary>
    /// Same lazy pattern; the lookup name "BrandId" matches the second argument of its column
    /// mapping.
    /// </summary>
    public DataColumn BrandIdColumn {
      get {
        if (mBrandIdColumn != null) return mBrandIdColumn;

        mBrandIdColumn = GetColumn("BrandId", true);
        return mBrandIdColumn;
      }
    }
    
    public DataColumn PrimaryVendorColumn {
      get {
        if (mPrimaryVendorColumn != null) return mPrimaryVendorColumn;

        mPrimaryVendorColumn = GetColumn("PrimaryVendor", true);
        return mPrimaryVendorColumn;
      }
    }
    
    public DataColumn PrimaryVendorIdColumn {
      get {
        if (mPrimaryVendorIdColumn != null) return mPrimaryVendorIdColumn;

        mPrimaryVendorIdColumn = GetColumn("PrimaryVendorId", true);
        return mPrimaryVendorIdColumn;
      }
    }
    
    public DataColumn PriceColumn {
      get {
        if (mPriceColumn != null) return mPriceColumn;

        mPriceColumn = GetColumn("Price", true);
        return mPriceColumn;
      }
    }
    
    /// <summary>
    /// Same lazy pattern for "StoreQuantity"; this is distinct from UOMStoreQty below.
    /// </summary>
    public DataColumn StoreQuantityColumn {
      get {
        if (mStoreQuantityColumn != null) return mStoreQuantityColumn;

        mStoreQuantityColumn = GetColumn("StoreQuantity", true);
        return mStoreQuantityColumn;
      }
    }
    
    /// <summary>
    /// Looks up "UOMStoreQty", the table-side name, not the result-set name "UOM_StoreQty"; passing
    /// the underscored spelling here would not match the mapped column.
    /// </summary>
    public DataColumn UOMStoreQtyColumn {
      get {
        if (mUOMStoreQtyColumn != null) return mUOMStoreQtyColumn;

        mUOMStoreQtyColumn = GetColumn("UOMStoreQty", true);
        return mUOMStoreQtyColumn;
      }
    }

    // Override to create mapping information for the procedure's result columns.
    protected override TableMappingInfo CreateTableMappingInfo() {
    
      // Add defaulf table mapping.
      RdbTableMappingInfo tableMappingInfo = 
        new RdbTableMappingInfo(this);

      // Owner "dbo" and name "procSelectProductCatalog" together identify the source object that
      // this table's rows come from.
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "procSelectProductCatalog";

      var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first drops any mappings already on the default table mapping, so only the pairs
      // added below apply. In each Add, the first name is the column in the procedure's result and
      // the second is the column in this table.
      columnMappings.Clear();
        // Twenty-four pairs follow, one for each column property above.
        columnMappings.Add("Id", "Id");
        columnMappings.Add("ProductId", "ProductId");
        columnMappings.Add("Sku", "Sku");
        columnMappings.Add("SkuExtended", "SkuExtended");
        columnMappings.Add("Description", "Description");
        columnMappings.Add("Description2", "Description2");
        columnMappings.Add("Description3", "Description3");
        columnMappings.Add("Description4", "Description4");
        columnMappings.Add("Size1", "Size1");
        columnMappings.Add("Size2", "Size2");
        columnMappings.Add("Color", "Color");
        columnMappings.Add("Department", "Department");
        columnMappings.Add("DepartmentCode", "DepartmentCode");
        columnMappings.Add("Category", "Category");
        columnMappings.Add("CategoryCode", "CategoryCode");
        columnMappings.Add("SubCategory", "SubCategory");
        columnMappings.Add("SubCategoryCode", "SubCategoryCode");
        columnMappings.Add("Brand", "Brand");
        columnMappings.Add("BrandId", "BrandId");
        columnMappings.Add("PrimaryVendor", "PrimaryVendor");
        columnMappings.Add("PrimaryVendorId", "PrimaryVendorId");
        columnMappings.Add("Price", "Price");
        columnMappings.Add("StoreQuantity", "StoreQuantity");
        // This is the only pair whose names differ: the result column "UOM_StoreQty" is loaded
        // into the table column "UOMStoreQty", which UOMStoreQtyColumn looks up.
        columnMappings.Add("UOM_StoreQty", "UOMStoreQty");
      return tableMappingInfo;
    }

    // Override to update the table mapping.  This is how custom update
    // properties are set.
    protected override void UpdateTableMappingInfo() {
      // Only defers to the base; table-specific update settings would be added after this call.
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// The base runs first, then each property is read once. Reading a property also fills its
    /// cache field, so after this method has run, later column access needs no lookup.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      // Each caption equals its column name, except the last one.
      IdColumn.Caption = "Id";
      ProductIdColumn.Caption = "ProductId";
      SkuColumn.Caption = "Sku";
      SkuExtendedColumn.Caption = "SkuExtended";
      DescriptionColumn.Caption = "Description";
      Description2Column.Caption = "Description2";
      Description3Column.Caption = "Description3";
      Description4Column.Caption = "Description4";
      Size1Column.Caption = "Size1";
      Size2Column.Caption = "Size2";
      ColorColumn.Caption = "Color";
      DepartmentColumn.Caption = "Department";
      DepartmentCodeColumn.Caption = "DepartmentCode";
      CategoryColumn.Caption = "Category";
      CategoryCodeColumn.Caption = "CategoryCode";
      SubCategoryColumn.Caption = "SubCategory";
      SubCategoryCodeColumn.Caption = "SubCategoryCode";
      BrandColumn.Caption = "Brand";
      BrandIdColumn.Caption = "BrandId";
      PrimaryVendorColumn.Caption = "PrimaryVendor";
      PrimaryVendorIdColumn.Caption = "PrimaryVendorId";
      PriceColumn.Caption = "Price";
      StoreQuantityColumn.Caption = "StoreQuantity";
      // The caption uses the result-set spelling "UOM_StoreQty", while the column itself is named
      // "UOMStoreQty", so displayed headers and code names differ only here.
      UOMStoreQtyColumn.Caption = "UOM_StoreQty";
    }
  }
}
