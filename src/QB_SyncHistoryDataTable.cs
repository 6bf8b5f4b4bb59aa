/*
 * Defines the table class behind sync history rows in the IdeaBlade persistence layer. It tells
 * the framework to build QB_SyncHistory rows and maps the fifteen columns of dbo.QB_SyncHistory
 * onto DataColumns. It also has the database stamp the creation and modification times. Each
 * column accessor looks its column up by name on first use and keeps it in a field.
 * CreateTableMappingInfo builds the mapping, UpdateTableMappingInfo then adds the timestamp
 * expressions, and InitColumnProperties sets captions through the same accessors.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  [IdeaBlade.Util.BindingBrowsableAttribute(false)]
  [System.Serializable()]
  public class QB_SyncHistoryDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {
  /// <summary>
  /// Column caches, each null until its accessor first runs and then holding the column found by
  /// name.
  /// </summary>
  private System.Data.DataColumn mIdColumn;
  private System.Data.DataColumn mCompanyCodeColumn;
  private System.Data.DataColumn mCreateDateColumn;
  private System.Data.DataColumn mModifyDateColumn;
  private System.Data.DataColumn mPkIdColumn;
  private System.Data.DataColumn mTxnIDColumn;
  private System.Data.DataColumn mSyncDateColumn;
  private System.Data.DataColumn mSyncTokenColumn;
  private System.Data.DataColumn mTypeColumn;
  private System.Data.DataColumn mSyncAmountColumn;
  private System.Data.DataColumn mStoreNameColumn;
  private System.Data.DataColumn mCustomerNameColumn;
  private System.Data.DataColumn mVendorNameColumn;
  private System.Data.DataColumn mDocNumberColumn;
  private System.Data.DataColumn mQBDConfigIdColumn;

  public QB_SyncHistoryDataTable() : base() {}

  /// <summary>
  /// Deserialization constructor; all state is restored by the base class from pInfo.
  /// </summary>
  protected QB_SyncHistoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}

  /// <summary>
  /// The table calls this whenever it creates a row, so every row is a QB_SyncHistory; it must
  /// agree with GetRowType below.
  /// </summary>
  protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
    return new QB_SyncHistory(pRowBuilder);
  }

  protected override Type GetRowType() {
    return typeof(QB_SyncHistory);
  }

  /// <summary>
  /// The key by which the framework picks the data source for this table; every call returns the
  /// same value.
  /// </summary>
  public override string DataSourceKeyName {
    get {
      return "default";
    }
  }
  public System.Data.DataColumn IdColumn {
    get {
      // The cached column is returned at once, so the name lookup runs only on the first call; the
      // name must be the dataset-side name from the mappings, "Id" rather than the source "ID".
      if ((mIdColumn != null)) return mIdColumn;
      mIdColumn = this.GetColumn("Id", true);
      return mIdColumn;
    }
  }
  public System.Data.DataColumn CompanyCodeColumn {
    get {
      if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
      mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
      return mCompanyCodeColumn;
    }
  }
  public System.Data.DataColumn CreateDateColumn {
    get {
      if ((mCreateDateColumn != null)) return mCreateDateColumn;
      mCreateDateColumn = this.GetColumn("CreateDate", true);
      return mCreateDateColumn;
    }
  }
  public System.Data.DataColumn ModifyDateColumn {
    get {
      if ((mModifyDateColumn != null)) return mModifyDateColumn;
      mModifyDateColumn = this.GetColumn("ModifyDate", true);
      return mModifyDateColumn;
    }
  }
  public System.Data.DataColumn PkIdColumn {
    get {
      if ((mPkIdColumn != null)) return mPkIdColumn;
      mPkIdColumn = this.GetColumn("PkId", true);
      return mPkIdColumn;
    }
  }
  public System.Data.DataColumn TxnIDColumn {
    get {
      if ((mTxnIDColumn != null)) return mTxnIDColumn;
      mTxnIDColumn = this.GetColumn("TxnID", true);
      return mTxnIDColumn;
    }
  }
  public System.Data.DataColumn SyncDateColumn {
    get {
      if ((mSyncDateColumn != null)) return mSyncDateColumn;
      mSyncDateColumn = this.GetColumn("SyncDate", true);
      return mSyncDateColumn;
    }
  }
  public System.Data.DataColumn SyncTokenColumn {
    get {
      if ((mSyncTokenColumn != null)) return mSyncTokenColumn;
      mSyncTokenColumn = this.GetColumn("SyncToken", true);
      return mSyncTokenColumn;
    }
  }
  public System.Data.DataColumn TypeColumn {
    get {
      if ((mTypeColumn != null)) return mTypeColumn;
      mTypeColumn = this.GetColumn("Type", true);
      return mTypeColumn;
    }
  }
  public System.Data.DataColumn SyncAmountColumn {
    get {
      if ((mSyncAmountColumn != null)) return mSyncAmountColumn;
      mSyncAmountColumn = this.GetColumn("SyncAmount", true);
      return mSyncAmountColumn;
    }
  }
  public System.Data.DataColumn StoreNameColumn {
    get {
      if ((mStoreNameColumn != null)) return mStoreNameColumn;
      mStoreNameColumn = this.GetColumn("StoreName", true);
      return mStoreNameColumn;
    }
  }
  public System.Data.DataColumn CustomerNameColumn {
    get {
      if ((mCustomerNameColumn != null)) return mCustomerNameColumn;
      mCustomerNameColumn = this.GetColumn("CustomerName", true);
      return mCustomerNameColumn;
    }
  }
  public System.Data.DataColumn VendorNameColumn {
    get {
      if ((mVendorNameColumn != null)) return mVendorNameColumn;
      mVendorNameColumn = this.GetColumn("VendorName", true);
      return mVendorNameColumn;
    }
  }
  public System.Data.DataColumn DocNumberColumn {
    get {
      if ((mDocNumberColumn != null)) return mDocNumberColumn;
      mDocNumberColumn = this.GetColumn("DocNumber", true);
      return mDocNumberColumn;
    }
  }
  public System.Data.DataColumn QBDConfigIdColumn {
    get {
      if ((mQBDConfigIdColumn != null)) return mQBDConfigIdColumn;
      mQBDConfigIdColumn = this.GetColumn("QBDConfigId", true);
      return mQBDConfigIdColumn;
    }
  }

    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
    RdbTableMappingInfo mappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);

    // Together these name the source table as dbo.QB_SyncHistory.
    mappingInfo.SourceOwnerName = "dbo";
    mappingInfo.SourceTableName = "QB_SyncHistory";
    // Empty, so no column is named for concurrency checks.
    mappingInfo.ConcurrencyColumnName = "";
    // The pieces join into one list of quoted identifiers; for example "Sync" + "Token" becomes
    // "SyncToken". Each name must match a source column added to the mappings below.
    mappingInfo.SourceColumnNames =
        "\"ID\", \"CompanyCode\", \"CreateDate\", \"ModifyDate\", \"PkId\", \"TxnID\", \"SyncDate\", \"Sync" +
        "Token\", \"Type\", \"SyncAmount\", \"StoreName\", \"CustomerName\", \"VendorName\", \"Doc" +
        "Number\", \"QBDConfigId\" ";

    System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;

    // Cleared first so the collection holds exactly the fifteen pairs added here and none left
    // from earlier.
    columnMappings.Clear();

    // Only this pair differs: source column "ID" maps to dataset column "Id", and the other
    // fourteen keep the same name.
    columnMappings.Add("ID", "Id");
    columnMappings.Add("CompanyCode", "CompanyCode");
    columnMappings.Add("CreateDate", "CreateDate");
    columnMappings.Add("ModifyDate", "ModifyDate");
    columnMappings.Add("PkId", "PkId");
    columnMappings.Add("TxnID", "TxnID");
    columnMappings.Add("SyncDate", "SyncDate");
    columnMappings.Add("SyncToken", "SyncToken");
    columnMappings.Add("Type", "Type");
    columnMappings.Add("SyncAmount", "SyncAmount");
    columnMappings.Add("StoreName", "StoreName");
    columnMappings.Add("CustomerName", "CustomerName");
    columnMappings.Add("VendorName", "VendorName");
    columnMappings.Add("DocNumber", "DocNumber");
    columnMappings.Add("QBDConfigId", "QBDConfigId");

    return mappingInfo;
    }

    protected override void UpdateTableMappingInfo() {
      // The base mapping is updated first, and these entries are then set on top of it. GetDate()
      // is a SQL Server function, so the times come from the database clock. An insert sets both
      // CreateDate and ModifyDate, while an update sets only ModifyDate, which leaves CreateDate
      // unchanged.
      base.UpdateTableMappingInfo();
      this.TableMappingInfo.ColumnInsertMap["CreateDate"] = "GetDate()";
      this.TableMappingInfo.ColumnUpdateMap["ModifyDate"] = "GetDate()";
      this.TableMappingInfo.ColumnInsertMap["ModifyDate"] = "GetDate()";
    }

  public override void InitColumnProperties() {
    // Captions are set through the accessors, which also fills every column cache. Each caption
    // repeats its source name, so IdColumn shows "ID".
    base.InitColumnProperties();
    this.IdColumn.Caption = "ID";
    this.CompanyCodeColumn.Caption = "CompanyCode";
    this.CreateDateColumn.Caption = "CreateDate";
    this.ModifyDateColumn.Caption = "ModifyDate";
    this.PkIdColumn.Caption = "PkId";
    this.TxnIDColumn.Caption = "TxnID";
    this.SyncDateColumn.Caption = "SyncDate";
    this.SyncTokenColumn.Caption = "SyncToken";
    this.TypeColumn.Caption = "Type";
    this.SyncAmountColumn.Caption = "SyncAmount";
    this.StoreNameColumn.Caption = "StoreName";
    this.CustomerNameColumn.Caption = "CustomerName";
    this.VendorNameColumn.Caption = "VendorName";
    this.DocNumberColumn.Caption = "DocNumber";
    this.QBDConfigIdColumn.Caption = "QBDConfigId";
  }
}

}
