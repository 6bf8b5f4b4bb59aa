/*
 * Describes the table that holds procTransRecallQtys rows and maps it to the dbo source of the
 * same name under the data source key "default". The framework asks it for new rows through
 * NewRowFromBuilder and GetRowType, which both name procTransRecallQtys, and for mappings through
 * CreateTableMappingInfo, which links eight source columns to eight data columns. Each column
 * accessor looks up its DataColumn by name once and caches it in a private field.
 * InitColumnProperties then sets the display captions through those same accessors.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {

  /// <summary>
  /// DataTable class for the Entity procTransRecallQtys.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class procTransRecallQtysDataTable : EntityTable, IRdbTable {
    #region Columns
    /// <summary>
    /// Each field stays null until its accessor first runs, and after that it holds the column
    /// found by name.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mUseStorePriceColumn;
    private DataColumn mStorePriceColumn;
    private DataColumn mIsUOMColumn;
    private DataColumn mUOMStoreQtyColumn;
    private DataColumn mStoreQuantityColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mInvGroupIdColumn;
    #endregion

    #region Construction
    public procTransRecallQtysDataTable() {
    }

    /// <summary>
    /// Deserialization constructor; it sets none of the cache fields, so they start null and refill
    /// on first access.
    /// </summary>
    protected procTransRecallQtysDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    #endregion

    #region NewRow

    /// <summary>
    /// Returning the concrete type here is what lets rows from this table be cast to
    /// procTransRecallQtys; it must agree with GetRowType.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new procTransRecallQtys(pRowBuilder);
    }

    #endregion

    protected override Type GetRowType() {
      return typeof(procTransRecallQtys);
    }

    public override string DataSourceKeyName {
      get {return "default";}
    }

    #region BaseColumns
    public DataColumn IdColumn {
      get {
        // The lookup runs only while the cache is null, and the same true argument goes to
        // GetColumn for every column in this table.
        if (mIdColumn != null) return mIdColumn;  
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    public DataColumn UseStorePriceColumn {
      get {
        if (mUseStorePriceColumn != null) return mUseStorePriceColumn;  
        mUseStorePriceColumn = GetColumn("UseStorePrice", true);
        return mUseStorePriceColumn;
      }
    }

    public DataColumn StorePriceColumn {
      get {
        if (mStorePriceColumn != null) return mStorePriceColumn;  
        mStorePriceColumn = GetColumn("StorePrice", true);
        return mStorePriceColumn;
      }
    }

    public DataColumn IsUOMColumn {
      get {
        if (mIsUOMColumn != null) return mIsUOMColumn;  
        mIsUOMColumn = GetColumn("IsUOM", true);
        return mIsUOMColumn;
      }
    }

    public DataColumn UOMStoreQtyColumn {
      get {
        if (mUOMStoreQtyColumn != null) return mUOMStoreQtyColumn;  
        mUOMStoreQtyColumn = GetColumn("UOMStoreQty", true);
        return mUOMStoreQtyColumn;
      }
    }

    public DataColumn StoreQuantityColumn {
      get {
        if (mStoreQuantityColumn != null) return mStoreQuantityColumn;  
        mStoreQuantityColumn = GetColumn("StoreQuantity", true);
        return mStoreQuantityColumn;
      }
    }

    public DataColumn ProductIdColumn {
      get {
        if (mProductIdColumn != null) return mProductIdColumn;  
        mProductIdColumn = GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }

    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) return mInvGroupIdColumn;  
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    #endregion

    #region MappingInfo

    protected override TableMappingInfo CreateTableMappingInfo() {
      var lInfo = new RdbTableMappingInfo(this);
      lInfo.SourceOwnerName = "dbo"; 
      lInfo.SourceTableName = "procTransRecallQtys";
      var lMapping = lInfo.TableMapping.ColumnMappings;
      // Clearing first leaves only the eight mappings added below, whatever the base already held.
      lMapping.Clear();
      lMapping.Add("Id","Id");
      lMapping.Add("UseStorePrice","UseStorePrice");
      lMapping.Add("StorePrice","StorePrice");
      lMapping.Add("IsUOM","IsUOM");
      // The only renamed column: the source column UOM_StoreQty, given first, maps to the data
      // column UOMStoreQty, given second; every other column keeps its own name.
      lMapping.Add("UOM_StoreQty","UOMStoreQty");
      lMapping.Add("StoreQuantity","StoreQuantity");
      lMapping.Add("ProductId","ProductId");
      lMapping.Add("InvGroupId","InvGroupId");
      return lInfo;
    }

    /// <summary>
    /// Adds nothing beyond the base call.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    #endregion
    #region InitColumnProperties

    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      UseStorePriceColumn.Caption = "UseStorePrice";
      StorePriceColumn.Caption = "StorePrice";
      IsUOMColumn.Caption = "IsUOM";
      // This caption uses the source spelling UOM_StoreQty, not the data column's name; every
      // other caption equals its column name.
      UOMStoreQtyColumn.Caption = "UOM_StoreQty";
      StoreQuantityColumn.Caption = "StoreQuantity";
      ProductIdColumn.Caption = "ProductId";
      InvGroupIdColumn.Caption = "InvGroupId";
    }

    #endregion
  }
}
