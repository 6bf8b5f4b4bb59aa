using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Linq;

using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  #region procNextFlashSkuDataRow

  /// <summary>
  /// Abstract base class providing generated property accessors for the columns in the procNextFlashSku table.
  /// DO NOT modify this class. Use the partial class procNextFlashSkuDataRow to add
  /// additional functionality or to override any behavior.
  /// </summary>
  [Serializable]
  public abstract partial class procNextFlashSkuDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Rows are only created by the framework through a DataRowBuilder. This type is abstract, so a
    /// concrete sealed subclass supplies the actual instances.
    /// </summary>
    protected procNextFlashSkuDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public new procNextFlashSkuDataTable TypedTable {
      // The cast holds only while the row belongs to the table type named by GetTableType. A row
      // attached to any other table throws here.
      get { return (procNextFlashSkuDataTable) base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
			// The framework uses this to pair the row type with its table. It hides the base
			// static method with new, so it must stay in step with the TypedTable cast.
			return typeof(procNextFlashSkuDataTable);
    }

    #region IRdbEntity Members
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public string SqlWhereClause {
      // An empty clause adds no filter. The result set is whatever the procedure returns.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public bool ForceSqlDistinct {
      // No DISTINCT is forced, so duplicate rows from the procedure are kept as they are.
      get { return false; }
    }
    #endregion

    #region Column metadata

    // NextFlashSku : , Type=System.Int64
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn NextFlashSkuColumn {
      // Resolves through TypedTable on every call. Any row that is not attached to its typed table
      // fails at this point.
      get { return this.TypedTable.NextFlashSkuColumn; }
    }

    /// <summary>
    /// The flags and the ReadWrite access are framework metadata for the NextFlashSku column,
    /// declared as Int64.
    /// </summary>
    public static readonly EntityColumn NextFlashSkuEntityColumn = new EntityColumn(typeof(procNextFlashSku), "NextFlashSku", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> NextFlashSku {
      // An interceptor, when one is registered, may supply the value. The plain column read runs
      // only when no interceptor handles the get.
      get { System.Nullable<System.Int64> gainedValue; if(GetInterceptor<System.Nullable<System.Int64>>("NextFlashSku", GetNextFlashSkuImpl, out gainedValue)) return gainedValue; else return GetNextFlashSkuImpl(); }
      // The column is written directly only when no interceptor handles the set.
      set { if(!SetInterceptor<System.Nullable<System.Int64>>("NextFlashSku", value, SetNextFlashSkuImpl)) SetNextFlashSkuImpl(value); }
    }
    private System.Nullable<System.Int64> GetNextFlashSkuImpl() {
      // The value is read as a nullable Int64. When the procedure returns no number, callers see
      // null rather than an exception.
      return (System.Nullable<System.Int64>) GetColumnValue(this.NextFlashSkuColumn, typeof(System.Int64), true);
    }

    private void SetNextFlashSkuImpl(System.Nullable<System.Int64> value) {
      this.SetColumnValue(this.NextFlashSkuColumn, value);
    }
    #endregion

  }

  #endregion // procNextFlashSkuDataRow

  #region procNextRMASequenceDataRow

  /// <summary>
  /// Abstract base class providing generated property accessors for the columns in the procNextRMASequence table.
  /// DO NOT modify this class. Use the partial class procNextRMASequenceDataRow to add
  /// additional functionality or to override any behavior.
  /// </summary>
  [Serializable]
  public abstract partial class procNextRMASequenceDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Constructed only by the framework through a DataRowBuilder, and never directly by callers.
    /// </summary>
    protected procNextRMASequenceDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public new procNextRMASequenceDataTable TypedTable {
      // The cast fails if the row is attached to a table other than procNextRMASequenceDataTable.
      get { return (procNextRMASequenceDataTable) base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
			// Must name the same table type that TypedTable casts to.
			return typeof(procNextRMASequenceDataTable);
    }

    #region IRdbEntity Members
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public string SqlWhereClause {
      // Returning an empty string means no filter is added to the procedure's result.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public bool ForceSqlDistinct {
      // DISTINCT is not forced, so duplicate rows are kept.
      get { return false; }
    }
    #endregion

    #region Column metadata

    // NextId : , Type=System.Int64
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn NextIdColumn {
      get { return this.TypedTable.NextIdColumn; }
    }

    /// <summary>
    /// Column metadata for NextId, declared as Int64 with ReadWrite access.
    /// </summary>
    public static readonly EntityColumn NextIdEntityColumn = new EntityColumn(typeof(procNextRMASequence), "NextId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> NextId {
      // An interceptor takes precedence. The column read is only the fallback.
      get { System.Nullable<System.Int64> gainedValue; if(GetInterceptor<System.Nullable<System.Int64>>("NextId", GetNextIdImpl, out gainedValue)) return gainedValue; else return GetNextIdImpl(); }
      // The column is written only when no interceptor handles the set.
      set { if(!SetInterceptor<System.Nullable<System.Int64>>("NextId", value, SetNextIdImpl)) SetNextIdImpl(value); }
    }
    private System.Nullable<System.Int64> GetNextIdImpl() {
      // A null result from the procedure comes through as a null NextId.
      return (System.Nullable<System.Int64>) GetColumnValue(this.NextIdColumn, typeof(System.Int64), true);
    }

    private void SetNextIdImpl(System.Nullable<System.Int64> value) {
      this.SetColumnValue(this.NextIdColumn, value);
    }
    #endregion

  }

  #endregion // procNextRMASequenceDataRow

  #region procNextRMASequenceDataTable

  /// <summary>
  /// Class providing generated access to stored procedure "procNextRMASequence" on data source "default".
  /// DO NOT modify this class. Use the partial class procNextRMASequenceDataTable to add
  /// additional functionality or to override any behavior.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public partial class procNextRMASequenceDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Caches the column after its first lookup. It stays null until NextIdColumn is first read.
    /// </summary>
    private System.Data.DataColumn NextIdColumn_;

		/// <summary>
		/// Public parameterless constructor for use by the framework.
		/// </summary>
		public procNextRMASequenceDataTable( ) : base() {
    }

    /// <summary>
    /// Serialization constructor. The table is marked Serializable, so it can be restored across a
    /// boundary through this path.
    /// </summary>
    protected procNextRMASequenceDataTable(System.Runtime.Serialization.SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // Every row this table creates is the sealed procNextRMASequence type, which the abstract
      // row base relies on.
      return new procNextRMASequence(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(procNextRMASequence);
    }

    public override String DataSourceKeyName {
      // The key names the data source that holds the procedure. A key that does not match the
      // configuration makes the query fail.
      get { return "default"; }
    }
    #region Columns
    
    public System.Data.DataColumn NextIdColumn {
      get {
				// The lookup result is cached, so the name-based search runs only until a column
				// has been found once.
				if(NextIdColumn_ != null) return NextIdColumn_;
				NextIdColumn_ = GetColumn("NextId", true);
				return NextIdColumn_;
			}
    }
		#endregion

    #region ITableMapping Properties

    /// <summary>
    /// The procedure returns an unnamed column, which arrives as Column1. This mapping renames it
    /// to NextId so the typed accessors can find it.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "procNextRMASequence";
      
      // Column mappings
      DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
      // Clearing removes any inferred mappings first, so that Column1 to NextId is the only
      // mapping left.
      columnMappings.Clear();
      columnMappings.Add("Column1", "NextId");

      return tableMapping;
    }

    /// <summary>
    /// Update the TableMappingInfo that was automatically inferred from the EntityManager metadata.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      // No adjustments are made beyond what the base class infers.
      base.UpdateTableMappingInfo();
    }

    #endregion

    #region ITypedTable Methods
    public override void InitColumnProperties()	{
			base.InitColumnProperties();
			// The caption keeps the raw result column name, even though the column itself is
			// NextId.
			NextIdColumn.Caption = "Column1";
		}

    #endregion


	}

  #endregion // procNextRMASequenceDataTable

  #region procNextRMASequence

  /// <summary>
  /// Rich entity class providing access to data and behavior for a single row from the 'procNextRMASequence' table.
  /// Add any custom logic to this class.
  /// </summary>
  [Serializable]
  public sealed partial class procNextRMASequence : procNextRMASequenceDataRow {

    /// <summary>
    /// The private constructor passes a null builder down the chain. It is there for the framework,
    /// not for callers.
    /// </summary>
    private procNextRMASequence() : this((DataRowBuilder) null) {
    }

    public procNextRMASequence(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  }

  #endregion // procNextRMASequence

  #region procNextTransactionNumberGetAndIncrementDataRow

  /// <summary>
  /// Abstract base class providing generated property accessors for the columns in the procNextTransactionNumberGetAndIncrement table.
  /// DO NOT modify this class. Use the partial class procNextTransactionNumberGetAndIncrementDataRow to add
  /// additional functionality or to override any behavior.
  /// </summary>
  [Serializable]
  public abstract partial class procNextTransactionNumberGetAndIncrementDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Rows are built only by the framework through a DataRowBuilder.
    /// </summary>
    protected procNextTransactionNumberGetAndIncrementDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public new procNextTransactionNumberGetAndIncrementDataTable TypedTable {
      // The cast fails if the row sits in a different table type.
      get { return (procNextTransactionNumberGetAndIncrementDataTable) base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
			// Must stay in step with the TypedTable cast above.
			return typeof(procNextTransactionNumberGetAndIncrementDataTable);
    }

    #region IRdbEntity Members
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public string SqlWhereClause {
      // An empty clause means the procedure's result is not filtered.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public bool ForceSqlDistinct {
      // DISTINCT is not forced here.
      get { return false; }
    }
    #endregion

    #region Column metadata

    // TransactionNumber : , Type=System.Int64
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn TransactionNumberColumn {
      get { return this.TypedTable.TransactionNumberColumn; }
    }

    /// <summary>
    /// The column name is TransactionNumber rather than NextId, unlike the other sequence rows.
    /// Code that reads these results generically has to handle both names.
    /// </summary>
    public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(procNextTransactionNumberGetAndIncrement), "TransactionNumber", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> TransactionNumber {
      // An interceptor, if registered, takes precedence over the stored value.
      get { System.Nullable<System.Int64> gainedValue; if(GetInterceptor<System.Nullable<System.Int64>>("TransactionNumber", GetTransactionNumberImpl, out gainedValue)) return gainedValue; else return GetTransactionNumberImpl(); }
      // The value is written directly only when no interceptor handles the set.
      set { if(!SetInterceptor<System.Nullable<System.Int64>>("TransactionNumber", value, SetTransactionNumberImpl)) SetTransactionNumberImpl(value); }
    }
    private System.Nullable<System.Int64> GetTransactionNumberImpl() {
      // When the procedure gives no number, the result surfaces as null.
      return (System.Nullable<System.Int64>) GetColumnValue(this.TransactionNumberColumn, typeof(System.Int64), true);
    }

    private void SetTransactionNumberImpl(System.Nullable<System.Int64> value) {
      this.SetColumnValue(this.TransactionNumberColumn, value);
    }
    #endregion

  }

  #endregion // procNextTransactionNumberGetAndIncrementDataRow

  #region procNextTransactionNumberGetAndIncrementDataTable

  /// <summary>
  /// Class providing generated access to stored procedure "procNextTransactionNumberGetAndIncrement" on data source "default".
  /// DO NOT modify this class. Use the partial class procNextTransactionNumberGetAndIncrementDataTable to add
  /// additional functionality or to override any behavior.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public partial class procNextTransactionNumberGetAndIncrementDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Cached column reference, filled lazily on first access.
    /// </summary>
    private System.Data.DataColumn TransactionNumberColumn_;

		public procNextTransactionNumberGetAndIncrementDataTable( ) : base() {
    }

    protected procNextTransactionNumberGetAndIncrementDataTable(System.Runtime.Serialization.SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // This table always produces the sealed entity type.
      return new procNextTransactionNumberGetAndIncrement(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(procNextTransactionNumberGetAndIncrement);
    }

    public override String DataSourceKeyName {
      // Data source key for the procedure. It must match the configured source.
      get { return "default"; }
    }
    #region Columns
    
    public System.Data.DataColumn TransactionNumberColumn {
      get {
				// The column search runs only until the result is cached.
				if(TransactionNumberColumn_ != null) return TransactionNumberColumn_;
				TransactionNumberColumn_ = GetColumn("TransactionNumber", true);
				return TransactionNumberColumn_;
			}
    }
		#endregion

    #region ITableMapping Properties

    /// <summary>
    /// The unnamed result column, Column1, is renamed to TransactionNumber. Without this mapping
    /// the typed property finds no data.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "procNextTransactionNumberGetAndIncrement";
      
      // Column mappings
      DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
      // Inferred mappings are cleared first, so only the explicit mapping applies.
      columnMappings.Clear();
      columnMappings.Add("Column1", "TransactionNumber");

      return tableMapping;
    }

    /// <summary>
    /// Update the TableMappingInfo that was automatically inferred from the EntityManager metadata.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    #endregion

    #region ITypedTable Methods
    public override void InitColumnProperties()	{
			base.InitColumnProperties();
			// The caption shows the raw result column name.
			TransactionNumberColumn.Caption = "Column1";
		}

    #endregion


	}

  #endregion // procNextTransactionNumberGetAndIncrementDataTable

  #region procNextTransactionNumberGetAndIncrement

  /// <summary>
  /// Rich entity class providing access to data and behavior for a single row from the 'procNextTransactionNumberGetAndIncrement' table.
  /// Add any custom logic to this class.
  /// </summary>
  [Serializable]
  public sealed partial class procNextTransactionNumberGetAndIncrement : procNextTransactionNumberGetAndIncrementDataRow {

    /// <summary>
    /// Builder-less private constructor, reached only through the framework.
    /// </summary>
    private procNextTransactionNumberGetAndIncrement() : this((DataRowBuilder) null) {
    }

    public procNextTransactionNumberGetAndIncrement(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  }

  #endregion // procNextTransactionNumberGetAndIncrement

  #region procNextTransactionNumberGetDataRow

  /// <summary>
  /// Abstract base class providing generated property accessors for the columns in the procNextTransactionNumberGet table.
  /// DO NOT modify this class. Use the partial class procNextTransactionNumberGetDataRow to add
  /// additional functionality or to override any behavior.
  /// </summary>
  [Serializable]
  public abstract partial class procNextTransactionNumberGetDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Rows are created only by the framework through a DataRowBuilder.
    /// </summary>
    protected procNextTransactionNumberGetDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public new procNextTransactionNumberGetDataTable TypedTable {
      // The cast fails for a row in any other table type.
      get { return (procNextTransactionNumberGetDataTable) base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
			// Must name the table type that TypedTable casts to.
			return typeof(procNextTransactionNumberGetDataTable);
    }

    #region IRdbEntity Members
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public string SqlWhereClause {
      // No filter is applied to the procedure's rows.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public bool ForceSqlDistinct {
      // DISTINCT is not forced.
      get { return false; }
    }
    #endregion

    #region Column metadata

    // NextId : , Type=System.Int64
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn NextIdColumn {
      get { return this.TypedTable.NextIdColumn; }
    }

    /// <summary>
    /// The second flag is true here but false on the sibling sequence columns. Keep it as it is if
    /// this metadata is regenerated or copied.
    /// </summary>
    public static readonly EntityColumn NextIdEntityColumn = new EntityColumn(typeof(procNextTransactionNumberGet), "NextId", typeof(System.Int64), true, true, false, DataSourceAccessType.ReadWrite);
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> NextId {
      // An interceptor takes precedence over the column value.
      get { System.Nullable<System.Int64> gainedValue; if(GetInterceptor<System.Nullable<System.Int64>>("NextId", GetNextIdImpl, out gainedValue)) return gainedValue; else return GetNextIdImpl(); }
      // The column is written only when no interceptor intercepts the set.
      set { if(!SetInterceptor<System.Nullable<System.Int64>>("NextId", value, SetNextIdImpl)) SetNextIdImpl(value); }
    }
    private System.Nullable<System.Int64> GetNextIdImpl() {
      // A missing number surfaces as null rather than as an exception.
      return (System.Nullable<System.Int64>) GetColumnValue(this.NextIdColumn, typeof(System.Int64), true);
    }

    private void SetNextIdImpl(System.Nullable<System.Int64> value) {
      this.SetColumnValue(this.NextIdColumn, value);
    }
    #endregion

  }

  #endregion // procNextTransactionNumberGetDataRow

  #region procNextTransactionNumberGetDataTable

  /// <summary>
  /// Class providing generated access to stored procedure "procNextTransactionNumberGet" on data source "default".
  /// DO NOT modify this class. Use the partial class procNextTransactionNumberGetDataTable to add
  /// additional functionality or to override any behavior.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public partial class procNextTransactionNumberGetDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Holds the NextId column once it has been looked up.
    /// </summary>
    private System.Data.DataColumn NextIdColumn_;

		public procNextTransactionNumberGetDataTable( ) : base() {
    }

    protected procNextTransactionNumberGetDataTable(System.Runtime.Serialization.SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // This table always produces the sealed entity type.
      return new procNextTransactionNumberGet(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(procNextTransactionNumberGet);
    }

    public override String DataSourceKeyName {
      // Must match the configured data source name.
      get { return "default"; }
    }
    #region Columns
    
    public System.Data.DataColumn NextIdColumn {
      get {
				// The lookup runs only until the column has been cached.
				if(NextIdColumn_ != null) return NextIdColumn_;
				NextIdColumn_ = GetColumn("NextId", true);
				return NextIdColumn_;
			}
    }
		#endregion

    #region ITableMapping Properties

    /// <summary>
    /// The read-only query's Column1 is mapped to NextId, while the incrementing variant maps it to
    /// TransactionNumber.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "procNextTransactionNumberGet";
      
      // Column mappings
      DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
      // Inferred mappings are cleared so that only the explicit one is left.
      columnMappings.Clear();
      columnMappings.Add("Column1", "NextId");

      return tableMapping;
    }

    /// <summary>
    /// Update the TableMappingInfo that was automatically inferred from the EntityManager metadata.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    #endregion

    #region ITypedTable Methods
    public override void InitColumnProperties()	{
			base.InitColumnProperties();
			// The caption keeps the raw result column name.
			NextIdColumn.Caption = "Column1";
		}

    #endregion


	}

  #endregion // procNextTransactionNumberGetDataTable

  #region procNextTransactionNumberGet

  /// <summary>
  /// Rich entity class providing access to data and behavior for a single row from the 'procNextTransactionNumberGet' table.
  /// Add any custom logic to this class.
  /// </summary>
  [Serializable]
  public sealed partial class procNextTransactionNumberGet : procNextTransactionNumberGetDataRow {

    /// <summary>
    /// Private constructor that passes a null builder, for framework use.
    /// </summary>
    private procNextTransactionNumberGet() : this((DataRowBuilder) null) {
    }

    public procNextTransactionNumberGet(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  }

  #endregion // procNextTransactionNumberGet

  #region procNextTransferDefectiveSequenceDataRow

  /// <summary>
  /// Abstract base class providing generated property accessors for the columns in the procNextTransferDefectiveSequence table.
  /// DO NOT modify this class. Use the partial class procNextTransferDefectiveSequenceDataRow to add
  /// additional functionality or to override any behavior.
  /// </summary>
  [Serializable]
  public abstract partial class procNextTransferDefectiveSequenceDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Rows are created only by the framework through a DataRowBuilder.
    /// </summary>
    protected procNextTransferDefectiveSequenceDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public new procNextTransferDefectiveSequenceDataTable TypedTable {
      // The cast fails if the row belongs to a different table type.
      get { return (procNextTransferDefectiveSequenceDataTable) base.Table; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
			// Must agree with the TypedTable cast.
			return typeof(procNextTransferDefectiveSequenceDataTable);
    }

    #region IRdbEntity Members
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public string SqlWhereClause {
      // An empty clause leaves the procedure's output unfiltered.
      get { return ""; }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public bool ForceSqlDistinct {
      // DISTINCT is not forced.
      get { return false; }
    }
    #endregion

    #region Column metadata

    // NextId : , Type=System.Int64
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual System.Data.DataColumn NextIdColumn {
      get { return this.TypedTable.NextIdColumn; }
    }

    /// <summary>
    /// Metadata for the NextId column, declared as Int64 with ReadWrite access.
    /// </summary>
    public static readonly EntityColumn NextIdEntityColumn = new EntityColumn(typeof(procNextTransferDefectiveSequence), "NextId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> NextId {
      // An interceptor, when registered, supplies the value in place of the column read.
      get { System.Nullable<System.Int64> gainedValue; if(GetInterceptor<System.Nullable<System.Int64>>("NextId", GetNextIdImpl, out gainedValue)) return gainedValue; else return GetNextIdImpl(); }
      // The column is written directly only as the fallback.
      set { if(!SetInterceptor<System.Nullable<System.Int64>>("NextId", value, SetNextIdImpl)) SetNextIdImpl(value); }
    }
    private System.Nullable<System.Int64> GetNextIdImpl() {
      // A null result from the procedure appears as a null NextId.
      return (System.Nullable<System.Int64>) GetColumnValue(this.NextIdColumn, typeof(System.Int64), true);
    }

    private void SetNextIdImpl(System.Nullable<System.Int64> value) {
      this.SetColumnValue(this.NextIdColumn, value);
    }
    #endregion

  }

  #endregion // procNextTransferDefectiveSequenceDataRow

  #region procNextTransferDefectiveSequenceDataTable

  /// <summary>
  /// Class providing generated access to stored procedure "procNextTransferDefectiveSequence" on data source "default".
  /// DO NOT modify this class. Use the partial class procNextTransferDefectiveSequenceDataTable to add
  /// additional functionality or to override any behavior.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public partial class procNextTransferDefectiveSequenceDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Cached column, resolved on first access.
    /// </summary>
    private System.Data.DataColumn NextIdColumn_;

		public procNextTransferDefectiveSequenceDataTable( ) : base() {
    }

    protected procNextTransferDefectiveSequenceDataTable(System.Runtime.Serialization.SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // This table always produces the sealed entity type.
      return new procNextTransferDefectiveSequence(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(procNextTransferDefectiveSequence);
    }

    public override String DataSourceKeyName {
      // Must match the configured data source.
      get { return "default"; }
    }
    #region Columns
    
    public System.Data.DataColumn NextIdColumn {
      get {
				// The name-based lookup is skipped once the column has been cached.
				if(NextIdColumn_ != null) return NextIdColumn_;
				NextIdColumn_ = GetColumn("NextId", true);
				return NextIdColumn_;
			}
    }
		#endregion

    #region ITableMapping Properties

    /// <summary>
    /// The unnamed Column1 is mapped to NextId for the typed accessor.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "procNextTransferDefectiveSequence";
      
      // Column mappings
      DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
      // Existing mappings are cleared so that only the explicit one applies.
      columnMappings.Clear();
      columnMappings.Add("Column1", "NextId");

      return tableMapping;
    }

    /// <summary>
    /// Update the TableMappingInfo that was automatically inferred from the EntityManager metadata.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    #endregion

    #region ITypedTable Methods
    public override void InitColumnProperties()	{
			base.InitColumnProperties();
			// The caption keeps the raw result column name.
			NextIdColumn.Caption = "Column1";
		}

    #endregion


	}

  #endregion // procNextTransferDefectiveSequenceDataTable

  #region procNextTransferDefectiveSequence

  /// <summary>
  /// Rich entity class providing access to data and behavior for a single row from the 'procNextTransferDefectiveSequence' table.
  /// Add any custom logic to this class.
  /// </summary>
  [Serializable]
  public sealed partial class procNextTransferDefectiveSequence : procNextTransferDefectiveSequenceDataRow {

    /// <summary>
    /// Private constructor that passes a null builder, for framework use.
    /// </summary>
    private procNextTransferDefectiveSequence() : this((DataRowBuilder) null) {
    }

    public procNextTransferDefectiveSequence(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  }

  #endregion // procNextTransferDefectiveSequence

  #region procNextWorkOrderSequenceDataTable

  /// <summary>
  /// Class providing generated access to stored procedure "procNextWorkOrderSequence" on data source "default".
  /// DO NOT modify this class. Use the partial class procNextWorkOrderSequenceDataTable to add
  /// additional functionality or to override any behavior.
  /// </summary>
  [Serializable, BindingBrowsable(false)]
  public partial class procNextWorkOrderSequenceDataTable : EntityTable, IRdbTable {

    /// <summary>
    /// Cached WorkOrderNum column, set on first access.
    /// </summary>
    private System.Data.DataColumn WorkOrderNumColumn_;

		public procNextWorkOrderSequenceDataTable( ) : base() {
    }

    protected procNextWorkOrderSequenceDataTable(System.Runtime.Serialization.SerializationInfo pInfo, StreamingContext pContext) : base(pInfo, pContext) {
    }

    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      // This table always produces procNextWorkOrderSequence rows.
      return new procNextWorkOrderSequence(pRowBuilder);
    }

    protected override Type GetRowType() {
      return typeof(procNextWorkOrderSequence);
    }

    public override String DataSourceKeyName {
      // Must match the configured data source.
      get { return "default"; }
    }
    #region Columns
    
    public System.Data.DataColumn WorkOrderNumColumn {
      get {
				// The lookup runs once, until the column is cached.
				if(WorkOrderNumColumn_ != null) return WorkOrderNumColumn_;
				WorkOrderNumColumn_ = GetColumn("WorkOrderNum", true);
				return WorkOrderNumColumn_;
			}
    }
		#endregion

    #region ITableMapping Properties

    /// <summary>
    /// The unnamed Column1 is mapped to WorkOrderNum, which is a different name from the other
    /// sequence tables.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo tableMapping = new RdbTableMappingInfo(this);
      tableMapping.SourceOwnerName = "dbo";
      tableMapping.SourceTableName = "procNextWorkOrderSequence";
      
      // Column mappings
      DataColumnMappingCollection columnMappings = tableMapping.TableMapping.ColumnMappings;
      // Inferred mappings are cleared so that only the explicit mapping is used.
      columnMappings.Clear();
      columnMappings.Add("Column1", "WorkOrderNum");

      return tableMapping;
    }

    /// <summary>
    /// Update the TableMappingInfo that was automatically inferred from the EntityManager metadata.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    #endregion

    #region ITypedTable Methods
    public override void InitColumnProperties()	{
			base.InitColumnProperties();
			// The caption keeps the raw result column name.
			WorkOrderNumColumn.Caption = "Column1";
		}

    #endregion


	}

  #endregion // procNextWorkOrderSequenceDataTable

  #region procNextWorkOrderSequence

  /// <summary>
  /// Rich entity class providing access to data and behavior for a single row from the 'procNextWorkOrderSequence' table.
  /// Add any custom logic to this class.
  /// </summary>
  [Serializable]
  public sealed partial class procNextWorkOrderSequence : procNextWorkOrderSequenceDataRow {

    /// <summary>
    /// Private constructor that passes a null builder, for framework use.
    /// </summary>
    private procNextWorkOrderSequence() : this((DataRowBuilder) null) {
    }

    public procNextWorkOrderSequence(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  }

  #endregion // procNextWorkOrderSequence
}
