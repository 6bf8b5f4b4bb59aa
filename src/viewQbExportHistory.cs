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
  /// Represents a strongly typed row of viewQbExportHistoryDataTable.
  /// </summary>
  [Serializable]
  public sealed class viewQbExportHistory : viewQbExportHistoryDataRow {
    /// <summary>
    /// This gives the sealed row class a parameterless constructor without making it public. It
    /// chains to the builder constructor with a null builder.
    /// </summary>
    private viewQbExportHistory() : this(null) {}
      /// <summary>
      /// Creates an instance of viewQbExportHistory using an existing DataRowBuilder.
      /// </summary>
      /// <param name="pRowBuilder">DataRowBuilder that will back the DataRow.</param>
      public viewQbExportHistory(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }

  /// <summary>
  /// Represents a strongly typed collection of viewQbExportHistory by
  /// extending the EntityTable class.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class viewQbExportHistoryDataTable : EntityTable, IRdbTable {
    #region Columns
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mQbExportSetIdColumn;
    private DataColumn mCreateDateColumn;
    private DataColumn mModifyDateColumn;
    private DataColumn mStartDateColumn;
    private DataColumn mEndDateColumn;
    private DataColumn mEmployeeIdColumn;
    private DataColumn mBatchIdColumn;
    private DataColumn mUsernameColumn;
    #endregion
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the viewQbExportHistoryDataTable class.
    /// </summary>
    public viewQbExportHistoryDataTable() { }
    /// <summary>
    /// Initializes a new instance of the viewQbExportHistoryDataTable class.
    /// </summary>
    protected viewQbExportHistoryDataTable(SerializationInfo pInfo, StreamingContext pContext)
      : base(pInfo, pContext) { }
    #endregion
    #region Overrides
    /// <summary>
    /// Creates a new viewQbExportHistory using an existing DataRowBuilder.
    /// </summary>
    protected override DataRow NewRowFromBuilder( DataRowBuilder pRowBuilder ) {
      // The table builds every row through this method, so the row type created here must be the
      // one GetRowType reports. Otherwise the cast in TypedTable and the typed properties would
      // not line up with what the table holds.
      return new viewQbExportHistory(pRowBuilder);
    }
    /// <summary>
    /// Gets the Type for this DataTable's associated DataRow.
    /// </summary>
    protected override Type GetRowType() {
      // This must name the same class that NewRowFromBuilder creates. Change both together.
      return typeof(viewQbExportHistory);
    }
    #endregion
    /// <summary>
    /// Gets the DataSource key name as registered in the IDeaBlade.EntityManager configuration.
    /// </summary>
    public override string DataSourceKeyName {
      // The key must match a data source registered in the EntityManager configuration. A name
      // that is not registered leaves this view with no source to query.
      get { return "default"; }
    }

    #region Properties
    /// <summary>
    /// Gets the DataColumn mapped to the Id field on the data source.
    /// </summary>
    public DataColumn IdColumn {
      get {
        // The column is looked up by name once and then kept in the field. Later calls skip the
        // lookup.
        if (mIdColumn != null) return mIdColumn;
        // The name passed here must match a key added to the column mappings in
        // CreateTableMappingInfo.
        mIdColumn = base.GetColumn("Id", true);
        return mIdColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the CompanyCode field on the data source.
    /// </summary>
    public DataColumn CompanyCodeColumn {
      get {
        if (mCompanyCodeColumn != null) return mCompanyCodeColumn;
        mCompanyCodeColumn = base.GetColumn("CompanyCode", true);
        return mCompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the QbExportSetId field on the data source.
    /// </summary>
    public DataColumn QbExportSetIdColumn {
      get {
        if (mQbExportSetIdColumn != null) return mQbExportSetIdColumn;
        mQbExportSetIdColumn = base.GetColumn("QbExportSetId", true);
        return mQbExportSetIdColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the CreateDate field on the data source.
    /// </summary>
    public DataColumn CreateDateColumn {
      get {
        if (mCreateDateColumn != null) return mCreateDateColumn;
        mCreateDateColumn = base.GetColumn("CreateDate", true);
        return mCreateDateColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the ModifyDate field on the data source.
    /// </summary>
    public DataColumn ModifyDateColumn {
      get {
        if (mModifyDateColumn != null) return mModifyDateColumn;
        mModifyDateColumn = base.GetColumn("ModifyDate", true);
        return mModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the StartDate field on the data source.
    /// </summary>
    public DataColumn StartDateColumn {
      get {
        if (mStartDateColumn != null) return mStartDateColumn;
        mStartDateColumn = base.GetColumn("StartDate", true);
        return mStartDateColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the EndDate field on the data source.
    /// </summary>
    public DataColumn EndDateColumn {
      get {
        if (mEndDateColumn != null) return mEndDateColumn;
        mEndDateColumn = base.GetColumn("EndDate", true);
        return mEndDateColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the EmployeeId field on the data source.
    /// </summary>
    public DataColumn EmployeeIdColumn {
      get {
        if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
        mEmployeeIdColumn = base.GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the BatchId field on the data source.
    /// </summary>
    public DataColumn BatchIdColumn {
      get {
        if (mBatchIdColumn != null) return mBatchIdColumn;
        mBatchIdColumn = base.GetColumn("BatchId", true);
        return mBatchIdColumn;
      }
    }

    /// <summary>
    /// Gets the DataColumn mapped to the Username field on the data source.
    /// </summary>
    public DataColumn UsernameColumn {
      get {
        if (mUsernameColumn != null) return mUsernameColumn;
        mUsernameColumn = base.GetColumn("Username", true);
        return mUsernameColumn;
      }
    }

    #endregion
    #region RdbTable mappings
    /// <summary>
    /// Used internally by the EntityManager to determine table mappings.
    /// </summary>
    /// <remarks>The table info cannot change after the first query has been issued for this entity type.</remarks>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // The mapping reads from the view dbo.viewQbExportHistory.
      var map = new RdbTableMappingInfo(this);
      map.SourceOwnerName    = "dbo"; 
      map.SourceTableName    = "viewQbExportHistory";
      // Since a concurrency column was not specified, the EntityManager will
      // use its default behavior when determining concurrency.
      map.ConcurrencyColumnName = "";
      // This quoted list must name the same columns, in the same spelling, as the mappings added
      // below. Add or remove entries in both places together.
      map.SourceColumnNames  = @"""Id"", ""CompanyCode"", ""QbExportSetId"", ""CreateDate"", ""ModifyDate"", ""StartDate"", ""EndDate"", ""EmployeeId"", ""BatchId"", ""Username"" ";
      var map2 = map.TableMapping.ColumnMappings;
      // The mapping collection is cleared first so that each column appears only once, even if
      // mappings already existed.
      map2.Clear();
      // Each source column maps to a DataColumn of the same name. The property getters and the
      // EntityColumn definitions rely on these names.
      map2.Add("Id", "Id");
      map2.Add("CompanyCode", "CompanyCode");
      map2.Add("QbExportSetId", "QbExportSetId");
      map2.Add("CreateDate", "CreateDate");
      map2.Add("ModifyDate", "ModifyDate");
      map2.Add("StartDate", "StartDate");
      map2.Add("EndDate", "EndDate");
      map2.Add("EmployeeId", "EmployeeId");
      map2.Add("BatchId", "BatchId");
      map2.Add("Username", "Username");
      return map;
    }
    /// <summary>
    /// Used internally by the EntityManager to modify table mappings.
    /// Do not modify this method.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // This override does no more than call the base class. Any extra mapping changes would go
      // here.
      base.UpdateTableMappingInfo();      
    }
    #endregion
    #region Columns
    /// <summary>
    /// Initializes the column caption properties.
    /// </summary>
    public override void InitColumnProperties() {
      // The base initialisation runs first, and then each caption is set to the bare column name.
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      QbExportSetIdColumn.Caption = "QbExportSetId";
      CreateDateColumn.Caption = "CreateDate";
      ModifyDateColumn.Caption = "ModifyDate";
      StartDateColumn.Caption = "StartDate";
      EndDateColumn.Caption = "EndDate";
      EmployeeIdColumn.Caption = "EmployeeId";
      BatchIdColumn.Caption = "BatchId";
      UsernameColumn.Caption = "Username";
    }
    #endregion
  }

  /// <summary>
  /// Represents a strongly typed row of viewQbExportHistoryDataTable.
  /// </summary>
  [Serializable]
  public abstract class viewQbExportHistoryDataRow : Entity, IRdbEntity {
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the viewQbExportHistory class using an existing DataRowBuilder.
    /// </summary>
    /// <param name="pRowBuilder">DataRowBuilder that will back the DataRow.</param>
    protected viewQbExportHistoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    #endregion
    #region Base class overrides
    /// <summary>
    /// Gets the strongly typed EntityTable associated with this row.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new viewQbExportHistoryDataTable TypedTable {
      // This cast holds only while the row belongs to a viewQbExportHistoryDataTable. The table
      // always creates rows of that type through NewRowFromBuilder.
      get { return (viewQbExportHistoryDataTable)base.Table; }
    }
    /// <summary>
    /// Returns the Type for the associated EntityTable class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type GetTableType() {
      // This pairs the row class with its table class. It must stay consistent with GetRowType on
      // that table.
      return typeof(viewQbExportHistoryDataTable);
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
      // Id has a getter but no setter, because it is the primary key (see IdEntityColumn). If the
      // getter interceptor supplies a value, that value is returned. Otherwise the raw column
      // value is returned.
      get {if (
			  this.GetInterceptor<long>("Id", GetIdImpl, out long result)
			)
			return result;
        
		return GetIdImpl();
		}
      
    }

    private long GetIdImpl() {
      // The value is unboxed as long and read as non-nullable, matching IdEntityColumn. A null in
      // the row would not convert to long.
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
      // The value is unboxed as long and read as non-nullable. The cast type must match the
      // column's declared type.
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion
    /// <summary>
    /// Gets the DataColumn mapped to the QbExportSetId field on the data source in an untyped manner
    /// for advanced usage only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QbExportSetIdColumn {
      get { return TypedTable.QbExportSetIdColumn; }
    }

    #region QbExportSetId

    /// <summary>
    /// Gets or sets the value for the QbExportSetId field in the underlying data row.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long QbExportSetId {
      get {if (
			  this.GetInterceptor<long>("QbExportSetId", GetQbExportSetIdImpl, out long result)
			)
			return result;
        
		return GetQbExportSetIdImpl();
		}
      set {
		if (
				!this.SetInterceptor<long>("QbExportSetId", value, SetQbExportSetIdImpl)
			) {
			SetQbExportSetIdImpl(value);
		  }
		}
      
    }

    private long GetQbExportSetIdImpl() {
      // This is a non-nullable long, matching QbExportSetIdEntityColumn.
      return (long)GetColumnValue(QbExportSetIdColumn, typeof(long), false);
    }

    private void SetQbExportSetIdImpl(long value) {
      SetColumnValue(QbExportSetIdColumn, value);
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
      // CreateDate is read as a non-nullable DateTime.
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
      // ModifyDate is read as a non-nullable DateTime.
      return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion
    /// <summary>
    /// Gets the DataColumn mapped to the StartDate field on the data source in an untyped manner
    /// for advanced usage only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StartDateColumn {
      get { return TypedTable.StartDateColumn; }
    }

    #region StartDate

    /// <summary>
    /// Gets or sets the value for the StartDate field in the underlying data row.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime StartDate {
      get {if (
			  this.GetInterceptor<DateTime>("StartDate", GetStartDateImpl, out DateTime result)
			)
			return result;
        
		return GetStartDateImpl();
		}
      set {
		if (
				!this.SetInterceptor<DateTime>("StartDate", value, SetStartDateImpl)
			) {
			SetStartDateImpl(value);
		  }
		}
      
    }

    private DateTime GetStartDateImpl() {
      // StartDate is read as a non-nullable DateTime, so every history row must carry a period
      // start.
      return (DateTime)GetColumnValue(StartDateColumn, typeof(DateTime), false);
    }

    private void SetStartDateImpl(DateTime value) {
      SetColumnValue(StartDateColumn, value);
    }
    #endregion
    /// <summary>
    /// Gets the DataColumn mapped to the EndDate field on the data source in an untyped manner
    /// for advanced usage only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EndDateColumn {
      get { return TypedTable.EndDateColumn; }
    }

    #region EndDate

    /// <summary>
    /// Gets or sets the value for the EndDate field in the underlying data row.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime EndDate {
      get {if (
			  this.GetInterceptor<DateTime>("EndDate", GetEndDateImpl, out DateTime result)
			)
			return result;
        
		return GetEndDateImpl();
		}
      set {
		if (
				!this.SetInterceptor<DateTime>("EndDate", value, SetEndDateImpl)
			) {
			SetEndDateImpl(value);
		  }
		}
      
    }

    private DateTime GetEndDateImpl() {
      // EndDate is read as a non-nullable DateTime, so every history row must carry a period end.
      return (DateTime)GetColumnValue(EndDateColumn, typeof(DateTime), false);
    }

    private void SetEndDateImpl(DateTime value) {
      SetColumnValue(EndDateColumn, value);
    }
    #endregion
    /// <summary>
    /// Gets the DataColumn mapped to the EmployeeId field on the data source in an untyped manner
    /// for advanced usage only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EmployeeIdColumn {
      get { return TypedTable.EmployeeIdColumn; }
    }

    #region EmployeeId

    /// <summary>
    /// Gets or sets the value for the EmployeeId field in the underlying data row.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long EmployeeId {
      get {if (
			  this.GetInterceptor<long>("EmployeeId", GetEmployeeIdImpl, out long result)
			)
			return result;
        
		return GetEmployeeIdImpl();
		}
      set {
		if (
				!this.SetInterceptor<long>("EmployeeId", value, SetEmployeeIdImpl)
			) {
			SetEmployeeIdImpl(value);
		  }
		}
      
    }

    private long GetEmployeeIdImpl() {
      // EmployeeId is read as a non-nullable long.
      return (long)GetColumnValue(EmployeeIdColumn, typeof(long), false);
    }

    private void SetEmployeeIdImpl(long value) {
      SetColumnValue(EmployeeIdColumn, value);
    }
    #endregion
    /// <summary>
    /// Gets the DataColumn mapped to the BatchId field on the data source in an untyped manner
    /// for advanced usage only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BatchIdColumn {
      get { return TypedTable.BatchIdColumn; }
    }

    #region BatchId

    /// <summary>
    /// Gets or sets the value for the BatchId field in the underlying data row.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int BatchId {
      get {if (
			  this.GetInterceptor<int>("BatchId", GetBatchIdImpl, out int result)
			)
			return result;
        
		return GetBatchIdImpl();
		}
      set {
		if (
				!this.SetInterceptor<int>("BatchId", value, SetBatchIdImpl)
			) {
			SetBatchIdImpl(value);
		  }
		}
      
    }

    private int GetBatchIdImpl() {
      // BatchId is an int, unlike the other id columns in this view, which are long. The unboxing
      // cast must stay int, or reading it throws InvalidCastException.
      return (int)GetColumnValue(BatchIdColumn, typeof(int), false);
    }

    private void SetBatchIdImpl(int value) {
      SetColumnValue(BatchIdColumn, value);
    }
    #endregion
    /// <summary>
    /// Gets the DataColumn mapped to the Username field on the data source in an untyped manner
    /// for advanced usage only.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UsernameColumn {
      get { return TypedTable.UsernameColumn; }
    }

    #region Username

    /// <summary>
    /// Gets or sets the value for the Username field in the underlying data row.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Username {
      // Username is the only nullable column in this view. Its getter can return null.
      get {if (
			  this.GetInterceptor<string>("Username", GetUsernameImpl, out string result)
			)
			return result;
        
		return GetUsernameImpl();
		}
      set {
		if (
				!this.SetInterceptor<string>("Username", value, SetUsernameImpl)
			) {
			SetUsernameImpl(value);
		  }
		}
      
    }

    private string GetUsernameImpl() {
      // The true argument reads the column as nullable, matching isNullable on
      // UsernameEntityColumn. The MaxTextLength attribute on the property caps the value at 100
      // characters.
      return (string)GetColumnValue(UsernameColumn, typeof(string), true);
    }

    private void SetUsernameImpl(string value) {
      SetColumnValue(UsernameColumn, value);
    }
    #endregion

    /// <summary>
    /// Represents the strongly named DataColumn for Id.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportHistory),                 // entityType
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
	    typeof(viewQbExportHistory),                 // entityType
	    "CompanyCode",                 // name
	    typeof(long),                 // dataType
	    false,                 // isNullable
	    false,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );

    /// <summary>
    /// Represents the strongly named DataColumn for QbExportSetId.
    /// </summary>
    public static readonly EntityColumn QbExportSetIdEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportHistory),                 // entityType
	    "QbExportSetId",                 // name
	    typeof(long),                 // dataType
	    false,                 // isNullable
	    false,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );

    /// <summary>
    /// Represents the strongly named DataColumn for CreateDate.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportHistory),                 // entityType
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
	    typeof(viewQbExportHistory),                 // entityType
	    "ModifyDate",                 // name
	    typeof(DateTime),                 // dataType
	    false,                 // isNullable
	    false,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );

    /// <summary>
    /// Represents the strongly named DataColumn for StartDate.
    /// </summary>
    public static readonly EntityColumn StartDateEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportHistory),                 // entityType
	    "StartDate",                 // name
	    typeof(DateTime),                 // dataType
	    false,                 // isNullable
	    false,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );

    /// <summary>
    /// Represents the strongly named DataColumn for EndDate.
    /// </summary>
    public static readonly EntityColumn EndDateEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportHistory),                 // entityType
	    "EndDate",                 // name
	    typeof(DateTime),                 // dataType
	    false,                 // isNullable
	    false,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );

    /// <summary>
    /// Represents the strongly named DataColumn for EmployeeId.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportHistory),                 // entityType
	    "EmployeeId",                 // name
	    typeof(long),                 // dataType
	    false,                 // isNullable
	    false,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );

    /// <summary>
    /// Represents the strongly named DataColumn for BatchId.
    /// </summary>
    public static readonly EntityColumn BatchIdEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportHistory),                 // entityType
	    "BatchId",                 // name
	    typeof(int),                 // dataType
	    false,                 // isNullable
	    false,                 // isPrimaryKey
	    false,                // isComputed
	    DataSourceAccessType.ReadWrite  // dataSourceAccessType
	  );

    /// <summary>
    /// Represents the strongly named DataColumn for Username.
    /// </summary>
    public static readonly EntityColumn UsernameEntityColumn = 
	  new EntityColumn(
	    typeof(viewQbExportHistory),                 // entityType
	    "Username",                 // name
	    typeof(string),                 // dataType
	    true,                 // isNullable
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
