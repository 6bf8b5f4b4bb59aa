/*
 * Serves as the typed table for WorkOrderDepositCharge rows, backing the entities that
 * WorkOrderDepositCharge.Create makes through the persistence manager. The row factory and row
 * type both name WorkOrderDepositCharge, so every row this table builds is that entity class.
 * Column objects are looked up by name once and then cached in fields. The mapping methods tie the
 * dbo.WorkOrderDepositCharge database table to these columns and make the database set CreateDate
 * on insert. InitColumnProperties gives each column its caption. Adding a column means touching
 * four places in step: an accessor, the SELECT list, a mapping pair and a caption.
 */
namespace TELVITRA.Models
{
	using System;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Data.Common;
	using System.Runtime.Serialization;
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	
	/// <summary>
	/// Represents IdeaBlade's strongly typed view of data in the <b>WorkOrderDepositCharge</b> root DataTable.
	/// Provides direct access to Column objects and creates strongly typed DataRow objects.
	/// </summary>
	[Serializable]
	[BindingBrowsable(false)]
	public class WorkOrderDepositChargeDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable
	{
		#region Construction
		
		/// <summary>
		/// Parameterless construction leaves all column fields null; each one is filled the first
		/// time its accessor is read.
		/// </summary>
		public WorkOrderDepositChargeDataTable() : base()
		{
		}
		
		// Serialization constructor
		protected WorkOrderDepositChargeDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext)
		{
		}
		
		#endregion
		
		
		#region Protected Methods
		
		/// <summary>
		/// The framework hands in the builder, and the entity's public constructor passes it on to
		/// its data-row base. This is how rows of this table become WorkOrderDepositCharge objects
		/// rather than plain DataRows.
		/// </summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
		{
			return new TELVITRA.Models.WorkOrderDepositCharge(pRowBuilder);
		}
		
		/// <summary>
		/// This must name the same class that NewRowFromBuilder creates; otherwise the reported row
		/// type and the actual row objects would disagree.
		/// </summary>
		protected override System.Type GetRowType()
		{
			return typeof(TELVITRA.Models.WorkOrderDepositCharge);
		}
		
		#endregion
		
		
		#region Public Properties
		
		/// <summary>
		/// Every instance returns the same fixed key, so all rows of this table share one data
		/// source key.
		/// </summary>
		public override string DataSourceKeyName
		{
			get
			{
				return "default";
			}
		}
		
		#endregion
		
		
		#region Table Column Accessors
		
		/// <summary>
		/// Each accessor below follows one pattern. The field stays null until the first read,
		/// GetColumn looks the column up by its DataColumn name, and later reads return the cached
		/// object. Because null means "not yet looked up", a null result from GetColumn would
		/// simply cause the lookup to run again on the next read.
		/// </summary>
		private DataColumn mIdColumn;
		public DataColumn IdColumn
		{
			get
			{
				if (mIdColumn != null) return mIdColumn;
				mIdColumn = GetColumn("Id", true);
				return mIdColumn;
			}
		}
		
		/// <summary>
		/// WorkOrderDepositCharge.Create fills this column from its workOrderDepositId argument,
		/// linking the charge to its deposit.
		/// </summary>
		private DataColumn mWorkOrderDepositIdColumn;
		public DataColumn WorkOrderDepositIdColumn
		{
			get
			{
				if (mWorkOrderDepositIdColumn != null) return mWorkOrderDepositIdColumn;
				mWorkOrderDepositIdColumn = GetColumn("WorkOrderDepositId", true);
				return mWorkOrderDepositIdColumn;
			}
		}
		
		private DataColumn mCardTypeColumn;
		public DataColumn CardTypeColumn
		{
			get
			{
				if (mCardTypeColumn != null) return mCardTypeColumn;
				mCardTypeColumn = GetColumn("CardType", true);
				return mCardTypeColumn;
			}
		}
		
		private DataColumn mMaskedCardNumberColumn;
		public DataColumn MaskedCardNumberColumn
		{
			get
			{
				if (mMaskedCardNumberColumn != null) return mMaskedCardNumberColumn;
				mMaskedCardNumberColumn = GetColumn("MaskedCardNumber", true);
				return mMaskedCardNumberColumn;
			}
		}
		
		private DataColumn mCardHolderNameColumn;
		public DataColumn CardHolderNameColumn
		{
			get
			{
				if (mCardHolderNameColumn != null) return mCardHolderNameColumn;
				mCardHolderNameColumn = GetColumn("CardHolderName", true);
				return mCardHolderNameColumn;
			}
		}
		
		private DataColumn mApprovalCodeColumn;
		public DataColumn ApprovalCodeColumn
		{
			get
			{
				if (mApprovalCodeColumn != null) return mApprovalCodeColumn;
				mApprovalCodeColumn = GetColumn("ApprovalCode", true);
				return mApprovalCodeColumn;
			}
		}
		
		private DataColumn mTransNumColumn;
		public DataColumn TransNumColumn
		{
			get
			{
				if (mTransNumColumn != null) return mTransNumColumn;
				mTransNumColumn = GetColumn("TransNum", true);
				return mTransNumColumn;
			}
		}
		
		private DataColumn mCompanyCodeColumn;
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
		/// TimeStamp and TimeStampUTC are two separate columns, each with its own accessor and
		/// mapping pair.
		/// </summary>
		private DataColumn mTimeStampColumn;
		public DataColumn TimeStampColumn
		{
			get
			{
				if (mTimeStampColumn != null) return mTimeStampColumn;
				mTimeStampColumn = GetColumn("TimeStamp", true);
				return mTimeStampColumn;
			}
		}
		
		/// <summary>
		/// WorkOrderDepositCharge.Create sets this column to false on every new charge.
		/// </summary>
		private DataColumn mVoidedColumn;
		public DataColumn VoidedColumn
		{
			get
			{
				if (mVoidedColumn != null) return mVoidedColumn;
				mVoidedColumn = GetColumn("Voided", true);
				return mVoidedColumn;
			}
		}
		
		/// <summary>
		/// Create fills this column from its workstationId argument, alongside WorkOrderDepositId
		/// and Voided.
		/// </summary>
		private DataColumn mWorkstationIdColumn;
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
		/// Create never sets this column; UpdateTableMappingInfo has the database fill it with
		/// GetDate() when the row is inserted.
		/// </summary>
		private DataColumn mCreateDateColumn;
		public DataColumn CreateDateColumn
		{
			get
			{
				if (mCreateDateColumn != null) return mCreateDateColumn;
				mCreateDateColumn = GetColumn("CreateDate", true);
				return mCreateDateColumn;
			}
		}
		
		private DataColumn mTokenColumn;
		public DataColumn TokenColumn
		{
			get
			{
				if (mTokenColumn != null) return mTokenColumn;
				mTokenColumn = GetColumn("Token", true);
				return mTokenColumn;
			}
		}
		
		private DataColumn mTimeStampUTCColumn;
		public DataColumn TimeStampUTCColumn
		{
			get
			{
				if (mTimeStampUTCColumn != null) return mTimeStampUTCColumn;
				mTimeStampUTCColumn = GetColumn("TimeStampUTC", true);
				return mTimeStampUTCColumn;
			}
		}
		
		private DataColumn mTextResponseColumn;
		public DataColumn TextResponseColumn
		{
			get
			{
				if (mTextResponseColumn != null) return mTextResponseColumn;
				mTextResponseColumn = GetColumn("TextResponse", true);
				return mTextResponseColumn;
			}
		}
		
		private DataColumn mAcqRefDataColumn;
		public DataColumn AcqRefDataColumn
		{
			get
			{
				if (mAcqRefDataColumn != null) return mAcqRefDataColumn;
				mAcqRefDataColumn = GetColumn("AcqRefData", true);
				return mAcqRefDataColumn;
			}
		}
		
		private DataColumn mProcessDataColumn;
		public DataColumn ProcessDataColumn
		{
			get
			{
				if (mProcessDataColumn != null) return mProcessDataColumn;
				mProcessDataColumn = GetColumn("ProcessData", true);
				return mProcessDataColumn;
			}
		}
		
		private DataColumn mInvoiceNumberColumn;
		public DataColumn InvoiceNumberColumn
		{
			get
			{
				if (mInvoiceNumberColumn != null) return mInvoiceNumberColumn;
				mInvoiceNumberColumn = GetColumn("InvoiceNumber", true);
				return mInvoiceNumberColumn;
			}
		}
		
		private DataColumn mGCTenderIdColumn;
		public DataColumn GCTenderIdColumn
		{
			get
			{
				if (mGCTenderIdColumn != null) return mGCTenderIdColumn;
				mGCTenderIdColumn = GetColumn("GCTenderId", true);
				return mGCTenderIdColumn;
			}
		}
		
		private DataColumn mServiceTenderIdColumn;
		public DataColumn ServiceTenderIdColumn
		{
			get
			{
				if (mServiceTenderIdColumn != null) return mServiceTenderIdColumn;
				mServiceTenderIdColumn = GetColumn("ServiceTenderId", true);
				return mServiceTenderIdColumn;
			}
		}
		
		private DataColumn mEntryMethodColumn;
		public DataColumn EntryMethodColumn
		{
			get
			{
				if (mEntryMethodColumn != null) return mEntryMethodColumn;
				mEntryMethodColumn = GetColumn("EntryMethod", true);
				return mEntryMethodColumn;
			}
		}
		
		private DataColumn mAppLabelColumn;
		public DataColumn AppLabelColumn
		{
			get
			{
				if (mAppLabelColumn != null) return mAppLabelColumn;
				mAppLabelColumn = GetColumn("AppLabel", true);
				return mAppLabelColumn;
			}
		}
		
		/// <summary>
		/// The DataColumn name here is "Aid", while the database column is "AID". The mapping pair
		/// in CreateTableMappingInfo translates between the two, and the same holds for Tvr, Iad,
		/// Tsi, Cvm and Arc.
		/// </summary>
		private DataColumn mAidColumn;
		public DataColumn AidColumn
		{
			get
			{
				if (mAidColumn != null) return mAidColumn;
				mAidColumn = GetColumn("Aid", true);
				return mAidColumn;
			}
		}
		
		private DataColumn mTvrColumn;
		public DataColumn TvrColumn
		{
			get
			{
				if (mTvrColumn != null) return mTvrColumn;
				mTvrColumn = GetColumn("Tvr", true);
				return mTvrColumn;
			}
		}
		
		private DataColumn mIadColumn;
		public DataColumn IadColumn
		{
			get
			{
				if (mIadColumn != null) return mIadColumn;
				mIadColumn = GetColumn("Iad", true);
				return mIadColumn;
			}
		}
		
		private DataColumn mTsiColumn;
		public DataColumn TsiColumn
		{
			get
			{
				if (mTsiColumn != null) return mTsiColumn;
				mTsiColumn = GetColumn("Tsi", true);
				return mTsiColumn;
			}
		}
		
		private DataColumn mCvmColumn;
		public DataColumn CvmColumn
		{
			get
			{
				if (mCvmColumn != null) return mCvmColumn;
				mCvmColumn = GetColumn("Cvm", true);
				return mCvmColumn;
			}
		}
		
		private DataColumn mDateColumn;
		public DataColumn DateColumn
		{
			get
			{
				if (mDateColumn != null) return mDateColumn;
				mDateColumn = GetColumn("Date", true);
				return mDateColumn;
			}
		}
		
		private DataColumn mTimeColumn;
		public DataColumn TimeColumn
		{
			get
			{
				if (mTimeColumn != null) return mTimeColumn;
				mTimeColumn = GetColumn("Time", true);
				return mTimeColumn;
			}
		}
		
		private DataColumn mArcColumn;
		public DataColumn ArcColumn
		{
			get
			{
				if (mArcColumn != null) return mArcColumn;
				mArcColumn = GetColumn("Arc", true);
				return mArcColumn;
			}
		}
		
		private DataColumn mMerchantIdColumn;
		public DataColumn MerchantIdColumn
		{
			get
			{
				if (mMerchantIdColumn != null) return mMerchantIdColumn;
				mMerchantIdColumn = GetColumn("MerchantId", true);
				return mMerchantIdColumn;
			}
		}
		
		private DataColumn mTerminalIdColumn;
		public DataColumn TerminalIdColumn
		{
			get
			{
				if (mTerminalIdColumn != null) return mTerminalIdColumn;
				mTerminalIdColumn = GetColumn("TerminalId", true);
				return mTerminalIdColumn;
			}
		}
		
		private DataColumn mTranCodeColumn;
		public DataColumn TranCodeColumn
		{
			get
			{
				if (mTranCodeColumn != null) return mTranCodeColumn;
				mTranCodeColumn = GetColumn("TranCode", true);
				return mTranCodeColumn;
			}
		}
		
		private DataColumn mOriginalProcessorColumn;
		public DataColumn OriginalProcessorColumn
		{
			get
			{
				if (mOriginalProcessorColumn != null) return mOriginalProcessorColumn;
				mOriginalProcessorColumn = GetColumn("OriginalProcessor", true);
				return mOriginalProcessorColumn;
			}
		}
		
		/// <summary>
		/// The DataColumn is named "EmvJson", but the database column is "Emv_Json"; only the
		/// mapping pair connects them.
		/// </summary>
		private DataColumn mEmvJsonColumn;
		public DataColumn EmvJsonColumn
		{
			get
			{
				if (mEmvJsonColumn != null) return mEmvJsonColumn;
				mEmvJsonColumn = GetColumn("EmvJson", true);
				return mEmvJsonColumn;
			}
		}
		
		private DataColumn mReceiptChargeIdColumn;
		public DataColumn ReceiptChargeIdColumn
		{
			get
			{
				if (mReceiptChargeIdColumn != null) return mReceiptChargeIdColumn;
				mReceiptChargeIdColumn = GetColumn("ReceiptChargeId", true);
				return mReceiptChargeIdColumn;
			}
		}
		
		private DataColumn mRefIdColumn;
		public DataColumn RefIdColumn
		{
			get
			{
				if (mRefIdColumn != null) return mRefIdColumn;
				mRefIdColumn = GetColumn("RefId", true);
				return mRefIdColumn;
			}
		}
		
		#endregion
		
		
		#region Mapping Methods
		
		// Method for creating and initializing the TableMappingInfo object
		protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
		{
			// The mapping info is built against this table instance, then given the owner "dbo"
			// and the source table name the rows are read from and written to.
			RdbTableMappingInfo mapInfo = new RdbTableMappingInfo(this);
			
			// Source Info
			mapInfo.SourceOwnerName = @"dbo";
			// Each SELECT entry below is a verbatim string, where a doubled quote becomes one
			// quote. For example, @"""Id"", " yields "Id", with the name in double quotes. The
			// list must name the same 37 database columns as the mapping pairs that follow.
			mapInfo.SourceTableName = @"WorkOrderDepositCharge";
			
			// Concurrency Info
			mapInfo.ConcurrencyColumnName="";
			
			// SELECT Columns
			mapInfo.SourceColumnNames =
				@"""Id"", " +
				@"""WorkOrderDepositId"", " +
				@"""CardType"", " +
				@"""MaskedCardNumber"", " +
				@"""CardHolderName"", " +
				@"""ApprovalCode"", " +
				@"""TransNum"", " +
				@"""CompanyCode"", " +
				@"""TimeStamp"", " +
				@"""Voided"", " +
				@"""WorkstationId"", " +
				@"""CreateDate"", " +
				@"""Token"", " +
				@"""TimeStampUTC"", " +
				@"""TextResponse"", " +
				@"""AcqRefData"", " +
				@"""ProcessData"", " +
				@"""InvoiceNumber"", " +
				@"""GCTenderId"", " +
				@"""ServiceTenderId"", " +
				@"""EntryMethod"", " +
				@"""AppLabel"", " +
				@"""AID"", " +
				@"""TVR"", " +
				@"""IAD"", " +
				@"""TSI"", " +
				@"""CVM"", " +
				@"""Date"", " +
				@"""Time"", " +
				@"""ARC"", " +
				@"""MerchantId"", " +
				@"""TerminalId"", " +
				@"""TranCode"", " +
				@"""OriginalProcessor"", " +
				@"""Emv_Json"", " +
				@"""ReceiptChargeId"", " +
				@"""RefId"" ";
			
			// Column Mappings
			DataColumnMappingCollection mappings = mapInfo.TableMapping.ColumnMappings;
			// Clearing first leaves exactly the 37 pairs added below, even if the collection
			// already held entries. In each ADO.NET DataColumnMappingCollection.Add call, the
			// first argument is the database column and the second is the DataColumn name used by
			// the accessors above.
			mappings.Clear();
			mappings.Add("Id", "Id");
			mappings.Add("WorkOrderDepositId", "WorkOrderDepositId");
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
			// These pairs are where the spellings differ: database AID, TVR, IAD, TSI, CVM and ARC
			// map to Aid, Tvr, Iad, Tsi, Cvm and Arc. Every other pair, apart from Emv_Json, uses
			// the same name on both sides.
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
			// Emv_Json loses its underscore here; a mismatch on either side would leave EmvJson
			// unmapped.
			mappings.Add("Emv_Json", "EmvJson");
			mappings.Add("ReceiptChargeId", "ReceiptChargeId");
			mappings.Add("RefId", "RefId");
			
			// The returned object carries the source table, the SELECT list and the column
			// mappings built above.
			return mapInfo;
		}
		
		// Must perform additional updates after mapping
		protected override void UpdateTableMappingInfo()
		{
			// The base update runs first. The insert keyword for CreateDate is then added to the
			// resulting TableMappingInfo, so new rows get their date from the SQL Server GetDate()
			// function rather than from a value on the row.
			base.UpdateTableMappingInfo();
			
			// Get TableMappingInfo
			IdeaBlade.Persistence.TableMappingInfo mapInfo = this.TableMappingInfo;
			
			// INSERT OnCreate Column Keywords
			mapInfo.ColumnInsertMap["CreateDate"] = @"GetDate()";
		}
		
		#endregion
		
		#region Initialize Column Properties And Statics
		
		/// <summary>
		/// The base initialization runs before the captions are set. Setting each caption reads its
		/// accessor, so this method also fills every cached column field.
		/// </summary>
		public override void InitColumnProperties()
		{
			// Base column setup is done before any caption is assigned, so the captions below are
			// applied to columns the base has already initialized.
			base.InitColumnProperties();
			
			// Initialize Column Properties
			IdColumn.Caption = @"Id";
			WorkOrderDepositIdColumn.Caption = @"WorkOrderDepositId";
			CardTypeColumn.Caption = @"CardType";
			MaskedCardNumberColumn.Caption = @"MaskedCardNumber";
			CardHolderNameColumn.Caption = @"CardHolderName";
			ApprovalCodeColumn.Caption = @"ApprovalCode";
			TransNumColumn.Caption = @"TransNum";
			CompanyCodeColumn.Caption = @"CompanyCode";
			TimeStampColumn.Caption = @"TimeStamp";
			VoidedColumn.Caption = @"Voided";
			WorkstationIdColumn.Caption = @"WorkstationId";
			CreateDateColumn.Caption = @"CreateDate";
			TokenColumn.Caption = @"Token";
			TimeStampUTCColumn.Caption = @"TimeStampUTC";
			TextResponseColumn.Caption = @"TextResponse";
			AcqRefDataColumn.Caption = @"AcqRefData";
			ProcessDataColumn.Caption = @"ProcessData";
			InvoiceNumberColumn.Caption = @"InvoiceNumber";
			GCTenderIdColumn.Caption = @"GCTenderId";
			ServiceTenderIdColumn.Caption = @"ServiceTenderId";
			EntryMethodColumn.Caption = @"EntryMethod";
			AppLabelColumn.Caption = @"AppLabel";
			// The captions for the renamed columns use the database spelling, so AID appears here
			// while the column itself is named Aid.
			AidColumn.Caption = @"AID";
			TvrColumn.Caption = @"TVR";
			IadColumn.Caption = @"IAD";
			TsiColumn.Caption = @"TSI";
			CvmColumn.Caption = @"CVM";
			DateColumn.Caption = @"Date";
			TimeColumn.Caption = @"Time";
			ArcColumn.Caption = @"ARC";
			MerchantIdColumn.Caption = @"MerchantId";
			TerminalIdColumn.Caption = @"TerminalId";
			TranCodeColumn.Caption = @"TranCode";
			OriginalProcessorColumn.Caption = @"OriginalProcessor";
			// The caption keeps the database form Emv_Json, even though the column is named
			// EmvJson.
			EmvJsonColumn.Caption = @"Emv_Json";
			ReceiptChargeIdColumn.Caption = @"ReceiptChargeId";
			// RefId is the last of the 37 columns; its caption matches the name used in both the
			// database and the table.
			RefIdColumn.Caption = @"RefId";
		}
		#endregion
	}
	
}
