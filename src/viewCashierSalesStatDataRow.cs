namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;
  
  // <summary>
  // Represents an strongly named DataRow containing business data.
  // </summary>
  // <remarks>
  // See the <see cref="viewCashierSalesStat">viewCashierSalesStat class</see> for more information.
  // </remarks>
  // <seealso cref="viewCashierSalesStatDataTable"/>
  [Serializable()]
  public abstract class viewCashierSalesStatDataRow : Entity, IRdbEntity {
      
    /// <summary>
    /// Initializes a new instance of the viewCashierSalesStatDataRow class.
    /// </summary>
    /// <param name="pRowBuilder">A <see cref="DataRowBuilder"/> instance used to construct a viewCashierSalesStatDataRow instance.</param>
    protected viewCashierSalesStatDataRow(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
      
    /// <summary>
    /// Gets the <see cref="viewCashierSalesStatDataTable"/> table instance that contains this viewCashierSalesStatDataRow.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new viewCashierSalesStatDataTable TypedTable {
      get {
        // This cast assumes the row belongs to a viewCashierSalesStatDataTable; a row held by any
        // other table type throws InvalidCastException here.
        return ((viewCashierSalesStatDataTable)(base.Table));
      }
    }
    
    /// <summary>
    /// Gets the <see cref="Type"/> of the <see cref="EntityTable"/> instance returned by this viewCashierSalesStatDataRow instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(viewCashierSalesStatDataTable);
    }
           
    /// <summary>
    /// A string representing a WHERE clause applied to the query.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual String SqlWhereClause {
      get {
        // An empty string adds no filter, so a query returns every row of the view.
        return "";
      }
    }
    
    /// <summary>
    /// If true, add a 'Distinct' clause to query.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual Boolean ForceSqlDistinct {
      get {
        // False means the query runs without DISTINCT, so duplicate rows from the view stay as
        // they are.
        return false;
      }
    }
    
    /// <summary>
    /// The strongly-typed <see cref="DataColumn"/> for the EmployeeId field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      get {
        return this.TypedTable.EmployeeIdColumn;
      }
    }
    
    /// <summary>
    /// The employee Id
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long EmployeeId {
      // EmployeeId has no setter, so of the five fields only this one cannot be assigned through
      // the entity.
      get {
        long interceptedValue;
        // An interceptor may supply the value; the column is read directly only when none handles
        // it.
        if (this.GetInterceptor<long>("EmployeeId",
            this.EmployeeIdPropertyGetter, out interceptedValue)) { return interceptedValue; }
        return this.EmployeeIdPropertyGetter();
      }
    }
    
    private long EmployeeIdPropertyGetter() {
      // Passing false means the column is not treated as nullable, so a database null here cannot
      // fall back to a null value of the long type.
      return ((long)(this.GetColumnValue(this.EmployeeIdColumn, typeof(long), false)));
    }
    
    /// <summary>
    /// The strongly-typed <see cref="DataColumn"/> for the SubTotalToday field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubTotalTodayColumn {
      get {
        return this.TypedTable.SubTotalTodayColumn;
      }
    }
    
    /// <summary>
    /// Total from transaction to date
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> SubTotalToday {
      get {
        System.Nullable<decimal> interceptedValue;
        if (this.GetInterceptor<System.Nullable<decimal>>("SubTotalToday",
            this.SubTotalTodayPropertyGetter, out interceptedValue)) { return interceptedValue; }
        return this.SubTotalTodayPropertyGetter();
      }
      set {
        // When no interceptor takes the assignment, the value is written straight to the column.
        if (!this.SetInterceptor<System.Nullable<decimal>>("SubTotalToday", value, this.SubTotalTodayPropertySetter)) {
            this.SubTotalTodayPropertySetter(value);
        }
      }
    }
    
    private System.Nullable<decimal> SubTotalTodayPropertyGetter() {
      // Passing true lets a database null come back as a null decimal, so callers must handle null
      // for an employee with no sales in the period.
      return ((System.Nullable<decimal>)(this.GetColumnValue(this.SubTotalTodayColumn, typeof(decimal), true)));
    }
    
    private void SubTotalTodayPropertySetter(System.Nullable<decimal> value) {
      this.SetColumnValue(this.SubTotalTodayColumn, value);
    }
    
    /// <summary>
    /// The strongly-typed <see cref="DataColumn"/> for the TransactionCountToday field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionCountTodayColumn {
      get {
        return this.TypedTable.TransactionCountTodayColumn;
      }
    }
    
    /// <summary>
    /// Total count to date
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual System.Nullable<int> TransactionCountToday {
      get {
        System.Nullable<int> interceptedValue;
        if (this.GetInterceptor<System.Nullable<int>>("TransactionCountToday",
            this.TransactionCountTodayPropertyGetter, out interceptedValue)) { return interceptedValue; }
        return this.TransactionCountTodayPropertyGetter();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<int>>("TransactionCountToday", value, this.TransactionCountTodayPropertySetter)) {
            this.TransactionCountTodayPropertySetter(value);
        }
      }
    }
    
    private System.Nullable<int> TransactionCountTodayPropertyGetter() {
      // A null count is kept as null rather than turned into zero, so "no data" and "zero
      // transactions" stay apart.
      return ((System.Nullable<int>)(this.GetColumnValue(this.TransactionCountTodayColumn, typeof(int), true)));
    }
    
    private void TransactionCountTodayPropertySetter(System.Nullable<int> value) {
      this.SetColumnValue(this.TransactionCountTodayColumn, value);
    }
    
    /// <summary>
    /// The strongly-typed <see cref="DataColumn"/> for the SubTotalMTD field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubTotalMTDColumn {
      get {
        return this.TypedTable.SubTotalMTDColumn;
      }
    }
    
    /// <summary>
    /// Total from transaction for the current month
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> SubTotalMTD {
      get {
        System.Nullable<decimal> interceptedValue;
        if (this.GetInterceptor<System.Nullable<decimal>>("SubTotalMTD",
            this.SubTotalMTDPropertyGetter, out interceptedValue)) { return interceptedValue; }
        return this.SubTotalMTDPropertyGetter();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<decimal>>("SubTotalMTD", value, this.SubTotalMTDPropertySetter)) {
            this.SubTotalMTDPropertySetter(value);
        }
      }
    }
    
    private System.Nullable<decimal> SubTotalMTDPropertyGetter() {
      return ((System.Nullable<decimal>)(this.GetColumnValue(this.SubTotalMTDColumn, typeof(decimal), true)));
    }
    
    private void SubTotalMTDPropertySetter(System.Nullable<decimal> value) {
      this.SetColumnValue(this.SubTotalMTDColumn, value);
    }
    
    /// <summary>
    /// The strongly-typed <see cref="DataColumn"/> for the TransactionCountMTD field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionCountMTDColumn {
      get {
        return this.TypedTable.TransactionCountMTDColumn;
      }
    }
    
    /// <summary>
    /// Total count for the current month
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual System.Nullable<int> TransactionCountMTD {
      get {
        System.Nullable<int> interceptedValue;
        if (this.GetInterceptor<System.Nullable<int>>("TransactionCountMTD",
            this.TransactionCountMTDPropertyGetter, out interceptedValue)) { return interceptedValue; }
        return this.TransactionCountMTDPropertyGetter();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<int>>("TransactionCountMTD", value, this.TransactionCountMTDPropertySetter)) {
            this.TransactionCountMTDPropertySetter(value);
        }
      }
    }
    
    private System.Nullable<int> TransactionCountMTDPropertyGetter() {
      return ((System.Nullable<int>)(this.GetColumnValue(this.TransactionCountMTDColumn, typeof(int), true)));
    }
    
    private void TransactionCountMTDPropertySetter(System.Nullable<int> value) {
      this.SetColumnValue(this.TransactionCountMTDColumn, value);
    }
    
    /// <summary>
    /// EmployeeId is the only column flagged as key and as not nullable; the other four are
    /// nullable and not keys, in line with the getters above.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(viewCashierSalesStat), "EmployeeId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SubTotalTodayEntityColumn = new EntityColumn(typeof(viewCashierSalesStat), "SubTotalToday", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransactionCountTodayEntityColumn = new EntityColumn(typeof(viewCashierSalesStat), "TransactionCountToday", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SubTotalMTDEntityColumn = new EntityColumn(typeof(viewCashierSalesStat), "SubTotalMTD", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransactionCountMTDEntityColumn = new EntityColumn(typeof(viewCashierSalesStat), "TransactionCountMTD", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
  }
}
