/*
 * Exposes one open-to-buy plan row, held by an IdeaBlade persistence manager, as typed properties
 * plus a read-only list of its shard rows. Each getter first offers the read to GetInterceptor
 * under the property's name and returns the intercepted value when that call returns true.
 * Otherwise a private Impl method reads the column through TypedTable. Setters work the same way
 * through SetInterceptor and SetColumnValue. Column lookups go through TypedTable on every access,
 * so the row must belong to an OpenToBuyPlanDataTable. The static EntityColumn fields describe the
 * same columns against the OpenToBuyPlan type.
 */
namespace TELVITRA.Models {

  #region OpenToBuyPlan

  /// <summary>
  /// Abstract, so it is never instantiated directly; a derived row type calls the protected
  /// constructor with the DataRowBuilder that the DataTable supplies.
  /// </summary>
  [global::System.Serializable()]
  public abstract class OpenToBuyPlanDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    /// <summary>
    /// Constructs a new OpenToBuyPlanDataRow using the specified builder.
    /// </summary>
    protected OpenToBuyPlanDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

    /// <summary>
    /// Returns the entity's OpenToBuyPlanDataTable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]    
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public OpenToBuyPlanDataTable TypedTable {
      // Casts the base DataRow.Table to the typed table. A row created by a table of another type
      // makes this cast throw InvalidCastException, and every *Column property below, and so every
      // getter and setter, goes through it.
      get { return (OpenToBuyPlanDataTable)base.Table; }
    }

    /// <summary>
    /// Returns a reference to the underlying typed DataTable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Type GetTableType() {
      // Static, so callers can get the table type from the entity type alone, without an instance
      // or a loaded table.
      return typeof(OpenToBuyPlanDataTable);
    }

    /// <summary>
    /// Virtual hook that returns an empty string here; a derived entity can override it to supply
    /// its own value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]    
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Virtual hook that returns false unless a derived entity overrides it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]    
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Relations

    /// <summary>
    /// Gets the OpenToBuyPlanShardCollection containing the related OpenToBuyPlanShard entities.
    /// </summary>
    /// <remarks>
    /// This property uses the OpenToBuyPlan_OpenToBuyPlanShard relation to 
    /// fetch the collection of related OpenToBuyPlanShard entites associated
    /// with this OpenToBuyPlan instance.
    /// </remarks>
    [global::IdeaBlade.Persistence.RelationProperty("OpenToBuyPlan_OpenToBuyPlanShard", global::IdeaBlade.Persistence.QueryDirection.ChildQuery)]
    public virtual global::IdeaBlade.Persistence.ReadOnlyEntityList<OpenToBuyPlanShard> OpenToBuyPlanShards {
      // No list is cached in this class: unless an interceptor answers, each read calls
      // GetManagedChildren again and returns a fresh read-only list.
      get {
        global::IdeaBlade.Persistence.ReadOnlyEntityList<OpenToBuyPlanShard> aggregateResult;
        // GetInterceptor receives the property name and the Impl delegate. When it returns true,
        // its out value is returned as is; when it returns false, the Impl method is called
        // directly. Every property in this class repeats this shape, so behaviour added through
        // interceptors applies to reads without any change to the Impl methods.
        if (GetInterceptor<global::IdeaBlade.Persistence.ReadOnlyEntityList<OpenToBuyPlanShard>>("OpenToBuyPlanShards", GetOpenToBuyPlanShardsImpl, out aggregateResult)) return aggregateResult;
        return GetOpenToBuyPlanShardsImpl();
      }
    }

    private global::IdeaBlade.Persistence.ReadOnlyEntityList<OpenToBuyPlanShard> GetOpenToBuyPlanShardsImpl() {
      // Asks for the children of this row along the OpenToBuyPlan_OpenToBuyPlanShard relation;
      // shards built by OpenToBuyPlanShard.Create carry the plan's id in OpenToBuyPlanId.
      return this.GetManagedChildren<OpenToBuyPlanShard>(EntityRelations.OpenToBuyPlan_OpenToBuyPlanShard);
    }
    #endregion
    #region Properties

    #region Id
    /// <summary>
    /// Resolved through TypedTable on each call rather than stored in the row, so all rows of one
    /// table share the table's column object.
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
      // Get-only: there is no setter or Impl setter, so the id can be read but not assigned
      // through this entity.
      get {
        long aggregateResult;
        if (GetInterceptor<long>("Id", GetIdImpl, out aggregateResult)) return aggregateResult;
        return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // GetColumnValue returns object, and the unboxing cast succeeds only for a boxed long. Any
      // other value that comes back, null included, throws here.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
            
    #endregion Id
    #region CompanyCode
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }
  
    /// <summary>
    /// Gets or sets the value of the entity's CompanyCode property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long aggregateResult;
        if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out aggregateResult)) return aggregateResult;
        return GetCompanyCodeImpl();
      }
      set {
        // When SetInterceptor returns true, the setter stops there; only on false does it call
        // SetCompanyCodeImpl itself. The same delegate is passed in, so any write on the true path
        // is left to the interceptor.
        if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl))     
          SetCompanyCodeImpl(value);
      }
    }

    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
            
    #endregion CompanyCode
    #region PlanName
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn PlanNameColumn {
      get { return TypedTable.PlanNameColumn; }
    }
  
    /// <summary>
    /// Gets or sets the value of the entity's PlanName property.
    /// </summary>
    [global::IdeaBlade.Util.MaxTextLength(50)]
    [global::IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string PlanName {
      // The MaxTextLength(50) attribute only declares the limit. Neither this getter nor
      // SetPlanNameImpl checks length, so a 60-character string reaches SetColumnValue unchanged.
      get {
        string aggregateResult;
        if (GetInterceptor<string>("PlanName", GetPlanNameImpl, out aggregateResult)) return aggregateResult;
        return GetPlanNameImpl();
      }
      set {
        if (!SetInterceptor<string>("PlanName", value, SetPlanNameImpl))     
          SetPlanNameImpl(value);
      }
    }

    private string GetPlanNameImpl() {
      // A cast from object to string passes null through, but any non-string value that comes
      // back, such as DBNull.Value, throws InvalidCastException.
      return (string)GetColumnValue(PlanNameColumn, typeof(string), false);
    }

    private void SetPlanNameImpl(string value) {
      SetColumnValue(PlanNameColumn, value);
    }
            
    #endregion PlanName
    #region Inactive
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn InactiveColumn {
      get { return TypedTable.InactiveColumn; }
    }
  
    /// <summary>
    /// Gets or sets the value of the entity's Inactive property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool Inactive {
      get {
        bool aggregateResult;
        if (GetInterceptor<bool>("Inactive", GetInactiveImpl, out aggregateResult)) return aggregateResult;
        return GetInactiveImpl();
      }
      set {
        if (!SetInterceptor<bool>("Inactive", value, SetInactiveImpl))     
          SetInactiveImpl(value);
      }
    }

    private bool GetInactiveImpl() {
      // Unboxing to bool needs a boxed bool; a null or a value of any other type from
      // GetColumnValue throws.
      return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
    }

    private void SetInactiveImpl(bool value) {
      SetColumnValue(InactiveColumn, value);
    }
            
    #endregion Inactive
    #region CreateDate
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
      // Settable, unlike Id. This class sets neither date itself, so both hold whatever callers or
      // loaded data put in them.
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
      // DateTime is a value type, so this cast throws if GetColumnValue returns null instead of a
      // boxed DateTime.
      return (global::System.DateTime)GetColumnValue(CreateDateColumn, typeof(global::System.DateTime), false);
    }

    private void SetCreateDateImpl(global::System.DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }
            
    #endregion CreateDate
    #region ModifyDate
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
      // Independent of CreateDate: nothing here keeps ModifyDate at or after CreateDate.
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
      // Stored as given. This class defines no relation from this value to any other entity.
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
      // Nothing in this class updates it when other properties change; a caller that edits the
      // plan has to set it alongside ModifyDate.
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
    #region TotalBudget
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn TotalBudgetColumn {
      get { return TypedTable.TotalBudgetColumn; }
    }
  
    /// <summary>
    /// Gets or sets the value of the entity's TotalBudget property.
    /// </summary>
    [global::IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal TotalBudget {
      // Decimal keeps money values exact; for example, 0.1m + 0.2m is exactly 0.3m. Nothing here
      // compares the budget with the figures on the shard rows.
      get {
        decimal aggregateResult;
        if (GetInterceptor<decimal>("TotalBudget", GetTotalBudgetImpl, out aggregateResult)) return aggregateResult;
        return GetTotalBudgetImpl();
      }
      set {
        if (!SetInterceptor<decimal>("TotalBudget", value, SetTotalBudgetImpl))     
          SetTotalBudgetImpl(value);
      }
    }

    private decimal GetTotalBudgetImpl() {
      // Unboxing to decimal requires a boxed decimal; a boxed double or int from the column throws
      // rather than converting.
      return (decimal)GetColumnValue(TotalBudgetColumn, typeof(decimal), false);
    }

    private void SetTotalBudgetImpl(decimal value) {
      SetColumnValue(TotalBudgetColumn, value);
    }
            

    #endregion TotalBudget
    #endregion
    #region Column Map
    /// <summary>
    /// Each EntityColumn descriptor binds a column name and CLR type to OpenToBuyPlan for
    /// persistence calls that take a column, as GenerateId does for shards. IdEntityColumn is the
    /// only descriptor here whose fifth constructor argument is true.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn IdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlan), "Id", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly global::IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlan), "CompanyCode", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly global::IdeaBlade.Persistence.EntityColumn PlanNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlan), "PlanName", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly global::IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlan), "Inactive", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly global::IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlan), "CreateDate", typeof(global::System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly global::IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlan), "ModifyDate", typeof(global::System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly global::IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlan), "CreatedBy", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly global::IdeaBlade.Persistence.EntityColumn ModifiedByEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlan), "ModifiedBy", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The CLR type given here matches the DBDataType on the property, decimal. The two must be
    /// changed together when a column's type changes.
    /// </summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn TotalBudgetEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(OpenToBuyPlan), "TotalBudget", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion
  }
  #endregion OpenToBuyPlan
}
