/*
 * Maps each row returned by the dbo.procCheckQtyRecordExists stored procedure onto typed
 * properties of an IdeaBlade persistence entity. Every property follows the same path. The public
 * getter or setter first offers the operation to the base Entity's interceptor hook under the
 * property's name. If the hook does not handle it, the property falls back to a private Impl
 * method, which reads or writes the row through the matching DataColumn of the typed table. Static
 * EntityColumn descriptors record each field's name, CLR type, nullability and key role; Id is the
 * only primary key. The nested StoredProcRdbQuery builds the procedure call with a return value
 * and two Int64 inputs, tied to the procCheckQtyRecordExists entity type.
 */
namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Linq.Expressions;
  using System.Data;
  using System.Data.SqlTypes;
  using IdeaBlade.Persistence;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence.Rdb;

  #region procCheckQtyRecordExistsDataRow

  /// <summary>
  /// Abstract, so instances only ever exist as a derived type. Serializable marks the row for
  /// runtime serialization. The row also implements IRdbEntity. Its SqlWhereClause and
  /// ForceSqlDistinct members return constants that do not depend on any column value.
  /// </summary>
  [Serializable]
  public abstract class procCheckQtyRecordExistsDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
    
    /// <summary>
    /// Protected, and it only forwards the DataRowBuilder to Entity, so the base class attaches the
    /// row to its table. TypedTable and every Column accessor below need that table to be in place
    /// before they are used.
    /// </summary>
    protected procCheckQtyRecordExistsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    
    
    /// <exclude/>
    [ BindingBrowsable(false)]
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    public procCheckQtyRecordExistsDataTable TypedTable {
      get { 
        // Casts the base Table on every call and caches nothing. If the row belongs to a table
        // that is not a procCheckQtyRecordExistsDataTable, this throws InvalidCastException, and
        // so does every Column accessor, because each one goes through this property.
        return (procCheckQtyRecordExistsDataTable)base.Table;
      }
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Static and independent of any row, so a caller can learn the table type before any
      // instance of the row exists.
      return typeof(procCheckQtyRecordExistsDataTable);
    }
    
    /// <exclude/>
    [ BindingBrowsable(false)]
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    public String SqlWhereClause {
      // The same constant for every row; no column value or row state is consulted.
      get { return ""; }
    }


    /// <exclude/>
    [ BindingBrowsable(false)]
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct {
      // Returns false for every row, whatever the row holds.
      get{ return false; }
    }

    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn IdColumn { 
      // Virtual, so a derived class can point Id at a different column. The default looks up the
      // typed table's Id column on each access, through the TypedTable cast.
      get { return TypedTable.IdColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(long))]
    public virtual  long Id {
      // When GetInterceptor returns true, its out value is returned and GetIdImpl is never called.
      // Otherwise the value is read straight from the column. The string "Id" is how the
      // interceptor identifies the property, so it has to stay in step with the property name.
      get { long result; if (GetInterceptor<long>("Id", GetIdImpl, out result)) return result; return GetIdImpl(); }
      // SetInterceptor receives both the new value and a delegate that performs the real write.
      // The setter writes directly only when SetInterceptor returns false. When it returns true,
      // the column changes only if the interceptor invoked that delegate.
      set { if (!SetInterceptor<long>("Id", value, delegate(long val) { SetIdImpl(val); })) { SetIdImpl(value); }}
    }
    
    private long GetIdImpl() {
      // The false flag matches IdEntityColumn, which declares Id non-nullable and the only primary
      // key. The cast unboxes the returned object, so it succeeds only when the stored value is a
      // boxed long; for example, a stored 42L comes back as 42.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }
    
    private void SetIdImpl(long value) {
      // No range or uniqueness check happens here; any long is passed on to SetColumnValue for the
      // key column.
      SetColumnValue(IdColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn SkuColumn { 
      // Resolved through TypedTable on every access, like every other Column accessor in this
      // class.
      get { return TypedTable.SkuColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(20)]
    public virtual  string Sku {
      // Sku is a nullable string column. A null passes through the interceptor path unchanged and
      // reaches the caller as null.
      get { string result; if (GetInterceptor<string>("Sku", GetSkuImpl, out result)) return result; return GetSkuImpl(); }
      // A null value is handed to SetInterceptor and, on the fallback path, to SetSkuImpl as is.
      // MaxTextLength(20) declares the limit, but nothing in this setter checks the length.
      set { if (!SetInterceptor<string>("Sku", value, delegate(string val) { SetSkuImpl(val); })) { SetSkuImpl(value); }}
    }
    
    private string GetSkuImpl() {
      // The true flag matches SkuEntityColumn's isNullable. The string cast turns a null reference
      // into null, and throws InvalidCastException for any non-string object.
      return (string) GetColumnValue(SkuColumn, typeof(string), true);
    }
    
    private void SetSkuImpl(string value) {
      SetColumnValue(SkuColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn SkuExtendedColumn { 
      // Column accessor for the extended SKU, looked up anew through TypedTable on each call.
      get { return TypedTable.SkuExtendedColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(30)]
    public virtual  string SkuExtended {
      // Unlike Sku, this string is declared non-nullable, and its declared limit is 30 characters
      // rather than 20.
      get { string result; if (GetInterceptor<string>("SkuExtended", GetSkuExtendedImpl, out result)) return result; return GetSkuExtendedImpl(); }
      set { if (!SetInterceptor<string>("SkuExtended", value, delegate(string val) { SetSkuExtendedImpl(val); })) { SetSkuExtendedImpl(value); }}
    }
    
    private string GetSkuExtendedImpl() {
      // The false flag here matches SkuExtendedEntityColumn, which marks the column non-nullable.
      // It is the opposite of the flag passed for Sku.
      return (string) GetColumnValue(SkuExtendedColumn, typeof(string), false);
    }
    
    private void SetSkuExtendedImpl(string value) {
      // Stores whatever string the caller passes; nullability and length are not checked in this
      // method.
      SetColumnValue(SkuExtendedColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn DefaultMaxColumn { 
      // Virtual column accessor; an override changes which column both DefaultMax and
      // GetDefaultMaxImpl read.
      get { return TypedTable.DefaultMaxColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(int))]
    public virtual  int DefaultMax {
      // Returns an int, not Nullable<int>, so callers never see null from this property.
      get { int result; if (GetInterceptor<int>("DefaultMax", GetDefaultMaxImpl, out result)) return result; return GetDefaultMaxImpl(); }
      // The delegate captures only this instance, so invoking it later still writes to this row's
      // DefaultMax column.
      set { if (!SetInterceptor<int>("DefaultMax", value, delegate(int val) { SetDefaultMaxImpl(val); })) { SetDefaultMaxImpl(value); }}
    }
    
    private int GetDefaultMaxImpl() {
      // The cast unboxes to int, so the stored value has to be a boxed int; a boxed long such as
      // 5L would throw InvalidCastException rather than convert.
      return (int) GetColumnValue(DefaultMaxColumn, typeof(int), false);
    }
    
    private void SetDefaultMaxImpl(int value) {
      // No comparison with DefaultMin is made here; the two columns are written independently.
      SetColumnValue(DefaultMaxColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn DefaultMinColumn { 
      // Looked up through TypedTable like DefaultMaxColumn, and subject to the same cast on each
      // access.
      get { return TypedTable.DefaultMinColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(int))]
    public virtual  int DefaultMin {
      // Non-nullable int, paired in name with DefaultMax; neither property reads the other.
      get { int result; if (GetInterceptor<int>("DefaultMin", GetDefaultMinImpl, out result)) return result; return GetDefaultMinImpl(); }
      // As with every setter here, a true result from SetInterceptor skips the direct
      // SetDefaultMinImpl call.
      set { if (!SetInterceptor<int>("DefaultMin", value, delegate(int val) { SetDefaultMinImpl(val); })) { SetDefaultMinImpl(value); }}
    }
    
    private int GetDefaultMinImpl() {
      // Unboxing to int with the flag false, matching DefaultMinEntityColumn's isNullable of
      // false.
      return (int) GetColumnValue(DefaultMinColumn, typeof(int), false);
    }
    
    private void SetDefaultMinImpl(int value) {
      // Any int is accepted, including negatives; no ordering against DefaultMax is enforced.
      SetColumnValue(DefaultMinColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn InvStoreQtyIdColumn { 
      // Column accessor for the nullable store quantity key, resolved on each call.
      get { return TypedTable.InvStoreQtyIdColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(long))]
    public virtual  Nullable<long> InvStoreQtyId {
      // Typed Nullable<long>, so a missing value surfaces as null instead of 0.
      get { Nullable<long> result; if (GetInterceptor<Nullable<long>>("InvStoreQtyId", GetInvStoreQtyIdImpl, out result)) return result; return GetInvStoreQtyIdImpl(); }
      // Null is a valid argument and travels the same interceptor-then-fallback path as any other
      // value.
      set { if (!SetInterceptor<Nullable<long>>("InvStoreQtyId", value, delegate(Nullable<long> val) { SetInvStoreQtyIdImpl(val); })) { SetInvStoreQtyIdImpl(value); }}
    }
    
    private Nullable<long> GetInvStoreQtyIdImpl() {
      // Passes typeof(long), the underlying type, with the flag true. The cast to Nullable<long>
      // maps a null reference to null and a boxed long to a value; for example, a boxed 7L gives
      // 7.
      return (Nullable<long>) GetColumnValue(InvStoreQtyIdColumn, typeof(long), true);
    }
    
    private void SetInvStoreQtyIdImpl(Nullable<long> value) {
      // The Nullable<long> is boxed on the way into SetColumnValue. A null argument becomes a null
      // reference, and 7 becomes a boxed long.
      SetColumnValue(InvStoreQtyIdColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn CatalogPriceColumn { 
      // Virtual accessor for the catalog price column.
      get { return TypedTable.CatalogPriceColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(decimal))]
    public virtual  decimal CatalogPrice {
      // Non-nullable decimal, declared with DBDataType(typeof(decimal)).
      get { decimal result; if (GetInterceptor<decimal>("CatalogPrice", GetCatalogPriceImpl, out result)) return result; return GetCatalogPriceImpl(); }
      // The decimal is written unrounded. A value such as 12.345m reaches SetCatalogPriceImpl with
      // all three places, unless an interceptor alters it.
      set { if (!SetInterceptor<decimal>("CatalogPrice", value, delegate(decimal val) { SetCatalogPriceImpl(val); })) { SetCatalogPriceImpl(value); }}
    }
    
    private decimal GetCatalogPriceImpl() {
      // Unboxes to decimal with the flag false, so the stored object has to be a boxed decimal; a
      // boxed double would throw InvalidCastException.
      return (decimal) GetColumnValue(CatalogPriceColumn, typeof(decimal), false);
    }
    
    private void SetCatalogPriceImpl(decimal value) {
      // No sign or range check is made, so negative prices are passed through.
      SetColumnValue(CatalogPriceColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn DescriptionColumn { 
      // Column accessor for the first of four description columns, each declared with a
      // 100-character limit.
      get { return TypedTable.DescriptionColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(100)]
    public virtual  string Description {
      // Description can return null; the flag passed in GetDescriptionImpl is true.
      get { string result; if (GetInterceptor<string>("Description", GetDescriptionImpl, out result)) return result; return GetDescriptionImpl(); }
      // The 100-character MaxTextLength is declarative only; this setter passes any string length
      // along.
      set { if (!SetInterceptor<string>("Description", value, delegate(string val) { SetDescriptionImpl(val); })) { SetDescriptionImpl(value); }}
    }
    
    private string GetDescriptionImpl() {
      // The string cast accepts null, so an empty column value arrives at the caller as null.
      return (string) GetColumnValue(DescriptionColumn, typeof(string), true);
    }
    
    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn Description2Column { 
      // Accessor for Description2, which mirrors Description in type, limit and nullability.
      get { return TypedTable.Description2Column; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(100)]
    public virtual  string Description2 {
      // The interceptor name "Description2" has to match the property name exactly, just as the
      // other description properties pass their own names.
      get { string result; if (GetInterceptor<string>("Description2", GetDescription2Impl, out result)) return result; return GetDescription2Impl(); }
      set { if (!SetInterceptor<string>("Description2", value, delegate(string val) { SetDescription2Impl(val); })) { SetDescription2Impl(value); }}
    }
    
    private string GetDescription2Impl() {
      // Flag true, matching Description2EntityColumn's isNullable.
      return (string) GetColumnValue(Description2Column, typeof(string), true);
    }
    
    private void SetDescription2Impl(string value) {
      SetColumnValue(Description2Column, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn Description3Column { 
      // Accessor for Description3, resolved through TypedTable each time.
      get { return TypedTable.Description3Column; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(100)]
    public virtual  string Description3 {
      // Same pattern as Description and Description2: the interceptor first, then the Impl
      // fallback.
      get { string result; if (GetInterceptor<string>("Description3", GetDescription3Impl, out result)) return result; return GetDescription3Impl(); }
      set { if (!SetInterceptor<string>("Description3", value, delegate(string val) { SetDescription3Impl(val); })) { SetDescription3Impl(value); }}
    }
    
    private string GetDescription3Impl() {
      // Nullable string read; a null stored value gives null.
      return (string) GetColumnValue(Description3Column, typeof(string), true);
    }
    
    private void SetDescription3Impl(string value) {
      SetColumnValue(Description3Column, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn Description4Column { 
      // Accessor for Description4, the last of the four description columns.
      get { return TypedTable.Description4Column; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(100)]
    public virtual  string Description4 {
      // Returns the interceptor's value when GetInterceptor reports true; otherwise it returns
      // GetDescription4Impl's value.
      get { string result; if (GetInterceptor<string>("Description4", GetDescription4Impl, out result)) return result; return GetDescription4Impl(); }
      set { if (!SetInterceptor<string>("Description4", value, delegate(string val) { SetDescription4Impl(val); })) { SetDescription4Impl(value); }}
    }
    
    private string GetDescription4Impl() {
      // The flag true matches Description4EntityColumn, which allows null.
      return (string) GetColumnValue(Description4Column, typeof(string), true);
    }
    
    private void SetDescription4Impl(string value) {
      SetColumnValue(Description4Column, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn StorePriceColumn { 
      // Accessor for the store-level price, which, unlike CatalogPrice, is nullable.
      get { return TypedTable.StorePriceColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(decimal))]
    public virtual  Nullable<decimal> StorePrice {
      // Nullable<decimal>, so a store with no price of its own reads as null rather than 0m.
      get { Nullable<decimal> result; if (GetInterceptor<Nullable<decimal>>("StorePrice", GetStorePriceImpl, out result)) return result; return GetStorePriceImpl(); }
      // Passing null clears the value; it flows through the interceptor and, on the fallback path,
      // to SetStorePriceImpl.
      set { if (!SetInterceptor<Nullable<decimal>>("StorePrice", value, delegate(Nullable<decimal> val) { SetStorePriceImpl(val); })) { SetStorePriceImpl(value); }}
    }
    
    private Nullable<decimal> GetStorePriceImpl() {
      // Passes the underlying type decimal with the flag true. A null reference casts to a null
      // Nullable<decimal>, and a boxed 9.99m casts to 9.99m.
      return (Nullable<decimal>) GetColumnValue(StorePriceColumn, typeof(decimal), true);
    }
    
    private void SetStorePriceImpl(Nullable<decimal> value) {
      SetColumnValue(StorePriceColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn StoreQuantityColumn { 
      // Accessor for the store quantity column.
      get { return TypedTable.StoreQuantityColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(int))]
    public virtual  Nullable<int> StoreQuantity {
      // Nullable<int>, so a row with no quantity yields null, which is different from a quantity
      // of 0.
      get { Nullable<int> result; if (GetInterceptor<Nullable<int>>("StoreQuantity", GetStoreQuantityImpl, out result)) return result; return GetStoreQuantityImpl(); }
      // A null quantity is written as null, not converted to 0.
      set { if (!SetInterceptor<Nullable<int>>("StoreQuantity", value, delegate(Nullable<int> val) { SetStoreQuantityImpl(val); })) { SetStoreQuantityImpl(value); }}
    }
    
    private Nullable<int> GetStoreQuantityImpl() {
      // Flag true with the underlying type int. The cast maps a null reference to null and a boxed
      // 3 to 3.
      return (Nullable<int>) GetColumnValue(StoreQuantityColumn, typeof(int), true);
    }
    
    private void SetStoreQuantityImpl(Nullable<int> value) {
      SetColumnValue(StoreQuantityColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn UOMStoreQtyColumn { 
      // Accessor for the quantity kept in units of measure, typed as decimal so that fractional
      // amounts fit.
      get { return TypedTable.UOMStoreQtyColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(decimal))]
    public virtual  Nullable<decimal> UOMStoreQty {
      // Nullable<decimal>; fractional values such as 2.5m are representable, unlike in the int
      // StoreQuantity.
      get { Nullable<decimal> result; if (GetInterceptor<Nullable<decimal>>("UOMStoreQty", GetUOMStoreQtyImpl, out result)) return result; return GetUOMStoreQtyImpl(); }
      // Null and fractional values are both passed on unchanged.
      set { if (!SetInterceptor<Nullable<decimal>>("UOMStoreQty", value, delegate(Nullable<decimal> val) { SetUOMStoreQtyImpl(val); })) { SetUOMStoreQtyImpl(value); }}
    }
    
    private Nullable<decimal> GetUOMStoreQtyImpl() {
      // Flag true, matching UOMStoreQtyEntityColumn; a null reference becomes null after the cast.
      return (Nullable<decimal>) GetColumnValue(UOMStoreQtyColumn, typeof(decimal), true);
    }
    
    private void SetUOMStoreQtyImpl(Nullable<decimal> value) {
      SetColumnValue(UOMStoreQtyColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn IsUOMColumn { 
      // Accessor for the IsUOM flag column.
      get { return TypedTable.IsUOMColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool IsUOM {
      // Non-nullable bool, so the property always yields true or false and never null.
      get { bool result; if (GetInterceptor<bool>("IsUOM", GetIsUOMImpl, out result)) return result; return GetIsUOMImpl(); }
      // As with every setter in this class, the value reaches the column only through the delegate
      // or the fallback call.
      set { if (!SetInterceptor<bool>("IsUOM", value, delegate(bool val) { SetIsUOMImpl(val); })) { SetIsUOMImpl(value); }}
    }
    
    private bool GetIsUOMImpl() {
      // Unboxes to bool with the flag false; any stored object that is not a boxed bool throws
      // InvalidCastException.
      return (bool) GetColumnValue(IsUOMColumn, typeof(bool), false);
    }
    
    private void SetIsUOMImpl(bool value) {
      SetColumnValue(IsUOMColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn IsFoodColumn { 
      // Accessor for the IsFood flag column.
      get { return TypedTable.IsFoodColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool IsFood {
      // Plain bool; the flag passed in GetIsFoodImpl is false, matching IsFoodEntityColumn.
      get { bool result; if (GetInterceptor<bool>("IsFood", GetIsFoodImpl, out result)) return result; return GetIsFoodImpl(); }
      set { if (!SetInterceptor<bool>("IsFood", value, delegate(bool val) { SetIsFoodImpl(val); })) { SetIsFoodImpl(value); }}
    }
    
    private bool GetIsFoodImpl() {
      // The cast to bool requires a boxed bool from GetColumnValue.
      return (bool) GetColumnValue(IsFoodColumn, typeof(bool), false);
    }
    
    private void SetIsFoodImpl(bool value) {
      SetColumnValue(IsFoodColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn IsTobaccoColumn { 
      // Accessor for the IsTobacco flag column.
      get { return TypedTable.IsTobaccoColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool IsTobacco {
      // Non-nullable bool read through the interceptor, keyed by the name "IsTobacco".
      get { bool result; if (GetInterceptor<bool>("IsTobacco", GetIsTobaccoImpl, out result)) return result; return GetIsTobaccoImpl(); }
      set { if (!SetInterceptor<bool>("IsTobacco", value, delegate(bool val) { SetIsTobaccoImpl(val); })) { SetIsTobaccoImpl(value); }}
    }
    
    private bool GetIsTobaccoImpl() {
      // Flag false; IsTobaccoEntityColumn also declares the column non-nullable.
      return (bool) GetColumnValue(IsTobaccoColumn, typeof(bool), false);
    }
    
    private void SetIsTobaccoImpl(bool value) {
      SetColumnValue(IsTobaccoColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn SupplementalTaxRequiredColumn { 
      // Accessor for the SupplementalTaxRequired flag column.
      get { return TypedTable.SupplementalTaxRequiredColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool SupplementalTaxRequired {
      // The interceptor name is the full property name "SupplementalTaxRequired".
      get { bool result; if (GetInterceptor<bool>("SupplementalTaxRequired", GetSupplementalTaxRequiredImpl, out result)) return result; return GetSupplementalTaxRequiredImpl(); }
      set { if (!SetInterceptor<bool>("SupplementalTaxRequired", value, delegate(bool val) { SetSupplementalTaxRequiredImpl(val); })) { SetSupplementalTaxRequiredImpl(value); }}
    }
    
    private bool GetSupplementalTaxRequiredImpl() {
      // Unboxes a bool; there is no null path because the return type is bool.
      return (bool) GetColumnValue(SupplementalTaxRequiredColumn, typeof(bool), false);
    }
    
    private void SetSupplementalTaxRequiredImpl(bool value) {
      SetColumnValue(SupplementalTaxRequiredColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn IsFlashItemColumn { 
      // Accessor for the IsFlashItem flag column.
      get { return TypedTable.IsFlashItemColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool IsFlashItem {
      // Bool read following the same interceptor-then-Impl order as every other property.
      get { bool result; if (GetInterceptor<bool>("IsFlashItem", GetIsFlashItemImpl, out result)) return result; return GetIsFlashItemImpl(); }
      set { if (!SetInterceptor<bool>("IsFlashItem", value, delegate(bool val) { SetIsFlashItemImpl(val); })) { SetIsFlashItemImpl(value); }}
    }
    
    private bool GetIsFlashItemImpl() {
      // Flag false, matching IsFlashItemEntityColumn.
      return (bool) GetColumnValue(IsFlashItemColumn, typeof(bool), false);
    }
    
    private void SetIsFlashItemImpl(bool value) {
      SetColumnValue(IsFlashItemColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn AverageCostColumn { 
      // Accessor for the average cost column.
      get { return TypedTable.AverageCostColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(decimal))]
    public virtual  decimal AverageCost {
      // Non-nullable decimal; a row always reports a cost, possibly 0m.
      get { decimal result; if (GetInterceptor<decimal>("AverageCost", GetAverageCostImpl, out result)) return result; return GetAverageCostImpl(); }
      // The value is written as given, so values such as 0m or negative costs are not screened out
      // here.
      set { if (!SetInterceptor<decimal>("AverageCost", value, delegate(decimal val) { SetAverageCostImpl(val); })) { SetAverageCostImpl(value); }}
    }
    
    private decimal GetAverageCostImpl() {
      // Unboxes to decimal; the stored value has to be a boxed decimal.
      return (decimal) GetColumnValue(AverageCostColumn, typeof(decimal), false);
    }
    
    private void SetAverageCostImpl(decimal value) {
      SetColumnValue(AverageCostColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn WholesalePriceColumn { 
      // Accessor for the wholesale price column.
      get { return TypedTable.WholesalePriceColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(decimal))]
    public virtual  decimal WholesalePrice {
      // Non-nullable decimal, like CatalogPrice and AverageCost.
      get { decimal result; if (GetInterceptor<decimal>("WholesalePrice", GetWholesalePriceImpl, out result)) return result; return GetWholesalePriceImpl(); }
      set { if (!SetInterceptor<decimal>("WholesalePrice", value, delegate(decimal val) { SetWholesalePriceImpl(val); })) { SetWholesalePriceImpl(value); }}
    }
    
    private decimal GetWholesalePriceImpl() {
      // Flag false, matching WholesalePriceEntityColumn's isNullable.
      return (decimal) GetColumnValue(WholesalePriceColumn, typeof(decimal), false);
    }
    
    private void SetWholesalePriceImpl(decimal value) {
      SetColumnValue(WholesalePriceColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn DepartmentCodeColumn { 
      // Accessor for the department code column.
      get { return TypedTable.DepartmentCodeColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(long))]
    public virtual  Nullable<long> DepartmentCode {
      // Nullable<long>; a row without a department code reads as null.
      get { Nullable<long> result; if (GetInterceptor<Nullable<long>>("DepartmentCode", GetDepartmentCodeImpl, out result)) return result; return GetDepartmentCodeImpl(); }
      set { if (!SetInterceptor<Nullable<long>>("DepartmentCode", value, delegate(Nullable<long> val) { SetDepartmentCodeImpl(val); })) { SetDepartmentCodeImpl(value); }}
    }
    
    private Nullable<long> GetDepartmentCodeImpl() {
      // Reads with the underlying type long and the flag true. A boxed 15L gives 15, and a null
      // reference gives null.
      return (Nullable<long>) GetColumnValue(DepartmentCodeColumn, typeof(long), true);
    }
    
    private void SetDepartmentCodeImpl(Nullable<long> value) {
      SetColumnValue(DepartmentCodeColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn DepartmentColumn { 
      // Accessor for the department name column.
      get { return TypedTable.DepartmentColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(100)]
    public virtual  string Department {
      // The department name is a separate nullable string of up to 100 characters. No code here
      // keeps it in step with DepartmentCode.
      get { string result; if (GetInterceptor<string>("Department", GetDepartmentImpl, out result)) return result; return GetDepartmentImpl(); }
      set { if (!SetInterceptor<string>("Department", value, delegate(string val) { SetDepartmentImpl(val); })) { SetDepartmentImpl(value); }}
    }
    
    private string GetDepartmentImpl() {
      // The string cast lets null through.
      return (string) GetColumnValue(DepartmentColumn, typeof(string), true);
    }
    
    private void SetDepartmentImpl(string value) {
      SetColumnValue(DepartmentColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn CategoryCodeColumn { 
      // Accessor for the category code column.
      get { return TypedTable.CategoryCodeColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(long))]
    public virtual  Nullable<long> CategoryCode {
      // Nullable<long>, mirroring DepartmentCode.
      get { Nullable<long> result; if (GetInterceptor<Nullable<long>>("CategoryCode", GetCategoryCodeImpl, out result)) return result; return GetCategoryCodeImpl(); }
      set { if (!SetInterceptor<Nullable<long>>("CategoryCode", value, delegate(Nullable<long> val) { SetCategoryCodeImpl(val); })) { SetCategoryCodeImpl(value); }}
    }
    
    private Nullable<long> GetCategoryCodeImpl() {
      // Flag true, with the underlying type long; null stays null after the cast.
      return (Nullable<long>) GetColumnValue(CategoryCodeColumn, typeof(long), true);
    }
    
    private void SetCategoryCodeImpl(Nullable<long> value) {
      SetColumnValue(CategoryCodeColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn CategoryColumn { 
      // Accessor for the category name column.
      get { return TypedTable.CategoryColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(100)]
    public virtual  string Category {
      // Nullable string with a 100-character declared limit; it is independent of CategoryCode.
      get { string result; if (GetInterceptor<string>("Category", GetCategoryImpl, out result)) return result; return GetCategoryImpl(); }
      set { if (!SetInterceptor<string>("Category", value, delegate(string val) { SetCategoryImpl(val); })) { SetCategoryImpl(value); }}
    }
    
    private string GetCategoryImpl() {
      // Flag true, matching CategoryEntityColumn.
      return (string) GetColumnValue(CategoryColumn, typeof(string), true);
    }
    
    private void SetCategoryImpl(string value) {
      SetColumnValue(CategoryColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn IsTaxableColumn { 
      // Accessor for the IsTaxable flag column.
      get { return TypedTable.IsTaxableColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool IsTaxable {
      // Non-nullable bool, read through the "IsTaxable" interceptor key.
      get { bool result; if (GetInterceptor<bool>("IsTaxable", GetIsTaxableImpl, out result)) return result; return GetIsTaxableImpl(); }
      set { if (!SetInterceptor<bool>("IsTaxable", value, delegate(bool val) { SetIsTaxableImpl(val); })) { SetIsTaxableImpl(value); }}
    }
    
    private bool GetIsTaxableImpl() {
      // Unboxes a bool, with the flag false.
      return (bool) GetColumnValue(IsTaxableColumn, typeof(bool), false);
    }
    
    private void SetIsTaxableImpl(bool value) {
      SetColumnValue(IsTaxableColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn NotesColumn { 
      // Accessor for the notes column, which has the largest declared length here alongside
      // NotesInternal.
      get { return TypedTable.NotesColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(500)]
    public virtual  string Notes {
      // Notes is declared with MaxTextLength(500); null is allowed.
      get { string result; if (GetInterceptor<string>("Notes", GetNotesImpl, out result)) return result; return GetNotesImpl(); }
      set { if (!SetInterceptor<string>("Notes", value, delegate(string val) { SetNotesImpl(val); })) { SetNotesImpl(value); }}
    }
    
    private string GetNotesImpl() {
      // Flag true; a null reference in the column comes back as null.
      return (string) GetColumnValue(NotesColumn, typeof(string), true);
    }
    
    private void SetNotesImpl(string value) {
      SetColumnValue(NotesColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn Udf1Column { 
      // Accessor for the first of eight Udf string columns. Udf1 to Udf6 are declared at 250
      // characters, and Udf7 and Udf8 at 100.
      get { return TypedTable.Udf1Column; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(250)]
    public virtual  string Udf1 {
      // Nullable string read; the interceptor key is "Udf1".
      get { string result; if (GetInterceptor<string>("Udf1", GetUdf1Impl, out result)) return result; return GetUdf1Impl(); }
      set { if (!SetInterceptor<string>("Udf1", value, delegate(string val) { SetUdf1Impl(val); })) { SetUdf1Impl(value); }}
    }
    
    private string GetUdf1Impl() {
      // Flag true, matching Udf1EntityColumn's isNullable.
      return (string) GetColumnValue(Udf1Column, typeof(string), true);
    }
    
    private void SetUdf1Impl(string value) {
      SetColumnValue(Udf1Column, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn Udf2Column { 
      // Accessor for Udf2, resolved through TypedTable.
      get { return TypedTable.Udf2Column; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(250)]
    public virtual  string Udf2 {
      // Same read path as Udf1, keyed by "Udf2".
      get { string result; if (GetInterceptor<string>("Udf2", GetUdf2Impl, out result)) return result; return GetUdf2Impl(); }
      set { if (!SetInterceptor<string>("Udf2", value, delegate(string val) { SetUdf2Impl(val); })) { SetUdf2Impl(value); }}
    }
    
    private string GetUdf2Impl() {
      // The string cast accepts null.
      return (string) GetColumnValue(Udf2Column, typeof(string), true);
    }
    
    private void SetUdf2Impl(string value) {
      SetColumnValue(Udf2Column, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn Udf3Column { 
      // Accessor for Udf3.
      get { return TypedTable.Udf3Column; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(250)]
    public virtual  string Udf3 {
      // Interceptor first, then GetUdf3Impl when the interceptor declines.
      get { string result; if (GetInterceptor<string>("Udf3", GetUdf3Impl, out result)) return result; return GetUdf3Impl(); }
      set { if (!SetInterceptor<string>("Udf3", value, delegate(string val) { SetUdf3Impl(val); })) { SetUdf3Impl(value); }}
    }
    
    private string GetUdf3Impl() {
      // Flag true; null passes through.
      return (string) GetColumnValue(Udf3Column, typeof(string), true);
    }
    
    private void SetUdf3Impl(string value) {
      SetColumnValue(Udf3Column, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn Udf4Column { 
      // Accessor for Udf4.
      get { return TypedTable.Udf4Column; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(250)]
    public virtual  string Udf4 {
      // Keyed by "Udf4"; declared limit of 250 characters.
      get { string result; if (GetInterceptor<string>("Udf4", GetUdf4Impl, out result)) return result; return GetUdf4Impl(); }
      set { if (!SetInterceptor<string>("Udf4", value, delegate(string val) { SetUdf4Impl(val); })) { SetUdf4Impl(value); }}
    }
    
    private string GetUdf4Impl() {
      // Nullable string read from Udf4Column.
      return (string) GetColumnValue(Udf4Column, typeof(string), true);
    }
    
    private void SetUdf4Impl(string value) {
      SetColumnValue(Udf4Column, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn Udf5Column { 
      // Accessor for Udf5.
      get { return TypedTable.Udf5Column; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(250)]
    public virtual  string Udf5 {
      // Read follows the same order as the other Udf properties.
      get { string result; if (GetInterceptor<string>("Udf5", GetUdf5Impl, out result)) return result; return GetUdf5Impl(); }
      set { if (!SetInterceptor<string>("Udf5", value, delegate(string val) { SetUdf5Impl(val); })) { SetUdf5Impl(value); }}
    }
    
    private string GetUdf5Impl() {
      // Flag true, matching Udf5EntityColumn.
      return (string) GetColumnValue(Udf5Column, typeof(string), true);
    }
    
    private void SetUdf5Impl(string value) {
      SetColumnValue(Udf5Column, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn Udf6Column { 
      // Accessor for Udf6, the last Udf column with a 250-character limit.
      get { return TypedTable.Udf6Column; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(250)]
    public virtual  string Udf6 {
      // Keyed by "Udf6".
      get { string result; if (GetInterceptor<string>("Udf6", GetUdf6Impl, out result)) return result; return GetUdf6Impl(); }
      set { if (!SetInterceptor<string>("Udf6", value, delegate(string val) { SetUdf6Impl(val); })) { SetUdf6Impl(value); }}
    }
    
    private string GetUdf6Impl() {
      // Null stays null through the string cast.
      return (string) GetColumnValue(Udf6Column, typeof(string), true);
    }
    
    private void SetUdf6Impl(string value) {
      SetColumnValue(Udf6Column, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn Udf7Column { 
      // Accessor for Udf7, whose declared limit drops to 100 characters.
      get { return TypedTable.Udf7Column; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(100)]
    public virtual  string Udf7 {
      // MaxTextLength(100) here, compared with 250 for Udf1 to Udf6.
      get { string result; if (GetInterceptor<string>("Udf7", GetUdf7Impl, out result)) return result; return GetUdf7Impl(); }
      set { if (!SetInterceptor<string>("Udf7", value, delegate(string val) { SetUdf7Impl(val); })) { SetUdf7Impl(value); }}
    }
    
    private string GetUdf7Impl() {
      // Flag true, matching Udf7EntityColumn.
      return (string) GetColumnValue(Udf7Column, typeof(string), true);
    }
    
    private void SetUdf7Impl(string value) {
      SetColumnValue(Udf7Column, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn Udf8Column { 
      // Accessor for Udf8, also declared at 100 characters.
      get { return TypedTable.Udf8Column; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(100)]
    public virtual  string Udf8 {
      // Keyed by "Udf8"; null is allowed.
      get { string result; if (GetInterceptor<string>("Udf8", GetUdf8Impl, out result)) return result; return GetUdf8Impl(); }
      set { if (!SetInterceptor<string>("Udf8", value, delegate(string val) { SetUdf8Impl(val); })) { SetUdf8Impl(value); }}
    }
    
    private string GetUdf8Impl() {
      // Nullable string read from Udf8Column.
      return (string) GetColumnValue(Udf8Column, typeof(string), true);
    }
    
    private void SetUdf8Impl(string value) {
      SetColumnValue(Udf8Column, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn IsNonInventoryColumn { 
      // Accessor for the IsNonInventory flag column.
      get { return TypedTable.IsNonInventoryColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool IsNonInventory {
      // Non-nullable bool read through the interceptor.
      get { bool result; if (GetInterceptor<bool>("IsNonInventory", GetIsNonInventoryImpl, out result)) return result; return GetIsNonInventoryImpl(); }
      set { if (!SetInterceptor<bool>("IsNonInventory", value, delegate(bool val) { SetIsNonInventoryImpl(val); })) { SetIsNonInventoryImpl(value); }}
    }
    
    private bool GetIsNonInventoryImpl() {
      // Unboxes a bool, with the flag false.
      return (bool) GetColumnValue(IsNonInventoryColumn, typeof(bool), false);
    }
    
    private void SetIsNonInventoryImpl(bool value) {
      SetColumnValue(IsNonInventoryColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn PrimaryImageUrlColumn { 
      // Accessor for the image location column.
      get { return TypedTable.PrimaryImageUrlColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(400)]
    public virtual  string PrimaryImageUrl {
      // Nullable string declared at up to 400 characters.
      get { string result; if (GetInterceptor<string>("PrimaryImageUrl", GetPrimaryImageUrlImpl, out result)) return result; return GetPrimaryImageUrlImpl(); }
      set { if (!SetInterceptor<string>("PrimaryImageUrl", value, delegate(string val) { SetPrimaryImageUrlImpl(val); })) { SetPrimaryImageUrlImpl(value); }}
    }
    
    private string GetPrimaryImageUrlImpl() {
      // Flag true; the value is returned as stored, with no format check.
      return (string) GetColumnValue(PrimaryImageUrlColumn, typeof(string), true);
    }
    
    private void SetPrimaryImageUrlImpl(string value) {
      SetColumnValue(PrimaryImageUrlColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn PrimaryVendorColumn { 
      // Accessor for the primary vendor name column.
      get { return TypedTable.PrimaryVendorColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(100)]
    public virtual  string PrimaryVendor {
      // Nullable string up to 100 characters; it is separate from PrimaryVendorId.
      get { string result; if (GetInterceptor<string>("PrimaryVendor", GetPrimaryVendorImpl, out result)) return result; return GetPrimaryVendorImpl(); }
      set { if (!SetInterceptor<string>("PrimaryVendor", value, delegate(string val) { SetPrimaryVendorImpl(val); })) { SetPrimaryVendorImpl(value); }}
    }
    
    private string GetPrimaryVendorImpl() {
      // Flag true, matching PrimaryVendorEntityColumn.
      return (string) GetColumnValue(PrimaryVendorColumn, typeof(string), true);
    }
    
    private void SetPrimaryVendorImpl(string value) {
      SetColumnValue(PrimaryVendorColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn PrimaryVendorIdColumn { 
      // Accessor for the primary vendor key column.
      get { return TypedTable.PrimaryVendorIdColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(long))]
    public virtual  Nullable<long> PrimaryVendorId {
      // Nullable<long>; a row with no vendor reads as null.
      get { Nullable<long> result; if (GetInterceptor<Nullable<long>>("PrimaryVendorId", GetPrimaryVendorIdImpl, out result)) return result; return GetPrimaryVendorIdImpl(); }
      set { if (!SetInterceptor<Nullable<long>>("PrimaryVendorId", value, delegate(Nullable<long> val) { SetPrimaryVendorIdImpl(val); })) { SetPrimaryVendorIdImpl(value); }}
    }
    
    private Nullable<long> GetPrimaryVendorIdImpl() {
      // Reads the underlying type long with the flag true. A boxed 3L gives 3, and a null
      // reference gives null.
      return (Nullable<long>) GetColumnValue(PrimaryVendorIdColumn, typeof(long), true);
    }
    
    private void SetPrimaryVendorIdImpl(Nullable<long> value) {
      SetColumnValue(PrimaryVendorIdColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn IsVariablePriceColumn { 
      // Accessor for the IsVariablePrice flag column.
      get { return TypedTable.IsVariablePriceColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool IsVariablePrice {
      // Non-nullable bool, keyed by "IsVariablePrice".
      get { bool result; if (GetInterceptor<bool>("IsVariablePrice", GetIsVariablePriceImpl, out result)) return result; return GetIsVariablePriceImpl(); }
      set { if (!SetInterceptor<bool>("IsVariablePrice", value, delegate(bool val) { SetIsVariablePriceImpl(val); })) { SetIsVariablePriceImpl(value); }}
    }
    
    private bool GetIsVariablePriceImpl() {
      // Unboxes a bool, with the flag false.
      return (bool) GetColumnValue(IsVariablePriceColumn, typeof(bool), false);
    }
    
    private void SetIsVariablePriceImpl(bool value) {
      SetColumnValue(IsVariablePriceColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn VariableMaxPriceColumn { 
      // Accessor for the upper variable price bound.
      get { return TypedTable.VariableMaxPriceColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(decimal))]
    public virtual  Nullable<decimal> VariableMaxPrice {
      // Nullable<decimal>; null means no value is stored.
      get { Nullable<decimal> result; if (GetInterceptor<Nullable<decimal>>("VariableMaxPrice", GetVariableMaxPriceImpl, out result)) return result; return GetVariableMaxPriceImpl(); }
      // No comparison with VariableMinPrice or with IsVariablePrice is made when setting.
      set { if (!SetInterceptor<Nullable<decimal>>("VariableMaxPrice", value, delegate(Nullable<decimal> val) { SetVariableMaxPriceImpl(val); })) { SetVariableMaxPriceImpl(value); }}
    }
    
    private Nullable<decimal> GetVariableMaxPriceImpl() {
      // Flag true with the underlying type decimal; a boxed 50.00m gives 50.00m.
      return (Nullable<decimal>) GetColumnValue(VariableMaxPriceColumn, typeof(decimal), true);
    }
    
    private void SetVariableMaxPriceImpl(Nullable<decimal> value) {
      SetColumnValue(VariableMaxPriceColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn VariableMinPriceColumn { 
      // Accessor for the lower variable price bound.
      get { return TypedTable.VariableMinPriceColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(decimal))]
    public virtual  Nullable<decimal> VariableMinPrice {
      // Nullable<decimal>, mirroring VariableMaxPrice.
      get { Nullable<decimal> result; if (GetInterceptor<Nullable<decimal>>("VariableMinPrice", GetVariableMinPriceImpl, out result)) return result; return GetVariableMinPriceImpl(); }
      // Written independently of VariableMaxPrice; the ordering of the two bounds is not checked.
      set { if (!SetInterceptor<Nullable<decimal>>("VariableMinPrice", value, delegate(Nullable<decimal> val) { SetVariableMinPriceImpl(val); })) { SetVariableMinPriceImpl(value); }}
    }
    
    private Nullable<decimal> GetVariableMinPriceImpl() {
      // Flag true; null stays null through the cast.
      return (Nullable<decimal>) GetColumnValue(VariableMinPriceColumn, typeof(decimal), true);
    }
    
    private void SetVariableMinPriceImpl(Nullable<decimal> value) {
      SetColumnValue(VariableMinPriceColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn NonCommissionColumn { 
      // Accessor for the NonCommission flag column.
      get { return TypedTable.NonCommissionColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool NonCommission {
      // Non-nullable bool read through the interceptor.
      get { bool result; if (GetInterceptor<bool>("NonCommission", GetNonCommissionImpl, out result)) return result; return GetNonCommissionImpl(); }
      set { if (!SetInterceptor<bool>("NonCommission", value, delegate(bool val) { SetNonCommissionImpl(val); })) { SetNonCommissionImpl(value); }}
    }
    
    private bool GetNonCommissionImpl() {
      // Flag false, matching NonCommissionEntityColumn.
      return (bool) GetColumnValue(NonCommissionColumn, typeof(bool), false);
    }
    
    private void SetNonCommissionImpl(bool value) {
      SetColumnValue(NonCommissionColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn NonReturnableColumn { 
      // Accessor for the NonReturnable flag column.
      get { return TypedTable.NonReturnableColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool NonReturnable {
      // Bool keyed by "NonReturnable".
      get { bool result; if (GetInterceptor<bool>("NonReturnable", GetNonReturnableImpl, out result)) return result; return GetNonReturnableImpl(); }
      set { if (!SetInterceptor<bool>("NonReturnable", value, delegate(bool val) { SetNonReturnableImpl(val); })) { SetNonReturnableImpl(value); }}
    }
    
    private bool GetNonReturnableImpl() {
      // Unboxes a bool; a non-bool stored object throws InvalidCastException.
      return (bool) GetColumnValue(NonReturnableColumn, typeof(bool), false);
    }
    
    private void SetNonReturnableImpl(bool value) {
      SetColumnValue(NonReturnableColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn IsAgeRestrictedColumn { 
      // Accessor for the IsAgeRestricted flag column.
      get { return TypedTable.IsAgeRestrictedColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool IsAgeRestricted {
      // Non-nullable bool. The related minimum age lives in the separate MinAgeRestriction
      // property.
      get { bool result; if (GetInterceptor<bool>("IsAgeRestricted", GetIsAgeRestrictedImpl, out result)) return result; return GetIsAgeRestrictedImpl(); }
      set { if (!SetInterceptor<bool>("IsAgeRestricted", value, delegate(bool val) { SetIsAgeRestrictedImpl(val); })) { SetIsAgeRestrictedImpl(value); }}
    }
    
    private bool GetIsAgeRestrictedImpl() {
      // Flag false, matching IsAgeRestrictedEntityColumn.
      return (bool) GetColumnValue(IsAgeRestrictedColumn, typeof(bool), false);
    }
    
    private void SetIsAgeRestrictedImpl(bool value) {
      SetColumnValue(IsAgeRestrictedColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn Size1Column { 
      // Accessor for the first size column.
      get { return TypedTable.Size1Column; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(50)]
    public virtual  string Size1 {
      // Nullable string declared at 50 characters.
      get { string result; if (GetInterceptor<string>("Size1", GetSize1Impl, out result)) return result; return GetSize1Impl(); }
      set { if (!SetInterceptor<string>("Size1", value, delegate(string val) { SetSize1Impl(val); })) { SetSize1Impl(value); }}
    }
    
    private string GetSize1Impl() {
      // Flag true; null passes through.
      return (string) GetColumnValue(Size1Column, typeof(string), true);
    }
    
    private void SetSize1Impl(string value) {
      SetColumnValue(Size1Column, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn Size2Column { 
      // Accessor for the second size column.
      get { return TypedTable.Size2Column; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(50)]
    public virtual  string Size2 {
      // Same type, limit and nullability as Size1.
      get { string result; if (GetInterceptor<string>("Size2", GetSize2Impl, out result)) return result; return GetSize2Impl(); }
      set { if (!SetInterceptor<string>("Size2", value, delegate(string val) { SetSize2Impl(val); })) { SetSize2Impl(value); }}
    }
    
    private string GetSize2Impl() {
      // Flag true, matching Size2EntityColumn.
      return (string) GetColumnValue(Size2Column, typeof(string), true);
    }
    
    private void SetSize2Impl(string value) {
      SetColumnValue(Size2Column, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn ColorColumn { 
      // Accessor for the color column.
      get { return TypedTable.ColorColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(20)]
    public virtual  string Color {
      // Nullable string with a declared 20-character limit, the same as Sku.
      get { string result; if (GetInterceptor<string>("Color", GetColorImpl, out result)) return result; return GetColorImpl(); }
      set { if (!SetInterceptor<string>("Color", value, delegate(string val) { SetColorImpl(val); })) { SetColorImpl(value); }}
    }
    
    private string GetColorImpl() {
      // The string cast lets null through.
      return (string) GetColumnValue(ColorColumn, typeof(string), true);
    }
    
    private void SetColorImpl(string value) {
      SetColumnValue(ColorColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn DeptLoyaltyMultiplierColumn { 
      // Accessor for the department loyalty multiplier column.
      get { return TypedTable.DeptLoyaltyMultiplierColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(int))]
    public virtual  Nullable<int> DeptLoyaltyMultiplier {
      // Nullable<int>; null is distinct from a multiplier of 0.
      get { Nullable<int> result; if (GetInterceptor<Nullable<int>>("DeptLoyaltyMultiplier", GetDeptLoyaltyMultiplierImpl, out result)) return result; return GetDeptLoyaltyMultiplierImpl(); }
      set { if (!SetInterceptor<Nullable<int>>("DeptLoyaltyMultiplier", value, delegate(Nullable<int> val) { SetDeptLoyaltyMultiplierImpl(val); })) { SetDeptLoyaltyMultiplierImpl(value); }}
    }
    
    private Nullable<int> GetDeptLoyaltyMultiplierImpl() {
      // Flag true with the underlying type int; a boxed 2 gives 2, and a null reference gives
      // null.
      return (Nullable<int>) GetColumnValue(DeptLoyaltyMultiplierColumn, typeof(int), true);
    }
    
    private void SetDeptLoyaltyMultiplierImpl(Nullable<int> value) {
      SetColumnValue(DeptLoyaltyMultiplierColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn AllowPriceLevelsColumn { 
      // Accessor for the AllowPriceLevels flag column.
      get { return TypedTable.AllowPriceLevelsColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool AllowPriceLevels {
      // Non-nullable bool read through the interceptor.
      get { bool result; if (GetInterceptor<bool>("AllowPriceLevels", GetAllowPriceLevelsImpl, out result)) return result; return GetAllowPriceLevelsImpl(); }
      set { if (!SetInterceptor<bool>("AllowPriceLevels", value, delegate(bool val) { SetAllowPriceLevelsImpl(val); })) { SetAllowPriceLevelsImpl(value); }}
    }
    
    private bool GetAllowPriceLevelsImpl() {
      // Unboxes a bool, with the flag false.
      return (bool) GetColumnValue(AllowPriceLevelsColumn, typeof(bool), false);
    }
    
    private void SetAllowPriceLevelsImpl(bool value) {
      SetColumnValue(AllowPriceLevelsColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn UseStorePriceColumn { 
      // Accessor for the UseStorePrice column, one of the few nullable bool columns.
      get { return TypedTable.UseStorePriceColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  Nullable<bool> UseStorePrice {
      // Nullable<bool>, so there are three states (true, false or null), and callers must handle
      // null separately from false.
      get { Nullable<bool> result; if (GetInterceptor<Nullable<bool>>("UseStorePrice", GetUseStorePriceImpl, out result)) return result; return GetUseStorePriceImpl(); }
      // Null is a valid value to write and clears the flag rather than setting it to false.
      set { if (!SetInterceptor<Nullable<bool>>("UseStorePrice", value, delegate(Nullable<bool> val) { SetUseStorePriceImpl(val); })) { SetUseStorePriceImpl(value); }}
    }
    
    private Nullable<bool> GetUseStorePriceImpl() {
      // Passes the underlying type bool with the flag true; the cast to Nullable<bool> maps a null
      // reference to null.
      return (Nullable<bool>) GetColumnValue(UseStorePriceColumn, typeof(bool), true);
    }
    
    private void SetUseStorePriceImpl(Nullable<bool> value) {
      SetColumnValue(UseStorePriceColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn EnableSNColumn { 
      // Accessor for the EnableSN flag column.
      get { return TypedTable.EnableSNColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool EnableSN {
      // Non-nullable bool keyed by "EnableSN".
      get { bool result; if (GetInterceptor<bool>("EnableSN", GetEnableSNImpl, out result)) return result; return GetEnableSNImpl(); }
      set { if (!SetInterceptor<bool>("EnableSN", value, delegate(bool val) { SetEnableSNImpl(val); })) { SetEnableSNImpl(value); }}
    }
    
    private bool GetEnableSNImpl() {
      // Flag false, matching EnableSNEntityColumn.
      return (bool) GetColumnValue(EnableSNColumn, typeof(bool), false);
    }
    
    private void SetEnableSNImpl(bool value) {
      SetColumnValue(EnableSNColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn EnforceSNColumn { 
      // Accessor for the EnforceSN flag column.
      get { return TypedTable.EnforceSNColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool EnforceSN {
      // Read independently of EnableSN; neither getter consults the other.
      get { bool result; if (GetInterceptor<bool>("EnforceSN", GetEnforceSNImpl, out result)) return result; return GetEnforceSNImpl(); }
      set { if (!SetInterceptor<bool>("EnforceSN", value, delegate(bool val) { SetEnforceSNImpl(val); })) { SetEnforceSNImpl(value); }}
    }
    
    private bool GetEnforceSNImpl() {
      // Unboxes a bool, with the flag false.
      return (bool) GetColumnValue(EnforceSNColumn, typeof(bool), false);
    }
    
    private void SetEnforceSNImpl(bool value) {
      SetColumnValue(EnforceSNColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn NondiscountColumn { 
      // Accessor for the Nondiscount flag column.
      get { return TypedTable.NondiscountColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool Nondiscount {
      // The interceptor key uses the property's exact casing, "Nondiscount".
      get { bool result; if (GetInterceptor<bool>("Nondiscount", GetNondiscountImpl, out result)) return result; return GetNondiscountImpl(); }
      set { if (!SetInterceptor<bool>("Nondiscount", value, delegate(bool val) { SetNondiscountImpl(val); })) { SetNondiscountImpl(value); }}
    }
    
    private bool GetNondiscountImpl() {
      // Flag false, matching NondiscountEntityColumn.
      return (bool) GetColumnValue(NondiscountColumn, typeof(bool), false);
    }
    
    private void SetNondiscountImpl(bool value) {
      SetColumnValue(NondiscountColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn AllowPriceChangeColumn { 
      // Accessor for the AllowPriceChange flag column.
      get { return TypedTable.AllowPriceChangeColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool AllowPriceChange {
      // Non-nullable bool read through the interceptor.
      get { bool result; if (GetInterceptor<bool>("AllowPriceChange", GetAllowPriceChangeImpl, out result)) return result; return GetAllowPriceChangeImpl(); }
      set { if (!SetInterceptor<bool>("AllowPriceChange", value, delegate(bool val) { SetAllowPriceChangeImpl(val); })) { SetAllowPriceChangeImpl(value); }}
    }
    
    private bool GetAllowPriceChangeImpl() {
      // Unboxes a bool; a non-bool stored object throws InvalidCastException.
      return (bool) GetColumnValue(AllowPriceChangeColumn, typeof(bool), false);
    }
    
    private void SetAllowPriceChangeImpl(bool value) {
      SetColumnValue(AllowPriceChangeColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn LastCostColumn { 
      // Accessor for the last cost column.
      get { return TypedTable.LastCostColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(decimal))]
    public virtual  decimal LastCost {
      // Non-nullable decimal, like AverageCost.
      get { decimal result; if (GetInterceptor<decimal>("LastCost", GetLastCostImpl, out result)) return result; return GetLastCostImpl(); }
      set { if (!SetInterceptor<decimal>("LastCost", value, delegate(decimal val) { SetLastCostImpl(val); })) { SetLastCostImpl(value); }}
    }
    
    private decimal GetLastCostImpl() {
      // Flag false; the stored value has to be a boxed decimal.
      return (decimal) GetColumnValue(LastCostColumn, typeof(decimal), false);
    }
    
    private void SetLastCostImpl(decimal value) {
      SetColumnValue(LastCostColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn SubCategoryColumn { 
      // Accessor for the subcategory name column.
      get { return TypedTable.SubCategoryColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(100)]
    public virtual  string SubCategory {
      // Nullable string up to 100 characters.
      get { string result; if (GetInterceptor<string>("SubCategory", GetSubCategoryImpl, out result)) return result; return GetSubCategoryImpl(); }
      set { if (!SetInterceptor<string>("SubCategory", value, delegate(string val) { SetSubCategoryImpl(val); })) { SetSubCategoryImpl(value); }}
    }
    
    private string GetSubCategoryImpl() {
      // Flag true, matching SubCategoryEntityColumn.
      return (string) GetColumnValue(SubCategoryColumn, typeof(string), true);
    }
    
    private void SetSubCategoryImpl(string value) {
      SetColumnValue(SubCategoryColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn BrandColumn { 
      // Accessor for the brand name column.
      get { return TypedTable.BrandColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(100)]
    public virtual  string Brand {
      // Nullable string, kept separately from BrandId.
      get { string result; if (GetInterceptor<string>("Brand", GetBrandImpl, out result)) return result; return GetBrandImpl(); }
      set { if (!SetInterceptor<string>("Brand", value, delegate(string val) { SetBrandImpl(val); })) { SetBrandImpl(value); }}
    }
    
    private string GetBrandImpl() {
      // The string cast lets null through.
      return (string) GetColumnValue(BrandColumn, typeof(string), true);
    }
    
    private void SetBrandImpl(string value) {
      SetColumnValue(BrandColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn BrandIdColumn { 
      // Accessor for the brand key column.
      get { return TypedTable.BrandIdColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(long))]
    public virtual  Nullable<long> BrandId {
      // Nullable<long>; a row without a brand reads as null.
      get { Nullable<long> result; if (GetInterceptor<Nullable<long>>("BrandId", GetBrandIdImpl, out result)) return result; return GetBrandIdImpl(); }
      set { if (!SetInterceptor<Nullable<long>>("BrandId", value, delegate(Nullable<long> val) { SetBrandIdImpl(val); })) { SetBrandIdImpl(value); }}
    }
    
    private Nullable<long> GetBrandIdImpl() {
      // Reads the underlying type long with the flag true; null stays null.
      return (Nullable<long>) GetColumnValue(BrandIdColumn, typeof(long), true);
    }
    
    private void SetBrandIdImpl(Nullable<long> value) {
      SetColumnValue(BrandIdColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn NotesInternalColumn { 
      // Accessor for the internal notes column.
      get { return TypedTable.NotesInternalColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(500)]
    public virtual  string NotesInternal {
      // Declared at 500 characters like Notes, and nullable.
      get { string result; if (GetInterceptor<string>("NotesInternal", GetNotesInternalImpl, out result)) return result; return GetNotesInternalImpl(); }
      set { if (!SetInterceptor<string>("NotesInternal", value, delegate(string val) { SetNotesInternalImpl(val); })) { SetNotesInternalImpl(value); }}
    }
    
    private string GetNotesInternalImpl() {
      // Flag true, matching NotesInternalEntityColumn.
      return (string) GetColumnValue(NotesInternalColumn, typeof(string), true);
    }
    
    private void SetNotesInternalImpl(string value) {
      SetColumnValue(NotesInternalColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn DefaultReturnTypeColumn { 
      // Accessor for the default return type column.
      get { return TypedTable.DefaultReturnTypeColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(long))]
    public virtual  long DefaultReturnType {
      // Non-nullable long; unlike the other code columns, it never reads as null.
      get { long result; if (GetInterceptor<long>("DefaultReturnType", GetDefaultReturnTypeImpl, out result)) return result; return GetDefaultReturnTypeImpl(); }
      set { if (!SetInterceptor<long>("DefaultReturnType", value, delegate(long val) { SetDefaultReturnTypeImpl(val); })) { SetDefaultReturnTypeImpl(value); }}
    }
    
    private long GetDefaultReturnTypeImpl() {
      // Unboxes to long with the flag false; a boxed int here would throw InvalidCastException
      // rather than widen.
      return (long) GetColumnValue(DefaultReturnTypeColumn, typeof(long), false);
    }
    
    private void SetDefaultReturnTypeImpl(long value) {
      SetColumnValue(DefaultReturnTypeColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn LastPriceColumn { 
      // Accessor for the last price column.
      get { return TypedTable.LastPriceColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(decimal))]
    public virtual  decimal LastPrice {
      // Non-nullable decimal, read through the interceptor.
      get { decimal result; if (GetInterceptor<decimal>("LastPrice", GetLastPriceImpl, out result)) return result; return GetLastPriceImpl(); }
      set { if (!SetInterceptor<decimal>("LastPrice", value, delegate(decimal val) { SetLastPriceImpl(val); })) { SetLastPriceImpl(value); }}
    }
    
    private decimal GetLastPriceImpl() {
      // Flag false, matching LastPriceEntityColumn.
      return (decimal) GetColumnValue(LastPriceColumn, typeof(decimal), false);
    }
    
    private void SetLastPriceImpl(decimal value) {
      SetColumnValue(LastPriceColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn ProductStatusIdColumn { 
      // Accessor for the product status key column.
      get { return TypedTable.ProductStatusIdColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(long))]
    public virtual  long ProductStatusId {
      // Non-nullable long, so a row always carries a status key.
      get { long result; if (GetInterceptor<long>("ProductStatusId", GetProductStatusIdImpl, out result)) return result; return GetProductStatusIdImpl(); }
      set { if (!SetInterceptor<long>("ProductStatusId", value, delegate(long val) { SetProductStatusIdImpl(val); })) { SetProductStatusIdImpl(value); }}
    }
    
    private long GetProductStatusIdImpl() {
      // Unboxes a long, with the flag false.
      return (long) GetColumnValue(ProductStatusIdColumn, typeof(long), false);
    }
    
    private void SetProductStatusIdImpl(long value) {
      SetColumnValue(ProductStatusIdColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn ProductStatusNameColumn { 
      // Accessor for the product status name column.
      get { return TypedTable.ProductStatusNameColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(100)]
    public virtual  string ProductStatusName {
      // Nullable string up to 100 characters; it is separate from ProductStatusId.
      get { string result; if (GetInterceptor<string>("ProductStatusName", GetProductStatusNameImpl, out result)) return result; return GetProductStatusNameImpl(); }
      set { if (!SetInterceptor<string>("ProductStatusName", value, delegate(string val) { SetProductStatusNameImpl(val); })) { SetProductStatusNameImpl(value); }}
    }
    
    private string GetProductStatusNameImpl() {
      // Flag true; null passes through.
      return (string) GetColumnValue(ProductStatusNameColumn, typeof(string), true);
    }
    
    private void SetProductStatusNameImpl(string value) {
      SetColumnValue(ProductStatusNameColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn AllowOnSalesColumn { 
      // Accessor for the AllowOnSales column, a nullable bool.
      get { return TypedTable.AllowOnSalesColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  Nullable<bool> AllowOnSales {
      // Three-valued result: true, false or null.
      get { Nullable<bool> result; if (GetInterceptor<Nullable<bool>>("AllowOnSales", GetAllowOnSalesImpl, out result)) return result; return GetAllowOnSalesImpl(); }
      // Writing null stores no value rather than false.
      set { if (!SetInterceptor<Nullable<bool>>("AllowOnSales", value, delegate(Nullable<bool> val) { SetAllowOnSalesImpl(val); })) { SetAllowOnSalesImpl(value); }}
    }
    
    private Nullable<bool> GetAllowOnSalesImpl() {
      // Underlying type bool with the flag true; a null reference becomes null.
      return (Nullable<bool>) GetColumnValue(AllowOnSalesColumn, typeof(bool), true);
    }
    
    private void SetAllowOnSalesImpl(Nullable<bool> value) {
      SetColumnValue(AllowOnSalesColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn AllowOnSalesOrderColumn { 
      // Accessor for the AllowOnSalesOrder column, also a nullable bool.
      get { return TypedTable.AllowOnSalesOrderColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  Nullable<bool> AllowOnSalesOrder {
      // Same three-valued behaviour as AllowOnSales, read independently of it.
      get { Nullable<bool> result; if (GetInterceptor<Nullable<bool>>("AllowOnSalesOrder", GetAllowOnSalesOrderImpl, out result)) return result; return GetAllowOnSalesOrderImpl(); }
      set { if (!SetInterceptor<Nullable<bool>>("AllowOnSalesOrder", value, delegate(Nullable<bool> val) { SetAllowOnSalesOrderImpl(val); })) { SetAllowOnSalesOrderImpl(value); }}
    }
    
    private Nullable<bool> GetAllowOnSalesOrderImpl() {
      // Flag true, matching AllowOnSalesOrderEntityColumn.
      return (Nullable<bool>) GetColumnValue(AllowOnSalesOrderColumn, typeof(bool), true);
    }
    
    private void SetAllowOnSalesOrderImpl(Nullable<bool> value) {
      SetColumnValue(AllowOnSalesOrderColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn SpiffAmountColumn { 
      // Accessor for the spiff amount column.
      get { return TypedTable.SpiffAmountColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(decimal))]
    public virtual  decimal SpiffAmount {
      // Non-nullable decimal read through the interceptor.
      get { decimal result; if (GetInterceptor<decimal>("SpiffAmount", GetSpiffAmountImpl, out result)) return result; return GetSpiffAmountImpl(); }
      set { if (!SetInterceptor<decimal>("SpiffAmount", value, delegate(decimal val) { SetSpiffAmountImpl(val); })) { SetSpiffAmountImpl(value); }}
    }
    
    private decimal GetSpiffAmountImpl() {
      // Unboxes a decimal, with the flag false.
      return (decimal) GetColumnValue(SpiffAmountColumn, typeof(decimal), false);
    }
    
    private void SetSpiffAmountImpl(decimal value) {
      SetColumnValue(SpiffAmountColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn MinAgeRestrictionColumn { 
      // Accessor for the minimum age column.
      get { return TypedTable.MinAgeRestrictionColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(int))]
    public virtual  int MinAgeRestriction {
      // Non-nullable int; the getter does not consult IsAgeRestricted.
      get { int result; if (GetInterceptor<int>("MinAgeRestriction", GetMinAgeRestrictionImpl, out result)) return result; return GetMinAgeRestrictionImpl(); }
      // Any int is accepted; no lower or upper bound is checked.
      set { if (!SetInterceptor<int>("MinAgeRestriction", value, delegate(int val) { SetMinAgeRestrictionImpl(val); })) { SetMinAgeRestrictionImpl(value); }}
    }
    
    private int GetMinAgeRestrictionImpl() {
      // Flag false; the stored value has to be a boxed int.
      return (int) GetColumnValue(MinAgeRestrictionColumn, typeof(int), false);
    }
    
    private void SetMinAgeRestrictionImpl(int value) {
      SetColumnValue(MinAgeRestrictionColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn PromoTagColumn { 
      // Accessor for the promo tag column.
      get { return TypedTable.PromoTagColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(string))]
    [ MaxTextLength(100)]
    public virtual  string PromoTag {
      // One of the few string properties declared non-nullable. The flag passed in GetPromoTagImpl
      // is false, as in PromoTagEntityColumn.
      get { string result; if (GetInterceptor<string>("PromoTag", GetPromoTagImpl, out result)) return result; return GetPromoTagImpl(); }
      set { if (!SetInterceptor<string>("PromoTag", value, delegate(string val) { SetPromoTagImpl(val); })) { SetPromoTagImpl(value); }}
    }
    
    private string GetPromoTagImpl() {
      // Unlike most string reads here, the flag is false; SkuExtended is the other such string
      // column.
      return (string) GetColumnValue(PromoTagColumn, typeof(string), false);
    }
    
    private void SetPromoTagImpl(string value) {
      SetColumnValue(PromoTagColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn IsCaseProductColumn { 
      // Accessor for the IsCaseProduct flag column.
      get { return TypedTable.IsCaseProductColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool IsCaseProduct {
      // Non-nullable bool keyed by "IsCaseProduct".
      get { bool result; if (GetInterceptor<bool>("IsCaseProduct", GetIsCaseProductImpl, out result)) return result; return GetIsCaseProductImpl(); }
      set { if (!SetInterceptor<bool>("IsCaseProduct", value, delegate(bool val) { SetIsCaseProductImpl(val); })) { SetIsCaseProductImpl(value); }}
    }
    
    private bool GetIsCaseProductImpl() {
      // Flag false, matching IsCaseProductEntityColumn.
      return (bool) GetColumnValue(IsCaseProductColumn, typeof(bool), false);
    }
    
    private void SetIsCaseProductImpl(bool value) {
      SetColumnValue(IsCaseProductColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn UseAltTaxRateColumn { 
      // Accessor for the UseAltTaxRate flag column.
      get { return TypedTable.UseAltTaxRateColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool UseAltTaxRate {
      // Read independently of IsTaxable and SupplementalTaxRequired.
      get { bool result; if (GetInterceptor<bool>("UseAltTaxRate", GetUseAltTaxRateImpl, out result)) return result; return GetUseAltTaxRateImpl(); }
      set { if (!SetInterceptor<bool>("UseAltTaxRate", value, delegate(bool val) { SetUseAltTaxRateImpl(val); })) { SetUseAltTaxRateImpl(value); }}
    }
    
    private bool GetUseAltTaxRateImpl() {
      // Unboxes a bool, with the flag false.
      return (bool) GetColumnValue(UseAltTaxRateColumn, typeof(bool), false);
    }
    
    private void SetUseAltTaxRateImpl(bool value) {
      SetColumnValue(UseAltTaxRateColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn EnableSNPromptAddItemColumn { 
      // Accessor for the first of three EnableSNPrompt flag columns.
      get { return TypedTable.EnableSNPromptAddItemColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool EnableSNPromptAddItem {
      // Non-nullable bool; the three prompt flags are read separately.
      get { bool result; if (GetInterceptor<bool>("EnableSNPromptAddItem", GetEnableSNPromptAddItemImpl, out result)) return result; return GetEnableSNPromptAddItemImpl(); }
      set { if (!SetInterceptor<bool>("EnableSNPromptAddItem", value, delegate(bool val) { SetEnableSNPromptAddItemImpl(val); })) { SetEnableSNPromptAddItemImpl(value); }}
    }
    
    private bool GetEnableSNPromptAddItemImpl() {
      // Flag false, matching EnableSNPromptAddItemEntityColumn.
      return (bool) GetColumnValue(EnableSNPromptAddItemColumn, typeof(bool), false);
    }
    
    private void SetEnableSNPromptAddItemImpl(bool value) {
      SetColumnValue(EnableSNPromptAddItemColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn EnableSNPromptCompleteColumn { 
      // Accessor for the second EnableSNPrompt flag column.
      get { return TypedTable.EnableSNPromptCompleteColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool EnableSNPromptComplete {
      // Keyed by "EnableSNPromptComplete".
      get { bool result; if (GetInterceptor<bool>("EnableSNPromptComplete", GetEnableSNPromptCompleteImpl, out result)) return result; return GetEnableSNPromptCompleteImpl(); }
      set { if (!SetInterceptor<bool>("EnableSNPromptComplete", value, delegate(bool val) { SetEnableSNPromptCompleteImpl(val); })) { SetEnableSNPromptCompleteImpl(value); }}
    }
    
    private bool GetEnableSNPromptCompleteImpl() {
      // Unboxes a bool, with the flag false.
      return (bool) GetColumnValue(EnableSNPromptCompleteColumn, typeof(bool), false);
    }
    
    private void SetEnableSNPromptCompleteImpl(bool value) {
      SetColumnValue(EnableSNPromptCompleteColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn EnableSNPromptTenderColumn { 
      // Accessor for the third EnableSNPrompt flag column.
      get { return TypedTable.EnableSNPromptTenderColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(bool))]
    public virtual  bool EnableSNPromptTender {
      // Non-nullable bool read through the interceptor.
      get { bool result; if (GetInterceptor<bool>("EnableSNPromptTender", GetEnableSNPromptTenderImpl, out result)) return result; return GetEnableSNPromptTenderImpl(); }
      set { if (!SetInterceptor<bool>("EnableSNPromptTender", value, delegate(bool val) { SetEnableSNPromptTenderImpl(val); })) { SetEnableSNPromptTenderImpl(value); }}
    }
    
    private bool GetEnableSNPromptTenderImpl() {
      // Flag false, matching EnableSNPromptTenderEntityColumn.
      return (bool) GetColumnValue(EnableSNPromptTenderColumn, typeof(bool), false);
    }
    
    private void SetEnableSNPromptTenderImpl(bool value) {
      SetColumnValue(EnableSNPromptTenderColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn LastRcvdColumn { 
      // Accessor for the LastRcvd date column.
      get { return TypedTable.LastRcvdColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(DateTime))]
    public virtual  Nullable<DateTime> LastRcvd {
      // Nullable<DateTime>; a row with no date reads as null, not DateTime.MinValue.
      get { Nullable<DateTime> result; if (GetInterceptor<Nullable<DateTime>>("LastRcvd", GetLastRcvdImpl, out result)) return result; return GetLastRcvdImpl(); }
      // DateTime values are passed on with their Kind untouched; no conversion happens in this
      // setter.
      set { if (!SetInterceptor<Nullable<DateTime>>("LastRcvd", value, delegate(Nullable<DateTime> val) { SetLastRcvdImpl(val); })) { SetLastRcvdImpl(value); }}
    }
    
    private Nullable<DateTime> GetLastRcvdImpl() {
      // Passes the underlying type DateTime with the flag true; a null reference casts to a null
      // Nullable<DateTime>.
      return (Nullable<DateTime>) GetColumnValue(LastRcvdColumn, typeof(DateTime), true);
    }
    
    private void SetLastRcvdImpl(Nullable<DateTime> value) {
      SetColumnValue(LastRcvdColumn, value);
    }
    
    /// <exclude/>
    [ EditorBrowsable(EditorBrowsableState.Advanced)]
    [ BindingBrowsable(false)]
    public virtual  DataColumn CompanyLastRCVDColumn { 
      // Accessor for the CompanyLastRCVD date column; the property name keeps its uppercase RCVD.
      get { return TypedTable.CompanyLastRCVDColumn; }
    }
    
    /// <exclude/>
    [ DBDataType(typeof(DateTime))]
    public virtual  Nullable<DateTime> CompanyLastRCVD {
      // Nullable<DateTime>, read separately from LastRcvd.
      get { Nullable<DateTime> result; if (GetInterceptor<Nullable<DateTime>>("CompanyLastRCVD", GetCompanyLastRCVDImpl, out result)) return result; return GetCompanyLastRCVDImpl(); }
      set { if (!SetInterceptor<Nullable<DateTime>>("CompanyLastRCVD", value, delegate(Nullable<DateTime> val) { SetCompanyLastRCVDImpl(val); })) { SetCompanyLastRCVDImpl(value); }}
    }
    
    private Nullable<DateTime> GetCompanyLastRCVDImpl() {
      // Flag true, matching CompanyLastRCVDEntityColumn; null stays null.
      return (Nullable<DateTime>) GetColumnValue(CompanyLastRCVDColumn, typeof(DateTime), true);
    }
    
    private void SetCompanyLastRCVDImpl(Nullable<DateTime> value) {
      // The last column setter in the class; like the others, it only forwards to SetColumnValue.
      SetColumnValue(CompanyLastRCVDColumn, value);
    }
    
    /// <exclude/>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Id", 
      typeof(long), 
      /*isNullable*/false,
      /*isPrimaryKey*/true,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Sku", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "SkuExtended", 
      typeof(string), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn DefaultMaxEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "DefaultMax", 
      typeof(int), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn DefaultMinEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "DefaultMin", 
      typeof(int), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "InvStoreQtyId", 
      typeof(long), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn CatalogPriceEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "CatalogPrice", 
      typeof(decimal), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Description", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Description2", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Description3", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Description4", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "StorePrice", 
      typeof(decimal), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "StoreQuantity", 
      typeof(int), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "UOMStoreQty", 
      typeof(decimal), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "IsUOM", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn IsFoodEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "IsFood", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn IsTobaccoEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "IsTobacco", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn SupplementalTaxRequiredEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "SupplementalTaxRequired", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "IsFlashItem", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "AverageCost", 
      typeof(decimal), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn WholesalePriceEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "WholesalePrice", 
      typeof(decimal), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "DepartmentCode", 
      typeof(long), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Department", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "CategoryCode", 
      typeof(long), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Category", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn IsTaxableEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "IsTaxable", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Notes", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn Udf1EntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Udf1", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn Udf2EntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Udf2", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn Udf3EntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Udf3", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn Udf4EntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Udf4", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn Udf5EntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Udf5", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn Udf6EntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Udf6", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn Udf7EntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Udf7", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn Udf8EntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Udf8", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "IsNonInventory", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn PrimaryImageUrlEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "PrimaryImageUrl", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "PrimaryVendor", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn PrimaryVendorIdEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "PrimaryVendorId", 
      typeof(long), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn IsVariablePriceEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "IsVariablePrice", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn VariableMaxPriceEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "VariableMaxPrice", 
      typeof(decimal), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn VariableMinPriceEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "VariableMinPrice", 
      typeof(decimal), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn NonCommissionEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "NonCommission", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn NonReturnableEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "NonReturnable", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn IsAgeRestrictedEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "IsAgeRestricted", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Size1", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Size2", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Color", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn DeptLoyaltyMultiplierEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "DeptLoyaltyMultiplier", 
      typeof(int), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn AllowPriceLevelsEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "AllowPriceLevels", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn UseStorePriceEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "UseStorePrice", 
      typeof(bool), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn EnableSNEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "EnableSN", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn EnforceSNEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "EnforceSN", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn NondiscountEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Nondiscount", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn AllowPriceChangeEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "AllowPriceChange", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn LastCostEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "LastCost", 
      typeof(decimal), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "SubCategory", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn BrandEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "Brand", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn BrandIdEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "BrandId", 
      typeof(long), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn NotesInternalEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "NotesInternal", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn DefaultReturnTypeEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "DefaultReturnType", 
      typeof(long), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn LastPriceEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "LastPrice", 
      typeof(decimal), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn ProductStatusIdEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "ProductStatusId", 
      typeof(long), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "ProductStatusName", 
      typeof(string), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "AllowOnSales", 
      typeof(bool), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "AllowOnSalesOrder", 
      typeof(bool), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn SpiffAmountEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "SpiffAmount", 
      typeof(decimal), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn MinAgeRestrictionEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "MinAgeRestriction", 
      typeof(int), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn PromoTagEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "PromoTag", 
      typeof(string), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn IsCaseProductEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "IsCaseProduct", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn UseAltTaxRateEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "UseAltTaxRate", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn EnableSNPromptAddItemEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "EnableSNPromptAddItem", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn EnableSNPromptCompleteEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "EnableSNPromptComplete", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn EnableSNPromptTenderEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "EnableSNPromptTender", 
      typeof(bool), 
      /*isNullable*/false,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn LastRcvdEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "LastRcvd", 
      typeof(DateTime), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    public static readonly EntityColumn CompanyLastRCVDEntityColumn = new EntityColumn(
      typeof(procCheckQtyRecordExists), 
      "CompanyLastRCVD", 
      typeof(DateTime), 
      /*isNullable*/true,
      /*isPrimaryKey*/false,
      /*isForeignKey*/false,
      DataSourceAccessType.ReadWrite);  
    
    /// <exclude/>
    [Serializable()]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      
      /// <summary>
      /// Both arguments are typed object and assigned to their parameters unchanged, so callers can
      /// pass a boxed long or any other value the provider accepts. The base call names schema
      /// "dbo", the procedure, and the entity type its rows map to.
      /// </summary>
      public StoredProcRdbQuery(object pinvGroupId, object pproductId)
        : 
          base("dbo", "procCheckQtyRecordExists", typeof(procCheckQtyRecordExists)) {
        // One local is reused for all three parameters. Reassigning it to a new instance does not
        // affect a parameter that has already been added.
        RdbParameter p;
        // The return value parameter is added first, as an Int32, ahead of the two inputs.
        p = new RdbParameter("@RETURN_VALUE", DbType.Int32);
        p.Direction = ParameterDirection.ReturnValue;
        // Size stays 0 for every parameter here, since each one is a fixed-width numeric type.
        p.Size = 0;
        this.Parameters.Add(p);
        // The name "@invGroupId" has to match the procedure's parameter name exactly, because the
        // value is bound to it by that name.
        p = new RdbParameter("@invGroupId", DbType.Int64);
        p.Direction = ParameterDirection.Input;
        p.Size = 0;
        // The value is stored as given; nothing here checks its type or whether it is null.
        p.Value = pinvGroupId;
        this.Parameters.Add(p);
        // The second input, bound by the name "@productId", is also declared as Int64.
        p = new RdbParameter("@productId", DbType.Int64);
        p.Direction = ParameterDirection.Input;
        p.Size = 0;
        p.Value = pproductId;
        // After this, Parameters holds three entries in order: the return value, then @invGroupId,
        // then @productId.
        this.Parameters.Add(p);
      }
    }
  }
  #endregion 
}
