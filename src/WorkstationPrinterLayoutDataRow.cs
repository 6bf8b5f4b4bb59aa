/*
 * Abstract typed row for the link between a workstation and a printer layout, built on the
 * IdeaBlade persistence Entity base. Each column has a DataColumn accessor, a public property and
 * a private Get/Set pair. The public property first offers the call to GetInterceptor or
 * SetInterceptor, and runs the private pair itself only when the interceptor does not handle it.
 * The PrinterLayout and Workstation navigation properties read parents through the persistence
 * manager's default query strategy, and they write by copying the parent's key into the matching
 * foreign-key column. Static EntityColumn fields at the end describe each column's name and type
 * for the concrete WorkstationPrinterLayout class.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
namespace TELVITRA.Models {
/// <summary>
/// Abstract, so rows exist only as instances of a derived type; the EntityColumn descriptors at the
/// end name WorkstationPrinterLayout as that type.
/// </summary>
[Serializable()]
public abstract class WorkstationPrinterLayoutDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Initializes a new instance of the WorkstationPrinterLayoutDataRow class.
    /// </summary>
    protected WorkstationPrinterLayoutDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    /// <summary>
    /// A direct cast of the base table, so reading it throws InvalidCastException if the row sits
    /// in a table of another type. Every ...Column accessor below reads its DataColumn through this
    /// property, so all of them depend on the row belonging to a WorkstationPrinterLayoutDataTable.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public WorkstationPrinterLayoutDataTable TypedTable {
      get {return (WorkstationPrinterLayoutDataTable) base.Table; }
    }
    /// <summary>
    /// Static, so the table type can be found without a row instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() { return typeof(WorkstationPrinterLayoutDataTable); }
    /// <summary>
    /// This and ForceSqlDistinct are virtual so a derived row can override them; these base
    /// versions return fixed defaults.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get {return "";} }
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get {return false;} }
    /// <summary>
    /// Parent navigation over the PrinterLayout_WorkstationPrinterLayout relation. The getter hands
    /// GetPrinterLayoutImpl to GetInterceptor and returns the interceptor's out value when it
    /// reports true; otherwise it calls the Impl itself. The setter runs SetPrinterLayoutImpl
    /// directly only when SetInterceptor returns false, that is, when the interceptor has not
    /// handled the set.
    /// </summary>
    [RelationProperty("PrinterLayout_WorkstationPrinterLayout", QueryDirection.ParentQuery)]
    public virtual PrinterLayout PrinterLayout {
      get { 
        PrinterLayout abstractEntity;
        if (GetInterceptor("PrinterLayout", () => abstractEntity = GetPrinterLayoutImpl(), out abstractEntity)) { return abstractEntity; }
        return GetPrinterLayoutImpl();
      }
      set { 
        if(!SetInterceptor("PrinterLayout", value, ev => SetPrinterLayoutImpl(ev))) { SetPrinterLayoutImpl(value); }
      }
    }
    private PrinterLayout GetPrinterLayoutImpl() {
      // The parent is looked up through the named relation with the manager's default query
      // strategy, so the source of the parent follows that strategy rather than anything chosen
      // here.
      return GetParent<PrinterLayout>(EntityRelations.PrinterLayout_WorkstationPrinterLayout, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetPrinterLayoutImpl(PrinterLayout value) {
      // A null layout clears the foreign key by writing null to PrinterLayoutIdColumn; a non-null
      // layout has its IdColumn value copied into that column.
      if (value == null) {
        SetNull(PrinterLayoutIdColumn);
      } else {
        SetColumnValue(PrinterLayoutIdColumn, value, value.IdColumn);
      }
      // Raised on both branches, so anything bound to the navigation property sees the change
      // whether the parent was set or cleared.
      OnPropertyChanged(new PropertyChangedEventArgs("PrinterLayout"));
    }
    /// <summary>
    /// Uses the same interceptor pattern as PrinterLayout, over the
    /// Workstation_WorkstationPrinterLayout relation.
    /// </summary>
    [RelationProperty("Workstation_WorkstationPrinterLayout", QueryDirection.ParentQuery)]
    public virtual Workstation Workstation {
      get { 
        Workstation abstractEntity;
        if (GetInterceptor("Workstation", () => abstractEntity = GetWorkstationImpl(), out abstractEntity)) { return abstractEntity; }
        return GetWorkstationImpl();
      }
      set { 
        if(!SetInterceptor("Workstation", value, ev => SetWorkstationImpl(ev))) { SetWorkstationImpl(value); }
      }
    }
    private Workstation GetWorkstationImpl() {
      return GetParent<Workstation>(EntityRelations.Workstation_WorkstationPrinterLayout, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetWorkstationImpl(Workstation value) {
      // A null workstation clears the key the same way SetPrinterLayoutImpl does.
      if (value == null) {
        SetNull(WorkstationIdColumn);
      } else {
        // The key is copied from the parent's WorkstationIdColumn, not from an IdColumn as for
        // PrinterLayout, so the value stored here equals the parent's WorkstationId.
        SetColumnValue(WorkstationIdColumn, value, value.WorkstationIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("Workstation"));
    }
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {get { return TypedTable.IdColumn;}}
    /// <summary>
    /// Read-only: unlike every other column this one has no setter, so callers cannot change the
    /// key through this property.
    /// </summary>
    [DBDataTypeAttribute(typeof(long))]
    public virtual long Id {
      get { 
        long abstractEntity;
        if (GetInterceptor("Id", () => abstractEntity = GetIdImpl(), out abstractEntity)) { return abstractEntity; }
        return GetIdImpl();
      }
    }
    private long GetIdImpl() {
      // Each scalar getter casts GetColumnValue's result to the same type it passes as the second
      // argument and declares in DBDataTypeAttribute; a column holding another type would fail at
      // this cast.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {get { return TypedTable.CompanyCodeColumn;}}
    /// <summary>
    /// Uses the same get/set interceptor pattern as the navigation properties, but its Impl setter
    /// only writes the column and raises no PropertyChanged itself.
    /// </summary>
    [DBDataTypeAttribute(typeof(long))]
    public virtual long CompanyCode {
      get { 
        long abstractEntity;
        if (GetInterceptor("CompanyCode", () => abstractEntity = GetCompanyCodeImpl(), out abstractEntity)) { return abstractEntity; }
        return GetCompanyCodeImpl();
      }
      set { 
        if(!SetInterceptor("CompanyCode", value, ev => SetCompanyCodeImpl(ev))) { SetCompanyCodeImpl(value); }
      }
    }
    private long GetCompanyCodeImpl() {
      return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WorkstationIdColumn {get { return TypedTable.WorkstationIdColumn;}}
    /// <summary>
    /// Plain key column: SetWorkstationImpl writes the same column from a Workstation, so this
    /// value and the Workstation property share one stored key.
    /// </summary>
    [DBDataTypeAttribute(typeof(long))]
    public virtual long WorkstationId {
      get { 
        long abstractEntity;
        if (GetInterceptor("WorkstationId", () => abstractEntity = GetWorkstationIdImpl(), out abstractEntity)) { return abstractEntity; }
        return GetWorkstationIdImpl();
      }
      set { 
        // Setting the id here raises no Workstation notification, unlike assigning through the
        // Workstation property.
        if(!SetInterceptor("WorkstationId", value, ev => SetWorkstationIdImpl(ev))) { SetWorkstationIdImpl(value); }
      }
    }
    private long GetWorkstationIdImpl() {
      return (long) GetColumnValue(WorkstationIdColumn, typeof(long), false);
    }
    private void SetWorkstationIdImpl(long value) {
      SetColumnValue(WorkstationIdColumn, value);
    }
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PrinterLayoutIdColumn {get { return TypedTable.PrinterLayoutIdColumn;}}
    /// <summary>
    /// Shares its column with the PrinterLayout navigation property, so writing a raw id here
    /// changes which parent that property returns.
    /// </summary>
    [DBDataTypeAttribute(typeof(long))]
    public virtual long PrinterLayoutId {
      get { 
        long abstractEntity;
        if (GetInterceptor("PrinterLayoutId", () => abstractEntity = GetPrinterLayoutIdImpl(), out abstractEntity)) { return abstractEntity; }
        return GetPrinterLayoutIdImpl();
      }
      set { 
        // Setting the id here raises no PrinterLayout notification, unlike assigning through the
        // PrinterLayout property.
        if(!SetInterceptor("PrinterLayoutId", value, ev => SetPrinterLayoutIdImpl(ev))) { SetPrinterLayoutIdImpl(value); }
      }
    }
    private long GetPrinterLayoutIdImpl() {
      return (long) GetColumnValue(PrinterLayoutIdColumn, typeof(long), false);
    }
    private void SetPrinterLayoutIdImpl(long value) {
      SetColumnValue(PrinterLayoutIdColumn, value);
    }
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PrinterNameColumn {get { return TypedTable.PrinterNameColumn;}}
    /// <summary>
    /// MaxTextLength(50) declares the limit as an attribute; SetPrinterNameImpl passes the value on
    /// without checking its length here.
    /// </summary>
    [MaxTextLength(50), DBDataTypeAttribute(typeof(string))]
    public virtual string PrinterName {
      get { 
        string abstractEntity;
        if (GetInterceptor("PrinterName", () => abstractEntity = GetPrinterNameImpl(), out abstractEntity)) { return abstractEntity; }
        return GetPrinterNameImpl();
      }
      set { 
        if(!SetInterceptor("PrinterName", value, ev => SetPrinterNameImpl(ev))) { SetPrinterNameImpl(value); }
      }
    }
    private string GetPrinterNameImpl() {
      return (string) GetColumnValue(PrinterNameColumn, typeof(string), false);
    }
    private void SetPrinterNameImpl(string value) {
      SetColumnValue(PrinterNameColumn, value);
    }
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {get { return TypedTable.CreateDateColumn;}}
    /// <summary>
    /// The audit stamps CreateDate, CreatedBy, ModifyDate and ModifiedBy are ordinary read-write
    /// columns; nothing in this row fills them automatically.
    /// </summary>
    [DBDataTypeAttribute(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get { 
        DateTime abstractEntity;
        if (GetInterceptor("CreateDate", () => abstractEntity = GetCreateDateImpl(), out abstractEntity)) { return abstractEntity; }
        return GetCreateDateImpl();
      }
      set { 
        if(!SetInterceptor("CreateDate", value, ev => SetCreateDateImpl(ev))) { SetCreateDateImpl(value); }
      }
    }
    private DateTime GetCreateDateImpl() {
      return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }
    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreatedByColumn {get { return TypedTable.CreatedByColumn;}}
    [DBDataTypeAttribute(typeof(long))]
    public virtual long CreatedBy {
      get { 
        long abstractEntity;
        if (GetInterceptor("CreatedBy", () => abstractEntity = GetCreatedByImpl(), out abstractEntity)) { return abstractEntity; }
        return GetCreatedByImpl();
      }
      set { 
        if(!SetInterceptor("CreatedBy", value, ev => SetCreatedByImpl(ev))) { SetCreatedByImpl(value); }
      }
    }
    private long GetCreatedByImpl() {
      return (long) GetColumnValue(CreatedByColumn, typeof(long), false);
    }
    private void SetCreatedByImpl(long value) {
      SetColumnValue(CreatedByColumn, value);
    }
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {get { return TypedTable.ModifyDateColumn;}}
    /// <summary>
    /// Because the property is virtual and goes through the interceptor like the others, any
    /// stamping logic has to live outside this row.
    /// </summary>
    [DBDataTypeAttribute(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get { 
        DateTime abstractEntity;
        if (GetInterceptor("ModifyDate", () => abstractEntity = GetModifyDateImpl(), out abstractEntity)) { return abstractEntity; }
        return GetModifyDateImpl();
      }
      set { 
        if(!SetInterceptor("ModifyDate", value, ev => SetModifyDateImpl(ev))) { SetModifyDateImpl(value); }
      }
    }
    private DateTime GetModifyDateImpl() {
      return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }
    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifiedByColumn {get { return TypedTable.ModifiedByColumn;}}
    [DBDataTypeAttribute(typeof(long))]
    public virtual long ModifiedBy {
      get { 
        long abstractEntity;
        if (GetInterceptor("ModifiedBy", () => abstractEntity = GetModifiedByImpl(), out abstractEntity)) { return abstractEntity; }
        return GetModifiedByImpl();
      }
      set { 
        if(!SetInterceptor("ModifiedBy", value, ev => SetModifiedByImpl(ev))) { SetModifiedByImpl(value); }
      }
    }
    private long GetModifiedByImpl() {
      return (long) GetColumnValue(ModifiedByColumn, typeof(long), false);
    }
    private void SetModifiedByImpl(long value) {
      SetColumnValue(ModifiedByColumn, value);
    }
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsEnabledColumn {get { return TypedTable.IsEnabledColumn;}}
    /// <summary>
    /// A bool column, read through the same cast-and-intercept path as the numeric columns.
    /// </summary>
    [DBDataTypeAttribute(typeof(bool))]
    public virtual bool IsEnabled {
      get { 
        bool abstractEntity;
        if (GetInterceptor("IsEnabled", () => abstractEntity = GetIsEnabledImpl(), out abstractEntity)) { return abstractEntity; }
        return GetIsEnabledImpl();
      }
      set { 
        if(!SetInterceptor("IsEnabled", value, ev => SetIsEnabledImpl(ev))) { SetIsEnabledImpl(value); }
      }
    }
    private bool GetIsEnabledImpl() {
      return (bool) GetColumnValue(IsEnabledColumn, typeof(bool), false);
    }
    private void SetIsEnabledImpl(bool value) {
      SetColumnValue(IsEnabledColumn, value);
    }
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CashDrawerCodeColumn {get { return TypedTable.CashDrawerCodeColumn;}}
    /// <summary>
    /// Carries the same 50-character MaxTextLength attribute as PrinterName, also not checked in
    /// its setter here.
    /// </summary>
    [MaxTextLength(50), DBDataTypeAttribute(typeof(string))]
    public virtual string CashDrawerCode {
      get { 
        string abstractEntity;
        if (GetInterceptor("CashDrawerCode", () => abstractEntity = GetCashDrawerCodeImpl(), out abstractEntity)) { return abstractEntity; }
        return GetCashDrawerCodeImpl();
      }
      set { 
        if(!SetInterceptor("CashDrawerCode", value, ev => SetCashDrawerCodeImpl(ev))) { SetCashDrawerCodeImpl(value); }
      }
    }
    private string GetCashDrawerCodeImpl() {
      return (string) GetColumnValue(CashDrawerCodeColumn, typeof(string), false);
    }
    private void SetCashDrawerCodeImpl(string value) {
      SetColumnValue(CashDrawerCodeColumn, value);
    }
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn HorizontalAdjustentColumn {get { return TypedTable.HorizontalAdjustentColumn;}}
    /// <summary>
    /// The name HorizontalAdjustent is repeated in the property, the interceptor key string, the
    /// DataColumn accessor, the table's column and the EntityColumn, so a rename must change all of
    /// them together. It is the only int column in the row.
    /// </summary>
    [DBDataTypeAttribute(typeof(int))]
    public virtual int HorizontalAdjustent {
      get { 
        int abstractEntity;
        if (GetInterceptor("HorizontalAdjustent", () => abstractEntity = GetHorizontalAdjustentImpl(), out abstractEntity)) { return abstractEntity; }
        return GetHorizontalAdjustentImpl();
      }
      set { 
        if(!SetInterceptor("HorizontalAdjustent", value, ev => SetHorizontalAdjustentImpl(ev))) { SetHorizontalAdjustentImpl(value); }
      }
    }
    private int GetHorizontalAdjustentImpl() {
      return (int) GetColumnValue(HorizontalAdjustentColumn, typeof(int), false);
    }
    private void SetHorizontalAdjustentImpl(int value) {
      SetColumnValue(HorizontalAdjustentColumn, value);
    }
    /// <summary>
    /// The static descriptors are registered against the concrete WorkstationPrinterLayout type,
    /// one for each column, using the same name strings as the interceptor keys. Id's descriptor
    /// differs from the rest only in its second boolean argument.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn 
      = new EntityColumn(typeof(WorkstationPrinterLayout), "Id", typeof(long),
      false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn 
      = new EntityColumn(typeof(WorkstationPrinterLayout), "CompanyCode", typeof(long),
      false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WorkstationIdEntityColumn 
      = new EntityColumn(typeof(WorkstationPrinterLayout), "WorkstationId", typeof(long),
      false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PrinterLayoutIdEntityColumn 
      = new EntityColumn(typeof(WorkstationPrinterLayout), "PrinterLayoutId", typeof(long),
      false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PrinterNameEntityColumn 
      = new EntityColumn(typeof(WorkstationPrinterLayout), "PrinterName", typeof(string),
      false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn 
      = new EntityColumn(typeof(WorkstationPrinterLayout), "CreateDate", typeof(DateTime),
      false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreatedByEntityColumn 
      = new EntityColumn(typeof(WorkstationPrinterLayout), "CreatedBy", typeof(long),
      false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn 
      = new EntityColumn(typeof(WorkstationPrinterLayout), "ModifyDate", typeof(DateTime),
      false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifiedByEntityColumn 
      = new EntityColumn(typeof(WorkstationPrinterLayout), "ModifiedBy", typeof(long),
      false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsEnabledEntityColumn 
      = new EntityColumn(typeof(WorkstationPrinterLayout), "IsEnabled", typeof(bool),
      false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CashDrawerCodeEntityColumn 
      = new EntityColumn(typeof(WorkstationPrinterLayout), "CashDrawerCode", typeof(string),
      false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// The type passed here must stay int to match the cast in GetHorizontalAdjustentImpl and its
    /// DBDataTypeAttribute.
    /// </summary>
    public static readonly EntityColumn HorizontalAdjustentEntityColumn 
      = new EntityColumn(typeof(WorkstationPrinterLayout), "HorizontalAdjustent", typeof(int),
      false, false, false, DataSourceAccessType.ReadWrite);
    }
}
