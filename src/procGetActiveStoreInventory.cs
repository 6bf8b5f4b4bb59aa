/*
 * Pairs the sealed concrete row for procGetActiveStoreInventory results with its typed table. The
 * table creates that row class for each new row. It maps seven result columns (PkId, InvGroupId,
 * ProductId, IsUOM, Quantity, Min, Max) by identical names onto the
 * dbo.procGetActiveStoreInventory source. Each DataColumn is cached the first time its property is
 * read. The row class adds only constructors; all value access lives in
 * procGetActiveStoreInventoryDataRow, whose properties reach these cached columns through
 * TypedTable.
 */
namespace TELVITRA.Models
{
  using System;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using System.Data;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Rdb;
  
  #region Strong Row Class
  [Serializable()]
  public sealed class procGetActiveStoreInventory : procGetActiveStoreInventoryDataRow {
    
    #region Default and DataRow Constructors
    /// <summary>
    /// Forwards a null builder to the public constructor. Rows made by the table use the public
    /// constructor directly, through NewRowFromBuilder.
    /// </summary>
    private procGetActiveStoreInventory() : 
        this(null) {
    }
    
    public procGetActiveStoreInventory(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
    #endregion
  }
  #endregion
  
  #region Strong Table Declaration
   [BindingBrowsableAttribute(false)] 
  [Serializable]
  public class procGetActiveStoreInventoryDataTable : EntityTable, IRdbTable {
    
    private DataColumn mPkIdColumn;
    private DataColumn mInvGroupIdColumn;
    private DataColumn mProductIdColumn;
    private DataColumn mIsUOMColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mMinColumn;
    private DataColumn mMaxColumn;
    
    #region Constructors
    public procGetActiveStoreInventoryDataTable() : 
        base() {
    }
    
    protected procGetActiveStoreInventoryDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) {
    }
    #endregion
    
    #region Row and Type Methods
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Returns the same type that GetRowType reports, so creation and type reporting agree on one
      // row class.
      return new procGetActiveStoreInventory(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(procGetActiveStoreInventory);
    }
    #endregion
    
    #region DataSource Methods
    public override string DataSourceKeyName {
      get {
        // Fixed data source key name. All three tables in these files return the same "default"
        // value.
        return "default";
      }
    }
    #endregion
    
    #region Strongly typed public properties for the individual columns
    public DataColumn PkIdColumn {
      get {
        // Each column property follows this pattern: look the column up by name once, keep it in
        // the field, and return the field on later calls. The six properties below repeat it.
        if ((mPkIdColumn != null)) {
          return mPkIdColumn;
        }
        mPkIdColumn = GetColumn("PkId", true);
        return mPkIdColumn;
      }
    }
    
    public DataColumn InvGroupIdColumn {
      get {
        if ((mInvGroupIdColumn != null)) {
          return mInvGroupIdColumn;
        }
        mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return mInvGroupIdColumn;
      }
    }
    
    public DataColumn ProductIdColumn {
      get {
        if ((mProductIdColumn != null)) {
          return mProductIdColumn;
        }
        mProductIdColumn = GetColumn("ProductId", true);
        return mProductIdColumn;
      }
    }
    
    public DataColumn IsUOMColumn {
      get {
        if ((mIsUOMColumn != null)) {
          return mIsUOMColumn;
        }
        mIsUOMColumn = GetColumn("IsUOM", true);
        return mIsUOMColumn;
      }
    }
    
    public DataColumn QuantityColumn {
      get {
        if ((mQuantityColumn != null)) {
          return mQuantityColumn;
        }
        mQuantityColumn = GetColumn("Quantity", true);
        return mQuantityColumn;
      }
    }
    
    public DataColumn MinColumn {
      get {
        if ((mMinColumn != null)) {
          return mMinColumn;
        }
        mMinColumn = GetColumn("Min", true);
        return mMinColumn;
      }
    }
    
    public DataColumn MaxColumn {
      get {
        if ((mMaxColumn != null)) {
          return mMaxColumn;
        }
        mMaxColumn = GetColumn("Max", true);
        return mMaxColumn;
      }
    }
    #endregion
    
    #region Table Mapping
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "procGetActiveStoreInventory";
      // Clearing before adding leaves exactly these seven same-name pairs. A result column needs
      // both a pair here and a property above to be reachable by name.
      info.TableMapping.ColumnMappings.Clear();
      info.TableMapping.ColumnMappings.Add("PkId", "PkId");
      info.TableMapping.ColumnMappings.Add("InvGroupId", "InvGroupId");
      info.TableMapping.ColumnMappings.Add("ProductId", "ProductId");
      info.TableMapping.ColumnMappings.Add("IsUOM", "IsUOM");
      info.TableMapping.ColumnMappings.Add("Quantity", "Quantity");
      info.TableMapping.ColumnMappings.Add("Min", "Min");
      info.TableMapping.ColumnMappings.Add("Max", "Max");
      return info;
    }
    
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion
    
    #region Column Properties
    public override void InitColumnProperties() {			
      // Base initialization runs first, then each caption is set to its column name. Reading each
      // property here also fills its cached field.
      base.InitColumnProperties();
      this.PkIdColumn.Caption = "PkId";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.ProductIdColumn.Caption = "ProductId";
      this.IsUOMColumn.Caption = "IsUOM";
      this.QuantityColumn.Caption = "Quantity";
      this.MinColumn.Caption = "Min";
      this.MaxColumn.Caption = "Max";
    }
    #endregion
  }
  #endregion
}
