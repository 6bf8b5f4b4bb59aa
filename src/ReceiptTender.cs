using System;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	#region Entity Class

	/// <summary>
	/// Represents the physical data and behavior of a ReceiptTender.
	/// </summary>
	[Serializable]
	public sealed class ReceiptTender: ReceiptTenderDataRow
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ReceiptTender"/> class.
		/// </summary>
		private ReceiptTender() : base(null) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="ReceiptTender"/> class.
		/// </summary>
		/// <param name="pRowBuilder"></param>
		public ReceiptTender(DataRowBuilder pRowBuilder) : base(pRowBuilder){}

		/// <summary>
		/// Creates a new ReceiptTender, adds it to the manager and logs any failure.
		/// </summary>
		public static ReceiptTender Create(PersistenceManager manager, long companyCode, long invGroupId, long workstationId, long employeeId, long transactionId, long tenderTypeId, string tenderType, decimal amount, TELVITRA.Models.Interfaces.ILoggingService logger, TELVITRA.Models.Unmapped.ExCoreInfo exCoreInfo)
		{
			try
			{
				bool callerCheckpointing = manager.IsCheckpointing;
				// The checkpoint is opened first so that every change made below (id generation,
				// adding to the manager, field values) can be undone as one unit if a later step
				// fails.
				manager.BeginCheckpoint();

				// The entity is created through the manager but is not yet part of its cache until
				// AddToManager runs.
				ReceiptTender receiptTender = manager.CreateEntity<ReceiptTender>();

				// The id is generated before AddToManager, so the row enters the manager already
				// carrying its key.
				manager.GenerateId(receiptTender, ReceiptTender.IdEntityColumn);

				// Fields are set only after the entity is in the manager, so these assignments
				// happen on a tracked row; keep this order when adding fields.
				receiptTender.AddToManager();

				receiptTender.CompanyCode = companyCode;
				receiptTender.InvGroupId = invGroupId;
				receiptTender.WorkstationId = workstationId;
				receiptTender.EmployeeId = employeeId;
				// Reason, CheckNumber, TenderTimeStamp, IsRefunded, ExchangeCreditTrackingId,
				// EpsSurchargeAmt and CashAdvantageAmt are not set here and keep whatever the new
				// row holds by default.
				receiptTender.TransactionId = transactionId;
				receiptTender.Amount = amount;

				// The tenderTypeId argument goes into the TenderId column, not into a column named
				// after the parameter.
				receiptTender.TenderId = tenderTypeId;
				receiptTender.TenderType = tenderType;

				if (!callerCheckpointing) manager.ClearCheckpoints();
				return receiptTender;
			}
			catch (Exception ex)
			{
				logger.LogException(ex, exCoreInfo);
				// Rollback comes after logging so the exception is recorded even if undoing the
				// checkpoint itself throws; any entity already added to the manager is discarded
				// with the checkpoint.
				manager.RollbackCheckpoint();
				// Callers must check for null; a failed create never throws out of this overload.
				return null;
			}
		}

		/// <summary>
		/// Unlike the overload above, this one has no try/catch: an exception propagates to the
		/// caller and the checkpoint begun here is not rolled back in this method. On success it
		/// is cleared when the caller had none open.
		/// </summary>
		public static ReceiptTender Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, long invGroupId, long workstationId, long employeeId, long transactionId, long tenderTypeId, string tenderType, decimal amount)
		{
				bool callerCheckpointing = manager.IsCheckpointing;
				manager.BeginCheckpoint();

				ReceiptTender receiptTender = manager.CreateEntity<ReceiptTender>();

				manager.GenerateId(receiptTender, ReceiptTender.IdEntityColumn);

				receiptTender.AddToManager();

				receiptTender.CompanyCode = companyCode;
				receiptTender.InvGroupId = invGroupId;
				receiptTender.WorkstationId = workstationId;
				receiptTender.EmployeeId = employeeId;
				receiptTender.TransactionId = transactionId;
				receiptTender.Amount = amount;

				receiptTender.TenderId = tenderTypeId;
				receiptTender.TenderType = tenderType;

				if (!callerCheckpointing) manager.ClearCheckpoints();
				return receiptTender;
		}

		#endregion

	}


	#endregion // Entity Class

	#region DataTable Class

	/// <summary>
	/// Represents the strongly named DataTable class.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ReceiptTenderDataTable: EntityTable, IRdbTable
	{
		#region Fields

		private DataColumn mIdColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mInvGroupIdColumn;
		private DataColumn mWorkstationIdColumn;
		private DataColumn mTransactionIdColumn;
		private DataColumn mTenderIdColumn;
		private DataColumn mAmountColumn;
		private DataColumn mTenderTypeColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mModifyDateColumn;
		private DataColumn mEmployeeIdColumn;
		private DataColumn mReasonColumn;
		private DataColumn mCheckNumberColumn;
		private DataColumn mTenderTimeStampColumn;
		private DataColumn mIsRefundedColumn;
		private DataColumn mExchangeCreditTrackingIdColumn;
		private DataColumn mEpsSurchargeAmtColumn;
		private DataColumn mCashAdvantageAmtColumn;

		#endregion

		#region Constructors

				/// <summary>
		/// Initializes a new instance of the <see cref="ReceiptTenderDataTable"/> class.
		/// </summary>
		public ReceiptTenderDataTable() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="ReceiptTenderDataTable"/> class.
		/// </summary>
		/// <param name="pInfo">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> to populate with data.</param>
		/// <param name="pContext">The destination (see <see cref="T:System.Runtime.Serialization.StreamingContext"/>) for this serialization.</param>
		protected ReceiptTenderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

		#endregion // Constructors

		#region Protected Methods

		/// <summary>
		/// Createa a new row from a DataRowBuilder.
		/// </summary>
		/// <param name="pRowBuilder">The builder from which to construct the new row.</param>
		/// <returns>The newly created instance.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			// Rows built by this table are always ReceiptTender instances, matching the type
			// returned by GetRowType.
			return new ReceiptTender(pRowBuilder);
		}

		/// <summary>
		/// Gets the <see cref="T:System.Type"/> of the <see cref="ReceiptTenderDataRow"/>.
		/// </summary>
		/// <returns>The underlying <see cref="T:System.Type"/>.</returns>
		protected override Type GetRowType()
		{
			return typeof(ReceiptTender);
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public override string DataSourceKeyName
		{
			// Names the data source key used to find the connection for this table.
			get { return "default"; }
		}

		#region Columns

		/// <summary>
		/// For internal use only.
		/// </summary>
		public DataColumn IdColumn
		{
			get
			{
				// Each column getter looks the column up once by name and caches it; later calls
				// return the cached DataColumn.
				if (mIdColumn != null) return mIdColumn;
				// The column name string must match the name used in the mapping list and in
				// CreateTableMappingInfo.
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}

		/// <summary>
		/// For internal use only.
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
		/// For internal use only.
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
		/// For internal use only.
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
		/// For internal use only.
		/// </summary>
		public DataColumn TransactionIdColumn
		{
			get
			{
				if (mTransactionIdColumn != null) return mTransactionIdColumn;
				mTransactionIdColumn = GetColumn("TransactionId", true);
				return mTransactionIdColumn;
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public DataColumn TenderIdColumn
		{
			get
			{
				if (mTenderIdColumn != null) return mTenderIdColumn;
				mTenderIdColumn = GetColumn("TenderId", true);
				return mTenderIdColumn;
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public DataColumn AmountColumn
		{
			get
			{
				if (mAmountColumn != null) return mAmountColumn;
				mAmountColumn = GetColumn("Amount", true);
				return mAmountColumn;
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public DataColumn TenderTypeColumn
		{
			get
			{
				if (mTenderTypeColumn != null) return mTenderTypeColumn;
				mTenderTypeColumn = GetColumn("TenderType", true);
				return mTenderTypeColumn;
			}
		}

		/// <summary>
		/// For internal use only.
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
		/// For internal use only.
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
		/// For internal use only.
		/// </summary>
		public DataColumn EmployeeIdColumn
		{
			get
			{
				if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
				mEmployeeIdColumn = GetColumn("EmployeeId", true);
				return mEmployeeIdColumn;
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public DataColumn ReasonColumn
		{
			get
			{
				if (mReasonColumn != null) return mReasonColumn;
				mReasonColumn = GetColumn("Reason", true);
				return mReasonColumn;
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public DataColumn CheckNumberColumn
		{
			get
			{
				if (mCheckNumberColumn != null) return mCheckNumberColumn;
				mCheckNumberColumn = GetColumn("CheckNumber", true);
				return mCheckNumberColumn;
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public DataColumn TenderTimeStampColumn
		{
			get
			{
				if (mTenderTimeStampColumn != null) return mTenderTimeStampColumn;
				mTenderTimeStampColumn = GetColumn("TenderTimeStamp", true);
				return mTenderTimeStampColumn;
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public DataColumn IsRefundedColumn
		{
			get
			{
				if (mIsRefundedColumn != null) return mIsRefundedColumn;
				mIsRefundedColumn = GetColumn("IsRefunded", true);
				return mIsRefundedColumn;
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public DataColumn ExchangeCreditTrackingIdColumn
		{
			get
			{
				if (mExchangeCreditTrackingIdColumn != null) return mExchangeCreditTrackingIdColumn;
				mExchangeCreditTrackingIdColumn = GetColumn("ExchangeCreditTrackingId", true);
				return mExchangeCreditTrackingIdColumn;
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public DataColumn EpsSurchargeAmtColumn
		{
			get
			{
				if (mEpsSurchargeAmtColumn != null) return mEpsSurchargeAmtColumn;
				mEpsSurchargeAmtColumn = GetColumn("EpsSurchargeAmt", true);
				return mEpsSurchargeAmtColumn;
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public DataColumn CashAdvantageAmtColumn
		{
			get
			{
				if (mCashAdvantageAmtColumn != null) return mCashAdvantageAmtColumn;
				mCashAdvantageAmtColumn = GetColumn("CashAdvantageAmt", true);
				return mCashAdvantageAmtColumn;
			}
		}
		#endregion // Columns

		#endregion

		#region Protected Methods

		/// <summary>
		/// Creates the TableMappingInfo.
		/// </summary>
		/// <returns>The RdbTableMappingInfo.</returns>
		protected override TableMappingInfo CreateTableMappingInfo()
		{
			// Maps this table to dbo.ReceiptTender with every column under the same name on both
			// sides.
			var info = new RdbTableMappingInfo(this);
			info.SourceOwnerName = "dbo";
			info.SourceTableName = "ReceiptTender";
			// An empty concurrency column name means no column is used for optimistic concurrency
			// checks on this table.
			info.ConcurrencyColumnName = "";

			// This list, the column mappings below and the captions in InitColumnProperties name
			// the same eighteen columns; a column added to the table must be added in all three
			// places.
			info.SourceColumnNames =
				"\"Id\", \"CompanyCode\", \"InvGroupId\", \"WorkstationId\", \"TransactionId\", \"TenderId\", " +
				"\"Amount\", \"TenderType\", \"CreateDate\", \"ModifyDate\", \"EmployeeId\", \"Reason\", " +
				"\"CheckNumber\", \"TenderTimeStamp\", \"IsRefunded\", \"ExchangeCreditTrackingId\", \"EpsSurchargeAmt\", " +
				"\"CashAdvantageAmt\" ";

			// -- Add mappings for each column
			var mappings = info.TableMapping.ColumnMappings;
			// Mappings are cleared before being added so that calling this again does not
			// duplicate entries.
			mappings.Clear();

			mappings.Add("Id", "Id");
			mappings.Add("CompanyCode", "CompanyCode");
			mappings.Add("InvGroupId", "InvGroupId");
			mappings.Add("WorkstationId", "WorkstationId");
			mappings.Add("TransactionId", "TransactionId");
			mappings.Add("TenderId", "TenderId");
			mappings.Add("Amount", "Amount");
			mappings.Add("TenderType", "TenderType");
			mappings.Add("CreateDate", "CreateDate");
			mappings.Add("ModifyDate", "ModifyDate");
			mappings.Add("EmployeeId", "EmployeeId");
			mappings.Add("Reason", "Reason");
			mappings.Add("CheckNumber", "CheckNumber");
			mappings.Add("TenderTimeStamp", "TenderTimeStamp");
			mappings.Add("IsRefunded", "IsRefunded");
			mappings.Add("ExchangeCreditTrackingId", "ExchangeCreditTrackingId");
			mappings.Add("EpsSurchargeAmt", "EpsSurchargeAmt");
			mappings.Add("CashAdvantageAmt", "CashAdvantageAmt");
			return info;
		}

		/// <summary>
		/// Updates the TableMappingInfo.
		/// </summary>
		protected override void UpdateTableMappingInfo()
		{
			base.UpdateTableMappingInfo();
			// CreateDate and ModifyDate are filled by the database's GetDate() rather than from
			// the row, so any value set on the entity for these columns is replaced by the server
			// clock.
			TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
			// ModifyDate is stamped on both insert and update, so a new row starts with ModifyDate
			// equal to CreateDate.
			TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
			TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
		}

		/// <summary>
		/// Not for public use.
		/// </summary>
		public override void InitColumnProperties()
		{
			// Captions are set after the base initialisation so they are not overwritten by it.
			base.InitColumnProperties();
			IdColumn.Caption = "Id";
			CompanyCodeColumn.Caption = "CompanyCode";
			InvGroupIdColumn.Caption = "InvGroupId";
			WorkstationIdColumn.Caption = "WorkstationId";
			TransactionIdColumn.Caption = "TransactionId";
			TenderIdColumn.Caption = "TenderId";
			AmountColumn.Caption = "Amount";
			TenderTypeColumn.Caption = "TenderType";
			CreateDateColumn.Caption = "CreateDate";
			ModifyDateColumn.Caption = "ModifyDate";
			EmployeeIdColumn.Caption = "EmployeeId";
			ReasonColumn.Caption = "Reason";
			CheckNumberColumn.Caption = "CheckNumber";
			TenderTimeStampColumn.Caption = "TenderTimeStamp";
			IsRefundedColumn.Caption = "IsRefunded";
			ExchangeCreditTrackingIdColumn.Caption = "ExchangeCreditTrackingId";
			EpsSurchargeAmtColumn.Caption = "EpsSurchargeAmt";
			CashAdvantageAmtColumn.Caption = "CashAdvantageAmt";
		}
		#endregion // Protected Methods

	}

	#endregion // DataTable Class
}
