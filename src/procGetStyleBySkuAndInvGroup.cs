using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.ComponentModel;

using System.ComponentModel.Design;

using System.Xml.Serialization;
using System.Runtime.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Rdb;

using IBP=IdeaBlade.Persistence;
using IBRDB=IdeaBlade.Persistence.Rdb;




namespace TELVITRA.Models {
  #region procGetStyleBySkuAndInvGroupDataTable

  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [global::System.Serializable()]
  [BindingBrowsable(false)]
  public class procGetStyleBySkuAndInvGroupDataTable : global::IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    /// <summary>
    /// Each of these 25 fields caches a column and stays null until its accessor property is first
    /// read.
    /// </summary>
    private System.Data.DataColumn mProductIdColumn;
    private System.Data.DataColumn mInvStoreQtyIdColumn;
    private System.Data.DataColumn mSkuColumn;
    private System.Data.DataColumn mSkuExtendedColumn;
    private System.Data.DataColumn mDescriptionColumn;
    private System.Data.DataColumn mDescription2Column;
    private System.Data.DataColumn mDescription3Column;
    private System.Data.DataColumn mDescription4Column;
    private System.Data.DataColumn mSize1Column;
    private System.Data.DataColumn mSize2Column;
    private System.Data.DataColumn mColorColumn;
    private System.Data.DataColumn mStoreQuantityColumn;
    private System.Data.DataColumn mUOMStoreQtyColumn;
    private System.Data.DataColumn mOnOrderQtyColumn;
    private System.Data.DataColumn mUOMOnOrderQtyColumn;
    private System.Data.DataColumn mPriceColumn;
    private System.Data.DataColumn mUseStorePriceColumn;
    private System.Data.DataColumn mStorePriceColumn;
    private System.Data.DataColumn mAverageCostColumn;
    private System.Data.DataColumn mIsNonInventoryColumn;
    private System.Data.DataColumn mIsUOMColumn;
    private System.Data.DataColumn mAllowOnSalesColumn;
    private System.Data.DataColumn mAllowOnSalesOrderColumn;
    private System.Data.DataColumn mInactiveColumn;
    private System.Data.DataColumn mInvGroupIdColumn;

    /// <summary>
    /// Create a new procGetStyleBySkuAndInvGroupDataTable.
    /// </summary>
    public procGetStyleBySkuAndInvGroupDataTable() {

      }

    /// <summary>
    /// Deserialization constructor: needed so the table can be rebuilt from a serialized stream,
    /// which the Serializable attribute allows.
    /// </summary>
    protected procGetStyleBySkuAndInvGroupDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
      : base(info, context) {

    }
    /// <summary>
    /// The table creates its rows through this override, so every row in this table is a
    /// procGetStyleBySkuAndInvGroup.
    /// </summary>
    protected override global::System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new global::TELVITRA.Models.procGetStyleBySkuAndInvGroup(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type that NewRowFromBuilder creates, so the table's row type and its
    /// actual rows agree.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(global::TELVITRA.Models.procGetStyleBySkuAndInvGroup);
    }

    /// <summary>
    /// Gets the key name of the data source that holds this table.
    /// </summary>
    public override string DataSourceKeyName {
      // Uses the same data source key, "default", as the transfer quantity table.
      get {
        return "default";
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the ProductId property.
    /// </summary>
    public DataColumn ProductIdColumn {
      get {
        if (this.mProductIdColumn != null)
          return this.mProductIdColumn;
        // Column accessors look up columns by property name; any result name that differs is
        // joined only through CreateTableMappingInfo.
        this.mProductIdColumn = this.GetColumn("ProductId", true);
        return this.mProductIdColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the InvStoreQtyId property.
    /// </summary>
    public DataColumn InvStoreQtyIdColumn {
      get {
        if (this.mInvStoreQtyIdColumn != null)
          return this.mInvStoreQtyIdColumn;
        this.mInvStoreQtyIdColumn = this.GetColumn("InvStoreQtyId", true);
        return this.mInvStoreQtyIdColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the Sku property.
    /// </summary>
    public DataColumn SkuColumn {
      get {
        if (this.mSkuColumn != null)
          return this.mSkuColumn;
        this.mSkuColumn = this.GetColumn("Sku", true);
        return this.mSkuColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the SkuExtended property.
    /// </summary>
    public DataColumn SkuExtendedColumn {
      get {
        if (this.mSkuExtendedColumn != null)
          return this.mSkuExtendedColumn;
        this.mSkuExtendedColumn = this.GetColumn("SkuExtended", true);
        return this.mSkuExtendedColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the Description property.
    /// </summary>
    public DataColumn DescriptionColumn {
      get {
        if (this.mDescriptionColumn != null)
          return this.mDescriptionColumn;
        this.mDescriptionColumn = this.GetColumn("Description", true);
        return this.mDescriptionColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the Description2 property.
    /// </summary>
    public DataColumn Description2Column {
      get {
        if (this.mDescription2Column != null)
          return this.mDescription2Column;
        this.mDescription2Column = this.GetColumn("Description2", true);
        return this.mDescription2Column;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the Description3 property.
    /// </summary>
    public DataColumn Description3Column {
      get {
        if (this.mDescription3Column != null)
          return this.mDescription3Column;
        this.mDescription3Column = this.GetColumn("Description3", true);
        return this.mDescription3Column;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the Description4 property.
    /// </summary>
    public DataColumn Description4Column {
      get {
        if (this.mDescription4Column != null)
          return this.mDescription4Column;
        this.mDescription4Column = this.GetColumn("Description4", true);
        return this.mDescription4Column;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the Size1 property.
    /// </summary>
    public DataColumn Size1Column {
      get {
        if (this.mSize1Column != null)
          return this.mSize1Column;
        this.mSize1Column = this.GetColumn("Size1", true);
        return this.mSize1Column;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the Size2 property.
    /// </summary>
    public DataColumn Size2Column {
      get {
        if (this.mSize2Column != null)
          return this.mSize2Column;
        this.mSize2Column = this.GetColumn("Size2", true);
        return this.mSize2Column;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the Color property.
    /// </summary>
    public DataColumn ColorColumn {
      get {
        if (this.mColorColumn != null)
          return this.mColorColumn;
        this.mColorColumn = this.GetColumn("Color", true);
        return this.mColorColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the StoreQuantity property.
    /// </summary>
    public DataColumn StoreQuantityColumn {
      get {
        if (this.mStoreQuantityColumn != null)
          return this.mStoreQuantityColumn;
        this.mStoreQuantityColumn = this.GetColumn("StoreQuantity", true);
        return this.mStoreQuantityColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the UOMStoreQty property.
    /// </summary>
    public DataColumn UOMStoreQtyColumn {
      get {
        if (this.mUOMStoreQtyColumn != null)
          return this.mUOMStoreQtyColumn;
        // Looked up as "UOMStoreQty"; the procedure returns "UOM_StoreQty", and the mapping joins
        // the two names.
        this.mUOMStoreQtyColumn = this.GetColumn("UOMStoreQty", true);
        return this.mUOMStoreQtyColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the OnOrderQty property.
    /// </summary>
    public DataColumn OnOrderQtyColumn {
      get {
        if (this.mOnOrderQtyColumn != null)
          return this.mOnOrderQtyColumn;
        this.mOnOrderQtyColumn = this.GetColumn("OnOrderQty", true);
        return this.mOnOrderQtyColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the UOMOnOrderQty property.
    /// </summary>
    public DataColumn UOMOnOrderQtyColumn {
      get {
        if (this.mUOMOnOrderQtyColumn != null)
          return this.mUOMOnOrderQtyColumn;
        // Looked up as "UOMOnOrderQty"; the procedure returns "UOM_OnOrderQty", and the mapping
        // joins the two names.
        this.mUOMOnOrderQtyColumn = this.GetColumn("UOMOnOrderQty", true);
        return this.mUOMOnOrderQtyColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the Price property.
    /// </summary>
    public DataColumn PriceColumn {
      get {
        if (this.mPriceColumn != null)
          return this.mPriceColumn;
        this.mPriceColumn = this.GetColumn("Price", true);
        return this.mPriceColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the UseStorePrice property.
    /// </summary>
    public DataColumn UseStorePriceColumn {
      get {
        if (this.mUseStorePriceColumn != null)
          return this.mUseStorePriceColumn;
        this.mUseStorePriceColumn = this.GetColumn("UseStorePrice", true);
        return this.mUseStorePriceColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the StorePrice property.
    /// </summary>
    public DataColumn StorePriceColumn {
      get {
        if (this.mStorePriceColumn != null)
          return this.mStorePriceColumn;
        this.mStorePriceColumn = this.GetColumn("StorePrice", true);
        return this.mStorePriceColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the AverageCost property.
    /// </summary>
    public DataColumn AverageCostColumn {
      get {
        if (this.mAverageCostColumn != null)
          return this.mAverageCostColumn;
        this.mAverageCostColumn = this.GetColumn("AverageCost", true);
        return this.mAverageCostColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the IsNonInventory property.
    /// </summary>
    public DataColumn IsNonInventoryColumn {
      get {
        if (this.mIsNonInventoryColumn != null)
          return this.mIsNonInventoryColumn;
        this.mIsNonInventoryColumn = this.GetColumn("IsNonInventory", true);
        return this.mIsNonInventoryColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the IsUOM property.
    /// </summary>
    public DataColumn IsUOMColumn {
      get {
        if (this.mIsUOMColumn != null)
          return this.mIsUOMColumn;
        this.mIsUOMColumn = this.GetColumn("IsUOM", true);
        return this.mIsUOMColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the AllowOnSales property.
    /// </summary>
    public DataColumn AllowOnSalesColumn {
      get {
        if (this.mAllowOnSalesColumn != null)
          return this.mAllowOnSalesColumn;
        this.mAllowOnSalesColumn = this.GetColumn("AllowOnSales", true);
        return this.mAllowOnSalesColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the AllowOnSalesOrder property.
    /// </summary>
    public DataColumn AllowOnSalesOrderColumn {
      get {
        if (this.mAllowOnSalesOrderColumn != null)
          return this.mAllowOnSalesOrderColumn;
        this.mAllowOnSalesOrderColumn = this.GetColumn("AllowOnSalesOrder", true);
        return this.mAllowOnSalesOrderColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the Inactive property.
    /// </summary>
    public DataColumn InactiveColumn {
      get {
        if (this.mInactiveColumn != null)
          return this.mInactiveColumn;
        this.mInactiveColumn = this.GetColumn("Inactive", true);
        return this.mInactiveColumn;
      }
    }

    /// <summary>
    /// Gets the strongly-named <see cref="System.Data.DataColumn">DataColumn</see> for the InvGroupId property.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if (this.mInvGroupIdColumn != null)
          return this.mInvGroupIdColumn;
        this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
        return this.mInvGroupIdColumn;
      }
    }

    /// <summary>
    /// Maps all 25 result columns of procGetStyleBySkuAndInvGroup onto table columns, source name
    /// first and table column second.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "procGetStyleBySkuAndInvGroup";
      DataColumnMappingCollection colMaps = mappingInfo.TableMapping.ColumnMappings;
      // Cleared so that only the mappings below apply.
      colMaps.Clear();
      colMaps.Add("ProductId", "ProductId");
      colMaps.Add("InvStoreQtyId", "InvStoreQtyId");
      colMaps.Add("Sku", "Sku");
      colMaps.Add("SkuExtended", "SkuExtended");
      colMaps.Add("Description", "Description");
      colMaps.Add("Description2", "Description2");
      colMaps.Add("Description3", "Description3");
      colMaps.Add("Description4", "Description4");
      colMaps.Add("Size1", "Size1");
      colMaps.Add("Size2", "Size2");
      colMaps.Add("Color", "Color");
      colMaps.Add("StoreQuantity", "StoreQuantity");
      // Source and table names differ here; renaming either side without changing this line leaves
      // UOMStoreQty unfilled.
      colMaps.Add("UOM_StoreQty", "UOMStoreQty");
      colMaps.Add("OnOrderQty", "OnOrderQty");
      // Source and table names differ here as well; the procedure returns "UOM_OnOrderQty" and the
      // table column is "UOMOnOrderQty".
      colMaps.Add("UOM_OnOrderQty", "UOMOnOrderQty");
      colMaps.Add("Price", "Price");
      colMaps.Add("UseStorePrice", "UseStorePrice");
      colMaps.Add("StorePrice", "StorePrice");
      colMaps.Add("AverageCost", "AverageCost");
      colMaps.Add("IsNonInventory", "IsNonInventory");
      colMaps.Add("IsUOM", "IsUOM");
      colMaps.Add("AllowOnSales", "AllowOnSales");
      colMaps.Add("AllowOnSalesOrder", "AllowOnSalesOrder");
      colMaps.Add("Inactive", "Inactive");
      colMaps.Add("InvGroupId", "InvGroupId");
      return mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();

    }

    /// <summary>
    /// Captions are set to the source result names, so the two UOM columns show underscored
    /// captions.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.ProductIdColumn.Caption = "ProductId";
      this.InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
      this.SkuColumn.Caption = "Sku";
      this.SkuExtendedColumn.Caption = "SkuExtended";
      this.DescriptionColumn.Caption = "Description";
      this.Description2Column.Caption = "Description2";
      this.Description3Column.Caption = "Description3";
      this.Description4Column.Caption = "Description4";
      this.Size1Column.Caption = "Size1";
      this.Size2Column.Caption = "Size2";
      this.ColorColumn.Caption = "Color";
      this.StoreQuantityColumn.Caption = "StoreQuantity";
      // The caption keeps the underscore of the result name, unlike the column name "UOMStoreQty".
      this.UOMStoreQtyColumn.Caption = "UOM_StoreQty";
      this.OnOrderQtyColumn.Caption = "OnOrderQty";
      // The caption keeps the underscore of the result name, unlike the column name
      // "UOMOnOrderQty".
      this.UOMOnOrderQtyColumn.Caption = "UOM_OnOrderQty";
      this.PriceColumn.Caption = "Price";
      this.UseStorePriceColumn.Caption = "UseStorePrice";
      this.StorePriceColumn.Caption = "StorePrice";
      this.AverageCostColumn.Caption = "AverageCost";
      this.IsNonInventoryColumn.Caption = "IsNonInventory";
      this.IsUOMColumn.Caption = "IsUOM";
      this.AllowOnSalesColumn.Caption = "AllowOnSales";
      this.AllowOnSalesOrderColumn.Caption = "AllowOnSalesOrder";
      this.InactiveColumn.Caption = "Inactive";
      this.InvGroupIdColumn.Caption = "InvGroupId";

    }

  }
  #endregion

  #region procGetStyleBySkuAndInvGroup

  /// <summary>
  /// Represents a strongly named DataRow class.
  /// </summary>
  [global::System.Serializable()]
  public sealed class procGetStyleBySkuAndInvGroup : procGetStyleBySkuAndInvGroupDataRow {

    /// <summary>
    /// Parameterless constructor that passes a null builder to the public constructor.
    /// </summary>
    private procGetStyleBySkuAndInvGroup()
      : this((DataRowBuilder)null) {
    }

    /// <summary>
    /// The table's NewRowFromBuilder calls this constructor for each new row.
    /// </summary>
    public procGetStyleBySkuAndInvGroup(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

  }
  #endregion

}
