using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// The entity class representing rows of <c>viewBriroVoClassMapping</c>.
  /// <para>
  /// <c>viewBriroVoClassMapping</c> is a datasource for <c>viewBriroVoClassMapping</c>. It contains mapping between Orbit Software Class Codes and RetailPro attributes such ar Dept, Category and SubCategory
  /// </para>
  /// </summary>
  /// <seealso cref="T:viewBriroVoClassMappingDataTable"/>
  /// <seealso cref="T:viewBriroVoClassMappingDataRow"/>
  /// <seealso cref="T:viewBriroVoClassMappingKey"/>
  /// <seealso cref="T:viewBriroVoClassMappingViewCache"/>
  /// <seealso cref="T:viewBriroVoClassMappingDataSource"/>
  [Serializable]
  public abstract class viewBriroVoClassMappingDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Initializes a new instance of viewBriroVoClassMappingDataRow with the provided IRowBuilder.
    /// </summary>
    /// <remarks>
    /// Do not use this constructor directly, use <c>viewBriroVoClassMappingDataTable.New</c> or <c>viewBriroVoClassMappingDataTable.NewReadOnly</c> instead.
    /// </remarks>
    /// <param name="pRowBuilder">An IRowBuilder instance</param>
    protected viewBriroVoClassMappingDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    #region Type-safe accessors

    /// <summary>Returns the typed table for this row.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public viewBriroVoClassMappingDataTable TypedTable {
      get {
        // The explicit cast throws InvalidCastException if this row sits in a table of another
        // type. If Table is null, the cast yields null, and every column accessor below then fails
        // with NullReferenceException.
        return (viewBriroVoClassMappingDataTable) Table;
      }
    }

    /// <summary>Returns the CLR type of the table for this row.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This is static and returns the table type, not the row type. It needs no instance, so it
      // can be asked before any row of this type exists.
      return typeof(viewBriroVoClassMappingDataTable);
    }

    /// <summary>Returns the WHERE clause for the row.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {
        // This is virtual so that a derived row type can supply its own clause in place of this
        // one.
        return "";
      }
    }

    /// <summary>Returns a performance hint that indicates whether use of a SELECT DISTINCT can be avoided.</summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        // This is virtual like SqlWhereClause, so a derived type can ask for DISTINCT where this
        // base does not.
        return false;
      }
    }

    // PkId accessors

    /// <summary>Gets the column that holds the values for the <c>viewBriroVoClassMappingDataRow.PkId</c> property.</summary>
    /// <seealso cref="P:viewBriroVoClassMappingDataRow.PkId"/>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PkIdColumn {
      get {
        // Each column property forwards to the typed table, so all rows of one table share a
        // single DataColumn per column. Overriding one of these properties changes only rows of
        // the overriding type.
        return TypedTable.PkIdColumn;
      }
    }

    /// <summary>Gets or sets the value of the entity for the <c>PkId</c> property.</summary>
    /// <seealso cref="F:viewBriroVoClassMappingDataTable.PkIdColumn"/>
    [DBDataType(typeof(Int64))]
    public virtual Int64? PkId {
      get {
        Int64? value;
        // GetInterceptor returns true when an interceptor has supplied the value, and only then is
        // the direct column read skipped. Every property below follows this same get and set
        // pattern, so a change to one should be made to all twelve.
        if (GetInterceptor<Int64?>("PkId", new PropertyGetterCore<Int64?>(GetPkIdImpl), out value)) return value;
        return GetPkIdImpl();
      }
      set {
        // A true result means the interceptor took over the write, so the set does not run a
        // second time here.
        if (SetInterceptor("PkId", value, new PropertySetterCore<Int64?>(SetPkIdImpl))) return;
        SetPkIdImpl(value);
      }
    }
    #pragma warning disable 1591
    private Int64? GetPkIdImpl() {
      // The true flag matches the nullable Int64? property type and the nullable flag on
      // PkIdEntityColumn, so change all three together. typeof(Int64) names the underlying type,
      // not Int64?. PkId is also the only column whose EntityColumn has its second flag set.
      return (Int64?) GetColumnValue(PkIdColumn, typeof(Int64), true);
    }

    private void SetPkIdImpl(Int64? value) {
      // Every EntityColumn of this row is declared DataSourceAccessType.ReadOnly, so values
      // written through these setters are not written back to the view.
      SetColumnValue(PkIdColumn, value);
    }
    #pragma warning restore 1591

    // MappingId accessors

    /// <summary>Gets the column that holds the values for the <c>viewBriroVoClassMappingDataRow.MappingId</c> property.</summary>
    /// <seealso cref="P:viewBriroVoClassMappingDataRow.MappingId"/>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn MappingIdColumn {
      get {
        return TypedTable.MappingIdColumn;
      }
    }

    /// <summary>Gets or sets the value of the entity for the <c>MappingId</c> property.</summary>
    /// <seealso cref="F:viewBriroVoClassMappingDataTable.MappingIdColumn"/>
    [DBDataType(typeof(Int64))]
    public virtual Int64 MappingId {
      get {
        Int64 value;
        if (GetInterceptor<Int64>("MappingId", new PropertyGetterCore<Int64>(GetMappingIdImpl), out value)) return value;
        return GetMappingIdImpl();
      }
      set {
        if (SetInterceptor("MappingId", value, new PropertySetterCore<Int64>(SetMappingIdImpl))) return;
        SetMappingIdImpl(value);
      }
    }
    #pragma warning disable 1591
    private Int64 GetMappingIdImpl() {
      // This column is non-nullable. The false flag and MappingIdEntityColumn both declare it so.
      // If GetColumnValue ever returned null, unboxing to Int64 would throw NullReferenceException
      // instead of yielding zero.
      return (Int64) GetColumnValue(MappingIdColumn, typeof(Int64), false);
    }

    private void SetMappingIdImpl(Int64 value) {
      SetColumnValue(MappingIdColumn, value);
    }
    #pragma warning restore 1591

    // ClassId accessors

    /// <summary>Gets the column that holds the values for the <c>viewBriroVoClassMappingDataRow.ClassId</c> property.</summary>
    /// <seealso cref="P:viewBriroVoClassMappingDataRow.ClassId"/>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ClassIdColumn {
      get {
        return TypedTable.ClassIdColumn;
      }
    }

    /// <summary>Gets or sets the value of the entity for the <c>ClassId</c> property.</summary>
    /// <seealso cref="F:viewBriroVoClassMappingDataTable.ClassIdColumn"/>
    [DBDataType(typeof(Int64))]
    public virtual Int64 ClassId {
      get {
        Int64 value;
        if (GetInterceptor<Int64>("ClassId", new PropertyGetterCore<Int64>(GetClassIdImpl), out value)) return value;
        return GetClassIdImpl();
      }
      set {
        if (SetInterceptor("ClassId", value, new PropertySetterCore<Int64>(SetClassIdImpl))) return;
        SetClassIdImpl(value);
      }
    }
    #pragma warning disable 1591
    private Int64 GetClassIdImpl() {
      // The same rule holds for ClassId: it is non-nullable in the property type, the flag and the
      // EntityColumn alike.
      return (Int64) GetColumnValue(ClassIdColumn, typeof(Int64), false);
    }

    private void SetClassIdImpl(Int64 value) {
      SetColumnValue(ClassIdColumn, value);
    }
    #pragma warning restore 1591

    // ClassCode accessors

    /// <summary>Gets the column that holds the values for the <c>viewBriroVoClassMappingDataRow.ClassCode</c> property.</summary>
    /// <seealso cref="P:viewBriroVoClassMappingDataRow.ClassCode"/>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ClassCodeColumn {
      get {
        return TypedTable.ClassCodeColumn;
      }
    }

    /// <summary>Gets or sets the value of the entity for the <c>ClassCode</c> property.</summary>
    /// <seealso cref="F:viewBriroVoClassMappingDataTable.ClassCodeColumn"/>
    [MaxTextLength(12), DBDataType(typeof(String))]
    public virtual String ClassCode {
      get {
        String value;
        // ClassCode is capped at 12 characters by its MaxTextLength attribute. Unlike the
        // department, category and subcategory names, it is declared non-nullable.
        if (GetInterceptor<String>("ClassCode", new PropertyGetterCore<String>(GetClassCodeImpl), out value)) return value;
        return GetClassCodeImpl();
      }
      set {
        if (SetInterceptor("ClassCode", value, new PropertySetterCore<String>(SetClassCodeImpl))) return;
        SetClassCodeImpl(value);
      }
    }
    #pragma warning disable 1591
    private String GetClassCodeImpl() {
      // The false flag matches the non-nullable ClassCodeEntityColumn. A string accepts null
      // without a cast error, so the flag is the only place this rule shows.
      return (String) GetColumnValue(ClassCodeColumn, typeof(String), false);
    }

    private void SetClassCodeImpl(String value) {
      SetColumnValue(ClassCodeColumn, value);
    }
    #pragma warning restore 1591

    // ClassName accessors

    /// <summary>Gets the column that holds the values for the <c>viewBriroVoClassMappingDataRow.ClassName</c> property.</summary>
    /// <seealso cref="P:viewBriroVoClassMappingDataRow.ClassName"/>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ClassNameColumn {
      get {
        return TypedTable.ClassNameColumn;
      }
    }

    /// <summary>Gets or sets the value of the entity for the <c>ClassName</c> property.</summary>
    /// <seealso cref="F:viewBriroVoClassMappingDataTable.ClassNameColumn"/>
    [MaxTextLength(25), DBDataType(typeof(String))]
    public virtual String ClassName {
      get {
        String value;
        // ClassName is capped at 25 characters and is non-nullable, the same as ClassCode.
        if (GetInterceptor<String>("ClassName", new PropertyGetterCore<String>(GetClassNameImpl), out value)) return value;
        return GetClassNameImpl();
      }
      set {
        if (SetInterceptor("ClassName", value, new PropertySetterCore<String>(SetClassNameImpl))) return;
        SetClassNameImpl(value);
      }
    }
    #pragma warning disable 1591
    private String GetClassNameImpl() {
      return (String) GetColumnValue(ClassNameColumn, typeof(String), false);
    }

    private void SetClassNameImpl(String value) {
      SetColumnValue(ClassNameColumn, value);
    }
    #pragma warning restore 1591

    // DepartmentCode accessors

    /// <summary>Gets the column that holds the values for the <c>viewBriroVoClassMappingDataRow.DepartmentCode</c> property.</summary>
    /// <seealso cref="P:viewBriroVoClassMappingDataRow.DepartmentCode"/>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DepartmentCodeColumn {
      get {
        return TypedTable.DepartmentCodeColumn;
      }
    }

    /// <summary>Gets or sets the value of the entity for the <c>DepartmentCode</c> property.</summary>
    /// <seealso cref="F:viewBriroVoClassMappingDataTable.DepartmentCodeColumn"/>
    [DBDataType(typeof(Int64))]
    public virtual Int64 DepartmentCode {
      get {
        Int64 value;
        if (GetInterceptor<Int64>("DepartmentCode", new PropertyGetterCore<Int64>(GetDepartmentCodeImpl), out value)) return value;
        return GetDepartmentCodeImpl();
      }
      set {
        if (SetInterceptor("DepartmentCode", value, new PropertySetterCore<Int64>(SetDepartmentCodeImpl))) return;
        SetDepartmentCodeImpl(value);
      }
    }
    #pragma warning disable 1591
    private Int64 GetDepartmentCodeImpl() {
      // DepartmentCode is non-nullable, while Department, CategoryCode and SubCategoryCode are
      // nullable. A mapping row therefore always has a department code but may lack the department
      // name and the lower levels.
      return (Int64) GetColumnValue(DepartmentCodeColumn, typeof(Int64), false);
    }

    private void SetDepartmentCodeImpl(Int64 value) {
      SetColumnValue(DepartmentCodeColumn, value);
    }
    #pragma warning restore 1591

    // Department accessors

    /// <summary>Gets the column that holds the values for the <c>viewBriroVoClassMappingDataRow.Department</c> property.</summary>
    /// <seealso cref="P:viewBriroVoClassMappingDataRow.Department"/>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn {
      get {
        return TypedTable.DepartmentColumn;
      }
    }

    /// <summary>Gets or sets the value of the entity for the <c>Department</c> property.</summary>
    /// <seealso cref="F:viewBriroVoClassMappingDataTable.DepartmentColumn"/>
    [MaxTextLength(100), DBDataType(typeof(String))]
    public virtual String Department {
      get {
        String value;
        if (GetInterceptor<String>("Department", new PropertyGetterCore<String>(GetDepartmentImpl), out value)) return value;
        return GetDepartmentImpl();
      }
      set {
        if (SetInterceptor("Department", value, new PropertySetterCore<String>(SetDepartmentImpl))) return;
        SetDepartmentImpl(value);
      }
    }
    #pragma warning disable 1591
    private String GetDepartmentImpl() {
      // The department name may be null even when DepartmentCode holds a value. Code that shows or
      // compares it needs a null check.
      return (String) GetColumnValue(DepartmentColumn, typeof(String), true);
    }

    private void SetDepartmentImpl(String value) {
      SetColumnValue(DepartmentColumn, value);
    }
    #pragma warning restore 1591

    // CategoryCode accessors

    /// <summary>Gets the column that holds the values for the <c>viewBriroVoClassMappingDataRow.CategoryCode</c> property.</summary>
    /// <seealso cref="P:viewBriroVoClassMappingDataRow.CategoryCode"/>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get {
        return TypedTable.CategoryCodeColumn;
      }
    }

    /// <summary>Gets or sets the value of the entity for the <c>CategoryCode</c> property.</summary>
    /// <seealso cref="F:viewBriroVoClassMappingDataTable.CategoryCodeColumn"/>
    [DBDataType(typeof(Int64))]
    public virtual Int64? CategoryCode {
      get {
        Int64? value;
        if (GetInterceptor<Int64?>("CategoryCode", new PropertyGetterCore<Int64?>(GetCategoryCodeImpl), out value)) return value;
        return GetCategoryCodeImpl();
      }
      set {
        if (SetInterceptor("CategoryCode", value, new PropertySetterCore<Int64?>(SetCategoryCodeImpl))) return;
        SetCategoryCodeImpl(value);
      }
    }
    #pragma warning disable 1591
    private Int64? GetCategoryCodeImpl() {
      // A null CategoryCode comes back as an Int64? without a value. Reading .Value without first
      // checking HasValue throws InvalidOperationException.
      return (Int64?) GetColumnValue(CategoryCodeColumn, typeof(Int64), true);
    }

    private void SetCategoryCodeImpl(Int64? value) {
      SetColumnValue(CategoryCodeColumn, value);
    }
    #pragma warning restore 1591

    // Category accessors

    /// <summary>Gets the column that holds the values for the <c>viewBriroVoClassMappingDataRow.Category</c> property.</summary>
    /// <seealso cref="P:viewBriroVoClassMappingDataRow.Category"/>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CategoryColumn {
      get {
        return TypedTable.CategoryColumn;
      }
    }

    /// <summary>Gets or sets the value of the entity for the <c>Category</c> property.</summary>
    /// <seealso cref="F:viewBriroVoClassMappingDataTable.CategoryColumn"/>
    [MaxTextLength(100), DBDataType(typeof(String))]
    public virtual String Category {
      get {
        String value;
        if (GetInterceptor<String>("Category", new PropertyGetterCore<String>(GetCategoryImpl), out value)) return value;
        return GetCategoryImpl();
      }
      set {
        if (SetInterceptor("Category", value, new PropertySetterCore<String>(SetCategoryImpl))) return;
        SetCategoryImpl(value);
      }
    }
    #pragma warning disable 1591
    private String GetCategoryImpl() {
      // The category name is nullable on its own. It can be null while CategoryCode has a value,
      // and the reverse.
      return (String) GetColumnValue(CategoryColumn, typeof(String), true);
    }

    private void SetCategoryImpl(String value) {
      SetColumnValue(CategoryColumn, value);
    }
    #pragma warning restore 1591

    // SubCategoryCode accessors

    /// <summary>Gets the column that holds the values for the <c>viewBriroVoClassMappingDataRow.SubCategoryCode</c> property.</summary>
    /// <seealso cref="P:viewBriroVoClassMappingDataRow.SubCategoryCode"/>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SubCategoryCodeColumn {
      get {
        return TypedTable.SubCategoryCodeColumn;
      }
    }

    /// <summary>Gets or sets the value of the entity for the <c>SubCategoryCode</c> property.</summary>
    /// <seealso cref="F:viewBriroVoClassMappingDataTable.SubCategoryCodeColumn"/>
    [DBDataType(typeof(Int64))]
    public virtual Int64? SubCategoryCode {
      get {
        Int64? value;
        if (GetInterceptor<Int64?>("SubCategoryCode", new PropertyGetterCore<Int64?>(GetSubCategoryCodeImpl), out value)) return value;
        return GetSubCategoryCodeImpl();
      }
      set {
        if (SetInterceptor("SubCategoryCode", value, new PropertySetterCore<Int64?>(SetSubCategoryCodeImpl))) return;
        SetSubCategoryCodeImpl(value);
      }
    }
    #pragma warning disable 1591
    private Int64? GetSubCategoryCodeImpl() {
      // SubCategoryCode may be null independently of CategoryCode. Nothing in this class requires
      // a subcategory to come with a category.
      return (Int64?) GetColumnValue(SubCategoryCodeColumn, typeof(Int64), true);
    }

    private void SetSubCategoryCodeImpl(Int64? value) {
      SetColumnValue(SubCategoryCodeColumn, value);
    }
    #pragma warning restore 1591

    // SubCategory accessors

    /// <summary>Gets the column that holds the values for the <c>viewBriroVoClassMappingDataRow.SubCategory</c> property.</summary>
    /// <seealso cref="P:viewBriroVoClassMappingDataRow.SubCategory"/>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SubCategoryColumn {
      get {
        return TypedTable.SubCategoryColumn;
      }
    }

    /// <summary>Gets or sets the value of the entity for the <c>SubCategory</c> property.</summary>
    /// <seealso cref="F:viewBriroVoClassMappingDataTable.SubCategoryColumn"/>
    [MaxTextLength(100), DBDataType(typeof(String))]
    public virtual String SubCategory {
      get {
        String value;
        if (GetInterceptor<String>("SubCategory", new PropertyGetterCore<String>(GetSubCategoryImpl), out value)) return value;
        return GetSubCategoryImpl();
      }
      set {
        if (SetInterceptor("SubCategory", value, new PropertySetterCore<String>(SetSubCategoryImpl))) return;
        SetSubCategoryImpl(value);
      }
    }
    #pragma warning disable 1591
    private String GetSubCategoryImpl() {
      // The subcategory name is capped at 100 characters, the same as Department and Category.
      return (String) GetColumnValue(SubCategoryColumn, typeof(String), true);
    }

    private void SetSubCategoryImpl(String value) {
      SetColumnValue(SubCategoryColumn, value);
    }
    #pragma warning restore 1591

    // CombinedPath accessors

    /// <summary>Gets the column that holds the values for the <c>viewBriroVoClassMappingDataRow.CombinedPath</c> property.</summary>
    /// <seealso cref="P:viewBriroVoClassMappingDataRow.CombinedPath"/>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CombinedPathColumn {
      get {
        return TypedTable.CombinedPathColumn;
      }
    }

    /// <summary>Gets or sets the value of the entity for the <c>CombinedPath</c> property.</summary>
    /// <seealso cref="F:viewBriroVoClassMappingDataTable.CombinedPathColumn"/>
    [MaxTextLength(300), DBDataType(typeof(String))]
    public virtual String CombinedPath {
      get {
        String value;
        if (GetInterceptor<String>("CombinedPath", new PropertyGetterCore<String>(GetCombinedPathImpl), out value)) return value;
        return GetCombinedPathImpl();
      }
      set {
        if (SetInterceptor("CombinedPath", value, new PropertySetterCore<String>(SetCombinedPathImpl))) return;
        SetCombinedPathImpl(value);
      }
    }
    #pragma warning disable 1591
    private String GetCombinedPathImpl() {
      // The 300-character cap equals the three 100-character caps of Department, Category and
      // SubCategory together: 100 + 100 + 100 = 300. CombinedPath is nullable like those three.
      return (String) GetColumnValue(CombinedPathColumn, typeof(String), true);
    }

    private void SetCombinedPathImpl(String value) {
      SetColumnValue(CombinedPathColumn, value);
    }
    #pragma warning restore 1591
    #endregion
    #region EntityColumn static fields
    /// <summary>An <c>EntityColumn</c> that identifies the <c>viewBriroVoClassMappingDataRow.PkId</c> property.</summary>
    public static readonly EntityColumn PkIdEntityColumn = new EntityColumn(typeof(viewBriroVoClassMapping), "PkId", typeof(Int64), true, true, false, DataSourceAccessType.ReadOnly);

    /// <summary>An <c>EntityColumn</c> that identifies the <c>viewBriroVoClassMappingDataRow.MappingId</c> property.</summary>
    public static readonly EntityColumn MappingIdEntityColumn = new EntityColumn(typeof(viewBriroVoClassMapping), "MappingId", typeof(Int64), false, false, false, DataSourceAccessType.ReadOnly);

    /// <summary>An <c>EntityColumn</c> that identifies the <c>viewBriroVoClassMappingDataRow.ClassId</c> property.</summary>
    public static readonly EntityColumn ClassIdEntityColumn = new EntityColumn(typeof(viewBriroVoClassMapping), "ClassId", typeof(Int64), false, false, false, DataSourceAccessType.ReadOnly);

    /// <summary>An <c>EntityColumn</c> that identifies the <c>viewBriroVoClassMappingDataRow.ClassCode</c> property.</summary>
    public static readonly EntityColumn ClassCodeEntityColumn = new EntityColumn(typeof(viewBriroVoClassMapping), "ClassCode", typeof(String), false, false, false, DataSourceAccessType.ReadOnly);

    /// <summary>An <c>EntityColumn</c> that identifies the <c>viewBriroVoClassMappingDataRow.ClassName</c> property.</summary>
    public static readonly EntityColumn ClassNameEntityColumn = new EntityColumn(typeof(viewBriroVoClassMapping), "ClassName", typeof(String), false, false, false, DataSourceAccessType.ReadOnly);

    /// <summary>An <c>EntityColumn</c> that identifies the <c>viewBriroVoClassMappingDataRow.DepartmentCode</c> property.</summary>
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewBriroVoClassMapping), "DepartmentCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadOnly);

    /// <summary>An <c>EntityColumn</c> that identifies the <c>viewBriroVoClassMappingDataRow.Department</c> property.</summary>
    public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(typeof(viewBriroVoClassMapping), "Department", typeof(String), true, false, false, DataSourceAccessType.ReadOnly);

    /// <summary>An <c>EntityColumn</c> that identifies the <c>viewBriroVoClassMappingDataRow.CategoryCode</c> property.</summary>
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewBriroVoClassMapping), "CategoryCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadOnly);

    /// <summary>An <c>EntityColumn</c> that identifies the <c>viewBriroVoClassMappingDataRow.Category</c> property.</summary>
    public static readonly EntityColumn CategoryEntityColumn = new EntityColumn(typeof(viewBriroVoClassMapping), "Category", typeof(String), true, false, false, DataSourceAccessType.ReadOnly);

    /// <summary>An <c>EntityColumn</c> that identifies the <c>viewBriroVoClassMappingDataRow.SubCategoryCode</c> property.</summary>
    public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(viewBriroVoClassMapping), "SubCategoryCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadOnly);

    /// <summary>An <c>EntityColumn</c> that identifies the <c>viewBriroVoClassMappingDataRow.SubCategory</c> property.</summary>
    public static readonly EntityColumn SubCategoryEntityColumn = new EntityColumn(typeof(viewBriroVoClassMapping), "SubCategory", typeof(String), true, false, false, DataSourceAccessType.ReadOnly);

    /// <summary>An <c>EntityColumn</c> that identifies the <c>viewBriroVoClassMappingDataRow.CombinedPath</c> property.</summary>
    public static readonly EntityColumn CombinedPathEntityColumn = new EntityColumn(typeof(viewBriroVoClassMapping), "CombinedPath", typeof(String), true, false, false, DataSourceAccessType.ReadOnly);
    #endregion
  }
}
