/*
 * Defines the typed table for rows of procReorderTransactionInfo and binds it to the
 * dbo.procReorderTransactionInfo source. Seventeen column objects are looked up by name on first
 * use and cached in private fields, so repeated accessor reads and the caption setup reuse the
 * same DataColumn. CreateTableMappingInfo pairs result columns with table columns by name, with
 * one exception: the result column UOM_StoreQty is stored in the table column UOMStoreQty, whose
 * caption is then set back to UOM_StoreQty. NewRowFromBuilder makes each new row a
 * procReorderTransactionInfo, the sealed row class that only forwards its DataRowBuilder to
 * procReorderTransactionInfoDataRow.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// A DataTable class representing Rows of the procReorderTransactionInfo n-tier DataTables
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class procReorderTransactionInfoDataTable : EntityTable, IRdbTable {
    #region Working Storage 
    /// <summary>
    /// Cache for IdColumn; like the sixteen fields after it, it stays null until its accessor is
    /// first read, and neither constructor sets it.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mTransactionIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mInvStoreQtyIdColumn;
    private DataColumn mStoreQuantityColumn;
    /// <summary>
    /// Holds the column named UOMStoreQty, without the underscore that the source result column and
    /// the caption use.
    /// </summary>
    private DataColumn mUOMStoreQtyColumn;
    private DataColumn mIsAgeRestrictedColumn;
    private DataColumn mEnforceSNColumn;
    private DataColumn mEnableSNColumn;
    private DataColumn mNonReturnableColumn;
    private DataColumn mIsTaxableColumn;
    private DataColumn mIsFoodColumn;
    private DataColumn mIsTobaccoColumn;
    private DataColumn mSupplementalTaxRequiredColumn;
    private DataColumn mReturnRequiresManagerColumn;
    private DataColumn mAverageCostColumn;
    #endregion
    #region Constructors
    public procReorderTransactionInfoDataTable() { }
    /// <summary>
    /// Deserialization constructor; it hands everything to the base, so the cached column fields
    /// start null and are looked up again on first use.
    /// </summary>
    protected procReorderTransactionInfoDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}
    #endregion
    #region Required Abstract Member Overrides

    /// <summary>
    /// Every new row is built as procReorderTransactionInfo, whose constructor passes the builder
    /// straight on to procReorderTransactionInfoDataRow; GetRowType reports the same type.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new procReorderTransactionInfo(pRowBuilder);
    }

    protected override System.Type GetRowType() {
      return typeof(procReorderTransactionInfo);
    }
    #endregion

    /// <summary>
    /// Fixed key, the same string that procQbUnsyncedArDataTable returns.
    /// </summary>
    public override string DataSourceKeyName {
      get { return "default"; }
    }
    #region Column Accessors 
    public DataColumn IdColumn 
{
  get {
    // The null test is the only cache check. Once GetColumn has returned a column, later reads
    // skip the name lookup; a null result leaves the field empty, and the lookup repeats next
    // time.
    if (mIdColumn != null) return mIdColumn;
    mIdColumn = base.GetColumn("Id", true);
    return mIdColumn;
}
} 

    
    public DataColumn TransactionIdColumn 
{
  get {
    if (mTransactionIdColumn != null) return mTransactionIdColumn;
    mTransactionIdColumn = base.GetColumn("TransactionId", true);
    return mTransactionIdColumn;
}
} 

    
    public DataColumn ProductIdColumn 
{
  get {
    if (mProductIdColumn != null) return mProductIdColumn;
    mProductIdColumn = base.GetColumn("ProductId", true);
    return mProductIdColumn;
}
} 

    
    public DataColumn InvGroupIdColumn 
{
  get {
    if (mInvGroupIdColumn != null) return mInvGroupIdColumn;
    mInvGroupIdColumn = base.GetColumn("InvGroupId", true);
    return mInvGroupIdColumn;
}
} 

    
    public DataColumn InvStoreQtyIdColumn 
{
  get {
    if (mInvStoreQtyIdColumn != null) return mInvStoreQtyIdColumn;
    mInvStoreQtyIdColumn = base.GetColumn("InvStoreQtyId", true);
    return mInvStoreQtyIdColumn;
}
} 

    
    public DataColumn StoreQuantityColumn 
{
  get {
    if (mStoreQuantityColumn != null) return mStoreQuantityColumn;
    mStoreQuantityColumn = base.GetColumn("StoreQuantity", true);
    return mStoreQuantityColumn;
}
} 

    
    public DataColumn UOMStoreQtyColumn 
{
  get {
    if (mUOMStoreQtyColumn != null) return mUOMStoreQtyColumn;
    // The lookup uses the table-side name UOMStoreQty, which is the second argument of the
    // matching mapping pair below.
    mUOMStoreQtyColumn = base.GetColumn("UOMStoreQty", true);
    return mUOMStoreQtyColumn;
}
} 

    
    public DataColumn IsAgeRestrictedColumn 
{
  get {
    if (mIsAgeRestrictedColumn != null) return mIsAgeRestrictedColumn;
    mIsAgeRestrictedColumn = base.GetColumn("IsAgeRestricted", true);
    return mIsAgeRestrictedColumn;
}
} 

    
    public DataColumn EnforceSNColumn 
{
  get {
    if (mEnforceSNColumn != null) return mEnforceSNColumn;
    mEnforceSNColumn = base.GetColumn("EnforceSN", true);
    return mEnforceSNColumn;
}
} 

    
    public DataColumn EnableSNColumn 
{
  get {
    if (mEnableSNColumn != null) return mEnableSNColumn;
    mEnableSNColumn = base.GetColumn("EnableSN", true);
    return mEnableSNColumn;
}
} 

    
    public DataColumn NonReturnableColumn 
{
  get {
    if (mNonReturnableColumn != null) return mNonReturnableColumn;
    mNonReturnableColumn = base.GetColumn("NonReturnable", true);
    return mNonReturnableColumn;
}
} 

    
    public DataColumn IsTaxableColumn 
{
  get {
    if (mIsTaxableColumn != null) return mIsTaxableColumn;
    mIsTaxableColumn = base.GetColumn("IsTaxable", true);
    return mIsTaxableColumn;
}
} 

    
    public DataColumn IsFoodColumn 
{
  get {
    if (mIsFoodColumn != null) return mIsFoodColumn;
    mIsFoodColumn = base.GetColumn("IsFood", true);
    return mIsFoodColumn;
}
} 

    
    public DataColumn IsTobaccoColumn 
{
  get {
    if (mIsTobaccoColumn != null) return mIsTobaccoColumn;
    mIsTobaccoColumn = base.GetColumn("IsTobacco", true);
    return mIsTobaccoColumn;
}
} 

    
    public DataColumn SupplementalTaxRequiredColumn 
{
  get {
    if (mSupplementalTaxRequiredColumn != null) return mSupplementalTaxRequiredColumn;
    mSupplementalTaxRequiredColumn = base.GetColumn("SupplementalTaxRequired", true);
    return mSupplementalTaxRequiredColumn;
}
} 

    
    public DataColumn ReturnRequiresManagerColumn 
{
  get {
    if (mReturnRequiresManagerColumn != null) return mReturnRequiresManagerColumn;
    mReturnRequiresManagerColumn = base.GetColumn("ReturnRequiresManager", true);
    return mReturnRequiresManagerColumn;
}
} 

    
    public DataColumn AverageCostColumn 
{
  get {
    // AverageCost follows the same pattern; after InitColumnProperties has run, all seventeen
    // fields are already filled, because that method reads every accessor.
    if (mAverageCostColumn != null) return mAverageCostColumn;
    mAverageCostColumn = base.GetColumn("AverageCost", true);
    return mAverageCostColumn;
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
      // A new mapping object is built on each call; this method caches nothing.
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      
      
      // Owner and name select dbo.procReorderTransactionInfo as the source for this table.
      tableMapping.SourceOwnerName = 
"dbo";tableMapping.SourceTableName = 
"procReorderTransactionInfo";

      // Clearing first leaves exactly the seventeen pairs added below.
      tableMapping.TableMapping.ColumnMappings.Clear();
      // In each pair the source column name comes first and the table column name second; all but
      // one pair use the same name on both sides.
      tableMapping.TableMapping.ColumnMappings.Add("Id", "Id");
      tableMapping.TableMapping.ColumnMappings.Add("TransactionId", "TransactionId");
      tableMapping.TableMapping.ColumnMappings.Add("ProductId", "ProductId");
      tableMapping.TableMapping.ColumnMappings.Add("InvGroupId", "InvGroupId");
      tableMapping.TableMapping.ColumnMappings.Add("InvStoreQtyId", "InvStoreQtyId");
      tableMapping.TableMapping.ColumnMappings.Add("StoreQuantity", "StoreQuantity");
      // The one renamed pair: a value read from source column UOM_StoreQty lands in table column
      // UOMStoreQty, which UOMStoreQtyColumn returns.
      tableMapping.TableMapping.ColumnMappings.Add("UOM_StoreQty", "UOMStoreQty");
      tableMapping.TableMapping.ColumnMappings.Add("IsAgeRestricted", "IsAgeRestricted");
      tableMapping.TableMapping.ColumnMappings.Add("EnforceSN", "EnforceSN");
      tableMapping.TableMapping.ColumnMappings.Add("EnableSN", "EnableSN");
      tableMapping.TableMapping.ColumnMappings.Add("NonReturnable", "NonReturnable");
      tableMapping.TableMapping.ColumnMappings.Add("IsTaxable", "IsTaxable");
      tableMapping.TableMapping.ColumnMappings.Add("IsFood", "IsFood");
      tableMapping.TableMapping.ColumnMappings.Add("IsTobacco", "IsTobacco");
      tableMapping.TableMapping.ColumnMappings.Add("SupplementalTaxRequired", "SupplementalTaxRequired");
      tableMapping.TableMapping.ColumnMappings.Add("ReturnRequiresManager", "ReturnRequiresManager");
      tableMapping.TableMapping.ColumnMappings.Add("AverageCost", "AverageCost");
      
      return tableMapping;
    }

    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion
    /// <summary>
    /// Base setup runs first; each accessor read also fills its cache, and each caption is the
    /// column's name, e.g. IdColumn gets Id.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      TransactionIdColumn.Caption = "TransactionId";
      ProductIdColumn.Caption = "ProductId";
      InvGroupIdColumn.Caption = "InvGroupId";
      InvStoreQtyIdColumn.Caption = "InvStoreQtyId";
      StoreQuantityColumn.Caption = "StoreQuantity";
      // The one caption that differs from its column name: it shows the source spelling
      // UOM_StoreQty, not UOMStoreQty.
      UOMStoreQtyColumn.Caption = "UOM_StoreQty";
      IsAgeRestrictedColumn.Caption = "IsAgeRestricted";
      EnforceSNColumn.Caption = "EnforceSN";
      EnableSNColumn.Caption = "EnableSN";
      NonReturnableColumn.Caption = "NonReturnable";
      IsTaxableColumn.Caption = "IsTaxable";
      IsFoodColumn.Caption = "IsFood";
      IsTobaccoColumn.Caption = "IsTobacco";
      SupplementalTaxRequiredColumn.Caption = "SupplementalTaxRequired";
      ReturnRequiresManagerColumn.Caption = "ReturnRequiresManager";
      AverageCostColumn.Caption = "AverageCost";
  }
}

}
