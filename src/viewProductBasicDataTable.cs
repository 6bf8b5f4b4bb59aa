/*
 * Typed table for the viewProductBasic view. It tells the DataTable machinery to create
 * viewProductBasic rows. It resolves each of its thirteen DataColumns by name on first use and
 * caches it in a field. It then maps those columns one to one onto dbo.viewProductBasic in the
 * data source keyed "default". The row class reads every value through these column accessors, so
 * the names in GetColumn, in the mappings and in the row's EntityColumn fields must agree.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Xsl;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [Serializable, BindingBrowsableAttribute(false)]
  public class viewProductBasicDataTable : EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

    /// <summary>
    /// Each cache field stays null until its accessor first runs. Neither constructor fills them,
    /// so a deserialized table also resolves its columns on first access.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mSkuColumn;
    private DataColumn mSkuExtendedColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mDescription2Column;
    private DataColumn mDescription3Column;
    private DataColumn mDescription4Column;
    private DataColumn mSize1Column;
    private DataColumn mSize2Column;
    private DataColumn mColorColumn;
    private DataColumn mPriceColumn;
    private DataColumn mPrimaryVendorColumn;
    private DataColumn mPrimaryVendorItemNumColumn;

    /// <summary>
    /// Initializes a new instance of the <see cref="viewProductBasicDataTable"/> class.
    /// </summary>
    public viewProductBasicDataTable() : base() {
    }

    /// <summary>
    /// Initializes an instance using data from a <see cref="SerializationInfo"/>
    /// and <see cref="StreamingContext"/>; this is used in the deserialization
    /// of a binary remoted object.
    /// </summary>
    protected viewProductBasicDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    #region DataTable Overrides

    /// <summary>
    /// DataTable.NewRow calls this with its builder. This method and GetRowType both name
    /// viewProductBasic and must change together.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewProductBasic(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(viewProductBasic);
    }

    public override string DataSourceKeyName {
      // Returns the key "default", the name this table gives for its data source.
      get { return "default"; }
    }
    #endregion

    #region Table Columns
    public DataColumn IdColumn {
      get {
        // Returns the cached column when one is set; otherwise it asks GetColumn for "Id" and
        // stores the result. If GetColumn returns null, the field stays null and the next call
        // looks the column up again. Every accessor below follows these same steps with its own
        // name.
        if (mIdColumn != null) return mIdColumn;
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

    public DataColumn PriceColumn {
      get {
        if (mPriceColumn != null) return mPriceColumn;
        // The name "Price" must match PriceEntityColumn and the Price mapping. If it does not, the
        // row's Price getter reads a different column or none.
        mPriceColumn = GetColumn("Price", true);
        return mPriceColumn; 
      }
    }

    public DataColumn PrimaryVendorColumn {
      get {
        if (mPrimaryVendorColumn != null) return mPrimaryVendorColumn;
        mPrimaryVendorColumn = GetColumn("PrimaryVendor", true);
        return mPrimaryVendorColumn; 
      }
    }

    public DataColumn PrimaryVendorItemNumColumn {
      get {
        if (mPrimaryVendorItemNumColumn != null) return mPrimaryVendorItemNumColumn;
        mPrimaryVendorItemNumColumn = GetColumn("PrimaryVendorItemNum", true);
        return mPrimaryVendorItemNumColumn; 
      }
    }

    #endregion

    /// <summary>
    /// Create and return the default table mapping.
    /// </summary>
    /// <returns>A <see cref="TableMappingInfo"/> instance.</returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Points the mapping at owner dbo and source table viewProductBasic. ConcurrencyColumnName
      // is set to an empty string, so no concurrency column is named.
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "viewProductBasic";
      tableMappingInfo.ConcurrencyColumnName = "";
      // The verbatim string lists all thirteen source columns as double-quoted identifiers, in the
      // same order as the mappings below. A column added to the table needs both an entry here and
      // a mapping.
      tableMappingInfo.SourceColumnNames =   
        @"""Id"", ""Sku"", ""SkuExtended"", ""Description"", ""Description2"", ""Description3"", ""Description4"", ""Size1"", ""Size2"", ""Color"", ""Price"", ""PrimaryVendor"", ""PrimaryVendorItemNum"" ";
      DataColumnMappingCollection tableColumnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding only the pairs added below, whatever it held
      // before. Each pair maps a source column to the data column of the same name, so no renaming
      // happens between source and table.
      tableColumnMappings.Clear();
      tableColumnMappings.Add("Id", "Id");
      tableColumnMappings.Add("Sku", "Sku");
      tableColumnMappings.Add("SkuExtended", "SkuExtended");
      tableColumnMappings.Add("Description", "Description");
      tableColumnMappings.Add("Description2", "Description2");
      tableColumnMappings.Add("Description3", "Description3");
      tableColumnMappings.Add("Description4", "Description4");
      tableColumnMappings.Add("Size1", "Size1");
      tableColumnMappings.Add("Size2", "Size2");
      tableColumnMappings.Add("Color", "Color");
      tableColumnMappings.Add("Price", "Price");
      tableColumnMappings.Add("PrimaryVendor", "PrimaryVendor");
      tableColumnMappings.Add("PrimaryVendorItemNum", "PrimaryVendorItemNum");
      return tableMappingInfo;
    }

    /// <summary>
    /// Update the default table mapping based on the <see cref="TableMappingInfo"/>, if any.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Only calls the base implementation and adds nothing to it.
      base.UpdateTableMappingInfo();
    }

    /// <summary>
    /// Initializes the DataColumns associated with this DataTable.
    /// </summary>
    public override void InitColumnProperties() {
      // The base implementation runs first. Each accessor below then fills its cache field if it
      // is empty, so after this call every column field is set wherever GetColumn found the
      // column. The captions equal the column names.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      SkuColumn.Caption = "Sku";
      SkuExtendedColumn.Caption = "SkuExtended";
      DescriptionColumn.Caption = "Description";
      Description2Column.Caption = "Description2";
      Description3Column.Caption = "Description3";
      Description4Column.Caption = "Description4";
      Size1Column.Caption = "Size1";
      Size2Column.Caption = "Size2";
      ColorColumn.Caption = "Color";
      PriceColumn.Caption = "Price";
      PrimaryVendorColumn.Caption = "PrimaryVendor";
      PrimaryVendorItemNumColumn.Caption = "PrimaryVendorItemNum";
    }
  }
}
