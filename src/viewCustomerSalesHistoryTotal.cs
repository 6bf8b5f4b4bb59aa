/*
 * Maps the dbo.viewCustomerSalesHistoryTotals database view to a typed persistence table whose
 * rows are viewCustomerSalesHistoryTotal objects. The table exposes each of the view's twelve
 * columns through a property that looks the column up once and then caches it.
 * CreateTableMappingInfo pairs each view column with a table column of the same name, and
 * InitColumnProperties sets each column's caption. The framework uses GetRowType and
 * NewRowFromBuilder to learn the row class and to create rows of it from a DataRowBuilder.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace TELVITRA.Models {
  /// <summary>
  ///  Represents a single <see cref="viewCustomerSalesHistoryTotal"/> instance. 
  /// </summary>
  [Serializable]
  public sealed class viewCustomerSalesHistoryTotal : viewCustomerSalesHistoryTotalDataRow {
    /// <summary>
    /// The private parameterless constructor chains to the builder constructor with a null builder,
    /// so every construction path goes through the base data-row constructor.
    /// </summary>
    private viewCustomerSalesHistoryTotal() : this(null) { }
    
    /// <summary>
    /// The builder is handed straight to the base row class, and NewRowFromBuilder creates rows
    /// through this constructor.
    /// </summary>
    public viewCustomerSalesHistoryTotal(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

  }

  /// <summary>
  ///  Represents a typed EntityTable for the viewCustomerSalesHistoryTotal entity.
  /// </summary>
  [Serializable]
  [IdeaBlade.Util.BindingBrowsable(false)]
  public class viewCustomerSalesHistoryTotalDataTable : EntityTable, IRdbTable {
    #region Constructors

    /// <summary>
    /// The parameterless constructor leaves all column caches null, so the first access to each
    /// column property performs its lookup.
    /// </summary>
    public viewCustomerSalesHistoryTotalDataTable() {}

    /// <summary>
    /// This is the standard ISerializable deserialization constructor, and the base restores the
    /// table's state from pInfo.
    /// </summary>
    protected viewCustomerSalesHistoryTotalDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) { }
   
    #endregion

    /// <summary>  
    /// Gets the DataSourceKeyName  
    /// </summary>
    public override String DataSourceKeyName { get { return "default"; } }

    #region Private Typed Column Properties

    #region CustomerCodeColumn
    /// <summary>
    /// This field caches the column that CustomerCodeColumn resolves, and it stays null until the
    /// first read.
    /// </summary>
    private System.Data.DataColumn mCustomerCodeColumn;
    public System.Data.DataColumn CustomerCodeColumn { 
      get {
        // The first read looks the column up by name through GetColumn and stores it, and later
        // reads return the cached reference. If the lookup returns null, nothing is cached and the
        // next read looks the column up again.
        if (mCustomerCodeColumn != null) return mCustomerCodeColumn;
        mCustomerCodeColumn = GetColumn("CustomerCode", true);
        return mCustomerCodeColumn;
      }
    }
    #endregion

    #region FirstNameColumn
    private System.Data.DataColumn mFirstNameColumn;
    public System.Data.DataColumn FirstNameColumn { 
      get {
        if (mFirstNameColumn != null) return mFirstNameColumn;
        mFirstNameColumn = GetColumn("FirstName", true);
        return mFirstNameColumn;
      }
    }
    #endregion

    #region LastNameColumn
    private System.Data.DataColumn mLastNameColumn;
    public System.Data.DataColumn LastNameColumn { 
      get {
        if (mLastNameColumn != null) return mLastNameColumn;
        mLastNameColumn = GetColumn("LastName", true);
        return mLastNameColumn;
      }
    }
    #endregion

    #region TotalSalesColumn
    /// <summary>
    /// TotalSalesColumn caches its column the same way as CustomerCodeColumn, keyed by the name
    /// "TotalSales".
    /// </summary>
    private System.Data.DataColumn mTotalSalesColumn;
    public System.Data.DataColumn TotalSalesColumn { 
      get {
        if (mTotalSalesColumn != null) return mTotalSalesColumn;
        mTotalSalesColumn = GetColumn("TotalSales", true);
        return mTotalSalesColumn;
      }
    }
    #endregion

    #region TotalSalesWithTaxColumn
    private System.Data.DataColumn mTotalSalesWithTaxColumn;
    public System.Data.DataColumn TotalSalesWithTaxColumn { 
      get {
        if (mTotalSalesWithTaxColumn != null) return mTotalSalesWithTaxColumn;
        mTotalSalesWithTaxColumn = GetColumn("TotalSalesWithTax", true);
        return mTotalSalesWithTaxColumn;
      }
    }
    #endregion

    #region TotalSalesTransactionsColumn
    private System.Data.DataColumn mTotalSalesTransactionsColumn;
    public System.Data.DataColumn TotalSalesTransactionsColumn { 
      get {
        if (mTotalSalesTransactionsColumn != null) return mTotalSalesTransactionsColumn;
        mTotalSalesTransactionsColumn = GetColumn("TotalSalesTransactions", true);
        return mTotalSalesTransactionsColumn;
      }
    }
    #endregion

    #region TotalReturnTransactionsColumn
    private System.Data.DataColumn mTotalReturnTransactionsColumn;
    public System.Data.DataColumn TotalReturnTransactionsColumn { 
      get {
        if (mTotalReturnTransactionsColumn != null) return mTotalReturnTransactionsColumn;
        mTotalReturnTransactionsColumn = GetColumn("TotalReturnTransactions", true);
        return mTotalReturnTransactionsColumn;
      }
    }
    #endregion

    #region TotalTransactionsColumn
    private System.Data.DataColumn mTotalTransactionsColumn;
    public System.Data.DataColumn TotalTransactionsColumn { 
      get {
        if (mTotalTransactionsColumn != null) return mTotalTransactionsColumn;
        mTotalTransactionsColumn = GetColumn("TotalTransactions", true);
        return mTotalTransactionsColumn;
      }
    }
    #endregion

    #region TotalItemsSoldColumn
    private System.Data.DataColumn mTotalItemsSoldColumn;
    public System.Data.DataColumn TotalItemsSoldColumn { 
      get {
        if (mTotalItemsSoldColumn != null) return mTotalItemsSoldColumn;
        mTotalItemsSoldColumn = GetColumn("TotalItemsSold", true);
        return mTotalItemsSoldColumn;
      }
    }
    #endregion

    #region TotalItemsReturnedColumn
    private System.Data.DataColumn mTotalItemsReturnedColumn;
    public System.Data.DataColumn TotalItemsReturnedColumn { 
      get {
        if (mTotalItemsReturnedColumn != null) return mTotalItemsReturnedColumn;
        mTotalItemsReturnedColumn = GetColumn("TotalItemsReturned", true);
        return mTotalItemsReturnedColumn;
      }
    }
    #endregion

    #region TotalReturnsColumn
    /// <summary>
    /// TotalReturnsColumn follows the same lookup-then-cache pattern, keyed by "TotalReturns".
    /// </summary>
    private System.Data.DataColumn mTotalReturnsColumn;
    public System.Data.DataColumn TotalReturnsColumn { 
      get {
        if (mTotalReturnsColumn != null) return mTotalReturnsColumn;
        mTotalReturnsColumn = GetColumn("TotalReturns", true);
        return mTotalReturnsColumn;
      }
    }
    #endregion

    #region TotalReturnsWithTaxColumn
    private System.Data.DataColumn mTotalReturnsWithTaxColumn;
    public System.Data.DataColumn TotalReturnsWithTaxColumn { 
      get {
        if (mTotalReturnsWithTaxColumn != null) return mTotalReturnsWithTaxColumn;
        mTotalReturnsWithTaxColumn = GetColumn("TotalReturnsWithTax", true);
        return mTotalReturnsWithTaxColumn;
      }
    }
    #endregion

    #endregion

    #region Private TableMappingInfo methods
    /// <summary>
    /// Builds new mapping info bound to this table, naming the source view by owner "dbo" and name
    /// "viewCustomerSalesHistoryTotals".
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "viewCustomerSalesHistoryTotals";
      mappingInfo.ConcurrencyColumnName = ""; 
      // Doubled quotes inside this verbatim string produce literal double quotes, so the column
      // list reads "CustomerCode", "FirstName", and so on. It names the same twelve columns, in
      // the same order, that the mappings below add.
      mappingInfo.SourceColumnNames = @"""CustomerCode"", ""FirstName"", ""LastName"", ""TotalSales"", ""TotalSalesWithTax"", ""TotalSalesTransactions"", ""TotalReturnTransactions"", ""TotalTransactions"", ""TotalItemsSold"", ""TotalItemsReturned"", ""TotalReturns"", ""TotalReturnsWithTax"" ";

      // Build the mapping between database column names and the property names.
      System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Clearing first means the collection holds only the twelve pairs added next, whatever it
      // contained before.
      columnMappings.Clear();
      // Each pair maps a view column to a table column with an identical name. For example, view
      // column TotalSales fills the table column "TotalSales", which TotalSalesColumn then finds
      // by that name.
      columnMappings.Add("CustomerCode", "CustomerCode");
      columnMappings.Add("FirstName", "FirstName");
      columnMappings.Add("LastName", "LastName");
      columnMappings.Add("TotalSales", "TotalSales");
      columnMappings.Add("TotalSalesWithTax", "TotalSalesWithTax");
      columnMappings.Add("TotalSalesTransactions", "TotalSalesTransactions");
      columnMappings.Add("TotalReturnTransactions", "TotalReturnTransactions");
      columnMappings.Add("TotalTransactions", "TotalTransactions");
      columnMappings.Add("TotalItemsSold", "TotalItemsSold");
      columnMappings.Add("TotalItemsReturned", "TotalItemsReturned");
      columnMappings.Add("TotalReturns", "TotalReturns");
      columnMappings.Add("TotalReturnsWithTax", "TotalReturnsWithTax");
      return mappingInfo;
    }

    /// <summary>
    /// This override only defers to the base implementation and adds no mapping changes of its own.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }
    #endregion  

    #region Public InitColumnProperties method

    /// <summary>  
    /// Initializes column field properties.
    /// </summary>  
    public override void InitColumnProperties() {
      // The base initialization runs before the captions are set. Reading each column property
      // here also fills its cache, so after this call every m...Column field refers to its column.
      base.InitColumnProperties();
      // Each caption is set to the column's own name, so nothing in this file gives the columns
      // more readable display text.
      this.CustomerCodeColumn.Caption = "CustomerCode";
      this.FirstNameColumn.Caption = "FirstName";
      this.LastNameColumn.Caption = "LastName";
      this.TotalSalesColumn.Caption = "TotalSales";
      this.TotalSalesWithTaxColumn.Caption = "TotalSalesWithTax";
      this.TotalSalesTransactionsColumn.Caption = "TotalSalesTransactions";
      this.TotalReturnTransactionsColumn.Caption = "TotalReturnTransactions";
      this.TotalTransactionsColumn.Caption = "TotalTransactions";
      this.TotalItemsSoldColumn.Caption = "TotalItemsSold";
      this.TotalItemsReturnedColumn.Caption = "TotalItemsReturned";
      this.TotalReturnsColumn.Caption = "TotalReturns";
      this.TotalReturnsWithTaxColumn.Caption = "TotalReturnsWithTax";
    }

    #endregion  

    #region EntityTable Members

    /// <summary>
    /// This reports the sealed row class, which matches the type NewRowFromBuilder creates.
    /// </summary>
    protected override Type GetRowType() { return typeof(viewCustomerSalesHistoryTotal); }

    /// <summary>
    /// Every row this table creates through the builder is a viewCustomerSalesHistoryTotal built by
    /// its public constructor.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new viewCustomerSalesHistoryTotal(pRowBuilder); }

    #endregion
  }
}
