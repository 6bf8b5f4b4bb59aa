/*
 * Maps rows of the dbo.WorkOrderDeposit table onto WorkOrderDeposit entities for the IdeaBlade
 * persistence layer. The table builds each new row as a WorkOrderDeposit and exposes its sixteen
 * columns through properties that look each column up once and cache it. CreateTableMappingInfo
 * pairs every table column with the same-named source column, and UpdateTableMappingInfo then sets
 * the insert entry for CreatedDate to GetDate(). InitColumnProperties goes through the same column
 * properties to set captions, which also fills their caches.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
	[Serializable]
	[BindingBrowsableAttribute(false)]
	public class WorkOrderDepositDataTable : EntityTable, IRdbTable {
	
		/// <summary>
		/// Each of these fields starts null and is filled by its matching column property on first
		/// use; nothing else in this class assigns them.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mWorkOrderIdColumn;
		private DataColumn mTenderTypeColumn;
		private DataColumn mTenderAmountColumn;
		private DataColumn mCustomerCodeColumn;
		private DataColumn mCheckNumberColumn;
		private DataColumn mNotesColumn;
		private DataColumn mCreatedDateColumn;
		private DataColumn mVoidedColumn;
		private DataColumn mVoidedOnColumn;
		private DataColumn mVoidedByColumn;
		private DataColumn mReceiptTenderIdColumn;
		private DataColumn mWorkstationIdColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mTenderTimeStampColumn;
		private DataColumn mEmployeeIdColumn;
	
		public WorkOrderDepositDataTable() {
		}
	
		/// <summary>
		/// The runtime calls this protected constructor when it deserializes the [Serializable]
		/// table, and it hands all restored state to the base constructor.
		/// </summary>
		protected WorkOrderDepositDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
		}
	
		/// <summary>
		/// Every row the table creates through a builder is a WorkOrderDeposit, which matches the
		/// type GetRowType reports, so rows from this table can be cast to WorkOrderDeposit.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
			return new WorkOrderDeposit(pRowBuilder);
		}
	
		protected override Type GetRowType() {
			return typeof(WorkOrderDeposit);
		}
	
		/// <summary>
		/// Reports the fixed key "default" as this table's data source key name.
		/// </summary>
		public override string DataSourceKeyName {
			get {
				return @"default";
			}
		}
		
		public DataColumn IdColumn {
			// On the first read, the column is looked up by name and stored in the field, and
			// later reads return the stored column. If the lookup returns null, the field stays
			// null and the next read looks it up again. The other column properties follow the
			// same pattern.
			get { return mIdColumn != null ? mIdColumn : mIdColumn = GetColumn("Id", true); }
		}
		
		public DataColumn WorkOrderIdColumn {
			get { return mWorkOrderIdColumn != null ? mWorkOrderIdColumn : mWorkOrderIdColumn = GetColumn("WorkOrderId", true); }
		}
		
		public DataColumn TenderTypeColumn {
			get { return mTenderTypeColumn != null ? mTenderTypeColumn : mTenderTypeColumn = GetColumn("TenderType", true); }
		}
		
		public DataColumn TenderAmountColumn {
			get { return mTenderAmountColumn != null ? mTenderAmountColumn : mTenderAmountColumn = GetColumn("TenderAmount", true); }
		}
		
		public DataColumn CustomerCodeColumn {
			get { return mCustomerCodeColumn != null ? mCustomerCodeColumn : mCustomerCodeColumn = GetColumn("CustomerCode", true); }
		}
		
		public DataColumn CheckNumberColumn {
			get { return mCheckNumberColumn != null ? mCheckNumberColumn : mCheckNumberColumn = GetColumn("CheckNumber", true); }
		}
		
		public DataColumn NotesColumn {
			get { return mNotesColumn != null ? mNotesColumn : mNotesColumn = GetColumn("Notes", true); }
		}
		
		public DataColumn CreatedDateColumn {
			get { return mCreatedDateColumn != null ? mCreatedDateColumn : mCreatedDateColumn = GetColumn("CreatedDate", true); }
		}
		
		public DataColumn VoidedColumn {
			get { return mVoidedColumn != null ? mVoidedColumn : mVoidedColumn = GetColumn("Voided", true); }
		}
		
		public DataColumn VoidedOnColumn {
			get { return mVoidedOnColumn != null ? mVoidedOnColumn : mVoidedOnColumn = GetColumn("VoidedOn", true); }
		}
		
		public DataColumn VoidedByColumn {
			get { return mVoidedByColumn != null ? mVoidedByColumn : mVoidedByColumn = GetColumn("VoidedBy", true); }
		}
		
		public DataColumn ReceiptTenderIdColumn {
			get { return mReceiptTenderIdColumn != null ? mReceiptTenderIdColumn : mReceiptTenderIdColumn = GetColumn("ReceiptTenderId", true); }
		}
		
		public DataColumn WorkstationIdColumn {
			get { return mWorkstationIdColumn != null ? mWorkstationIdColumn : mWorkstationIdColumn = GetColumn("WorkstationId", true); }
		}
		
		public DataColumn InvGroupIdColumn {
			get { return mInvGroupIdColumn != null ? mInvGroupIdColumn : mInvGroupIdColumn = GetColumn("InvGroupId", true); }
		}
		
		public DataColumn TenderTimeStampColumn {
			get { return mTenderTimeStampColumn != null ? mTenderTimeStampColumn : mTenderTimeStampColumn = GetColumn("TenderTimeStamp", true); }
		}
		
		public DataColumn EmployeeIdColumn {
			get { return mEmployeeIdColumn != null ? mEmployeeIdColumn : mEmployeeIdColumn = GetColumn("EmployeeId", true); }
		}

		protected override TableMappingInfo CreateTableMappingInfo() {
			RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
			tableMappingInfo.SourceOwnerName = "dbo";
			tableMappingInfo.SourceTableName = "WorkOrderDeposit";
			tableMappingInfo.ConcurrencyColumnName = "";
			// One string literal ends partway through a name. The pieces "...\"ReceiptTenderId"
			// and "\", \"WorkstationId\"..." join to read "ReceiptTenderId", "WorkstationId". When
			// editing this list, keep the quotes balanced across the + joins. It names the same
			// sixteen columns, in the same order, as the mappings below.
			tableMappingInfo.SourceColumnNames = "\"Id\", \"WorkOrderId\", \"TenderType\", \"TenderAmount\", \"CustomerCode\", " +
				"\"CheckNumber\", \"Notes\", \"CreatedDate\", \"Voided\", \"VoidedOn\", \"VoidedBy\", \"ReceiptTenderId" +
				"\", \"WorkstationId\", \"InvGroupId\", \"TenderTimeStamp\", \"EmployeeId\" ";
			System.Data.Common.DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
			// The collection is cleared first, so after the sixteen Add calls it holds exactly one
			// entry per column, even if it already had entries.
			columnMappings.Clear();
			// Each mapping pairs a source column with a table column of the same name. A new
			// column needs an entry here, a name in SourceColumnNames, a field and a property.
			columnMappings.Add(@"Id", @"Id");
			columnMappings.Add(@"WorkOrderId", @"WorkOrderId");
			columnMappings.Add(@"TenderType", @"TenderType");
			columnMappings.Add(@"TenderAmount", @"TenderAmount");
			columnMappings.Add(@"CustomerCode", @"CustomerCode");
			columnMappings.Add(@"CheckNumber", @"CheckNumber");
			columnMappings.Add(@"Notes", @"Notes");
			columnMappings.Add(@"CreatedDate", @"CreatedDate");
			columnMappings.Add(@"Voided", @"Voided");
			columnMappings.Add(@"VoidedOn", @"VoidedOn");
			columnMappings.Add(@"VoidedBy", @"VoidedBy");
			columnMappings.Add(@"ReceiptTenderId", @"ReceiptTenderId");
			columnMappings.Add(@"WorkstationId", @"WorkstationId");
			columnMappings.Add(@"InvGroupId", @"InvGroupId");
			columnMappings.Add(@"TenderTimeStamp", @"TenderTimeStamp");
			columnMappings.Add(@"EmployeeId", @"EmployeeId");
			return tableMappingInfo;
		}

		protected override void UpdateTableMappingInfo() {
			base.UpdateTableMappingInfo();
			// This runs after the base update, so whatever the base placed under CreatedDate is
			// replaced. As a result, inserts give CreatedDate the SQL Server expression GetDate().
			TableMappingInfo.ColumnInsertMap["CreatedDate"] = "GetDate()";
		}

		/// <summary>
		/// Initializes column properties for the table.
		/// </summary>
		public override void InitColumnProperties() {
			// Each caption is set to the column's own name. Reading each column property here also
			// caches the column in its field.
			base.InitColumnProperties();
			IdColumn.Caption = @"Id";
			WorkOrderIdColumn.Caption = @"WorkOrderId";
			TenderTypeColumn.Caption = @"TenderType";
			TenderAmountColumn.Caption = @"TenderAmount";
			CustomerCodeColumn.Caption = @"CustomerCode";
			CheckNumberColumn.Caption = @"CheckNumber";
			NotesColumn.Caption = @"Notes";
			CreatedDateColumn.Caption = @"CreatedDate";
			VoidedColumn.Caption = @"Voided";
			VoidedOnColumn.Caption = @"VoidedOn";
			VoidedByColumn.Caption = @"VoidedBy";
			ReceiptTenderIdColumn.Caption = @"ReceiptTenderId";
			WorkstationIdColumn.Caption = @"WorkstationId";
			InvGroupIdColumn.Caption = @"InvGroupId";
			TenderTimeStampColumn.Caption = @"TenderTimeStamp";
			EmployeeIdColumn.Caption = @"EmployeeId";
		}
	}
}
