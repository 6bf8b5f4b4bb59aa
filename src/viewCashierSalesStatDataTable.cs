namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;
  
  /// <summary>
  /// Represents the strongly named <see cref="EntityTable"/> subclass for <c>viewCashierSalesStat</c>.
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewCashierSalesStatDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Column references start null and are filled on first access by the matching property below,
    /// so these fields are only a cache, not the source of the columns.
    /// </summary>
    private DataColumn mEmployeeIdColumn;
    private DataColumn mSubTotalTodayColumn;
    private DataColumn mTransactionCountTodayColumn;
    private DataColumn mSubTotalMTDColumn;
    private DataColumn mTransactionCountMTDColumn;
    
    /// <summary>
    /// Initializes a new instance of the viewCashierSalesStatDataTable with
    /// no arguments.
    /// </summary>
    public viewCashierSalesStatDataTable() {
    }
    
    /// <summary>
    /// Initializes a new instance of the viewCashierSalesStatDataTable class with serialized data.
    /// </summary>
    /// <param name="pInfo">The <see cref="SerializationInfo"></see> to populate with data.</param>
    /// <param name="pContext">The destination (<see cref="StreamingContext"></see>) for this serialization.</param>
    protected viewCashierSalesStatDataTable(SerializationInfo pInfo, StreamingContext pContext) : 
        base(pInfo, pContext) {
    }
    
    /// <summary>
    /// The framework calls this to build every row of this table, so each row is a
    /// viewCashierSalesStat and the typed property getters can cast it safely.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewCashierSalesStat(pRowBuilder);
    }
    
    /// <summary>
    /// Must name the same type that NewRowFromBuilder creates, or rows and the declared row type
    /// would disagree.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewCashierSalesStat);
    }
    
    /// <summary>
    /// Gets the name of the data source that should be used for this <see cref="EntityTable"/>.
    /// </summary>
    public override string DataSourceKeyName {
      // Every table here returns the same key, so all three views are read through one data
      // source.
      get {
        return "default";
      }
    }
    
    /// <summary>
    /// Represents the strongly named DataColumn for the EmployeeId field.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get {
        if ((this.mEmployeeIdColumn != null)) {
          return this.mEmployeeIdColumn;
        }
        // Looks the column up once and caches it; later calls return the stored reference without
        // a name lookup.
        this.mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
        return this.mEmployeeIdColumn;
      }
    }
    
    /// <summary>
    /// Represents the strongly named DataColumn for the SubTotalToday field.
    /// </summary>
    public DataColumn SubTotalTodayColumn {
      get {
        if ((this.mSubTotalTodayColumn != null)) {
          return this.mSubTotalTodayColumn;
        }
        this.mSubTotalTodayColumn = base.GetColumn("SubTotalToday", true);
        return this.mSubTotalTodayColumn;
      }
    }
    
    /// <summary>
    /// Represents the strongly named DataColumn for the TransactionCountToday field.
    /// </summary>
    public DataColumn TransactionCountTodayColumn {
      get {
        if ((this.mTransactionCountTodayColumn != null)) {
          return this.mTransactionCountTodayColumn;
        }
        this.mTransactionCountTodayColumn = base.GetColumn("TransactionCountToday", true);
        return this.mTransactionCountTodayColumn;
      }
    }
    
    /// <summary>
    /// Represents the strongly named DataColumn for the SubTotalMTD field.
    /// </summary>
    public DataColumn SubTotalMTDColumn {
      get {
        if ((this.mSubTotalMTDColumn != null)) {
          return this.mSubTotalMTDColumn;
        }
        this.mSubTotalMTDColumn = base.GetColumn("SubTotalMTD", true);
        return this.mSubTotalMTDColumn;
      }
    }
    
    /// <summary>
    /// Represents the strongly named DataColumn for the TransactionCountMTD field.
    /// </summary>
    public DataColumn TransactionCountMTDColumn {
      get {
        if ((this.mTransactionCountMTDColumn != null)) {
          return this.mTransactionCountMTDColumn;
        }
        this.mTransactionCountMTDColumn = base.GetColumn("TransactionCountMTD", true);
        return this.mTransactionCountMTDColumn;
      }
    }
    
    /// <summary>
    /// Initializes a new RdbTableMappingInfo instance that contains the table mapping information for this <see cref="viewCashierSalesStatDataTable"/> instance.
    /// </summary>
    /// <returns>The new RdbTableMappingInfo.</returns>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The SQL view name is plural while the entity is singular, so a rename on either side must
      // keep this string in step with the database.
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "viewCashierSalesStats";
      // No concurrency column is set, so updates from this table have no version check to detect
      // competing edits.
      mappingInfo.ConcurrencyColumnName = "";
      // The quoted list spans two literals; the split inside "TransactionCountMTD" is only
      // concatenation and still yields that one name.
      mappingInfo.SourceColumnNames = "\"EmployeeId\", \"SubTotalToday\", \"TransactionCountToday\", \"SubTotalMTD\", \"TransactionCountMT" +
          "D\" ";
      DataColumnMappingCollection columnMappingCollection = mappingInfo.TableMapping.ColumnMappings;
      // The mapping is cleared first so that only the five columns below map, each to a source
      // column with the same name.
      columnMappingCollection.Clear();
      columnMappingCollection.Add("EmployeeId", "EmployeeId");
      columnMappingCollection.Add("SubTotalToday", "SubTotalToday");
      columnMappingCollection.Add("TransactionCountToday", "TransactionCountToday");
      columnMappingCollection.Add("SubTotalMTD", "SubTotalMTD");
      columnMappingCollection.Add("TransactionCountMTD", "TransactionCountMTD");
      return mappingInfo;
    }
    
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    
    /// <summary>
    /// Initializes the properties of each strongly typed column in the table.     
    /// </summary>
    public override void InitColumnProperties() {
      // The base runs first; captions here are set afterwards so they are not overwritten.
      base.InitColumnProperties();
      this.EmployeeIdColumn.Caption = "EmployeeId";
      this.SubTotalTodayColumn.Caption = "SubTotalToday";
      this.TransactionCountTodayColumn.Caption = "TransactionCountToday";
      this.SubTotalMTDColumn.Caption = "SubTotalMTD";
      this.TransactionCountMTDColumn.Caption = "TransactionCountMTD";
    }
  }
}
