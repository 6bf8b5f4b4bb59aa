/*
 * Maps one audit record onto a row of a TransactionAuditDataTable and exposes each of its columns
 * as a typed property. Each column property is paired with a DataColumn accessor taken from the
 * typed table, and with private Get...Impl and Set...Impl methods that read or write that column
 * through the Entity base's GetColumnValue and SetColumnValue. Public getters and setters first
 * offer the access to GetInterceptor or SetInterceptor, passing the Impl method as a delegate.
 * They call the Impl method themselves only when the interceptor reports that it did not handle
 * the call. Static EntityColumn fields at the end describe the same columns again, by name, CLR
 * type, three flags and access mode.
 */
namespace TELVITRA.Models
{
  using System;
  using System.ComponentModel;
  using System.Data;

  using IdeaBlade.Rdb;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Abstract and serializable, so rows of this shape are created only through derived types built
  /// from a DataRowBuilder. The members in the IRdbEntity region (TypedTable, GetTableType,
  /// SqlWhereClause and ForceSqlDistinct) tie the row to its table type and give virtual defaults
  /// that a subclass can replace.
  /// </summary>
  [global::System.Serializable()]
  public abstract class TransactionAuditDataRow : global::IdeaBlade.Persistence.Entity, global::IdeaBlade.Persistence.Rdb.IRdbEntity {

    #region Constructors

    /// <summary>
    /// Only hands the builder to the Entity base, and no column is given a value here. Because the
    /// constructor is protected on an abstract class, it runs solely as part of constructing a
    /// derived row.
    /// </summary>
    protected TransactionAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    #endregion

    #region IRdbEntity

    /// <summary>
    /// Not browsable for binding and listed only as advanced in editors, since it returns the
    /// owning table object rather than any audit value.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public TransactionAuditDataTable TypedTable {
      get {
        // Explicit cast of the row's owning table. If the row belongs to a table of another type,
        // this throws InvalidCastException. Every *Column accessor below reads through this
        // property, so all column reads and writes depend on this cast succeeding.
        return (TransactionAuditDataTable)base.Table;
      }
    }

    /// <summary>
    /// Static, so the table type can be asked for without any row instance. The new modifier hides
    /// an inherited static of the same name, so which GetTableType runs depends on the type named
    /// in the call, not on an object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(TransactionAuditDataTable);
    }

    /// <summary>
    /// Virtual default for the IRdbEntity where-clause text. A derived row type may override it,
    /// and nothing in this class reads it.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual global::System.String SqlWhereClause {
      get {
        return "";
      }
    }

    /// <summary>
    /// Virtual default of false. A subclass that overrides it changes only what this property
    /// reports, since no code here consults it.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual global::System.Boolean ForceSqlDistinct {
      get {
        return false;
      }
    }

    #endregion

    #region Typed Columns

    /// <summary>
    /// Fetched from TypedTable on every access rather than cached, so it follows the table the row
    /// currently belongs to. Like the other *Column properties it is virtual, so a subclass can
    /// point a property at another column object.
    /// </summary>
    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Read-only here: there is no setter, so Id cannot be assigned through this property. It is
    /// also the only column whose EntityColumn entry below sets the second flag.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual Int64 Id {
      get {
        Int64 result;
        // GetInterceptor receives the property name and GetIdImpl as a delegate, and a new
        // delegate object is built on each read. When it returns true, its out result is returned
        // and this getter does not call GetIdImpl itself. For example, a true return with result 5
        // makes Id yield 5 whatever the column holds.
        if (GetInterceptor<Int64>("Id", new PropertyGetterCore<Int64>(GetIdImpl), out result))
          return result;

        // Fallback path, reached only when the interceptor returned false: it reads the column
        // directly.
        return GetIdImpl();
      }
    }

    private Int64 GetIdImpl() {
      // The false flag goes with the plain Int64 cast. The value comes back as an object and is
      // unboxed, and unboxing a null reference to Int64 throws NullReferenceException. Only the
      // nullable and string properties below pass true.
      return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Required Int64 column. Reads follow the same interceptor-then-Impl order as Id, and unlike
    /// Id this property can also be written.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual Int64 CompanyCode {
      get {
        Int64 result;
        if (GetInterceptor<Int64>("CompanyCode", new PropertyGetterCore<Int64>(GetCompanyCodeImpl), out result))
          return result;

        return GetCompanyCodeImpl();
      }
      // SetInterceptor gets the name, the new value and SetCompanyCodeImpl. The column is written
      // here only when it returns false. With value 7 and a false return, SetCompanyCodeImpl(7)
      // stores 7 in CompanyCodeColumn. With a true return, this setter writes nothing itself.
      set {
        if (!SetInterceptor<Int64>("CompanyCode", value, new PropertySetterCore<Int64>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private Int64 GetCompanyCodeImpl() {
      return (Int64)GetColumnValue(CompanyCodeColumn, typeof(Int64), false);
    }

    private void SetCompanyCodeImpl(Int64 value) {
      // Every write goes through the base SetColumnValue with the column object from TypedTable,
      // never through a raw DataRow indexer.
      SetColumnValue(CompanyCodeColumn, value);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn InvGroupColumn {
      get {
        return TypedTable.InvGroupColumn;
      }
    }

    /// <summary>
    /// Same get and set pattern as CompanyCode, over another required Int64 column.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual Int64 InvGroup {
      get {
        Int64 result;
        if (GetInterceptor<Int64>("InvGroup", new PropertyGetterCore<Int64>(GetInvGroupImpl), out result))
          return result;

        return GetInvGroupImpl();
      }
      set {
        if (!SetInterceptor<Int64>("InvGroup", value, new PropertySetterCore<Int64>(SetInvGroupImpl))) {
          SetInvGroupImpl(value);
        }
      }
    }

    private Int64 GetInvGroupImpl() {
      return (Int64)GetColumnValue(InvGroupColumn, typeof(Int64), false);
    }

    private void SetInvGroupImpl(Int64 value) {
      SetColumnValue(InvGroupColumn, value);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn WorkstationColumn {
      get {
        return TypedTable.WorkstationColumn;
      }
    }

    /// <summary>
    /// Required Int64 column. The getter and setter follow the same interceptor-first order as
    /// CompanyCode.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual Int64 Workstation {
      get {
        Int64 result;
        if (GetInterceptor<Int64>("Workstation", new PropertyGetterCore<Int64>(GetWorkstationImpl), out result))
          return result;

        return GetWorkstationImpl();
      }
      set {
        if (!SetInterceptor<Int64>("Workstation", value, new PropertySetterCore<Int64>(SetWorkstationImpl))) {
          SetWorkstationImpl(value);
        }
      }
    }

    private Int64 GetWorkstationImpl() {
      return (Int64)GetColumnValue(WorkstationColumn, typeof(Int64), false);
    }

    private void SetWorkstationImpl(Int64 value) {
      SetColumnValue(WorkstationColumn, value);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn LoggedInUserColumn {
      get {
        return TypedTable.LoggedInUserColumn;
      }
    }

    /// <summary>
    /// Required Int64 column with the same interceptor-first accessors. The name passed to the
    /// interceptors matches the property name.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual Int64 LoggedInUser {
      get {
        Int64 result;
        if (GetInterceptor<Int64>("LoggedInUser", new PropertyGetterCore<Int64>(GetLoggedInUserImpl), out result))
          return result;

        return GetLoggedInUserImpl();
      }
      set {
        if (!SetInterceptor<Int64>("LoggedInUser", value, new PropertySetterCore<Int64>(SetLoggedInUserImpl))) {
          SetLoggedInUserImpl(value);
        }
      }
    }

    private Int64 GetLoggedInUserImpl() {
      return (Int64)GetColumnValue(LoggedInUserColumn, typeof(Int64), false);
    }

    private void SetLoggedInUserImpl(Int64 value) {
      SetColumnValue(LoggedInUserColumn, value);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CashierColumn {
      get {
        return TypedTable.CashierColumn;
      }
    }

    /// <summary>
    /// The property type is Nullable&lt;Int64&gt;, while DBDataType still names Int64, the column's
    /// storage type. The nullable wrapper lets the getter return null and the setter hand null on
    /// to SetColumnValue.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<Int64> Cashier {
      get {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("Cashier", new PropertyGetterCore<Nullable<Int64>>(GetCashierImpl), out result))
          return result;

        return GetCashierImpl();
      }
      set {
        if (!SetInterceptor<Nullable<Int64>>("Cashier", value, new PropertySetterCore<Nullable<Int64>>(SetCashierImpl))) {
          SetCashierImpl(value);
        }
      }
    }

    private Nullable<Int64> GetCashierImpl() {
      // Passes true and casts to Nullable<Int64>, so a null value unboxes to null instead of
      // throwing, while typeof(Int64) still names the underlying type. A stored 42 comes back as
      // 42, and a null reference comes back as a Nullable with no value.
      return (Nullable<Int64>)GetColumnValue(CashierColumn, typeof(Int64), true);
    }

    private void SetCashierImpl(Nullable<Int64> value) {
      // A Nullable<Int64> without a value boxes to a null reference, so assigning null to Cashier
      // passes null to SetColumnValue.
      SetColumnValue(CashierColumn, value);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn AuditTimestampUTCColumn {
      get {
        return TypedTable.AuditTimestampUTCColumn;
      }
    }

    /// <summary>
    /// Despite the UTC in its name, neither accessor converts the value or checks DateTime.Kind. A
    /// caller that wants a UTC time stored has to pass one.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime AuditTimestampUTC {
      get {
        System.DateTime result;
        if (GetInterceptor<System.DateTime>("AuditTimestampUTC", new PropertyGetterCore<System.DateTime>(GetAuditTimestampUTCImpl), out result))
          return result;

        return GetAuditTimestampUTCImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime>("AuditTimestampUTC", value, new PropertySetterCore<System.DateTime>(SetAuditTimestampUTCImpl))) {
          SetAuditTimestampUTCImpl(value);
        }
      }
    }

    private System.DateTime GetAuditTimestampUTCImpl() {
      return (System.DateTime)GetColumnValue(AuditTimestampUTCColumn, typeof(System.DateTime), false);
    }

    private void SetAuditTimestampUTCImpl(System.DateTime value) {
      // Stores the DateTime exactly as given, with no conversion or rounding here.
      SetColumnValue(AuditTimestampUTCColumn, value);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Required DateTime column. As with AuditTimestampUTC, the value is neither converted nor
    /// defaulted in this class.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
      get {
        System.DateTime result;
        if (GetInterceptor<System.DateTime>("CreateDate", new PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out result))
          return result;

        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<System.DateTime>("CreateDate", value, new PropertySetterCore<System.DateTime>(SetCreateDateImpl))) {
          SetCreateDateImpl(value);
        }
      }
    }

    private System.DateTime GetCreateDateImpl() {
      return (System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
    }

    private void SetCreateDateImpl(System.DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TransactionIdColumn {
      get {
        return TypedTable.TransactionIdColumn;
      }
    }

    /// <summary>
    /// Nullable Int64 column. It reads and writes the same way as Cashier, with null allowed in
    /// both directions.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<Int64> TransactionId {
      get {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("TransactionId", new PropertyGetterCore<Nullable<Int64>>(GetTransactionIdImpl), out result))
          return result;

        return GetTransactionIdImpl();
      }
      set {
        if (!SetInterceptor<Nullable<Int64>>("TransactionId", value, new PropertySetterCore<Nullable<Int64>>(SetTransactionIdImpl))) {
          SetTransactionIdImpl(value);
        }
      }
    }

    private Nullable<Int64> GetTransactionIdImpl() {
      return (Nullable<Int64>)GetColumnValue(TransactionIdColumn, typeof(Int64), true);
    }

    private void SetTransactionIdImpl(Nullable<Int64> value) {
      SetColumnValue(TransactionIdColumn, value);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TransactionNumberColumn {
      get {
        return TypedTable.TransactionNumberColumn;
      }
    }

    /// <summary>
    /// MaxTextLength(150) is declared only as metadata here. The setter neither trims nor checks
    /// length, so a longer string reaches SetColumnValue unchanged.
    /// </summary>
    [DBDataType(typeof(global::System.String))]
    [MaxTextLength(150)]
    public virtual global::System.String TransactionNumber {
      get {
        global::System.String result;
        if (GetInterceptor<global::System.String>("TransactionNumber", new PropertyGetterCore<global::System.String>(GetTransactionNumberImpl), out result))
          return result;

        return GetTransactionNumberImpl();
      }
      set {
        if (!SetInterceptor<global::System.String>("TransactionNumber", value, new PropertySetterCore<global::System.String>(SetTransactionNumberImpl))) {
          SetTransactionNumberImpl(value);
        }
      }
    }

    private global::System.String GetTransactionNumberImpl() {
      // Strings are reference types, so the true flag needs no Nullable wrapper: a null value
      // casts straight to a null string.
      return (global::System.String)GetColumnValue(TransactionNumberColumn, typeof(global::System.String), true);
    }

    private void SetTransactionNumberImpl(global::System.String value) {
      SetColumnValue(TransactionNumberColumn, value);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TransactionDetailIdColumn {
      get {
        return TypedTable.TransactionDetailIdColumn;
      }
    }

    /// <summary>
    /// Nullable Int64 column, same pattern as TransactionId. This class does not check it against
    /// TransactionId.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<Int64> TransactionDetailId {
      get {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("TransactionDetailId", new PropertyGetterCore<Nullable<Int64>>(GetTransactionDetailIdImpl), out result))
          return result;

        return GetTransactionDetailIdImpl();
      }
      set {
        if (!SetInterceptor<Nullable<Int64>>("TransactionDetailId", value, new PropertySetterCore<Nullable<Int64>>(SetTransactionDetailIdImpl))) {
          SetTransactionDetailIdImpl(value);
        }
      }
    }

    private Nullable<Int64> GetTransactionDetailIdImpl() {
      return (Nullable<Int64>)GetColumnValue(TransactionDetailIdColumn, typeof(Int64), true);
    }

    private void SetTransactionDetailIdImpl(Nullable<Int64> value) {
      SetColumnValue(TransactionDetailIdColumn, value);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn WorkOrderIdColumn {
      get {
        return TypedTable.WorkOrderIdColumn;
      }
    }

    /// <summary>
    /// Nullable Int64 column. It is independent of the transaction columns, so a row may carry both
    /// kinds of reference or neither.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<Int64> WorkOrderId {
      get {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("WorkOrderId", new PropertyGetterCore<Nullable<Int64>>(GetWorkOrderIdImpl), out result))
          return result;

        return GetWorkOrderIdImpl();
      }
      set {
        if (!SetInterceptor<Nullable<Int64>>("WorkOrderId", value, new PropertySetterCore<Nullable<Int64>>(SetWorkOrderIdImpl))) {
          SetWorkOrderIdImpl(value);
        }
      }
    }

    private Nullable<Int64> GetWorkOrderIdImpl() {
      return (Nullable<Int64>)GetColumnValue(WorkOrderIdColumn, typeof(Int64), true);
    }

    private void SetWorkOrderIdImpl(Nullable<Int64> value) {
      SetColumnValue(WorkOrderIdColumn, value);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn WorkOrderNumberColumn {
      get {
        return TypedTable.WorkOrderNumberColumn;
      }
    }

    /// <summary>
    /// String column declared with the same 150 length as TransactionNumber. No length check is
    /// made in this class.
    /// </summary>
    [DBDataType(typeof(global::System.String))]
    [MaxTextLength(150)]
    public virtual global::System.String WorkOrderNumber {
      get {
        global::System.String result;
        if (GetInterceptor<global::System.String>("WorkOrderNumber", new PropertyGetterCore<global::System.String>(GetWorkOrderNumberImpl), out result))
          return result;

        return GetWorkOrderNumberImpl();
      }
      set {
        if (!SetInterceptor<global::System.String>("WorkOrderNumber", value, new PropertySetterCore<global::System.String>(SetWorkOrderNumberImpl))) {
          SetWorkOrderNumberImpl(value);
        }
      }
    }

    private global::System.String GetWorkOrderNumberImpl() {
      return (global::System.String)GetColumnValue(WorkOrderNumberColumn, typeof(global::System.String), true);
    }

    private void SetWorkOrderNumberImpl(global::System.String value) {
      SetColumnValue(WorkOrderNumberColumn, value);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn WorkOrderDetailIdColumn {
      get {
        return TypedTable.WorkOrderDetailIdColumn;
      }
    }

    /// <summary>
    /// Nullable Int64 column, read with the true flag and a Nullable&lt;Int64&gt; cast like the
    /// other optional ids.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<Int64> WorkOrderDetailId {
      get {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("WorkOrderDetailId", new PropertyGetterCore<Nullable<Int64>>(GetWorkOrderDetailIdImpl), out result))
          return result;

        return GetWorkOrderDetailIdImpl();
      }
      set {
        if (!SetInterceptor<Nullable<Int64>>("WorkOrderDetailId", value, new PropertySetterCore<Nullable<Int64>>(SetWorkOrderDetailIdImpl))) {
          SetWorkOrderDetailIdImpl(value);
        }
      }
    }

    private Nullable<Int64> GetWorkOrderDetailIdImpl() {
      return (Nullable<Int64>)GetColumnValue(WorkOrderDetailIdColumn, typeof(Int64), true);
    }

    private void SetWorkOrderDetailIdImpl(Nullable<Int64> value) {
      SetColumnValue(WorkOrderDetailIdColumn, value);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn AuditLogColumn {
      get {
        return TypedTable.AuditLogColumn;
      }
    }

    /// <summary>
    /// Nullable string declared with MaxTextLength(2500). The value is passed to SetColumnValue as
    /// given, with no truncation here.
    /// </summary>
    [DBDataType(typeof(global::System.String))]
    [MaxTextLength(2500)]
    public virtual global::System.String AuditLog {
      get {
        global::System.String result;
        if (GetInterceptor<global::System.String>("AuditLog", new PropertyGetterCore<global::System.String>(GetAuditLogImpl), out result))
          return result;

        return GetAuditLogImpl();
      }
      set {
        if (!SetInterceptor<global::System.String>("AuditLog", value, new PropertySetterCore<global::System.String>(SetAuditLogImpl))) {
          SetAuditLogImpl(value);
        }
      }
    }

    private global::System.String GetAuditLogImpl() {
      return (global::System.String)GetColumnValue(AuditLogColumn, typeof(global::System.String), true);
    }

    private void SetAuditLogImpl(global::System.String value) {
      SetColumnValue(AuditLogColumn, value);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ManagerOverrideIdColumn {
      get {
        return TypedTable.ManagerOverrideIdColumn;
      }
    }

    /// <summary>
    /// Nullable Int64 column. No code here links it to OverrideRequired, so the two can be set in
    /// any combination.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<Int64> ManagerOverrideId {
      get {
        Nullable<Int64> result;
        if (GetInterceptor<Nullable<Int64>>("ManagerOverrideId", new PropertyGetterCore<Nullable<Int64>>(GetManagerOverrideIdImpl), out result))
          return result;

        return GetManagerOverrideIdImpl();
      }
      set {
        if (!SetInterceptor<Nullable<Int64>>("ManagerOverrideId", value, new PropertySetterCore<Nullable<Int64>>(SetManagerOverrideIdImpl))) {
          SetManagerOverrideIdImpl(value);
        }
      }
    }

    private Nullable<Int64> GetManagerOverrideIdImpl() {
      return (Nullable<Int64>)GetColumnValue(ManagerOverrideIdColumn, typeof(Int64), true);
    }

    private void SetManagerOverrideIdImpl(Nullable<Int64> value) {
      SetColumnValue(ManagerOverrideIdColumn, value);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn OverrideRequiredColumn {
      get {
        return TypedTable.OverrideRequiredColumn;
      }
    }

    /// <summary>
    /// Required Boolean column, read with the false flag. Unboxing a null value to bool would
    /// throw, as with the Int64 columns.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean OverrideRequired {
      get {
        System.Boolean result;
        if (GetInterceptor<System.Boolean>("OverrideRequired", new PropertyGetterCore<System.Boolean>(GetOverrideRequiredImpl), out result))
          return result;

        return GetOverrideRequiredImpl();
      }
      set {
        if (!SetInterceptor<System.Boolean>("OverrideRequired", value, new PropertySetterCore<System.Boolean>(SetOverrideRequiredImpl))) {
          SetOverrideRequiredImpl(value);
        }
      }
    }

    private System.Boolean GetOverrideRequiredImpl() {
      return (System.Boolean)GetColumnValue(OverrideRequiredColumn, typeof(System.Boolean), false);
    }

    private void SetOverrideRequiredImpl(System.Boolean value) {
      SetColumnValue(OverrideRequiredColumn, value);
    }

    [BindingBrowsableAttribute(false)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn RecoveryJSONColumn {
      get {
        return TypedTable.RecoveryJSONColumn;
      }
    }

    /// <summary>
    /// MaxTextLength(2147483647) is Int32.MaxValue, the largest value an Int32 length can have. The
    /// string is stored as given, with no JSON parsing or validation in this class.
    /// </summary>
    [DBDataType(typeof(global::System.String))]
    [MaxTextLength(2147483647)]
    public virtual global::System.String RecoveryJSON {
      get {
        global::System.String result;
        if (GetInterceptor<global::System.String>("RecoveryJSON", new PropertyGetterCore<global::System.String>(GetRecoveryJSONImpl), out result))
          return result;

        return GetRecoveryJSONImpl();
      }
      set {
        if (!SetInterceptor<global::System.String>("RecoveryJSON", value, new PropertySetterCore<global::System.String>(SetRecoveryJSONImpl))) {
          SetRecoveryJSONImpl(value);
        }
      }
    }

    private global::System.String GetRecoveryJSONImpl() {
      return (global::System.String)GetColumnValue(RecoveryJSONColumn, typeof(global::System.String), true);
    }

    private void SetRecoveryJSONImpl(global::System.String value) {
      SetColumnValue(RecoveryJSONColumn, value);
    }

    #endregion

    #region EntityColumns
 
    /// <summary>
    /// Static column metadata, registered against TELVITRA.Models.TransactionAudit rather than this
    /// abstract class. After the name come the CLR type, three flags and ReadWrite access. The
    /// first flag is true only for the Nullable and string columns, the second is true only here on
    /// Id, and the third is false throughout. The names match the literals passed to the
    /// interceptors, so a rename must change both places to keep them equal.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "Id", typeof(System.Int64), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Required Int64 column, so the first flag is false, matching the non-nullable CompanyCode
    /// property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "CompanyCode", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "InvGroup", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn WorkstationEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "Workstation", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn LoggedInUserEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "LoggedInUser", typeof(System.Int64), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// First flag true, matching the Nullable&lt;Int64&gt; Cashier property and its true
    /// GetColumnValue flag.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CashierEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "Cashier", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Required DateTime column, first flag false, like CreateDate below.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn AuditTimestampUTCEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "AuditTimestampUTC", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionIdEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "TransactionId", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// String column, so the first flag is true, like the other string columns.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionNumberEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "TransactionNumber", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionDetailIdEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "TransactionDetailId", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn WorkOrderIdEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "WorkOrderId", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn WorkOrderNumberEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "WorkOrderNumber", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn WorkOrderDetailIdEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "WorkOrderDetailId", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn AuditLogEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "AuditLog", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    public static readonly IdeaBlade.Persistence.EntityColumn ManagerOverrideIdEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "ManagerOverrideId", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Boolean column with the first flag false, matching the non-nullable OverrideRequired
    /// property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn OverrideRequiredEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "OverrideRequired", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Last entry: a nullable string column, with the first flag true like AuditLog and the other
    /// string columns.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn RecoveryJSONEntityColumn = 
          new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.TransactionAudit), "RecoveryJSON", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);

    #endregion
  }
}
