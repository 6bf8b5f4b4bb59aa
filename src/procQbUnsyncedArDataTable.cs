/*
 * Defines the typed table for rows of procQbUnsyncedAr and binds it to the dbo.procQbUnsyncedAr
 * source. Each column object is looked up by name on first use and cached in a private field. As a
 * result, the accessors, the caption setup and procQbUnsyncedArDataRow (which reaches them through
 * TypedTable) share one DataColumn per column. CreateTableMappingInfo pairs every result column
 * with a table column of the same name, and NewRowFromBuilder makes each new row a
 * procQbUnsyncedAr.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// A DataTable class representing Rows of the procQbUnsyncedAr n-tier DataTables
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class procQbUnsyncedArDataTable : EntityTable, IRdbTable {
    #region Working Storage 
    /// <summary>
    /// Column caches, each null until its accessor is first read; neither constructor sets them.
    /// </summary>
    private DataColumn mTransactionNumberColumn;
    private DataColumn mCustomerIdColumn;
    private DataColumn mCustomerCompanyColumn;
    private DataColumn mArChargesColumn;
    private DataColumn mArPaymentsColumn;
    private DataColumn mEndDateColumn;
    private DataColumn mHistoryCountColumn;
    #endregion
    #region Constructors
    public procQbUnsyncedArDataTable() { }
    /// <summary>
    /// Deserialization constructor; it passes everything to the base, so the cached column fields
    /// start null here too and are filled again on first access.
    /// </summary>
    protected procQbUnsyncedArDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}
    #endregion
    #region Required Abstract Member Overrides

    /// <summary>
    /// Every row built comes back as procQbUnsyncedAr, the same type GetRowType reports.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new procQbUnsyncedAr(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof(procQbUnsyncedAr);
    }
    #endregion

    public override string DataSourceKeyName {
      get { return "default"; }
    }
    #region Column Accessors 
    public DataColumn TransactionNumberColumn 
{
  get {
    // Only a non-null field counts as cached; if GetColumn returns null, the field stays empty and
    // the lookup runs again on the next read.
    if (mTransactionNumberColumn != null) return mTransactionNumberColumn;
    mTransactionNumberColumn = base.GetColumn("TransactionNumber", true);
    return mTransactionNumberColumn;
}
} 

    
    public DataColumn CustomerIdColumn 
{
  get {
    if (mCustomerIdColumn != null) return mCustomerIdColumn;
    mCustomerIdColumn = base.GetColumn("CustomerId", true);
    return mCustomerIdColumn;
}
} 

    
    public DataColumn CustomerCompanyColumn 
{
  get {
    if (mCustomerCompanyColumn != null) return mCustomerCompanyColumn;
    mCustomerCompanyColumn = base.GetColumn("CustomerCompany", true);
    return mCustomerCompanyColumn;
}
} 

    
    public DataColumn ArChargesColumn 
{
  get {
    if (mArChargesColumn != null) return mArChargesColumn;
    mArChargesColumn = base.GetColumn("ArCharges", true);
    return mArChargesColumn;
}
} 

    
    public DataColumn ArPaymentsColumn 
{
  get {
    if (mArPaymentsColumn != null) return mArPaymentsColumn;
    mArPaymentsColumn = base.GetColumn("ArPayments", true);
    return mArPaymentsColumn;
}
} 

    
    public DataColumn EndDateColumn 
{
  get {
    if (mEndDateColumn != null) return mEndDateColumn;
    mEndDateColumn = base.GetColumn("EndDate", true);
    return mEndDateColumn;
}
} 

    
    public DataColumn HistoryCountColumn 
{
  get {
    if (mHistoryCountColumn != null) return mHistoryCountColumn;
    mHistoryCountColumn = base.GetColumn("HistoryCount", true);
    return mHistoryCountColumn;
}
} 

    #endregion
    #region TableMappingInfo 

    /// <summary>
    /// This method defines the relational mapping between tier
    /// client and this internal table object. This is the base level 
    /// mapping which is extended by this classes DataTable object
    /// and the DataTables for which this DataTable is an extension.
    /// This mapping or a descendant of it is used whenever columns 
    /// are inserted or updated, rows are fetched or parameters passed
    /// into a stored procedure.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      
      
      // Owner and name match the dbo and procQbUnsyncedAr values that
      // procQbUnsyncedArDataRow.StoredProcRdbQuery passes to its base.
      tableMapping.SourceOwnerName = 
"dbo";tableMapping.SourceTableName = 
"procQbUnsyncedAr";

      // Clearing first leaves exactly the seven pairs below in the list.
      tableMapping.TableMapping.ColumnMappings.Clear();
      // ColumnMappings.Add takes the source column name first and the table column name second;
      // every pair here uses the same name on both sides.
      tableMapping.TableMapping.ColumnMappings.Add("TransactionNumber", "TransactionNumber");
      tableMapping.TableMapping.ColumnMappings.Add("CustomerId", "CustomerId");
      tableMapping.TableMapping.ColumnMappings.Add("CustomerCompany", "CustomerCompany");
      tableMapping.TableMapping.ColumnMappings.Add("ArCharges", "ArCharges");
      tableMapping.TableMapping.ColumnMappings.Add("ArPayments", "ArPayments");
      tableMapping.TableMapping.ColumnMappings.Add("EndDate", "EndDate");
      tableMapping.TableMapping.ColumnMappings.Add("HistoryCount", "HistoryCount");
      
      return tableMapping;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion
    /// <summary>
    /// Base setup runs first; each accessor read then also fills its cache, and every caption
    /// equals its column name, e.g. ArChargesColumn gets ArCharges.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      TransactionNumberColumn.Caption = "TransactionNumber";
      CustomerIdColumn.Caption = "CustomerId";
      CustomerCompanyColumn.Caption = "CustomerCompany";
      ArChargesColumn.Caption = "ArCharges";
      ArPaymentsColumn.Caption = "ArPayments";
      EndDateColumn.Caption = "EndDate";
      HistoryCountColumn.Caption = "HistoryCount";
  }
}

}
