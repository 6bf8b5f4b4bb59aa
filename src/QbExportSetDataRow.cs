#pragma warning disable 1591

namespace TELVITRA.Models {
  
  
  /// <summary>
  /// Represents a row of data in the <see cref="QbExportSetDataTable"/>.
  /// </summary>
  [System.Serializable()]
  public abstract class QbExportSetDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
    
    /// <summary>
    /// Initializes a new instance of the <see cref="QbExportSetDataRow"/> class.
    /// </summary>
    protected QbExportSetDataRow(System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }
    /// <summary>
    /// Gets strong typed parent <see cref="QbExportSetDataTable"/>.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public QbExportSetDataTable TypedTable {
      get {
        // The cast assumes this row only ever lives in a QbExportSetDataTable. A row attached to
        // any other table type throws InvalidCastException here, and so does every column accessor
        // that goes through TypedTable.
        return ((QbExportSetDataTable)(Table));
      }
    }
    
    /// <summary>
    /// Returns the parent table type. Used internally by IdeaBlade.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      // This is the static counterpart of TypedTable. It lets IdeaBlade find the table type
      // without an instance, so it must name the same table type that TypedTable casts to.
      return typeof(QbExportSetDataTable);
    }
    
    /// <summary>
    /// Gets sql where clause using in query <see cref="QbExportSetDataTable"/>.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get {
        // An empty string adds no extra filter, so queries against this table return every
        // matching row. A subclass can override this to narrow every query it issues.
        return "";
      }
    }
    
    /// <summary>
    /// Gets a value indicating whether force sql distinct on query to <see cref="QbExportSetDataTable"/>.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get {
        // Returning false leaves queries without DISTINCT. That is fine because each row has its
        // own Id, so plain queries do not duplicate rows.
        return false;
      }
    }

    /// <summary>
    /// Gets the child <see cref="QbExportHistory"/> entities.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("QbExportSet_QbExportHistory", IdeaBlade.Persistence.QueryDirection.Children)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<QbExportHistory> QbExportHistories {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<QbExportHistory> result;
        // When an interceptor is registered for this property, its result wins and the Impl
        // delegate is handed to it. Otherwise the default Impl runs directly. The string must
        // match the property name exactly or the interceptor is never found.
        if (this.GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<QbExportHistory>>("QbExportHistories", new IdeaBlade.Persistence.Entity.PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<QbExportHistory>>(GetQbExportHistoriesImpl), out result)) return result;
        return GetQbExportHistoriesImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<QbExportHistory> GetQbExportHistoriesImpl() {
      // Children are found through the QbExportSet_QbExportHistory relation on this set's key. The
      // list is read-only, so a history entry is added by creating a child entity that points at
      // this set, not by adding to the list.
      return this.GetManagedChildren<QbExportHistory>(EntityRelations.QbExportSet_QbExportHistory);
    }

    /// <summary>
    /// Gets the child <see cref="QbExportInvGroup"/> entities.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("QbExportSet_QbExportInvGroup", IdeaBlade.Persistence.QueryDirection.Children)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<QbExportInvGroup> QbExportInvGroups {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<QbExportInvGroup> result;
        // This follows the same interceptor-then-default pattern as QbExportHistories. The name
        // passed must stay "QbExportInvGroups" to match the property.
        if (this.GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<QbExportInvGroup>>("QbExportInvGroups", new IdeaBlade.Persistence.Entity.PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<QbExportInvGroup>>(GetQbExportInvGroupsImpl), out result)) return result;
        return GetQbExportInvGroupsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<QbExportInvGroup> GetQbExportInvGroupsImpl() {
      // Invoice groups are tied to this set only through the QbExportSet_QbExportInvGroup
      // relation. Renaming the relation here without renaming it in EntityRelations and the
      // attribute breaks navigation.
      return this.GetManagedChildren<QbExportInvGroup>(EntityRelations.QbExportSet_QbExportInvGroup);
    }

    /// <summary>
    /// Gets the child <see cref="QbExportAccount"/> entities.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("QbExportSet_QbExportAccount", IdeaBlade.Persistence.QueryDirection.Children)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<QbExportAccount> QbExportAccounts {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<QbExportAccount> result;
        // The interceptor key "QbExportAccounts" must match the property name. The default path
        // returns the managed children.
        if (this.GetInterceptor<IdeaBlade.Persistence.ReadOnlyEntityList<QbExportAccount>>("QbExportAccounts", new IdeaBlade.Persistence.Entity.PropertyGetterCore<IdeaBlade.Persistence.ReadOnlyEntityList<QbExportAccount>>(GetQbExportAccountsImpl), out result)) return result;
        return GetQbExportAccountsImpl();
      }
    }

    private IdeaBlade.Persistence.ReadOnlyEntityList<QbExportAccount> GetQbExportAccountsImpl() {
      // The account mappings for this set come from the QbExportSet_QbExportAccount relation. The
      // result only includes children that the persistence manager currently holds or can fetch
      // through that relation.
      return this.GetManagedChildren<QbExportAccount>(EntityRelations.QbExportSet_QbExportAccount);
    }

    /// <summary>
    /// Gets data column Id in <see cref="QbExportSetDataTable"/>.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn {
      get {
        // This is resolved through TypedTable, so a row detached from a QbExportSetDataTable fails
        // here.
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets value of <see cref="QbExportSetDataTable"/> <c>Id</c> column.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long result;
        // Id has a getter only. The key is assigned when the entity is created and is never set
        // through this property.
        if (this.GetInterceptor<long>("Id", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetIdImpl), out result)) return result;
        return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // The false argument is passed the same way by every getter in this class. A null in the
      // database cannot be cast to long, so Id must always be populated.
      return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
    }

	/// <summary>
	/// Defines an <see cref="IdeaBlade.Persistence.EntityColumn"/> for column <c>Id</c>.
	/// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QbExportSet), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
	/// <summary>
	/// Defines an <see cref="IdeaBlade.Persistence.EntityColumn"/> for column <c>CompanyCode</c>.
	/// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QbExportSet), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
	/// <summary>
	/// Defines an <see cref="IdeaBlade.Persistence.EntityColumn"/> for column <c>CreatedBy</c>.
	/// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QbExportSet), "CreatedBy", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
	/// <summary>
	/// Defines an <see cref="IdeaBlade.Persistence.EntityColumn"/> for column <c>CreateDate</c>.
	/// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QbExportSet), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
	/// <summary>
	/// Defines an <see cref="IdeaBlade.Persistence.EntityColumn"/> for column <c>ModifyDate</c>.
	/// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QbExportSet), "ModifyDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
	/// <summary>
	/// Defines an <see cref="IdeaBlade.Persistence.EntityColumn"/> for column <c>DisplayName</c>.
	/// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DisplayNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QbExportSet), "DisplayName", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
	/// <summary>
	/// Defines an <see cref="IdeaBlade.Persistence.EntityColumn"/> for column <c>ExportType</c>.
	/// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ExportTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(QbExportSet), "ExportType", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Gets data column CompanyCode in <see cref="QbExportSetDataTable"/>.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets value of <see cref="QbExportSetDataTable"/> <c>CompanyCode</c> column.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long result;
        // CompanyCode links the export set to its company. Because it is a non-nullable long, an
        // unset value reads as whatever the column default holds, not as null.
        if (this.GetInterceptor<long>("CompanyCode", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetCompanyCodeImpl), out result)) return result;
        return GetCompanyCodeImpl();
      }
      set {
        // When SetInterceptor returns true, the interceptor has handled the assignment and the
        // default write is skipped. Only when it returns false does the value reach the column.
        if (!this.SetInterceptor<long>("CompanyCode", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private long GetCompanyCodeImpl() {
      // The cast to long fails if the stored value is DBNull.
      return ((long)(GetColumnValue(CompanyCodeColumn, typeof(long), false)));
    }

    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Gets data column CreatedBy in <see cref="QbExportSetDataTable"/>.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreatedByColumn {
      get {
        return TypedTable.CreatedByColumn;
      }
    }

    /// <summary>
    /// Gets or sets value of <see cref="QbExportSetDataTable"/> <c>CreatedBy</c> column.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long CreatedBy {
      get {
        long result;
        if (this.GetInterceptor<long>("CreatedBy", new IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(GetCreatedByImpl), out result)) return result;
        return GetCreatedByImpl();
      }
      set {
        // CreatedBy follows the same interceptor rule. A handled set never reaches
        // SetCreatedByImpl.
        if (!this.SetInterceptor<long>("CreatedBy", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<long>(SetCreatedByImpl))) {
          SetCreatedByImpl(value);
        }
      }
    }

    private long GetCreatedByImpl() {
      return ((long)(GetColumnValue(CreatedByColumn, typeof(long), false)));
    }

    private void SetCreatedByImpl(long value) {
      SetColumnValue(CreatedByColumn, value);
    }

    /// <summary>
    /// Gets data column CreateDate in <see cref="QbExportSetDataTable"/>.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets value of <see cref="QbExportSetDataTable"/> <c>CreateDate</c> column.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
      get {
        System.DateTime result;
        if (this.GetInterceptor<System.DateTime>("CreateDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out result)) return result;
        return GetCreateDateImpl();
      }
      set {
        // Values set here are local only. On save the database supplies the audit date, so
        // anything assigned in code does not survive as the stored create time.
        if (!this.SetInterceptor<System.DateTime>("CreateDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(SetCreateDateImpl))) {
          SetCreateDateImpl(value);
        }
      }
    }

    private System.DateTime GetCreateDateImpl() {
      return ((System.DateTime)(GetColumnValue(CreateDateColumn, typeof(System.DateTime), false)));
    }

    private void SetCreateDateImpl(System.DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Gets data column ModifyDate in <see cref="QbExportSetDataTable"/>.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets value of <see cref="QbExportSetDataTable"/> <c>ModifyDate</c> column.
    /// </summary>
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime ModifyDate {
      get {
        System.DateTime result;
        if (this.GetInterceptor<System.DateTime>("ModifyDate", new IdeaBlade.Persistence.Entity.PropertyGetterCore<System.DateTime>(GetModifyDateImpl), out result)) return result;
        return GetModifyDateImpl();
      }
      set {
        // ModifyDate is also set by the database when the row is saved. A value written here is
        // replaced on save and is useful only before the save.
        if (!this.SetInterceptor<System.DateTime>("ModifyDate", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<System.DateTime>(SetModifyDateImpl))) {
          SetModifyDateImpl(value);
        }
      }
    }

    private System.DateTime GetModifyDateImpl() {
      return ((System.DateTime)(GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false)));
    }

    private void SetModifyDateImpl(System.DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets data column DisplayName in <see cref="QbExportSetDataTable"/>.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn DisplayNameColumn {
      get {
        return TypedTable.DisplayNameColumn;
      }
    }

    /// <summary>
    /// Gets or sets value of <see cref="QbExportSetDataTable"/> <c>DisplayName</c> column.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(50)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string DisplayName {
      get {
        string result;
        if (this.GetInterceptor<string>("DisplayName", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetDisplayNameImpl), out result)) return result;
        return GetDisplayNameImpl();
      }
      set {
        // DisplayName is marked MaxTextLength(50), so bound editors limit input to 50 characters.
        // A longer value assigned in code is not truncated by this setter.
        if (!this.SetInterceptor<string>("DisplayName", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetDisplayNameImpl))) {
          SetDisplayNameImpl(value);
        }
      }
    }

    private string GetDisplayNameImpl() {
      return ((string)(GetColumnValue(DisplayNameColumn, typeof(string), false)));
    }

    private void SetDisplayNameImpl(string value) {
      SetColumnValue(DisplayNameColumn, value);
    }

    /// <summary>
    /// Gets data column ExportType in <see cref="QbExportSetDataTable"/>.
    /// Advanced use only. Used internally by IdeaBlade.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [IdeaBlade.Util.BindingBrowsable(false)]
    public virtual System.Data.DataColumn ExportTypeColumn {
      get {
        return TypedTable.ExportTypeColumn;
      }
    }

    /// <summary>
    /// Gets or sets value of <see cref="QbExportSetDataTable"/> <c>ExportType</c> column.
    /// </summary>
    [IdeaBlade.Util.MaxTextLength(50)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string ExportType {
      get {
        string result;
        if (this.GetInterceptor<string>("ExportType", new IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(GetExportTypeImpl), out result)) return result;
        return GetExportTypeImpl();
      }
      set {
        // ExportType is a free string with MaxTextLength(50). No list of allowed values is
        // enforced by this class.
        if (!this.SetInterceptor<string>("ExportType", value, new IdeaBlade.Persistence.Entity.PropertySetterCore<string>(SetExportTypeImpl))) {
          SetExportTypeImpl(value);
        }
      }
    }

    private string GetExportTypeImpl() {
      return ((string)(GetColumnValue(ExportTypeColumn, typeof(string), false)));
    }

    private void SetExportTypeImpl(string value) {
      SetColumnValue(ExportTypeColumn, value);
    }
  }
}

#pragma warning restore 1591
