/*
 * Defines the table that holds Notification rows and ties it to the dbo.Notifications database
 * table for the IdeaBlade persistence layer. Each row the table creates is a Notification, built
 * through that class's row-builder constructor. Each column is looked up by name on first access
 * and cached in a field, and later callers get the same object. CreateTableMappingInfo pairs each
 * database column with a table column, renaming the underscored ones. UpdateTableMappingInfo then
 * has the database fill both date columns, and InitColumnProperties gives every column its
 * database column name as caption.
 */
using IdeaBlade.Persistence.Rdb;		
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models  
{
	/// <summary>
	/// Marked serializable and hidden from binding browsers; the protected constructor below
	/// handles deserialization.
	/// </summary>
	[Serializable()]
	[BindingBrowsable(false)]
	public class NotificationDataTable : EntityTable, IRdbTable
	{							
		
		/// <summary>
		/// Caches for the column properties below; each stays null until its property is first
		/// read, then keeps the looked-up column.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mSenderIdColumn;
		private DataColumn mForSpecificUserColumn;
		private DataColumn mForSpecificStoreColumn;
		private DataColumn mForSpecificWorkstationColumn;
		private DataColumn mReceivingUserIdColumn;
		private DataColumn mReceivingInvGroupIdColumn;
		private DataColumn mReceivingWorkstationIdColumn;
		private DataColumn mNotificationTitleColumn;
		private DataColumn mNotificationBodyColumn;
		private DataColumn mPriorityColumn;
		private DataColumn mHasBeenReadColumn;
		private DataColumn mMarkedForDeletionColumn;
		private DataColumn mSendingWorkstationIdColumn;
		private DataColumn mSendingInvGroupIdColumn;
		private DataColumn mTransferIdColumn;
		private DataColumn mReceivingIdColumn;
		private DataColumn mStockRequestIdColumn;
		private DataColumn mAutoPrintDocColumn;
		private DataColumn mOctopusWebOrderIdColumn;
		private DataColumn mApi2CartWebOrderIdColumn;
		private DataColumn mASPDNSFWebOrderIdColumn;

		/// <summary>
		/// Needs no setup of its own, since columns are resolved lazily by the properties rather
		/// than stored here.
		/// </summary>
		public NotificationDataTable() 
		{
		}

		/// <summary>
		/// Deserialization constructor, passing the stored state straight to the base table.
		/// </summary>
		protected NotificationDataTable(	SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{
		}


		/// <summary>
		/// Makes each row this table creates a Notification, so callers can cast rows to that type.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new Notification(pRowBuilder);		
		}
			
		/// <summary>
		/// Must name the same type that NewRowFromBuilder builds, or the two would disagree about
		/// the row class.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof(Notification);		
		}
	
		/// <summary>
		/// Names the data source this table reads from and writes to, here the one keyed "default".
		/// </summary>
		public override string DataSourceKeyName
		{
			get
			{
				return "default" ;
			}
		}

		/// <summary>
		/// Resolves the "Id" column on first use and returns the cached object after that; every
		/// column property below follows the same pattern.
		/// </summary>
		public DataColumn IdColumn
		{
			get
			{
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		public DataColumn CreateDateColumn
		{
			get
			{
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}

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
		/// The table column is "SenderId", while the database column is "Sender_Id"; the mapping
		/// below joins the two.
		/// </summary>
		public DataColumn SenderIdColumn
		{
			get
			{
				if (mSenderIdColumn != null) return mSenderIdColumn;
				mSenderIdColumn = GetColumn("SenderId", true);
				return mSenderIdColumn;
			}
		}

		public DataColumn ForSpecificUserColumn
		{
			get
			{
				if (mForSpecificUserColumn != null) return mForSpecificUserColumn;
				mForSpecificUserColumn = GetColumn("ForSpecificUser", true);
				return mForSpecificUserColumn;
			}
		}

		public DataColumn ForSpecificStoreColumn
		{
			get
			{
				if (mForSpecificStoreColumn != null) return mForSpecificStoreColumn;
				mForSpecificStoreColumn = GetColumn("ForSpecificStore", true);
				return mForSpecificStoreColumn;
			}
		}

		public DataColumn ForSpecificWorkstationColumn
		{
			get
			{
				if (mForSpecificWorkstationColumn != null) return mForSpecificWorkstationColumn;
				mForSpecificWorkstationColumn = GetColumn("ForSpecificWorkstation", true);
				return mForSpecificWorkstationColumn;
			}
		}

		public DataColumn ReceivingUserIdColumn
		{
			get
			{
				if (mReceivingUserIdColumn != null) return mReceivingUserIdColumn;
				mReceivingUserIdColumn = GetColumn("ReceivingUserId", true);
				return mReceivingUserIdColumn;
			}
		}

		public DataColumn ReceivingInvGroupIdColumn
		{
			get
			{
				if (mReceivingInvGroupIdColumn != null) return mReceivingInvGroupIdColumn;
				mReceivingInvGroupIdColumn = GetColumn("ReceivingInvGroupId", true);
				return mReceivingInvGroupIdColumn;
			}
		}

		public DataColumn ReceivingWorkstationIdColumn
		{
			get
			{
				if (mReceivingWorkstationIdColumn != null) return mReceivingWorkstationIdColumn;
				mReceivingWorkstationIdColumn = GetColumn("ReceivingWorkstationId", true);
				return mReceivingWorkstationIdColumn;
			}
		}

		public DataColumn NotificationTitleColumn
		{
			get
			{
				if (mNotificationTitleColumn != null) return mNotificationTitleColumn;
				mNotificationTitleColumn = GetColumn("NotificationTitle", true);
				return mNotificationTitleColumn;
			}
		}

		public DataColumn NotificationBodyColumn
		{
			get
			{
				if (mNotificationBodyColumn != null) return mNotificationBodyColumn;
				mNotificationBodyColumn = GetColumn("NotificationBody", true);
				return mNotificationBodyColumn;
			}
		}

		public DataColumn PriorityColumn
		{
			get
			{
				if (mPriorityColumn != null) return mPriorityColumn;
				mPriorityColumn = GetColumn("Priority", true);
				return mPriorityColumn;
			}
		}

		public DataColumn HasBeenReadColumn
		{
			get
			{
				if (mHasBeenReadColumn != null) return mHasBeenReadColumn;
				mHasBeenReadColumn = GetColumn("HasBeenRead", true);
				return mHasBeenReadColumn;
			}
		}

		public DataColumn MarkedForDeletionColumn
		{
			get
			{
				if (mMarkedForDeletionColumn != null) return mMarkedForDeletionColumn;
				mMarkedForDeletionColumn = GetColumn("MarkedForDeletion", true);
				return mMarkedForDeletionColumn;
			}
		}

		public DataColumn SendingWorkstationIdColumn
		{
			get
			{
				if (mSendingWorkstationIdColumn != null) return mSendingWorkstationIdColumn;
				mSendingWorkstationIdColumn = GetColumn("SendingWorkstationId", true);
				return mSendingWorkstationIdColumn;
			}
		}

		public DataColumn SendingInvGroupIdColumn
		{
			get
			{
				if (mSendingInvGroupIdColumn != null) return mSendingInvGroupIdColumn;
				mSendingInvGroupIdColumn = GetColumn("SendingInvGroupId", true);
				return mSendingInvGroupIdColumn;
			}
		}

		public DataColumn TransferIdColumn
		{
			get
			{
				if (mTransferIdColumn != null) return mTransferIdColumn;
				mTransferIdColumn = GetColumn("TransferId", true);
				return mTransferIdColumn;
			}
		}

		public DataColumn ReceivingIdColumn
		{
			get
			{
				if (mReceivingIdColumn != null) return mReceivingIdColumn;
				mReceivingIdColumn = GetColumn("ReceivingId", true);
				return mReceivingIdColumn;
			}
		}

		public DataColumn StockRequestIdColumn
		{
			get
			{
				if (mStockRequestIdColumn != null) return mStockRequestIdColumn;
				mStockRequestIdColumn = GetColumn("StockRequestId", true);
				return mStockRequestIdColumn;
			}
		}

		public DataColumn AutoPrintDocColumn
		{
			get
			{
				if (mAutoPrintDocColumn != null) return mAutoPrintDocColumn;
				mAutoPrintDocColumn = GetColumn("AutoPrintDoc", true);
				return mAutoPrintDocColumn;
			}
		}

		public DataColumn OctopusWebOrderIdColumn
		{
			get
			{
				if (mOctopusWebOrderIdColumn != null) return mOctopusWebOrderIdColumn;
				mOctopusWebOrderIdColumn = GetColumn("OctopusWebOrderId", true);
				return mOctopusWebOrderIdColumn;
			}
		}

		public DataColumn Api2CartWebOrderIdColumn
		{
			get
			{
				if (mApi2CartWebOrderIdColumn != null) return mApi2CartWebOrderIdColumn;
				mApi2CartWebOrderIdColumn = GetColumn("Api2CartWebOrderId", true);
				return mApi2CartWebOrderIdColumn;
			}
		}

		public DataColumn ASPDNSFWebOrderIdColumn
		{
			get
			{
				if (mASPDNSFWebOrderIdColumn != null) return mASPDNSFWebOrderIdColumn;
				mASPDNSFWebOrderIdColumn = GetColumn("ASPDNSFWebOrderId", true);
				return mASPDNSFWebOrderIdColumn;
			}
		}
	
		/// <summary>
		/// Builds the mapping between the dbo.Notifications columns and this table's columns.
		/// </summary>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			RdbTableMappingInfo tableMap = new RdbTableMappingInfo(this);
			tableMap.SourceOwnerName = "dbo";
			tableMap.SourceTableName="Notifications";
			tableMap.ConcurrencyColumnName = "";
			// Lists the 24 source columns, each quoted, in the same order as the mappings added
			// below.
			tableMap.SourceColumnNames = "\"Id\", \"CreateDate\", \"ModifyDate\", \"Sender_Id\", \"ForSpecificUser\", \"ForSpecificStore\", \"ForSpecificWorkstation\", \"ReceivingUser_Id\", \"ReceivingInvGroup_Id\", \"ReceivingWorkstation_Id\", \"NotificationTitle\", \"NotificationBody\", \"Priority\", \"HasBeenRead\", \"MarkedForDeletion\", \"SendingWorkstation_Id\", \"SendingInvGroupId\", \"TransferId\", \"ReceivingId\", \"StockRequestId\", \"AutoPrintDoc\", \"Octopus_WebOrderId\", \"Api2Cart_WebOrderId\", \"ASPDNSF_WebOrderId\" ";
			DataColumnMappingCollection columnMappings = 
				tableMap.TableMapping.ColumnMappings;
			// Clears the collection first, so the mappings below are the only ones and none is
			// added twice.
			columnMappings.Clear();
			// Each Add takes the database column name first and the table column name second.
			columnMappings.Add("Id", "Id");
			columnMappings.Add("CreateDate", "CreateDate");
			columnMappings.Add("ModifyDate", "ModifyDate");
			// Example of a rename: database "Sender_Id" becomes table column "SenderId", which
			// SenderIdColumn resolves.
			columnMappings.Add("Sender_Id", "SenderId");
			columnMappings.Add("ForSpecificUser", "ForSpecificUser");
			columnMappings.Add("ForSpecificStore", "ForSpecificStore");
			columnMappings.Add("ForSpecificWorkstation", "ForSpecificWorkstation");
			columnMappings.Add("ReceivingUser_Id", "ReceivingUserId");
			columnMappings.Add("ReceivingInvGroup_Id", "ReceivingInvGroupId");
			columnMappings.Add("ReceivingWorkstation_Id", "ReceivingWorkstationId");
			columnMappings.Add("NotificationTitle", "NotificationTitle");
			columnMappings.Add("NotificationBody", "NotificationBody");
			columnMappings.Add("Priority", "Priority");
			columnMappings.Add("HasBeenRead", "HasBeenRead");
			columnMappings.Add("MarkedForDeletion", "MarkedForDeletion");
			columnMappings.Add("SendingWorkstation_Id", "SendingWorkstationId");
			// Not renamed: unlike the other id columns, the database name has no underscore, so
			// both sides read "SendingInvGroupId".
			columnMappings.Add("SendingInvGroupId", "SendingInvGroupId");
			columnMappings.Add("TransferId", "TransferId");
			columnMappings.Add("ReceivingId", "ReceivingId");
			columnMappings.Add("StockRequestId", "StockRequestId");
			columnMappings.Add("AutoPrintDoc", "AutoPrintDoc");
			// The three web order id columns drop the underscore, as in "Octopus_WebOrderId" to
			// "OctopusWebOrderId".
			columnMappings.Add("Octopus_WebOrderId", "OctopusWebOrderId");
			columnMappings.Add("Api2Cart_WebOrderId", "Api2CartWebOrderId");
			columnMappings.Add("ASPDNSF_WebOrderId", "ASPDNSFWebOrderId");
			return tableMap;
		}		
	
		/// <summary>
		/// Has the database supply the date columns instead of values held in the row.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			// Runs the base step first, so the entries set below overwrite whatever it put under
			// the same column names.
			base.UpdateTableMappingInfo();
			// On insert, CreateDate gets the database server's GetDate(); with no update entry,
			// later updates leave it as it is.
			this.TableMappingInfo.ColumnInsertMap[CreateDateColumn.ColumnName] = "GetDate()";
			// On every update, ModifyDate is reset to the server's current time.
			this.TableMappingInfo.ColumnUpdateMap[ModifyDateColumn.ColumnName] = "GetDate()";
			// Also set on insert, so a new row gets both dates from the same server clock.
			this.TableMappingInfo.ColumnInsertMap[ModifyDateColumn.ColumnName] = "GetDate()";
		}

		
		/// <summary>
		/// Sets each column's caption after the base setup has run.
		/// </summary>
		public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			// Captions use the database column names, not the table names: for example "Sender_Id"
			// rather than "SenderId".
			IdColumn.Caption = "Id";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			SenderIdColumn.Caption = "Sender_Id";
			ForSpecificUserColumn.Caption = "ForSpecificUser";
			ForSpecificStoreColumn.Caption = "ForSpecificStore";
			ForSpecificWorkstationColumn.Caption = "ForSpecificWorkstation";
			ReceivingUserIdColumn.Caption = "ReceivingUser_Id";
			ReceivingInvGroupIdColumn.Caption = "ReceivingInvGroup_Id";
			ReceivingWorkstationIdColumn.Caption = "ReceivingWorkstation_Id";
			NotificationTitleColumn.Caption = "NotificationTitle";
			NotificationBodyColumn.Caption = "NotificationBody";
			PriorityColumn.Caption = "Priority";
			HasBeenReadColumn.Caption = "HasBeenRead";
			MarkedForDeletionColumn.Caption = "MarkedForDeletion";
			SendingWorkstationIdColumn.Caption = "SendingWorkstation_Id";
			SendingInvGroupIdColumn.Caption = "SendingInvGroupId";
			TransferIdColumn.Caption = "TransferId";
			ReceivingIdColumn.Caption = "ReceivingId";
			StockRequestIdColumn.Caption = "StockRequestId";
			AutoPrintDocColumn.Caption = "AutoPrintDoc";
			// Again the underscored database name, matching the mapping at the Octopus_WebOrderId
			// entry.
			OctopusWebOrderIdColumn.Caption = "Octopus_WebOrderId";
			Api2CartWebOrderIdColumn.Caption = "Api2Cart_WebOrderId";
			ASPDNSFWebOrderIdColumn.Caption = "ASPDNSF_WebOrderId";
		}
	}
}
