using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
/// <summary>
/// Defines a DataTable class tied to the ReceivingDetail DataSource.
/// </summary>
[Serializable, IdeaBlade.Util.BindingBrowsable(false)]
public class ReceivingDetailDataTable : EntityTable, IRdbTable
{
  #region Private fields

  /// <summary>
  /// Column fields are filled lazily on first access by the matching property and then reused.
  /// </summary>
  DataColumn mIdColumn;
  DataColumn mCompanyCodeColumn;
  DataColumn mInvGroupIdColumn;
  DataColumn mWorkstationIdColumn;
  DataColumn mReceivingIdColumn;
  DataColumn mProductVendorIdColumn;
  DataColumn mPurchaseOrderDetailIdColumn;
  DataColumn mReceiveDateTimeColumn;
  DataColumn mCommentColumn;
  DataColumn mQuantityColumn;
  DataColumn mPreviouslyReceivedColumn;
  DataColumn mDescriptionColumn;
  DataColumn mIsReversedColumn;
  DataColumn mPreviousOnHandColumn;
  DataColumn mCostColumn;
  DataColumn mNotesColumn;
  DataColumn mCreateDateColumn;
  DataColumn mModifyDateColumn;
  DataColumn mFreightSpreadAmountColumn;
  DataColumn mFreightSpreadPercentColumn;
  DataColumn mDiscountSpreadAmountColumn;
  DataColumn mDiscountSpreadPercentColumn;
  DataColumn mLineNumberColumn;
  DataColumn mUOMQuantityColumn;
  DataColumn mUOMPreviousReceivedColumn;
  DataColumn mUOMPreviousOnHandColumn;

  #endregion

  /// <summary>
  /// Constructor
  /// </summary>
  public ReceivingDetailDataTable()
  {
  }
  
  /// <summary>
  /// Serialization constructor.
  /// </summary>
  protected ReceivingDetailDataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) {}

  #region Custom code 1

  /// <summary>
  /// Makes every row this table builds a ReceivingDetail, so rows fetched from the store can be
  /// cast to the entity type.
  /// </summary>
  protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
    return new ReceivingDetail(pRowBuilder);
  }
  
  /// <summary>
  /// Must name the same type that NewRowFromBuilder builds.
  /// </summary>
  protected override Type GetRowType() {
    return typeof(ReceivingDetail);
  }

  #endregion
  
  /// <summary>
  /// Returns the PersistenceFramework DataSourceKey that identifies the EntityStore and DataSource used by this EntityTable.
  /// </summary>
  public override string DataSourceKeyName
  {
    // Ties this table to the data source registered under the "default" key; changing it moves
    // where rows are fetched and saved.
    get { return "default"; }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the Id column.
 /// </summary>
  public DataColumn IdColumn 
  { 
    // Looks the column up once and caches it; a later call returns the cached column without
    // another lookup.
    get 
    { 
      if (mIdColumn != null) return mIdColumn;
      // The true argument is passed on every column lookup in this table.
      mIdColumn = GetColumn("Id", true);
      return mIdColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the CompanyCode column.
 /// </summary>
  public DataColumn CompanyCodeColumn 
  { 
    get 
    { 
      if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
      mCompanyCodeColumn = GetColumn("CompanyCode", true);
      return mCompanyCodeColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the InvGroupId column.
 /// </summary>
  public DataColumn InvGroupIdColumn 
  { 
    get 
    { 
      if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
      mInvGroupIdColumn = GetColumn("InvGroupId", true);
      return mInvGroupIdColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the WorkstationId column.
 /// </summary>
  public DataColumn WorkstationIdColumn 
  { 
    get 
    { 
      if (mWorkstationIdColumn != null) return mWorkstationIdColumn;
      mWorkstationIdColumn = GetColumn("WorkstationId", true);
      return mWorkstationIdColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the ReceivingId column.
 /// </summary>
  public DataColumn ReceivingIdColumn 
  { 
    get 
    { 
      if (mReceivingIdColumn != null) return mReceivingIdColumn;
      mReceivingIdColumn = GetColumn("ReceivingId", true);
      return mReceivingIdColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the ProductVendorId column.
 /// </summary>
  public DataColumn ProductVendorIdColumn 
  { 
    get 
    { 
      if (mProductVendorIdColumn != null) return mProductVendorIdColumn;
      mProductVendorIdColumn = GetColumn("ProductVendorId", true);
      return mProductVendorIdColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the PurchaseOrderDetailId column.
 /// </summary>
  public DataColumn PurchaseOrderDetailIdColumn 
  { 
    get 
    { 
      if (mPurchaseOrderDetailIdColumn != null) return mPurchaseOrderDetailIdColumn;
      mPurchaseOrderDetailIdColumn = GetColumn("PurchaseOrderDetailId", true);
      return mPurchaseOrderDetailIdColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the ReceiveDateTime column.
 /// </summary>
  public DataColumn ReceiveDateTimeColumn 
  { 
    get 
    { 
      if (mReceiveDateTimeColumn != null) return mReceiveDateTimeColumn;
      mReceiveDateTimeColumn = GetColumn("ReceiveDateTime", true);
      return mReceiveDateTimeColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the Comment column.
 /// </summary>
  public DataColumn CommentColumn 
  { 
    get 
    { 
      if (mCommentColumn != null) return mCommentColumn;
      mCommentColumn = GetColumn("Comment", true);
      return mCommentColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the Quantity column.
 /// </summary>
  public DataColumn QuantityColumn 
  { 
    get 
    { 
      if (mQuantityColumn != null) return mQuantityColumn;
      mQuantityColumn = GetColumn("Quantity", true);
      return mQuantityColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the PreviouslyReceived column.
 /// </summary>
  public DataColumn PreviouslyReceivedColumn 
  { 
    get 
    { 
      if (mPreviouslyReceivedColumn != null) return mPreviouslyReceivedColumn;
      mPreviouslyReceivedColumn = GetColumn("PreviouslyReceived", true);
      return mPreviouslyReceivedColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the Description column.
 /// </summary>
  public DataColumn DescriptionColumn 
  { 
    get 
    { 
      if (mDescriptionColumn != null) return mDescriptionColumn;
      mDescriptionColumn = GetColumn("Description", true);
      return mDescriptionColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the IsReversed column.
 /// </summary>
  public DataColumn IsReversedColumn 
  { 
    get 
    { 
      if (mIsReversedColumn != null) return mIsReversedColumn;
      mIsReversedColumn = GetColumn("IsReversed", true);
      return mIsReversedColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the PreviousOnHand column.
 /// </summary>
  public DataColumn PreviousOnHandColumn 
  { 
    get 
    { 
      if (mPreviousOnHandColumn != null) return mPreviousOnHandColumn;
      mPreviousOnHandColumn = GetColumn("PreviousOnHand", true);
      return mPreviousOnHandColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the Cost column.
 /// </summary>
  public DataColumn CostColumn 
  { 
    get 
    { 
      if (mCostColumn != null) return mCostColumn;
      mCostColumn = GetColumn("Cost", true);
      return mCostColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the Notes column.
 /// </summary>
  public DataColumn NotesColumn 
  { 
    get 
    { 
      if (mNotesColumn != null) return mNotesColumn;
      mNotesColumn = GetColumn("Notes", true);
      return mNotesColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the CreateDate column.
 /// </summary>
  public DataColumn CreateDateColumn 
  { 
    get 
    { 
      if (mCreateDateColumn != null) return mCreateDateColumn;
      mCreateDateColumn = GetColumn("CreateDate", true);
      return mCreateDateColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the ModifyDate column.
 /// </summary>
  public DataColumn ModifyDateColumn 
  { 
    get 
    { 
      if (mModifyDateColumn != null) return mModifyDateColumn;
      mModifyDateColumn = GetColumn("ModifyDate", true);
      return mModifyDateColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the FreightSpreadAmount column.
 /// </summary>
  public DataColumn FreightSpreadAmountColumn 
  { 
    get 
    { 
      if (mFreightSpreadAmountColumn != null) return mFreightSpreadAmountColumn;
      mFreightSpreadAmountColumn = GetColumn("FreightSpreadAmount", true);
      return mFreightSpreadAmountColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the FreightSpreadPercent column.
 /// </summary>
  public DataColumn FreightSpreadPercentColumn 
  { 
    get 
    { 
      if (mFreightSpreadPercentColumn != null) return mFreightSpreadPercentColumn;
      mFreightSpreadPercentColumn = GetColumn("FreightSpreadPercent", true);
      return mFreightSpreadPercentColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the DiscountSpreadAmount column.
 /// </summary>
  public DataColumn DiscountSpreadAmountColumn 
  { 
    get 
    { 
      if (mDiscountSpreadAmountColumn != null) return mDiscountSpreadAmountColumn;
      mDiscountSpreadAmountColumn = GetColumn("DiscountSpreadAmount", true);
      return mDiscountSpreadAmountColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the DiscountSpreadPercent column.
 /// </summary>
  public DataColumn DiscountSpreadPercentColumn 
  { 
    get 
    { 
      if (mDiscountSpreadPercentColumn != null) return mDiscountSpreadPercentColumn;
      mDiscountSpreadPercentColumn = GetColumn("DiscountSpreadPercent", true);
      return mDiscountSpreadPercentColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the LineNumber column.
 /// </summary>
  public DataColumn LineNumberColumn 
  { 
    get 
    { 
      if (mLineNumberColumn != null) return mLineNumberColumn;
      mLineNumberColumn = GetColumn("LineNumber", true);
      return mLineNumberColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the UOMQuantity column.
 /// </summary>
  public DataColumn UOMQuantityColumn 
  { 
    get 
    { 
      if (mUOMQuantityColumn != null) return mUOMQuantityColumn;
      mUOMQuantityColumn = GetColumn("UOMQuantity", true);
      return mUOMQuantityColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the UOMPreviousReceived column.
 /// </summary>
  public DataColumn UOMPreviousReceivedColumn 
  { 
    get 
    { 
      if (mUOMPreviousReceivedColumn != null) return mUOMPreviousReceivedColumn;
      mUOMPreviousReceivedColumn = GetColumn("UOMPreviousReceived", true);
      return mUOMPreviousReceivedColumn; 
    }
  }
  
 /// <summary>
 /// Defines an untyped DataColumn for the UOMPreviousOnHand column.
 /// </summary>
  public DataColumn UOMPreviousOnHandColumn 
  { 
    get 
    { 
      if (mUOMPreviousOnHandColumn != null) return mUOMPreviousOnHandColumn;
      mUOMPreviousOnHandColumn = GetColumn("UOMPreviousOnHand", true);
      return mUOMPreviousOnHandColumn; 
    }
  }
  
  /// <summary>
  /// Define the TableMappingInfo which specifies where to fetch and save the rows.
  /// </summary>
  protected override TableMappingInfo CreateTableMappingInfo()
  {
    // Maps the table to dbo.ReceivingDetail. Any column added here needs a matching entry in
    // SourceColumnNames, in the column map and in a column property, or it will not be fetched or
    // saved.
    RdbTableMappingInfo info = new RdbTableMappingInfo(this);
    info.SourceOwnerName = "dbo";
    info.SourceTableName = "ReceivingDetail";
    // An empty concurrency column name means no column is named for optimistic concurrency checks.
    info.ConcurrencyColumnName = "";
    // Quoted column list used to fetch rows; the names must match the database columns exactly.
    info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"WorkstationId\", \"ReceivingId\", \"ProductVendorId\", \"PurchaseOrderDetailId\", \"ReceiveDateTime\", \"Comment\", \"Quantity\", \"PreviouslyReceived\", \"Description\", \"IsReversed\", \"PreviousOnHand\", \"Cost\", \"Notes\", \"CreateDate\", \"ModifyDate\", \"FreightSpreadAmount\", \"FreightSpreadPercent\", \"DiscountSpreadAmount\", \"DiscountSpreadPercent\", \"LineNumber\", \"UOMQuantity\", \"UOMPreviousReceived\", \"UOMPreviousOnHand\" ";
    DataColumnMappingCollection map = info.TableMapping.ColumnMappings;
    // Clears any existing mappings first so each column is mapped once, even if mapping info is
    // built again.
    map.Clear();
    // Each mapping pairs the source column with the DataColumn of the same name; renaming one side
    // alone breaks the mapping.
    map.Add("Id", "Id");
    map.Add("CompanyCode", "CompanyCode");
    map.Add("InvGroupId", "InvGroupId");
    map.Add("WorkstationId", "WorkstationId");
    map.Add("ReceivingId", "ReceivingId");
    map.Add("ProductVendorId", "ProductVendorId");
    map.Add("PurchaseOrderDetailId", "PurchaseOrderDetailId");
    map.Add("ReceiveDateTime", "ReceiveDateTime");
    map.Add("Comment", "Comment");
    map.Add("Quantity", "Quantity");
    map.Add("PreviouslyReceived", "PreviouslyReceived");
    map.Add("Description", "Description");
    map.Add("IsReversed", "IsReversed");
    map.Add("PreviousOnHand", "PreviousOnHand");
    map.Add("Cost", "Cost");
    map.Add("Notes", "Notes");
    map.Add("CreateDate", "CreateDate");
    map.Add("ModifyDate", "ModifyDate");
    map.Add("FreightSpreadAmount", "FreightSpreadAmount");
    map.Add("FreightSpreadPercent", "FreightSpreadPercent");
    map.Add("DiscountSpreadAmount", "DiscountSpreadAmount");
    map.Add("DiscountSpreadPercent", "DiscountSpreadPercent");
    map.Add("LineNumber", "LineNumber");
    map.Add("UOMQuantity", "UOMQuantity");
    map.Add("UOMPreviousReceived", "UOMPreviousReceived");
    map.Add("UOMPreviousOnHand", "UOMPreviousOnHand");
    return info;
  }

  /// <summary>
  /// Called to update anything that the TableMappingInfo is associated with.
  /// </summary>
  /// <remarks>This method is called any time the TableMappingInfo property is accessed, but only on the initial access.</remarks>
  protected override void UpdateTableMappingInfo()
  {
    // Runs the base update first so the insert and update maps exist before the entries below are
    // written.
    base.UpdateTableMappingInfo();
    // On insert the database sets ReceiveDateTime and CreateDate with GetDate(), so the value sent
    // is server time, not the time set in Create.
    TableMappingInfo.ColumnInsertMap["ReceiveDateTime"] = "GetDate()";
    TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
    // ModifyDate is set by the server on both insert and update, so a row's ModifyDate always
    // reflects its last save.
    TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
    TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
  }

  /// <summary>
  /// Called to initialize the column properties, including captions.
  /// </summary>
  public override void InitColumnProperties()
  {
    // Base setup runs first; the captions below then set each display name to the column name.
    base.InitColumnProperties();
    IdColumn.Caption = "Id";
    CompanyCodeColumn.Caption = "CompanyCode";
    InvGroupIdColumn.Caption = "InvGroupId";
    WorkstationIdColumn.Caption = "WorkstationId";
    ReceivingIdColumn.Caption = "ReceivingId";
    ProductVendorIdColumn.Caption = "ProductVendorId";
    PurchaseOrderDetailIdColumn.Caption = "PurchaseOrderDetailId";
    ReceiveDateTimeColumn.Caption = "ReceiveDateTime";
    CommentColumn.Caption = "Comment";
    QuantityColumn.Caption = "Quantity";
    PreviouslyReceivedColumn.Caption = "PreviouslyReceived";
    DescriptionColumn.Caption = "Description";
    IsReversedColumn.Caption = "IsReversed";
    PreviousOnHandColumn.Caption = "PreviousOnHand";
    CostColumn.Caption = "Cost";
    NotesColumn.Caption = "Notes";
    CreateDateColumn.Caption = "CreateDate";
    ModifyDateColumn.Caption = "ModifyDate";
    FreightSpreadAmountColumn.Caption = "FreightSpreadAmount";
    FreightSpreadPercentColumn.Caption = "FreightSpreadPercent";
    DiscountSpreadAmountColumn.Caption = "DiscountSpreadAmount";
    DiscountSpreadPercentColumn.Caption = "DiscountSpreadPercent";
    LineNumberColumn.Caption = "LineNumber";
    UOMQuantityColumn.Caption = "UOMQuantity";
    UOMPreviousReceivedColumn.Caption = "UOMPreviousReceived";
    UOMPreviousOnHandColumn.Caption = "UOMPreviousOnHand";
  }
}
}
