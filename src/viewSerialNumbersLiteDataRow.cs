/*
 * Gives a data row of the serial-numbers view sixteen typed properties. Each column has three
 * parts: a DataColumn accessor fetched from the typed table, a public property, and a private
 * get/set pair that reads or writes the row through GetColumnValue and SetColumnValue. Every
 * public getter and setter first hands the call to the entity's interceptor hook under the
 * property's name, and uses the private implementation directly only when the hook does not handle
 * it. All column lookups go through TypedTable, so the row must belong to a
 * viewSerialNumbersLiteDataTable before any property is touched. The static EntityColumn fields at
 * the end describe the same sixteen columns by name and CLR type; their fourth argument is true
 * for exactly the five columns whose getters pass true to GetColumnValue.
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
  /// Abstract base that holds all of the column plumbing; the concrete viewSerialNumbersLite
  /// derives from it and adds only constructors.
  /// </summary>
  [Serializable]
/// <summary>
/// A typed entity representing a row in the 'viewSerialNumbersLite' table.
/// </summary>
  public abstract class viewSerialNumbersLiteDataRow : Entity, IRdbEntity    {
    /// <summary>
    /// Passes the builder straight to Entity with no setup of its own. The derived class's private
    /// parameterless constructor passes null here, so any handling of a null builder is left to the
    /// base.
    /// </summary>
    protected viewSerialNumbersLiteDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #region Row Accessors
    /// <summary>
    /// Gets the typed table to which the row belongs. 
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewSerialNumbersLiteDataTable TypedTable {
      // This is a direct cast, not 'as'. A row attached to a table of another type throws
      // InvalidCastException here. A null Table yields null, and every ...Column accessor below
      // then throws NullReferenceException when it dereferences the result.
      get { return (viewSerialNumbersLiteDataTable)Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Static and declared 'new', so it hides any same-named static member on the base and
      // returns the table type without needing an instance; calling it through
      // viewSerialNumbersLite resolves here.
      return typeof(viewSerialNumbersLiteDataTable);
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause {
      // Virtual with a fixed base value so that a derived entity can override it; nothing in this
      // class reads it.
      get { return "";  }
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Virtual and false here. Like SqlWhereClause, it is a per-type setting that a subclass can
      // override.
      get { return false; }
    }
    #endregion
    #region Column Accessors
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn { 
      // Every column accessor has this shape. The DataColumn is fetched from the typed table on
      // each call rather than cached on the row, so each call costs the Table cast plus a property
      // read on the table.
      get { return TypedTable.IdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long Id { 
        get { 
        long value;
        // Getter pattern shared by every property. The interceptor gets the property name and the
        // private reader. When it returns true, the value it put in the out parameter is returned;
        // otherwise the reader is called directly. The compiler does not tie the string literal to
        // the property, so a rename must update it by hand.
        if (this.GetInterceptor<long>("Id", this.GetIdImpl, out value)) return value; else return GetIdImpl();
      }
      set {
        // Setter pattern: a true result from SetInterceptor skips the direct write, and only a
        // false result makes this code call SetIdImpl itself, so the write is never issued twice
        // from here.
        if (!this.SetInterceptor<long>("Id", value, this.SetIdImpl)) {          
          SetIdImpl(value);
        }
      }
    }
    private long GetIdImpl() {
      // The value-type columns are read with false. The cast unboxes the returned object and
      // succeeds only when GetColumnValue hands back a boxed long; any other stored type throws
      // InvalidCastException.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    private void SetIdImpl(long value) {
      // Writes through the base SetColumnValue with no range or key check here, so any long,
      // including zero or a negative number, reaches the column.
      SetColumnValue(IdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn { 
      get { return TypedTable.CompanyCodeColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long CompanyCode { 
        get { 
        long value;
        if (this.GetInterceptor<long>("CompanyCode", this.GetCompanyCodeImpl, out value)) return value; else return GetCompanyCodeImpl();
      }
      set {
        if (!this.SetInterceptor<long>("CompanyCode", value, this.SetCompanyCodeImpl)) {          
          SetCompanyCodeImpl(value);
        }
      }
    }
    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn { 
      get { return TypedTable.InvGroupIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long InvGroupId { 
        get { 
        long value;
        if (this.GetInterceptor<long>("InvGroupId", this.GetInvGroupIdImpl, out value)) return value; else return GetInvGroupIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("InvGroupId", value, this.SetInvGroupIdImpl)) {          
          SetInvGroupIdImpl(value);
        }
      }
    }
    private long GetInvGroupIdImpl() {
      return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }

    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn { 
      get { return TypedTable.ProductIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long ProductId { 
        get { 
        long value;
        if (this.GetInterceptor<long>("ProductId", this.GetProductIdImpl, out value)) return value; else return GetProductIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("ProductId", value, this.SetProductIdImpl)) {          
          SetProductIdImpl(value);
        }
      }
    }
    private long GetProductIdImpl() {
      return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
    }

    private void SetProductIdImpl(long value) {
      SetColumnValue(ProductIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SerialNumberColumn { 
      get { return TypedTable.SerialNumberColumn; }
    }

    /// <summary>
    /// 500 is the largest MaxTextLength among these columns. The attribute only annotates the
    /// property, and the code in this class neither trims nor checks the length of the text it
    /// writes.
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string SerialNumber { 
        get { 
        string value;
        if (this.GetInterceptor<string>("SerialNumber", this.GetSerialNumberImpl, out value)) return value; else return GetSerialNumberImpl();
      }
      set {
        if (!this.SetInterceptor<string>("SerialNumber", value, this.SetSerialNumberImpl)) {          
          SetSerialNumberImpl(value);
        }
      }
    }
    private string GetSerialNumberImpl() {
      // SerialNumber is one of two string columns read with false, matching the false fourth
      // argument of SerialNumberEntityColumn. Unlike the long and bool casts, the cast to string
      // succeeds on null.
      return (string)GetColumnValue(SerialNumberColumn, typeof(string), false);
    }

    private void SetSerialNumberImpl(string value) {
      SetColumnValue(SerialNumberColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SkuColumn { 
      get { return TypedTable.SkuColumn; }
    }

    [MaxTextLength(20)]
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
      // Sku is read with true, as are Description, Size1, Size2 and Color. These five are exactly
      // the columns whose EntityColumn below has true as its fourth argument, so the flag here and
      // that argument should be changed together.
      return (string)GetColumnValue(SkuColumn, typeof(string), true);
    }

    private void SetSkuImpl(string value) {
      SetColumnValue(SkuColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SkuExtendedColumn { 
      get { return TypedTable.SkuExtendedColumn; }
    }

    [MaxTextLength(30)]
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
      // SkuExtended, like SerialNumber, is a string column read with false, in step with the false
      // fourth argument of SkuExtendedEntityColumn.
      return (string)GetColumnValue(SkuExtendedColumn, typeof(string), false);
    }

    private void SetSkuExtendedImpl(string value) {
      SetColumnValue(SkuExtendedColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn { 
      get { return TypedTable.DescriptionColumn; }
    }

    [MaxTextLength(100)]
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
      return (string)GetColumnValue(DescriptionColumn, typeof(string), true);
    }

    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Size1Column { 
      get { return TypedTable.Size1Column; }
    }

    [MaxTextLength(50)]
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

    [MaxTextLength(50)]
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

    [MaxTextLength(20)]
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
      // Same unboxing rule as the long columns: the cast needs a boxed bool. IsSold, IsDefective
      // and IsLostItem are all read with false.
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
      // The cast is to the value type DateTime, so GetColumnValue must return a boxed DateTime or
      // the cast throws.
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
      return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      // Writes only the value it is given. Nothing in this class stamps ModifyDate or CreateDate
      // when other columns change.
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
      return (bool)GetColumnValue(IsLostItemColumn, typeof(bool), false);
    }

    private void SetIsLostItemImpl(bool value) {
      SetColumnValue(IsLostItemColumn, value);
    }

    #endregion

    #region Columns
    /// <summary>
    /// Static descriptors built once when the type is initialised, each naming a column and its CLR
    /// type against the concrete viewSerialNumbersLite type. Id is the only one whose fifth
    /// argument is true; the other fifteen pass false there.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewSerialNumbersLite), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewSerialNumbersLite), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewSerialNumbersLite), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewSerialNumbersLite), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SerialNumberEntityColumn = new EntityColumn(typeof(viewSerialNumbersLite), "SerialNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The fourth argument is true here, in step with the true flag GetSkuImpl passes to
    /// GetColumnValue.
    /// </summary>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewSerialNumbersLite), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewSerialNumbersLite), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewSerialNumbersLite), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewSerialNumbersLite), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewSerialNumbersLite), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewSerialNumbersLite), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsSoldEntityColumn = new EntityColumn(typeof(viewSerialNumbersLite), "IsSold", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsDefectiveEntityColumn = new EntityColumn(typeof(viewSerialNumbersLite), "IsDefective", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(viewSerialNumbersLite), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(viewSerialNumbersLite), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// All sixteen descriptors use DataSourceAccessType.ReadWrite, so none of them is marked
    /// read-only.
    /// </summary>
    public static readonly EntityColumn IsLostItemEntityColumn = new EntityColumn(typeof(viewSerialNumbersLite), "IsLostItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
