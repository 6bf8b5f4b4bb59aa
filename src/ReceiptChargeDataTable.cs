/*
 * Defines the typed IdeaBlade DevForce table for receipt charge rows, tying 38 columns of the
 * dbo.ReceiptCharge database table to in-memory DataColumns. Rows are created as ReceiptCharge
 * objects through the DataTable row-building overrides. Each column is looked up by name from the
 * base table on first access and then cached in a private field. CreateTableMappingInfo names the
 * database owner, table and column list and maps each database column to its table column,
 * renaming seven of them. UpdateTableMappingInfo then adds an insert expression for CreateDate on
 * top of what the base builds, and InitColumnProperties reads every column property, filling the
 * whole cache, and sets each caption.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models
{
	/// <summary>
	/// Column names appear in several places that must agree: the GetColumn calls in the
	/// properties, the column list and mappings in CreateTableMappingInfo, and the properties
	/// captioned in InitColumnProperties. Keep them in step when adding, removing or renaming a
	/// column.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class ReceiptChargeDataTable : EntityTable, IRdbTable
	{
		/// <summary>
		/// Cache for the column objects, one field per column. Each is null until its property
		/// below is first read, and the other 37 fields follow the same pattern.
		/// </summary>
		private DataColumn mIdColumn;
		private DataColumn mReceiptTenderIdColumn;
		private DataColumn mCardTypeColumn;
		private DataColumn mMaskedCardNumberColumn;
		private DataColumn mCardHolderNameColumn;
		private DataColumn mApprovalCodeColumn;
		private DataColumn mTransNumColumn;
		private DataColumn mCompanyCodeColumn;
		private DataColumn mTimeStampColumn;
		private DataColumn mVoidedColumn;
		private DataColumn mWorkstationIdColumn;
		private DataColumn mCreateDateColumn;
		private DataColumn mSOPaymentIdColumn;
		private DataColumn mTokenColumn;
		private DataColumn mTimeStampUTCColumn;
		private DataColumn mTextResponseColumn;
		private DataColumn mAcqRefDataColumn;
		private DataColumn mProcessDataColumn;
		private DataColumn mInvoiceNumberColumn;
		private DataColumn mGCTenderIdColumn;
		private DataColumn mServiceTenderIdColumn;
		private DataColumn mEntryMethodColumn;
		private DataColumn mAppLabelColumn;
		private DataColumn mAidColumn;
		private DataColumn mTvrColumn;
		private DataColumn mIadColumn;
		private DataColumn mTsiColumn;
		private DataColumn mCvmColumn;
		private DataColumn mDateColumn;
		private DataColumn mTimeColumn;
		private DataColumn mArcColumn;
		private DataColumn mMerchantIdColumn;
		private DataColumn mTerminalIdColumn;
		private DataColumn mTranCodeColumn;
		private DataColumn mOriginalProcessorColumn;
		private DataColumn mEmvJsonColumn;
		private DataColumn mRefIdColumn;
		private DataColumn mExpDateColumn;

		/// <summary>
		/// All setup is left to EntityTable. Columns are not looked up here but lazily, by the
		/// properties.
		/// </summary>
		public ReceiptChargeDataTable() : base()
		{
		}

		/// <summary>
		/// DataTable implements ISerializable, so the runtime calls this constructor when
		/// deserializing. It only forwards the stream data to the base class, so the cache fields
		/// are still null when it returns, and the first read of each column property goes back to
		/// GetColumn.
		/// </summary>
		protected ReceiptChargeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{
		}

		#region Protected and Public Methods

		/// <summary>
		/// DataTable calls this whenever it needs a new row, so every row of this table is a
		/// ReceiptCharge built from the supplied builder. This must stay consistent with GetRowType
		/// below.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new ReceiptCharge(pRowBuilder);
		}
		
		/// <summary>
		/// Reports the row class to DataTable. It must name the same class that NewRowFromBuilder
		/// constructs.
		/// </summary>
		protected override Type GetRowType()
		{
			return typeof(ReceiptCharge);
		}		
		#endregion

		#region Properties and Events

		/// <summary>
		/// Fixed key "default" reported to the IdeaBlade persistence layer as this table's data
		/// source key name. Every instance of this table returns the same value.
		/// </summary>
		public override String DataSourceKeyName
		{
			get
			{
				return "default";
			}
		}

		/// <summary>
		/// Each column property follows one pattern: return the cached field if it is set,
		/// otherwise look the column up by its table-side name through GetColumn, store it and
		/// return it. The first read of IdColumn therefore costs a lookup, and later reads cost
		/// only a null check.
		/// </summary>
		public DataColumn IdColumn
		{
			get
			{
                if (mIdColumn != null)
                    return mIdColumn;

                // The name passed here is the table-side name, which is the second argument of the
                // matching mappings.Add call in CreateTableMappingInfo.
                mIdColumn = GetColumn("Id", true);  
                return mIdColumn;
			}
		}

		public DataColumn ReceiptTenderIdColumn
		{
			get
			{
                if (mReceiptTenderIdColumn != null)
                    return mReceiptTenderIdColumn;

                mReceiptTenderIdColumn = GetColumn("ReceiptTenderId", true);  
                return mReceiptTenderIdColumn;
			}
		}

		public DataColumn CardTypeColumn
		{
			get
			{
                if (mCardTypeColumn != null)
                    return mCardTypeColumn;

                mCardTypeColumn = GetColumn("CardType", true);  
                return mCardTypeColumn;
			}
		}

		public DataColumn MaskedCardNumberColumn
		{
			get
			{
                if (mMaskedCardNumberColumn != null)
                    return mMaskedCardNumberColumn;

                mMaskedCardNumberColumn = GetColumn("MaskedCardNumber", true);  
                return mMaskedCardNumberColumn;
			}
		}

		public DataColumn CardHolderNameColumn
		{
			get
			{
                if (mCardHolderNameColumn != null)
                    return mCardHolderNameColumn;

                mCardHolderNameColumn = GetColumn("CardHolderName", true);  
                return mCardHolderNameColumn;
			}
		}

		public DataColumn ApprovalCodeColumn
		{
			get
			{
                if (mApprovalCodeColumn != null)
                    return mApprovalCodeColumn;

                mApprovalCodeColumn = GetColumn("ApprovalCode", true);  
                return mApprovalCodeColumn;
			}
		}

		public DataColumn TransNumColumn
		{
			get
			{
                if (mTransNumColumn != null)
                    return mTransNumColumn;

                mTransNumColumn = GetColumn("TransNum", true);  
                return mTransNumColumn;
			}
		}

		public DataColumn CompanyCodeColumn
		{
			get
			{
                if (mCompanyCodeColumn != null)
                    return mCompanyCodeColumn;

                mCompanyCodeColumn = GetColumn("CompanyCode", true);  
                return mCompanyCodeColumn;
			}
		}

		public DataColumn TimeStampColumn
		{
			get
			{
                if (mTimeStampColumn != null)
                    return mTimeStampColumn;

                mTimeStampColumn = GetColumn("TimeStamp", true);  
                return mTimeStampColumn;
			}
		}

		public DataColumn VoidedColumn
		{
			get
			{
                if (mVoidedColumn != null)
                    return mVoidedColumn;

                mVoidedColumn = GetColumn("Voided", true);  
                return mVoidedColumn;
			}
		}

		public DataColumn WorkstationIdColumn
		{
			get
			{
                if (mWorkstationIdColumn != null)
                    return mWorkstationIdColumn;

                mWorkstationIdColumn = GetColumn("WorkstationId", true);  
                return mWorkstationIdColumn;
			}
		}

		public DataColumn CreateDateColumn
		{
			get
			{
                if (mCreateDateColumn != null)
                    return mCreateDateColumn;

                mCreateDateColumn = GetColumn("CreateDate", true);  
                return mCreateDateColumn;
			}
		}

		public DataColumn SOPaymentIdColumn
		{
			get
			{
                if (mSOPaymentIdColumn != null)
                    return mSOPaymentIdColumn;

                mSOPaymentIdColumn = GetColumn("SOPaymentId", true);  
                return mSOPaymentIdColumn;
			}
		}

		public DataColumn TokenColumn
		{
			get
			{
                if (mTokenColumn != null)
                    return mTokenColumn;

                mTokenColumn = GetColumn("Token", true);  
                return mTokenColumn;
			}
		}

		public DataColumn TimeStampUTCColumn
		{
			get
			{
                if (mTimeStampUTCColumn != null)
                    return mTimeStampUTCColumn;

                mTimeStampUTCColumn = GetColumn("TimeStampUTC", true);  
                return mTimeStampUTCColumn;
			}
		}

		public DataColumn TextResponseColumn
		{
			get
			{
                if (mTextResponseColumn != null)
                    return mTextResponseColumn;

                mTextResponseColumn = GetColumn("TextResponse", true);  
                return mTextResponseColumn;
			}
		}

		public DataColumn AcqRefDataColumn
		{
			get
			{
                if (mAcqRefDataColumn != null)
                    return mAcqRefDataColumn;

                mAcqRefDataColumn = GetColumn("AcqRefData", true);  
                return mAcqRefDataColumn;
			}
		}

		public DataColumn ProcessDataColumn
		{
			get
			{
                if (mProcessDataColumn != null)
                    return mProcessDataColumn;

                mProcessDataColumn = GetColumn("ProcessData", true);  
                return mProcessDataColumn;
			}
		}

		public DataColumn InvoiceNumberColumn
		{
			get
			{
                if (mInvoiceNumberColumn != null)
                    return mInvoiceNumberColumn;

                mInvoiceNumberColumn = GetColumn("InvoiceNumber", true);  
                return mInvoiceNumberColumn;
			}
		}

		public DataColumn GCTenderIdColumn
		{
			get
			{
                if (mGCTenderIdColumn != null)
                    return mGCTenderIdColumn;

                mGCTenderIdColumn = GetColumn("GCTenderId", true);  
                return mGCTenderIdColumn;
			}
		}

		public DataColumn ServiceTenderIdColumn
		{
			get
			{
                if (mServiceTenderIdColumn != null)
                    return mServiceTenderIdColumn;

                mServiceTenderIdColumn = GetColumn("ServiceTenderId", true);  
                return mServiceTenderIdColumn;
			}
		}

		public DataColumn EntryMethodColumn
		{
			get
			{
                if (mEntryMethodColumn != null)
                    return mEntryMethodColumn;

                mEntryMethodColumn = GetColumn("EntryMethod", true);  
                return mEntryMethodColumn;
			}
		}

		public DataColumn AppLabelColumn
		{
			get
			{
                if (mAppLabelColumn != null)
                    return mAppLabelColumn;

                mAppLabelColumn = GetColumn("AppLabel", true);  
                return mAppLabelColumn;
			}
		}

		/// <summary>
		/// The table-side name is "Aid". The database column it is mapped from is spelled "AID" in
		/// CreateTableMappingInfo, and the caption uses that spelling.
		/// </summary>
		public DataColumn AidColumn
		{
			get
			{
                if (mAidColumn != null)
                    return mAidColumn;

                mAidColumn = GetColumn("Aid", true);  
                return mAidColumn;
			}
		}

		public DataColumn TvrColumn
		{
			get
			{
                if (mTvrColumn != null)
                    return mTvrColumn;

                mTvrColumn = GetColumn("Tvr", true);  
                return mTvrColumn;
			}
		}

		public DataColumn IadColumn
		{
			get
			{
                if (mIadColumn != null)
                    return mIadColumn;

                mIadColumn = GetColumn("Iad", true);  
                return mIadColumn;
			}
		}

		public DataColumn TsiColumn
		{
			get
			{
                if (mTsiColumn != null)
                    return mTsiColumn;

                mTsiColumn = GetColumn("Tsi", true);  
                return mTsiColumn;
			}
		}

		public DataColumn CvmColumn
		{
			get
			{
                if (mCvmColumn != null)
                    return mCvmColumn;

                mCvmColumn = GetColumn("Cvm", true);  
                return mCvmColumn;
			}
		}

		public DataColumn DateColumn
		{
			get
			{
                if (mDateColumn != null)
                    return mDateColumn;

                mDateColumn = GetColumn("Date", true);  
                return mDateColumn;
			}
		}

		public DataColumn TimeColumn
		{
			get
			{
                if (mTimeColumn != null)
                    return mTimeColumn;

                mTimeColumn = GetColumn("Time", true);  
                return mTimeColumn;
			}
		}

		public DataColumn ArcColumn
		{
			get
			{
                if (mArcColumn != null)
                    return mArcColumn;

                mArcColumn = GetColumn("Arc", true);  
                return mArcColumn;
			}
		}

		public DataColumn MerchantIdColumn
		{
			get
			{
                if (mMerchantIdColumn != null)
                    return mMerchantIdColumn;

                mMerchantIdColumn = GetColumn("MerchantId", true);  
                return mMerchantIdColumn;
			}
		}

		public DataColumn TerminalIdColumn
		{
			get
			{
                if (mTerminalIdColumn != null)
                    return mTerminalIdColumn;

                mTerminalIdColumn = GetColumn("TerminalId", true);  
                return mTerminalIdColumn;
			}
		}

		public DataColumn TranCodeColumn
		{
			get
			{
                if (mTranCodeColumn != null)
                    return mTranCodeColumn;

                mTranCodeColumn = GetColumn("TranCode", true);  
                return mTranCodeColumn;
			}
		}

		public DataColumn OriginalProcessorColumn
		{
			get
			{
                if (mOriginalProcessorColumn != null)
                    return mOriginalProcessorColumn;

                mOriginalProcessorColumn = GetColumn("OriginalProcessor", true);  
                return mOriginalProcessorColumn;
			}
		}

		/// <summary>
		/// Lookups here use the table-side name EmvJson, not the database spelling Emv_Json that
		/// appears in the column list and mapping below.
		/// </summary>
		public DataColumn EmvJsonColumn
		{
			get
			{
                if (mEmvJsonColumn != null)
                    return mEmvJsonColumn;

                mEmvJsonColumn = GetColumn("EmvJson", true);  
                return mEmvJsonColumn;
			}
		}

		public DataColumn RefIdColumn
		{
			get
			{
                if (mRefIdColumn != null)
                    return mRefIdColumn;

                mRefIdColumn = GetColumn("RefId", true);  
                return mRefIdColumn;
			}
		}

		/// <summary>
		/// When adding a column, add a cache field, a property like this one, its database name in
		/// SourceColumnNames, a mapping and a caption.
		/// </summary>
		public DataColumn ExpDateColumn
		{
			get
			{
                if (mExpDateColumn != null)
                    return mExpDateColumn;

                mExpDateColumn = GetColumn("ExpDate", true);  
                return mExpDateColumn;
			}
		}
		#endregion

        /// <summary>
        /// Builds an RdbTableMappingInfo bound to this table that describes where its rows live in
        /// the database: owner, table name, column list and a per-column name mapping.
        /// </summary>
        protected override TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
            tableMapping.SourceOwnerName = @"dbo";
            tableMapping.SourceTableName = @"ReceiptCharge";
            tableMapping.ConcurrencyColumnName = @"";
	        // One string listing the 38 database columns, each wrapped in double quotes (doubled
	        // inside the verbatim literal) and separated by commas. It uses database spellings
	        // such as AID and Emv_Json, and its names and order match the first argument of each
	        // mapping below.
	        tableMapping.SourceColumnNames =
	        @"""Id"", ""ReceiptTenderId"", ""CardType"", ""MaskedCardNumber"", ""CardHolderName"", ""ApprovalCode"", ""TransNum"", ""CompanyCode"", ""TimeStamp"", ""Voided"", ""WorkstationId"", ""CreateDate"", ""SOPaymentId"", ""Token"", ""TimeStampUTC"", ""TextResponse"", ""AcqRefData"", ""ProcessData"", ""InvoiceNumber"", ""GCTenderId"", ""ServiceTenderId"", ""EntryMethod"", ""AppLabel"", ""AID"", ""TVR"", ""IAD"", ""TSI"", ""CVM"", ""Date"", ""Time"", ""ARC"", ""MerchantId"", ""TerminalId"", ""TranCode"", ""OriginalProcessor"", ""Emv_Json"", ""RefId"", ""ExpDate"" ";
            // These follow the ADO.NET DataColumnMapping convention: the first argument is the
            // source column name in the database, and the second is the column name in this table.
            DataColumnMappingCollection mappings = tableMapping.TableMapping.ColumnMappings;
            // Clearing first leaves exactly the 38 mappings added below, with nothing carried over
            // from what the collection held before.
            mappings.Clear();
            mappings.Add("Id", "Id");
            mappings.Add("ReceiptTenderId", "ReceiptTenderId");
            mappings.Add("CardType", "CardType");
            mappings.Add("MaskedCardNumber", "MaskedCardNumber");
            mappings.Add("CardHolderName", "CardHolderName");
            mappings.Add("ApprovalCode", "ApprovalCode");
            mappings.Add("TransNum", "TransNum");
            mappings.Add("CompanyCode", "CompanyCode");
            mappings.Add("TimeStamp", "TimeStamp");
            mappings.Add("Voided", "Voided");
            mappings.Add("WorkstationId", "WorkstationId");
            mappings.Add("CreateDate", "CreateDate");
            mappings.Add("SOPaymentId", "SOPaymentId");
            mappings.Add("Token", "Token");
            mappings.Add("TimeStampUTC", "TimeStampUTC");
            mappings.Add("TextResponse", "TextResponse");
            mappings.Add("AcqRefData", "AcqRefData");
            mappings.Add("ProcessData", "ProcessData");
            mappings.Add("InvoiceNumber", "InvoiceNumber");
            mappings.Add("GCTenderId", "GCTenderId");
            mappings.Add("ServiceTenderId", "ServiceTenderId");
            mappings.Add("EntryMethod", "EntryMethod");
            mappings.Add("AppLabel", "AppLabel");
            // From here on, seven database names differ from the table names. AID, TVR, IAD, TSI,
            // CVM and ARC map to Aid, Tvr, Iad, Tsi, Cvm and Arc, and further down Emv_Json maps
            // to EmvJson. For example, a value read from the database column AID lands in
            // AidColumn.
            mappings.Add("AID", "Aid");
            mappings.Add("TVR", "Tvr");
            mappings.Add("IAD", "Iad");
            mappings.Add("TSI", "Tsi");
            mappings.Add("CVM", "Cvm");
            mappings.Add("Date", "Date");
            mappings.Add("Time", "Time");
            mappings.Add("ARC", "Arc");
            mappings.Add("MerchantId", "MerchantId");
            mappings.Add("TerminalId", "TerminalId");
            mappings.Add("TranCode", "TranCode");
            mappings.Add("OriginalProcessor", "OriginalProcessor");
            // This is the only mapping that changes more than letter case: the underscore in
            // Emv_Json is dropped, giving EmvJson.
            mappings.Add("Emv_Json", "EmvJson");
            mappings.Add("RefId", "RefId");
            mappings.Add("ExpDate", "ExpDate");
            return tableMapping;
         }

        /// <summary>
        /// Runs the base mapping update first, then adds one entry on top of it.
        /// </summary>
        protected override void UpdateTableMappingInfo()
         {
            base.UpdateTableMappingInfo();
            // Sets the insert entry for CreateDate to the SQL Server expression GetDate(), which
            // returns the server's current date and time. Writing it after the base call keeps the
            // base from replacing it within this method. The key is the database-side name, which
            // here is the same as the table-side name.
            TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
	    }

        /// <summary>
        /// Calls the base setup first, then reads every column property and gives each column a
        /// caption. As a side effect, this fills all 38 cached fields.
        /// </summary>
        public override void InitColumnProperties()
		{
			base.InitColumnProperties();
			// Captions mostly repeat the table-side column name unchanged.
			IdColumn.Caption = "Id";
			ReceiptTenderIdColumn.Caption = "ReceiptTenderId";
			CardTypeColumn.Caption = "CardType";
			MaskedCardNumberColumn.Caption = "MaskedCardNumber";
			CardHolderNameColumn.Caption = "CardHolderName";
			ApprovalCodeColumn.Caption = "ApprovalCode";
			TransNumColumn.Caption = "TransNum";
			CompanyCodeColumn.Caption = "CompanyCode";
			TimeStampColumn.Caption = "TimeStamp";
			VoidedColumn.Caption = "Voided";
			WorkstationIdColumn.Caption = "WorkstationId";
			CreateDateColumn.Caption = "CreateDate";
			SOPaymentIdColumn.Caption = "SOPaymentId";
			TokenColumn.Caption = "Token";
			TimeStampUTCColumn.Caption = "TimeStampUTC";
			TextResponseColumn.Caption = "TextResponse";
			AcqRefDataColumn.Caption = "AcqRefData";
			ProcessDataColumn.Caption = "ProcessData";
			InvoiceNumberColumn.Caption = "InvoiceNumber";
			GCTenderIdColumn.Caption = "GCTenderId";
			ServiceTenderIdColumn.Caption = "ServiceTenderId";
			EntryMethodColumn.Caption = "EntryMethod";
			AppLabelColumn.Caption = "AppLabel";
			// From here on, the seven renamed columns take the database spelling as their caption
			// instead. AidColumn is named Aid but captioned AID, and EmvJsonColumn below gets
			// Emv_Json.
			AidColumn.Caption = "AID";
			TvrColumn.Caption = "TVR";
			IadColumn.Caption = "IAD";
			TsiColumn.Caption = "TSI";
			CvmColumn.Caption = "CVM";
			DateColumn.Caption = "Date";
			TimeColumn.Caption = "Time";
			ArcColumn.Caption = "ARC";
			MerchantIdColumn.Caption = "MerchantId";
			TerminalIdColumn.Caption = "TerminalId";
			TranCodeColumn.Caption = "TranCode";
			OriginalProcessorColumn.Caption = "OriginalProcessor";
			// The caption keeps the underscore of the database column, while the column name
			// itself has none.
			EmvJsonColumn.Caption = "Emv_Json";
			RefIdColumn.Caption = "RefId";
			ExpDateColumn.Caption = "ExpDate";
		}
	}
}
