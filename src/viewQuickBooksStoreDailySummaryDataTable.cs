/*
 * Describes, for the IdeaBlade persistence layer, a table whose rows come from the dbo view
 * viewQuickBooksStoreDailySummary. The view has seventeen columns, and each one is exposed as a
 * DataColumn that is looked up on first use and then cached. CreateTableMappingInfo links each
 * source column name to a table column of the same name. InitColumnProperties sets each column's
 * caption through those cached getters. GetRowType and NewRowFromBuilder make every row a
 * viewQuickBooksStoreDailySummary, so callers can treat the table's rows as that typed class.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Serializable together with the protected serialization constructor lets the table be rebuilt
  /// from a SerializationInfo; that constructor leaves the cached column fields null, so each
  /// getter looks its column up again on first use.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewQuickBooksStoreDailySummaryDataTable : EntityTable, IRdbTable {

    #region Schema Properties
    /// <summary>
    /// Returns the key "default", the name under which the persistence layer looks up the data
    /// source this table reads from.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return @"default";
      }
    }
    /// <summary>
    /// Each column getter follows the same pattern: the first call asks base.GetColumn for the
    /// column by name and stores the reference, and later calls return the stored reference.
    /// Nothing in this class clears the cache, so a getter keeps returning the first column it
    /// found.
    /// </summary>
    public DataColumn PkIdColumn {
      get {
        if (this.mPkIdColumn != null)
          return this.mPkIdColumn;
        // The name passed here must match the name used in the column mappings and in
        // SourceColumnNames, or the lookup will not reach the mapped column.
        this.mPkIdColumn = base.GetColumn(@"PkId", true);;
        return this.mPkIdColumn;
      }
    }
    public DataColumn StoreNameColumn {
      get {
        if (this.mStoreNameColumn != null)
          return this.mStoreNameColumn;
        this.mStoreNameColumn = base.GetColumn(@"StoreName", true);;
        return this.mStoreNameColumn;
      }
    }
    public DataColumn CompanyCodeColumn {
      get {
        if (this.mCompanyCodeColumn != null)
          return this.mCompanyCodeColumn;
        this.mCompanyCodeColumn = base.GetColumn(@"CompanyCode", true);;
        return this.mCompanyCodeColumn;
      }
    }
    public DataColumn EndDateColumn {
      get {
        if (this.mEndDateColumn != null)
          return this.mEndDateColumn;
        this.mEndDateColumn = base.GetColumn(@"EndDate", true);;
        return this.mEndDateColumn;
      }
    }
    /// <summary>
    /// Same lazy lookup as PkIdColumn; the getters differ only in the column name they pass and the
    /// field they fill.
    /// </summary>
    public DataColumn TransactionTypeColumn {
      get {
        if (this.mTransactionTypeColumn != null)
          return this.mTransactionTypeColumn;
        this.mTransactionTypeColumn = base.GetColumn(@"TransactionType", true);;
        return this.mTransactionTypeColumn;
      }
    }
    public DataColumn TransactionStatusColumn {
      get {
        if (this.mTransactionStatusColumn != null)
          return this.mTransactionStatusColumn;
        this.mTransactionStatusColumn = base.GetColumn(@"TransactionStatus", true);;
        return this.mTransactionStatusColumn;
      }
    }
    public DataColumn CostOfGoodsSoldColumn {
      get {
        if (this.mCostOfGoodsSoldColumn != null)
          return this.mCostOfGoodsSoldColumn;
        this.mCostOfGoodsSoldColumn = base.GetColumn(@"CostOfGoodsSold", true);;
        return this.mCostOfGoodsSoldColumn;
      }
    }
    public DataColumn TransactionSubTotalColumn {
      get {
        if (this.mTransactionSubTotalColumn != null)
          return this.mTransactionSubTotalColumn;
        this.mTransactionSubTotalColumn = base.GetColumn(@"TransactionSubTotal", true);;
        return this.mTransactionSubTotalColumn;
      }
    }
    public DataColumn TotalDiscountsColumn {
      get {
        if (this.mTotalDiscountsColumn != null)
          return this.mTotalDiscountsColumn;
        this.mTotalDiscountsColumn = base.GetColumn(@"TotalDiscounts", true);;
        return this.mTotalDiscountsColumn;
      }
    }
    public DataColumn QuantityColumn {
      get {
        if (this.mQuantityColumn != null)
          return this.mQuantityColumn;
        this.mQuantityColumn = base.GetColumn(@"Quantity", true);;
        return this.mQuantityColumn;
      }
    }
    public DataColumn TaxColumn {
      get {
        if (this.mTaxColumn != null)
          return this.mTaxColumn;
        this.mTaxColumn = base.GetColumn(@"Tax", true);;
        return this.mTaxColumn;
      }
    }
    public DataColumn ShippingChargeColumn {
      get {
        if (this.mShippingChargeColumn != null)
          return this.mShippingChargeColumn;
        this.mShippingChargeColumn = base.GetColumn(@"ShippingCharge", true);;
        return this.mShippingChargeColumn;
      }
    }
    public DataColumn ShippingTaxesColumn {
      get {
        if (this.mShippingTaxesColumn != null)
          return this.mShippingTaxesColumn;
        this.mShippingTaxesColumn = base.GetColumn(@"ShippingTaxes", true);;
        return this.mShippingTaxesColumn;
      }
    }
    public DataColumn TransactionTotalColumn {
      get {
        if (this.mTransactionTotalColumn != null)
          return this.mTransactionTotalColumn;
        this.mTransactionTotalColumn = base.GetColumn(@"TransactionTotal", true);;
        return this.mTransactionTotalColumn;
      }
    }
    public DataColumn StartDateColumn {
      get {
        if (this.mStartDateColumn != null)
          return this.mStartDateColumn;
        this.mStartDateColumn = base.GetColumn(@"StartDate", true);;
        return this.mStartDateColumn;
      }
    }
    public DataColumn CompanyNameColumn {
      get {
        if (this.mCompanyNameColumn != null)
          return this.mCompanyNameColumn;
        this.mCompanyNameColumn = base.GetColumn(@"CompanyName", true);;
        return this.mCompanyNameColumn;
      }
    }
    public DataColumn WorkstationNameColumn {
      get {
        if (this.mWorkstationNameColumn != null)
          return this.mWorkstationNameColumn;
        this.mWorkstationNameColumn = base.GetColumn(@"WorkstationName", true);;
        return this.mWorkstationNameColumn;
      }
    }
    #endregion
    /// <summary>
    /// Builds the mapping between this table and its database source, naming the owner, the view,
    /// the column list and one mapping per column.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = @"dbo";
      tableMapping.SourceTableName = @"viewQuickBooksStoreDailySummary";
      tableMapping.ConcurrencyColumnName = @"";
      // The column list is a single string of double-quoted names separated by commas, in the same
      // order as the mappings below. Adding a column means editing this string, the mappings, a
      // getter, a field and a caption together.
      tableMapping.SourceColumnNames = @"""PkId"", ""StoreName"", ""CompanyCode"", ""EndDate"", ""TransactionType"", ""TransactionStatus"", ""CostOfGoodsSold"", ""TransactionSubTotal"", ""TotalDiscounts"", ""Quantity"", ""Tax"", ""ShippingCharge"", ""ShippingTaxes"", ""TransactionTotal"", ""StartDate"", ""CompanyName"", ""WorkstationName"" ";
      DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
      // Clearing first means the collection ends up holding only the seventeen pairs added below,
      // whatever entries it had before.
      columnMappings.Clear();
      // Each pair maps a source column name to a table column name. Every pair here uses the same
      // name on both sides, so values pass through under their view names, for example StoreName
      // to StoreName.
      columnMappings.Add(@"PkId", @"PkId");
      columnMappings.Add(@"StoreName", @"StoreName");
      columnMappings.Add(@"CompanyCode", @"CompanyCode");
      columnMappings.Add(@"EndDate", @"EndDate");
      columnMappings.Add(@"TransactionType", @"TransactionType");
      columnMappings.Add(@"TransactionStatus", @"TransactionStatus");
      columnMappings.Add(@"CostOfGoodsSold", @"CostOfGoodsSold");
      columnMappings.Add(@"TransactionSubTotal", @"TransactionSubTotal");
      columnMappings.Add(@"TotalDiscounts", @"TotalDiscounts");
      columnMappings.Add(@"Quantity", @"Quantity");
      columnMappings.Add(@"Tax", @"Tax");
      columnMappings.Add(@"ShippingCharge", @"ShippingCharge");
      columnMappings.Add(@"ShippingTaxes", @"ShippingTaxes");
      columnMappings.Add(@"TransactionTotal", @"TransactionTotal");
      columnMappings.Add(@"StartDate", @"StartDate");
      columnMappings.Add(@"CompanyName", @"CompanyName");
      columnMappings.Add(@"WorkstationName", @"WorkstationName");
      

      return tableMapping;
    }
    
    /// <summary>
    /// Adds nothing to the base behaviour; the override only forwards to it.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      
      base.UpdateTableMappingInfo();
    }
    
    /// <summary>
    /// Runs the base initialisation first, then sets each caption to the column's own name. Every
    /// assignment goes through a lazy getter, so this call also fills all seventeen cached column
    /// fields.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      
      this.PkIdColumn.Caption = @"PkId";
      this.StoreNameColumn.Caption = @"StoreName";
      this.CompanyCodeColumn.Caption = @"CompanyCode";
      this.EndDateColumn.Caption = @"EndDate";
      this.TransactionTypeColumn.Caption = @"TransactionType";
      this.TransactionStatusColumn.Caption = @"TransactionStatus";
      this.CostOfGoodsSoldColumn.Caption = @"CostOfGoodsSold";
      this.TransactionSubTotalColumn.Caption = @"TransactionSubTotal";
      this.TotalDiscountsColumn.Caption = @"TotalDiscounts";
      this.QuantityColumn.Caption = @"Quantity";
      this.TaxColumn.Caption = @"Tax";
      this.ShippingChargeColumn.Caption = @"ShippingCharge";
      this.ShippingTaxesColumn.Caption = @"ShippingTaxes";
      this.TransactionTotalColumn.Caption = @"TransactionTotal";
      this.StartDateColumn.Caption = @"StartDate";
      this.CompanyNameColumn.Caption = @"CompanyName";
      this.WorkstationNameColumn.Caption = @"WorkstationName";
    }
    /// <summary>
    /// This must name the same class that NewRowFromBuilder creates, so the type the table reports
    /// matches the rows it actually holds.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(viewQuickBooksStoreDailySummary);
    }
    /// <summary>
    /// Called when the table needs a new row; wrapping the builder in
    /// viewQuickBooksStoreDailySummary makes every row, whether created or loaded, the typed row
    /// class.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new viewQuickBooksStoreDailySummary(pRowBuilder);
    }
    #region Protected Section
    /// <summary>
    /// Used when the table is deserialized. It only forwards to the base constructor, so all column
    /// fields start null.
    /// </summary>
    protected viewQuickBooksStoreDailySummaryDataTable (SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) {

    }
    #endregion 

    #region Public Constructors
    
    /// <summary>
    /// Sets no columns itself; each cached field stays null until its getter runs.
    /// </summary>
    public viewQuickBooksStoreDailySummaryDataTable() {}
    #endregion 

    #region Fields
    /// <summary>
    /// These fields back the column getters above. A null value means the column has not been
    /// looked up yet, and each field is written only by its own getter.
    /// </summary>
    private DataColumn mPkIdColumn;
    private DataColumn mStoreNameColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mEndDateColumn;
    private DataColumn mTransactionTypeColumn;
    private DataColumn mTransactionStatusColumn;
    private DataColumn mCostOfGoodsSoldColumn;
    private DataColumn mTransactionSubTotalColumn;
    private DataColumn mTotalDiscountsColumn;
    private DataColumn mQuantityColumn;
    private DataColumn mTaxColumn;
    private DataColumn mShippingChargeColumn;
    private DataColumn mShippingTaxesColumn;
    private DataColumn mTransactionTotalColumn;
    private DataColumn mStartDateColumn;
    private DataColumn mCompanyNameColumn;
    private DataColumn mWorkstationNameColumn;
    #endregion
  }
}
