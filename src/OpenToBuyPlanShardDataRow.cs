/*
 * Exposes one OpenToBuyPlanShard row as typed properties over an IdeaBlade entity: month and year
 * figures tied to a plan through OpenToBuyPlanId. Each getter offers the read to GetInterceptor
 * and falls back to a private Impl method; each setter does the same with SetInterceptor. The Impl
 * methods read or write columns that OpenToBuyPlanShardDataTable looks up once and caches.
 * OpenToBuyPlanShard.Create depends on a fixed order: it generates Id through IdEntityColumn, adds
 * the row to the manager, and only then assigns OpenToBuyPlanId and CreatedBy through these
 * setters. The table's insert and update maps name GetDate() for CreateDate and ModifyDate.
 */
namespace TELVITRA.Models {

  #region OpenToBuyPlanShardDataRow

  /// <summary>
  /// Abstract; OpenToBuyPlanShard is its sealed subclass.
  /// OpenToBuyPlanShardDataTable.NewRowFromBuilder creates that subclass with the table's
  /// DataRowBuilder, which reaches the protected constructor below.
  /// </summary>
  [global::System.Serializable()]
  public abstract class OpenToBuyPlanShardDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {

    /// <summary>
    /// Constructs a new OpenToBuyPlanShardDataRow using the specified builder.
    /// </summary>
    protected OpenToBuyPlanShardDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Returns the entity's OpenToBuyPlanShardDataTable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public OpenToBuyPlanShardDataTable TypedTable {
      // Rows created by OpenToBuyPlanShardDataTable pass this cast, and a row from any other table
      // type throws InvalidCastException. Every column property below goes through this cast.
      get { return (OpenToBuyPlanShardDataTable)base.Table; }
    }

    /// <summary>
    /// Returns a reference to the underlying typed DataTable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Type GetTableType() {
      // Gives the table type from the entity type alone, without an instance.
      return typeof(OpenToBuyPlanShardDataTable);
    }

    /// <summary>
    /// Virtual. OpenToBuyPlanShard does not override it, so shard rows return the empty string from
    /// here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Virtual; OpenToBuyPlanShard leaves it at false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Relations
    #endregion
    #region Properties

    #region Id
    /// <summary>
    /// Delegates to the table. On first use the table fetches the column with GetColumn("Id", true)
    /// and caches it in mIdColumn, so later calls reuse the same object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }
  
    /// <summary>
    /// Gets the value of the entity's Id property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long Id {
      // Get-only. The value comes from manager.GenerateId in OpenToBuyPlanShard.Create, which runs
      // before AddToManager and before any other property is set.
      get {
        long aggregateResult;
        if (GetInterceptor<long>("Id", GetIdImpl, out aggregateResult)) return aggregateResult;
        return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // Unboxes the object that GetColumnValue returns; anything other than a boxed long, null
      // included, makes the cast throw.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
            
    #endregion Id
    #region OpenToBuyPlanId
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn OpenToBuyPlanIdColumn {
      get { return TypedTable.OpenToBuyPlanIdColumn; }
    }
  
    /// <summary>
    /// Gets or sets the value of the entity's OpenToBuyPlanId property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long OpenToBuyPlanId {
      // GetInterceptor receives the property name and GetOpenToBuyPlanIdImpl. A true result
      // returns its out value unchanged; a false result reads the column directly. Every getter in
      // this class has this shape.
      get {
        long aggregateResult;
        if (GetInterceptor<long>("OpenToBuyPlanId", GetOpenToBuyPlanIdImpl, out aggregateResult)) return aggregateResult;
        return GetOpenToBuyPlanIdImpl();
      }
      // Create assigns planId here, right after AddToManager. If any earlier step in Create
      // throws, the exception is only logged and this value is never set on the returned row,
      // which is null when CreateEntity itself failed.
      set {
        // When SetInterceptor returns true, the setter stops; only on false does it call
        // SetOpenToBuyPlanIdImpl. A write on the true path therefore depends on the interceptor
        // using the delegate it was given.
        if (!SetInterceptor<long>("OpenToBuyPlanId", value, SetOpenToBuyPlanIdImpl))     
          SetOpenToBuyPlanIdImpl(value);
      }
    }

    private long GetOpenToBuyPlanIdImpl() {
      return (long)GetColumnValue(OpenToBuyPlanIdColumn, typeof(long), false);
    }

    private void SetOpenToBuyPlanIdImpl(long value) {
      // Nothing here checks that the id names an existing plan; any long, including 0 or a
      // negative value, is written.
      SetColumnValue(OpenToBuyPlanIdColumn, value);
    }
            
    #endregion OpenToBuyPlanId
    #region Month
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn MonthColumn {
      get { return TypedTable.MonthColumn; }
    }
  
    /// <summary>
    /// Gets or sets the value of the entity's Month property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int Month {
      // An int with no range check in the getter or the setter: 0, 13 or -1 are stored as given,
      // and nothing pairs it with Year to form a date.
      get {
        int aggregateResult;
        if (GetInterceptor<int>("Month", GetMonthImpl, out aggregateResult)) return aggregateResult;
        return GetMonthImpl();
      }
      set {
        if (!SetInterceptor<int>("Month", value, SetMonthImpl))     
          SetMonthImpl(value);
      }
    }

    private int GetMonthImpl() {
      // Unboxing must match the exact type, so a boxed long coming back from the column throws
      // InvalidCastException rather than converting to int.
      return (int)GetColumnValue(MonthColumn, typeof(int), false);
    }

    private void SetMonthImpl(int value) {
      SetColumnValue(MonthColumn, value);
    }
            
    #endregion Month
    #region Year
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn YearColumn {
      get { return TypedTable.YearColumn; }
    }
  
    /// <summary>
    /// Gets or sets the value of the entity's Year property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(int))]
    public virtual int Year {
      // Unchecked like Month: any int is accepted, and no rule here stops two shards of the same
      // plan from sharing a month and year.
      get {
        int aggregateResult;
        if (GetInterceptor<int>("Year", GetYearImpl, out aggregateResult)) return aggregateResult;
        return GetYearImpl();
      }
      set {
        if (!SetInterceptor<int>("Year", value, SetYearImpl))     
          SetYearImpl(value);
      }
    }

    private int GetYearImpl() {
      return (int)GetColumnValue(YearColumn, typeof(int), false);
    }

    private void SetYearImpl(int value) {
      SetColumnValue(YearColumn, value);
    }
            
    #endregion Year
    #region PlannedBegInv
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn PlannedBegInvColumn {
      get { return TypedTable.PlannedBegInvColumn; }
    }
  
    /// <summary>
    /// Gets or sets the value of the entity's PlannedBegInv property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal PlannedBegInv {
      // A decimal amount stored as given; nothing links it to PlannedEndInv of the same or a
      // previous month.
      get {
        decimal aggregateResult;
        if (GetInterceptor<decimal>("PlannedBegInv", GetPlannedBegInvImpl, out aggregateResult)) return aggregateResult;
        return GetPlannedBegInvImpl();
      }
      set {
        if (!SetInterceptor<decimal>("PlannedBegInv", value, SetPlannedBegInvImpl))     
          SetPlannedBegInvImpl(value);
      }
    }

    private decimal GetPlannedBegInvImpl() {
      return (decimal)GetColumnValue(PlannedBegInvColumn, typeof(decimal), false);
    }

    private void SetPlannedBegInvImpl(decimal value) {
      SetColumnValue(PlannedBegInvColumn, value);
    }
            
    #endregion PlannedBegInv
    #region PlannedEndInv
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn PlannedEndInvColumn {
      get { return TypedTable.PlannedEndInvColumn; }
    }
  
    /// <summary>
    /// Gets or sets the value of the entity's PlannedEndInv property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal PlannedEndInv {
      // Independent of PlannedBegInv, PlannedSales and PlannedMarkdowns; this class derives none
      // of these figures from the others.
      get {
        decimal aggregateResult;
        if (GetInterceptor<decimal>("PlannedEndInv", GetPlannedEndInvImpl, out aggregateResult)) return aggregateResult;
        return GetPlannedEndInvImpl();
      }
      set {
        if (!SetInterceptor<decimal>("PlannedEndInv", value, SetPlannedEndInvImpl))     
          SetPlannedEndInvImpl(value);
      }
    }

    private decimal GetPlannedEndInvImpl() {
      return (decimal)GetColumnValue(PlannedEndInvColumn, typeof(decimal), false);
    }

    private void SetPlannedEndInvImpl(decimal value) {
      SetColumnValue(PlannedEndInvColumn, value);
    }
            
    #endregion PlannedEndInv
    #region PlannedMarkdowns
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn PlannedMarkdownsColumn {
      get { return TypedTable.PlannedMarkdownsColumn; }
    }
  
    /// <summary>
    /// Gets or sets the value of the entity's PlannedMarkdowns property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal PlannedMarkdowns {
      // Any decimal is accepted, negative values included; no sign check happens in the getter or
      // the setter.
      get {
        decimal aggregateResult;
        if (GetInterceptor<decimal>("PlannedMarkdowns", GetPlannedMarkdownsImpl, out aggregateResult)) return aggregateResult;
        return GetPlannedMarkdownsImpl();
      }
      set {
        if (!SetInterceptor<decimal>("PlannedMarkdowns", value, SetPlannedMarkdownsImpl))     
          SetPlannedMarkdownsImpl(value);
      }
    }

    private decimal GetPlannedMarkdownsImpl() {
      return (decimal)GetColumnValue(PlannedMarkdownsColumn, typeof(decimal), false);
    }

    private void SetPlannedMarkdownsImpl(decimal value) {
      SetColumnValue(PlannedMarkdownsColumn, value);
    }
            
    #endregion PlannedMarkdowns
    #region PlannedSales
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn PlannedSalesColumn {
      get { return TypedTable.PlannedSalesColumn; }
    }
  
    /// <summary>
    /// Gets or sets the value of the entity's PlannedSales property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal PlannedSales {
      // Read and written like the other planned figures; its Impl pair is the only place in this
      // class that touches this column.
      get {
        decimal aggregateResult;
        if (GetInterceptor<decimal>("PlannedSales", GetPlannedSalesImpl, out aggregateResult)) return aggregateResult;
        return GetPlannedSalesImpl();
      }
      set {
        if (!SetInterceptor<decimal>("PlannedSales", value, SetPlannedSalesImpl))     
          SetPlannedSalesImpl(value);
      }
    }

    private decimal GetPlannedSalesImpl() {
      return (decimal)GetColumnValue(PlannedSalesColumn, typeof(decimal), false);
    }

    private void SetPlannedSalesImpl(decimal value) {
      SetColumnValue(PlannedSalesColumn, value);
    }
            
    #endregion PlannedSales
    #region OTBDollars
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn OTBDollarsColumn {
      get { return TypedTable.OTBDollarsColumn; }
    }
  
    /// <summary>
    /// Gets or sets the value of the entity's OTBDollars property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal OTBDollars {
      // Stored as set, not computed. With PlannedBegInv 100, PlannedEndInv 120, PlannedSales 50
      // and PlannedMarkdowns 10, this property still returns whatever was last assigned, not a
      // total of those figures.
      get {
        decimal aggregateResult;
        if (GetInterceptor<decimal>("OTBDollars", GetOTBDollarsImpl, out aggregateResult)) return aggregateResult;
        return GetOTBDollarsImpl();
      }
      set {
        if (!SetInterceptor<decimal>("OTBDollars", value, SetOTBDollarsImpl))     
          SetOTBDollarsImpl(value);
      }
    }

    private decimal GetOTBDollarsImpl() {
      // Unboxing to decimal requires a boxed decimal; a boxed double or int from the column
      // throws.
      return (decimal)GetColumnValue(OTBDollarsColumn, typeof(decimal), false);
    }

    private void SetOTBDollarsImpl(decimal value) {
      SetColumnValue(OTBDollarsColumn, value);
    }
            
    #endregion OTBDollars
    #region CreateDate
    /// <summary>
    /// The shard table's UpdateTableMappingInfo puts GetDate() in the insert map for this column.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }
  
    /// <summary>
    /// Gets or sets the value of the entity's CreateDate property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
    public virtual global::System.DateTime CreateDate {
      // Settable, but neither this class nor Create ever assigns it; a new shard relies on the
      // table mapping.
      get {
        global::System.DateTime aggregateResult;
        if (GetInterceptor<global::System.DateTime>("CreateDate", GetCreateDateImpl, out aggregateResult)) return aggregateResult;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<global::System.DateTime>("CreateDate", value, SetCreateDateImpl))     
          SetCreateDateImpl(value);
      }
    }

    private global::System.DateTime GetCreateDateImpl() {
      return (global::System.DateTime)GetColumnValue(CreateDateColumn, typeof(global::System.DateTime), false);
    }

    private void SetCreateDateImpl(global::System.DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }
            
    #endregion CreateDate
    #region ModifyDate
    /// <summary>
    /// UpdateTableMappingInfo names GetDate() for this column in both the insert map and the update
    /// map, unlike CreateDate, which appears only in the insert map.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }
  
    /// <summary>
    /// Gets or sets the value of the entity's ModifyDate property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(global::System.DateTime))]
    public virtual global::System.DateTime ModifyDate {
      get {
        global::System.DateTime aggregateResult;
        if (GetInterceptor<global::System.DateTime>("ModifyDate", GetModifyDateImpl, out aggregateResult)) return aggregateResult;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<global::System.DateTime>("ModifyDate", value, SetModifyDateImpl))     
          SetModifyDateImpl(value);
      }
    }

    private global::System.DateTime GetModifyDateImpl() {
      return (global::System.DateTime)GetColumnValue(ModifyDateColumn, typeof(global::System.DateTime), false);
    }

    private void SetModifyDateImpl(global::System.DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }
            
    #endregion ModifyDate
    #region CreatedBy
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CreatedByColumn {
      get { return TypedTable.CreatedByColumn; }
    }
  
    /// <summary>
    /// Gets or sets the value of the entity's CreatedBy property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long CreatedBy {
      // Create sets this to employeeId right after OpenToBuyPlanId, as the last step inside its
      // try block.
      get {
        long aggregateResult;
        if (GetInterceptor<long>("CreatedBy", GetCreatedByImpl, out aggregateResult)) return aggregateResult;
        return GetCreatedByImpl();
      }
      set {
        if (!SetInterceptor<long>("CreatedBy", value, SetCreatedByImpl))     
          SetCreatedByImpl(value);
      }
    }

    private long GetCreatedByImpl() {
      return (long)GetColumnValue(CreatedByColumn, typeof(long), false);
    }

    private void SetCreatedByImpl(long value) {
      SetColumnValue(CreatedByColumn, value);
    }
            
    #endregion CreatedBy
    #region ModifiedBy
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ModifiedByColumn {
      get { return TypedTable.ModifiedByColumn; }
    }
  
    /// <summary>
    /// Gets or sets the value of the entity's ModifiedBy property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long ModifiedBy {
      // Create leaves this unset, and no property here updates it when another changes; callers
      // that edit a shard have to set it themselves.
      get {
        long aggregateResult;
        if (GetInterceptor<long>("ModifiedBy", GetModifiedByImpl, out aggregateResult)) return aggregateResult;
        return GetModifiedByImpl();
      }
      set {
        if (!SetInterceptor<long>("ModifiedBy", value, SetModifiedByImpl))     
          SetModifiedByImpl(value);
      }
    }

    private long GetModifiedByImpl() {
      return (long)GetColumnValue(ModifiedByColumn, typeof(long), false);
    }

    private void SetModifiedByImpl(long value) {
      SetColumnValue(ModifiedByColumn, value);
    }
            

    #endregion ModifiedBy
    #endregion
    #region Column Map
    /// <summary>
    /// Create passes IdEntityColumn to manager.GenerateId to give a new shard its id. It is the
    /// only descriptor here whose fifth constructor argument is true; all the others read false,
    /// false, false, ReadWrite.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn IdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlanShard), "Id", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly global::IdeaBlade.Persistence.EntityColumn OpenToBuyPlanIdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlanShard), "OpenToBuyPlanId", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Month and Year are declared int here, in their DBDataType attributes and in the unboxing
    /// casts of their Impl methods. Changing the type means changing all three places.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn MonthEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlanShard), "Month", typeof(int), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly global::IdeaBlade.Persistence.EntityColumn YearEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlanShard), "Year", typeof(int), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The four planned figures and OTBDollars are decimal in the descriptor, in the DBDataType
    /// attribute and in the Impl casts alike.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn PlannedBegInvEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlanShard), "PlannedBegInv", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly global::IdeaBlade.Persistence.EntityColumn PlannedEndInvEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlanShard), "PlannedEndInv", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly global::IdeaBlade.Persistence.EntityColumn PlannedMarkdownsEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlanShard), "PlannedMarkdowns", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly global::IdeaBlade.Persistence.EntityColumn PlannedSalesEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlanShard), "PlannedSales", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly global::IdeaBlade.Persistence.EntityColumn OTBDollarsEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlanShard), "OTBDollars", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The audit columns have descriptors too, even though the table's mapping also gives
    /// CreateDate and ModifyDate GetDate().
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlanShard), "CreateDate", typeof(global::System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly global::IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlanShard), "ModifyDate", typeof(global::System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly global::IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlanShard), "CreatedBy", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly global::IdeaBlade.Persistence.EntityColumn ModifiedByEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlanShard), "ModifiedBy", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion
  }
  #endregion OpenToBuyPlanShardDataRow
}
