/*
 * Defines an IdeaBlade persistence table whose rows are DataCapSettings objects and maps it to the
 * dbo.DataCapSettings database table. The overridden EntityTable hooks work together:
 * NewRowFromBuilder and GetRowType make every row typed, CreateTableMappingInfo names the source
 * table and its columns, UpdateTableMappingInfo adds server-side date expressions, and
 * InitColumnProperties sets column captions. Each column accessor looks up its DataColumn by name
 * on first use and caches it in a private field, so later calls reuse the same reference. The same
 * 38 column names appear in the accessors, the source column list, the column mappings and the
 * captions. A new column must be added in every one of those places, or it will be missing from
 * one of the reads, mappings or captions.
 */
using System;
using Newtonsoft.Json;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using System.Security.Principal;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using AppHelper;

using TELVITRA.Models;

namespace TELVITRA.Models {
    #region DataCapSettings

  #region Table

  /// <summary>
  /// Implementing IRdbTable marks this as a relational-database table for the persistence layer.
  /// Serializable, together with the protected constructor below, lets instances of the table be
  /// serialized and restored.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
	public class DataCapSettingsDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Does no column setup of its own. Columns are not created here; each one is fetched by name
    /// the first time its accessor is called.
    /// </summary>
    public DataCapSettingsDataTable () {}
    /// <summary>
    /// This is the deserialization constructor a Serializable DataTable subclass needs. The base
    /// class rebuilds the table's state from pInfo. Without it, restoring a serialized instance
    /// would fail because the runtime could not find a matching constructor.
    /// </summary>
    protected DataCapSettingsDataTable (SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

    /// <summary>
    /// This is the DataTable factory hook. Every row this table creates, whether through NewRow or
    /// while being filled, is built as a DataCapSettings around the given builder. That is why rows
    /// of this table can be cast to DataCapSettings.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new DataCapSettings(pRowBuilder);
    }
    /// <summary>
    /// Must name the same type that NewRowFromBuilder constructs. DataTable uses it when it creates
    /// typed row arrays, so a mismatch would break those arrays.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(DataCapSettings);
    }
    #region DataSourceKeyName

    /// <summary>
    /// Selects which configured data source this table reads from and writes to. Because the value
    /// is fixed, every instance of this table uses the source registered under "default".
    /// </summary>
    public override String DataSourceKeyName {
      get { return "default"; }
    }
    #endregion

    #region Columns

    #region IdColumn

    /// <summary>
    /// Returns the cached column, or looks it up by name on the first call and stores the result.
    /// The `??` with assignment means the lookup runs at most once per table instance, unless it
    /// returns null. Every accessor below follows this same pattern with its own field and column
    /// name.
    /// </summary>
    public DataColumn IdColumn {
      get { return mIdColumn ?? (mIdColumn = GetColumn("Id", true)); }
    }
    /// <summary>
    /// Holds null until IdColumn is first read, and the found column after that.
    /// </summary>
    private DataColumn mIdColumn;

    #endregion
    #region CompanyCodeColumn

    public DataColumn CompanyCodeColumn {
      get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn("CompanyCode", true)); }
    }
    private DataColumn mCompanyCodeColumn;

    #endregion
    #region CreateDateColumn

    /// <summary>
    /// On insert, this column's value comes from the server expression set in
    /// UpdateTableMappingInfo, not from the row.
    /// </summary>
    public DataColumn CreateDateColumn {
      get { return mCreateDateColumn ?? (mCreateDateColumn = GetColumn("CreateDate", true)); }
    }
    private DataColumn mCreateDateColumn;

    #endregion
    #region CreatedByColumn

    public DataColumn CreatedByColumn {
      get { return mCreatedByColumn ?? (mCreatedByColumn = GetColumn("CreatedBy", true)); }
    }
    private DataColumn mCreatedByColumn;

    #endregion
    #region ModifyDateColumn

    /// <summary>
    /// Filled by the server expression on both insert and update, per UpdateTableMappingInfo.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get { return mModifyDateColumn ?? (mModifyDateColumn = GetColumn("ModifyDate", true)); }
    }
    private DataColumn mModifyDateColumn;

    #endregion
    #region ModifiedByColumn

    public DataColumn ModifiedByColumn {
      get { return mModifiedByColumn ?? (mModifiedByColumn = GetColumn("ModifiedBy", true)); }
    }
    private DataColumn mModifiedByColumn;

    #endregion
    #region WorkstationIdColumn

    public DataColumn WorkstationIdColumn {
      get { return mWorkstationIdColumn ?? (mWorkstationIdColumn = GetColumn("WorkstationId", true)); }
    }
    private DataColumn mWorkstationIdColumn;

    #endregion
    #region MerchantIdColumn

    public DataColumn MerchantIdColumn {
      get { return mMerchantIdColumn ?? (mMerchantIdColumn = GetColumn("MerchantId", true)); }
    }
    private DataColumn mMerchantIdColumn;

    #endregion
    #region Server1Column

    public DataColumn Server1Column {
      get { return mServer1Column ?? (mServer1Column = GetColumn("Server1", true)); }
    }
    private DataColumn mServer1Column;

    #endregion
    #region Server2Column

    public DataColumn Server2Column {
      get { return mServer2Column ?? (mServer2Column = GetColumn("Server2", true)); }
    }
    private DataColumn mServer2Column;

    #endregion
    #region Server3Column

    public DataColumn Server3Column {
      get { return mServer3Column ?? (mServer3Column = GetColumn("Server3", true)); }
    }
    private DataColumn mServer3Column;

    #endregion
    #region IpPortColumn

    public DataColumn IpPortColumn {
      get { return mIpPortColumn ?? (mIpPortColumn = GetColumn("IpPort", true)); }
    }
    private DataColumn mIpPortColumn;

    #endregion
    #region SecureDeviceIdColumn

    public DataColumn SecureDeviceIdColumn {
      get { return mSecureDeviceIdColumn ?? (mSecureDeviceIdColumn = GetColumn("SecureDeviceId", true)); }
    }
    private DataColumn mSecureDeviceIdColumn;

    #endregion
    #region ComPortColumn

    public DataColumn ComPortColumn {
      get { return mComPortColumn ?? (mComPortColumn = GetColumn("ComPort", true)); }
    }
    private DataColumn mComPortColumn;

    #endregion
    #region UseLaneIdColumn

    public DataColumn UseLaneIdColumn {
      get { return mUseLaneIdColumn ?? (mUseLaneIdColumn = GetColumn("UseLaneId", true)); }
    }
    private DataColumn mUseLaneIdColumn;

    #endregion
    #region LaneIdColumn

    public DataColumn LaneIdColumn {
      get { return mLaneIdColumn ?? (mLaneIdColumn = GetColumn("LaneId", true)); }
    }
    private DataColumn mLaneIdColumn;

    #endregion
    #region HostOrIpColumn

    public DataColumn HostOrIpColumn {
      get { return mHostOrIpColumn ?? (mHostOrIpColumn = GetColumn("HostOrIp", true)); }
    }
    private DataColumn mHostOrIpColumn;

    #endregion
    #region AcctNoColumn

    public DataColumn AcctNoColumn {
      get { return mAcctNoColumn ?? (mAcctNoColumn = GetColumn("AcctNo", true)); }
    }
    private DataColumn mAcctNoColumn;

    #endregion
    #region TerminalIdColumn

    public DataColumn TerminalIdColumn {
      get { return mTerminalIdColumn ?? (mTerminalIdColumn = GetColumn("TerminalId", true)); }
    }
    private DataColumn mTerminalIdColumn;

    #endregion
    #region PartialAuthAllowColumn

    public DataColumn PartialAuthAllowColumn {
      get { return mPartialAuthAllowColumn ?? (mPartialAuthAllowColumn = GetColumn("PartialAuthAllow", true)); }
    }
    private DataColumn mPartialAuthAllowColumn;

    #endregion
    #region EnableCreditColumn

    public DataColumn EnableCreditColumn {
      get { return mEnableCreditColumn ?? (mEnableCreditColumn = GetColumn("EnableCredit", true)); }
    }
    private DataColumn mEnableCreditColumn;

    #endregion
    #region EnablePrePaidColumn

    public DataColumn EnablePrePaidColumn {
      get { return mEnablePrePaidColumn ?? (mEnablePrePaidColumn = GetColumn("EnablePrePaid", true)); }
    }
    private DataColumn mEnablePrePaidColumn;

    #endregion
    #region EnableLoyaltyColumn

    public DataColumn EnableLoyaltyColumn {
      get { return mEnableLoyaltyColumn ?? (mEnableLoyaltyColumn = GetColumn("EnableLoyalty", true)); }
    }
    private DataColumn mEnableLoyaltyColumn;

    #endregion
    #region PrintItemizedReceiptColumn

    public DataColumn PrintItemizedReceiptColumn {
      get { return mPrintItemizedReceiptColumn ?? (mPrintItemizedReceiptColumn = GetColumn("PrintItemizedReceipt", true)); }
    }
    private DataColumn mPrintItemizedReceiptColumn;

    #endregion
    #region InactiveColumn

    public DataColumn InactiveColumn {
      get { return mInactiveColumn ?? (mInactiveColumn = GetColumn("Inactive", true)); }
    }
    private DataColumn mInactiveColumn;

    #endregion
    #region IsOfflineCreditColumn

    public DataColumn IsOfflineCreditColumn {
      get { return mIsOfflineCreditColumn ?? (mIsOfflineCreditColumn = GetColumn("IsOfflineCredit", true)); }
    }
    private DataColumn mIsOfflineCreditColumn;

    #endregion
    #region ProviderEnumColumn

    public DataColumn ProviderEnumColumn {
      get { return mProviderEnumColumn ?? (mProviderEnumColumn = GetColumn("ProviderEnum", true)); }
    }
    private DataColumn mProviderEnumColumn;

    #endregion
    #region GlobalTimeoutSecondsColumn

    public DataColumn GlobalTimeoutSecondsColumn {
      get { return mGlobalTimeoutSecondsColumn ?? (mGlobalTimeoutSecondsColumn = GetColumn("GlobalTimeoutSeconds", true)); }
    }
    private DataColumn mGlobalTimeoutSecondsColumn;

    #endregion
    #region SuppressMerchantCopyColumn

    public DataColumn SuppressMerchantCopyColumn {
      get { return mSuppressMerchantCopyColumn ?? (mSuppressMerchantCopyColumn = GetColumn("SuppressMerchantCopy", true)); }
    }
    private DataColumn mSuppressMerchantCopyColumn;

    #endregion
    #region BypassPinAmtConfirmColumn

    public DataColumn BypassPinAmtConfirmColumn {
      get { return mBypassPinAmtConfirmColumn ?? (mBypassPinAmtConfirmColumn = GetColumn("BypassPinAmtConfirm", true)); }
    }
    private DataColumn mBypassPinAmtConfirmColumn;

    #endregion
    #region AccessTokenColumn

    public DataColumn AccessTokenColumn {
      get { return mAccessTokenColumn ?? (mAccessTokenColumn = GetColumn("AccessToken", true)); }
    }
    private DataColumn mAccessTokenColumn;

    #endregion
    #region Factor4ClientIdColumn

    public DataColumn Factor4ClientIdColumn {
      get { return mFactor4ClientIdColumn ?? (mFactor4ClientIdColumn = GetColumn("Factor4ClientId", true)); }
    }
    private DataColumn mFactor4ClientIdColumn;

    #endregion
    #region Factor4LocationIdColumn

    public DataColumn Factor4LocationIdColumn {
      get { return mFactor4LocationIdColumn ?? (mFactor4LocationIdColumn = GetColumn("Factor4LocationId", true)); }
    }
    private DataColumn mFactor4LocationIdColumn;

    #endregion
    #region Factor4TerminalIdColumn

    public DataColumn Factor4TerminalIdColumn {
      get { return mFactor4TerminalIdColumn ?? (mFactor4TerminalIdColumn = GetColumn("Factor4TerminalId", true)); }
    }
    private DataColumn mFactor4TerminalIdColumn;

    #endregion
    #region Factor4AuthUserColumn

    public DataColumn Factor4AuthUserColumn {
      get { return mFactor4AuthUserColumn ?? (mFactor4AuthUserColumn = GetColumn("Factor4AuthUser", true)); }
    }
    private DataColumn mFactor4AuthUserColumn;

    #endregion
    #region Factor4AuthPasswordColumn

    public DataColumn Factor4AuthPasswordColumn {
      get { return mFactor4AuthPasswordColumn ?? (mFactor4AuthPasswordColumn = GetColumn("Factor4AuthPassword", true)); }
    }
    private DataColumn mFactor4AuthPasswordColumn;

    #endregion
    #region Factor4InitiatorIdColumn

    public DataColumn Factor4InitiatorIdColumn {
      get { return mFactor4InitiatorIdColumn ?? (mFactor4InitiatorIdColumn = GetColumn("Factor4InitiatorId", true)); }
    }
    private DataColumn mFactor4InitiatorIdColumn;

    #endregion
    #region Factor4InitiatorPasswordColumn

    public DataColumn Factor4InitiatorPasswordColumn {
      get { return mFactor4InitiatorPasswordColumn ?? (mFactor4InitiatorPasswordColumn = GetColumn("Factor4InitiatorPassword", true)); }
    }
    private DataColumn mFactor4InitiatorPasswordColumn;

    #endregion

    #endregion

    #region CreateTableMappingInfo

    /// <summary>
    /// Builds the mapping that ties this table to dbo.DataCapSettings. It sets the owner, the table
    /// name, the list of columns to read, and a source-to-table column mapping for each column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo () {
      var mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "DataCapSettings";
      mappingInfo.ConcurrencyColumnName = "";
      // One string holding every source column as a double-quoted identifier, separated by commas.
      // The quoting keeps each name a literal SQL identifier. The columns appear in the same order
      // as the mappings below.
      mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"CreateDate\", \"CreatedBy\", \"ModifyDate\", \"ModifiedBy\", \"WorkstationId\", \"MerchantId\", \"Server1\", \"Server2\", \"Server3\", \"IpPort\", \"SecureDeviceId\", \"ComPort\", \"UseLaneId\", \"LaneId\", \"HostOrIp\", \"AcctNo\", \"TerminalId\", \"PartialAuthAllow\", \"EnableCredit\", \"EnablePrePaid\", \"EnableLoyalty\", \"PrintItemizedReceipt\", \"Inactive\", \"IsOfflineCredit\", \"ProviderEnum\", \"GlobalTimeoutSeconds\", \"SuppressMerchantCopy\", \"BypassPinAmtConfirm\", \"AccessToken\", \"Factor4ClientId\", \"Factor4LocationId\", \"Factor4TerminalId\", \"Factor4AuthUser\", \"Factor4AuthPassword\", \"Factor4InitiatorId\", \"Factor4InitiatorPassword\" ";
      var columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Empties the collection before adding, so each source column ends up with exactly one
      // mapping entry.
      columnMappings.Clear();
      // Each Add takes the database column name first and the DataTable column name second. The
      // two names are identical throughout this method, so renaming a column on only one side
      // means changing just that argument.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("CreatedBy", "CreatedBy");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("ModifiedBy", "ModifiedBy");
      columnMappings.Add("WorkstationId", "WorkstationId");
      columnMappings.Add("MerchantId", "MerchantId");
      columnMappings.Add("Server1", "Server1");
      columnMappings.Add("Server2", "Server2");
      columnMappings.Add("Server3", "Server3");
      columnMappings.Add("IpPort", "IpPort");
      columnMappings.Add("SecureDeviceId", "SecureDeviceId");
      columnMappings.Add("ComPort", "ComPort");
      columnMappings.Add("UseLaneId", "UseLaneId");
      columnMappings.Add("LaneId", "LaneId");
      columnMappings.Add("HostOrIp", "HostOrIp");
      columnMappings.Add("AcctNo", "AcctNo");
      columnMappings.Add("TerminalId", "TerminalId");
      columnMappings.Add("PartialAuthAllow", "PartialAuthAllow");
      columnMappings.Add("EnableCredit", "EnableCredit");
      columnMappings.Add("EnablePrePaid", "EnablePrePaid");
      columnMappings.Add("EnableLoyalty", "EnableLoyalty");
      columnMappings.Add("PrintItemizedReceipt", "PrintItemizedReceipt");
      columnMappings.Add("Inactive", "Inactive");
      columnMappings.Add("IsOfflineCredit", "IsOfflineCredit");
      columnMappings.Add("ProviderEnum", "ProviderEnum");
      columnMappings.Add("GlobalTimeoutSeconds", "GlobalTimeoutSeconds");
      columnMappings.Add("SuppressMerchantCopy", "SuppressMerchantCopy");
      columnMappings.Add("BypassPinAmtConfirm", "BypassPinAmtConfirm");
      columnMappings.Add("AccessToken", "AccessToken");
      columnMappings.Add("Factor4ClientId", "Factor4ClientId");
      columnMappings.Add("Factor4LocationId", "Factor4LocationId");
      columnMappings.Add("Factor4TerminalId", "Factor4TerminalId");
      columnMappings.Add("Factor4AuthUser", "Factor4AuthUser");
      columnMappings.Add("Factor4AuthPassword", "Factor4AuthPassword");
      columnMappings.Add("Factor4InitiatorId", "Factor4InitiatorId");
      columnMappings.Add("Factor4InitiatorPassword", "Factor4InitiatorPassword");
      // Hands the finished mapping back to the base class. It now holds the table name, the column
      // list and all 38 column mappings.
      return mappingInfo;}
    #endregion
    #region UpdateTableMappingInfo

    /// <summary>
    /// Calls the base first so that its insert and update maps exist before the entries below
    /// overwrite or add to them. On insert, both CreateDate and ModifyDate get the server's current
    /// time. On update, only ModifyDate is given an expression; this method sets no update
    /// expression for CreateDate.
    /// </summary>
    protected override void UpdateTableMappingInfo () {
      base.UpdateTableMappingInfo();
      // The map value is the SQL Server expression GetDate(), which is evaluated by the database,
      // not a literal stored in the row. So the stored time is the server's clock, not the
      // workstation's.
      TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // Setting ModifyDate on insert as well means a new row starts with equal create and modify
      // times, both from GetDate(). ModifyDate then changes on each later update.
      TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    #endregion
    #region InitColumnProperties

    /// <summary>
    /// Runs the base initialization first, then sets each column's Caption to its own name. Caption
    /// is the display text DataColumn exposes, for example to bound grids. Each line goes through
    /// its accessor, so this method also fills every cached column field.
    /// </summary>
    public override void InitColumnProperties () {

      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      CreateDateColumn.Caption = "CreateDate";
      CreatedByColumn.Caption = "CreatedBy";
      ModifyDateColumn.Caption = "ModifyDate";
      ModifiedByColumn.Caption = "ModifiedBy";
      WorkstationIdColumn.Caption = "WorkstationId";
      MerchantIdColumn.Caption = "MerchantId";
      Server1Column.Caption = "Server1";
      Server2Column.Caption = "Server2";
      Server3Column.Caption = "Server3";
      IpPortColumn.Caption = "IpPort";
      SecureDeviceIdColumn.Caption = "SecureDeviceId";
      ComPortColumn.Caption = "ComPort";
      UseLaneIdColumn.Caption = "UseLaneId";
      LaneIdColumn.Caption = "LaneId";
      HostOrIpColumn.Caption = "HostOrIp";
      AcctNoColumn.Caption = "AcctNo";
      TerminalIdColumn.Caption = "TerminalId";
      PartialAuthAllowColumn.Caption = "PartialAuthAllow";
      EnableCreditColumn.Caption = "EnableCredit";
      EnablePrePaidColumn.Caption = "EnablePrePaid";
      EnableLoyaltyColumn.Caption = "EnableLoyalty";
      PrintItemizedReceiptColumn.Caption = "PrintItemizedReceipt";
      InactiveColumn.Caption = "Inactive";
      IsOfflineCreditColumn.Caption = "IsOfflineCredit";
      // Only the caption is set here. This table class does not give the column a type, default
      // value or range.
      ProviderEnumColumn.Caption = "ProviderEnum";
      GlobalTimeoutSecondsColumn.Caption = "GlobalTimeoutSeconds";
      SuppressMerchantCopyColumn.Caption = "SuppressMerchantCopy";
      BypassPinAmtConfirmColumn.Caption = "BypassPinAmtConfirm";
      AccessTokenColumn.Caption = "AccessToken";
      Factor4ClientIdColumn.Caption = "Factor4ClientId";
      Factor4LocationIdColumn.Caption = "Factor4LocationId";
      Factor4TerminalIdColumn.Caption = "Factor4TerminalId";
      Factor4AuthUserColumn.Caption = "Factor4AuthUser";
      Factor4AuthPasswordColumn.Caption = "Factor4AuthPassword";
      Factor4InitiatorIdColumn.Caption = "Factor4InitiatorId";
      // This is the last of the 38 caption lines. A column added to the mapping above also needs
      // its caption set here, or it keeps whatever caption the base sets.
      Factor4InitiatorPasswordColumn.Caption = "Factor4InitiatorPassword";}
    #endregion
  }
  #endregion
    #endregion
}
