/*
 * Defines the typed table that holds viewXOutWorkOrderDeposits rows and maps them to the
 * dbo.viewXOutWorkOrderDeposits source. The framework calls NewRowFromBuilder and GetRowType to
 * create rows, and those rows reach back through their TypedTable property to the lazily cached
 * column accessors here. CreateTableMappingInfo pairs each of the ten columns with a source column
 * of the same name, and InitColumnProperties sets each column's caption.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.ComponentModel.Design;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Represents the strongly named DataTable class.
  /// </summary>
  [global::System.Serializable()]
  [global::IdeaBlade.Util.BindingBrowsable(false)]
  public class viewXOutWorkOrderDepositsDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// One cache field per column, null until the matching property first looks the column up.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mWorkstationIdColumn;
    private DataColumn mEndDateColumn;
    private DataColumn mTenderTimeStampColumn;
    private DataColumn mIsVoidedColumn;
    private DataColumn mAmountColumn;
    private DataColumn mTenderTypeColumn;
    private DataColumn mCardTypeColumn;
    private DataColumn mInvGroupIdColumn;
    #region Constructors
    /// <summary>
    /// Does nothing beyond the base; columns are resolved later, on demand.
    /// </summary>
    public viewXOutWorkOrderDepositsDataTable() : base() {
    }

    /// <summary>
    /// Serialization constructor; it sets none of the cached column fields, so they fill lazily on
    /// first access.
    /// </summary>
    protected viewXOutWorkOrderDepositsDataTable(SerializationInfo pInfo, StreamingContext pContext) : base (pInfo, pContext) {
    }
    #endregion
    
    /// <summary>
    /// Creates a new instance of the entity type that this DataTable contains.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      
      // Rows built here belong to this table, which is what makes the cast in the row's TypedTable
      // hold.
      return new viewXOutWorkOrderDeposits(pRowBuilder);
    }
    
    /// <summary>
    /// Names the same class that NewRowFromBuilder creates, so the reported row type matches the
    /// rows actually built.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewXOutWorkOrderDeposits);
    }
    
    public override string DataSourceKeyName {
      get {
        // Every instance reports the fixed key "default".
        return "default";
      }
    }

    #region IdColumn
    public DataColumn IdColumn {
      get {
        // First call asks the base for the column named "Id" and stores it; later calls return the
        // cached object. If GetColumn returned null, the check would fail each time and the lookup
        // would repeat on every call.
        if ((mIdColumn != null))  return mIdColumn;
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }
    #endregion
    
    #region CompanyCodeColumn
    public DataColumn CompanyCodeColumn {
      get {
        if ((mCompanyCodeColumn != null))  return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }
    #endregion
    
    #region WorkstationIdColumn
    public DataColumn WorkstationIdColumn {
      get {
        if ((mWorkstationIdColumn != null))  return mWorkstationIdColumn;
        mWorkstationIdColumn = base.GetColumn("WorkstationId", true);
        return mWorkstationIdColumn;
      }
    }
    #endregion
    
    #region EndDateColumn
    public DataColumn EndDateColumn {
      get {
        if ((mEndDateColumn != null))  return mEndDateColumn;
        mEndDateColumn = base.GetColumn("EndDate", true);
        return mEndDateColumn;
      }
    }
    #endregion
    
    #region TenderTimeStampColumn
    public DataColumn TenderTimeStampColumn {
      get {
        if ((mTenderTimeStampColumn != null))  return mTenderTimeStampColumn;
        mTenderTimeStampColumn = base.GetColumn("TenderTimeStamp", true);
        return mTenderTimeStampColumn;
      }
    }
    #endregion
    
    #region IsVoidedColumn
    public DataColumn IsVoidedColumn {
      get {
        if ((mIsVoidedColumn != null))  return mIsVoidedColumn;
        mIsVoidedColumn = base.GetColumn("IsVoided", true);
        return mIsVoidedColumn;
      }
    }
    #endregion
    
    #region AmountColumn
    public DataColumn AmountColumn {
      get {
        if ((mAmountColumn != null))  return mAmountColumn;
        mAmountColumn = base.GetColumn("Amount", true);
        return mAmountColumn;
      }
    }
    #endregion
    
    #region TenderTypeColumn
    public DataColumn TenderTypeColumn {
      get {
        if ((mTenderTypeColumn != null))  return mTenderTypeColumn;
        mTenderTypeColumn = base.GetColumn("TenderType", true);
        return mTenderTypeColumn;
      }
    }
    #endregion
    
    #region CardTypeColumn
    public DataColumn CardTypeColumn {
      get {
        if ((mCardTypeColumn != null))  return mCardTypeColumn;
        mCardTypeColumn = base.GetColumn("CardType", true);
        return mCardTypeColumn;
      }
    }
    #endregion
    
    #region InvGroupIdColumn
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null))  return mInvGroupIdColumn;
        mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    #endregion
    
    /// <summary>
    /// Builds a new mapping object on each call; the owner, table name and column list are fixed.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "viewXOutWorkOrderDeposits";
      info.ConcurrencyColumnName = "";
      // "*" selects every source column; the mappings below then pair each of the ten names with
      // itself.
      info.SourceColumnNames = "*";
      System.Data.Common.DataColumnMappingCollection columnmappings = info.TableMapping.ColumnMappings;
      // Cleared first so the collection holds exactly these ten mappings, with nothing already
      // present in the new info left over.
      columnmappings.Clear();
      columnmappings.Add("Id", "Id");
      columnmappings.Add("CompanyCode", "CompanyCode");
      columnmappings.Add("WorkstationId", "WorkstationId");
      columnmappings.Add("EndDate", "EndDate");
      columnmappings.Add("TenderTimeStamp", "TenderTimeStamp");
      columnmappings.Add("IsVoided", "IsVoided");
      columnmappings.Add("Amount", "Amount");
      columnmappings.Add("TenderType", "TenderType");
      columnmappings.Add("CardType", "CardType");
      columnmappings.Add("InvGroupId", "InvGroupId");
      return info;
    }

    #region UpdateTableMappingInfo
    /// <summary>
    /// Only calls the base, so it adds no behaviour of its own.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion
    
    public override void InitColumnProperties() {
      // The base runs first, then these captions overwrite whatever it set; each caption equals
      // its column name, and reading each property also fills that column's cache.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      WorkstationIdColumn.Caption = "WorkstationId";
      EndDateColumn.Caption = "EndDate";
      TenderTimeStampColumn.Caption = "TenderTimeStamp";
      IsVoidedColumn.Caption = "IsVoided";
      AmountColumn.Caption = "Amount";
      TenderTypeColumn.Caption = "TenderType";
      CardTypeColumn.Caption = "CardType";
      InvGroupIdColumn.Caption = "InvGroupId";
    }    
  }
}
