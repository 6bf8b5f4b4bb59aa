/*
 * Maps one row of a customer-transaction view table onto typed properties, one per column, for
 * reading and writing through the IdeaBlade persistence layer. Every property follows the same
 * chain: the public accessor first offers the call to the Entity interceptor (GetInterceptor or
 * SetInterceptor) along with a delegate to a private Impl method, and runs that Impl itself only
 * when the interceptor does not handle it. The Impl methods call GetColumnValue or SetColumnValue
 * with a DataColumn fetched from the containing typed table, so a row must belong to a
 * viewPOSCustomerTransactionsDataTable before any field is used. Static EntityColumn fields
 * describe each column's name, type and flags.
 */
using System;
using System.Data;
using System.Linq;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a single row of data in the <see cref="viewPOSCustomerTransactionsDataTable"/>.
  /// </summary>
  /// <remarks>
  /// Use the <see cref="viewPOSCustomerTransactionsDataRow"/> class to access and set the individual field values
  /// for a <see cref="viewPOSCustomerTransactionsDataTable"/> record.
  /// </remarks>
  /// This class has been generated from a template. It contains all the properties and methods necessary for 
  /// accessing the underlying data in a <see cref="viewPOSCustomerTransactions"/> object in a strongly 
  /// typed fashion. To customize the entity, modify the class derived from this class. 
  /// <seealso cref="viewPOSCustomerTransactions"/>
  /// <seealso cref="viewPOSCustomerTransactionsDataTable"/>
  [Serializable]
  public abstract class viewPOSCustomerTransactionsDataRow : Entity, IRdbEntity {
    #region Constructors
    /// <summary>
    /// The constructor is protected and the class is abstract, so only a concrete subclass can
    /// build a row. That subclass must forward the DataRowBuilder that System.Data supplies when a
    /// table creates a row. The base constructor binds the row to that table, and TypedTable
    /// depends on that binding later.
    /// </summary>
    protected viewPOSCustomerTransactionsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion

    #region Row level properties
    /// <summary>
    /// Gets the containing <see cref="viewPOSCustomerTransactionsDataTable"/>.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new viewPOSCustomerTransactionsDataTable TypedTable {
      // A plain downcast of the base table reference. If the row's table is any other DataTable
      // type, this throws InvalidCastException. Every ...Column accessor below reads through this
      // property, so each field access would fail the same way.
      get { return (viewPOSCustomerTransactionsDataTable)base.Table; }
    }
    
    /// <summary>
    /// Gets the type of the associated <see cref="DataTable"/>: <see cref="viewPOSCustomerTransactionsDataTable"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Static and marked new, so it hides the base member rather than overriding it. Which one
      // runs depends on the type named in the call, not on any row instance.
      return typeof(viewPOSCustomerTransactionsDataTable);
    }

    /// <summary>
    /// EditorBrowsable(Advanced) keeps this member out of default IntelliSense lists while leaving
    /// it public. It is virtual so a derived row type can supply its own clause text.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // The base getter returns a fixed literal and reads no row state, so every row of this class
      // gives the same answer until a subclass overrides it.
      get { return ""; }
    }

    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Fixed at false for every instance. Only an override in a derived type can change it, and
      // no column value is consulted.
      get { return false; }
    }
    #endregion
    
    #region Id Property
    /// <summary>
    /// The same attribute pair sits on every ...Column accessor in this class. It keeps the raw
    /// DataColumn handles out of default editor lists while leaving them reachable for code that
    /// needs the column object itself.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      // The column is not cached: each call goes through TypedTable, so it always comes from the
      // table the row currently sits in. GetIdImpl and SetIdImpl both fetch the column through
      // this virtual property, so an override here redirects both reads and writes.
      get { return TypedTable.IdColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.Id"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.Id"/> property.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long retValue;
        // GetInterceptor receives the property name and a delegate wrapping GetIdImpl. If it
        // returns true, its out value becomes the result. If it returns false, the getter calls
        // GetIdImpl directly, so a read that nothing handles still reaches the column.
        if (this.GetInterceptor<long>("Id", new Entity.PropertyGetterCore<long>(GetIdImpl), out retValue)) return retValue; else return GetIdImpl();
      }
      set {
        // The test is inverted compared with the getter. A true return means the interceptor has
        // dealt with the assignment, and only false leads to the direct write below. The name is
        // passed as a string literal, which renaming the property would not update.
        if (!this.SetInterceptor<long>("Id", value, new Entity.PropertySetterCore<long>(SetIdImpl))) {
        SetIdImpl(value);
        }
      }
    }
    private long GetIdImpl() {
      // Passes false for nullability, matching the non-nullable long result. The cast is an
      // unboxing conversion, so the value must arrive as a boxed long. A boxed 7L yields 7, a
      // boxed int 7 throws InvalidCastException, and a null reference throws
      // NullReferenceException.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    
    private void SetIdImpl(long value) {
        // Boxes the long and hands it on unchanged. Nothing here checks range or uniqueness, so a
        // negative or repeated id reaches SetColumnValue exactly as given.
        SetColumnValue(IdColumn, value);
    }
    #endregion

    #region CustomerCode Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCodeColumn {
      // Resolved through TypedTable on every call, like IdColumn. Both CustomerCode Impl methods
      // use it, so an override changes where they read and write.
      get { return TypedTable.CustomerCodeColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.CustomerCode"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.CustomerCode"/> property.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> CustomerCode {
      get {
        System.Nullable<long> retValue;
        // The generic argument is long?, so GetInterceptor's out value can itself lack a value.
        // When the interceptor returns true, that empty value is passed back to the caller as-is.
        if (this.GetInterceptor<System.Nullable<long>>("CustomerCode", new Entity.PropertyGetterCore<System.Nullable<long>>(GetCustomerCodeImpl), out retValue)) return retValue; else return GetCustomerCodeImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<long>>("CustomerCode", value, new Entity.PropertySetterCore<System.Nullable<long>>(SetCustomerCodeImpl))) {
        SetCustomerCodeImpl(value);
        }
      }
    }
    private System.Nullable<long> GetCustomerCodeImpl() {
      // Asks for typeof(long), the underlying type rather than long?, with true for nullability.
      // The cast to long? accepts either a null reference, which gives HasValue false, or a boxed
      // long, so a stored 42L reads back as 42.
      return (System.Nullable<long>)GetColumnValue(CustomerCodeColumn, typeof(long), true);
    }
    
    private void SetCustomerCodeImpl(System.Nullable<long> value) {
        // Boxing a long? that has no value produces a null reference. Clearing CustomerCode
        // therefore sends null to SetColumnValue rather than a boxed empty struct, while a value
        // of 42 is boxed as a plain long.
        SetColumnValue(CustomerCodeColumn, value);
    }
    #endregion

    #region StoreName Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StoreNameColumn {
      // StoreName's column handle. Overriding it would also move where both StoreName Impl methods
      // read and write.
      get { return TypedTable.StoreNameColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.StoreName"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.StoreName"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string StoreName {
      get {
        string retValue;
        if (this.GetInterceptor<string>("StoreName", new Entity.PropertyGetterCore<string>(GetStoreNameImpl), out retValue)) return retValue; else return GetStoreNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("StoreName", value, new Entity.PropertySetterCore<string>(SetStoreNameImpl))) {
        SetStoreNameImpl(value);
        }
      }
    }
    private string GetStoreNameImpl() {
      // The string cast only checks the reference type. A stored string returns unchanged, a null
      // reference returns null, and any other object type throws InvalidCastException. The true
      // flag marks this column as nullable.
      return (string)GetColumnValue(StoreNameColumn, typeof(string), true);
    }
    
    private void SetStoreNameImpl(string value) {
        // No trimming or length test happens before the write. The 50-character limit exists here
        // only as the MaxTextLength attribute on the property, so a longer value is passed through
        // as is.
        SetColumnValue(StoreNameColumn, value);
    }
    #endregion

    #region WorkstationName Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WorkstationNameColumn {
      // Column handle read by GetWorkstationNameImpl and written by SetWorkstationNameImpl.
      get { return TypedTable.WorkstationNameColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.WorkstationName"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.WorkstationName"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string WorkstationName {
      get {
        string retValue;
        if (this.GetInterceptor<string>("WorkstationName", new Entity.PropertyGetterCore<string>(GetWorkstationNameImpl), out retValue)) return retValue; else return GetWorkstationNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("WorkstationName", value, new Entity.PropertySetterCore<string>(SetWorkstationNameImpl))) {
        SetWorkstationNameImpl(value);
        }
      }
    }
    private string GetWorkstationNameImpl() {
      // Unlike StoreName, this passes false for nullability. The return type is string either way,
      // so the not-null rule shows only in this flag and in WorkstationNameEntityColumn, not in
      // the method signature.
      return (string)GetColumnValue(WorkstationNameColumn, typeof(string), false);
    }
    
    private void SetWorkstationNameImpl(string value) {
        // A null string is passed straight through. This method applies no check tied to the false
        // nullability flag its getter uses.
        SetColumnValue(WorkstationNameColumn, value);
    }
    #endregion

    #region TransactionNumber Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionNumberColumn {
      // Handle for the transaction-number column; virtual, so an override redirects both
      // TransactionNumber Impl methods.
      get { return TypedTable.TransactionNumberColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.TransactionNumber"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.TransactionNumber"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string TransactionNumber {
      get {
        string retValue;
        // String property with no special handling. The interceptor sees the literal name
        // "TransactionNumber", and a false return falls back to GetTransactionNumberImpl.
        if (this.GetInterceptor<string>("TransactionNumber", new Entity.PropertyGetterCore<string>(GetTransactionNumberImpl), out retValue)) return retValue; else return GetTransactionNumberImpl();
      }
      set {
        if (!this.SetInterceptor<string>("TransactionNumber", value, new Entity.PropertySetterCore<string>(SetTransactionNumberImpl))) {
        SetTransactionNumberImpl(value);
        }
      }
    }
    private string GetTransactionNumberImpl() {
      // Read as a non-nullable string and returned exactly as stored, with no parsing. A value
      // such as 000123 keeps its leading zeros because nothing converts it to a number.
      return (string)GetColumnValue(TransactionNumberColumn, typeof(string), false);
    }
    
    private void SetTransactionNumberImpl(string value) {
        // The 50-character limit on TransactionNumber is only an attribute; this write passes the
        // string through unchanged.
        SetColumnValue(TransactionNumberColumn, value);
    }
    #endregion

    #region StartDate Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StartDateColumn {
      // StartDate's column handle, resolved through the typed table each time.
      get { return TypedTable.StartDateColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.StartDate"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.StartDate"/> property.
    /// </value>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime StartDate {
      get {
        System.DateTime retValue;
        // DateTime is a value type, so when GetInterceptor returns true its out value is used even
        // if it equals default(DateTime). Only a false return sends the read to GetStartDateImpl.
        if (this.GetInterceptor<System.DateTime>("StartDate", new Entity.PropertyGetterCore<System.DateTime>(GetStartDateImpl), out retValue)) return retValue; else return GetStartDateImpl();
      }
      set {
        if (!this.SetInterceptor<System.DateTime>("StartDate", value, new Entity.PropertySetterCore<System.DateTime>(SetStartDateImpl))) {
        SetStartDateImpl(value);
        }
      }
    }
    private System.DateTime GetStartDateImpl() {
      // A non-nullable date. The unbox needs a boxed DateTime, so any stored date, including
      // DateTime.MinValue, reads back unchanged, while a null reference throws
      // NullReferenceException.
      return (System.DateTime)GetColumnValue(StartDateColumn, typeof(System.DateTime), false);
    }
    
    private void SetStartDateImpl(System.DateTime value) {
        // Boxing keeps the DateTime's ticks and Kind. The setter applies no conversion between
        // local and universal time before writing.
        SetColumnValue(StartDateColumn, value);
    }
    #endregion

    #region EndDate Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn EndDateColumn {
      // EndDate's column handle; both EndDate Impl methods go through it.
      get { return TypedTable.EndDateColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.EndDate"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.EndDate"/> property.
    /// </value>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> EndDate {
      get {
        System.Nullable<System.DateTime> retValue;
        // The out variable is DateTime?, so an interceptor can return a missing end date without
        // throwing.
        if (this.GetInterceptor<System.Nullable<System.DateTime>>("EndDate", new Entity.PropertyGetterCore<System.Nullable<System.DateTime>>(GetEndDateImpl), out retValue)) return retValue; else return GetEndDateImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<System.DateTime>>("EndDate", value, new Entity.PropertySetterCore<System.Nullable<System.DateTime>>(SetEndDateImpl))) {
        SetEndDateImpl(value);
        }
      }
    }
    private System.Nullable<System.DateTime> GetEndDateImpl() {
      // Uses the same type argument as StartDate, typeof(DateTime), but with true for nullability
      // and a DateTime? cast. An absent end date therefore reads as a value-less DateTime? instead
      // of throwing.
      return (System.Nullable<System.DateTime>)GetColumnValue(EndDateColumn, typeof(System.DateTime), true);
    }
    
    private void SetEndDateImpl(System.Nullable<System.DateTime> value) {
        // Writes the end date on its own. Nothing here compares it with StartDate, so this method
        // accepts an end earlier than the start.
        SetColumnValue(EndDateColumn, value);
    }
    #endregion

    #region TransactionTypeId Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionTypeIdColumn {
      // Handle for the transaction type id column; virtual like the other column accessors.
      get { return TypedTable.TransactionTypeIdColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.TransactionTypeId"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.TransactionTypeId"/> property.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual long TransactionTypeId {
      get {
        long retValue;
        if (this.GetInterceptor<long>("TransactionTypeId", new Entity.PropertyGetterCore<long>(GetTransactionTypeIdImpl), out retValue)) return retValue; else return GetTransactionTypeIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("TransactionTypeId", value, new Entity.PropertySetterCore<long>(SetTransactionTypeIdImpl))) {
        SetTransactionTypeIdImpl(value);
        }
      }
    }
    private long GetTransactionTypeIdImpl() {
      // Another non-nullable long read. Unlike the nullable code columns, a null reference from
      // GetColumnValue makes this unbox throw rather than return an empty value.
      return (long)GetColumnValue(TransactionTypeIdColumn, typeof(long), false);
    }
    
    private void SetTransactionTypeIdImpl(long value) {
        // Stores the long as given; no lookup confirms that the id corresponds to the
        // TransactionType text.
        SetColumnValue(TransactionTypeIdColumn, value);
    }
    #endregion

    #region TransactionType Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionTypeColumn {
      // Handle for the TransactionType text column.
      get { return TypedTable.TransactionTypeColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.TransactionType"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.TransactionType"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string TransactionType {
      get {
        string retValue;
        if (this.GetInterceptor<string>("TransactionType", new Entity.PropertyGetterCore<string>(GetTransactionTypeImpl), out retValue)) return retValue; else return GetTransactionTypeImpl();
      }
      set {
        if (!this.SetInterceptor<string>("TransactionType", value, new Entity.PropertySetterCore<string>(SetTransactionTypeImpl))) {
        SetTransactionTypeImpl(value);
        }
      }
    }
    private string GetTransactionTypeImpl() {
      // Read as a non-nullable string with a declared 50-character limit. It is a separate column
      // from TransactionTypeId, and neither getter derives one from the other.
      return (string)GetColumnValue(TransactionTypeColumn, typeof(string), false);
    }
    
    private void SetTransactionTypeImpl(string value) {
        // Writing TransactionType leaves TransactionTypeId untouched, and the reverse also holds,
        // so the two can diverge if only one is set.
        SetColumnValue(TransactionTypeColumn, value);
    }
    #endregion

    #region CashierUsername Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CashierUsernameColumn {
      // CashierUsername's column handle.
      get { return TypedTable.CashierUsernameColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.CashierUsername"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.CashierUsername"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string CashierUsername {
      get {
        string retValue;
        if (this.GetInterceptor<string>("CashierUsername", new Entity.PropertyGetterCore<string>(GetCashierUsernameImpl), out retValue)) return retValue; else return GetCashierUsernameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CashierUsername", value, new Entity.PropertySetterCore<string>(SetCashierUsernameImpl))) {
        SetCashierUsernameImpl(value);
        }
      }
    }
    private string GetCashierUsernameImpl() {
      // A nullable string declared up to 100 characters. A null reference comes back as null and a
      // stored string comes back unchanged.
      return (string)GetColumnValue(CashierUsernameColumn, typeof(string), true);
    }
    
    private void SetCashierUsernameImpl(string value) {
        // Passes the username through without trimming or case changes.
        SetColumnValue(CashierUsernameColumn, value);
    }
    #endregion

    #region Notes1 Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes1Column {
      // Notes1 is one of four parallel note columns. Each has its own DataColumn, so they share no
      // storage.
      get { return TypedTable.Notes1Column; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.Notes1"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.Notes1"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(150)]
    public virtual string Notes1 {
      get {
        string retValue;
        if (this.GetInterceptor<string>("Notes1", new Entity.PropertyGetterCore<string>(GetNotes1Impl), out retValue)) return retValue; else return GetNotes1Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Notes1", value, new Entity.PropertySetterCore<string>(SetNotes1Impl))) {
        SetNotes1Impl(value);
        }
      }
    }
    private string GetNotes1Impl() {
      // Nullable and declared at 150 characters. Writing Notes1 leaves Notes2 through Notes4
      // untouched.
      return (string)GetColumnValue(Notes1Column, typeof(string), true);
    }
    
    private void SetNotes1Impl(string value) {
        // No length check runs here; MaxTextLength(150) on the property is the only place the
        // limit appears.
        SetColumnValue(Notes1Column, value);
    }
    #endregion

    #region Notes2 Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes2Column {
      // Second note column handle, independent of Notes1Column.
      get { return TypedTable.Notes2Column; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.Notes2"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.Notes2"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(150)]
    public virtual string Notes2 {
      get {
        string retValue;
        if (this.GetInterceptor<string>("Notes2", new Entity.PropertyGetterCore<string>(GetNotes2Impl), out retValue)) return retValue; else return GetNotes2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Notes2", value, new Entity.PropertySetterCore<string>(SetNotes2Impl))) {
        SetNotes2Impl(value);
        }
      }
    }
    private string GetNotes2Impl() {
      // Same shape as Notes1: a nullable string cast, so null and any stored string read back as
      // they are.
      return (string)GetColumnValue(Notes2Column, typeof(string), true);
    }
    
    private void SetNotes2Impl(string value) {
        // Writes only Notes2; the other note fields keep their values.
        SetColumnValue(Notes2Column, value);
    }
    #endregion

    #region Notes3 Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes3Column {
      // Third note column handle.
      get { return TypedTable.Notes3Column; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.Notes3"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.Notes3"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(150)]
    public virtual string Notes3 {
      get {
        string retValue;
        if (this.GetInterceptor<string>("Notes3", new Entity.PropertyGetterCore<string>(GetNotes3Impl), out retValue)) return retValue; else return GetNotes3Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Notes3", value, new Entity.PropertySetterCore<string>(SetNotes3Impl))) {
        SetNotes3Impl(value);
        }
      }
    }
    private string GetNotes3Impl() {
      // Nullable string read; an object of another type in this column would make the cast throw
      // InvalidCastException.
      return (string)GetColumnValue(Notes3Column, typeof(string), true);
    }
    
    private void SetNotes3Impl(string value) {
        // Passes the Notes3 value to SetColumnValue unchanged, null included.
        SetColumnValue(Notes3Column, value);
    }
    #endregion

    #region Notes4 Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes4Column {
      // Fourth and last of the numbered note column handles.
      get { return TypedTable.Notes4Column; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.Notes4"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.Notes4"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(150)]
    public virtual string Notes4 {
      get {
        string retValue;
        if (this.GetInterceptor<string>("Notes4", new Entity.PropertyGetterCore<string>(GetNotes4Impl), out retValue)) return retValue; else return GetNotes4Impl();
      }
      set {
        if (!this.SetInterceptor<string>("Notes4", value, new Entity.PropertySetterCore<string>(SetNotes4Impl))) {
        SetNotes4Impl(value);
        }
      }
    }
    private string GetNotes4Impl() {
      // Nullable string read with the same 150-character declaration as the other numbered notes.
      return (string)GetColumnValue(Notes4Column, typeof(string), true);
    }
    
    private void SetNotes4Impl(string value) {
        // Writes Notes4 on its own; nothing here concatenates the four note fields.
        SetColumnValue(Notes4Column, value);
    }
    #endregion

    #region NotesLong Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NotesLongColumn {
      // Handle for the long-notes column, declared at 1000 characters.
      get { return TypedTable.NotesLongColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.NotesLong"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.NotesLong"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(1000)]
    public virtual string NotesLong {
      get {
        string retValue;
        if (this.GetInterceptor<string>("NotesLong", new Entity.PropertyGetterCore<string>(GetNotesLongImpl), out retValue)) return retValue; else return GetNotesLongImpl();
      }
      set {
        if (!this.SetInterceptor<string>("NotesLong", value, new Entity.PropertySetterCore<string>(SetNotesLongImpl))) {
        SetNotesLongImpl(value);
        }
      }
    }
    private string GetNotesLongImpl() {
      // Nullable string read. It is a separate column from Notes1 through Notes4 and from Notes,
      // so none of them is built from the others here.
      return (string)GetColumnValue(NotesLongColumn, typeof(string), true);
    }
    
    private void SetNotesLongImpl(string value) {
        // Passes the text through with no length enforcement in this method.
        SetColumnValue(NotesLongColumn, value);
    }
    #endregion

    #region TransactionStatus Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionStatusColumn {
      // TransactionStatus column handle.
      get { return TypedTable.TransactionStatusColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.TransactionStatus"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.TransactionStatus"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual string TransactionStatus {
      get {
        string retValue;
        if (this.GetInterceptor<string>("TransactionStatus", new Entity.PropertyGetterCore<string>(GetTransactionStatusImpl), out retValue)) return retValue; else return GetTransactionStatusImpl();
      }
      set {
        if (!this.SetInterceptor<string>("TransactionStatus", value, new Entity.PropertySetterCore<string>(SetTransactionStatusImpl))) {
        SetTransactionStatusImpl(value);
        }
      }
    }
    private string GetTransactionStatusImpl() {
      // Non-nullable string with a declared limit of 20 characters. The value is returned as
      // stored, with no mapping to a fixed set of states.
      return (string)GetColumnValue(TransactionStatusColumn, typeof(string), false);
    }
    
    private void SetTransactionStatusImpl(string value) {
        // Any string is accepted here, so restricting status values has to happen outside this
        // method.
        SetColumnValue(TransactionStatusColumn, value);
    }
    #endregion

    #region ProductSku Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductSkuColumn {
      // ProductSku's column handle.
      get { return TypedTable.ProductSkuColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.ProductSku"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.ProductSku"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual string ProductSku {
      get {
        string retValue;
        if (this.GetInterceptor<string>("ProductSku", new Entity.PropertyGetterCore<string>(GetProductSkuImpl), out retValue)) return retValue; else return GetProductSkuImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductSku", value, new Entity.PropertySetterCore<string>(SetProductSkuImpl))) {
        SetProductSkuImpl(value);
        }
      }
    }
    private string GetProductSkuImpl() {
      // Nullable string with a declared 20-character limit, so a row without a SKU reads back as
      // null.
      return (string)GetColumnValue(ProductSkuColumn, typeof(string), true);
    }
    
    private void SetProductSkuImpl(string value) {
        // Writes the SKU unchanged; ProductSkuExtended is not updated alongside it.
        SetColumnValue(ProductSkuColumn, value);
    }
    #endregion

    #region ProductSkuExtended Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductSkuExtendedColumn {
      // ProductSkuExtended's column handle, separate from ProductSkuColumn.
      get { return TypedTable.ProductSkuExtendedColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.ProductSkuExtended"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.ProductSkuExtended"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual string ProductSkuExtended {
      get {
        string retValue;
        if (this.GetInterceptor<string>("ProductSkuExtended", new Entity.PropertyGetterCore<string>(GetProductSkuExtendedImpl), out retValue)) return retValue; else return GetProductSkuExtendedImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductSkuExtended", value, new Entity.PropertySetterCore<string>(SetProductSkuExtendedImpl))) {
        SetProductSkuExtendedImpl(value);
        }
      }
    }
    private string GetProductSkuExtendedImpl() {
      // Unlike ProductSku, this column is read with false for nullability and has its own
      // 30-character limit. No code here builds one SKU from the other.
      return (string)GetColumnValue(ProductSkuExtendedColumn, typeof(string), false);
    }
    
    private void SetProductSkuExtendedImpl(string value) {
        // Passes the extended SKU through; the false flag in the getter is not checked on write.
        SetColumnValue(ProductSkuExtendedColumn, value);
    }
    #endregion

    #region ProductDescription Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductDescriptionColumn {
      // Handle for the first product description column.
      get { return TypedTable.ProductDescriptionColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.ProductDescription"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.ProductDescription"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string ProductDescription {
      get {
        string retValue;
        if (this.GetInterceptor<string>("ProductDescription", new Entity.PropertyGetterCore<string>(GetProductDescriptionImpl), out retValue)) return retValue; else return GetProductDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductDescription", value, new Entity.PropertySetterCore<string>(SetProductDescriptionImpl))) {
        SetProductDescriptionImpl(value);
        }
      }
    }
    private string GetProductDescriptionImpl() {
      // Nullable string with a declared 100-character limit, the first of four description
      // columns.
      return (string)GetColumnValue(ProductDescriptionColumn, typeof(string), true);
    }
    
    private void SetProductDescriptionImpl(string value) {
        // Writes only ProductDescription; the numbered descriptions are untouched.
        SetColumnValue(ProductDescriptionColumn, value);
    }
    #endregion

    #region ProductDescription2 Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductDescription2Column {
      // Second description column handle.
      get { return TypedTable.ProductDescription2Column; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.ProductDescription2"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.ProductDescription2"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string ProductDescription2 {
      get {
        string retValue;
        if (this.GetInterceptor<string>("ProductDescription2", new Entity.PropertyGetterCore<string>(GetProductDescription2Impl), out retValue)) return retValue; else return GetProductDescription2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductDescription2", value, new Entity.PropertySetterCore<string>(SetProductDescription2Impl))) {
        SetProductDescription2Impl(value);
        }
      }
    }
    private string GetProductDescription2Impl() {
      // Read the same way as ProductDescription, with true for nullability and a plain string
      // cast.
      return (string)GetColumnValue(ProductDescription2Column, typeof(string), true);
    }
    
    private void SetProductDescription2Impl(string value) {
        // Stores the second description independently of the others.
        SetColumnValue(ProductDescription2Column, value);
    }
    #endregion

    #region ProductDescription3 Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductDescription3Column {
      // Third description column handle.
      get { return TypedTable.ProductDescription3Column; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.ProductDescription3"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.ProductDescription3"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string ProductDescription3 {
      get {
        string retValue;
        if (this.GetInterceptor<string>("ProductDescription3", new Entity.PropertyGetterCore<string>(GetProductDescription3Impl), out retValue)) return retValue; else return GetProductDescription3Impl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductDescription3", value, new Entity.PropertySetterCore<string>(SetProductDescription3Impl))) {
        SetProductDescription3Impl(value);
        }
      }
    }
    private string GetProductDescription3Impl() {
      // A nullable 100-character string; null is returned when the row holds no third description.
      return (string)GetColumnValue(ProductDescription3Column, typeof(string), true);
    }
    
    private void SetProductDescription3Impl(string value) {
        // Writes ProductDescription3 only.
        SetColumnValue(ProductDescription3Column, value);
    }
    #endregion

    #region ProductDescription4 Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductDescription4Column {
      // Fourth description column handle.
      get { return TypedTable.ProductDescription4Column; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.ProductDescription4"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.ProductDescription4"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string ProductDescription4 {
      get {
        string retValue;
        if (this.GetInterceptor<string>("ProductDescription4", new Entity.PropertyGetterCore<string>(GetProductDescription4Impl), out retValue)) return retValue; else return GetProductDescription4Impl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductDescription4", value, new Entity.PropertySetterCore<string>(SetProductDescription4Impl))) {
        SetProductDescription4Impl(value);
        }
      }
    }
    private string GetProductDescription4Impl() {
      // The last of the four description reads; each one resolves its own column through
      // TypedTable.
      return (string)GetColumnValue(ProductDescription4Column, typeof(string), true);
    }
    
    private void SetProductDescription4Impl(string value) {
        // Passes the fourth description to SetColumnValue unchanged.
        SetColumnValue(ProductDescription4Column, value);
    }
    #endregion

    #region ProductSize1 Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductSize1Column {
      // ProductSize1's column handle.
      get { return TypedTable.ProductSize1Column; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.ProductSize1"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.ProductSize1"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string ProductSize1 {
      get {
        string retValue;
        if (this.GetInterceptor<string>("ProductSize1", new Entity.PropertyGetterCore<string>(GetProductSize1Impl), out retValue)) return retValue; else return GetProductSize1Impl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductSize1", value, new Entity.PropertySetterCore<string>(SetProductSize1Impl))) {
        SetProductSize1Impl(value);
        }
      }
    }
    private string GetProductSize1Impl() {
      // Nullable string with a declared 50-character limit. The size is text, so a value such as
      // 10.5 is returned as the string, not as a number.
      return (string)GetColumnValue(ProductSize1Column, typeof(string), true);
    }
    
    private void SetProductSize1Impl(string value) {
        // Writes ProductSize1 without touching ProductSize2.
        SetColumnValue(ProductSize1Column, value);
    }
    #endregion

    #region ProductSize2 Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductSize2Column {
      // ProductSize2's column handle.
      get { return TypedTable.ProductSize2Column; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.ProductSize2"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.ProductSize2"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string ProductSize2 {
      get {
        string retValue;
        if (this.GetInterceptor<string>("ProductSize2", new Entity.PropertyGetterCore<string>(GetProductSize2Impl), out retValue)) return retValue; else return GetProductSize2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductSize2", value, new Entity.PropertySetterCore<string>(SetProductSize2Impl))) {
        SetProductSize2Impl(value);
        }
      }
    }
    private string GetProductSize2Impl() {
      // Second size read, with the same nullable string handling as ProductSize1.
      return (string)GetColumnValue(ProductSize2Column, typeof(string), true);
    }
    
    private void SetProductSize2Impl(string value) {
        // Stores the second size value as given.
        SetColumnValue(ProductSize2Column, value);
    }
    #endregion

    #region ProductColor Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductColorColumn {
      // ProductColor's column handle.
      get { return TypedTable.ProductColorColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.ProductColor"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.ProductColor"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(20)]
    public virtual string ProductColor {
      get {
        string retValue;
        if (this.GetInterceptor<string>("ProductColor", new Entity.PropertyGetterCore<string>(GetProductColorImpl), out retValue)) return retValue; else return GetProductColorImpl();
      }
      set {
        if (!this.SetInterceptor<string>("ProductColor", value, new Entity.PropertySetterCore<string>(SetProductColorImpl))) {
        SetProductColorImpl(value);
        }
      }
    }
    private string GetProductColorImpl() {
      // Nullable string with a declared 20-character limit.
      return (string)GetColumnValue(ProductColorColumn, typeof(string), true);
    }
    
    private void SetProductColorImpl(string value) {
        // No validation of colour names happens here; any string or null is written.
        SetColumnValue(ProductColorColumn, value);
    }
    #endregion

    #region UnitPrice Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UnitPriceColumn {
      // UnitPrice column handle.
      get { return TypedTable.UnitPriceColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.UnitPrice"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.UnitPrice"/> property.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal UnitPrice {
      get {
        decimal retValue;
        // decimal is a value type, so an interceptor that returns true with 0m gives a price of 0
        // and the column is not read.
        if (this.GetInterceptor<decimal>("UnitPrice", new Entity.PropertyGetterCore<decimal>(GetUnitPriceImpl), out retValue)) return retValue; else return GetUnitPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("UnitPrice", value, new Entity.PropertySetterCore<decimal>(SetUnitPriceImpl))) {
        SetUnitPriceImpl(value);
        }
      }
    }
    private decimal GetUnitPriceImpl() {
      // Decimal unboxing is exact. A boxed 19.99m comes back unchanged, but a boxed double 19.99
      // throws InvalidCastException, because unboxing does not convert between numeric types. A
      // null reference also throws, since the nullability flag is false.
      return (decimal)GetColumnValue(UnitPriceColumn, typeof(decimal), false);
    }
    
    private void SetUnitPriceImpl(decimal value) {
        // The price is boxed and written with no rounding or sign check, so 0 and negative prices
        // pass through.
        SetColumnValue(UnitPriceColumn, value);
    }
    #endregion

    #region Notes Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn NotesColumn {
      // Handle for the Notes column, distinct from the numbered and long note columns.
      get { return TypedTable.NotesColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.Notes"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.Notes"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(1000)]
    public virtual string Notes {
      get {
        string retValue;
        if (this.GetInterceptor<string>("Notes", new Entity.PropertyGetterCore<string>(GetNotesImpl), out retValue)) return retValue; else return GetNotesImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Notes", value, new Entity.PropertySetterCore<string>(SetNotesImpl))) {
        SetNotesImpl(value);
        }
      }
    }
    private string GetNotesImpl() {
      // Nullable string declared at 1000 characters, the same size as NotesLong but stored in its
      // own column.
      return (string)GetColumnValue(NotesColumn, typeof(string), true);
    }
    
    private void SetNotesImpl(string value) {
        // Writes Notes only.
        SetColumnValue(NotesColumn, value);
    }
    #endregion

    #region DiscountAmount Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscountAmountColumn {
      // DiscountAmount column handle.
      get { return TypedTable.DiscountAmountColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.DiscountAmount"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.DiscountAmount"/> property.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal DiscountAmount {
      get {
        decimal retValue;
        if (this.GetInterceptor<decimal>("DiscountAmount", new Entity.PropertyGetterCore<decimal>(GetDiscountAmountImpl), out retValue)) return retValue; else return GetDiscountAmountImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("DiscountAmount", value, new Entity.PropertySetterCore<decimal>(SetDiscountAmountImpl))) {
        SetDiscountAmountImpl(value);
        }
      }
    }
    private decimal GetDiscountAmountImpl() {
      // Non-nullable decimal. A row with no discount must still hold a boxed decimal, such as 0m,
      // or this unbox throws.
      return (decimal)GetColumnValue(DiscountAmountColumn, typeof(decimal), false);
    }
    
    private void SetDiscountAmountImpl(decimal value) {
        // Writes the amount as given; nothing here recalculates DiscPerc or TotalLineItemPrice.
        SetColumnValue(DiscountAmountColumn, value);
    }
    #endregion

    #region DiscPerc Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscPercColumn {
      // DiscPerc column handle.
      get { return TypedTable.DiscPercColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.DiscPerc"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.DiscPerc"/> property.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> DiscPerc {
      get {
        System.Nullable<decimal> retValue;
        if (this.GetInterceptor<System.Nullable<decimal>>("DiscPerc", new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetDiscPercImpl), out retValue)) return retValue; else return GetDiscPercImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<decimal>>("DiscPerc", value, new Entity.PropertySetterCore<System.Nullable<decimal>>(SetDiscPercImpl))) {
        SetDiscPercImpl(value);
        }
      }
    }
    private System.Nullable<decimal> GetDiscPercImpl() {
      // The true flag and the decimal? cast allow a missing percentage. Nothing here derives
      // DiscPerc from DiscountAmount, so a row can read back 5 in DiscountAmount and no value in
      // DiscPerc.
      return (System.Nullable<decimal>)GetColumnValue(DiscPercColumn, typeof(decimal), true);
    }
    
    private void SetDiscPercImpl(System.Nullable<decimal> value) {
        // A decimal? without a value boxes to a null reference before it reaches SetColumnValue.
        SetColumnValue(DiscPercColumn, value);
    }
    #endregion

    #region DiscountReason Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscountReasonColumn {
      // DiscountReason column handle.
      get { return TypedTable.DiscountReasonColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.DiscountReason"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.DiscountReason"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(250)]
    public virtual string DiscountReason {
      get {
        string retValue;
        if (this.GetInterceptor<string>("DiscountReason", new Entity.PropertyGetterCore<string>(GetDiscountReasonImpl), out retValue)) return retValue; else return GetDiscountReasonImpl();
      }
      set {
        if (!this.SetInterceptor<string>("DiscountReason", value, new Entity.PropertySetterCore<string>(SetDiscountReasonImpl))) {
        SetDiscountReasonImpl(value);
        }
      }
    }
    private string GetDiscountReasonImpl() {
      // Nullable string with a declared 250-character limit.
      return (string)GetColumnValue(DiscountReasonColumn, typeof(string), true);
    }
    
    private void SetDiscountReasonImpl(string value) {
        // Passes the reason through; no check ties it to a non-zero DiscountAmount.
        SetColumnValue(DiscountReasonColumn, value);
    }
    #endregion

    #region Tax Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxColumn {
      // Tax column handle.
      get { return TypedTable.TaxColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.Tax"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.Tax"/> property.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual System.Nullable<decimal> Tax {
      get {
        System.Nullable<decimal> retValue;
        // The out value is decimal?, so an intercepted read can report no tax at all.
        if (this.GetInterceptor<System.Nullable<decimal>>("Tax", new Entity.PropertyGetterCore<System.Nullable<decimal>>(GetTaxImpl), out retValue)) return retValue; else return GetTaxImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<decimal>>("Tax", value, new Entity.PropertySetterCore<System.Nullable<decimal>>(SetTaxImpl))) {
        SetTaxImpl(value);
        }
      }
    }
    private System.Nullable<decimal> GetTaxImpl() {
      // Nullable decimal read. A stored 1.50m returns 1.50, and a null reference returns a
      // decimal? without a value.
      return (System.Nullable<decimal>)GetColumnValue(TaxColumn, typeof(decimal), true);
    }
    
    private void SetTaxImpl(System.Nullable<decimal> value) {
        // Clearing Tax sends a null reference to SetColumnValue.
        SetColumnValue(TaxColumn, value);
    }
    #endregion

    #region RecordedTaxRate Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn RecordedTaxRateColumn {
      // RecordedTaxRate column handle.
      get { return TypedTable.RecordedTaxRateColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.RecordedTaxRate"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.RecordedTaxRate"/> property.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal RecordedTaxRate {
      get {
        decimal retValue;
        if (this.GetInterceptor<decimal>("RecordedTaxRate", new Entity.PropertyGetterCore<decimal>(GetRecordedTaxRateImpl), out retValue)) return retValue; else return GetRecordedTaxRateImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("RecordedTaxRate", value, new Entity.PropertySetterCore<decimal>(SetRecordedTaxRateImpl))) {
        SetRecordedTaxRateImpl(value);
        }
      }
    }
    private decimal GetRecordedTaxRateImpl() {
      // Non-nullable decimal, unlike Tax. No arithmetic links the two here, so a stored rate and a
      // missing Tax can both be read from the same row.
      return (decimal)GetColumnValue(RecordedTaxRateColumn, typeof(decimal), false);
    }
    
    private void SetRecordedTaxRateImpl(decimal value) {
        // Writes the rate unchanged; Tax is not recomputed.
        SetColumnValue(RecordedTaxRateColumn, value);
    }
    #endregion

    #region TotalLineItemPrice Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalLineItemPriceColumn {
      // TotalLineItemPrice column handle.
      get { return TypedTable.TotalLineItemPriceColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.TotalLineItemPrice"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.TotalLineItemPrice"/> property.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalLineItemPrice {
      get {
        decimal retValue;
        if (this.GetInterceptor<decimal>("TotalLineItemPrice", new Entity.PropertyGetterCore<decimal>(GetTotalLineItemPriceImpl), out retValue)) return retValue; else return GetTotalLineItemPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("TotalLineItemPrice", value, new Entity.PropertySetterCore<decimal>(SetTotalLineItemPriceImpl))) {
        SetTotalLineItemPriceImpl(value);
        }
      }
    }
    private decimal GetTotalLineItemPriceImpl() {
      // Returns the stored column, not a computed figure. Nothing multiplies UnitPrice by Quantity
      // or subtracts DiscountAmount, so with UnitPrice 10, Quantity 3 and DiscountAmount 5, the
      // result is whatever the column holds, not necessarily 25.
      return (decimal)GetColumnValue(TotalLineItemPriceColumn, typeof(decimal), false);
    }
    
    private void SetTotalLineItemPriceImpl(decimal value) {
        // The total is written as supplied, so keeping it consistent with the price fields is up
        // to the caller.
        SetColumnValue(TotalLineItemPriceColumn, value);
    }
    #endregion

    #region VariablePriceUsed Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn VariablePriceUsedColumn {
      // VariablePriceUsed column handle.
      get { return TypedTable.VariablePriceUsedColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.VariablePriceUsed"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.VariablePriceUsed"/> property.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual bool VariablePriceUsed {
      get {
        bool retValue;
        if (this.GetInterceptor<bool>("VariablePriceUsed", new Entity.PropertyGetterCore<bool>(GetVariablePriceUsedImpl), out retValue)) return retValue; else return GetVariablePriceUsedImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("VariablePriceUsed", value, new Entity.PropertySetterCore<bool>(SetVariablePriceUsedImpl))) {
        SetVariablePriceUsedImpl(value);
        }
      }
    }
    private bool GetVariablePriceUsedImpl() {
      // Bool unboxing needs a boxed bool. A boxed int 1 or the string "True" throws
      // InvalidCastException, and a null reference throws because the flag is false.
      return (bool)GetColumnValue(VariablePriceUsedColumn, typeof(bool), false);
    }
    
    private void SetVariablePriceUsedImpl(bool value) {
        // Stores the flag as given.
        SetColumnValue(VariablePriceUsedColumn, value);
    }
    #endregion

    #region ManualPriceChange Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ManualPriceChangeColumn {
      // ManualPriceChange column handle.
      get { return TypedTable.ManualPriceChangeColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.ManualPriceChange"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.ManualPriceChange"/> property.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual bool ManualPriceChange {
      get {
        bool retValue;
        if (this.GetInterceptor<bool>("ManualPriceChange", new Entity.PropertyGetterCore<bool>(GetManualPriceChangeImpl), out retValue)) return retValue; else return GetManualPriceChangeImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("ManualPriceChange", value, new Entity.PropertySetterCore<bool>(SetManualPriceChangeImpl))) {
        SetManualPriceChangeImpl(value);
        }
      }
    }
    private bool GetManualPriceChangeImpl() {
      // A non-nullable bool read, independent of VariablePriceUsed; both flags can be true on the
      // same row.
      return (bool)GetColumnValue(ManualPriceChangeColumn, typeof(bool), false);
    }
    
    private void SetManualPriceChangeImpl(bool value) {
        // Writes only ManualPriceChange; UnitPrice is not touched.
        SetColumnValue(ManualPriceChangeColumn, value);
    }
    #endregion

    #region SerialNumber Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SerialNumberColumn {
      // SerialNumber column handle.
      get { return TypedTable.SerialNumberColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.SerialNumber"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.SerialNumber"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(500)]
    public virtual string SerialNumber {
      get {
        string retValue;
        if (this.GetInterceptor<string>("SerialNumber", new Entity.PropertyGetterCore<string>(GetSerialNumberImpl), out retValue)) return retValue; else return GetSerialNumberImpl();
      }
      set {
        if (!this.SetInterceptor<string>("SerialNumber", value, new Entity.PropertySetterCore<string>(SetSerialNumberImpl))) {
        SetSerialNumberImpl(value);
        }
      }
    }
    private string GetSerialNumberImpl() {
      // Nullable string declared up to 500 characters. The text is returned whole, with no
      // splitting into separate serials.
      return (string)GetColumnValue(SerialNumberColumn, typeof(string), true);
    }
    
    private void SetSerialNumberImpl(string value) {
        // Passes the serial text through unchanged.
        SetColumnValue(SerialNumberColumn, value);
    }
    #endregion

    #region Department Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DepartmentColumn {
      // Department column handle.
      get { return TypedTable.DepartmentColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.Department"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.Department"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Department {
      get {
        string retValue;
        if (this.GetInterceptor<string>("Department", new Entity.PropertyGetterCore<string>(GetDepartmentImpl), out retValue)) return retValue; else return GetDepartmentImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Department", value, new Entity.PropertySetterCore<string>(SetDepartmentImpl))) {
        SetDepartmentImpl(value);
        }
      }
    }
    private string GetDepartmentImpl() {
      // Nullable 100-character string. Department, Category and SubCategory are read
      // independently, with no check that they form a consistent hierarchy.
      return (string)GetColumnValue(DepartmentColumn, typeof(string), true);
    }
    
    private void SetDepartmentImpl(string value) {
        // Writes Department alone.
        SetColumnValue(DepartmentColumn, value);
    }
    #endregion

    #region Category Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CategoryColumn {
      // Category column handle.
      get { return TypedTable.CategoryColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.Category"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.Category"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Category {
      get {
        string retValue;
        if (this.GetInterceptor<string>("Category", new Entity.PropertyGetterCore<string>(GetCategoryImpl), out retValue)) return retValue; else return GetCategoryImpl();
      }
      set {
        if (!this.SetInterceptor<string>("Category", value, new Entity.PropertySetterCore<string>(SetCategoryImpl))) {
        SetCategoryImpl(value);
        }
      }
    }
    private string GetCategoryImpl() {
      // Nullable string read in the same way as Department.
      return (string)GetColumnValue(CategoryColumn, typeof(string), true);
    }
    
    private void SetCategoryImpl(string value) {
        // Stores the category without touching SubCategory.
        SetColumnValue(CategoryColumn, value);
    }
    #endregion

    #region SubCategory Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SubCategoryColumn {
      // SubCategory column handle.
      get { return TypedTable.SubCategoryColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.SubCategory"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.SubCategory"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string SubCategory {
      get {
        string retValue;
        if (this.GetInterceptor<string>("SubCategory", new Entity.PropertyGetterCore<string>(GetSubCategoryImpl), out retValue)) return retValue; else return GetSubCategoryImpl();
      }
      set {
        if (!this.SetInterceptor<string>("SubCategory", value, new Entity.PropertySetterCore<string>(SetSubCategoryImpl))) {
        SetSubCategoryImpl(value);
        }
      }
    }
    private string GetSubCategoryImpl() {
      // Nullable 100-character string; null when the row has no sub-category.
      return (string)GetColumnValue(SubCategoryColumn, typeof(string), true);
    }
    
    private void SetSubCategoryImpl(string value) {
        // Writes SubCategory only.
        SetColumnValue(SubCategoryColumn, value);
    }
    #endregion

    #region CustomerFirstName Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerFirstNameColumn {
      // CustomerFirstName column handle.
      get { return TypedTable.CustomerFirstNameColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.CustomerFirstName"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.CustomerFirstName"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string CustomerFirstName {
      get {
        string retValue;
        if (this.GetInterceptor<string>("CustomerFirstName", new Entity.PropertyGetterCore<string>(GetCustomerFirstNameImpl), out retValue)) return retValue; else return GetCustomerFirstNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerFirstName", value, new Entity.PropertySetterCore<string>(SetCustomerFirstNameImpl))) {
        SetCustomerFirstNameImpl(value);
        }
      }
    }
    private string GetCustomerFirstNameImpl() {
      // Nullable string with a declared 50-character limit, read separately from CustomerLastName.
      return (string)GetColumnValue(CustomerFirstNameColumn, typeof(string), true);
    }
    
    private void SetCustomerFirstNameImpl(string value) {
        // Stores the first name as given; no name formatting happens here.
        SetColumnValue(CustomerFirstNameColumn, value);
    }
    #endregion

    #region CustomerLastName Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerLastNameColumn {
      // CustomerLastName column handle.
      get { return TypedTable.CustomerLastNameColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.CustomerLastName"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.CustomerLastName"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string CustomerLastName {
      get {
        string retValue;
        if (this.GetInterceptor<string>("CustomerLastName", new Entity.PropertyGetterCore<string>(GetCustomerLastNameImpl), out retValue)) return retValue; else return GetCustomerLastNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerLastName", value, new Entity.PropertySetterCore<string>(SetCustomerLastNameImpl))) {
        SetCustomerLastNameImpl(value);
        }
      }
    }
    private string GetCustomerLastNameImpl() {
      // Nullable 50-character string; a customer with no last name reads back as null.
      return (string)GetColumnValue(CustomerLastNameColumn, typeof(string), true);
    }
    
    private void SetCustomerLastNameImpl(string value) {
        // Writes only the last name.
        SetColumnValue(CustomerLastNameColumn, value);
    }
    #endregion

    #region CustomerCompany Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCompanyColumn {
      // CustomerCompany column handle.
      get { return TypedTable.CustomerCompanyColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.CustomerCompany"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.CustomerCompany"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string CustomerCompany {
      get {
        string retValue;
        if (this.GetInterceptor<string>("CustomerCompany", new Entity.PropertyGetterCore<string>(GetCustomerCompanyImpl), out retValue)) return retValue; else return GetCustomerCompanyImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerCompany", value, new Entity.PropertySetterCore<string>(SetCustomerCompanyImpl))) {
        SetCustomerCompanyImpl(value);
        }
      }
    }
    private string GetCustomerCompanyImpl() {
      // Nullable string declared at 100 characters.
      return (string)GetColumnValue(CustomerCompanyColumn, typeof(string), true);
    }
    
    private void SetCustomerCompanyImpl(string value) {
        // Passes the company text through unchanged.
        SetColumnValue(CustomerCompanyColumn, value);
    }
    #endregion

    #region CustomerPhone Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerPhoneColumn {
      // CustomerPhone column handle.
      get { return TypedTable.CustomerPhoneColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.CustomerPhone"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.CustomerPhone"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(25)]
    public virtual string CustomerPhone {
      get {
        string retValue;
        if (this.GetInterceptor<string>("CustomerPhone", new Entity.PropertyGetterCore<string>(GetCustomerPhoneImpl), out retValue)) return retValue; else return GetCustomerPhoneImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerPhone", value, new Entity.PropertySetterCore<string>(SetCustomerPhoneImpl))) {
        SetCustomerPhoneImpl(value);
        }
      }
    }
    private string GetCustomerPhoneImpl() {
      // Returned as text, so separators and leading zeros in a number such as 0123-456 are kept
      // exactly as stored.
      return (string)GetColumnValue(CustomerPhoneColumn, typeof(string), true);
    }
    
    private void SetCustomerPhoneImpl(string value) {
        // No phone format check is applied before the write.
        SetColumnValue(CustomerPhoneColumn, value);
    }
    #endregion

    #region CustomerEmail Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerEmailColumn {
      // CustomerEmail column handle.
      get { return TypedTable.CustomerEmailColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.CustomerEmail"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.CustomerEmail"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string CustomerEmail {
      get {
        string retValue;
        if (this.GetInterceptor<string>("CustomerEmail", new Entity.PropertyGetterCore<string>(GetCustomerEmailImpl), out retValue)) return retValue; else return GetCustomerEmailImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerEmail", value, new Entity.PropertySetterCore<string>(SetCustomerEmailImpl))) {
        SetCustomerEmailImpl(value);
        }
      }
    }
    private string GetCustomerEmailImpl() {
      // Nullable string with a declared 50-character limit.
      return (string)GetColumnValue(CustomerEmailColumn, typeof(string), true);
    }
    
    private void SetCustomerEmailImpl(string value) {
        // Writes the address as given, with no format validation in this method.
        SetColumnValue(CustomerEmailColumn, value);
    }
    #endregion

    #region CustomerNotes Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerNotesColumn {
      // CustomerNotes column handle.
      get { return TypedTable.CustomerNotesColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.CustomerNotes"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.CustomerNotes"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(500)]
    public virtual string CustomerNotes {
      get {
        string retValue;
        if (this.GetInterceptor<string>("CustomerNotes", new Entity.PropertyGetterCore<string>(GetCustomerNotesImpl), out retValue)) return retValue; else return GetCustomerNotesImpl();
      }
      set {
        if (!this.SetInterceptor<string>("CustomerNotes", value, new Entity.PropertySetterCore<string>(SetCustomerNotesImpl))) {
        SetCustomerNotesImpl(value);
        }
      }
    }
    private string GetCustomerNotesImpl() {
      // Nullable string up to a declared 500 characters, stored apart from the transaction note
      // columns.
      return (string)GetColumnValue(CustomerNotesColumn, typeof(string), true);
    }
    
    private void SetCustomerNotesImpl(string value) {
        // Writes CustomerNotes only.
        SetColumnValue(CustomerNotesColumn, value);
    }
    #endregion

    #region LineItemCustomerCode Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LineItemCustomerCodeColumn {
      // LineItemCustomerCode column handle.
      get { return TypedTable.LineItemCustomerCodeColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.LineItemCustomerCode"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.LineItemCustomerCode"/> property.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> LineItemCustomerCode {
      get {
        System.Nullable<long> retValue;
        if (this.GetInterceptor<System.Nullable<long>>("LineItemCustomerCode", new Entity.PropertyGetterCore<System.Nullable<long>>(GetLineItemCustomerCodeImpl), out retValue)) return retValue; else return GetLineItemCustomerCodeImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<long>>("LineItemCustomerCode", value, new Entity.PropertySetterCore<System.Nullable<long>>(SetLineItemCustomerCodeImpl))) {
        SetLineItemCustomerCodeImpl(value);
        }
      }
    }
    private System.Nullable<long> GetLineItemCustomerCodeImpl() {
      // Nullable long, like CustomerCode, but a separate column. Nothing here requires the two
      // codes to match, so a row can read back 42 for one and no value for the other.
      return (System.Nullable<long>)GetColumnValue(LineItemCustomerCodeColumn, typeof(long), true);
    }
    
    private void SetLineItemCustomerCodeImpl(System.Nullable<long> value) {
        // A value-less long? is boxed to a null reference on the way to SetColumnValue.
        SetColumnValue(LineItemCustomerCodeColumn, value);
    }
    #endregion

    #region LineItemCustomerName Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LineItemCustomerNameColumn {
      // LineItemCustomerName column handle.
      get { return TypedTable.LineItemCustomerNameColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.LineItemCustomerName"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.LineItemCustomerName"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(101)]
    public virtual string LineItemCustomerName {
      get {
        string retValue;
        if (this.GetInterceptor<string>("LineItemCustomerName", new Entity.PropertyGetterCore<string>(GetLineItemCustomerNameImpl), out retValue)) return retValue; else return GetLineItemCustomerNameImpl();
      }
      set {
        if (!this.SetInterceptor<string>("LineItemCustomerName", value, new Entity.PropertySetterCore<string>(SetLineItemCustomerNameImpl))) {
        SetLineItemCustomerNameImpl(value);
        }
      }
    }
    private string GetLineItemCustomerNameImpl() {
      // Nullable string with a declared 101-character limit. The value is read from its own
      // column; it is not assembled from the customer name fields here.
      return (string)GetColumnValue(LineItemCustomerNameColumn, typeof(string), true);
    }
    
    private void SetLineItemCustomerNameImpl(string value) {
        // Stores the name as given.
        SetColumnValue(LineItemCustomerNameColumn, value);
    }
    #endregion

    #region LineItemCustomerCompany Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LineItemCustomerCompanyColumn {
      // LineItemCustomerCompany column handle.
      get { return TypedTable.LineItemCustomerCompanyColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.LineItemCustomerCompany"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.LineItemCustomerCompany"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string LineItemCustomerCompany {
      get {
        string retValue;
        if (this.GetInterceptor<string>("LineItemCustomerCompany", new Entity.PropertyGetterCore<string>(GetLineItemCustomerCompanyImpl), out retValue)) return retValue; else return GetLineItemCustomerCompanyImpl();
      }
      set {
        if (!this.SetInterceptor<string>("LineItemCustomerCompany", value, new Entity.PropertySetterCore<string>(SetLineItemCustomerCompanyImpl))) {
        SetLineItemCustomerCompanyImpl(value);
        }
      }
    }
    private string GetLineItemCustomerCompanyImpl() {
      // Nullable 100-character string, separate from CustomerCompany.
      return (string)GetColumnValue(LineItemCustomerCompanyColumn, typeof(string), true);
    }
    
    private void SetLineItemCustomerCompanyImpl(string value) {
        // Writes only the line-item company.
        SetColumnValue(LineItemCustomerCompanyColumn, value);
    }
    #endregion

    #region LineItemCustomerPhone Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LineItemCustomerPhoneColumn {
      // LineItemCustomerPhone column handle.
      get { return TypedTable.LineItemCustomerPhoneColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.LineItemCustomerPhone"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.LineItemCustomerPhone"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(25)]
    public virtual string LineItemCustomerPhone {
      get {
        string retValue;
        if (this.GetInterceptor<string>("LineItemCustomerPhone", new Entity.PropertyGetterCore<string>(GetLineItemCustomerPhoneImpl), out retValue)) return retValue; else return GetLineItemCustomerPhoneImpl();
      }
      set {
        if (!this.SetInterceptor<string>("LineItemCustomerPhone", value, new Entity.PropertySetterCore<string>(SetLineItemCustomerPhoneImpl))) {
        SetLineItemCustomerPhoneImpl(value);
        }
      }
    }
    private string GetLineItemCustomerPhoneImpl() {
      // Nullable string up to 25 characters, returned exactly as stored.
      return (string)GetColumnValue(LineItemCustomerPhoneColumn, typeof(string), true);
    }
    
    private void SetLineItemCustomerPhoneImpl(string value) {
        // No format check is made before writing the phone text.
        SetColumnValue(LineItemCustomerPhoneColumn, value);
    }
    #endregion

    #region LineItemCustomerEmail Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LineItemCustomerEmailColumn {
      // LineItemCustomerEmail column handle.
      get { return TypedTable.LineItemCustomerEmailColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.LineItemCustomerEmail"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.LineItemCustomerEmail"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string LineItemCustomerEmail {
      get {
        string retValue;
        if (this.GetInterceptor<string>("LineItemCustomerEmail", new Entity.PropertyGetterCore<string>(GetLineItemCustomerEmailImpl), out retValue)) return retValue; else return GetLineItemCustomerEmailImpl();
      }
      set {
        if (!this.SetInterceptor<string>("LineItemCustomerEmail", value, new Entity.PropertySetterCore<string>(SetLineItemCustomerEmailImpl))) {
        SetLineItemCustomerEmailImpl(value);
        }
      }
    }
    private string GetLineItemCustomerEmailImpl() {
      // Nullable 50-character string, read independently of CustomerEmail.
      return (string)GetColumnValue(LineItemCustomerEmailColumn, typeof(string), true);
    }
    
    private void SetLineItemCustomerEmailImpl(string value) {
        // Passes the address to SetColumnValue unchanged.
        SetColumnValue(LineItemCustomerEmailColumn, value);
    }
    #endregion

    #region Quantity Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuantityColumn {
      // Quantity column handle.
      get { return TypedTable.QuantityColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.Quantity"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.Quantity"/> property.
    /// </value>
    [DBDataType(typeof(int))]
    public virtual int Quantity {
      get {
        int retValue;
        // The interceptor is typed on int, matching Quantity's declared type.
        if (this.GetInterceptor<int>("Quantity", new Entity.PropertyGetterCore<int>(GetQuantityImpl), out retValue)) return retValue; else return GetQuantityImpl();
      }
      set {
        if (!this.SetInterceptor<int>("Quantity", value, new Entity.PropertySetterCore<int>(SetQuantityImpl))) {
        SetQuantityImpl(value);
        }
      }
    }
    private int GetQuantityImpl() {
      // Unboxing requires a boxed int. A boxed long 3L throws InvalidCastException, so the
      // column's data must be int for this read to succeed; a boxed 3 returns 3.
      return (int)GetColumnValue(QuantityColumn, typeof(int), false);
    }
    
    private void SetQuantityImpl(int value) {
        // The int is boxed and written with no sign check, so a quantity such as -1 passes
        // through.
        SetColumnValue(QuantityColumn, value);
    }
    #endregion

    #region UOMQty Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UOMQtyColumn {
      // UOMQty column handle.
      get { return TypedTable.UOMQtyColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.UOMQty"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.UOMQty"/> property.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMQty {
      get {
        decimal retValue;
        if (this.GetInterceptor<decimal>("UOMQty", new Entity.PropertyGetterCore<decimal>(GetUOMQtyImpl), out retValue)) return retValue; else return GetUOMQtyImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("UOMQty", value, new Entity.PropertySetterCore<decimal>(SetUOMQtyImpl))) {
        SetUOMQtyImpl(value);
        }
      }
    }
    private decimal GetUOMQtyImpl() {
      // Non-nullable decimal kept apart from the integer Quantity. Neither getter converts one
      // into the other, so Quantity 2 and UOMQty 2.5 can be read from the same row.
      return (decimal)GetColumnValue(UOMQtyColumn, typeof(decimal), false);
    }
    
    private void SetUOMQtyImpl(decimal value) {
        // Writes UOMQty without adjusting Quantity.
        SetColumnValue(UOMQtyColumn, value);
    }
    #endregion

    #region FlashDescription Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashDescriptionColumn {
      // FlashDescription column handle.
      get { return TypedTable.FlashDescriptionColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.FlashDescription"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.FlashDescription"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string FlashDescription {
      get {
        string retValue;
        if (this.GetInterceptor<string>("FlashDescription", new Entity.PropertyGetterCore<string>(GetFlashDescriptionImpl), out retValue)) return retValue; else return GetFlashDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<string>("FlashDescription", value, new Entity.PropertySetterCore<string>(SetFlashDescriptionImpl))) {
        SetFlashDescriptionImpl(value);
        }
      }
    }
    private string GetFlashDescriptionImpl() {
      // Nullable 100-character string from the flash-item group of columns.
      return (string)GetColumnValue(FlashDescriptionColumn, typeof(string), true);
    }
    
    private void SetFlashDescriptionImpl(string value) {
        // Stores the flash description as given.
        SetColumnValue(FlashDescriptionColumn, value);
    }
    #endregion

    #region FlashDepartment Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashDepartmentColumn {
      // FlashDepartment column handle.
      get { return TypedTable.FlashDepartmentColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.FlashDepartment"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.FlashDepartment"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string FlashDepartment {
      get {
        string retValue;
        if (this.GetInterceptor<string>("FlashDepartment", new Entity.PropertyGetterCore<string>(GetFlashDepartmentImpl), out retValue)) return retValue; else return GetFlashDepartmentImpl();
      }
      set {
        if (!this.SetInterceptor<string>("FlashDepartment", value, new Entity.PropertySetterCore<string>(SetFlashDepartmentImpl))) {
        SetFlashDepartmentImpl(value);
        }
      }
    }
    private string GetFlashDepartmentImpl() {
      // Nullable string, separate from Department; neither is derived from the other here.
      return (string)GetColumnValue(FlashDepartmentColumn, typeof(string), true);
    }
    
    private void SetFlashDepartmentImpl(string value) {
        // Writes FlashDepartment only.
        SetColumnValue(FlashDepartmentColumn, value);
    }
    #endregion

    #region FlashBarcode Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashBarcodeColumn {
      // FlashBarcode column handle.
      get { return TypedTable.FlashBarcodeColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.FlashBarcode"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.FlashBarcode"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(30)]
    public virtual string FlashBarcode {
      get {
        string retValue;
        if (this.GetInterceptor<string>("FlashBarcode", new Entity.PropertyGetterCore<string>(GetFlashBarcodeImpl), out retValue)) return retValue; else return GetFlashBarcodeImpl();
      }
      set {
        if (!this.SetInterceptor<string>("FlashBarcode", value, new Entity.PropertySetterCore<string>(SetFlashBarcodeImpl))) {
        SetFlashBarcodeImpl(value);
        }
      }
    }
    private string GetFlashBarcodeImpl() {
      // Nullable text declared at 30 characters, returned with no parsing or check-digit handling.
      return (string)GetColumnValue(FlashBarcodeColumn, typeof(string), true);
    }
    
    private void SetFlashBarcodeImpl(string value) {
        // Passes the barcode text through unchanged.
        SetColumnValue(FlashBarcodeColumn, value);
    }
    #endregion

    #region FlashPrice Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashPriceColumn {
      // FlashPrice column handle.
      get { return TypedTable.FlashPriceColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.FlashPrice"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.FlashPrice"/> property.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal FlashPrice {
      get {
        decimal retValue;
        if (this.GetInterceptor<decimal>("FlashPrice", new Entity.PropertyGetterCore<decimal>(GetFlashPriceImpl), out retValue)) return retValue; else return GetFlashPriceImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("FlashPrice", value, new Entity.PropertySetterCore<decimal>(SetFlashPriceImpl))) {
        SetFlashPriceImpl(value);
        }
      }
    }
    private decimal GetFlashPriceImpl() {
      // Non-nullable decimal, so the column must hold a boxed decimal even on rows where
      // IsFlashItem is false; a null reference makes this unbox throw.
      return (decimal)GetColumnValue(FlashPriceColumn, typeof(decimal), false);
    }
    
    private void SetFlashPriceImpl(decimal value) {
        // Writes FlashPrice without touching UnitPrice.
        SetColumnValue(FlashPriceColumn, value);
    }
    #endregion

    #region FlashIsTaxable Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashIsTaxableColumn {
      // FlashIsTaxable column handle.
      get { return TypedTable.FlashIsTaxableColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.FlashIsTaxable"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.FlashIsTaxable"/> property.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual bool FlashIsTaxable {
      get {
        bool retValue;
        if (this.GetInterceptor<bool>("FlashIsTaxable", new Entity.PropertyGetterCore<bool>(GetFlashIsTaxableImpl), out retValue)) return retValue; else return GetFlashIsTaxableImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("FlashIsTaxable", value, new Entity.PropertySetterCore<bool>(SetFlashIsTaxableImpl))) {
        SetFlashIsTaxableImpl(value);
        }
      }
    }
    private bool GetFlashIsTaxableImpl() {
      // Non-nullable bool. Nothing here links it to Tax or RecordedTaxRate.
      return (bool)GetColumnValue(FlashIsTaxableColumn, typeof(bool), false);
    }
    
    private void SetFlashIsTaxableImpl(bool value) {
        // Stores the taxable flag as given.
        SetColumnValue(FlashIsTaxableColumn, value);
    }
    #endregion

    #region FlashIsNonCommission Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashIsNonCommissionColumn {
      // FlashIsNonCommission column handle.
      get { return TypedTable.FlashIsNonCommissionColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.FlashIsNonCommission"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.FlashIsNonCommission"/> property.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual bool FlashIsNonCommission {
      get {
        bool retValue;
        if (this.GetInterceptor<bool>("FlashIsNonCommission", new Entity.PropertyGetterCore<bool>(GetFlashIsNonCommissionImpl), out retValue)) return retValue; else return GetFlashIsNonCommissionImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("FlashIsNonCommission", value, new Entity.PropertySetterCore<bool>(SetFlashIsNonCommissionImpl))) {
        SetFlashIsNonCommissionImpl(value);
        }
      }
    }
    private bool GetFlashIsNonCommissionImpl() {
      // Non-nullable bool read on its own; no other field is consulted.
      return (bool)GetColumnValue(FlashIsNonCommissionColumn, typeof(bool), false);
    }
    
    private void SetFlashIsNonCommissionImpl(bool value) {
        // Writes FlashIsNonCommission only.
        SetColumnValue(FlashIsNonCommissionColumn, value);
    }
    #endregion

    #region FlashIsNonReturnable Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashIsNonReturnableColumn {
      // FlashIsNonReturnable column handle.
      get { return TypedTable.FlashIsNonReturnableColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.FlashIsNonReturnable"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.FlashIsNonReturnable"/> property.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual bool FlashIsNonReturnable {
      get {
        bool retValue;
        if (this.GetInterceptor<bool>("FlashIsNonReturnable", new Entity.PropertyGetterCore<bool>(GetFlashIsNonReturnableImpl), out retValue)) return retValue; else return GetFlashIsNonReturnableImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("FlashIsNonReturnable", value, new Entity.PropertySetterCore<bool>(SetFlashIsNonReturnableImpl))) {
        SetFlashIsNonReturnableImpl(value);
        }
      }
    }
    private bool GetFlashIsNonReturnableImpl() {
      // Non-nullable bool; like the other flash flags, it must be stored as a boxed bool to unbox
      // cleanly.
      return (bool)GetColumnValue(FlashIsNonReturnableColumn, typeof(bool), false);
    }
    
    private void SetFlashIsNonReturnableImpl(bool value) {
        // Stores the flag unchanged.
        SetColumnValue(FlashIsNonReturnableColumn, value);
    }
    #endregion

    #region FlashVendorId Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashVendorIdColumn {
      // FlashVendorId column handle.
      get { return TypedTable.FlashVendorIdColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.FlashVendorId"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.FlashVendorId"/> property.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> FlashVendorId {
      get {
        System.Nullable<long> retValue;
        if (this.GetInterceptor<System.Nullable<long>>("FlashVendorId", new Entity.PropertyGetterCore<System.Nullable<long>>(GetFlashVendorIdImpl), out retValue)) return retValue; else return GetFlashVendorIdImpl();
      }
      set {
        if (!this.SetInterceptor<System.Nullable<long>>("FlashVendorId", value, new Entity.PropertySetterCore<System.Nullable<long>>(SetFlashVendorIdImpl))) {
        SetFlashVendorIdImpl(value);
        }
      }
    }
    private System.Nullable<long> GetFlashVendorIdImpl() {
      // Nullable long read with typeof(long) and true. A row with no vendor returns a long?
      // without a value, and a stored 12L returns 12.
      return (System.Nullable<long>)GetColumnValue(FlashVendorIdColumn, typeof(long), true);
    }
    
    private void SetFlashVendorIdImpl(System.Nullable<long> value) {
        // A long? without a value becomes a null reference when boxed for SetColumnValue.
        SetColumnValue(FlashVendorIdColumn, value);
    }
    #endregion

    #region FlashSize1 Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashSize1Column {
      // FlashSize1 column handle.
      get { return TypedTable.FlashSize1Column; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.FlashSize1"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.FlashSize1"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string FlashSize1 {
      get {
        string retValue;
        if (this.GetInterceptor<string>("FlashSize1", new Entity.PropertyGetterCore<string>(GetFlashSize1Impl), out retValue)) return retValue; else return GetFlashSize1Impl();
      }
      set {
        if (!this.SetInterceptor<string>("FlashSize1", value, new Entity.PropertySetterCore<string>(SetFlashSize1Impl))) {
        SetFlashSize1Impl(value);
        }
      }
    }
    private string GetFlashSize1Impl() {
      // Nullable 50-character string, separate from ProductSize1.
      return (string)GetColumnValue(FlashSize1Column, typeof(string), true);
    }
    
    private void SetFlashSize1Impl(string value) {
        // Writes FlashSize1 only.
        SetColumnValue(FlashSize1Column, value);
    }
    #endregion

    #region FlashSize2 Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashSize2Column {
      // FlashSize2 column handle.
      get { return TypedTable.FlashSize2Column; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.FlashSize2"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.FlashSize2"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string FlashSize2 {
      get {
        string retValue;
        if (this.GetInterceptor<string>("FlashSize2", new Entity.PropertyGetterCore<string>(GetFlashSize2Impl), out retValue)) return retValue; else return GetFlashSize2Impl();
      }
      set {
        if (!this.SetInterceptor<string>("FlashSize2", value, new Entity.PropertySetterCore<string>(SetFlashSize2Impl))) {
        SetFlashSize2Impl(value);
        }
      }
    }
    private string GetFlashSize2Impl() {
      // Read like FlashSize1, with a nullable string cast.
      return (string)GetColumnValue(FlashSize2Column, typeof(string), true);
    }
    
    private void SetFlashSize2Impl(string value) {
        // Stores FlashSize2 as given.
        SetColumnValue(FlashSize2Column, value);
    }
    #endregion

    #region FlashColor Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashColorColumn {
      // FlashColor column handle.
      get { return TypedTable.FlashColorColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.FlashColor"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.FlashColor"/> property.
    /// </value>
    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string FlashColor {
      get {
        string retValue;
        if (this.GetInterceptor<string>("FlashColor", new Entity.PropertyGetterCore<string>(GetFlashColorImpl), out retValue)) return retValue; else return GetFlashColorImpl();
      }
      set {
        if (!this.SetInterceptor<string>("FlashColor", value, new Entity.PropertySetterCore<string>(SetFlashColorImpl))) {
        SetFlashColorImpl(value);
        }
      }
    }
    private string GetFlashColorImpl() {
      // Nullable string declared at 50 characters, wider than ProductColor's 20.
      return (string)GetColumnValue(FlashColorColumn, typeof(string), true);
    }
    
    private void SetFlashColorImpl(string value) {
        // Passes the flash colour through unchanged.
        SetColumnValue(FlashColorColumn, value);
    }
    #endregion

    #region IsFlashItem Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IsFlashItemColumn {
      // IsFlashItem column handle.
      get { return TypedTable.IsFlashItemColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.IsFlashItem"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.IsFlashItem"/> property.
    /// </value>
    [DBDataType(typeof(bool))]
    public virtual bool IsFlashItem {
      get {
        bool retValue;
        if (this.GetInterceptor<bool>("IsFlashItem", new Entity.PropertyGetterCore<bool>(GetIsFlashItemImpl), out retValue)) return retValue; else return GetIsFlashItemImpl();
      }
      set {
        if (!this.SetInterceptor<bool>("IsFlashItem", value, new Entity.PropertySetterCore<bool>(SetIsFlashItemImpl))) {
        SetIsFlashItemImpl(value);
        }
      }
    }
    private bool GetIsFlashItemImpl() {
      // Read independently of the Flash columns. The getter does not look at FlashDescription or
      // FlashPrice, so IsFlashItem false and a FlashPrice of 3 can both be read from one row.
      return (bool)GetColumnValue(IsFlashItemColumn, typeof(bool), false);
    }
    
    private void SetIsFlashItemImpl(bool value) {
        // Setting this flag does not clear or fill any of the Flash fields.
        SetColumnValue(IsFlashItemColumn, value);
    }
    #endregion

    #region ProductId Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn {
      // ProductId column handle.
      get { return TypedTable.ProductIdColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.ProductId"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.ProductId"/> property.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get {
        long retValue;
        if (this.GetInterceptor<long>("ProductId", new Entity.PropertyGetterCore<long>(GetProductIdImpl), out retValue)) return retValue; else return GetProductIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("ProductId", value, new Entity.PropertySetterCore<long>(SetProductIdImpl))) {
        SetProductIdImpl(value);
        }
      }
    }
    private long GetProductIdImpl() {
      // Non-nullable long, so every row must carry a product id as a boxed long or this unbox
      // throws.
      return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
    }
    
    private void SetProductIdImpl(long value) {
        // Writes the id as given, with no lookup of a matching product.
        SetColumnValue(ProductIdColumn, value);
    }
    #endregion

    #region TransactionId Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionIdColumn {
      // TransactionId column handle.
      get { return TypedTable.TransactionIdColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.TransactionId"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.TransactionId"/> property.
    /// </value>
    [DBDataType(typeof(long))]
    public virtual long TransactionId {
      get {
        long retValue;
        if (this.GetInterceptor<long>("TransactionId", new Entity.PropertyGetterCore<long>(GetTransactionIdImpl), out retValue)) return retValue; else return GetTransactionIdImpl();
      }
      set {
        if (!this.SetInterceptor<long>("TransactionId", value, new Entity.PropertySetterCore<long>(SetTransactionIdImpl))) {
        SetTransactionIdImpl(value);
        }
      }
    }
    private long GetTransactionIdImpl() {
      // Non-nullable long, separate from Id. Several rows can share one TransactionId, since
      // nothing here enforces uniqueness.
      return (long)GetColumnValue(TransactionIdColumn, typeof(long), false);
    }
    
    private void SetTransactionIdImpl(long value) {
        // Stores the transaction id unchanged.
        SetColumnValue(TransactionIdColumn, value);
    }
    #endregion

    #region TransactionSubTotal Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionSubTotalColumn {
      // TransactionSubTotal column handle.
      get { return TypedTable.TransactionSubTotalColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.TransactionSubTotal"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.TransactionSubTotal"/> property.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal TransactionSubTotal {
      get {
        decimal retValue;
        if (this.GetInterceptor<decimal>("TransactionSubTotal", new Entity.PropertyGetterCore<decimal>(GetTransactionSubTotalImpl), out retValue)) return retValue; else return GetTransactionSubTotalImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("TransactionSubTotal", value, new Entity.PropertySetterCore<decimal>(SetTransactionSubTotalImpl))) {
        SetTransactionSubTotalImpl(value);
        }
      }
    }
    private decimal GetTransactionSubTotalImpl() {
      // Returns the stored subtotal; nothing sums the TotalLineItemPrice values of other rows.
      return (decimal)GetColumnValue(TransactionSubTotalColumn, typeof(decimal), false);
    }
    
    private void SetTransactionSubTotalImpl(decimal value) {
        // Writes the subtotal without updating TransactionTotal.
        SetColumnValue(TransactionSubTotalColumn, value);
    }
    #endregion

    #region TransactionTaxes Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionTaxesColumn {
      // TransactionTaxes column handle.
      get { return TypedTable.TransactionTaxesColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.TransactionTaxes"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.TransactionTaxes"/> property.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal TransactionTaxes {
      get {
        decimal retValue;
        if (this.GetInterceptor<decimal>("TransactionTaxes", new Entity.PropertyGetterCore<decimal>(GetTransactionTaxesImpl), out retValue)) return retValue; else return GetTransactionTaxesImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("TransactionTaxes", value, new Entity.PropertySetterCore<decimal>(SetTransactionTaxesImpl))) {
        SetTransactionTaxesImpl(value);
        }
      }
    }
    private decimal GetTransactionTaxesImpl() {
      // Non-nullable decimal, unlike the per-line Tax, so an untaxed transaction must hold a boxed
      // 0m rather than null.
      return (decimal)GetColumnValue(TransactionTaxesColumn, typeof(decimal), false);
    }
    
    private void SetTransactionTaxesImpl(decimal value) {
        // Stores the tax total as given.
        SetColumnValue(TransactionTaxesColumn, value);
    }
    #endregion

    #region TransactionTotal Property
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionTotalColumn {
      // TransactionTotal column handle.
      get { return TypedTable.TransactionTotalColumn; }
    }
    
    /// <summary>
    /// Gets or sets the field value for the <see cref="viewPOSCustomerTransactions.TransactionTotal"/> property.
    /// </summary>
    /// <value>
    /// The field value for the <see cref="viewPOSCustomerTransactions.TransactionTotal"/> property.
    /// </value>
    [DBDataType(typeof(decimal))]
    public virtual decimal TransactionTotal {
      get {
        decimal retValue;
        if (this.GetInterceptor<decimal>("TransactionTotal", new Entity.PropertyGetterCore<decimal>(GetTransactionTotalImpl), out retValue)) return retValue; else return GetTransactionTotalImpl();
      }
      set {
        if (!this.SetInterceptor<decimal>("TransactionTotal", value, new Entity.PropertySetterCore<decimal>(SetTransactionTotalImpl))) {
        SetTransactionTotalImpl(value);
        }
      }
    }
    private decimal GetTransactionTotalImpl() {
      // No sum of subtotal and taxes is computed. A total of 110 beside a subtotal of 100 and
      // taxes of 10 is consistent only if the stored data already was.
      return (decimal)GetColumnValue(TransactionTotalColumn, typeof(decimal), false);
    }
    
    private void SetTransactionTotalImpl(decimal value) {
        // Writes the total unchanged; the subtotal and tax columns are not touched.
        SetColumnValue(TransactionTotalColumn, value);
    }
    #endregion

    #region EntityColumn fields

    /// <summary>
    /// Each EntityColumn names the derived viewPOSCustomerTransactions type, not this abstract
    /// class, followed by the column name, its type and three flags. In every field here, the first
    /// flag equals the nullability argument the matching Get...Impl passes to GetColumnValue, the
    /// second is set only on Id, and the third is always false. Every field uses
    /// DataSourceAccessType.ReadWrite. Static readonly fields are initialised once, in textual
    /// order.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// The first flag is true, matching CustomerCode's long? property. The type given is
    /// typeof(long), the underlying type.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable flag true, consistent with GetStoreNameImpl.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Flag false, the same as WorkstationName's getter, even though string itself can hold null.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn WorkstationNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "WorkstationName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable string column, paired with GetTransactionNumberImpl's false argument.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "TransactionNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable DateTime, matching StartDate's plain DateTime property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn StartDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "StartDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable, with typeof(DateTime) rather than DateTime?, mirroring GetEndDateImpl.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn EndDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "EndDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable long, like ProductId and TransactionId.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionTypeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "TransactionTypeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Flag false, matching TransactionType's getter.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "TransactionType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable string, as in GetCashierUsernameImpl.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CashierUsernameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "CashierUsername", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// First of the four nullable note descriptors.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Notes1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "Notes1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable, same flags as Notes1EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Notes2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "Notes2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable, same flags as the other numbered notes.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Notes3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "Notes3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Last numbered note descriptor, also nullable.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn Notes4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "Notes4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable string descriptor for the long notes.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NotesLongEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "NotesLong", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable string, paired with GetTransactionStatusImpl.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionStatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "TransactionStatus", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable, while the extended SKU below is not.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductSkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "ProductSku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Flag false, matching GetProductSkuExtendedImpl.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductSkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "ProductSkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable string, first of four description descriptors.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductDescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "ProductDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable, same flags as ProductDescriptionEntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductDescription2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "ProductDescription2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable third description descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductDescription3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "ProductDescription3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable fourth description descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductDescription4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "ProductDescription4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable size descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductSize1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "ProductSize1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable, same as ProductSize1EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductSize2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "ProductSize2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable colour descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "ProductColor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable decimal, matching UnitPrice's decimal property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn UnitPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "UnitPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable string for Notes.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn NotesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable decimal, unlike DiscPerc below.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DiscountAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "DiscountAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable decimal, given as typeof(decimal) to match GetDiscPercImpl.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DiscPercEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "DiscPerc", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable string for the discount reason.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DiscountReasonEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "DiscountReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable decimal, while RecordedTaxRate below is not.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "Tax", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable decimal, matching RecordedTaxRate's getter.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn RecordedTaxRateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "RecordedTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable decimal descriptor for the line total.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TotalLineItemPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "TotalLineItemPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable bool, like the other flag columns.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn VariablePriceUsedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "VariablePriceUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable bool, same flags as VariablePriceUsedEntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ManualPriceChangeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "ManualPriceChange", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable string for SerialNumber.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SerialNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "SerialNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable string for Department.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable string, same flags as Department.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable string, same flags as Category.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn SubCategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "SubCategory", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable, matching GetCustomerFirstNameImpl's true argument.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerFirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "CustomerFirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable last-name descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerLastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "CustomerLastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable company descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerCompanyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "CustomerCompany", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable phone descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerPhoneEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "CustomerPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable email descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerEmailEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "CustomerEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable customer-notes descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CustomerNotesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "CustomerNotes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable long, the same shape as CustomerCodeEntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn LineItemCustomerCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "LineItemCustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable string for the line-item customer name.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn LineItemCustomerNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "LineItemCustomerName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable line-item company descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn LineItemCustomerCompanyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "LineItemCustomerCompany", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable line-item phone descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn LineItemCustomerPhoneEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "LineItemCustomerPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable line-item email descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn LineItemCustomerEmailEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "LineItemCustomerEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Declared with typeof(int), the only int descriptor here, matching Quantity's int property
    /// and its unbox.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "Quantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable decimal, separate from the int Quantity above.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn UOMQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "UOMQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable flash description descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FlashDescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "FlashDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable flash department descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FlashDepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "FlashDepartment", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable flash barcode descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FlashBarcodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "FlashBarcode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable decimal, matching FlashPrice's getter.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FlashPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "FlashPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable bool flag descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FlashIsTaxableEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "FlashIsTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable bool, same flags as FlashIsTaxableEntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FlashIsNonCommissionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "FlashIsNonCommission", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable bool, same flags as the other flash flags.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FlashIsNonReturnableEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "FlashIsNonReturnable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable long, matching FlashVendorId's long? property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FlashVendorIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "FlashVendorId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable flash size descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FlashSize1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "FlashSize1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable, same flags as FlashSize1EntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FlashSize2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "FlashSize2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Nullable flash colour descriptor.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn FlashColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "FlashColor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable bool, paired with GetIsFlashItemImpl.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IsFlashItemEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "IsFlashItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable long; only Id, not this field, has the second flag set.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable long, with the second flag false, unlike IdEntityColumn.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "TransactionId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable decimal for the subtotal.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionSubTotalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "TransactionSubTotal", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Non-nullable decimal, unlike the nullable per-line Tax.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionTaxesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "TransactionTaxes", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Last descriptor, non-nullable decimal, matching TransactionTotal's getter.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionTotalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(viewPOSCustomerTransactions), "TransactionTotal", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    #endregion
  }
}
