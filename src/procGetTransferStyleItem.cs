/*
 * Defines the row entity and the typed table for the dbo stored procedure result mapped under the
 * source name procGetTransferStyleItems. The table builds every row as the sealed
 * procGetTransferStyleItem through NewRowFromBuilder and reports that same type from GetRowType.
 * It maps nine columns whose source and dataset names are identical. Each DataColumn is looked up
 * by that name the first time its property is read and then cached in a field.
 * InitColumnProperties runs the base setup and then sets a caption on every column, which also
 * fills every cache.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// The procGetTransferStyleItem entity.
  /// </summary>
  [Serializable()]
  public sealed class procGetTransferStyleItem : procGetTransferStyleItemDataRow {

    /// <summary>
    /// Chains to the public constructor with a null DataRowBuilder; the cast gives the null literal
    /// the parameter's type.
    /// </summary>
    private procGetTransferStyleItem() : this((DataRowBuilder)null) {
    }

    /// <summary>
    /// The table's NewRowFromBuilder passes its builder here for each new row.
    /// </summary>
    public procGetTransferStyleItem(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }

  /// <summary>
  /// Base class for procGetTransferStyleItem class table.
  /// </summary>
  [Serializable(), BindingBrowsable(false)]
  public class procGetTransferStyleItemDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Column caches, each null until its property is first read and then reused.
    /// </summary>
    private DataColumn mProductIdColumn;
    private DataColumn mSkuColumn;
    private DataColumn mSkuExtendedColumn;
    private DataColumn mDescriptionColumn;
    private DataColumn mSize1Column;
    private DataColumn mSize2Column;
    private DataColumn mColorColumn;
    private DataColumn mFromStoreQtyColumn;
    private DataColumn mToStoreQtyColumn;

    /// <summary>
    /// Constructs a new instance of the procGetTransferStyleItem type.
    /// </summary>
    public procGetTransferStyleItemDataTable() {
    }

    /// <summary>
    /// Constructs a new instance of the procGetTransferStyleItem type.
    /// </summary>
    protected procGetTransferStyleItemDataTable(SerializationInfo pInfo, StreamingContext pContext) :
        base(pInfo, pContext) {
    }

    /// <summary>
    /// Creates a new instance of the procGetTransferStyleItem entity.
    /// </summary>
    /// <returns>A new instance of the procGetTransferStyleItem entity.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // DataTable calls this for every row it creates, so each row in this table is a
      // procGetTransferStyleItem.
      return new procGetTransferStyleItem(pRowBuilder);
    }

    /// <summary>
    /// Retrieves the Type of the procGetTransferStyleItem entity.
    /// </summary>
    /// <returns>The Type of the procGetTransferStyleItem entity.</returns>
    protected override Type GetRowType() {
      // Must name the same type that NewRowFromBuilder constructs.
      return typeof(procGetTransferStyleItem);
    }

    /// <summary>
    /// Gets the data source name
    /// </summary>
    public override string DataSourceKeyName {
      // Every instance reports the same "default" data source key.
      get { return "default"; }
    }
    #region Columns
    // -------------------------------------------------------------
    public DataColumn ProductIdColumn {
      get {
        // The first call looks up "ProductId", the dataset name from the mapping below, and caches
        // the result; later calls return the cached column.
        if ((this.mProductIdColumn != null)) return this.mProductIdColumn;
        this.mProductIdColumn = base.GetColumn("ProductId", true);
        return this.mProductIdColumn;
      }
    }

    // -------------------------------------------------------------
    public DataColumn SkuColumn {
      get {
        if ((this.mSkuColumn != null)) return this.mSkuColumn;
        this.mSkuColumn = base.GetColumn("Sku", true);
        return this.mSkuColumn;
      }
    }

    // -------------------------------------------------------------
    public DataColumn SkuExtendedColumn {
      get {
        if ((this.mSkuExtendedColumn != null)) return this.mSkuExtendedColumn;
        // The lookup name must equal the second argument of its mappings.Add pair, here
        // "SkuExtended".
        this.mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
        return this.mSkuExtendedColumn;
      }
    }

    // -------------------------------------------------------------
    public DataColumn DescriptionColumn {
      get {
        if ((this.mDescriptionColumn != null)) return this.mDescriptionColumn;
        this.mDescriptionColumn = base.GetColumn("Description", true);
        return this.mDescriptionColumn;
      }
    }

    // -------------------------------------------------------------
    public DataColumn Size1Column {
      get {
        if ((this.mSize1Column != null)) return this.mSize1Column;
        this.mSize1Column = base.GetColumn("Size1", true);
        return this.mSize1Column;
      }
    }

    // -------------------------------------------------------------
    public DataColumn Size2Column {
      get {
        if ((this.mSize2Column != null)) return this.mSize2Column;
        this.mSize2Column = base.GetColumn("Size2", true);
        return this.mSize2Column;
      }
    }

    // -------------------------------------------------------------
    public DataColumn ColorColumn {
      get {
        if ((this.mColorColumn != null)) return this.mColorColumn;
        this.mColorColumn = base.GetColumn("Color", true);
        return this.mColorColumn;
      }
    }

    // -------------------------------------------------------------
    public DataColumn FromStoreQtyColumn {
      get {
        if ((this.mFromStoreQtyColumn != null)) return this.mFromStoreQtyColumn;
        // Quantity columns follow the same lazy lookup; FromStoreQty and ToStoreQty are separate
        // columns, each with its own cache.
        this.mFromStoreQtyColumn = base.GetColumn("FromStoreQty", true);
        return this.mFromStoreQtyColumn;
      }
    }

    // -------------------------------------------------------------
    public DataColumn ToStoreQtyColumn {
      get {
        if ((this.mToStoreQtyColumn != null)) return this.mToStoreQtyColumn;
        this.mToStoreQtyColumn = base.GetColumn("ToStoreQty", true);
        return this.mToStoreQtyColumn;
      }
    }
    #endregion
    #region Base property implementations
    /// <summary>
    /// Builds the mapping from scratch with owner dbo and a column map that is cleared first, so
    /// only the nine pairs added here apply.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      // The source name is procGetTransferStyleItems, which is spelled differently from the entity
      // type name, so it cannot be derived from the class name.
      info.SourceTableName = @"procGetTransferStyleItems";
      DataColumnMappingCollection mappings = info.TableMapping.ColumnMappings;
      // Clearing first drops any pair not re-added below.
      mappings.Clear();
      // Every pair here uses the same name on both sides, so a column renamed in the procedure
      // result needs both this line and its column property's lookup string changed.
      mappings.Add("ProductId", "ProductId");
      mappings.Add("Sku", "Sku");
      mappings.Add("SkuExtended", "SkuExtended");
      mappings.Add("Description", "Description");
      mappings.Add("Size1", "Size1");
      mappings.Add("Size2", "Size2");
      mappings.Add("Color", "Color");
      mappings.Add("FromStoreQty", "FromStoreQty");
      mappings.Add("ToStoreQty", "ToStoreQty");
      return info;
    }

    /// <summary>
    /// Adds nothing beyond the base behaviour.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties() {
      // Base setup runs before the captions are set; reading each column property here also fills
      // its cache field.
      base.InitColumnProperties();
      // Each caption is the same string as the column's mapped name.
      this.ProductIdColumn.Caption = @"ProductId";
      this.SkuColumn.Caption = @"Sku";
      this.SkuExtendedColumn.Caption = @"SkuExtended";
      this.DescriptionColumn.Caption = @"Description";
      this.Size1Column.Caption = @"Size1";
      this.Size2Column.Caption = @"Size2";
      this.ColorColumn.Caption = @"Color";
      this.FromStoreQtyColumn.Caption = @"FromStoreQty";
      this.ToStoreQtyColumn.Caption = @"ToStoreQty";
    }
    #endregion
  }
}
