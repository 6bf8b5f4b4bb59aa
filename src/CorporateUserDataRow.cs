/*
 * Exposes the columns of a corporate-user data row as typed properties on top of the persistence
 * framework's entity base. Each property reads or writes through the matching DataColumn, which it
 * gets from the owning CorporateUserDataTable via TypedTable, so a row must belong to that table
 * type for any accessor to work. Every getter first offers the read to GetInterceptor and falls
 * back to a private Impl method. Every setter offers the write to SetInterceptor and calls its
 * Impl method only when the interceptor returns false. The class is abstract, so rows exist only
 * as instances of a concrete derived type.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a row in the <see cref="CorporateUserDataTable"/>.
  /// </summary>
  [Serializable]
  public abstract class CorporateUserDataRow : Entity, IRdbEntity {
    
    #region Constructors

    /// <summary>
    /// Reached from a derived row's constructor, which receives the builder during the table's row
    /// creation; the builder supplies the table the row belongs to.
    /// </summary>
    protected CorporateUserDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    
    #endregion
    
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public new CorporateUserDataTable TypedTable {
      // Casts the base Table to the generated table type. Every column property below goes through
      // this cast, so a row attached to a table of another type throws InvalidCastException on
      // first column access.
      get { return (CorporateUserDataTable) Table; }
    }
    
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(CorporateUserDataTable);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause { get { return ""; } }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    #region Property and column definitions

    /// <summary>
    /// The descriptor is registered against CorporateUser rather than this abstract base. Its fifth
    /// constructor argument is true only here, and Id is also the only property in this class with
    /// no setter.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(CorporateUser), "Id", typeof(long), false, true, false, 0);

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long value;
        // GetInterceptor receives the raw read as a lambda. When it returns true, its out value is
        // the result; when it returns false, the out value is ignored and the column is read
        // directly.
        if (GetInterceptor<long>("Id", () => GetIdImpl(), out value)) return value;
        else {
          return GetIdImpl();
        }
      }
    }
    private long GetIdImpl() {
        // The object from GetColumnValue is unboxed straight to long, so the cast throws if the
        // stored value is not a boxed long.
        return((long)GetColumnValue(IdColumn, typeof(long), false));
    }

    public static readonly EntityColumn CorporateIdEntityColumn = new EntityColumn(typeof(CorporateUser), "CorporateId", typeof(long), false, false, false, 0);

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CorporateIdColumn {
      get { return TypedTable.CorporateIdColumn; }
    }

    [DBDataType(typeof(long))]
    public virtual long CorporateId {
      get {
        long value;
        if (GetInterceptor<long>("CorporateId", () => GetCorporateIdImpl(), out value)) return value;
        else {
          return GetCorporateIdImpl();
        }
      }
        set {
        // SetInterceptor gets the value and the raw write as a lambda. A true result means the
        // interceptor handled the write, so SetCorporateIdImpl runs here only on false, which
        // keeps this setter from writing the column twice.
        if (! SetInterceptor<long>("CorporateId", value, (newValue) => SetCorporateIdImpl(newValue))) {
          SetCorporateIdImpl(value);
        }
      }
    }
    private long GetCorporateIdImpl() {
        return((long)GetColumnValue(CorporateIdColumn, typeof(long), false));
    }
    private void SetCorporateIdImpl(long value) {
      SetColumnValue(CorporateIdColumn, value);
    }

    public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(CorporateUser), "FirstName", typeof(string), false, false, false, 0);

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn FirstNameColumn {
      get { return TypedTable.FirstNameColumn; }
    }

    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string FirstName {
      get {
        string value;
        if (GetInterceptor<string>("FirstName", () => GetFirstNameImpl(), out value)) return value;
        else {
          return GetFirstNameImpl();
        }
      }
        set {
        if (! SetInterceptor<string>("FirstName", value, (newValue) => SetFirstNameImpl(newValue))) {
          SetFirstNameImpl(value);
        }
      }
    }
    private string GetFirstNameImpl() {
        return((string)GetColumnValue(FirstNameColumn, typeof(string), false));
    }
    private void SetFirstNameImpl(string value) {
      SetColumnValue(FirstNameColumn, value);
    }

    public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(CorporateUser), "LastName", typeof(string), false, false, false, 0);

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn LastNameColumn {
      get { return TypedTable.LastNameColumn; }
    }

    [DBDataType(typeof(string)), MaxTextLength(50)]
    public virtual string LastName {
      get {
        string value;
        if (GetInterceptor<string>("LastName", () => GetLastNameImpl(), out value)) return value;
        else {
          return GetLastNameImpl();
        }
      }
        set {
        if (! SetInterceptor<string>("LastName", value, (newValue) => SetLastNameImpl(newValue))) {
          SetLastNameImpl(value);
        }
      }
    }
    private string GetLastNameImpl() {
        return((string)GetColumnValue(LastNameColumn, typeof(string), false));
    }
    private void SetLastNameImpl(string value) {
      SetColumnValue(LastNameColumn, value);
    }

    public static readonly EntityColumn UsernameEntityColumn = new EntityColumn(typeof(CorporateUser), "Username", typeof(string), false, false, false, 0);

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn UsernameColumn {
      get { return TypedTable.UsernameColumn; }
    }

    [DBDataType(typeof(string)), MaxTextLength(100)]
    public virtual string Username {
      get {
        string value;
        if (GetInterceptor<string>("Username", () => GetUsernameImpl(), out value)) return value;
        else {
          return GetUsernameImpl();
        }
      }
        set {
        if (! SetInterceptor<string>("Username", value, (newValue) => SetUsernameImpl(newValue))) {
          SetUsernameImpl(value);
        }
      }
    }
    private string GetUsernameImpl() {
        return((string)GetColumnValue(UsernameColumn, typeof(string), false));
    }
    private void SetUsernameImpl(string value) {
      SetColumnValue(UsernameColumn, value);
    }

    public static readonly EntityColumn PasswordEntityColumn = new EntityColumn(typeof(CorporateUser), "Password", typeof(string), false, false, false, 0);

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PasswordColumn {
      get { return TypedTable.PasswordColumn; }
    }

    [DBDataType(typeof(string)), MaxTextLength(200)]
    public virtual string Password {
      get {
        string value;
        if (GetInterceptor<string>("Password", () => GetPasswordImpl(), out value)) return value;
        else {
          return GetPasswordImpl();
        }
      }
        set {
        if (! SetInterceptor<string>("Password", value, (newValue) => SetPasswordImpl(newValue))) {
          SetPasswordImpl(value);
        }
      }
    }
    private string GetPasswordImpl() {
        return((string)GetColumnValue(PasswordColumn, typeof(string), false));
    }
    private void SetPasswordImpl(string value) {
      SetColumnValue(PasswordColumn, value);
    }

    public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(CorporateUser), "Inactive", typeof(bool), false, false, false, 0);

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return TypedTable.InactiveColumn; }
    }

    [DBDataType(typeof(bool))]
    public virtual bool Inactive {
      get {
        bool value;
        if (GetInterceptor<bool>("Inactive", () => GetInactiveImpl(), out value)) return value;
        else {
          return GetInactiveImpl();
        }
      }
        set {
        if (! SetInterceptor<bool>("Inactive", value, (newValue) => SetInactiveImpl(newValue))) {
          SetInactiveImpl(value);
        }
      }
    }
    private bool GetInactiveImpl() {
        return((bool)GetColumnValue(InactiveColumn, typeof(bool), false));
    }
    private void SetInactiveImpl(bool value) {
      SetColumnValue(InactiveColumn, value);
    }

    /// <summary>
    /// CreateDate is non-nullable here, so its read unboxes straight to DateTime; only ModifyDate
    /// below has a nullable type.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(CorporateUser), "CreateDate", typeof(System.DateTime), false, false, false, 0);

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
      get {
        System.DateTime value;
        if (GetInterceptor<System.DateTime>("CreateDate", () => GetCreateDateImpl(), out value)) return value;
        else {
          return GetCreateDateImpl();
        }
      }
        set {
        if (! SetInterceptor<System.DateTime>("CreateDate", value, (newValue) => SetCreateDateImpl(newValue))) {
          SetCreateDateImpl(value);
        }
      }
    }
    private System.DateTime GetCreateDateImpl() {
        return((System.DateTime)GetColumnValue(CreateDateColumn, typeof(System.DateTime), false));
    }
    private void SetCreateDateImpl(System.DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// The fourth constructor argument is true only in this descriptor, which pairs with the one
    /// nullable property in the class.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(CorporateUser), "ModifyDate", typeof(System.DateTime), true, false, false, 0);

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    [DBDataType(typeof(System.DateTime))]
    public virtual System.Nullable<System.DateTime> ModifyDate {
      get {
        System.Nullable<System.DateTime> value;
        if (GetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", () => GetModifyDateImpl(), out value)) return value;
        else {
          return GetModifyDateImpl();
        }
      }
        set {
        if (! SetInterceptor<System.Nullable<System.DateTime>>("ModifyDate", value, (newValue) => SetModifyDateImpl(newValue))) {
          SetModifyDateImpl(value);
        }
      }
    }
    private System.Nullable<System.DateTime> GetModifyDateImpl() {
      // This is the only read in the class that passes true as the last argument and the only one
      // with a nullable result. Casting object to DateTime? succeeds for a boxed DateTime or a
      // null reference.
      return (System.Nullable<System.DateTime>) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
    }
    private void SetModifyDateImpl(System.Nullable<System.DateTime> value) {
      // A DateTime? without a value boxes to a null reference when it is handed to SetColumnValue.
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion
  }

}
