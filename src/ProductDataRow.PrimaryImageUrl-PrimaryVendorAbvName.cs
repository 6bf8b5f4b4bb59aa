/*
 * Exposes a product row's columns as typed, overridable properties that all share one read and
 * write path. Each getter first offers the read to the inherited GetInterceptor, keyed by the
 * property's name, and returns its out value when that call reports true. Otherwise a private
 * Get...Impl method reads through GetColumnValue, using the DataColumn from the matching ...Column
 * property, which comes from TypedTable. Setters mirror this: SetInterceptor is tried first, and
 * the private Set...Impl writes through SetColumnValue only when it returns false. The type
 * declares no fields, so every value lives in the row's columns.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using TELVITRA.Models;
using System.ComponentModel;

namespace TELVITRA.Models
{
  /// <summary>
  /// Represents a strongly named DataRow class.
  /// </summary>
  public abstract partial class ProductDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

    /// <summary>
    /// The attributes record a 400-character maximum and a string storage type; nothing in the
    /// accessors below trims or checks the length.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(400)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string PrimaryImageUrl {
      // The literal "PrimaryImageUrl" is the key handed to the interceptor, so it must be kept in
      // step with the property name on any rename; the lambda gives the interceptor a way to reach
      // the plain column read.
      get {
        string result;
        // When GetInterceptor returns true, its out value is returned and the column is not read
        // again here; when it returns false, the next line does the plain read.
        if (this.GetInterceptor("PrimaryImageUrl", () => this.GetPrimaryImageUrlImpl(), out result)) return result;
        return this.GetPrimaryImageUrlImpl();
      }
      set {
        // The negation matters: a true return means the interceptor has handled the write, and
        // calling the Impl as well would store the value a second time.
        if (!this.SetInterceptor("PrimaryImageUrl", value, (x) => this.SetPrimaryImageUrlImpl(x))) {
          this.SetPrimaryImageUrlImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Plain read with no interception; calling it directly from inside the class bypasses
    /// GetInterceptor.
    /// </summary>
    private string GetPrimaryImageUrlImpl() {
      // The final argument is true for every property here whose type can hold null (string,
      // long?, decimal?, DateTime?) and false for the non-nullable bool and decimal ones; the cast
      // keeps a null result as null.
      return ((string)(this.GetColumnValue(this.PrimaryImageUrlColumn, typeof(string), true)));
    }
    
    /// <summary>
    /// Plain write with no interception; the value, including null, goes to SetColumnValue
    /// unchanged.
    /// </summary>
    private void SetPrimaryImageUrlImpl(string value) {
      this.SetColumnValue(this.PrimaryImageUrlColumn, value);
    }
    
    /// <summary>
    /// Advanced browsability hides this column accessor from default IntelliSense lists, leaving
    /// the value property below as the usual entry point.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn UserVisibleColumn {
      get {
        // Every access delegates to TypedTable, so no column reference is held on the row itself.
        return TypedTable.UserVisibleColumn;
      }
    }

    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool UserVisible {
      get {
        bool result;
        if (this.GetInterceptor("UserVisible", () => this.GetUserVisibleImpl(), out result)) return result;
        return this.GetUserVisibleImpl();
      }
      set {
        if (!this.SetInterceptor("UserVisible", value, (x) => this.SetUserVisibleImpl(x))) {
          this.SetUserVisibleImpl(value);
        }
      }
    }
    
    private bool GetUserVisibleImpl() {
      // The cast unboxes straight to bool, so this read depends on GetColumnValue returning a
      // boxed bool; unlike the nullable properties, there is no null result to fall back on.
      return ((bool)(this.GetColumnValue(this.UserVisibleColumn, typeof(bool), false)));
    }
    
    private void SetUserVisibleImpl(bool value) {
      this.SetColumnValue(this.UserVisibleColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn EnableSNColumn {
      get {
        return TypedTable.EnableSNColumn;
      }
    }

    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool EnableSN {
      // Same interceptor-then-column path as UserVisible; this flag is stored separately from the
      // three EnableSNPrompt... columns, and none of their setters writes to it.
      get {
        bool result;
        if (this.GetInterceptor("EnableSN", () => this.GetEnableSNImpl(), out result)) return result;
        return this.GetEnableSNImpl();
      }
      set {
        if (!this.SetInterceptor("EnableSN", value, (x) => this.SetEnableSNImpl(x))) {
          this.SetEnableSNImpl(value);
        }
      }
    }
    
    private bool GetEnableSNImpl() {
      return ((bool)(this.GetColumnValue(this.EnableSNColumn, typeof(bool), false)));
    }
    
    private void SetEnableSNImpl(bool value) {
      this.SetColumnValue(this.EnableSNColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn UomBaseProductIdColumn {
      get {
        return TypedTable.UomBaseProductIdColumn;
      }
    }

    /// <summary>
    /// The recorded database type is long while the property is long?; the nullable wrapper comes
    /// only from the cast in the getter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? UomBaseProductId {
      get {
        long? result;
        if (this.GetInterceptor("UomBaseProductId", () => this.GetUomBaseProductIdImpl(), out result)) return result;
        return this.GetUomBaseProductIdImpl();
      }
      set {
        if (!this.SetInterceptor("UomBaseProductId", value, (x) => this.SetUomBaseProductIdImpl(x))) {
          this.SetUomBaseProductIdImpl(value);
        }
      }
    }
    
    private long? GetUomBaseProductIdImpl() {
      // typeof(long) names the underlying column type; the cast to long? turns a boxed 42 into 42
      // and a null return into null.
      return ((long?)(this.GetColumnValue(this.UomBaseProductIdColumn, typeof(long), true)));
    }
    
    /// <summary>
    /// A null argument is passed to SetColumnValue as is, storing no base product id.
    /// </summary>
    private void SetUomBaseProductIdImpl(long? value) {
      this.SetColumnValue(this.UomBaseProductIdColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn UomBaseQtyMultiplierColumn {
      get {
        return TypedTable.UomBaseQtyMultiplierColumn;
      }
    }

    /// <summary>
    /// Non-nullable, unlike the neighbouring base product id, so reads always produce a decimal.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal UomBaseQtyMultiplier {
      get {
        decimal result;
        if (this.GetInterceptor("UomBaseQtyMultiplier", () => this.GetUomBaseQtyMultiplierImpl(), out result)) return result;
        return this.GetUomBaseQtyMultiplierImpl();
      }
      set {
        if (!this.SetInterceptor("UomBaseQtyMultiplier", value, (x) => this.SetUomBaseQtyMultiplierImpl(x))) {
          this.SetUomBaseQtyMultiplierImpl(value);
        }
      }
    }
    
    private decimal GetUomBaseQtyMultiplierImpl() {
      // With the flag false, the unboxing cast expects a boxed decimal: a stored 12.5m reads back
      // as 12.5.
      return ((decimal)(this.GetColumnValue(this.UomBaseQtyMultiplierColumn, typeof(decimal), false)));
    }
    
    private void SetUomBaseQtyMultiplierImpl(decimal value) {
      this.SetColumnValue(this.UomBaseQtyMultiplierColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn UseAltTaxRateColumn {
      get {
        return TypedTable.UseAltTaxRateColumn;
      }
    }

    /// <summary>
    /// One more independent boolean column; its getter and setter touch only UseAltTaxRateColumn.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool UseAltTaxRate {
      get {
        bool result;
        if (this.GetInterceptor("UseAltTaxRate", () => this.GetUseAltTaxRateImpl(), out result)) return result;
        return this.GetUseAltTaxRateImpl();
      }
      set {
        if (!this.SetInterceptor("UseAltTaxRate", value, (x) => this.SetUseAltTaxRateImpl(x))) {
          this.SetUseAltTaxRateImpl(value);
        }
      }
    }
    
    private bool GetUseAltTaxRateImpl() {
      return ((bool)(this.GetColumnValue(this.UseAltTaxRateColumn, typeof(bool), false)));
    }
    
    private void SetUseAltTaxRateImpl(bool value) {
      this.SetColumnValue(this.UseAltTaxRateColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ReturnRequiresManagerColumn {
      get {
        return TypedTable.ReturnRequiresManagerColumn;
      }
    }

    /// <summary>
    /// Read and written like the other flags; nothing in this class consults it when other columns
    /// change.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool ReturnRequiresManager {
      get {
        bool result;
        if (this.GetInterceptor("ReturnRequiresManager", () => this.GetReturnRequiresManagerImpl(), out result)) return result;
        return this.GetReturnRequiresManagerImpl();
      }
      set {
        if (!this.SetInterceptor("ReturnRequiresManager", value, (x) => this.SetReturnRequiresManagerImpl(x))) {
          this.SetReturnRequiresManagerImpl(value);
        }
      }
    }
    
    private bool GetReturnRequiresManagerImpl() {
      return ((bool)(this.GetColumnValue(this.ReturnRequiresManagerColumn, typeof(bool), false)));
    }
    
    private void SetReturnRequiresManagerImpl(bool value) {
      this.SetColumnValue(this.ReturnRequiresManagerColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn ChangedUOMColumn {
      get {
        return TypedTable.ChangedUOMColumn;
      }
    }

    /// <summary>
    /// No setter in this class changes this flag when UomBaseProductId or UomBaseQtyMultiplier are
    /// written; it changes only through its own setter.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool ChangedUOM {
      get {
        bool result;
        if (this.GetInterceptor("ChangedUOM", () => this.GetChangedUOMImpl(), out result)) return result;
        return this.GetChangedUOMImpl();
      }
      set {
        if (!this.SetInterceptor("ChangedUOM", value, (x) => this.SetChangedUOMImpl(x))) {
          this.SetChangedUOMImpl(value);
        }
      }
    }
    
    private bool GetChangedUOMImpl() {
      return ((bool)(this.GetColumnValue(this.ChangedUOMColumn, typeof(bool), false)));
    }
    
    private void SetChangedUOMImpl(bool value) {
      this.SetColumnValue(this.ChangedUOMColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn EnableSNPromptAddItemColumn {
      get {
        return TypedTable.EnableSNPromptAddItemColumn;
      }
    }

    /// <summary>
    /// The three EnableSNPrompt... properties are separate boolean columns; setting one leaves the
    /// other two and EnableSN untouched.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool EnableSNPromptAddItem {
      get {
        bool result;
        if (this.GetInterceptor("EnableSNPromptAddItem", () => this.GetEnableSNPromptAddItemImpl(), out result)) return result;
        return this.GetEnableSNPromptAddItemImpl();
      }
      set {
        if (!this.SetInterceptor("EnableSNPromptAddItem", value, (x) => this.SetEnableSNPromptAddItemImpl(x))) {
          this.SetEnableSNPromptAddItemImpl(value);
        }
      }
    }
    
    private bool GetEnableSNPromptAddItemImpl() {
      return ((bool)(this.GetColumnValue(this.EnableSNPromptAddItemColumn, typeof(bool), false)));
    }
    
    private void SetEnableSNPromptAddItemImpl(bool value) {
      this.SetColumnValue(this.EnableSNPromptAddItemColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn EnableSNPromptTenderColumn {
      get {
        return TypedTable.EnableSNPromptTenderColumn;
      }
    }

    /// <summary>
    /// Same pattern as EnableSNPromptAddItem, keyed by its own name string so the interceptor
    /// receives a distinct property key.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool EnableSNPromptTender {
      get {
        bool result;
        if (this.GetInterceptor("EnableSNPromptTender", () => this.GetEnableSNPromptTenderImpl(), out result)) return result;
        return this.GetEnableSNPromptTenderImpl();
      }
      set {
        if (!this.SetInterceptor("EnableSNPromptTender", value, (x) => this.SetEnableSNPromptTenderImpl(x))) {
          this.SetEnableSNPromptTenderImpl(value);
        }
      }
    }
    
    private bool GetEnableSNPromptTenderImpl() {
      return ((bool)(this.GetColumnValue(this.EnableSNPromptTenderColumn, typeof(bool), false)));
    }
    
    private void SetEnableSNPromptTenderImpl(bool value) {
      this.SetColumnValue(this.EnableSNPromptTenderColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn EnableSNPromptCompleteColumn {
      get {
        return TypedTable.EnableSNPromptCompleteColumn;
      }
    }

    /// <summary>
    /// Last of the three prompt flags, read and written independently like the others.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool EnableSNPromptComplete {
      get {
        bool result;
        if (this.GetInterceptor("EnableSNPromptComplete", () => this.GetEnableSNPromptCompleteImpl(), out result)) return result;
        return this.GetEnableSNPromptCompleteImpl();
      }
      set {
        if (!this.SetInterceptor("EnableSNPromptComplete", value, (x) => this.SetEnableSNPromptCompleteImpl(x))) {
          this.SetEnableSNPromptCompleteImpl(value);
        }
      }
    }
    
    private bool GetEnableSNPromptCompleteImpl() {
      return ((bool)(this.GetColumnValue(this.EnableSNPromptCompleteColumn, typeof(bool), false)));
    }
    
    private void SetEnableSNPromptCompleteImpl(bool value) {
      this.SetColumnValue(this.EnableSNPromptCompleteColumn, value);
    }

    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorCostColumn {
      get {
        return TypedTable.PrimaryVendorCostColumn;
      }
    }

    /// <summary>
    /// Nullable decimal: the getter passes true and casts to decimal?, so an absent cost reads as
    /// null rather than 0, and callers doing arithmetic must handle that case.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal? PrimaryVendorCost {
      get {
        decimal? result;
        if (this.GetInterceptor("PrimaryVendorCost", () => this.GetPrimaryVendorCostImpl(), out result)) return result;
        return this.GetPrimaryVendorCostImpl();
      }
      set {
        if (!this.SetInterceptor("PrimaryVendorCost", value, (x) => this.SetPrimaryVendorCostImpl(x))) {
          this.SetPrimaryVendorCostImpl(value);
        }
      }
    }
    
    private decimal? GetPrimaryVendorCostImpl() {
      // typeof(decimal) names the column's underlying type, while the decimal? cast lets a null
      // return pass through as null.
      return ((decimal?)(this.GetColumnValue(this.PrimaryVendorCostColumn, typeof(decimal), true)));
    }
    
    private void SetPrimaryVendorCostImpl(decimal? value) {
      this.SetColumnValue(this.PrimaryVendorCostColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn LastRcvdColumn {
      get {
        return TypedTable.LastRcvdColumn;
      }
    }

    /// <summary>
    /// The recorded type is DateTime while the property is DateTime?, the same nullable pattern
    /// used for the cost and the base product id.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(DateTime))]
    public virtual DateTime? LastRcvd {
      get {
        DateTime? result;
        if (this.GetInterceptor("LastRcvd", () => this.GetLastRcvdImpl(), out result)) return result;
        return this.GetLastRcvdImpl();
      }
      set {
        if (!this.SetInterceptor("LastRcvd", value, (x) => this.SetLastRcvdImpl(x))) {
          this.SetLastRcvdImpl(value);
        }
      }
    }
    
    private DateTime? GetLastRcvdImpl() {
      // A boxed DateTime comes back as its value and a null return as an empty DateTime?; this
      // getter does no time-zone or format conversion.
      return ((DateTime?)(this.GetColumnValue(this.LastRcvdColumn, typeof(DateTime), true)));
    }
    
    private void SetLastRcvdImpl(DateTime? value) {
      this.SetColumnValue(this.LastRcvdColumn, value);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorAbvNameColumn {
      get {
        return TypedTable.PrimaryVendorAbvNameColumn;
      }
    }

    /// <summary>
    /// The attributes record a 50-character maximum, much shorter than the 400 allowed for
    /// PrimaryImageUrl; as there, the accessors do not enforce it.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(50)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string PrimaryVendorAbvName {
      get {
        string result;
        // The key "PrimaryVendorAbvName" differs from every other key used in the class, so this
        // property's reads reach the interceptor under their own name.
        if (this.GetInterceptor("PrimaryVendorAbvName", () => this.GetPrimaryVendorAbvNameImpl(), out result)) return result;
        return this.GetPrimaryVendorAbvNameImpl();
      }
      set {
        if (!this.SetInterceptor("PrimaryVendorAbvName", value, (x) => this.SetPrimaryVendorAbvNameImpl(x))) {
          this.SetPrimaryVendorAbvNameImpl(value);
        }
      }
    }
    
    private string GetPrimaryVendorAbvNameImpl() {
      return ((string)(this.GetColumnValue(this.PrimaryVendorAbvNameColumn, typeof(string), true)));
    }
    
    /// <summary>
    /// Like the other plain writers, this passes the string to SetColumnValue exactly as given,
    /// without trimming it or checking its length.
    /// </summary>
    private void SetPrimaryVendorAbvNameImpl(string value) {
      this.SetColumnValue(this.PrimaryVendorAbvNameColumn, value);
    }
  }
}
