/*
 * Maps a dbo source named viewProductCostChangeAudit onto a DevForce entity table of fourteen
 * columns. They cover an id, company, receiving and SKU fields, description, previous and new
 * average costs, a new vendor cost, adjustment source, product id, name, user name and create
 * date. The table creates viewProductCostChangeAudit rows, resolves each DataColumn by name on
 * first access and caches it. Its mapping requests an explicit quoted column list instead of every
 * column. The source's lowercase "id" is bound to the Id DataColumn, and every other source column
 * keeps its own name.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using TELVITRA.Models;

namespace TELVITRA.Models {
/// <summary>
/// Provides strongly typed access to the data in the 
/// <see cref="viewProductCostChangeAuditDataTable">viewProductCostChangeAudit</see> table.
/// </summary>
[Serializable]
public sealed class viewProductCostChangeAudit : viewProductCostChangeAuditDataRow {
 
  // constructors
  private viewProductCostChangeAudit() 
    : this((DataRowBuilder)null) {}

  /// <summary>
  /// NewRowFromBuilder calls this, passing its builder straight to the base row type.
  /// </summary>
  public viewProductCostChangeAudit(System.Data.DataRowBuilder pRowBuilder) 
    : base(pRowBuilder) {}
}
/// <summary>
/// Represents a strongly named <see cref="IdeaBlade.Persistence.EntityTable"/> containing the set of
/// <see cref="viewProductCostChangeAudit"/> records.
/// </summary>
[Serializable]
[BindingBrowsable(false)]
public class viewProductCostChangeAuditDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
  /// <summary>
  /// Fourteen cached column references, one per mapped column, each null until its matching
  /// property first looks it up.
  /// </summary>
  private DataColumn mIdColumn;
  private DataColumn mCompanyCodeColumn;
  private DataColumn mReceivingNumColumn;
  private DataColumn mSkuColumn;
  private DataColumn mSkuExtendedColumn;
  private DataColumn mDescriptionColumn;
  private DataColumn mPreviousAverageCostColumn;
  private DataColumn mNewAverageCostColumn;
  private DataColumn mNewProductVendorCostColumn;
  private DataColumn mAdjustmentSourceColumn;
  private DataColumn mProductIdColumn;
  private DataColumn mNameColumn;
  private DataColumn mUserNameColumn;
  private DataColumn mCreateDateColumn;

  public viewProductCostChangeAuditDataTable() 
  {}
  
  protected viewProductCostChangeAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) 
  : base(pInfo, pContext) {}
  
  /// <summary>
  /// Every row this table creates is a viewProductCostChangeAudit, so code working with its rows
  /// can rely on that type.
  /// </summary>
  protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
    return new viewProductCostChangeAudit(pRowBuilder);
  }

  protected override Type GetRowType() {
    return typeof(viewProductCostChangeAudit);
  }
  

  /// <summary>
  /// Uses the same "default" data source key as viewProductCompanyQtyDataTable.
  /// </summary>
  public override string DataSourceKeyName { 
    get { 
      return "default"; 
    } 
  }


  // public access to columns

  public DataColumn IdColumn {
    // Lazy lookup: the first read resolves "Id" by name and stores it, and later reads reuse it.
    // All fourteen column properties follow this pattern.
    get {
      if (mIdColumn != null) return mIdColumn;
      mIdColumn = base.GetColumn("Id", true);
      return mIdColumn;
    }
  }
  public DataColumn CompanyCodeColumn {
    get {
      if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
      mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
      return mCompanyCodeColumn;
    }
  }
  public DataColumn ReceivingNumColumn {
    get {
      if (mReceivingNumColumn != null) return mReceivingNumColumn;
      mReceivingNumColumn = base.GetColumn("ReceivingNum", true);
      return mReceivingNumColumn;
    }
  }
  public DataColumn SkuColumn {
    get {
      if (mSkuColumn != null) return mSkuColumn;
      mSkuColumn = base.GetColumn("Sku", true);
      return mSkuColumn;
    }
  }
  public DataColumn SkuExtendedColumn {
    get {
      if (mSkuExtendedColumn != null) return mSkuExtendedColumn;
      mSkuExtendedColumn = base.GetColumn("SkuExtended", true);
      return mSkuExtendedColumn;
    }
  }
  public DataColumn DescriptionColumn {
    get {
      if (mDescriptionColumn != null) return mDescriptionColumn;
      mDescriptionColumn = base.GetColumn("Description", true);
      return mDescriptionColumn;
    }
  }
  public DataColumn PreviousAverageCostColumn {
    get {
      if (mPreviousAverageCostColumn != null) return mPreviousAverageCostColumn;
      mPreviousAverageCostColumn = base.GetColumn("PreviousAverageCost", true);
      return mPreviousAverageCostColumn;
    }
  }
  public DataColumn NewAverageCostColumn {
    get {
      if (mNewAverageCostColumn != null) return mNewAverageCostColumn;
      mNewAverageCostColumn = base.GetColumn("NewAverageCost", true);
      return mNewAverageCostColumn;
    }
  }
  public DataColumn NewProductVendorCostColumn {
    get {
      if (mNewProductVendorCostColumn != null) return mNewProductVendorCostColumn;
      mNewProductVendorCostColumn = base.GetColumn("NewProductVendorCost", true);
      return mNewProductVendorCostColumn;
    }
  }
  public DataColumn AdjustmentSourceColumn {
    get {
      if (mAdjustmentSourceColumn != null) return mAdjustmentSourceColumn;
      mAdjustmentSourceColumn = base.GetColumn("AdjustmentSource", true);
      return mAdjustmentSourceColumn;
    }
  }
  public DataColumn ProductIdColumn {
    get {
      if (mProductIdColumn != null) return mProductIdColumn;
      mProductIdColumn = base.GetColumn("ProductId", true);
      return mProductIdColumn;
    }
  }
  public DataColumn NameColumn {
    get {
      if (mNameColumn != null) return mNameColumn;
      mNameColumn = base.GetColumn("Name", true);
      return mNameColumn;
    }
  }
  public DataColumn UserNameColumn {
    get {
      if (mUserNameColumn != null) return mUserNameColumn;
      mUserNameColumn = base.GetColumn("UserName", true);
      return mUserNameColumn;
    }
  }
  public DataColumn CreateDateColumn {
    get {
      if (mCreateDateColumn != null) return mCreateDateColumn;
      mCreateDateColumn = base.GetColumn("CreateDate", true);
      return mCreateDateColumn;
    }
  }

  /// <summary>
  /// The source is owner dbo, name viewProductCostChangeAudit. Unlike a "*" select, the list below
  /// requests exactly these fourteen columns, and the mappings are cleared before the pairs are
  /// added.
  /// </summary>
  protected override TableMappingInfo CreateTableMappingInfo() {
    RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);

    tableMappingInfo.SourceOwnerName = "dbo";
    tableMappingInfo.SourceTableName = "viewProductCostChangeAudit";
    tableMappingInfo.ConcurrencyColumnName = "";
    // Fourteen quoted names, in the same order as the mapping pairs below; the source id column is
    // written lowercase here.
    tableMappingInfo.SourceColumnNames = "\"id\", \"CompanyCode\", \"ReceivingNum\", \"Sku\", \"SkuExtended\", \"Description\", \"PreviousAverageCost\", \"NewAverageCost\", \"NewProductVendorCost\", \"AdjustmentSource\", \"ProductId\", \"Name\", \"UserName\", \"CreateDate\" ";
    System.Data.Common.DataColumnMappingCollection c = tableMappingInfo.TableMapping.ColumnMappings;
    c.Clear();
    // The lowercase source "id" fills the DataColumn "Id", so a fetched id of 42 appears in
    // IdColumn. All remaining pairs use identical names on both sides.
    c.Add("id", "Id");
    c.Add("CompanyCode", "CompanyCode");
    c.Add("ReceivingNum", "ReceivingNum");
    c.Add("Sku", "Sku");
    c.Add("SkuExtended", "SkuExtended");
    c.Add("Description", "Description");
    c.Add("PreviousAverageCost", "PreviousAverageCost");
    c.Add("NewAverageCost", "NewAverageCost");
    c.Add("NewProductVendorCost", "NewProductVendorCost");
    c.Add("AdjustmentSource", "AdjustmentSource");
    c.Add("ProductId", "ProductId");
    c.Add("Name", "Name");
    c.Add("UserName", "UserName");
    c.Add("CreateDate", "CreateDate");
    return tableMappingInfo;
  }

  /// <summary>
  /// Keeps the base behaviour only; no mapping changes are made here.
  /// </summary>
  protected override void UpdateTableMappingInfo() {
    base.UpdateTableMappingInfo();

  }
 
  /// <summary>
  /// The base runs first, then the captions are set. Id's caption is the lowercase source name "id"
  /// rather than the column name "Id", so displays show "id". Touching each property here also
  /// fills its cached field.
  /// </summary>
  public override void InitColumnProperties() {
    base.InitColumnProperties();
    IdColumn.Caption = "id";
    CompanyCodeColumn.Caption = "CompanyCode";
    ReceivingNumColumn.Caption = "ReceivingNum";
    SkuColumn.Caption = "Sku";
    SkuExtendedColumn.Caption = "SkuExtended";
    DescriptionColumn.Caption = "Description";
    PreviousAverageCostColumn.Caption = "PreviousAverageCost";
    NewAverageCostColumn.Caption = "NewAverageCost";
    NewProductVendorCostColumn.Caption = "NewProductVendorCost";
    AdjustmentSourceColumn.Caption = "AdjustmentSource";
    ProductIdColumn.Caption = "ProductId";
    NameColumn.Caption = "Name";
    UserNameColumn.Caption = "UserName";
    CreateDateColumn.Caption = "CreateDate";
  }
}
}
