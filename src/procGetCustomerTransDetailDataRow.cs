/*
 * Gives typed, per-column access to each row returned by the dbo.procGetCustomerTransDetail stored
 * procedure, and builds the query object that calls that procedure. Every value property first
 * offers the read or write to the entity's interceptor. If the interceptor does not take the call,
 * a private Impl method reads or writes the row through GetColumnValue or SetColumnValue, using
 * the DataColumn that the typed table exposes. For each column, four things must agree: the
 * property's DBDataType, the type and nullable flag its Impl passes to GetColumnValue, the
 * property's declared type, and the static EntityColumn descriptor further down. Changing one of
 * them means changing all four. The nested StoredProcRdbQuery adds a return-value parameter and
 * then eight input parameters, in constructor order, to the base query's Parameters.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract, so any row object is an instance of a derived type. The EntityColumn descriptors and
  /// the nested query name procGetCustomerTransDetail as the entity type, and the nested query
  /// carries the same [Serializable] attribute as this class.
  /// </summary>
  [Serializable]
  public abstract class procGetCustomerTransDetailDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Only forwards the DataRowBuilder to Entity and sets no column values, so every property
    /// reads whatever the underlying row already holds. Being protected on an abstract class, it
    /// can only be reached through a derived type's constructor.
    /// </summary>
    protected procGetCustomerTransDetailDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Casts base.Table to the typed table on every access rather than caching it. All of the
    /// Column properties below go through this cast, so a row attached to a DataTable of another
    /// type makes each of them throw InvalidCastException.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public procGetCustomerTransDetailDataTable TypedTable {
      get { return (procGetCustomerTransDetailDataTable) base.Table; }
    }

    /// <summary>
    /// The new modifier hides the inherited static GetTableType instead of overriding it, so which
    /// version runs depends on the type named at the call site. This one always returns the typed
    /// table type that TypedTable casts to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new static Type GetTableType() {
      return typeof(procGetCustomerTransDetailDataTable);
    }

    /// <summary>
    /// Returns a fixed literal and reads no row data, so every row of this type gives the same
    /// answer.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public string SqlWhereClause {
      get {
        return "";
      }
    }

    /// <summary>
    /// Fixed false for every row; like SqlWhereClause, the getter ignores the row's contents.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    /// <summary>
    /// Each of these Column properties returns the DataColumn held by the typed table, so all rows
    /// of one table share the same column objects. Both Impl methods for a value fetch their column
    /// through these virtual properties, so an override in a derived type moves reads and writes to
    /// another column together.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {
        return this.TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Id is a non-nullable Int64, and its descriptor is the only one with isNavigable set to true.
    /// The get and set pattern described on the next lines is repeated for every value property
    /// that follows.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 Id {
      get {
        // GetInterceptor is called with the literal key "Id" and the Impl delegate. When it
        // returns true, its out value becomes the result; when it returns false, the getter calls
        // GetIdImpl itself. The key is a plain string equal to the property name, so renaming the
        // property does not update it.
        if (this.GetInterceptor<System.Int64>("Id", GetIdImpl, out var result)) return result; else return GetIdImpl();
      } set {
        // The negation decides who writes. SetIdImpl runs here only when SetInterceptor returns
        // false, so a write the interceptor reports as handled does not reach this direct column
        // write.
        if (!this.SetInterceptor<System.Int64>("Id", value, SetIdImpl)) {
          SetIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes typeof(Int64) and false, the same non-nullable flag that IdEntityColumn declares. The
    /// returned object is unboxed to long, so a boxed 42L reads as 42. A null, or a boxed int such
    /// as 42, would make the cast throw, because unboxing needs the exact value type.
    /// </summary>
    private System.Int64 GetIdImpl() {
      return
      (System.Int64)this.GetColumnValue(this.IdColumn, typeof(System.Int64), false);
    }

    /// <summary>
    /// Boxes the long and hands it to SetColumnValue on IdColumn. This method checks nothing
    /// itself, so 0, a negative value or an Id already used by another row is passed along
    /// unchanged.
    /// </summary>
    private void SetIdImpl(System.Int64 value) {
      this.SetColumnValue(this.IdColumn, value);
    }

    /// <summary>
    /// Points at the typed table's CustomerCode column, which both CustomerCode Impl methods use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerCodeColumn {
      get {
        return this.TypedTable.CustomerCodeColumn;
      }
    }

    /// <summary>
    /// Nullable Int64. The DBDataType attribute and GetColumnValue both name the underlying Int64,
    /// and only the cast in the Impl adds nullability.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<Int64> CustomerCode {
      get {
        // Same interceptor-first read as Id, typed as long?, so a null result from either path is
        // returned as is.
        if (this.GetInterceptor<System.Nullable<System.Int64>>("CustomerCode", GetCustomerCodeImpl, out var result)) return result; else return GetCustomerCodeImpl();
      } set {
        if (!this.SetInterceptor<System.Nullable<System.Int64>>("CustomerCode", value, SetCustomerCodeImpl)) {
          SetCustomerCodeImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes true as the nullable flag. Casting the object result to long? turns a null into a
    /// long? without a value instead of throwing, so null reads as null and a boxed 7L reads as 7.
    /// </summary>
    private System.Nullable<System.Int64> GetCustomerCodeImpl() {
      return
      (System.Nullable<System.Int64>)this.GetColumnValue(this.CustomerCodeColumn, typeof(System.Int64), true);
    }

    /// <summary>
    /// A long? holding no value boxes to a null reference, so SetColumnValue receives null rather
    /// than a boxed 0 when the code is cleared.
    /// </summary>
    private void SetCustomerCodeImpl(System.Nullable<System.Int64> value) {
      this.SetColumnValue(this.CustomerCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn StoreNameColumn {
      get {
        return this.TypedTable.StoreNameColumn;
      }
    }

    /// <summary>
    /// The 50-character MaxTextLength is only declared here. Nothing in this class compares a
    /// value's length against it, so a 60-character store name reaches SetColumnValue unchanged.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(System.String))]
    public virtual System.String StoreName {
      get {
        if (this.GetInterceptor<System.String>("StoreName", GetStoreNameImpl, out var result)) return result; else return GetStoreNameImpl();
      } set {
        if (!this.SetInterceptor<System.String>("StoreName", value, SetStoreNameImpl)) {
          SetStoreNameImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes the nullable flag true, matching StoreNameEntityColumn. A null object cast to string
    /// stays null, so an absent name comes back as null and is not turned into an empty string
    /// here.
    /// </summary>
    private System.String GetStoreNameImpl() {
      return
      (System.String)this.GetColumnValue(this.StoreNameColumn, typeof(System.String), true);
    }

    private void SetStoreNameImpl(System.String value) {
      this.SetColumnValue(this.StoreNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WorkstationNameColumn {
      get {
        return this.TypedTable.WorkstationNameColumn;
      }
    }

    /// <summary>
    /// Also a 50-character string, but declared non-nullable, unlike StoreName just above.
    /// GetWorkstationNameImpl passes false and WorkstationNameEntityColumn has isNullable false.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(System.String))]
    public virtual System.String WorkstationName {
      get {
        if (this.GetInterceptor<System.String>("WorkstationName", GetWorkstationNameImpl, out var result)) return result; else return GetWorkstationNameImpl();
      } set {
        if (!this.SetInterceptor<System.String>("WorkstationName", value, SetWorkstationNameImpl)) {
          SetWorkstationNameImpl(value);
        }
      }
    }

    /// <summary>
    /// The false flag here must stay in step with the descriptor's isNullable. Flipping only one of
    /// them leaves the row and the descriptor declaring different nullability for the same column.
    /// </summary>
    private System.String GetWorkstationNameImpl() {
      return
      (System.String)this.GetColumnValue(this.WorkstationNameColumn, typeof(System.String), false);
    }

    private void SetWorkstationNameImpl(System.String value) {
      this.SetColumnValue(this.WorkstationNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransactionNumberColumn {
      get {
        return this.TypedTable.TransactionNumberColumn;
      }
    }

    /// <summary>
    /// Non-nullable string limited to 50 characters. The interceptor key "TransactionNumber" and
    /// the descriptor's name literal repeat the property name, so a rename must edit all three by
    /// hand.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(System.String))]
    public virtual System.String TransactionNumber {
      get {
        if (this.GetInterceptor<System.String>("TransactionNumber", GetTransactionNumberImpl, out var result)) return result; else return GetTransactionNumberImpl();
      } set {
        if (!this.SetInterceptor<System.String>("TransactionNumber", value, SetTransactionNumberImpl)) {
          SetTransactionNumberImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads with the nullable flag false, matching TransactionNumberEntityColumn.
    /// </summary>
    private System.String GetTransactionNumberImpl() {
      return
      (System.String)this.GetColumnValue(this.TransactionNumberColumn, typeof(System.String), false);
    }

    private void SetTransactionNumberImpl(System.String value) {
      this.SetColumnValue(this.TransactionNumberColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn StartDateColumn {
      get {
        return this.TypedTable.StartDateColumn;
      }
    }

    /// <summary>
    /// Non-nullable DateTime; GetStartDateImpl unboxes the column value straight into a DateTime
    /// struct. Of the two date columns, only EndDate below can be null.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime StartDate {
      get {
        if (this.GetInterceptor<System.DateTime>("StartDate", GetStartDateImpl, out var result)) return result; else return GetStartDateImpl();
      } set {
        if (!this.SetInterceptor<System.DateTime>("StartDate", value, SetStartDateImpl)) {
          SetStartDateImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxing needs a boxed DateTime. A null result, or a date stored as text, would make this
    /// cast throw rather than yield a default date.
    /// </summary>
    private System.DateTime GetStartDateImpl() {
      return
      (System.DateTime)this.GetColumnValue(this.StartDateColumn, typeof(System.DateTime), false);
    }

    private void SetStartDateImpl(System.DateTime value) {
      this.SetColumnValue(this.StartDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn EndDateColumn {
      get {
        return this.TypedTable.EndDateColumn;
      }
    }

    /// <summary>
    /// The property type is DateTime?, while DBDataType and GetColumnValue use plain DateTime. A
    /// row with no end date therefore reads as null with HasValue false, and a set date reads back
    /// as that DateTime.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual Nullable<DateTime> EndDate {
      get {
        if (this.GetInterceptor<System.Nullable<System.DateTime>>("EndDate", GetEndDateImpl, out var result)) return result; else return GetEndDateImpl();
      } set {
        if (!this.SetInterceptor<System.Nullable<System.DateTime>>("EndDate", value, SetEndDateImpl)) {
          SetEndDateImpl(value);
        }
      }
    }

    /// <summary>
    /// The nullable flag true and the cast to DateTime? agree with EndDateEntityColumn, which
    /// declares isNullable true.
    /// </summary>
    private System.Nullable<System.DateTime> GetEndDateImpl() {
      return
      (System.Nullable<System.DateTime>)this.GetColumnValue(this.EndDateColumn, typeof(System.DateTime), true);
    }

    /// <summary>
    /// Assigning null boxes to a null reference before it reaches SetColumnValue, so clearing
    /// EndDate does not store DateTime.MinValue from this code.
    /// </summary>
    private void SetEndDateImpl(System.Nullable<System.DateTime> value) {
      this.SetColumnValue(this.EndDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransactionTypeIdColumn {
      get {
        return this.TypedTable.TransactionTypeIdColumn;
      }
    }

    /// <summary>
    /// Non-nullable Int64 stored next to the TransactionType string. This class keeps the two
    /// independent: setting one leaves the other as stored.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 TransactionTypeId {
      get {
        if (this.GetInterceptor<System.Int64>("TransactionTypeId", GetTransactionTypeIdImpl, out var result)) return result; else return GetTransactionTypeIdImpl();
      } set {
        if (!this.SetInterceptor<System.Int64>("TransactionTypeId", value, SetTransactionTypeIdImpl)) {
          SetTransactionTypeIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes false and typeof(Int64); a boxed Int32 would not unbox to long, so the column value
    /// must be a boxed Int64.
    /// </summary>
    private System.Int64 GetTransactionTypeIdImpl() {
      return
      (System.Int64)this.GetColumnValue(this.TransactionTypeIdColumn, typeof(System.Int64), false);
    }

    private void SetTransactionTypeIdImpl(System.Int64 value) {
      this.SetColumnValue(this.TransactionTypeIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransactionTypeColumn {
      get {
        return this.TypedTable.TransactionTypeColumn;
      }
    }

    /// <summary>
    /// Non-nullable string with a 50-character limit. Its value is read and written on its own and
    /// is not looked up from TransactionTypeId.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(System.String))]
    public virtual System.String TransactionType {
      get {
        if (this.GetInterceptor<System.String>("TransactionType", GetTransactionTypeImpl, out var result)) return result; else return GetTransactionTypeImpl();
      } set {
        if (!this.SetInterceptor<System.String>("TransactionType", value, SetTransactionTypeImpl)) {
          SetTransactionTypeImpl(value);
        }
      }
    }

    /// <summary>
    /// Nullable flag false, matching TransactionTypeEntityColumn.
    /// </summary>
    private System.String GetTransactionTypeImpl() {
      return
      (System.String)this.GetColumnValue(this.TransactionTypeColumn, typeof(System.String), false);
    }

    private void SetTransactionTypeImpl(System.String value) {
      this.SetColumnValue(this.TransactionTypeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CashierUsernameColumn {
      get {
        return this.TypedTable.CashierUsernameColumn;
      }
    }

    /// <summary>
    /// Nullable string with a 100-character limit, twice the width of the store and workstation
    /// names.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String CashierUsername {
      get {
        if (this.GetInterceptor<System.String>("CashierUsername", GetCashierUsernameImpl, out var result)) return result; else return GetCashierUsernameImpl();
      } set {
        if (!this.SetInterceptor<System.String>("CashierUsername", value, SetCashierUsernameImpl)) {
          SetCashierUsernameImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes true, so a row without a cashier name reads as null.
    /// </summary>
    private System.String GetCashierUsernameImpl() {
      return
      (System.String)this.GetColumnValue(this.CashierUsernameColumn, typeof(System.String), true);
    }

    private void SetCashierUsernameImpl(System.String value) {
      this.SetColumnValue(this.CashierUsernameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Notes1Column {
      get {
        return this.TypedTable.Notes1Column;
      }
    }

    /// <summary>
    /// Notes1 through Notes4 share one shape: nullable strings with a 150-character limit each,
    /// read with the flag true and written without a length check in this class.
    /// </summary>
    [MaxTextLength(150)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Notes1 {
      get {
        if (this.GetInterceptor<System.String>("Notes1", GetNotes1Impl, out var result)) return result; else return GetNotes1Impl();
      } set {
        if (!this.SetInterceptor<System.String>("Notes1", value, SetNotes1Impl)) {
          SetNotes1Impl(value);
        }
      }
    }

    /// <summary>
    /// Nullable flag true, matching Notes1EntityColumn; a null result stays null after the cast.
    /// </summary>
    private System.String GetNotes1Impl() {
      return
      (System.String)this.GetColumnValue(this.Notes1Column, typeof(System.String), true);
    }

    private void SetNotes1Impl(System.String value) {
      this.SetColumnValue(this.Notes1Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Notes2Column {
      get {
        return this.TypedTable.Notes2Column;
      }
    }

    /// <summary>
    /// Second of the four 150-character nullable note strings; it has its own column and its own
    /// interceptor key "Notes2".
    /// </summary>
    [MaxTextLength(150)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Notes2 {
      get {
        if (this.GetInterceptor<System.String>("Notes2", GetNotes2Impl, out var result)) return result; else return GetNotes2Impl();
      } set {
        if (!this.SetInterceptor<System.String>("Notes2", value, SetNotes2Impl)) {
          SetNotes2Impl(value);
        }
      }
    }

    /// <summary>
    /// Reads Notes2Column with the nullable flag true.
    /// </summary>
    private System.String GetNotes2Impl() {
      return
      (System.String)this.GetColumnValue(this.Notes2Column, typeof(System.String), true);
    }

    private void SetNotes2Impl(System.String value) {
      this.SetColumnValue(this.Notes2Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Notes3Column {
      get {
        return this.TypedTable.Notes3Column;
      }
    }

    /// <summary>
    /// Third 150-character nullable note string, with the interceptor key "Notes3".
    /// </summary>
    [MaxTextLength(150)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Notes3 {
      get {
        if (this.GetInterceptor<System.String>("Notes3", GetNotes3Impl, out var result)) return result; else return GetNotes3Impl();
      } set {
        if (!this.SetInterceptor<System.String>("Notes3", value, SetNotes3Impl)) {
          SetNotes3Impl(value);
        }
      }
    }

    /// <summary>
    /// Reads Notes3Column with the nullable flag true.
    /// </summary>
    private System.String GetNotes3Impl() {
      return
      (System.String)this.GetColumnValue(this.Notes3Column, typeof(System.String), true);
    }

    private void SetNotes3Impl(System.String value) {
      this.SetColumnValue(this.Notes3Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Notes4Column {
      get {
        return this.TypedTable.Notes4Column;
      }
    }

    /// <summary>
    /// Last of the four 150-character note strings, with the interceptor key "Notes4".
    /// </summary>
    [MaxTextLength(150)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Notes4 {
      get {
        if (this.GetInterceptor<System.String>("Notes4", GetNotes4Impl, out var result)) return result; else return GetNotes4Impl();
      } set {
        if (!this.SetInterceptor<System.String>("Notes4", value, SetNotes4Impl)) {
          SetNotes4Impl(value);
        }
      }
    }

    /// <summary>
    /// Reads Notes4Column with the nullable flag true.
    /// </summary>
    private System.String GetNotes4Impl() {
      return
      (System.String)this.GetColumnValue(this.Notes4Column, typeof(System.String), true);
    }

    private void SetNotes4Impl(System.String value) {
      this.SetColumnValue(this.Notes4Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn NotesLongColumn {
      get {
        return this.TypedTable.NotesLongColumn;
      }
    }

    /// <summary>
    /// Nullable string with a 1000-character limit, the same width as Notes further down. The two
    /// are separate columns and are never copied into each other here.
    /// </summary>
    [MaxTextLength(1000)]
    [DBDataType(typeof(System.String))]
    public virtual System.String NotesLong {
      get {
        if (this.GetInterceptor<System.String>("NotesLong", GetNotesLongImpl, out var result)) return result; else return GetNotesLongImpl();
      } set {
        if (!this.SetInterceptor<System.String>("NotesLong", value, SetNotesLongImpl)) {
          SetNotesLongImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes true, so an empty column reads as a null string.
    /// </summary>
    private System.String GetNotesLongImpl() {
      return
      (System.String)this.GetColumnValue(this.NotesLongColumn, typeof(System.String), true);
    }

    private void SetNotesLongImpl(System.String value) {
      this.SetColumnValue(this.NotesLongColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransactionStatusColumn {
      get {
        return this.TypedTable.TransactionStatusColumn;
      }
    }

    /// <summary>
    /// Non-nullable string limited to 20 characters. The class defines no set of allowed status
    /// values, so any string passes through to the column.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(System.String))]
    public virtual System.String TransactionStatus {
      get {
        if (this.GetInterceptor<System.String>("TransactionStatus", GetTransactionStatusImpl, out var result)) return result; else return GetTransactionStatusImpl();
      } set {
        if (!this.SetInterceptor<System.String>("TransactionStatus", value, SetTransactionStatusImpl)) {
          SetTransactionStatusImpl(value);
        }
      }
    }

    /// <summary>
    /// Nullable flag false, matching TransactionStatusEntityColumn.
    /// </summary>
    private System.String GetTransactionStatusImpl() {
      return
      (System.String)this.GetColumnValue(this.TransactionStatusColumn, typeof(System.String), false);
    }

    private void SetTransactionStatusImpl(System.String value) {
      this.SetColumnValue(this.TransactionStatusColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductSkuColumn {
      get {
        return this.TypedTable.ProductSkuColumn;
      }
    }

    /// <summary>
    /// Nullable 20-character string. ProductSkuExtended below is wider, at 30, and non-nullable, so
    /// the two differ in both limit and nullability.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(System.String))]
    public virtual System.String ProductSku {
      get {
        if (this.GetInterceptor<System.String>("ProductSku", GetProductSkuImpl, out var result)) return result; else return GetProductSkuImpl();
      } set {
        if (!this.SetInterceptor<System.String>("ProductSku", value, SetProductSkuImpl)) {
          SetProductSkuImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads with the flag true, so a missing SKU is null.
    /// </summary>
    private System.String GetProductSkuImpl() {
      return
      (System.String)this.GetColumnValue(this.ProductSkuColumn, typeof(System.String), true);
    }

    private void SetProductSkuImpl(System.String value) {
      this.SetColumnValue(this.ProductSkuColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductSkuExtendedColumn {
      get {
        return this.TypedTable.ProductSkuExtendedColumn;
      }
    }

    /// <summary>
    /// Non-nullable string with a 30-character limit. It is read with false, unlike ProductSku,
    /// which passes true.
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(System.String))]
    public virtual System.String ProductSkuExtended {
      get {
        if (this.GetInterceptor<System.String>("ProductSkuExtended", GetProductSkuExtendedImpl, out var result)) return result; else return GetProductSkuExtendedImpl();
      } set {
        if (!this.SetInterceptor<System.String>("ProductSkuExtended", value, SetProductSkuExtendedImpl)) {
          SetProductSkuExtendedImpl(value);
        }
      }
    }

    /// <summary>
    /// Nullable flag false, matching ProductSkuExtendedEntityColumn.
    /// </summary>
    private System.String GetProductSkuExtendedImpl() {
      return
      (System.String)this.GetColumnValue(this.ProductSkuExtendedColumn, typeof(System.String), false);
    }

    private void SetProductSkuExtendedImpl(System.String value) {
      this.SetColumnValue(this.ProductSkuExtendedColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductDescriptionColumn {
      get {
        return this.TypedTable.ProductDescriptionColumn;
      }
    }

    /// <summary>
    /// ProductDescription through ProductDescription4 are four separate nullable 100-character
    /// strings, each with its own column, interceptor key and descriptor.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String ProductDescription {
      get {
        if (this.GetInterceptor<System.String>("ProductDescription", GetProductDescriptionImpl, out var result)) return result; else return GetProductDescriptionImpl();
      } set {
        if (!this.SetInterceptor<System.String>("ProductDescription", value, SetProductDescriptionImpl)) {
          SetProductDescriptionImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads ProductDescriptionColumn with the flag true.
    /// </summary>
    private System.String GetProductDescriptionImpl() {
      return
      (System.String)this.GetColumnValue(this.ProductDescriptionColumn, typeof(System.String), true);
    }

    private void SetProductDescriptionImpl(System.String value) {
      this.SetColumnValue(this.ProductDescriptionColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductDescription2Column {
      get {
        return this.TypedTable.ProductDescription2Column;
      }
    }

    /// <summary>
    /// Second 100-character nullable description, with the interceptor key "ProductDescription2".
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String ProductDescription2 {
      get {
        if (this.GetInterceptor<System.String>("ProductDescription2", GetProductDescription2Impl, out var result)) return result; else return GetProductDescription2Impl();
      } set {
        if (!this.SetInterceptor<System.String>("ProductDescription2", value, SetProductDescription2Impl)) {
          SetProductDescription2Impl(value);
        }
      }
    }

    /// <summary>
    /// Reads ProductDescription2Column with the flag true.
    /// </summary>
    private System.String GetProductDescription2Impl() {
      return
      (System.String)this.GetColumnValue(this.ProductDescription2Column, typeof(System.String), true);
    }

    private void SetProductDescription2Impl(System.String value) {
      this.SetColumnValue(this.ProductDescription2Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductDescription3Column {
      get {
        return this.TypedTable.ProductDescription3Column;
      }
    }

    /// <summary>
    /// Third 100-character nullable description, with the interceptor key "ProductDescription3".
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String ProductDescription3 {
      get {
        if (this.GetInterceptor<System.String>("ProductDescription3", GetProductDescription3Impl, out var result)) return result; else return GetProductDescription3Impl();
      } set {
        if (!this.SetInterceptor<System.String>("ProductDescription3", value, SetProductDescription3Impl)) {
          SetProductDescription3Impl(value);
        }
      }
    }

    /// <summary>
    /// Reads ProductDescription3Column with the flag true.
    /// </summary>
    private System.String GetProductDescription3Impl() {
      return
      (System.String)this.GetColumnValue(this.ProductDescription3Column, typeof(System.String), true);
    }

    private void SetProductDescription3Impl(System.String value) {
      this.SetColumnValue(this.ProductDescription3Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductDescription4Column {
      get {
        return this.TypedTable.ProductDescription4Column;
      }
    }

    /// <summary>
    /// Fourth 100-character nullable description, with the interceptor key "ProductDescription4".
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String ProductDescription4 {
      get {
        if (this.GetInterceptor<System.String>("ProductDescription4", GetProductDescription4Impl, out var result)) return result; else return GetProductDescription4Impl();
      } set {
        if (!this.SetInterceptor<System.String>("ProductDescription4", value, SetProductDescription4Impl)) {
          SetProductDescription4Impl(value);
        }
      }
    }

    /// <summary>
    /// Reads ProductDescription4Column with the flag true.
    /// </summary>
    private System.String GetProductDescription4Impl() {
      return
      (System.String)this.GetColumnValue(this.ProductDescription4Column, typeof(System.String), true);
    }

    private void SetProductDescription4Impl(System.String value) {
      this.SetColumnValue(this.ProductDescription4Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductSize1Column {
      get {
        return this.TypedTable.ProductSize1Column;
      }
    }

    /// <summary>
    /// Nullable 50-character string. ProductSize1 and ProductSize2 are separate columns, and
    /// neither is derived from the other.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(System.String))]
    public virtual System.String ProductSize1 {
      get {
        if (this.GetInterceptor<System.String>("ProductSize1", GetProductSize1Impl, out var result)) return result; else return GetProductSize1Impl();
      } set {
        if (!this.SetInterceptor<System.String>("ProductSize1", value, SetProductSize1Impl)) {
          SetProductSize1Impl(value);
        }
      }
    }

    /// <summary>
    /// Reads ProductSize1Column with the flag true.
    /// </summary>
    private System.String GetProductSize1Impl() {
      return
      (System.String)this.GetColumnValue(this.ProductSize1Column, typeof(System.String), true);
    }

    private void SetProductSize1Impl(System.String value) {
      this.SetColumnValue(this.ProductSize1Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductSize2Column {
      get {
        return this.TypedTable.ProductSize2Column;
      }
    }

    /// <summary>
    /// Second nullable 50-character size string, with the interceptor key "ProductSize2".
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(System.String))]
    public virtual System.String ProductSize2 {
      get {
        if (this.GetInterceptor<System.String>("ProductSize2", GetProductSize2Impl, out var result)) return result; else return GetProductSize2Impl();
      } set {
        if (!this.SetInterceptor<System.String>("ProductSize2", value, SetProductSize2Impl)) {
          SetProductSize2Impl(value);
        }
      }
    }

    /// <summary>
    /// Reads ProductSize2Column with the flag true.
    /// </summary>
    private System.String GetProductSize2Impl() {
      return
      (System.String)this.GetColumnValue(this.ProductSize2Column, typeof(System.String), true);
    }

    private void SetProductSize2Impl(System.String value) {
      this.SetColumnValue(this.ProductSize2Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductColorColumn {
      get {
        return this.TypedTable.ProductColorColumn;
      }
    }

    /// <summary>
    /// Nullable string limited to 20 characters, narrower than the 50 allowed for FlashColor.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(System.String))]
    public virtual System.String ProductColor {
      get {
        if (this.GetInterceptor<System.String>("ProductColor", GetProductColorImpl, out var result)) return result; else return GetProductColorImpl();
      } set {
        if (!this.SetInterceptor<System.String>("ProductColor", value, SetProductColorImpl)) {
          SetProductColorImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads ProductColorColumn with the flag true.
    /// </summary>
    private System.String GetProductColorImpl() {
      return
      (System.String)this.GetColumnValue(this.ProductColorColumn, typeof(System.String), true);
    }

    private void SetProductColorImpl(System.String value) {
      this.SetColumnValue(this.ProductColorColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn UnitPriceColumn {
      get {
        return this.TypedTable.UnitPriceColumn;
      }
    }

    /// <summary>
    /// Non-nullable Decimal. A price of 19.99 is stored and returned as 19.99m with no rounding in
    /// this class.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal UnitPrice {
      get {
        if (this.GetInterceptor<System.Decimal>("UnitPrice", GetUnitPriceImpl, out var result)) return result; else return GetUnitPriceImpl();
      } set {
        if (!this.SetInterceptor<System.Decimal>("UnitPrice", value, SetUnitPriceImpl)) {
          SetUnitPriceImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxing needs a boxed decimal; a boxed double such as 19.99 would make this cast throw
    /// instead of converting.
    /// </summary>
    private System.Decimal GetUnitPriceImpl() {
      return
      (System.Decimal)this.GetColumnValue(this.UnitPriceColumn, typeof(System.Decimal), false);
    }

    private void SetUnitPriceImpl(System.Decimal value) {
      this.SetColumnValue(this.UnitPriceColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn NotesColumn {
      get {
        return this.TypedTable.NotesColumn;
      }
    }

    /// <summary>
    /// Nullable string with a 1000-character limit, separate from NotesLong even though both share
    /// that width.
    /// </summary>
    [MaxTextLength(1000)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Notes {
      get {
        if (this.GetInterceptor<System.String>("Notes", GetNotesImpl, out var result)) return result; else return GetNotesImpl();
      } set {
        if (!this.SetInterceptor<System.String>("Notes", value, SetNotesImpl)) {
          SetNotesImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads NotesColumn with the flag true.
    /// </summary>
    private System.String GetNotesImpl() {
      return
      (System.String)this.GetColumnValue(this.NotesColumn, typeof(System.String), true);
    }

    private void SetNotesImpl(System.String value) {
      this.SetColumnValue(this.NotesColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DiscountAmountColumn {
      get {
        return this.TypedTable.DiscountAmountColumn;
      }
    }

    /// <summary>
    /// Non-nullable Decimal. Nothing in this class ties it to DiscPerc or UnitPrice: a 10 percent
    /// DiscPerc on a 20.00 price does not set DiscountAmount to 2.00 here.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal DiscountAmount {
      get {
        if (this.GetInterceptor<System.Decimal>("DiscountAmount", GetDiscountAmountImpl, out var result)) return result; else return GetDiscountAmountImpl();
      } set {
        if (!this.SetInterceptor<System.Decimal>("DiscountAmount", value, SetDiscountAmountImpl)) {
          SetDiscountAmountImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes false, matching DiscountAmountEntityColumn, and unboxes a decimal.
    /// </summary>
    private System.Decimal GetDiscountAmountImpl() {
      return
      (System.Decimal)this.GetColumnValue(this.DiscountAmountColumn, typeof(System.Decimal), false);
    }

    private void SetDiscountAmountImpl(System.Decimal value) {
      this.SetColumnValue(this.DiscountAmountColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DiscPercColumn {
      get {
        return this.TypedTable.DiscPercColumn;
      }
    }

    /// <summary>
    /// Nullable Decimal, unlike the non-nullable DiscountAmount above. A line with no percentage
    /// reads as null rather than 0.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual Nullable<Decimal> DiscPerc {
      get {
        if (this.GetInterceptor<System.Nullable<System.Decimal>>("DiscPerc", GetDiscPercImpl, out var result)) return result; else return GetDiscPercImpl();
      } set {
        if (!this.SetInterceptor<System.Nullable<System.Decimal>>("DiscPerc", value, SetDiscPercImpl)) {
          SetDiscPercImpl(value);
        }
      }
    }

    /// <summary>
    /// The flag true and the cast to decimal? let a null result come back as a decimal? without a
    /// value.
    /// </summary>
    private System.Nullable<System.Decimal> GetDiscPercImpl() {
      return
      (System.Nullable<System.Decimal>)this.GetColumnValue(this.DiscPercColumn, typeof(System.Decimal), true);
    }

    /// <summary>
    /// A cleared percentage boxes to null before it reaches SetColumnValue.
    /// </summary>
    private void SetDiscPercImpl(System.Nullable<System.Decimal> value) {
      this.SetColumnValue(this.DiscPercColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DiscountReasonColumn {
      get {
        return this.TypedTable.DiscountReasonColumn;
      }
    }

    /// <summary>
    /// Nullable string with a 250-character limit; not checked against the discount values.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(System.String))]
    public virtual System.String DiscountReason {
      get {
        if (this.GetInterceptor<System.String>("DiscountReason", GetDiscountReasonImpl, out var result)) return result; else return GetDiscountReasonImpl();
      } set {
        if (!this.SetInterceptor<System.String>("DiscountReason", value, SetDiscountReasonImpl)) {
          SetDiscountReasonImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads DiscountReasonColumn with the flag true.
    /// </summary>
    private System.String GetDiscountReasonImpl() {
      return
      (System.String)this.GetColumnValue(this.DiscountReasonColumn, typeof(System.String), true);
    }

    private void SetDiscountReasonImpl(System.String value) {
      this.SetColumnValue(this.DiscountReasonColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TaxColumn {
      get {
        return this.TypedTable.TaxColumn;
      }
    }

    /// <summary>
    /// Nullable Decimal, whereas RecordedTaxRate below is non-nullable. A null Tax and a Tax of 0
    /// are different values to callers.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual Nullable<Decimal> Tax {
      get {
        if (this.GetInterceptor<System.Nullable<System.Decimal>>("Tax", GetTaxImpl, out var result)) return result; else return GetTaxImpl();
      } set {
        if (!this.SetInterceptor<System.Nullable<System.Decimal>>("Tax", value, SetTaxImpl)) {
          SetTaxImpl(value);
        }
      }
    }

    /// <summary>
    /// Cast to decimal?; a null result gives a decimal? without a value, and a boxed 1.25m gives
    /// 1.25.
    /// </summary>
    private System.Nullable<System.Decimal> GetTaxImpl() {
      return
      (System.Nullable<System.Decimal>)this.GetColumnValue(this.TaxColumn, typeof(System.Decimal), true);
    }

    /// <summary>
    /// A null Tax boxes to a null reference before it reaches SetColumnValue.
    /// </summary>
    private void SetTaxImpl(System.Nullable<System.Decimal> value) {
      this.SetColumnValue(this.TaxColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn RecordedTaxRateColumn {
      get {
        return this.TypedTable.RecordedTaxRateColumn;
      }
    }

    /// <summary>
    /// Non-nullable Decimal. Nothing here applies it to a price, so changing it leaves Tax and
    /// TotalLineItemPrice as stored.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal RecordedTaxRate {
      get {
        if (this.GetInterceptor<System.Decimal>("RecordedTaxRate", GetRecordedTaxRateImpl, out var result)) return result; else return GetRecordedTaxRateImpl();
      } set {
        if (!this.SetInterceptor<System.Decimal>("RecordedTaxRate", value, SetRecordedTaxRateImpl)) {
          SetRecordedTaxRateImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads with the flag false; the column value must be a boxed decimal.
    /// </summary>
    private System.Decimal GetRecordedTaxRateImpl() {
      return
      (System.Decimal)this.GetColumnValue(this.RecordedTaxRateColumn, typeof(System.Decimal), false);
    }

    private void SetRecordedTaxRateImpl(System.Decimal value) {
      this.SetColumnValue(this.RecordedTaxRateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TotalLineItemPriceColumn {
      get {
        return this.TypedTable.TotalLineItemPriceColumn;
      }
    }

    /// <summary>
    /// Non-nullable Decimal stored in its own column. The class never computes it, so setting
    /// Quantity to 3 and UnitPrice to 2.00 leaves TotalLineItemPrice at whatever was stored, not
    /// 6.00.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal TotalLineItemPrice {
      get {
        if (this.GetInterceptor<System.Decimal>("TotalLineItemPrice", GetTotalLineItemPriceImpl, out var result)) return result; else return GetTotalLineItemPriceImpl();
      } set {
        if (!this.SetInterceptor<System.Decimal>("TotalLineItemPrice", value, SetTotalLineItemPriceImpl)) {
          SetTotalLineItemPriceImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes false, matching TotalLineItemPriceEntityColumn.
    /// </summary>
    private System.Decimal GetTotalLineItemPriceImpl() {
      return
      (System.Decimal)this.GetColumnValue(this.TotalLineItemPriceColumn, typeof(System.Decimal), false);
    }

    private void SetTotalLineItemPriceImpl(System.Decimal value) {
      this.SetColumnValue(this.TotalLineItemPriceColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn VariablePriceUsedColumn {
      get {
        return this.TypedTable.VariablePriceUsedColumn;
      }
    }

    /// <summary>
    /// Non-nullable Boolean; reads unbox to true or false, and a null result would make the cast
    /// throw.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean VariablePriceUsed {
      get {
        if (this.GetInterceptor<System.Boolean>("VariablePriceUsed", GetVariablePriceUsedImpl, out var result)) return result; else return GetVariablePriceUsedImpl();
      } set {
        if (!this.SetInterceptor<System.Boolean>("VariablePriceUsed", value, SetVariablePriceUsedImpl)) {
          SetVariablePriceUsedImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads VariablePriceUsedColumn with the flag false.
    /// </summary>
    private System.Boolean GetVariablePriceUsedImpl() {
      return
      (System.Boolean)this.GetColumnValue(this.VariablePriceUsedColumn, typeof(System.Boolean), false);
    }

    private void SetVariablePriceUsedImpl(System.Boolean value) {
      this.SetColumnValue(this.VariablePriceUsedColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ManualPriceChangeColumn {
      get {
        return this.TypedTable.ManualPriceChangeColumn;
      }
    }

    /// <summary>
    /// Non-nullable Boolean, independent of VariablePriceUsed. Both can be true at once, since the
    /// class sets no rule between them.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean ManualPriceChange {
      get {
        if (this.GetInterceptor<System.Boolean>("ManualPriceChange", GetManualPriceChangeImpl, out var result)) return result; else return GetManualPriceChangeImpl();
      } set {
        if (!this.SetInterceptor<System.Boolean>("ManualPriceChange", value, SetManualPriceChangeImpl)) {
          SetManualPriceChangeImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads ManualPriceChangeColumn with the flag false.
    /// </summary>
    private System.Boolean GetManualPriceChangeImpl() {
      return
      (System.Boolean)this.GetColumnValue(this.ManualPriceChangeColumn, typeof(System.Boolean), false);
    }

    private void SetManualPriceChangeImpl(System.Boolean value) {
      this.SetColumnValue(this.ManualPriceChangeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SerialNumberColumn {
      get {
        return this.TypedTable.SerialNumberColumn;
      }
    }

    /// <summary>
    /// Nullable string with a 500-character limit, among the widest columns in this row.
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(System.String))]
    public virtual System.String SerialNumber {
      get {
        if (this.GetInterceptor<System.String>("SerialNumber", GetSerialNumberImpl, out var result)) return result; else return GetSerialNumberImpl();
      } set {
        if (!this.SetInterceptor<System.String>("SerialNumber", value, SetSerialNumberImpl)) {
          SetSerialNumberImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads SerialNumberColumn with the flag true.
    /// </summary>
    private System.String GetSerialNumberImpl() {
      return
      (System.String)this.GetColumnValue(this.SerialNumberColumn, typeof(System.String), true);
    }

    private void SetSerialNumberImpl(System.String value) {
      this.SetColumnValue(this.SerialNumberColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn {
      get {
        return this.TypedTable.DepartmentColumn;
      }
    }

    /// <summary>
    /// Department, Category and SubCategory are nullable 100-character strings with no link between
    /// them in this class.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Department {
      get {
        if (this.GetInterceptor<System.String>("Department", GetDepartmentImpl, out var result)) return result; else return GetDepartmentImpl();
      } set {
        if (!this.SetInterceptor<System.String>("Department", value, SetDepartmentImpl)) {
          SetDepartmentImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads DepartmentColumn with the flag true.
    /// </summary>
    private System.String GetDepartmentImpl() {
      return
      (System.String)this.GetColumnValue(this.DepartmentColumn, typeof(System.String), true);
    }

    private void SetDepartmentImpl(System.String value) {
      this.SetColumnValue(this.DepartmentColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CategoryColumn {
      get {
        return this.TypedTable.CategoryColumn;
      }
    }

    /// <summary>
    /// Nullable 100-character string; not checked against Department.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String Category {
      get {
        if (this.GetInterceptor<System.String>("Category", GetCategoryImpl, out var result)) return result; else return GetCategoryImpl();
      } set {
        if (!this.SetInterceptor<System.String>("Category", value, SetCategoryImpl)) {
          SetCategoryImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads CategoryColumn with the flag true.
    /// </summary>
    private System.String GetCategoryImpl() {
      return
      (System.String)this.GetColumnValue(this.CategoryColumn, typeof(System.String), true);
    }

    private void SetCategoryImpl(System.String value) {
      this.SetColumnValue(this.CategoryColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SubCategoryColumn {
      get {
        return this.TypedTable.SubCategoryColumn;
      }
    }

    /// <summary>
    /// Nullable 100-character string; not checked against Category.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String SubCategory {
      get {
        if (this.GetInterceptor<System.String>("SubCategory", GetSubCategoryImpl, out var result)) return result; else return GetSubCategoryImpl();
      } set {
        if (!this.SetInterceptor<System.String>("SubCategory", value, SetSubCategoryImpl)) {
          SetSubCategoryImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads SubCategoryColumn with the flag true.
    /// </summary>
    private System.String GetSubCategoryImpl() {
      return
      (System.String)this.GetColumnValue(this.SubCategoryColumn, typeof(System.String), true);
    }

    private void SetSubCategoryImpl(System.String value) {
      this.SetColumnValue(this.SubCategoryColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerFirstNameColumn {
      get {
        return this.TypedTable.CustomerFirstNameColumn;
      }
    }

    /// <summary>
    /// The six Customer-prefixed properties are nullable strings, read with the flag true. Their
    /// limits are 50 for the first and last name, 100 for the company, 25 for the phone, 50 for the
    /// email and 500 for the notes.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(System.String))]
    public virtual System.String CustomerFirstName {
      get {
        if (this.GetInterceptor<System.String>("CustomerFirstName", GetCustomerFirstNameImpl, out var result)) return result; else return GetCustomerFirstNameImpl();
      } set {
        if (!this.SetInterceptor<System.String>("CustomerFirstName", value, SetCustomerFirstNameImpl)) {
          SetCustomerFirstNameImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads CustomerFirstNameColumn with the flag true.
    /// </summary>
    private System.String GetCustomerFirstNameImpl() {
      return
      (System.String)this.GetColumnValue(this.CustomerFirstNameColumn, typeof(System.String), true);
    }

    private void SetCustomerFirstNameImpl(System.String value) {
      this.SetColumnValue(this.CustomerFirstNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerLastNameColumn {
      get {
        return this.TypedTable.CustomerLastNameColumn;
      }
    }

    /// <summary>
    /// Nullable 50-character string with the interceptor key "CustomerLastName".
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(System.String))]
    public virtual System.String CustomerLastName {
      get {
        if (this.GetInterceptor<System.String>("CustomerLastName", GetCustomerLastNameImpl, out var result)) return result; else return GetCustomerLastNameImpl();
      } set {
        if (!this.SetInterceptor<System.String>("CustomerLastName", value, SetCustomerLastNameImpl)) {
          SetCustomerLastNameImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads CustomerLastNameColumn with the flag true.
    /// </summary>
    private System.String GetCustomerLastNameImpl() {
      return
      (System.String)this.GetColumnValue(this.CustomerLastNameColumn, typeof(System.String), true);
    }

    private void SetCustomerLastNameImpl(System.String value) {
      this.SetColumnValue(this.CustomerLastNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerCompanyColumn {
      get {
        return this.TypedTable.CustomerCompanyColumn;
      }
    }

    /// <summary>
    /// Nullable 100-character string.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String CustomerCompany {
      get {
        if (this.GetInterceptor<System.String>("CustomerCompany", GetCustomerCompanyImpl, out var result)) return result; else return GetCustomerCompanyImpl();
      } set {
        if (!this.SetInterceptor<System.String>("CustomerCompany", value, SetCustomerCompanyImpl)) {
          SetCustomerCompanyImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads CustomerCompanyColumn with the flag true.
    /// </summary>
    private System.String GetCustomerCompanyImpl() {
      return
      (System.String)this.GetColumnValue(this.CustomerCompanyColumn, typeof(System.String), true);
    }

    private void SetCustomerCompanyImpl(System.String value) {
      this.SetColumnValue(this.CustomerCompanyColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerPhoneColumn {
      get {
        return this.TypedTable.CustomerPhoneColumn;
      }
    }

    /// <summary>
    /// Nullable string limited to 25 characters. It is kept as text, so the class never parses or
    /// reformats it.
    /// </summary>
    [MaxTextLength(25)]
    [DBDataType(typeof(System.String))]
    public virtual System.String CustomerPhone {
      get {
        if (this.GetInterceptor<System.String>("CustomerPhone", GetCustomerPhoneImpl, out var result)) return result; else return GetCustomerPhoneImpl();
      } set {
        if (!this.SetInterceptor<System.String>("CustomerPhone", value, SetCustomerPhoneImpl)) {
          SetCustomerPhoneImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads CustomerPhoneColumn with the flag true.
    /// </summary>
    private System.String GetCustomerPhoneImpl() {
      return
      (System.String)this.GetColumnValue(this.CustomerPhoneColumn, typeof(System.String), true);
    }

    private void SetCustomerPhoneImpl(System.String value) {
      this.SetColumnValue(this.CustomerPhoneColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerEmailColumn {
      get {
        return this.TypedTable.CustomerEmailColumn;
      }
    }

    /// <summary>
    /// Nullable 50-character string; the class does not validate its format.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(System.String))]
    public virtual System.String CustomerEmail {
      get {
        if (this.GetInterceptor<System.String>("CustomerEmail", GetCustomerEmailImpl, out var result)) return result; else return GetCustomerEmailImpl();
      } set {
        if (!this.SetInterceptor<System.String>("CustomerEmail", value, SetCustomerEmailImpl)) {
          SetCustomerEmailImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads CustomerEmailColumn with the flag true.
    /// </summary>
    private System.String GetCustomerEmailImpl() {
      return
      (System.String)this.GetColumnValue(this.CustomerEmailColumn, typeof(System.String), true);
    }

    private void SetCustomerEmailImpl(System.String value) {
      this.SetColumnValue(this.CustomerEmailColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerNotesColumn {
      get {
        return this.TypedTable.CustomerNotesColumn;
      }
    }

    /// <summary>
    /// Nullable 500-character string.
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(System.String))]
    public virtual System.String CustomerNotes {
      get {
        if (this.GetInterceptor<System.String>("CustomerNotes", GetCustomerNotesImpl, out var result)) return result; else return GetCustomerNotesImpl();
      } set {
        if (!this.SetInterceptor<System.String>("CustomerNotes", value, SetCustomerNotesImpl)) {
          SetCustomerNotesImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads CustomerNotesColumn with the flag true.
    /// </summary>
    private System.String GetCustomerNotesImpl() {
      return
      (System.String)this.GetColumnValue(this.CustomerNotesColumn, typeof(System.String), true);
    }

    private void SetCustomerNotesImpl(System.String value) {
      this.SetColumnValue(this.CustomerNotesColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerCodeColumn {
      get {
        return this.TypedTable.LineItemCustomerCodeColumn;
      }
    }

    /// <summary>
    /// Nullable Int64 held in its own column, separate from CustomerCode. The two can differ on the
    /// same row, and nothing here copies one into the other.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<Int64> LineItemCustomerCode {
      get {
        if (this.GetInterceptor<System.Nullable<System.Int64>>("LineItemCustomerCode", GetLineItemCustomerCodeImpl, out var result)) return result; else return GetLineItemCustomerCodeImpl();
      } set {
        if (!this.SetInterceptor<System.Nullable<System.Int64>>("LineItemCustomerCode", value, SetLineItemCustomerCodeImpl)) {
          SetLineItemCustomerCodeImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes the underlying Int64 type with true and casts to long?, so null reads as null and a
    /// boxed 12L reads as 12.
    /// </summary>
    private System.Nullable<System.Int64> GetLineItemCustomerCodeImpl() {
      return
      (System.Nullable<System.Int64>)this.GetColumnValue(this.LineItemCustomerCodeColumn, typeof(System.Int64), true);
    }

    /// <summary>
    /// A null value boxes to a null reference before it reaches SetColumnValue.
    /// </summary>
    private void SetLineItemCustomerCodeImpl(System.Nullable<System.Int64> value) {
      this.SetColumnValue(this.LineItemCustomerCodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerNameColumn {
      get {
        return this.TypedTable.LineItemCustomerNameColumn;
      }
    }

    /// <summary>
    /// Nullable string with a 101-character limit. It is a single column, not built from other name
    /// properties by this class.
    /// </summary>
    [MaxTextLength(101)]
    [DBDataType(typeof(System.String))]
    public virtual System.String LineItemCustomerName {
      get {
        if (this.GetInterceptor<System.String>("LineItemCustomerName", GetLineItemCustomerNameImpl, out var result)) return result; else return GetLineItemCustomerNameImpl();
      } set {
        if (!this.SetInterceptor<System.String>("LineItemCustomerName", value, SetLineItemCustomerNameImpl)) {
          SetLineItemCustomerNameImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads LineItemCustomerNameColumn with the flag true.
    /// </summary>
    private System.String GetLineItemCustomerNameImpl() {
      return
      (System.String)this.GetColumnValue(this.LineItemCustomerNameColumn, typeof(System.String), true);
    }

    private void SetLineItemCustomerNameImpl(System.String value) {
      this.SetColumnValue(this.LineItemCustomerNameColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerCompanyColumn {
      get {
        return this.TypedTable.LineItemCustomerCompanyColumn;
      }
    }

    /// <summary>
    /// Nullable 100-character string, the same limit as CustomerCompany.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String LineItemCustomerCompany {
      get {
        if (this.GetInterceptor<System.String>("LineItemCustomerCompany", GetLineItemCustomerCompanyImpl, out var result)) return result; else return GetLineItemCustomerCompanyImpl();
      } set {
        if (!this.SetInterceptor<System.String>("LineItemCustomerCompany", value, SetLineItemCustomerCompanyImpl)) {
          SetLineItemCustomerCompanyImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads LineItemCustomerCompanyColumn with the flag true.
    /// </summary>
    private System.String GetLineItemCustomerCompanyImpl() {
      return
      (System.String)this.GetColumnValue(this.LineItemCustomerCompanyColumn, typeof(System.String), true);
    }

    private void SetLineItemCustomerCompanyImpl(System.String value) {
      this.SetColumnValue(this.LineItemCustomerCompanyColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerPhoneColumn {
      get {
        return this.TypedTable.LineItemCustomerPhoneColumn;
      }
    }

    /// <summary>
    /// Nullable 25-character string, the same limit as CustomerPhone.
    /// </summary>
    [MaxTextLength(25)]
    [DBDataType(typeof(System.String))]
    public virtual System.String LineItemCustomerPhone {
      get {
        if (this.GetInterceptor<System.String>("LineItemCustomerPhone", GetLineItemCustomerPhoneImpl, out var result)) return result; else return GetLineItemCustomerPhoneImpl();
      } set {
        if (!this.SetInterceptor<System.String>("LineItemCustomerPhone", value, SetLineItemCustomerPhoneImpl)) {
          SetLineItemCustomerPhoneImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads LineItemCustomerPhoneColumn with the flag true.
    /// </summary>
    private System.String GetLineItemCustomerPhoneImpl() {
      return
      (System.String)this.GetColumnValue(this.LineItemCustomerPhoneColumn, typeof(System.String), true);
    }

    private void SetLineItemCustomerPhoneImpl(System.String value) {
      this.SetColumnValue(this.LineItemCustomerPhoneColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerEmailColumn {
      get {
        return this.TypedTable.LineItemCustomerEmailColumn;
      }
    }

    /// <summary>
    /// Nullable 50-character string, the same limit as CustomerEmail.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(System.String))]
    public virtual System.String LineItemCustomerEmail {
      get {
        if (this.GetInterceptor<System.String>("LineItemCustomerEmail", GetLineItemCustomerEmailImpl, out var result)) return result; else return GetLineItemCustomerEmailImpl();
      } set {
        if (!this.SetInterceptor<System.String>("LineItemCustomerEmail", value, SetLineItemCustomerEmailImpl)) {
          SetLineItemCustomerEmailImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads LineItemCustomerEmailColumn with the flag true.
    /// </summary>
    private System.String GetLineItemCustomerEmailImpl() {
      return
      (System.String)this.GetColumnValue(this.LineItemCustomerEmailColumn, typeof(System.String), true);
    }

    private void SetLineItemCustomerEmailImpl(System.String value) {
      this.SetColumnValue(this.LineItemCustomerEmailColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn {
      get {
        return this.TypedTable.QuantityColumn;
      }
    }

    /// <summary>
    /// The only Int32 column in this row; every other whole-number column here is Int64.
    /// </summary>
    [DBDataType(typeof(System.Int32))]
    public virtual System.Int32 Quantity {
      get {
        if (this.GetInterceptor<System.Int32>("Quantity", GetQuantityImpl, out var result)) return result; else return GetQuantityImpl();
      } set {
        if (!this.SetInterceptor<System.Int32>("Quantity", value, SetQuantityImpl)) {
          SetQuantityImpl(value);
        }
      }
    }

    /// <summary>
    /// Unboxing needs a boxed int exactly, so a boxed Int64 such as 3L would throw here, even
    /// though 3 fits in an int.
    /// </summary>
    private System.Int32 GetQuantityImpl() {
      return
      (System.Int32)this.GetColumnValue(this.QuantityColumn, typeof(System.Int32), false);
    }

    private void SetQuantityImpl(System.Int32 value) {
      this.SetColumnValue(this.QuantityColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn UOMQtyColumn {
      get {
        return this.TypedTable.UOMQtyColumn;
      }
    }

    /// <summary>
    /// Non-nullable Decimal, so fractional quantities such as 1.5 can be held. It sits beside the
    /// whole-number Quantity and is not derived from it.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal UOMQty {
      get {
        if (this.GetInterceptor<System.Decimal>("UOMQty", GetUOMQtyImpl, out var result)) return result; else return GetUOMQtyImpl();
      } set {
        if (!this.SetInterceptor<System.Decimal>("UOMQty", value, SetUOMQtyImpl)) {
          SetUOMQtyImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads UOMQtyColumn with the flag false and unboxes a decimal.
    /// </summary>
    private System.Decimal GetUOMQtyImpl() {
      return
      (System.Decimal)this.GetColumnValue(this.UOMQtyColumn, typeof(System.Decimal), false);
    }

    private void SetUOMQtyImpl(System.Decimal value) {
      this.SetColumnValue(this.UOMQtyColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn FlashDescriptionColumn {
      get {
        return this.TypedTable.FlashDescriptionColumn;
      }
    }

    /// <summary>
    /// The Flash-prefixed properties are separate columns from the Product ones. FlashDescription
    /// is a nullable 100-character string read with the flag true.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String FlashDescription {
      get {
        if (this.GetInterceptor<System.String>("FlashDescription", GetFlashDescriptionImpl, out var result)) return result; else return GetFlashDescriptionImpl();
      } set {
        if (!this.SetInterceptor<System.String>("FlashDescription", value, SetFlashDescriptionImpl)) {
          SetFlashDescriptionImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads FlashDescriptionColumn with the flag true.
    /// </summary>
    private System.String GetFlashDescriptionImpl() {
      return
      (System.String)this.GetColumnValue(this.FlashDescriptionColumn, typeof(System.String), true);
    }

    private void SetFlashDescriptionImpl(System.String value) {
      this.SetColumnValue(this.FlashDescriptionColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn FlashDepartmentColumn {
      get {
        return this.TypedTable.FlashDepartmentColumn;
      }
    }

    /// <summary>
    /// Nullable 100-character string, separate from Department.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(System.String))]
    public virtual System.String FlashDepartment {
      get {
        if (this.GetInterceptor<System.String>("FlashDepartment", GetFlashDepartmentImpl, out var result)) return result; else return GetFlashDepartmentImpl();
      } set {
        if (!this.SetInterceptor<System.String>("FlashDepartment", value, SetFlashDepartmentImpl)) {
          SetFlashDepartmentImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads FlashDepartmentColumn with the flag true.
    /// </summary>
    private System.String GetFlashDepartmentImpl() {
      return
      (System.String)this.GetColumnValue(this.FlashDepartmentColumn, typeof(System.String), true);
    }

    private void SetFlashDepartmentImpl(System.String value) {
      this.SetColumnValue(this.FlashDepartmentColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn FlashBarcodeColumn {
      get {
        return this.TypedTable.FlashBarcodeColumn;
      }
    }

    /// <summary>
    /// Nullable 30-character string, kept as text so leading zeros survive.
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(System.String))]
    public virtual System.String FlashBarcode {
      get {
        if (this.GetInterceptor<System.String>("FlashBarcode", GetFlashBarcodeImpl, out var result)) return result; else return GetFlashBarcodeImpl();
      } set {
        if (!this.SetInterceptor<System.String>("FlashBarcode", value, SetFlashBarcodeImpl)) {
          SetFlashBarcodeImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads FlashBarcodeColumn with the flag true.
    /// </summary>
    private System.String GetFlashBarcodeImpl() {
      return
      (System.String)this.GetColumnValue(this.FlashBarcodeColumn, typeof(System.String), true);
    }

    private void SetFlashBarcodeImpl(System.String value) {
      this.SetColumnValue(this.FlashBarcodeColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn FlashPriceColumn {
      get {
        return this.TypedTable.FlashPriceColumn;
      }
    }

    /// <summary>
    /// Non-nullable Decimal, not linked to UnitPrice by this class.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal FlashPrice {
      get {
        if (this.GetInterceptor<System.Decimal>("FlashPrice", GetFlashPriceImpl, out var result)) return result; else return GetFlashPriceImpl();
      } set {
        if (!this.SetInterceptor<System.Decimal>("FlashPrice", value, SetFlashPriceImpl)) {
          SetFlashPriceImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads FlashPriceColumn with the flag false and unboxes a decimal.
    /// </summary>
    private System.Decimal GetFlashPriceImpl() {
      return
      (System.Decimal)this.GetColumnValue(this.FlashPriceColumn, typeof(System.Decimal), false);
    }

    private void SetFlashPriceImpl(System.Decimal value) {
      this.SetColumnValue(this.FlashPriceColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn FlashIsTaxableColumn {
      get {
        return this.TypedTable.FlashIsTaxableColumn;
      }
    }

    /// <summary>
    /// Non-nullable Boolean; a null result would make the unboxing cast throw.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean FlashIsTaxable {
      get {
        if (this.GetInterceptor<System.Boolean>("FlashIsTaxable", GetFlashIsTaxableImpl, out var result)) return result; else return GetFlashIsTaxableImpl();
      } set {
        if (!this.SetInterceptor<System.Boolean>("FlashIsTaxable", value, SetFlashIsTaxableImpl)) {
          SetFlashIsTaxableImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads FlashIsTaxableColumn with the flag false.
    /// </summary>
    private System.Boolean GetFlashIsTaxableImpl() {
      return
      (System.Boolean)this.GetColumnValue(this.FlashIsTaxableColumn, typeof(System.Boolean), false);
    }

    private void SetFlashIsTaxableImpl(System.Boolean value) {
      this.SetColumnValue(this.FlashIsTaxableColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn FlashIsNonCommissionColumn {
      get {
        return this.TypedTable.FlashIsNonCommissionColumn;
      }
    }

    /// <summary>
    /// Non-nullable Boolean, independent of the other Flash flags.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean FlashIsNonCommission {
      get {
        if (this.GetInterceptor<System.Boolean>("FlashIsNonCommission", GetFlashIsNonCommissionImpl, out var result)) return result; else return GetFlashIsNonCommissionImpl();
      } set {
        if (!this.SetInterceptor<System.Boolean>("FlashIsNonCommission", value, SetFlashIsNonCommissionImpl)) {
          SetFlashIsNonCommissionImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads FlashIsNonCommissionColumn with the flag false.
    /// </summary>
    private System.Boolean GetFlashIsNonCommissionImpl() {
      return
      (System.Boolean)this.GetColumnValue(this.FlashIsNonCommissionColumn, typeof(System.Boolean), false);
    }

    private void SetFlashIsNonCommissionImpl(System.Boolean value) {
      this.SetColumnValue(this.FlashIsNonCommissionColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn FlashIsNonReturnableColumn {
      get {
        return this.TypedTable.FlashIsNonReturnableColumn;
      }
    }

    /// <summary>
    /// Non-nullable Boolean, independent of the other Flash flags.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean FlashIsNonReturnable {
      get {
        if (this.GetInterceptor<System.Boolean>("FlashIsNonReturnable", GetFlashIsNonReturnableImpl, out var result)) return result; else return GetFlashIsNonReturnableImpl();
      } set {
        if (!this.SetInterceptor<System.Boolean>("FlashIsNonReturnable", value, SetFlashIsNonReturnableImpl)) {
          SetFlashIsNonReturnableImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads FlashIsNonReturnableColumn with the flag false.
    /// </summary>
    private System.Boolean GetFlashIsNonReturnableImpl() {
      return
      (System.Boolean)this.GetColumnValue(this.FlashIsNonReturnableColumn, typeof(System.Boolean), false);
    }

    private void SetFlashIsNonReturnableImpl(System.Boolean value) {
      this.SetColumnValue(this.FlashIsNonReturnableColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn FlashVendorIdColumn {
      get {
        return this.TypedTable.FlashVendorIdColumn;
      }
    }

    /// <summary>
    /// Nullable Int64. It is the only nullable whole-number column in the Flash group, and it reads
    /// as null when no vendor is stored.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual Nullable<Int64> FlashVendorId {
      get {
        if (this.GetInterceptor<System.Nullable<System.Int64>>("FlashVendorId", GetFlashVendorIdImpl, out var result)) return result; else return GetFlashVendorIdImpl();
      } set {
        if (!this.SetInterceptor<System.Nullable<System.Int64>>("FlashVendorId", value, SetFlashVendorIdImpl)) {
          SetFlashVendorIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes typeof(Int64) with true and casts to long?.
    /// </summary>
    private System.Nullable<System.Int64> GetFlashVendorIdImpl() {
      return
      (System.Nullable<System.Int64>)this.GetColumnValue(this.FlashVendorIdColumn, typeof(System.Int64), true);
    }

    /// <summary>
    /// A null vendor boxes to a null reference before it reaches SetColumnValue.
    /// </summary>
    private void SetFlashVendorIdImpl(System.Nullable<System.Int64> value) {
      this.SetColumnValue(this.FlashVendorIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn FlashSize1Column {
      get {
        return this.TypedTable.FlashSize1Column;
      }
    }

    /// <summary>
    /// Nullable 50-character string, the same limit as ProductSize1.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(System.String))]
    public virtual System.String FlashSize1 {
      get {
        if (this.GetInterceptor<System.String>("FlashSize1", GetFlashSize1Impl, out var result)) return result; else return GetFlashSize1Impl();
      } set {
        if (!this.SetInterceptor<System.String>("FlashSize1", value, SetFlashSize1Impl)) {
          SetFlashSize1Impl(value);
        }
      }
    }

    /// <summary>
    /// Reads FlashSize1Column with the flag true.
    /// </summary>
    private System.String GetFlashSize1Impl() {
      return
      (System.String)this.GetColumnValue(this.FlashSize1Column, typeof(System.String), true);
    }

    private void SetFlashSize1Impl(System.String value) {
      this.SetColumnValue(this.FlashSize1Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn FlashSize2Column {
      get {
        return this.TypedTable.FlashSize2Column;
      }
    }

    /// <summary>
    /// Nullable 50-character string, the same limit as ProductSize2.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(System.String))]
    public virtual System.String FlashSize2 {
      get {
        if (this.GetInterceptor<System.String>("FlashSize2", GetFlashSize2Impl, out var result)) return result; else return GetFlashSize2Impl();
      } set {
        if (!this.SetInterceptor<System.String>("FlashSize2", value, SetFlashSize2Impl)) {
          SetFlashSize2Impl(value);
        }
      }
    }

    /// <summary>
    /// Reads FlashSize2Column with the flag true.
    /// </summary>
    private System.String GetFlashSize2Impl() {
      return
      (System.String)this.GetColumnValue(this.FlashSize2Column, typeof(System.String), true);
    }

    private void SetFlashSize2Impl(System.String value) {
      this.SetColumnValue(this.FlashSize2Column, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn FlashColorColumn {
      get {
        return this.TypedTable.FlashColorColumn;
      }
    }

    /// <summary>
    /// Nullable string limited to 50 characters, wider than the 20 allowed for ProductColor.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(System.String))]
    public virtual System.String FlashColor {
      get {
        if (this.GetInterceptor<System.String>("FlashColor", GetFlashColorImpl, out var result)) return result; else return GetFlashColorImpl();
      } set {
        if (!this.SetInterceptor<System.String>("FlashColor", value, SetFlashColorImpl)) {
          SetFlashColorImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads FlashColorColumn with the flag true.
    /// </summary>
    private System.String GetFlashColorImpl() {
      return
      (System.String)this.GetColumnValue(this.FlashColorColumn, typeof(System.String), true);
    }

    private void SetFlashColorImpl(System.String value) {
      this.SetColumnValue(this.FlashColorColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsFlashItemColumn {
      get {
        return this.TypedTable.IsFlashItemColumn;
      }
    }

    /// <summary>
    /// Non-nullable Boolean. The class does not check it against the Flash columns, so it can be
    /// false while those hold values.
    /// </summary>
    [DBDataType(typeof(System.Boolean))]
    public virtual System.Boolean IsFlashItem {
      get {
        if (this.GetInterceptor<System.Boolean>("IsFlashItem", GetIsFlashItemImpl, out var result)) return result; else return GetIsFlashItemImpl();
      } set {
        if (!this.SetInterceptor<System.Boolean>("IsFlashItem", value, SetIsFlashItemImpl)) {
          SetIsFlashItemImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads IsFlashItemColumn with the flag false.
    /// </summary>
    private System.Boolean GetIsFlashItemImpl() {
      return
      (System.Boolean)this.GetColumnValue(this.IsFlashItemColumn, typeof(System.Boolean), false);
    }

    private void SetIsFlashItemImpl(System.Boolean value) {
      this.SetColumnValue(this.IsFlashItemColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      get {
        return this.TypedTable.ProductIdColumn;
      }
    }

    /// <summary>
    /// Non-nullable Int64, separate from the row's own Id.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 ProductId {
      get {
        if (this.GetInterceptor<System.Int64>("ProductId", GetProductIdImpl, out var result)) return result; else return GetProductIdImpl();
      } set {
        if (!this.SetInterceptor<System.Int64>("ProductId", value, SetProductIdImpl)) {
          SetProductIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Passes false and unboxes a long; a null result would throw.
    /// </summary>
    private System.Int64 GetProductIdImpl() {
      return
      (System.Int64)this.GetColumnValue(this.ProductIdColumn, typeof(System.Int64), false);
    }

    private void SetProductIdImpl(System.Int64 value) {
      this.SetColumnValue(this.ProductIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransactionIdColumn {
      get {
        return this.TypedTable.TransactionIdColumn;
      }
    }

    /// <summary>
    /// Non-nullable Int64 stored independently of TransactionNumber; the class does not convert
    /// between the two.
    /// </summary>
    [DBDataType(typeof(System.Int64))]
    public virtual System.Int64 TransactionId {
      get {
        if (this.GetInterceptor<System.Int64>("TransactionId", GetTransactionIdImpl, out var result)) return result; else return GetTransactionIdImpl();
      } set {
        if (!this.SetInterceptor<System.Int64>("TransactionId", value, SetTransactionIdImpl)) {
          SetTransactionIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads TransactionIdColumn with the flag false.
    /// </summary>
    private System.Int64 GetTransactionIdImpl() {
      return
      (System.Int64)this.GetColumnValue(this.TransactionIdColumn, typeof(System.Int64), false);
    }

    private void SetTransactionIdImpl(System.Int64 value) {
      this.SetColumnValue(this.TransactionIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransactionSubTotalColumn {
      get {
        return this.TypedTable.TransactionSubTotalColumn;
      }
    }

    /// <summary>
    /// TransactionSubTotal, TransactionTaxes and TransactionTotal are three independent
    /// non-nullable decimals. A subtotal of 10.00 and taxes of 0.80 do not produce a total of 10.80
    /// here; each column holds what was stored.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal TransactionSubTotal {
      get {
        if (this.GetInterceptor<System.Decimal>("TransactionSubTotal", GetTransactionSubTotalImpl, out var result)) return result; else return GetTransactionSubTotalImpl();
      } set {
        if (!this.SetInterceptor<System.Decimal>("TransactionSubTotal", value, SetTransactionSubTotalImpl)) {
          SetTransactionSubTotalImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads TransactionSubTotalColumn with the flag false.
    /// </summary>
    private System.Decimal GetTransactionSubTotalImpl() {
      return
      (System.Decimal)this.GetColumnValue(this.TransactionSubTotalColumn, typeof(System.Decimal), false);
    }

    private void SetTransactionSubTotalImpl(System.Decimal value) {
      this.SetColumnValue(this.TransactionSubTotalColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransactionTaxesColumn {
      get {
        return this.TypedTable.TransactionTaxesColumn;
      }
    }

    /// <summary>
    /// Non-nullable Decimal, separate from the line-level Tax, which is nullable.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal TransactionTaxes {
      get {
        if (this.GetInterceptor<System.Decimal>("TransactionTaxes", GetTransactionTaxesImpl, out var result)) return result; else return GetTransactionTaxesImpl();
      } set {
        if (!this.SetInterceptor<System.Decimal>("TransactionTaxes", value, SetTransactionTaxesImpl)) {
          SetTransactionTaxesImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads TransactionTaxesColumn with the flag false.
    /// </summary>
    private System.Decimal GetTransactionTaxesImpl() {
      return
      (System.Decimal)this.GetColumnValue(this.TransactionTaxesColumn, typeof(System.Decimal), false);
    }

    private void SetTransactionTaxesImpl(System.Decimal value) {
      this.SetColumnValue(this.TransactionTaxesColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransactionTotalColumn {
      get {
        return this.TypedTable.TransactionTotalColumn;
      }
    }

    /// <summary>
    /// Non-nullable Decimal; never recomputed from the subtotal and taxes by this class.
    /// </summary>
    [DBDataType(typeof(System.Decimal))]
    public virtual System.Decimal TransactionTotal {
      get {
        if (this.GetInterceptor<System.Decimal>("TransactionTotal", GetTransactionTotalImpl, out var result)) return result; else return GetTransactionTotalImpl();
      } set {
        if (!this.SetInterceptor<System.Decimal>("TransactionTotal", value, SetTransactionTotalImpl)) {
          SetTransactionTotalImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads TransactionTotalColumn with the flag false.
    /// </summary>
    private System.Decimal GetTransactionTotalImpl() {
      return
      (System.Decimal)this.GetColumnValue(this.TransactionTotalColumn, typeof(System.Decimal), false);
    }

    private void SetTransactionTotalImpl(System.Decimal value) {
      this.SetColumnValue(this.TransactionTotalColumn, value);
    }

    /// <summary>
    /// Static readonly descriptors are built once, in declaration order, when the type is first
    /// initialized. Each one names procGetCustomerTransDetail as its parent, repeats the property
    /// name as a literal, and gives a data type and isNullable that match what the property's Impl
    /// passes to GetColumnValue. This one is the only descriptor with isNavigable true; every
    /// descriptor uses ReadWrite access.
    /// </summary>
    public readonly static EntityColumn IdEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "Id",
      /*dataType:*/ typeof(System.Int64),
      /*isNullable:*/ false,
      /*isNavigable:*/ true,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Int64 with isNullable true, matching the long? property and the true flag in
    /// GetCustomerCodeImpl.
    /// </summary>
    public readonly static EntityColumn CustomerCodeEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "CustomerCode",
      /*dataType:*/ typeof(System.Int64),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetStoreNameImpl's flag true.
    /// </summary>
    public readonly static EntityColumn StoreNameEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "StoreName",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, not nullable, matching GetWorkstationNameImpl's flag false.
    /// </summary>
    public readonly static EntityColumn WorkstationNameEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "WorkstationName",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, not nullable, matching GetTransactionNumberImpl's flag false.
    /// </summary>
    public readonly static EntityColumn TransactionNumberEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "TransactionNumber",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// DateTime, not nullable, matching the plain DateTime property.
    /// </summary>
    public readonly static EntityColumn StartDateEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "StartDate",
      /*dataType:*/ typeof(System.DateTime),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// DateTime with isNullable true, the only nullable date descriptor, matching the DateTime?
    /// property.
    /// </summary>
    public readonly static EntityColumn EndDateEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "EndDate",
      /*dataType:*/ typeof(System.DateTime),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Int64, not nullable, matching GetTransactionTypeIdImpl's flag false.
    /// </summary>
    public readonly static EntityColumn TransactionTypeIdEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "TransactionTypeId",
      /*dataType:*/ typeof(System.Int64),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, not nullable, matching GetTransactionTypeImpl's flag false.
    /// </summary>
    public readonly static EntityColumn TransactionTypeEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "TransactionType",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetCashierUsernameImpl's flag true.
    /// </summary>
    public readonly static EntityColumn CashierUsernameEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "CashierUsername",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable; the first of four note descriptors with identical flags.
    /// </summary>
    public readonly static EntityColumn Notes1EntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "Notes1",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetNotes2Impl's flag true.
    /// </summary>
    public readonly static EntityColumn Notes2EntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "Notes2",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetNotes3Impl's flag true.
    /// </summary>
    public readonly static EntityColumn Notes3EntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "Notes3",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetNotes4Impl's flag true.
    /// </summary>
    public readonly static EntityColumn Notes4EntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "Notes4",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetNotesLongImpl's flag true.
    /// </summary>
    public readonly static EntityColumn NotesLongEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "NotesLong",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, not nullable, matching GetTransactionStatusImpl's flag false.
    /// </summary>
    public readonly static EntityColumn TransactionStatusEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "TransactionStatus",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetProductSkuImpl's flag true.
    /// </summary>
    public readonly static EntityColumn ProductSkuEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "ProductSku",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, not nullable, unlike ProductSku just above; matches GetProductSkuExtendedImpl's flag
    /// false.
    /// </summary>
    public readonly static EntityColumn ProductSkuExtendedEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "ProductSkuExtended",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable; the first of four description descriptors with identical flags.
    /// </summary>
    public readonly static EntityColumn ProductDescriptionEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "ProductDescription",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetProductDescription2Impl's flag true.
    /// </summary>
    public readonly static EntityColumn ProductDescription2EntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "ProductDescription2",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetProductDescription3Impl's flag true.
    /// </summary>
    public readonly static EntityColumn ProductDescription3EntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "ProductDescription3",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetProductDescription4Impl's flag true.
    /// </summary>
    public readonly static EntityColumn ProductDescription4EntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "ProductDescription4",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetProductSize1Impl's flag true.
    /// </summary>
    public readonly static EntityColumn ProductSize1EntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "ProductSize1",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetProductSize2Impl's flag true.
    /// </summary>
    public readonly static EntityColumn ProductSize2EntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "ProductSize2",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetProductColorImpl's flag true.
    /// </summary>
    public readonly static EntityColumn ProductColorEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "ProductColor",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Decimal, not nullable, matching the plain decimal UnitPrice.
    /// </summary>
    public readonly static EntityColumn UnitPriceEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "UnitPrice",
      /*dataType:*/ typeof(System.Decimal),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetNotesImpl's flag true.
    /// </summary>
    public readonly static EntityColumn NotesEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "Notes",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Decimal, not nullable, matching GetDiscountAmountImpl's flag false.
    /// </summary>
    public readonly static EntityColumn DiscountAmountEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "DiscountAmount",
      /*dataType:*/ typeof(System.Decimal),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Decimal with isNullable true, matching the decimal? DiscPerc.
    /// </summary>
    public readonly static EntityColumn DiscPercEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "DiscPerc",
      /*dataType:*/ typeof(System.Decimal),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetDiscountReasonImpl's flag true.
    /// </summary>
    public readonly static EntityColumn DiscountReasonEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "DiscountReason",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Decimal with isNullable true, matching the decimal? Tax.
    /// </summary>
    public readonly static EntityColumn TaxEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "Tax",
      /*dataType:*/ typeof(System.Decimal),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Decimal, not nullable, matching GetRecordedTaxRateImpl's flag false.
    /// </summary>
    public readonly static EntityColumn RecordedTaxRateEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "RecordedTaxRate",
      /*dataType:*/ typeof(System.Decimal),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Decimal, not nullable, matching GetTotalLineItemPriceImpl's flag false.
    /// </summary>
    public readonly static EntityColumn TotalLineItemPriceEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "TotalLineItemPrice",
      /*dataType:*/ typeof(System.Decimal),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Boolean, not nullable, matching GetVariablePriceUsedImpl's flag false.
    /// </summary>
    public readonly static EntityColumn VariablePriceUsedEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "VariablePriceUsed",
      /*dataType:*/ typeof(System.Boolean),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Boolean, not nullable, matching GetManualPriceChangeImpl's flag false.
    /// </summary>
    public readonly static EntityColumn ManualPriceChangeEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "ManualPriceChange",
      /*dataType:*/ typeof(System.Boolean),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetSerialNumberImpl's flag true.
    /// </summary>
    public readonly static EntityColumn SerialNumberEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "SerialNumber",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetDepartmentImpl's flag true.
    /// </summary>
    public readonly static EntityColumn DepartmentEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "Department",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetCategoryImpl's flag true.
    /// </summary>
    public readonly static EntityColumn CategoryEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "Category",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetSubCategoryImpl's flag true.
    /// </summary>
    public readonly static EntityColumn SubCategoryEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "SubCategory",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable; the first of six Customer descriptors, all nullable strings.
    /// </summary>
    public readonly static EntityColumn CustomerFirstNameEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "CustomerFirstName",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetCustomerLastNameImpl's flag true.
    /// </summary>
    public readonly static EntityColumn CustomerLastNameEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "CustomerLastName",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetCustomerCompanyImpl's flag true.
    /// </summary>
    public readonly static EntityColumn CustomerCompanyEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "CustomerCompany",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetCustomerPhoneImpl's flag true.
    /// </summary>
    public readonly static EntityColumn CustomerPhoneEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "CustomerPhone",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetCustomerEmailImpl's flag true.
    /// </summary>
    public readonly static EntityColumn CustomerEmailEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "CustomerEmail",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetCustomerNotesImpl's flag true.
    /// </summary>
    public readonly static EntityColumn CustomerNotesEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "CustomerNotes",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Int64 with isNullable true, matching the long? LineItemCustomerCode.
    /// </summary>
    public readonly static EntityColumn LineItemCustomerCodeEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "LineItemCustomerCode",
      /*dataType:*/ typeof(System.Int64),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetLineItemCustomerNameImpl's flag true.
    /// </summary>
    public readonly static EntityColumn LineItemCustomerNameEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "LineItemCustomerName",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetLineItemCustomerCompanyImpl's flag true.
    /// </summary>
    public readonly static EntityColumn LineItemCustomerCompanyEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "LineItemCustomerCompany",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetLineItemCustomerPhoneImpl's flag true.
    /// </summary>
    public readonly static EntityColumn LineItemCustomerPhoneEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "LineItemCustomerPhone",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetLineItemCustomerEmailImpl's flag true.
    /// </summary>
    public readonly static EntityColumn LineItemCustomerEmailEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "LineItemCustomerEmail",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Int32, the only descriptor with that type, matching the int Quantity.
    /// </summary>
    public readonly static EntityColumn QuantityEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "Quantity",
      /*dataType:*/ typeof(System.Int32),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Decimal, not nullable, matching GetUOMQtyImpl's flag false.
    /// </summary>
    public readonly static EntityColumn UOMQtyEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "UOMQty",
      /*dataType:*/ typeof(System.Decimal),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetFlashDescriptionImpl's flag true.
    /// </summary>
    public readonly static EntityColumn FlashDescriptionEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "FlashDescription",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetFlashDepartmentImpl's flag true.
    /// </summary>
    public readonly static EntityColumn FlashDepartmentEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "FlashDepartment",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetFlashBarcodeImpl's flag true.
    /// </summary>
    public readonly static EntityColumn FlashBarcodeEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "FlashBarcode",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Decimal, not nullable, matching GetFlashPriceImpl's flag false.
    /// </summary>
    public readonly static EntityColumn FlashPriceEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "FlashPrice",
      /*dataType:*/ typeof(System.Decimal),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Boolean, not nullable, matching GetFlashIsTaxableImpl's flag false.
    /// </summary>
    public readonly static EntityColumn FlashIsTaxableEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "FlashIsTaxable",
      /*dataType:*/ typeof(System.Boolean),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Boolean, not nullable, matching GetFlashIsNonCommissionImpl's flag false.
    /// </summary>
    public readonly static EntityColumn FlashIsNonCommissionEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "FlashIsNonCommission",
      /*dataType:*/ typeof(System.Boolean),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Boolean, not nullable, matching GetFlashIsNonReturnableImpl's flag false.
    /// </summary>
    public readonly static EntityColumn FlashIsNonReturnableEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "FlashIsNonReturnable",
      /*dataType:*/ typeof(System.Boolean),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Int64 with isNullable true, matching the long? FlashVendorId.
    /// </summary>
    public readonly static EntityColumn FlashVendorIdEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "FlashVendorId",
      /*dataType:*/ typeof(System.Int64),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetFlashSize1Impl's flag true.
    /// </summary>
    public readonly static EntityColumn FlashSize1EntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "FlashSize1",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetFlashSize2Impl's flag true.
    /// </summary>
    public readonly static EntityColumn FlashSize2EntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "FlashSize2",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// String, nullable, matching GetFlashColorImpl's flag true.
    /// </summary>
    public readonly static EntityColumn FlashColorEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "FlashColor",
      /*dataType:*/ typeof(System.String),
      /*isNullable:*/ true,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Boolean, not nullable, matching GetIsFlashItemImpl's flag false.
    /// </summary>
    public readonly static EntityColumn IsFlashItemEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "IsFlashItem",
      /*dataType:*/ typeof(System.Boolean),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Int64, not nullable, matching GetProductIdImpl's flag false.
    /// </summary>
    public readonly static EntityColumn ProductIdEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "ProductId",
      /*dataType:*/ typeof(System.Int64),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Int64, not nullable, matching GetTransactionIdImpl's flag false.
    /// </summary>
    public readonly static EntityColumn TransactionIdEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "TransactionId",
      /*dataType:*/ typeof(System.Int64),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Decimal, not nullable, matching GetTransactionSubTotalImpl's flag false.
    /// </summary>
    public readonly static EntityColumn TransactionSubTotalEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "TransactionSubTotal",
      /*dataType:*/ typeof(System.Decimal),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Decimal, not nullable, matching GetTransactionTaxesImpl's flag false.
    /// </summary>
    public readonly static EntityColumn TransactionTaxesEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "TransactionTaxes",
      /*dataType:*/ typeof(System.Decimal),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Decimal, not nullable; the last descriptor, matching GetTransactionTotalImpl's flag false.
    /// </summary>
    public readonly static EntityColumn TransactionTotalEntityColumn =
    new EntityColumn(
      /*parentType:*/ typeof(procGetCustomerTransDetail),
      /*name:*/ "TransactionTotal",
      /*dataType:*/ typeof(System.Decimal),
      /*isNullable:*/ false,
      /*isNavigable:*/ false,
      /*isComplexType:*/ false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Reuses the base class's simple name, so inside this class the bare name StoredProcRdbQuery
    /// means the nested type itself. That is why the base type has to be written fully qualified.
    /// </summary>
    [Serializable]
    public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
      /// <summary>
      /// All eight arguments are System.Object, so the compiler checks none of their types: a long,
      /// a bool, a DateTime or DBNull.Value can be passed, and each is stored unchanged as its
      /// parameter's Value. The base call fixes the schema "dbo", the procedure name and the entity
      /// type passed to the base query.
      /// </summary>
      public StoredProcRdbQuery (
        System.Object pinvGroupId,
        System.Object pincludeOpen,
        System.Object pincludeHeld,
        System.Object pincludeRecalled,
        System.Object pincludeClosed,
        System.Object pincludeVoided,
        System.Object pstartDate_begin,
        System.Object pstartDate_end ) : 
        base(
          "dbo",
          "procGetCustomerTransDetail",
          typeof(procGetCustomerTransDetail)) {

        // Added before any input parameter, so the eight inputs follow it in Parameters in the
        // same order as the constructor's arguments.
        RdbParameter retVal = new RdbParameter("@RETURN_VALUE", DbType.Int32);
        // A ReturnValue parameter gets no Value here; in ADO.NET it receives the procedure's
        // integer return status after execution.
        retVal.Direction = ParameterDirection.ReturnValue;
        // Every parameter in this constructor is given Size 0. All their types, Int32, Int64,
        // Boolean and DateTime, have a fixed width, which ADO.NET providers use in place of a
        // length.
        retVal.Size = 0;
        base.Parameters.Add(retVal);
        // One variable is reused for every input. Each block assigns a new RdbParameter, so
        // parameters already added to Parameters are not changed by later assignments.
        RdbParameter param;
        // First input, typed Int64. A pinvGroupId holding a long such as 5L goes through
        // unchanged, and no conversion happens here for other types.
        param = new RdbParameter("@invGroupId", DbType.Int64);
        param.Direction = ParameterDirection.Input;
        param.Size = 0;
        param.Value = pinvGroupId;
        base.Parameters.Add(param);
        // First of five Boolean inputs. The caller's pincludeOpen object is stored as is, so
        // passing true or false chooses the value sent.
        param = new RdbParameter("@includeOpen", DbType.Boolean);
        param.Direction = ParameterDirection.Input;
        param.Size = 0;
        param.Value = pincludeOpen;
        base.Parameters.Add(param);
        // Second Boolean input, taken from pincludeHeld without conversion.
        param = new RdbParameter("@includeHeld", DbType.Boolean);
        param.Direction = ParameterDirection.Input;
        param.Size = 0;
        param.Value = pincludeHeld;
        base.Parameters.Add(param);
        // Third Boolean input, taken from pincludeRecalled without conversion.
        param = new RdbParameter("@includeRecalled", DbType.Boolean);
        param.Direction = ParameterDirection.Input;
        param.Size = 0;
        param.Value = pincludeRecalled;
        base.Parameters.Add(param);
        // Fourth Boolean input, taken from pincludeClosed without conversion.
        param = new RdbParameter("@includeClosed", DbType.Boolean);
        param.Direction = ParameterDirection.Input;
        param.Size = 0;
        param.Value = pincludeClosed;
        base.Parameters.Add(param);
        // Fifth Boolean input, taken from pincludeVoided without conversion; the five flags are
        // independent parameters, so any combination can be sent.
        param = new RdbParameter("@includeVoided", DbType.Boolean);
        param.Direction = ParameterDirection.Input;
        param.Size = 0;
        param.Value = pincludeVoided;
        base.Parameters.Add(param);
        // DateTime input carrying pstartDate_begin unchanged. This class does not compare it with
        // the end value, so a begin later than the end is still sent as given.
        param = new RdbParameter("@startDate_begin", DbType.DateTime);
        param.Direction = ParameterDirection.Input;
        param.Size = 0;
        param.Value = pstartDate_begin;
        base.Parameters.Add(param);
        // Last input, DateTime, carrying pstartDate_end unchanged; after it is added, Parameters
        // holds nine entries in total.
        param = new RdbParameter("@startDate_end", DbType.DateTime);
        param.Direction = ParameterDirection.Input;
        param.Size = 0;
        param.Value = pstartDate_end;
        base.Parameters.Add(param);
      }
    }
  }
}
