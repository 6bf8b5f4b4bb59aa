#pragma warning disable 1591

namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;
  
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  
  /// <summary>
  /// Base class that stores the current or original data for a <see cref="viewDashboardDailyStats"/> object.
  /// </summary>
  [Serializable]
  public abstract class viewDashboardDailyStatsDataRow : Entity, IRdbEntity {
    
    /// <summary>
    /// Constructs a viewDashboardDailyStatsDataRow based on a <see cref="DataRowBuilder"/>.
    /// Used by <see cref="EntityManager"/> and <see cref="IdeaBlade.Persistence.Rdb.RdbDataService"/> to
    /// construct new business entities. 
    /// </summary>
    /// <param name="pRowBuilder">Underlying row</param>
    protected viewDashboardDailyStatsDataRow(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the strongly-typed table for this data row. 
    /// </summary>
    /// <remarks>Typically used for extending the BLL.</remarks>
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public viewDashboardDailyStatsDataTable TypedTable {
      get {
        // The cast assumes this row belongs to a viewDashboardDailyStatsDataTable. If the row sits
        // in any other table type, the cast throws InvalidCastException. Every Column property
        // below reads through this getter.
        return (viewDashboardDailyStatsDataTable)Table;
      }
    }

    /// <summary>
    /// Gets the <see cref="Type"/> of the data row's typed <see cref="EntityTable"/>.   
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static new  Type GetTableType() {
      // This is static and marked new, so it hides the base method instead of overriding it. A
      // call made through the base type gets the base result. Only a call that names this type
      // gets the typed table.
      return typeof(viewDashboardDailyStatsDataTable);
    }
    
    /// <summary>
    /// Returns the SQL WHERE clause for the BLL, which will be appended when retrieving this Entity from the RDB. 
    /// </summary>
    /// <remarks>
    /// Typically used to override the underlying table or view's default WHERE clause when retrieving
    /// a business entity from the RDB.
    /// </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // A derived entity overrides this to add a filter to the retrieval query. Whatever it
        // returns becomes part of the SQL text, so it must be a valid WHERE fragment for this
        // view.
        return "";
      }
    }

    /// <summary>
    /// When true, forces SQL queries against the entity's table or view to use SELECT DISTINCT, overriding
    /// the table or view's underlying setting. 
    /// </summary>
    /// <remarks>
    /// Used to handle the duplicate entity issue when joining tables or views.
    /// </remarks>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        // Returning false leaves the view's own DISTINCT setting in force. Override this with true
        // only where joins return the same entity more than once.
        return false;
      }
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named Id.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {
        // The column is looked up on the typed table on every call, so it always follows the table
        // the row is in at that moment.
        return this.TypedTable.IdColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.Id column value.
    /// <para>
    /// Maps to the <b>Id</b> column in the database.
    /// </para><para>
    /// This is the primary key for this table.
    /// </para>
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? Id {
      get {
        {
          long? v;
          // An interceptor registered under "Id" may supply the value in place of the stored one.
          // The name string must match the property name for that lookup to find it. When no
          // interceptor answers, the column value is read directly below. The inner braces keep v
          // out of the rest of the getter.
          if (this.GetInterceptor<long?>("Id", () => this.GetIdImpl(), out v)) return v;
        }

        return this.GetIdImpl();
      }
      set {
        // When SetInterceptor returns false, no interceptor took the write, so the value goes
        // straight to the column. When it returns true, the write happens only if the interceptor
        // runs the lambda it was given.
        if (!this.SetInterceptor<long?>("Id", value, v => this.SetIdImpl(v))) this.SetIdImpl(value);
      }
    }

    private long? GetIdImpl() {
      // Passing true marks the column as allowing null, which matches the long? return type. The
      // type argument names the underlying long, not the nullable form.
      return (long?)GetColumnValue(this.IdColumn, typeof(long), true);
    }

    private void SetIdImpl(long? value) {
      this.SetColumnValue(this.IdColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named CompanyCode.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return this.TypedTable.CompanyCodeColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.CompanyCode column value.
    /// <para>
    /// Maps to the <b>CompanyCode</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        {
          long v;
          // With a non-nullable long, neither an interceptor nor the column can signal a missing
          // value with null.
          if (this.GetInterceptor<long>("CompanyCode", () => this.GetCompanyCodeImpl(), out v)) return v;
        }

        return this.GetCompanyCodeImpl();
      }
      set {
        // Same write path as Id. A setter that bypasses SetInterceptor would skip any interceptor
        // registered for CompanyCode.
        if (!this.SetInterceptor<long>("CompanyCode", value, v => this.SetCompanyCodeImpl(v))) this.SetCompanyCodeImpl(value);
      }
    }

    private long GetCompanyCodeImpl() {
      // Passing false matches a column that never holds null. Unboxing a null into long throws, so
      // making this column nullable requires changing the type to long?, this flag to true, and
      // CompanyCodeEntityColumn together.
      return (long)GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named InvGroupId.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get {
        return this.TypedTable.InvGroupIdColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.InvGroupId column value.
    /// <para>
    /// Maps to the <b>InvGroupId</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        {
          long v;
          if (this.GetInterceptor<long>("InvGroupId", () => this.GetInvGroupIdImpl(), out v)) return v;
        }

        return this.GetInvGroupIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("InvGroupId", value, v => this.SetInvGroupIdImpl(v))) this.SetInvGroupIdImpl(value);
      }
    }

    private long GetInvGroupIdImpl() {
      // InvGroupId follows the same non-null rule as CompanyCode. A null coming back from the view
      // makes the long cast throw.
      return (long)GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
    }

    private void SetInvGroupIdImpl(long value) {
      this.SetColumnValue(this.InvGroupIdColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named EndDate.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EndDateColumn {
      get {
        return this.TypedTable.EndDateColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.EndDate column value.
    /// <para>
    /// Maps to the <b>EndDate</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(string)),MaxTextLength(10)]
    public virtual string EndDate {
      get {
        {
          string v;
          if (this.GetInterceptor<string>("EndDate", () => this.GetEndDateImpl(), out v)) return v;
        }

        return this.GetEndDateImpl();
      }
      set {
        if (!this.SetInterceptor<string>("EndDate", value, v => this.SetEndDateImpl(v))) this.SetEndDateImpl(value);
      }
    }

    private string GetEndDateImpl() {
      // EndDate is text capped at 10 characters by MaxTextLength, and it may be null. Ordering or
      // range checks on it are string comparisons unless the caller parses it first.
      return (string)GetColumnValue(this.EndDateColumn, typeof(string), true);
    }

    private void SetEndDateImpl(string value) {
      this.SetColumnValue(this.EndDateColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named ProductId.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      get {
        return this.TypedTable.ProductIdColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.ProductId column value.
    /// <para>
    /// Maps to the <b>ProductId</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ProductId {
      get {
        {
          long? v;
          if (this.GetInterceptor<long?>("ProductId", () => this.GetProductIdImpl(), out v)) return v;
        }

        return this.GetProductIdImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("ProductId", value, v => this.SetProductIdImpl(v))) this.SetProductIdImpl(value);
      }
    }

    private long? GetProductIdImpl() {
      // ProductId is nullable even though Id is the key, so a row can carry statistics with no
      // product attached.
      return (long?)GetColumnValue(this.ProductIdColumn, typeof(long), true);
    }

    private void SetProductIdImpl(long? value) {
      this.SetColumnValue(this.ProductIdColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named QuantitySold.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantitySoldColumn {
      get {
        return this.TypedTable.QuantitySoldColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.QuantitySold column value.
    /// <para>
    /// Maps to the <b>QuantitySold</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? QuantitySold {
      get {
        {
          int? v;
          if (this.GetInterceptor<int?>("QuantitySold", () => this.GetQuantitySoldImpl(), out v)) return v;
        }

        return this.GetQuantitySoldImpl();
      }
      set {
        if (!this.SetInterceptor<int?>("QuantitySold", value, v => this.SetQuantitySoldImpl(v))) this.SetQuantitySoldImpl(value);
      }
    }

    private int? GetQuantitySoldImpl() {
      // Quantities and counts are int? and are read with typeof(int). A null here means no value,
      // not zero. The lifted + operator turns 3 + null into null, not 3, so a hand-written running
      // total over rows must handle null explicitly.
      return (int?)GetColumnValue(this.QuantitySoldColumn, typeof(int), true);
    }

    private void SetQuantitySoldImpl(int? value) {
      this.SetColumnValue(this.QuantitySoldColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named UOMQty.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMQtyColumn {
      get {
        return this.TypedTable.UOMQtyColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.UOMQty column value.
    /// <para>
    /// Maps to the <b>UOMQty</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? UOMQty {
      get {
        {
          decimal? v;
          if (this.GetInterceptor<decimal?>("UOMQty", () => this.GetUOMQtyImpl(), out v)) return v;
        }

        return this.GetUOMQtyImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("UOMQty", value, v => this.SetUOMQtyImpl(v))) this.SetUOMQtyImpl(value);
      }
    }

    private decimal? GetUOMQtyImpl() {
      // UOMQty is decimal, unlike the int QuantitySold, so it can hold fractional amounts such as
      // 2.5.
      return (decimal?)GetColumnValue(this.UOMQtyColumn, typeof(decimal), true);
    }

    private void SetUOMQtyImpl(decimal? value) {
      this.SetColumnValue(this.UOMQtyColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named SumOrigPrice.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SumOrigPriceColumn {
      get {
        return this.TypedTable.SumOrigPriceColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.SumOrigPrice column value.
    /// <para>
    /// Maps to the <b>SumOrigPrice</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? SumOrigPrice {
      get {
        {
          decimal? v;
          if (this.GetInterceptor<decimal?>("SumOrigPrice", () => this.GetSumOrigPriceImpl(), out v)) return v;
        }

        return this.GetSumOrigPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("SumOrigPrice", value, v => this.SetSumOrigPriceImpl(v))) this.SetSumOrigPriceImpl(value);
      }
    }

    private decimal? GetSumOrigPriceImpl() {
      // The money columns are decimal?, which keeps exact base-10 values. For example, 0.1m + 0.2m
      // equals exactly 0.3m, where double gives 0.30000000000000004. Converting these to double
      // before summing would bring that drift into totals.
      return (decimal?)GetColumnValue(this.SumOrigPriceColumn, typeof(decimal), true);
    }

    private void SetSumOrigPriceImpl(decimal? value) {
      this.SetColumnValue(this.SumOrigPriceColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named SumUnitPrice.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SumUnitPriceColumn {
      get {
        return this.TypedTable.SumUnitPriceColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.SumUnitPrice column value.
    /// <para>
    /// Maps to the <b>SumUnitPrice</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? SumUnitPrice {
      get {
        {
          decimal? v;
          if (this.GetInterceptor<decimal?>("SumUnitPrice", () => this.GetSumUnitPriceImpl(), out v)) return v;
        }

        return this.GetSumUnitPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("SumUnitPrice", value, v => this.SetSumUnitPriceImpl(v))) this.SetSumUnitPriceImpl(value);
      }
    }

    private decimal? GetSumUnitPriceImpl() {
      // SumUnitPrice is nullable like the other sums, so arithmetic between it and SumOrigPrice
      // yields null whenever either side is null.
      return (decimal?)GetColumnValue(this.SumUnitPriceColumn, typeof(decimal), true);
    }

    private void SetSumUnitPriceImpl(decimal? value) {
      this.SetColumnValue(this.SumUnitPriceColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named SumTotalLineItemPrice.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SumTotalLineItemPriceColumn {
      get {
        return this.TypedTable.SumTotalLineItemPriceColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.SumTotalLineItemPrice column value.
    /// <para>
    /// Maps to the <b>SumTotalLineItemPrice</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? SumTotalLineItemPrice {
      get {
        {
          decimal? v;
          if (this.GetInterceptor<decimal?>("SumTotalLineItemPrice", () => this.GetSumTotalLineItemPriceImpl(), out v)) return v;
        }

        return this.GetSumTotalLineItemPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("SumTotalLineItemPrice", value, v => this.SetSumTotalLineItemPriceImpl(v))) this.SetSumTotalLineItemPriceImpl(value);
      }
    }

    private decimal? GetSumTotalLineItemPriceImpl() {
      return (decimal?)GetColumnValue(this.SumTotalLineItemPriceColumn, typeof(decimal), true);
    }

    private void SetSumTotalLineItemPriceImpl(decimal? value) {
      this.SetColumnValue(this.SumTotalLineItemPriceColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named SumTax.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SumTaxColumn {
      get {
        return this.TypedTable.SumTaxColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.SumTax column value.
    /// <para>
    /// Maps to the <b>SumTax</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? SumTax {
      get {
        {
          decimal? v;
          if (this.GetInterceptor<decimal?>("SumTax", () => this.GetSumTaxImpl(), out v)) return v;
        }

        return this.GetSumTaxImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("SumTax", value, v => this.SetSumTaxImpl(v))) this.SetSumTaxImpl(value);
      }
    }

    private decimal? GetSumTaxImpl() {
      // SumTax, SumTaxable and SumNonTaxable are separate nullable columns. Nothing here checks
      // that SumTaxable plus SumNonTaxable matches any other total.
      return (decimal?)GetColumnValue(this.SumTaxColumn, typeof(decimal), true);
    }

    private void SetSumTaxImpl(decimal? value) {
      this.SetColumnValue(this.SumTaxColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named SumCost.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SumCostColumn {
      get {
        return this.TypedTable.SumCostColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.SumCost column value.
    /// <para>
    /// Maps to the <b>SumCost</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? SumCost {
      get {
        {
          decimal? v;
          if (this.GetInterceptor<decimal?>("SumCost", () => this.GetSumCostImpl(), out v)) return v;
        }

        return this.GetSumCostImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("SumCost", value, v => this.SetSumCostImpl(v))) this.SetSumCostImpl(value);
      }
    }

    private decimal? GetSumCostImpl() {
      return (decimal?)GetColumnValue(this.SumCostColumn, typeof(decimal), true);
    }

    private void SetSumCostImpl(decimal? value) {
      this.SetColumnValue(this.SumCostColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named SumTaxable.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SumTaxableColumn {
      get {
        return this.TypedTable.SumTaxableColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.SumTaxable column value.
    /// <para>
    /// Maps to the <b>SumTaxable</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? SumTaxable {
      get {
        {
          decimal? v;
          if (this.GetInterceptor<decimal?>("SumTaxable", () => this.GetSumTaxableImpl(), out v)) return v;
        }

        return this.GetSumTaxableImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("SumTaxable", value, v => this.SetSumTaxableImpl(v))) this.SetSumTaxableImpl(value);
      }
    }

    private decimal? GetSumTaxableImpl() {
      return (decimal?)GetColumnValue(this.SumTaxableColumn, typeof(decimal), true);
    }

    private void SetSumTaxableImpl(decimal? value) {
      this.SetColumnValue(this.SumTaxableColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named SumNonTaxable.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SumNonTaxableColumn {
      get {
        return this.TypedTable.SumNonTaxableColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.SumNonTaxable column value.
    /// <para>
    /// Maps to the <b>SumNonTaxable</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? SumNonTaxable {
      get {
        {
          decimal? v;
          if (this.GetInterceptor<decimal?>("SumNonTaxable", () => this.GetSumNonTaxableImpl(), out v)) return v;
        }

        return this.GetSumNonTaxableImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("SumNonTaxable", value, v => this.SetSumNonTaxableImpl(v))) this.SetSumNonTaxableImpl(value);
      }
    }

    private decimal? GetSumNonTaxableImpl() {
      return (decimal?)GetColumnValue(this.SumNonTaxableColumn, typeof(decimal), true);
    }

    private void SetSumNonTaxableImpl(decimal? value) {
      this.SetColumnValue(this.SumNonTaxableColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named DiscountAmount.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscountAmountColumn {
      get {
        return this.TypedTable.DiscountAmountColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.DiscountAmount column value.
    /// <para>
    /// Maps to the <b>DiscountAmount</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? DiscountAmount {
      get {
        {
          decimal? v;
          if (this.GetInterceptor<decimal?>("DiscountAmount", () => this.GetDiscountAmountImpl(), out v)) return v;
        }

        return this.GetDiscountAmountImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("DiscountAmount", value, v => this.SetDiscountAmountImpl(v))) this.SetDiscountAmountImpl(value);
      }
    }

    private decimal? GetDiscountAmountImpl() {
      // DiscountAmount follows the same null rule as the sums. A null is not a zero discount until
      // the caller decides to treat it as one.
      return (decimal?)GetColumnValue(this.DiscountAmountColumn, typeof(decimal), true);
    }

    private void SetDiscountAmountImpl(decimal? value) {
      this.SetColumnValue(this.DiscountAmountColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named WorkstationName.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationNameColumn {
      get {
        return this.TypedTable.WorkstationNameColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.WorkstationName column value.
    /// <para>
    /// Maps to the <b>WorkstationName</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(string)),MaxTextLength(50)]
    public virtual string WorkstationName {
      get {
        {
          string v;
          if (this.GetInterceptor<string>("WorkstationName", () => this.GetWorkstationNameImpl(), out v)) return v;
        }

        return this.GetWorkstationNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("WorkstationName", value, v => this.SetWorkstationNameImpl(v))) this.SetWorkstationNameImpl(value);
      }
    }

    private string GetWorkstationNameImpl() {
      // WorkstationName is read with false, so unlike StoreName it is treated as never null. Its
      // 50-character limit comes from MaxTextLength.
      return (string)GetColumnValue(this.WorkstationNameColumn, typeof(string), false);
    }

    private void SetWorkstationNameImpl(string value) {
      this.SetColumnValue(this.WorkstationNameColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named StoreName.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreNameColumn {
      get {
        return this.TypedTable.StoreNameColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.StoreName column value.
    /// <para>
    /// Maps to the <b>StoreName</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(string)),MaxTextLength(50)]
    public virtual string StoreName {
      get {
        {
          string v;
          if (this.GetInterceptor<string>("StoreName", () => this.GetStoreNameImpl(), out v)) return v;
        }

        return this.GetStoreNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("StoreName", value, v => this.SetStoreNameImpl(v))) this.SetStoreNameImpl(value);
      }
    }

    private string GetStoreNameImpl() {
      // StoreName allows null, so code that groups rows by store must expect a null key.
      return (string)GetColumnValue(this.StoreNameColumn, typeof(string), true);
    }

    private void SetStoreNameImpl(string value) {
      this.SetColumnValue(this.StoreNameColumn, value);
    }
    
    /// <summary>
    /// Gets the <see cref="DataColumn"/> that maps to the database column named TransactionCount.
    /// </summary> 
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionCountColumn {
      get {
        return this.TypedTable.TransactionCountColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the viewDashboardDailyStats.TransactionCount column value.
    /// <para>
    /// Maps to the <b>TransactionCount</b> column in the database.
    /// </para>
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? TransactionCount {
      get {
        {
          int? v;
          if (this.GetInterceptor<int?>("TransactionCount", () => this.GetTransactionCountImpl(), out v)) return v;
        }

        return this.GetTransactionCountImpl();
      }
      set {
        if (!this.SetInterceptor<int?>("TransactionCount", value, v => this.SetTransactionCountImpl(v))) this.SetTransactionCountImpl(value);
      }
    }

    private int? GetTransactionCountImpl() {
      // TransactionCount follows the same null rule as QuantitySold. Averaging a sum over it needs
      // a check for both null and zero before dividing.
      return (int?)GetColumnValue(this.TransactionCountColumn, typeof(int), true);
    }

    private void SetTransactionCountImpl(int? value) {
      this.SetColumnValue(this.TransactionCountColumn, value);
    }
    
/// <summary>
/// Represents the Id EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "Id", typeof(long), true, true, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the CompanyCode EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the InvGroupId EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the EndDate EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "EndDate", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the ProductId EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "ProductId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the QuantitySold EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn QuantitySoldEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "QuantitySold", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the UOMQty EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn UOMQtyEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "UOMQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the SumOrigPrice EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn SumOrigPriceEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "SumOrigPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the SumUnitPrice EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn SumUnitPriceEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "SumUnitPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the SumTotalLineItemPrice EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn SumTotalLineItemPriceEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "SumTotalLineItemPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the SumTax EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn SumTaxEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "SumTax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the SumCost EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn SumCostEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "SumCost", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the SumTaxable EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn SumTaxableEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "SumTaxable", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the SumNonTaxable EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn SumNonTaxableEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "SumNonTaxable", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the DiscountAmount EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "DiscountAmount", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the WorkstationName EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "WorkstationName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the StoreName EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
/// <summary>
/// Represents the TransactionCount EntityColumn for this entity, and may be used for LINQ queries.
/// </summary>
public static readonly EntityColumn TransactionCountEntityColumn = new EntityColumn(typeof(viewDashboardDailyStats), "TransactionCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
  }
}

#pragma warning restore 1591
