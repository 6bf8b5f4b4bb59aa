/*
 * Defines the sealed row class and typed table for procGetCashierCompletedSales results, which
 * carry a single column, TotalLineItemPrice. The table creates procGetCashierCompletedSales for
 * every new row and maps that one column by the same name onto the
 * dbo.procGetCashierCompletedSales source. It caches the DataColumn after the first lookup and
 * sets its caption during column initialization.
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
  public sealed class procGetCashierCompletedSales : procGetCashierCompletedSalesDataRow {
    
    #region Default and DataRow Constructors
    /// <summary>
    /// Forwards a null builder to the public constructor; the table builds its rows through the
    /// public constructor.
    /// </summary>
    private procGetCashierCompletedSales() : 
        this(null) {
    }
    
    public procGetCashierCompletedSales(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
    #endregion
  }
  #endregion
  
  #region Strong Table Declaration
   [BindingBrowsableAttribute(false)] 
  [Serializable]
  public class procGetCashierCompletedSalesDataTable : EntityTable, IRdbTable {
    
    private DataColumn mTotalLineItemPriceColumn;
    
    #region Constructors
    public procGetCashierCompletedSalesDataTable() : 
        base() {
    }
    
    protected procGetCashierCompletedSalesDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) {
    }
    #endregion
    
    #region Row and Type Methods
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Matches GetRowType below, so the table creates and reports the same row class.
      return new procGetCashierCompletedSales(pRowBuilder);
    }
    
    protected override Type GetRowType() {
      return typeof(procGetCashierCompletedSales);
    }
    #endregion
    
    #region DataSource Methods
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
    #endregion
    
    #region Strongly typed public properties for the individual columns
    public DataColumn TotalLineItemPriceColumn {
      get {
        // The name lookup runs only while the field is null; later reads return the cached column.
        if ((mTotalLineItemPriceColumn != null)) {
          return mTotalLineItemPriceColumn;
        }
        mTotalLineItemPriceColumn = GetColumn("TotalLineItemPrice", true);
        return mTotalLineItemPriceColumn;
      }
    }
    #endregion
    
    #region Table Mapping
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "procGetCashierCompletedSales";
      // Cleared first, so TotalLineItemPrice is the only mapping left.
      info.TableMapping.ColumnMappings.Clear();
      info.TableMapping.ColumnMappings.Add("TotalLineItemPrice", "TotalLineItemPrice");
      return info;
    }
    
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion
    
    #region Column Properties
    public override void InitColumnProperties() {			
      base.InitColumnProperties();
      // Base initialization runs before the caption is set, and reading the property here also
      // fills its cached field.
      this.TotalLineItemPriceColumn.Caption = "TotalLineItemPrice";
    }
    #endregion
  }
  #endregion
}
