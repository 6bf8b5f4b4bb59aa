/*
 * Wraps one row of the SecurityGroup table in typed properties on an IdeaBlade entity, as an
 * abstract base for a derived class. Each scalar value has a public property, a private Impl
 * method that reads or writes the column through GetColumnValue or SetColumnValue, and a
 * DataColumn property taken from SecurityGroupDataTable through TypedTable. Every accessor first
 * offers the read or write to the entity's interceptor hooks and calls the Impl method only when
 * no interceptor handles it. Two navigation properties reach the SecurityGroupPermission children
 * and the CompanyInfo parent through named relations. The static EntityColumn fields describe each
 * column against the SecurityGroup type.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
  
  
  /// <summary>
  ///Represents a strongly named DataRow class.
  ///</summary>
  [global::System.Serializable()]
  public abstract class SecurityGroupDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    /// <summary>
    /// Protected because the class is abstract; the DataRowBuilder is the one System.Data supplies
    /// when a table builds a row, and it is handed unchanged to the Entity base.
    /// </summary>
    protected SecurityGroupDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
        base(pRowBuilder) {
    }
    
    /// <summary>
    /// Every column property below goes through this cast, so a row held by a table that is not a
    /// SecurityGroupDataTable throws InvalidCastException on its first column access.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public SecurityGroupDataTable TypedTable {
      get {
        // A fresh cast on each call; nothing is cached on the row, so the result always follows
        // the row's current Table.
        return ((SecurityGroupDataTable)(this.Table));
      }
    }
    
    /// <summary>
    /// Static, so the table type is known without a row instance; it names the same type that
    /// TypedTable casts to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Type GetTableType() {
      return typeof(SecurityGroupDataTable);
    }
    
    /// <summary>
    /// Virtual hook; a derived entity can override it to return its own clause text, while this
    /// base returns an empty string.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Virtual, with false as the base answer; only an override changes it.
    /// </summary>
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    
    /// <summary>
    /// Has no setter, so the child list cannot be replaced through this property.
    /// </summary>
    [global::IdeaBlade.Persistence.RelationPropertyAttribute("SecurityGroup_SecurityGroupPermission", global::IdeaBlade.Persistence.QueryDirection.ChildQuery)]
    public virtual global::IdeaBlade.Persistence.ReadOnlyEntityList<SecurityGroupPermission> SecurityGroupPermissions {
      get {
        global::IdeaBlade.Persistence.ReadOnlyEntityList<SecurityGroupPermission> result;
        // GetInterceptor gets the property name and a delegate to the Impl method; when it reports
        // true, its out value is returned and the Impl is not called here.
        if (this.GetInterceptor<global::IdeaBlade.Persistence.ReadOnlyEntityList<SecurityGroupPermission>>("SecurityGroupPermissions", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::IdeaBlade.Persistence.ReadOnlyEntityList<SecurityGroupPermission>>(this.GetSecurityGroupPermissionsImpl), out result)) {
          return result;
        }
        // Reached when no interceptor handled the read, so the relation is walked directly.
        return this.GetSecurityGroupPermissionsImpl();
      }
    }
    
    /// <summary>
    /// Asks the entity base for the children along the SecurityGroup_SecurityGroupPermission
    /// relation, the same relation named with ChildQuery in the attribute, and returns them as a
    /// ReadOnlyEntityList.
    /// </summary>
    private global::IdeaBlade.Persistence.ReadOnlyEntityList<SecurityGroupPermission> GetSecurityGroupPermissionsImpl() {
      return this.GetManagedChildren<SecurityGroupPermission>(EntityRelations.SecurityGroup_SecurityGroupPermission);
    }
    
    /// <summary>
    /// Parent side of the CompanyInfo_SecurityGroup relation, marked ParentQuery; unlike the child
    /// list it can be both read and assigned.
    /// </summary>
    [global::IdeaBlade.Persistence.RelationPropertyAttribute("CompanyInfo_SecurityGroup", global::IdeaBlade.Persistence.QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo result;
        // Same interceptor pattern as the other getters: a true result short-circuits, otherwise
        // GetCompanyInfoImpl runs.
        if (this.GetInterceptor<CompanyInfo>("CompanyInfo", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<CompanyInfo>(this.GetCompanyInfoImpl), out result)) {
          return result;
        }
        return this.GetCompanyInfoImpl();
      }
      set {
        // SetInterceptor returning false means no interceptor took the write, so the Impl applies
        // it; returning true skips the Impl entirely.
        if (!this.SetInterceptor<CompanyInfo>("CompanyInfo", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<CompanyInfo>(this.SetCompanyInfoImpl))) {
          this.SetCompanyInfoImpl(value);
        }
      }
    }
    
    /// <summary>
    /// Uses the manager's DefaultQueryStrategy, and PersistenceManager is dereferenced, so the row
    /// must belong to a manager before this is read or a NullReferenceException follows.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_SecurityGroup, this.PersistenceManager.DefaultQueryStrategy);
    }
    
    /// <summary>
    /// Assigning the parent only writes the foreign key column; the CompanyInfo object itself is
    /// not stored on the row.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if ((value == null)) {
        // A null parent clears CompanyCode rather than writing a zero.
        this.SetNull(this.CompanyCodeColumn);
      }
      else {
        // Copies the parent's own CompanyCode value into this row's CompanyCode column; for
        // example, a CompanyInfo whose CompanyCode is 7 leaves 7 in this row.
        this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised in both branches, so listeners on CompanyInfo are told after a clear as well as
      // after an assignment.
      this.OnPropertyChanged(new global::System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn IdColumn {
      get {
        return this.TypedTable.IdColumn;
      }
    }
    
    /// <summary>
    ///Ruturns the value of the underlying data column.
    ///</summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long Id {
      // Read-only: there is no setter and no SetIdImpl, so callers cannot write Id through this
      // class.
      get {
        long result;
        // When an interceptor supplies the value, the column is not read here at all.
        if (this.GetInterceptor<long>("Id", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetIdImpl), out result)) {
          return result;
        }
        return this.GetIdImpl();
      }
    }
    
    private long GetIdImpl() {
      // Unboxes the column value straight to long; the false flag is the one passed by every
      // getter in this class except GroupDescription.
      return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CompanyCodeColumn {
      get {
        return this.TypedTable.CompanyCodeColumn;
      }
    }
    
    /// <summary>
    ///Ruturns the value of the underlying data column.
    ///</summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
    public virtual long CompanyCode {
      // CompanyCode is the same column SetCompanyInfoImpl writes, so changing it also changes
      // which CompanyInfo the parent lookup finds.
      get {
        long result;
        if (this.GetInterceptor<long>("CompanyCode", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetCompanyCodeImpl), out result)) {
          return result;
        }
        return this.GetCompanyCodeImpl();
      }
      set {
        // Unlike the CompanyInfo setter, this path raises no PropertyChanged for CompanyInfo, even
        // though the parent it resolves to can change.
        if (!this.SetInterceptor<long>("CompanyCode", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetCompanyCodeImpl))) {
          this.SetCompanyCodeImpl(value);
        }
      }
    }
    
    private long GetCompanyCodeImpl() {
      // Cast to long as the DBDataType attribute declares; the value is unboxed directly from the
      // column.
      return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
    }
    
    private void SetCompanyCodeImpl(long value) {
      // Writes the raw key with no check that a matching CompanyInfo exists.
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn GroupNameColumn {
      get {
        // Same forwarding as the other column properties; the name must match the column name the
        // table exposes.
        return this.TypedTable.GroupNameColumn;
      }
    }
    
    /// <summary>
    ///Ruturns the value of the underlying data column.
    ///</summary>
    [global::IdeaBlade.Util.MaxTextLengthAttribute(150)]
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string GroupName {
      // MaxTextLength(150) is only an attribute; neither this setter nor SetGroupNameImpl checks
      // the length before the column is written.
      get {
        string result;
        if (this.GetInterceptor<string>("GroupName", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetGroupNameImpl), out result)) {
          return result;
        }
        return this.GetGroupNameImpl();
      }
      set {
        // A value an interceptor accepts never reaches SetGroupNameImpl.
        if (!this.SetInterceptor<string>("GroupName", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetGroupNameImpl))) {
          this.SetGroupNameImpl(value);
        }
      }
    }
    
    private string GetGroupNameImpl() {
      // Passes false, where GroupDescription passes true; GroupNameEntityColumn likewise has false
      // in the fourth constructor argument.
      return ((string)(this.GetColumnValue(this.GroupNameColumn, typeof(string), false)));
    }
    
    private void SetGroupNameImpl(string value) {
      // The string goes to the column as given; no trimming or empty check happens here.
      this.SetColumnValue(this.GroupNameColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn MaxDiscPercColumn {
      get {
        return this.TypedTable.MaxDiscPercColumn;
      }
    }
    
    /// <summary>
    ///Ruturns the value of the underlying data column.
    ///</summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal MaxDiscPerc {
      // Decimal as the DBDataType attribute declares; no range is checked on the way in or out.
      get {
        decimal result;
        if (this.GetInterceptor<decimal>("MaxDiscPerc", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetMaxDiscPercImpl), out result)) {
          return result;
        }
        return this.GetMaxDiscPercImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("MaxDiscPerc", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetMaxDiscPercImpl))) {
          // Any decimal reaches the column, negative or above 100 included, unless an interceptor
          // handles the write.
          this.SetMaxDiscPercImpl(value);
        }
      }
    }
    
    private decimal GetMaxDiscPercImpl() {
      // Unboxes to decimal; a column holding any other boxed type would fail this cast.
      return ((decimal)(this.GetColumnValue(this.MaxDiscPercColumn, typeof(decimal), false)));
    }
    
    private void SetMaxDiscPercImpl(decimal value) {
      this.SetColumnValue(this.MaxDiscPercColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn InactiveColumn {
      get {
        return this.TypedTable.InactiveColumn;
      }
    }
    
    /// <summary>
    ///Ruturns the value of the underlying data column.
    ///</summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
    public virtual bool Inactive {
      // A plain bool flag; the getter uses the same interceptor-then-Impl order as the others.
      get {
        bool result;
        if (this.GetInterceptor<bool>("Inactive", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetInactiveImpl), out result)) {
          return result;
        }
        return this.GetInactiveImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("Inactive", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetInactiveImpl))) {
          // Runs only when SetInterceptor returns false.
          this.SetInactiveImpl(value);
        }
      }
    }
    
    private bool GetInactiveImpl() {
      // Unboxed with a direct bool cast, as for every other flag in this class.
      return ((bool)(this.GetColumnValue(this.InactiveColumn, typeof(bool), false)));
    }
    
    private void SetInactiveImpl(bool value) {
      this.SetColumnValue(this.InactiveColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn PriorityColumn {
      get {
        return this.TypedTable.PriorityColumn;
      }
    }
    
    /// <summary>
    ///Ruturns the value of the underlying data column.
    ///</summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal Priority {
      // Stored as decimal, not an integer, so fractional priorities pass through unchanged.
      get {
        decimal result;
        if (this.GetInterceptor<decimal>("Priority", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetPriorityImpl), out result)) {
          return result;
        }
        return this.GetPriorityImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("Priority", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetPriorityImpl))) {
          // No ordering or uniqueness of Priority across groups is enforced here.
          this.SetPriorityImpl(value);
        }
      }
    }
    
    private decimal GetPriorityImpl() {
      // The cast matches the typeof(decimal) passed to GetColumnValue.
      return ((decimal)(this.GetColumnValue(this.PriorityColumn, typeof(decimal), false)));
    }
    
    private void SetPriorityImpl(decimal value) {
      this.SetColumnValue(this.PriorityColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn GroupDescriptionColumn {
      get {
        return this.TypedTable.GroupDescriptionColumn;
      }
    }
    
    /// <summary>
    ///Ruturns the value of the underlying data column.
    ///</summary>
    [global::IdeaBlade.Util.MaxTextLengthAttribute(150)]
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
    public virtual string GroupDescription {
      // Also carries MaxTextLength(150) without any length check in the setter.
      get {
        string result;
        if (this.GetInterceptor<string>("GroupDescription", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetGroupDescriptionImpl), out result)) {
          return result;
        }
        return this.GetGroupDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<string>("GroupDescription", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetGroupDescriptionImpl))) {
          this.SetGroupDescriptionImpl(value);
        }
      }
    }
    
    private string GetGroupDescriptionImpl() {
      // The only getter here that passes true; it pairs with GroupDescriptionEntityColumn, the
      // only EntityColumn with true in its fourth argument, so the two should change together.
      return ((string)(this.GetColumnValue(this.GroupDescriptionColumn, typeof(string), true)));
    }
    
    private void SetGroupDescriptionImpl(string value) {
      // Accepts null like any string; what SetColumnValue stores for it is left to the entity
      // base.
      this.SetColumnValue(this.GroupDescriptionColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn CreateDateColumn {
      get {
        return this.TypedTable.CreateDateColumn;
      }
    }
    
    /// <summary>
    ///Ruturns the value of the underlying data column.
    ///</summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.DateTime))]
    public virtual System.DateTime CreateDate {
      // Has a public setter, so code can overwrite CreateDate like any other column.
      get {
        global::System.DateTime result;
        if (this.GetInterceptor<global::System.DateTime>("CreateDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.DateTime>(this.GetCreateDateImpl), out result)) {
          return result;
        }
        return this.GetCreateDateImpl();
      }
      set {
        if (!this.SetInterceptor<global::System.DateTime>("CreateDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.DateTime>(this.SetCreateDateImpl))) {
          this.SetCreateDateImpl(value);
        }
      }
    }
    
    private global::System.DateTime GetCreateDateImpl() {
      // Unboxed directly to DateTime, the same cast ModifyDate uses.
      return ((global::System.DateTime)(this.GetColumnValue(this.CreateDateColumn, typeof(global::System.DateTime), false)));
    }
    
    private void SetCreateDateImpl(global::System.DateTime value) {
      // The DateTime goes to the column as given; its Kind is not adjusted here.
      this.SetColumnValue(this.CreateDateColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn ModifyDateColumn {
      get {
        return this.TypedTable.ModifyDateColumn;
      }
    }
    
    /// <summary>
    ///Ruturns the value of the underlying data column.
    ///</summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(global::System.DateTime))]
    public virtual System.DateTime ModifyDate {
      // Reads and writes use the same interceptor pattern as CreateDate.
      get {
        global::System.DateTime result;
        if (this.GetInterceptor<global::System.DateTime>("ModifyDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.DateTime>(this.GetModifyDateImpl), out result)) {
          return result;
        }
        return this.GetModifyDateImpl();
      }
      set {
        if (!this.SetInterceptor<global::System.DateTime>("ModifyDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.DateTime>(this.SetModifyDateImpl))) {
          this.SetModifyDateImpl(value);
        }
      }
    }
    
    private global::System.DateTime GetModifyDateImpl() {
      // Same flag value as CreateDate's getter.
      return ((global::System.DateTime)(this.GetColumnValue(this.ModifyDateColumn, typeof(global::System.DateTime), false)));
    }
    
    private void SetModifyDateImpl(global::System.DateTime value) {
      // Nothing here updates ModifyDate when other columns change; it only changes when this
      // setter runs.
      this.SetColumnValue(this.ModifyDateColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn SalesAfterLoginColumn {
      get {
        return this.TypedTable.SalesAfterLoginColumn;
      }
    }
    
    /// <summary>
    ///Ruturns the value of the underlying data column.
    ///</summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
    public virtual bool SalesAfterLogin {
      // Another bool flag with the standard interceptor-then-Impl path.
      get {
        bool result;
        if (this.GetInterceptor<bool>("SalesAfterLogin", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetSalesAfterLoginImpl), out result)) {
          return result;
        }
        return this.GetSalesAfterLoginImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("SalesAfterLogin", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetSalesAfterLoginImpl))) {
          // SetSalesAfterLoginImpl is skipped whenever an interceptor handles the write.
          this.SetSalesAfterLoginImpl(value);
        }
      }
    }
    
    private bool GetSalesAfterLoginImpl() {
      // Direct bool unboxing, matching the typeof(bool) argument.
      return ((bool)(this.GetColumnValue(this.SalesAfterLoginColumn, typeof(bool), false)));
    }
    
    private void SetSalesAfterLoginImpl(bool value) {
      this.SetColumnValue(this.SalesAfterLoginColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn MaxReturnValueColumn {
      get {
        return this.TypedTable.MaxReturnValueColumn;
      }
    }
    
    /// <summary>
    ///Ruturns the value of the underlying data column.
    ///</summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
    public virtual decimal MaxReturnValue {
      // Decimal amount; like MaxDiscPerc it has no range check here.
      get {
        decimal result;
        if (this.GetInterceptor<decimal>("MaxReturnValue", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetMaxReturnValueImpl), out result)) {
          return result;
        }
        return this.GetMaxReturnValueImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("MaxReturnValue", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetMaxReturnValueImpl))) {
          // Any decimal value reaches the column unless an interceptor handles it first.
          this.SetMaxReturnValueImpl(value);
        }
      }
    }
    
    private decimal GetMaxReturnValueImpl() {
      // Unboxed to decimal, the type given in the DBDataType attribute.
      return ((decimal)(this.GetColumnValue(this.MaxReturnValueColumn, typeof(decimal), false)));
    }
    
    private void SetMaxReturnValueImpl(decimal value) {
      this.SetColumnValue(this.MaxReturnValueColumn, value);
    }
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public virtual global::System.Data.DataColumn PiOnlyColumn {
      get {
        return this.TypedTable.PiOnlyColumn;
      }
    }
    
    /// <summary>
    ///Ruturns the value of the underlying data column.
    ///</summary>
    [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
    public virtual bool PiOnly {
      // Last scalar property; it follows the same pattern as the other flags.
      get {
        bool result;
        if (this.GetInterceptor<bool>("PiOnly", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetPiOnlyImpl), out result)) {
          return result;
        }
        return this.GetPiOnlyImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("PiOnly", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetPiOnlyImpl))) {
          this.SetPiOnlyImpl(value);
        }
      }
    }
    
    private bool GetPiOnlyImpl() {
      // Same bool read as the other flags.
      return ((bool)(this.GetColumnValue(this.PiOnlyColumn, typeof(bool), false)));
    }
    
    private void SetPiOnlyImpl(bool value) {
      // Writes the flag with no further side effect; no PropertyChanged is raised in this class
      // for it.
      this.SetColumnValue(this.PiOnlyColumn, value);
    }
    
    /// <summary>
    ///Static instance of an EntityColumn.  Represents the Id column of the SecurityGroup table.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn IdEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(SecurityGroup), "Id", typeof(long), false, true, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    ///Static instance of an EntityColumn.  Represents the CompanyCode column of the SecurityGroup table.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(SecurityGroup), "CompanyCode", typeof(long), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    ///Static instance of an EntityColumn.  Represents the GroupName column of the SecurityGroup table.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn GroupNameEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(SecurityGroup), "GroupName", typeof(string), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    ///Static instance of an EntityColumn.  Represents the MaxDiscPerc column of the SecurityGroup table.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn MaxDiscPercEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(SecurityGroup), "MaxDiscPerc", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    ///Static instance of an EntityColumn.  Represents the Inactive column of the SecurityGroup table.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(SecurityGroup), "Inactive", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    ///Static instance of an EntityColumn.  Represents the Priority column of the SecurityGroup table.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn PriorityEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(SecurityGroup), "Priority", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    ///Static instance of an EntityColumn.  Represents the GroupDescription column of the SecurityGroup table.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn GroupDescriptionEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(SecurityGroup), "GroupDescription", typeof(string), true, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    ///Static instance of an EntityColumn.  Represents the CreateDate column of the SecurityGroup table.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(SecurityGroup), "CreateDate", typeof(global::System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    ///Static instance of an EntityColumn.  Represents the ModifyDate column of the SecurityGroup table.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(SecurityGroup), "ModifyDate", typeof(global::System.DateTime), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    ///Static instance of an EntityColumn.  Represents the SalesAfterLogin column of the SecurityGroup table.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn SalesAfterLoginEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(SecurityGroup), "SalesAfterLogin", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    ///Static instance of an EntityColumn.  Represents the MaxReturnValue column of the SecurityGroup table.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn MaxReturnValueEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(SecurityGroup), "MaxReturnValue", typeof(decimal), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    ///Static instance of an EntityColumn.  Represents the PiOnly column of the SecurityGroup table.
    ///</summary>
    public static readonly global::IdeaBlade.Persistence.EntityColumn PiOnlyEntityColumn = new global::IdeaBlade.Persistence.EntityColumn(typeof(SecurityGroup), "PiOnly", typeof(bool), false, false, false, global::IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
  }
}

#pragma warning restore 1591
