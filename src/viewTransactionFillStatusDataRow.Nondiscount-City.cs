/*
 * Exposes one slice of a data row's columns as typed properties, each read and written through an
 * interception step before the underlying column is touched. Every value property follows the same
 * path: the getter calls GetInterceptor with the property's name and a delegate to its private
 * Get...Impl, and falls back to calling that Impl itself when GetInterceptor returns false. The
 * setter does the same with SetInterceptor and Set...Impl. Each Impl reads or writes its value
 * through GetColumnValue or SetColumnValue, and takes its DataColumn from a matching ...Column
 * accessor that fetches it from TypedTable on every call. No state is kept in this slice beyond
 * what those inherited members hold.
 */
namespace TELVITRA.Models {
  using System;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;
  using System.Data;
  
  
  public abstract partial class viewTransactionFillStatusDataRow : Entity, IRdbEntity {
    
    /// <summary>
    /// Boolean flag held in the Nondiscount column; like every property here it is virtual, so a
    /// subclass can replace the interception path entirely.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Nondiscount {
      get {
        bool value;
        // GetInterceptor gets the property name and a delegate to GetNondiscountImpl. When it
        // returns true, its out value is the result. When it returns false, the out value is
        // ignored and the getter reads the column itself through the same Impl, so a property
        // without an interceptor still returns the stored value.
        if (this.GetInterceptor("Nondiscount", new Entity.PropertyGetterCore<bool>(this.GetNondiscountImpl), out value)) return value; else return GetNondiscountImpl();
      }
      set {
        // SetInterceptor returns true when it has dealt with the assignment, and the direct write
        // is then skipped. On false the value goes straight to SetNondiscountImpl. The negation
        // matters: without it, values would be stored only when an interceptor had already claimed
        // them.
        if (!this.SetInterceptor("Nondiscount", value, new Entity.PropertySetterCore<bool>(this.SetNondiscountImpl))) {
          SetNondiscountImpl(value);
        }
      }
    }

    private bool GetNondiscountImpl() {
      // In this file the third argument to GetColumnValue is false for the bool, decimal and int
      // columns and true for the string and Nullable ones. The result is cast straight to bool.
      return ((bool) this.GetColumnValue(this.NondiscountColumn, typeof(bool), false));
    }

    private void SetNondiscountImpl(bool value) {
      // Hands the value to SetColumnValue unchanged; nothing in this class checks or converts it
      // first.
      this.SetColumnValue(this.NondiscountColumn, value);
    }
    
    /// <summary>
    /// EditorBrowsableState.Advanced keeps this DataColumn accessor out of the default IntelliSense
    /// member list, and BindingBrowsable(false) is applied alongside it; the typed NonReturnable
    /// property below is the member meant for everyday use.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn NonReturnableColumn {
      get {
            // Resolved from TypedTable on each call rather than cached in a field, so both Impl
            // methods for NonReturnable always use whatever column TypedTable currently reports.
            return TypedTable.NonReturnableColumn;
      }
    }
    
    /// <summary>
    /// Boolean flag for the NonReturnable column, using the same getter and setter interception
    /// pattern as Nondiscount.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool NonReturnable {
      get {
        bool value;
        // Falls back to GetNonReturnableImpl whenever GetInterceptor reports that it did not
        // supply a value.
        if (this.GetInterceptor("NonReturnable", new Entity.PropertyGetterCore<bool>(this.GetNonReturnableImpl), out value)) return value; else return GetNonReturnableImpl();
      }
      set {
        if (!this.SetInterceptor("NonReturnable", value, new Entity.PropertySetterCore<bool>(this.SetNonReturnableImpl))) {
          SetNonReturnableImpl(value);
        }
      }
    }

    private bool GetNonReturnableImpl() {
      // Non-nullable read: the false third argument matches the plain bool cast, as with the other
      // bool columns.
      return ((bool) this.GetColumnValue(this.NonReturnableColumn, typeof(bool), false));
    }

    private void SetNonReturnableImpl(bool value) {
      this.SetColumnValue(this.NonReturnableColumn, value);
    }
    
    /// <summary>
    /// Column accessor for the first user-defined text field; Udf1Impl methods read and write
    /// through it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Udf1Column {
      get {
            return TypedTable.Udf1Column;
      }
    }
    
    /// <summary>
    /// Free-text column. MaxTextLength(250) is attached as metadata only; the setter path in this
    /// class passes strings through without trimming or rejecting longer ones.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf1 {
      get {
        string value;
        // Interception works by property name, so the string "Udf1" must match the name any
        // interceptor is registered under; renaming the property without changing this literal
        // would separate the two.
        if (this.GetInterceptor("Udf1", new Entity.PropertyGetterCore<string>(this.GetUdf1Impl), out value)) return value; else return GetUdf1Impl();
      }
      set {
        if (!this.SetInterceptor("Udf1", value, new Entity.PropertySetterCore<string>(this.SetUdf1Impl))) {
          SetUdf1Impl(value);
        }
      }
    }

    private string GetUdf1Impl() {
      // Nullable read: true is passed for the string column, and a null result passes through the
      // string cast unchanged, so callers of Udf1 must allow for null.
      return ((string) this.GetColumnValue(this.Udf1Column, typeof(string), true));
    }

    private void SetUdf1Impl(string value) {
      // Null is forwarded as-is to SetColumnValue, the same as any other string.
      this.SetColumnValue(this.Udf1Column, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Udf2Column {
      get {
            return TypedTable.Udf2Column;
      }
    }
    
    /// <summary>
    /// Second user-defined text field, also limited by metadata to 250 characters and nullable on
    /// read.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf2 {
      get {
        string value;
        // Same fallback as the other getters: a false result from GetInterceptor sends the read to
        // GetUdf2Impl.
        if (this.GetInterceptor("Udf2", new Entity.PropertyGetterCore<string>(this.GetUdf2Impl), out value)) return value; else return GetUdf2Impl();
      }
      set {
        if (!this.SetInterceptor("Udf2", value, new Entity.PropertySetterCore<string>(this.SetUdf2Impl))) {
          SetUdf2Impl(value);
        }
      }
    }

    private string GetUdf2Impl() {
      return ((string) this.GetColumnValue(this.Udf2Column, typeof(string), true));
    }

    private void SetUdf2Impl(string value) {
      this.SetColumnValue(this.Udf2Column, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Udf3Column {
      get {
            return TypedTable.Udf3Column;
      }
    }
    
    /// <summary>
    /// Third user-defined text field, 250-character metadata limit, read with the nullable flag
    /// set.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf3 {
      get {
        string value;
        if (this.GetInterceptor("Udf3", new Entity.PropertyGetterCore<string>(this.GetUdf3Impl), out value)) return value; else return GetUdf3Impl();
      }
      set {
        if (!this.SetInterceptor("Udf3", value, new Entity.PropertySetterCore<string>(this.SetUdf3Impl))) {
          SetUdf3Impl(value);
        }
      }
    }

    private string GetUdf3Impl() {
      return ((string) this.GetColumnValue(this.Udf3Column, typeof(string), true));
    }

    private void SetUdf3Impl(string value) {
      this.SetColumnValue(this.Udf3Column, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Udf4Column {
      get {
            return TypedTable.Udf4Column;
      }
    }
    
    /// <summary>
    /// Fourth user-defined text field, with the same 250-character metadata limit as Udf1 to Udf3.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf4 {
      get {
        string value;
        if (this.GetInterceptor("Udf4", new Entity.PropertyGetterCore<string>(this.GetUdf4Impl), out value)) return value; else return GetUdf4Impl();
      }
      set {
        if (!this.SetInterceptor("Udf4", value, new Entity.PropertySetterCore<string>(this.SetUdf4Impl))) {
          SetUdf4Impl(value);
        }
      }
    }

    private string GetUdf4Impl() {
      return ((string) this.GetColumnValue(this.Udf4Column, typeof(string), true));
    }

    private void SetUdf4Impl(string value) {
      this.SetColumnValue(this.Udf4Column, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Udf5Column {
      get {
            return TypedTable.Udf5Column;
      }
    }
    
    /// <summary>
    /// Fifth user-defined text field; apart from its name and column it is identical to Udf4.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf5 {
      get {
        string value;
        if (this.GetInterceptor("Udf5", new Entity.PropertyGetterCore<string>(this.GetUdf5Impl), out value)) return value; else return GetUdf5Impl();
      }
      set {
        if (!this.SetInterceptor("Udf5", value, new Entity.PropertySetterCore<string>(this.SetUdf5Impl))) {
          SetUdf5Impl(value);
        }
      }
    }

    private string GetUdf5Impl() {
      return ((string) this.GetColumnValue(this.Udf5Column, typeof(string), true));
    }

    private void SetUdf5Impl(string value) {
      this.SetColumnValue(this.Udf5Column, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Udf6Column {
      get {
            return TypedTable.Udf6Column;
      }
    }
    
    /// <summary>
    /// Sixth user-defined text field, and the last one with the 250 limit.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(250)]
    public virtual string Udf6 {
      get {
        string value;
        if (this.GetInterceptor("Udf6", new Entity.PropertyGetterCore<string>(this.GetUdf6Impl), out value)) return value; else return GetUdf6Impl();
      }
      set {
        if (!this.SetInterceptor("Udf6", value, new Entity.PropertySetterCore<string>(this.SetUdf6Impl))) {
          SetUdf6Impl(value);
        }
      }
    }

    private string GetUdf6Impl() {
      return ((string) this.GetColumnValue(this.Udf6Column, typeof(string), true));
    }

    private void SetUdf6Impl(string value) {
      this.SetColumnValue(this.Udf6Column, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Udf7Column {
      get {
            return TypedTable.Udf7Column;
      }
    }
    
    /// <summary>
    /// Seventh user-defined text field. Its MaxTextLength is 100, not 250: a 120-character value
    /// meets the Udf1 to Udf6 limit but not this one. The setter does not enforce either limit.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Udf7 {
      get {
        string value;
        if (this.GetInterceptor("Udf7", new Entity.PropertyGetterCore<string>(this.GetUdf7Impl), out value)) return value; else return GetUdf7Impl();
      }
      set {
        if (!this.SetInterceptor("Udf7", value, new Entity.PropertySetterCore<string>(this.SetUdf7Impl))) {
          SetUdf7Impl(value);
        }
      }
    }

    private string GetUdf7Impl() {
      return ((string) this.GetColumnValue(this.Udf7Column, typeof(string), true));
    }

    private void SetUdf7Impl(string value) {
      this.SetColumnValue(this.Udf7Column, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Udf8Column {
      get {
            return TypedTable.Udf8Column;
      }
    }
    
    /// <summary>
    /// Eighth user-defined text field, sharing Udf7's 100-character metadata limit.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Udf8 {
      get {
        string value;
        if (this.GetInterceptor("Udf8", new Entity.PropertyGetterCore<string>(this.GetUdf8Impl), out value)) return value; else return GetUdf8Impl();
      }
      set {
        if (!this.SetInterceptor("Udf8", value, new Entity.PropertySetterCore<string>(this.SetUdf8Impl))) {
          SetUdf8Impl(value);
        }
      }
    }

    private string GetUdf8Impl() {
      return ((string) this.GetColumnValue(this.Udf8Column, typeof(string), true));
    }

    private void SetUdf8Impl(string value) {
      this.SetColumnValue(this.Udf8Column, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn IsTaxableColumn {
      get {
            return TypedTable.IsTaxableColumn;
      }
    }
    
    /// <summary>
    /// Boolean IsTaxable column, read non-nullable like the other flags.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsTaxable {
      get {
        bool value;
        if (this.GetInterceptor("IsTaxable", new Entity.PropertyGetterCore<bool>(this.GetIsTaxableImpl), out value)) return value; else return GetIsTaxableImpl();
      }
      set {
        if (!this.SetInterceptor("IsTaxable", value, new Entity.PropertySetterCore<bool>(this.SetIsTaxableImpl))) {
          SetIsTaxableImpl(value);
        }
      }
    }

    private bool GetIsTaxableImpl() {
      return ((bool) this.GetColumnValue(this.IsTaxableColumn, typeof(bool), false));
    }

    private void SetIsTaxableImpl(bool value) {
      this.SetColumnValue(this.IsTaxableColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn IsFoodColumn {
      get {
            return TypedTable.IsFoodColumn;
      }
    }
    
    /// <summary>
    /// Boolean IsFood column with the standard interception pattern.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsFood {
      get {
        bool value;
        if (this.GetInterceptor("IsFood", new Entity.PropertyGetterCore<bool>(this.GetIsFoodImpl), out value)) return value; else return GetIsFoodImpl();
      }
      set {
        if (!this.SetInterceptor("IsFood", value, new Entity.PropertySetterCore<bool>(this.SetIsFoodImpl))) {
          SetIsFoodImpl(value);
        }
      }
    }

    private bool GetIsFoodImpl() {
      return ((bool) this.GetColumnValue(this.IsFoodColumn, typeof(bool), false));
    }

    private void SetIsFoodImpl(bool value) {
      this.SetColumnValue(this.IsFoodColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn IsTobaccoColumn {
      get {
            return TypedTable.IsTobaccoColumn;
      }
    }
    
    /// <summary>
    /// Boolean IsTobacco column with the standard interception pattern.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsTobacco {
      get {
        bool value;
        if (this.GetInterceptor("IsTobacco", new Entity.PropertyGetterCore<bool>(this.GetIsTobaccoImpl), out value)) return value; else return GetIsTobaccoImpl();
      }
      set {
        if (!this.SetInterceptor("IsTobacco", value, new Entity.PropertySetterCore<bool>(this.SetIsTobaccoImpl))) {
          SetIsTobaccoImpl(value);
        }
      }
    }

    private bool GetIsTobaccoImpl() {
      return ((bool) this.GetColumnValue(this.IsTobaccoColumn, typeof(bool), false));
    }

    private void SetIsTobaccoImpl(bool value) {
      this.SetColumnValue(this.IsTobaccoColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn SupplementalTaxRequiredColumn {
      get {
            return TypedTable.SupplementalTaxRequiredColumn;
      }
    }
    
    /// <summary>
    /// Boolean SupplementalTaxRequired column. Nothing in this class links it to IsTaxable or Tax;
    /// each flag is stored independently.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool SupplementalTaxRequired {
      get {
        bool value;
        if (this.GetInterceptor("SupplementalTaxRequired", new Entity.PropertyGetterCore<bool>(this.GetSupplementalTaxRequiredImpl), out value)) return value; else return GetSupplementalTaxRequiredImpl();
      }
      set {
        if (!this.SetInterceptor("SupplementalTaxRequired", value, new Entity.PropertySetterCore<bool>(this.SetSupplementalTaxRequiredImpl))) {
          SetSupplementalTaxRequiredImpl(value);
        }
      }
    }

    private bool GetSupplementalTaxRequiredImpl() {
      return ((bool) this.GetColumnValue(this.SupplementalTaxRequiredColumn, typeof(bool), false));
    }

    private void SetSupplementalTaxRequiredImpl(bool value) {
      this.SetColumnValue(this.SupplementalTaxRequiredColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn UnitPriceColumn {
      get {
            return TypedTable.UnitPriceColumn;
      }
    }

    /// <summary>
    /// Non-nullable decimal price for one unit.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UnitPrice {
      get {
        decimal value;
        if (this.GetInterceptor("UnitPrice", new Entity.PropertyGetterCore<decimal>(this.GetUnitPriceImpl), out value)) return value; else return GetUnitPriceImpl();
      }
      set {
        if (!this.SetInterceptor("UnitPrice", value, new Entity.PropertySetterCore<decimal>(this.SetUnitPriceImpl))) {
          SetUnitPriceImpl(value);
        }
      }
    }

    private decimal GetUnitPriceImpl() {
      // The direct cast to decimal needs a boxed decimal back. A null would make this unboxing
      // cast throw, unlike the Nullable<decimal> cast used for Tax, and that is why false is
      // passed here.
      return ((decimal) this.GetColumnValue(this.UnitPriceColumn, typeof(decimal), false));
    }

    private void SetUnitPriceImpl(decimal value) {
      this.SetColumnValue(this.UnitPriceColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn QuantityColumn {
      get {
            return TypedTable.QuantityColumn;
      }
    }
    
    /// <summary>
    /// Non-nullable integer quantity held in its own column.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int Quantity {
      get {
        int value;
        if (this.GetInterceptor("Quantity", new Entity.PropertyGetterCore<int>(this.GetQuantityImpl), out value)) return value; else return GetQuantityImpl();
      }
      set {
        if (!this.SetInterceptor("Quantity", value, new Entity.PropertySetterCore<int>(this.SetQuantityImpl))) {
          SetQuantityImpl(value);
        }
      }
    }

    private int GetQuantityImpl() {
      // Cast straight to int, so the column value must come back as a boxed int rather than, for
      // example, a boxed long or decimal.
      return ((int) this.GetColumnValue(this.QuantityColumn, typeof(int), false));
    }

    private void SetQuantityImpl(int value) {
      this.SetColumnValue(this.QuantityColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn IsReturnedColumn {
      get {
            return TypedTable.IsReturnedColumn;
      }
    }
    
    /// <summary>
    /// Boolean IsReturned column. This class does not tie it to ReturnTypeId, ReturnType or
    /// ReturnReason; setting one leaves the others as they were.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsReturned {
      get {
        bool value;
        if (this.GetInterceptor("IsReturned", new Entity.PropertyGetterCore<bool>(this.GetIsReturnedImpl), out value)) return value; else return GetIsReturnedImpl();
      }
      set {
        if (!this.SetInterceptor("IsReturned", value, new Entity.PropertySetterCore<bool>(this.SetIsReturnedImpl))) {
          SetIsReturnedImpl(value);
        }
      }
    }

    private bool GetIsReturnedImpl() {
      return ((bool) this.GetColumnValue(this.IsReturnedColumn, typeof(bool), false));
    }

    private void SetIsReturnedImpl(bool value) {
      this.SetColumnValue(this.IsReturnedColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ReturnTypeIdColumn {
      get {
            return TypedTable.ReturnTypeIdColumn;
      }
    }
    
    /// <summary>
    /// Optional key held as a nullable long.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ReturnTypeId {
      get {
        Nullable<long> value;
        if (this.GetInterceptor("ReturnTypeId", new Entity.PropertyGetterCore<Nullable<long>>(this.GetReturnTypeIdImpl), out value)) return value; else return GetReturnTypeIdImpl();
      }
      set {
        if (!this.SetInterceptor("ReturnTypeId", value, new Entity.PropertySetterCore<Nullable<long>>(this.SetReturnTypeIdImpl))) {
          SetReturnTypeIdImpl(value);
        }
      }
    }

    private Nullable<long> GetReturnTypeIdImpl() {
      // The type passed is the underlying long, not Nullable<long>, with true for nullability.
      // Casting to Nullable<long> turns a null result into a value with HasValue false and a boxed
      // 7L into HasValue true with Value 7.
      return ((Nullable<long>) this.GetColumnValue(this.ReturnTypeIdColumn, typeof(long), true));
    }

    private void SetReturnTypeIdImpl(Nullable<long> value) {
      // A Nullable<long> without a value boxes to a null reference, so clearing ReturnTypeId hands
      // null to SetColumnValue.
      this.SetColumnValue(this.ReturnTypeIdColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ReturnTypeColumn {
      get {
            return TypedTable.ReturnTypeColumn;
      }
    }
    
    /// <summary>
    /// Short text column whose metadata caps it at 20 characters, read as nullable.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string ReturnType {
      get {
        string value;
        if (this.GetInterceptor("ReturnType", new Entity.PropertyGetterCore<string>(this.GetReturnTypeImpl), out value)) return value; else return GetReturnTypeImpl();
      }
      set {
        if (!this.SetInterceptor("ReturnType", value, new Entity.PropertySetterCore<string>(this.SetReturnTypeImpl))) {
          SetReturnTypeImpl(value);
        }
      }
    }

    private string GetReturnTypeImpl() {
      return ((string) this.GetColumnValue(this.ReturnTypeColumn, typeof(string), true));
    }

    private void SetReturnTypeImpl(string value) {
      this.SetColumnValue(this.ReturnTypeColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn TaxColumn {
      get {
            return TypedTable.TaxColumn;
      }
    }
    
    /// <summary>
    /// Optional decimal, read with the nullable flag. Unlike UnitPrice, a missing value comes back
    /// as HasValue false rather than throwing during the cast.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual Nullable<decimal> Tax {
      get {
        Nullable<decimal> value;
        if (this.GetInterceptor("Tax", new Entity.PropertyGetterCore<Nullable<decimal>>(this.GetTaxImpl), out value)) return value; else return GetTaxImpl();
      }
      set {
        if (!this.SetInterceptor("Tax", value, new Entity.PropertySetterCore<Nullable<decimal>>(this.SetTaxImpl))) {
          SetTaxImpl(value);
        }
      }
    }

    private Nullable<decimal> GetTaxImpl() {
      // typeof(decimal) names the underlying type, and the Nullable<decimal> cast accepts either a
      // boxed decimal or null.
      return ((Nullable<decimal>) this.GetColumnValue(this.TaxColumn, typeof(decimal), true));
    }

    private void SetTaxImpl(Nullable<decimal> value) {
      this.SetColumnValue(this.TaxColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn ReturnReasonColumn {
      get {
            return TypedTable.ReturnReasonColumn;
      }
    }
    
    /// <summary>
    /// Free-text column for the return reason, with a 150-character metadata limit and nullable
    /// reads.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(150)]
    public virtual string ReturnReason {
      get {
        string value;
        if (this.GetInterceptor("ReturnReason", new Entity.PropertyGetterCore<string>(this.GetReturnReasonImpl), out value)) return value; else return GetReturnReasonImpl();
      }
      set {
        if (!this.SetInterceptor("ReturnReason", value, new Entity.PropertySetterCore<string>(this.SetReturnReasonImpl))) {
          SetReturnReasonImpl(value);
        }
      }
    }

    private string GetReturnReasonImpl() {
      return ((string) this.GetColumnValue(this.ReturnReasonColumn, typeof(string), true));
    }

    private void SetReturnReasonImpl(string value) {
      this.SetColumnValue(this.ReturnReasonColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn TotalLineItemPriceColumn {
      get {
            return TypedTable.TotalLineItemPriceColumn;
      }
    }
    
    /// <summary>
    /// Non-nullable decimal column. It is stored and loaded like any other column; this class does
    /// not compute it from UnitPrice, Quantity or Tax, so keeping those consistent is up to the
    /// code that sets them.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalLineItemPrice {
      get {
        decimal value;
        if (this.GetInterceptor("TotalLineItemPrice", new Entity.PropertyGetterCore<decimal>(this.GetTotalLineItemPriceImpl), out value)) return value; else return GetTotalLineItemPriceImpl();
      }
      set {
        if (!this.SetInterceptor("TotalLineItemPrice", value, new Entity.PropertySetterCore<decimal>(this.SetTotalLineItemPriceImpl))) {
          SetTotalLineItemPriceImpl(value);
        }
      }
    }

    private decimal GetTotalLineItemPriceImpl() {
      // Uses the same non-nullable unboxing cast as UnitPrice, so the column value must come back
      // as a boxed decimal.
      return ((decimal) this.GetColumnValue(this.TotalLineItemPriceColumn, typeof(decimal), false));
    }

    private void SetTotalLineItemPriceImpl(decimal value) {
      this.SetColumnValue(this.TotalLineItemPriceColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn TaxRateIdColumn {
      get {
            return TypedTable.TaxRateIdColumn;
      }
    }
    
    /// <summary>
    /// Optional key held as a nullable long, with the same read and write rules as ReturnTypeId.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> TaxRateId {
      get {
        Nullable<long> value;
        if (this.GetInterceptor("TaxRateId", new Entity.PropertyGetterCore<Nullable<long>>(this.GetTaxRateIdImpl), out value)) return value; else return GetTaxRateIdImpl();
      }
      set {
        if (!this.SetInterceptor("TaxRateId", value, new Entity.PropertySetterCore<Nullable<long>>(this.SetTaxRateIdImpl))) {
          SetTaxRateIdImpl(value);
        }
      }
    }

    private Nullable<long> GetTaxRateIdImpl() {
      // Returns a TaxRateId without a value when the column yields null, and the long otherwise.
      return ((Nullable<long>) this.GetColumnValue(this.TaxRateIdColumn, typeof(long), true));
    }

    private void SetTaxRateIdImpl(Nullable<long> value) {
      this.SetColumnValue(this.TaxRateIdColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Address1Column {
      get {
            return TypedTable.Address1Column;
      }
    }
    
    /// <summary>
    /// Address line text with a 100-character metadata limit, read as nullable.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Address1 {
      get {
        string value;
        if (this.GetInterceptor("Address1", new Entity.PropertyGetterCore<string>(this.GetAddress1Impl), out value)) return value; else return GetAddress1Impl();
      }
      set {
        if (!this.SetInterceptor("Address1", value, new Entity.PropertySetterCore<string>(this.SetAddress1Impl))) {
          SetAddress1Impl(value);
        }
      }
    }

    private string GetAddress1Impl() {
      return ((string) this.GetColumnValue(this.Address1Column, typeof(string), true));
    }

    private void SetAddress1Impl(string value) {
      this.SetColumnValue(this.Address1Column, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn Address2Column {
      get {
            return TypedTable.Address2Column;
      }
    }
    
    /// <summary>
    /// Second address line. Its metadata limit is 50, half of Address1's, and the setter does not
    /// enforce it.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Address2 {
      get {
        string value;
        if (this.GetInterceptor("Address2", new Entity.PropertyGetterCore<string>(this.GetAddress2Impl), out value)) return value; else return GetAddress2Impl();
      }
      set {
        if (!this.SetInterceptor("Address2", value, new Entity.PropertySetterCore<string>(this.SetAddress2Impl))) {
          SetAddress2Impl(value);
        }
      }
    }

    private string GetAddress2Impl() {
      return ((string) this.GetColumnValue(this.Address2Column, typeof(string), true));
    }

    private void SetAddress2Impl(string value) {
      this.SetColumnValue(this.Address2Column, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CityColumn {
      get {
            return TypedTable.CityColumn;
      }
    }
    
    /// <summary>
    /// City text with a 50-character metadata limit, read as nullable like the address lines.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string City {
      get {
        string value;
        // Follows the same pattern as the other getters, keyed by the literal "City".
        if (this.GetInterceptor("City", new Entity.PropertyGetterCore<string>(this.GetCityImpl), out value)) return value; else return GetCityImpl();
      }
      set {
        if (!this.SetInterceptor("City", value, new Entity.PropertySetterCore<string>(this.SetCityImpl))) {
          SetCityImpl(value);
        }
      }
    }

    private string GetCityImpl() {
      // A null City column value comes back as a null string.
      return ((string) this.GetColumnValue(this.CityColumn, typeof(string), true));
    }

    private void SetCityImpl(string value) {
      // Writes the string, or null, directly through SetColumnValue.
      this.SetColumnValue(this.CityColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn StateColumn {
      get {
            return TypedTable.StateColumn;
      }
    }
  }
}
