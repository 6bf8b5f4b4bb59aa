/*
 * Describes one row set read from the dbo.viewEpsHistory source and maps each source column onto a
 * typed DataColumn of this table. Every row the table creates is a viewEpsHistory, and the table
 * is bound to the persistence data source keyed "default". Each column property finds its
 * DataColumn by name on first use and keeps it in a private field, so later reads skip the lookup.
 * CreateTableMappingInfo pairs the source column names with the table column names, and six of
 * those pairs differ only in letter case. InitColumnProperties runs the base setup first, then
 * reads every column property and sets its caption to the source spelling.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.SqlTypes;
  using System.Linq.Expressions;
  using System.Runtime.Serialization;
  using System.Security.Permissions;

  using IdeaBlade.Persistence;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewEpsHistoryDataTable : EntityTable,  IRdbTable {
    
    /// <summary>
    /// Each of these fields starts as null and stays null until its matching Column property is
    /// first read. It then holds the DataColumn returned by GetColumn, so the table is not searched
    /// by name again.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mTransactionNumberColumn;
    private DataColumn mAmountColumn;
    private DataColumn mCardTypeColumn;
    private DataColumn mMaskedCardNumberColumn;
    private DataColumn mTimeStampColumn;
    private DataColumn mCardHolderNameColumn;
    private DataColumn mApprovalCodeColumn;
    private DataColumn mStoreNameColumn;
    private DataColumn mWorkstationNameColumn;
    private DataColumn mUserNameColumn;
    private DataColumn mVoidedColumn;
    private DataColumn mTransNumColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mWorkstationIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mTranCodeColumn;
    private DataColumn mAcqRefDataColumn;
    private DataColumn mTokenColumn;
    private DataColumn mProcessDataColumn;
    private DataColumn mInvoiceNumberColumn;
    private DataColumn mEntryMethodColumn;
    private DataColumn mDateColumn;
    private DataColumn mTimeColumn;
    /// <summary>
    /// The columns from Applabel to Cvm have table names that differ in case from their source
    /// names, as the mappings in CreateTableMappingInfo show.
    /// </summary>
    private DataColumn mApplabelColumn;
    private DataColumn mAidColumn;
    private DataColumn mTvrColumn;
    private DataColumn mIadColumn;
    private DataColumn mTsiColumn;
    private DataColumn mArcColumn;
    private DataColumn mCvmColumn;
    private DataColumn mEpsSurchargeAmtColumn;
    private DataColumn mCashAdvantageAmtColumn;
    
    /// <summary>
    /// Initializes a new instance of the viewEpsHistoryDataTable class.
    /// </summary>
    public viewEpsHistoryDataTable() {
    }
    
    /// <summary>
    /// Initializes a new instance of the viewEpsHistoryDataTable class for serialization.
    /// </summary>
    protected viewEpsHistoryDataTable(SerializationInfo pInfo, StreamingContext pContext)
                    : base (pInfo, pContext) {
    }
    
    /// <summary>
    /// Creates a new viewEpsHistory given a DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // The data table calls this whenever it needs a new row, so every row in this table is a
      // viewEpsHistory wrapping the builder. It must stay in step with GetRowType, which reports
      // the same type.
      return new viewEpsHistory(pRowBuilder);
    }
    
    /// <summary>
    /// Gets the Type of the row within this data table container, <see cref="TELVITRA.Models.viewEpsHistory"/>.
    /// </summary>
    /// <returns>The Type of the row within this data table container.</returns>
    protected override Type GetRowType() {
      // This has to name the same type that NewRowFromBuilder builds, or the reported row type
      // would not match the rows actually stored.
      return typeof(viewEpsHistory);
    }
    
    /// <summary>
    /// Gets the name of the IPersistenceManager which contains this data source name.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        // The key "default" links the table to the data source registered under that name.
        // Changing the string sends its reads and writes to a different source.
        return "default";
      }
    }
    
    /// <summary>
    /// Gets the Id column.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // The lookup is lazy. When the field already holds a column, it is returned at once;
        // otherwise the name lookup below runs and its result is stored.
        if (mIdColumn != null) {
          return mIdColumn;
        }
        // The lookup uses the table column name, which is the second argument of the matching
        // mapping in CreateTableMappingInfo. For this column it is the same as the source name.
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the TransactionNumber column.
    /// </summary>
    public DataColumn TransactionNumberColumn {
      get {
        if (mTransactionNumberColumn != null) {
          return mTransactionNumberColumn;
        }
        // As with Id, the string must match the table column name exactly; a misspelling here
        // would not be caught until run time.
        mTransactionNumberColumn = GetColumn("TransactionNumber", true);
        return mTransactionNumberColumn;
      }
    }
    
    /// <summary>
    /// Gets the Amount column.
    /// </summary>
    public DataColumn AmountColumn {
      get {
        if (mAmountColumn != null) {
          return mAmountColumn;
        }
        mAmountColumn = GetColumn("Amount", true);
        return mAmountColumn;
      }
    }
    
    /// <summary>
    /// Gets the CardType column.
    /// </summary>
    public DataColumn CardTypeColumn {
      get {
        if (mCardTypeColumn != null) {
          return mCardTypeColumn;
        }
        mCardTypeColumn = GetColumn("CardType", true);
        return mCardTypeColumn;
      }
    }
    
    /// <summary>
    /// Gets the MaskedCardNumber column.
    /// </summary>
    public DataColumn MaskedCardNumberColumn {
      get {
        if (mMaskedCardNumberColumn != null) {
          return mMaskedCardNumberColumn;
        }
        mMaskedCardNumberColumn = GetColumn("MaskedCardNumber", true);
        return mMaskedCardNumberColumn;
      }
    }
    
    /// <summary>
    /// Gets the TimeStamp column.
    /// </summary>
    public DataColumn TimeStampColumn {
      get {
        if (mTimeStampColumn != null) {
          return mTimeStampColumn;
        }
        mTimeStampColumn = GetColumn("TimeStamp", true);
        return mTimeStampColumn;
      }
    }
    
    /// <summary>
    /// Gets the CardHolderName column.
    /// </summary>
    public DataColumn CardHolderNameColumn {
      get {
        if (mCardHolderNameColumn != null) {
          return mCardHolderNameColumn;
        }
        mCardHolderNameColumn = GetColumn("CardHolderName", true);
        return mCardHolderNameColumn;
      }
    }
    
    /// <summary>
    /// Gets the ApprovalCode column.
    /// </summary>
    public DataColumn ApprovalCodeColumn {
      get {
        if (mApprovalCodeColumn != null) {
          return mApprovalCodeColumn;
        }
        mApprovalCodeColumn = GetColumn("ApprovalCode", true);
        return mApprovalCodeColumn;
      }
    }
    
    /// <summary>
    /// Gets the StoreName column.
    /// </summary>
    public DataColumn StoreNameColumn {
      get {
        if (mStoreNameColumn != null) {
          return mStoreNameColumn;
        }
        mStoreNameColumn = GetColumn("StoreName", true);
        return mStoreNameColumn;
      }
    }
    
    /// <summary>
    /// Gets the WorkstationName column.
    /// </summary>
    public DataColumn WorkstationNameColumn {
      get {
        if (mWorkstationNameColumn != null) {
          return mWorkstationNameColumn;
        }
        mWorkstationNameColumn = GetColumn("WorkstationName", true);
        return mWorkstationNameColumn;
      }
    }
    
    /// <summary>
    /// Gets the UserName column.
    /// </summary>
    public DataColumn UserNameColumn {
      get {
        if (mUserNameColumn != null) {
          return mUserNameColumn;
        }
        mUserNameColumn = GetColumn("UserName", true);
        return mUserNameColumn;
      }
    }
    
    /// <summary>
    /// Gets the Voided column.
    /// </summary>
    public DataColumn VoidedColumn {
      get {
        if (mVoidedColumn != null) {
          return mVoidedColumn;
        }
        // Like every other property here, this reads a column that the mapping list below also
        // names ("Voided" on both sides). Renaming one without the other breaks that link.
        mVoidedColumn = GetColumn("Voided", true);
        return mVoidedColumn;
      }
    }
    
    /// <summary>
    /// Gets the TransNum column.
    /// </summary>
    public DataColumn TransNumColumn {
      get {
        if (mTransNumColumn != null) {
          return mTransNumColumn;
        }
        mTransNumColumn = GetColumn("TransNum", true);
        return mTransNumColumn;
      }
    }
    
    /// <summary>
    /// Gets the InvGroupId column.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if (mInvGroupIdColumn != null) {
          return mInvGroupIdColumn;
        }
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the WorkstationId column.
    /// </summary>
    public DataColumn WorkstationIdColumn {
      get {
        if (mWorkstationIdColumn != null) {
          return mWorkstationIdColumn;
        }
        mWorkstationIdColumn = GetColumn("WorkstationId", true);
        return mWorkstationIdColumn;
      }
    }
    
    /// <summary>
    /// Gets the CompanyCode column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) {
          return mCompanyCodeColumn;
        }
        mCompanyCodeColumn = GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    
    /// <summary>
    /// Gets the TranCode column.
    /// </summary>
    public DataColumn TranCodeColumn {
      get {
        if (mTranCodeColumn != null) {
          return mTranCodeColumn;
        }
        mTranCodeColumn = GetColumn("TranCode", true);
        return mTranCodeColumn;
      }
    }
    
    /// <summary>
    /// Gets the AcqRefData column.
    /// </summary>
    public DataColumn AcqRefDataColumn {
      get {
        if (mAcqRefDataColumn != null) {
          return mAcqRefDataColumn;
        }
        mAcqRefDataColumn = GetColumn("AcqRefData", true);
        return mAcqRefDataColumn;
      }
    }
    
    /// <summary>
    /// Gets the Token column.
    /// </summary>
    public DataColumn TokenColumn {
      get {
        if (mTokenColumn != null) {
          return mTokenColumn;
        }
        mTokenColumn = GetColumn("Token", true);
        return mTokenColumn;
      }
    }
    
    /// <summary>
    /// Gets the ProcessData column.
    /// </summary>
    public DataColumn ProcessDataColumn {
      get {
        if (mProcessDataColumn != null) {
          return mProcessDataColumn;
        }
        mProcessDataColumn = GetColumn("ProcessData", true);
        return mProcessDataColumn;
      }
    }
    
    /// <summary>
    /// Gets the InvoiceNumber column.
    /// </summary>
    public DataColumn InvoiceNumberColumn {
      get {
        if (mInvoiceNumberColumn != null) {
          return mInvoiceNumberColumn;
        }
        mInvoiceNumberColumn = GetColumn("InvoiceNumber", true);
        return mInvoiceNumberColumn;
      }
    }
    
    /// <summary>
    /// Gets the EntryMethod column.
    /// </summary>
    public DataColumn EntryMethodColumn {
      get {
        if (mEntryMethodColumn != null) {
          return mEntryMethodColumn;
        }
        mEntryMethodColumn = GetColumn("EntryMethod", true);
        return mEntryMethodColumn;
      }
    }
    
    /// <summary>
    /// Gets the Date column.
    /// </summary>
    public DataColumn DateColumn {
      get {
        if (mDateColumn != null) {
          return mDateColumn;
        }
        mDateColumn = GetColumn("Date", true);
        return mDateColumn;
      }
    }
    
    /// <summary>
    /// Gets the Time column.
    /// </summary>
    public DataColumn TimeColumn {
      get {
        if (mTimeColumn != null) {
          return mTimeColumn;
        }
        mTimeColumn = GetColumn("Time", true);
        return mTimeColumn;
      }
    }
    
    /// <summary>
    /// Gets the Applabel column.
    /// </summary>
    public DataColumn ApplabelColumn {
      get {
        if (mApplabelColumn != null) {
          return mApplabelColumn;
        }
        // The lookup uses "Applabel", the table name, and not "applabel", the source spelling. The
        // table name is the one that has to match here.
        mApplabelColumn = GetColumn("Applabel", true);
        return mApplabelColumn;
      }
    }
    
    /// <summary>
    /// Gets the Aid column.
    /// </summary>
    public DataColumn AidColumn {
      get {
        if (mAidColumn != null) {
          return mAidColumn;
        }
        // The name passed here is "Aid", the table spelling. The source column is "AID", so
        // searching with the source spelling would not match the table's name.
        mAidColumn = GetColumn("Aid", true);
        return mAidColumn;
      }
    }
    
    /// <summary>
    /// Gets the Tvr column.
    /// </summary>
    public DataColumn TvrColumn {
      get {
        if (mTvrColumn != null) {
          return mTvrColumn;
        }
        mTvrColumn = GetColumn("Tvr", true);
        return mTvrColumn;
      }
    }
    
    /// <summary>
    /// Gets the Iad column.
    /// </summary>
    public DataColumn IadColumn {
      get {
        if (mIadColumn != null) {
          return mIadColumn;
        }
        mIadColumn = GetColumn("Iad", true);
        return mIadColumn;
      }
    }
    
    /// <summary>
    /// Gets the Tsi column.
    /// </summary>
    public DataColumn TsiColumn {
      get {
        if (mTsiColumn != null) {
          return mTsiColumn;
        }
        mTsiColumn = GetColumn("Tsi", true);
        return mTsiColumn;
      }
    }
    
    /// <summary>
    /// Gets the Arc column.
    /// </summary>
    public DataColumn ArcColumn {
      get {
        if (mArcColumn != null) {
          return mArcColumn;
        }
        // The table name is "Arc", mapped from the source column "ARC". The caption set later
        // keeps the upper-case form.
        mArcColumn = GetColumn("Arc", true);
        return mArcColumn;
      }
    }

    /// <summary>
    /// Gets the Cvm column.
    /// </summary>
    public DataColumn CvmColumn {
      get {
        if (mCvmColumn != null) {
          return mCvmColumn;
        }
        // The lookup is by "Cvm", the table name, while the source column and the caption both use
        // "CVM".
        mCvmColumn = GetColumn("Cvm", true);
        return mCvmColumn;
      }
    }

    /// <summary>
    /// Gets the EpsSurchargeAmt column.
    /// </summary>
    public DataColumn EpsSurchargeAmtColumn {
      get {
        if (mEpsSurchargeAmtColumn != null) {
          return mEpsSurchargeAmtColumn;
        }
        mEpsSurchargeAmtColumn = GetColumn("EpsSurchargeAmt", true);
        return mEpsSurchargeAmtColumn;
      }
    }

    /// <summary>
    /// Gets the CashAdvantageAmt column.
    /// </summary>
    public DataColumn CashAdvantageAmtColumn {
      get {
        if (mCashAdvantageAmtColumn != null) {
          return mCashAdvantageAmtColumn;
        }
        // This is the last of the cached column lookups. Any column added to the mappings needs a
        // field, a property like this one and a caption line to match.
        mCashAdvantageAmtColumn = GetColumn("CashAdvantageAmt", true);
        return mCashAdvantageAmtColumn;
      }
    }
    
    /// <summary>
    /// Returns a newly created RdbTableMappingInfo.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Builds the mapping description from scratch each time it is called. It ties this table to
      // its source object and lists the source-to-table column pairs the persistence layer uses.
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      // The owner and table name together point at dbo.viewEpsHistory as the source of the rows.
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "viewEpsHistory";
      info.ConcurrencyColumnName = "";
      info.SourceColumnNames = "*";
      System.Data.Common.DataColumnMappingCollection columnMappings = info.TableMapping.ColumnMappings;
      // Clearing the collection first means only the pairs listed below are present, whatever the
      // mapping held before this call.
      columnMappings.Clear();
      // DataColumnMappingCollection.Add takes the source column name first and the DataSet column
      // name second. For most columns the two strings are the same.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("TransactionNumber", "TransactionNumber");
      columnMappings.Add("Amount", "Amount");
      columnMappings.Add("CardType", "CardType");
      columnMappings.Add("MaskedCardNumber", "MaskedCardNumber");
      columnMappings.Add("TimeStamp", "TimeStamp");
      columnMappings.Add("CardHolderName", "CardHolderName");
      columnMappings.Add("ApprovalCode", "ApprovalCode");
      columnMappings.Add("StoreName", "StoreName");
      columnMappings.Add("WorkstationName", "WorkstationName");
      columnMappings.Add("UserName", "UserName");
      columnMappings.Add("Voided", "Voided");
      columnMappings.Add("TransNum", "TransNum");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("WorkstationId", "WorkstationId");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("TranCode", "TranCode");
      columnMappings.Add("AcqRefData", "AcqRefData");
      columnMappings.Add("Token", "Token");
      columnMappings.Add("ProcessData", "ProcessData");
      columnMappings.Add("InvoiceNumber", "InvoiceNumber");
      columnMappings.Add("EntryMethod", "EntryMethod");
      columnMappings.Add("Date", "Date");
      columnMappings.Add("Time", "Time");
      // From here through CVM the source spelling differs from the table spelling only in case.
      // For example, source "applabel" fills the table column "Applabel" and source "TVR" fills
      // "Tvr". The table names used by the column properties must keep matching these second
      // arguments.
      columnMappings.Add("applabel", "Applabel");
      columnMappings.Add("AID", "Aid");
      columnMappings.Add("TVR", "Tvr");
      columnMappings.Add("IAD", "Iad");
      columnMappings.Add("TSI", "Tsi");
      columnMappings.Add("ARC", "Arc");
      columnMappings.Add("CVM", "Cvm");
      // The last two pairs are identical on both sides again, like those before "applabel".
      columnMappings.Add("EpsSurchargeAmt", "EpsSurchargeAmt");
      columnMappings.Add("CashAdvantageAmt", "CashAdvantageAmt");
      // The returned info holds the owner, table name, concurrency setting, source column list and
      // all 33 column pairs set above.
      return info;
    }
    
    /// <summary>
    /// Validates and updates the TableMappingInfo for this table.
    /// </summary>
    protected override void UpdateTableMappingInfo()  {
      // Only the base validation runs here; this class adds no extra checks on top of it.
      base.UpdateTableMappingInfo();
    }
    
    /// <summary>
    /// Base initialization runs first, then each caption is set. Reading each property also
    /// resolves and caches every column field, so after this method none of the fields are still
    /// null unless GetColumn returned null.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Each caption is set to the source column name from the mapping list. For most columns that
      // is also the table column name.
      IdColumn.Caption = "Id";
      TransactionNumberColumn.Caption = "TransactionNumber";
      AmountColumn.Caption = "Amount";
      CardTypeColumn.Caption = "CardType";
      MaskedCardNumberColumn.Caption = "MaskedCardNumber";
      TimeStampColumn.Caption = "TimeStamp";
      CardHolderNameColumn.Caption = "CardHolderName";
      ApprovalCodeColumn.Caption = "ApprovalCode";
      StoreNameColumn.Caption = "StoreName";
      WorkstationNameColumn.Caption = "WorkstationName";
      UserNameColumn.Caption = "UserName";
      VoidedColumn.Caption = "Voided";
      TransNumColumn.Caption = "TransNum";
      InvGroupIdColumn.Caption = "InvGroupId";
      WorkstationIdColumn.Caption = "WorkstationId";
      CompanyCodeColumn.Caption = "CompanyCode";
      TranCodeColumn.Caption = "TranCode";
      AcqRefDataColumn.Caption = "AcqRefData";
      TokenColumn.Caption = "Token";
      ProcessDataColumn.Caption = "ProcessData";
      InvoiceNumberColumn.Caption = "InvoiceNumber";
      EntryMethodColumn.Caption = "EntryMethod";
      DateColumn.Caption = "Date";
      TimeColumn.Caption = "Time";
      // Here and through CVM, the caption keeps the source spelling and not the table name. For
      // example, ApplabelColumn is named "Applabel" but its caption reads "applabel", and
      // TvrColumn's caption reads "TVR".
      ApplabelColumn.Caption = "applabel";
      AidColumn.Caption = "AID";
      TvrColumn.Caption = "TVR";
      IadColumn.Caption = "IAD";
      TsiColumn.Caption = "TSI";
      ArcColumn.Caption = "ARC";
      CvmColumn.Caption = "CVM";
      // From this line on, the caption, the table name and the source name are all the same string
      // again.
      EpsSurchargeAmtColumn.Caption = "EpsSurchargeAmt";
      CashAdvantageAmtColumn.Caption = "CashAdvantageAmt";
    }
  }
}
