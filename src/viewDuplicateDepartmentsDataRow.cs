/*
 * Provides the abstract typed row for viewDuplicateDepartments, surfacing the view's four columns
 * (DepartmentCode, DepartmentName, DepartmentProductCount and CategoryCount) as entity properties.
 * Each getter offers the read to GetInterceptor before reading the column fetched through
 * TypedTable. Each setter offers the write to SetInterceptor before calling SetColumnValue.
 * DepartmentCode has a getter only, so it cannot be assigned through this class. The EntityColumn
 * fields at the end describe the same four columns against the sealed viewDuplicateDepartments
 * type.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Data.Common;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
  /// <summary>
  /// Abstract; the sealed viewDuplicateDepartments class derives from it and adds only
  /// constructors.
  /// </summary>
  [Serializable()]
  public abstract class viewDuplicateDepartmentsDataRow : Entity, IRdbEntity {

    protected viewDuplicateDepartmentsDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    /// <summary>
    /// Hides the inherited TypedTable by casting base.Table to viewDuplicateDepartmentsDataTable,
    /// the table whose NewRowFromBuilder creates these rows; every column accessor below goes
    /// through it.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new viewDuplicateDepartmentsDataTable TypedTable
    { 
      get {
        return (viewDuplicateDepartmentsDataTable)base.Table;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type GetTableType() {
      return typeof(viewDuplicateDepartmentsDataTable);
    }

    #region Where Clause
    /// <summary>
    /// Virtual hook for a derived row; it returns an empty string here, just as ForceSqlDistinct
    /// below returns false.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause  { get { return ""; }}
    #endregion

    #region ForceSqlDistinct
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct  { get { return false; }}
    #endregion


    #region DepartmentCode
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn DepartmentCodeColumn { get { return this.TypedTable.DepartmentCodeColumn; } }

    /// <summary>
    /// Read-only because there is no setter, so the value can only come from the column itself.
    /// DepartmentCodeEntityColumn is the only EntityColumn here with true as its fifth argument.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long DepartmentCode
    {
      // A true result from GetInterceptor returns its out value; a false one falls back to reading
      // the column directly.
      get {
        System.Int64 value;
        if (this.GetInterceptor<System.Int64>("DepartmentCode", () => this.GetDepartmentCodeImpl(), out value)) return value;
        return this.GetDepartmentCodeImpl();
      }
    }

    private System.Int64 GetDepartmentCodeImpl()
    {
      // Reads a long with the third argument false and casts to a non-nullable long, matching the
      // false fourth argument of DepartmentCodeEntityColumn.
      return (System.Int64)(GetColumnValue(this.DepartmentCodeColumn, typeof(long), false));
    }
    #endregion

    #region DepartmentName
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn DepartmentNameColumn { get { return this.TypedTable.DepartmentNameColumn; } }

    /// <summary>No XML documentation has been provided</summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string DepartmentName
    {
      get {
        System.String value;
        if (this.GetInterceptor<System.String>("DepartmentName", () => this.GetDepartmentNameImpl(), out value)) return value;
        return this.GetDepartmentNameImpl();
      }
      // SetInterceptor receives the value and a lambda that writes it; the setter writes the
      // column itself only when SetInterceptor returns false.
      set {
        if (!this.SetInterceptor<System.String>("DepartmentName", value, v => this.SetDepartmentNameImpl(v))) {
          this.SetDepartmentNameImpl(value);
        }
      }
    }

    private System.String GetDepartmentNameImpl()
    {
      // Read with false; the property carries a 100-character MaxTextLength that nothing here
      // enforces.
      return (System.String)(GetColumnValue(this.DepartmentNameColumn, typeof(string), false));
    }

    private void SetDepartmentNameImpl(System.String value)
    {
      SetColumnValue( this.DepartmentNameColumn, value);
    }
    #endregion

    #region DepartmentProductCount
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn DepartmentProductCountColumn { get { return this.TypedTable.DepartmentProductCountColumn; } }

    /// <summary>No XML documentation has been provided</summary>
    [DBDataType(typeof(int))]
    public virtual System.Nullable<int> DepartmentProductCount
    {
      get {
        System.Nullable<int> value;
        if (this.GetInterceptor<System.Nullable<int>>("DepartmentProductCount", () => this.GetDepartmentProductCountImpl(), out value)) return value;
        return this.GetDepartmentProductCountImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<int>>("DepartmentProductCount", value, v => this.SetDepartmentProductCountImpl(v))) {
          this.SetDepartmentProductCountImpl(value);
        }
      }
    }

    private System.Nullable<int> GetDepartmentProductCountImpl()
    {
      // Nullable int read with the third argument true, so a null result casts to a null int?.
      // CategoryCount below is read the same way.
      return (System.Nullable<int>)(GetColumnValue(this.DepartmentProductCountColumn, typeof(int), true));
    }

    /// <summary>
    /// Reached either from the setter directly or through the lambda given to SetInterceptor.
    /// </summary>
    private void SetDepartmentProductCountImpl(System.Nullable<int> value)
    {
      SetColumnValue( this.DepartmentProductCountColumn, value);
    }
    #endregion

    #region CategoryCount
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn CategoryCountColumn { get { return this.TypedTable.CategoryCountColumn; } }

    /// <summary>No XML documentation has been provided</summary>
    [DBDataType(typeof(int))]
    public virtual System.Nullable<int> CategoryCount
    {
      get {
        System.Nullable<int> value;
        // Same getter shape as DepartmentProductCount; because the type is int?, a count of 0 and
        // a null count stay distinct.
        if (this.GetInterceptor<System.Nullable<int>>("CategoryCount", () => this.GetCategoryCountImpl(), out value)) return value;
        return this.GetCategoryCountImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<int>>("CategoryCount", value, v => this.SetCategoryCountImpl(v))) {
          this.SetCategoryCountImpl(value);
        }
      }
    }

    private System.Nullable<int> GetCategoryCountImpl()
    {
      return (System.Nullable<int>)(GetColumnValue(this.CategoryCountColumn, typeof(int), true));
    }

    private void SetCategoryCountImpl(System.Nullable<int> value)
    {
      SetColumnValue( this.CategoryCountColumn, value);
    }
    #endregion

    #region EntityColumns
    /// <summary>
    /// This is a generated field that represents the DepartmentCode column for this entity.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(viewDuplicateDepartments), "DepartmentCode", typeof(long), false, true, false, DataSourceAccessType.Default);


    /// <summary>
    /// This is a generated field that represents the DepartmentName column for this entity.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DepartmentNameEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(viewDuplicateDepartments), "DepartmentName", typeof(string), false, false, false, DataSourceAccessType.Default);


    /// <summary>
    /// This is a generated field that represents the DepartmentProductCount column for this entity.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DepartmentProductCountEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(viewDuplicateDepartments), "DepartmentProductCount", typeof(int), true, false, false, DataSourceAccessType.Default);


    /// <summary>
    /// This is a generated field that represents the CategoryCount column for this entity.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CategoryCountEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(typeof(viewDuplicateDepartments), "CategoryCount", typeof(int), true, false, false, DataSourceAccessType.Default);
    #endregion
  }
}
