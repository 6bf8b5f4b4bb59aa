/*
 * Maps the dbo.SerialNumbers table onto an IdeaBlade entity table whose rows are SerialNumber
 * objects, each holding one serial number with its sale, transit, allocation, defect and lost
 * flags and its links to receiving, transaction and transfer details. Column accessors look up
 * their DataColumn by name on first use and keep it in a field. CreateTableMappingInfo ties each
 * table column to a same-named source column. UpdateTableMappingInfo then has CreateDate and
 * ModifyDate filled by the server's GetDate() on insert and ModifyDate on update.
 * InitColumnProperties gives every column a caption equal to its name.
 */
namespace TELVITRA.Models {
  using System;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  using System.Data;
  using System.Runtime.Serialization;
  /// <summary>
  /// Serializable, together with the protected serialization constructor below, lets the table be
  /// passed through .NET serialization along with its rows.
  /// </summary>
  [Serializable]
  [BindingBrowsable( false )]
  public class SerialNumberDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Each of these fields caches the DataColumn returned by its matching property. It stays null
    /// until that property is first read.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mSerialNumberColumn;
    private DataColumn mIsSoldColumn;
    private DataColumn mInTransitColumn;
    private DataColumn mPIVerifyDateColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mIsAllocatedSalesOrderColumn;
    private DataColumn mIsAllocatedTransferColumn;
    private DataColumn mIsAllocatedLayawayColumn;
    private DataColumn mIsAllocatedWebOrderColumn;
    private DataColumn mIsAllocatedWorkOrderColumn;
    private DataColumn mReceivingDetailIdColumn;
    private DataColumn mTransactionDetailIdColumn;
    private DataColumn mTransferDetailIdColumn;
    private DataColumn mTransferDefectiveItemIdColumn;
    private DataColumn mNotesColumn;
    private DataColumn mIsDefectiveColumn;
    private DataColumn mIsLostItemColumn;
    public SerialNumberDataTable() : 
        base() {
    }
    /// <summary>
    /// Deserialization calls this constructor. It hands the stored data to the base table unchanged
    /// and sets none of the cached column fields, so the column properties look their columns up
    /// again after a round trip.
    /// </summary>
    protected SerialNumberDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) {
    }
    /// <summary>
    /// The DataTable calls this whenever it builds a row, so every row in this table is a
    /// SerialNumber rather than a plain DataRow.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new SerialNumber(pRowBuilder);
    }
    /// <summary>
    /// Must name the same type that NewRowFromBuilder creates; otherwise the declared row type and
    /// the rows actually built would disagree.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(SerialNumber);
    }
    /// <summary>
    /// Tells the persistence layer which configured data source to use for this table's reads and
    /// saves.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    /// <summary>
    /// Looks the column up by name only while the cached field is null. For example, the first read
    /// calls GetColumn("Id", true) and stores the result, and every later read returns that stored
    /// instance. If the lookup returned null, the next read would simply try again. The properties
    /// below follow the same pattern, each with its own column name.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((mIdColumn != null)) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    public DataColumn ProductIdColumn {
      get {
        if ((mProductIdColumn != null)) return mProductIdColumn;
        mProductIdColumn = GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) return mInvGroupIdColumn;
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    public DataColumn SerialNumberColumn {
      get {
        if ((mSerialNumberColumn != null)) return mSerialNumberColumn;
        mSerialNumberColumn = GetColumn("SerialNumber", true);
        return mSerialNumberColumn;
      }
    }
    public DataColumn IsSoldColumn {
      get {
        if ((mIsSoldColumn != null)) return mIsSoldColumn;
        mIsSoldColumn = GetColumn("IsSold", true);
        return mIsSoldColumn;
      }
    }
    public DataColumn InTransitColumn {
      get {
        if ((mInTransitColumn != null)) return mInTransitColumn;
        mInTransitColumn = GetColumn("InTransit", true);
        return mInTransitColumn;
      }
    }
    public DataColumn PIVerifyDateColumn {
      get {
        if ((mPIVerifyDateColumn != null)) return mPIVerifyDateColumn;
        mPIVerifyDateColumn = GetColumn("PIVerifyDate", true);
        return mPIVerifyDateColumn;
      }
    }
    public DataColumn CreateDateColumn {
      get {
        if ((mCreateDateColumn != null)) return mCreateDateColumn;
        mCreateDateColumn = GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }
    public DataColumn ModifyDateColumn {
      get {
        if ((mModifyDateColumn != null)) return mModifyDateColumn;
        mModifyDateColumn = GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }
    public DataColumn IsAllocatedSalesOrderColumn {
      get {
        if ((mIsAllocatedSalesOrderColumn != null)) return mIsAllocatedSalesOrderColumn;
        mIsAllocatedSalesOrderColumn = GetColumn("IsAllocatedSalesOrder", true);
        return mIsAllocatedSalesOrderColumn;
      }
    }
    public DataColumn IsAllocatedTransferColumn {
      get {
        if ((mIsAllocatedTransferColumn != null)) return mIsAllocatedTransferColumn;
        mIsAllocatedTransferColumn = GetColumn("IsAllocatedTransfer", true);
        return mIsAllocatedTransferColumn;
      }
    }
    public DataColumn IsAllocatedLayawayColumn {
      get {
        if ((mIsAllocatedLayawayColumn != null)) return mIsAllocatedLayawayColumn;
        mIsAllocatedLayawayColumn = GetColumn("IsAllocatedLayaway", true);
        return mIsAllocatedLayawayColumn;
      }
    }
    public DataColumn IsAllocatedWebOrderColumn {
      get {
        if ((mIsAllocatedWebOrderColumn != null)) return mIsAllocatedWebOrderColumn;
        mIsAllocatedWebOrderColumn = GetColumn("IsAllocatedWebOrder", true);
        return mIsAllocatedWebOrderColumn;
      }
    }
    public DataColumn IsAllocatedWorkOrderColumn {
      get {
        if ((mIsAllocatedWorkOrderColumn != null)) return mIsAllocatedWorkOrderColumn;
        mIsAllocatedWorkOrderColumn = GetColumn("IsAllocatedWorkOrder", true);
        return mIsAllocatedWorkOrderColumn;
      }
    }
    public DataColumn ReceivingDetailIdColumn {
      get {
        if ((mReceivingDetailIdColumn != null)) return mReceivingDetailIdColumn;
        mReceivingDetailIdColumn = GetColumn("ReceivingDetailId", true);
        return mReceivingDetailIdColumn;
      }
    }
    public DataColumn TransactionDetailIdColumn {
      get {
        if ((mTransactionDetailIdColumn != null)) return mTransactionDetailIdColumn;
        mTransactionDetailIdColumn = GetColumn("TransactionDetailId", true);
        return mTransactionDetailIdColumn;
      }
    }
    public DataColumn TransferDetailIdColumn {
      get {
        if ((mTransferDetailIdColumn != null)) return mTransferDetailIdColumn;
        mTransferDetailIdColumn = GetColumn("TransferDetailId", true);
        return mTransferDetailIdColumn;
      }
    }
    public DataColumn TransferDefectiveItemIdColumn {
      get {
        if ((mTransferDefectiveItemIdColumn != null)) return mTransferDefectiveItemIdColumn;
        mTransferDefectiveItemIdColumn = GetColumn("TransferDefectiveItemId", true);
        return mTransferDefectiveItemIdColumn;
      }
    }
    public DataColumn NotesColumn {
      get {
        if ((mNotesColumn != null)) return mNotesColumn;
        mNotesColumn = GetColumn("Notes", true);
        return mNotesColumn;
      }
    }
    public DataColumn IsDefectiveColumn {
      get {
        if ((mIsDefectiveColumn != null)) return mIsDefectiveColumn;
        mIsDefectiveColumn = GetColumn("IsDefective", true);
        return mIsDefectiveColumn;
      }
    }
    public DataColumn IsLostItemColumn {
      get {
        if ((mIsLostItemColumn != null)) return mIsLostItemColumn;
        mIsLostItemColumn = GetColumn("IsLostItem", true);
        return mIsLostItemColumn;
      }
    }
    /// <summary>
    /// Builds the relational mapping that connects this table to dbo.SerialNumbers.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = @"dbo";
      info.SourceTableName = @"SerialNumbers";
      info.ConcurrencyColumnName = @"";
      // The quoted names listed here must match the mappings added below and the column properties
      // above. Renaming a column means editing all three.
      info.SourceColumnNames = @"""Id"", ""CompanyCode"", ""ProductId"", ""InvGroupId"", ""SerialNumber"", ""IsSold"", ""InTransit"", ""PIVerifyDate"", ""CreateDate"", ""ModifyDate"", ""IsAllocatedSalesOrder"", ""IsAllocatedTransfer"", ""IsAllocatedLayaway"", ""IsAllocatedWebOrder"", ""IsAllocatedWorkOrder"", ""ReceivingDetailId"", ""TransactionDetailId"", ""TransferDetailId"", ""TransferDefectiveItemId"", ""Notes"", ""IsDefective"", ""IsLostItem"" ";
            // These are ADO.NET mappings from source column name to table column name, and every
            // pair here is identical.
            System.Data.Common.DataColumnMappingCollection list = info.TableMapping.ColumnMappings;
            
            // Cleared first so the collection holds exactly the identity pairs added below and
            // nothing left from before.
            list.Clear();
            list.Add(@"Id", @"Id");
            list.Add(@"CompanyCode", @"CompanyCode");
            list.Add(@"ProductId", @"ProductId");
            list.Add(@"InvGroupId", @"InvGroupId");
            list.Add(@"SerialNumber", @"SerialNumber");
            list.Add(@"IsSold", @"IsSold");
            list.Add(@"InTransit", @"InTransit");
            list.Add(@"PIVerifyDate", @"PIVerifyDate");
            list.Add(@"CreateDate", @"CreateDate");
            list.Add(@"ModifyDate", @"ModifyDate");
            list.Add(@"IsAllocatedSalesOrder", @"IsAllocatedSalesOrder");
            list.Add(@"IsAllocatedTransfer", @"IsAllocatedTransfer");
            list.Add(@"IsAllocatedLayaway", @"IsAllocatedLayaway");
            list.Add(@"IsAllocatedWebOrder", @"IsAllocatedWebOrder");
            list.Add(@"IsAllocatedWorkOrder", @"IsAllocatedWorkOrder");
            list.Add(@"ReceivingDetailId", @"ReceivingDetailId");
            list.Add(@"TransactionDetailId", @"TransactionDetailId");
            list.Add(@"TransferDetailId", @"TransferDetailId");
            list.Add(@"TransferDefectiveItemId", @"TransferDefectiveItemId");
            list.Add(@"Notes", @"Notes");
            list.Add(@"IsDefective", @"IsDefective");
            list.Add(@"IsLostItem", @"IsLostItem");
      return info;
    }
    /// <summary>
    /// Runs the base setup first, then adds server-side value expressions for the two timestamp
    /// columns.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Because the assignments below come after this call, they replace anything the base method
      // put under the same keys.
      base.UpdateTableMappingInfo();
      // GetDate() is the SQL Server function for the current date and time. Placing it in the
      // insert map means CreateDate is set by the database when a row is inserted, not by any
      // value on the client.
      TableMappingInfo.ColumnInsertMap[@"CreateDate"] = "GetDate()";
      // ModifyDate is listed in both maps. It is therefore stamped on the first insert and again
      // on every update, so it always holds the server time of the last write.
      TableMappingInfo.ColumnUpdateMap[@"ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap[@"ModifyDate"] = "GetDate()";
    }
    /// <summary>
    /// Runs after the base setup so these captions are the final ones.
    /// </summary>
    public override void InitColumnProperties() {
      // The captions below repeat each column's name exactly. Each assignment also reads a column
      // property, so calling this method fills every cached column field.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      ProductIdColumn.Caption = "ProductId";
      InvGroupIdColumn.Caption = "InvGroupId";
      SerialNumberColumn.Caption = "SerialNumber";
      IsSoldColumn.Caption = "IsSold";
      InTransitColumn.Caption = "InTransit";
      PIVerifyDateColumn.Caption = "PIVerifyDate";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      IsAllocatedSalesOrderColumn.Caption = "IsAllocatedSalesOrder";
      IsAllocatedTransferColumn.Caption = "IsAllocatedTransfer";
      IsAllocatedLayawayColumn.Caption = "IsAllocatedLayaway";
      IsAllocatedWebOrderColumn.Caption = "IsAllocatedWebOrder";
      IsAllocatedWorkOrderColumn.Caption = "IsAllocatedWorkOrder";
      ReceivingDetailIdColumn.Caption = "ReceivingDetailId";
      TransactionDetailIdColumn.Caption = "TransactionDetailId";
      TransferDetailIdColumn.Caption = "TransferDetailId";
      TransferDefectiveItemIdColumn.Caption = "TransferDefectiveItemId";
      NotesColumn.Caption = "Notes";
      IsDefectiveColumn.Caption = "IsDefective";
      IsLostItemColumn.Caption = "IsLostItem";
    }
  }
}
