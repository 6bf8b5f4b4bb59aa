/*
 * Defines a typed IdeaBlade table and an abstract row base for WorkstationValidation records
 * stored in dbo.WorkstationValidation. The table finds its four columns by name on first use and
 * maps each one to the source column of the same name. On insert and update it sets
 * LastCallToValidationAPI to the GetDate() expression. The row base reads and writes values
 * through the table's column accessors. Each property getter or setter first offers the call to an
 * interceptor and runs its private Impl method only when the interceptor does not handle it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a collection of <see cref="WorkstationValidation" /> objects.
  /// </summary>
  [Serializable]
  [BindingBrowsable(false)]
  public class WorkstationValidationDataTable : EntityTable, IRdbTable
  {
    #region Private Fields

    /// <summary>
    /// Each column field stays null until its accessor property is first read, which looks the
    /// column up with GetColumn and caches it here.
    /// </summary>
    private DataColumn mIdColumn;
    private DataColumn mCompanyCodeColumn;
    private DataColumn mWorkstationIdColumn;
    private DataColumn mLastCallToValidationAPIColumn;

    #endregion

    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="WorkstationValidationDataTable" />.
    /// </summary>
    public WorkstationValidationDataTable() : base() {}
 
  
    /// <summary>
    /// Serialization constructor.
    /// </summary>
    protected WorkstationValidationDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
	
	

    #endregion

    #region Protected Methods

    /// <summary>
    /// Creates a new concrete <see cref="WorkstationValidation" /> type.
    /// </summary>
    /// <returns><see cref="WorkstationValidation" /></returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
    {
	    // Builds the concrete WorkstationValidation row so that rows in this table expose its
	    // typed properties; GetRowType below must name the same type.
	    return new WorkstationValidation(pRowBuilder);
    }


    /// <summary>
    /// Returns the <see cref="Type" /> of the concrete row associated with this table.
    /// </summary>
    protected override Type GetRowType()
    {
    	return typeof(WorkstationValidation);
    }

    #endregion


    #region Public Properties

    /// <summary>
    /// The key name we use to store our datatable inside the datasource.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }

    #endregion

    #region Column Accessors

    /// <summary>
    /// Gets the <see cref="System.Data.DataColumn" /> associated with the Id property.
    /// </summary>
    public DataColumn IdColumn { get { return mIdColumn ?? (mIdColumn = GetColumn("Id", true));  } }
    public DataColumn CompanyCodeColumn { get { return mCompanyCodeColumn ?? (mCompanyCodeColumn = GetColumn("CompanyCode", true));  } }
    public DataColumn WorkstationIdColumn { get { return mWorkstationIdColumn ?? (mWorkstationIdColumn = GetColumn("WorkstationId", true));  } }
    public DataColumn LastCallToValidationAPIColumn { get { return mLastCallToValidationAPIColumn ?? (mLastCallToValidationAPIColumn = GetColumn("LastCallToValidationAPI", true));  } }
    
    #endregion


    #region Mapping
    /// <summary>
    /// Creates the mapping info.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
       var info = new RdbTableMappingInfo(this);
       info.SourceOwnerName = "dbo";
       info.SourceTableName = "WorkstationValidation";
       info.ConcurrencyColumnName = "";
       // This quoted column list and the four ColumnMappings added below name the same columns and
       // must be kept in step when a column is added or renamed.
       info.SourceColumnNames = "\"Id\", \"CompanyCode\", \"WorkstationId\", \"LastCallToValidationAPI\" ";
             var map = info.TableMapping.ColumnMappings;
       // The map is cleared first so that it ends up holding only the four same-named pairs added
       // next.
       map.Clear();
       map.Add("Id", "Id");
       map.Add("CompanyCode", "CompanyCode");
       map.Add("WorkstationId", "WorkstationId");
       map.Add("LastCallToValidationAPI", "LastCallToValidationAPI");
      return info;
    }

    /// <summary>
    /// Calls the base first, so the two map entries set afterwards are not overwritten by whatever
    /// the base prepares.
    /// </summary>
    protected override void UpdateTableMappingInfo()
    {
      base.UpdateTableMappingInfo();
       // For both UPDATE and INSERT, the value of LastCallToValidationAPI becomes the SQL Server
       // GetDate() expression, which is the server's current date and time, in place of the value
       // held on the row.
       TableMappingInfo.ColumnUpdateMap["LastCallToValidationAPI"] = @"GetDate()";
       TableMappingInfo.ColumnInsertMap["LastCallToValidationAPI"] = @"GetDate()";
    }
    
    /// <summary>
    /// Sets each caption to its column name after the base has initialised the column properties.
    /// </summary>
    public override void InitColumnProperties()
    {
      base.InitColumnProperties();
      IdColumn.Caption = "Id";
      CompanyCodeColumn.Caption = "CompanyCode";
      WorkstationIdColumn.Caption = "WorkstationId";
      LastCallToValidationAPIColumn.Caption = "LastCallToValidationAPI";
    }

    #endregion
  }


  /// <summary>
  /// Represents a generated entity row base class.
  /// </summary>
  [Serializable]
  public abstract class WorkstationValidationDataRow : Entity, IRdbEntity
  {
    #region Constructor

    /// <summary>
    /// Initializes a new instance of the <see cref="WorkstationValidationDataRow" /> class, using the specified <see cref="DataRowBuilder" />.
    /// </summary>		
    protected WorkstationValidationDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
    {}

    #endregion

    #region RT Typed DataRow Accessors
    /// <summary>
    /// Gets the strongly typed table associated with this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public WorkstationValidationDataTable TypedTable {
      get {
        // The cast throws InvalidCastException if the row belongs to a table of another type;
        // every column accessor on this row goes through it.
        return (WorkstationValidationDataTable)Table;
      }
    }

    /// <summary>
    /// Returns the <see cref="Type" /> of the table associated with this row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(WorkstationValidationDataTable);
    }
    #endregion

    #region Rdb Where Clause

    /// <summary>
    /// These are virtual defaults, an empty clause and no forced DISTINCT, that a subclass can
    /// override.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; } }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }
    
    #endregion

    #region Relations

    /// <summary>
    /// Gets or sets the parent <see cref="Workstation" /> for this <see cref="WorkstationValidation" />.
    /// </summary>
    [RelationProperty("Workstation_WorkstationValidation", QueryDirection.ToParent)]
    public virtual Workstation   Workstation
    {
      get {
      // GetInterceptor may supply the value through the out parameter and return true; when it
      // returns false, the parent is loaded directly through GetWorkstationImpl.
      if (GetInterceptor("Workstation", () => GetWorkstationImpl(), out Workstation results)) 
        return results;
      else
        return GetWorkstationImpl();
      }
      // When SetInterceptor returns false, the assignment is applied directly through
      // SetWorkstationImpl.
      set { if (!SetInterceptor("Workstation", value, x => SetWorkstationImpl(x))) {
      SetWorkstationImpl(value); } }
    }

    private Workstation GetWorkstationImpl()
    {
      // Resolves the parent through the Workstation_WorkstationValidation relation, using the
      // PersistenceManager's default query strategy.
      return GetParent<Workstation>(EntityRelations.Workstation_WorkstationValidation, PersistenceManager.DefaultQueryStrategy);
    }

    private void SetWorkstationImpl(Workstation value)
    {
      // Assigning a null parent sets the WorkstationId foreign key to a database null rather than
      // to a number such as 0.
      if (value == null) {
         SetNull(WorkstationIdColumn);
      }
      else {
        // Copies the value of the parent's WorkstationIdColumn into this row's WorkstationId
        // column, so the relation is stored only as that key.
        SetColumnValue(WorkstationIdColumn, value, value.WorkstationIdColumn);
      }
      // PropertyChanged is raised for the Workstation property in both branches, after the key has
      // been written.
      OnPropertyChanged(new PropertyChangedEventArgs("Workstation"));
    }

    #endregion
    #region Column Accessors

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }
    
    /// <summary>
    /// Id has only a getter, so callers cannot set the key through this property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual  long Id {
      get { 
      // Same interceptor-then-Impl pattern as the Workstation getter.
      if (GetInterceptor("Id", () => GetIdImpl(), out long results)) 
      return results; else return GetIdImpl();
      }
    }

    private  long GetIdImpl() {
      // Reads the column as a non-nullable long, with false as the last argument, unlike the
      // nullable read of LastCallToValidationAPI below.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }
    
    [DBDataType(typeof(long))]
    public virtual  long CompanyCode {
      get { 
      // CompanyCode follows the same interceptor pattern, with a setter that writes straight to
      // CompanyCodeColumn.
      if (GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out long results)) 
      return results; else return GetCompanyCodeImpl();
      }
      set { if (!SetInterceptor("CompanyCode", value, x => SetCompanyCodeImpl(x))) {
      SetCompanyCodeImpl(value); }
      }
    }

    private  long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private  void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationIdColumn { get { return TypedTable.WorkstationIdColumn; } }
    
    [DBDataType(typeof(long))]
    public virtual  long WorkstationId {
      get { 
      // WorkstationId is the same foreign-key column that the Workstation setter writes, so
      // setting either property changes the other's result.
      if (GetInterceptor("WorkstationId", () => GetWorkstationIdImpl(), out long results)) 
      return results; else return GetWorkstationIdImpl();
      }
      // Writing WorkstationId directly does not go through SetWorkstationImpl, so no
      // PropertyChanged for Workstation is raised here.
      set { if (!SetInterceptor("WorkstationId", value, x => SetWorkstationIdImpl(x))) {
      SetWorkstationIdImpl(value); }
      }
    }

    private  long GetWorkstationIdImpl() {
      return (long)GetColumnValue(WorkstationIdColumn, typeof(long), false);
    }
    private  void SetWorkstationIdImpl(long value) {
      SetColumnValue(WorkstationIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastCallToValidationAPIColumn { get { return TypedTable.LastCallToValidationAPIColumn; } }
    
    /// <summary>
    /// DBDataType names DateTime while the property is Nullable&lt;DateTime&gt;, which matches the
    /// nullable read below.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual  Nullable<DateTime> LastCallToValidationAPI {
      get { 
      // A non-null value assigned through this property is later replaced by GetDate() when the
      // row is saved, because of the insert and update maps set in UpdateTableMappingInfo.
      if (GetInterceptor("LastCallToValidationAPI", () => GetLastCallToValidationAPIImpl(), out Nullable<DateTime> results)) 
      return results; else return GetLastCallToValidationAPIImpl();
      }
      set { if (!SetInterceptor("LastCallToValidationAPI", value, x => SetLastCallToValidationAPIImpl(x))) {
      SetLastCallToValidationAPIImpl(value); }
      }
    }

    private  Nullable<DateTime> GetLastCallToValidationAPIImpl() {
      // Unlike the long columns, this read passes true as the last argument and casts the result
      // to Nullable<DateTime>.
      return (Nullable<DateTime>)GetColumnValue(LastCallToValidationAPIColumn, typeof(DateTime), true);
    }
    private  void SetLastCallToValidationAPIImpl(Nullable<DateTime> value) {
      // SetColumnValue receives the Nullable<DateTime> as it is, including null when the property
      // is cleared.
      SetColumnValue(LastCallToValidationAPIColumn, value);
    }

    #endregion
    
    #region Public Entity Columns
    
    /// <summary>
    /// Represents the metadata for the <see cref="Id" /> property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WorkstationValidation), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="CompanyCode" /> property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WorkstationValidation), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="WorkstationId" /> property.
    /// </summary>
    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(WorkstationValidation), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Represents the metadata for the <see cref="LastCallToValidationAPI" /> property.
    /// </summary>
    public static readonly EntityColumn LastCallToValidationAPIEntityColumn = new EntityColumn(typeof(WorkstationValidation), "LastCallToValidationAPI", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion
  }
}
