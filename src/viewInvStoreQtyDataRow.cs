/*
 * Maps one row of a viewInvStoreQtyDataTable onto typed, overridable properties of an IdeaBlade
 * persistence entity, with one value property and one DataColumn accessor per column. Every read
 * takes the same path: the getter offers the property name and a delegate for its private
 * Get...Impl to GetInterceptor, and only if that returns false does it call the Impl itself. The
 * Impl fetches the raw value through GetColumnValue, using the column from TypedTable, and unboxes
 * it to the declared type. Writes mirror this through SetInterceptor and a private Set...Impl that
 * hands the value to SetColumnValue. All properties share the row state kept by the Entity base
 * and need Table to really be a viewInvStoreQtyDataTable. Static EntityColumn fields at the end
 * describe each column by name, CLR type and three flags, and give viewInvStoreQty as the owning
 * entity type.
 */
namespace TELVITRA.Models
{
  using System;
  using System.ComponentModel;
  using System.Data;
  
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Abstract base whose only constructor is protected and forwards a DataRowBuilder to Entity, so
  /// instances exist only through a derived class that is given a builder. Every member below is
  /// virtual, so a subclass can replace any single read, write or column lookup without touching
  /// the rest. The Serializable attribute lets the runtime serializer accept the type, provided the
  /// Entity base and the field values are serializable as well.
  /// </summary>
  [Serializable]
  public abstract class viewInvStoreQtyDataRow : Entity, IRdbEntity {
     // ctors
    protected viewInvStoreQtyDataRow(DataRowBuilder pRowBuilder) : 
          base(pRowBuilder) {
    }

    /// <summary>
    /// Marked not browsable for binding and advanced for editors. The new modifier hides the base
    /// member with one typed to this table, so code holding the row as its base type still sees the
    /// untyped member.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new viewInvStoreQtyDataTable TypedTable {
      // The cast runs on every call and is not cached. If Table is another table type it throws
      // InvalidCastException; if Table is null the cast yields null, and the next XColumn lookup
      // throws NullReferenceException. Every column accessor in this class goes through here, so
      // the row must belong to a viewInvStoreQtyDataTable before any property is read or written.
      get { return (viewInvStoreQtyDataTable) Table; }
    }
    
    /// <summary>
    /// Static, so callers can learn the table type without an instance or a row. It names the same
    /// type that TypedTable casts to, and the two must be changed together or the cast will fail at
    /// runtime.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // Returns the type itself, not an instance; no table is created or looked up.
      return typeof(viewInvStoreQtyDataTable);
    }

    #region Misc custom methods

    /// <summary>
    /// Virtual hook that a derived class can override to supply its own SQL where-clause text. This
    /// base version reads no column and returns a fixed literal.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Constant result; the row's state has no effect on it.
      get { return ""; }
    }

    /// <summary>
    /// Second virtual hook in the same group, which a derived class can override to request
    /// distinct SQL results.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual Boolean ForceSqlDistinct {
      // False unless a subclass overrides the property.
      get { return false; }
    }

    
    #endregion

    #region Id methods
    
    /// <summary>
    /// Gets the Id column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Looks the column up on TypedTable on every access, so it always follows the row's current
      // table. GetIdImpl and SetIdImpl both go through this virtual accessor, so overriding it
      // redirects reads and writes of Id alike.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// The declared database type is long. The getter's unboxing cast succeeds only when
    /// GetColumnValue returns a boxed long, because C# unboxing never converts: a boxed int 5
    /// throws InvalidCastException instead of becoming 5L.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Read path: the interceptor is asked first and the direct column read is the fallback. Only
      // one of the two results is returned.
      get {
        {
          // GetInterceptor must assign this through its out parameter before returning, as C#
          // requires, so it holds a value on both branches below.
          long result;
          // The compiler does not check the literal "Id" against the property name, so renaming
          // the property but not the string leaves interceptors keyed to the old name. A new
          // delegate to GetIdImpl is built on every read. When GetInterceptor returns true, result
          // is returned and this getter does not call GetIdImpl itself.
          if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out result)) return result;
          else return GetIdImpl();
        }
      }
      // Write path: the interceptor gets the value first, and the direct column write happens only
      // if it declines.
      set {
        // A true return means the interceptor claimed the write, so SetIdImpl is skipped here.
        // False means nothing took over and the value goes straight to the column.
        if (!SetInterceptor<long>("Id", value, new PropertySetterCore<long>(SetIdImpl))) {
          // Reached only when SetInterceptor returned false.
          SetIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Skips interception. It is reached from the Id getter's fallback branch and from whatever
    /// GetInterceptor does with the delegate it is given.
    /// </summary>
    private long GetIdImpl() {
      // The third argument is false, the same value that every non-nullable value-type property in
      // this class passes. The typeof(long) argument and the (long) cast must name the same type.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Boxes the long and hands it to SetColumnValue. This method checks neither range nor
    /// uniqueness.
    /// </summary>
    private void SetIdImpl(long value) {
      SetColumnValue(IdColumn, value);
    }      
    #endregion
    #region ProductId methods
    
    /// <summary>
    /// Gets the ProductId column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      // Same uncached lookup through TypedTable as IdColumn. Because it is virtual, an override
      // changes which column both ProductId accessors read and write.
      get { return TypedTable.ProductIdColumn; }
    }

    /// <summary>
    /// Stored as long like Id, but its EntityColumn entry leaves the second flag false; Id is the
    /// only column that sets it.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get {
        {
          long result;
          // Keyed by the literal "ProductId". An interceptor that returns true supplies the value,
          // and GetProductIdImpl is not called from this getter.
          if (GetInterceptor<long>("ProductId", new PropertyGetterCore<long>(GetProductIdImpl), out result)) return result;
          else return GetProductIdImpl();
        }
      }
      set {
        // Any interceptor that returns true owns the write; otherwise the direct write below runs.
        if (!SetInterceptor<long>("ProductId", value, new PropertySetterCore<long>(SetProductIdImpl))) {
          SetProductIdImpl(value);
        }
      }
    }

    private long GetProductIdImpl() {
      // The value must come back as a boxed long for the unboxing cast to work. A boxed int or
      // decimal fails with InvalidCastException.
      return (long) GetColumnValue(ProductIdColumn, typeof(long), false);
    }

    private void SetProductIdImpl(long value) {
      // Passes the value through unchanged; this class does not validate it.
      SetColumnValue(ProductIdColumn, value);
    }      
    #endregion
    #region Sku methods
    
    /// <summary>
    /// Gets the Sku column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuColumn {
      // Resolves the Sku column from TypedTable on each call.
      get { return TypedTable.SkuColumn; }
    }

    /// <summary>
    /// A string column with a MaxTextLength of 20. The setter path in this class does not check
    /// length, so a 21-character value reaches SetColumnValue unchanged.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string Sku {
      get {
        {
          string result;
          // The same interceptor-first read as Id, keyed by "Sku", using a fresh delegate to
          // GetSkuImpl each time.
          if (GetInterceptor<string>("Sku", new PropertyGetterCore<string>(GetSkuImpl), out result)) return result;
          else return GetSkuImpl();
        }
      }
      set {
        // A false return sends the string to SetSkuImpl; true leaves the write to the interceptor.
        if (!SetInterceptor<string>("Sku", value, new PropertySetterCore<string>(SetSkuImpl))) {
          SetSkuImpl(value);
        }
      }
    }

    private string GetSkuImpl() {
      // Passes true as the third argument, as most string properties here do, and its EntityColumn
      // entry also sets the first flag. A cast to string turns a null reference into null and
      // throws for any non-string object.
      return (string) GetColumnValue(SkuColumn, typeof(string), true);
    }

    private void SetSkuImpl(string value) {
      // Hands the reference to SetColumnValue as is; null is passed through without substitution.
      SetColumnValue(SkuColumn, value);
    }      
    #endregion
    #region SkuExtended methods
    
    /// <summary>
    /// Gets the SkuExtended column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SkuExtendedColumn {
      // Column lookup for SkuExtended, again uncached and virtual.
      get { return TypedTable.SkuExtendedColumn; }
    }

    /// <summary>
    /// A string column limited to 30 characters by MaxTextLength. Unlike Sku, it passes false to
    /// GetColumnValue, which matches the false first flag in its EntityColumn entry.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string SkuExtended {
      get {
        {
          string result;
          // Interceptor first under the key "SkuExtended"; GetSkuExtendedImpl is the fallback.
          if (GetInterceptor<string>("SkuExtended", new PropertyGetterCore<string>(GetSkuExtendedImpl), out result)) return result;
          else return GetSkuExtendedImpl();
        }
      }
      set {
        // SetInterceptor decides whether SetSkuExtendedImpl runs.
        if (!SetInterceptor<string>("SkuExtended", value, new PropertySetterCore<string>(SetSkuExtendedImpl))) {
          SetSkuExtendedImpl(value);
        }
      }
    }

    private string GetSkuExtendedImpl() {
      // The flag here is false while the other string columns pass true, and the metadata entry
      // agrees. Keep the two in step if the column's nullability changes. The cast still yields
      // null for a null reference.
      return (string) GetColumnValue(SkuExtendedColumn, typeof(string), false);
    }

    private void SetSkuExtendedImpl(string value) {
      // Writes the string reference directly, with no trimming or length check here.
      SetColumnValue(SkuExtendedColumn, value);
    }      
    #endregion
    #region CatalogPrice methods
    
    /// <summary>
    /// Gets the CatalogPrice column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CatalogPriceColumn {
      // CatalogPrice column lookup through TypedTable.
      get { return TypedTable.CatalogPriceColumn; }
    }

    /// <summary>
    /// Declared as decimal. The getter returns decimal, not decimal?, so a read cannot report a
    /// missing value as null.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal CatalogPrice {
      get {
        {
          decimal result;
          // Keyed by "CatalogPrice". An interceptor answering true can return a price different
          // from the stored one, for example a computed value.
          if (GetInterceptor<decimal>("CatalogPrice", new PropertyGetterCore<decimal>(GetCatalogPriceImpl), out result)) return result;
          else return GetCatalogPriceImpl();
        }
      }
      set {
        // A true result from SetInterceptor means the column below is not written by this setter.
        if (!SetInterceptor<decimal>("CatalogPrice", value, new PropertySetterCore<decimal>(SetCatalogPriceImpl))) {
          SetCatalogPriceImpl(value);
        }
      }
    }

    private decimal GetCatalogPriceImpl() {
      // Unboxes to decimal with the flag false. A boxed 19.99m comes back as 19.99m; a boxed
      // double 19.99 throws InvalidCastException, because unboxing does not convert between
      // numeric types.
      return (decimal) GetColumnValue(CatalogPriceColumn, typeof(decimal), false);
    }

    private void SetCatalogPriceImpl(decimal value) {
      // The decimal is boxed and stored as given; no rounding or scale adjustment happens here.
      SetColumnValue(CatalogPriceColumn, value);
    }      
    #endregion
    #region LastCost methods
    
    /// <summary>
    /// Gets the LastCost column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastCostColumn {
      // LastCost column accessor; an override redirects both LastCost accessors.
      get { return TypedTable.LastCostColumn; }
    }

    /// <summary>
    /// Non-nullable decimal, read and written through the same interceptor pair as the other price
    /// columns.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal LastCost {
      get {
        {
          decimal result;
          // GetInterceptor is given "LastCost" and a delegate to GetLastCostImpl; on false the
          // getter calls that method directly.
          if (GetInterceptor<decimal>("LastCost", new PropertyGetterCore<decimal>(GetLastCostImpl), out result)) return result;
          else return GetLastCostImpl();
        }
      }
      set {
        // Declined writes fall through to SetLastCostImpl.
        if (!SetInterceptor<decimal>("LastCost", value, new PropertySetterCore<decimal>(SetLastCostImpl))) {
          SetLastCostImpl(value);
        }
      }
    }

    private decimal GetLastCostImpl() {
      // The requested type and the cast are both decimal, so a boxed decimal passes; any other
      // boxed type throws.
      return (decimal) GetColumnValue(LastCostColumn, typeof(decimal), false);
    }

    private void SetLastCostImpl(decimal value) {
      // Stores the value exactly as passed.
      SetColumnValue(LastCostColumn, value);
    }      
    #endregion
    #region StorePrice methods
    
    /// <summary>
    /// Gets the StorePrice column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StorePriceColumn {
      // StorePrice column accessor.
      get { return TypedTable.StorePriceColumn; }
    }

    /// <summary>
    /// A decimal column that sits beside the bool UseStorePrice. Nothing in this class ties the two
    /// together; each is read and written on its own.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal StorePrice {
      get {
        {
          decimal result;
          // Interceptor-first read under the key "StorePrice".
          if (GetInterceptor<decimal>("StorePrice", new PropertyGetterCore<decimal>(GetStorePriceImpl), out result)) return result;
          else return GetStorePriceImpl();
        }
      }
      set {
        // Skips SetStorePriceImpl whenever the interceptor reports it handled the write.
        if (!SetInterceptor<decimal>("StorePrice", value, new PropertySetterCore<decimal>(SetStorePriceImpl))) {
          SetStorePriceImpl(value);
        }
      }
    }

    private decimal GetStorePriceImpl() {
      // Flag false, unboxed as decimal.
      return (decimal) GetColumnValue(StorePriceColumn, typeof(decimal), false);
    }

    private void SetStorePriceImpl(decimal value) {
      // Writes the boxed decimal.
      SetColumnValue(StorePriceColumn, value);
    }      
    #endregion
    #region UseStorePrice methods
    
    /// <summary>
    /// Gets the UseStorePrice column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UseStorePriceColumn {
      // UseStorePrice column accessor.
      get { return TypedTable.UseStorePriceColumn; }
    }

    /// <summary>
    /// A non-nullable bool. The getter can only return true or false, unlike the bool? Allow...
    /// properties further down.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool UseStorePrice {
      get {
        {
          bool result;
          // Keyed by "UseStorePrice"; a true return from the interceptor makes its result the
          // flag's value.
          if (GetInterceptor<bool>("UseStorePrice", new PropertyGetterCore<bool>(GetUseStorePriceImpl), out result)) return result;
          else return GetUseStorePriceImpl();
        }
      }
      set {
        // When SetInterceptor returns false, the flag is written directly.
        if (!SetInterceptor<bool>("UseStorePrice", value, new PropertySetterCore<bool>(SetUseStorePriceImpl))) {
          SetUseStorePriceImpl(value);
        }
      }
    }

    private bool GetUseStorePriceImpl() {
      // Unboxing to bool fails with InvalidCastException for anything but a boxed bool, including
      // a boxed integer 1.
      return (bool) GetColumnValue(UseStorePriceColumn, typeof(bool), false);
    }

    private void SetUseStorePriceImpl(bool value) {
      // Stores the bool as passed.
      SetColumnValue(UseStorePriceColumn, value);
    }      
    #endregion
    #region StoreQuantity methods
    
    /// <summary>
    /// Gets the StoreQuantity column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreQuantityColumn {
      // StoreQuantity column accessor.
      get { return TypedTable.StoreQuantityColumn; }
    }

    /// <summary>
    /// Declared as int, while the similarly named UOMStoreQty is decimal. The two are separate
    /// columns, and this class never converts one into the other.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int StoreQuantity {
      get {
        {
          int result;
          // Interceptor-first read under "StoreQuantity", with a new delegate built on each
          // access.
          if (GetInterceptor<int>("StoreQuantity", new PropertyGetterCore<int>(GetStoreQuantityImpl), out result)) return result;
          else return GetStoreQuantityImpl();
        }
      }
      set {
        // A false return leads to SetStoreQuantityImpl.
        if (!SetInterceptor<int>("StoreQuantity", value, new PropertySetterCore<int>(SetStoreQuantityImpl))) {
          SetStoreQuantityImpl(value);
        }
      }
    }

    private int GetStoreQuantityImpl() {
      // Unboxes to int. A boxed long 12 would throw rather than yield 12, so the column must hand
      // back Int32 values.
      return (int) GetColumnValue(StoreQuantityColumn, typeof(int), false);
    }

    private void SetStoreQuantityImpl(int value) {
      // The int is boxed and written. Negative values are not rejected here.
      SetColumnValue(StoreQuantityColumn, value);
    }      
    #endregion
    #region OnOrderQty methods
    
    /// <summary>
    /// Gets the OnOrderQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OnOrderQtyColumn {
      // OnOrderQty column accessor.
      get { return TypedTable.OnOrderQtyColumn; }
    }

    /// <summary>
    /// An int column; its decimal counterpart in this class is UOMOnOrderQty.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int OnOrderQty {
      get {
        {
          int result;
          // Keyed by "OnOrderQty".
          if (GetInterceptor<int>("OnOrderQty", new PropertyGetterCore<int>(GetOnOrderQtyImpl), out result)) return result;
          else return GetOnOrderQtyImpl();
        }
      }
      set {
        // Interceptor-claimed writes skip the column update.
        if (!SetInterceptor<int>("OnOrderQty", value, new PropertySetterCore<int>(SetOnOrderQtyImpl))) {
          SetOnOrderQtyImpl(value);
        }
      }
    }

    private int GetOnOrderQtyImpl() {
      // Flag false, cast to int.
      return (int) GetColumnValue(OnOrderQtyColumn, typeof(int), false);
    }

    private void SetOnOrderQtyImpl(int value) {
      // Writes the int as given.
      SetColumnValue(OnOrderQtyColumn, value);
    }      
    #endregion
    #region DeffectiveQuantity methods
    
    /// <summary>
    /// Gets the DeffectiveQuantity column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DeffectiveQuantityColumn {
      // Column accessor for DeffectiveQuantity, spelled as the column is.
      get { return TypedTable.DeffectiveQuantityColumn; }
    }

    /// <summary>
    /// The property name, the interceptor key and the table member all use the spelling
    /// DeffectiveQuantity, while the decimal column below is UOMDefectiveQty. Renaming any one of
    /// them means renaming the rest.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int DeffectiveQuantity {
      get {
        {
          int result;
          // Interceptor key "DeffectiveQuantity" must match the property name exactly for
          // name-based interception to line up.
          if (GetInterceptor<int>("DeffectiveQuantity", new PropertyGetterCore<int>(GetDeffectiveQuantityImpl), out result)) return result;
          else return GetDeffectiveQuantityImpl();
        }
      }
      set {
        // Same write-through-if-not-intercepted rule as the other setters.
        if (!SetInterceptor<int>("DeffectiveQuantity", value, new PropertySetterCore<int>(SetDeffectiveQuantityImpl))) {
          SetDeffectiveQuantityImpl(value);
        }
      }
    }

    private int GetDeffectiveQuantityImpl() {
      // Unboxes to int with the flag false.
      return (int) GetColumnValue(DeffectiveQuantityColumn, typeof(int), false);
    }

    private void SetDeffectiveQuantityImpl(int value) {
      // Stores the int.
      SetColumnValue(DeffectiveQuantityColumn, value);
    }      
    #endregion
    #region BackorderQty methods
    
    /// <summary>
    /// Gets the BackorderQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BackorderQtyColumn {
      // BackorderQty column accessor.
      get { return TypedTable.BackorderQtyColumn; }
    }

    /// <summary>
    /// An int column; there is no decimal or nullable twin for it in this class.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int BackorderQty {
      get {
        {
          int result;
          // Read under the key "BackorderQty", falling back to GetBackorderQtyImpl.
          if (GetInterceptor<int>("BackorderQty", new PropertyGetterCore<int>(GetBackorderQtyImpl), out result)) return result;
          else return GetBackorderQtyImpl();
        }
      }
      set {
        // Write falls through to SetBackorderQtyImpl on a false return.
        if (!SetInterceptor<int>("BackorderQty", value, new PropertySetterCore<int>(SetBackorderQtyImpl))) {
          SetBackorderQtyImpl(value);
        }
      }
    }

    private int GetBackorderQtyImpl() {
      // Expects a boxed Int32 from GetColumnValue.
      return (int) GetColumnValue(BackorderQtyColumn, typeof(int), false);
    }

    private void SetBackorderQtyImpl(int value) {
      // Writes the value unchanged.
      SetColumnValue(BackorderQtyColumn, value);
    }      
    #endregion
    #region AllocatedTransferQty methods
    
    /// <summary>
    /// Gets the AllocatedTransferQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllocatedTransferQtyColumn {
      // AllocatedTransferQty column accessor.
      get { return TypedTable.AllocatedTransferQtyColumn; }
    }

    /// <summary>
    /// One of five int Allocated... columns. Each is stored separately, and no total across them is
    /// computed here.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int AllocatedTransferQty {
      get {
        {
          int result;
          // Interceptor key "AllocatedTransferQty".
          if (GetInterceptor<int>("AllocatedTransferQty", new PropertyGetterCore<int>(GetAllocatedTransferQtyImpl), out result)) return result;
          else return GetAllocatedTransferQtyImpl();
        }
      }
      set {
        // Handled writes skip SetAllocatedTransferQtyImpl.
        if (!SetInterceptor<int>("AllocatedTransferQty", value, new PropertySetterCore<int>(SetAllocatedTransferQtyImpl))) {
          SetAllocatedTransferQtyImpl(value);
        }
      }
    }

    private int GetAllocatedTransferQtyImpl() {
      // Unboxing cast to int.
      return (int) GetColumnValue(AllocatedTransferQtyColumn, typeof(int), false);
    }

    private void SetAllocatedTransferQtyImpl(int value) {
      // Writes the int.
      SetColumnValue(AllocatedTransferQtyColumn, value);
    }      
    #endregion
    #region AllocatedSalesOrderQty methods
    
    /// <summary>
    /// Gets the AllocatedSalesOrderQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllocatedSalesOrderQtyColumn {
      // AllocatedSalesOrderQty column accessor.
      get { return TypedTable.AllocatedSalesOrderQtyColumn; }
    }

    /// <summary>
    /// An int column; the decimal column UOMAllocatedForSOQty is separate and is not derived from
    /// it here.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int AllocatedSalesOrderQty {
      get {
        {
          int result;
          // Interceptor-first read under "AllocatedSalesOrderQty".
          if (GetInterceptor<int>("AllocatedSalesOrderQty", new PropertyGetterCore<int>(GetAllocatedSalesOrderQtyImpl), out result)) return result;
          else return GetAllocatedSalesOrderQtyImpl();
        }
      }
      set {
        // A false return writes straight to the column.
        if (!SetInterceptor<int>("AllocatedSalesOrderQty", value, new PropertySetterCore<int>(SetAllocatedSalesOrderQtyImpl))) {
          SetAllocatedSalesOrderQtyImpl(value);
        }
      }
    }

    private int GetAllocatedSalesOrderQtyImpl() {
      // Flag false; requires a boxed Int32.
      return (int) GetColumnValue(AllocatedSalesOrderQtyColumn, typeof(int), false);
    }

    private void SetAllocatedSalesOrderQtyImpl(int value) {
      // Stores the value.
      SetColumnValue(AllocatedSalesOrderQtyColumn, value);
    }      
    #endregion
    #region AllocatedLayawayQty methods
    
    /// <summary>
    /// Gets the AllocatedLayawayQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllocatedLayawayQtyColumn {
      // AllocatedLayawayQty column accessor.
      get { return TypedTable.AllocatedLayawayQtyColumn; }
    }

    /// <summary>
    /// An int column with no UOM-prefixed decimal counterpart in this class.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int AllocatedLayawayQty {
      get {
        {
          int result;
          // Keyed by "AllocatedLayawayQty".
          if (GetInterceptor<int>("AllocatedLayawayQty", new PropertyGetterCore<int>(GetAllocatedLayawayQtyImpl), out result)) return result;
          else return GetAllocatedLayawayQtyImpl();
        }
      }
      set {
        // Interceptor decides; the fallback writes directly.
        if (!SetInterceptor<int>("AllocatedLayawayQty", value, new PropertySetterCore<int>(SetAllocatedLayawayQtyImpl))) {
          SetAllocatedLayawayQtyImpl(value);
        }
      }
    }

    private int GetAllocatedLayawayQtyImpl() {
      // Cast to int after GetColumnValue.
      return (int) GetColumnValue(AllocatedLayawayQtyColumn, typeof(int), false);
    }

    private void SetAllocatedLayawayQtyImpl(int value) {
      // Boxes and stores the int.
      SetColumnValue(AllocatedLayawayQtyColumn, value);
    }      
    #endregion
    #region AllocatedWorkOrderQty methods
    
    /// <summary>
    /// Gets the AllocatedWorkOrderQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllocatedWorkOrderQtyColumn {
      // AllocatedWorkOrderQty column accessor.
      get { return TypedTable.AllocatedWorkOrderQtyColumn; }
    }

    /// <summary>
    /// Int column paired by name with the decimal UOMAllocatedForWorkOrder. Note that the decimal
    /// name has no Qty suffix.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int AllocatedWorkOrderQty {
      get {
        {
          int result;
          // Interceptor key "AllocatedWorkOrderQty".
          if (GetInterceptor<int>("AllocatedWorkOrderQty", new PropertyGetterCore<int>(GetAllocatedWorkOrderQtyImpl), out result)) return result;
          else return GetAllocatedWorkOrderQtyImpl();
        }
      }
      set {
        // Falls through to SetAllocatedWorkOrderQtyImpl when not intercepted.
        if (!SetInterceptor<int>("AllocatedWorkOrderQty", value, new PropertySetterCore<int>(SetAllocatedWorkOrderQtyImpl))) {
          SetAllocatedWorkOrderQtyImpl(value);
        }
      }
    }

    private int GetAllocatedWorkOrderQtyImpl() {
      // Unboxes to int.
      return (int) GetColumnValue(AllocatedWorkOrderQtyColumn, typeof(int), false);
    }

    private void SetAllocatedWorkOrderQtyImpl(int value) {
      // Writes the int.
      SetColumnValue(AllocatedWorkOrderQtyColumn, value);
    }      
    #endregion
    #region AllocatedWebOrderQty methods
    
    /// <summary>
    /// Gets the AllocatedWebOrderQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllocatedWebOrderQtyColumn {
      // AllocatedWebOrderQty column accessor.
      get { return TypedTable.AllocatedWebOrderQtyColumn; }
    }

    /// <summary>
    /// Int column; the decimal UOMAllocatedForWebOrder is stored separately.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int AllocatedWebOrderQty {
      get {
        {
          int result;
          // Read under the key "AllocatedWebOrderQty".
          if (GetInterceptor<int>("AllocatedWebOrderQty", new PropertyGetterCore<int>(GetAllocatedWebOrderQtyImpl), out result)) return result;
          else return GetAllocatedWebOrderQtyImpl();
        }
      }
      set {
        // Writes are offered to SetInterceptor first.
        if (!SetInterceptor<int>("AllocatedWebOrderQty", value, new PropertySetterCore<int>(SetAllocatedWebOrderQtyImpl))) {
          SetAllocatedWebOrderQtyImpl(value);
        }
      }
    }

    private int GetAllocatedWebOrderQtyImpl() {
      // Flag false, cast to int.
      return (int) GetColumnValue(AllocatedWebOrderQtyColumn, typeof(int), false);
    }

    private void SetAllocatedWebOrderQtyImpl(int value) {
      // Stores the int as given.
      SetColumnValue(AllocatedWebOrderQtyColumn, value);
    }      
    #endregion
    #region CompanyCode methods
    
    /// <summary>
    /// Gets the CompanyCode column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      // CompanyCode column accessor.
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Declared as long, like Id and ProductId, with a non-nullable getter.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        {
          long result;
          // Interceptor key "CompanyCode".
          if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out result)) return result;
          else return GetCompanyCodeImpl();
        }
      }
      set {
        // Direct write only when SetInterceptor returns false.
        if (!SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private long GetCompanyCodeImpl() {
      // The value must be a boxed long; a boxed int company code would throw on this cast.
      return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
      // Boxes and writes the long.
      SetColumnValue(CompanyCodeColumn, value);
    }      
    #endregion
    #region InvGroupId methods
    
    /// <summary>
    /// Gets the InvGroupId column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      // InvGroupId column accessor.
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// A long column. The matching InvGroupName string is a separate column, and the two are not
    /// kept in step by this class.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        {
          long result;
          // Keyed by "InvGroupId".
          if (GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out result)) return result;
          else return GetInvGroupIdImpl();
        }
      }
      set {
        // Interceptor-handled writes bypass SetInvGroupIdImpl.
        if (!SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl))) {
          SetInvGroupIdImpl(value);
        }
      }
    }

    private long GetInvGroupIdImpl() {
      // Unboxes to long with the flag false.
      return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }

    private void SetInvGroupIdImpl(long value) {
      // Writes the long.
      SetColumnValue(InvGroupIdColumn, value);
    }      
    #endregion
    #region InvGroupName methods
    
    /// <summary>
    /// Gets the InvGroupName column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupNameColumn {
      // InvGroupName column accessor.
      get { return TypedTable.InvGroupNameColumn; }
    }

    /// <summary>
    /// String column limited to 50 characters by MaxTextLength. The limit is declared, not checked,
    /// on the path shown here.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string InvGroupName {
      get {
        {
          string result;
          // Interceptor-first read under "InvGroupName".
          if (GetInterceptor<string>("InvGroupName", new PropertyGetterCore<string>(GetInvGroupNameImpl), out result)) return result;
          else return GetInvGroupNameImpl();
        }
      }
      set {
        // Falls back to SetInvGroupNameImpl.
        if (!SetInterceptor<string>("InvGroupName", value, new PropertySetterCore<string>(SetInvGroupNameImpl))) {
          SetInvGroupNameImpl(value);
        }
      }
    }

    private string GetInvGroupNameImpl() {
      // Flag true; a null reference casts to a null string.
      return (string) GetColumnValue(InvGroupNameColumn, typeof(string), true);
    }

    private void SetInvGroupNameImpl(string value) {
      // Passes the string reference through, null included.
      SetColumnValue(InvGroupNameColumn, value);
    }      
    #endregion
    #region IsOrderable methods
    
    /// <summary>
    /// Gets the IsOrderable column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsOrderableColumn {
      // IsOrderable column accessor.
      get { return TypedTable.IsOrderableColumn; }
    }

    /// <summary>
    /// A non-nullable bool, so reads always give true or false.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsOrderable {
      get {
        {
          bool result;
          // Keyed by "IsOrderable".
          if (GetInterceptor<bool>("IsOrderable", new PropertyGetterCore<bool>(GetIsOrderableImpl), out result)) return result;
          else return GetIsOrderableImpl();
        }
      }
      set {
        // Direct write when not intercepted.
        if (!SetInterceptor<bool>("IsOrderable", value, new PropertySetterCore<bool>(SetIsOrderableImpl))) {
          SetIsOrderableImpl(value);
        }
      }
    }

    private bool GetIsOrderableImpl() {
      // Needs a boxed bool for the unboxing cast.
      return (bool) GetColumnValue(IsOrderableColumn, typeof(bool), false);
    }

    private void SetIsOrderableImpl(bool value) {
      // Stores the bool.
      SetColumnValue(IsOrderableColumn, value);
    }      
    #endregion
    #region Min methods
    
    /// <summary>
    /// Gets the Min column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MinColumn {
      // Column accessor for the column named Min.
      get { return TypedTable.MinColumn; }
    }

    /// <summary>
    /// An int column named Min. Nothing here compares it with Max, so a row can hold Min greater
    /// than Max.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int Min {
      get {
        {
          int result;
          // Interceptor key "Min"; the short literal must still match the property name exactly.
          if (GetInterceptor<int>("Min", new PropertyGetterCore<int>(GetMinImpl), out result)) return result;
          else return GetMinImpl();
        }
      }
      set {
        // SetInterceptor may claim the write.
        if (!SetInterceptor<int>("Min", value, new PropertySetterCore<int>(SetMinImpl))) {
          SetMinImpl(value);
        }
      }
    }

    private int GetMinImpl() {
      // Unboxes to int with the flag false.
      return (int) GetColumnValue(MinColumn, typeof(int), false);
    }

    private void SetMinImpl(int value) {
      // Writes the int with no comparison against Max.
      SetColumnValue(MinColumn, value);
    }      
    #endregion
    #region Max methods
    
    /// <summary>
    /// Gets the Max column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MaxColumn {
      // Column accessor for the column named Max.
      get { return TypedTable.MaxColumn; }
    }

    /// <summary>
    /// An int column; as with Min, no ordering between the two is kept here.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int Max {
      get {
        {
          int result;
          // Interceptor key "Max".
          if (GetInterceptor<int>("Max", new PropertyGetterCore<int>(GetMaxImpl), out result)) return result;
          else return GetMaxImpl();
        }
      }
      set {
        // Falls through to SetMaxImpl on false.
        if (!SetInterceptor<int>("Max", value, new PropertySetterCore<int>(SetMaxImpl))) {
          SetMaxImpl(value);
        }
      }
    }

    private int GetMaxImpl() {
      // Cast to int.
      return (int) GetColumnValue(MaxColumn, typeof(int), false);
    }

    private void SetMaxImpl(int value) {
      // Stores the int.
      SetColumnValue(MaxColumn, value);
    }      
    #endregion
    #region UOMStoreQty methods
    
    /// <summary>
    /// Gets the UOMStoreQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMStoreQtyColumn {
      // UOMStoreQty column accessor.
      get { return TypedTable.UOMStoreQtyColumn; }
    }

    /// <summary>
    /// Declared as decimal, so it can hold fractional amounts that the int StoreQuantity cannot,
    /// for example 2.5.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMStoreQty {
      get {
        {
          decimal result;
          // Interceptor key "UOMStoreQty".
          if (GetInterceptor<decimal>("UOMStoreQty", new PropertyGetterCore<decimal>(GetUOMStoreQtyImpl), out result)) return result;
          else return GetUOMStoreQtyImpl();
        }
      }
      set {
        // Not-intercepted writes reach SetUOMStoreQtyImpl.
        if (!SetInterceptor<decimal>("UOMStoreQty", value, new PropertySetterCore<decimal>(SetUOMStoreQtyImpl))) {
          SetUOMStoreQtyImpl(value);
        }
      }
    }

    private decimal GetUOMStoreQtyImpl() {
      // Unboxes to decimal. A boxed int 3 would throw here even though the value is whole.
      return (decimal) GetColumnValue(UOMStoreQtyColumn, typeof(decimal), false);
    }

    private void SetUOMStoreQtyImpl(decimal value) {
      // Stores the decimal as given.
      SetColumnValue(UOMStoreQtyColumn, value);
    }      
    #endregion
    #region UOMDefectiveQty methods
    
    /// <summary>
    /// Gets the UOMDefectiveQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMDefectiveQtyColumn {
      // UOMDefectiveQty column accessor.
      get { return TypedTable.UOMDefectiveQtyColumn; }
    }

    /// <summary>
    /// Decimal column spelled Defective, unlike the int DeffectiveQuantity above.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMDefectiveQty {
      get {
        {
          decimal result;
          // Interceptor key "UOMDefectiveQty".
          if (GetInterceptor<decimal>("UOMDefectiveQty", new PropertyGetterCore<decimal>(GetUOMDefectiveQtyImpl), out result)) return result;
          else return GetUOMDefectiveQtyImpl();
        }
      }
      set {
        // SetInterceptor decides whether the column is written here.
        if (!SetInterceptor<decimal>("UOMDefectiveQty", value, new PropertySetterCore<decimal>(SetUOMDefectiveQtyImpl))) {
          SetUOMDefectiveQtyImpl(value);
        }
      }
    }

    private decimal GetUOMDefectiveQtyImpl() {
      // Flag false; unboxes to decimal.
      return (decimal) GetColumnValue(UOMDefectiveQtyColumn, typeof(decimal), false);
    }

    private void SetUOMDefectiveQtyImpl(decimal value) {
      // Writes the decimal.
      SetColumnValue(UOMDefectiveQtyColumn, value);
    }      
    #endregion
    #region UOMOnOrderQty methods
    
    /// <summary>
    /// Gets the UOMOnOrderQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMOnOrderQtyColumn {
      // UOMOnOrderQty column accessor.
      get { return TypedTable.UOMOnOrderQtyColumn; }
    }

    /// <summary>
    /// Decimal, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMOnOrderQty {
      get {
        {
          decimal result;
          // Read under the key "UOMOnOrderQty".
          if (GetInterceptor<decimal>("UOMOnOrderQty", new PropertyGetterCore<decimal>(GetUOMOnOrderQtyImpl), out result)) return result;
          else return GetUOMOnOrderQtyImpl();
        }
      }
      set {
        // Falls back to the direct write.
        if (!SetInterceptor<decimal>("UOMOnOrderQty", value, new PropertySetterCore<decimal>(SetUOMOnOrderQtyImpl))) {
          SetUOMOnOrderQtyImpl(value);
        }
      }
    }

    private decimal GetUOMOnOrderQtyImpl() {
      // Cast to decimal after the column read.
      return (decimal) GetColumnValue(UOMOnOrderQtyColumn, typeof(decimal), false);
    }

    private void SetUOMOnOrderQtyImpl(decimal value) {
      // Stores the value.
      SetColumnValue(UOMOnOrderQtyColumn, value);
    }      
    #endregion
    #region UOMAllocatedForSOQty methods
    
    /// <summary>
    /// Gets the UOMAllocatedForSOQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMAllocatedForSOQtyColumn {
      // UOMAllocatedForSOQty column accessor.
      get { return TypedTable.UOMAllocatedForSOQtyColumn; }
    }

    /// <summary>
    /// Decimal column; its name is used as it stands in the key, the column member and both Impl
    /// methods.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMAllocatedForSOQty {
      get {
        {
          decimal result;
          // Interceptor key "UOMAllocatedForSOQty".
          if (GetInterceptor<decimal>("UOMAllocatedForSOQty", new PropertyGetterCore<decimal>(GetUOMAllocatedForSOQtyImpl), out result)) return result;
          else return GetUOMAllocatedForSOQtyImpl();
        }
      }
      set {
        // Handled writes skip SetUOMAllocatedForSOQtyImpl.
        if (!SetInterceptor<decimal>("UOMAllocatedForSOQty", value, new PropertySetterCore<decimal>(SetUOMAllocatedForSOQtyImpl))) {
          SetUOMAllocatedForSOQtyImpl(value);
        }
      }
    }

    private decimal GetUOMAllocatedForSOQtyImpl() {
      // Unboxes to decimal with the flag false.
      return (decimal) GetColumnValue(UOMAllocatedForSOQtyColumn, typeof(decimal), false);
    }

    private void SetUOMAllocatedForSOQtyImpl(decimal value) {
      // Writes the decimal.
      SetColumnValue(UOMAllocatedForSOQtyColumn, value);
    }      
    #endregion
    #region UOMAllocatedForTransferQty methods
    
    /// <summary>
    /// Gets the UOMAllocatedForTransferQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMAllocatedForTransferQtyColumn {
      // UOMAllocatedForTransferQty column accessor.
      get { return TypedTable.UOMAllocatedForTransferQtyColumn; }
    }

    /// <summary>
    /// Decimal, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMAllocatedForTransferQty {
      get {
        {
          decimal result;
          // Keyed by "UOMAllocatedForTransferQty".
          if (GetInterceptor<decimal>("UOMAllocatedForTransferQty", new PropertyGetterCore<decimal>(GetUOMAllocatedForTransferQtyImpl), out result)) return result;
          else return GetUOMAllocatedForTransferQtyImpl();
        }
      }
      set {
        // Direct write only if SetInterceptor returns false.
        if (!SetInterceptor<decimal>("UOMAllocatedForTransferQty", value, new PropertySetterCore<decimal>(SetUOMAllocatedForTransferQtyImpl))) {
          SetUOMAllocatedForTransferQtyImpl(value);
        }
      }
    }

    private decimal GetUOMAllocatedForTransferQtyImpl() {
      // Requires a boxed decimal.
      return (decimal) GetColumnValue(UOMAllocatedForTransferQtyColumn, typeof(decimal), false);
    }

    private void SetUOMAllocatedForTransferQtyImpl(decimal value) {
      // Stores the decimal.
      SetColumnValue(UOMAllocatedForTransferQtyColumn, value);
    }      
    #endregion
    #region UOMInboundTransitQty methods
    
    /// <summary>
    /// Gets the UOMInboundTransitQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMInboundTransitQtyColumn {
      // UOMInboundTransitQty column accessor.
      get { return TypedTable.UOMInboundTransitQtyColumn; }
    }

    /// <summary>
    /// Decimal column; the int InboundTransitQty further down is a separate column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMInboundTransitQty {
      get {
        {
          decimal result;
          // Interceptor key "UOMInboundTransitQty".
          if (GetInterceptor<decimal>("UOMInboundTransitQty", new PropertyGetterCore<decimal>(GetUOMInboundTransitQtyImpl), out result)) return result;
          else return GetUOMInboundTransitQtyImpl();
        }
      }
      set {
        // Falls through to SetUOMInboundTransitQtyImpl.
        if (!SetInterceptor<decimal>("UOMInboundTransitQty", value, new PropertySetterCore<decimal>(SetUOMInboundTransitQtyImpl))) {
          SetUOMInboundTransitQtyImpl(value);
        }
      }
    }

    private decimal GetUOMInboundTransitQtyImpl() {
      // Cast to decimal.
      return (decimal) GetColumnValue(UOMInboundTransitQtyColumn, typeof(decimal), false);
    }

    private void SetUOMInboundTransitQtyImpl(decimal value) {
      // Writes the decimal.
      SetColumnValue(UOMInboundTransitQtyColumn, value);
    }      
    #endregion
    #region UOMOutboundTransitQty methods
    
    /// <summary>
    /// Gets the UOMOutboundTransitQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMOutboundTransitQtyColumn {
      // UOMOutboundTransitQty column accessor.
      get { return TypedTable.UOMOutboundTransitQtyColumn; }
    }

    /// <summary>
    /// Decimal column, with OutboundTransitQty as its separate int column.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMOutboundTransitQty {
      get {
        {
          decimal result;
          // Read under the key "UOMOutboundTransitQty".
          if (GetInterceptor<decimal>("UOMOutboundTransitQty", new PropertyGetterCore<decimal>(GetUOMOutboundTransitQtyImpl), out result)) return result;
          else return GetUOMOutboundTransitQtyImpl();
        }
      }
      set {
        // Intercepted writes do not reach the column from here.
        if (!SetInterceptor<decimal>("UOMOutboundTransitQty", value, new PropertySetterCore<decimal>(SetUOMOutboundTransitQtyImpl))) {
          SetUOMOutboundTransitQtyImpl(value);
        }
      }
    }

    private decimal GetUOMOutboundTransitQtyImpl() {
      // Flag false, decimal unboxing.
      return (decimal) GetColumnValue(UOMOutboundTransitQtyColumn, typeof(decimal), false);
    }

    private void SetUOMOutboundTransitQtyImpl(decimal value) {
      // Stores the decimal.
      SetColumnValue(UOMOutboundTransitQtyColumn, value);
    }      
    #endregion
    #region UOMAllocatedForWebOrder methods
    
    /// <summary>
    /// Gets the UOMAllocatedForWebOrder column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMAllocatedForWebOrderColumn {
      // UOMAllocatedForWebOrder column accessor.
      get { return TypedTable.UOMAllocatedForWebOrderColumn; }
    }

    /// <summary>
    /// Decimal column without a Qty suffix in its name.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMAllocatedForWebOrder {
      get {
        {
          decimal result;
          // Interceptor key "UOMAllocatedForWebOrder".
          if (GetInterceptor<decimal>("UOMAllocatedForWebOrder", new PropertyGetterCore<decimal>(GetUOMAllocatedForWebOrderImpl), out result)) return result;
          else return GetUOMAllocatedForWebOrderImpl();
        }
      }
      set {
        // False from SetInterceptor leads to the direct write.
        if (!SetInterceptor<decimal>("UOMAllocatedForWebOrder", value, new PropertySetterCore<decimal>(SetUOMAllocatedForWebOrderImpl))) {
          SetUOMAllocatedForWebOrderImpl(value);
        }
      }
    }

    private decimal GetUOMAllocatedForWebOrderImpl() {
      // Cast to decimal.
      return (decimal) GetColumnValue(UOMAllocatedForWebOrderColumn, typeof(decimal), false);
    }

    private void SetUOMAllocatedForWebOrderImpl(decimal value) {
      // Writes the decimal.
      SetColumnValue(UOMAllocatedForWebOrderColumn, value);
    }      
    #endregion
    #region UOMAllocatedForWorkOrder methods
    
    /// <summary>
    /// Gets the UOMAllocatedForWorkOrder column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMAllocatedForWorkOrderColumn {
      // UOMAllocatedForWorkOrder column accessor.
      get { return TypedTable.UOMAllocatedForWorkOrderColumn; }
    }

    /// <summary>
    /// Decimal column, non-nullable like the other UOM... amounts above it.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMAllocatedForWorkOrder {
      get {
        {
          decimal result;
          // Keyed by "UOMAllocatedForWorkOrder".
          if (GetInterceptor<decimal>("UOMAllocatedForWorkOrder", new PropertyGetterCore<decimal>(GetUOMAllocatedForWorkOrderImpl), out result)) return result;
          else return GetUOMAllocatedForWorkOrderImpl();
        }
      }
      set {
        // Falls back to SetUOMAllocatedForWorkOrderImpl.
        if (!SetInterceptor<decimal>("UOMAllocatedForWorkOrder", value, new PropertySetterCore<decimal>(SetUOMAllocatedForWorkOrderImpl))) {
          SetUOMAllocatedForWorkOrderImpl(value);
        }
      }
    }

    private decimal GetUOMAllocatedForWorkOrderImpl() {
      // Unboxes to decimal.
      return (decimal) GetColumnValue(UOMAllocatedForWorkOrderColumn, typeof(decimal), false);
    }

    private void SetUOMAllocatedForWorkOrderImpl(decimal value) {
      // Stores the decimal.
      SetColumnValue(UOMAllocatedForWorkOrderColumn, value);
    }      
    #endregion
    #region UOMFillToMinQty methods
    
    /// <summary>
    /// Gets the UOMFillToMinQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMFillToMinQtyColumn {
      // UOMFillToMinQty column accessor.
      get { return TypedTable.UOMFillToMinQtyColumn; }
    }

    /// <summary>
    /// The DBDataType is decimal, but the property is decimal?, the first nullable numeric property
    /// in this class. A read can return null.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? UOMFillToMinQty {
      get {
        {
          // A decimal? local, so the interceptor can report a missing value as null.
          decimal? result;
          // Both the interceptor and the getter delegate use decimal?. A delegate typed as plain
          // decimal could not carry null.
          if (GetInterceptor<decimal?>("UOMFillToMinQty", new PropertyGetterCore<decimal?>(GetUOMFillToMinQtyImpl), out result)) return result;
          else return GetUOMFillToMinQtyImpl();
        }
      }
      set {
        // A null assigned to the property is offered to SetInterceptor as a null decimal?.
        if (!SetInterceptor<decimal?>("UOMFillToMinQty", value, new PropertySetterCore<decimal?>(SetUOMFillToMinQtyImpl))) {
          SetUOMFillToMinQtyImpl(value);
        }
      }
    }

    private decimal? GetUOMFillToMinQtyImpl() {
      // Asks for typeof(decimal), the underlying type, with the flag true, then casts to decimal?.
      // A null reference becomes null, and a boxed 4.5m becomes 4.5m.
      return (decimal?) GetColumnValue(UOMFillToMinQtyColumn, typeof(decimal), true);
    }

    private void SetUOMFillToMinQtyImpl(decimal? value) {
      // Boxing a decimal? that has no value gives a null reference, so SetColumnValue receives
      // null rather than a boxed zero.
      SetColumnValue(UOMFillToMinQtyColumn, value);
    }      
    #endregion
    #region UOMFillToMaxQty methods
    
    /// <summary>
    /// Gets the UOMFillToMaxQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UOMFillToMaxQtyColumn {
      // UOMFillToMaxQty column accessor.
      get { return TypedTable.UOMFillToMaxQtyColumn; }
    }

    /// <summary>
    /// Nullable decimal like UOMFillToMinQty; nothing here compares the two values.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? UOMFillToMaxQty {
      get {
        {
          decimal? result;
          // Interceptor key "UOMFillToMaxQty", typed as decimal?.
          if (GetInterceptor<decimal?>("UOMFillToMaxQty", new PropertyGetterCore<decimal?>(GetUOMFillToMaxQtyImpl), out result)) return result;
          else return GetUOMFillToMaxQtyImpl();
        }
      }
      set {
        // Null values pass through SetInterceptor unchanged.
        if (!SetInterceptor<decimal?>("UOMFillToMaxQty", value, new PropertySetterCore<decimal?>(SetUOMFillToMaxQtyImpl))) {
          SetUOMFillToMaxQtyImpl(value);
        }
      }
    }

    private decimal? GetUOMFillToMaxQtyImpl() {
      // Flag true; the cast to decimal? maps a null reference to null and unboxes a boxed decimal.
      return (decimal?) GetColumnValue(UOMFillToMaxQtyColumn, typeof(decimal), true);
    }

    private void SetUOMFillToMaxQtyImpl(decimal? value) {
      // A null decimal? reaches SetColumnValue as a null reference.
      SetColumnValue(UOMFillToMaxQtyColumn, value);
    }      
    #endregion
    #region CreateDate methods
    
    /// <summary>
    /// Gets the CreateDate column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      // CreateDate column accessor.
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// A non-nullable DateTime; the getter has no way to return an absent date.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        {
          DateTime result;
          // Interceptor key "CreateDate".
          if (GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out result)) return result;
          else return GetCreateDateImpl();
        }
      }
      set {
        // This setter applies no rule against changing the date later; any such rule would have to
        // live in the interceptor.
        if (!SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl))) {
          SetCreateDateImpl(value);
        }
      }
    }

    private DateTime GetCreateDateImpl() {
      // Unboxes to DateTime with the flag false; a boxed string date would throw.
      return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
      // Stores the DateTime as given, Kind included.
      SetColumnValue(CreateDateColumn, value);
    }      
    #endregion
    #region ModifyDate methods
    
    /// <summary>
    /// Gets the ModifyDate column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      // ModifyDate column accessor.
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Non-nullable DateTime.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        {
          DateTime result;
          // Read under the key "ModifyDate".
          if (GetInterceptor<DateTime>("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out result)) return result;
          else return GetModifyDateImpl();
        }
      }
      set {
        // This setter does not stamp the current time itself; it writes whatever value is passed.
        if (!SetInterceptor<DateTime>("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl))) {
          SetModifyDateImpl(value);
        }
      }
    }

    private DateTime GetModifyDateImpl() {
      // Cast to DateTime.
      return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      // Writes the DateTime unchanged.
      SetColumnValue(ModifyDateColumn, value);
    }      
    #endregion
    #region LastRcvd methods
    
    /// <summary>
    /// Gets the LastRcvd column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastRcvdColumn {
      // LastRcvd column accessor.
      get { return TypedTable.LastRcvdColumn; }
    }

    /// <summary>
    /// DateTime? property; a row can report no value as null.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? LastRcvd {
      get {
        {
          DateTime? result;
          // Interceptor typed DateTime?, so null can flow through it.
          if (GetInterceptor<DateTime?>("LastRcvd", new PropertyGetterCore<DateTime?>(GetLastRcvdImpl), out result)) return result;
          else return GetLastRcvdImpl();
        }
      }
      set {
        // A null passed to the setter goes to SetInterceptor as null.
        if (!SetInterceptor<DateTime?>("LastRcvd", value, new PropertySetterCore<DateTime?>(SetLastRcvdImpl))) {
          SetLastRcvdImpl(value);
        }
      }
    }

    private DateTime? GetLastRcvdImpl() {
      // Requests typeof(DateTime) with the flag true and casts to DateTime?; a null reference
      // becomes null.
      return (DateTime?) GetColumnValue(LastRcvdColumn, typeof(DateTime), true);
    }

    private void SetLastRcvdImpl(DateTime? value) {
      // A null DateTime? boxes to a null reference before SetColumnValue sees it.
      SetColumnValue(LastRcvdColumn, value);
    }      
    #endregion
    #region StoreName methods
    
    /// <summary>
    /// Gets the StoreName column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreNameColumn {
      // StoreName column accessor.
      get { return TypedTable.StoreNameColumn; }
    }

    /// <summary>
    /// String column limited to 50 characters by MaxTextLength.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string StoreName {
      get {
        {
          string result;
          // Interceptor key "StoreName".
          if (GetInterceptor<string>("StoreName", new PropertyGetterCore<string>(GetStoreNameImpl), out result)) return result;
          else return GetStoreNameImpl();
        }
      }
      set {
        // Falls back to SetStoreNameImpl.
        if (!SetInterceptor<string>("StoreName", value, new PropertySetterCore<string>(SetStoreNameImpl))) {
          SetStoreNameImpl(value);
        }
      }
    }

    private string GetStoreNameImpl() {
      // Flag true; the cast passes null through.
      return (string) GetColumnValue(StoreNameColumn, typeof(string), true);
    }

    private void SetStoreNameImpl(string value) {
      // Writes the reference, null included.
      SetColumnValue(StoreNameColumn, value);
    }      
    #endregion
    #region IsUOM methods
    
    /// <summary>
    /// Gets the IsUOM column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsUOMColumn {
      // IsUOM column accessor.
      get { return TypedTable.IsUOMColumn; }
    }

    /// <summary>
    /// Non-nullable bool. Nothing in this class switches between the int and UOM... decimal
    /// quantities based on it.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsUOM {
      get {
        {
          bool result;
          // Keyed by "IsUOM".
          if (GetInterceptor<bool>("IsUOM", new PropertyGetterCore<bool>(GetIsUOMImpl), out result)) return result;
          else return GetIsUOMImpl();
        }
      }
      set {
        // Direct write only when not intercepted.
        if (!SetInterceptor<bool>("IsUOM", value, new PropertySetterCore<bool>(SetIsUOMImpl))) {
          SetIsUOMImpl(value);
        }
      }
    }

    private bool GetIsUOMImpl() {
      // Requires a boxed bool.
      return (bool) GetColumnValue(IsUOMColumn, typeof(bool), false);
    }

    private void SetIsUOMImpl(bool value) {
      // Stores the bool.
      SetColumnValue(IsUOMColumn, value);
    }      
    #endregion
    #region IsFlashItem methods
    
    /// <summary>
    /// Gets the IsFlashItem column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsFlashItemColumn {
      // IsFlashItem column accessor.
      get { return TypedTable.IsFlashItemColumn; }
    }

    /// <summary>
    /// Non-nullable bool.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsFlashItem {
      get {
        {
          bool result;
          // Interceptor key "IsFlashItem".
          if (GetInterceptor<bool>("IsFlashItem", new PropertyGetterCore<bool>(GetIsFlashItemImpl), out result)) return result;
          else return GetIsFlashItemImpl();
        }
      }
      set {
        // SetInterceptor may take over the write.
        if (!SetInterceptor<bool>("IsFlashItem", value, new PropertySetterCore<bool>(SetIsFlashItemImpl))) {
          SetIsFlashItemImpl(value);
        }
      }
    }

    private bool GetIsFlashItemImpl() {
      // Unboxes to bool.
      return (bool) GetColumnValue(IsFlashItemColumn, typeof(bool), false);
    }

    private void SetIsFlashItemImpl(bool value) {
      // Writes the bool.
      SetColumnValue(IsFlashItemColumn, value);
    }      
    #endregion
    #region IsVariablePrice methods
    
    /// <summary>
    /// Gets the IsVariablePrice column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsVariablePriceColumn {
      // IsVariablePrice column accessor.
      get { return TypedTable.IsVariablePriceColumn; }
    }

    /// <summary>
    /// Non-nullable bool, independent of the price columns as far as this class goes.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsVariablePrice {
      get {
        {
          bool result;
          // Keyed by "IsVariablePrice".
          if (GetInterceptor<bool>("IsVariablePrice", new PropertyGetterCore<bool>(GetIsVariablePriceImpl), out result)) return result;
          else return GetIsVariablePriceImpl();
        }
      }
      set {
        // Falls back to the direct write.
        if (!SetInterceptor<bool>("IsVariablePrice", value, new PropertySetterCore<bool>(SetIsVariablePriceImpl))) {
          SetIsVariablePriceImpl(value);
        }
      }
    }

    private bool GetIsVariablePriceImpl() {
      // Cast to bool with the flag false.
      return (bool) GetColumnValue(IsVariablePriceColumn, typeof(bool), false);
    }

    private void SetIsVariablePriceImpl(bool value) {
      // Stores the bool.
      SetColumnValue(IsVariablePriceColumn, value);
    }      
    #endregion
    #region NonCommission methods
    
    /// <summary>
    /// Gets the NonCommission column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NonCommissionColumn {
      // NonCommission column accessor.
      get { return TypedTable.NonCommissionColumn; }
    }

    /// <summary>
    /// Non-nullable bool; the name is used as it stands.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool NonCommission {
      get {
        {
          bool result;
          // Interceptor key "NonCommission".
          if (GetInterceptor<bool>("NonCommission", new PropertyGetterCore<bool>(GetNonCommissionImpl), out result)) return result;
          else return GetNonCommissionImpl();
        }
      }
      set {
        // Declined writes go to SetNonCommissionImpl.
        if (!SetInterceptor<bool>("NonCommission", value, new PropertySetterCore<bool>(SetNonCommissionImpl))) {
          SetNonCommissionImpl(value);
        }
      }
    }

    private bool GetNonCommissionImpl() {
      // Unboxes to bool.
      return (bool) GetColumnValue(NonCommissionColumn, typeof(bool), false);
    }

    private void SetNonCommissionImpl(bool value) {
      // Writes the bool.
      SetColumnValue(NonCommissionColumn, value);
    }      
    #endregion
    #region Nondiscount methods
    
    /// <summary>
    /// Gets the Nondiscount column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NondiscountColumn {
      // Nondiscount column accessor; its casing differs from NonCommission and NonReturnable.
      get { return TypedTable.NondiscountColumn; }
    }

    /// <summary>
    /// Non-nullable bool.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Nondiscount {
      get {
        {
          bool result;
          // The key "Nondiscount" keeps the lowercase d and must stay identical to the property
          // name.
          if (GetInterceptor<bool>("Nondiscount", new PropertyGetterCore<bool>(GetNondiscountImpl), out result)) return result;
          else return GetNondiscountImpl();
        }
      }
      set {
        // Direct write on a false return.
        if (!SetInterceptor<bool>("Nondiscount", value, new PropertySetterCore<bool>(SetNondiscountImpl))) {
          SetNondiscountImpl(value);
        }
      }
    }

    private bool GetNondiscountImpl() {
      // Cast to bool.
      return (bool) GetColumnValue(NondiscountColumn, typeof(bool), false);
    }

    private void SetNondiscountImpl(bool value) {
      // Stores the bool.
      SetColumnValue(NondiscountColumn, value);
    }      
    #endregion
    #region NonReturnable methods
    
    /// <summary>
    /// Gets the NonReturnable column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NonReturnableColumn {
      // NonReturnable column accessor.
      get { return TypedTable.NonReturnableColumn; }
    }

    /// <summary>
    /// Non-nullable bool.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool NonReturnable {
      get {
        {
          bool result;
          // Interceptor key "NonReturnable".
          if (GetInterceptor<bool>("NonReturnable", new PropertyGetterCore<bool>(GetNonReturnableImpl), out result)) return result;
          else return GetNonReturnableImpl();
        }
      }
      set {
        // SetInterceptor gets the first chance.
        if (!SetInterceptor<bool>("NonReturnable", value, new PropertySetterCore<bool>(SetNonReturnableImpl))) {
          SetNonReturnableImpl(value);
        }
      }
    }

    private bool GetNonReturnableImpl() {
      // Unboxes to bool.
      return (bool) GetColumnValue(NonReturnableColumn, typeof(bool), false);
    }

    private void SetNonReturnableImpl(bool value) {
      // Writes the bool.
      SetColumnValue(NonReturnableColumn, value);
    }      
    #endregion
    #region IsFood methods
    
    /// <summary>
    /// Gets the IsFood column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsFoodColumn {
      // IsFood column accessor.
      get { return TypedTable.IsFoodColumn; }
    }

    /// <summary>
    /// Non-nullable bool.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsFood {
      get {
        {
          bool result;
          // Read under the key "IsFood".
          if (GetInterceptor<bool>("IsFood", new PropertyGetterCore<bool>(GetIsFoodImpl), out result)) return result;
          else return GetIsFoodImpl();
        }
      }
      set {
        // Falls back to SetIsFoodImpl.
        if (!SetInterceptor<bool>("IsFood", value, new PropertySetterCore<bool>(SetIsFoodImpl))) {
          SetIsFoodImpl(value);
        }
      }
    }

    private bool GetIsFoodImpl() {
      // Cast to bool.
      return (bool) GetColumnValue(IsFoodColumn, typeof(bool), false);
    }

    private void SetIsFoodImpl(bool value) {
      // Stores the bool.
      SetColumnValue(IsFoodColumn, value);
    }      
    #endregion
    #region IsTobacco methods
    
    /// <summary>
    /// Gets the IsTobacco column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTobaccoColumn {
      // IsTobacco column accessor.
      get { return TypedTable.IsTobaccoColumn; }
    }

    /// <summary>
    /// Non-nullable bool.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsTobacco {
      get {
        {
          bool result;
          // Interceptor key "IsTobacco".
          if (GetInterceptor<bool>("IsTobacco", new PropertyGetterCore<bool>(GetIsTobaccoImpl), out result)) return result;
          else return GetIsTobaccoImpl();
        }
      }
      set {
        // Direct write only if not intercepted.
        if (!SetInterceptor<bool>("IsTobacco", value, new PropertySetterCore<bool>(SetIsTobaccoImpl))) {
          SetIsTobaccoImpl(value);
        }
      }
    }

    private bool GetIsTobaccoImpl() {
      // Unboxes to bool.
      return (bool) GetColumnValue(IsTobaccoColumn, typeof(bool), false);
    }

    private void SetIsTobaccoImpl(bool value) {
      // Writes the bool.
      SetColumnValue(IsTobaccoColumn, value);
    }      
    #endregion
    #region SupplementalTaxRequired methods
    
    /// <summary>
    /// Gets the SupplementalTaxRequired column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SupplementalTaxRequiredColumn {
      // SupplementalTaxRequired column accessor.
      get { return TypedTable.SupplementalTaxRequiredColumn; }
    }

    /// <summary>
    /// Non-nullable bool.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool SupplementalTaxRequired {
      get {
        {
          bool result;
          // Keyed by "SupplementalTaxRequired".
          if (GetInterceptor<bool>("SupplementalTaxRequired", new PropertyGetterCore<bool>(GetSupplementalTaxRequiredImpl), out result)) return result;
          else return GetSupplementalTaxRequiredImpl();
        }
      }
      set {
        // Falls through on a false return.
        if (!SetInterceptor<bool>("SupplementalTaxRequired", value, new PropertySetterCore<bool>(SetSupplementalTaxRequiredImpl))) {
          SetSupplementalTaxRequiredImpl(value);
        }
      }
    }

    private bool GetSupplementalTaxRequiredImpl() {
      // Cast to bool with the flag false.
      return (bool) GetColumnValue(SupplementalTaxRequiredColumn, typeof(bool), false);
    }

    private void SetSupplementalTaxRequiredImpl(bool value) {
      // Stores the bool.
      SetColumnValue(SupplementalTaxRequiredColumn, value);
    }      
    #endregion
    #region Description methods
    
    /// <summary>
    /// Gets the Description column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      // Description column accessor.
      get { return TypedTable.DescriptionColumn; }
    }

    /// <summary>
    /// String column limited to 100 characters by MaxTextLength, the same as Description2 through
    /// Description4.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Description {
      get {
        {
          string result;
          // Interceptor key "Description".
          if (GetInterceptor<string>("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out result)) return result;
          else return GetDescriptionImpl();
        }
      }
      set {
        // Falls back to SetDescriptionImpl.
        if (!SetInterceptor<string>("Description", value, new PropertySetterCore<string>(SetDescriptionImpl))) {
          SetDescriptionImpl(value);
        }
      }
    }

    private string GetDescriptionImpl() {
      // Flag true; null casts to a null string.
      return (string) GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
      // Writes the reference without trimming.
      SetColumnValue(DescriptionColumn, value);
    }      
    #endregion
    #region Description2 methods
    
    /// <summary>
    /// Gets the Description2 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description2Column {
      // Description2 column accessor.
      get { return TypedTable.Description2Column; }
    }

    /// <summary>
    /// String column limited to 100 characters.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Description2 {
      get {
        {
          string result;
          // Key "Description2".
          if (GetInterceptor<string>("Description2", new PropertyGetterCore<string>(GetDescription2Impl), out result)) return result;
          else return GetDescription2Impl();
        }
      }
      set {
        // Direct write on false.
        if (!SetInterceptor<string>("Description2", value, new PropertySetterCore<string>(SetDescription2Impl))) {
          SetDescription2Impl(value);
        }
      }
    }

    private string GetDescription2Impl() {
      // Flag true; the cast passes null through.
      return (string) GetColumnValue(Description2Column, typeof(string), true);
    }

    private void SetDescription2Impl(string value) {
      // Stores the string.
      SetColumnValue(Description2Column, value);
    }      
    #endregion
    #region Description3 methods
    
    /// <summary>
    /// Gets the Description3 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description3Column {
      // Description3 column accessor.
      get { return TypedTable.Description3Column; }
    }

    /// <summary>
    /// String column limited to 100 characters.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Description3 {
      get {
        {
          string result;
          // Key "Description3".
          if (GetInterceptor<string>("Description3", new PropertyGetterCore<string>(GetDescription3Impl), out result)) return result;
          else return GetDescription3Impl();
        }
      }
      set {
        // SetInterceptor decides whether this setter writes.
        if (!SetInterceptor<string>("Description3", value, new PropertySetterCore<string>(SetDescription3Impl))) {
          SetDescription3Impl(value);
        }
      }
    }

    private string GetDescription3Impl() {
      // Flag true, string cast.
      return (string) GetColumnValue(Description3Column, typeof(string), true);
    }

    private void SetDescription3Impl(string value) {
      // Writes the string.
      SetColumnValue(Description3Column, value);
    }      
    #endregion
    #region Description4 methods
    
    /// <summary>
    /// Gets the Description4 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Description4Column {
      // Description4 column accessor.
      get { return TypedTable.Description4Column; }
    }

    /// <summary>
    /// String column limited to 100 characters.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Description4 {
      get {
        {
          string result;
          // Key "Description4".
          if (GetInterceptor<string>("Description4", new PropertyGetterCore<string>(GetDescription4Impl), out result)) return result;
          else return GetDescription4Impl();
        }
      }
      set {
        // Falls back to SetDescription4Impl.
        if (!SetInterceptor<string>("Description4", value, new PropertySetterCore<string>(SetDescription4Impl))) {
          SetDescription4Impl(value);
        }
      }
    }

    private string GetDescription4Impl() {
      // Flag true; null stays null.
      return (string) GetColumnValue(Description4Column, typeof(string), true);
    }

    private void SetDescription4Impl(string value) {
      // Stores the reference.
      SetColumnValue(Description4Column, value);
    }      
    #endregion
    #region Size1Description methods
    
    /// <summary>
    /// Gets the Size1Description column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size1DescriptionColumn {
      // Size1Description column accessor.
      get { return TypedTable.Size1DescriptionColumn; }
    }

    /// <summary>
    /// String column limited to 50 characters, separate from the Size1 value column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Size1Description {
      get {
        {
          string result;
          // Key "Size1Description".
          if (GetInterceptor<string>("Size1Description", new PropertyGetterCore<string>(GetSize1DescriptionImpl), out result)) return result;
          else return GetSize1DescriptionImpl();
        }
      }
      set {
        // Direct write when not intercepted.
        if (!SetInterceptor<string>("Size1Description", value, new PropertySetterCore<string>(SetSize1DescriptionImpl))) {
          SetSize1DescriptionImpl(value);
        }
      }
    }

    private string GetSize1DescriptionImpl() {
      // Flag true, string cast.
      return (string) GetColumnValue(Size1DescriptionColumn, typeof(string), true);
    }

    private void SetSize1DescriptionImpl(string value) {
      // Writes the string.
      SetColumnValue(Size1DescriptionColumn, value);
    }      
    #endregion
    #region Size1 methods
    
    /// <summary>
    /// Gets the Size1 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size1Column {
      // Size1 column accessor.
      get { return TypedTable.Size1Column; }
    }

    /// <summary>
    /// String column limited to 50 characters.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Size1 {
      get {
        {
          string result;
          // Key "Size1".
          if (GetInterceptor<string>("Size1", new PropertyGetterCore<string>(GetSize1Impl), out result)) return result;
          else return GetSize1Impl();
        }
      }
      set {
        // Falls back to SetSize1Impl.
        if (!SetInterceptor<string>("Size1", value, new PropertySetterCore<string>(SetSize1Impl))) {
          SetSize1Impl(value);
        }
      }
    }

    private string GetSize1Impl() {
      // Flag true; null passes through.
      return (string) GetColumnValue(Size1Column, typeof(string), true);
    }

    private void SetSize1Impl(string value) {
      // Stores the string.
      SetColumnValue(Size1Column, value);
    }      
    #endregion
    #region Size2Description methods
    
    /// <summary>
    /// Gets the Size2Description column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size2DescriptionColumn {
      // Size2Description column accessor.
      get { return TypedTable.Size2DescriptionColumn; }
    }

    /// <summary>
    /// String column limited to 50 characters.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Size2Description {
      get {
        {
          string result;
          // Key "Size2Description".
          if (GetInterceptor<string>("Size2Description", new PropertyGetterCore<string>(GetSize2DescriptionImpl), out result)) return result;
          else return GetSize2DescriptionImpl();
        }
      }
      set {
        // SetInterceptor may claim the write.
        if (!SetInterceptor<string>("Size2Description", value, new PropertySetterCore<string>(SetSize2DescriptionImpl))) {
          SetSize2DescriptionImpl(value);
        }
      }
    }

    private string GetSize2DescriptionImpl() {
      // Flag true, string cast.
      return (string) GetColumnValue(Size2DescriptionColumn, typeof(string), true);
    }

    private void SetSize2DescriptionImpl(string value) {
      // Writes the string.
      SetColumnValue(Size2DescriptionColumn, value);
    }      
    #endregion
    #region Size2 methods
    
    /// <summary>
    /// Gets the Size2 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Size2Column {
      // Size2 column accessor.
      get { return TypedTable.Size2Column; }
    }

    /// <summary>
    /// String column limited to 50 characters.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Size2 {
      get {
        {
          string result;
          // Key "Size2".
          if (GetInterceptor<string>("Size2", new PropertyGetterCore<string>(GetSize2Impl), out result)) return result;
          else return GetSize2Impl();
        }
      }
      set {
        // Falls back on false.
        if (!SetInterceptor<string>("Size2", value, new PropertySetterCore<string>(SetSize2Impl))) {
          SetSize2Impl(value);
        }
      }
    }

    private string GetSize2Impl() {
      // Flag true; null stays null.
      return (string) GetColumnValue(Size2Column, typeof(string), true);
    }

    private void SetSize2Impl(string value) {
      // Stores the string.
      SetColumnValue(Size2Column, value);
    }      
    #endregion
    #region Color methods
    
    /// <summary>
    /// Gets the Color column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ColorColumn {
      // Color column accessor.
      get { return TypedTable.ColorColumn; }
    }

    /// <summary>
    /// String column limited to 20 characters, the same limit as Sku.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string Color {
      get {
        {
          string result;
          // Key "Color".
          if (GetInterceptor<string>("Color", new PropertyGetterCore<string>(GetColorImpl), out result)) return result;
          else return GetColorImpl();
        }
      }
      set {
        // Direct write when not intercepted.
        if (!SetInterceptor<string>("Color", value, new PropertySetterCore<string>(SetColorImpl))) {
          SetColorImpl(value);
        }
      }
    }

    private string GetColorImpl() {
      // Flag true, string cast.
      return (string) GetColumnValue(ColorColumn, typeof(string), true);
    }

    private void SetColorImpl(string value) {
      // Writes the string.
      SetColumnValue(ColorColumn, value);
    }      
    #endregion
    #region Udf1 methods
    
    /// <summary>
    /// Gets the Udf1 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf1Column {
      // Udf1 column accessor.
      get { return TypedTable.Udf1Column; }
    }

    /// <summary>
    /// String with a 250-character limit, shared by Udf1 through Udf6; Udf7 and Udf8 allow 100.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf1 {
      get {
        {
          string result;
          // Key "Udf1".
          if (GetInterceptor<string>("Udf1", new PropertyGetterCore<string>(GetUdf1Impl), out result)) return result;
          else return GetUdf1Impl();
        }
      }
      set {
        // Falls back to SetUdf1Impl.
        if (!SetInterceptor<string>("Udf1", value, new PropertySetterCore<string>(SetUdf1Impl))) {
          SetUdf1Impl(value);
        }
      }
    }

    private string GetUdf1Impl() {
      // Flag true; null is returned as null.
      return (string) GetColumnValue(Udf1Column, typeof(string), true);
    }

    private void SetUdf1Impl(string value) {
      // Stores the string.
      SetColumnValue(Udf1Column, value);
    }      
    #endregion
    #region Udf2 methods
    
    /// <summary>
    /// Gets the Udf2 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf2Column {
      // Udf2 column accessor.
      get { return TypedTable.Udf2Column; }
    }

    /// <summary>
    /// 250-character string column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf2 {
      get {
        {
          string result;
          // Key "Udf2".
          if (GetInterceptor<string>("Udf2", new PropertyGetterCore<string>(GetUdf2Impl), out result)) return result;
          else return GetUdf2Impl();
        }
      }
      set {
        // Direct write on false.
        if (!SetInterceptor<string>("Udf2", value, new PropertySetterCore<string>(SetUdf2Impl))) {
          SetUdf2Impl(value);
        }
      }
    }

    private string GetUdf2Impl() {
      // Flag true, string cast.
      return (string) GetColumnValue(Udf2Column, typeof(string), true);
    }

    private void SetUdf2Impl(string value) {
      // Writes the string.
      SetColumnValue(Udf2Column, value);
    }      
    #endregion
    #region Udf3 methods
    
    /// <summary>
    /// Gets the Udf3 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf3Column {
      // Udf3 column accessor.
      get { return TypedTable.Udf3Column; }
    }

    /// <summary>
    /// 250-character string column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf3 {
      get {
        {
          string result;
          // Key "Udf3".
          if (GetInterceptor<string>("Udf3", new PropertyGetterCore<string>(GetUdf3Impl), out result)) return result;
          else return GetUdf3Impl();
        }
      }
      set {
        // SetInterceptor gets the first chance.
        if (!SetInterceptor<string>("Udf3", value, new PropertySetterCore<string>(SetUdf3Impl))) {
          SetUdf3Impl(value);
        }
      }
    }

    private string GetUdf3Impl() {
      // Flag true; null passes through.
      return (string) GetColumnValue(Udf3Column, typeof(string), true);
    }

    private void SetUdf3Impl(string value) {
      // Stores the string.
      SetColumnValue(Udf3Column, value);
    }      
    #endregion
    #region Udf4 methods
    
    /// <summary>
    /// Gets the Udf4 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf4Column {
      // Udf4 column accessor.
      get { return TypedTable.Udf4Column; }
    }

    /// <summary>
    /// 250-character string column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf4 {
      get {
        {
          string result;
          // Key "Udf4".
          if (GetInterceptor<string>("Udf4", new PropertyGetterCore<string>(GetUdf4Impl), out result)) return result;
          else return GetUdf4Impl();
        }
      }
      set {
        // Falls back on false.
        if (!SetInterceptor<string>("Udf4", value, new PropertySetterCore<string>(SetUdf4Impl))) {
          SetUdf4Impl(value);
        }
      }
    }

    private string GetUdf4Impl() {
      // Flag true, string cast.
      return (string) GetColumnValue(Udf4Column, typeof(string), true);
    }

    private void SetUdf4Impl(string value) {
      // Writes the string.
      SetColumnValue(Udf4Column, value);
    }      
    #endregion
    #region Udf5 methods
    
    /// <summary>
    /// Gets the Udf5 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf5Column {
      // Udf5 column accessor.
      get { return TypedTable.Udf5Column; }
    }

    /// <summary>
    /// 250-character string column.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf5 {
      get {
        {
          string result;
          // Key "Udf5".
          if (GetInterceptor<string>("Udf5", new PropertyGetterCore<string>(GetUdf5Impl), out result)) return result;
          else return GetUdf5Impl();
        }
      }
      set {
        // Direct write when not intercepted.
        if (!SetInterceptor<string>("Udf5", value, new PropertySetterCore<string>(SetUdf5Impl))) {
          SetUdf5Impl(value);
        }
      }
    }

    private string GetUdf5Impl() {
      // Flag true; null stays null.
      return (string) GetColumnValue(Udf5Column, typeof(string), true);
    }

    private void SetUdf5Impl(string value) {
      // Stores the string.
      SetColumnValue(Udf5Column, value);
    }      
    #endregion
    #region Udf6 methods
    
    /// <summary>
    /// Gets the Udf6 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf6Column {
      // Udf6 column accessor.
      get { return TypedTable.Udf6Column; }
    }

    /// <summary>
    /// 250-character string column, the last with that limit.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf6 {
      get {
        {
          string result;
          // Key "Udf6".
          if (GetInterceptor<string>("Udf6", new PropertyGetterCore<string>(GetUdf6Impl), out result)) return result;
          else return GetUdf6Impl();
        }
      }
      set {
        // Falls back to SetUdf6Impl.
        if (!SetInterceptor<string>("Udf6", value, new PropertySetterCore<string>(SetUdf6Impl))) {
          SetUdf6Impl(value);
        }
      }
    }

    private string GetUdf6Impl() {
      // Flag true, string cast.
      return (string) GetColumnValue(Udf6Column, typeof(string), true);
    }

    private void SetUdf6Impl(string value) {
      // Writes the string.
      SetColumnValue(Udf6Column, value);
    }      
    #endregion
    #region Udf7 methods
    
    /// <summary>
    /// Gets the Udf7 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf7Column {
      // Udf7 column accessor.
      get { return TypedTable.Udf7Column; }
    }

    /// <summary>
    /// The limit drops to 100 characters here, unlike Udf1 to Udf6. A value copied over from Udf1
    /// can therefore exceed it.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Udf7 {
      get {
        {
          string result;
          // Key "Udf7".
          if (GetInterceptor<string>("Udf7", new PropertyGetterCore<string>(GetUdf7Impl), out result)) return result;
          else return GetUdf7Impl();
        }
      }
      set {
        // Direct write on false.
        if (!SetInterceptor<string>("Udf7", value, new PropertySetterCore<string>(SetUdf7Impl))) {
          SetUdf7Impl(value);
        }
      }
    }

    private string GetUdf7Impl() {
      // Flag true; null passes through.
      return (string) GetColumnValue(Udf7Column, typeof(string), true);
    }

    private void SetUdf7Impl(string value) {
      // Stores the string.
      SetColumnValue(Udf7Column, value);
    }      
    #endregion
    #region Udf8 methods
    
    /// <summary>
    /// Gets the Udf8 column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Udf8Column {
      // Udf8 column accessor.
      get { return TypedTable.Udf8Column; }
    }

    /// <summary>
    /// 100-character string column, like Udf7.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Udf8 {
      get {
        {
          string result;
          // Key "Udf8".
          if (GetInterceptor<string>("Udf8", new PropertyGetterCore<string>(GetUdf8Impl), out result)) return result;
          else return GetUdf8Impl();
        }
      }
      set {
        // SetInterceptor may take the write.
        if (!SetInterceptor<string>("Udf8", value, new PropertySetterCore<string>(SetUdf8Impl))) {
          SetUdf8Impl(value);
        }
      }
    }

    private string GetUdf8Impl() {
      // Flag true, string cast.
      return (string) GetColumnValue(Udf8Column, typeof(string), true);
    }

    private void SetUdf8Impl(string value) {
      // Writes the string.
      SetColumnValue(Udf8Column, value);
    }      
    #endregion
    #region Notes methods
    
    /// <summary>
    /// Gets the Notes column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesColumn {
      // Notes column accessor.
      get { return TypedTable.NotesColumn; }
    }

    /// <summary>
    /// At 500 characters, the longest MaxTextLength in the class.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(500)]
    public virtual string Notes {
      get {
        {
          string result;
          // Key "Notes".
          if (GetInterceptor<string>("Notes", new PropertyGetterCore<string>(GetNotesImpl), out result)) return result;
          else return GetNotesImpl();
        }
      }
      set {
        // Falls back to SetNotesImpl.
        if (!SetInterceptor<string>("Notes", value, new PropertySetterCore<string>(SetNotesImpl))) {
          SetNotesImpl(value);
        }
      }
    }

    private string GetNotesImpl() {
      // Flag true; null stays null.
      return (string) GetColumnValue(NotesColumn, typeof(string), true);
    }

    private void SetNotesImpl(string value) {
      // Stores the string as given.
      SetColumnValue(NotesColumn, value);
    }      
    #endregion
    #region Department methods
    
    /// <summary>
    /// Gets the Department column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn {
      // Department column accessor.
      get { return TypedTable.DepartmentColumn; }
    }

    /// <summary>
    /// A 100-character string. The department is held as text here, not as an id.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Department {
      get {
        {
          string result;
          // Key "Department".
          if (GetInterceptor<string>("Department", new PropertyGetterCore<string>(GetDepartmentImpl), out result)) return result;
          else return GetDepartmentImpl();
        }
      }
      set {
        // Direct write when not intercepted.
        if (!SetInterceptor<string>("Department", value, new PropertySetterCore<string>(SetDepartmentImpl))) {
          SetDepartmentImpl(value);
        }
      }
    }

    private string GetDepartmentImpl() {
      // Flag true, string cast.
      return (string) GetColumnValue(DepartmentColumn, typeof(string), true);
    }

    private void SetDepartmentImpl(string value) {
      // Writes the string.
      SetColumnValue(DepartmentColumn, value);
    }      
    #endregion
    #region InboundTransitQty methods
    
    /// <summary>
    /// Gets the InboundTransitQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InboundTransitQtyColumn {
      // InboundTransitQty column accessor.
      get { return TypedTable.InboundTransitQtyColumn; }
    }

    /// <summary>
    /// Int column; the decimal UOMInboundTransitQty is a separate column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int InboundTransitQty {
      get {
        {
          int result;
          // Key "InboundTransitQty".
          if (GetInterceptor<int>("InboundTransitQty", new PropertyGetterCore<int>(GetInboundTransitQtyImpl), out result)) return result;
          else return GetInboundTransitQtyImpl();
        }
      }
      set {
        // Falls back on false.
        if (!SetInterceptor<int>("InboundTransitQty", value, new PropertySetterCore<int>(SetInboundTransitQtyImpl))) {
          SetInboundTransitQtyImpl(value);
        }
      }
    }

    private int GetInboundTransitQtyImpl() {
      // Unboxes to int; it needs a boxed Int32.
      return (int) GetColumnValue(InboundTransitQtyColumn, typeof(int), false);
    }

    private void SetInboundTransitQtyImpl(int value) {
      // Stores the int.
      SetColumnValue(InboundTransitQtyColumn, value);
    }      
    #endregion
    #region OutboundTransitQty methods
    
    /// <summary>
    /// Gets the OutboundTransitQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OutboundTransitQtyColumn {
      // OutboundTransitQty column accessor.
      get { return TypedTable.OutboundTransitQtyColumn; }
    }

    /// <summary>
    /// Int column, separate from UOMOutboundTransitQty.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int OutboundTransitQty {
      get {
        {
          int result;
          // Key "OutboundTransitQty".
          if (GetInterceptor<int>("OutboundTransitQty", new PropertyGetterCore<int>(GetOutboundTransitQtyImpl), out result)) return result;
          else return GetOutboundTransitQtyImpl();
        }
      }
      set {
        // SetInterceptor decides.
        if (!SetInterceptor<int>("OutboundTransitQty", value, new PropertySetterCore<int>(SetOutboundTransitQtyImpl))) {
          SetOutboundTransitQtyImpl(value);
        }
      }
    }

    private int GetOutboundTransitQtyImpl() {
      // Cast to int with the flag false.
      return (int) GetColumnValue(OutboundTransitQtyColumn, typeof(int), false);
    }

    private void SetOutboundTransitQtyImpl(int value) {
      // Writes the int.
      SetColumnValue(OutboundTransitQtyColumn, value);
    }      
    #endregion
    #region MfgPartNum methods
    
    /// <summary>
    /// Gets the MfgPartNum column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MfgPartNumColumn {
      // MfgPartNum column accessor.
      get { return TypedTable.MfgPartNumColumn; }
    }

    /// <summary>
    /// String column limited to 20 characters.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string MfgPartNum {
      get {
        {
          string result;
          // Key "MfgPartNum".
          if (GetInterceptor<string>("MfgPartNum", new PropertyGetterCore<string>(GetMfgPartNumImpl), out result)) return result;
          else return GetMfgPartNumImpl();
        }
      }
      set {
        // Direct write on false.
        if (!SetInterceptor<string>("MfgPartNum", value, new PropertySetterCore<string>(SetMfgPartNumImpl))) {
          SetMfgPartNumImpl(value);
        }
      }
    }

    private string GetMfgPartNumImpl() {
      // Flag true; null passes through.
      return (string) GetColumnValue(MfgPartNumColumn, typeof(string), true);
    }

    private void SetMfgPartNumImpl(string value) {
      // Stores the string.
      SetColumnValue(MfgPartNumColumn, value);
    }      
    #endregion
    #region FillToMinQty methods
    
    /// <summary>
    /// Gets the FillToMinQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FillToMinQtyColumn {
      // FillToMinQty column accessor.
      get { return TypedTable.FillToMinQtyColumn; }
    }

    /// <summary>
    /// Declared int but exposed as int?, the nullable int twin of the decimal? UOMFillToMinQty.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? FillToMinQty {
      get {
        {
          int? result;
          // Interceptor typed int?, so null can be returned.
          if (GetInterceptor<int?>("FillToMinQty", new PropertyGetterCore<int?>(GetFillToMinQtyImpl), out result)) return result;
          else return GetFillToMinQtyImpl();
        }
      }
      set {
        // A null value goes to SetInterceptor unchanged.
        if (!SetInterceptor<int?>("FillToMinQty", value, new PropertySetterCore<int?>(SetFillToMinQtyImpl))) {
          SetFillToMinQtyImpl(value);
        }
      }
    }

    private int? GetFillToMinQtyImpl() {
      // Requests typeof(int) with the flag true and casts to int?. A null reference becomes null
      // and a boxed 10 becomes 10, but a boxed long still throws.
      return (int?) GetColumnValue(FillToMinQtyColumn, typeof(int), true);
    }

    private void SetFillToMinQtyImpl(int? value) {
      // A null int? boxes to a null reference before SetColumnValue sees it.
      SetColumnValue(FillToMinQtyColumn, value);
    }      
    #endregion
    #region FillToMaxQty methods
    
    /// <summary>
    /// Gets the FillToMaxQty column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FillToMaxQtyColumn {
      // FillToMaxQty column accessor.
      get { return TypedTable.FillToMaxQtyColumn; }
    }

    /// <summary>
    /// Nullable int; nothing here orders it against FillToMinQty.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int? FillToMaxQty {
      get {
        {
          int? result;
          // Interceptor typed int? under the key "FillToMaxQty".
          if (GetInterceptor<int?>("FillToMaxQty", new PropertyGetterCore<int?>(GetFillToMaxQtyImpl), out result)) return result;
          else return GetFillToMaxQtyImpl();
        }
      }
      set {
        // Null values are allowed through the setter.
        if (!SetInterceptor<int?>("FillToMaxQty", value, new PropertySetterCore<int?>(SetFillToMaxQtyImpl))) {
          SetFillToMaxQtyImpl(value);
        }
      }
    }

    private int? GetFillToMaxQtyImpl() {
      // The int? cast maps a null reference to null.
      return (int?) GetColumnValue(FillToMaxQtyColumn, typeof(int), true);
    }

    private void SetFillToMaxQtyImpl(int? value) {
      // Passes a null reference for a null value, otherwise a boxed int.
      SetColumnValue(FillToMaxQtyColumn, value);
    }      
    #endregion
    #region AverageCost methods
    
    /// <summary>
    /// Gets the AverageCost column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AverageCostColumn {
      // AverageCost column accessor.
      get { return TypedTable.AverageCostColumn; }
    }

    /// <summary>
    /// Non-nullable decimal; this class stores the value and computes no average.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal AverageCost {
      get {
        {
          decimal result;
          // Key "AverageCost".
          if (GetInterceptor<decimal>("AverageCost", new PropertyGetterCore<decimal>(GetAverageCostImpl), out result)) return result;
          else return GetAverageCostImpl();
        }
      }
      set {
        // Falls back on false.
        if (!SetInterceptor<decimal>("AverageCost", value, new PropertySetterCore<decimal>(SetAverageCostImpl))) {
          SetAverageCostImpl(value);
        }
      }
    }

    private decimal GetAverageCostImpl() {
      // Cast to decimal with the flag false.
      return (decimal) GetColumnValue(AverageCostColumn, typeof(decimal), false);
    }

    private void SetAverageCostImpl(decimal value) {
      // Stores the decimal.
      SetColumnValue(AverageCostColumn, value);
    }      
    #endregion
    #region WholesalePrice methods
    
    /// <summary>
    /// Gets the WholesalePrice column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WholesalePriceColumn {
      // WholesalePrice column accessor.
      get { return TypedTable.WholesalePriceColumn; }
    }

    /// <summary>
    /// Non-nullable decimal.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal WholesalePrice {
      get {
        {
          decimal result;
          // Key "WholesalePrice".
          if (GetInterceptor<decimal>("WholesalePrice", new PropertyGetterCore<decimal>(GetWholesalePriceImpl), out result)) return result;
          else return GetWholesalePriceImpl();
        }
      }
      set {
        // Direct write when not intercepted.
        if (!SetInterceptor<decimal>("WholesalePrice", value, new PropertySetterCore<decimal>(SetWholesalePriceImpl))) {
          SetWholesalePriceImpl(value);
        }
      }
    }

    private decimal GetWholesalePriceImpl() {
      // Unboxes to decimal.
      return (decimal) GetColumnValue(WholesalePriceColumn, typeof(decimal), false);
    }

    private void SetWholesalePriceImpl(decimal value) {
      // Writes the decimal.
      SetColumnValue(WholesalePriceColumn, value);
    }      
    #endregion
    #region MinAdvertisedPrice methods
    
    /// <summary>
    /// Gets the MinAdvertisedPrice column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MinAdvertisedPriceColumn {
      // MinAdvertisedPrice column accessor.
      get { return TypedTable.MinAdvertisedPriceColumn; }
    }

    /// <summary>
    /// Non-nullable decimal; it is not compared with the other prices here.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal MinAdvertisedPrice {
      get {
        {
          decimal result;
          // Key "MinAdvertisedPrice".
          if (GetInterceptor<decimal>("MinAdvertisedPrice", new PropertyGetterCore<decimal>(GetMinAdvertisedPriceImpl), out result)) return result;
          else return GetMinAdvertisedPriceImpl();
        }
      }
      set {
        // SetInterceptor gets the first chance.
        if (!SetInterceptor<decimal>("MinAdvertisedPrice", value, new PropertySetterCore<decimal>(SetMinAdvertisedPriceImpl))) {
          SetMinAdvertisedPriceImpl(value);
        }
      }
    }

    private decimal GetMinAdvertisedPriceImpl() {
      // Cast to decimal.
      return (decimal) GetColumnValue(MinAdvertisedPriceColumn, typeof(decimal), false);
    }

    private void SetMinAdvertisedPriceImpl(decimal value) {
      // Stores the decimal.
      SetColumnValue(MinAdvertisedPriceColumn, value);
    }      
    #endregion
    #region AllowPriceLevels methods
    
    /// <summary>
    /// Gets the AllowPriceLevels column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowPriceLevelsColumn {
      // AllowPriceLevels column accessor.
      get { return TypedTable.AllowPriceLevelsColumn; }
    }

    /// <summary>
    /// Non-nullable bool, unlike the bool? Allow... columns that follow AllowPriceChange.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool AllowPriceLevels {
      get {
        {
          bool result;
          // Key "AllowPriceLevels".
          if (GetInterceptor<bool>("AllowPriceLevels", new PropertyGetterCore<bool>(GetAllowPriceLevelsImpl), out result)) return result;
          else return GetAllowPriceLevelsImpl();
        }
      }
      set {
        // Falls back on false.
        if (!SetInterceptor<bool>("AllowPriceLevels", value, new PropertySetterCore<bool>(SetAllowPriceLevelsImpl))) {
          SetAllowPriceLevelsImpl(value);
        }
      }
    }

    private bool GetAllowPriceLevelsImpl() {
      // Unboxes to bool.
      return (bool) GetColumnValue(AllowPriceLevelsColumn, typeof(bool), false);
    }

    private void SetAllowPriceLevelsImpl(bool value) {
      // Writes the bool.
      SetColumnValue(AllowPriceLevelsColumn, value);
    }      
    #endregion
    #region AllowPriceChange methods
    
    /// <summary>
    /// Gets the AllowPriceChange column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowPriceChangeColumn {
      // AllowPriceChange column accessor.
      get { return TypedTable.AllowPriceChangeColumn; }
    }

    /// <summary>
    /// Non-nullable bool.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool AllowPriceChange {
      get {
        {
          bool result;
          // Key "AllowPriceChange".
          if (GetInterceptor<bool>("AllowPriceChange", new PropertyGetterCore<bool>(GetAllowPriceChangeImpl), out result)) return result;
          else return GetAllowPriceChangeImpl();
        }
      }
      set {
        // Direct write when not intercepted.
        if (!SetInterceptor<bool>("AllowPriceChange", value, new PropertySetterCore<bool>(SetAllowPriceChangeImpl))) {
          SetAllowPriceChangeImpl(value);
        }
      }
    }

    private bool GetAllowPriceChangeImpl() {
      // Cast to bool with the flag false.
      return (bool) GetColumnValue(AllowPriceChangeColumn, typeof(bool), false);
    }

    private void SetAllowPriceChangeImpl(bool value) {
      // Stores the bool.
      SetColumnValue(AllowPriceChangeColumn, value);
    }      
    #endregion
    #region AllowOnNormPo methods
    
    /// <summary>
    /// Gets the AllowOnNormPo column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowOnNormPoColumn {
      // AllowOnNormPo column accessor.
      get { return TypedTable.AllowOnNormPoColumn; }
    }

    /// <summary>
    /// A bool? property, so a read can give true, false or null; callers that test it directly need
    /// GetValueOrDefault or an explicit comparison.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowOnNormPo {
      get {
        {
          bool? result;
          // Interceptor typed bool?, so it can pass null back.
          if (GetInterceptor<bool?>("AllowOnNormPo", new PropertyGetterCore<bool?>(GetAllowOnNormPoImpl), out result)) return result;
          else return GetAllowOnNormPoImpl();
        }
      }
      set {
        // A null setting is forwarded to SetInterceptor as is.
        if (!SetInterceptor<bool?>("AllowOnNormPo", value, new PropertySetterCore<bool?>(SetAllowOnNormPoImpl))) {
          SetAllowOnNormPoImpl(value);
        }
      }
    }

    private bool? GetAllowOnNormPoImpl() {
      // Requests typeof(bool) with the flag true and casts to bool?; a null reference becomes
      // null.
      return (bool?) GetColumnValue(AllowOnNormPoColumn, typeof(bool), true);
    }

    private void SetAllowOnNormPoImpl(bool? value) {
      // A null bool? boxes to a null reference, so SetColumnValue receives null.
      SetColumnValue(AllowOnNormPoColumn, value);
    }      
    #endregion
    #region AllowOnSales methods
    
    /// <summary>
    /// Gets the AllowOnSales column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowOnSalesColumn {
      // AllowOnSales column accessor.
      get { return TypedTable.AllowOnSalesColumn; }
    }

    /// <summary>
    /// Nullable bool with three possible read results.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowOnSales {
      get {
        {
          bool? result;
          // Key "AllowOnSales", typed bool?.
          if (GetInterceptor<bool?>("AllowOnSales", new PropertyGetterCore<bool?>(GetAllowOnSalesImpl), out result)) return result;
          else return GetAllowOnSalesImpl();
        }
      }
      set {
        // Null passes through the setter.
        if (!SetInterceptor<bool?>("AllowOnSales", value, new PropertySetterCore<bool?>(SetAllowOnSalesImpl))) {
          SetAllowOnSalesImpl(value);
        }
      }
    }

    private bool? GetAllowOnSalesImpl() {
      // Flag true, cast to bool?.
      return (bool?) GetColumnValue(AllowOnSalesColumn, typeof(bool), true);
    }

    private void SetAllowOnSalesImpl(bool? value) {
      // Null becomes a null reference on boxing.
      SetColumnValue(AllowOnSalesColumn, value);
    }      
    #endregion
    #region AllowOnSalesOrder methods
    
    /// <summary>
    /// Gets the AllowOnSalesOrder column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowOnSalesOrderColumn {
      // AllowOnSalesOrder column accessor.
      get { return TypedTable.AllowOnSalesOrderColumn; }
    }

    /// <summary>
    /// Nullable bool.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowOnSalesOrder {
      get {
        {
          bool? result;
          // Key "AllowOnSalesOrder".
          if (GetInterceptor<bool?>("AllowOnSalesOrder", new PropertyGetterCore<bool?>(GetAllowOnSalesOrderImpl), out result)) return result;
          else return GetAllowOnSalesOrderImpl();
        }
      }
      set {
        // Falls back on false.
        if (!SetInterceptor<bool?>("AllowOnSalesOrder", value, new PropertySetterCore<bool?>(SetAllowOnSalesOrderImpl))) {
          SetAllowOnSalesOrderImpl(value);
        }
      }
    }

    private bool? GetAllowOnSalesOrderImpl() {
      // Flag true; the cast maps null to null.
      return (bool?) GetColumnValue(AllowOnSalesOrderColumn, typeof(bool), true);
    }

    private void SetAllowOnSalesOrderImpl(bool? value) {
      // Stores a boxed bool or a null reference.
      SetColumnValue(AllowOnSalesOrderColumn, value);
    }      
    #endregion
    #region AllowOnSalesPo methods
    
    /// <summary>
    /// Gets the AllowOnSalesPo column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowOnSalesPoColumn {
      // AllowOnSalesPo column accessor.
      get { return TypedTable.AllowOnSalesPoColumn; }
    }

    /// <summary>
    /// Nullable bool.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowOnSalesPo {
      get {
        {
          bool? result;
          // Key "AllowOnSalesPo".
          if (GetInterceptor<bool?>("AllowOnSalesPo", new PropertyGetterCore<bool?>(GetAllowOnSalesPoImpl), out result)) return result;
          else return GetAllowOnSalesPoImpl();
        }
      }
      set {
        // SetInterceptor decides.
        if (!SetInterceptor<bool?>("AllowOnSalesPo", value, new PropertySetterCore<bool?>(SetAllowOnSalesPoImpl))) {
          SetAllowOnSalesPoImpl(value);
        }
      }
    }

    private bool? GetAllowOnSalesPoImpl() {
      // Flag true, cast to bool?.
      return (bool?) GetColumnValue(AllowOnSalesPoColumn, typeof(bool), true);
    }

    private void SetAllowOnSalesPoImpl(bool? value) {
      // Writes a boxed bool or a null reference.
      SetColumnValue(AllowOnSalesPoColumn, value);
    }      
    #endregion
    #region AllowOnServiceOrder methods
    
    /// <summary>
    /// Gets the AllowOnServiceOrder column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowOnServiceOrderColumn {
      // AllowOnServiceOrder column accessor.
      get { return TypedTable.AllowOnServiceOrderColumn; }
    }

    /// <summary>
    /// Nullable bool.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowOnServiceOrder {
      get {
        {
          bool? result;
          // Key "AllowOnServiceOrder".
          if (GetInterceptor<bool?>("AllowOnServiceOrder", new PropertyGetterCore<bool?>(GetAllowOnServiceOrderImpl), out result)) return result;
          else return GetAllowOnServiceOrderImpl();
        }
      }
      set {
        // Direct write on false.
        if (!SetInterceptor<bool?>("AllowOnServiceOrder", value, new PropertySetterCore<bool?>(SetAllowOnServiceOrderImpl))) {
          SetAllowOnServiceOrderImpl(value);
        }
      }
    }

    private bool? GetAllowOnServiceOrderImpl() {
      // Flag true; null stays null.
      return (bool?) GetColumnValue(AllowOnServiceOrderColumn, typeof(bool), true);
    }

    private void SetAllowOnServiceOrderImpl(bool? value) {
      // Stores the value, null included.
      SetColumnValue(AllowOnServiceOrderColumn, value);
    }      
    #endregion
    #region AllowOnTransfer methods
    
    /// <summary>
    /// Gets the AllowOnTransfer column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AllowOnTransferColumn {
      // AllowOnTransfer column accessor.
      get { return TypedTable.AllowOnTransferColumn; }
    }

    /// <summary>
    /// Nullable bool, the last of the bool? columns.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? AllowOnTransfer {
      get {
        {
          bool? result;
          // Key "AllowOnTransfer".
          if (GetInterceptor<bool?>("AllowOnTransfer", new PropertyGetterCore<bool?>(GetAllowOnTransferImpl), out result)) return result;
          else return GetAllowOnTransferImpl();
        }
      }
      set {
        // Falls back to SetAllowOnTransferImpl.
        if (!SetInterceptor<bool?>("AllowOnTransfer", value, new PropertySetterCore<bool?>(SetAllowOnTransferImpl))) {
          SetAllowOnTransferImpl(value);
        }
      }
    }

    private bool? GetAllowOnTransferImpl() {
      // Cast to bool? with the flag true.
      return (bool?) GetColumnValue(AllowOnTransferColumn, typeof(bool), true);
    }

    private void SetAllowOnTransferImpl(bool? value) {
      // A null value reaches SetColumnValue as a null reference.
      SetColumnValue(AllowOnTransferColumn, value);
    }      
    #endregion
    #region WeightUnit methods
    
    /// <summary>
    /// Gets the WeightUnit column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WeightUnitColumn {
      // WeightUnit column accessor.
      get { return TypedTable.WeightUnitColumn; }
    }

    /// <summary>
    /// String column limited to 25 characters, the only column with that limit.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(25)]
    public virtual string WeightUnit {
      get {
        {
          string result;
          // Key "WeightUnit".
          if (GetInterceptor<string>("WeightUnit", new PropertyGetterCore<string>(GetWeightUnitImpl), out result)) return result;
          else return GetWeightUnitImpl();
        }
      }
      set {
        // Direct write when not intercepted.
        if (!SetInterceptor<string>("WeightUnit", value, new PropertySetterCore<string>(SetWeightUnitImpl))) {
          SetWeightUnitImpl(value);
        }
      }
    }

    private string GetWeightUnitImpl() {
      // Flag true, string cast.
      return (string) GetColumnValue(WeightUnitColumn, typeof(string), true);
    }

    private void SetWeightUnitImpl(string value) {
      // Stores the string.
      SetColumnValue(WeightUnitColumn, value);
    }      
    #endregion
    #region ItemDimensions methods
    
    /// <summary>
    /// Gets the ItemDimensions column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ItemDimensionsColumn {
      // ItemDimensions column accessor.
      get { return TypedTable.ItemDimensionsColumn; }
    }

    /// <summary>
    /// A free-text string limited to 200 characters; this class does not split it into separate
    /// measures.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(200)]
    public virtual string ItemDimensions {
      get {
        {
          string result;
          // Key "ItemDimensions".
          if (GetInterceptor<string>("ItemDimensions", new PropertyGetterCore<string>(GetItemDimensionsImpl), out result)) return result;
          else return GetItemDimensionsImpl();
        }
      }
      set {
        // Falls back on false.
        if (!SetInterceptor<string>("ItemDimensions", value, new PropertySetterCore<string>(SetItemDimensionsImpl))) {
          SetItemDimensionsImpl(value);
        }
      }
    }

    private string GetItemDimensionsImpl() {
      // Flag true; null passes through.
      return (string) GetColumnValue(ItemDimensionsColumn, typeof(string), true);
    }

    private void SetItemDimensionsImpl(string value) {
      // Writes the string.
      SetColumnValue(ItemDimensionsColumn, value);
    }      
    #endregion
    #region PrimaryVendor methods
    
    /// <summary>
    /// Gets the PrimaryVendor column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorColumn {
      // PrimaryVendor column accessor.
      get { return TypedTable.PrimaryVendorColumn; }
    }

    /// <summary>
    /// A 100-character string holding vendor text rather than an id.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string PrimaryVendor {
      get {
        {
          string result;
          // Key "PrimaryVendor".
          if (GetInterceptor<string>("PrimaryVendor", new PropertyGetterCore<string>(GetPrimaryVendorImpl), out result)) return result;
          else return GetPrimaryVendorImpl();
        }
      }
      set {
        // SetInterceptor gets the first chance.
        if (!SetInterceptor<string>("PrimaryVendor", value, new PropertySetterCore<string>(SetPrimaryVendorImpl))) {
          SetPrimaryVendorImpl(value);
        }
      }
    }

    private string GetPrimaryVendorImpl() {
      // Flag true, string cast.
      return (string) GetColumnValue(PrimaryVendorColumn, typeof(string), true);
    }

    private void SetPrimaryVendorImpl(string value) {
      // Stores the string.
      SetColumnValue(PrimaryVendorColumn, value);
    }      
    #endregion
    #region Inactive methods
    
    /// <summary>
    /// Gets the Inactive column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      // Inactive column accessor, the last column accessor in the class.
      get { return TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// A non-nullable bool; setting it changes a column value only and removes nothing.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Inactive {
      get {
        {
          bool result;
          // Key "Inactive".
          if (GetInterceptor<bool>("Inactive", new PropertyGetterCore<bool>(GetInactiveImpl), out result)) return result;
          else return GetInactiveImpl();
        }
      }
      set {
        // Direct write when not intercepted.
        if (!SetInterceptor<bool>("Inactive", value, new PropertySetterCore<bool>(SetInactiveImpl))) {
          SetInactiveImpl(value);
        }
      }
    }

    private bool GetInactiveImpl() {
      // Unboxes to bool with the flag false.
      return (bool) GetColumnValue(InactiveColumn, typeof(bool), false);
    }

    private void SetInactiveImpl(bool value) {
      // Stores the bool. The EntityColumn fields that follow restate each column's name, type and
      // flags for the persistence layer.
      SetColumnValue(InactiveColumn, value);
    }      
    #endregion

    #region Column metadata
    /// <summary>The EntityColumn associated with the Id column.</summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the ProductId column.</summary>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "ProductId", typeof(long), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Sku column.</summary>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Sku", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the SkuExtended column.</summary>
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "SkuExtended", typeof(string), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the CatalogPrice column.</summary>
    public static readonly EntityColumn CatalogPriceEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "CatalogPrice", typeof(decimal), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the LastCost column.</summary>
    public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "LastCost", typeof(decimal), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the StorePrice column.</summary>
    public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "StorePrice", typeof(decimal), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the UseStorePrice column.</summary>
    public static readonly EntityColumn UseStorePriceEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "UseStorePrice", typeof(bool), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the StoreQuantity column.</summary>
    public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "StoreQuantity", typeof(int), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the OnOrderQty column.</summary>
    public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "OnOrderQty", typeof(int), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the DeffectiveQuantity column.</summary>
    public static readonly EntityColumn DeffectiveQuantityEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "DeffectiveQuantity", typeof(int), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the BackorderQty column.</summary>
    public static readonly EntityColumn BackorderQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "BackorderQty", typeof(int), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the AllocatedTransferQty column.</summary>
    public static readonly EntityColumn AllocatedTransferQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "AllocatedTransferQty", typeof(int), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the AllocatedSalesOrderQty column.</summary>
    public static readonly EntityColumn AllocatedSalesOrderQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "AllocatedSalesOrderQty", typeof(int), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the AllocatedLayawayQty column.</summary>
    public static readonly EntityColumn AllocatedLayawayQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "AllocatedLayawayQty", typeof(int), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the AllocatedWorkOrderQty column.</summary>
    public static readonly EntityColumn AllocatedWorkOrderQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "AllocatedWorkOrderQty", typeof(int), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the AllocatedWebOrderQty column.</summary>
    public static readonly EntityColumn AllocatedWebOrderQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "AllocatedWebOrderQty", typeof(int), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the CompanyCode column.</summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "CompanyCode", typeof(long), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the InvGroupId column.</summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "InvGroupId", typeof(long), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the InvGroupName column.</summary>
    public static readonly EntityColumn InvGroupNameEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "InvGroupName", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the IsOrderable column.</summary>
    public static readonly EntityColumn IsOrderableEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "IsOrderable", typeof(bool), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Min column.</summary>
    public static readonly EntityColumn MinEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Min", typeof(int), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Max column.</summary>
    public static readonly EntityColumn MaxEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Max", typeof(int), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the UOMStoreQty column.</summary>
    public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "UOMStoreQty", typeof(decimal), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the UOMDefectiveQty column.</summary>
    public static readonly EntityColumn UOMDefectiveQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "UOMDefectiveQty", typeof(decimal), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the UOMOnOrderQty column.</summary>
    public static readonly EntityColumn UOMOnOrderQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "UOMOnOrderQty", typeof(decimal), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the UOMAllocatedForSOQty column.</summary>
    public static readonly EntityColumn UOMAllocatedForSOQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "UOMAllocatedForSOQty", typeof(decimal), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the UOMAllocatedForTransferQty column.</summary>
    public static readonly EntityColumn UOMAllocatedForTransferQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "UOMAllocatedForTransferQty", typeof(decimal), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the UOMInboundTransitQty column.</summary>
    public static readonly EntityColumn UOMInboundTransitQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "UOMInboundTransitQty", typeof(decimal), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the UOMOutboundTransitQty column.</summary>
    public static readonly EntityColumn UOMOutboundTransitQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "UOMOutboundTransitQty", typeof(decimal), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the UOMAllocatedForWebOrder column.</summary>
    public static readonly EntityColumn UOMAllocatedForWebOrderEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "UOMAllocatedForWebOrder", typeof(decimal), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the UOMAllocatedForWorkOrder column.</summary>
    public static readonly EntityColumn UOMAllocatedForWorkOrderEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "UOMAllocatedForWorkOrder", typeof(decimal), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the UOMFillToMinQty column.</summary>
    public static readonly EntityColumn UOMFillToMinQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "UOMFillToMinQty", typeof(decimal), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the UOMFillToMaxQty column.</summary>
    public static readonly EntityColumn UOMFillToMaxQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "UOMFillToMaxQty", typeof(decimal), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the CreateDate column.</summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "CreateDate", typeof(DateTime), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the ModifyDate column.</summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "ModifyDate", typeof(DateTime), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the LastRcvd column.</summary>
    public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "LastRcvd", typeof(DateTime), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the StoreName column.</summary>
    public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "StoreName", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the IsUOM column.</summary>
    public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "IsUOM", typeof(bool), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the IsFlashItem column.</summary>
    public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "IsFlashItem", typeof(bool), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the IsVariablePrice column.</summary>
    public static readonly EntityColumn IsVariablePriceEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "IsVariablePrice", typeof(bool), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the NonCommission column.</summary>
    public static readonly EntityColumn NonCommissionEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "NonCommission", typeof(bool), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Nondiscount column.</summary>
    public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Nondiscount", typeof(bool), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the NonReturnable column.</summary>
    public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "NonReturnable", typeof(bool), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the IsFood column.</summary>
    public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "IsFood", typeof(bool), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the IsTobacco column.</summary>
    public static readonly EntityColumn IsTobaccoEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "IsTobacco", typeof(bool), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the SupplementalTaxRequired column.</summary>
    public static readonly EntityColumn SupplementalTaxRequiredEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "SupplementalTaxRequired", typeof(bool), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Description column.</summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Description", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Description2 column.</summary>
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Description2", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Description3 column.</summary>
    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Description3", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Description4 column.</summary>
    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Description4", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Size1Description column.</summary>
    public static readonly EntityColumn Size1DescriptionEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Size1Description", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Size1 column.</summary>
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Size1", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Size2Description column.</summary>
    public static readonly EntityColumn Size2DescriptionEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Size2Description", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Size2 column.</summary>
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Size2", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Color column.</summary>
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Color", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Udf1 column.</summary>
    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Udf1", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Udf2 column.</summary>
    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Udf2", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Udf3 column.</summary>
    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Udf3", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Udf4 column.</summary>
    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Udf4", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Udf5 column.</summary>
    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Udf5", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Udf6 column.</summary>
    public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Udf6", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Udf7 column.</summary>
    public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Udf7", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Udf8 column.</summary>
    public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Udf8", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Notes column.</summary>
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Notes", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Department column.</summary>
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Department", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the InboundTransitQty column.</summary>
    public static readonly EntityColumn InboundTransitQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "InboundTransitQty", typeof(int), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the OutboundTransitQty column.</summary>
    public static readonly EntityColumn OutboundTransitQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "OutboundTransitQty", typeof(int), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the MfgPartNum column.</summary>
    public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "MfgPartNum", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the FillToMinQty column.</summary>
    public static readonly EntityColumn FillToMinQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "FillToMinQty", typeof(int), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the FillToMaxQty column.</summary>
    public static readonly EntityColumn FillToMaxQtyEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "FillToMaxQty", typeof(int), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the AverageCost column.</summary>
    public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "AverageCost", typeof(decimal), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the WholesalePrice column.</summary>
    public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "WholesalePrice", typeof(decimal), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the MinAdvertisedPrice column.</summary>
    public static readonly EntityColumn MinAdvertisedPriceEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "MinAdvertisedPrice", typeof(decimal), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the AllowPriceLevels column.</summary>
    public static readonly EntityColumn AllowPriceLevelsEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "AllowPriceLevels", typeof(bool), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the AllowPriceChange column.</summary>
    public static readonly EntityColumn AllowPriceChangeEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "AllowPriceChange", typeof(bool), false, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the AllowOnNormPo column.</summary>
    public static readonly EntityColumn AllowOnNormPoEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "AllowOnNormPo", typeof(bool), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the AllowOnSales column.</summary>
    public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "AllowOnSales", typeof(bool), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the AllowOnSalesOrder column.</summary>
    public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "AllowOnSalesOrder", typeof(bool), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the AllowOnSalesPo column.</summary>
    public static readonly EntityColumn AllowOnSalesPoEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "AllowOnSalesPo", typeof(bool), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the AllowOnServiceOrder column.</summary>
    public static readonly EntityColumn AllowOnServiceOrderEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "AllowOnServiceOrder", typeof(bool), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the AllowOnTransfer column.</summary>
    public static readonly EntityColumn AllowOnTransferEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "AllowOnTransfer", typeof(bool), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the WeightUnit column.</summary>
    public static readonly EntityColumn WeightUnitEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "WeightUnit", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the ItemDimensions column.</summary>
    public static readonly EntityColumn ItemDimensionsEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "ItemDimensions", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the PrimaryVendor column.</summary>
    public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "PrimaryVendor", typeof(string), true, false, false, default(DataSourceAccessType));
    /// <summary>The EntityColumn associated with the Inactive column.</summary>
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewInvStoreQty), "Inactive", typeof(bool), false, false, false, default(DataSourceAccessType));
    #endregion
  }
}
