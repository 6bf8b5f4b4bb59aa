using System;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.SqlClient;

namespace TELVITRA.Models {

  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewCustomerPriceBookDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

    /// <summary>
    /// Each column field starts null and is filled on first access by its matching property, so
    /// later reads skip the name lookup. Nothing here resets a field, so a column removed and
    /// re-added under the same name would still be reached through the old cached object.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCustomerCodeColumn;
    private DataColumn mCatalogPriceColumn;
    private DataColumn mCustomerPriceColumn;
    private DataColumn mUsePercentCalcColumn;
    private DataColumn mCalculatedPriceColumn;
    private DataColumn mAverageCostColumn;
    private DataColumn mLastCostColumn;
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
    private DataColumn mPrimaryVendorItemNumColumn;
    private DataColumn mProductInactiveColumn;
    private DataColumn mPercentOffCatalogColumn;
    private DataColumn mPriceBoodModifyDateColumn;

    /// <summary>
    /// Initializes a new instance of <see cref="viewCustomerPriceBookDataTable"/>.
    /// </summary>
    public viewCustomerPriceBookDataTable()	: base() {

    }

    /// <summary>
    /// Initializes a new instance of <see cref="viewCustomerPriceBookDataTable"/>.
    /// </summary>
    protected viewCustomerPriceBookDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    /// <summary>
    /// Provides the custom implementation of the data row creation.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row made by this table is a viewCustomerPriceBook. This works even though the
      // parameterless constructor of that class is private, because the builder overload is
      // public.
      return new viewCustomerPriceBook(pRowBuilder);
    }

    /// <summary>
    /// The type returned here has to be the same class NewRowFromBuilder creates, so code that asks
    /// the table for its row type gets the type its rows really have.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewCustomerPriceBook);
    }

    /// <summary>
    /// Gets the key name of the data source this table belongs to.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } } 

    /// <summary>
    /// Represents the strongly-named DataColumn Id.
    /// </summary>
    public DataColumn IdColumn {
      // This lazy fetch is not synchronized. Two threads reading it at once could both call
      // GetColumn, and since both get a column for the same name, the only cost is a repeated
      // lookup.
      get {
        if (mIdColumn != null) {
          return mIdColumn;
        }

        // The name passed to GetColumn must match the alias in SourceColumnNames and the column
        // mappings exactly, since the table is filled through those mappings. Renaming one place
        // and not the others leaves the property looking up a column that the fill never creates.
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn CustomerCode.
    /// </summary>
    public DataColumn CustomerCodeColumn {
      get {
        if (mCustomerCodeColumn != null) {
          return mCustomerCodeColumn;
        }

        mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn CatalogPrice.
    /// </summary>
    public DataColumn CatalogPriceColumn {
      get {
        if (mCatalogPriceColumn != null) {
          return mCatalogPriceColumn;
        }

        mCatalogPriceColumn = base.GetColumn("CatalogPrice", true);
        return mCatalogPriceColumn;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn CustomerPrice.
    /// </summary>
    public DataColumn CustomerPriceColumn {
      get {
        if (mCustomerPriceColumn != null) {
          return mCustomerPriceColumn;
        }

        mCustomerPriceColumn = base.GetColumn("CustomerPrice", true);
        return mCustomerPriceColumn;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn UsePercentCalc.
    /// </summary>
    public DataColumn UsePercentCalcColumn {
      get {
        if (mUsePercentCalcColumn != null) {
          return mUsePercentCalcColumn;
        }

        mUsePercentCalcColumn = base.GetColumn("UsePercentCalc", true);
        return mUsePercentCalcColumn;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn CalculatedPrice.
    /// </summary>
    public DataColumn CalculatedPriceColumn {
      get {
        if (mCalculatedPriceColumn != null) {
          return mCalculatedPriceColumn;
        }

        mCalculatedPriceColumn = base.GetColumn("CalculatedPrice", true);
        return mCalculatedPriceColumn;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn AverageCost.
    /// </summary>
    public DataColumn AverageCostColumn {
      get {
        if (mAverageCostColumn != null) {
          return mAverageCostColumn;
        }

        mAverageCostColumn = base.GetColumn("AverageCost", true);
        return mAverageCostColumn;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn LastCost.
    /// </summary>
    public DataColumn LastCostColumn {
      get {
        if (mLastCostColumn != null) {
          return mLastCostColumn;
        }

        mLastCostColumn = base.GetColumn("LastCost", true);
        return mLastCostColumn;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn ProductId.
    /// </summary>
    public DataColumn ProductIdColumn {
      get {
        if (mProductIdColumn != null) {
          return mProductIdColumn;
        }

        mProductIdColumn = base.GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn Sku.
    /// </summary>
    public DataColumn SkuColumn {
      get {
        if (mSkuColumn != null) {
          return mSkuColumn;
        }

        mSkuColumn = base.GetColumn("Sku", true);
        return mSkuColumn;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn SkuExtended.
    /// </summary>
    public DataColumn SkuExtendedColumn {
      get {
        if (mSkuExtendedColumn != null) {
          return mSkuExtendedColumn;
        }

        mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
        return mSkuExtendedColumn;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn Description.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if (mDescriptionColumn != null) {
          return mDescriptionColumn;
        }

        mDescriptionColumn = base.GetColumn("Description", true);
        return mDescriptionColumn;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn Description2.
    /// </summary>
    public DataColumn Description2Column {
      get {
        if (mDescription2Column != null) {
          return mDescription2Column;
        }

        mDescription2Column = base.GetColumn("Description2", true);
        return mDescription2Column;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn Description3.
    /// </summary>
    public DataColumn Description3Column {
      get {
        if (mDescription3Column != null) {
          return mDescription3Column;
        }

        mDescription3Column = base.GetColumn("Description3", true);
        return mDescription3Column;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn Description4.
    /// </summary>
    public DataColumn Description4Column {
      get {
        if (mDescription4Column != null) {
          return mDescription4Column;
        }

        mDescription4Column = base.GetColumn("Description4", true);
        return mDescription4Column;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn Size1.
    /// </summary>
    public DataColumn Size1Column {
      get {
        if (mSize1Column != null) {
          return mSize1Column;
        }

        mSize1Column = base.GetColumn("Size1", true);
        return mSize1Column;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn Size2.
    /// </summary>
    public DataColumn Size2Column {
      get {
        if (mSize2Column != null) {
          return mSize2Column;
        }

        mSize2Column = base.GetColumn("Size2", true);
        return mSize2Column;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn Color.
    /// </summary>
    public DataColumn ColorColumn {
      get {
        if (mColorColumn != null) {
          return mColorColumn;
        }

        mColorColumn = base.GetColumn("Color", true);
        return mColorColumn;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn PrimaryVendorItemNum.
    /// </summary>
    public DataColumn PrimaryVendorItemNumColumn {
      get {
        if (mPrimaryVendorItemNumColumn != null) {
          return mPrimaryVendorItemNumColumn;
        }

        mPrimaryVendorItemNumColumn = base.GetColumn("PrimaryVendorItemNum", true);
        return mPrimaryVendorItemNumColumn;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn ProductInactive.
    /// </summary>
    public DataColumn ProductInactiveColumn {
      get {
        if (mProductInactiveColumn != null) {
          return mProductInactiveColumn;
        }

        mProductInactiveColumn = base.GetColumn("ProductInactive", true);
        return mProductInactiveColumn;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn PercentOffCatalog.
    /// </summary>
    public DataColumn PercentOffCatalogColumn {
      get {
        if (mPercentOffCatalogColumn != null) {
          return mPercentOffCatalogColumn;
        }

        mPercentOffCatalogColumn = base.GetColumn("PercentOffCatalog", true);
        return mPercentOffCatalogColumn;
      }
    }

    /// <summary>
    /// Represents the strongly-named DataColumn PriceBoodModifyDate.
    /// </summary>
    public DataColumn PriceBoodModifyDateColumn {
      get {
        if (mPriceBoodModifyDateColumn != null) {
          return mPriceBoodModifyDateColumn;
        }

        // "PriceBoodModifyDate" is spelled the same way in the mapping list, the column mappings
        // and the caption. It has to stay identical everywhere unless the view column is renamed
        // too, because any mismatch breaks the lookup and the mapping.
        mPriceBoodModifyDateColumn = base.GetColumn("PriceBoodModifyDate", true);
        return mPriceBoodModifyDateColumn;
      }
    }

    /// <summary>
    /// Creates an instance of the TableMappingInfo class, which is used to map the EntityTable 
    /// and its columns to the database.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping points at the view dbo.viewCustomerPriceBook rather than at a base table. Rows
      // loaded through it carry the derived price and cost values the view produces, so saving
      // changes back goes through the view and not through the tables behind it.
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "viewCustomerPriceBook";
      // The empty concurrency column name gives no optimistic-concurrency check. An update through
      // this mapping cannot find out that the row changed after it was read.
      tableMappingInfo.ConcurrencyColumnName = "";
      // This list is the select list for fetching from the view, with each name in double quotes
      // so it passes through as a quoted identifier. It must name the same 22 columns as the
      // column mappings below, or a fetched value will have no column to land in, or a column will
      // never be filled.
      tableMappingInfo.SourceColumnNames = "\"Id\", \"CustomerCode\", \"CatalogPrice\", \"CustomerPrice\", \"UsePercentCalc\", \"CalculatedPrice\", \"AverageCost\", \"LastCost\", \"ProductId\", \"Sku\", \"SkuExtended\", \"Description\", \"Description2\", \"Description3\", \"Description4\", \"Size1\", \"Size2\", \"Color\", \"PrimaryVendorItemNum\", \"ProductInactive\", \"PercentOffCatalog\", \"PriceBoodModifyDate\" ";

      System.Data.Common.DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first keeps mappings the base class may already have added from doubling up.
      // Adding a source column name that is already in the collection raises an error.
      columnMappings.Clear();
      // Each mapping links a source column to the DataColumn of the same name. Source and table
      // names are kept identical, so GetColumn can use the view's column name directly.
      columnMappings.Add("Id","Id");
      columnMappings.Add("CustomerCode","CustomerCode");
      columnMappings.Add("CatalogPrice","CatalogPrice");
      columnMappings.Add("CustomerPrice","CustomerPrice");
      columnMappings.Add("UsePercentCalc","UsePercentCalc");
      columnMappings.Add("CalculatedPrice","CalculatedPrice");
      columnMappings.Add("AverageCost","AverageCost");
      columnMappings.Add("LastCost","LastCost");
      columnMappings.Add("ProductId","ProductId");
      columnMappings.Add("Sku","Sku");
      columnMappings.Add("SkuExtended","SkuExtended");
      columnMappings.Add("Description","Description");
      columnMappings.Add("Description2","Description2");
      columnMappings.Add("Description3","Description3");
      columnMappings.Add("Description4","Description4");
      columnMappings.Add("Size1","Size1");
      columnMappings.Add("Size2","Size2");
      columnMappings.Add("Color","Color");
      columnMappings.Add("PrimaryVendorItemNum","PrimaryVendorItemNum");
      columnMappings.Add("ProductInactive","ProductInactive");
      columnMappings.Add("PercentOffCatalog","PercentOffCatalog");
      columnMappings.Add("PriceBoodModifyDate","PriceBoodModifyDate");

      return tableMappingInfo;
    }

    /// <summary>
    /// Updates the table mapping information.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The override only calls the base version, so mapping updates work exactly as in
      // EntityTable. It is the place to adjust the mapping after CreateTableMappingInfo has built
      // it.
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Defines the Caption property for each known DataColumn.
    /// </summary>
    public override void InitColumnProperties() {
      // Base initialization runs first, so the captions set below are applied last and take
      // precedence over any caption the base assigns. Each caption is the bare column name, so
      // bound grids show headers such as "PriceBoodModifyDate" unless a caller changes them.
      base.InitColumnProperties();

      //----->Id
      IdColumn.Caption = "Id";
      //----->CustomerCode
      CustomerCodeColumn.Caption = "CustomerCode";
      //----->CatalogPrice
      CatalogPriceColumn.Caption = "CatalogPrice";
      //----->CustomerPrice
      CustomerPriceColumn.Caption = "CustomerPrice";
      //----->UsePercentCalc
      UsePercentCalcColumn.Caption = "UsePercentCalc";
      //----->CalculatedPrice
      CalculatedPriceColumn.Caption = "CalculatedPrice";
      //----->AverageCost
      AverageCostColumn.Caption = "AverageCost";
      //----->LastCost
      LastCostColumn.Caption = "LastCost";
      //----->ProductId
      ProductIdColumn.Caption = "ProductId";
      //----->Sku
      SkuColumn.Caption = "Sku";
      //----->SkuExtended
      SkuExtendedColumn.Caption = "SkuExtended";
      //----->Description
      DescriptionColumn.Caption = "Description";
      //----->Description2
      Description2Column.Caption = "Description2";
      //----->Description3
      Description3Column.Caption = "Description3";
      //----->Description4
      Description4Column.Caption = "Description4";
      //----->Size1
      Size1Column.Caption = "Size1";
      //----->Size2
      Size2Column.Caption = "Size2";
      //----->Color
      ColorColumn.Caption = "Color";
      //----->PrimaryVendorItemNum
      PrimaryVendorItemNumColumn.Caption = "PrimaryVendorItemNum";
      //----->ProductInactive
      ProductInactiveColumn.Caption = "ProductInactive";
      //----->PercentOffCatalog
      PercentOffCatalogColumn.Caption = "PercentOffCatalog";
      //----->PriceBoodModifyDate
      PriceBoodModifyDateColumn.Caption = "PriceBoodModifyDate";
    }

  }

}
