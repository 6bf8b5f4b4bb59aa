using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// The generated superclass for the <see cref="viewOpenToBuy"></see> class.
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly. To create a new <see cref="viewOpenToBuy"></see> object,
  /// use the <see cref="viewOpenToBuyDataTable.AddviewOpenToBuy"></see> method
  /// exposed by an instance of the <see cref="viewOpenToBuyDataTable"></see> class.
  /// <para>
  /// For examples of how to query for <see cref="viewOpenToBuy"></see> entities see the Entity Query QuickStart located under
  /// the Start/Programs/IdeaBlade menu.
  /// </para>
  /// <para>
  /// For more information about the generated Entity and Entity Manager classes, and on how to query
  /// for entities and save changes, see the Entity Framework Help file. 
  /// </para>
  /// </remarks>
  /// <seealso cref="viewOpenToBuyDataTable"></seealso>
  /// <seealso cref="viewOpenToBuy"></seealso>
  [Serializable]
  public abstract class viewOpenToBuyDataRow : Entity, IRdbEntity {

    /// <summary>
    /// The constructor used to create a new row as part of the standard ADO.NET row creation process.
    /// </summary>
    /// <param name="pRowBuilder">A RowBuilder object used by ADO.NET to construct a new DataRow. A RowBuilder is passed into
    /// every DataRow constructor.</param>
    protected viewOpenToBuyDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Gets the <see cref="viewOpenToBuyDataTable" /> object to which this entity belongs. 
    /// </summary>
    /// <value>
    /// The <see cref="viewOpenToBuyDataTable" /> object to which this entity belongs.
    /// </value>
    [BindingBrowsable(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public new viewOpenToBuyDataTable TypedTable {
      // Casts the base table to the typed table. The cast fails if this row belongs to any other
      // table type, so rows must always be created through viewOpenToBuyDataTable.
      get {
        return (viewOpenToBuyDataTable) base.Table;
      }
    }

    /// <summary>
    /// Gets the <see cref="viewOpenToBuyDataTable" /> type. 
    /// </summary>
    /// <returns>
    /// The <see cref="viewOpenToBuyDataTable" /> type.
    /// </returns>
    /// <exclude />
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public new static Type GetTableType() {
      // Returns the table type and not the row type, which lets the framework map this entity back
      // to its owning table.
      return typeof(viewOpenToBuyDataTable);
    }

    /// <summary>
    /// Gets the SQL where clause used to uniquely identify matching data source rows.
    /// </summary>
    /// <value>
    /// The SQL where clause used to uniquely identify matching data source rows.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {
        // An empty clause adds no extra filter, so every query against this view returns all rows
        // that match the query's own criteria.
        return "";
      }
    }

    /// <summary>
    /// Gets a value indicating whether this <see cref="viewOpenToBuyDataRow" /> requires the SQL keyword <c>DISTINCT</c>
    /// in any generated SQL select statement.
    /// </summary>
    /// <value>
    /// A value indicating whether this <see cref="viewOpenToBuyDataRow" /> requires the SQL keyword <c>DISTINCT</c>
    /// in any generated SQL select statement.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        // False means generated selects never add DISTINCT. If the view starts returning duplicate
        // rows, they reach callers as separate entities.
        return false;
      }
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="Pk" /> property value. This
    /// is the primary key for the entity.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="Pk" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PkColumn {
      get {
        // Delegates to the typed table so that every row shares the single column instance owned
        // by that table.
        return TypedTable.PkColumn;
      }
    }

    /// <summary>
    /// Pk carries no MaxTextLength because it is a long. Of all the columns in this class, it is
    /// the only one flagged as a key in the static EntityColumn list.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Pk {
      get {
        // The default value only fills the out parameter. It is returned only when the interceptor
        // reports that it handled the read.
        var tempValue = default(long);
        // The interceptor gets the first chance to supply the value. When it returns false, the
        // value is read straight from the column, so a custom get hook can replace the stored
        // value.
        return GetInterceptor<long>("Pk", GetPkImpl, out tempValue) ?
            tempValue :
            GetPkImpl();
      }
      set {
        // If the interceptor returns true, it has taken over the write and SetPkImpl is skipped.
        // The column then changes only if the interceptor itself calls the setter it was given.
        if (!SetInterceptor<long>("Pk", value, SetPkImpl)) {
          SetPkImpl(value);
        }
      }
    }
    private long GetPkImpl() {
      // Not nullable: the column value is always cast to long, so a DBNull in this column cannot
      // come back as a valid key.
      return (long) GetColumnValue(PkColumn, typeof(long), false /* not nullable */);
    }
    private void SetPkImpl(long value) {
      SetColumnValue(PkColumn, value);
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="Store" /> property value.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="Store" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreColumn {
      get {
        return TypedTable.StoreColumn;
      }
    }

    /// <summary>
    /// Gets or sets the store.
    /// </summary>
    /// <value>
    /// The store.
    /// </value>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Store {
      // The getter follows the same interceptor-first pattern as Pk.
      get {
        var tempValue = default(string);
        return GetInterceptor<string>("Store", GetStoreImpl, out tempValue) ?
            tempValue :
            GetStoreImpl();
      }
      set {
        if (!SetInterceptor<string>("Store", value, SetStoreImpl)) {
          SetStoreImpl(value);
        }
      }
    }
    private string GetStoreImpl() {
      // Store is read as nullable, so a DBNull in the view comes back as a null string instead of
      // failing the cast.
      return (string) GetColumnValue(StoreColumn, typeof(string), true /* nullable */);
    }
    private void SetStoreImpl(string value) {
      SetColumnValue(StoreColumn, value);
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="Department" /> property value.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="Department" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn {
      get {
        return TypedTable.DepartmentColumn;
      }
    }

    /// <summary>
    /// Gets or sets the department.
    /// </summary>
    /// <value>
    /// The department.
    /// </value>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Department {
      get {
        var tempValue = default(string);
        return GetInterceptor<string>("Department", GetDepartmentImpl, out tempValue) ?
            tempValue :
            GetDepartmentImpl();
      }
      set {
        if (!SetInterceptor<string>("Department", value, SetDepartmentImpl)) {
          SetDepartmentImpl(value);
        }
      }
    }
    private string GetDepartmentImpl() {
      // Department is read as not nullable, unlike Store, Category and SubCategory. Callers can
      // expect a value here but not in those three.
      return (string) GetColumnValue(DepartmentColumn, typeof(string), false /* not nullable */);
    }
    private void SetDepartmentImpl(string value) {
      SetColumnValue(DepartmentColumn, value);
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="Category" /> property value.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="Category" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryColumn {
      get {
        return TypedTable.CategoryColumn;
      }
    }

    /// <summary>
    /// Gets or sets the category.
    /// </summary>
    /// <value>
    /// The category.
    /// </value>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Category {
      get {
        var tempValue = default(string);
        return GetInterceptor<string>("Category", GetCategoryImpl, out tempValue) ?
            tempValue :
            GetCategoryImpl();
      }
      set {
        if (!SetInterceptor<string>("Category", value, SetCategoryImpl)) {
          SetCategoryImpl(value);
        }
      }
    }
    private string GetCategoryImpl() {
      // Nullable read: a row with no category yields null.
      return (string) GetColumnValue(CategoryColumn, typeof(string), true /* nullable */);
    }
    private void SetCategoryImpl(string value) {
      SetColumnValue(CategoryColumn, value);
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="SubCategory" /> property value.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="SubCategory" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubCategoryColumn {
      get {
        return TypedTable.SubCategoryColumn;
      }
    }

    /// <summary>
    /// Gets or sets the subCategory.
    /// </summary>
    /// <value>
    /// The subCategory.
    /// </value>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string SubCategory {
      get {
        var tempValue = default(string);
        return GetInterceptor<string>("SubCategory", GetSubCategoryImpl, out tempValue) ?
            tempValue :
            GetSubCategoryImpl();
      }
      set {
        if (!SetInterceptor<string>("SubCategory", value, SetSubCategoryImpl)) {
          SetSubCategoryImpl(value);
        }
      }
    }
    private string GetSubCategoryImpl() {
      // Nullable read: a row with no subcategory yields null.
      return (string) GetColumnValue(SubCategoryColumn, typeof(string), true /* nullable */);
    }
    private void SetSubCategoryImpl(string value) {
      SetColumnValue(SubCategoryColumn, value);
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="OnOrderQty" /> property value.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="OnOrderQty" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OnOrderQtyColumn {
      get {
        return TypedTable.OnOrderQtyColumn;
      }
    }

    /// <summary>
    /// Gets or sets the onOrderQty.
    /// </summary>
    /// <value>
    /// The onOrderQty.
    /// </value>
    [DBDataType(typeof(int))]
    public virtual int OnOrderQty {
      // The getter follows the same interceptor-first pattern as Pk.
      get {
        var tempValue = default(int);
        return GetInterceptor<int>("OnOrderQty", GetOnOrderQtyImpl, out tempValue) ?
            tempValue :
            GetOnOrderQtyImpl();
      }
      set {
        if (!SetInterceptor<int>("OnOrderQty", value, SetOnOrderQtyImpl)) {
          SetOnOrderQtyImpl(value);
        }
      }
    }
    private int GetOnOrderQtyImpl() {
      // Read as not nullable. The return type is int, so a null quantity has no representation in
      // this property.
      return (int) GetColumnValue(OnOrderQtyColumn, typeof(int), false /* not nullable */);
    }
    private void SetOnOrderQtyImpl(int value) {
      SetColumnValue(OnOrderQtyColumn, value);
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="OnOrderCost" /> property value.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="OnOrderCost" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OnOrderCostColumn {
      get {
        return TypedTable.OnOrderCostColumn;
      }
    }

    /// <summary>
    /// Gets or sets the onOrderCost.
    /// </summary>
    /// <value>
    /// The onOrderCost.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal OnOrderCost {
      get {
        var tempValue = default(decimal);
        return GetInterceptor<decimal>("OnOrderCost", GetOnOrderCostImpl, out tempValue) ?
            tempValue :
            GetOnOrderCostImpl();
      }
      set {
        if (!SetInterceptor<decimal>("OnOrderCost", value, SetOnOrderCostImpl)) {
          SetOnOrderCostImpl(value);
        }
      }
    }
    private decimal GetOnOrderCostImpl() {
      // Money values are read as decimal and not nullable, so sums over OnOrderCost never have to
      // handle null.
      return (decimal) GetColumnValue(OnOrderCostColumn, typeof(decimal), false /* not nullable */);
    }
    private void SetOnOrderCostImpl(decimal value) {
      SetColumnValue(OnOrderCostColumn, value);
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="OnOrderRetail" /> property value.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="OnOrderRetail" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OnOrderRetailColumn {
      get {
        return TypedTable.OnOrderRetailColumn;
      }
    }

    /// <summary>
    /// Gets or sets the onOrderRetail.
    /// </summary>
    /// <value>
    /// The onOrderRetail.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal OnOrderRetail {
      get {
        var tempValue = default(decimal);
        return GetInterceptor<decimal>("OnOrderRetail", GetOnOrderRetailImpl, out tempValue) ?
            tempValue :
            GetOnOrderRetailImpl();
      }
      set {
        if (!SetInterceptor<decimal>("OnOrderRetail", value, SetOnOrderRetailImpl)) {
          SetOnOrderRetailImpl(value);
        }
      }
    }
    private decimal GetOnOrderRetailImpl() {
      // OnOrderRetail is read as not nullable, in the same way as OnOrderCost.
      return (decimal) GetColumnValue(OnOrderRetailColumn, typeof(decimal), false /* not nullable */);
    }
    private void SetOnOrderRetailImpl(decimal value) {
      SetColumnValue(OnOrderRetailColumn, value);
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="OnHandQty" /> property value.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="OnHandQty" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OnHandQtyColumn {
      get {
        return TypedTable.OnHandQtyColumn;
      }
    }

    /// <summary>
    /// Gets or sets the onHandQty.
    /// </summary>
    /// <value>
    /// The onHandQty.
    /// </value>
    [DBDataType(typeof(int))]
    public virtual int OnHandQty {
      get {
        var tempValue = default(int);
        return GetInterceptor<int>("OnHandQty", GetOnHandQtyImpl, out tempValue) ?
            tempValue :
            GetOnHandQtyImpl();
      }
      set {
        if (!SetInterceptor<int>("OnHandQty", value, SetOnHandQtyImpl)) {
          SetOnHandQtyImpl(value);
        }
      }
    }
    private int GetOnHandQtyImpl() {
      // OnHandQty is read as not nullable, in the same way as OnOrderQty.
      return (int) GetColumnValue(OnHandQtyColumn, typeof(int), false /* not nullable */);
    }
    private void SetOnHandQtyImpl(int value) {
      SetColumnValue(OnHandQtyColumn, value);
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="OnHandCost" /> property value.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="OnHandCost" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OnHandCostColumn {
      get {
        return TypedTable.OnHandCostColumn;
      }
    }

    /// <summary>
    /// Gets or sets the onHandCost.
    /// </summary>
    /// <value>
    /// The onHandCost.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal OnHandCost {
      get {
        var tempValue = default(decimal);
        return GetInterceptor<decimal>("OnHandCost", GetOnHandCostImpl, out tempValue) ?
            tempValue :
            GetOnHandCostImpl();
      }
      set {
        if (!SetInterceptor<decimal>("OnHandCost", value, SetOnHandCostImpl)) {
          SetOnHandCostImpl(value);
        }
      }
    }
    private decimal GetOnHandCostImpl() {
      // OnHandCost is read as decimal and not nullable.
      return (decimal) GetColumnValue(OnHandCostColumn, typeof(decimal), false /* not nullable */);
    }
    private void SetOnHandCostImpl(decimal value) {
      SetColumnValue(OnHandCostColumn, value);
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="OnHandRetail" /> property value.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="OnHandRetail" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OnHandRetailColumn {
      get {
        return TypedTable.OnHandRetailColumn;
      }
    }

    /// <summary>
    /// Gets or sets the onHandRetail.
    /// </summary>
    /// <value>
    /// The onHandRetail.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal OnHandRetail {
      get {
        var tempValue = default(decimal);
        return GetInterceptor<decimal>("OnHandRetail", GetOnHandRetailImpl, out tempValue) ?
            tempValue :
            GetOnHandRetailImpl();
      }
      set {
        if (!SetInterceptor<decimal>("OnHandRetail", value, SetOnHandRetailImpl)) {
          SetOnHandRetailImpl(value);
        }
      }
    }
    private decimal GetOnHandRetailImpl() {
      // OnHandRetail is read as decimal and not nullable.
      return (decimal) GetColumnValue(OnHandRetailColumn, typeof(decimal), false /* not nullable */);
    }
    private void SetOnHandRetailImpl(decimal value) {
      SetColumnValue(OnHandRetailColumn, value);
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="MonthString" /> property value.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="MonthString" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MonthStringColumn {
      get {
        return TypedTable.MonthStringColumn;
      }
    }

    /// <summary>
    /// Gets or sets the monthString.
    /// </summary>
    /// <value>
    /// The monthString.
    /// </value>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string MonthString {
      // MonthString is limited to 20 characters by MaxTextLength and is not nullable. It appears
      // together with MonthNumeric and YearNumeric, which carry the month and year as integers.
      get {
        var tempValue = default(string);
        return GetInterceptor<string>("MonthString", GetMonthStringImpl, out tempValue) ?
            tempValue :
            GetMonthStringImpl();
      }
      set {
        if (!SetInterceptor<string>("MonthString", value, SetMonthStringImpl)) {
          SetMonthStringImpl(value);
        }
      }
    }
    private string GetMonthStringImpl() {
      // Read as not nullable, so this column always yields a string cast from the stored value.
      return (string) GetColumnValue(MonthStringColumn, typeof(string), false /* not nullable */);
    }
    private void SetMonthStringImpl(string value) {
      SetColumnValue(MonthStringColumn, value);
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="MonthNumeric" /> property value.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="MonthNumeric" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MonthNumericColumn {
      get {
        return TypedTable.MonthNumericColumn;
      }
    }

    /// <summary>
    /// Gets or sets the monthNumeric.
    /// </summary>
    /// <value>
    /// The monthNumeric.
    /// </value>
    [DBDataType(typeof(int))]
    public virtual int MonthNumeric {
      get {
        var tempValue = default(int);
        return GetInterceptor<int>("MonthNumeric", GetMonthNumericImpl, out tempValue) ?
            tempValue :
            GetMonthNumericImpl();
      }
      set {
        if (!SetInterceptor<int>("MonthNumeric", value, SetMonthNumericImpl)) {
          SetMonthNumericImpl(value);
        }
      }
    }
    private int GetMonthNumericImpl() {
      // MonthNumeric is read as a non-nullable int. This code does not check its range.
      return (int) GetColumnValue(MonthNumericColumn, typeof(int), false /* not nullable */);
    }
    private void SetMonthNumericImpl(int value) {
      SetColumnValue(MonthNumericColumn, value);
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="YearNumeric" /> property value.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="YearNumeric" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn YearNumericColumn {
      get {
        return TypedTable.YearNumericColumn;
      }
    }

    /// <summary>
    /// Gets or sets the yearNumeric.
    /// </summary>
    /// <value>
    /// The yearNumeric.
    /// </value>
    [DBDataType(typeof(int))]
    public virtual int YearNumeric {
      get {
        var tempValue = default(int);
        return GetInterceptor<int>("YearNumeric", GetYearNumericImpl, out tempValue) ?
            tempValue :
            GetYearNumericImpl();
      }
      set {
        if (!SetInterceptor<int>("YearNumeric", value, SetYearNumericImpl)) {
          SetYearNumericImpl(value);
        }
      }
    }
    private int GetYearNumericImpl() {
      // YearNumeric is read as a non-nullable int. This code does not check its range.
      return (int) GetColumnValue(YearNumericColumn, typeof(int), false /* not nullable */);
    }
    private void SetYearNumericImpl(int value) {
      SetColumnValue(YearNumericColumn, value);
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="TotalSales" /> property value.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="TotalSales" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalSalesColumn {
      get {
        return TypedTable.TotalSalesColumn;
      }
    }

    /// <summary>
    /// Gets or sets the totalSales.
    /// </summary>
    /// <value>
    /// The totalSales.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalSales {
      get {
        var tempValue = default(decimal);
        return GetInterceptor<decimal>("TotalSales", GetTotalSalesImpl, out tempValue) ?
            tempValue :
            GetTotalSalesImpl();
      }
      set {
        if (!SetInterceptor<decimal>("TotalSales", value, SetTotalSalesImpl)) {
          SetTotalSalesImpl(value);
        }
      }
    }
    private decimal GetTotalSalesImpl() {
      // TotalSales is read as decimal and not nullable.
      return (decimal) GetColumnValue(TotalSalesColumn, typeof(decimal), false /* not nullable */);
    }
    private void SetTotalSalesImpl(decimal value) {
      SetColumnValue(TotalSalesColumn, value);
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="Dicounts" /> property value.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="Dicounts" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DicountsColumn {
      get {
        return TypedTable.DicountsColumn;
      }
    }

    /// <summary>
    /// Gets or sets the dicounts.
    /// </summary>
    /// <value>
    /// The dicounts.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal Dicounts {
      get {
        var tempValue = default(decimal);
        // The property name is spelled Dicounts. Interceptors must register under exactly this
        // string, or they will not match.
        return GetInterceptor<decimal>("Dicounts", GetDicountsImpl, out tempValue) ?
            tempValue :
            GetDicountsImpl();
      }
      set {
        if (!SetInterceptor<decimal>("Dicounts", value, SetDicountsImpl)) {
          SetDicountsImpl(value);
        }
      }
    }
    private decimal GetDicountsImpl() {
      // Dicounts is read as decimal and not nullable.
      return (decimal) GetColumnValue(DicountsColumn, typeof(decimal), false /* not nullable */);
    }
    private void SetDicountsImpl(decimal value) {
      SetColumnValue(DicountsColumn, value);
    }

    /// <summary>
    /// Gets a reference to the <see cref="DataColumn" /> object that holds the <see cref="ModifyDate" /> property value.
    /// </summary>
    /// <value>
    /// A reference to the <see cref="DataColumn" /> object that holds the <see cref="ModifyDate" /> property value.
    /// </value>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the modifyDate.
    /// </summary>
    /// <value>
    /// The modifyDate.
    /// </value>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        var tempValue = default(DateTime);
        // default(DateTime) is used only as the out placeholder. The real value comes from the
        // interceptor or from the column.
        return GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out tempValue) ?
            tempValue :
            GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }
    private DateTime GetModifyDateImpl() {
      // ModifyDate is read as not nullable, so a DBNull cannot appear as a DateTime value.
      return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false /* not nullable */);
    }
    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="Pk"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn PkEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "Pk", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="Store"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn StoreEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "Store", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="Department"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "Department", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="Category"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="SubCategory"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="OnOrderQty"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "OnOrderQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="OnOrderCost"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn OnOrderCostEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "OnOrderCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="OnOrderRetail"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn OnOrderRetailEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "OnOrderRetail", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="OnHandQty"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn OnHandQtyEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "OnHandQty", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="OnHandCost"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn OnHandCostEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "OnHandCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="OnHandRetail"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn OnHandRetailEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "OnHandRetail", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="MonthString"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn MonthStringEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "MonthString", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="MonthNumeric"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn MonthNumericEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "MonthNumeric", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="YearNumeric"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn YearNumericEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "YearNumeric", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="TotalSales"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn TotalSalesEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "TotalSales", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="Dicounts"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn DicountsEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "Dicounts", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Static <see cref="EntityColumn" /> instance corresponding to the <see cref="ModifyDate"/>
    /// property.
    /// </summary>
    /// <exclude />
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewOpenToBuy), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
  }

}
