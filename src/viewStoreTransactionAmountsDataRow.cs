using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// This class is the main class for viewStoreTransactionAmounts entities. It is the default row class for the
  /// viewStoreTransactionAmountsDataTable class and represents a single row within the table.
  /// </summary>
  [Serializable]
  abstract public class viewStoreTransactionAmountsDataRow : Entity, IRdbEntity {

    #region Ctor

    /// <summary>
    /// Constructs a viewStoreTransactionAmountsDataRow with the specified DataRowBuilder. Required for support of IRdbEntity.
    /// </summary>
    protected viewStoreTransactionAmountsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #endregion

    #region Base Overrides

    /// <summary>
    /// Gets the viewStoreTransactionAmountsDataTable instance that represents the table in the data source to which this entity
    /// row is related.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewStoreTransactionAmountsDataTable TypedTable {
      // The cast assumes the row lives in a viewStoreTransactionAmountsDataTable; a row attached
      // to any other table type throws InvalidCastException here, and every column accessor below
      // depends on this.
      get { return (viewStoreTransactionAmountsDataTable)Table; }
    }

    /// <summary>
    /// Gets the Type of the viewStoreTransactionAmountsDataTable instance associated with the viewStoreTransactionAmountsDataRow class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Static and hiding the base member, so the table type is known from the row type alone,
      // before any row instance exists.
      return typeof(viewStoreTransactionAmountsDataTable);
    }

    /// <summary>
    /// Gets the portion of the SQL WHERE clause associated with this entity instance when fetching
    /// relational data from the data source.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // An empty string adds no filter, so a fetch through this entity returns every row of the
        // view unless a subclass overrides this.
        return "";
      }
    }

    /// <summary>
    /// Gets a flag indicating if the Sql Select should be a distinct select.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        // False keeps a plain select; override to true only if the view can yield duplicate rows
        // that must be collapsed.
        return false;
      }
    }

    #endregion

    #region TransactionDetailId


    /// <summary>
    /// Returns the data column that represents the 'TransactionDetailId' property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionDetailIdColumn {
      // Resolved through TypedTable each time, so the column always belongs to the table this row
      // is attached to.
      get { return TypedTable.TransactionDetailIdColumn; }
    }

    /// <summary>
    /// Gets or sets the "TransactionDetailId" value.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual long TransactionDetailId {
      // The interceptor runs first and may supply the value itself; the direct column read is used
      // only when it declines by returning false.
      get { long temp; if (this.GetInterceptor("TransactionDetailId", () => GetTransactionDetailIdImpl(), out temp)) return temp; else return GetTransactionDetailIdImpl(); }
      // SetInterceptor returning true means the interceptor has handled the write, so the direct
      // write is skipped to avoid storing the value twice.
      set { if (!this.SetInterceptor("TransactionDetailId", value, (v) => SetTransactionDetailIdImpl(v))) { SetTransactionDetailIdImpl(value); } }
    }

    private long GetTransactionDetailIdImpl() {
      // The false flag marks the column as not nullable, so a DBNull here is not mapped to null
      // and the unboxing cast to long expects a real value.
      return (long)GetColumnValue(TransactionDetailIdColumn, typeof(long), false);
    }

    private void SetTransactionDetailIdImpl(long value) {
      SetColumnValue(TransactionDetailIdColumn, value);
    }

    #endregion
    #region TransactionId


    /// <summary>
    /// Returns the data column that represents the 'TransactionId' property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionIdColumn {
      get { return TypedTable.TransactionIdColumn; }
    }

    /// <summary>
    /// Gets or sets the "TransactionId" value.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual long TransactionId {
      get { long temp; if (this.GetInterceptor("TransactionId", () => GetTransactionIdImpl(), out temp)) return temp; else return GetTransactionIdImpl(); }
      set { if (!this.SetInterceptor("TransactionId", value, (v) => SetTransactionIdImpl(v))) { SetTransactionIdImpl(value); } }
    }

    /// <summary>
    /// Same non-nullable read as TransactionDetailId; the EntityColumn flags show only
    /// TransactionDetailId is marked as the key, so TransactionId may repeat across lines.
    /// </summary>
    private long GetTransactionIdImpl() {
      return (long)GetColumnValue(TransactionIdColumn, typeof(long), false);
    }

    private void SetTransactionIdImpl(long value) {
      SetColumnValue(TransactionIdColumn, value);
    }

    #endregion
    #region CompanyCode


    /// <summary>
    /// Returns the data column that represents the 'CompanyCode' property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Gets or sets the "CompanyCode" value.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual long CompanyCode {
      get { long temp; if (this.GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out temp)) return temp; else return GetCompanyCodeImpl(); }
      set { if (!this.SetInterceptor("CompanyCode", value, (v) => SetCompanyCodeImpl(v))) { SetCompanyCodeImpl(value); } }
    }

    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion
    #region InvGroupId


    /// <summary>
    /// Returns the data column that represents the 'InvGroupId' property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Gets or sets the "InvGroupId" value.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual long InvGroupId {
      get { long temp; if (this.GetInterceptor("InvGroupId", () => GetInvGroupIdImpl(), out temp)) return temp; else return GetInvGroupIdImpl(); }
      set { if (!this.SetInterceptor("InvGroupId", value, (v) => SetInvGroupIdImpl(v))) { SetInvGroupIdImpl(value); } }
    }

    private long GetInvGroupIdImpl() {
      return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }

    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion
    #region DisplayName


    /// <summary>
    /// Returns the data column that represents the 'DisplayName' property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DisplayNameColumn {
      get { return TypedTable.DisplayNameColumn; }
    }

    /// <summary>
    /// Gets or sets the "DisplayName" value.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(System.String))]
    public virtual string DisplayName {
      get { string temp; if (this.GetInterceptor("DisplayName", () => GetDisplayNameImpl(), out temp)) return temp; else return GetDisplayNameImpl(); }
      set { if (!this.SetInterceptor("DisplayName", value, (v) => SetDisplayNameImpl(v))) { SetDisplayNameImpl(value); } }
    }

    private string GetDisplayNameImpl() {
      // True allows DBNull, which comes back as a null string; DisplayName is one of only three
      // nullable columns in this entity.
      return (string)GetColumnValue(DisplayNameColumn, typeof(string), true);
    }

    private void SetDisplayNameImpl(string value) {
      SetColumnValue(DisplayNameColumn, value);
    }

    #endregion
    #region ProductId


    /// <summary>
    /// Returns the data column that represents the 'ProductId' property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn {
      get { return TypedTable.ProductIdColumn; }
    }

    /// <summary>
    /// Gets or sets the "ProductId" value.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual long ProductId {
      get { long temp; if (this.GetInterceptor("ProductId", () => GetProductIdImpl(), out temp)) return temp; else return GetProductIdImpl(); }
      set { if (!this.SetInterceptor("ProductId", value, (v) => SetProductIdImpl(v))) { SetProductIdImpl(value); } }
    }

    private long GetProductIdImpl() {
      return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
    }

    private void SetProductIdImpl(long value) {
      SetColumnValue(ProductIdColumn, value);
    }

    #endregion
    #region ProductSku


    /// <summary>
    /// Returns the data column that represents the 'ProductSku' property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductSkuColumn {
      get { return TypedTable.ProductSkuColumn; }
    }

    /// <summary>
    /// Gets or sets the "ProductSku" value.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(System.String))]
    public virtual string ProductSku {
      get { string temp; if (this.GetInterceptor("ProductSku", () => GetProductSkuImpl(), out temp)) return temp; else return GetProductSkuImpl(); }
      set { if (!this.SetInterceptor("ProductSku", value, (v) => SetProductSkuImpl(v))) { SetProductSkuImpl(value); } }
    }

    private string GetProductSkuImpl() {
      // Nullable read, matching the true flag on ProductSkuEntityColumn, so callers must handle a
      // null SKU.
      return (string)GetColumnValue(ProductSkuColumn, typeof(string), true);
    }

    private void SetProductSkuImpl(string value) {
      SetColumnValue(ProductSkuColumn, value);
    }

    #endregion
    #region ProductSkuExtended


    /// <summary>
    /// Returns the data column that represents the 'ProductSkuExtended' property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductSkuExtendedColumn {
      get { return TypedTable.ProductSkuExtendedColumn; }
    }

    /// <summary>
    /// Gets or sets the "ProductSkuExtended" value.
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(System.String))]
    public virtual string ProductSkuExtended {
      get { string temp; if (this.GetInterceptor("ProductSkuExtended", () => GetProductSkuExtendedImpl(), out temp)) return temp; else return GetProductSkuExtendedImpl(); }
      set { if (!this.SetInterceptor("ProductSkuExtended", value, (v) => SetProductSkuExtendedImpl(v))) { SetProductSkuExtendedImpl(value); } }
    }

    private string GetProductSkuExtendedImpl() {
      // Read as not nullable, unlike ProductSku; the flag must stay in step with the matching
      // EntityColumn declaration.
      return (string)GetColumnValue(ProductSkuExtendedColumn, typeof(string), false);
    }

    private void SetProductSkuExtendedImpl(string value) {
      SetColumnValue(ProductSkuExtendedColumn, value);
    }

    #endregion
    #region TotalLineItemPrice


    /// <summary>
    /// Returns the data column that represents the 'TotalLineItemPrice' property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalLineItemPriceColumn {
      get { return TypedTable.TotalLineItemPriceColumn; }
    }

    /// <summary>
    /// Gets or sets the "TotalLineItemPrice" value.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual decimal TotalLineItemPrice {
      get { decimal temp; if (this.GetInterceptor("TotalLineItemPrice", () => GetTotalLineItemPriceImpl(), out temp)) return temp; else return GetTotalLineItemPriceImpl(); }
      set { if (!this.SetInterceptor("TotalLineItemPrice", value, (v) => SetTotalLineItemPriceImpl(v))) { SetTotalLineItemPriceImpl(value); } }
    }

    private decimal GetTotalLineItemPriceImpl() {
      // Decimal keeps money amounts exact; changing the type would also require changing
      // DBDataType and the EntityColumn type.
      return (decimal)GetColumnValue(TotalLineItemPriceColumn, typeof(decimal), false);
    }

    private void SetTotalLineItemPriceImpl(decimal value) {
      SetColumnValue(TotalLineItemPriceColumn, value);
    }

    #endregion
    #region Quantity


    /// <summary>
    /// Returns the data column that represents the 'Quantity' property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuantityColumn {
      get { return TypedTable.QuantityColumn; }
    }

    /// <summary>
    /// Gets or sets the "Quantity" value.
    /// </summary>
    [DBDataType(typeof(System.Int32))]
    public virtual int Quantity {
      get { int temp; if (this.GetInterceptor("Quantity", () => GetQuantityImpl(), out temp)) return temp; else return GetQuantityImpl(); }
      set { if (!this.SetInterceptor("Quantity", value, (v) => SetQuantityImpl(v))) { SetQuantityImpl(value); } }
    }

    private int GetQuantityImpl() {
      // Quantity is an int while UOMQty is a decimal, so the two are not interchangeable when
      // totalling.
      return (int)GetColumnValue(QuantityColumn, typeof(int), false);
    }

    private void SetQuantityImpl(int value) {
      SetColumnValue(QuantityColumn, value);
    }

    #endregion
    #region ProductAverageCost


    /// <summary>
    /// Returns the data column that represents the 'ProductAverageCost' property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductAverageCostColumn {
      get { return TypedTable.ProductAverageCostColumn; }
    }

    /// <summary>
    /// Gets or sets the "ProductAverageCost" value.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual decimal ProductAverageCost {
      get { decimal temp; if (this.GetInterceptor("ProductAverageCost", () => GetProductAverageCostImpl(), out temp)) return temp; else return GetProductAverageCostImpl(); }
      set { if (!this.SetInterceptor("ProductAverageCost", value, (v) => SetProductAverageCostImpl(v))) { SetProductAverageCostImpl(value); } }
    }

    private decimal GetProductAverageCostImpl() {
      return (decimal)GetColumnValue(ProductAverageCostColumn, typeof(decimal), false);
    }

    private void SetProductAverageCostImpl(decimal value) {
      SetColumnValue(ProductAverageCostColumn, value);
    }

    #endregion
    #region Tax


    /// <summary>
    /// Returns the data column that represents the 'Tax' property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxColumn {
      get { return TypedTable.TaxColumn; }
    }

    /// <summary>
    /// Gets or sets the "Tax" value.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual decimal Tax {
      get { decimal temp; if (this.GetInterceptor("Tax", () => GetTaxImpl(), out temp)) return temp; else return GetTaxImpl(); }
      set { if (!this.SetInterceptor("Tax", value, (v) => SetTaxImpl(v))) { SetTaxImpl(value); } }
    }

    private decimal GetTaxImpl() {
      return (decimal)GetColumnValue(TaxColumn, typeof(decimal), false);
    }

    private void SetTaxImpl(decimal value) {
      SetColumnValue(TaxColumn, value);
    }

    #endregion
    #region EndDate


    /// <summary>
    /// Returns the data column that represents the 'EndDate' property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EndDateColumn {
      get { return TypedTable.EndDateColumn; }
    }

    /// <summary>
    /// Gets or sets the "EndDate" value.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual DateTime? EndDate {
      get { DateTime? temp; if (this.GetInterceptor("EndDate", () => GetEndDateImpl(), out temp)) return temp; else return GetEndDateImpl(); }
      set { if (!this.SetInterceptor("EndDate", value, (v) => SetEndDateImpl(v))) { SetEndDateImpl(value); } }
    }

    private DateTime? GetEndDateImpl() {
      // The type passed is DateTime rather than DateTime?, with true allowing DBNull to come back
      // as a null DateTime?.
      return (DateTime?)GetColumnValue(EndDateColumn, typeof(DateTime), true);
    }

    private void SetEndDateImpl(DateTime? value) {
      SetColumnValue(EndDateColumn, value);
    }

    #endregion
    #region TransactionStatus


    /// <summary>
    /// Returns the data column that represents the 'TransactionStatus' property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionStatusColumn {
      get { return TypedTable.TransactionStatusColumn; }
    }

    /// <summary>
    /// Gets or sets the "TransactionStatus" value.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(System.String))]
    public virtual string TransactionStatus {
      get { string temp; if (this.GetInterceptor("TransactionStatus", () => GetTransactionStatusImpl(), out temp)) return temp; else return GetTransactionStatusImpl(); }
      set { if (!this.SetInterceptor("TransactionStatus", value, (v) => SetTransactionStatusImpl(v))) { SetTransactionStatusImpl(value); } }
    }

    private string GetTransactionStatusImpl() {
      // Not nullable, so a DBNull status in the view would fail at this read rather than yield
      // null.
      return (string)GetColumnValue(TransactionStatusColumn, typeof(string), false);
    }

    private void SetTransactionStatusImpl(string value) {
      SetColumnValue(TransactionStatusColumn, value);
    }

    #endregion
    #region UOMQty


    /// <summary>
    /// Returns the data column that represents the 'UOMQty' property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UOMQtyColumn {
      get { return TypedTable.UOMQtyColumn; }
    }

    /// <summary>
    /// Gets or sets the "UOMQty" value.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual decimal UOMQty {
      get { decimal temp; if (this.GetInterceptor("UOMQty", () => GetUOMQtyImpl(), out temp)) return temp; else return GetUOMQtyImpl(); }
      set { if (!this.SetInterceptor("UOMQty", value, (v) => SetUOMQtyImpl(v))) { SetUOMQtyImpl(value); } }
    }

    private decimal GetUOMQtyImpl() {
      // Decimal, so fractional unit-of-measure quantities survive, for example 2.5 where Quantity
      // can only hold whole numbers.
      return (decimal)GetColumnValue(UOMQtyColumn, typeof(decimal), false);
    }

    private void SetUOMQtyImpl(decimal value) {
      SetColumnValue(UOMQtyColumn, value);
    }

    #endregion

    #region Property Static Entities

    /// <summary>
    /// Static EntityColumn class that represents the 'TransactionDetailId' property.
    /// </summary>
    public readonly static EntityColumn TransactionDetailIdEntityColumn = new EntityColumn(typeof(viewStoreTransactionAmounts), "TransactionDetailId", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static EntityColumn class that represents the 'TransactionId' property.
    /// </summary>
    public readonly static EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewStoreTransactionAmounts), "TransactionId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static EntityColumn class that represents the 'CompanyCode' property.
    /// </summary>
    public readonly static EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewStoreTransactionAmounts), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static EntityColumn class that represents the 'InvGroupId' property.
    /// </summary>
    public readonly static EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewStoreTransactionAmounts), "InvGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static EntityColumn class that represents the 'DisplayName' property.
    /// </summary>
    public readonly static EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(viewStoreTransactionAmounts), "DisplayName", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static EntityColumn class that represents the 'ProductId' property.
    /// </summary>
    public readonly static EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewStoreTransactionAmounts), "ProductId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static EntityColumn class that represents the 'ProductSku' property.
    /// </summary>
    public readonly static EntityColumn ProductSkuEntityColumn = new EntityColumn(typeof(viewStoreTransactionAmounts), "ProductSku", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static EntityColumn class that represents the 'ProductSkuExtended' property.
    /// </summary>
    public readonly static EntityColumn ProductSkuExtendedEntityColumn = new EntityColumn(typeof(viewStoreTransactionAmounts), "ProductSkuExtended", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static EntityColumn class that represents the 'TotalLineItemPrice' property.
    /// </summary>
    public readonly static EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(typeof(viewStoreTransactionAmounts), "TotalLineItemPrice", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static EntityColumn class that represents the 'Quantity' property.
    /// </summary>
    public readonly static EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewStoreTransactionAmounts), "Quantity", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static EntityColumn class that represents the 'ProductAverageCost' property.
    /// </summary>
    public readonly static EntityColumn ProductAverageCostEntityColumn = new EntityColumn(typeof(viewStoreTransactionAmounts), "ProductAverageCost", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static EntityColumn class that represents the 'Tax' property.
    /// </summary>
    public readonly static EntityColumn TaxEntityColumn = new EntityColumn(typeof(viewStoreTransactionAmounts), "Tax", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static EntityColumn class that represents the 'EndDate' property.
    /// </summary>
    public readonly static EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewStoreTransactionAmounts), "EndDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static EntityColumn class that represents the 'TransactionStatus' property.
    /// </summary>
    public readonly static EntityColumn TransactionStatusEntityColumn = new EntityColumn(typeof(viewStoreTransactionAmounts), "TransactionStatus", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Static EntityColumn class that represents the 'UOMQty' property.
    /// </summary>
    public readonly static EntityColumn UOMQtyEntityColumn = new EntityColumn(typeof(viewStoreTransactionAmounts), "UOMQty", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
