namespace TELVITRA.Models
{
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Runtime.Serialization;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// <para>Represents a typed runtime DataRow.</para> 
  /// <para>Use as a strongly typed alternative to the .NET Framework DataRow.</para>
  /// </summary>
  [Serializable()]
  public sealed class viewGetArPayment : viewGetArPaymentDataRow {
    /// <summary>
    /// The parameterless constructor is private and passes a null builder to the public
    /// constructor. Code outside this class can reach it only through reflection.
    /// </summary>
    private viewGetArPayment() : this((DataRowBuilder) null) {}

    /// <include file='CodeDocs.xml' path='CodeDocs/Constructor[@name="DataRowBuilder"]/*' />
    public viewGetArPayment(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }


  /// <summary>
  /// <para>Represents the strongly named DataTable class.</para>
  /// <para>Holds and manages <see cref="viewGetArPayment"/> objects.</para>
  /// </summary>
  [Serializable()]
  [BindingBrowsable(false)]
  public class viewGetArPaymentDataTable : EntityTable, IRdbTable {
    private DataColumn mIdColumn;
    private DataColumn mDepartmentNameColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mCategoryNameColumn;
    private DataColumn mCategoryCodeColumn;

    /// <summary>
    /// ctor
    /// </summary>
    public viewGetArPaymentDataTable() {}


    /// <summary>
    /// For internal use only.
    /// </summary>
    protected viewGetArPaymentDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) { }


    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="NewRowFromBuilder_DataRowBuilder"]/*' />
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // The table builds every row as the sealed viewGetArPayment type, so rows from this table
      // can always be cast to viewGetArPayment.
      return new viewGetArPayment(pRowBuilder);
    }

    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="GetRowType"]/*' />
    protected override System.Type GetRowType() {
      // This must name the same type that NewRowFromBuilder creates. If they differ, the table
      // would report a row type that does not match the rows it holds.
      return typeof(viewGetArPayment);
    }

    /// <include file='CodeDocs.xml' path='CodeDocs/Property[@name="DataSourceKeyName"]/*' />
    public override string DataSourceKeyName {
      get {
        // Every viewGetArPayment query goes to the data source registered under the key "default".
        return "default";
      }
    }

    /// <summary>
    /// Id column
    /// </summary>
    public DataColumn IdColumn {
      get {
        // Each column is looked up by name once and then cached in its field. Later calls reuse
        // the cached DataColumn.
        if ((this.mIdColumn != null)) {
          return this.mIdColumn;
        }
        // The name passed here must match the column mapping and caption name exactly. A spelling
        // change in only one place breaks the lookup.
        this.mIdColumn = this.GetColumn("Id", true);
        return this.mIdColumn;
      }
    }

    /// <summary>
    /// DepartmentName column
    /// </summary>
    public DataColumn DepartmentNameColumn {
      get {
        if ((this.mDepartmentNameColumn != null)) {
          return this.mDepartmentNameColumn;
        }
        this.mDepartmentNameColumn = this.GetColumn("DepartmentName", true);
        return this.mDepartmentNameColumn;
      }
    }

    /// <summary>
    /// DepartmentCode column
    /// </summary>
    public DataColumn DepartmentCodeColumn {
      get {
        if ((this.mDepartmentCodeColumn != null)) {
          return this.mDepartmentCodeColumn;
        }
        this.mDepartmentCodeColumn = this.GetColumn("DepartmentCode", true);
        return this.mDepartmentCodeColumn;
      }
    }

    /// <summary>
    /// CategoryName column
    /// </summary>
    public DataColumn CategoryNameColumn {
      get {
        if ((this.mCategoryNameColumn != null)) {
          return this.mCategoryNameColumn;
        }
        this.mCategoryNameColumn = this.GetColumn("CategoryName", true);
        return this.mCategoryNameColumn;
      }
    }

    /// <summary>
    /// CategoryCode column
    /// </summary>
    public DataColumn CategoryCodeColumn {
      get {
        if ((this.mCategoryCodeColumn != null)) {
          return this.mCategoryCodeColumn;
        }
        this.mCategoryCodeColumn = this.GetColumn("CategoryCode", true);
        return this.mCategoryCodeColumn;
      }
    }


    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="CreateTableMappingInfo"]/*' />
    protected override TableMappingInfo CreateTableMappingInfo() {
      // This mapping ties the table to dbo.viewGetArPayment. Only the five columns listed here are
      // selected and mapped.
      RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "viewGetArPayment";
      // The concurrency column name is empty, so no column is given for concurrency checks on this
      // view.
      mappingInfo.ConcurrencyColumnName = "";

      // Each source column name is wrapped in double quotes, so it is read as a quoted identifier.
      // This list must match the five mappings below.
      mappingInfo.SourceColumnNames =
       "\"Id\", \"DepartmentName\", \"DepartmentCode\", \"CategoryName\", \"CategoryCode\" ";

      System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Existing mappings are cleared first, so building the mapping info again does not duplicate
      // them.
      columnMappings.Clear();
      // Source and DataSet column names are identical, so a rename in the view must be made on
      // both sides of each mapping.
      columnMappings.Add("Id", "Id");
      columnMappings.Add("DepartmentName", "DepartmentName");
      columnMappings.Add("DepartmentCode", "DepartmentCode");
      columnMappings.Add("CategoryName", "CategoryName");
      columnMappings.Add("CategoryCode", "CategoryCode");

      return mappingInfo;
    }


    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="UpdateTableMappingInfo"]/*' />
    protected override void UpdateTableMappingInfo() {
      // This override only calls the base method and adds no behaviour of its own.
      base.UpdateTableMappingInfo();
    }


    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="InitColumnProperties"]/*' />
    public override void InitColumnProperties() {
      // The base initialisation runs first. After that, each caption is set to the bare column
      // name.
      base.InitColumnProperties();
      this.IdColumn.Caption = "Id";
      this.DepartmentNameColumn.Caption = "DepartmentName";
      this.DepartmentCodeColumn.Caption = "DepartmentCode";
      this.CategoryNameColumn.Caption = "CategoryName";
      this.CategoryCodeColumn.Caption = "CategoryCode";
    }
  }


  /// <summary>
  /// <para>Represents the strongly named DataRow class.</para>
  /// <para>Represents a collection of values and DataRowState information for a <see cref="viewGetArPaymentDataTable"/> table.</para>
  /// </summary> 
  [Serializable()]
  public abstract class viewGetArPaymentDataRow : Entity, IRdbEntity {
    /// <include file='CodeDocs.xml' path='CodeDocs/Constructor[@name="DataRowBuilder"]/*' />
    protected viewGetArPaymentDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// The <see cref="viewGetArPaymentDataTable"/> instance that this row belongs to.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public viewGetArPaymentDataTable TypedTable {
      get {
        // This cast throws an InvalidCastException if the row belongs to a table that is not a
        // viewGetArPaymentDataTable.
        return (viewGetArPaymentDataTable)base.Table;
      }
    }

    /// <include file='CodeDocs.xml' path='CodeDocs/Method[@name="GetTableType"]/*' />
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(viewGetArPaymentDataTable);
    }

    /// <summary>
    /// A custom SQL SELECT WHERE clause (e.g. override) to use when fetching data.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // An empty string here adds no extra filter to fetches. Derived types can override this
        // property to supply one.
        return "";
      }
    }
    
    /// <summary>
    /// Determines if queried objects ought to have a SQL "DISTINCT" clause appended to it.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        // Fetches do not add DISTINCT unless a derived type overrides this property to return
        // true.
        return false; 
      }
    }

    /// <summary>
    /// <para>
    /// Represents the <see cref="viewGetArPaymentDataTable"/> object's <see cref="DataColumn"/> that holds the <see cref="Id"/> value.
    /// </para> 
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Id
    ///  <para>
    /// Gets or sets a value of the <see cref="long"/> type  that corresponds to the data column's value. 
    ///  </para> 
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long value;
        // If an interceptor handles the read, its value is returned. Otherwise the raw column
        // value is read directly.
        if (GetInterceptor("Id", delegate() { return this.GetIdImpl(); }, out value)) return value;
        return this.GetIdImpl();
      }

      set {
        // A set that an interceptor handles returns early, so the direct column write runs only
        // when no interceptor took the value.
        if (SetInterceptor("Id", value, delegate(long pValue) { this.SetIdImpl(pValue); })) return;
        this.SetIdImpl(value);
      }
    }

    /// <summary>
    /// Core implementation for Id, although it may be intercepted in some cases.
    /// Do not use this method to get or set values. 
    /// Intended for use by the framework only.
    /// </summary>
    private long GetIdImpl() {
      // The third argument is false and the result is cast to a non-nullable long. Id is therefore
      // treated as always present.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    private void SetIdImpl(long value) {
      SetColumnValue(IdColumn, value);
    }

    /// <summary>
    /// <para>
    /// Represents the <see cref="viewGetArPaymentDataTable"/> object's <see cref="DataColumn"/> that holds the <see cref="DepartmentName"/> value.
    /// </para> 
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn DepartmentNameColumn {
      get {
        return TypedTable.DepartmentNameColumn;
      }
    }

    /// <summary>
    /// DepartmentName
    ///  <para>
    /// Gets or sets a value of the <see cref="string"/> type with max length 100 that corresponds to the data column's value. 
    ///  </para> 
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string DepartmentName {
      get {
        string value;
        if (GetInterceptor("DepartmentName", delegate() { return this.GetDepartmentNameImpl(); }, out value)) return value;
        return this.GetDepartmentNameImpl();
      }

      set {
        // The MaxTextLength attribute on this property declares 100 characters. This setter itself
        // does not check the length.
        if (SetInterceptor("DepartmentName", value, delegate(string pValue) { this.SetDepartmentNameImpl(pValue); })) return;
        this.SetDepartmentNameImpl(value);
      }
    }

    /// <summary>
    /// Core implementation for DepartmentName, although it may be intercepted in some cases.
    /// Do not use this method to get or set values. 
    /// Intended for use by the framework only.
    /// </summary>
    private string GetDepartmentNameImpl() {
      // A database null comes back as a null string. Callers should not assume the name is
      // present.
      return (string)GetColumnValue(DepartmentNameColumn, typeof(string), true);
    }
    private void SetDepartmentNameImpl(string value) {
      SetColumnValue(DepartmentNameColumn, value);
    }

    /// <summary>
    /// <para>
    /// Represents the <see cref="viewGetArPaymentDataTable"/> object's <see cref="DataColumn"/> that holds the <see cref="DepartmentCode"/> value.
    /// </para> 
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn DepartmentCodeColumn {
      get {
        return TypedTable.DepartmentCodeColumn;
      }
    }

    /// <summary>
    /// DepartmentCode
    ///  <para>
    /// Gets or sets a value of the <see cref="long"/> type  that corresponds to the data column's value. 
    ///  </para> 
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? DepartmentCode {
      get {
        long? value;
        if (GetInterceptor("DepartmentCode", delegate() { return this.GetDepartmentCodeImpl(); }, out value)) return value;
        return this.GetDepartmentCodeImpl();
      }

      set {
        if (SetInterceptor("DepartmentCode", value, delegate(long? pValue) { this.SetDepartmentCodeImpl(pValue); })) return;
        this.SetDepartmentCodeImpl(value);
      }
    }

    /// <summary>
    /// Core implementation for DepartmentCode, although it may be intercepted in some cases.
    /// Do not use this method to get or set values. 
    /// Intended for use by the framework only.
    /// </summary>
    private long? GetDepartmentCodeImpl() {
      // A database null gives a null DepartmentCode rather than 0, so 0 and "no code" stay
      // distinct.
      return (long?)GetColumnValue(DepartmentCodeColumn, typeof(long), true);
    }
    private void SetDepartmentCodeImpl(long? value) {
      SetColumnValue(DepartmentCodeColumn, value);
    }

    /// <summary>
    /// <para>
    /// Represents the <see cref="viewGetArPaymentDataTable"/> object's <see cref="DataColumn"/> that holds the <see cref="CategoryName"/> value.
    /// </para> 
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CategoryNameColumn {
      get {
        return TypedTable.CategoryNameColumn;
      }
    }

    /// <summary>
    /// CategoryName
    ///  <para>
    /// Gets or sets a value of the <see cref="string"/> type with max length 100 that corresponds to the data column's value. 
    ///  </para> 
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string CategoryName {
      get {
        string value;
        if (GetInterceptor("CategoryName", delegate() { return this.GetCategoryNameImpl(); }, out value)) return value;
        return this.GetCategoryNameImpl();
      }

      set {
        if (SetInterceptor("CategoryName", value, delegate(string pValue) { this.SetCategoryNameImpl(pValue); })) return;
        this.SetCategoryNameImpl(value);
      }
    }

    /// <summary>
    /// Core implementation for CategoryName, although it may be intercepted in some cases.
    /// Do not use this method to get or set values. 
    /// Intended for use by the framework only.
    /// </summary>
    private string GetCategoryNameImpl() {
      // A database null comes back as a null CategoryName. The declared limit is 100 characters,
      // as with DepartmentName.
      return (string)GetColumnValue(CategoryNameColumn, typeof(string), true);
    }
    private void SetCategoryNameImpl(string value) {
      SetColumnValue(CategoryNameColumn, value);
    }

    /// <summary>
    /// <para>
    /// Represents the <see cref="viewGetArPaymentDataTable"/> object's <see cref="DataColumn"/> that holds the <see cref="CategoryCode"/> value.
    /// </para> 
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [BindingBrowsableAttribute(false)]
    public virtual DataColumn CategoryCodeColumn {
      get {
        return TypedTable.CategoryCodeColumn;
      }
    }

    /// <summary>
    /// CategoryCode
    ///  <para>
    /// Gets or sets a value of the <see cref="long"/> type  that corresponds to the data column's value. 
    ///  </para> 
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CategoryCode {
      get {
        long? value;
        if (GetInterceptor("CategoryCode", delegate() { return this.GetCategoryCodeImpl(); }, out value)) return value;
        return this.GetCategoryCodeImpl();
      }

      set {
        if (SetInterceptor("CategoryCode", value, delegate(long? pValue) { this.SetCategoryCodeImpl(pValue); })) return;
        this.SetCategoryCodeImpl(value);
      }
    }

    /// <summary>
    /// Core implementation for CategoryCode, although it may be intercepted in some cases.
    /// Do not use this method to get or set values. 
    /// Intended for use by the framework only.
    /// </summary>
    private long? GetCategoryCodeImpl() {
      // A database null gives a null CategoryCode rather than 0.
      return (long?)GetColumnValue(CategoryCodeColumn, typeof(long), true);
    }
    private void SetCategoryCodeImpl(long? value) {
      SetColumnValue(CategoryCodeColumn, value);
    }

    #region static and dynamic parameter lists

    #region Property Info

    /// <summary>
    /// <para>
    /// Defines an <c>EntityColumn</c> instance for the <see cref="viewGetArPaymentDataTable"/> object's <c>IdColumn</c> property.
    /// </para> 
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewGetArPayment), "Id", typeof(long), false, true, false, DataSourceAccessType.Default);

    /// <summary>
    /// <para>
    /// Defines an <c>EntityColumn</c> instance for the <see cref="viewGetArPaymentDataTable"/> object's <c>DepartmentNameColumn</c> property.
    /// </para> 
    /// </summary>
    public static readonly EntityColumn DepartmentNameEntityColumn = new EntityColumn(typeof(viewGetArPayment), "DepartmentName", typeof(string), true, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// <para>
    /// Defines an <c>EntityColumn</c> instance for the <see cref="viewGetArPaymentDataTable"/> object's <c>DepartmentCodeColumn</c> property.
    /// </para> 
    /// </summary>
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(viewGetArPayment), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// <para>
    /// Defines an <c>EntityColumn</c> instance for the <see cref="viewGetArPaymentDataTable"/> object's <c>CategoryNameColumn</c> property.
    /// </para> 
    /// </summary>
    public static readonly EntityColumn CategoryNameEntityColumn = new EntityColumn(typeof(viewGetArPayment), "CategoryName", typeof(string), true, false, false, DataSourceAccessType.Default);

    /// <summary>
    /// <para>
    /// Defines an <c>EntityColumn</c> instance for the <see cref="viewGetArPaymentDataTable"/> object's <c>CategoryCodeColumn</c> property.
    /// </para> 
    /// </summary>
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(viewGetArPayment), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.Default);
    #endregion
    #endregion
  }
}
