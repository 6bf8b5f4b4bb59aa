/*
 * Defines a strongly typed table and row pair over the dbo.viewDefectiveQtyByVendor view. The
 * table maps seventeen source columns, one to one by identical name, and every row it creates is a
 * viewDefectiveQtyByVendor instance. Each column property looks up its DataColumn once with
 * GetColumn and keeps it in a field for later calls. InitColumnProperties runs the base setup
 * first and then sets captions through those same properties, so the columns must already exist on
 * the table when it runs.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Security.Permissions;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
/// <summary>
/// Represents a row of data in the <see cref="viewDefectiveQtyByVendorDataTable"/>.
/// </summary>
[Serializable]
public sealed class viewDefectiveQtyByVendor : viewDefectiveQtyByVendorDataRow {

  /// <summary>
  /// Chains to the public constructor with a null DataRowBuilder, so both constructors reach the
  /// base class through the same path.
  /// </summary>
  private viewDefectiveQtyByVendor() : this(null) { }

  /// <summary>
  /// Reached from NewRowFromBuilder whenever the table builds a new row; the builder comes from the
  /// DataTable machinery.
  /// </summary>
  public viewDefectiveQtyByVendor(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
}
/// <summary>
/// Represents the table of rows read from the viewDefectiveQtyByVendor view.
/// </summary>
[BindingBrowsable(false)]
[Serializable()]
public class viewDefectiveQtyByVendorDataTable : EntityTable , IRdbTable {

  /// <summary>
  /// Each of these fields stays null until its matching Column property is first read, and then
  /// holds the table's DataColumn for reuse.
  /// </summary>
  private DataColumn mPkIdColumn;
  private DataColumn mIdColumn;
  private DataColumn mCompanyCodeColumn;
  private DataColumn mInvGroupIdColumn;
  private DataColumn mProductIdColumn;
  private DataColumn mSkuExtendedColumn;
  private DataColumn mDescriptionColumn;
  private DataColumn mSize1Column;
  private DataColumn mSize2Column;
  private DataColumn mColorColumn;
  private DataColumn mCostColumn;
  private DataColumn mVendorItemNumColumn;
  private DataColumn mVendorUPCColumn;
  private DataColumn mDeffectiveQuantityColumn;
  private DataColumn mVendorNameColumn;
  private DataColumn mVendorIdColumn;
  private DataColumn mStoreNameColumn;

  public viewDefectiveQtyByVendorDataTable() { }

  /// <summary>
  /// Deserialization constructor; the base class restores the table's state from the serialized
  /// data.
  /// </summary>
  protected viewDefectiveQtyByVendorDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }

  #region Basic Method Overrides

    /// <summary>
    /// DataTable.NewRow and row loading create rows through this override, which is why rows in
    /// this table are always of the sealed viewDefectiveQtyByVendor type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewDefectiveQtyByVendor(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type that NewRowFromBuilder constructs, or the DataTable's idea of its
    /// row type will not match the rows it actually holds.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(viewDefectiveQtyByVendor);
    }

    /// <summary>
    /// Every instance of this table reports the same fixed key, "default", as its data source key
    /// name.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

  #endregion
  #region Property Accessors

  /// <summary>
  /// Gets the PkId DataColumn.
  /// </summary>
  public DataColumn PkIdColumn {
    get {
      // Returns the cached column on every call after the first successful lookup; if GetColumn
      // ever returns null, the next call simply looks it up again.
      if (mPkIdColumn != null) return mPkIdColumn;
      mPkIdColumn = GetColumn("PkId", true);
      return mPkIdColumn;
    }
  }

  /// <summary>
  /// Gets the Id DataColumn.
  /// </summary>
  public DataColumn IdColumn {
    get {
      if (mIdColumn != null) return mIdColumn;
      mIdColumn = GetColumn("Id", true);
      return mIdColumn;
    }
  }

  /// <summary>
  /// Gets the CompanyCode DataColumn.
  /// </summary>
  public DataColumn CompanyCodeColumn {
    get {
      if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
      mCompanyCodeColumn = GetColumn("CompanyCode", true);
      return mCompanyCodeColumn;
    }
  }

  /// <summary>
  /// Gets the InvGroupId DataColumn.
  /// </summary>
  public DataColumn InvGroupIdColumn {
    get {
      if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
      mInvGroupIdColumn = GetColumn("InvGroupId", true);
      return mInvGroupIdColumn;
    }
  }

  /// <summary>
  /// Gets the ProductId DataColumn.
  /// </summary>
  public DataColumn ProductIdColumn {
    get {
      if (mProductIdColumn != null) return mProductIdColumn;
      mProductIdColumn = GetColumn("ProductId", true);
      return mProductIdColumn;
    }
  }

  /// <summary>
  /// Gets the SkuExtended DataColumn.
  /// </summary>
  public DataColumn SkuExtendedColumn {
    get {
      if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
      mSkuExtendedColumn = GetColumn("SkuExtended", true);
      return mSkuExtendedColumn;
    }
  }

  /// <summary>
  /// Gets the Description DataColumn.
  /// </summary>
  public DataColumn DescriptionColumn {
    get {
      if (mDescriptionColumn != null) return mDescriptionColumn;
      mDescriptionColumn = GetColumn("Description", true);
      return mDescriptionColumn;
    }
  }

  /// <summary>
  /// Gets the Size1 DataColumn.
  /// </summary>
  public DataColumn Size1Column {
    get {
      if (mSize1Column != null) return mSize1Column;
      mSize1Column = GetColumn("Size1", true);
      return mSize1Column;
    }
  }

  /// <summary>
  /// Gets the Size2 DataColumn.
  /// </summary>
  public DataColumn Size2Column {
    get {
      if (mSize2Column != null) return mSize2Column;
      mSize2Column = GetColumn("Size2", true);
      return mSize2Column;
    }
  }

  /// <summary>
  /// Gets the Color DataColumn.
  /// </summary>
  public DataColumn ColorColumn {
    get {
      if (mColorColumn != null) return mColorColumn;
      mColorColumn = GetColumn("Color", true);
      return mColorColumn;
    }
  }

  /// <summary>
  /// Gets the Cost DataColumn.
  /// </summary>
  public DataColumn CostColumn {
    get {
      if (mCostColumn != null) return mCostColumn;
      mCostColumn = GetColumn("Cost", true);
      return mCostColumn;
    }
  }

  /// <summary>
  /// Gets the VendorItemNum DataColumn.
  /// </summary>
  public DataColumn VendorItemNumColumn {
    get {
      if (mVendorItemNumColumn != null) return mVendorItemNumColumn;
      mVendorItemNumColumn = GetColumn("VendorItemNum", true);
      return mVendorItemNumColumn;
    }
  }

  /// <summary>
  /// Gets the VendorUPC DataColumn.
  /// </summary>
  public DataColumn VendorUPCColumn {
    get {
      if (mVendorUPCColumn != null) return mVendorUPCColumn;
      mVendorUPCColumn = GetColumn("VendorUPC", true);
      return mVendorUPCColumn;
    }
  }

  /// <summary>
  /// Gets the DeffectiveQuantity DataColumn.
  /// </summary>
  public DataColumn DeffectiveQuantityColumn {
    get {
      // The spelling DeffectiveQuantity appears verbatim here, in SourceColumnNames, in the column
      // mapping and in the caption; changing it in only one of these places would break the match
      // between them.
      if (mDeffectiveQuantityColumn != null) return mDeffectiveQuantityColumn;
      mDeffectiveQuantityColumn = GetColumn("DeffectiveQuantity", true);
      return mDeffectiveQuantityColumn;
    }
  }

  /// <summary>
  /// Gets the VendorName DataColumn.
  /// </summary>
  public DataColumn VendorNameColumn {
    get {
      if (mVendorNameColumn != null) return mVendorNameColumn;
      mVendorNameColumn = GetColumn("VendorName", true);
      return mVendorNameColumn;
    }
  }

  /// <summary>
  /// Gets the VendorId DataColumn.
  /// </summary>
  public DataColumn VendorIdColumn {
    get {
      if (mVendorIdColumn != null) return mVendorIdColumn;
      mVendorIdColumn = GetColumn("VendorId", true);
      return mVendorIdColumn;
    }
  }

  /// <summary>
  /// Gets the StoreName DataColumn.
  /// </summary>
  public DataColumn StoreNameColumn {
    get {
      if (mStoreNameColumn != null) return mStoreNameColumn;
      mStoreNameColumn = GetColumn("StoreName", true);
      return mStoreNameColumn;
    }
  }

  #endregion

  #region Table Mapping Overrides

    /// <summary>
    /// Creates the <see cref="TableMappingInfo"/> that maps this table to the dbo.viewDefectiveQtyByVendor view.
    /// </summary>
    /// <returns>The <see cref="TableMappingInfo"/>.</returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Builds the mapping that ties this table to the dbo.viewDefectiveQtyByVendor view, using
      // the owner name, the view name and a column list.
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "viewDefectiveQtyByVendor";
      mappingInfo.ConcurrencyColumnName = "";
      // Each name is wrapped in double quotes, and the names follow the same order as the column
      // mappings below. Adding or removing a column means editing this string, the mappings, a
      // field, a property and the captions together.
      mappingInfo.SourceColumnNames = "\"PkId\", \"Id\", \"CompanyCode\", \"InvGroupId\", \"ProductId\", \"SkuExtended\", \"Description\", \"Size1\", \"Size2\", \"Color\", \"Cost\", \"VendorItemNum\", \"VendorUPC\", \"DeffectiveQuantity\", \"VendorName\", \"VendorId\", \"StoreName\" ";
      System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Clearing first guarantees the collection ends up holding exactly the seventeen entries
      // added below, even if the mapping already contained entries.
      columnMappings.Clear();
      // The first argument is the source column and the second is the DataSet column; the two are
      // identical for every column, so each value from the view lands in a column of the same
      // name.
      columnMappings.Add("PkId", "PkId");
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("ProductId", "ProductId");
      columnMappings.Add("SkuExtended", "SkuExtended");
      columnMappings.Add("Description", "Description");
      columnMappings.Add("Size1", "Size1");
      columnMappings.Add("Size2", "Size2");
      columnMappings.Add("Color", "Color");
      columnMappings.Add("Cost", "Cost");
      columnMappings.Add("VendorItemNum", "VendorItemNum");
      columnMappings.Add("VendorUPC", "VendorUPC");
      columnMappings.Add("DeffectiveQuantity", "DeffectiveQuantity");
      columnMappings.Add("VendorName", "VendorName");
      columnMappings.Add("VendorId", "VendorId");
      columnMappings.Add("StoreName", "StoreName");
      return mappingInfo;
    }

    /// <summary>
    /// Updates the <see cref="TableMappingInfo"/> of this table.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Only delegates to the base implementation; it adds no table-specific behavior.
      base.UpdateTableMappingInfo();
    }

  #endregion

    /// <summary>
    /// Sets the captions of the columns.
    /// </summary>
    public override void InitColumnProperties() {
      // The base call comes first. Each property access below then fetches and caches its column,
      // so after this method every column field is filled in as a side effect. With the captions
      // set equal to the column names, any display that shows captions will show the raw names,
      // for example DeffectiveQuantity.
      base.InitColumnProperties();
      this.PkIdColumn.Caption = "PkId";
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.ProductIdColumn.Caption = "ProductId";
      this.SkuExtendedColumn.Caption = "SkuExtended";
      this.DescriptionColumn.Caption = "Description";
      this.Size1Column.Caption = "Size1";
      this.Size2Column.Caption = "Size2";
      this.ColorColumn.Caption = "Color";
      this.CostColumn.Caption = "Cost";
      this.VendorItemNumColumn.Caption = "VendorItemNum";
      this.VendorUPCColumn.Caption = "VendorUPC";
      this.DeffectiveQuantityColumn.Caption = "DeffectiveQuantity";
      this.VendorNameColumn.Caption = "VendorName";
      this.VendorIdColumn.Caption = "VendorId";
      this.StoreNameColumn.Caption = "StoreName";
  }
}
}
