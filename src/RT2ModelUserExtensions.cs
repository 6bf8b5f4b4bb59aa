/*
 * Defines two IdeaBlade persistence entity row types and the typed table for one of them: PayType
 * with its PayTypeDataTable, and the OTBPSDeptAllotment row base. Every value property works the
 * same way: its getter offers the read to GetInterceptor and falls back to a private Impl method,
 * and its setter does the same with SetInterceptor. Each Impl method reads or writes one
 * DataColumn, which the row gets from its typed table, where the column is looked up by name once
 * and then cached. PayTypeDataTable creates PayType rows and describes how its columns map to the
 * dbo.PayType source table. The allotment row also navigates to parent OpenToBuyPlanShard and
 * Department entities through foreign-key columns.
 */
using System;
using System.ComponentModel;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract base for PayType rows, holding every column-backed property; PayType below is the
  /// sealed concrete row that the table actually creates.
  /// </summary>
  [System.Serializable]
  public abstract class PayTypeDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    /// <summary>
    /// Rows are built by PayTypeDataTable.NewRowFromBuilder, which supplies the builder; this
    /// constructor only forwards it to the Entity base.
    /// </summary>
    protected PayTypeDataRow(System.Data.DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the entity's strongly-typed table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public PayTypeDataTable TypedTable {
      get {
        // The cast only succeeds while the row's Table is a PayTypeDataTable; any other table type
        // throws InvalidCastException on every column property that goes through TypedTable.
        return (PayTypeDataTable)this.Table;
      }
    }

    /// <summary>
    /// Gets the type of the entity's strongly-typed table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static System.Type GetTableType() {
      // Because of the new modifier, this static method hides the base one; calls resolved through
      // the base type still reach the base version, since static methods are not virtual.
      return typeof(PayTypeDataTable);
    }

    #region Columns

    /// <summary>
    /// Gets additional SQL text to be appended to the WHERE clause.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {
        // Virtual so a derived row type can supply its own WHERE text; nothing in this class
        // overrides it.
        return "";
      }
    }

    /// <summary>
    /// Gets whether the database query will have the DISTINCT modifier forced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        // Virtual like SqlWhereClause, so a derived row type can change this result; PayType shown
        // here keeps false.
        return false;
      }
    }

    /// <summary>
    /// Gets the column object for the Id column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn {
      get {
        // Delegates to the table, so every row in the same table shares one cached DataColumn
        // instance.
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets the entity's virtual Id property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long tempValue;
        // GetInterceptor returns true when an interceptor produced the value in tempValue; only on
        // false is the column read directly. The delegate lets an interceptor call the raw reader
        // itself.
        if (GetInterceptor<long>("Id", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetIdImpl), out tempValue)) return tempValue; else return GetIdImpl();
      }
    }

    /// <summary>
    /// Id has no public setter, so through this class the key can only be read; IdEntityColumn
    /// differs from the other entity columns only in its second flag.
    /// </summary>
    private long GetIdImpl() {
      // The (long) unboxing cast needs GetColumnValue to hand back a boxed long; a null result
      // would raise NullReferenceException, and a different boxed type would raise
      // InvalidCastException.
      return (long)GetColumnValue(this.IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Gets the column object for the EmployeeId column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn EmployeeIdColumn {
      get {
        return TypedTable.EmployeeIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the entity's virtual EmployeeId property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long EmployeeId {
      get {
        long tempValue;
        // Same interceptor-then-fallback read as Id, applied to EmployeeId.
        if (GetInterceptor<long>("EmployeeId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetEmployeeIdImpl), out tempValue)) return tempValue; else return GetEmployeeIdImpl();
      }
      set {
        // SetInterceptor returns true when an interceptor handled the write; the direct column
        // write runs only on false, so a handled value is not written twice.
        if (!SetInterceptor<long>("EmployeeId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetEmployeeIdImpl))) {
          SetEmployeeIdImpl(value);
        }
      }
    }

    private long GetEmployeeIdImpl() {
      return (long)GetColumnValue(this.EmployeeIdColumn, typeof(long), false);
    }
    private void SetEmployeeIdImpl(long value) {
      // Writes through the column object rather than a name, so a rename only needs changing in
      // the table's EmployeeIdColumn lookup and mappings.
      this.SetColumnValue(this.EmployeeIdColumn, value);
    }


    /// <summary>
    /// Gets the column object for the Rate column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn RateColumn {
      get {
        return TypedTable.RateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the entity's virtual Rate property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Rate {
      get {
        decimal tempValue;
        // Rate uses decimal end to end, so no floating-point rounding is introduced between the
        // column and callers.
        if (GetInterceptor<decimal>("Rate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetRateImpl), out tempValue)) return tempValue; else return GetRateImpl();
      }
      set {
        if (!SetInterceptor<decimal>("Rate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(SetRateImpl))) {
          SetRateImpl(value);
        }
      }
    }

    private decimal GetRateImpl() {
      // Unboxing to decimal requires the stored value to be a boxed decimal; another numeric type
      // would throw InvalidCastException.
      return (decimal)GetColumnValue(this.RateColumn, typeof(decimal), false);
    }
    private void SetRateImpl(decimal value) {
      this.SetColumnValue(this.RateColumn, value);
    }


    /// <summary>
    /// Gets the column object for the OTRate column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn OTRateColumn {
      get {
        return TypedTable.OTRateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the entity's virtual OTRate property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal OTRate {
      get {
        decimal tempValue;
        // OTRate follows the same interceptor pattern as Rate and is stored in its own column.
        if (GetInterceptor<decimal>("OTRate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetOTRateImpl), out tempValue)) return tempValue; else return GetOTRateImpl();
      }
      set {
        if (!SetInterceptor<decimal>("OTRate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(SetOTRateImpl))) {
          SetOTRateImpl(value);
        }
      }
    }

    private decimal GetOTRateImpl() {
      // Same unboxing requirement as GetRateImpl, against OTRateColumn.
      return (decimal)GetColumnValue(this.OTRateColumn, typeof(decimal), false);
    }
    private void SetOTRateImpl(decimal value) {
      this.SetColumnValue(this.OTRateColumn, value);
    }

    #endregion

    #region EntityColumns

    /// <summary>
    /// Identifies the Id entity column.
    /// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(PayType), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Identifies the EmployeeId entity column.
    /// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(PayType), "EmployeeId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Identifies the Rate entity column.
    /// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn RateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(PayType), "Rate", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Identifies the OTRate entity column.
    /// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn OTRateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(PayType), "OTRate", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    #endregion
  }

  /// <summary>
  /// Represents a row of data in the <see cref="PayTypeDataTable"/>.
  /// </summary>
  [System.Serializable]
  public sealed class PayType : PayTypeDataRow {

    /// <summary>
    /// Private, so only code within PayType or reflection can call it; it hands a null row builder
    /// to the base.
    /// </summary>
    private PayType() : this(null) {
    }

    /// <summary>
    /// Initializes a new instance of the PayType class.
    /// </summary>
    /// <param name="pRowBuilder">The row builder passed down from the <see cref="PayTypeDataTable"/>.</param>
    public PayType(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

  }

  /// <summary>
  /// The strongly-typed table holding <see cref="PayType"/> rows.
  /// </summary>
  [System.Serializable]
  [BindingBrowsable(false)]
  public class PayTypeDataTable : IdeaBlade.Persistence.EntityTable, IdeaBlade.Persistence.Rdb.IRdbTable {

    /// <summary>
    /// Cached column lookups, each null until its property getter first runs, then reused for the
    /// table's lifetime.
    /// </summary>
    private System.Data.DataColumn mIdColumn;
    private System.Data.DataColumn mEmployeeIdColumn;
    private System.Data.DataColumn mRateColumn;
    private System.Data.DataColumn mOTRateColumn;

    /// <summary>
    /// Creates an empty table; columns are resolved lazily by the column properties, not here.
    /// </summary>
    public PayTypeDataTable() {
    }

    /// <summary>
    /// Deserialization constructor used with the class's Serializable attribute; it restores state
    /// only through the base.
    /// </summary>
    protected PayTypeDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext)
      : base(pInfo, pContext) {
    }

    /// <summary>
    /// DataTable.NewRow calls this factory, so every row the table creates is a PayType; it must
    /// agree with GetRowType.
    /// </summary>
    protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder pRowBuilder) {
      return new PayType(pRowBuilder);
    }

    /// <summary>
    /// Must name the same type that NewRowFromBuilder constructs.
    /// </summary>
    protected override System.Type GetRowType() {
      return typeof(PayType);
    }

    /// <summary>
    /// Every PayType query and save runs under the data source key name "default".
    /// </summary>
    public override string DataSourceKeyName {
      get {
        return "default";
      }
    }

    public System.Data.DataColumn IdColumn {
      get {
        // First read fetches the column by name and caches it; later reads skip GetColumn. The
        // name must match the column mapping added in CreateTableMappingInfo.
        if (mIdColumn != null) return mIdColumn;
        mIdColumn = GetColumn("Id", true);
        return mIdColumn;
      }
    }

    public System.Data.DataColumn EmployeeIdColumn {
      get {
        // Same lazy lookup as IdColumn; the "EmployeeId" string must stay in step with the
        // mappings and SourceColumnNames.
        if (mEmployeeIdColumn != null) return mEmployeeIdColumn;
        mEmployeeIdColumn = GetColumn("EmployeeId", true);
        return mEmployeeIdColumn;
      }
    }

    public System.Data.DataColumn RateColumn {
      get {
        // Same lazy lookup, for the Rate column.
        if (mRateColumn != null) return mRateColumn;
        mRateColumn = GetColumn("Rate", true);
        return mRateColumn;
      }
    }

    public System.Data.DataColumn OTRateColumn {
      get {
        // Same lazy lookup, for the OTRate column.
        if (mOTRateColumn != null) return mOTRateColumn;
        mOTRateColumn = GetColumn("OTRate", true);
        return mOTRateColumn;
      }
    }

    /// <summary>
    /// Builds the mapping between the dbo.PayType source table and this table. Renaming a column
    /// means changing the quoted SourceColumnNames list, the mapping entry, the column getter's
    /// name string and the matching EntityColumn together.
    /// </summary>
    protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
      IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mappingInfo = new IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
      mappingInfo.SourceOwnerName = "dbo";
      mappingInfo.SourceTableName = "PayType";
      mappingInfo.ConcurrencyColumnName = "";
      // Quoted identifiers listed in the same order as the column mappings below; the trailing
      // space is part of the literal.
      mappingInfo.SourceColumnNames = "\"Id\", \"EmployeeId\", \"Rate\", \"OTRate\" ";

      System.Data.Common.DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
      // Clearing first leaves the collection holding exactly the four pairs below, whatever it
      // held before.
      columnMappings.Clear();
      // Each pair maps a source column to the data-set column of the same name, e.g. source "Rate"
      // to column "Rate".
      columnMappings.Add("Id", "Id");
      columnMappings.Add("EmployeeId", "EmployeeId");
      columnMappings.Add("Rate", "Rate");
      columnMappings.Add("OTRate", "OTRate");
      return mappingInfo;
    }

    /// <summary>
    /// Adds nothing to the base behaviour; it only forwards the call.
    /// </summary>
    protected override void UpdateTableMappingInfo() {
      base.UpdateTableMappingInfo();
    }

    public override void InitColumnProperties() {
      // The base runs first, so the captions set below replace any caption it assigned.
      base.InitColumnProperties();
      // Captions equal the column names; DataColumn.Caption is the text shown by bound grids and
      // other display controls.
      IdColumn.Caption = "Id";
      EmployeeIdColumn.Caption = "EmployeeId";
      RateColumn.Caption = "Rate";
      OTRateColumn.Caption = "OTRate";
    }
  }

  /// <summary>
  /// Abstract base for allotment rows: an Id key, foreign keys to a plan shard and a department, a
  /// budget amount and percentage, plus create and modify audit fields.
  /// </summary>
  [System.Serializable]
  public abstract class OTBPSDeptAllotmentDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    protected OTBPSDeptAllotmentDataRow(System.Data.DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the entity's strongly-typed table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public OTBPSDeptAllotmentDataTable TypedTable {
      get {
        // The cast holds only while the row's Table is an OTBPSDeptAllotmentDataTable; any other
        // table type throws InvalidCastException.
        return (OTBPSDeptAllotmentDataTable)this.Table;
      }
    }

    /// <summary>
    /// Gets the type of the entity's strongly-typed table.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static System.Type GetTableType() {
      // Hides the base static method; only calls made through this type name return
      // OTBPSDeptAllotmentDataTable.
      return typeof(OTBPSDeptAllotmentDataTable);
    }

    #region Columns

    /// <summary>
    /// Gets additional SQL text to be appended to the WHERE clause.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {
        // Virtual so a derived row type can supply its own WHERE text; nothing in this class
        // overrides it.
        return "";
      }
    }

    /// <summary>
    /// Gets whether the database query will have the DISTINCT modifier forced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        // Virtual so a derived row type can force DISTINCT; nothing in this class overrides it.
        return false;
      }
    }

    #endregion

    #region Relations

    /// <summary>
    /// Navigates to the parent shard through the named relation, querying in the parent direction.
    /// </summary>
    [RelationProperty("OpenToBuyPlanShard_OTBPSDeptAllotment", QueryDirection.ParentQuery)]
    public virtual OpenToBuyPlanShard OpenToBuyPlanShard {
      get {
        OpenToBuyPlanShard tempValue;
        // Reads go through GetInterceptor first, like column properties, so an interceptor can
        // supply the parent without a lookup.
        if (GetInterceptor<OpenToBuyPlanShard>("OpenToBuyPlanShard", new IdeaBlade.Persistence.Entity.PropertyGetterCore<OpenToBuyPlanShard>(GetOpenToBuyPlanShardImpl), out tempValue)) return tempValue; else return GetOpenToBuyPlanShardImpl();
      }
      set {
        if (!SetInterceptor<OpenToBuyPlanShard>("OpenToBuyPlanShard", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<OpenToBuyPlanShard>(SetOpenToBuyPlanShardImpl))) {
          SetOpenToBuyPlanShardImpl(value);
        }
      }
    }
    private OpenToBuyPlanShard GetOpenToBuyPlanShardImpl() {
      // The parent is resolved from this row's OpenToBuyPlanShardId through the relation, using
      // the persistence manager's default query strategy, so changing that default changes how
      // this lookup runs.
      return GetParent<OpenToBuyPlanShard>(EntityRelations.OpenToBuyPlanShard_OTBPSDeptAllotment, PersistenceManager.DefaultQueryStrategy);
      }
    private void SetOpenToBuyPlanShardImpl(OpenToBuyPlanShard value) {
      // A null parent clears the foreign-key column; otherwise the parent's Id is copied in.
      // Example: assigning a shard whose Id is 42 sets OpenToBuyPlanShardId to 42, and the next
      // read of this property resolves that shard.
      if (value == null) {
        SetNull(this.OpenToBuyPlanShardIdColumn);
      } else {
        SetColumnValue(this.OpenToBuyPlanShardIdColumn, value, value.IdColumn);
      }
      // Raised after either branch, so bindings on the navigation property refresh even when the
      // parent is cleared.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("OpenToBuyPlanShard"));
    }

    [RelationProperty("Department_OTBPSDeptAllotment", QueryDirection.ParentQuery)]
    public virtual TELVITRA.Models.Department Department {
      get {
        TELVITRA.Models.Department tempValue;
        // Same interceptor-first read as OpenToBuyPlanShard, for the Department parent.
        if (GetInterceptor<TELVITRA.Models.Department>("Department", new IdeaBlade.Persistence.Entity.PropertyGetterCore<TELVITRA.Models.Department>(GetDepartmentImpl), out tempValue)) return tempValue; else return GetDepartmentImpl();
      }
      set {
        if (!SetInterceptor<TELVITRA.Models.Department>("Department", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<TELVITRA.Models.Department>(SetDepartmentImpl))) {
          SetDepartmentImpl(value);
        }
      }
    }
    private TELVITRA.Models.Department GetDepartmentImpl() {
      // The Department parent is found through the Department_OTBPSDeptAllotment relation from
      // this row's DepartmentCode value.
      return GetParent<TELVITRA.Models.Department>(EntityRelations.Department_OTBPSDeptAllotment, PersistenceManager.DefaultQueryStrategy);
      }
    private void SetDepartmentImpl(TELVITRA.Models.Department value) {
      // The link uses the department's DepartmentCode, not an Id: assigning a department whose
      // code is 7 writes 7 into this row's DepartmentCode; null clears the column.
      if (value == null) {
        SetNull(this.DepartmentCodeColumn);
      } else {
        SetColumnValue(this.DepartmentCodeColumn, value, value.DepartmentCodeColumn);
      }
      // Raised after either branch so bound views of Department refresh.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Department"));
    }
    #endregion

    /// <summary>
    /// Gets the column object for the Id column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn {
      get {
        // Shared cached column from the typed table, as with the other column properties.
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets the entity's virtual Id property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long tempValue;
        // Read-only like PayType.Id; no setter is exposed.
        if (GetInterceptor<long>("Id", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetIdImpl), out tempValue)) return tempValue; else return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // Requires a boxed long from GetColumnValue; a null would fail the unboxing cast.
      return (long)GetColumnValue(this.IdColumn, typeof(long), false);
    }

    /// <summary>
    /// Gets the column object for the OpenToBuyPlanShardId column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn OpenToBuyPlanShardIdColumn {
      get {
        // The same column the OpenToBuyPlanShard setter writes and clears.
        return TypedTable.OpenToBuyPlanShardIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the entity's virtual OpenToBuyPlanShardId property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long OpenToBuyPlanShardId {
      get {
        long tempValue;
        // Reads the raw key; the OpenToBuyPlanShard property resolves the entity from this same
        // column.
        if (GetInterceptor<long>("OpenToBuyPlanShardId", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetOpenToBuyPlanShardIdImpl), out tempValue)) return tempValue; else return GetOpenToBuyPlanShardIdImpl();
      }
      set {
        if (!SetInterceptor<long>("OpenToBuyPlanShardId", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetOpenToBuyPlanShardIdImpl))) {
          // Writing the key directly does not raise the OpenToBuyPlanShard PropertyChanged
          // notification that the navigation setter raises.
          SetOpenToBuyPlanShardIdImpl(value);
        }
      }
    }

    private long GetOpenToBuyPlanShardIdImpl() {
      // Unboxes to long; after the navigation setter has cleared the column, this read still
      // depends on what GetColumnValue returns for a cleared value.
      return (long)GetColumnValue(this.OpenToBuyPlanShardIdColumn, typeof(long), false);
    }
    private void SetOpenToBuyPlanShardIdImpl(long value) {
      this.SetColumnValue(this.OpenToBuyPlanShardIdColumn, value);
    }


    /// <summary>
    /// Gets the column object for the DepartmentCode column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn DepartmentCodeColumn {
      get {
        // The same column the Department setter fills from the parent's DepartmentCode.
        return TypedTable.DepartmentCodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the entity's virtual DepartmentCode property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long DepartmentCode {
      get {
        long tempValue;
        if (GetInterceptor<long>("DepartmentCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetDepartmentCodeImpl), out tempValue)) return tempValue; else return GetDepartmentCodeImpl();
      }
      set {
        if (!SetInterceptor<long>("DepartmentCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetDepartmentCodeImpl))) {
          // Setting the code directly changes which Department the navigation property resolves
          // to, without the Department PropertyChanged event.
          SetDepartmentCodeImpl(value);
        }
      }
    }

    private long GetDepartmentCodeImpl() {
      // Unboxes the stored code as long.
      return (long)GetColumnValue(this.DepartmentCodeColumn, typeof(long), false);
    }
    private void SetDepartmentCodeImpl(long value) {
      this.SetColumnValue(this.DepartmentCodeColumn, value);
    }


    /// <summary>
    /// Gets the column object for the BudgetAmount column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn BudgetAmountColumn {
      get {
        // Cached budget column from the typed table.
        return TypedTable.BudgetAmountColumn;
      }
    }

    /// <summary>
    /// Gets or sets the entity's virtual BudgetAmount property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal BudgetAmount {
      get {
        decimal tempValue;
        if (GetInterceptor<decimal>("BudgetAmount", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetBudgetAmountImpl), out tempValue)) return tempValue; else return GetBudgetAmountImpl();
      }
      set {
        if (!SetInterceptor<decimal>("BudgetAmount", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(SetBudgetAmountImpl))) {
          // The budget is stored as given; no range or sign check is made here.
          SetBudgetAmountImpl(value);
        }
      }
    }

    private decimal GetBudgetAmountImpl() {
      // Unboxes to decimal; another boxed numeric type would throw InvalidCastException.
      return (decimal)GetColumnValue(this.BudgetAmountColumn, typeof(decimal), false);
    }
    private void SetBudgetAmountImpl(decimal value) {
      this.SetColumnValue(this.BudgetAmountColumn, value);
    }


    /// <summary>
    /// Gets the column object for the CreateDate column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreateDateColumn {
      get {
        // Cached create-date column from the typed table.
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the entity's virtual CreateDate property.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
      get {
        System.DateTime tempValue;
        if (GetInterceptor<System.DateTime>("CreateDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out tempValue)) return tempValue; else return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime>("CreateDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(SetCreateDateImpl))) {
          // No code in this class fills CreateDate automatically; values come from callers or
          // loaded data.
          SetCreateDateImpl(value);
        }
      }
    }

    private System.DateTime GetCreateDateImpl() {
      // Unboxes to DateTime.
      return (System.DateTime)GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false);
    }
    private void SetCreateDateImpl(System.DateTime value) {
      this.SetColumnValue(this.CreateDateColumn, value);
    }


    /// <summary>
    /// Gets the column object for the ModifyDate column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ModifyDateColumn {
      get {
        // Cached modify-date column from the typed table.
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the entity's virtual ModifyDate property.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime ModifyDate {
      get {
        System.DateTime tempValue;
        if (GetInterceptor<System.DateTime>("ModifyDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(GetModifyDateImpl), out tempValue)) return tempValue; else return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime>("ModifyDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(SetModifyDateImpl))) {
          // Like CreateDate, nothing in this class updates ModifyDate when other columns change;
          // callers must set it.
          SetModifyDateImpl(value);
        }
      }
    }

    private System.DateTime GetModifyDateImpl() {
      // Unboxes to DateTime.
      return (System.DateTime)GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false);
    }
    private void SetModifyDateImpl(System.DateTime value) {
      this.SetColumnValue(this.ModifyDateColumn, value);
    }


    /// <summary>
    /// Gets the column object for the CreatedBy column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreatedByColumn {
      get {
        // Cached created-by column from the typed table.
        return TypedTable.CreatedByColumn;
      }
    }

    /// <summary>
    /// Gets or sets the entity's virtual CreatedBy property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CreatedBy {
      get {
        long tempValue;
        if (GetInterceptor<long>("CreatedBy", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetCreatedByImpl), out tempValue)) return tempValue; else return GetCreatedByImpl();
      }
      set {
        if (!SetInterceptor<long>("CreatedBy", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetCreatedByImpl))) {
          // Stored as a long; nothing here checks that it refers to an existing record.
          SetCreatedByImpl(value);
        }
      }
    }

    private long GetCreatedByImpl() {
      // Unboxes to long.
      return (long)GetColumnValue(this.CreatedByColumn, typeof(long), false);
    }
    private void SetCreatedByImpl(long value) {
      this.SetColumnValue(this.CreatedByColumn, value);
    }


    /// <summary>
    /// Gets the column object for the ModifiedBy column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ModifiedByColumn {
      get {
        // Cached modified-by column from the typed table.
        return TypedTable.ModifiedByColumn;
      }
    }

    /// <summary>
    /// Gets or sets the entity's virtual ModifiedBy property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ModifiedBy {
      get {
        long tempValue;
        if (GetInterceptor<long>("ModifiedBy", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetModifiedByImpl), out tempValue)) return tempValue; else return GetModifiedByImpl();
      }
      set {
        if (!SetInterceptor<long>("ModifiedBy", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetModifiedByImpl))) {
          // Written only when a caller sets it; the other setters in this class do not touch it.
          SetModifiedByImpl(value);
        }
      }
    }

    private long GetModifiedByImpl() {
      // Unboxes to long.
      return (long)GetColumnValue(this.ModifiedByColumn, typeof(long), false);
    }
    private void SetModifiedByImpl(long value) {
      this.SetColumnValue(this.ModifiedByColumn, value);
    }


    /// <summary>
    /// Gets the column object for the PercentOfPlanShard column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PercentOfPlanShardColumn {
      get {
        // Cached percent column from the typed table.
        return TypedTable.PercentOfPlanShardColumn;
      }
    }

    /// <summary>
    /// Gets or sets the entity's virtual PercentOfPlanShard property.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal PercentOfPlanShard {
      get {
        decimal tempValue;
        if (GetInterceptor<decimal>("PercentOfPlanShard", new IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(GetPercentOfPlanShardImpl), out tempValue)) return tempValue; else return GetPercentOfPlanShardImpl();
      }
      set {
        if (!SetInterceptor<decimal>("PercentOfPlanShard", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(SetPercentOfPlanShardImpl))) {
          // Stored as given, with no check here that it stays within any percentage range.
          SetPercentOfPlanShardImpl(value);
        }
      }
    }

    private decimal GetPercentOfPlanShardImpl() {
      // Unboxes to decimal, so the percentage keeps exact decimal precision.
      return (decimal)GetColumnValue(this.PercentOfPlanShardColumn, typeof(decimal), false);
    }
    private void SetPercentOfPlanShardImpl(decimal value) {
      this.SetColumnValue(this.PercentOfPlanShardColumn, value);
    }

    #region EntityColumns

    /// <summary>
    /// Identifies the Id entity column.
    /// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OTBPSDeptAllotment), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Identifies the OpenToBuyPlanShardId entity column.
    /// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn OpenToBuyPlanShardIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OTBPSDeptAllotment), "OpenToBuyPlanShardId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Identifies the DepartmentCode entity column.
    /// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OTBPSDeptAllotment), "DepartmentCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Identifies the BudgetAmount entity column.
    /// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn BudgetAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OTBPSDeptAllotment), "BudgetAmount", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Identifies the CreateDate entity column.
    /// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OTBPSDeptAllotment), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Identifies the ModifyDate entity column.
    /// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OTBPSDeptAllotment), "ModifyDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Identifies the CreatedBy entity column.
    /// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OTBPSDeptAllotment), "CreatedBy", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Identifies the ModifiedBy entity column.
    /// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn ModifiedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OTBPSDeptAllotment), "ModifiedBy", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Identifies the PercentOfPlanShard entity column.
    /// </summary>
	public static readonly IdeaBlade.Persistence.EntityColumn PercentOfPlanShardEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(OTBPSDeptAllotment), "PercentOfPlanShard", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    #endregion
  }

}
