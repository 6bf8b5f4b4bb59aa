#pragma warning disable 1591

namespace TELVITRA.Models {
  using System;
  using System.Data;
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using System.Linq.Expressions;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Rdb;
  using IdeaBlade.Util;
  /// <summary>
  /// Represents a strongly typed row of viewQbExportSetDataTable.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public abstract class viewQbExportSetDataRow : Entity, IRdbEntity {
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the viewQbExportSet class using an existing DataRowBuilder.
    /// </summary>
    /// <param name="pRowBuilder">DataRowBuilder that will back the DataRow.</param>
    protected viewQbExportSetDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion
    #region Base class overrides
    /// <summary>
    /// Gets the strongly typed EntityTable associated with this row.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new viewQbExportSetDataTable TypedTable {
      // This cast holds only while the row belongs to a viewQbExportSetDataTable.
      get { return (viewQbExportSetDataTable)base.Table; }
    }
    /// <summary>
    /// Returns the Type for the associated EntityTable class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type GetTableType() {
      return typeof(viewQbExportSetDataTable);
    }
    /// <summary>
    /// Returns the SQL WHERE clause (if any) specified in the table metadata.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // An empty string adds no WHERE filter to queries for this entity.
      get { return ""; }
    }
    /// <summary>
    /// Indicates whether SELECT SQL statements should include the DISTINCT keyword.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // False keeps DISTINCT out of the generated SELECT statements.
      get { return false; }
    }
    /// <summary>
    /// Gets the DataColumn mapped to the Id field on the data source in an untyped manner
    /// for advanced usage only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    #endregion
    #region Columns
    #region Id

    /// <summary>
    /// Gets the value for the Id field in the underlying data row.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Id has a getter but no setter, because it is the primary key (see IdEntityColumn below).
      get {if (
			  this.GetInterceptor<long>("Id", GetIdImpl, out long result)
			)
			return result;
        
		return GetIdImpl();
		}
      
    }

    private long GetIdImpl() {
      // The value is unboxed as long and read as non-nullable. A null in the row would not convert
      // to long.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    #endregion
    /// <summary>
    /// Gets the DataColumn mapped to the CompanyCode field on the data source in an untyped manner
    /// for advanced usage only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    #region CompanyCode

    /// <summary>
    /// Gets or sets the value for the CompanyCode field in the underlying data row.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      // If the interceptor supplies a value, it wins over the stored column value.
      get {if (
			  this.GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out long result)
			)
			return result;
        
		return GetCompanyCodeImpl();
		}
      // The stored value is written directly only when SetInterceptor returns false.
      set {
		if (
				!this.SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)
			) {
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
    #endregion
    /// <summary>
    /// Gets the DataColumn mapped to the CreatedBy field on the data source in an untyped manner
    /// for advanced usage only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreatedByColumn {
      get { return TypedTable.CreatedByColumn; }
    }

    #region CreatedBy

    /// <summary>
    /// Gets or sets the value for the CreatedBy field in the underlying data row.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string CreatedBy {
      get {if (
			  this.GetInterceptor<string>("CreatedBy", GetCreatedByImpl, out string result)
			)
			return result;
        
		return GetCreatedByImpl();
		}
      set {
		if (
				!this.SetInterceptor<string>("CreatedBy", value, SetCreatedByImpl)
			) {
			SetCreatedByImpl(value);
		  }
		}
      
    }

    private string GetCreatedByImpl() {
      // CreatedBy is stored as a string, not as an id, and may be null. The property caps it at
      // 100 characters.
      return (string)GetColumnValue(CreatedByColumn, typeof(string), true);
    }

    private void SetCreatedByImpl(string value) {
      SetColumnValue(CreatedByColumn, value);
    }
    #endregion
    /// <summary>
    /// Gets the DataColumn mapped to the CreatedByUsername field on the data source in an untyped manner
    /// for advanced usage only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreatedByUsernameColumn {
      get { return TypedTable.CreatedByUsernameColumn; }
    }

    #region CreatedByUsername

    /// <summary>
    /// Gets or sets the value for the CreatedByUsername field in the underlying data row.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string CreatedByUsername {
      get {if (
			  this.GetInterceptor<string>("CreatedByUsername", GetCreatedByUsernameImpl, out string result)
			)
			return result;
        
		return GetCreatedByUsernameImpl();
		}
      set {
		if (
				!this.SetInterceptor<string>("CreatedByUsername", value, SetCreatedByUsernameImpl)
			) {
			SetCreatedByUsernameImpl(value);
		  }
		}
      
    }

    private string GetCreatedByUsernameImpl() {
      // CreatedByUsername may be null, so callers must handle a missing name.
      return (string)GetColumnValue(CreatedByUsernameColumn, typeof(string), true);
    }

    private void SetCreatedByUsernameImpl(string value) {
      SetColumnValue(CreatedByUsernameColumn, value);
    }
    #endregion
    /// <summary>
    /// Gets the DataColumn mapped to the CreateDate field on the data source in an untyped manner
    /// for advanced usage only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    #region CreateDate

    /// <summary>
    /// Gets or sets the value for the CreateDate field in the underlying data row.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {if (
			  this.GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out DateTime result)
			)
			return result;
        
		return GetCreateDateImpl();
		}
      set {
		if (
				!this.SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)
			) {
			SetCreateDateImpl(value);
		  }
		}
      
    }

    private DateTime GetCreateDateImpl() {
      return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }
    #endregion
    /// <summary>
    /// Gets the DataColumn mapped to the ModifyDate field on the data source in an untyped manner
    /// for advanced usage only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    #region ModifyDate

    /// <summary>
    /// Gets or sets the value for the ModifyDate field in the underlying data row.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {if (
			  this.GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out DateTime result)
			)
			return result;
        
		return GetModifyDateImpl();
		}
      set {
		if (
				!this.SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)
			) {
			SetModifyDateImpl(value);
		  }
		}
      
    }

    private DateTime GetModifyDateImpl() {
      return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion
    /// <summary>
    /// Gets the DataColumn mapped to the DisplayName field on the data source in an untyped manner
    /// for advanced usage only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DisplayNameColumn {
      get { return TypedTable.DisplayNameColumn; }
    }

    #region DisplayName

    /// <summary>
    /// Gets or sets the value for the DisplayName field in the underlying data row.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string DisplayName {
      get {if (
			  this.GetInterceptor<string>("DisplayName", GetDisplayNameImpl, out string result)
			)
			return result;
        
		return GetDisplayNameImpl();
		}
      set {
		if (
				!this.SetInterceptor<string>("DisplayName", value, SetDisplayNameImpl)
			) {
			SetDisplayNameImpl(value);
		  }
		}
      
    }

    private string GetDisplayNameImpl() {
      // DisplayName is nullable, so a saved set may have no name.
      return (string)GetColumnValue(DisplayNameColumn, typeof(string), true);
    }

    private void SetDisplayNameImpl(string value) {
      SetColumnValue(DisplayNameColumn, value);
    }
    #endregion
    /// <summary>
    /// Gets the DataColumn mapped to the ExportType field on the data source in an untyped manner
    /// for advanced usage only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ExportTypeColumn {
      get { return TypedTable.ExportTypeColumn; }
    }

    #region ExportType

    /// <summary>
    /// Gets or sets the value for the ExportType field in the underlying data row.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string ExportType {
      get {if (
			  this.GetInterceptor<string>("ExportType", GetExportTypeImpl, out string result)
			)
			return result;
        
		return GetExportTypeImpl();
		}
      set {
		if (
				!this.SetInterceptor<string>("ExportType", value, SetExportTypeImpl)
			) {
			SetExportTypeImpl(value);
		  }
		}
      
    }

    private string GetExportTypeImpl() {
      // ExportType is a nullable string of up to 100 characters, not an enum. Comparisons against
      // it are plain string comparisons.
      return (string)GetColumnValue(ExportTypeColumn, typeof(string), true);
    }

    private void SetExportTypeImpl(string value) {
      SetColumnValue(ExportTypeColumn, value);
    }
    #endregion
    /// <summary>
    /// Gets the DataColumn mapped to the LastRun field on the data source in an untyped manner
    /// for advanced usage only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LastRunColumn {
      get { return TypedTable.LastRunColumn; }
    }

    #region LastRun

    /// <summary>
    /// Gets or sets the value for the LastRun field in the underlying data row.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime LastRun {
      get {if (
			  this.GetInterceptor<DateTime>("LastRun", GetLastRunImpl, out DateTime result)
			)
			return result;
        
		return GetLastRunImpl();
		}
      set {
		if (
				!this.SetInterceptor<DateTime>("LastRun", value, SetLastRunImpl)
			) {
			SetLastRunImpl(value);
		  }
		}
      
    }

    private DateTime GetLastRunImpl() {
      // LastRun is read as a non-nullable DateTime, so the view must supply a value even for a set
      // that has never run.
      return (DateTime)GetColumnValue(LastRunColumn, typeof(DateTime), false);
    }

    private void SetLastRunImpl(DateTime value) {
      SetColumnValue(LastRunColumn, value);
    }
    #endregion
    /// <summary>
    /// Gets the DataColumn mapped to the BatchCount field on the data source in an untyped manner
    /// for advanced usage only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BatchCountColumn {
      get { return TypedTable.BatchCountColumn; }
    }

    #region BatchCount

    /// <summary>
    /// Gets or sets the value for the BatchCount field in the underlying data row.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int BatchCount {
      get {if (
			  this.GetInterceptor<int>("BatchCount", GetBatchCountImpl, out int result)
			)
			return result;
        
		return GetBatchCountImpl();
		}
      set {
		if (
				!this.SetInterceptor<int>("BatchCount", value, SetBatchCountImpl)
			) {
			SetBatchCountImpl(value);
		  }
		}
      
    }

    private int GetBatchCountImpl() {
      // BatchCount is an int and is read as non-nullable. The unboxing cast must match, or reading
      // it throws InvalidCastException.
      return (int)GetColumnValue(BatchCountColumn, typeof(int), false);
    }

    private void SetBatchCountImpl(int value) {
      SetColumnValue(BatchCountColumn, value);
    }
    #endregion

    /// <summary>
    /// Represents the strongly named DataColumn for Id.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportSet),                 // entityType
	    "Id",                 // name
	    typeof(long),                 // dataType
	    false,                 // isNullable
	    true,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );

    /// <summary>
    /// Represents the strongly named DataColumn for CompanyCode.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportSet),                 // entityType
	    "CompanyCode",                 // name
	    typeof(long),                 // dataType
	    false,                 // isNullable
	    false,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );

    /// <summary>
    /// Represents the strongly named DataColumn for CreatedBy.
    /// </summary>
    public static readonly EntityColumn CreatedByEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportSet),                 // entityType
	    "CreatedBy",                 // name
	    typeof(string),                 // dataType
	    true,                 // isNullable
	    false,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );

    /// <summary>
    /// Represents the strongly named DataColumn for CreatedByUsername.
    /// </summary>
    public static readonly EntityColumn CreatedByUsernameEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportSet),                 // entityType
	    "CreatedByUsername",                 // name
	    typeof(string),                 // dataType
	    true,                 // isNullable
	    false,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );

    /// <summary>
    /// Represents the strongly named DataColumn for CreateDate.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportSet),                 // entityType
	    "CreateDate",                 // name
	    typeof(DateTime),                 // dataType
	    false,                 // isNullable
	    false,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );

    /// <summary>
    /// Represents the strongly named DataColumn for ModifyDate.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportSet),                 // entityType
	    "ModifyDate",                 // name
	    typeof(DateTime),                 // dataType
	    false,                 // isNullable
	    false,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );

    /// <summary>
    /// Represents the strongly named DataColumn for DisplayName.
    /// </summary>
    public static readonly EntityColumn DisplayNameEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportSet),                 // entityType
	    "DisplayName",                 // name
	    typeof(string),                 // dataType
	    true,                 // isNullable
	    false,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );

    /// <summary>
    /// Represents the strongly named DataColumn for ExportType.
    /// </summary>
    public static readonly EntityColumn ExportTypeEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportSet),                 // entityType
	    "ExportType",                 // name
	    typeof(string),                 // dataType
	    true,                 // isNullable
	    false,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );

    /// <summary>
    /// Represents the strongly named DataColumn for LastRun.
    /// </summary>
    public static readonly EntityColumn LastRunEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportSet),                 // entityType
	    "LastRun",                 // name
	    typeof(DateTime),                 // dataType
	    false,                 // isNullable
	    false,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );

    /// <summary>
    /// Represents the strongly named DataColumn for BatchCount.
    /// </summary>
    public static readonly EntityColumn BatchCountEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportSet),                 // entityType
	    "BatchCount",                 // name
	    typeof(int),                 // dataType
	    false,                 // isNullable
	    false,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );
    #endregion
    #region Relationships
    #endregion
    #region INotifyPropertyChanging implementation

    #endregion
  }
}
#pragma warning restore 1591
