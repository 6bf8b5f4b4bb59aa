namespace TELVITRA.Models {
    using System;
    using System.Runtime.Serialization;
    using System.Data;
    using System.Data.Common;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Rdb;
  
  /// <summary>
  /// Maps the dbo.QB_Payments table to an in-memory table whose rows are QB_Payment entities. A
  /// column name must be spelled the same way in four places: its column property, the
  /// SourceColumnNames list, the column mappings and the captions. A name changed in only one place
  /// breaks the mapping between database and table.
  /// </summary>
  [Serializable(),
   BindingBrowsable(false)]
  public class QB_PaymentDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// The column field constant for the Id column.
    /// </summary>
    private DataColumn mIdColumn;
    
    /// <summary>
    /// The column field constant for the QuickBooksId column.
    /// </summary>
    private DataColumn mQuickBooksIdColumn;
    
    /// <summary>
    /// The column field constant for the QuickBooksDId column.
    /// </summary>
    private DataColumn mQuickBooksDIdColumn;
    
    /// <summary>
    /// The column field constant for the SyncToken column.
    /// </summary>
    private DataColumn mSyncTokenColumn;
    
    /// <summary>
    /// The column field constant for the DocNumber column.
    /// </summary>
    private DataColumn mDocNumberColumn;
    
    /// <summary>
    /// The column field constant for the TxnDate column.
    /// </summary>
    private DataColumn mTxnDateColumn;
    
    /// <summary>
    /// The column field constant for the Customer column.
    /// </summary>
    private DataColumn mCustomerColumn;
    
    /// <summary>
    /// The column field constant for the TotalAmt column.
    /// </summary>
    private DataColumn mTotalAmtColumn;
    
    /// <summary>
    /// The column field constant for the Balance column.
    /// </summary>
    private DataColumn mBalanceColumn;
    
    /// <summary>
    /// The column field constant for the DueDate column.
    /// </summary>
    private DataColumn mDueDateColumn;
    
    /// <summary>
    /// The column field constant for the CustomerId column.
    /// </summary>
    private DataColumn mCustomerIdColumn;
    
    /// <summary>
    /// The column field constant for the CustomerDId column.
    /// </summary>
    private DataColumn mCustomerDIdColumn;
    
    /// <summary>
    /// The column field constant for the CreateTime column.
    /// </summary>
    private DataColumn mCreateTimeColumn;
    
    /// <summary>
    /// The column field constant for the LastUpdatedTime column.
    /// </summary>
    private DataColumn mLastUpdatedTimeColumn;
    
    /// <summary>
    /// The column field constant for the CompanyCode column.
    /// </summary>
    private DataColumn mCompanyCodeColumn;
    
    /// <summary>
    /// The column field constant for the CreateDate column.
    /// </summary>
    private DataColumn mCreateDateColumn;
    
    /// <summary>
    /// The column field constant for the ModifyDate column.
    /// </summary>
    private DataColumn mModifyDateColumn;
    
    /// <summary>
    /// The column field constant for the QBDConfigId column.
    /// </summary>
    private DataColumn mQBDConfigIdColumn;
    
    /// <summary>
    /// The column field constant for the Memo column.
    /// </summary>
    private DataColumn mMemoColumn;
    
    /// <summary>
    /// The column field constant for the RtProcessed column.
    /// </summary>
    private DataColumn mRtProcessedColumn;

    /// <summary>
    /// Constructs a new <see cref="QB_Payment"/>  <see cref="DataTable"/> .
    ///  <seealso cref="DataTable"/>.
    ///  <seealso cref="EntityTable"/>.
    /// </summary>
    public QB_PaymentDataTable() : 
            base() {
    }
    /// <summary>
    /// Serialization constructor. This method is required when an <see cref="EntityTable"/> is being serialized.
    /// </summary>
    protected QB_PaymentDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
            base(pInfo, pContext) {
    }
    /// <summary>
    /// Returns a strongly typed <see cref="QB_Payment"/> from the <see cref="DataRowBuilder"/> 
    /// that is passed as a parameter.
    ///  <see cref="DataTable"/> .
    ///  <seealso cref="DataTable"/>.
    ///  <seealso cref="EntityTable"/>.
    /// </summary>
    /// <returns>
    /// The new dynamically created entity.
    /// </returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // This must build a QB_Payment, the same type that GetRowType returns. If the two disagree,
      // the table holds rows of a type it does not declare.
      return new QB_Payment(pRowBuilder);
    }
    /// <summary>
    /// Returns the <see cref="Type"/> of the Entity created by the <see cref="NewRowFromBuilder"/> method.
    /// </summary>
    /// <returns>
    /// The <see cref="Type"/> of the row that is created by the <see cref="NewRowFromBuilder"/> method.
    /// </returns>
    protected override Type GetRowType() {
      // This must stay in step with the type that NewRowFromBuilder creates.
      return typeof(QB_Payment);
    }
    /// <summary>
    /// Gets the name associated with the components <see cref="EntityManager"/>. This is the key that will be used
    /// by the component in order to obtain the correct <see cref="EntityManager"/>  from the <see cref="EntityManagerProvider"/>
    /// at runtime.
    /// </summary>
    public override String DataSourceKeyName {
      get {
        // The key "default" picks which EntityManager data source serves this table at runtime.
        // Changing it moves the table to another data source, or to none if no data source has
        // that key.
        return "default";
      }
    }
    /// <summary>
    /// Gets the DataColumn for Id.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // The column is looked up once and kept in the field. If the lookup yields null, the field
        // stays null and the next call looks again.
        if ((this.mIdColumn != null)) {
          return this.mIdColumn;
        }
        else {
          // The name "Id" must match the mapping target in CreateTableMappingInfo.
          mIdColumn = base.GetColumn("Id", true);
          return this.mIdColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for QuickBooksId.
    /// </summary>
    public DataColumn QuickBooksIdColumn {
      get {
        if ((this.mQuickBooksIdColumn != null)) {
          return this.mQuickBooksIdColumn;
        }
        else {
          mQuickBooksIdColumn = base.GetColumn("QuickBooksId", true);
          return this.mQuickBooksIdColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for QuickBooksDId.
    /// </summary>
    public DataColumn QuickBooksDIdColumn {
      get {
        if ((this.mQuickBooksDIdColumn != null)) {
          return this.mQuickBooksDIdColumn;
        }
        else {
          mQuickBooksDIdColumn = base.GetColumn("QuickBooksDId", true);
          return this.mQuickBooksDIdColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for SyncToken.
    /// </summary>
    public DataColumn SyncTokenColumn {
      get {
        if ((this.mSyncTokenColumn != null)) {
          return this.mSyncTokenColumn;
        }
        else {
          mSyncTokenColumn = base.GetColumn("SyncToken", true);
          return this.mSyncTokenColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for DocNumber.
    /// </summary>
    public DataColumn DocNumberColumn {
      get {
        if ((this.mDocNumberColumn != null)) {
          return this.mDocNumberColumn;
        }
        else {
          mDocNumberColumn = base.GetColumn("DocNumber", true);
          return this.mDocNumberColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for TxnDate.
    /// </summary>
    public DataColumn TxnDateColumn {
      get {
        if ((this.mTxnDateColumn != null)) {
          return this.mTxnDateColumn;
        }
        else {
          mTxnDateColumn = base.GetColumn("TxnDate", true);
          return this.mTxnDateColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for Customer.
    /// </summary>
    public DataColumn CustomerColumn {
      get {
        if ((this.mCustomerColumn != null)) {
          return this.mCustomerColumn;
        }
        else {
          mCustomerColumn = base.GetColumn("Customer", true);
          return this.mCustomerColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for TotalAmt.
    /// </summary>
    public DataColumn TotalAmtColumn {
      get {
        if ((this.mTotalAmtColumn != null)) {
          return this.mTotalAmtColumn;
        }
        else {
          mTotalAmtColumn = base.GetColumn("TotalAmt", true);
          return this.mTotalAmtColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for Balance.
    /// </summary>
    public DataColumn BalanceColumn {
      get {
        if ((this.mBalanceColumn != null)) {
          return this.mBalanceColumn;
        }
        else {
          mBalanceColumn = base.GetColumn("Balance", true);
          return this.mBalanceColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for DueDate.
    /// </summary>
    public DataColumn DueDateColumn {
      get {
        if ((this.mDueDateColumn != null)) {
          return this.mDueDateColumn;
        }
        else {
          mDueDateColumn = base.GetColumn("DueDate", true);
          return this.mDueDateColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for CustomerId.
    /// </summary>
    public DataColumn CustomerIdColumn {
      get {
        if ((this.mCustomerIdColumn != null)) {
          return this.mCustomerIdColumn;
        }
        else {
          mCustomerIdColumn = base.GetColumn("CustomerId", true);
          return this.mCustomerIdColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for CustomerDId.
    /// </summary>
    public DataColumn CustomerDIdColumn {
      get {
        if ((this.mCustomerDIdColumn != null)) {
          return this.mCustomerDIdColumn;
        }
        else {
          mCustomerDIdColumn = base.GetColumn("CustomerDId", true);
          return this.mCustomerDIdColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for CreateTime.
    /// </summary>
    public DataColumn CreateTimeColumn {
      get {
        if ((this.mCreateTimeColumn != null)) {
          return this.mCreateTimeColumn;
        }
        else {
          mCreateTimeColumn = base.GetColumn("CreateTime", true);
          return this.mCreateTimeColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for LastUpdatedTime.
    /// </summary>
    public DataColumn LastUpdatedTimeColumn {
      get {
        if ((this.mLastUpdatedTimeColumn != null)) {
          return this.mLastUpdatedTimeColumn;
        }
        else {
          mLastUpdatedTimeColumn = base.GetColumn("LastUpdatedTime", true);
          return this.mLastUpdatedTimeColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for CompanyCode.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if ((this.mCompanyCodeColumn != null)) {
          return this.mCompanyCodeColumn;
        }
        else {
          mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
          return this.mCompanyCodeColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for CreateDate.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if ((this.mCreateDateColumn != null)) {
          return this.mCreateDateColumn;
        }
        else {
          mCreateDateColumn = base.GetColumn("CreateDate", true);
          return this.mCreateDateColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for ModifyDate.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if ((this.mModifyDateColumn != null)) {
          return this.mModifyDateColumn;
        }
        else {
          mModifyDateColumn = base.GetColumn("ModifyDate", true);
          return this.mModifyDateColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for QBDConfigId.
    /// </summary>
    public DataColumn QBDConfigIdColumn {
      get {
        if ((this.mQBDConfigIdColumn != null)) {
          return this.mQBDConfigIdColumn;
        }
        else {
          mQBDConfigIdColumn = base.GetColumn("QBDConfigId", true);
          return this.mQBDConfigIdColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for Memo.
    /// </summary>
    public DataColumn MemoColumn {
      get {
        if ((this.mMemoColumn != null)) {
          return this.mMemoColumn;
        }
        else {
          mMemoColumn = base.GetColumn("Memo", true);
          return this.mMemoColumn;
        }
      }
    }
    
    /// <summary>
    /// Gets the DataColumn for RtProcessed.
    /// </summary>
    public DataColumn RtProcessedColumn {
      get {
        if ((this.mRtProcessedColumn != null)) {
          return this.mRtProcessedColumn;
        }
        else {
          mRtProcessedColumn = base.GetColumn("RtProcessed", true);
          return this.mRtProcessedColumn;
        }
      }
    }
    /// <summary>
    /// Called during construction to set up the <see cref="TableMappingInfo"/> .
    /// </summary>
    /// <returns>
    /// Returns a <see cref="TableMappingInfo"/> specific to the data source.
    /// </returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      // The owner and table name together give dbo.QB_Payments as the source table.
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "QB_Payments";
      mappingInfo.ConcurrencyColumnName = "";
      // This is a single list of 20 quoted names, cut into pieces in mid-word, such as "TxnDat" +
      // "e". The pieces must join into one unbroken list. The names are in the same order as the
      // mapping entries below.
      mappingInfo.SourceColumnNames = "\"Id\", \"QuickBooksId\", \"QuickBooksDId\", \"SyncToken\", \"DocNumber\", \"TxnDat"+
          "e\", \"Customer\", \"TotalAmt\", \"Balance\", \"DueDate\", \"CustomerId\", \"Cu"+
          "stomerDId\", \"CreateTime\", \"LastUpdatedTime\", \"CompanyCode\", \"CreateDate"+
          "\", \"ModifyDate\", \"QBDConfigId\", \"Memo\", \"RtProcessed\" ";
      DataColumnMappingCollection mappings = mappingInfo.TableMapping.ColumnMappings;
      // The collection is cleared first so that each source column is added only once. ADO.NET
      // rejects a second mapping for the same source column name.
      mappings.Clear();
      // Each pair maps a source column to a DataColumn with the same name. Because source and
      // table names are identical, no column is renamed on load or save.
      mappings.Add("Id", "Id");
      mappings.Add("QuickBooksId", "QuickBooksId");
      mappings.Add("QuickBooksDId", "QuickBooksDId");
      mappings.Add("SyncToken", "SyncToken");
      mappings.Add("DocNumber", "DocNumber");
      mappings.Add("TxnDate", "TxnDate");
      mappings.Add("Customer", "Customer");
      mappings.Add("TotalAmt", "TotalAmt");
      mappings.Add("Balance", "Balance");
      mappings.Add("DueDate", "DueDate");
      mappings.Add("CustomerId", "CustomerId");
      mappings.Add("CustomerDId", "CustomerDId");
      mappings.Add("CreateTime", "CreateTime");
      mappings.Add("LastUpdatedTime", "LastUpdatedTime");
      mappings.Add("CompanyCode", "CompanyCode");
      mappings.Add("CreateDate", "CreateDate");
      mappings.Add("ModifyDate", "ModifyDate");
      mappings.Add("QBDConfigId", "QBDConfigId");
      mappings.Add("Memo", "Memo");
      mappings.Add("RtProcessed", "RtProcessed");
      return mappingInfo;
    }
    /// <summary>
    /// Called during construction to apply update, insert, and update settings to the <see cref="TableMappingInfo"/> .
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base call runs first, so the entries set below replace any base value for the same
      // keys. If the order is swapped, the base could overwrite them.
      base.UpdateTableMappingInfo();
      // Set server computed columns
      base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate gets an insert entry as well as an update entry. A new row therefore carries
      // both CreateDate and ModifyDate from the same insert.
      base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    /// <summary>
    /// Initialize column properties.
    /// </summary>
    public override void InitColumnProperties() {
      // The base call runs before the captions are set. Reading each column property here also
      // resolves and caches the column.
      base.InitColumnProperties();
      // Each caption is the plain column name, so any display bound to the captions shows the
      // database names.
      this.IdColumn.Caption = "Id";
      this.QuickBooksIdColumn.Caption = "QuickBooksId";
      this.QuickBooksDIdColumn.Caption = "QuickBooksDId";
      this.SyncTokenColumn.Caption = "SyncToken";
      this.DocNumberColumn.Caption = "DocNumber";
      this.TxnDateColumn.Caption = "TxnDate";
      this.CustomerColumn.Caption = "Customer";
      this.TotalAmtColumn.Caption = "TotalAmt";
      this.BalanceColumn.Caption = "Balance";
      this.DueDateColumn.Caption = "DueDate";
      this.CustomerIdColumn.Caption = "CustomerId";
      this.CustomerDIdColumn.Caption = "CustomerDId";
      this.CreateTimeColumn.Caption = "CreateTime";
      this.LastUpdatedTimeColumn.Caption = "LastUpdatedTime";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.QBDConfigIdColumn.Caption = "QBDConfigId";
      this.MemoColumn.Caption = "Memo";
      this.RtProcessedColumn.Caption = "RtProcessed";
    }
  }
}
