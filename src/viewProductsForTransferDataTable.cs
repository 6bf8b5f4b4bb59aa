/*
 * Exposes the database view dbo.viewProductsForTransfer as an IdeaBlade EntityTable whose rows are
 * typed viewProductsForTransfer entities. The row overrides make the table build and report that
 * entity type, while CreateTableMappingInfo names the view, the columns to select, and how each
 * source column is renamed into a DataTable column. Each column property resolves its DataColumn
 * by DataTable name on first use and caches it in a private field, so every name passed to
 * GetColumn must equal a mapping target, not the view's spelling. InitColumnProperties then sets
 * captions back to the view's spelling.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Serializable works together with the protected SerializationInfo constructor below, which lets
  /// the base class rebuild the table when it is deserialized.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewProductsForTransferDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Each of these fields caches the DataColumn returned by its matching property; null means the
    /// column has not been looked up yet, and a field is set only inside that property.
    /// </summary>
    private DataColumn mPkIdColumn;
    private DataColumn mIdColumn;
    private DataColumn mSkuColumn;
    private DataColumn mSkuExtendedColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mSize1DescriptionColumn;
    private DataColumn mSize1Column;
    private DataColumn mSize2DescriptionColumn;
    private DataColumn mSize2Column;
    private DataColumn mColorColumn;
    private DataColumn mDepartmentNameColumn;
    private DataColumn mCategoryNameColumn;
    private DataColumn mSubCategoryNameColumn;
    private DataColumn mMsrpColumn;
    private DataColumn mMarginColumn;
    private DataColumn mBrandColumn;
    private DataColumn mDescription2Column;
    private DataColumn mDescription3Column;
    private DataColumn mDescription4Column;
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
    private DataColumn mAllowOnTransferColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mIsUOMColumn;
    private DataColumn mEnforceSNColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mStoreQuantityColumn;
    private DataColumn mUOMStoreQtyColumn;

    /// <summary>
    /// Creates an empty table; columns are not resolved here but lazily through the column
    /// properties.
    /// </summary>
    public viewProductsForTransferDataTable() { }
    /// <summary>
    /// Deserialization constructor: the base restores the table's state, while the cache fields
    /// start null again and are refilled on their first access.
    /// </summary>
    protected viewProductsForTransferDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

    // EntityTable Method Overrides
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is a viewProductsForTransfer built from the framework's row
      // builder; this type must stay the same as the one GetRowType reports.
      return new viewProductsForTransfer(pRowBuilder);
    }
    protected override Type GetRowType() {
      // Reports the same entity type that NewRowFromBuilder constructs, so typed rows and the
      // declared row type agree.
      return typeof(viewProductsForTransfer);
    }

    // DataSourceKey
    public override string DataSourceKeyName {
      // Returns the fixed key "default", so this table is always tied to the data source
      // registered under that name.
      get { return "default"; }
    }

    // DataTable columns
    public DataColumn PkIdColumn {
      get {
        if (mPkIdColumn != null) return mPkIdColumn;
        // Uses the DataTable name "PkId", not the view's "Pk_Id"; the lookup only matches because
        // the mapping in CreateTableMappingInfo renames Pk_Id to PkId.
        mPkIdColumn = this.GetColumn("PkId", true);
        return mPkIdColumn;
      }
    }

    /// <summary>
    /// Unlike PkId, this column keeps the same name in the view and in the DataTable.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = this.GetColumn("Id", true);
        return mIdColumn;
      }
    }

    public DataColumn SkuColumn {
      get {
        if (mSkuColumn != null) return mSkuColumn;
        mSkuColumn = this.GetColumn("Sku", true);
        return mSkuColumn;
      }
    }

    public DataColumn SkuExtendedColumn {
      get {
        if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
        mSkuExtendedColumn = this.GetColumn("SkuExtended", true);
        return mSkuExtendedColumn;
      }
    }

    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) return mDescriptionColumn;
        mDescriptionColumn = this.GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }

    public DataColumn Size1DescriptionColumn {
      get {
        if (mSize1DescriptionColumn != null) return mSize1DescriptionColumn;
        mSize1DescriptionColumn = this.GetColumn("Size1Description", true);
        return mSize1DescriptionColumn;
      }
    }

    public DataColumn Size1Column {
      get {
        if (mSize1Column != null) return mSize1Column;
        mSize1Column = this.GetColumn("Size1", true);
        return mSize1Column;
      }
    }

    public DataColumn Size2DescriptionColumn {
      get {
        if (mSize2DescriptionColumn != null) return mSize2DescriptionColumn;
        mSize2DescriptionColumn = this.GetColumn("Size2Description", true);
        return mSize2DescriptionColumn;
      }
    }

    public DataColumn Size2Column {
      get {
        if (mSize2Column != null) return mSize2Column;
        mSize2Column = this.GetColumn("Size2", true);
        return mSize2Column;
      }
    }

    public DataColumn ColorColumn {
      get {
        if (mColorColumn != null) return mColorColumn;
        mColorColumn = this.GetColumn("Color", true);
        return mColorColumn;
      }
    }

    public DataColumn DepartmentNameColumn {
      get {
        if (mDepartmentNameColumn != null) return mDepartmentNameColumn;
        mDepartmentNameColumn = this.GetColumn("DepartmentName", true);
        return mDepartmentNameColumn;
      }
    }

    public DataColumn CategoryNameColumn {
      get {
        if (mCategoryNameColumn != null) return mCategoryNameColumn;
        mCategoryNameColumn = this.GetColumn("CategoryName", true);
        return mCategoryNameColumn;
      }
    }

    public DataColumn SubCategoryNameColumn {
      get {
        if (mSubCategoryNameColumn != null) return mSubCategoryNameColumn;
        mSubCategoryNameColumn = this.GetColumn("SubCategoryName", true);
        return mSubCategoryNameColumn;
      }
    }

    /// <summary>
    /// Looks up "Msrp", the DataTable name produced by mapping the view's "MSRP" column; using
    /// "MSRP" here would not match that target.
    /// </summary>
    public DataColumn MsrpColumn {
      get {
        if (mMsrpColumn != null) return mMsrpColumn;
        mMsrpColumn = this.GetColumn("Msrp", true);
        return mMsrpColumn;
      }
    }

    public DataColumn MarginColumn {
      get {
        if (mMarginColumn != null) return mMarginColumn;
        mMarginColumn = this.GetColumn("Margin", true);
        return mMarginColumn;
      }
    }

    public DataColumn BrandColumn {
      get {
        if (mBrandColumn != null) return mBrandColumn;
        mBrandColumn = this.GetColumn("Brand", true);
        return mBrandColumn;
      }
    }

    public DataColumn Description2Column {
      get {
        if (mDescription2Column != null) return mDescription2Column;
        mDescription2Column = this.GetColumn("Description2", true);
        return mDescription2Column;
      }
    }

    public DataColumn Description3Column {
      get {
        if (mDescription3Column != null) return mDescription3Column;
        mDescription3Column = this.GetColumn("Description3", true);
        return mDescription3Column;
      }
    }

    public DataColumn Description4Column {
      get {
        if (mDescription4Column != null) return mDescription4Column;
        mDescription4Column = this.GetColumn("Description4", true);
        return mDescription4Column;
      }
    }

    /// <summary>
    /// Udf1 through Udf8 follow the same lazy lookup, each under an unchanged name that appears
    /// identically in the view and the DataTable.
    /// </summary>
    public DataColumn Udf1Column {
      get {
        if (mUdf1Column != null) return mUdf1Column;
        mUdf1Column = this.GetColumn("Udf1", true);
        return mUdf1Column;
      }
    }

    public DataColumn Udf2Column {
      get {
        if (mUdf2Column != null) return mUdf2Column;
        mUdf2Column = this.GetColumn("Udf2", true);
        return mUdf2Column;
      }
    }

    public DataColumn Udf3Column {
      get {
        if (mUdf3Column != null) return mUdf3Column;
        mUdf3Column = this.GetColumn("Udf3", true);
        return mUdf3Column;
      }
    }

    public DataColumn Udf4Column {
      get {
        if (mUdf4Column != null) return mUdf4Column;
        mUdf4Column = this.GetColumn("Udf4", true);
        return mUdf4Column;
      }
    }

    public DataColumn Udf5Column {
      get {
        if (mUdf5Column != null) return mUdf5Column;
        mUdf5Column = this.GetColumn("Udf5", true);
        return mUdf5Column;
      }
    }

    public DataColumn Udf6Column {
      get {
        if (mUdf6Column != null) return mUdf6Column;
        mUdf6Column = this.GetColumn("Udf6", true);
        return mUdf6Column;
      }
    }

    public DataColumn Udf7Column {
      get {
        if (mUdf7Column != null) return mUdf7Column;
        mUdf7Column = this.GetColumn("Udf7", true);
        return mUdf7Column;
      }
    }

    public DataColumn Udf8Column {
      get {
        if (mUdf8Column != null) return mUdf8Column;
        mUdf8Column = this.GetColumn("Udf8", true);
        return mUdf8Column;
      }
    }

    public DataColumn AverageCostColumn {
      get {
        if (mAverageCostColumn != null) return mAverageCostColumn;
        mAverageCostColumn = this.GetColumn("AverageCost", true);
        return mAverageCostColumn;
      }
    }

    public DataColumn CatalogPriceColumn {
      get {
        if (mCatalogPriceColumn != null) return mCatalogPriceColumn;
        mCatalogPriceColumn = this.GetColumn("CatalogPrice", true);
        return mCatalogPriceColumn;
      }
    }

    /// <summary>
    /// AllowOnTransfer, Inactive, IsUOM and EnforceSN keep the view's names unchanged, so the
    /// lookup and the mapping use one spelling.
    /// </summary>
    public DataColumn AllowOnTransferColumn {
      get {
        if (mAllowOnTransferColumn != null) return mAllowOnTransferColumn;
        mAllowOnTransferColumn = this.GetColumn("AllowOnTransfer", true);
        return mAllowOnTransferColumn;
      }
    }

    public DataColumn InactiveColumn {
      get {
        if (mInactiveColumn != null) return mInactiveColumn;
        mInactiveColumn = this.GetColumn("Inactive", true);
        return mInactiveColumn;
      }
    }

    public DataColumn IsUOMColumn {
      get {
        if (mIsUOMColumn != null) return mIsUOMColumn;
        mIsUOMColumn = this.GetColumn("IsUOM", true);
        return mIsUOMColumn;
      }
    }

    public DataColumn EnforceSNColumn {
      get {
        if (mEnforceSNColumn != null) return mEnforceSNColumn;
        mEnforceSNColumn = this.GetColumn("EnforceSN", true);
        return mEnforceSNColumn;
      }
    }

    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
        mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }

    public DataColumn StoreQuantityColumn {
      get {
        if (mStoreQuantityColumn != null) return mStoreQuantityColumn;
        mStoreQuantityColumn = this.GetColumn("StoreQuantity", true);
        return mStoreQuantityColumn;
      }
    }

    /// <summary>
    /// Looks up "UOMStoreQty", the renamed target of the view's "UOM_StoreQty" column, like the
    /// PkId and Msrp cases.
    /// </summary>
    public DataColumn UOMStoreQtyColumn {
      get {
        if (mUOMStoreQtyColumn != null) return mUOMStoreQtyColumn;
        mUOMStoreQtyColumn = this.GetColumn("UOMStoreQty", true);
        return mUOMStoreQtyColumn;
      }
    }

    /// <summary>
    /// Builds the mapping from the view to this table: owner and view name, the select list, and
    /// the source-to-DataTable column renames. Adding a column means updating the field, its
    /// property, the select list, the mappings and the caption together.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);

      // The owner and view name together identify dbo.viewProductsForTransfer as the source.
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "viewProductsForTransfer";
      // Concurrency stuff
      tableMapping.ConcurrencyColumnName = "";
      // Lists all 36 view columns, each double-quoted, in the same order as the mappings below;
      // names here use the view's spelling, for example "Pk_Id", "MSRP" and "UOM_StoreQty".
      tableMapping.SourceColumnNames = "\"Pk_Id\", \"Id\", \"Sku\", \"SkuExtended\", \"Description\", \"Size1Description\", \"Size1\", \"Size2Description\", \"Size2\", \"Color\", \"DepartmentName\", \"CategoryName\", \"SubCategoryName\", \"MSRP\", \"Margin\", \"Brand\", \"Description2\", \"Description3\", \"Description4\", \"Udf1\", \"Udf2\", \"Udf3\", \"Udf4\", \"Udf5\", \"Udf6\", \"Udf7\", \"Udf8\", \"AverageCost\", \"CatalogPrice\", \"AllowOnTransfer\", \"Inactive\", \"IsUOM\", \"EnforceSN\", \"InvGroupId\", \"StoreQuantity\", \"UOM_StoreQty\" ";

      // These are ADO.NET column mappings, where Add takes the source column name first and the
      // DataTable column name second.
      var columnMappings = tableMapping.TableMapping.ColumnMappings;
      // Clearing first leaves exactly the 36 mappings added below, with no earlier entries mixed
      // in.
      columnMappings.Clear();
      // First of three real renames: a Pk_Id value read from the view lands in the DataTable
      // column PkId, which PkIdColumn then finds.
      columnMappings.Add("Pk_Id", "PkId");
      columnMappings.Add("Id", "Id");
      columnMappings.Add("Sku", "Sku");
      columnMappings.Add("SkuExtended", "SkuExtended");
      columnMappings.Add("Description", "Description");
      columnMappings.Add("Size1Description", "Size1Description");
      columnMappings.Add("Size1", "Size1");
      columnMappings.Add("Size2Description", "Size2Description");
      columnMappings.Add("Size2", "Size2");
      columnMappings.Add("Color", "Color");
      columnMappings.Add("DepartmentName", "DepartmentName");
      columnMappings.Add("CategoryName", "CategoryName");
      columnMappings.Add("SubCategoryName", "SubCategoryName");
      // Second rename: the view's upper-case MSRP becomes the DataTable column Msrp.
      columnMappings.Add("MSRP", "Msrp");
      columnMappings.Add("Margin", "Margin");
      columnMappings.Add("Brand", "Brand");
      columnMappings.Add("Description2", "Description2");
      columnMappings.Add("Description3", "Description3");
      columnMappings.Add("Description4", "Description4");
      // The eight Udf columns map one-to-one under identical names.
      columnMappings.Add("Udf1", "Udf1");
      columnMappings.Add("Udf2", "Udf2");
      columnMappings.Add("Udf3", "Udf3");
      columnMappings.Add("Udf4", "Udf4");
      columnMappings.Add("Udf5", "Udf5");
      columnMappings.Add("Udf6", "Udf6");
      columnMappings.Add("Udf7", "Udf7");
      columnMappings.Add("Udf8", "Udf8");
      columnMappings.Add("AverageCost", "AverageCost");
      columnMappings.Add("CatalogPrice", "CatalogPrice");
      columnMappings.Add("AllowOnTransfer", "AllowOnTransfer");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("IsUOM", "IsUOM");
      columnMappings.Add("EnforceSN", "EnforceSN");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("StoreQuantity", "StoreQuantity");
      // Third rename: UOM_StoreQty drops its underscore to become UOMStoreQty; every other mapping
      // keeps its name.
      columnMappings.Add("UOM_StoreQty", "UOMStoreQty");

      // The returned mapping carries the select list and renames that the base EntityTable works
      // with.
      return tableMapping;
    }

    /// <summary>
    /// Adds nothing beyond the base behaviour; the override only passes the call through.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Runs the base setup first, then overwrites each caption; touching each property here also
    /// fills all 36 column caches.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();

      // Captions use the view's spelling, so for this column the caption is "Pk_Id" while the
      // column itself is named "PkId".
      this.PkIdColumn.Caption = "Pk_Id";
      this.IdColumn.Caption = "Id";
      this.SkuColumn.Caption = "Sku";
      this.SkuExtendedColumn.Caption = "SkuExtended";
      this.DescriptionColumn.Caption = "Description";
      this.Size1DescriptionColumn.Caption = "Size1Description";
      this.Size1Column.Caption = "Size1";
      this.Size2DescriptionColumn.Caption = "Size2Description";
      this.Size2Column.Caption = "Size2";
      this.ColorColumn.Caption = "Color";
      this.DepartmentNameColumn.Caption = "DepartmentName";
      this.CategoryNameColumn.Caption = "CategoryName";
      this.SubCategoryNameColumn.Caption = "SubCategoryName";
      // The caption "MSRP" differs from the column name "Msrp", the second of the three renamed
      // columns.
      this.MsrpColumn.Caption = "MSRP";
      this.MarginColumn.Caption = "Margin";
      this.BrandColumn.Caption = "Brand";
      this.Description2Column.Caption = "Description2";
      this.Description3Column.Caption = "Description3";
      this.Description4Column.Caption = "Description4";
      this.Udf1Column.Caption = "Udf1";
      this.Udf2Column.Caption = "Udf2";
      this.Udf3Column.Caption = "Udf3";
      this.Udf4Column.Caption = "Udf4";
      this.Udf5Column.Caption = "Udf5";
      this.Udf6Column.Caption = "Udf6";
      this.Udf7Column.Caption = "Udf7";
      this.Udf8Column.Caption = "Udf8";
      this.AverageCostColumn.Caption = "AverageCost";
      this.CatalogPriceColumn.Caption = "CatalogPrice";
      this.AllowOnTransferColumn.Caption = "AllowOnTransfer";
      this.InactiveColumn.Caption = "Inactive";
      this.IsUOMColumn.Caption = "IsUOM";
      this.EnforceSNColumn.Caption = "EnforceSN";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.StoreQuantityColumn.Caption = "StoreQuantity";
      // The caption "UOM_StoreQty" differs from the column name "UOMStoreQty"; every other caption
      // equals its column name.
      this.UOMStoreQtyColumn.Caption = "UOM_StoreQty";
    }
  }
}
