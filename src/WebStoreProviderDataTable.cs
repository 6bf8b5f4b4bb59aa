/*
 * A typed IdeaBlade entity table holds rows of the dbo.WebStoreProvider database table, and each
 * row it creates is a TELVITRA.Models.WebStoreProvider. Callers reach the 31 columns through
 * properties that find each DataColumn by name on first use and keep it in a private field, so
 * later reads skip the lookup. CreateTableMappingInfo names the source table and its columns and
 * pairs each database column with a table column; four database names carry underscores that the
 * table names drop. UpdateTableMappingInfo then makes the database stamp the create and modify
 * dates with GetDate() on insert and update. InitColumnProperties gives every column a caption,
 * filling the column cache along the way.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class WebStoreProviderDataTable : EntityTable, IRdbTable {
    
    /// <summary>
    /// Each of these 31 fields caches one DataColumn, starting null; only its matching property
    /// below assigns it, so the fields stay null until those properties are read.
    /// </summary>
    private DataColumn mIdColumn;
    
    private DataColumn mCompanyCodeColumn;
    
    private DataColumn mNameColumn;
    
    private DataColumn mCreateDateColumn;
    
    private DataColumn mModifyDateColumn;
    
    private DataColumn mSelectedColumn;
    
    private DataColumn mMerchantIdColumn;
    
    private DataColumn mPasswordColumn;
    
    private DataColumn mAccessIdColumn;
    
    private DataColumn mAccessTokenColumn;
    
    private DataColumn mUseUrlColumn;
    
    private DataColumn mWebStoreUrlColumn;
    
    private DataColumn mPollIntervalInMinutesColumn;
    
    private DataColumn mPushStoreQuantitiesColumn;
    
    private DataColumn mPullWebOrdersColumn;
    
    private DataColumn mDisabledColumn;
    
    private DataColumn mSecurityProtocolColumn;
    
    private DataColumn mCartTypeColumn;
    
    private DataColumn mNotifyInvGroupIdColumn;
    
    private DataColumn mNotifyWorkstationIdColumn;
    
    private DataColumn mNotifyEmployeeIdColumn;
    
    private DataColumn mAutoProcessShippedOrdersColumn;
    
    private DataColumn mAutoProcessInvGroupIdColumn;
    
    private DataColumn mMinDateToSyncOrdersColumn;
    
    private DataColumn mSyncQtyIntervalMinutesColumn;
    
    private DataColumn mSyncOrderIntervalMinutesColumn;
    
    private DataColumn mSyncHourStartColumn;
    
    private DataColumn mSyncHourEndColumn;
    
    private DataColumn mEmployeeForNewTransactionsColumn;
    
    private DataColumn mPushPriceChangesColumn;
    
    private DataColumn mSyncFromAppColumn;
    
    /// <summary>
    /// The parameterless constructor adds nothing to the base EntityTable setup; all column and
    /// mapping configuration comes from the overrides below.
    /// </summary>
    public WebStoreProviderDataTable() : 
        base() {
    }
    
    /// <summary>
    /// This constructor serves deserialization of a [Serializable] table; it hands the stored data
    /// to the base, and the column cache fields start null again, so the properties look columns up
    /// afresh.
    /// </summary>
    protected WebStoreProviderDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) {
    }
    
    /// <summary>
    /// DataTable calls this when it builds a row, so every row of this table is a WebStoreProvider
    /// rather than a plain DataRow; the builder has to be passed through unchanged for the row to
    /// attach to this table.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new TELVITRA.Models.WebStoreProvider(pRowBuilder);
    }
    
    /// <summary>
    /// Reports the same row type that NewRowFromBuilder creates; the two overrides must name the
    /// same class or rows and the reported type would disagree.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(TELVITRA.Models.WebStoreProvider);
    }
    
    /// <summary>
    /// Every instance returns the fixed key "default", which selects the data source this table is
    /// loaded from and saved to.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    
    /// <summary>
    /// Lazy lookup: the first read calls GetColumn with the column name and stores the result,
    /// later reads return the stored DataColumn. If GetColumn returns null, nothing is cached and
    /// the next read tries again. Every column property below follows this same pattern with its
    /// own field and name.
    /// </summary>
    public DataColumn IdColumn {
      get {
        if (this.mIdColumn != null) {
          return this.mIdColumn;
        }
        // The name passed here is the DataTable column name, which matches the property name even
        // where the database column differs, as with CartType and the three Notify columns below.
        this.mIdColumn = this.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null) {
          return this.mCompanyCodeColumn;
        }
        this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
        return this.mCompanyCodeColumn;
      }
    }

    public DataColumn NameColumn {
      get {
        if (this.mNameColumn != null) {
          return this.mNameColumn;
        }
        this.mNameColumn = this.GetColumn("Name", true);
        return this.mNameColumn;
      }
    }

    public DataColumn CreateDateColumn {
      get {
        if (this.mCreateDateColumn != null) {
          return this.mCreateDateColumn;
        }
        this.mCreateDateColumn = this.GetColumn("CreateDate", true);
        return this.mCreateDateColumn;
      }
    }

    public DataColumn ModifyDateColumn {
      get {
        if (this.mModifyDateColumn != null) {
          return this.mModifyDateColumn;
        }
        this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
        return this.mModifyDateColumn;
      }
    }

    public DataColumn SelectedColumn {
      get {
        if (this.mSelectedColumn != null) {
          return this.mSelectedColumn;
        }
        this.mSelectedColumn = this.GetColumn("Selected", true);
        return this.mSelectedColumn;
      }
    }

    public DataColumn MerchantIdColumn {
      get {
        if (this.mMerchantIdColumn != null) {
          return this.mMerchantIdColumn;
        }
        this.mMerchantIdColumn = this.GetColumn("MerchantId", true);
        return this.mMerchantIdColumn;
      }
    }

    public DataColumn PasswordColumn {
      get {
        if (this.mPasswordColumn != null) {
          return this.mPasswordColumn;
        }
        this.mPasswordColumn = this.GetColumn("Password", true);
        return this.mPasswordColumn;
      }
    }

    public DataColumn AccessIdColumn {
      get {
        if (this.mAccessIdColumn != null) {
          return this.mAccessIdColumn;
        }
        this.mAccessIdColumn = this.GetColumn("AccessId", true);
        return this.mAccessIdColumn;
      }
    }

    public DataColumn AccessTokenColumn {
      get {
        if (this.mAccessTokenColumn != null) {
          return this.mAccessTokenColumn;
        }
        this.mAccessTokenColumn = this.GetColumn("AccessToken", true);
        return this.mAccessTokenColumn;
      }
    }

    public DataColumn UseUrlColumn {
      get {
        if (this.mUseUrlColumn != null) {
          return this.mUseUrlColumn;
        }
        this.mUseUrlColumn = this.GetColumn("UseUrl", true);
        return this.mUseUrlColumn;
      }
    }

    public DataColumn WebStoreUrlColumn {
      get {
        if (this.mWebStoreUrlColumn != null) {
          return this.mWebStoreUrlColumn;
        }
        this.mWebStoreUrlColumn = this.GetColumn("WebStoreUrl", true);
        return this.mWebStoreUrlColumn;
      }
    }

    public DataColumn PollIntervalInMinutesColumn {
      get {
        if (this.mPollIntervalInMinutesColumn != null) {
          return this.mPollIntervalInMinutesColumn;
        }
        this.mPollIntervalInMinutesColumn = this.GetColumn("PollIntervalInMinutes", true);
        return this.mPollIntervalInMinutesColumn;
      }
    }

    public DataColumn PushStoreQuantitiesColumn {
      get {
        if (this.mPushStoreQuantitiesColumn != null) {
          return this.mPushStoreQuantitiesColumn;
        }
        this.mPushStoreQuantitiesColumn = this.GetColumn("PushStoreQuantities", true);
        return this.mPushStoreQuantitiesColumn;
      }
    }

    public DataColumn PullWebOrdersColumn {
      get {
        if (this.mPullWebOrdersColumn != null) {
          return this.mPullWebOrdersColumn;
        }
        this.mPullWebOrdersColumn = this.GetColumn("PullWebOrders", true);
        return this.mPullWebOrdersColumn;
      }
    }

    public DataColumn DisabledColumn {
      get {
        if (this.mDisabledColumn != null) {
          return this.mDisabledColumn;
        }
        this.mDisabledColumn = this.GetColumn("Disabled", true);
        return this.mDisabledColumn;
      }
    }

    public DataColumn SecurityProtocolColumn {
      get {
        if (this.mSecurityProtocolColumn != null) {
          return this.mSecurityProtocolColumn;
        }
        this.mSecurityProtocolColumn = this.GetColumn("SecurityProtocol", true);
        return this.mSecurityProtocolColumn;
      }
    }

    /// <summary>
    /// The table column is CartType, but CreateTableMappingInfo maps it from the database column
    /// Cart_Type, so code here and in SQL use different names for the same value.
    /// </summary>
    public DataColumn CartTypeColumn {
      get {
        if (this.mCartTypeColumn != null) {
          return this.mCartTypeColumn;
        }
        this.mCartTypeColumn = this.GetColumn("CartType", true);
        return this.mCartTypeColumn;
      }
    }

    /// <summary>
    /// Together with NotifyWorkstationIdColumn and NotifyEmployeeIdColumn below, this is read from
    /// a database column spelled with an underscore (Notify_InvGroupId), per the mappings in
    /// CreateTableMappingInfo.
    /// </summary>
    public DataColumn NotifyInvGroupIdColumn {
      get {
        if (this.mNotifyInvGroupIdColumn != null) {
          return this.mNotifyInvGroupIdColumn;
        }
        this.mNotifyInvGroupIdColumn = this.GetColumn("NotifyInvGroupId", true);
        return this.mNotifyInvGroupIdColumn;
      }
    }

    public DataColumn NotifyWorkstationIdColumn {
      get {
        if (this.mNotifyWorkstationIdColumn != null) {
          return this.mNotifyWorkstationIdColumn;
        }
        this.mNotifyWorkstationIdColumn = this.GetColumn("NotifyWorkstationId", true);
        return this.mNotifyWorkstationIdColumn;
      }
    }

    public DataColumn NotifyEmployeeIdColumn {
      get {
        if (this.mNotifyEmployeeIdColumn != null) {
          return this.mNotifyEmployeeIdColumn;
        }
        this.mNotifyEmployeeIdColumn = this.GetColumn("NotifyEmployeeId", true);
        return this.mNotifyEmployeeIdColumn;
      }
    }

    public DataColumn AutoProcessShippedOrdersColumn {
      get {
        if (this.mAutoProcessShippedOrdersColumn != null) {
          return this.mAutoProcessShippedOrdersColumn;
        }
        this.mAutoProcessShippedOrdersColumn = this.GetColumn("AutoProcessShippedOrders", true);
        return this.mAutoProcessShippedOrdersColumn;
      }
    }

    public DataColumn AutoProcessInvGroupIdColumn {
      get {
        if (this.mAutoProcessInvGroupIdColumn != null) {
          return this.mAutoProcessInvGroupIdColumn;
        }
        this.mAutoProcessInvGroupIdColumn = this.GetColumn("AutoProcessInvGroupId", true);
        return this.mAutoProcessInvGroupIdColumn;
      }
    }

    public DataColumn MinDateToSyncOrdersColumn {
      get {
        if (this.mMinDateToSyncOrdersColumn != null) {
          return this.mMinDateToSyncOrdersColumn;
        }
        this.mMinDateToSyncOrdersColumn = this.GetColumn("MinDateToSyncOrders", true);
        return this.mMinDateToSyncOrdersColumn;
      }
    }

    public DataColumn SyncQtyIntervalMinutesColumn {
      get {
        if (this.mSyncQtyIntervalMinutesColumn != null) {
          return this.mSyncQtyIntervalMinutesColumn;
        }
        this.mSyncQtyIntervalMinutesColumn = this.GetColumn("SyncQtyIntervalMinutes", true);
        return this.mSyncQtyIntervalMinutesColumn;
      }
    }

    public DataColumn SyncOrderIntervalMinutesColumn {
      get {
        if (this.mSyncOrderIntervalMinutesColumn != null) {
          return this.mSyncOrderIntervalMinutesColumn;
        }
        this.mSyncOrderIntervalMinutesColumn = this.GetColumn("SyncOrderIntervalMinutes", true);
        return this.mSyncOrderIntervalMinutesColumn;
      }
    }

    public DataColumn SyncHourStartColumn {
      get {
        if (this.mSyncHourStartColumn != null) {
          return this.mSyncHourStartColumn;
        }
        this.mSyncHourStartColumn = this.GetColumn("SyncHourStart", true);
        return this.mSyncHourStartColumn;
      }
    }

    public DataColumn SyncHourEndColumn {
      get {
        if (this.mSyncHourEndColumn != null) {
          return this.mSyncHourEndColumn;
        }
        this.mSyncHourEndColumn = this.GetColumn("SyncHourEnd", true);
        return this.mSyncHourEndColumn;
      }
    }

    public DataColumn EmployeeForNewTransactionsColumn {
      get {
        if (this.mEmployeeForNewTransactionsColumn != null) {
          return this.mEmployeeForNewTransactionsColumn;
        }
        this.mEmployeeForNewTransactionsColumn = this.GetColumn("EmployeeForNewTransactions", true);
        return this.mEmployeeForNewTransactionsColumn;
      }
    }

    public DataColumn PushPriceChangesColumn {
      get {
        if (this.mPushPriceChangesColumn != null) {
          return this.mPushPriceChangesColumn;
        }
        this.mPushPriceChangesColumn = this.GetColumn("PushPriceChanges", true);
        return this.mPushPriceChangesColumn;
      }
    }

    public DataColumn SyncFromAppColumn {
      get {
        if (this.mSyncFromAppColumn != null) {
          return this.mSyncFromAppColumn;
        }
        this.mSyncFromAppColumn = this.GetColumn("SyncFromApp", true);
        return this.mSyncFromAppColumn;
      }
    }
    
    /// <summary>
    /// Builds the description the relational persistence layer uses to read and write this table:
    /// source owner and table name, the quoted list of source columns, and one column mapping per
    /// column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMappingInfo = new RdbTableMappingInfo(this);
      // Owner and table name together give dbo.WebStoreProvider as the source the rows come from
      // and are written to.
      tableMappingInfo.SourceOwnerName = "dbo";
      tableMappingInfo.SourceTableName = "WebStoreProvider";
      tableMappingInfo.ConcurrencyColumnName = "";
      // The list uses database spellings (Cart_Type, Notify_InvGroupId, Notify_WorkstationId,
      // Notify_EmployeeId), so it must match the first argument of each mapping below and not the
      // DataTable names; a column added to the table needs an entry here and a mapping below.
      tableMappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"Name\", \"CreateDate\", \"ModifyDate\", \"Selected\", \"MerchantId\", \"Password\", \"AccessId\", \"AccessToken\", \"" +
          "UseUrl\", \"WebStoreUrl\", \"PollIntervalInMinutes\", \"PushStoreQuantities\", \"PullWebO" +
          "rders\", \"Disabled\", \"SecurityProtocol\", \"Cart_Type\", \"Notify_InvGroupId\", \"Not" +
          "ify_WorkstationId\", \"Notify_EmployeeId\", \"AutoProcessShippedOrders\", \"AutoProcessIn" +
          "vGroupId\", \"MinDateToSyncOrders\", \"SyncQtyIntervalMinutes\", \"SyncOrderIntervalMinute" +
          "s\", \"SyncHourStart\", \"SyncHourEnd\", \"EmployeeForNewTransactions\", \"PushPriceChan" +
          "ges\", \"SyncFromApp\" ";
      DataColumnMappingCollection columnMappings = tableMappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the 31 pairs added below, with
      // nothing stale left over from earlier entries.
      columnMappings.Clear();
      // Each Add takes the database column first and the DataTable column second; for most columns
      // the two names are identical.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("CompanyCode", "CompanyCode");
      columnMappings.Add("Name", "Name");
      columnMappings.Add("CreateDate", "CreateDate");
      columnMappings.Add("ModifyDate", "ModifyDate");
      columnMappings.Add("Selected", "Selected");
      columnMappings.Add("MerchantId", "MerchantId");
      columnMappings.Add("Password", "Password");
      columnMappings.Add("AccessId", "AccessId");
      columnMappings.Add("AccessToken", "AccessToken");
      columnMappings.Add("UseUrl", "UseUrl");
      columnMappings.Add("WebStoreUrl", "WebStoreUrl");
      columnMappings.Add("PollIntervalInMinutes", "PollIntervalInMinutes");
      columnMappings.Add("PushStoreQuantities", "PushStoreQuantities");
      columnMappings.Add("PullWebOrders", "PullWebOrders");
      columnMappings.Add("Disabled", "Disabled");
      columnMappings.Add("SecurityProtocol", "SecurityProtocol");
      // Example: a value read from database column Cart_Type is stored in the table column
      // CartType, which CartTypeColumn looks up by that name; this line and the next three are the
      // only mappings whose two names differ.
      columnMappings.Add("Cart_Type", "CartType");
      columnMappings.Add("Notify_InvGroupId", "NotifyInvGroupId");
      columnMappings.Add("Notify_WorkstationId", "NotifyWorkstationId");
      columnMappings.Add("Notify_EmployeeId", "NotifyEmployeeId");
      columnMappings.Add("AutoProcessShippedOrders", "AutoProcessShippedOrders");
      columnMappings.Add("AutoProcessInvGroupId", "AutoProcessInvGroupId");
      columnMappings.Add("MinDateToSyncOrders", "MinDateToSyncOrders");
      columnMappings.Add("SyncQtyIntervalMinutes", "SyncQtyIntervalMinutes");
      columnMappings.Add("SyncOrderIntervalMinutes", "SyncOrderIntervalMinutes");
      columnMappings.Add("SyncHourStart", "SyncHourStart");
      columnMappings.Add("SyncHourEnd", "SyncHourEnd");
      columnMappings.Add("EmployeeForNewTransactions", "EmployeeForNewTransactions");
      columnMappings.Add("PushPriceChanges", "PushPriceChanges");
      columnMappings.Add("SyncFromApp", "SyncFromApp");
      return tableMappingInfo;
    }
    
    /// <summary>
    /// Runs the base update first and then sets three entries in the insert and update maps;
    /// assigning through the indexer adds or replaces the entry for that column.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // On insert, CreateDate is filled by the SQL Server function GetDate(), so the value held in
      // the row is not what the database stores.
      base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // On every update ModifyDate is set by GetDate() again, while CreateDate has no update entry
      // and so keeps the value written at insert.
      base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is also stamped on insert, so a new row starts with both dates taken from the
      // same server clock.
      base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    
    /// <summary>
    /// Calls the base first, then sets a caption on each of the 31 columns; reading each property
    /// here also fills its cache field, so all columns are looked up by the time this method
    /// returns.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.CompanyCodeColumn.Caption = "CompanyCode";
      this.NameColumn.Caption = "Name";
      this.CreateDateColumn.Caption = "CreateDate";
      this.ModifyDateColumn.Caption = "ModifyDate";
      this.SelectedColumn.Caption = "Selected";
      this.MerchantIdColumn.Caption = "MerchantId";
      this.PasswordColumn.Caption = "Password";
      this.AccessIdColumn.Caption = "AccessId";
      this.AccessTokenColumn.Caption = "AccessToken";
      this.UseUrlColumn.Caption = "UseUrl";
      this.WebStoreUrlColumn.Caption = "WebStoreUrl";
      this.PollIntervalInMinutesColumn.Caption = "PollIntervalInMinutes";
      this.PushStoreQuantitiesColumn.Caption = "PushStoreQuantities";
      this.PullWebOrdersColumn.Caption = "PullWebOrders";
      this.DisabledColumn.Caption = "Disabled";
      this.SecurityProtocolColumn.Caption = "SecurityProtocol";
      // The caption uses the database spelling Cart_Type, not the column name CartType, so
      // anything that shows captions shows the underscored name; the three Notify captions below
      // follow the same rule.
      this.CartTypeColumn.Caption = "Cart_Type";
      this.NotifyInvGroupIdColumn.Caption = "Notify_InvGroupId";
      this.NotifyWorkstationIdColumn.Caption = "Notify_WorkstationId";
      this.NotifyEmployeeIdColumn.Caption = "Notify_EmployeeId";
      this.AutoProcessShippedOrdersColumn.Caption = "AutoProcessShippedOrders";
      this.AutoProcessInvGroupIdColumn.Caption = "AutoProcessInvGroupId";
      this.MinDateToSyncOrdersColumn.Caption = "MinDateToSyncOrders";
      this.SyncQtyIntervalMinutesColumn.Caption = "SyncQtyIntervalMinutes";
      this.SyncOrderIntervalMinutesColumn.Caption = "SyncOrderIntervalMinutes";
      this.SyncHourStartColumn.Caption = "SyncHourStart";
      this.SyncHourEndColumn.Caption = "SyncHourEnd";
      this.EmployeeForNewTransactionsColumn.Caption = "EmployeeForNewTransactions";
      this.PushPriceChangesColumn.Caption = "PushPriceChanges";
      this.SyncFromAppColumn.Caption = "SyncFromApp";
    }
  }
}
