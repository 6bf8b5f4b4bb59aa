namespace TELVITRA.Models
{
  using System;
  using System.Linq;
  using System.Linq.Expressions;
  using System.ComponentModel;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// The Metadata annotated entity data row class that is mapped to the dbo.viewMaxTransactionNumber SQL Server view in the database.
  /// </summary>
  [Serializable]
  public sealed class viewMaxTransactionNumber : viewMaxTransactionNumberDataRow
  {
    /// <summary>
    /// Parameterless constructor chains to the row-builder constructor with null; it is private, so
    /// ordinary code creates rows through the table's NewRowFromBuilder instead.
    /// </summary>
    private viewMaxTransactionNumber() : this(null) {}
    /// <summary>
    /// This constructor is the implementation of the standard .NET <see cref="DataRow" /> interface but is seldom called directly.
    /// </summary>
    /// <param name="pRowBuilder">A DataRowBuilder object retrieved from the <see cref="TypedTable"/> TypedTable.</param>
    public viewMaxTransactionNumber(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
  }
}
/// <summary>
/// The Metadata annotated entity table class for the dbo.viewMaxTransactionNumber SQL Server view in the database.
/// Table: viewMaxTransactionNumber
/// Schema: dbo
/// Fields:  WorkstationId bigint, MaxTransactionNumber nvarchar
/// </summary>
namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  /// <summary>
  /// Table class for the view; rows it builds are always viewMaxTransactionNumber instances.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public class viewMaxTransactionNumberDataTable : EntityTable, IRdbTable {
    /// <summary>
    /// Cached on first access by WorkstationIdColumn; null means not yet looked up.
    /// </summary>
    private DataColumn mWorkstationIdColumn;
    /// <summary>
    /// Cached on first access by MaxTransactionNumberColumn.
    /// </summary>
    private DataColumn mMaxTransactionNumberColumn;
    /// <summary>
    /// Initializes a new instance of the <see cref="viewMaxTransactionNumberDataTable"/> class.
    /// </summary>
    public viewMaxTransactionNumberDataTable() {}
    /// <summary>
    /// Initializes a new instance of the <see cref="viewMaxTransactionNumberDataTable"/> class.
    /// </summary>
    /// <param name="pInfo">The info to use when serializing this object.</param>
    /// <param name="pContext">The context to use when serializing this object.</param>
    protected viewMaxTransactionNumberDataTable(SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {}
    /// <summary>
    /// Creates a new DataRow instance.
    /// </summary>
    /// <param name="pRowBuilder">The DataRowBuilder instance that is used when creating the new DataRow instance.</param>
    /// <returns>A new DataRow instance.</returns>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) { return new viewMaxTransactionNumber(pRowBuilder); }
    /// <summary>
    /// Gets the row type for this table.
    /// </summary>
    protected override Type GetRowType() { return typeof(viewMaxTransactionNumber); }
    /// <summary>
    /// Gets the data source key name as defined in the MetadataStore.
    /// </summary>
    public override string DataSourceKeyName { get { return "default"; } }
    /// <summary>
    /// Gets the WorkstationId column.
    /// </summary>
    public DataColumn WorkstationIdColumn { get { if (mWorkstationIdColumn != null) return mWorkstationIdColumn; else { mWorkstationIdColumn = GetColumn("WorkstationId", true); return mWorkstationIdColumn; } } }
    /// <summary>
    /// Gets the MaxTransactionNumber column.
    /// </summary>
    public DataColumn MaxTransactionNumberColumn { get { if (mMaxTransactionNumberColumn != null) return mMaxTransactionNumberColumn; else { mMaxTransactionNumberColumn = GetColumn("MaxTransactionNumber", true); return mMaxTransactionNumberColumn; } } }
    /// <summary>
    /// Gets the table mapping information.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      // Maps the entity onto the dbo.viewMaxTransactionNumber view, with column names quoted as
      // identifiers.
      RdbTableMappingInfo result = new RdbTableMappingInfo(this);
      result.SourceOwnerName = "dbo";
      result.SourceTableName = "viewMaxTransactionNumber";
      result.ConcurrencyColumnName = "";
      // Column list order and quoting must match the column mappings below.
      result.SourceColumnNames = @"""WorkstationId"", ""MaxTransactionNumber"" ";
      DataColumnMappingCollection columnMappings = result.TableMapping.ColumnMappings;
      // Cleared before adding so that building the mapping again does not leave duplicate column
      // mappings.
      columnMappings.Clear();
      // Source and entity names are identical; changing one side requires changing the accessor's
      // GetColumn name too.
      columnMappings.Add("WorkstationId", "WorkstationId");
      columnMappings.Add("MaxTransactionNumber", "MaxTransactionNumber");
      return result;
    }
    /// <summary>
    /// Updates the table mapping information.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // Adds nothing to the base behaviour.
      base.UpdateTableMappingInfo();
    }
    /// <summary>
    /// Initializes the column properties.
    /// </summary>
    public override void InitColumnProperties() {
      // Base initialisation runs first so the captions set next are not overwritten by it.
      base.InitColumnProperties();
      // Captions are the raw column names.
      WorkstationIdColumn.Caption = "WorkstationId";
      MaxTransactionNumberColumn.Caption = "MaxTransactionNumber";
    }
  }
}

/// <summary>
/// The field constants DataRow class for the dbo.viewMaxTransactionNumber SQL Server view in the database.
/// </summary>
namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  /// <summary>
  /// Base row for viewMaxTransactionNumber: one row per workstation holding its highest transaction
  /// number.
  /// </summary>
  [Serializable]
  public abstract class viewMaxTransactionNumberDataRow : Entity, IRdbEntity
  {
    // constructors
    #region Constructors
    /// <summary>
    /// This constructor is the implementation of the standard .NET <see cref="DataRow" /> interface but is seldom called directly.
    /// </summary>
    /// <param name="pRowBuilder">A DataRowBuilder object retrieved from the <see cref="TypedTable"/> TypedTable.</param>
    protected viewMaxTransactionNumberDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion
    // table access properties
    #region Table Access Properties
    /// <summary>
    /// Specifies a strongly typed <see cref="viewMaxTransactionNumberDataTable"/> as the table for this row.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public viewMaxTransactionNumberDataTable TypedTable { get { return (viewMaxTransactionNumberDataTable) Table; } }
    /// <summary>
    /// Returns the type of the table that this Entity works with.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() { return typeof(viewMaxTransactionNumberDataTable); }
    /// <summary>
    /// Returns the SQL where clause that was used to scope this entity.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }
    /// <summary>
    /// Indicates whether the query was forced to be DISTINCT in SQL Server.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }
    #endregion
    // WorkstationIdColumn Access Properties
    #region WorkstationIdColumn Column Access Properties
    /// <summary>
    /// This property accesses the WorkstationIdColumn column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WorkstationIdColumn { get { return TypedTable.WorkstationIdColumn; } }
    // WorkstationId primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long WorkstationId {
      // Interceptor key is "WorkstationId"; the raw column is read only if no interceptor supplies
      // a value.
      get {
        long result;
        if (GetInterceptor("WorkstationId", GetWorkstationIdImpl, out result)) return result; else return GetWorkstationIdImpl();
      }
      // Direct write only as a fallback when SetInterceptor returns false.
      set { if (!SetInterceptor("WorkstationId", value, SetWorkstationIdImpl)) { SetWorkstationIdImpl(value); } }
    }
    /// <summary>
    /// Non-nullable, and the only column flagged differently (fifth argument true) in its
    /// EntityColumn, as Id is in the defective-item view.
    /// </summary>
    private long GetWorkstationIdImpl() { return (long) (GetColumnValue(WorkstationIdColumn, typeof(long), false)); }
    private void SetWorkstationIdImpl(long value) { SetColumnValue(WorkstationIdColumn, value); }
    #endregion
    // MaxTransactionNumberColumn Access Properties
    #region MaxTransactionNumberColumn Column Access Properties
    /// <summary>
    /// This property accesses the MaxTransactionNumberColumn column.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn MaxTransactionNumberColumn { get { return TypedTable.MaxTransactionNumberColumn; } }
    // MaxTransactionNumber primitive property accessors
    /// <summary>
    /// This property accesses the underlying <see cref="IdeaBlade.Persistence.Entity"/> value.
    /// </summary>
    [MaxTextLength(101), DBDataType(typeof(string))]
    public virtual string MaxTransactionNumber {
      // Interceptor key is "MaxTransactionNumber".
      get {
        string result;
        if (GetInterceptor("MaxTransactionNumber", GetMaxTransactionNumberImpl, out result)) return result; else return GetMaxTransactionNumberImpl();
      }
      // Direct write only as a fallback when SetInterceptor returns false.
      set { if (!SetInterceptor("MaxTransactionNumber", value, SetMaxTransactionNumberImpl)) { SetMaxTransactionNumberImpl(value); } }
    }
    /// <summary>
    /// The transaction number is a nullable string (nvarchar, declared length 101), so it compares
    /// as text rather than numerically; for example "9" sorts after "10".
    /// </summary>
    private string GetMaxTransactionNumberImpl() { return (string) (GetColumnValue(MaxTransactionNumberColumn, typeof(string), true)); }
    private void SetMaxTransactionNumberImpl(string value) { SetColumnValue(MaxTransactionNumberColumn, value); }
    #endregion

    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(viewMaxTransactionNumber), "WorkstationId", typeof(long), false, true, false, 0);
    /// <summary>
    /// This static is a type safe replacement for using strings to specify column
    /// names.  It is used in all the generated query canned methods.
    /// </summary>
    public static readonly EntityColumn MaxTransactionNumberEntityColumn = new EntityColumn(typeof(viewMaxTransactionNumber), "MaxTransactionNumber", typeof(string), true, false, false, 0);
  }
}
