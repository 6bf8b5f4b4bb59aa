/*
 * Maps the rows of the procOpenToBuyData stored procedure onto typed properties over a row that
 * belongs to a procOpenToBuyDataDataTable. Each data property, PkId through OnOrderRetail, takes
 * the same path. The public accessor first offers the read or write to the entity's interceptor
 * hooks. Only when the hook does not take it does the call fall through to a private Impl method,
 * which calls GetColumnValue or SetColumnValue on the column that TypedTable exposes. Static
 * EntityColumn fields describe each column by name and CLR type, and the nested StoredProcRdbQuery
 * builds the procedure call with its parameters.
 */
using System;
using System.Data;
using System.Data.SqlTypes;


using Newtonsoft.Json;



namespace TELVITRA.Models {
  /// <summary>
  /// Abstract row base: a concrete entity derives from it and hands its DataRowBuilder up through
  /// the protected constructor to the IdeaBlade Entity base, which owns the underlying row storage.
  /// </summary>
  [Serializable]
  public abstract class procOpenToBuyDataDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    /// <summary>
    /// Protected, so only derived row types can construct rows; the builder is passed on unchanged.
    /// </summary>
    protected procOpenToBuyDataDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Downcasts the base Table so the column properties below can reach the typed column members;
    /// if Table is null this returns null and every column accessor then throws
    /// NullReferenceException, and a table of another type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public new procOpenToBuyDataDataTable TypedTable {
      get {
        return (procOpenToBuyDataDataTable)base.Table;
      }
    }

    /// <summary>
    /// Static members are not dispatched virtually, so the typed table type is returned only when
    /// the call is made through this class or a type derived from it; a call made through the base
    /// type runs the base version.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(procOpenToBuyDataDataTable);
    }

    /// <summary>
    /// Hides the base member with new rather than overriding it, so only references typed as this
    /// class or a derived class see this constant; code that holds the row as its base type reads
    /// the base member instead.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public new string SqlWhereClause {
      get {
return "";
      }
    }

    /// <summary>
    /// Also hidden with new, not overridden, so the constant false applies only through references
    /// of this type.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public new bool ForceSqlDistinct {
      get {
return false;
      }
    }

    #region PkId Property (PkId)
    /// <summary>
    /// Virtual, and both GetPkIdImpl and SetPkIdImpl resolve the column through it, so an override
    /// redirects reads and writes together.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn PkIdColumn {
      get {
        return TypedTable.PkIdColumn;
      }
    }

    /// <summary>
    /// MaxTextLength(96) is declarative metadata; the setter path below writes the value as given
    /// and does not trim it.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(96)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string PkId {
      get {
        // When the interceptor reports true, its out value is returned as is; it receives
        // GetPkIdImpl as a delegate, so it can still read the column itself. When it reports
        // false, the column is read directly below.
        if (this.GetInterceptor<string>("PkId", new PropertyGetterCore<string>(GetPkIdImpl), out var value))
          return value;
        return GetPkIdImpl();
      }
      set {
        // The negation means SetPkIdImpl runs here only when the interceptor did not take the
        // write, so a handled write is not applied a second time by this accessor.
        if(!this.SetInterceptor<string>("PkId", value, new PropertySetterCore<string>(SetPkIdImpl))) {
          SetPkIdImpl(value);
        }
    }
    }

    private string GetPkIdImpl() {

      // The flag passed as true here is false in this class only for the two non-nullable long
      // columns, InvGroupId and DepartmentCode; a null result casts to a null string without
      // error.
      return (string)GetColumnValue((DataColumn)PkIdColumn, typeof(string), true);
    }

    private void SetPkIdImpl(string value) {
      // Actual set
      SetColumnValue(PkIdColumn, value);
    }

    /// <summary>
    /// Describes the column against the concrete procOpenToBuyData type, not this abstract base.
    /// Its second flag is true, while every other column in this class passes false there.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PkIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procOpenToBuyData), "PkId", typeof(string), true, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

    #region InvGroupId Property (InvGroupId)
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }

    /// <summary>
    /// Read-only through this class: there is no setter, so no interceptor or SetColumnValue path
    /// exists for this column here.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        if (this.GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out var value))
          return value;   
        return GetInvGroupIdImpl();
      }
    }

    private long GetInvGroupIdImpl() {
      // Unboxing to a non-nullable long means that a null returned from GetColumnValue would throw
      // NullReferenceException at this cast, where the long? properties below yield null instead.
      return (long)GetColumnValue((DataColumn)InvGroupIdColumn, typeof(long), false);
    }

    /// <summary>
    /// All three flags are false, which matches the false passed to GetColumnValue for this column.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procOpenToBuyData), "InvGroupId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

    #region LocationName Property (LocationName)
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn LocationNameColumn {
      get {
        return TypedTable.LocationNameColumn;
      }
    }

    /// <summary>
    /// Limit of 50 characters carried as metadata only; the value is stored as given through
    /// SetLocationNameImpl.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(50)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string LocationName {
      get {
        // Same interceptor-first read as PkId: a handled read returns the interceptor's value,
        // otherwise the column is read directly.
        if (this.GetInterceptor<string>("LocationName", new PropertyGetterCore<string>(GetLocationNameImpl), out var value))
          return value;
        return GetLocationNameImpl();
      }
      set {
        if(!this.SetInterceptor<string>("LocationName", value, new PropertySetterCore<string>(SetLocationNameImpl))) {
          SetLocationNameImpl(value);
        }
    }
    }

    private string GetLocationNameImpl() {

      return (string)GetColumnValue((DataColumn)LocationNameColumn, typeof(string), true);
    }

    private void SetLocationNameImpl(string value) {
      // Actual set
      SetColumnValue(LocationNameColumn, value);
    }

    /// <summary>
    /// Flags true, false, false: the pattern shared by every nullable column in this class except
    /// PkId.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn LocationNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procOpenToBuyData), "LocationName", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

    #region StoreNumber Property (StoreNumber)
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn StoreNumberColumn {
      get {
        return TypedTable.StoreNumberColumn;
      }
    }

    /// <summary>
    /// A string column, so a value such as "0042" keeps its leading zeros when read back, unlike
    /// the numeric code columns.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(20)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string StoreNumber {
      get {
        if (this.GetInterceptor<string>("StoreNumber", new PropertyGetterCore<string>(GetStoreNumberImpl), out var value))
          return value;
        return GetStoreNumberImpl();
      }
      set {
        // As in the other setters, the direct write happens only when the interceptor returns
        // false.
        if(!this.SetInterceptor<string>("StoreNumber", value, new PropertySetterCore<string>(SetStoreNumberImpl))) {
          SetStoreNumberImpl(value);
        }
    }
    }

    private string GetStoreNumberImpl() {

      return (string)GetColumnValue((DataColumn)StoreNumberColumn, typeof(string), true);
    }

    private void SetStoreNumberImpl(string value) {
      // Actual set
      SetColumnValue(StoreNumberColumn, value);
    }

    /// <summary>
    /// The name string must match the property name, because the same literal keys the interceptor
    /// calls above.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn StoreNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procOpenToBuyData), "StoreNumber", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

    #region DepartmentCode Property (DepartmentCode)
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn DepartmentCodeColumn {
      get {
        return TypedTable.DepartmentCodeColumn;
      }
    }

    /// <summary>
    /// Like InvGroupId, exposed without a setter and read as a non-nullable long.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long DepartmentCode {
      get {
        if (this.GetInterceptor<long>("DepartmentCode", new PropertyGetterCore<long>(GetDepartmentCodeImpl), out var value))
          return value;   
        return GetDepartmentCodeImpl();
      }
    }

    private long GetDepartmentCodeImpl() {
      // False here too: a null coming back would fail at the (long) unboxing cast.
      return (long)GetColumnValue((DataColumn)DepartmentCodeColumn, typeof(long), false);
    }

    public static readonly IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procOpenToBuyData), "DepartmentCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

    #region Department Property (Department)
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn {
      get {
        return TypedTable.DepartmentColumn;
      }
    }

    /// <summary>
    /// Limit of 100 characters, as metadata only.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(100)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Department {
      get {
        if (this.GetInterceptor<string>("Department", new PropertyGetterCore<string>(GetDepartmentImpl), out var value))
          return value;
        return GetDepartmentImpl();
      }
      set {
        if(!this.SetInterceptor<string>("Department", value, new PropertySetterCore<string>(SetDepartmentImpl))) {
          SetDepartmentImpl(value);
        }
    }
    }

    private string GetDepartmentImpl() {

      return (string)GetColumnValue((DataColumn)DepartmentColumn, typeof(string), true);
    }

    private void SetDepartmentImpl(string value) {
      // Actual set
      SetColumnValue(DepartmentColumn, value);
    }

    /// <summary>
    /// Typed as string with the nullable flag set, matching the true passed in GetDepartmentImpl.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procOpenToBuyData), "Department", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

    #region CategoryCode Property (CategoryCode)
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get {
        return TypedTable.CategoryCodeColumn;
      }
    }

    /// <summary>
    /// Nullable in shape but still declared to the data layer as long; this class provides no
    /// setter for it.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? CategoryCode {
      get {
        if (this.GetInterceptor<long?>("CategoryCode", new PropertyGetterCore<long?>(GetCategoryCodeImpl), out var value))
          return value;
        return GetCategoryCodeImpl();
      }
    }

    private long? GetCategoryCodeImpl() {

      // The column type is requested as long and the result is cast to long?: a boxed 7 becomes 7,
      // and a null becomes null without throwing.
      return (long?)GetColumnValue((DataColumn)CategoryCodeColumn, typeof(long), true);
    }

    /// <summary>
    /// Same flags as the nullable string columns, though the CLR type is long.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procOpenToBuyData), "CategoryCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

    #region Category Property (Category)
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CategoryColumn {
      get {
        return TypedTable.CategoryColumn;
      }
    }

    /// <summary>
    /// Limit of 100 characters, as metadata only.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(100)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Category {
      get {
        if (this.GetInterceptor<string>("Category", new PropertyGetterCore<string>(GetCategoryImpl), out var value))
          return value;
        return GetCategoryImpl();
      }
      set {
        if(!this.SetInterceptor<string>("Category", value, new PropertySetterCore<string>(SetCategoryImpl))) {
          SetCategoryImpl(value);
        }
    }
    }

    private string GetCategoryImpl() {

      return (string)GetColumnValue((DataColumn)CategoryColumn, typeof(string), true);
    }

    private void SetCategoryImpl(string value) {
      // Actual set
      SetColumnValue(CategoryColumn, value);
    }

    /// <summary>
    /// Column descriptor keyed by the literal "Category", which is the same name the accessors pass
    /// to the interceptors.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procOpenToBuyData), "Category", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

    #region SubCategoryCode Property (SubCategoryCode)
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SubCategoryCodeColumn {
      get {
        return TypedTable.SubCategoryCodeColumn;
      }
    }

    /// <summary>
    /// Unlike CategoryCode, this code column has a setter, so it can be written through the
    /// interceptor path.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? SubCategoryCode {
      get {
        if (this.GetInterceptor<long?>("SubCategoryCode", new PropertyGetterCore<long?>(GetSubCategoryCodeImpl), out var value))
          return value;
        return GetSubCategoryCodeImpl();
      }
      set {
        // Assigning null passes null through to SetSubCategoryCodeImpl and on to SetColumnValue
        // without conversion here.
        if(!this.SetInterceptor<long?>("SubCategoryCode", value, new PropertySetterCore<long?>(SetSubCategoryCodeImpl))) {
          SetSubCategoryCodeImpl(value);
        }
    }
    }

    private long? GetSubCategoryCodeImpl() {

      // Reads with the long column type and the nullable flag, then casts to long?, so an empty
      // column surfaces as null.
      return (long?)GetColumnValue((DataColumn)SubCategoryCodeColumn, typeof(long), true);
    }

    private void SetSubCategoryCodeImpl(long? value) {
      // Actual set
      SetColumnValue(SubCategoryCodeColumn, value);
    }

    public static readonly IdeaBlade.Persistence.EntityColumn SubCategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procOpenToBuyData), "SubCategoryCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

    #region SubCategory Property (SubCategory)
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SubCategoryColumn {
      get {
        return TypedTable.SubCategoryColumn;
      }
    }

    /// <summary>
    /// Limit of 100 characters, as metadata only.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(100)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string SubCategory {
      get {
        if (this.GetInterceptor<string>("SubCategory", new PropertyGetterCore<string>(GetSubCategoryImpl), out var value))
          return value;
        return GetSubCategoryImpl();
      }
      set {
        if(!this.SetInterceptor<string>("SubCategory", value, new PropertySetterCore<string>(SetSubCategoryImpl))) {
          SetSubCategoryImpl(value);
        }
    }
    }

    private string GetSubCategoryImpl() {

      return (string)GetColumnValue((DataColumn)SubCategoryColumn, typeof(string), true);
    }

    private void SetSubCategoryImpl(string value) {
      // Actual set
      SetColumnValue(SubCategoryColumn, value);
    }

    /// <summary>
    /// Column descriptor for the subcategory text; its flags match the other nullable string
    /// columns.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SubCategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procOpenToBuyData), "SubCategory", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

    #region OnHandQty Property (OnHandQty)
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn OnHandQtyColumn {
      get {
        return TypedTable.OnHandQtyColumn;
      }
    }

    /// <summary>
    /// Quantities are int? rather than long, so a column value is read as int and cast to int?.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int? OnHandQty {
      get {
        if (this.GetInterceptor<int?>("OnHandQty", new PropertyGetterCore<int?>(GetOnHandQtyImpl), out var value))
          return value;
        return GetOnHandQtyImpl();
      }
      set {
        if(!this.SetInterceptor<int?>("OnHandQty", value, new PropertySetterCore<int?>(SetOnHandQtyImpl))) {
          SetOnHandQtyImpl(value);
        }
    }
    }

    private int? GetOnHandQtyImpl() {

      // An empty column yields null here, not 0; callers that sum quantities must handle null
      // themselves.
      return (int?)GetColumnValue((DataColumn)OnHandQtyColumn, typeof(int), true);
    }

    private void SetOnHandQtyImpl(int? value) {
      // Actual set
      SetColumnValue(OnHandQtyColumn, value);
    }

    /// <summary>
    /// Declared as int with the nullable flag set.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn OnHandQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procOpenToBuyData), "OnHandQty", typeof(int), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

    #region OnHandCost Property (OnHandCost)
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn OnHandCostColumn {
      get {
        return TypedTable.OnHandCostColumn;
      }
    }

    /// <summary>
    /// Money amounts use decimal?, so values such as 12.50 are kept exactly, without binary
    /// floating-point rounding.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal? OnHandCost {
      get {
        if (this.GetInterceptor<decimal?>("OnHandCost", new PropertyGetterCore<decimal?>(GetOnHandCostImpl), out var value))
          return value;
        return GetOnHandCostImpl();
      }
      set {
        if(!this.SetInterceptor<decimal?>("OnHandCost", value, new PropertySetterCore<decimal?>(SetOnHandCostImpl))) {
          SetOnHandCostImpl(value);
        }
    }
    }

    private decimal? GetOnHandCostImpl() {

      // Requests decimal and casts to decimal?, so a null column gives null rather than 0m.
      return (decimal?)GetColumnValue((DataColumn)OnHandCostColumn, typeof(decimal), true);
    }

    private void SetOnHandCostImpl(decimal? value) {
      // Actual set
      SetColumnValue(OnHandCostColumn, value);
    }

    public static readonly IdeaBlade.Persistence.EntityColumn OnHandCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procOpenToBuyData), "OnHandCost", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

    #region OnHandRetail Property (OnHandRetail)
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn OnHandRetailColumn {
      get {
        return TypedTable.OnHandRetailColumn;
      }
    }

    /// <summary>
    /// Same shape as OnHandCost: a nullable decimal, read and written through the interceptor path.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal? OnHandRetail {
      get {
        if (this.GetInterceptor<decimal?>("OnHandRetail", new PropertyGetterCore<decimal?>(GetOnHandRetailImpl), out var value))
          return value;
        return GetOnHandRetailImpl();
      }
      set {
        if(!this.SetInterceptor<decimal?>("OnHandRetail", value, new PropertySetterCore<decimal?>(SetOnHandRetailImpl))) {
          SetOnHandRetailImpl(value);
        }
    }
    }

    private decimal? GetOnHandRetailImpl() {

      // Reads through the same OnHandRetailColumn that SetOnHandRetailImpl writes, so a value set
      // through this property is what a later get returns.
      return (decimal?)GetColumnValue((DataColumn)OnHandRetailColumn, typeof(decimal), true);
    }

    private void SetOnHandRetailImpl(decimal? value) {
      // Actual set
      SetColumnValue(OnHandRetailColumn, value);
    }

    public static readonly IdeaBlade.Persistence.EntityColumn OnHandRetailEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procOpenToBuyData), "OnHandRetail", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

    #region OnOrderQty Property (OnOrderQty)
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn OnOrderQtyColumn {
      get {
        return TypedTable.OnOrderQtyColumn;
      }
    }

    /// <summary>
    /// Same nullable int pattern as OnHandQty.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int? OnOrderQty {
      get {
        if (this.GetInterceptor<int?>("OnOrderQty", new PropertyGetterCore<int?>(GetOnOrderQtyImpl), out var value))
          return value;
        return GetOnOrderQtyImpl();
      }
      set {
        if(!this.SetInterceptor<int?>("OnOrderQty", value, new PropertySetterCore<int?>(SetOnOrderQtyImpl))) {
          SetOnOrderQtyImpl(value);
        }
    }
    }

    private int? GetOnOrderQtyImpl() {

      // A null here means the column holds no value, not a quantity of zero.
      return (int?)GetColumnValue((DataColumn)OnOrderQtyColumn, typeof(int), true);
    }

    private void SetOnOrderQtyImpl(int? value) {
      // Actual set
      SetColumnValue(OnOrderQtyColumn, value);
    }

    public static readonly IdeaBlade.Persistence.EntityColumn OnOrderQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procOpenToBuyData), "OnOrderQty", typeof(int), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

    #region OnOrderCost Property (OnOrderCost)
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn OnOrderCostColumn {
      get {
        return TypedTable.OnOrderCostColumn;
      }
    }

    /// <summary>
    /// Nullable decimal amount, with the same read and write path as the on-hand amounts.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal? OnOrderCost {
      get {
        if (this.GetInterceptor<decimal?>("OnOrderCost", new PropertyGetterCore<decimal?>(GetOnOrderCostImpl), out var value))
          return value;
        return GetOnOrderCostImpl();
      }
      set {
        if(!this.SetInterceptor<decimal?>("OnOrderCost", value, new PropertySetterCore<decimal?>(SetOnOrderCostImpl))) {
          SetOnOrderCostImpl(value);
        }
    }
    }

    private decimal? GetOnOrderCostImpl() {

      // Reads the column as decimal and casts to decimal?.
      return (decimal?)GetColumnValue((DataColumn)OnOrderCostColumn, typeof(decimal), true);
    }

    private void SetOnOrderCostImpl(decimal? value) {
      // Actual set
      SetColumnValue(OnOrderCostColumn, value);
    }

    public static readonly IdeaBlade.Persistence.EntityColumn OnOrderCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procOpenToBuyData), "OnOrderCost", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

    #region OnOrderRetail Property (OnOrderRetail)
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn OnOrderRetailColumn {
      get {
        return TypedTable.OnOrderRetailColumn;
      }
    }

    /// <summary>
    /// Last of the nullable decimal amounts; it follows the same interceptor-then-Impl path.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal? OnOrderRetail {
      get {
        if (this.GetInterceptor<decimal?>("OnOrderRetail", new PropertyGetterCore<decimal?>(GetOnOrderRetailImpl), out var value))
          return value;
        return GetOnOrderRetailImpl();
      }
      set {
        if(!this.SetInterceptor<decimal?>("OnOrderRetail", value, new PropertySetterCore<decimal?>(SetOnOrderRetailImpl))) {
          SetOnOrderRetailImpl(value);
        }
    }
    }

    private decimal? GetOnOrderRetailImpl() {

      // A null column returns null, which arithmetic on decimal? then carries through, so 5m +
      // null gives null.
      return (decimal?)GetColumnValue((DataColumn)OnOrderRetailColumn, typeof(decimal), true);
    }

    private void SetOnOrderRetailImpl(decimal? value) {
      // Actual set
      SetColumnValue(OnOrderRetailColumn, value);
    }

    public static readonly IdeaBlade.Persistence.EntityColumn OnOrderRetailEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(procOpenToBuyData), "OnOrderRetail", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion

    /// <summary>
    /// StoredProcRdbQuery class for executing the procOpenToBuyData stored procedure.
    /// </summary>
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Binds the query to schema "dbo", the procedure "procOpenToBuyData" and the concrete
      /// procOpenToBuyData entity type, then adds the two parameters in order.
      /// </summary>
      public StoredProcRdbQuery(object ppCompanyCode) : base("dbo", "procOpenToBuyData", typeof(procOpenToBuyData))
      {
        // The return-value parameter is added first and carries ParameterDirection.ReturnValue, so
        // it receives the procedure's integer return code rather than sending a value.
        IdeaBlade.Rdb.RdbParameter parameter0 = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
        parameter0.Direction = System.Data.ParameterDirection.ReturnValue;
        // A size of 0 is used because Int32 is a fixed-width type.
        parameter0.Size = 0;
        this.Parameters.Add(parameter0);
        // The company code is sent as Int64; it is taken as object and assigned unchanged, so any
        // conversion to the Int64 type happens only when the query runs.
        IdeaBlade.Rdb.RdbParameter parameter1 = new IdeaBlade.Rdb.RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
        parameter1.Direction = System.Data.ParameterDirection.Input;
        parameter1.Size = 0;
        parameter1.Value = ppCompanyCode;
        this.Parameters.Add(parameter1);
      }
    }
  }
}
