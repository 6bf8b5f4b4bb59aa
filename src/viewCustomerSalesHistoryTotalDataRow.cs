/*
 * Maps one row of the viewCustomerSalesHistory_Total source to typed properties: a customer code,
 * a first and last name, and nullable totals for sales, returns, transactions and item counts.
 * Static EntityColumn fields describe each column against the concrete
 * viewCustomerSalesHistoryTotal type, and each property reaches its DataColumn through the row's
 * typed table. Every getter first offers the read to GetInterceptor and otherwise calls a private
 * Impl method built on GetColumnValue. Every setter hands its Impl method to SetInterceptor and
 * calls that method itself only when SetInterceptor returns false. CustomerCode has no setter, so
 * this class exposes it read-only.
 */
namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Web.Security;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;
  using System.ComponentModel;
  
  
  /// <summary>
  /// viewCustomerSalesHistoryTotalDataRow generated from table viewCustomerSalesHistory_Total
  /// <para>
  /// This is an abstract type. Some or all of its properties might not be changeable.
  /// </para>
  /// </summary>
  [Serializable()]
  public abstract class viewCustomerSalesHistoryTotalDataRow : Entity, IRdbEntity {
    /// <summary>
    /// There is one column descriptor per property, each bound to the concrete
    /// viewCustomerSalesHistoryTotal type and named with nameof, so renaming a property keeps the
    /// column name in step. The first flag is true exactly for the seven columns exposed as
    /// Nullable properties. The second flag is true only here on CustomerCode, which is also the
    /// only property without a setter.
    /// </summary>
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(viewCustomerSalesHistoryTotal), nameof(CustomerCode), typeof(long), false, true, false, DataSourceAccessType.BothWays);
    /// <summary>
    /// FirstName and LastName share CustomerCode's false first flag, and their getters likewise
    /// pass false to GetColumnValue.
    /// </summary>
    public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(viewCustomerSalesHistoryTotal), nameof(FirstName), typeof(string), false, false, false, DataSourceAccessType.BothWays);
    public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(viewCustomerSalesHistoryTotal), nameof(LastName), typeof(string), false, false, false, DataSourceAccessType.BothWays);
    /// <summary>
    /// Money totals use decimal and the counts use int. Changing a column's type here also means
    /// changing the matching property's Nullable type and the typeof passed to GetColumnValue, or
    /// the unboxing cast in the getter fails.
    /// </summary>
    public static readonly EntityColumn TotalSalesEntityColumn = new EntityColumn(typeof(viewCustomerSalesHistoryTotal), nameof(TotalSales), typeof(decimal), true, false, false, DataSourceAccessType.BothWays);
    public static readonly EntityColumn TotalSalesWithTaxEntityColumn = new EntityColumn(typeof(viewCustomerSalesHistoryTotal), nameof(TotalSalesWithTax), typeof(decimal), true, false, false, DataSourceAccessType.BothWays);
    public static readonly EntityColumn TotalSalesTransactionsEntityColumn = new EntityColumn(typeof(viewCustomerSalesHistoryTotal), nameof(TotalSalesTransactions), typeof(int), true, false, false, DataSourceAccessType.BothWays);
    public static readonly EntityColumn TotalReturnTransactionsEntityColumn = new EntityColumn(typeof(viewCustomerSalesHistoryTotal), nameof(TotalReturnTransactions), typeof(int), true, false, false, DataSourceAccessType.BothWays);
    public static readonly EntityColumn TotalTransactionsEntityColumn = new EntityColumn(typeof(viewCustomerSalesHistoryTotal), nameof(TotalTransactions), typeof(int), true, false, false, DataSourceAccessType.BothWays);
    public static readonly EntityColumn TotalItemsSoldEntityColumn = new EntityColumn(typeof(viewCustomerSalesHistoryTotal), nameof(TotalItemsSold), typeof(int), true, false, false, DataSourceAccessType.BothWays);
    public static readonly EntityColumn TotalItemsReturnedEntityColumn = new EntityColumn(typeof(viewCustomerSalesHistoryTotal), nameof(TotalItemsReturned), typeof(int), true, false, false, DataSourceAccessType.BothWays);
    public static readonly EntityColumn TotalReturnsEntityColumn = new EntityColumn(typeof(viewCustomerSalesHistoryTotal), nameof(TotalReturns), typeof(decimal), true, false, false, DataSourceAccessType.BothWays);
    public static readonly EntityColumn TotalReturnsWithTaxEntityColumn = new EntityColumn(typeof(viewCustomerSalesHistoryTotal), nameof(TotalReturnsWithTax), typeof(decimal), true, false, false, DataSourceAccessType.BothWays);
    
    /// <summary>
    /// The constructor is protected because the class is abstract, so rows are built through a
    /// concrete subclass that forwards the DataRowBuilder it receives.
    /// </summary>
    protected viewCustomerSalesHistoryTotalDataRow(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
    
    /// <summary>
    /// Casts the inherited Table to the typed table, so a row attached to any other table type
    /// throws InvalidCastException. Every Column property below goes through this cast.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public viewCustomerSalesHistoryTotalDataTable TypedTable {
      get {
        return ((viewCustomerSalesHistoryTotalDataTable)(this.Table));
      }
    }
    
    /// <summary>
    /// Declared static new, so it hides an inherited member of the same name and reports the typed
    /// table class paired with this row.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(viewCustomerSalesHistoryTotalDataTable);
    }

    #region Constructor Help
    /// <summary>
    /// Virtual so a subclass can supply its own clause; this class returns an empty string.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Virtual with a default of false, which a subclass can override to return true.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    #endregion
    #region CustomerCode
    /// <summary>
    /// Delegates to the typed table, so each access repeats the TypedTable cast.
    /// GetCustomerCodeImpl reads through this property rather than a cached column.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CustomerCodeColumn {
      get {
        return  this.TypedTable.CustomerCodeColumn;
      }
    }
    
    /// <summary>
    /// Unlike every other property there is no setter and no SetCustomerCodeImpl. When
    /// GetInterceptor returns true, its out value is returned as is; when it returns false, the
    /// column is read directly.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CustomerCode {
      get {
        long value;
        if(this.GetInterceptor<long>(nameof(CustomerCode), GetCustomerCodeImpl, out value)) return value; else return GetCustomerCodeImpl();
      }
    }

    /// <summary>
    /// Passes false to GetColumnValue and casts straight to long. Unboxing object to long succeeds
    /// only for a boxed long, so a null or any other boxed type reaching this cast throws.
    /// </summary>
    private long GetCustomerCodeImpl() {
      return ((long)(this.GetColumnValue(this.CustomerCodeColumn, typeof(long), false)));
    }
    #endregion
    #region FirstName
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn FirstNameColumn {
      get {
        return  this.TypedTable.FirstNameColumn;
      }
    }
    
    /// <summary>
    /// MaxTextLength(50) records a 50-character limit as attribute metadata; this property's own
    /// code does not compare lengths.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string FirstName {
      // When GetInterceptor returns true, its out value is returned and GetFirstNameImpl is not
      // called here. When it returns false, the out value is ignored and the column is read.
      get {
        string value;
        if(this.GetInterceptor<string>(nameof(FirstName), GetFirstNameImpl, out value)) return value; else return GetFirstNameImpl();
      }
      // SetInterceptor receives SetFirstNameImpl as a delegate. This setter calls SetFirstNameImpl
      // itself only when SetInterceptor returns false, so on true it writes nothing on its own.
      set {
        if(!this.SetInterceptor<string>(nameof(FirstName), value, SetFirstNameImpl)) {
          SetFirstNameImpl(value);
        }
      }
    }

    /// <summary>
    /// A (string) cast of a null reference yields null instead of throwing, unlike the long cast in
    /// GetCustomerCodeImpl.
    /// </summary>
    private string GetFirstNameImpl() {
      return ((string)(this.GetColumnValue(this.FirstNameColumn, typeof(string), false)));
    }
    
    /// <summary>
    /// Writes straight to the row's column; this method does no trimming or length handling.
    /// </summary>
    private void SetFirstNameImpl(string value) {
      this.SetColumnValue(this.FirstNameColumn, value);
    }
    #endregion
    #region LastName
    /// <summary>
    /// Mirrors the FirstName region with its own column and the same 50-character metadata.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn LastNameColumn {
      get {
        return  this.TypedTable.LastNameColumn;
      }
    }
    
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string LastName {
      get {
        string value;
        if(this.GetInterceptor<string>(nameof(LastName), GetLastNameImpl, out value)) return value; else return GetLastNameImpl();
      }
      set {
        if(!this.SetInterceptor<string>(nameof(LastName), value, SetLastNameImpl)) {
          SetLastNameImpl(value);
        }
      }
    }

    private string GetLastNameImpl() {
      return ((string)(this.GetColumnValue(this.LastNameColumn, typeof(string), false)));
    }
    
    private void SetLastNameImpl(string value) {
      this.SetColumnValue(this.LastNameColumn, value);
    }
    #endregion
    #region TotalSales
    /// <summary>
    /// This and each later total differ from the name regions only in the Nullable&lt;decimal&gt;
    /// or Nullable&lt;int&gt; type and in passing true to GetColumnValue.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn TotalSalesColumn {
      get {
        return  this.TypedTable.TotalSalesColumn;
      }
    }
    
    /// <summary>
    /// The Nullable&lt;decimal&gt; type lets the property carry an absent total. Assigning null
    /// passes the null through SetInterceptor or SetTotalSalesImpl without any change by this
    /// class.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> TotalSales {
      get {
        Nullable<decimal> value;
        if(this.GetInterceptor<Nullable<decimal>>(nameof(TotalSales), GetTotalSalesImpl, out value)) return value; else return GetTotalSalesImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<decimal>>(nameof(TotalSales), value, SetTotalSalesImpl)) {
          SetTotalSalesImpl(value);
        }
      }
    }

    /// <summary>
    /// The true argument matches this column's first EntityColumn flag. Casting object to
    /// Nullable&lt;decimal&gt; gives HasValue false for a null reference and unwraps a boxed
    /// decimal, so a boxed 12.50m becomes 12.50m, while a boxed double would throw.
    /// </summary>
    private Nullable<decimal> GetTotalSalesImpl() {
      return ((Nullable<decimal>)(this.GetColumnValue(this.TotalSalesColumn, typeof(decimal), true)));
    }
    
    /// <summary>
    /// Boxing the nullable for SetColumnValue turns HasValue false into a null reference, and
    /// 12.50m into a boxed decimal.
    /// </summary>
    private void SetTotalSalesImpl(Nullable<decimal> value) {
      this.SetColumnValue(this.TotalSalesColumn, value);
    }
    #endregion
    #region TotalSalesWithTax
    /// <summary>
    /// Kept as its own column: nothing here derives it from TotalSales, so the two are read and
    /// written independently.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn TotalSalesWithTaxColumn {
      get {
        return  this.TypedTable.TotalSalesWithTaxColumn;
      }
    }
    
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> TotalSalesWithTax {
      get {
        Nullable<decimal> value;
        if(this.GetInterceptor<Nullable<decimal>>(nameof(TotalSalesWithTax), GetTotalSalesWithTaxImpl, out value)) return value; else return GetTotalSalesWithTaxImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<decimal>>(nameof(TotalSalesWithTax), value, SetTotalSalesWithTaxImpl)) {
          SetTotalSalesWithTaxImpl(value);
        }
      }
    }

    private Nullable<decimal> GetTotalSalesWithTaxImpl() {
      return ((Nullable<decimal>)(this.GetColumnValue(this.TotalSalesWithTaxColumn, typeof(decimal), true)));
    }
    
    private void SetTotalSalesWithTaxImpl(Nullable<decimal> value) {
      this.SetColumnValue(this.TotalSalesWithTaxColumn, value);
    }
    #endregion
    #region TotalSalesTransactions
    /// <summary>
    /// Count columns use Nullable&lt;int&gt;, and the getter passes typeof(int), the same type the
    /// cast below unboxes.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn TotalSalesTransactionsColumn {
      get {
        return  this.TypedTable.TotalSalesTransactionsColumn;
      }
    }
    
    [DBDataType(typeof(int))]
    public virtual Nullable<int> TotalSalesTransactions {
      get {
        Nullable<int> value;
        if(this.GetInterceptor<Nullable<int>>(nameof(TotalSalesTransactions), GetTotalSalesTransactionsImpl, out value)) return value; else return GetTotalSalesTransactionsImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<int>>(nameof(TotalSalesTransactions), value, SetTotalSalesTransactionsImpl)) {
          SetTotalSalesTransactionsImpl(value);
        }
      }
    }

    private Nullable<int> GetTotalSalesTransactionsImpl() {
      // Unboxing to Nullable<int> needs exactly a boxed int: a boxed 7 gives 7, but a boxed 7L
      // throws InvalidCastException.
      return ((Nullable<int>)(this.GetColumnValue(this.TotalSalesTransactionsColumn, typeof(int), true)));
    }
    
    private void SetTotalSalesTransactionsImpl(Nullable<int> value) {
      this.SetColumnValue(this.TotalSalesTransactionsColumn, value);
    }
    #endregion
    #region TotalReturnTransactions
    /// <summary>
    /// Stored apart from TotalSalesTransactions and TotalTransactions; this class keeps no sum or
    /// consistency rule among the three counts.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn TotalReturnTransactionsColumn {
      get {
        return  this.TypedTable.TotalReturnTransactionsColumn;
      }
    }
    
    [DBDataType(typeof(int))]
    public virtual Nullable<int> TotalReturnTransactions {
      get {
        Nullable<int> value;
        if(this.GetInterceptor<Nullable<int>>(nameof(TotalReturnTransactions), GetTotalReturnTransactionsImpl, out value)) return value; else return GetTotalReturnTransactionsImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<int>>(nameof(TotalReturnTransactions), value, SetTotalReturnTransactionsImpl)) {
          SetTotalReturnTransactionsImpl(value);
        }
      }
    }

    private Nullable<int> GetTotalReturnTransactionsImpl() {
      return ((Nullable<int>)(this.GetColumnValue(this.TotalReturnTransactionsColumn, typeof(int), true)));
    }
    
    private void SetTotalReturnTransactionsImpl(Nullable<int> value) {
      this.SetColumnValue(this.TotalReturnTransactionsColumn, value);
    }
    #endregion
    #region TotalTransactions
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn TotalTransactionsColumn {
      get {
        return  this.TypedTable.TotalTransactionsColumn;
      }
    }
    
    /// <summary>
    /// Setting TotalTransactions leaves the sales and return transaction counts untouched, and
    /// setting those does not update it.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual Nullable<int> TotalTransactions {
      get {
        Nullable<int> value;
        if(this.GetInterceptor<Nullable<int>>(nameof(TotalTransactions), GetTotalTransactionsImpl, out value)) return value; else return GetTotalTransactionsImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<int>>(nameof(TotalTransactions), value, SetTotalTransactionsImpl)) {
          SetTotalTransactionsImpl(value);
        }
      }
    }

    private Nullable<int> GetTotalTransactionsImpl() {
      return ((Nullable<int>)(this.GetColumnValue(this.TotalTransactionsColumn, typeof(int), true)));
    }
    
    private void SetTotalTransactionsImpl(Nullable<int> value) {
      this.SetColumnValue(this.TotalTransactionsColumn, value);
    }
    #endregion
    #region TotalItemsSold
    /// <summary>
    /// Follows the same Nullable&lt;int&gt; pattern as the transaction counts.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn TotalItemsSoldColumn {
      get {
        return  this.TypedTable.TotalItemsSoldColumn;
      }
    }
    
    [DBDataType(typeof(int))]
    public virtual Nullable<int> TotalItemsSold {
      get {
        Nullable<int> value;
        if(this.GetInterceptor<Nullable<int>>(nameof(TotalItemsSold), GetTotalItemsSoldImpl, out value)) return value; else return GetTotalItemsSoldImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<int>>(nameof(TotalItemsSold), value, SetTotalItemsSoldImpl)) {
          SetTotalItemsSoldImpl(value);
        }
      }
    }

    private Nullable<int> GetTotalItemsSoldImpl() {
      return ((Nullable<int>)(this.GetColumnValue(this.TotalItemsSoldColumn, typeof(int), true)));
    }
    
    private void SetTotalItemsSoldImpl(Nullable<int> value) {
      this.SetColumnValue(this.TotalItemsSoldColumn, value);
    }
    #endregion
    #region TotalItemsReturned
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn TotalItemsReturnedColumn {
      get {
        return  this.TypedTable.TotalItemsReturnedColumn;
      }
    }
    
    [DBDataType(typeof(int))]
    public virtual Nullable<int> TotalItemsReturned {
      get {
        Nullable<int> value;
        if(this.GetInterceptor<Nullable<int>>(nameof(TotalItemsReturned), GetTotalItemsReturnedImpl, out value)) return value; else return GetTotalItemsReturnedImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<int>>(nameof(TotalItemsReturned), value, SetTotalItemsReturnedImpl)) {
          SetTotalItemsReturnedImpl(value);
        }
      }
    }

    private Nullable<int> GetTotalItemsReturnedImpl() {
      return ((Nullable<int>)(this.GetColumnValue(this.TotalItemsReturnedColumn, typeof(int), true)));
    }
    
    private void SetTotalItemsReturnedImpl(Nullable<int> value) {
      this.SetColumnValue(this.TotalItemsReturnedColumn, value);
    }
    #endregion
    #region TotalReturns
    /// <summary>
    /// Back to decimal, like TotalSales. The return totals are separate columns with no arithmetic
    /// link to the sales totals in this class.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn TotalReturnsColumn {
      get {
        return  this.TypedTable.TotalReturnsColumn;
      }
    }
    
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> TotalReturns {
      get {
        Nullable<decimal> value;
        if(this.GetInterceptor<Nullable<decimal>>(nameof(TotalReturns), GetTotalReturnsImpl, out value)) return value; else return GetTotalReturnsImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<decimal>>(nameof(TotalReturns), value, SetTotalReturnsImpl)) {
          SetTotalReturnsImpl(value);
        }
      }
    }

    private Nullable<decimal> GetTotalReturnsImpl() {
      return ((Nullable<decimal>)(this.GetColumnValue(this.TotalReturnsColumn, typeof(decimal), true)));
    }
    
    private void SetTotalReturnsImpl(Nullable<decimal> value) {
      this.SetColumnValue(this.TotalReturnsColumn, value);
    }
    #endregion
    #region TotalReturnsWithTax
    /// <summary>
    /// This is the last column. Adding a column means a new EntityColumn field, a matching Column
    /// property on the typed table, and a region following this pattern.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn TotalReturnsWithTaxColumn {
      get {
        return  this.TypedTable.TotalReturnsWithTaxColumn;
      }
    }
    
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> TotalReturnsWithTax {
      get {
        Nullable<decimal> value;
        if(this.GetInterceptor<Nullable<decimal>>(nameof(TotalReturnsWithTax), GetTotalReturnsWithTaxImpl, out value)) return value; else return GetTotalReturnsWithTaxImpl();
      }
      set {
        if(!this.SetInterceptor<Nullable<decimal>>(nameof(TotalReturnsWithTax), value, SetTotalReturnsWithTaxImpl)) {
          SetTotalReturnsWithTaxImpl(value);
        }
      }
    }

    private Nullable<decimal> GetTotalReturnsWithTaxImpl() {
      // Like the other decimal getters, gives HasValue false for a null reference and unwraps a
      // boxed decimal.
      return ((Nullable<decimal>)(this.GetColumnValue(this.TotalReturnsWithTaxColumn, typeof(decimal), true)));
    }
    
    private void SetTotalReturnsWithTaxImpl(Nullable<decimal> value) {
      // Passed to SetInterceptor as a delegate, and also called directly by the setter when
      // SetInterceptor returns false.
      this.SetColumnValue(this.TotalReturnsWithTaxColumn, value);
    }
    #endregion
  }
}
