using System;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Data;
using System.Runtime.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;


#pragma warning disable 1591

namespace TELVITRA.Models {
    // Base entity: dbo.viewPrintReceiptTender
    // T4 incorporates this file into the project.  Do not edit it by hand.  Edit the *PartialClasses.cs partner

	// T4 removes content above, preserving usings - do not remove this comment


    /// <summary>
    /// Metadata about the <see cref="viewPrintReceiptTender"/> entity.
    /// </summary>
    [System.Serializable]
    [BindingBrowsable(false)]
    public class viewPrintReceiptTenderDataTable : EntityTable, IRdbTable {

        // Constructors
        public viewPrintReceiptTenderDataTable() {}
        
        protected viewPrintReceiptTenderDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
            return new viewPrintReceiptTender(pRowBuilder);
        }

        protected override Type GetRowType() {
            return typeof(viewPrintReceiptTender);
        }

        public override string DataSourceKeyName {
            get { return "default"; }
        }

                #region Column accessors
        
        public DataColumn IdColumn {
            get {
                if (mIdColumn != null) return mIdColumn;
                mIdColumn = GetColumn("Id", true);
                return mIdColumn;
            }
        }
        public DataColumn TransactionIdColumn {
            get {
                if (mTransactionIdColumn != null) return mTransactionIdColumn;
                mTransactionIdColumn = GetColumn("TransactionId", true);
                return mTransactionIdColumn;
            }
        }
        public DataColumn TenderTypeColumn {
            get {
                if (mTenderTypeColumn != null) return mTenderTypeColumn;
                mTenderTypeColumn = GetColumn("TenderType", true);
                return mTenderTypeColumn;
            }
        }
        public DataColumn AmountColumn {
            get {
                if (mAmountColumn != null) return mAmountColumn;
                mAmountColumn = GetColumn("Amount", true);
                return mAmountColumn;
            }
        }
        public DataColumn TenderTimeStampColumn {
            get {
                if (mTenderTimeStampColumn != null) return mTenderTimeStampColumn;
                mTenderTimeStampColumn = GetColumn("TenderTimeStamp", true);
                return mTenderTimeStampColumn;
            }
        }
        public DataColumn IsRefundedColumn {
            get {
                if (mIsRefundedColumn != null) return mIsRefundedColumn;
                mIsRefundedColumn = GetColumn("IsRefunded", true);
                return mIsRefundedColumn;
            }
        }
        public DataColumn CashAdvantageAmtColumn {
            get {
                if (mCashAdvantageAmtColumn != null) return mCashAdvantageAmtColumn;
                mCashAdvantageAmtColumn = GetColumn("CashAdvantageAmt", true);
                return mCashAdvantageAmtColumn;
            }
        }
        public DataColumn ApprovalCodeColumn {
            get {
                if (mApprovalCodeColumn != null) return mApprovalCodeColumn;
                mApprovalCodeColumn = GetColumn("ApprovalCode", true);
                return mApprovalCodeColumn;
            }
        }
        public DataColumn EntryMethodColumn {
            get {
                if (mEntryMethodColumn != null) return mEntryMethodColumn;
                mEntryMethodColumn = GetColumn("EntryMethod", true);
                return mEntryMethodColumn;
            }
        }
        public DataColumn CardTypeColumn {
            get {
                if (mCardTypeColumn != null) return mCardTypeColumn;
                mCardTypeColumn = GetColumn("CardType", true);
                return mCardTypeColumn;
            }
        }
        public DataColumn MaskedCardNumberColumn {
            get {
                if (mMaskedCardNumberColumn != null) return mMaskedCardNumberColumn;
                mMaskedCardNumberColumn = GetColumn("MaskedCardNumber", true);
                return mMaskedCardNumberColumn;
            }
        }
        public DataColumn CardHolderNameColumn {
            get {
                if (mCardHolderNameColumn != null) return mCardHolderNameColumn;
                mCardHolderNameColumn = GetColumn("CardHolderName", true);
                return mCardHolderNameColumn;
            }
        }
        public DataColumn AIDColumn {
            get {
                if (mAIDColumn != null) return mAIDColumn;
                mAIDColumn = GetColumn("AID", true);
                return mAIDColumn;
            }
        }
        public DataColumn TVRColumn {
            get {
                if (mTVRColumn != null) return mTVRColumn;
                mTVRColumn = GetColumn("TVR", true);
                return mTVRColumn;
            }
        }
        public DataColumn IADColumn {
            get {
                if (mIADColumn != null) return mIADColumn;
                mIADColumn = GetColumn("IAD", true);
                return mIADColumn;
            }
        }
        public DataColumn TSIColumn {
            get {
                if (mTSIColumn != null) return mTSIColumn;
                mTSIColumn = GetColumn("TSI", true);
                return mTSIColumn;
            }
        }
        public DataColumn ARCColumn {
            get {
                if (mARCColumn != null) return mARCColumn;
                mARCColumn = GetColumn("ARC", true);
                return mARCColumn;
            }
        }
        public DataColumn CVMColumn {
            get {
                if (mCVMColumn != null) return mCVMColumn;
                mCVMColumn = GetColumn("CVM", true);
                return mCVMColumn;
            }
        }
        public DataColumn AcqRefDataColumn {
            get {
                if (mAcqRefDataColumn != null) return mAcqRefDataColumn;
                mAcqRefDataColumn = GetColumn("AcqRefData", true);
                return mAcqRefDataColumn;
            }
        }
        public DataColumn CheckNumberColumn {
            get {
                if (mCheckNumberColumn != null) return mCheckNumberColumn;
                mCheckNumberColumn = GetColumn("CheckNumber", true);
                return mCheckNumberColumn;
            }
        }

        #endregion

        #region Initialization

        protected override TableMappingInfo CreateTableMappingInfo() {
            var result = new RdbTableMappingInfo(this);
            
				result.SourceOwnerName = "dbo";
				result.SourceTableName = "viewPrintReceiptTender";
			result.ConcurrencyColumnName = "";
			result.SourceColumnNames = "*";

			
			var columnMappings = result.TableMapping.ColumnMappings;
			columnMappings.Clear();
			columnMappings.Add("Id", "Id");
			columnMappings.Add("TransactionId", "TransactionId");
			columnMappings.Add("TenderType", "TenderType");
			columnMappings.Add("Amount", "Amount");
			columnMappings.Add("TenderTimeStamp", "TenderTimeStamp");
			columnMappings.Add("IsRefunded", "IsRefunded");
			columnMappings.Add("CashAdvantageAmt", "CashAdvantageAmt");
			columnMappings.Add("ApprovalCode", "ApprovalCode");
			columnMappings.Add("EntryMethod", "EntryMethod");
			columnMappings.Add("CardType", "CardType");
			columnMappings.Add("MaskedCardNumber", "MaskedCardNumber");
			columnMappings.Add("CardHolderName", "CardHolderName");
			columnMappings.Add("AID", "AID");
			columnMappings.Add("TVR", "TVR");
			columnMappings.Add("IAD", "IAD");
			columnMappings.Add("TSI", "TSI");
			columnMappings.Add("ARC", "ARC");
			columnMappings.Add("CVM", "CVM");
			columnMappings.Add("AcqRefData", "AcqRefData");
			columnMappings.Add("CheckNumber", "CheckNumber");

            return result;
        }
        
        protected override void UpdateTableMappingInfo() {
            base.UpdateTableMappingInfo();
            
        }
      
        public override void InitColumnProperties() {
            base.InitColumnProperties();
            
			IdColumn.Caption = "Id";
			TransactionIdColumn.Caption = "TransactionId";
			TenderTypeColumn.Caption = "TenderType";
			AmountColumn.Caption = "Amount";
			TenderTimeStampColumn.Caption = "TenderTimeStamp";
			IsRefundedColumn.Caption = "IsRefunded";
			CashAdvantageAmtColumn.Caption = "CashAdvantageAmt";
			ApprovalCodeColumn.Caption = "ApprovalCode";
			EntryMethodColumn.Caption = "EntryMethod";
			CardTypeColumn.Caption = "CardType";
			MaskedCardNumberColumn.Caption = "MaskedCardNumber";
			CardHolderNameColumn.Caption = "CardHolderName";
			AIDColumn.Caption = "AID";
			TVRColumn.Caption = "TVR";
			IADColumn.Caption = "IAD";
			TSIColumn.Caption = "TSI";
			ARCColumn.Caption = "ARC";
			CVMColumn.Caption = "CVM";
			AcqRefDataColumn.Caption = "AcqRefData";
			CheckNumberColumn.Caption = "CheckNumber";
        }

		#endregion

		#region Private Members

        #region Column declarations
				
		private DataColumn mIdColumn;
		private DataColumn mTransactionIdColumn;
		private DataColumn mTenderTypeColumn;
		private DataColumn mAmountColumn;
		private DataColumn mTenderTimeStampColumn;
		private DataColumn mIsRefundedColumn;
		private DataColumn mCashAdvantageAmtColumn;
		private DataColumn mApprovalCodeColumn;
		private DataColumn mEntryMethodColumn;
		private DataColumn mCardTypeColumn;
		private DataColumn mMaskedCardNumberColumn;
		private DataColumn mCardHolderNameColumn;
		private DataColumn mAIDColumn;
		private DataColumn mTVRColumn;
		private DataColumn mIADColumn;
		private DataColumn mTSIColumn;
		private DataColumn mARCColumn;
		private DataColumn mCVMColumn;
		private DataColumn mAcqRefDataColumn;
		private DataColumn mCheckNumberColumn;

        #endregion        
     
		#endregion

	}
}
#pragma warning restore 1591
