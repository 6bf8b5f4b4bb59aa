/*
 * Exposes one row of viewHourlySalesData as typed, persistable properties on top of a DataRow held
 * by an IdeaBlade Entity. There are twenty value properties, each built the same way. A Column
 * property finds the DataColumn through TypedTable. A public property sends reads and writes
 * through the framework's interceptor hooks. A pair of private Impl methods does the actual
 * GetColumnValue or SetColumnValue call. At the end, static EntityColumn descriptors describe each
 * of those columns by name, CLR type and flags, so the columns can be referred to without an
 * instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;


using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;


namespace TELVITRA.Models {
  /// <summary>
  /// Base class for viewHourlySalesData which provides data access and an IdeaBlade.Persistence.Entity via
  /// an encapsulated DataRow.
  /// </summary>
  [Serializable]
  public abstract class viewHourlySalesDataDataRow : Entity, IRdbEntity
  {
    /// <summary>
    /// Creates the row from the given DataRowBuilder.
    /// </summary>
    protected viewHourlySalesDataDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Return the derived typed table.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public new viewHourlySalesDataDataTable TypedTable {
      // Every Column property below goes through this getter, so every property read or write
      // starts with this cast. If the row's table is some other DataTable type, the cast throws
      // InvalidCastException. A null Table would cast to null, and the following column lookup
      // would then throw NullReferenceException. `new` hides the base Table-typed member instead
      // of overriding it, so code holding an Entity reference gets the base member, not this typed
      // one.
      get {
        return (viewHourlySalesDataDataTable) base.Table;
      }
    }

    /// <summary>
    /// Static and hidden with `new`, like TypedTable. It returns the typed table class from the
    /// type alone, with no row instance needed. It hands back the same type that TypedTable casts
    /// to.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public new static System.Type GetTableType() {
      return typeof(viewHourlySalesDataDataTable);
    }

    /// <summary>
    /// The SqlWhereClause is a defining query for the record in the table, in terms of column names.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Virtual, so a subclass can replace it. This base getter always returns the same constant,
      // with no per-row state involved.
      get { return "";}
    }

    /// <summary>
    /// True is this table has a sql distinct query and false if not.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // This base version answers false for every row. A subclass must override this property to
      // report true.
      get { return false;}
    }

    #region MinId 

    /// <summary>
    /// Return the DataColumn for property MinId.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MinIdColumn {
      // The column is looked up again through TypedTable on each call and is never cached here. A
      // row detached from a typed table therefore fails at this point, before any value is
      // touched.
      get {
        return TypedTable.MinIdColumn;
      }
    }

    /// <summary>
    /// DBDataType names the plain long storage type, while the property itself is long?, so a row
    /// can carry no MinId at all.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? MinId {
      // Read pipeline shared by all twenty properties. GetInterceptor receives the property name
      // and a delegate to the Impl reader. If it returns true, the value it put in pValue is
      // returned unchanged. Otherwise the Impl reader runs directly. The Impl method therefore
      // either runs inside the hook via the delegate or runs here as the fallback.
      get {
        long? pValue;
        if (GetInterceptor("MinId", () => GetMinIdImpl(), out pValue)) return pValue;
        return GetMinIdImpl();
      }

      // Write pipeline, the mirror of the read. SetInterceptor receives the name, the new value
      // and a delegate to the Impl writer. Only when it returns false does this setter store the
      // value itself. When it returns true, this code writes nothing more, and whether the column
      // changed is left to the hook.
      set {
        if (!SetInterceptor("MinId", value, v => SetMinIdImpl(v))) {
          SetMinIdImpl(value);
        }
      }
    }

    /// <summary>
    /// The final `true` argument appears on every nullable property and on the strings other than
    /// TransactionStatus. It matches the fourth argument of the corresponding EntityColumn below.
    /// Unboxing to long? turns a null result into a null MinId rather than an exception.
    /// </summary>
    private long? GetMinIdImpl() {
      return (long?) GetColumnValue(MinIdColumn, typeof(long), true);
    }

    /// <summary>
    /// The nullable value goes straight to SetColumnValue, so a null MinId is handed on as null and
    /// is not turned into zero here.
    /// </summary>
    private void SetMinIdImpl(long? value) {
      SetColumnValue(MinIdColumn, value);
    }
    #endregion MinId 

    #region EndDateTest 

    /// <summary>
    /// Return the DataColumn for property EndDateTest.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EndDateTestColumn {
      // Same uncached route through TypedTable as MinIdColumn. It fails the same way on a row
      // outside a typed table.
      get {
        return TypedTable.EndDateTestColumn;
      }
    }

    /// <summary>
    /// The storage type is DateTime. The property is DateTime?, so the column may be empty.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? EndDateTest {
      get {
        DateTime? pValue;
        // The property name string passed here must match the EntityColumn name "EndDateTest"
        // defined below. The interceptors receive only this name, not the DataColumn.
        if (GetInterceptor("EndDateTest", () => GetEndDateTestImpl(), out pValue)) return pValue;
        return GetEndDateTestImpl();
      }

      set {
        // A null DateTime? is a valid value to pass here, because the Impl writer accepts
        // DateTime?.
        if (!SetInterceptor("EndDateTest", value, v => SetEndDateTestImpl(v))) {
          SetEndDateTestImpl(value);
        }
      }
    }

    private DateTime? GetEndDateTestImpl() {
      // Example: if GetColumnValue returns null, the cast yields a null DateTime?. A boxed
      // DateTime unboxes into a DateTime? holding that value.
      return (DateTime?) GetColumnValue(EndDateTestColumn, typeof(DateTime), true);
    }

    private void SetEndDateTestImpl(DateTime? value) {
      SetColumnValue(EndDateTestColumn, value);
    }
    #endregion EndDateTest 

    #region CompanyCode 

    /// <summary>
    /// Return the DataColumn for property CompanyCode.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      // The first non-nullable column. It is reached the same way, through TypedTable.
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Unlike MinId, this is a plain long, matching the `false` flags in its Impl reader and its
    /// EntityColumn.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long pValue;
        // Because long cannot be null, a caller always gets a number. That is either the
        // interceptor's pValue or the Impl result.
        if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out pValue)) return pValue;
        return GetCompanyCodeImpl();
      }

      set {
        // A long is boxed when passed into SetInterceptor and the Impl delegate, so the hook sees
        // an object, not a nullable.
        if (!SetInterceptor("CompanyCode", value, v => SetCompanyCodeImpl(v))) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private long GetCompanyCodeImpl() {
      // Here the flag is false and the cast is to plain long. If GetColumnValue ever returned
      // null, unboxing it to long would throw NullReferenceException instead of giving zero.
      return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
      // Only a real long can reach this writer. A null store for this column is impossible through
      // this property.
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion CompanyCode 

    #region InvGroupId 

    /// <summary>
    /// Return the DataColumn for property InvGroupId.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      // Same TypedTable lookup as the other columns. A renamed table column must be renamed in the
      // typed table as well.
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }

    /// <summary>
    /// Non-nullable long, with the same storage type as CompanyCode and the same read and write
    /// rules.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long pValue;
        // Same interceptor check as the other getters, keyed by "InvGroupId".
        if (GetInterceptor("InvGroupId", () => GetInvGroupIdImpl(), out pValue)) return pValue;
        return GetInvGroupIdImpl();
      }

      set {
        // When SetInterceptor returns true, SetInvGroupIdImpl is not called from here. The hook
        // alone decides whether it runs through the delegate.
        if (!SetInterceptor("InvGroupId", value, v => SetInvGroupIdImpl(v))) {
          SetInvGroupIdImpl(value);
        }
      }
    }

    private long GetInvGroupIdImpl() {
      // Plain long cast with a `false` flag. This read relies on the column always holding a
      // value.
      return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }

    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }
    #endregion InvGroupId 

    #region WorkstationId 

    /// <summary>
    /// Return the DataColumn for property WorkstationId.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationIdColumn {
      // Another non-nullable long column, found through TypedTable.
      get {
        return TypedTable.WorkstationIdColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual long WorkstationId {
      get {
        long pValue;
        // Keyed by the literal "WorkstationId". Renaming the property without changing this string
        // would point the interceptor at a different name.
        if (GetInterceptor("WorkstationId", () => GetWorkstationIdImpl(), out pValue)) return pValue;
        return GetWorkstationIdImpl();
      }

      set {
        // Falls back to the direct write only when SetInterceptor returns false.
        if (!SetInterceptor("WorkstationId", value, v => SetWorkstationIdImpl(v))) {
          SetWorkstationIdImpl(value);
        }
      }
    }

    private long GetWorkstationIdImpl() {
      // Unboxes to long with the non-null flag, like CompanyCode and InvGroupId.
      return (long) GetColumnValue(WorkstationIdColumn, typeof(long), false);
    }

    private void SetWorkstationIdImpl(long value) {
      SetColumnValue(WorkstationIdColumn, value);
    }
    #endregion WorkstationId 

    #region TransactionTypeId 

    /// <summary>
    /// Return the DataColumn for property TransactionTypeId.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionTypeIdColumn {
      get {
        // Last of the four non-nullable long columns.
        return TypedTable.TransactionTypeIdColumn;
      }
    }

    [DBDataType(typeof(long))]
    public virtual long TransactionTypeId {
      get {
        long pValue;
        // The getter returns whatever the interceptor produced when GetInterceptor returns true,
        // without re-reading the column.
        if (GetInterceptor("TransactionTypeId", () => GetTransactionTypeIdImpl(), out pValue)) return pValue;
        return GetTransactionTypeIdImpl();
      }

      set {
        if (!SetInterceptor("TransactionTypeId", value, v => SetTransactionTypeIdImpl(v))) {
          SetTransactionTypeIdImpl(value);
        }
      }
    }

    private long GetTransactionTypeIdImpl() {
      // The reader for a required column. The `false` flag matches TransactionTypeIdEntityColumn.
      return (long) GetColumnValue(TransactionTypeIdColumn, typeof(long), false);
    }

    private void SetTransactionTypeIdImpl(long value) {
      SetColumnValue(TransactionTypeIdColumn, value);
    }
    #endregion TransactionTypeId 

    #region TransactionStatus 

    /// <summary>
    /// Return the DataColumn for property TransactionStatus.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionStatusColumn {
      get {
        // First string column. It is still fetched by DataColumn through TypedTable.
        return TypedTable.TransactionStatusColumn;
      }
    }

    /// <summary>
    /// MaxTextLength is 20 here, against 100 for the other string columns. Any length check that
    /// reads this attribute uses the smaller limit for this property.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string TransactionStatus {
      get {
        string pValue;
        // A string getter can return null, even though this column is flagged as non-null in its
        // reader and its EntityColumn.
        if (GetInterceptor("TransactionStatus", () => GetTransactionStatusImpl(), out pValue)) return pValue;
        return GetTransactionStatusImpl();
      }

      set {
        if (!SetInterceptor("TransactionStatus", value, v => SetTransactionStatusImpl(v))) {
          SetTransactionStatusImpl(value);
        }
      }
    }

    private string GetTransactionStatusImpl() {
      // This is the only string column read with `false`. The other four strings pass `true`. Its
      // EntityColumn below matches with a `false` fourth argument.
      return (string) GetColumnValue(TransactionStatusColumn, typeof(string), false);
    }

    private void SetTransactionStatusImpl(string value) {
      // No length check happens on this path. The string goes to SetColumnValue as given,
      // including null.
      SetColumnValue(TransactionStatusColumn, value);
    }
    #endregion TransactionStatus 

    #region IsVoided 

    /// <summary>
    /// Return the DataColumn for property IsVoided.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsVoidedColumn {
      get {
        // Column for the single bool property.
        return TypedTable.IsVoidedColumn;
      }
    }

    /// <summary>
    /// Plain bool, not bool?, so the property always reads as true or false.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsVoided {
      get {
        bool pValue;
        // pValue is a bool here. Interceptor and Impl results are both non-nullable, so no null
        // can leak out.
        if (GetInterceptor("IsVoided", () => GetIsVoidedImpl(), out pValue)) return pValue;
        return GetIsVoidedImpl();
      }

      set {
        if (!SetInterceptor("IsVoided", value, v => SetIsVoidedImpl(v))) {
          SetIsVoidedImpl(value);
        }
      }
    }

    private bool GetIsVoidedImpl() {
      // Unboxes to bool with the non-null flag. A null result would throw on unboxing rather than
      // reading as false.
      return (bool) GetColumnValue(IsVoidedColumn, typeof(bool), false);
    }

    private void SetIsVoidedImpl(bool value) {
      SetColumnValue(IsVoidedColumn, value);
    }
    #endregion IsVoided 

    #region Cost 

    /// <summary>
    /// Return the DataColumn for property Cost.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CostColumn {
      get {
        // First decimal column. The money-style properties from here on are all nullable decimals.
        return TypedTable.CostColumn;
      }
    }

    /// <summary>
    /// The storage type is decimal, exposed as decimal? so a missing amount can stay distinct from
    /// zero.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? Cost {
      get {
        decimal? pValue;
        // A null Cost returned by the interceptor is passed through as null. It is not replaced
        // with zero.
        if (GetInterceptor("Cost", () => GetCostImpl(), out pValue)) return pValue;
        return GetCostImpl();
      }

      set {
        if (!SetInterceptor("Cost", value, v => SetCostImpl(v))) {
          SetCostImpl(value);
        }
      }
    }

    private decimal? GetCostImpl() {
      // Reads with `true`, so a column with no value gives a null decimal? instead of throwing.
      return (decimal?) GetColumnValue(CostColumn, typeof(decimal), true);
    }

    private void SetCostImpl(decimal? value) {
      SetColumnValue(CostColumn, value);
    }
    #endregion Cost 

    #region OrigPrice 

    /// <summary>
    /// Return the DataColumn for property OrigPrice.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OrigPriceColumn {
      get {
        // Same lookup pattern for OrigPrice.
        return TypedTable.OrigPriceColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? OrigPrice {
      get {
        decimal? pValue;
        // Same read pipeline, keyed by "OrigPrice".
        if (GetInterceptor("OrigPrice", () => GetOrigPriceImpl(), out pValue)) return pValue;
        return GetOrigPriceImpl();
      }

      set {
        if (!SetInterceptor("OrigPrice", value, v => SetOrigPriceImpl(v))) {
          SetOrigPriceImpl(value);
        }
      }
    }

    private decimal? GetOrigPriceImpl() {
      // Nullable decimal read, identical in form to Cost.
      return (decimal?) GetColumnValue(OrigPriceColumn, typeof(decimal), true);
    }

    private void SetOrigPriceImpl(decimal? value) {
      SetColumnValue(OrigPriceColumn, value);
    }
    #endregion OrigPrice 

    #region UnitPrice 

    /// <summary>
    /// Return the DataColumn for property UnitPrice.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UnitPriceColumn {
      get {
        // Column lookup for UnitPrice.
        return TypedTable.UnitPriceColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? UnitPrice {
      get {
        decimal? pValue;
        // Same read pipeline, keyed by "UnitPrice".
        if (GetInterceptor("UnitPrice", () => GetUnitPriceImpl(), out pValue)) return pValue;
        return GetUnitPriceImpl();
      }

      set {
        if (!SetInterceptor("UnitPrice", value, v => SetUnitPriceImpl(v))) {
          SetUnitPriceImpl(value);
        }
      }
    }

    private decimal? GetUnitPriceImpl() {
      // Nullable decimal read, so a row without a unit price yields null.
      return (decimal?) GetColumnValue(UnitPriceColumn, typeof(decimal), true);
    }

    private void SetUnitPriceImpl(decimal? value) {
      SetColumnValue(UnitPriceColumn, value);
    }
    #endregion UnitPrice 

    #region Quantity 

    /// <summary>
    /// Return the DataColumn for property Quantity.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get {
        // Column lookup for Quantity.
        return TypedTable.QuantityColumn;
      }
    }

    /// <summary>
    /// The only int column. Every other numeric id here is long, so values are 32-bit and casts
    /// from long elsewhere would need range care.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? Quantity {
      get {
        int? pValue;
        if (GetInterceptor("Quantity", () => GetQuantityImpl(), out pValue)) return pValue;
        return GetQuantityImpl();
      }

      set {
        if (!SetInterceptor("Quantity", value, v => SetQuantityImpl(v))) {
          SetQuantityImpl(value);
        }
      }
    }

    private int? GetQuantityImpl() {
      // Unboxes to int?. A boxed long would not unbox to int?, so the column value has to be an
      // int.
      return (int?) GetColumnValue(QuantityColumn, typeof(int), true);
    }

    private void SetQuantityImpl(int? value) {
      SetColumnValue(QuantityColumn, value);
    }
    #endregion Quantity 

    #region TotalLineItemPrice 

    /// <summary>
    /// Return the DataColumn for property TotalLineItemPrice.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalLineItemPriceColumn {
      get {
        // Column lookup for TotalLineItemPrice.
        return TypedTable.TotalLineItemPriceColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? TotalLineItemPrice {
      get {
        decimal? pValue;
        // Same read pipeline. No value is computed from UnitPrice or Quantity here. The stored
        // column is read as is.
        if (GetInterceptor("TotalLineItemPrice", () => GetTotalLineItemPriceImpl(), out pValue)) return pValue;
        return GetTotalLineItemPriceImpl();
      }

      set {
        if (!SetInterceptor("TotalLineItemPrice", value, v => SetTotalLineItemPriceImpl(v))) {
          SetTotalLineItemPriceImpl(value);
        }
      }
    }

    private decimal? GetTotalLineItemPriceImpl() {
      // Nullable decimal read from its own column.
      return (decimal?) GetColumnValue(TotalLineItemPriceColumn, typeof(decimal), true);
    }

    private void SetTotalLineItemPriceImpl(decimal? value) {
      SetColumnValue(TotalLineItemPriceColumn, value);
    }
    #endregion TotalLineItemPrice 

    #region DiscountAmount 

    /// <summary>
    /// Return the DataColumn for property DiscountAmount.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscountAmountColumn {
      get {
        // Column lookup for DiscountAmount.
        return TypedTable.DiscountAmountColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? DiscountAmount {
      get {
        decimal? pValue;
        // Same read pipeline, keyed by "DiscountAmount".
        if (GetInterceptor("DiscountAmount", () => GetDiscountAmountImpl(), out pValue)) return pValue;
        return GetDiscountAmountImpl();
      }

      set {
        if (!SetInterceptor("DiscountAmount", value, v => SetDiscountAmountImpl(v))) {
          SetDiscountAmountImpl(value);
        }
      }
    }

    private decimal? GetDiscountAmountImpl() {
      // Nullable decimal read, like the other amounts.
      return (decimal?) GetColumnValue(DiscountAmountColumn, typeof(decimal), true);
    }

    private void SetDiscountAmountImpl(decimal? value) {
      SetColumnValue(DiscountAmountColumn, value);
    }
    #endregion DiscountAmount 

    #region DiscountPercent 

    /// <summary>
    /// Return the DataColumn for property DiscountPercent.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DiscountPercentColumn {
      get {
        // Column lookup for DiscountPercent.
        return TypedTable.DiscountPercentColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? DiscountPercent {
      get {
        decimal? pValue;
        // Same read pipeline. The value is stored and returned as a decimal, with no scaling
        // applied here.
        if (GetInterceptor("DiscountPercent", () => GetDiscountPercentImpl(), out pValue)) return pValue;
        return GetDiscountPercentImpl();
      }

      set {
        if (!SetInterceptor("DiscountPercent", value, v => SetDiscountPercentImpl(v))) {
          SetDiscountPercentImpl(value);
        }
      }
    }

    private decimal? GetDiscountPercentImpl() {
      // Nullable decimal read.
      return (decimal?) GetColumnValue(DiscountPercentColumn, typeof(decimal), true);
    }

    private void SetDiscountPercentImpl(decimal? value) {
      SetColumnValue(DiscountPercentColumn, value);
    }
    #endregion DiscountPercent 

    #region Tax 

    /// <summary>
    /// Return the DataColumn for property Tax.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxColumn {
      get {
        // Column lookup for Tax.
        return TypedTable.TaxColumn;
      }
    }

    [DBDataType(typeof(decimal))]
    public virtual decimal? Tax {
      get {
        decimal? pValue;
        // Same read pipeline, keyed by "Tax".
        if (GetInterceptor("Tax", () => GetTaxImpl(), out pValue)) return pValue;
        return GetTaxImpl();
      }

      set {
        if (!SetInterceptor("Tax", value, v => SetTaxImpl(v))) {
          SetTaxImpl(value);
        }
      }
    }

    private decimal? GetTaxImpl() {
      // Nullable decimal read, the last of the decimal columns.
      return (decimal?) GetColumnValue(TaxColumn, typeof(decimal), true);
    }

    private void SetTaxImpl(decimal? value) {
      SetColumnValue(TaxColumn, value);
    }
    #endregion Tax 

    #region DepartmentName 

    /// <summary>
    /// Return the DataColumn for property DepartmentName.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentNameColumn {
      get {
        // Column lookup for DepartmentName.
        return TypedTable.DepartmentNameColumn;
      }
    }

    /// <summary>
    /// Text capped at 100 characters by attribute, unlike the 20 on TransactionStatus.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string DepartmentName {
      get {
        string pValue;
        // Same read pipeline for a nullable string.
        if (GetInterceptor("DepartmentName", () => GetDepartmentNameImpl(), out pValue)) return pValue;
        return GetDepartmentNameImpl();
      }

      set {
        if (!SetInterceptor("DepartmentName", value, v => SetDepartmentNameImpl(v))) {
          SetDepartmentNameImpl(value);
        }
      }
    }

    private string GetDepartmentNameImpl() {
      // Read with `true`, so an empty column comes back as a null string.
      return (string) GetColumnValue(DepartmentNameColumn, typeof(string), true);
    }

    private void SetDepartmentNameImpl(string value) {
      SetColumnValue(DepartmentNameColumn, value);
    }
    #endregion DepartmentName 

    #region CategoryName 

    /// <summary>
    /// Return the DataColumn for property CategoryName.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryNameColumn {
      get {
        // Column lookup for CategoryName.
        return TypedTable.CategoryNameColumn;
      }
    }

    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string CategoryName {
      get {
        string pValue;
        // Same read pipeline, keyed by "CategoryName".
        if (GetInterceptor("CategoryName", () => GetCategoryNameImpl(), out pValue)) return pValue;
        return GetCategoryNameImpl();
      }

      set {
        if (!SetInterceptor("CategoryName", value, v => SetCategoryNameImpl(v))) {
          SetCategoryNameImpl(value);
        }
      }
    }

    private string GetCategoryNameImpl() {
      // Nullable string read with the same flag as DepartmentName.
      return (string) GetColumnValue(CategoryNameColumn, typeof(string), true);
    }

    private void SetCategoryNameImpl(string value) {
      SetColumnValue(CategoryNameColumn, value);
    }
    #endregion CategoryName 

    #region SubCategoryName 

    /// <summary>
    /// Return the DataColumn for property SubCategoryName.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SubCategoryNameColumn {
      get {
        // Column lookup for SubCategoryName.
        return TypedTable.SubCategoryNameColumn;
      }
    }

    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string SubCategoryName {
      get {
        string pValue;
        // Same read pipeline, keyed by "SubCategoryName".
        if (GetInterceptor("SubCategoryName", () => GetSubCategoryNameImpl(), out pValue)) return pValue;
        return GetSubCategoryNameImpl();
      }

      set {
        if (!SetInterceptor("SubCategoryName", value, v => SetSubCategoryNameImpl(v))) {
          SetSubCategoryNameImpl(value);
        }
      }
    }

    private string GetSubCategoryNameImpl() {
      // Nullable string read.
      return (string) GetColumnValue(SubCategoryNameColumn, typeof(string), true);
    }

    private void SetSubCategoryNameImpl(string value) {
      SetColumnValue(SubCategoryNameColumn, value);
    }
    #endregion SubCategoryName 

    #region PrimaryVendor 

    /// <summary>
    /// Return the DataColumn for property PrimaryVendor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorColumn {
      get {
        // Column lookup for PrimaryVendor, the last value column.
        return TypedTable.PrimaryVendorColumn;
      }
    }

    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string PrimaryVendor {
      get {
        string pValue;
        // Same read pipeline, keyed by "PrimaryVendor".
        if (GetInterceptor("PrimaryVendor", () => GetPrimaryVendorImpl(), out pValue)) return pValue;
        return GetPrimaryVendorImpl();
      }

      set {
        if (!SetInterceptor("PrimaryVendor", value, v => SetPrimaryVendorImpl(v))) {
          SetPrimaryVendorImpl(value);
        }
      }
    }

    private string GetPrimaryVendorImpl() {
      // Nullable string read, the last of the twenty Impl readers.
      return (string) GetColumnValue(PrimaryVendorColumn, typeof(string), true);
    }

    private void SetPrimaryVendorImpl(string value) {
      SetColumnValue(PrimaryVendorColumn, value);
    }
    #endregion PrimaryVendor 

    #region MinId
    /// <summary>
    /// Static, readonly descriptors, built once for the class and shared by every row. Each names
    /// the entity type viewHourlySalesData, the column name, the CLR type and three flags. MinId is
    /// the only column whose fifth argument is true. Its fourth argument, true, matches the
    /// nullable read in GetMinIdImpl.
    /// </summary>
    public static readonly EntityColumn MinIdEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "MinId", typeof(long), true, true, false, DataSourceAccessType.None);
    #endregion MinId
    #region EndDateTest
    /// <summary>
    /// Fourth argument true, matching the nullable DateTime? property and the `true` flag in its
    /// reader.
    /// </summary>
    public static readonly EntityColumn EndDateTestEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "EndDateTest", typeof(DateTime), true, false, false, DataSourceAccessType.None);
    #endregion EndDateTest
    #region CompanyCode
    /// <summary>
    /// Fourth argument false, in line with the non-nullable long property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.None);
    #endregion CompanyCode
    #region InvGroupId
    /// <summary>
    /// Same flags as CompanyCode.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.None);
    #endregion InvGroupId
    #region WorkstationId
    /// <summary>
    /// Same flags as CompanyCode.
    /// </summary>
    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.None);
    #endregion WorkstationId
    #region TransactionTypeId
    /// <summary>
    /// Same flags as the other required long ids.
    /// </summary>
    public static readonly EntityColumn TransactionTypeIdEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "TransactionTypeId", typeof(long), false, false, false, DataSourceAccessType.None);
    #endregion TransactionTypeId
    #region TransactionStatus
    /// <summary>
    /// The only string descriptor with a false fourth argument, mirroring GetTransactionStatusImpl.
    /// </summary>
    public static readonly EntityColumn TransactionStatusEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "TransactionStatus", typeof(string), false, false, false, DataSourceAccessType.None);
    #endregion TransactionStatus
    #region IsVoided
    /// <summary>
    /// Described with typeof(bool) and false, matching the plain bool property.
    /// </summary>
    public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "IsVoided", typeof(bool), false, false, false, DataSourceAccessType.None);
    #endregion IsVoided
    #region Cost
    /// <summary>
    /// From here on, each decimal descriptor is typed decimal, not decimal?, with true marking that
    /// the value may be absent.
    /// </summary>
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "Cost", typeof(decimal), true, false, false, DataSourceAccessType.None);
    #endregion Cost
    #region OrigPrice
    public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "OrigPrice", typeof(decimal), true, false, false, DataSourceAccessType.None);
    #endregion OrigPrice
    #region UnitPrice
    public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "UnitPrice", typeof(decimal), true, false, false, DataSourceAccessType.None);
    #endregion UnitPrice
    #region Quantity
    /// <summary>
    /// typeof(int) must stay in step with the int? property and its reader.
    /// </summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "Quantity", typeof(int), true, false, false, DataSourceAccessType.None);
    #endregion Quantity
    #region TotalLineItemPrice
    public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "TotalLineItemPrice", typeof(decimal), true, false, false, DataSourceAccessType.None);
    #endregion TotalLineItemPrice
    #region DiscountAmount
    public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "DiscountAmount", typeof(decimal), true, false, false, DataSourceAccessType.None);
    #endregion DiscountAmount
    #region DiscountPercent
    public static readonly EntityColumn DiscountPercentEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "DiscountPercent", typeof(decimal), true, false, false, DataSourceAccessType.None);
    #endregion DiscountPercent
    #region Tax
    public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "Tax", typeof(decimal), true, false, false, DataSourceAccessType.None);
    #endregion Tax
    #region DepartmentName
    /// <summary>
    /// The string descriptors from here to the end all pass true, unlike TransactionStatus.
    /// </summary>
    public static readonly EntityColumn DepartmentNameEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "DepartmentName", typeof(string), true, false, false, DataSourceAccessType.None);
    #endregion DepartmentName
    #region CategoryName
    public static readonly EntityColumn CategoryNameEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "CategoryName", typeof(string), true, false, false, DataSourceAccessType.None);
    #endregion CategoryName
    #region SubCategoryName
    public static readonly EntityColumn SubCategoryNameEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "SubCategoryName", typeof(string), true, false, false, DataSourceAccessType.None);
    #endregion SubCategoryName
    #region PrimaryVendor
    /// <summary>
    /// The last descriptor. Its name string must match the "PrimaryVendor" key used by the property
    /// interceptors.
    /// </summary>
    public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewHourlySalesData), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.None);
    #endregion PrimaryVendor
  }
}
