/*
 * Describes one IdeaBlade entity table whose rows are SerialNumberAudit objects, backed by the
 * dbo.SerialNumberAudit table of the "default" data source. Each of the fourteen columns has an
 * accessor that looks the DataColumn up by name once and then caches it in a field.
 * CreateTableMappingInfo builds the mapping from database columns to table columns.
 * UpdateTableMappingInfo then adds an insert-time GetDate() expression for CreateDate.
 * InitColumnProperties gives every column a caption equal to its name.
 */
#pragma warning disable 0219, 1591
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using Newtonsoft.Json;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    
	/// <summary>
	/// Represents the strongly named DataTable class.
	///</summary>
    [Serializable()]
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
	public class SerialNumberAuditDataTable : EntityTable, IRdbTable {
		
		/// <summary>
		/// Cache fields for the column accessors below; each stays null until its accessor is first
		/// read, and is then reused.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mSerialNumberIdColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mActionTimeStampColumn;
		private DataColumn mActionTypeColumn;
		private DataColumn mMemoColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mTransactionDetailIdColumn;
		private DataColumn mTransferDetailIdColumn;
		private DataColumn mReceivingDetailIdColumn;
		private DataColumn mWorkOrderDetailIdColumn;
		private DataColumn mCustomerCodeColumn;
		/// <summary>
		/// Builds an empty table; columns and mappings come from the overrides below when the
		/// framework asks for them.
		/// </summary>
		public SerialNumberAuditDataTable() {
		}
		#region GeneratedCode
		/// <summary>
		/// Deserialization constructor for the [Serializable] table; it passes the stream to the
		/// base DataTable constructor so the table can be rebuilt from serialized data.
		/// </summary>
		protected SerialNumberAuditDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
				base(pInfo, pContext) {
		}
		/// <summary>
		/// DataTable calls this whenever it creates a row, so every row in this table is a
		/// SerialNumberAudit; it must agree with the type returned by GetRowType.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new SerialNumberAudit(pRowBuilder);
		}
		protected override Type GetRowType() {
			return typeof(SerialNumberAudit);
		}
		/// <summary>
		/// Names the data source key the persistence layer uses for this table; changing it points
		/// the table at a different configured source.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return ("default");
			}
		}
		/// <summary>
		/// First read fetches the "Id" column through GetColumn(name, true) and stores it in
		/// mIdColumn; later reads skip the lookup. The other thirteen accessors follow this same
		/// pattern, each with its own field and column name.
		/// </summary>
		public DataColumn IdColumn {
			get {
				if ((mIdColumn != null)) {
					return mIdColumn;
				}
				mIdColumn = base.GetColumn("Id", true);
				return mIdColumn;
			}
		}
		public DataColumn CompanyCodeColumn {
			get {
				if ((mCompanyCodeColumn != null)) {
					return mCompanyCodeColumn;
				}
				mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
				return mCompanyCodeColumn;
			}
		}
		public DataColumn CreateDateColumn {
			get {
				if ((mCreateDateColumn != null)) {
					return mCreateDateColumn;
				}
				mCreateDateColumn = base.GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		public DataColumn SerialNumberIdColumn {
			get {
				if ((mSerialNumberIdColumn != null)) {
					return mSerialNumberIdColumn;
				}
				mSerialNumberIdColumn = base.GetColumn("SerialNumberId", true);
				return mSerialNumberIdColumn;
			}
		}
		public DataColumn EmployeeIdColumn {
			get {
				if ((mEmployeeIdColumn != null)) {
					return mEmployeeIdColumn;
				}
				mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}
		public DataColumn ActionTimeStampColumn {
			get {
				if ((mActionTimeStampColumn != null)) {
					return mActionTimeStampColumn;
				}
				mActionTimeStampColumn = base.GetColumn("ActionTimeStamp", true);
				return mActionTimeStampColumn;
			}
		}
		public DataColumn ActionTypeColumn {
			get {
				if ((mActionTypeColumn != null)) {
					return mActionTypeColumn;
				}
				mActionTypeColumn = base.GetColumn("ActionType", true);
				return mActionTypeColumn;
			}
		}
		public DataColumn MemoColumn {
			get {
				if ((mMemoColumn != null)) {
					return mMemoColumn;
				}
				mMemoColumn = base.GetColumn("Memo", true);
				return mMemoColumn;
			}
		}
		public DataColumn InvGroupIdColumn {
			get {
				if ((mInvGroupIdColumn != null)) {
					return mInvGroupIdColumn;
				}
				mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
				return mInvGroupIdColumn;
			}
		}
		public DataColumn TransactionDetailIdColumn {
			get {
				if ((mTransactionDetailIdColumn != null)) {
					return mTransactionDetailIdColumn;
				}
				mTransactionDetailIdColumn = base.GetColumn("TransactionDetailId", true);
				return mTransactionDetailIdColumn;
			}
		}
		public DataColumn TransferDetailIdColumn {
			get {
				if ((mTransferDetailIdColumn != null)) {
					return mTransferDetailIdColumn;
				}
				mTransferDetailIdColumn = base.GetColumn("TransferDetailId", true);
				return mTransferDetailIdColumn;
			}
		}
		public DataColumn ReceivingDetailIdColumn {
			get {
				if ((mReceivingDetailIdColumn != null)) {
					return mReceivingDetailIdColumn;
				}
				mReceivingDetailIdColumn = base.GetColumn("ReceivingDetailId", true);
				return mReceivingDetailIdColumn;
			}
		}
		public DataColumn WorkOrderDetailIdColumn {
			get {
				if ((mWorkOrderDetailIdColumn != null)) {
					return mWorkOrderDetailIdColumn;
				}
				mWorkOrderDetailIdColumn = base.GetColumn("WorkOrderDetailId", true);
				return mWorkOrderDetailIdColumn;
			}
		}
		public DataColumn CustomerCodeColumn {
			get {
				if ((mCustomerCodeColumn != null)) {
					return mCustomerCodeColumn;
				}
				mCustomerCodeColumn = base.GetColumn("CustomerCode", true);
				return mCustomerCodeColumn;
			}
		}
		/// <summary>
		/// The quoted, comma-separated SourceColumnNames string is split across concatenated
		/// literals; it lists the same fourteen names, in the same order, as the column mappings
		/// added below, so a column added or renamed must be changed in both places.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
			mapInfo.SourceOwnerName = "dbo";
			mapInfo.SourceTableName = "SerialNumberAudit";
			mapInfo.ConcurrencyColumnName = "";
			mapInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"SerialNumberId\", \"EmployeeId\", \"ActionT" +
				"imeStamp\", \"ActionType\", \"Memo\", \"InvGroupId\", \"TransactionDetailId\", \"Transfer" +
				"DetailId\", \"ReceivingDetailId\", \"WorkOrderDetailId\", \"CustomerCode\" ";
			// Clearing first leaves the collection holding only the fourteen one-to-one pairs
			// added next, whatever the new mapping object started with.
			System.Data.Common.DataColumnMappingCollection columnMappings = mapInfo.TableMapping.ColumnMappings;
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CompanyCode", "CompanyCode");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("SerialNumberId", "SerialNumberId");
			columnMappings.Add("EmployeeId", "EmployeeId");
			columnMappings.Add("ActionTimeStamp", "ActionTimeStamp");
			columnMappings.Add("ActionType", "ActionType");
			columnMappings.Add("Memo", "Memo");
			columnMappings.Add("InvGroupId", "InvGroupId");
			columnMappings.Add("TransactionDetailId", "TransactionDetailId");
			columnMappings.Add("TransferDetailId", "TransferDetailId");
			columnMappings.Add("ReceivingDetailId", "ReceivingDetailId");
			columnMappings.Add("WorkOrderDetailId", "WorkOrderDetailId");
			columnMappings.Add("CustomerCode", "CustomerCode");
			return mapInfo;
		}
		/// <summary>
		/// The base update runs first, and the CreateDate entry is set afterwards. This registers
		/// the SQL Server expression GetDate() as that column's value in the insert map. Reordering
		/// the two steps could let the base call overwrite the entry.
		/// </summary>
		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
		}
		/// <summary>
		/// The base initialization runs first. Each accessor read here also fills its cache field,
		/// so after this call no column lookups remain. Captions repeat the column names exactly,
		/// for example "TransactionDetailId".
		/// </summary>
		public override void InitColumnProperties() {
			base.InitColumnProperties();
			this.IdColumn.Caption = "Id";
			this.CompanyCodeColumn.Caption = "CompanyCode";
			this.CreateDateColumn.Caption = "CreateDate";
			this.SerialNumberIdColumn.Caption = "SerialNumberId";
			this.EmployeeIdColumn.Caption = "EmployeeId";
			this.ActionTimeStampColumn.Caption = "ActionTimeStamp";
			this.ActionTypeColumn.Caption = "ActionType";
			this.MemoColumn.Caption = "Memo";
			this.InvGroupIdColumn.Caption = "InvGroupId";
			this.TransactionDetailIdColumn.Caption = "TransactionDetailId";
			this.TransferDetailIdColumn.Caption = "TransferDetailId";
			this.ReceivingDetailIdColumn.Caption = "ReceivingDetailId";
			this.WorkOrderDetailIdColumn.Caption = "WorkOrderDetailId";
			this.CustomerCodeColumn.Caption = "CustomerCode";
		}
		#endregion
	}
}
#pragma warning restore 0219, 1591
