namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.Data.Common;
  using System.ComponentModel;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;
  
  // <summary>
  // Represents an strongly named DataRow containing business data.
  // </summary>
  // <remarks>
  // See the <see cref="viewCategoryConcatDeptName">viewCategoryConcatDeptName class</see> for more information.
  // </remarks>
  // <seealso cref="viewCategoryConcatDeptNameDataTable"/>
  [Serializable()]
  public abstract class viewCategoryConcatDeptNameDataRow : Entity, IRdbEntity {
      
    /// <summary>
    /// Initializes a new instance of the viewCategoryConcatDeptNameDataRow class.
    /// </summary>
    /// <param name="pRowBuilder">A <see cref="DataRowBuilder"/> instance used to construct a viewCategoryConcatDeptNameDataRow instance.</param>
    protected viewCategoryConcatDeptNameDataRow(DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
      
    /// <summary>
    /// Gets the <see cref="viewCategoryConcatDeptNameDataTable"/> table instance that contains this viewCategoryConcatDeptNameDataRow.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new viewCategoryConcatDeptNameDataTable TypedTable {
      get {
        // This cast assumes the row belongs to a viewCategoryConcatDeptNameDataTable; any other
        // table type throws InvalidCastException here.
        return ((viewCategoryConcatDeptNameDataTable)(base.Table));
      }
    }
    
    /// <summary>
    /// Gets the <see cref="Type"/> of the <see cref="EntityTable"/> instance returned by this viewCategoryConcatDeptNameDataRow instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(viewCategoryConcatDeptNameDataTable);
    }
           
    /// <summary>
    /// A string representing a WHERE clause applied to the query.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual String SqlWhereClause {
      get {
        // An empty string adds no filter, so inactive categories are returned too; callers must
        // check Inactive themselves.
        return "";
      }
    }
    
    /// <summary>
    /// If true, add a 'Distinct' clause to query.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual Boolean ForceSqlDistinct {
      get {
        // False means no DISTINCT, so duplicate rows from the view are kept.
        return false;
      }
    }
    
    /// <summary>
    /// The strongly-typed <see cref="DataColumn"/> for the CompanyCode field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return this.TypedTable.CompanyCodeColumn;
      }
    }
    
    /// <summary>
    /// Companey Code (Using A IF Of RT)
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long interceptedValue;
        // An interceptor may supply the value; the column is read directly only when none handles
        // it.
        if (this.GetInterceptor<long>("CompanyCode",
            this.CompanyCodePropertyGetter, out interceptedValue)) { return interceptedValue; }
        return this.CompanyCodePropertyGetter();
      }
      set {
        if (!this.SetInterceptor<long>("CompanyCode", value, this.CompanyCodePropertySetter)) {
            this.CompanyCodePropertySetter(value);
        }
      }
    }
    
    private long CompanyCodePropertyGetter() {
      // Read as not nullable, so a database null here cannot come back as a null value of the long
      // type.
      return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
    }
    
    private void CompanyCodePropertySetter(long value) {
      // Writes go only to the in-memory row; whether they can be saved depends on the view in the
      // database.
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    
    /// <summary>
    /// The strongly-typed <see cref="DataColumn"/> for the CategoryCode field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get {
        return this.TypedTable.CategoryCodeColumn;
      }
    }
    
    /// <summary>
    /// Represents the unique identifier for a category
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CategoryCode {
      get {
        long interceptedValue;
        if (this.GetInterceptor<long>("CategoryCode",
            this.CategoryCodePropertyGetter, out interceptedValue)) { return interceptedValue; }
        return this.CategoryCodePropertyGetter();
      }
      set {
        if (!this.SetInterceptor<long>("CategoryCode", value, this.CategoryCodePropertySetter)) {
            this.CategoryCodePropertySetter(value);
        }
      }
    }
    
    private long CategoryCodePropertyGetter() {
      // CategoryCode is the key of this entity, so rows with the same code count as the same
      // entity.
      return ((long)(this.GetColumnValue(this.CategoryCodeColumn, typeof(long), false)));
    }
    
    private void CategoryCodePropertySetter(long value) {
      this.SetColumnValue(this.CategoryCodeColumn, value);
    }
    
    /// <summary>
    /// The strongly-typed <see cref="DataColumn"/> for the DepartmentCode field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DepartmentCodeColumn {
      get {
        return this.TypedTable.DepartmentCodeColumn;
      }
    }
    
    /// <summary>
    /// DepartmentCode (using A I. F of GU)
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long DepartmentCode {
      get {
        long interceptedValue;
        if (this.GetInterceptor<long>("DepartmentCode",
            this.DepartmentCodePropertyGetter, out interceptedValue)) { return interceptedValue; }
        return this.DepartmentCodePropertyGetter();
      }
      set {
        if (!this.SetInterceptor<long>("DepartmentCode", value, this.DepartmentCodePropertySetter)) {
            this.DepartmentCodePropertySetter(value);
        }
      }
    }
    
    private long DepartmentCodePropertyGetter() {
      return ((long)(this.GetColumnValue(this.DepartmentCodeColumn, typeof(long), false)));
    }
    
    private void DepartmentCodePropertySetter(long value) {
      this.SetColumnValue(this.DepartmentCodeColumn, value);
    }
    
    /// <summary>
    /// The strongly-typed <see cref="DataColumn"/> for the Description field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DescriptionColumn {
      get {
        return this.TypedTable.DescriptionColumn;
      }
    }
    
    /// <summary>
    /// Represents a Category and Department name concatenated.
    /// </summary>
    [MaxTextLength(203)]
    [DBDataType(typeof(string))]
    public virtual string Description {
      get {
        string interceptedValue;
        if (this.GetInterceptor<string>("Description",
            this.DescriptionPropertyGetter, out interceptedValue)) { return interceptedValue; }
        return this.DescriptionPropertyGetter();
      }
      set {
        if (!this.SetInterceptor<string>("Description", value, this.DescriptionPropertySetter)) {
            this.DescriptionPropertySetter(value);
        }
      }
    }
    
    private string DescriptionPropertyGetter() {
      // Description is the only nullable column here, so the getter may return null when the
      // concatenated name is null in the view.
      return ((string)(this.GetColumnValue(this.DescriptionColumn, typeof(string), true)));
    }
    
    private void DescriptionPropertySetter(string value) {
      this.SetColumnValue(this.DescriptionColumn, value);
    }
    
    /// <summary>
    /// The strongly-typed <see cref="DataColumn"/> for the Inactive field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get {
        return this.TypedTable.InactiveColumn;
      }
    }
    
    /// <summary>
    /// True if record is a logical deletion.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Inactive {
      get {
        bool interceptedValue;
        if (this.GetInterceptor<bool>("Inactive",
            this.InactivePropertyGetter, out interceptedValue)) { return interceptedValue; }
        return this.InactivePropertyGetter();
      }
      set {
        if (!this.SetInterceptor<bool>("Inactive", value, this.InactivePropertySetter)) {
            this.InactivePropertySetter(value);
        }
      }
    }
    
    private bool InactivePropertyGetter() {
      // Inactive is read as not nullable, so a database null here cannot become a false value.
      return ((bool)(this.GetColumnValue(this.InactiveColumn, typeof(bool), false)));
    }
    
    private void InactivePropertySetter(bool value) {
      this.SetColumnValue(this.InactiveColumn, value);
    }
    
    /// <summary>
    /// Only CategoryCode is marked as key; CompanyCode and DepartmentCode are plain non-nullable
    /// columns, so neither takes part in row identity.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(viewCategoryConcatDeptName), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewCategoryConcatDeptName), "CategoryCode", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewCategoryConcatDeptName), "DepartmentCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Description is the only column declared nullable, which matches the true flag passed in its
    /// getter.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewCategoryConcatDeptName), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(viewCategoryConcatDeptName), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
  }
}
