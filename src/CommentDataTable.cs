/*
 * Typed IdeaBlade entity table for the dbo.Comments database table, where every row is built as a
 * Comment. The persistence framework calls NewRowFromBuilder and GetRowType to create and identify
 * rows. It calls CreateTableMappingInfo and then UpdateTableMappingInfo to learn how the fourteen
 * columns map to the source table. Each column property looks up its DataColumn by name on first
 * use and caches it in a private field, and InitColumnProperties goes through those properties to
 * set captions. Column names appear as literal strings in the accessors, the mapping and the
 * captions, so a renamed column must be changed in all of them.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;

  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

	[Serializable]
	[IdeaBlade.Util.BindingBrowsable(false)]
	public class CommentDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

    #region CommentDataTable ctor
    
    public CommentDataTable() {}

    #endregion
    
    #region CommentDataTable serialization ctor
    
    /// <summary>
    /// Deserialization constructor that hands all restoring to the base table. The cached column
    /// fields below start null on this path and are filled again by their getters on first access.
    /// </summary>
    protected CommentDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {
    }

    #endregion

    #region Abstract Member implementations
    
		/// <summary>
		/// Called by the framework whenever it creates a row, so every row in this table is a
		/// Comment. The type returned here must match the one given by GetRowType.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new Comment(pRowBuilder);
    }

		protected override Type GetRowType() {
		  return typeof(Comment);
		}
    
    /// <summary>
    /// Every instance returns the same key, so all Comment data is read from and saved to the one
    /// data source configured under that name.
    /// </summary>
    public override String DataSourceKeyName {
      get {
        return "default";
      }
    }
    #endregion

    #region Column Properties
    
    /// <summary>
    /// Lazy lookup: the first call finds the column named "Id" and stores it, and later calls
    /// return the stored reference without searching again. Every column property below follows the
    /// same pattern.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if ((this.mIdColumn != null)) return this.mIdColumn;
        this.mIdColumn = this.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }
    /// <summary>
    /// Null until IdColumn is first read, and null again after deserialization.
    /// </summary>
    private DataColumn mIdColumn;
    
    public DataColumn CompanyCodeColumn {
      get {
        if ((this.mCompanyCodeColumn != null)) return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }
    private DataColumn mCompanyCodeColumn;
    
    public DataColumn InvGroupIdColumn {
      get {
        if ((this.mInvGroupIdColumn != null)) return this.mInvGroupIdColumn;
        this.mInvGroupIdColumn = this.GetColumn("InvGroupId", true);
        return this.mInvGroupIdColumn;
      }
    }
    private DataColumn mInvGroupIdColumn;
    
    public DataColumn WorkstationIdColumn {
      get {
        if ((this.mWorkstationIdColumn != null)) return this.mWorkstationIdColumn;
        this.mWorkstationIdColumn = this.GetColumn("WorkstationId", true);
        return this.mWorkstationIdColumn;
      }
    }
    private DataColumn mWorkstationIdColumn;
    
    public DataColumn EmployeeIdColumn {
      get {
        if ((this.mEmployeeIdColumn != null)) return this.mEmployeeIdColumn;
        this.mEmployeeIdColumn = this.GetColumn("EmployeeId", true);
        return this.mEmployeeIdColumn;
      }
    }
    private DataColumn mEmployeeIdColumn;
    
    public DataColumn CreateDateColumn {
      get {
        if ((this.mCreateDateColumn != null)) return this.mCreateDateColumn;
        this.mCreateDateColumn = this.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }
    private DataColumn mCreateDateColumn;
    
    public DataColumn ModifyDateColumn {
      get {
        if ((this.mModifyDateColumn != null)) return this.mModifyDateColumn;
        this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }
    private DataColumn mModifyDateColumn;
    
    /// <summary>
    /// Cached the same way as the other columns; TimeStamp is mapped and captioned like the rest of
    /// the fields.
    /// </summary>
    public DataColumn TimeStampColumn {
      get {
        if ((this.mTimeStampColumn != null)) return this.mTimeStampColumn;
        this.mTimeStampColumn = this.GetColumn("TimeStamp", true);
        return this.mTimeStampColumn;
      }
    }
    private DataColumn mTimeStampColumn;
    
    public DataColumn CommentColumn {
      get {
        if ((this.mCommentColumn != null)) return this.mCommentColumn;
        this.mCommentColumn = this.GetColumn("Comment", true);
        return this.mCommentColumn;
      }
    }
    private DataColumn mCommentColumn;
    
    public DataColumn TransactionIdColumn {
      get {
        if ((this.mTransactionIdColumn != null)) return this.mTransactionIdColumn;
        this.mTransactionIdColumn = this.GetColumn("TransactionId", true);
        return this.mTransactionIdColumn;
      }
    }
    private DataColumn mTransactionIdColumn;
    
    public DataColumn PurchaseOrderIdColumn {
      get {
        if ((this.mPurchaseOrderIdColumn != null)) return this.mPurchaseOrderIdColumn;
        this.mPurchaseOrderIdColumn = this.GetColumn("PurchaseOrderId", true);
        return this.mPurchaseOrderIdColumn;
      }
    }
    private DataColumn mPurchaseOrderIdColumn;
    
    public DataColumn ReceivingIdColumn {
      get {
        if ((this.mReceivingIdColumn != null)) return this.mReceivingIdColumn;
        this.mReceivingIdColumn = this.GetColumn("ReceivingId", true);
        return this.mReceivingIdColumn;
      }
    }
    private DataColumn mReceivingIdColumn;
    
    public DataColumn TransferIdColumn {
      get {
        if ((this.mTransferIdColumn != null)) return this.mTransferIdColumn;
        this.mTransferIdColumn = this.GetColumn("TransferId", true);
        return this.mTransferIdColumn;
      }
    }
    private DataColumn mTransferIdColumn;
    
    /// <summary>
    /// Last of the fourteen column accessors; its name string must match the mapping in
    /// CreateTableMappingInfo.
    /// </summary>
    public DataColumn WorkOrderIdColumn {
      get {
        if ((this.mWorkOrderIdColumn != null)) return this.mWorkOrderIdColumn;
        this.mWorkOrderIdColumn = this.GetColumn("WorkOrderId", true);
        return this.mWorkOrderIdColumn;
      }
    }
    private DataColumn mWorkOrderIdColumn;
    #endregion

    #region Relation Properties
    #endregion

    #region DataTableMappingInfo
    
    /// <summary>
    /// Create table mapping 
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Builds the relational mapping that ties this table to its database source.
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "Comments";
			tableMappingInfo.ConcurrencyColumnName = "";
			// Quoted list of the same fourteen source columns, in the same order as the mapping
			// pairs below. A column added to one list must be added to the other as well.
			tableMappingInfo.SourceColumnNames = @"""Id"", ""CompanyCode"", ""InvGroupId"", ""WorkstationId"", ""EmployeeId"", ""CreateDate"", ""ModifyDate"", ""TimeStamp"", ""Comment"", ""TransactionId"", ""PurchaseOrderId"", ""ReceivingId"", ""TransferId"", ""WorkOrderId"" ";
      DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Cleared first so the collection holds only the pairs added here, each mapping a source
      // column to the DataColumn of the same name.
      columnMappings.Clear();
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("WorkstationId", "WorkstationId");
      columnMappings.Add("EmployeeId", "EmployeeId");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("TimeStamp", "TimeStamp");
      columnMappings.Add("Comment", "Comment");
      columnMappings.Add("TransactionId", "TransactionId");
      columnMappings.Add("PurchaseOrderId", "PurchaseOrderId");
      columnMappings.Add("ReceivingId", "ReceivingId");
      columnMappings.Add("TransferId", "TransferId");
      columnMappings.Add("WorkOrderId", "WorkOrderId");
      return tableMappingInfo;
    }
    
    protected override void UpdateTableMappingInfo() {
      // The base update runs first and the assignments follow, so these entries replace anything
      // the base set for the same keys.
      base.UpdateTableMappingInfo();
			// GetDate() is the SQL Server function for the current server time, so the server
			// supplies these timestamps instead of the client. For example, on insert both
			// CreateDate and ModifyDate get the server's current time. A later update sets only
			// ModifyDate to the new time, because the update map holds no CreateDate entry.
			this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion


    #region Column caption initialization
    /// <summary>
    /// Calls the base setup first and then gives every column a caption identical to its column
    /// name. It goes through the lazy properties, so it also fills all fourteen cached fields.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.WorkstationIdColumn.Caption = "WorkstationId";
      this.EmployeeIdColumn.Caption = "EmployeeId";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.TimeStampColumn.Caption = "TimeStamp";
      this.CommentColumn.Caption = "Comment";
      this.TransactionIdColumn.Caption = "TransactionId";
      this.PurchaseOrderIdColumn.Caption = "PurchaseOrderId";
      this.ReceivingIdColumn.Caption = "ReceivingId";
      this.TransferIdColumn.Caption = "TransferId";
      this.WorkOrderIdColumn.Caption = "WorkOrderId";
    }
    #endregion
  }
}
