/*
 * Gives a row of the audit view typed properties for twelve columns, built on the same pattern as
 * the serial-numbers row: a DataColumn accessor fetched from the typed table, a public property
 * whose getter and setter consult the interceptor hooks first, and private methods that call
 * GetColumnValue and SetColumnValue. Compared with that row, it defines no Id, CompanyCode,
 * InvGroupId or ProductId columns, reads all seven of its string columns with the true flag, and
 * puts no MaxTextLength attribute on its string properties. Every column lookup casts Table to
 * viewServicedItemAuditDataTable, so the row must be attached to such a table.
 */
using System;
using System.Data;
using System.Web.Routing;
using System.Resources;
using System.Linq.Expressions;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Validation;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract base for the sealed viewServicedItemAudit, which adds only constructors.
  /// </summary>
  [Serializable]
/// <summary>
/// A typed entity representing a row in the 'viewServicedItemAudit' table.
/// </summary>
  public abstract class viewServicedItemAuditDataRow : Entity, IRdbEntity    {
    /// <summary>
    /// Forwards the builder to Entity unchanged. The derived private parameterless constructor
    /// passes null here.
    /// </summary>
    protected viewServicedItemAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #region Row Accessors
    /// <summary>
    /// Gets the typed table to which the row belongs. 
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewServicedItemAuditDataTable TypedTable {
      // A table of any other type throws InvalidCastException; a null Table yields null, and each
      // column accessor then throws when it dereferences it.
      get { return (viewServicedItemAuditDataTable)Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Hides any same-named static on the base and returns the audit table type without an
      // instance.
      return typeof(viewServicedItemAuditDataTable);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause {
      // Virtual fixed value that a derived class may override; this class never reads it.
      get { return "";  }
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Virtual and false here; a subclass can override it per type.
      get { return false; }
    }
    #endregion
    #region Column Accessors
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SerialNumberColumn { 
      // Fetched from the typed table on each call, not cached on the row.
      get { return TypedTable.SerialNumberColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string SerialNumber { 
        get { 
        string value;
        // The interceptor is tried first with the literal "SerialNumber"; only a false return
        // falls through to the private reader. The string must be kept in step with the property
        // name by hand.
        if (this.GetInterceptor<string>("SerialNumber", this.GetSerialNumberImpl, out value)) return value; else return GetSerialNumberImpl();
      }
      set {
        // A true result from SetInterceptor means this code skips the direct write; on false it
        // writes the value itself.
        if (!this.SetInterceptor<string>("SerialNumber", value, this.SetSerialNumberImpl)) {          
          SetSerialNumberImpl(value);
        }
      }
    }
    private string GetSerialNumberImpl() {
      // Read with true, whereas the serial-numbers row reads its SerialNumber with false; the
      // string cast accepts null.
      return (string)GetColumnValue(SerialNumberColumn, typeof(string), true);
    }

    private void SetSerialNumberImpl(string value) {
      SetColumnValue(SerialNumberColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SkuColumn { 
      get { return TypedTable.SkuColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Sku { 
        get { 
        string value;
        if (this.GetInterceptor<string>("Sku", this.GetSkuImpl, out value)) return value; else return GetSkuImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Sku", value, this.SetSkuImpl)) {          
          SetSkuImpl(value);
        }
      }
    }
    private string GetSkuImpl() {
      // Read with true, the same flag Sku gets in the serial-numbers row.
      return (string)GetColumnValue(SkuColumn, typeof(string), true);
    }

    private void SetSkuImpl(string value) {
      SetColumnValue(SkuColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SkuExtendedColumn { 
      get { return TypedTable.SkuExtendedColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string SkuExtended { 
        get { 
        string value;
        if (this.GetInterceptor<string>("SkuExtended", this.GetSkuExtendedImpl, out value)) return value; else return GetSkuExtendedImpl();
      }
      set {
        if (!this.SetInterceptor<string>("SkuExtended", value, this.SetSkuExtendedImpl)) {          
          SetSkuExtendedImpl(value);
        }
      }
    }
    private string GetSkuExtendedImpl() {
      // Read with true here, while the serial-numbers row reads SkuExtended with false.
      return (string)GetColumnValue(SkuExtendedColumn, typeof(string), true);
    }

    private void SetSkuExtendedImpl(string value) {
      SetColumnValue(SkuExtendedColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn { 
      get { return TypedTable.DescriptionColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Description { 
        get { 
        string value;
        if (this.GetInterceptor<string>("Description", this.GetDescriptionImpl, out value)) return value; else return GetDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Description", value, this.SetDescriptionImpl)) {          
          SetDescriptionImpl(value);
        }
      }
    }
    private string GetDescriptionImpl() {
      // Description, Size1, Size2 and Color are read with true, the same flag they get in the
      // serial-numbers row.
      return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Size1Column { 
      get { return TypedTable.Size1Column; }
    }

    /// <summary>
    /// Carries no MaxTextLength attribute, and the setter does no length check, so text of any
    /// length is passed on to SetColumnValue.
    /// </summary>
    [DBDataType(typeof(string))]
    public virtual string Size1 { 
        get { 
        string value;
        if (this.GetInterceptor<string>("Size1", this.GetSize1Impl, out value)) return value; else return GetSize1Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Size1", value, this.SetSize1Impl)) {          
          SetSize1Impl(value);
        }
      }
    }
    private string GetSize1Impl() {
      return (string)GetColumnValue(Size1Column, typeof(string), true);
    }

    private void SetSize1Impl(string value) {
      SetColumnValue(Size1Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Size2Column { 
      get { return TypedTable.Size2Column; }
    }

    [DBDataType(typeof(string))]
    public virtual string Size2 { 
        get { 
        string value;
        if (this.GetInterceptor<string>("Size2", this.GetSize2Impl, out value)) return value; else return GetSize2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Size2", value, this.SetSize2Impl)) {          
          SetSize2Impl(value);
        }
      }
    }
    private string GetSize2Impl() {
      return (string)GetColumnValue(Size2Column, typeof(string), true);
    }

    private void SetSize2Impl(string value) {
      SetColumnValue(Size2Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ColorColumn { 
      get { return TypedTable.ColorColumn; }
    }

    [DBDataType(typeof(string))]
    public virtual string Color { 
        get { 
        string value;
        if (this.GetInterceptor<string>("Color", this.GetColorImpl, out value)) return value; else return GetColorImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Color", value, this.SetColorImpl)) {          
          SetColorImpl(value);
        }
      }
    }
    private string GetColorImpl() {
      return (string)GetColumnValue(ColorColumn, typeof(string), true);
    }

    private void SetColorImpl(string value) {
      SetColumnValue(ColorColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsSoldColumn { 
      get { return TypedTable.IsSoldColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool IsSold { 
        get { 
        bool value;
        if (this.GetInterceptor<bool>("IsSold", this.GetIsSoldImpl, out value)) return value; else return GetIsSoldImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("IsSold", value, this.SetIsSoldImpl)) {          
          SetIsSoldImpl(value);
        }
      }
    }
    private bool GetIsSoldImpl() {
      // The bool columns are read with false, and the cast unboxes, so it needs a boxed bool from
      // GetColumnValue or it throws.
      return (bool)GetColumnValue(IsSoldColumn, typeof(bool), false);
    }

    private void SetIsSoldImpl(bool value) {
      SetColumnValue(IsSoldColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsDefectiveColumn { 
      get { return TypedTable.IsDefectiveColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool IsDefective { 
        get { 
        bool value;
        if (this.GetInterceptor<bool>("IsDefective", this.GetIsDefectiveImpl, out value)) return value; else return GetIsDefectiveImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("IsDefective", value, this.SetIsDefectiveImpl)) {          
          SetIsDefectiveImpl(value);
        }
      }
    }
    private bool GetIsDefectiveImpl() {
      return (bool)GetColumnValue(IsDefectiveColumn, typeof(bool), false);
    }

    private void SetIsDefectiveImpl(bool value) {
      SetColumnValue(IsDefectiveColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn { 
      get { return TypedTable.CreateDateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate { 
        get { 
        DateTime value;
        if (this.GetInterceptor<DateTime>("CreateDate", this.GetCreateDateImpl, out value)) return value; else return GetCreateDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime>("CreateDate", value, this.SetCreateDateImpl)) {          
          SetCreateDateImpl(value);
        }
      }
    }
    private DateTime GetCreateDateImpl() {
      // The cast is to DateTime, a value type, so the column value must come back as a boxed
      // DateTime.
      return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn { 
      get { return TypedTable.ModifyDateColumn; }
    }

    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate { 
        get { 
        DateTime value;
        if (this.GetInterceptor<DateTime>("ModifyDate", this.GetModifyDateImpl, out value)) return value; else return GetModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime>("ModifyDate", value, this.SetModifyDateImpl)) {          
          SetModifyDateImpl(value);
        }
      }
    }
    private DateTime GetModifyDateImpl() {
      // Nothing in this class sets ModifyDate on its own; it changes only through this property's
      // setter.
      return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsLostItemColumn { 
      get { return TypedTable.IsLostItemColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool IsLostItem { 
        get { 
        bool value;
        if (this.GetInterceptor<bool>("IsLostItem", this.GetIsLostItemImpl, out value)) return value; else return GetIsLostItemImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("IsLostItem", value, this.SetIsLostItemImpl)) {          
          SetIsLostItemImpl(value);
        }
      }
    }
    private bool GetIsLostItemImpl() {
      // The last of the three bool columns, all read with false.
      return (bool)GetColumnValue(IsLostItemColumn, typeof(bool), false);
    }

    private void SetIsLostItemImpl(bool value) {
      // Writes the flag as given, with no link to IsSold or IsDefective in this code.
      SetColumnValue(IsLostItemColumn, value);
    }

    #endregion
  }
}
