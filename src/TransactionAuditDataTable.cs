using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using TELVITRA.Models;

namespace TELVITRA.Models
{
	/// <summary>
	/// Contains a collection of <see cref="TransactionAudit"/> objects.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class TransactionAuditDataTable : EntityTable, IRdbTable
	{

#region Table Opts

		/// <summary>
		/// Backing fields for the lazily resolved column properties; they are null until the
		/// matching property is first read.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvGroupColumn;
		private DataColumn mWorkstationColumn;
		private DataColumn mLoggedInUserColumn;
		private DataColumn mCashierColumn;
		private DataColumn mAuditTimestampUTCColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mTransactionIdColumn;
		private DataColumn mTransactionNumberColumn;
		private DataColumn mTransactionDetailIdColumn;
		private DataColumn mWorkOrderIdColumn;
		private DataColumn mWorkOrderNumberColumn;
		private DataColumn mWorkOrderDetailIdColumn;
		private DataColumn mAuditLogColumn;
		private DataColumn mManagerOverrideIdColumn;
		private DataColumn mOverrideRequiredColumn;
		private DataColumn mRecoveryJSONColumn;
		/// <summary>
		/// Initializes a new instance of the <see cref="TransactionAuditDataTable"/> class.
		/// </summary>
		public TransactionAuditDataTable() : base()
		{}

		/// <summary>
		/// Initializes a new instance of the <see cref="TransactionAuditDataTable"/> class.
		/// </summary>
		/// <remarks>
		/// This constructor is required by .Net Framework for the support of remoting.
		/// </remarks>
		protected TransactionAuditDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{}

		/// <summary>
		/// Gets a new row using the <see cref="DataRowBuilder"/> instance specified.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// Every row this table creates is a TransactionAudit, matching the type reported by
			// GetRowType.
			return new TransactionAudit(pRowBuilder);
		}

		/// <summary>
		/// Gets the type of the DataTuple for the EntityTable.
		/// </summary>
		protected override Type GetRowType()
		{	
			// Must stay the same type that NewRowFromBuilder constructs.
			return typeof(TransactionAudit);
		}

		/// <summary>
		/// Gets the key of the data source used when updating this table. 
		/// </summary>
		public override string DataSourceKeyName
		{
			get
			{
				// Updates for this table go through the data source registered under the key
				// "default".
				return @"default";
			}
		}
	
#endregion

#region Columns

		/// <summary>Gets the column for 'Id'.</summary>
		public DataColumn IdColumn { get { 
			// Column lookups are cached on first access; GetColumn is called with true, and the
			// field stays null until then. Each getter below follows the same pattern, and the
			// name passed must match the mapped source column exactly.
			if (mIdColumn != null) return mIdColumn; 
			mIdColumn = GetColumn("Id", true); 
			return mIdColumn; } }
		/// <summary>Gets the column for 'CompanyCode'.</summary>
		public DataColumn CompanyCodeColumn { get { 
			if (mCompanyCodeColumn != null) return mCompanyCodeColumn; 
			mCompanyCodeColumn = GetColumn("CompanyCode", true); 
			return mCompanyCodeColumn; } }
		/// <summary>Gets the column for 'InvGroup'.</summary>
		public DataColumn InvGroupColumn { get { 
			if (mInvGroupColumn != null) return mInvGroupColumn; 
			mInvGroupColumn = GetColumn("InvGroup", true); 
			return mInvGroupColumn; } }
		/// <summary>Gets the column for 'Workstation'.</summary>
		public DataColumn WorkstationColumn { get { 
			if (mWorkstationColumn != null) return mWorkstationColumn; 
			mWorkstationColumn = GetColumn("Workstation", true); 
			return mWorkstationColumn; } }
		/// <summary>Gets the column for 'LoggedInUser'.</summary>
		public DataColumn LoggedInUserColumn { get { 
			if (mLoggedInUserColumn != null) return mLoggedInUserColumn; 
			mLoggedInUserColumn = GetColumn("LoggedInUser", true); 
			return mLoggedInUserColumn; } }
		/// <summary>Gets the column for 'Cashier'.</summary>
		public DataColumn CashierColumn { get { 
			if (mCashierColumn != null) return mCashierColumn; 
			mCashierColumn = GetColumn("Cashier", true); 
			return mCashierColumn; } }
		/// <summary>Gets the column for 'AuditTimestampUTC'.</summary>
		public DataColumn AuditTimestampUTCColumn { get { 
			if (mAuditTimestampUTCColumn != null) return mAuditTimestampUTCColumn; 
			mAuditTimestampUTCColumn = GetColumn("AuditTimestampUTC", true); 
			return mAuditTimestampUTCColumn; } }
		/// <summary>Gets the column for 'CreateDate'.</summary>
		public DataColumn CreateDateColumn { get { 
			if (mCreateDateColumn != null) return mCreateDateColumn; 
			mCreateDateColumn = GetColumn("CreateDate", true); 
			return mCreateDateColumn; } }
		/// <summary>Gets the column for 'TransactionId'.</summary>
		public DataColumn TransactionIdColumn { get { 
			if (mTransactionIdColumn != null) return mTransactionIdColumn; 
			mTransactionIdColumn = GetColumn("TransactionId", true); 
			return mTransactionIdColumn; } }
		/// <summary>Gets the column for 'TransactionNumber'.</summary>
		public DataColumn TransactionNumberColumn { get { 
			if (mTransactionNumberColumn != null) return mTransactionNumberColumn; 
			mTransactionNumberColumn = GetColumn("TransactionNumber", true); 
			return mTransactionNumberColumn; } }
		/// <summary>Gets the column for 'TransactionDetailId'.</summary>
		public DataColumn TransactionDetailIdColumn { get { 
			if (mTransactionDetailIdColumn != null) return mTransactionDetailIdColumn; 
			mTransactionDetailIdColumn = GetColumn("TransactionDetailId", true); 
			return mTransactionDetailIdColumn; } }
		/// <summary>Gets the column for 'WorkOrderId'.</summary>
		public DataColumn WorkOrderIdColumn { get { 
			if (mWorkOrderIdColumn != null) return mWorkOrderIdColumn; 
			mWorkOrderIdColumn = GetColumn("WorkOrderId", true); 
			return mWorkOrderIdColumn; } }
		/// <summary>Gets the column for 'WorkOrderNumber'.</summary>
		public DataColumn WorkOrderNumberColumn { get { 
			if (mWorkOrderNumberColumn != null) return mWorkOrderNumberColumn; 
			mWorkOrderNumberColumn = GetColumn("WorkOrderNumber", true); 
			return mWorkOrderNumberColumn; } }
		/// <summary>Gets the column for 'WorkOrderDetailId'.</summary>
		public DataColumn WorkOrderDetailIdColumn { get { 
			if (mWorkOrderDetailIdColumn != null) return mWorkOrderDetailIdColumn; 
			mWorkOrderDetailIdColumn = GetColumn("WorkOrderDetailId", true); 
			return mWorkOrderDetailIdColumn; } }
		/// <summary>Gets the column for 'AuditLog'.</summary>
		public DataColumn AuditLogColumn { get { 
			if (mAuditLogColumn != null) return mAuditLogColumn; 
			mAuditLogColumn = GetColumn("AuditLog", true); 
			return mAuditLogColumn; } }
		/// <summary>Gets the column for 'ManagerOverrideId'.</summary>
		public DataColumn ManagerOverrideIdColumn { get { 
			if (mManagerOverrideIdColumn != null) return mManagerOverrideIdColumn; 
			mManagerOverrideIdColumn = GetColumn("ManagerOverrideId", true); 
			return mManagerOverrideIdColumn; } }
		/// <summary>Gets the column for 'OverrideRequired'.</summary>
		public DataColumn OverrideRequiredColumn { get { 
			if (mOverrideRequiredColumn != null) return mOverrideRequiredColumn; 
			mOverrideRequiredColumn = GetColumn("OverrideRequired", true); 
			return mOverrideRequiredColumn; } }
		/// <summary>Gets the column for 'RecoveryJSON'.</summary>
		public DataColumn RecoveryJSONColumn { get { 
			if (mRecoveryJSONColumn != null) return mRecoveryJSONColumn; 
			mRecoveryJSONColumn = GetColumn("RecoveryJSON", true); 
			return mRecoveryJSONColumn; } }
#endregion

		/// <summary>
		/// Creates the <see cref="TableMappingInfo" /> for this table.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// ConcurrencyColumnName is empty, so no column is named for optimistic concurrency on
			// this table. SourceColumnNames must list the same eighteen columns as the mappings
			// below, quoted and in the same names.
			var tableMappingInfo = new RdbTableMappingInfo(this)
			{
				SourceOwnerName = "dbo",
				SourceTableName = "TransactionAudit",
				ConcurrencyColumnName = "",
				SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroup\", \"Workstation\", \"LoggedInUser\", \"Cashier\", \"AuditTimestampUTC\", \"CreateDate\", \"TransactionId\", \"TransactionNumber\", \"TransactionDetailId\", \"WorkOrderId\", \"WorkOrderNumber\", \"WorkOrderDetailId\", \"AuditLog\", \"ManagerOverrideId\", \"OverrideRequired\", \"RecoveryJSON\" ",
			};
			var columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
			// The mapping collection is cleared before the explicit entries are added so each
			// source column maps exactly once; adding without clearing could leave duplicate or
			// stale mappings.
			columnMappings.Clear();
			columnMappings.Add("Id","Id");
			columnMappings.Add("CompanyCode","CompanyCode");
			columnMappings.Add("InvGroup","InvGroup");
			columnMappings.Add("Workstation","Workstation");
			columnMappings.Add("LoggedInUser","LoggedInUser");
			columnMappings.Add("Cashier","Cashier");
			columnMappings.Add("AuditTimestampUTC","AuditTimestampUTC");
			columnMappings.Add("CreateDate","CreateDate");
			columnMappings.Add("TransactionId","TransactionId");
			columnMappings.Add("TransactionNumber","TransactionNumber");
			columnMappings.Add("TransactionDetailId","TransactionDetailId");
			columnMappings.Add("WorkOrderId","WorkOrderId");
			columnMappings.Add("WorkOrderNumber","WorkOrderNumber");
			columnMappings.Add("WorkOrderDetailId","WorkOrderDetailId");
			columnMappings.Add("AuditLog","AuditLog");
			columnMappings.Add("ManagerOverrideId","ManagerOverrideId");
			columnMappings.Add("OverrideRequired","OverrideRequired");
			columnMappings.Add("RecoveryJSON","RecoveryJSON");
			return tableMappingInfo;
		}

		/// <summary>
		/// Updates the <see cref="TableMappingInfo" /> during construction.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			// The base mapping must be built first; setting the insert map entry before it would
			// act on mapping info that is not yet in place.
			base.UpdateTableMappingInfo();
			// On insert the CreateDate column is filled by the database's GetDate() expression
			// rather than the value held in the row, so a CreateDate set in code is not what gets
			// stored for a new row.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
		}

		/// <summary>
		/// Initializes the DataColumns in this DataTable.
		/// </summary>
		public override void InitColumnProperties()
		{
			// Base initialization runs first so the columns exist before their captions are set;
			// each caption equals the column name.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InvGroupColumn.Caption = "InvGroup";
			WorkstationColumn.Caption = "Workstation";
			LoggedInUserColumn.Caption = "LoggedInUser";
			CashierColumn.Caption = "Cashier";
			AuditTimestampUTCColumn.Caption = "AuditTimestampUTC";
			CreateDateColumn.Caption = "CreateDate";
			TransactionIdColumn.Caption = "TransactionId";
			TransactionNumberColumn.Caption = "TransactionNumber";
			TransactionDetailIdColumn.Caption = "TransactionDetailId";
			WorkOrderIdColumn.Caption = "WorkOrderId";
			WorkOrderNumberColumn.Caption = "WorkOrderNumber";
			WorkOrderDetailIdColumn.Caption = "WorkOrderDetailId";
			AuditLogColumn.Caption = "AuditLog";
			ManagerOverrideIdColumn.Caption = "ManagerOverrideId";
			OverrideRequiredColumn.Caption = "OverrideRequired";
			RecoveryJSONColumn.Caption = "RecoveryJSON";
		}
	}
}
