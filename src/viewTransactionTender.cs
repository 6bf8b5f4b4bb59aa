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
  /// Represents the data for a single instance of a <see cref="viewTransactionTender"/> entity.
  /// </summary>
  [global::System.Serializable]
  public sealed class viewTransactionTender : viewTransactionTenderDataRow {
    #region Constructors
    
    /// <summary>
    /// Constructs an instance of viewTransactionTender
    /// </summary>
    /// <remarks>
    /// Only called during materialization from a query, not available for external use.
    /// </remarks>
    private viewTransactionTender() 
      : this((DataRowBuilder)null) {
    }

    /// <summary>
    /// Row construction is only reached through NewRowFromBuilder. The parameterless constructor
    /// passes a null builder into this one.
    /// </summary>
    public viewTransactionTender(DataRowBuilder pRowBuilder) 
      : base(pRowBuilder) {
    }

    #endregion
  }

  #region viewTransactionTenderDataTable

  /// <summary>
  /// Represents the metadata and data for a collection of <see cref="viewTransactionTender"/> entities.
  /// </summary>
  [Serializable(), IdeaBlade.Util.BindingBrowsable(false)]
  public class viewTransactionTenderDataTable : EntityTable, IRdbTable {
    #region Fields

    /// <summary>
    /// Each field is null until its column property is first read, and then holds the cached
    /// DataColumn. Code inside this class should go through the properties, not these fields.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mStoreNameColumn;
    private DataColumn mWorkstationIdColumn;
    private DataColumn mWorkstationNameColumn;
    private DataColumn mTransactionIdColumn;
    private DataColumn mTransactionNumberColumn;
    private DataColumn mTransactionStatusColumn;
    private DataColumn mTransactionTypeColumn;
    private DataColumn mTransactionTotalColumn;
    private DataColumn mAmountColumn;
    private DataColumn mTenderTypeColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mUserNameColumn;
    private DataColumn mReasonColumn;
    private DataColumn mCheckNumberColumn;
    private DataColumn mCardTypeColumn;
    private DataColumn mTenderTimeStampColumn;
    private DataColumn mIsRefundedColumn;
    private DataColumn mCustFirstNameColumn;
    private DataColumn mCustLastNameColumn;
    private DataColumn mCustIdColumn;
    private DataColumn mCustEmailColumn;
    private DataColumn mCustPhoneColumn;
    private DataColumn mIsCustomTenderColumn;
    private DataColumn mCashierUsernameColumn;
    private DataColumn mEpsSurchargeAmtColumn;
    private DataColumn mCashAdvantageAmtColumn;
    private DataColumn mCustomerCompanyColumn;

    #endregion
    #region Constructors

    /// <summary>
    /// Constructs an instance of viewTransactionTenderDataTable.
    /// </summary>
    public viewTransactionTenderDataTable() 
      : base() {
    }

    /// <summary>
    /// Constructs an instance of viewTransactionTenderDataTable from a <see cref="SerializationInfo"/> and a <see cref="StreamingContext"/>
    /// </summary>
    /// <param name="pInfo"></param>
    /// <param name="pContext"></param>
    protected viewTransactionTenderDataTable(SerializationInfo pInfo, StreamingContext pContext) 
      : base(pInfo, pContext) {
    }

    /// <summary>
    /// Returns a NEW <see cref="viewTransactionTender"/> initialized with the specified DataRow builder.
    /// </summary>
    /// <remarks>
    /// Only called during materialization from a query, not available for external use.
    /// </remarks>
    /// <returns>
    /// A NEW <see cref="viewTransactionTender"/> initialized with the specified DataRow builder.
    /// </returns>
    /// <param name="pRowBuilder"></param>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // The table uses this to create each row while a query is being materialized. It must return
      // the concrete viewTransactionTender so that rows match the type given by GetRowType.
      return new viewTransactionTender(pRowBuilder);
    }

    /// <summary>
    /// Returns the Type of <see cref="viewTransactionTender"/>.
    /// </summary>
    /// <remarks>
    /// Only called during materialization from a query, not available for external use.
    /// </remarks>
    protected override Type GetRowType() {
      // This must name the same type that NewRowFromBuilder creates.
      return typeof(viewTransactionTender);
    }

    #endregion
    #region Properties

    /// <summary>
    /// Returns the name of the registered data source.
    /// </summary>
    public override string DataSourceKeyName {
        // Names the data source key that queries for this table resolve against. It must match a
        // data source registered under "default".
        get { return "default"; }
    }
    #endregion
    #region Columns

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn IdColumn {
      // Looks up the column by name the first time it is read and caches it in the field. Later
      // reads skip the lookup. The same pattern is repeated in every column property below. The
      // string passed to GetColumn must match a name in the mapping list in
      // CreateTableMappingInfo.
      get { return (mIdColumn == null) ? mIdColumn = GetColumn("Id", true) : mIdColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get { return (mCompanyCodeColumn == null) ? mCompanyCodeColumn = GetColumn("CompanyCode", true) : mCompanyCodeColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get { return (mInvGroupIdColumn == null) ? mInvGroupIdColumn = GetColumn("InvGroupId", true) : mInvGroupIdColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn StoreNameColumn {
      get { return (mStoreNameColumn == null) ? mStoreNameColumn = GetColumn("StoreName", true) : mStoreNameColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn WorkstationIdColumn {
      get { return (mWorkstationIdColumn == null) ? mWorkstationIdColumn = GetColumn("WorkstationId", true) : mWorkstationIdColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn WorkstationNameColumn {
      get { return (mWorkstationNameColumn == null) ? mWorkstationNameColumn = GetColumn("WorkstationName", true) : mWorkstationNameColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn TransactionIdColumn {
      get { return (mTransactionIdColumn == null) ? mTransactionIdColumn = GetColumn("TransactionId", true) : mTransactionIdColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn TransactionNumberColumn {
      get { return (mTransactionNumberColumn == null) ? mTransactionNumberColumn = GetColumn("TransactionNumber", true) : mTransactionNumberColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn TransactionStatusColumn {
      get { return (mTransactionStatusColumn == null) ? mTransactionStatusColumn = GetColumn("TransactionStatus", true) : mTransactionStatusColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn TransactionTypeColumn {
      get { return (mTransactionTypeColumn == null) ? mTransactionTypeColumn = GetColumn("TransactionType", true) : mTransactionTypeColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn TransactionTotalColumn {
      get { return (mTransactionTotalColumn == null) ? mTransactionTotalColumn = GetColumn("TransactionTotal", true) : mTransactionTotalColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn AmountColumn {
      get { return (mAmountColumn == null) ? mAmountColumn = GetColumn("Amount", true) : mAmountColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn TenderTypeColumn {
      get { return (mTenderTypeColumn == null) ? mTenderTypeColumn = GetColumn("TenderType", true) : mTenderTypeColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get { return (mEmployeeIdColumn == null) ? mEmployeeIdColumn = GetColumn("EmployeeId", true) : mEmployeeIdColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn UserNameColumn {
      get { return (mUserNameColumn == null) ? mUserNameColumn = GetColumn("UserName", true) : mUserNameColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn ReasonColumn {
      get { return (mReasonColumn == null) ? mReasonColumn = GetColumn("Reason", true) : mReasonColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn CheckNumberColumn {
      get { return (mCheckNumberColumn == null) ? mCheckNumberColumn = GetColumn("CheckNumber", true) : mCheckNumberColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn CardTypeColumn {
      get { return (mCardTypeColumn == null) ? mCardTypeColumn = GetColumn("CardType", true) : mCardTypeColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn TenderTimeStampColumn {
      get { return (mTenderTimeStampColumn == null) ? mTenderTimeStampColumn = GetColumn("TenderTimeStamp", true) : mTenderTimeStampColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn IsRefundedColumn {
      get { return (mIsRefundedColumn == null) ? mIsRefundedColumn = GetColumn("IsRefunded", true) : mIsRefundedColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn CustFirstNameColumn {
      get { return (mCustFirstNameColumn == null) ? mCustFirstNameColumn = GetColumn("CustFirstName", true) : mCustFirstNameColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn CustLastNameColumn {
      get { return (mCustLastNameColumn == null) ? mCustLastNameColumn = GetColumn("CustLastName", true) : mCustLastNameColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn CustIdColumn {
      get { return (mCustIdColumn == null) ? mCustIdColumn = GetColumn("CustId", true) : mCustIdColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn CustEmailColumn {
      get { return (mCustEmailColumn == null) ? mCustEmailColumn = GetColumn("CustEmail", true) : mCustEmailColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn CustPhoneColumn {
      get { return (mCustPhoneColumn == null) ? mCustPhoneColumn = GetColumn("CustPhone", true) : mCustPhoneColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn IsCustomTenderColumn {
      get { return (mIsCustomTenderColumn == null) ? mIsCustomTenderColumn = GetColumn("IsCustomTender", true) : mIsCustomTenderColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn CashierUsernameColumn {
      get { return (mCashierUsernameColumn == null) ? mCashierUsernameColumn = GetColumn("CashierUsername", true) : mCashierUsernameColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn EpsSurchargeAmtColumn {
      get { return (mEpsSurchargeAmtColumn == null) ? mEpsSurchargeAmtColumn = GetColumn("EpsSurchargeAmt", true) : mEpsSurchargeAmtColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn CashAdvantageAmtColumn {
      get { return (mCashAdvantageAmtColumn == null) ? mCashAdvantageAmtColumn = GetColumn("CashAdvantageAmt", true) : mCashAdvantageAmtColumn; }
    }

    /// <summary>
    /// Provides access to the columns collection for this table.
    /// </summary>
    public DataColumn CustomerCompanyColumn {
      get { return (mCustomerCompanyColumn == null) ? mCustomerCompanyColumn = GetColumn("CustomerCompany", true) : mCustomerCompanyColumn; }
    }

    #endregion
    #region RdbTable Implementation

    /// <summary>
    /// Creates the TableMappingInfo object associated with this entity table.
    /// </summary>
    /// <returns>
    /// Returns the newly create TableMappingInfo object.
    /// </returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Builds the mapping from this table to the dbo.viewTransactionTenders view.
      // SourceColumnNames, the ColumnMappings below and the Column properties must all name the
      // same thirty columns. A name present in one list but missing from another leaves that
      // column unmapped or unreadable.
      var vTableMappingInfo = new RdbTableMappingInfo(this);
      vTableMappingInfo.SourceOwnerName = "dbo";
      vTableMappingInfo.SourceTableName = "viewTransactionTenders";
      // An empty ConcurrencyColumnName means no column is set for optimistic concurrency checks.
      // Rows mapped onto this view are only read for reporting.
      vTableMappingInfo.ConcurrencyColumnName = "";
      // The names are wrapped in double quotes, so their spelling and case are kept as written.
      // Renaming a column in the view means changing the quoted name here, the mapping below and
      // the GetColumn name in its property.
      vTableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"InvGroupId\", \"StoreName\", \"WorkstationId\", \"WorkstationName\", " +
      "\"TransactionId\", \"TransactionNumber\", \"TransactionStatus\", \"TransactionType\", \"TransactionTotal\", \"Amount\", " +
      "\"TenderType\", \"EmployeeId\", \"UserName\", \"Reason\", \"CheckNumber\", \"CardType\", \"TenderTimeStamp\", \"IsRefunded\"" +
      ", \"CustFirstName\", \"CustLastName\", \"CustId\", \"CustEmail\", \"CustPhone\", \"IsCustomTender\", " +
      "\"CashierUsername\", \"EpsSurchargeAmt\", \"CashAdvantageAmt\", \"CustomerCompany\" ";
      // These mappings pair each source column with a column of this table. Here every name maps
      // to itself, so a row field always carries the same name as the view column.
      DataColumnMappingCollection vTranslateColumnMappings = vTableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first stops the Adds below from duplicating mappings that are already in the
      // collection. Adding a source column name that is already present makes the collection
      // throw.
      vTranslateColumnMappings.Clear();
      vTranslateColumnMappings.Add("Id", "Id");
      vTranslateColumnMappings.Add("CompanyCode", "CompanyCode");
      vTranslateColumnMappings.Add("InvGroupId", "InvGroupId");
      vTranslateColumnMappings.Add("StoreName", "StoreName");
      vTranslateColumnMappings.Add("WorkstationId", "WorkstationId");
      vTranslateColumnMappings.Add("WorkstationName", "WorkstationName");
      vTranslateColumnMappings.Add("TransactionId", "TransactionId");
      vTranslateColumnMappings.Add("TransactionNumber", "TransactionNumber");
      vTranslateColumnMappings.Add("TransactionStatus", "TransactionStatus");
      vTranslateColumnMappings.Add("TransactionType", "TransactionType");
      vTranslateColumnMappings.Add("TransactionTotal", "TransactionTotal");
      vTranslateColumnMappings.Add("Amount", "Amount");
      vTranslateColumnMappings.Add("TenderType", "TenderType");
      vTranslateColumnMappings.Add("EmployeeId", "EmployeeId");
      vTranslateColumnMappings.Add("UserName", "UserName");
      vTranslateColumnMappings.Add("Reason", "Reason");
      vTranslateColumnMappings.Add("CheckNumber", "CheckNumber");
      vTranslateColumnMappings.Add("CardType", "CardType");
      vTranslateColumnMappings.Add("TenderTimeStamp", "TenderTimeStamp");
      vTranslateColumnMappings.Add("IsRefunded", "IsRefunded");
      vTranslateColumnMappings.Add("CustFirstName", "CustFirstName");
      vTranslateColumnMappings.Add("CustLastName", "CustLastName");
      vTranslateColumnMappings.Add("CustId", "CustId");
      vTranslateColumnMappings.Add("CustEmail", "CustEmail");
      vTranslateColumnMappings.Add("CustPhone", "CustPhone");
      vTranslateColumnMappings.Add("IsCustomTender", "IsCustomTender");
      vTranslateColumnMappings.Add("CashierUsername", "CashierUsername");
      vTranslateColumnMappings.Add("EpsSurchargeAmt", "EpsSurchargeAmt");
      vTranslateColumnMappings.Add("CashAdvantageAmt", "CashAdvantageAmt");
      vTranslateColumnMappings.Add("CustomerCompany", "CustomerCompany");
      return vTableMappingInfo;
    }

    /// <summary>
    /// Updates the metadata cache.
    /// </summary>
    /// <remarks>
    /// Should be called only by code internal to this object.
    /// </remarks>
    protected override void UpdateTableMappingInfo() {
      // This only defers to the base class and adds no metadata of its own.
      base.UpdateTableMappingInfo();
    }

    #endregion

    /// <exclude />
    public override void InitColumnProperties() {
      // The base call runs first, so the captions set here override any it assigns. Each caption
      // repeats the raw column name, so bound grids show the view's own names unless they set
      // their own headers.
      base.InitColumnProperties();
      // Reading each property here also fills its cached column field.
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.StoreNameColumn.Caption = "StoreName";
      this.WorkstationIdColumn.Caption = "WorkstationId";
      this.WorkstationNameColumn.Caption = "WorkstationName";
      this.TransactionIdColumn.Caption = "TransactionId";
      this.TransactionNumberColumn.Caption = "TransactionNumber";
      this.TransactionStatusColumn.Caption = "TransactionStatus";
      this.TransactionTypeColumn.Caption = "TransactionType";
      this.TransactionTotalColumn.Caption = "TransactionTotal";
      this.AmountColumn.Caption = "Amount";
      this.TenderTypeColumn.Caption = "TenderType";
      this.EmployeeIdColumn.Caption = "EmployeeId";
      this.UserNameColumn.Caption = "UserName";
      this.ReasonColumn.Caption = "Reason";
      this.CheckNumberColumn.Caption = "CheckNumber";
      this.CardTypeColumn.Caption = "CardType";
      this.TenderTimeStampColumn.Caption = "TenderTimeStamp";
      this.IsRefundedColumn.Caption = "IsRefunded";
      this.CustFirstNameColumn.Caption = "CustFirstName";
      this.CustLastNameColumn.Caption = "CustLastName";
      this.CustIdColumn.Caption = "CustId";
      this.CustEmailColumn.Caption = "CustEmail";
      this.CustPhoneColumn.Caption = "CustPhone";
      this.IsCustomTenderColumn.Caption = "IsCustomTender";
      this.CashierUsernameColumn.Caption = "CashierUsername";
      this.EpsSurchargeAmtColumn.Caption = "EpsSurchargeAmt";
      this.CashAdvantageAmtColumn.Caption = "CashAdvantageAmt";
      this.CustomerCompanyColumn.Caption = "CustomerCompany";
    }
  }

  #endregion
}
