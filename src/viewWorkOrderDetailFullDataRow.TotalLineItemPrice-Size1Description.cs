/*
 * Exposes the columns of one row of a typed table as typed C# properties on an abstract partial
 * entity class. Each column has three pieces that work together: a column accessor that fetches
 * the DataColumn from TypedTable, a public property that first gives GetInterceptor or
 * SetInterceptor the chance to handle the access, and a private Impl method that reads or writes
 * the column through GetColumnValue or SetColumnValue. Values are stored in the row, not in fields
 * of this class. Properties without a setter can be read but not assigned through this class.
 */
namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  using AppHelper;

  using TELVITRA.Models;
  public abstract partial class viewWorkOrderDetailFullDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    
    /// <summary>
    /// Supplies the DataColumn that the Impl methods below pass to GetColumnValue.
    /// EditorBrowsableState.Advanced hides the accessor from the default member lists of code
    /// editors. Being virtual, it can be overridden to point the typed properties at a different
    /// column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn TotalLineItemPriceColumn {
      get {
        return this.TypedTable.TotalLineItemPriceColumn;
      }
    }
    
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalLineItemPrice {
      // GetInterceptor receives the property name and a delegate that wraps the raw column read.
      // If it returns true, its out value becomes the result. If it returns false, the getter
      // reads the column itself through the Impl method.
      get {
        decimal retVal;
        // The anonymous delegate is created on each read so that the interceptor can call the
        // undecorated read without re-entering this property.
        if (this.GetInterceptor("TotalLineItemPrice", delegate() { return this.GetTotalLineItemPriceImpl(); }, out retVal)) return retVal;
        return this.GetTotalLineItemPriceImpl();
      }
    }
    
    /// <summary>
    /// The false flag is passed for the non-nullable value types in this class (decimal, DateTime,
    /// bool, byte). The cast is an unboxing conversion, so a null result from GetColumnValue would
    /// throw here rather than yield zero.
    /// </summary>
    private decimal GetTotalLineItemPriceImpl() {
      return ((decimal)(this.GetColumnValue(this.TotalLineItemPriceColumn, typeof(decimal), false)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn WODCreateDateColumn {
      get {
        return this.TypedTable.WODCreateDateColumn;
      }
    }
    
    /// <summary>
    /// Read-only like the decimal above; the same interceptor-then-Impl path applies.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime WODCreateDate {
      get {
        System.DateTime retVal;
        if (this.GetInterceptor("WODCreateDate", delegate() { return this.GetWODCreateDateImpl(); }, out retVal)) return retVal;
        return this.GetWODCreateDateImpl();
      }
    }
    
    /// <summary>
    /// Unboxing to DateTime requires a boxed DateTime; any other boxed type throws
    /// InvalidCastException.
    /// </summary>
    private System.DateTime GetWODCreateDateImpl() {
      return ((System.DateTime)(this.GetColumnValue(this.WODCreateDateColumn, typeof(System.DateTime), false)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn WODModifyDateColumn {
      get {
        return this.TypedTable.WODModifyDateColumn;
      }
    }
    
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime WODModifyDate {
      get {
        System.DateTime retVal;
        if (this.GetInterceptor("WODModifyDate", delegate() { return this.GetWODModifyDateImpl(); }, out retVal)) return retVal;
        return this.GetWODModifyDateImpl();
      }
    }
    
    /// <summary>
    /// Same shape as the create-date read; the two dates are separate columns and nothing here ties
    /// one to the other.
    /// </summary>
    private System.DateTime GetWODModifyDateImpl() {
      return ((System.DateTime)(this.GetColumnValue(this.WODModifyDateColumn, typeof(System.DateTime), false)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn NotesColumn {
      get {
        return this.TypedTable.NotesColumn;
      }
    }
    
    /// <summary>
    /// MaxTextLength(1000) is declared as metadata only. Neither the setter nor SetNotesImpl checks
    /// the length.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(1000)]
    public virtual string Notes {
      get {
        string retVal;
        if (this.GetInterceptor("Notes", delegate() { return this.GetNotesImpl(); }, out retVal)) return retVal;
        return this.GetNotesImpl();
      }
      set {
        // SetInterceptor gets the name, the new value and a PropertySetterCore delegate wrapping
        // SetNotesImpl. A true result means the interceptor has handled the assignment, so the
        // direct write is skipped. A false result falls through to the direct write.
        if (this.SetInterceptor<string>("Notes", value, new PropertySetterCore<string>(this.SetNotesImpl))) {
          return;
        }
        this.SetNotesImpl(value);
      }
    }
    
    private string GetNotesImpl() {
      // String columns pass true, and a reference-type cast lets a null from GetColumnValue come
      // through as a null string.
      return ((string)(this.GetColumnValue(this.NotesColumn, typeof(string), true)));
    }
    
    /// <summary>
    /// Writes the value unchanged, so a null value is stored as given, and no trimming or length
    /// check happens at this level.
    /// </summary>
    private void SetNotesImpl(string value) {
      this.SetColumnValue(this.NotesColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn WorkOrderTechIdColumn {
      get {
        return this.TypedTable.WorkOrderTechIdColumn;
      }
    }
    
    /// <summary>
    /// Has no setter, so this class offers no way to change the id.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> WorkOrderTechId {
      get {
        System.Nullable<long> retVal;
        if (this.GetInterceptor("WorkOrderTechId", delegate() { return this.GetWorkOrderTechIdImpl(); }, out retVal)) return retVal;
        return this.GetWorkOrderTechIdImpl();
      }
    }
    
    /// <summary>
    /// Casting object to Nullable&lt;long&gt; turns null into a value without HasValue and a boxed
    /// 42L into 42. The true flag matches the nullable result.
    /// </summary>
    private System.Nullable<long> GetWorkOrderTechIdImpl() {
      return ((System.Nullable<long>)(this.GetColumnValue(this.WorkOrderTechIdColumn, typeof(long), true)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn OrigPriceColumn {
      get {
        return this.TypedTable.OrigPriceColumn;
      }
    }
    
    /// <summary>
    /// Read-only, unlike FlashPrice further down, which has a setter.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal OrigPrice {
      get {
        decimal retVal;
        if (this.GetInterceptor("OrigPrice", delegate() { return this.GetOrigPriceImpl(); }, out retVal)) return retVal;
        return this.GetOrigPriceImpl();
      }
    }
    
    private decimal GetOrigPriceImpl() {
      return ((decimal)(this.GetColumnValue(this.OrigPriceColumn, typeof(decimal), false)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsFlashItemColumn {
      get {
        return this.TypedTable.IsFlashItemColumn;
      }
    }
    
    /// <summary>
    /// Has no setter, while the neighbouring Flash flags below can be assigned.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsFlashItem {
      get {
        bool retVal;
        if (this.GetInterceptor("IsFlashItem", delegate() { return this.GetIsFlashItemImpl(); }, out retVal)) return retVal;
        return this.GetIsFlashItemImpl();
      }
    }
    
    /// <summary>
    /// Unboxes to bool with the false flag, like the other non-nullable columns.
    /// </summary>
    private bool GetIsFlashItemImpl() {
      return ((bool)(this.GetColumnValue(this.IsFlashItemColumn, typeof(bool), false)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashBarcodeColumn {
      get {
        return this.TypedTable.FlashBarcodeColumn;
      }
    }
    
    /// <summary>
    /// Declares a 30-character limit; the setter does not enforce it.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string FlashBarcode {
      get {
        string retVal;
        if (this.GetInterceptor("FlashBarcode", delegate() { return this.GetFlashBarcodeImpl(); }, out retVal)) return retVal;
        return this.GetFlashBarcodeImpl();
      }
      set {
        // Uses the same intercept-then-write sequence as Notes; only a false return from
        // SetInterceptor leads to the direct write.
        if (this.SetInterceptor<string>("FlashBarcode", value, new PropertySetterCore<string>(this.SetFlashBarcodeImpl))) {
          return;
        }
        this.SetFlashBarcodeImpl(value);
      }
    }
    
    private string GetFlashBarcodeImpl() {
      return ((string)(this.GetColumnValue(this.FlashBarcodeColumn, typeof(string), true)));
    }
    
    private void SetFlashBarcodeImpl(string value) {
      this.SetColumnValue(this.FlashBarcodeColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashIsNonCommissionColumn {
      get {
        return this.TypedTable.FlashIsNonCommissionColumn;
      }
    }
    
    /// <summary>
    /// Writable bool column: both paths go through the interceptor first.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool FlashIsNonCommission {
      get {
        bool retVal;
        if (this.GetInterceptor("FlashIsNonCommission", delegate() { return this.GetFlashIsNonCommissionImpl(); }, out retVal)) return retVal;
        return this.GetFlashIsNonCommissionImpl();
      }
      set {
        // If the interceptor returns false, the value is written directly to the row.
        if (this.SetInterceptor<bool>("FlashIsNonCommission", value, new PropertySetterCore<bool>(this.SetFlashIsNonCommissionImpl))) {
          return;
        }
        this.SetFlashIsNonCommissionImpl(value);
      }
    }
    
    private bool GetFlashIsNonCommissionImpl() {
      return ((bool)(this.GetColumnValue(this.FlashIsNonCommissionColumn, typeof(bool), false)));
    }
    
    private void SetFlashIsNonCommissionImpl(bool value) {
      this.SetColumnValue(this.FlashIsNonCommissionColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CostColumn {
      get {
        return this.TypedTable.CostColumn;
      }
    }
    
    /// <summary>
    /// Read-only decimal; no setter routes a change through SetInterceptor.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Cost {
      get {
        decimal retVal;
        if (this.GetInterceptor("Cost", delegate() { return this.GetCostImpl(); }, out retVal)) return retVal;
        return this.GetCostImpl();
      }
    }
    
    private decimal GetCostImpl() {
      return ((decimal)(this.GetColumnValue(this.CostColumn, typeof(decimal), false)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashPriceColumn {
      get {
        return this.TypedTable.FlashPriceColumn;
      }
    }
    
    /// <summary>
    /// The one writable decimal column in this class, so it is the only
    /// PropertySetterCore&lt;decimal&gt; use.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal FlashPrice {
      get {
        decimal retVal;
        if (this.GetInterceptor("FlashPrice", delegate() { return this.GetFlashPriceImpl(); }, out retVal)) return retVal;
        return this.GetFlashPriceImpl();
      }
      set {
        // A true result from the interceptor leaves the stored price as it was unless the
        // interceptor wrote it through the delegate.
        if (this.SetInterceptor<decimal>("FlashPrice", value, new PropertySetterCore<decimal>(this.SetFlashPriceImpl))) {
          return;
        }
        this.SetFlashPriceImpl(value);
      }
    }
    
    private decimal GetFlashPriceImpl() {
      return ((decimal)(this.GetColumnValue(this.FlashPriceColumn, typeof(decimal), false)));
    }
    
    private void SetFlashPriceImpl(decimal value) {
      // Stores the decimal without rounding or range checks in this class.
      this.SetColumnValue(this.FlashPriceColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashIsNonReturnableColumn {
      get {
        return this.TypedTable.FlashIsNonReturnableColumn;
      }
    }
    
    /// <summary>
    /// Writable bool column; it follows the same pattern as FlashIsNonCommission.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool FlashIsNonReturnable {
      get {
        bool retVal;
        if (this.GetInterceptor("FlashIsNonReturnable", delegate() { return this.GetFlashIsNonReturnableImpl(); }, out retVal)) return retVal;
        return this.GetFlashIsNonReturnableImpl();
      }
      set {
        if (this.SetInterceptor<bool>("FlashIsNonReturnable", value, new PropertySetterCore<bool>(this.SetFlashIsNonReturnableImpl))) {
          return;
        }
        this.SetFlashIsNonReturnableImpl(value);
      }
    }
    
    private bool GetFlashIsNonReturnableImpl() {
      return ((bool)(this.GetColumnValue(this.FlashIsNonReturnableColumn, typeof(bool), false)));
    }
    
    private void SetFlashIsNonReturnableImpl(bool value) {
      this.SetColumnValue(this.FlashIsNonReturnableColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashIsTaxableColumn {
      get {
        return this.TypedTable.FlashIsTaxableColumn;
      }
    }
    
    /// <summary>
    /// Writable bool column, read through the false-flag unboxing path shown in
    /// GetFlashIsTaxableImpl.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool FlashIsTaxable {
      get {
        bool retVal;
        if (this.GetInterceptor("FlashIsTaxable", delegate() { return this.GetFlashIsTaxableImpl(); }, out retVal)) return retVal;
        return this.GetFlashIsTaxableImpl();
      }
      set {
        if (this.SetInterceptor<bool>("FlashIsTaxable", value, new PropertySetterCore<bool>(this.SetFlashIsTaxableImpl))) {
          return;
        }
        this.SetFlashIsTaxableImpl(value);
      }
    }
    
    private bool GetFlashIsTaxableImpl() {
      return ((bool)(this.GetColumnValue(this.FlashIsTaxableColumn, typeof(bool), false)));
    }
    
    private void SetFlashIsTaxableImpl(bool value) {
      this.SetColumnValue(this.FlashIsTaxableColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashDepartmentColumn {
      get {
        return this.TypedTable.FlashDepartmentColumn;
      }
    }
    
    /// <summary>
    /// Writable string column with a declared 100-character limit that the setter does not check.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string FlashDepartment {
      get {
        string retVal;
        if (this.GetInterceptor("FlashDepartment", delegate() { return this.GetFlashDepartmentImpl(); }, out retVal)) return retVal;
        return this.GetFlashDepartmentImpl();
      }
      set {
        // Routes through SetInterceptor first; SetFlashDepartmentImpl runs only if the interceptor
        // returns false.
        if (this.SetInterceptor<string>("FlashDepartment", value, new PropertySetterCore<string>(this.SetFlashDepartmentImpl))) {
          return;
        }
        this.SetFlashDepartmentImpl(value);
      }
    }
    
    private string GetFlashDepartmentImpl() {
      return ((string)(this.GetColumnValue(this.FlashDepartmentColumn, typeof(string), true)));
    }
    
    private void SetFlashDepartmentImpl(string value) {
      this.SetColumnValue(this.FlashDepartmentColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashDescriptionColumn {
      get {
        return this.TypedTable.FlashDescriptionColumn;
      }
    }
    
    /// <summary>
    /// Writable string column; it has the same limit and flow as FlashDepartment.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string FlashDescription {
      get {
        string retVal;
        if (this.GetInterceptor("FlashDescription", delegate() { return this.GetFlashDescriptionImpl(); }, out retVal)) return retVal;
        return this.GetFlashDescriptionImpl();
      }
      set {
        // Wraps SetFlashDescriptionImpl in a delegate so that the interceptor can write the value
        // itself.
        if (this.SetInterceptor<string>("FlashDescription", value, new PropertySetterCore<string>(this.SetFlashDescriptionImpl))) {
          return;
        }
        this.SetFlashDescriptionImpl(value);
      }
    }
    
    private string GetFlashDescriptionImpl() {
      return ((string)(this.GetColumnValue(this.FlashDescriptionColumn, typeof(string), true)));
    }
    
    private void SetFlashDescriptionImpl(string value) {
      this.SetColumnValue(this.FlashDescriptionColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashSize1Column {
      get {
        return this.TypedTable.FlashSize1Column;
      }
    }
    
    /// <summary>
    /// Read-only string column; a null stored value reaches callers as a null string.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string FlashSize1 {
      get {
        string retVal;
        if (this.GetInterceptor("FlashSize1", delegate() { return this.GetFlashSize1Impl(); }, out retVal)) return retVal;
        return this.GetFlashSize1Impl();
      }
    }
    
    private string GetFlashSize1Impl() {
      return ((string)(this.GetColumnValue(this.FlashSize1Column, typeof(string), true)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashSize2Column {
      get {
        return this.TypedTable.FlashSize2Column;
      }
    }
    
    /// <summary>
    /// Read-only string column with a declared 50-character limit.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string FlashSize2 {
      get {
        string retVal;
        if (this.GetInterceptor("FlashSize2", delegate() { return this.GetFlashSize2Impl(); }, out retVal)) return retVal;
        return this.GetFlashSize2Impl();
      }
    }
    
    private string GetFlashSize2Impl() {
      return ((string)(this.GetColumnValue(this.FlashSize2Column, typeof(string), true)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashColorColumn {
      get {
        return this.TypedTable.FlashColorColumn;
      }
    }
    
    /// <summary>
    /// Read-only string column, read through the true-flag path.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string FlashColor {
      get {
        string retVal;
        if (this.GetInterceptor("FlashColor", delegate() { return this.GetFlashColorImpl(); }, out retVal)) return retVal;
        return this.GetFlashColorImpl();
      }
    }
    
    private string GetFlashColorImpl() {
      return ((string)(this.GetColumnValue(this.FlashColorColumn, typeof(string), true)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashVendorIdColumn {
      get {
        return this.TypedTable.FlashVendorIdColumn;
      }
    }
    
    /// <summary>
    /// Read-only nullable id; a missing value reads as a Nullable&lt;long&gt; without a value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> FlashVendorId {
      get {
        System.Nullable<long> retVal;
        if (this.GetInterceptor("FlashVendorId", delegate() { return this.GetFlashVendorIdImpl(); }, out retVal)) return retVal;
        return this.GetFlashVendorIdImpl();
      }
    }
    
    /// <summary>
    /// Same nullable cast as WorkOrderTechId: null yields an empty Nullable&lt;long&gt;, and a
    /// boxed long yields that number.
    /// </summary>
    private System.Nullable<long> GetFlashVendorIdImpl() {
      return ((System.Nullable<long>)(this.GetColumnValue(this.FlashVendorIdColumn, typeof(long), true)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn StatusColumn {
      get {
        return this.TypedTable.StatusColumn;
      }
    }
    
    /// <summary>
    /// Read-only string column; the value is passed through unchanged, with no mapping to other
    /// types.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Status {
      get {
        string retVal;
        if (this.GetInterceptor("Status", delegate() { return this.GetStatusImpl(); }, out retVal)) return retVal;
        return this.GetStatusImpl();
      }
    }
    
    private string GetStatusImpl() {
      return ((string)(this.GetColumnValue(this.StatusColumn, typeof(string), true)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn WODOriginColumn {
      get {
        return this.TypedTable.WODOriginColumn;
      }
    }
    
    /// <summary>
    /// Read-only byte column, exposed as the raw stored number.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte WODOrigin {
      get {
        byte retVal;
        if (this.GetInterceptor("WODOrigin", delegate() { return this.GetWODOriginImpl(); }, out retVal)) return retVal;
        return this.GetWODOriginImpl();
      }
    }
    
    /// <summary>
    /// Unboxing demands an exact boxed byte. A boxed int holding 3 would throw InvalidCastException
    /// even though 3 fits in a byte.
    /// </summary>
    private byte GetWODOriginImpl() {
      return ((byte)(this.GetColumnValue(this.WODOriginColumn, typeof(byte), false)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashVendorNameColumn {
      get {
        return this.TypedTable.FlashVendorNameColumn;
      }
    }
    
    /// <summary>
    /// Read-only string column with a declared 100-character limit.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string FlashVendorName {
      get {
        string retVal;
        if (this.GetInterceptor("FlashVendorName", delegate() { return this.GetFlashVendorNameImpl(); }, out retVal)) return retVal;
        return this.GetFlashVendorNameImpl();
      }
    }
    
    private string GetFlashVendorNameImpl() {
      return ((string)(this.GetColumnValue(this.FlashVendorNameColumn, typeof(string), true)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn TechnicianColumn {
      get {
        return this.TypedTable.TechnicianColumn;
      }
    }
    
    /// <summary>
    /// Declared limit of 61 characters; it is read-only, so the limit matters only as metadata.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(61)]
    public virtual string Technician {
      get {
        string retVal;
        if (this.GetInterceptor("Technician", delegate() { return this.GetTechnicianImpl(); }, out retVal)) return retVal;
        return this.GetTechnicianImpl();
      }
    }
    
    private string GetTechnicianImpl() {
      return ((string)(this.GetColumnValue(this.TechnicianColumn, typeof(string), true)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn TechnicianDepartmentColumn {
      get {
        return this.TypedTable.TechnicianDepartmentColumn;
      }
    }
    
    /// <summary>
    /// The only writable column among the string columns around it; its setter uses the same
    /// intercept-then-write path as the others.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string TechnicianDepartment {
      get {
        string retVal;
        if (this.GetInterceptor("TechnicianDepartment", delegate() { return this.GetTechnicianDepartmentImpl(); }, out retVal)) return retVal;
        return this.GetTechnicianDepartmentImpl();
      }
      set {
        // When the interceptor returns true, SetTechnicianDepartmentImpl is not called from here.
        if (this.SetInterceptor<string>("TechnicianDepartment", value, new PropertySetterCore<string>(this.SetTechnicianDepartmentImpl))) {
          return;
        }
        this.SetTechnicianDepartmentImpl(value);
      }
    }
    
    private string GetTechnicianDepartmentImpl() {
      return ((string)(this.GetColumnValue(this.TechnicianDepartmentColumn, typeof(string), true)));
    }
    
    private void SetTechnicianDepartmentImpl(string value) {
      this.SetColumnValue(this.TechnicianDepartmentColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn LineItemCustomerCodeColumn {
      get {
        return this.TypedTable.LineItemCustomerCodeColumn;
      }
    }
    
    /// <summary>
    /// Read-only nullable long, read through the same path as the other nullable ids.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> LineItemCustomerCode {
      get {
        System.Nullable<long> retVal;
        if (this.GetInterceptor("LineItemCustomerCode", delegate() { return this.GetLineItemCustomerCodeImpl(); }, out retVal)) return retVal;
        return this.GetLineItemCustomerCodeImpl();
      }
    }
    
    private System.Nullable<long> GetLineItemCustomerCodeImpl() {
      return ((System.Nullable<long>)(this.GetColumnValue(this.LineItemCustomerCodeColumn, typeof(long), true)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn UOMUsedColumn {
      get {
        return this.TypedTable.UOMUsedColumn;
      }
    }
    
    /// <summary>
    /// Writable bool column; UOMQty below is read-only, so only this column of the pair can be
    /// assigned here.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool UOMUsed {
      get {
        bool retVal;
        if (this.GetInterceptor("UOMUsed", delegate() { return this.GetUOMUsedImpl(); }, out retVal)) return retVal;
        return this.GetUOMUsedImpl();
      }
      set {
        // Falls back to SetUOMUsedImpl only if SetInterceptor returns false.
        if (this.SetInterceptor<bool>("UOMUsed", value, new PropertySetterCore<bool>(this.SetUOMUsedImpl))) {
          return;
        }
        this.SetUOMUsedImpl(value);
      }
    }
    
    private bool GetUOMUsedImpl() {
      return ((bool)(this.GetColumnValue(this.UOMUsedColumn, typeof(bool), false)));
    }
    
    private void SetUOMUsedImpl(bool value) {
      this.SetColumnValue(this.UOMUsedColumn, value);
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn UOMQtyColumn {
      get {
        return this.TypedTable.UOMQtyColumn;
      }
    }
    
    /// <summary>
    /// Read-only decimal; a null stored value would throw on the unboxing cast rather than read as
    /// zero.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMQty {
      get {
        decimal retVal;
        if (this.GetInterceptor("UOMQty", delegate() { return this.GetUOMQtyImpl(); }, out retVal)) return retVal;
        return this.GetUOMQtyImpl();
      }
    }
    
    private decimal GetUOMQtyImpl() {
      return ((decimal)(this.GetColumnValue(this.UOMQtyColumn, typeof(decimal), false)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SkuColumn {
      get {
        return this.TypedTable.SkuColumn;
      }
    }
    
    /// <summary>
    /// Read-only string with a declared 20-character limit.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string Sku {
      get {
        string retVal;
        if (this.GetInterceptor("Sku", delegate() { return this.GetSkuImpl(); }, out retVal)) return retVal;
        return this.GetSkuImpl();
      }
    }
    
    private string GetSkuImpl() {
      return ((string)(this.GetColumnValue(this.SkuColumn, typeof(string), true)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SkuExtendedColumn {
      get {
        return this.TypedTable.SkuExtendedColumn;
      }
    }
    
    /// <summary>
    /// Read-only string with a declared 30-character limit.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(30)]
    public virtual string SkuExtended {
      get {
        string retVal;
        if (this.GetInterceptor("SkuExtended", delegate() { return this.GetSkuExtendedImpl(); }, out retVal)) return retVal;
        return this.GetSkuExtendedImpl();
      }
    }
    
    private string GetSkuExtendedImpl() {
      return ((string)(this.GetColumnValue(this.SkuExtendedColumn, typeof(string), false)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn DescriptionColumn {
      get {
        return this.TypedTable.DescriptionColumn;
      }
    }
    
    /// <summary>
    /// Read-only string column with a declared 100-character limit.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string Description {
      get {
        string retVal;
        if (this.GetInterceptor("Description", delegate() { return this.GetDescriptionImpl(); }, out retVal)) return retVal;
        return this.GetDescriptionImpl();
      }
    }
    
    private string GetDescriptionImpl() {
      return ((string)(this.GetColumnValue(this.DescriptionColumn, typeof(string), true)));
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Size1DescriptionColumn {
      get {
        return this.TypedTable.Size1DescriptionColumn;
      }
    }
    
    /// <summary>
    /// Read-only string column, read through the true-flag string path like the other size columns.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Size1Description {
      get {
        string retVal;
        if (this.GetInterceptor("Size1Description", delegate() { return this.GetSize1DescriptionImpl(); }, out retVal)) return retVal;
        return this.GetSize1DescriptionImpl();
      }
    }
    
    private string GetSize1DescriptionImpl() {
      // A null stored value comes back as a null string.
      return ((string)(this.GetColumnValue(this.Size1DescriptionColumn, typeof(string), true)));
    }
    
    /// <summary>
    /// Returns the TypedTable column object in the same way as the other column accessors; callers
    /// can use it with GetColumnValue directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn Size1Column {
      get {
        return this.TypedTable.Size1Column;
      }
    }
  }
}
