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
  /// The strongly typed EntityTable for QBCredential.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class QBCredentialDataTable : EntityTable, IRdbTable
  {
    
    #region Fields

    // storage for column references
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mRealmIdColumn;
    private DataColumn mClientIdColumn;
    private DataColumn mClientSecretKeyColumn;
    private DataColumn mAccessTokenColumn;
    private DataColumn mRefreshTokenColumn;
    private DataColumn mApiUrlColumn;
    private DataColumn mItemIdColumn;
    private DataColumn mDiscountIdColumn;
    private DataColumn mTaxIdColumn;
    private DataColumn mDepositIdColumn;
    private DataColumn mAccesTokenLastChangeColumn;
    private DataColumn mRefreshTokenLastChangeColumn;
    private DataColumn mRedirectUrlColumn;
    private DataColumn mReceivingItemIdColumn;
    private DataColumn mLastSyncInvoiceTimeColumn;
    private DataColumn mLastSyncArTimeColumn;
    private DataColumn mLastSyncBillTimeColumn;
    private DataColumn mCogsAccountIdColumn;
    private DataColumn mInventoryAssetAccountIdColumn;
    private DataColumn mSubTotalAccountIdColumn;
    private DataColumn mTaxCollectedAccountIdColumn;
    private DataColumn mMerchandiseSalesAccountIdColumn;
    private DataColumn mTendersAccountIdColumn;
    private DataColumn mTenderCounterAccountIdColumn;
    private DataColumn mStoreSumIncludeARChargeColumn;
    private DataColumn mCashCreditAccountIdColumn;
    private DataColumn mCashDebitAccountIdColumn;
    private DataColumn mEpsCreditAccountIdColumn;
    private DataColumn mEpsDebitAccountIdColumn;
    private DataColumn mCheckCreditAccountIdColumn;
    private DataColumn mCheckDebitAccountIdColumn;
    private DataColumn mStoreCreditCreditAccountIdColumn;
    private DataColumn mStoreCreditDebitAccountIdColumn;
    private DataColumn mGiftCardCreditAccountIdColumn;
    private DataColumn mGiftCardDebitAccountIdColumn;
    private DataColumn mArChargeCreditAccountIdColumn;
    private DataColumn mArChargeDebitAccountIdColumn;
    private DataColumn mCustomTenderCreditAccountIdColumn;
    private DataColumn mCustomTenderDebitAccountIdColumn;
    private DataColumn mBillPaymentApAccountIdColumn;
    private DataColumn mBillPaymentBankAccountIdColumn;
    private DataColumn mLastUnpaidInvoiceTimeColumn;
    private DataColumn mLastPaymentTimeColumn;
    private DataColumn mLastBillPaymentTimeColumn;
    private DataColumn mSyncPaymentsColumn;
    private DataColumn mSyncFinanceChargesColumn;
    private DataColumn mARAccountIdColumn;
    private DataColumn mBillSyncInvoiceNumAsRefNumColumn;
    private DataColumn mSyncFromAppDailySumColumn;
    private DataColumn mSyncFromAppArPushColumn;
    private DataColumn mSyncFromAppReceiveColumn;
    private DataColumn mSyncFromAppUnpaidInvoiceColumn;
    private DataColumn mSyncFromAppArPullColumn;

    #endregion Fields
    
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="QBCredentialDataTable"/> class.
    /// </summary>
    public QBCredentialDataTable() {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="QBCredentialDataTable"/> class.
    /// </summary>
    /// <param name="pInfo">The Pinfo.</param>
    /// <param name="pContext">The Pcontext.</param>
    protected QBCredentialDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    #endregion Constructors

    #region Base class overrides
    
    // Base class override - see base class for more info.
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Rows created for this table are QBCredential objects, which must match the type returned
      // by GetRowType.
      return new QBCredential(pRowBuilder);
    }

    // Base class override - see base class for more info.
    protected override Type GetRowType() {
      // Must name the same type that NewRowFromBuilder creates.
      return typeof(QBCredential);
    }

    // Base class override - see base class for more info.
    public override string DataSourceKeyName {
      // Rows are loaded and saved through the data source registered under the key "default".
      get { return "default";}
    }

    #endregion Base class overrides
    
    #region Column accessors

    /// <summary>
    /// Gets QBCredential table's IdColumn column.
    /// </summary>
    public DataColumn IdColumn {
      // Each accessor looks its column up by name once and caches it. The name passed to GetColumn
      // is the table column name from the right-hand side of the mappings, not the database name,
      // so it must change together with that mapping.
      get { return mIdColumn ?? (mIdColumn = GetColumn("Id", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's CompanyCodeColumn column.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn("CompanyCode", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's CreateDateColumn column.
    /// </summary>
    public DataColumn CreateDateColumn {
      get { return mCreateDateColumn ?? (mCreateDateColumn = GetColumn("CreateDate", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's ModifyDateColumn column.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get { return mModifyDateColumn ?? (mModifyDateColumn = GetColumn("ModifyDate", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's RealmIdColumn column.
    /// </summary>
    public DataColumn RealmIdColumn {
      get { return mRealmIdColumn ?? (mRealmIdColumn = GetColumn("RealmId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's ClientIdColumn column.
    /// </summary>
    public DataColumn ClientIdColumn {
      get { return mClientIdColumn ?? (mClientIdColumn = GetColumn("ClientId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's ClientSecretKeyColumn column.
    /// </summary>
    public DataColumn ClientSecretKeyColumn {
      get { return mClientSecretKeyColumn ?? (mClientSecretKeyColumn = GetColumn("ClientSecretKey", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's AccessTokenColumn column.
    /// </summary>
    public DataColumn AccessTokenColumn {
      get { return mAccessTokenColumn ?? (mAccessTokenColumn = GetColumn("AccessToken", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's RefreshTokenColumn column.
    /// </summary>
    public DataColumn RefreshTokenColumn {
      get { return mRefreshTokenColumn ?? (mRefreshTokenColumn = GetColumn("RefreshToken", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's ApiUrlColumn column.
    /// </summary>
    public DataColumn ApiUrlColumn {
      get { return mApiUrlColumn ?? (mApiUrlColumn = GetColumn("ApiUrl", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's ItemIdColumn column.
    /// </summary>
    public DataColumn ItemIdColumn {
      get { return mItemIdColumn ?? (mItemIdColumn = GetColumn("ItemId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's DiscountIdColumn column.
    /// </summary>
    public DataColumn DiscountIdColumn {
      get { return mDiscountIdColumn ?? (mDiscountIdColumn = GetColumn("DiscountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's TaxIdColumn column.
    /// </summary>
    public DataColumn TaxIdColumn {
      get { return mTaxIdColumn ?? (mTaxIdColumn = GetColumn("TaxId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's DepositIdColumn column.
    /// </summary>
    public DataColumn DepositIdColumn {
      get { return mDepositIdColumn ?? (mDepositIdColumn = GetColumn("DepositId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's AccesTokenLastChangeColumn column.
    /// </summary>
    public DataColumn AccesTokenLastChangeColumn {
      // "AccesTokenLastChange" is spelled with one s in the database name, the mapping, the
      // caption and here; all must keep the same spelling or the lookup by name fails.
      get { return mAccesTokenLastChangeColumn ?? (mAccesTokenLastChangeColumn = GetColumn("AccesTokenLastChange", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's RefreshTokenLastChangeColumn column.
    /// </summary>
    public DataColumn RefreshTokenLastChangeColumn {
      get { return mRefreshTokenLastChangeColumn ?? (mRefreshTokenLastChangeColumn = GetColumn("RefreshTokenLastChange", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's RedirectUrlColumn column.
    /// </summary>
    public DataColumn RedirectUrlColumn {
      get { return mRedirectUrlColumn ?? (mRedirectUrlColumn = GetColumn("RedirectUrl", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's ReceivingItemIdColumn column.
    /// </summary>
    public DataColumn ReceivingItemIdColumn {
      get { return mReceivingItemIdColumn ?? (mReceivingItemIdColumn = GetColumn("ReceivingItemId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's LastSyncInvoiceTimeColumn column.
    /// </summary>
    public DataColumn LastSyncInvoiceTimeColumn {
      get { return mLastSyncInvoiceTimeColumn ?? (mLastSyncInvoiceTimeColumn = GetColumn("LastSyncInvoiceTime", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's LastSyncArTimeColumn column.
    /// </summary>
    public DataColumn LastSyncArTimeColumn {
      get { return mLastSyncArTimeColumn ?? (mLastSyncArTimeColumn = GetColumn("LastSyncArTime", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's LastSyncBillTimeColumn column.
    /// </summary>
    public DataColumn LastSyncBillTimeColumn {
      get { return mLastSyncBillTimeColumn ?? (mLastSyncBillTimeColumn = GetColumn("LastSyncBillTime", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's CogsAccountIdColumn column.
    /// </summary>
    public DataColumn CogsAccountIdColumn {
      get { return mCogsAccountIdColumn ?? (mCogsAccountIdColumn = GetColumn("CogsAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's InventoryAssetAccountIdColumn column.
    /// </summary>
    public DataColumn InventoryAssetAccountIdColumn {
      get { return mInventoryAssetAccountIdColumn ?? (mInventoryAssetAccountIdColumn = GetColumn("InventoryAssetAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's SubTotalAccountIdColumn column.
    /// </summary>
    public DataColumn SubTotalAccountIdColumn {
      get { return mSubTotalAccountIdColumn ?? (mSubTotalAccountIdColumn = GetColumn("SubTotalAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's TaxCollectedAccountIdColumn column.
    /// </summary>
    public DataColumn TaxCollectedAccountIdColumn {
      get { return mTaxCollectedAccountIdColumn ?? (mTaxCollectedAccountIdColumn = GetColumn("TaxCollectedAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's MerchandiseSalesAccountIdColumn column.
    /// </summary>
    public DataColumn MerchandiseSalesAccountIdColumn {
      get { return mMerchandiseSalesAccountIdColumn ?? (mMerchandiseSalesAccountIdColumn = GetColumn("MerchandiseSalesAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's TendersAccountIdColumn column.
    /// </summary>
    public DataColumn TendersAccountIdColumn {
      get { return mTendersAccountIdColumn ?? (mTendersAccountIdColumn = GetColumn("TendersAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's TenderCounterAccountIdColumn column.
    /// </summary>
    public DataColumn TenderCounterAccountIdColumn {
      get { return mTenderCounterAccountIdColumn ?? (mTenderCounterAccountIdColumn = GetColumn("TenderCounterAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's StoreSumIncludeARChargeColumn column.
    /// </summary>
    public DataColumn StoreSumIncludeARChargeColumn {
      get { return mStoreSumIncludeARChargeColumn ?? (mStoreSumIncludeARChargeColumn = GetColumn("StoreSumIncludeARCharge", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's CashCreditAccountIdColumn column.
    /// </summary>
    public DataColumn CashCreditAccountIdColumn {
      get { return mCashCreditAccountIdColumn ?? (mCashCreditAccountIdColumn = GetColumn("CashCreditAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's CashDebitAccountIdColumn column.
    /// </summary>
    public DataColumn CashDebitAccountIdColumn {
      get { return mCashDebitAccountIdColumn ?? (mCashDebitAccountIdColumn = GetColumn("CashDebitAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's EpsCreditAccountIdColumn column.
    /// </summary>
    public DataColumn EpsCreditAccountIdColumn {
      get { return mEpsCreditAccountIdColumn ?? (mEpsCreditAccountIdColumn = GetColumn("EpsCreditAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's EpsDebitAccountIdColumn column.
    /// </summary>
    public DataColumn EpsDebitAccountIdColumn {
      get { return mEpsDebitAccountIdColumn ?? (mEpsDebitAccountIdColumn = GetColumn("EpsDebitAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's CheckCreditAccountIdColumn column.
    /// </summary>
    public DataColumn CheckCreditAccountIdColumn {
      get { return mCheckCreditAccountIdColumn ?? (mCheckCreditAccountIdColumn = GetColumn("CheckCreditAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's CheckDebitAccountIdColumn column.
    /// </summary>
    public DataColumn CheckDebitAccountIdColumn {
      get { return mCheckDebitAccountIdColumn ?? (mCheckDebitAccountIdColumn = GetColumn("CheckDebitAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's StoreCreditCreditAccountIdColumn column.
    /// </summary>
    public DataColumn StoreCreditCreditAccountIdColumn {
      get { return mStoreCreditCreditAccountIdColumn ?? (mStoreCreditCreditAccountIdColumn = GetColumn("StoreCreditCreditAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's StoreCreditDebitAccountIdColumn column.
    /// </summary>
    public DataColumn StoreCreditDebitAccountIdColumn {
      get { return mStoreCreditDebitAccountIdColumn ?? (mStoreCreditDebitAccountIdColumn = GetColumn("StoreCreditDebitAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's GiftCardCreditAccountIdColumn column.
    /// </summary>
    public DataColumn GiftCardCreditAccountIdColumn {
      get { return mGiftCardCreditAccountIdColumn ?? (mGiftCardCreditAccountIdColumn = GetColumn("GiftCardCreditAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's GiftCardDebitAccountIdColumn column.
    /// </summary>
    public DataColumn GiftCardDebitAccountIdColumn {
      get { return mGiftCardDebitAccountIdColumn ?? (mGiftCardDebitAccountIdColumn = GetColumn("GiftCardDebitAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's ArChargeCreditAccountIdColumn column.
    /// </summary>
    public DataColumn ArChargeCreditAccountIdColumn {
      get { return mArChargeCreditAccountIdColumn ?? (mArChargeCreditAccountIdColumn = GetColumn("ArChargeCreditAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's ArChargeDebitAccountIdColumn column.
    /// </summary>
    public DataColumn ArChargeDebitAccountIdColumn {
      get { return mArChargeDebitAccountIdColumn ?? (mArChargeDebitAccountIdColumn = GetColumn("ArChargeDebitAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's CustomTenderCreditAccountIdColumn column.
    /// </summary>
    public DataColumn CustomTenderCreditAccountIdColumn {
      get { return mCustomTenderCreditAccountIdColumn ?? (mCustomTenderCreditAccountIdColumn = GetColumn("CustomTenderCreditAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's CustomTenderDebitAccountIdColumn column.
    /// </summary>
    public DataColumn CustomTenderDebitAccountIdColumn {
      get { return mCustomTenderDebitAccountIdColumn ?? (mCustomTenderDebitAccountIdColumn = GetColumn("CustomTenderDebitAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's BillPaymentApAccountIdColumn column.
    /// </summary>
    public DataColumn BillPaymentApAccountIdColumn {
      get { return mBillPaymentApAccountIdColumn ?? (mBillPaymentApAccountIdColumn = GetColumn("BillPaymentApAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's BillPaymentBankAccountIdColumn column.
    /// </summary>
    public DataColumn BillPaymentBankAccountIdColumn {
      get { return mBillPaymentBankAccountIdColumn ?? (mBillPaymentBankAccountIdColumn = GetColumn("BillPaymentBankAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's LastUnpaidInvoiceTimeColumn column.
    /// </summary>
    public DataColumn LastUnpaidInvoiceTimeColumn {
      get { return mLastUnpaidInvoiceTimeColumn ?? (mLastUnpaidInvoiceTimeColumn = GetColumn("LastUnpaidInvoiceTime", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's LastPaymentTimeColumn column.
    /// </summary>
    public DataColumn LastPaymentTimeColumn {
      get { return mLastPaymentTimeColumn ?? (mLastPaymentTimeColumn = GetColumn("LastPaymentTime", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's LastBillPaymentTimeColumn column.
    /// </summary>
    public DataColumn LastBillPaymentTimeColumn {
      get { return mLastBillPaymentTimeColumn ?? (mLastBillPaymentTimeColumn = GetColumn("LastBillPaymentTime", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's SyncPaymentsColumn column.
    /// </summary>
    public DataColumn SyncPaymentsColumn {
      get { return mSyncPaymentsColumn ?? (mSyncPaymentsColumn = GetColumn("SyncPayments", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's SyncFinanceChargesColumn column.
    /// </summary>
    public DataColumn SyncFinanceChargesColumn {
      get { return mSyncFinanceChargesColumn ?? (mSyncFinanceChargesColumn = GetColumn("SyncFinanceCharges", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's ARAccountIdColumn column.
    /// </summary>
    public DataColumn ARAccountIdColumn {
      get { return mARAccountIdColumn ?? (mARAccountIdColumn = GetColumn("ARAccountId", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's BillSyncInvoiceNumAsRefNumColumn column.
    /// </summary>
    public DataColumn BillSyncInvoiceNumAsRefNumColumn {
      get { return mBillSyncInvoiceNumAsRefNumColumn ?? (mBillSyncInvoiceNumAsRefNumColumn = GetColumn("BillSyncInvoiceNumAsRefNum", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's SyncFromAppDailySumColumn column.
    /// </summary>
    public DataColumn SyncFromAppDailySumColumn {
      // The lookup name has no underscore even though the database column does; see the mappings
      // for the five SyncFromApp columns.
      get { return mSyncFromAppDailySumColumn ?? (mSyncFromAppDailySumColumn = GetColumn("SyncFromAppDailySum", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's SyncFromAppArPushColumn column.
    /// </summary>
    public DataColumn SyncFromAppArPushColumn {
      get { return mSyncFromAppArPushColumn ?? (mSyncFromAppArPushColumn = GetColumn("SyncFromAppArPush", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's SyncFromAppReceiveColumn column.
    /// </summary>
    public DataColumn SyncFromAppReceiveColumn {
      get { return mSyncFromAppReceiveColumn ?? (mSyncFromAppReceiveColumn = GetColumn("SyncFromAppReceive", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's SyncFromAppUnpaidInvoiceColumn column.
    /// </summary>
    public DataColumn SyncFromAppUnpaidInvoiceColumn {
      get { return mSyncFromAppUnpaidInvoiceColumn ?? (mSyncFromAppUnpaidInvoiceColumn = GetColumn("SyncFromAppUnpaidInvoice", true)); }
    }

    /// <summary>
    /// Gets QBCredential table's SyncFromAppArPullColumn column.
    /// </summary>
    public DataColumn SyncFromAppArPullColumn {
      get { return mSyncFromAppArPullColumn ?? (mSyncFromAppArPullColumn = GetColumn("SyncFromAppArPull", true)); }
    }

    #endregion Column accessors

    #region Private methods

    // Base class override - see base class for more info.
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Create TableMappingInfo instance
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      // The table is read from and written to dbo.QBCredentials; owner and table name together
      // pick the source table.
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "QBCredentials";
      // An empty concurrency column name gives this table no concurrency column, so saves do not
      // compare a version value before overwriting a row.
      tableMapping.ConcurrencyColumnName = "";
      // This quoted list must name the same database columns as the mappings below, in the same
      // spelling and casing; a name that is added, removed or renamed here but not there leaves
      // the select list and the mapped columns out of step.
      tableMapping.SourceColumnNames = @"""ID"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""RealmId"", ""ClientId"", ""ClientSecretKey"", ""AccessToken"", ""RefreshToken"", ""ApiUrl"", ""ItemId"", ""DiscountId"", ""TaxId"", ""DepositId"", ""AccesTokenLastChange"", ""RefreshTokenLastChange"", ""RedirectUrl"", ""ReceivingItemId"", ""LastSyncInvoiceTime"", ""LastSyncArTime"", ""LastSyncBillTime"", ""CogsAccountId"", ""InventoryAssetAccountId"", ""SubTotalAccountId"", ""TaxCollectedAccountId"", ""MerchandiseSalesAccountId"", ""TendersAccountId"", ""TenderCounterAccountId"", ""StoreSumIncludeARCharge"", ""CashCreditAccountId"", ""CashDebitAccountId"", ""EpsCreditAccountId"", ""EpsDebitAccountId"", ""CheckCreditAccountId"", ""CheckDebitAccountId"", ""StoreCreditCreditAccountId"", ""StoreCreditDebitAccountId"", ""GiftCardCreditAccountId"", ""GiftCardDebitAccountId"", ""ArChargeCreditAccountId"", ""ArChargeDebitAccountId"", ""CustomTenderCreditAccountId"", ""CustomTenderDebitAccountId"", ""BillPaymentApAccountId"", ""BillPaymentBankAccountId"", ""LastUnpaidInvoiceTime"", ""LastPaymentTime"", ""LastBillPaymentTime"", ""SyncPayments"", ""SyncFinanceCharges"", ""ARAccountId"", ""BillSyncInvoiceNumAsRefNum"", ""SyncFromApp_DailySum"", ""SyncFromApp_ArPush"", ""SyncFromApp_Receive"", ""SyncFromApp_UnpaidInvoice"", ""SyncFromApp_ArPull"" ";
      DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
      // Clearing first makes the mapping list hold exactly the pairs added below, so a repeated
      // call does not add duplicate source names to the collection.
      columnMappings.Clear();

      // The database key is "ID" in capitals while the table column is "Id"; the accessor looks up
      // "Id", so the right-hand side here must keep that casing.
      columnMappings.Add("ID", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("RealmId", "RealmId");
      columnMappings.Add("ClientId", "ClientId");
      columnMappings.Add("ClientSecretKey", "ClientSecretKey");
      columnMappings.Add("AccessToken", "AccessToken");
      columnMappings.Add("RefreshToken", "RefreshToken");
      columnMappings.Add("ApiUrl", "ApiUrl");
      columnMappings.Add("ItemId", "ItemId");
      columnMappings.Add("DiscountId", "DiscountId");
      columnMappings.Add("TaxId", "TaxId");
      columnMappings.Add("DepositId", "DepositId");
      columnMappings.Add("AccesTokenLastChange", "AccesTokenLastChange");
      columnMappings.Add("RefreshTokenLastChange", "RefreshTokenLastChange");
      columnMappings.Add("RedirectUrl", "RedirectUrl");
      columnMappings.Add("ReceivingItemId", "ReceivingItemId");
      columnMappings.Add("LastSyncInvoiceTime", "LastSyncInvoiceTime");
      columnMappings.Add("LastSyncArTime", "LastSyncArTime");
      columnMappings.Add("LastSyncBillTime", "LastSyncBillTime");
      columnMappings.Add("CogsAccountId", "CogsAccountId");
      columnMappings.Add("InventoryAssetAccountId", "InventoryAssetAccountId");
      columnMappings.Add("SubTotalAccountId", "SubTotalAccountId");
      columnMappings.Add("TaxCollectedAccountId", "TaxCollectedAccountId");
      columnMappings.Add("MerchandiseSalesAccountId", "MerchandiseSalesAccountId");
      columnMappings.Add("TendersAccountId", "TendersAccountId");
      columnMappings.Add("TenderCounterAccountId", "TenderCounterAccountId");
      columnMappings.Add("StoreSumIncludeARCharge", "StoreSumIncludeARCharge");
      columnMappings.Add("CashCreditAccountId", "CashCreditAccountId");
      columnMappings.Add("CashDebitAccountId", "CashDebitAccountId");
      columnMappings.Add("EpsCreditAccountId", "EpsCreditAccountId");
      columnMappings.Add("EpsDebitAccountId", "EpsDebitAccountId");
      columnMappings.Add("CheckCreditAccountId", "CheckCreditAccountId");
      columnMappings.Add("CheckDebitAccountId", "CheckDebitAccountId");
      columnMappings.Add("StoreCreditCreditAccountId", "StoreCreditCreditAccountId");
      columnMappings.Add("StoreCreditDebitAccountId", "StoreCreditDebitAccountId");
      columnMappings.Add("GiftCardCreditAccountId", "GiftCardCreditAccountId");
      columnMappings.Add("GiftCardDebitAccountId", "GiftCardDebitAccountId");
      columnMappings.Add("ArChargeCreditAccountId", "ArChargeCreditAccountId");
      columnMappings.Add("ArChargeDebitAccountId", "ArChargeDebitAccountId");
      columnMappings.Add("CustomTenderCreditAccountId", "CustomTenderCreditAccountId");
      columnMappings.Add("CustomTenderDebitAccountId", "CustomTenderDebitAccountId");
      columnMappings.Add("BillPaymentApAccountId", "BillPaymentApAccountId");
      columnMappings.Add("BillPaymentBankAccountId", "BillPaymentBankAccountId");
      columnMappings.Add("LastUnpaidInvoiceTime", "LastUnpaidInvoiceTime");
      columnMappings.Add("LastPaymentTime", "LastPaymentTime");
      columnMappings.Add("LastBillPaymentTime", "LastBillPaymentTime");
      columnMappings.Add("SyncPayments", "SyncPayments");
      columnMappings.Add("SyncFinanceCharges", "SyncFinanceCharges");
      columnMappings.Add("ARAccountId", "ARAccountId");
      columnMappings.Add("BillSyncInvoiceNumAsRefNum", "BillSyncInvoiceNumAsRefNum");
      // Only the five SyncFromApp columns differ between the database name and the table column
      // name: the database uses an underscore (SyncFromApp_DailySum) while the column and its
      // accessor drop it (SyncFromAppDailySum). Renaming either side alone breaks loading and
      // saving of that flag.
      columnMappings.Add("SyncFromApp_DailySum", "SyncFromAppDailySum");
      columnMappings.Add("SyncFromApp_ArPush", "SyncFromAppArPush");
      columnMappings.Add("SyncFromApp_Receive", "SyncFromAppReceive");
      columnMappings.Add("SyncFromApp_UnpaidInvoice", "SyncFromAppUnpaidInvoice");
      columnMappings.Add("SyncFromApp_ArPull", "SyncFromAppArPull");
      return tableMapping;
    }

    /// <summary>
    /// Update the Default table mapping for the QBCredential.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // The base mapping is built first; the insert and update overrides below are applied to the
      // map it produces, so moving them before this call would let the base call replace them.
      base.UpdateTableMappingInfo();

      // Column update override entries for CreateDate.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";

      // Column update override entries for ModifyDate.
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";

    }

    /// <summary>
    /// Initialize QBCredential's column properties.
    /// </summary>
    public override void InitColumnProperties() {
      // Base column setup runs first so the captions below are set on columns that already exist.
      base.InitColumnProperties();

      // Column Id properties.
      IdColumn.Caption = @"ID";

      // Column CompanyCode properties.
      CompanyCodeColumn.Caption = @"CompanyCode";

      // Column CreateDate properties.
      CreateDateColumn.Caption = @"CreateDate";

      // Column ModifyDate properties.
      ModifyDateColumn.Caption = @"ModifyDate";

      // Column RealmId properties.
      RealmIdColumn.Caption = @"RealmId";

      // Column ClientId properties.
      ClientIdColumn.Caption = @"ClientId";

      // Column ClientSecretKey properties.
      ClientSecretKeyColumn.Caption = @"ClientSecretKey";

      // Column AccessToken properties.
      AccessTokenColumn.Caption = @"AccessToken";

      // Column RefreshToken properties.
      RefreshTokenColumn.Caption = @"RefreshToken";

      // Column ApiUrl properties.
      ApiUrlColumn.Caption = @"ApiUrl";

      // Column ItemId properties.
      ItemIdColumn.Caption = @"ItemId";

      // Column DiscountId properties.
      DiscountIdColumn.Caption = @"DiscountId";

      // Column TaxId properties.
      TaxIdColumn.Caption = @"TaxId";

      // Column DepositId properties.
      DepositIdColumn.Caption = @"DepositId";

      // Column AccesTokenLastChange properties.
      AccesTokenLastChangeColumn.Caption = @"AccesTokenLastChange";

      // Column RefreshTokenLastChange properties.
      RefreshTokenLastChangeColumn.Caption = @"RefreshTokenLastChange";

      // Column RedirectUrl properties.
      RedirectUrlColumn.Caption = @"RedirectUrl";

      // Column ReceivingItemId properties.
      ReceivingItemIdColumn.Caption = @"ReceivingItemId";

      // Column LastSyncInvoiceTime properties.
      LastSyncInvoiceTimeColumn.Caption = @"LastSyncInvoiceTime";

      // Column LastSyncArTime properties.
      LastSyncArTimeColumn.Caption = @"LastSyncArTime";

      // Column LastSyncBillTime properties.
      LastSyncBillTimeColumn.Caption = @"LastSyncBillTime";

      // Column CogsAccountId properties.
      CogsAccountIdColumn.Caption = @"CogsAccountId";

      // Column InventoryAssetAccountId properties.
      InventoryAssetAccountIdColumn.Caption = @"InventoryAssetAccountId";

      // Column SubTotalAccountId properties.
      SubTotalAccountIdColumn.Caption = @"SubTotalAccountId";

      // Column TaxCollectedAccountId properties.
      TaxCollectedAccountIdColumn.Caption = @"TaxCollectedAccountId";

      // Column MerchandiseSalesAccountId properties.
      MerchandiseSalesAccountIdColumn.Caption = @"MerchandiseSalesAccountId";

      // Column TendersAccountId properties.
      TendersAccountIdColumn.Caption = @"TendersAccountId";

      // Column TenderCounterAccountId properties.
      TenderCounterAccountIdColumn.Caption = @"TenderCounterAccountId";

      // Column StoreSumIncludeARCharge properties.
      StoreSumIncludeARChargeColumn.Caption = @"StoreSumIncludeARCharge";

      // Column CashCreditAccountId properties.
      CashCreditAccountIdColumn.Caption = @"CashCreditAccountId";

      // Column CashDebitAccountId properties.
      CashDebitAccountIdColumn.Caption = @"CashDebitAccountId";

      // Column EpsCreditAccountId properties.
      EpsCreditAccountIdColumn.Caption = @"EpsCreditAccountId";

      // Column EpsDebitAccountId properties.
      EpsDebitAccountIdColumn.Caption = @"EpsDebitAccountId";

      // Column CheckCreditAccountId properties.
      CheckCreditAccountIdColumn.Caption = @"CheckCreditAccountId";

      // Column CheckDebitAccountId properties.
      CheckDebitAccountIdColumn.Caption = @"CheckDebitAccountId";

      // Column StoreCreditCreditAccountId properties.
      StoreCreditCreditAccountIdColumn.Caption = @"StoreCreditCreditAccountId";

      // Column StoreCreditDebitAccountId properties.
      StoreCreditDebitAccountIdColumn.Caption = @"StoreCreditDebitAccountId";

      // Column GiftCardCreditAccountId properties.
      GiftCardCreditAccountIdColumn.Caption = @"GiftCardCreditAccountId";

      // Column GiftCardDebitAccountId properties.
      GiftCardDebitAccountIdColumn.Caption = @"GiftCardDebitAccountId";

      // Column ArChargeCreditAccountId properties.
      ArChargeCreditAccountIdColumn.Caption = @"ArChargeCreditAccountId";

      // Column ArChargeDebitAccountId properties.
      ArChargeDebitAccountIdColumn.Caption = @"ArChargeDebitAccountId";

      // Column CustomTenderCreditAccountId properties.
      CustomTenderCreditAccountIdColumn.Caption = @"CustomTenderCreditAccountId";

      // Column CustomTenderDebitAccountId properties.
      CustomTenderDebitAccountIdColumn.Caption = @"CustomTenderDebitAccountId";

      // Column BillPaymentApAccountId properties.
      BillPaymentApAccountIdColumn.Caption = @"BillPaymentApAccountId";

      // Column BillPaymentBankAccountId properties.
      BillPaymentBankAccountIdColumn.Caption = @"BillPaymentBankAccountId";

      // Column LastUnpaidInvoiceTime properties.
      LastUnpaidInvoiceTimeColumn.Caption = @"LastUnpaidInvoiceTime";

      // Column LastPaymentTime properties.
      LastPaymentTimeColumn.Caption = @"LastPaymentTime";

      // Column LastBillPaymentTime properties.
      LastBillPaymentTimeColumn.Caption = @"LastBillPaymentTime";

      // Column SyncPayments properties.
      SyncPaymentsColumn.Caption = @"SyncPayments";

      // Column SyncFinanceCharges properties.
      SyncFinanceChargesColumn.Caption = @"SyncFinanceCharges";

      // Column ARAccountId properties.
      ARAccountIdColumn.Caption = @"ARAccountId";

      // Column BillSyncInvoiceNumAsRefNum properties.
      BillSyncInvoiceNumAsRefNumColumn.Caption = @"BillSyncInvoiceNumAsRefNum";

      // Column SyncFromAppDailySum properties.
      SyncFromAppDailySumColumn.Caption = @"SyncFromApp_DailySum";

      // Column SyncFromAppArPush properties.
      SyncFromAppArPushColumn.Caption = @"SyncFromApp_ArPush";

      // Column SyncFromAppReceive properties.
      SyncFromAppReceiveColumn.Caption = @"SyncFromApp_Receive";

      // Column SyncFromAppUnpaidInvoice properties.
      SyncFromAppUnpaidInvoiceColumn.Caption = @"SyncFromApp_UnpaidInvoice";

      // Column SyncFromAppArPull properties.
      SyncFromAppArPullColumn.Caption = @"SyncFromApp_ArPull";
    }

    #endregion Private methods
  }
}
