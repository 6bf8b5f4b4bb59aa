/*
 * Maps the result rows of the "dbo.procOpenToBuySalesByDateRange" stored procedure onto typed
 * IdeaBlade entities. The table class caches its DataColumn objects on first use, maps source
 * column names to entity column names, and creates rows of the sealed
 * procOpenToBuySalesByDateRange type. The abstract row class exposes each column as a typed
 * property, nullable except the read-only InvGroupId. Each property first offers the read or write
 * to the framework's interceptor and falls back to reading or writing the column directly. The
 * nested StoredProcRdbQuery builds the procedure call from a company code and start and end dates,
 * with the dates sent as strings.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


namespace TELVITRA.Models {
  /// <summary>
  /// The table that holds procOpenToBuySalesByDateRange rows and describes the procedure's result
  /// set to the persistence layer.
  /// </summary>
  [Serializable]
  [global::IdeaBlade.Util.BindingBrowsable(false)]
  public class procOpenToBuySalesByDateRangeDataTable : EntityTable, IRdbTable {
    // columns
    private DataColumn mPkColumn;
    /// <summary>
    /// Each column field stays null until its matching accessor first runs, and from then on holds
    /// the looked-up DataColumn.
    /// </summary>
    private DataColumn mInvGroupIdColumn;
    private DataColumn mDepartmentCodeColumn;
    private DataColumn mCategoryCodeColumn;
    private DataColumn mSubCategoryCodeColumn;
    private DataColumn mSnapshotMonthColumn;
    private DataColumn mSnapshotYearColumn;
    private DataColumn mTotalDiscountsColumn;
    private DataColumn mTotalExtPriceColumn;

    // constructors
    public procOpenToBuySalesByDateRangeDataTable() : base() {}
    /// <summary>
    /// Serialization constructor that passes the stored state to the base table so a serialized
    /// table can be rebuilt.
    /// </summary>
    protected procOpenToBuySalesByDateRangeDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext) {}


  #region Entity creation factory methods
    /// <summary>
    /// The framework calls this for every new row, so each row in this table is the sealed
    /// procOpenToBuySalesByDateRange type and can be cast to it.
    /// </summary>
    protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder) {
      return new procOpenToBuySalesByDateRange(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type that NewRowFromBuilder creates, or the declared row type and the
    /// actual rows would differ.
    /// </summary>
    protected override Type GetRowType() {
      return typeof(procOpenToBuySalesByDateRange);
    }
  #endregion

  #region DataSourceKeyName
    /// <summary>
    /// Returns the constant key "default" as this table's data source key name.
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }
  #endregion

    #region Column accessors

    /// <summary>
    /// Lazy lookup: the first call fetches the "Pk" column via GetColumn and caches it, and later
    /// calls return the cached object. A null result is not cached, so the lookup would repeat on
    /// the next call.
    /// </summary>
    public DataColumn PkColumn {
      get {
        if (this.mPkColumn != null) return this.mPkColumn;
        this.mPkColumn = GetColumn("Pk", true);
        return this.mPkColumn;
      }
    }
    /// <summary>
    /// Same lazy cache-on-first-use pattern as PkColumn, keyed by the entity column name
    /// "InvGroupId"; the accessors below follow it for their own columns.
    /// </summary>
    public DataColumn InvGroupIdColumn {
      get {
        if (this.mInvGroupIdColumn != null) return this.mInvGroupIdColumn;
        this.mInvGroupIdColumn = GetColumn("InvGroupId", true);
        return this.mInvGroupIdColumn;
      }
    }
    public DataColumn DepartmentCodeColumn {
      get {
        if (this.mDepartmentCodeColumn != null) return this.mDepartmentCodeColumn;
        this.mDepartmentCodeColumn = GetColumn("DepartmentCode", true);
        return this.mDepartmentCodeColumn;
      }
    }
    public DataColumn CategoryCodeColumn {
      get {
        if (this.mCategoryCodeColumn != null) return this.mCategoryCodeColumn;
        this.mCategoryCodeColumn = GetColumn("CategoryCode", true);
        return this.mCategoryCodeColumn;
      }
    }
    public DataColumn SubCategoryCodeColumn {
      get {
        if (this.mSubCategoryCodeColumn != null) return this.mSubCategoryCodeColumn;
        this.mSubCategoryCodeColumn = GetColumn("SubCategoryCode", true);
        return this.mSubCategoryCodeColumn;
      }
    }
    public DataColumn SnapshotMonthColumn {
      get {
        if (this.mSnapshotMonthColumn != null) return this.mSnapshotMonthColumn;
        this.mSnapshotMonthColumn = GetColumn("SnapshotMonth", true);
        return this.mSnapshotMonthColumn;
      }
    }
    public DataColumn SnapshotYearColumn {
      get {
        if (this.mSnapshotYearColumn != null) return this.mSnapshotYearColumn;
        this.mSnapshotYearColumn = GetColumn("SnapshotYear", true);
        return this.mSnapshotYearColumn;
      }
    }
    public DataColumn TotalDiscountsColumn {
      get {
        if (this.mTotalDiscountsColumn != null) return this.mTotalDiscountsColumn;
        this.mTotalDiscountsColumn = GetColumn("TotalDiscounts", true);
        return this.mTotalDiscountsColumn;
      }
    }
    public DataColumn TotalExtPriceColumn {
      get {
        if (this.mTotalExtPriceColumn != null) return this.mTotalExtPriceColumn;
        this.mTotalExtPriceColumn = GetColumn("TotalExtPrice", true);
        return this.mTotalExtPriceColumn;
      }
    }
    #endregion

    #region TableMappingInfo
    /// <summary>
    /// Builds the mapping from the procedure's result columns to this table. The owner and source
    /// name point at the procedure, and the column list is cleared before the nine pairs are added,
    /// so only these mappings apply.
    /// </summary>
    protected override TableMappingInfo CreateTableMappingInfo() {
      RdbTableMappingInfo info = new RdbTableMappingInfo(this);
      info.SourceOwnerName = "dbo";
      info.SourceTableName = "procOpenToBuySalesByDateRange";
      var columnMappings = info.TableMapping.ColumnMappings;
      columnMappings.Clear();
      // The source column is lowercase "pk" but the entity column is "Pk". The first argument must
      // match the name the procedure returns.
      columnMappings.Add("pk", "Pk");
      columnMappings.Add("InvGroupId", "InvGroupId");
      columnMappings.Add("DepartmentCode", "DepartmentCode");
      columnMappings.Add("CategoryCode", "CategoryCode");
      columnMappings.Add("SubCategoryCode", "SubCategoryCode");
      columnMappings.Add("SnapshotMonth", "SnapshotMonth");
      columnMappings.Add("SnapshotYear", "SnapshotYear");
      columnMappings.Add("TotalDiscounts", "TotalDiscounts");
      columnMappings.Add("TotalExtPrice", "TotalExtPrice");
      return info;
    }

    /// <summary>
    /// Overrides only to call the base implementation, so it adds no mapping changes of its own.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    #endregion

    /// <summary>
    /// The base setup runs first. Reading each column accessor here also fills the lazy column
    /// cache before the captions are set.
    /// </summary>
    public override void InitColumnProperties() {
      base.InitColumnProperties();
      // Each caption copies the source column name; for Pk that is the lowercase "pk", not the
      // property name.
      this.PkColumn.Caption = "pk";
      this.InvGroupIdColumn.Caption = "InvGroupId";
      this.DepartmentCodeColumn.Caption = "DepartmentCode";
      this.CategoryCodeColumn.Caption = "CategoryCode";
      this.SubCategoryCodeColumn.Caption = "SubCategoryCode";
      this.SnapshotMonthColumn.Caption = "SnapshotMonth";
      this.SnapshotYearColumn.Caption = "SnapshotYear";
      this.TotalDiscountsColumn.Caption = "TotalDiscounts";
      this.TotalExtPriceColumn.Caption = "TotalExtPrice";
    }
  }
  /// <summary>
  /// Abstract base for the entity. It holds the typed properties over the table's columns and the
  /// static column descriptors.
  /// </summary>
  [global::System.Serializable]
  public abstract class procOpenToBuySalesByDateRangeDataRow : Entity, IRdbEntity {
    #region Ctor
    protected procOpenToBuySalesByDateRangeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion

    #region Convenience properties
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public procOpenToBuySalesByDateRangeDataTable TypedTable {
      get {
        return (procOpenToBuySalesByDateRangeDataTable)Table;
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(procOpenToBuySalesByDateRangeDataTable);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public string SqlWhereClause {
      get {
        return "";
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn PkColumn {
      get {
        return this.TypedTable.PkColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? Pk {
      get {
        long? value;
        if (this.GetInterceptor<long?>("Pk", () => this.GetPkImpl(), out value)) return value;
        else return this.GetPkImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("Pk", value, v=>this.SetPkImpl(v))) {
          this.SetPkImpl(value);
        }
      }
    }

    private long? GetPkImpl() {
      // Passes typeof(long) and true, matching the nullable long? result. The non-nullable
      // InvGroupId reader passes false instead.
      return (long?)GetColumnValue(this.PkColumn, typeof(long), true);
    }

    private void SetPkImpl(long? value) {
      SetColumnValue(this.PkColumn, value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get {
        return this.TypedTable.InvGroupIdColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long value;
        if (this.GetInterceptor<long>("InvGroupId", () => this.GetInvGroupIdImpl(), out value)) return value;
        else return this.GetInvGroupIdImpl();
      }
    }

    private long GetInvGroupIdImpl() {
      // Casts straight to long rather than long?, and passes false as the third argument, unlike
      // every other column reader.
      return (long)GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn DepartmentCodeColumn {
      get {
        return this.TypedTable.DepartmentCodeColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? DepartmentCode {
      get {
        long? value;
        if (this.GetInterceptor<long?>("DepartmentCode", () => this.GetDepartmentCodeImpl(), out value)) return value;
        else return this.GetDepartmentCodeImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("DepartmentCode", value, v=>this.SetDepartmentCodeImpl(v))) {
          this.SetDepartmentCodeImpl(value);
        }
      }
    }

    private long? GetDepartmentCodeImpl() {
      return (long?)GetColumnValue(this.DepartmentCodeColumn, typeof(long), true);
    }

    private void SetDepartmentCodeImpl(long? value) {
      SetColumnValue(this.DepartmentCodeColumn, value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn CategoryCodeColumn {
      get {
        return this.TypedTable.CategoryCodeColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? CategoryCode {
      get {
        long? value;
        if (this.GetInterceptor<long?>("CategoryCode", () => this.GetCategoryCodeImpl(), out value)) return value;
        else return this.GetCategoryCodeImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("CategoryCode", value, v=>this.SetCategoryCodeImpl(v))) {
          this.SetCategoryCodeImpl(value);
        }
      }
    }

    private long? GetCategoryCodeImpl() {
      return (long?)GetColumnValue(this.CategoryCodeColumn, typeof(long), true);
    }

    private void SetCategoryCodeImpl(long? value) {
      SetColumnValue(this.CategoryCodeColumn, value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SubCategoryCodeColumn {
      get {
        return this.TypedTable.SubCategoryCodeColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long? SubCategoryCode {
      get {
        long? value;
        if (this.GetInterceptor<long?>("SubCategoryCode", () => this.GetSubCategoryCodeImpl(), out value)) return value;
        else return this.GetSubCategoryCodeImpl();
      }
      set {
        if (!this.SetInterceptor<long?>("SubCategoryCode", value, v=>this.SetSubCategoryCodeImpl(v))) {
          this.SetSubCategoryCodeImpl(value);
        }
      }
    }

    private long? GetSubCategoryCodeImpl() {
      return (long?)GetColumnValue(this.SubCategoryCodeColumn, typeof(long), true);
    }

    private void SetSubCategoryCodeImpl(long? value) {
      SetColumnValue(this.SubCategoryCodeColumn, value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SnapshotMonthColumn {
      get {
        return this.TypedTable.SnapshotMonthColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int? SnapshotMonth {
      get {
        int? value;
        if (this.GetInterceptor<int?>("SnapshotMonth", () => this.GetSnapshotMonthImpl(), out value)) return value;
        else return this.GetSnapshotMonthImpl();
      }
      set {
        if (!this.SetInterceptor<int?>("SnapshotMonth", value, v=>this.SetSnapshotMonthImpl(v))) {
          this.SetSnapshotMonthImpl(value);
        }
      }
    }

    private int? GetSnapshotMonthImpl() {
      return (int?)GetColumnValue(this.SnapshotMonthColumn, typeof(int), true);
    }

    private void SetSnapshotMonthImpl(int? value) {
      SetColumnValue(this.SnapshotMonthColumn, value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn SnapshotYearColumn {
      get {
        return this.TypedTable.SnapshotYearColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int? SnapshotYear {
      get {
        int? value;
        if (this.GetInterceptor<int?>("SnapshotYear", () => this.GetSnapshotYearImpl(), out value)) return value;
        else return this.GetSnapshotYearImpl();
      }
      set {
        if (!this.SetInterceptor<int?>("SnapshotYear", value, v=>this.SetSnapshotYearImpl(v))) {
          this.SetSnapshotYearImpl(value);
        }
      }
    }

    private int? GetSnapshotYearImpl() {
      return (int?)GetColumnValue(this.SnapshotYearColumn, typeof(int), true);
    }

    private void SetSnapshotYearImpl(int? value) {
      SetColumnValue(this.SnapshotYearColumn, value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn TotalDiscountsColumn {
      get {
        return this.TypedTable.TotalDiscountsColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal? TotalDiscounts {
      get {
        decimal? value;
        if (this.GetInterceptor<decimal?>("TotalDiscounts", () => this.GetTotalDiscountsImpl(), out value)) return value;
        else return this.GetTotalDiscountsImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("TotalDiscounts", value, v=>this.SetTotalDiscountsImpl(v))) {
          this.SetTotalDiscountsImpl(value);
        }
      }
    }

    private decimal? GetTotalDiscountsImpl() {
      return (decimal?)GetColumnValue(this.TotalDiscountsColumn, typeof(decimal), true);
    }

    private void SetTotalDiscountsImpl(decimal? value) {
      SetColumnValue(this.TotalDiscountsColumn, value);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsable(false)]
    public virtual DataColumn TotalExtPriceColumn {
      get {
        return this.TypedTable.TotalExtPriceColumn;
      }
    }

    [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal? TotalExtPrice {
      get {
        decimal? value;
        if (this.GetInterceptor<decimal?>("TotalExtPrice", () => this.GetTotalExtPriceImpl(), out value)) return value;
        else return this.GetTotalExtPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal?>("TotalExtPrice", value, v=>this.SetTotalExtPriceImpl(v))) {
          this.SetTotalExtPriceImpl(value);
        }
      }
    }

    private decimal? GetTotalExtPriceImpl() {
      return (decimal?)GetColumnValue(this.TotalExtPriceColumn, typeof(decimal), true);
    }

    private void SetTotalExtPriceImpl(decimal? value) {
      SetColumnValue(this.TotalExtPriceColumn, value);
    }
    #endregion

    #region EntityColumn static fields

    /// <summary>
    /// Static descriptors, one per column, naming the entity type, column name and CLR type. Pk is
    /// the only descriptor whose second boolean flag is true.
    /// </summary>
    public static readonly EntityColumn PkEntityColumn = new EntityColumn(typeof(procOpenToBuySalesByDateRange), "Pk", typeof(long), true, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// InvGroupId is the only descriptor whose first flag is false, matching its non-nullable long
    /// property; all other descriptors pass true.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(procOpenToBuySalesByDateRange), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DepartmentCodeEntityColumn = new EntityColumn(typeof(procOpenToBuySalesByDateRange), "DepartmentCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CategoryCodeEntityColumn = new EntityColumn(typeof(procOpenToBuySalesByDateRange), "CategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SubCategoryCodeEntityColumn = new EntityColumn(typeof(procOpenToBuySalesByDateRange), "SubCategoryCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SnapshotMonthEntityColumn = new EntityColumn(typeof(procOpenToBuySalesByDateRange), "SnapshotMonth", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SnapshotYearEntityColumn = new EntityColumn(typeof(procOpenToBuySalesByDateRange), "SnapshotYear", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalDiscountsEntityColumn = new EntityColumn(typeof(procOpenToBuySalesByDateRange), "TotalDiscounts", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalExtPriceEntityColumn = new EntityColumn(typeof(procOpenToBuySalesByDateRange), "TotalExtPrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion

    /// <summary>
    /// Represents a stored procedure invocation.
    /// </summary>
    [global::System.Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// Initializes a new instance of the <c>StoredProcRdbQuery</c> class.
      /// </summary>
      public StoredProcRdbQuery(object ppCompanyCode, object ppStartDate, object ppEndDate)
        : base("dbo", "procOpenToBuySalesByDateRange", typeof(procOpenToBuySalesByDateRange)) {
        // Builds the parameter list in order: a return value first, then the company code, start
        // date and end date inputs. The parameter names must match those the procedure declares.
        IdeaBlade.Rdb.RdbParameter rdbParameter_0 = new IdeaBlade.Rdb.RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
        rdbParameter_0.Direction = System.Data.ParameterDirection.ReturnValue;
        rdbParameter_0.Size = 0;
        Parameters.Add(rdbParameter_0);
        // The company code goes out as Int64. The value is taken as an object and assigned
        // unchanged, so the caller must supply something convertible to a 64-bit integer.
        IdeaBlade.Rdb.RdbParameter rdbParameter_1 = new IdeaBlade.Rdb.RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
        rdbParameter_1.Direction = System.Data.ParameterDirection.Input;
        rdbParameter_1.Size = 0;
        rdbParameter_1.Value = ppCompanyCode;
        Parameters.Add(rdbParameter_1);
        // The start date is sent as an AnsiString of size 25, not as a date type. The caller
        // passes its text form, and the procedure interprets it.
        IdeaBlade.Rdb.RdbParameter rdbParameter_2 = new IdeaBlade.Rdb.RdbParameter("@pStartDate", System.Data.DbType.AnsiString);
        rdbParameter_2.Direction = System.Data.ParameterDirection.Input;
        rdbParameter_2.Size = 25;
        rdbParameter_2.Value = ppStartDate;
        Parameters.Add(rdbParameter_2);
        // Mirrors the start date parameter: AnsiString, input only, size 25, value assigned as
        // given.
        IdeaBlade.Rdb.RdbParameter rdbParameter_3 = new IdeaBlade.Rdb.RdbParameter("@pEndDate", System.Data.DbType.AnsiString);
        rdbParameter_3.Direction = System.Data.ParameterDirection.Input;
        rdbParameter_3.Size = 25;
        rdbParameter_3.Value = ppEndDate;
        Parameters.Add(rdbParameter_3);
      }
    }
  }
  /// <summary>
  /// Represents a single <c>procOpenToBuySalesByDateRange</c> entity.
  /// </summary>
  [global::System.Serializable]
  public sealed partial class procOpenToBuySalesByDateRange : procOpenToBuySalesByDateRangeDataRow {

    #region Ctor
    /// <summary>
    /// Do not use. Requires public access.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Obsolete("Do not use.  Only for deserialization", false)]
    public procOpenToBuySalesByDateRange() : this(null) {}

    /// <summary>
    /// The constructor the table's NewRowFromBuilder calls for each row; it passes the row builder
    /// straight to the base row class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public procOpenToBuySalesByDateRange(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    #endregion
  }
}
