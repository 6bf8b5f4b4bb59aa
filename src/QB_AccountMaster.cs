#pragma warning disable 1591

namespace TELVITRA.Models {
  
  
  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [System.Serializable()]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class QB_AccountMasterDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
    private System.Data.DataColumn mAccountIdColumn;
    private System.Data.DataColumn mCompanyCodeColumn;
    private System.Data.DataColumn mCreateDateColumn;
    private System.Data.DataColumn mModifyDateColumn;
    private System.Data.DataColumn mQuickBookIdColumn;
    private System.Data.DataColumn mNameColumn;
    private System.Data.DataColumn mAccountTypeColumn;
    private System.Data.DataColumn mAccountSubTypeColumn;
    private System.Data.DataColumn mActiveColumn;
    private System.Data.DataColumn mQuickBookDIdColumn;
    private System.Data.DataColumn mAccountTypeDColumn;
    private System.Data.DataColumn mParentAccountDColumn;
    private System.Data.DataColumn mActiveDColumn;
    private System.Data.DataColumn mQBDConfigIdColumn;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="QB_AccountMasterDataTable"/> class.
    /// </summary>
    public QB_AccountMasterDataTable() {
    }
    
    /// <summary>
    /// Initializes a new instance of the QB_AccountMasterDataTable class from a serialization stream.
    /// </summary>
    /// <param name="pInfo"></param>
    /// <param name="pContext"></param>
    protected QB_AccountMasterDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : 
            base(pInfo, pContext) {
    }

    /// <summary>
    /// Creates a new typed row from a <see cref="System.Data.DataRowBuilder"/>.
    /// Used internally by IdeaBlade.
    /// </summary>
    /// <param name="pRowBuilder">A <see cref="System.Data.DataRowBuilder"/>.</param>
    /// <returns>A <see cref="QB_AccountMasterDataRow"/>.</returns>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new QB_AccountMaster(pRowBuilder);
    }
    
    /// <summary>
    /// Returns the type of <see cref="QB_AccountMasterDataRow"/>.
    /// Used internally by IdeaBlade.
    /// </summary>
    /// <returns>A <see cref="System.Type"/>.</returns>
    protected override System.Type GetRowType() {
      return typeof(QB_AccountMaster);
    }

    /// <summary>
    /// Gets the name of the EntityDataSource used to inject data into this EntityTable.
    /// Default = "default".
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return ("default");
      }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for column: AccountId.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    public System.Data.DataColumn AccountIdColumn {
      get {
        // The column is looked up by name once and then cached in the field. Later calls return
        // the same DataColumn instance.
        if ((this.mAccountIdColumn != null)) return this.mAccountIdColumn;
        // The true argument is passed the same way by every column accessor in this table.
        mAccountIdColumn = base.GetColumn("AccountId", true);
        return mAccountIdColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for column: CompanyCode.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    public System.Data.DataColumn CompanyCodeColumn {
      get {
        if ((this.mCompanyCodeColumn != null)) return this.mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for column: CreateDate.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    public System.Data.DataColumn CreateDateColumn {
      get {
        if ((this.mCreateDateColumn != null)) return this.mCreateDateColumn;
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for column: ModifyDate.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    public System.Data.DataColumn ModifyDateColumn {
      get {
        if ((this.mModifyDateColumn != null)) return this.mModifyDateColumn;
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for column: QuickBookId.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    public System.Data.DataColumn QuickBookIdColumn {
      get {
        if ((this.mQuickBookIdColumn != null)) return this.mQuickBookIdColumn;
        mQuickBookIdColumn = base.GetColumn("QuickBookId", true);
        return mQuickBookIdColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for column: Name.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    public System.Data.DataColumn NameColumn {
      get {
        if ((this.mNameColumn != null)) return this.mNameColumn;
        mNameColumn = base.GetColumn("Name", true);
        return mNameColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for column: AccountType.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    public System.Data.DataColumn AccountTypeColumn {
      get {
        if ((this.mAccountTypeColumn != null)) return this.mAccountTypeColumn;
        mAccountTypeColumn = base.GetColumn("AccountType", true);
        return mAccountTypeColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for column: AccountSubType.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    public System.Data.DataColumn AccountSubTypeColumn {
      get {
        if ((this.mAccountSubTypeColumn != null)) return this.mAccountSubTypeColumn;
        mAccountSubTypeColumn = base.GetColumn("AccountSubType", true);
        return mAccountSubTypeColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for column: Active.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    public System.Data.DataColumn ActiveColumn {
      get {
        if ((this.mActiveColumn != null)) return this.mActiveColumn;
        mActiveColumn = base.GetColumn("Active", true);
        return mActiveColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for column: QuickBookDId.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    public System.Data.DataColumn QuickBookDIdColumn {
      get {
        if ((this.mQuickBookDIdColumn != null)) return this.mQuickBookDIdColumn;
        mQuickBookDIdColumn = base.GetColumn("QuickBookDId", true);
        return mQuickBookDIdColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for column: AccountTypeD.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    public System.Data.DataColumn AccountTypeDColumn {
      get {
        if ((this.mAccountTypeDColumn != null)) return this.mAccountTypeDColumn;
        mAccountTypeDColumn = base.GetColumn("AccountTypeD", true);
        return mAccountTypeDColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for column: ParentAccountD.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    public System.Data.DataColumn ParentAccountDColumn {
      get {
        if ((this.mParentAccountDColumn != null)) return this.mParentAccountDColumn;
        mParentAccountDColumn = base.GetColumn("ParentAccountD", true);
        return mParentAccountDColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for column: ActiveD.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    public System.Data.DataColumn ActiveDColumn {
      get {
        if ((this.mActiveDColumn != null)) return this.mActiveDColumn;
        mActiveDColumn = base.GetColumn("ActiveD", true);
        return mActiveDColumn;
      }
    }

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn"/> for column: QBDConfigId.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    public System.Data.DataColumn QBDConfigIdColumn {
      get {
        if ((this.mQBDConfigIdColumn != null)) return this.mQBDConfigIdColumn;
        mQBDConfigIdColumn = base.GetColumn("QBDConfigId", true);
        return mQBDConfigIdColumn;
      }
    }

    /// <summary>
    /// Override. Used internally by IdeaBlade.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      // The mapping ties this table to dbo.QB_AccountMaster. The column names must match the
      // database schema exactly.
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo customInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      customInfo.SourceOwnerName = ("dbo");
      customInfo.SourceTableName = ("QB_AccountMaster");
      // An empty concurrency column means no row-version column is mapped for optimistic checks on
      // save.
      customInfo.ConcurrencyColumnName = "";
      customInfo.SourceColumnNames = @"""AccountId"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"", ""QuickBookId"", ""Name"", ""AccountType"", ""AccountSubType"", ""Active"", ""QuickBookDId"", ""AccountTypeD"", ""ParentAccountD"", ""ActiveD"", ""QBDConfigId"" ";
      System.Data.Common.DataColumnMappingCollection columns = customInfo.TableMapping.ColumnMappings;
      // The mappings are cleared first so that only the fourteen columns listed below are mapped,
      // each one name-for-name.
      columns.Clear();
      columns.Add("AccountId", "AccountId");
      columns.Add("CompanyCode", "CompanyCode");
      columns.Add("CreateDate", "CreateDate");
      columns.Add("ModifyDate", "ModifyDate");
      columns.Add("QuickBookId", "QuickBookId");
      columns.Add("Name", "Name");
      columns.Add("AccountType", "AccountType");
      columns.Add("AccountSubType", "AccountSubType");
      columns.Add("Active", "Active");
      columns.Add("QuickBookDId", "QuickBookDId");
      columns.Add("AccountTypeD", "AccountTypeD");
      columns.Add("ParentAccountD", "ParentAccountD");
      columns.Add("ActiveD", "ActiveD");
      columns.Add("QBDConfigId", "QBDConfigId");
      return customInfo;
    }

    /// <summary>
    /// Override. Used internally by IdeaBlade.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
      // On insert, CreateDate comes from the database clock through GetDate(), not from the client
      // value.
      base.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      // On every update the database stamps ModifyDate, so edits to it in code are replaced on
      // save.
      base.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      // ModifyDate is also stamped on insert, which gives a new row equal create and modify times
      // from the same server clock.
      base.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }
    
    /// <summary>
    /// Initializes column properties.
    /// Used internally by IdeaBlade.
    /// </summary>
    public override void InitColumnProperties() {
      // The base initialisation runs first so the columns exist before their captions are set.
      base.InitColumnProperties();

      // AccountId Column

      AccountIdColumn.Caption = "AccountId";
      
      // CompanyCode Column

      CompanyCodeColumn.Caption = "CompanyCode";
      
      // CreateDate Column

      CreateDateColumn.Caption = "CreateDate";
      
      // ModifyDate Column

      ModifyDateColumn.Caption = "ModifyDate";
      
      // QuickBookId Column

      QuickBookIdColumn.Caption = "QuickBookId";
      
      // Name Column

      NameColumn.Caption = "Name";
      
      // AccountType Column

      AccountTypeColumn.Caption = "AccountType";
      
      // AccountSubType Column

      AccountSubTypeColumn.Caption = "AccountSubType";
      
      // Active Column

      ActiveColumn.Caption = "Active";
      
      // QuickBookDId Column

      QuickBookDIdColumn.Caption = "QuickBookDId";
      
      // AccountTypeD Column

      AccountTypeDColumn.Caption = "AccountTypeD";
      
      // ParentAccountD Column

      ParentAccountDColumn.Caption = "ParentAccountD";
      
      // ActiveD Column

      ActiveDColumn.Caption = "ActiveD";
      
      // QBDConfigId Column

      QBDConfigIdColumn.Caption = "QBDConfigId";
    }
  }
  
  /// <summary>
  /// Represents a row of data in the <see cref="QB_AccountMasterDataTable"/>.
  /// </summary>
  [System.Serializable()]
  public sealed class QB_AccountMaster : QB_AccountMasterDataRow {
    
    /// <summary>
    /// This parameterless constructor passes a null row builder. It is private, so code outside
    /// this class must use Create.
    /// </summary>
    private QB_AccountMaster() : 
            this(null) {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="QB_AccountMaster"/> class.
    /// </summary>
    public QB_AccountMaster(System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }
    
    /// <summary>
    /// This creates an account record for one company and returns it already added to the manager.
    /// On any failure it logs, rolls back the checkpoint it opened itself, and returns null, so
    /// callers must check for null.
    /// </summary>
    public static QB_AccountMaster Create(IdeaBlade.Persistence.PersistenceManager manager, long companyCode, TELVITRA.Models.Interfaces.ILoggingService logger, string loggingLevel) {
      // A checkpoint is opened here only when the caller has none open, so the caller's
      // checkpoints are never rolled back or cleared by Create.
      bool ownsCheckpoint = !manager.IsCheckpointing;
      if (ownsCheckpoint) {
        manager.BeginCheckpoint();
      }
      try {
        QB_AccountMaster _qB_AccountMaster = (QB_AccountMaster)manager.CreateEntity(typeof(QB_AccountMaster));
        // The key is generated before AddToManager so the entity enters the manager with its
        // AccountId already assigned.
        manager.GenerateId(_qB_AccountMaster, QB_AccountMasterDataRow.AccountIdEntityColumn);
        // The entity is added before the property assignments below, so those assignments are
        // tracked as changes on a managed entity.
        _qB_AccountMaster.AddToManager();
        
        _qB_AccountMaster.CompanyCode = companyCode;
        // The online package ID starts as null until the account is matched.
        _qB_AccountMaster.QuickBookId = default(System.Nullable<int>);
        // The text columns start as empty strings, not null.
        _qB_AccountMaster.Name = string.Empty;
        _qB_AccountMaster.AccountType = string.Empty;
        _qB_AccountMaster.AccountSubType = string.Empty;
        // A new account starts as active.
        _qB_AccountMaster.Active = new System.Nullable<bool>(true);
        return _qB_AccountMaster;
      }
      catch (System.Exception ex) {
        // The exception is logged at the level the caller passed in and is not rethrown.
        logger.LogException(ex, loggingLevel);
        // Rollback is attempted only for the checkpoint opened by Create.
        if (ownsCheckpoint) {
            manager.RollbackCheckpoint();
        }
        return null;
      }
      finally {
        // The checkpoint opened by Create is cleared on success and on failure alike; checkpoints
        // the caller opened earlier are left in place.
        if (ownsCheckpoint) {
          manager.ClearCheckpoints();
        }
      }
    }
  }
}

#pragma warning restore 1591
