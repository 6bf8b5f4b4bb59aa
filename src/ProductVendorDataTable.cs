/*
 * Builds the table for ProductVendor rows. It creates ProductVendor instances for new rows and
 * maps sixteen columns one-to-one onto dbo.ProductVendors. Column objects are looked up by name on
 * first use and cached in private fields. CreateTableMappingInfo builds the source mapping.
 * UpdateTableMappingInfo then makes CreateDate and ModifyDate come from the server's GetDate() on
 * insert and update. InitColumnProperties sets captions and gives QtyOnPallet a default of 1.
 */
using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  [Serializable]
  [BindingBrowsable(false)]
  public class ProductVendorDataTable : EntityTable, IRdbTable {
    #region DataColumns
    /// <summary>
    /// Each field stays null until its property is first read, then holds the DataColumn for the
    /// rest of the table's life.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mVendorIdColumn;
    private DataColumn mIsPrimaryVendorColumn;
    private DataColumn mVendorStyleGroupColumn;
    private DataColumn mVendorUPCColumn;
    private DataColumn mCostColumn;
    private DataColumn mByPalletOnlyColumn;
    private DataColumn mQtyOnPalletColumn;
    private DataColumn mPalletPriceColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mInactiveColumn;
    private DataColumn mPalletUnitColumn;
    private DataColumn mUsePalletOnPurchasingColumn;
    #endregion
    
    #region Constructors
    public ProductVendorDataTable() {}

    /// <summary>
    /// Deserialization constructor, passed to the base so the [Serializable] table can be rebuilt
    /// from a stream.
    /// </summary>
    protected ProductVendorDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
      : base(pInfo, pContext) {}
    #endregion
    
    #region Create Row Methods
    protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row the table creates is a ProductVendor, which the casts in ProductVendor.Create
      // rely on.
      return new ProductVendor(pRowBuilder);
    }
    #endregion

    #region Extension Ovverides
    protected override System.Type GetRowType() {
      return typeof(ProductVendor);
    }

    public override string DataSourceKeyName {
      // Every ProductVendor table names the data source key "default".
      get { return "default"; }
    }
    #endregion

    #region Columns
    public DataColumn IdColumn {
      // The first read calls GetColumn("Id", true) and stores the result. Later reads return the
      // cached column without a lookup. The same pattern repeats for each column below.
      get { return mIdColumn ?? (mIdColumn = GetColumn("Id", true)); }
    }
    public DataColumn CompanyCodeColumn {
      get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn("CompanyCode", true)); }
    }

    public DataColumn ProductIdColumn {
      get { return mProductIdColumn ?? (mProductIdColumn = GetColumn("ProductId", true)); }
    }

    public DataColumn VendorIdColumn {
      get { return mVendorIdColumn ?? (mVendorIdColumn = GetColumn("VendorId", true)); }
    }

    public DataColumn IsPrimaryVendorColumn {
      get { return mIsPrimaryVendorColumn ?? (mIsPrimaryVendorColumn = GetColumn("IsPrimaryVendor", true)); }
    }

    public DataColumn VendorStyleGroupColumn {
      get { return mVendorStyleGroupColumn ?? (mVendorStyleGroupColumn = GetColumn("VendorStyleGroup", true)); }
    }

    public DataColumn VendorUPCColumn {
      get { return mVendorUPCColumn ?? (mVendorUPCColumn = GetColumn("VendorUPC", true)); }
    }

    public DataColumn CostColumn {
      get { return mCostColumn ?? (mCostColumn = GetColumn("Cost", true)); }
    }

    public DataColumn ByPalletOnlyColumn {
      get { return mByPalletOnlyColumn ?? (mByPalletOnlyColumn = GetColumn("ByPalletOnly", true)); }
    }

    public DataColumn QtyOnPalletColumn {
      get { return mQtyOnPalletColumn ?? (mQtyOnPalletColumn = GetColumn("QtyOnPallet", true)); }
    }

    public DataColumn PalletPriceColumn {
      get { return mPalletPriceColumn ?? (mPalletPriceColumn = GetColumn("PalletPrice", true)); }
    }

    public DataColumn CreateDateColumn {
      get { return mCreateDateColumn ?? (mCreateDateColumn = GetColumn("CreateDate", true)); }
    }

    public DataColumn ModifyDateColumn {
      get { return mModifyDateColumn ?? (mModifyDateColumn = GetColumn("ModifyDate", true)); }
    }

    public DataColumn InactiveColumn {
      get { return mInactiveColumn ?? (mInactiveColumn = GetColumn("Inactive", true)); }
    }

    public DataColumn PalletUnitColumn {
      get { return mPalletUnitColumn ?? (mPalletUnitColumn = GetColumn("PalletUnit", true)); }
    }

    public DataColumn UsePalletOnPurchasingColumn {
      get { return mUsePalletOnPurchasingColumn ?? (mUsePalletOnPurchasingColumn = GetColumn("UsePalletOnPurchasing", true)); }
    }
    #endregion

    #region TableMappingInfo
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "ProductVendors";
      info.ConcurrencyColumnName = "";
      // The quoted list has the same sixteen names in the same order as the mappings below. Adding
      // a column means updating both.
      info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"ProductId\", \"VendorId\", \"IsPrimaryVendor\", \"VendorStyleGroup\", \"VendorUPC\", \"Cost\", \"ByPalletOnly\", \"QtyOnPallet\", \"PalletPrice\", \"CreateDate\", \"ModifyDate\", \"Inactive\", \"PalletUnit\", \"UsePalletOnPurchasing\" ";
      var map = info.TableMapping.ColumnMappings;
      // Cleared first, so the mapping holds exactly these identity pairs and nothing left over
      // from the info's construction.
      map.Clear();
      map.Add("Id", "Id");
      map.Add("CompanyCode", "CompanyCode");
      map.Add("ProductId", "ProductId");
      map.Add("VendorId", "VendorId");
      map.Add("IsPrimaryVendor", "IsPrimaryVendor");
      map.Add("VendorStyleGroup", "VendorStyleGroup");
      map.Add("VendorUPC", "VendorUPC");
      map.Add("Cost", "Cost");
      map.Add("ByPalletOnly", "ByPalletOnly");
      map.Add("QtyOnPallet", "QtyOnPallet");
      map.Add("PalletPrice", "PalletPrice");
      map.Add("CreateDate", "CreateDate");
      map.Add("ModifyDate", "ModifyDate");
      map.Add("Inactive", "Inactive");
      map.Add("PalletUnit", "PalletUnit");
      map.Add("UsePalletOnPurchasing", "UsePalletOnPurchasing");
      return info;
    }

    protected override void UpdateTableMappingInfo() {
      // The base runs first, and these entries are applied on top of what it sets up.
      base.UpdateTableMappingInfo();
      // CreateDate takes the server time only on insert. ModifyDate takes it on both insert and
      // update, so a new row starts with both dates equal.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion

    #region InitColumnProperties
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      ProductIdColumn.Caption = "ProductId";
      VendorIdColumn.Caption = "VendorId";
      IsPrimaryVendorColumn.Caption = "IsPrimaryVendor";
      VendorStyleGroupColumn.Caption = "VendorStyleGroup";
      VendorUPCColumn.Caption = "VendorUPC";
      CostColumn.Caption = "Cost";
      ByPalletOnlyColumn.Caption = "ByPalletOnly";
      QtyOnPalletColumn.Caption = "QtyOnPallet";
      // New rows start with QtyOnPallet 1. For example, the first ProductVendor.Create overload
      // never sets it, so its entities keep 1.
      QtyOnPalletColumn.DefaultValue = 1;
      PalletPriceColumn.Caption = "PalletPrice";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      InactiveColumn.Caption = "Inactive";
      PalletUnitColumn.Caption = "PalletUnit";
      UsePalletOnPurchasingColumn.Caption = "UsePalletOnPurchasing";
    }
    #endregion
  }
}
