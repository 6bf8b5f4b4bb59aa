/*
 * Maps one row of the loyalty audit table to typed properties, for the concrete LoyaltyAudit
 * entity to build on. Each column has three parts: a DataColumn accessor that reads the column
 * object from the typed table, a property that first offers the read or write to the base class
 * interceptor, and private Impl methods that read or write the row directly. Every column accessor
 * goes through TypedTable, so the row must belong to a LoyaltyAuditDataTable before any property
 * is touched. The static EntityColumn fields at the end describe the same columns again as
 * metadata, keyed by the property names.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using System.ComponentModel;
using IdeaBlade.Persistence.Rdb;
using System.ComponentModel.Design.Serialization;

namespace TELVITRA.Models {
/// <summary>
/// Abstract, so rows are created through a concrete subclass that passes the DataRowBuilder on to
/// Entity.
/// </summary>
[Serializable()]
public abstract class LoyaltyAuditDataRow : Entity, IRdbEntity {
  protected LoyaltyAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}

  /// <summary>
  /// Casts the row's Table to the generated table type; if the row sits in any other kind of table
  /// the cast throws InvalidCastException, and every column accessor below then fails too.
  /// </summary>
  [BindingBrowsable(false)]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public LoyaltyAuditDataTable TypedTable {
    get {
      return (LoyaltyAuditDataTable) this.Table;
    }
  }

  /// <summary>
  /// Declared new static, so it hides the base GetTableType rather than overriding it; callers get
  /// LoyaltyAuditDataTable only when they call it through this type or a subtype.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public new static Type GetTableType() {
    return typeof(LoyaltyAuditDataTable);
  }

  /// <summary>
  /// Virtual hook that subclasses can override; the base returns an empty string and adds nothing
  /// of its own.
  /// </summary>
  [BindingBrowsable(false)]  
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual String SqlWhereClause {
    get{ return "";}
  }

  /// <summary>
  /// Virtual hook with a default of false; a subclass overrides it to return true.
  /// </summary>
  [BindingBrowsable(false)]
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  public virtual bool ForceSqlDistinct {
    get{ return false;}
  }

  #region IdColumn 

  /// <summary>
  /// Virtual, so a subclass can supply a different DataColumn; the Impl methods read through this
  /// property and not straight from TypedTable, so such an override changes which column they use.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual DataColumn IdColumn  {
    get {
      return this.TypedTable.IdColumn;
    }
  }

  /// <summary>
  /// Gets the value of the Id column in an instance of the LoyaltyAudit class.
  /// </summary>
  [DBDataType(typeof(long))] 
  public virtual long Id {
    // Read-only: the Id property has no setter, matching IdEntityColumn below, the only metadata
    // field marked isPrimaryKey. The getter passes GetIdImpl to the interceptor, and when
    // GetInterceptor returns false the value it wrote to opVal is ignored and the row is read
    // directly.
    get {
      long opVal;
      return this.GetInterceptor<long>(nameof(Id), GetIdImpl, out opVal) ? opVal : GetIdImpl();
    }
  }

  /// <summary>
  /// The unboxing cast needs the column value to come back as a boxed long; any other boxed type or
  /// null makes the cast throw.
  /// </summary>
  private long GetIdImpl() {
    return (long) this.GetColumnValue(this.IdColumn, typeof(long), false);
  }

  #endregion


  #region CustomerCodeColumn 

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual DataColumn CustomerCodeColumn  {
    get {
      return this.TypedTable.CustomerCodeColumn;
    }
  }

  /// <summary>
  /// Gets or sets the value of the CustomerCode column in an instance of the LoyaltyAudit class.
  /// </summary>
  [DBDataType(typeof(long))] 
  public virtual long CustomerCode {
    // Same pattern as Id: the interceptor may supply the value itself, and only a false result
    // falls back to reading the column.
    get {
      long opVal;
      return this.GetInterceptor<long>(nameof(CustomerCode), GetCustomerCodeImpl, out opVal) ? opVal : GetCustomerCodeImpl();
    }
    // SetInterceptor receives SetCustomerCodeImpl as a delegate; a true result means the write was
    // handled there and the direct write is skipped, so the column is written at most once by this
    // setter.
    set { if (!this.SetInterceptor<long>(nameof(CustomerCode), value, SetCustomerCodeImpl))
        SetCustomerCodeImpl(value); }
  }

  private long GetCustomerCodeImpl() {
    return (long) this.GetColumnValue(this.CustomerCodeColumn, typeof(long), false);
  }

  /// <summary>
  /// Writes only this column; no other column on the row is updated with it.
  /// </summary>
  private void SetCustomerCodeImpl(long value) {
    this.SetColumnValue(this.CustomerCodeColumn, value);
  }
  #endregion

  #region PointsBeforeColumn 

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual DataColumn PointsBeforeColumn  {
    get {
      return this.TypedTable.PointsBeforeColumn;
    }
  }

  /// <summary>
  /// Gets or sets the value of the PointsBefore column in an instance of the LoyaltyAudit class.
  /// </summary>
  [DBDataType(typeof(int))] 
  public virtual int PointsBefore {
    // Third argument false, as for every column except Notes and TransactionId, the pair whose
    // metadata fields below say isNullable: true.
    get {
      int opVal;
      return this.GetInterceptor<int>(nameof(PointsBefore), GetPointsBeforeImpl, out opVal) ? opVal : GetPointsBeforeImpl();
    }
    // The point columns are written independently: setting PointsBefore to 100 and PointsChanged
    // to 25 leaves PontsAfter at whatever it held, because each setter writes only its own column
    // and nothing here adds the two.
    set { if (!this.SetInterceptor<int>(nameof(PointsBefore), value, SetPointsBeforeImpl))
        SetPointsBeforeImpl(value); }
  }

  private int GetPointsBeforeImpl() {
    return (int) this.GetColumnValue(this.PointsBeforeColumn, typeof(int), false);
  }

  private void SetPointsBeforeImpl(int value) {
    this.SetColumnValue(this.PointsBeforeColumn, value);
  }
  #endregion

  #region PointsChangedColumn 

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual DataColumn PointsChangedColumn  {
    get {
      return this.TypedTable.PointsChangedColumn;
    }
  }

  /// <summary>
  /// Gets or sets the value of the PointsChanged column in an instance of the LoyaltyAudit class.
  /// </summary>
  [DBDataType(typeof(int))] 
  public virtual int PointsChanged {
    // Passes its own name through nameof, so the interceptor sees "PointsChanged" and the name
    // stays correct if the property is renamed.
    get {
      int opVal;
      return this.GetInterceptor<int>(nameof(PointsChanged), GetPointsChangedImpl, out opVal) ? opVal : GetPointsChangedImpl();
    }
    set { if (!this.SetInterceptor<int>(nameof(PointsChanged), value, SetPointsChangedImpl))
        SetPointsChangedImpl(value); }
  }

  private int GetPointsChangedImpl() {
    return (int) this.GetColumnValue(this.PointsChangedColumn, typeof(int), false);
  }

  private void SetPointsChangedImpl(int value) {
    this.SetColumnValue(this.PointsChangedColumn, value);
  }
  #endregion

  #region PontsAfterColumn 

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual DataColumn PontsAfterColumn  {
    get {
      return this.TypedTable.PontsAfterColumn;
    }
  }

  /// <summary>
  /// Gets or sets the value of the PontsAfter column in an instance of the LoyaltyAudit class.
  /// </summary>
  [DBDataType(typeof(int))] 
  public virtual int PontsAfter {
    // Follows the property name PontsAfter exactly; the nameof here, the column accessor and
    // PontsAfterEntityColumn all use that spelling, so a rename has to change all three together.
    get {
      int opVal;
      return this.GetInterceptor<int>(nameof(PontsAfter), GetPontsAfterImpl, out opVal) ? opVal : GetPontsAfterImpl();
    }
    // Same interceptor-then-direct-write order as the other setters.
    set { if (!this.SetInterceptor<int>(nameof(PontsAfter), value, SetPontsAfterImpl))
        SetPontsAfterImpl(value); }
  }

  private int GetPontsAfterImpl() {
    return (int) this.GetColumnValue(this.PontsAfterColumn, typeof(int), false);
  }

  private void SetPontsAfterImpl(int value) {
    this.SetColumnValue(this.PontsAfterColumn, value);
  }
  #endregion

  #region AuditTypeColumn 

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual DataColumn AuditTypeColumn  {
    get {
      return this.TypedTable.AuditTypeColumn;
    }
  }

  /// <summary>
  /// Gets or sets the value of the AuditType column in an instance of the LoyaltyAudit class.
  /// </summary>
  [MaxTextLength(20)] 
  [DBDataType(typeof(string))] 
  public virtual string AuditType {
    // MaxTextLength(20) on the property is only declared as an attribute; no setter here checks
    // the length of the string before writing it.
    get {
      string opVal;
      return this.GetInterceptor<string>(nameof(AuditType), GetAuditTypeImpl, out opVal) ? opVal : GetAuditTypeImpl();
    }
    // Value is passed as is, including null; whether a null AuditType is accepted is left to
    // SetColumnValue, although AuditTypeEntityColumn declares the column non-nullable.
    set { if (!this.SetInterceptor<string>(nameof(AuditType), value, SetAuditTypeImpl))
        SetAuditTypeImpl(value); }
  }

  /// <summary>
  /// Reads with the nullable flag false, unlike Notes, even though string is a reference type.
  /// </summary>
  private string GetAuditTypeImpl() {
    return (string) this.GetColumnValue(this.AuditTypeColumn, typeof(string), false);
  }

  private void SetAuditTypeImpl(string value) {
    this.SetColumnValue(this.AuditTypeColumn, value);
  }
  #endregion

  #region CreatedDateColumn 

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual DataColumn CreatedDateColumn  {
    get {
      return this.TypedTable.CreatedDateColumn;
    }
  }

  /// <summary>
  /// Gets or sets the value of the CreatedDate column in an instance of the LoyaltyAudit class.
  /// </summary>
  [DBDataType(typeof(DateTime))] 
  public virtual DateTime CreatedDate {
    // DateTime is a value type, so this getter always returns a date; the column is read with the
    // nullable flag false and declared non-nullable in CreatedDateEntityColumn.
    get {
      DateTime opVal;
      return this.GetInterceptor<DateTime>(nameof(CreatedDate), GetCreatedDateImpl, out opVal) ? opVal : GetCreatedDateImpl();
    }
    set { if (!this.SetInterceptor<DateTime>(nameof(CreatedDate), value, SetCreatedDateImpl))
        SetCreatedDateImpl(value); }
  }

  private DateTime GetCreatedDateImpl() {
    return (DateTime) this.GetColumnValue(this.CreatedDateColumn, typeof(DateTime), false);
  }

  private void SetCreatedDateImpl(DateTime value) {
    this.SetColumnValue(this.CreatedDateColumn, value);
  }
  #endregion

  #region ModifyDateColumn 

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual DataColumn ModifyDateColumn  {
    get {
      return this.TypedTable.ModifyDateColumn;
    }
  }

  /// <summary>
  /// Gets or sets the value of the ModifyDate column in an instance of the LoyaltyAudit class.
  /// </summary>
  [DBDataType(typeof(DateTime))] 
  public virtual DateTime ModifyDate {
    // Neither date is filled in by this class: ModifyDate changes only when its setter is called,
    // not when another column is written.
    get {
      DateTime opVal;
      return this.GetInterceptor<DateTime>(nameof(ModifyDate), GetModifyDateImpl, out opVal) ? opVal : GetModifyDateImpl();
    }
    set { if (!this.SetInterceptor<DateTime>(nameof(ModifyDate), value, SetModifyDateImpl))
        SetModifyDateImpl(value); }
  }

  private DateTime GetModifyDateImpl() {
    return (DateTime) this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
  }

  private void SetModifyDateImpl(DateTime value) {
    this.SetColumnValue(this.ModifyDateColumn, value);
  }
  #endregion

  #region EmployeeIdColumn 

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual DataColumn EmployeeIdColumn  {
    get {
      return this.TypedTable.EmployeeIdColumn;
    }
  }

  /// <summary>
  /// Gets or sets the value of the EmployeeId column in an instance of the LoyaltyAudit class.
  /// </summary>
  [DBDataType(typeof(long))] 
  public virtual long EmployeeId {
    // Same read pattern as CustomerCode, with a long value.
    get {
      long opVal;
      return this.GetInterceptor<long>(nameof(EmployeeId), GetEmployeeIdImpl, out opVal) ? opVal : GetEmployeeIdImpl();
    }
    set { if (!this.SetInterceptor<long>(nameof(EmployeeId), value, SetEmployeeIdImpl))
        SetEmployeeIdImpl(value); }
  }

  private long GetEmployeeIdImpl() {
    return (long) this.GetColumnValue(this.EmployeeIdColumn, typeof(long), false);
  }

  private void SetEmployeeIdImpl(long value) {
    this.SetColumnValue(this.EmployeeIdColumn, value);
  }
  #endregion

  #region NotesColumn 

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual DataColumn NotesColumn  {
    get {
      return this.TypedTable.NotesColumn;
    }
  }

  /// <summary>
  /// Gets or sets the value of the Notes column in an instance of the LoyaltyAudit class.
  /// </summary>
  [MaxTextLength(200)] 
  [DBDataType(typeof(string))] 
  public virtual string Notes {
    // Notes allows up to 200 characters by attribute and, unlike AuditType, is read with the
    // nullable flag true.
    get {
      string opVal;
      return this.GetInterceptor<string>(nameof(Notes), GetNotesImpl, out opVal) ? opVal : GetNotesImpl();
    }
    set { if (!this.SetInterceptor<string>(nameof(Notes), value, SetNotesImpl))
        SetNotesImpl(value); }
  }

  /// <summary>
  /// Passing true here matches NotesEntityColumn, one of the two metadata fields with isNullable:
  /// true.
  /// </summary>
  private string GetNotesImpl() {
    return (string) this.GetColumnValue(this.NotesColumn, typeof(string), true);
  }

  private void SetNotesImpl(string value) {
    this.SetColumnValue(this.NotesColumn, value);
  }
  #endregion

  #region TransactionIdColumn 

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual DataColumn TransactionIdColumn  {
    get {
      return this.TypedTable.TransactionIdColumn;
    }
  }

  /// <summary>
  /// Gets or sets the value of the TransactionId column in an instance of the LoyaltyAudit class.
  /// </summary>
  [DBDataType(typeof(long))] 
  public virtual long? TransactionId {
    // The property type is long? while the column is described as long in both this getter and its
    // metadata, so a missing transaction comes back as null and not as zero.
    get {
      long? opVal;
      return this.GetInterceptor<long?>(nameof(TransactionId), GetTransactionIdImpl, out opVal) ? opVal : GetTransactionIdImpl();
    }
    set { if (!this.SetInterceptor<long?>(nameof(TransactionId), value, SetTransactionIdImpl))
        SetTransactionIdImpl(value); }
  }

  /// <summary>
  /// Passes typeof(long), not typeof(long?), with the nullable flag true; if the call returns null,
  /// the unboxing cast to long? yields null instead of throwing.
  /// </summary>
  private long? GetTransactionIdImpl() {
    return (long?) this.GetColumnValue(this.TransactionIdColumn, typeof(long), true);
  }

  /// <summary>
  /// Accepts null, so a setter call with null clears the link rather than writing a zero.
  /// </summary>
  private void SetTransactionIdImpl(long? value) {
    this.SetColumnValue(this.TransactionIdColumn, value);
  }
  #endregion

  #region DollarsEarnedColumn 

  [EditorBrowsable(EditorBrowsableState.Advanced)]
  [BindingBrowsable(false)]
  public virtual DataColumn DollarsEarnedColumn  {
    get {
      return this.TypedTable.DollarsEarnedColumn;
    }
  }

  /// <summary>
  /// Gets or sets the value of the DollarsEarned column in an instance of the LoyaltyAudit class.
  /// </summary>
  [DBDataType(typeof(decimal))] 
  public virtual decimal DollarsEarned {
    // Decimal keeps money amounts exact, with no binary rounding as with double.
    get {
      decimal opVal;
      return this.GetInterceptor<decimal>(nameof(DollarsEarned), GetDollarsEarnedImpl, out opVal) ? opVal : GetDollarsEarnedImpl();
    }
    set { if (!this.SetInterceptor<decimal>(nameof(DollarsEarned), value, SetDollarsEarnedImpl))
        SetDollarsEarnedImpl(value); }
  }

  /// <summary>
  /// Read with the nullable flag false, like the other required columns.
  /// </summary>
  private decimal GetDollarsEarnedImpl() {
    return (decimal) this.GetColumnValue(this.DollarsEarnedColumn, typeof(decimal), false);
  }

  private void SetDollarsEarnedImpl(decimal value) {
    this.SetColumnValue(this.DollarsEarnedColumn, value);
  }
  #endregion

  #region Property Metadata

  /// <summary>
  /// Metadata for each property, declared against typeof(LoyaltyAudit) rather than this abstract
  /// type, so it describes the concrete entity. Each field repeats its property's CLR type and
  /// nullability by hand, so changing a property means changing its field here as well.
  /// </summary>
  public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(LoyaltyAudit), nameof(Id), typeof(long), isNullable: false, usage: DataSourceAccessType.Default, isPrimaryKey: true, isFixedLength: false);

  public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(LoyaltyAudit), nameof(CustomerCode), typeof(long), isNullable: false, usage: DataSourceAccessType.Default);

  public static readonly EntityColumn PointsBeforeEntityColumn = new EntityColumn(typeof(LoyaltyAudit), nameof(PointsBefore), typeof(int), isNullable: false, usage: DataSourceAccessType.Default);

  public static readonly EntityColumn PointsChangedEntityColumn = new EntityColumn(typeof(LoyaltyAudit), nameof(PointsChanged), typeof(int), isNullable: false, usage: DataSourceAccessType.Default);

  public static readonly EntityColumn PontsAfterEntityColumn = new EntityColumn(typeof(LoyaltyAudit), nameof(PontsAfter), typeof(int), isNullable: false, usage: DataSourceAccessType.Default);

  public static readonly EntityColumn AuditTypeEntityColumn = new EntityColumn(typeof(LoyaltyAudit), nameof(AuditType), typeof(string), isNullable: false, usage: DataSourceAccessType.Default);

  public static readonly EntityColumn CreatedDateEntityColumn = new EntityColumn(typeof(LoyaltyAudit), nameof(CreatedDate), typeof(DateTime), isNullable: false, usage: DataSourceAccessType.Default);

  public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(LoyaltyAudit), nameof(ModifyDate), typeof(DateTime), isNullable: false, usage: DataSourceAccessType.Default);

  public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(LoyaltyAudit), nameof(EmployeeId), typeof(long), isNullable: false, usage: DataSourceAccessType.Default);

  public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(LoyaltyAudit), nameof(Notes), typeof(string), isNullable: true, usage: DataSourceAccessType.Default);

  /// <summary>
  /// Declared as long with isNullable true, which together correspond to the long? property above.
  /// </summary>
  public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(LoyaltyAudit), nameof(TransactionId), typeof(long), isNullable: true, usage: DataSourceAccessType.Default);

  /// <summary>
  /// Last of the twelve metadata fields, one per column region above, in the same order.
  /// </summary>
  public static readonly EntityColumn DollarsEarnedEntityColumn = new EntityColumn(typeof(LoyaltyAudit), nameof(DollarsEarned), typeof(decimal), isNullable: false, usage: DataSourceAccessType.Default);

  #endregion
}
}
