/*
 * Exposes one row of a viewTransactionSummary table as a typed entity. Each column gets a
 * DataColumn accessor read from the typed table, a typed property, and a pair of private Impl
 * methods that read and write through the base class's GetColumnValue and SetColumnValue. Each
 * property getter first offers the read to GetInterceptor and falls back to its Impl method only
 * when that call returns false. Each setter does the same with SetInterceptor. All column
 * accessors go through TypedTable, so a row must belong to a viewTransactionSummaryDataTable.
 * Static EntityColumn fields at the end describe the same columns by name, CLR type and flags.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
  /// <summary>
  ///  Encapsulates actions relating to "viewTransactionSummary" entities.
  /// </summary>
  [Serializable]
  public abstract class viewTransactionSummaryDataRow : Entity, IRdbEntity
  {
    /// <summary>
    /// Protected, so only a derived type can build a row. The DataRowBuilder goes unchanged to the
    /// Entity base constructor. This class declares no instance fields, so every per-row value
    /// lives in the columns reached through GetColumnValue and SetColumnValue.
    /// </summary>
    protected viewTransactionSummaryDataRow (DataRowBuilder pRowBuilder) : base (pRowBuilder) {}

    #region Type accessor methods
    /// <summary>
    /// Typed view of the base Table property, used by every *Column accessor below. If the row's
    /// table is not a viewTransactionSummaryDataTable, all of those accessors, and so every typed
    /// property, fail.
    /// </summary>
    [
      BindingBrowsableAttribute(false),
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced)
    ]
    public viewTransactionSummaryDataTable TypedTable
    {
      // An explicit reference cast. A table of any other type throws InvalidCastException here. A
      // null Table passes through as null, and the failure then comes from the member access in
      // the caller, such as TypedTable.IdColumn throwing NullReferenceException.
      get {return (viewTransactionSummaryDataTable) Table;}
    }

    /// <summary>
    /// Static, so the table type is available without a row. It names the same type that TypedTable
    /// casts to, and the two must change together if the table class is replaced.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(
      System.ComponentModel.EditorBrowsableState.Advanced)]
    public static System.Type GetTableType()
    {
      return typeof (viewTransactionSummaryDataTable);
    }

    /// <summary>
    /// Virtual, and in this class it returns a fixed empty-string value. A derived row type can
    /// override it. No member in this class reads it.
    /// </summary>
    [
      BindingBrowsableAttribute(false),
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced)
    ]
    public virtual string SqlWhereClause
    {
      get {return "";}
    }

    /// <summary>
    /// Virtual and false in this class. Like SqlWhereClause, it is declared here for derived types
    /// to override and for outside code to read; no member of this class consults it.
    /// </summary>
    [
      BindingBrowsableAttribute(false),
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced)
    ]
    public virtual bool ForceSqlDistinct
    {
      get {return false;}
    }
    #endregion

    #region Id methods 
    /// <summary>
    /// Every *Column property in this class has this shape. It is virtual and is read from
    /// TypedTable on each call rather than cached, so it returns whatever column object the row's
    /// current table holds for that name.
    /// </summary>
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn IdColumn
    {
      get { return TypedTable.IdColumn;}
    }

    /// <summary>
    /// DBDataTypeAttribute names System.Int64. This matches the long property type and the
    /// typeof(System.Int64) that GetIdImpl hands to GetColumnValue.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual long Id
    {
      get
      {
      // GetInterceptor must assign this out variable before returning, as C# requires, so it is
      // definitely assigned. When the call returns false, that value is ignored and GetIdImpl
      // supplies the result instead.
      long result;
      // The first argument is the property's own name, the same literal used in the setter and in
      // IdEntityColumn; a rename must change all three together. Example: if GetInterceptor
      // returns true with result 42, the getter returns 42 and GetIdImpl never runs; if it returns
      // false, the column value is read.
      if (GetInterceptor ("Id", GetIdImpl, out result)) return result;
      else return GetIdImpl ();
      }
      // SetInterceptor receives the name, the new value and the SetIdImpl delegate. The setter
      // calls SetIdImpl itself only when SetInterceptor returns false, so a true result means this
      // line performs no write of its own.
      set { if (!SetInterceptor ("Id", value, SetIdImpl)) {SetIdImpl(value);}}
    }

    private long GetIdImpl()
    {
      // Passes false as the third argument, as every non-nullable value-type column in this class
      // does. The unboxing cast to long throws if the returned object is null or DBNull, so this
      // getter relies on the column holding an Int64.
      return (long) GetColumnValue(IdColumn, typeof(System.Int64), false);
    }

    private void SetIdImpl(long value)
    {
      // The long is boxed and passed straight to SetColumnValue. No range, uniqueness or duplicate
      // check happens anywhere in this path.
      SetColumnValue(IdColumn, value);
    }

    #endregion
  
    #region CompanyCode methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn CompanyCodeColumn
    {
      get { return TypedTable.CompanyCodeColumn;}
    }

    /// <summary>
    /// Same required Int64 pattern as Id. CompanyCodeEntityColumn, however, passes false where
    /// IdEntityColumn passes true as its fifth argument, and Id is the only column with true there.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual long CompanyCode
    {
      get
      {
      long result;
      // Example: when GetInterceptor returns false, the getter runs GetCompanyCodeImpl, which
      // reads CompanyCodeColumn and unboxes the stored Int64 into the returned long.
      if (GetInterceptor ("CompanyCode", GetCompanyCodeImpl, out result)) return result;
      else return GetCompanyCodeImpl ();
      }
      set { if (!SetInterceptor ("CompanyCode", value, SetCompanyCodeImpl)) {SetCompanyCodeImpl(value);}}
    }

    private long GetCompanyCodeImpl()
    {
      // Read with flag false; the returned object must unbox to long, or the cast throws.
      return (long) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);
    }

    private void SetCompanyCodeImpl(long value)
    {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion
  
    #region InvGroupId methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn InvGroupIdColumn
    {
      get { return TypedTable.InvGroupIdColumn;}
    }

    /// <summary>
    /// Another required Int64 column. The property type is plain long, and the GetColumnValue flag
    /// is false, matching the false fourth argument of InvGroupIdEntityColumn.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual long InvGroupId
    {
      get
      {
      long result;
      if (GetInterceptor ("InvGroupId", GetInvGroupIdImpl, out result)) return result;
      else return GetInvGroupIdImpl ();
      }
      set { if (!SetInterceptor ("InvGroupId", value, SetInvGroupIdImpl)) {SetInvGroupIdImpl(value);}}
    }

    private long GetInvGroupIdImpl()
    {
      return (long) GetColumnValue(InvGroupIdColumn, typeof(System.Int64), false);
    }

    private void SetInvGroupIdImpl(long value)
    {
      // The parameter is a non-nullable long, so a caller cannot pass null through this property
      // to clear the column.
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion
  
    #region StoreName methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn StoreNameColumn
    {
      get { return TypedTable.StoreNameColumn;}
    }

    /// <summary>
    /// The first string column. MaxTextLengthAttribute declares 50 characters, but neither the
    /// property nor SetStoreNameImpl checks the length, so a longer string reaches SetColumnValue
    /// unchanged.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(50)]
    public virtual string StoreName
    {
      get
      {
      string result;
      if (GetInterceptor ("StoreName", GetStoreNameImpl, out result)) return result;
      else return GetStoreNameImpl ();
      }
      set { if (!SetInterceptor ("StoreName", value, SetStoreNameImpl)) {SetStoreNameImpl(value);}}
    }

    private string GetStoreNameImpl()
    {
      // This read passes true, unlike WorkstationName, and matches the true fourth argument of
      // StoreNameEntityColumn. A null return casts to a null string without error, whereas a
      // DBNull return would throw at this cast.
      return (string) GetColumnValue(StoreNameColumn, typeof(System.String), true);
    }

    private void SetStoreNameImpl(string value)
    {
      SetColumnValue(StoreNameColumn, value);
    }

    #endregion
  
    #region WorkstationId methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn WorkstationIdColumn
    {
      get { return TypedTable.WorkstationIdColumn;}
    }

    /// <summary>
    /// Required Int64 like CompanyCode and InvGroupId. The getter, setter and false flag follow the
    /// same shape as those two.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual long WorkstationId
    {
      get
      {
      long result;
      // The literal "WorkstationId" must stay equal to the property name and to the name in
      // WorkstationIdEntityColumn.
      if (GetInterceptor ("WorkstationId", GetWorkstationIdImpl, out result)) return result;
      else return GetWorkstationIdImpl ();
      }
      set { if (!SetInterceptor ("WorkstationId", value, SetWorkstationIdImpl)) {SetWorkstationIdImpl(value);}}
    }

    private long GetWorkstationIdImpl()
    {
      return (long) GetColumnValue(WorkstationIdColumn, typeof(System.Int64), false);
    }

    private void SetWorkstationIdImpl(long value)
    {
      SetColumnValue(WorkstationIdColumn, value);
    }

    #endregion
  
    #region WorkstationName methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn WorkstationNameColumn
    {
      get { return TypedTable.WorkstationNameColumn;}
    }

    /// <summary>
    /// Limited to 50 characters by attribute, yet read with flag false, unlike StoreName. Both
    /// properties are typed string, so the flag passed to GetColumnValue is the only visible
    /// difference between their reads.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(50)]
    public virtual string WorkstationName
    {
      get
      {
      string result;
      if (GetInterceptor ("WorkstationName", GetWorkstationNameImpl, out result)) return result;
      else return GetWorkstationNameImpl ();
      }
      set { if (!SetInterceptor ("WorkstationName", value, SetWorkstationNameImpl)) {SetWorkstationNameImpl(value);}}
    }

    private string GetWorkstationNameImpl()
    {
      // The string cast accepts a null return but throws on a DBNull return, whichever flag is
      // passed.
      return (string) GetColumnValue(WorkstationNameColumn, typeof(System.String), false);
    }

    private void SetWorkstationNameImpl(string value)
    {
      SetColumnValue(WorkstationNameColumn, value);
    }

    #endregion
  
    #region TransactionNumber methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn TransactionNumberColumn
    {
      get { return TypedTable.TransactionNumberColumn;}
    }

    /// <summary>
    /// Declared at 50 characters and read with flag false, the same shape as WorkstationName.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(50)]
    public virtual string TransactionNumber
    {
      get
      {
      string result;
      // Example: on a row where GetInterceptor returns false, the getter calls
      // GetTransactionNumberImpl and returns the stored object cast to string, with no trimming or
      // formatting.
      if (GetInterceptor ("TransactionNumber", GetTransactionNumberImpl, out result)) return result;
      else return GetTransactionNumberImpl ();
      }
      set { if (!SetInterceptor ("TransactionNumber", value, SetTransactionNumberImpl)) {SetTransactionNumberImpl(value);}}
    }

    private string GetTransactionNumberImpl()
    {
      return (string) GetColumnValue(TransactionNumberColumn, typeof(System.String), false);
    }

    private void SetTransactionNumberImpl(string value)
    {
      SetColumnValue(TransactionNumberColumn, value);
    }

    #endregion
  
    #region TransactionStatus methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn TransactionStatusColumn
    {
      get { return TypedTable.TransactionStatusColumn;}
    }

    /// <summary>
    /// The attribute allows 20 characters, the shortest limit among the strings read with flag
    /// false. Values stay plain strings; this class checks them against no list or enumeration.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(20)]
    public virtual string TransactionStatus
    {
      get
      {
      string result;
      if (GetInterceptor ("TransactionStatus", GetTransactionStatusImpl, out result)) return result;
      else return GetTransactionStatusImpl ();
      }
      set { if (!SetInterceptor ("TransactionStatus", value, SetTransactionStatusImpl)) {SetTransactionStatusImpl(value);}}
    }

    private string GetTransactionStatusImpl()
    {
      // Read with flag false, like the other transaction strings in this class.
      return (string) GetColumnValue(TransactionStatusColumn, typeof(System.String), false);
    }

    private void SetTransactionStatusImpl(string value)
    {
      SetColumnValue(TransactionStatusColumn, value);
    }

    #endregion
  
    #region TransactionTypeId methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn TransactionTypeIdColumn
    {
      get { return TypedTable.TransactionTypeIdColumn;}
    }

    /// <summary>
    /// Int64 read with flag false. It is paired by name with TransactionType below, but each value
    /// is read and written on its own column, and no code in this class keeps the two consistent.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual long TransactionTypeId
    {
      get
      {
      long result;
      if (GetInterceptor ("TransactionTypeId", GetTransactionTypeIdImpl, out result)) return result;
      else return GetTransactionTypeIdImpl ();
      }
      set { if (!SetInterceptor ("TransactionTypeId", value, SetTransactionTypeIdImpl)) {SetTransactionTypeIdImpl(value);}}
    }

    private long GetTransactionTypeIdImpl()
    {
      // The unboxing cast needs a boxed Int64 here; a boxed Int32 would throw
      // InvalidCastException.
      return (long) GetColumnValue(TransactionTypeIdColumn, typeof(System.Int64), false);
    }

    private void SetTransactionTypeIdImpl(long value)
    {
      SetColumnValue(TransactionTypeIdColumn, value);
    }

    #endregion
  
    #region TransactionType methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn TransactionTypeColumn
    {
      get { return TypedTable.TransactionTypeColumn;}
    }

    /// <summary>
    /// Stored separately from TransactionTypeId. Setting one property never updates the other in
    /// this code.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(50)]
    public virtual string TransactionType
    {
      get
      {
      string result;
      if (GetInterceptor ("TransactionType", GetTransactionTypeImpl, out result)) return result;
      else return GetTransactionTypeImpl ();
      }
      set { if (!SetInterceptor ("TransactionType", value, SetTransactionTypeImpl)) {SetTransactionTypeImpl(value);}}
    }

    private string GetTransactionTypeImpl()
    {
      return (string) GetColumnValue(TransactionTypeColumn, typeof(System.String), false);
    }

    private void SetTransactionTypeImpl(string value)
    {
      SetColumnValue(TransactionTypeColumn, value);
    }

    #endregion
  
    #region StartDate methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn StartDateColumn
    {
      get { return TypedTable.StartDateColumn;}
    }

    /// <summary>
    /// Required DateTime. The property type is non-nullable and the flag is false, unlike EndDate
    /// and DueDate, which follow.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime StartDate
    {
      get
      {
      System.DateTime result;
      if (GetInterceptor ("StartDate", GetStartDateImpl, out result)) return result;
      else return GetStartDateImpl ();
      }
      set { if (!SetInterceptor ("StartDate", value, SetStartDateImpl)) {SetStartDateImpl(value);}}
    }

    private System.DateTime GetStartDateImpl()
    {
      // Unboxing to DateTime throws if the returned object is null or DBNull, so a row read
      // through this getter needs a stored start date.
      return (System.DateTime) GetColumnValue(StartDateColumn, typeof(System.DateTime), false);
    }

    private void SetStartDateImpl(System.DateTime value)
    {
      SetColumnValue(StartDateColumn, value);
    }

    #endregion
  
    #region EndDate methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn EndDateColumn
    {
      get { return TypedTable.EndDateColumn;}
    }

    /// <summary>
    /// Nullable DateTime. The property is DateTime?, yet DBDataTypeAttribute and GetColumnValue
    /// both name the underlying System.DateTime; every nullable value-type column in this class
    /// follows that pattern.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime? EndDate
    {
      get
      {
      System.DateTime? result;
      if (GetInterceptor ("EndDate", GetEndDateImpl, out result)) return result;
      else return GetEndDateImpl ();
      }
      set { if (!SetInterceptor ("EndDate", value, SetEndDateImpl)) {SetEndDateImpl(value);}}
    }

    private System.DateTime? GetEndDateImpl()
    {
      // Flag true. A null return becomes a DateTime? with HasValue false. A boxed DateTime unboxes
      // into a DateTime? with HasValue true.
      return (System.DateTime?) GetColumnValue(EndDateColumn, typeof(System.DateTime), true);
    }

    private void SetEndDateImpl(System.DateTime? value)
    {
      // The parameter type allows null. GetEndDateImpl later reads back whatever SetColumnValue
      // stores for that null.
      SetColumnValue(EndDateColumn, value);
    }

    #endregion
  
    #region DueDate methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn DueDateColumn
    {
      get { return TypedTable.DueDateColumn;}
    }

    /// <summary>
    /// Same nullable DateTime shape as EndDate: DateTime? property, System.DateTime as the declared
    /// type, and flag true.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime? DueDate
    {
      get
      {
      System.DateTime? result;
      if (GetInterceptor ("DueDate", GetDueDateImpl, out result)) return result;
      else return GetDueDateImpl ();
      }
      set { if (!SetInterceptor ("DueDate", value, SetDueDateImpl)) {SetDueDateImpl(value);}}
    }

    private System.DateTime? GetDueDateImpl()
    {
      // A DBNull return would throw at this cast; only a null return maps cleanly to an empty
      // DateTime?.
      return (System.DateTime?) GetColumnValue(DueDateColumn, typeof(System.DateTime), true);
    }

    private void SetDueDateImpl(System.DateTime? value)
    {
      SetColumnValue(DueDateColumn, value);
    }

    #endregion
  
    #region CreatedDate methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn CreatedDateColumn
    {
      get { return TypedTable.CreatedDateColumn;}
    }

    /// <summary>
    /// Required DateTime like StartDate. Nothing in this class fills it when a row is created, so
    /// it holds whatever is loaded or assigned.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime CreatedDate
    {
      get
      {
      System.DateTime result;
      if (GetInterceptor ("CreatedDate", GetCreatedDateImpl, out result)) return result;
      else return GetCreatedDateImpl ();
      }
      set { if (!SetInterceptor ("CreatedDate", value, SetCreatedDateImpl)) {SetCreatedDateImpl(value);}}
    }

    private System.DateTime GetCreatedDateImpl()
    {
      return (System.DateTime) GetColumnValue(CreatedDateColumn, typeof(System.DateTime), false);
    }

    private void SetCreatedDateImpl(System.DateTime value)
    {
      SetColumnValue(CreatedDateColumn, value);
    }

    #endregion
  
    #region CreatedBy methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn CreatedByColumn
    {
      get { return TypedTable.CreatedByColumn;}
    }

    /// <summary>
    /// Required Int64. Compare Cashier and VoidedBy below, which use the nullable long? form with
    /// flag true.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual long CreatedBy
    {
      get
      {
      long result;
      if (GetInterceptor ("CreatedBy", GetCreatedByImpl, out result)) return result;
      else return GetCreatedByImpl ();
      }
      set { if (!SetInterceptor ("CreatedBy", value, SetCreatedByImpl)) {SetCreatedByImpl(value);}}
    }

    private long GetCreatedByImpl()
    {
      return (long) GetColumnValue(CreatedByColumn, typeof(System.Int64), false);
    }

    private void SetCreatedByImpl(long value)
    {
      SetColumnValue(CreatedByColumn, value);
    }

    #endregion
  
    #region ModifyDate methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn ModifyDateColumn
    {
      get { return TypedTable.ModifyDateColumn;}
    }

    /// <summary>
    /// Required DateTime. Setting other properties does not touch it in this code, so it changes
    /// only when assigned directly.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime ModifyDate
    {
      get
      {
      System.DateTime result;
      if (GetInterceptor ("ModifyDate", GetModifyDateImpl, out result)) return result;
      else return GetModifyDateImpl ();
      }
      set { if (!SetInterceptor ("ModifyDate", value, SetModifyDateImpl)) {SetModifyDateImpl(value);}}
    }

    private System.DateTime GetModifyDateImpl()
    {
      return (System.DateTime) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
    }

    private void SetModifyDateImpl(System.DateTime value)
    {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion
  
    #region Cashier methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn CashierColumn
    {
      get { return TypedTable.CashierColumn;}
    }

    /// <summary>
    /// The first nullable long: the property is long?, the flag is true, and CashierEntityColumn's
    /// fourth argument is true. CashierUsername, by contrast, is read with flag false.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual long? Cashier
    {
      get
      {
      long? result;
      if (GetInterceptor ("Cashier", GetCashierImpl, out result)) return result;
      else return GetCashierImpl ();
      }
      set { if (!SetInterceptor ("Cashier", value, SetCashierImpl)) {SetCashierImpl(value);}}
    }

    private long? GetCashierImpl()
    {
      // Casting the object to long? turns a null return into a null value rather than an
      // exception. A DBNull return would still throw at this cast.
      return (long?) GetColumnValue(CashierColumn, typeof(System.Int64), true);
    }

    private void SetCashierImpl(long? value)
    {
      SetColumnValue(CashierColumn, value);
    }

    #endregion
  
    #region CashierUsername methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn CashierUsernameColumn
    {
      get { return TypedTable.CashierUsernameColumn;}
    }

    /// <summary>
    /// Declared at 100 characters and read with flag false, even though the Cashier column beside
    /// it is nullable.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(100)]
    public virtual string CashierUsername
    {
      get
      {
      string result;
      if (GetInterceptor ("CashierUsername", GetCashierUsernameImpl, out result)) return result;
      else return GetCashierUsernameImpl ();
      }
      set { if (!SetInterceptor ("CashierUsername", value, SetCashierUsernameImpl)) {SetCashierUsernameImpl(value);}}
    }

    private string GetCashierUsernameImpl()
    {
      return (string) GetColumnValue(CashierUsernameColumn, typeof(System.String), false);
    }

    private void SetCashierUsernameImpl(string value)
    {
      SetColumnValue(CashierUsernameColumn, value);
    }

    #endregion
  
    #region IsVoided methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn IsVoidedColumn
    {
      get { return TypedTable.IsVoidedColumn;}
    }

    /// <summary>
    /// The only Boolean column. The property type is bool and the flag is false, so the property
    /// can report only true or false.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Boolean))]
    public virtual bool IsVoided
    {
      get
      {
      bool result;
      if (GetInterceptor ("IsVoided", GetIsVoidedImpl, out result)) return result;
      else return GetIsVoidedImpl ();
      }
      set { if (!SetInterceptor ("IsVoided", value, SetIsVoidedImpl)) {SetIsVoidedImpl(value);}}
    }

    private bool GetIsVoidedImpl()
    {
      // Unboxing to bool needs a boxed Boolean; an integer such as a boxed 1 would throw
      // InvalidCastException here.
      return (bool) GetColumnValue(IsVoidedColumn, typeof(System.Boolean), false);
    }

    private void SetIsVoidedImpl(bool value)
    {
      SetColumnValue(IsVoidedColumn, value);
    }

    #endregion
  
    #region VoidedBy methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn VoidedByColumn
    {
      get { return TypedTable.VoidedByColumn;}
    }

    /// <summary>
    /// Nullable, like VoidedDate and VoidedReason. IsVoided is stored separately, and no code here
    /// keeps the voiding values consistent. For example, setting IsVoided to true leaves VoidedBy,
    /// VoidedDate and VoidedReason unchanged.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual long? VoidedBy
    {
      get
      {
      long? result;
      if (GetInterceptor ("VoidedBy", GetVoidedByImpl, out result)) return result;
      else return GetVoidedByImpl ();
      }
      set { if (!SetInterceptor ("VoidedBy", value, SetVoidedByImpl)) {SetVoidedByImpl(value);}}
    }

    private long? GetVoidedByImpl()
    {
      return (long?) GetColumnValue(VoidedByColumn, typeof(System.Int64), true);
    }

    private void SetVoidedByImpl(long? value)
    {
      SetColumnValue(VoidedByColumn, value);
    }

    #endregion
  
    #region VoidedDate methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn VoidedDateColumn
    {
      get { return TypedTable.VoidedDateColumn;}
    }

    /// <summary>
    /// DateTime? with flag true and System.DateTime as the declared type, the same shape as EndDate
    /// and DueDate.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.DateTime))]
    public virtual System.DateTime? VoidedDate
    {
      get
      {
      System.DateTime? result;
      if (GetInterceptor ("VoidedDate", GetVoidedDateImpl, out result)) return result;
      else return GetVoidedDateImpl ();
      }
      set { if (!SetInterceptor ("VoidedDate", value, SetVoidedDateImpl)) {SetVoidedDateImpl(value);}}
    }

    private System.DateTime? GetVoidedDateImpl()
    {
      return (System.DateTime?) GetColumnValue(VoidedDateColumn, typeof(System.DateTime), true);
    }

    private void SetVoidedDateImpl(System.DateTime? value)
    {
      SetColumnValue(VoidedDateColumn, value);
    }

    #endregion
  
    #region VoidedReason methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn VoidedReasonColumn
    {
      get { return TypedTable.VoidedReasonColumn;}
    }

    /// <summary>
    /// Up to 500 characters by attribute and nullable by flag, the longest declared limit after
    /// NotesLong.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(500)]
    public virtual string VoidedReason
    {
      get
      {
      string result;
      if (GetInterceptor ("VoidedReason", GetVoidedReasonImpl, out result)) return result;
      else return GetVoidedReasonImpl ();
      }
      set { if (!SetInterceptor ("VoidedReason", value, SetVoidedReasonImpl)) {SetVoidedReasonImpl(value);}}
    }

    private string GetVoidedReasonImpl()
    {
      return (string) GetColumnValue(VoidedReasonColumn, typeof(System.String), true);
    }

    private void SetVoidedReasonImpl(string value)
    {
      SetColumnValue(VoidedReasonColumn, value);
    }

    #endregion
  
    #region CustomerCode methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn CustomerCodeColumn
    {
      get { return TypedTable.CustomerCodeColumn;}
    }

    /// <summary>
    /// Nullable long. FirstName through CustomerCompany, which follow, are all nullable strings
    /// read with flag true.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int64))]
    public virtual long? CustomerCode
    {
      get
      {
      long? result;
      if (GetInterceptor ("CustomerCode", GetCustomerCodeImpl, out result)) return result;
      else return GetCustomerCodeImpl ();
      }
      set { if (!SetInterceptor ("CustomerCode", value, SetCustomerCodeImpl)) {SetCustomerCodeImpl(value);}}
    }

    private long? GetCustomerCodeImpl()
    {
      // A row whose customer value is unset can return null here without an exception, provided
      // GetColumnValue returns null rather than DBNull.
      return (long?) GetColumnValue(CustomerCodeColumn, typeof(System.Int64), true);
    }

    private void SetCustomerCodeImpl(long? value)
    {
      SetColumnValue(CustomerCodeColumn, value);
    }

    #endregion
  
    #region FirstName methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn FirstNameColumn
    {
      get { return TypedTable.FirstNameColumn;}
    }

    /// <summary>
    /// Declared at 50 characters, nullable, read with flag true.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(50)]
    public virtual string FirstName
    {
      get
      {
      string result;
      if (GetInterceptor ("FirstName", GetFirstNameImpl, out result)) return result;
      else return GetFirstNameImpl ();
      }
      set { if (!SetInterceptor ("FirstName", value, SetFirstNameImpl)) {SetFirstNameImpl(value);}}
    }

    private string GetFirstNameImpl()
    {
      return (string) GetColumnValue(FirstNameColumn, typeof(System.String), true);
    }

    private void SetFirstNameImpl(string value)
    {
      SetColumnValue(FirstNameColumn, value);
    }

    #endregion
  
    #region MiddleInitial methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn MiddleInitialColumn
    {
      get { return TypedTable.MiddleInitialColumn;}
    }

    /// <summary>
    /// MaxTextLengthAttribute(1) declares a single character, but the property type is string and
    /// nothing here rejects longer input. For example, assigning a three-character string passes
    /// straight through SetMiddleInitialImpl to SetColumnValue.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(1)]
    public virtual string MiddleInitial
    {
      get
      {
      string result;
      if (GetInterceptor ("MiddleInitial", GetMiddleInitialImpl, out result)) return result;
      else return GetMiddleInitialImpl ();
      }
      set { if (!SetInterceptor ("MiddleInitial", value, SetMiddleInitialImpl)) {SetMiddleInitialImpl(value);}}
    }

    private string GetMiddleInitialImpl()
    {
      return (string) GetColumnValue(MiddleInitialColumn, typeof(System.String), true);
    }

    private void SetMiddleInitialImpl(string value)
    {
      SetColumnValue(MiddleInitialColumn, value);
    }

    #endregion
  
    #region LastName methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn LastNameColumn
    {
      get { return TypedTable.LastNameColumn;}
    }

    /// <summary>
    /// Same shape as FirstName: 50 characters, nullable string, flag true.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(50)]
    public virtual string LastName
    {
      get
      {
      string result;
      if (GetInterceptor ("LastName", GetLastNameImpl, out result)) return result;
      else return GetLastNameImpl ();
      }
      set { if (!SetInterceptor ("LastName", value, SetLastNameImpl)) {SetLastNameImpl(value);}}
    }

    private string GetLastNameImpl()
    {
      return (string) GetColumnValue(LastNameColumn, typeof(System.String), true);
    }

    private void SetLastNameImpl(string value)
    {
      SetColumnValue(LastNameColumn, value);
    }

    #endregion
  
    #region CustomerSuffix methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn CustomerSuffixColumn
    {
      get { return TypedTable.CustomerSuffixColumn;}
    }

    /// <summary>
    /// Declared at 10 characters and nullable.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(10)]
    public virtual string CustomerSuffix
    {
      get
      {
      string result;
      if (GetInterceptor ("CustomerSuffix", GetCustomerSuffixImpl, out result)) return result;
      else return GetCustomerSuffixImpl ();
      }
      set { if (!SetInterceptor ("CustomerSuffix", value, SetCustomerSuffixImpl)) {SetCustomerSuffixImpl(value);}}
    }

    private string GetCustomerSuffixImpl()
    {
      return (string) GetColumnValue(CustomerSuffixColumn, typeof(System.String), true);
    }

    private void SetCustomerSuffixImpl(string value)
    {
      SetColumnValue(CustomerSuffixColumn, value);
    }

    #endregion
  
    #region CustomerId methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn CustomerIdColumn
    {
      get { return TypedTable.CustomerIdColumn;}
    }

    /// <summary>
    /// A string column, unlike Id and CustomerCode, which are Int64. It is declared at 50
    /// characters and read with flag true.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(50)]
    public virtual string CustomerId
    {
      get
      {
      string result;
      if (GetInterceptor ("CustomerId", GetCustomerIdImpl, out result)) return result;
      else return GetCustomerIdImpl ();
      }
      set { if (!SetInterceptor ("CustomerId", value, SetCustomerIdImpl)) {SetCustomerIdImpl(value);}}
    }

    private string GetCustomerIdImpl()
    {
      return (string) GetColumnValue(CustomerIdColumn, typeof(System.String), true);
    }

    private void SetCustomerIdImpl(string value)
    {
      SetColumnValue(CustomerIdColumn, value);
    }

    #endregion
  
    #region CustomerPhone methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn CustomerPhoneColumn
    {
      get { return TypedTable.CustomerPhoneColumn;}
    }

    /// <summary>
    /// Kept as free text of up to 25 characters by attribute. No formatting or digit check happens
    /// in the getter or setter.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(25)]
    public virtual string CustomerPhone
    {
      get
      {
      string result;
      if (GetInterceptor ("CustomerPhone", GetCustomerPhoneImpl, out result)) return result;
      else return GetCustomerPhoneImpl ();
      }
      set { if (!SetInterceptor ("CustomerPhone", value, SetCustomerPhoneImpl)) {SetCustomerPhoneImpl(value);}}
    }

    private string GetCustomerPhoneImpl()
    {
      return (string) GetColumnValue(CustomerPhoneColumn, typeof(System.String), true);
    }

    private void SetCustomerPhoneImpl(string value)
    {
      SetColumnValue(CustomerPhoneColumn, value);
    }

    #endregion
  
    #region CustomerEmail methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn CustomerEmailColumn
    {
      get { return TypedTable.CustomerEmailColumn;}
    }

    /// <summary>
    /// Declared at 50 characters. The value is stored exactly as assigned; this class performs no
    /// format check.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(50)]
    public virtual string CustomerEmail
    {
      get
      {
      string result;
      if (GetInterceptor ("CustomerEmail", GetCustomerEmailImpl, out result)) return result;
      else return GetCustomerEmailImpl ();
      }
      set { if (!SetInterceptor ("CustomerEmail", value, SetCustomerEmailImpl)) {SetCustomerEmailImpl(value);}}
    }

    private string GetCustomerEmailImpl()
    {
      return (string) GetColumnValue(CustomerEmailColumn, typeof(System.String), true);
    }

    private void SetCustomerEmailImpl(string value)
    {
      SetColumnValue(CustomerEmailColumn, value);
    }

    #endregion
  
    #region CustomerCompany methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn CustomerCompanyColumn
    {
      get { return TypedTable.CustomerCompanyColumn;}
    }

    /// <summary>
    /// Declared at 100 characters, nullable, read with flag true.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(100)]
    public virtual string CustomerCompany
    {
      get
      {
      string result;
      if (GetInterceptor ("CustomerCompany", GetCustomerCompanyImpl, out result)) return result;
      else return GetCustomerCompanyImpl ();
      }
      set { if (!SetInterceptor ("CustomerCompany", value, SetCustomerCompanyImpl)) {SetCustomerCompanyImpl(value);}}
    }

    private string GetCustomerCompanyImpl()
    {
      return (string) GetColumnValue(CustomerCompanyColumn, typeof(System.String), true);
    }

    private void SetCustomerCompanyImpl(string value)
    {
      SetColumnValue(CustomerCompanyColumn, value);
    }

    #endregion
  
    #region Subtotal methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn SubtotalColumn
    {
      get { return TypedTable.SubtotalColumn;}
    }

    /// <summary>
    /// Required decimal, with flag false. Subtotal, Taxes and Total are stored independently. For
    /// example, setting Subtotal to 10m and Taxes to 0.80m leaves Total at whatever it already
    /// held, because no setter here computes Total.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual decimal Subtotal
    {
      get
      {
      decimal result;
      if (GetInterceptor ("Subtotal", GetSubtotalImpl, out result)) return result;
      else return GetSubtotalImpl ();
      }
      set { if (!SetInterceptor ("Subtotal", value, SetSubtotalImpl)) {SetSubtotalImpl(value);}}
    }

    private decimal GetSubtotalImpl()
    {
      // Unboxing to decimal needs a boxed decimal exactly; a boxed double would throw
      // InvalidCastException even if its value were numerically equal.
      return (decimal) GetColumnValue(SubtotalColumn, typeof(System.Decimal), false);
    }

    private void SetSubtotalImpl(decimal value)
    {
      SetColumnValue(SubtotalColumn, value);
    }

    #endregion
  
    #region Taxes methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn TaxesColumn
    {
      get { return TypedTable.TaxesColumn;}
    }

    /// <summary>
    /// Required decimal, read with flag false. Its value is never derived from Subtotal in this
    /// code.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual decimal Taxes
    {
      get
      {
      decimal result;
      if (GetInterceptor ("Taxes", GetTaxesImpl, out result)) return result;
      else return GetTaxesImpl ();
      }
      set { if (!SetInterceptor ("Taxes", value, SetTaxesImpl)) {SetTaxesImpl(value);}}
    }

    private decimal GetTaxesImpl()
    {
      return (decimal) GetColumnValue(TaxesColumn, typeof(System.Decimal), false);
    }

    private void SetTaxesImpl(decimal value)
    {
      SetColumnValue(TaxesColumn, value);
    }

    #endregion
  
    #region Total methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn TotalColumn
    {
      get { return TypedTable.TotalColumn;}
    }

    /// <summary>
    /// Required decimal, read with flag false. It is a stored value, not a sum computed from
    /// Subtotal and Taxes.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual decimal Total
    {
      get
      {
      decimal result;
      if (GetInterceptor ("Total", GetTotalImpl, out result)) return result;
      else return GetTotalImpl ();
      }
      set { if (!SetInterceptor ("Total", value, SetTotalImpl)) {SetTotalImpl(value);}}
    }

    private decimal GetTotalImpl()
    {
      return (decimal) GetColumnValue(TotalColumn, typeof(System.Decimal), false);
    }

    private void SetTotalImpl(decimal value)
    {
      SetColumnValue(TotalColumn, value);
    }

    #endregion
  
    #region Notes1 methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn Notes1Column
    {
      get { return TypedTable.Notes1Column;}
    }

    /// <summary>
    /// Notes1 through Notes4 share one shape: nullable string, 150 characters by attribute, and
    /// flag true.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(150)]
    public virtual string Notes1
    {
      get
      {
      string result;
      if (GetInterceptor ("Notes1", GetNotes1Impl, out result)) return result;
      else return GetNotes1Impl ();
      }
      set { if (!SetInterceptor ("Notes1", value, SetNotes1Impl)) {SetNotes1Impl(value);}}
    }

    private string GetNotes1Impl()
    {
      return (string) GetColumnValue(Notes1Column, typeof(System.String), true);
    }

    private void SetNotes1Impl(string value)
    {
      SetColumnValue(Notes1Column, value);
    }

    #endregion
  
    #region Notes2 methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn Notes2Column
    {
      get { return TypedTable.Notes2Column;}
    }

    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(150)]
    public virtual string Notes2
    {
      get
      {
      string result;
      // The name literal differs from Notes1's by one digit. Copying a region without updating it
      // would route this property under another property's name.
      if (GetInterceptor ("Notes2", GetNotes2Impl, out result)) return result;
      else return GetNotes2Impl ();
      }
      set { if (!SetInterceptor ("Notes2", value, SetNotes2Impl)) {SetNotes2Impl(value);}}
    }

    private string GetNotes2Impl()
    {
      return (string) GetColumnValue(Notes2Column, typeof(System.String), true);
    }

    private void SetNotes2Impl(string value)
    {
      SetColumnValue(Notes2Column, value);
    }

    #endregion
  
    #region Notes3 methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn Notes3Column
    {
      get { return TypedTable.Notes3Column;}
    }

    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(150)]
    public virtual string Notes3
    {
      get
      {
      string result;
      // Same shape as Notes1 and Notes2, with its own column and name literal.
      if (GetInterceptor ("Notes3", GetNotes3Impl, out result)) return result;
      else return GetNotes3Impl ();
      }
      set { if (!SetInterceptor ("Notes3", value, SetNotes3Impl)) {SetNotes3Impl(value);}}
    }

    private string GetNotes3Impl()
    {
      return (string) GetColumnValue(Notes3Column, typeof(System.String), true);
    }

    private void SetNotes3Impl(string value)
    {
      SetColumnValue(Notes3Column, value);
    }

    #endregion
  
    #region Notes4 methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn Notes4Column
    {
      get { return TypedTable.Notes4Column;}
    }

    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(150)]
    public virtual string Notes4
    {
      get
      {
      string result;
      // The last of the four numbered notes columns; all four are stored separately and never
      // merged.
      if (GetInterceptor ("Notes4", GetNotes4Impl, out result)) return result;
      else return GetNotes4Impl ();
      }
      set { if (!SetInterceptor ("Notes4", value, SetNotes4Impl)) {SetNotes4Impl(value);}}
    }

    private string GetNotes4Impl()
    {
      return (string) GetColumnValue(Notes4Column, typeof(System.String), true);
    }

    private void SetNotes4Impl(string value)
    {
      SetColumnValue(Notes4Column, value);
    }

    #endregion
  
    #region NotesLong methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn NotesLongColumn
    {
      get { return TypedTable.NotesLongColumn;}
    }

    /// <summary>
    /// The largest declared text limit in this class, 1000 characters, still unchecked by the
    /// property and its Impl methods.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(1000)]
    public virtual string NotesLong
    {
      get
      {
      string result;
      if (GetInterceptor ("NotesLong", GetNotesLongImpl, out result)) return result;
      else return GetNotesLongImpl ();
      }
      set { if (!SetInterceptor ("NotesLong", value, SetNotesLongImpl)) {SetNotesLongImpl(value);}}
    }

    private string GetNotesLongImpl()
    {
      return (string) GetColumnValue(NotesLongColumn, typeof(System.String), true);
    }

    private void SetNotesLongImpl(string value)
    {
      SetColumnValue(NotesLongColumn, value);
    }

    #endregion
  
    #region TotalPayments methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn TotalPaymentsColumn
    {
      get { return TypedTable.TotalPaymentsColumn;}
    }

    /// <summary>
    /// Nullable decimal, unlike the required Total. No code here relates TotalPayments, AmountDue
    /// and Total. For example, Total 100m and TotalPayments 40m do not set AmountDue to 60m.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual decimal? TotalPayments
    {
      get
      {
      decimal? result;
      if (GetInterceptor ("TotalPayments", GetTotalPaymentsImpl, out result)) return result;
      else return GetTotalPaymentsImpl ();
      }
      set { if (!SetInterceptor ("TotalPayments", value, SetTotalPaymentsImpl)) {SetTotalPaymentsImpl(value);}}
    }

    private decimal? GetTotalPaymentsImpl()
    {
      // Flag true; a null return yields a decimal? with HasValue false, which callers must handle
      // before using Value.
      return (decimal?) GetColumnValue(TotalPaymentsColumn, typeof(System.Decimal), true);
    }

    private void SetTotalPaymentsImpl(decimal? value)
    {
      SetColumnValue(TotalPaymentsColumn, value);
    }

    #endregion
  
    #region AmountDue methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn AmountDueColumn
    {
      get { return TypedTable.AmountDueColumn;}
    }

    /// <summary>
    /// Nullable decimal, read with flag true. It is assigned only through this property, never
    /// computed from the payment columns.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual decimal? AmountDue
    {
      get
      {
      decimal? result;
      if (GetInterceptor ("AmountDue", GetAmountDueImpl, out result)) return result;
      else return GetAmountDueImpl ();
      }
      set { if (!SetInterceptor ("AmountDue", value, SetAmountDueImpl)) {SetAmountDueImpl(value);}}
    }

    private decimal? GetAmountDueImpl()
    {
      return (decimal?) GetColumnValue(AmountDueColumn, typeof(System.Decimal), true);
    }

    private void SetAmountDueImpl(decimal? value)
    {
      SetColumnValue(AmountDueColumn, value);
    }

    #endregion
  
    #region FillRequestCount methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn FillRequestCountColumn
    {
      get { return TypedTable.FillRequestCountColumn;}
    }

    /// <summary>
    /// Int32 rather than Int64. The attribute, the int? property and typeof(System.Int32) agree,
    /// and FillRequestCountEntityColumn uses typeof(int).
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int32))]
    public virtual int? FillRequestCount
    {
      get
      {
      int? result;
      if (GetInterceptor ("FillRequestCount", GetFillRequestCountImpl, out result)) return result;
      else return GetFillRequestCountImpl ();
      }
      set { if (!SetInterceptor ("FillRequestCount", value, SetFillRequestCountImpl)) {SetFillRequestCountImpl(value);}}
    }

    private int? GetFillRequestCountImpl()
    {
      // The cast is to int?, so a stored boxed Int64 would fail to unbox here; the stored value
      // must be a boxed Int32 or null.
      return (int?) GetColumnValue(FillRequestCountColumn, typeof(System.Int32), true);
    }

    private void SetFillRequestCountImpl(int? value)
    {
      SetColumnValue(FillRequestCountColumn, value);
    }

    #endregion
  
    #region TransferReceived methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn TransferReceivedColumn
    {
      get { return TypedTable.TransferReceivedColumn;}
    }

    /// <summary>
    /// Typed int? rather than bool, so any integer, such as 2 or -1, passes through unchanged in
    /// both directions.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int32))]
    public virtual int? TransferReceived
    {
      get
      {
      int? result;
      if (GetInterceptor ("TransferReceived", GetTransferReceivedImpl, out result)) return result;
      else return GetTransferReceivedImpl ();
      }
      set { if (!SetInterceptor ("TransferReceived", value, SetTransferReceivedImpl)) {SetTransferReceivedImpl(value);}}
    }

    private int? GetTransferReceivedImpl()
    {
      return (int?) GetColumnValue(TransferReceivedColumn, typeof(System.Int32), true);
    }

    private void SetTransferReceivedImpl(int? value)
    {
      SetColumnValue(TransferReceivedColumn, value);
    }

    #endregion
  
    #region PurchaseOrderComplete methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn PurchaseOrderCompleteColumn
    {
      get { return TypedTable.PurchaseOrderCompleteColumn;}
    }

    /// <summary>
    /// Same int? shape as TransferReceived. Any integer or null is accepted, with no range check.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Int32))]
    public virtual int? PurchaseOrderComplete
    {
      get
      {
      int? result;
      if (GetInterceptor ("PurchaseOrderComplete", GetPurchaseOrderCompleteImpl, out result)) return result;
      else return GetPurchaseOrderCompleteImpl ();
      }
      set { if (!SetInterceptor ("PurchaseOrderComplete", value, SetPurchaseOrderCompleteImpl)) {SetPurchaseOrderCompleteImpl(value);}}
    }

    private int? GetPurchaseOrderCompleteImpl()
    {
      return (int?) GetColumnValue(PurchaseOrderCompleteColumn, typeof(System.Int32), true);
    }

    private void SetPurchaseOrderCompleteImpl(int? value)
    {
      SetColumnValue(PurchaseOrderCompleteColumn, value);
    }

    #endregion
  
    #region CashAdvantageAmt methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn CashAdvantageAmtColumn
    {
      get { return TypedTable.CashAdvantageAmtColumn;}
    }

    /// <summary>
    /// Nullable decimal, read with flag true, stored independently of the other amount columns.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.Decimal))]
    public virtual decimal? CashAdvantageAmt
    {
      get
      {
      decimal? result;
      if (GetInterceptor ("CashAdvantageAmt", GetCashAdvantageAmtImpl, out result)) return result;
      else return GetCashAdvantageAmtImpl ();
      }
      set { if (!SetInterceptor ("CashAdvantageAmt", value, SetCashAdvantageAmtImpl)) {SetCashAdvantageAmtImpl(value);}}
    }

    private decimal? GetCashAdvantageAmtImpl()
    {
      return (decimal?) GetColumnValue(CashAdvantageAmtColumn, typeof(System.Decimal), true);
    }

    private void SetCashAdvantageAmtImpl(decimal? value)
    {
      SetColumnValue(CashAdvantageAmtColumn, value);
    }

    #endregion
  
    #region HeaderUdf1 methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn HeaderUdf1Column
    {
      get { return TypedTable.HeaderUdf1Column;}
    }

    /// <summary>
    /// Nullable string declared at 100 characters, the same shape as HeaderUdf2.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(100)]
    public virtual string HeaderUdf1
    {
      get
      {
      string result;
      if (GetInterceptor ("HeaderUdf1", GetHeaderUdf1Impl, out result)) return result;
      else return GetHeaderUdf1Impl ();
      }
      set { if (!SetInterceptor ("HeaderUdf1", value, SetHeaderUdf1Impl)) {SetHeaderUdf1Impl(value);}}
    }

    private string GetHeaderUdf1Impl()
    {
      return (string) GetColumnValue(HeaderUdf1Column, typeof(System.String), true);
    }

    private void SetHeaderUdf1Impl(string value)
    {
      SetColumnValue(HeaderUdf1Column, value);
    }

    #endregion
  
    #region HeaderUdf2 methods 
    [
      System.ComponentModel.EditorBrowsable(
        System.ComponentModel.EditorBrowsableState.Advanced),
      BindingBrowsableAttribute(false)
    ]
    public virtual DataColumn HeaderUdf2Column
    {
      get { return TypedTable.HeaderUdf2Column;}
    }

    /// <summary>
    /// Identical in type, limit and flag to HeaderUdf1, differing only in column and name literal.
    /// </summary>
    [DBDataTypeAttribute(typeof(System.String)), MaxTextLengthAttribute(100)]
    public virtual string HeaderUdf2
    {
      get
      {
      string result;
      if (GetInterceptor ("HeaderUdf2", GetHeaderUdf2Impl, out result)) return result;
      else return GetHeaderUdf2Impl ();
      }
      set { if (!SetInterceptor ("HeaderUdf2", value, SetHeaderUdf2Impl)) {SetHeaderUdf2Impl(value);}}
    }

    private string GetHeaderUdf2Impl()
    {
      return (string) GetColumnValue(HeaderUdf2Column, typeof(System.String), true);
    }

    private void SetHeaderUdf2Impl(string value)
    {
      SetColumnValue(HeaderUdf2Column, value);
    }

    #endregion
  

    /// <summary>
    /// Static metadata for the Id column, built once when the type is initialized, in textual order
    /// with the fields below. No field depends on another. Id is the only entry whose fifth
    /// argument is true.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "Id",
      typeof(long), false, true, false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Each EntityColumn below repeats this layout. The name string equals the property it
    /// describes, and the CLR type is the non-nullable one even where the property is nullable.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "CompanyCode",
      typeof(long), false, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn InvGroupIdEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "InvGroupId",
      typeof(long), false, false, false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// StoreName's fourth argument is true, matching the true that GetStoreNameImpl passes to
    /// GetColumnValue.
    /// </summary>
    public static readonly EntityColumn StoreNameEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "StoreName",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn WorkstationIdEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "WorkstationId",
      typeof(long), false, false, false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Fourth argument false, matching the false flag in GetWorkstationNameImpl; this pairing holds
    /// for every column in this class.
    /// </summary>
    public static readonly EntityColumn WorkstationNameEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "WorkstationName",
      typeof(string), false, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TransactionNumberEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "TransactionNumber",
      typeof(string), false, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TransactionStatusEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "TransactionStatus",
      typeof(string), false, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TransactionTypeIdEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "TransactionTypeId",
      typeof(long), false, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TransactionTypeEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "TransactionType",
      typeof(string), false, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn StartDateEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "StartDate",
      typeof(System.DateTime), false, false, false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// typeof(System.DateTime) with the fourth argument true, the pattern used for each DateTime?
    /// property.
    /// </summary>
    public static readonly EntityColumn EndDateEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "EndDate",
      typeof(System.DateTime), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn DueDateEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "DueDate",
      typeof(System.DateTime), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CreatedDateEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "CreatedDate",
      typeof(System.DateTime), false, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CreatedByEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "CreatedBy",
      typeof(long), false, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ModifyDateEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "ModifyDate",
      typeof(System.DateTime), false, false, false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// typeof(long) with the fourth argument true, describing the long? Cashier property.
    /// </summary>
    public static readonly EntityColumn CashierEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "Cashier",
      typeof(long), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CashierUsernameEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "CashierUsername",
      typeof(string), false, false, false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// typeof(bool) with every flag false; IsVoided is the only Boolean entry.
    /// </summary>
    public static readonly EntityColumn IsVoidedEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "IsVoided",
      typeof(bool), false, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn VoidedByEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "VoidedBy",
      typeof(long), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn VoidedDateEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "VoidedDate",
      typeof(System.DateTime), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn VoidedReasonEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "VoidedReason",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CustomerCodeEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "CustomerCode",
      typeof(long), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn FirstNameEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "FirstName",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn MiddleInitialEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "MiddleInitial",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn LastNameEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "LastName",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CustomerSuffixEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "CustomerSuffix",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CustomerIdEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "CustomerId",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CustomerPhoneEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "CustomerPhone",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CustomerEmailEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "CustomerEmail",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CustomerCompanyEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "CustomerCompany",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// typeof(decimal) with the fourth argument false, as for Taxes and Total.
    /// </summary>
    public static readonly EntityColumn SubtotalEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "Subtotal",
      typeof(decimal), false, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TaxesEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "Taxes",
      typeof(decimal), false, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TotalEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "Total",
      typeof(decimal), false, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Notes1EntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "Notes1",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Notes2EntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "Notes2",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Notes3EntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "Notes3",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn Notes4EntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "Notes4",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn NotesLongEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "NotesLong",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TotalPaymentsEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "TotalPayments",
      typeof(decimal), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AmountDueEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "AmountDue",
      typeof(decimal), true, false, false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// typeof(int), matching the Int32 used by FillRequestCount's getter and attribute.
    /// </summary>
    public static readonly EntityColumn FillRequestCountEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "FillRequestCount",
      typeof(int), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TransferReceivedEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "TransferReceived",
      typeof(int), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn PurchaseOrderCompleteEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "PurchaseOrderComplete",
      typeof(int), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CashAdvantageAmtEntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "CashAdvantageAmt",
      typeof(decimal), true, false, false,
      DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn HeaderUdf1EntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "HeaderUdf1",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Like every other field here, it passes false as the sixth argument and
    /// DataSourceAccessType.ReadWrite, so no column in this list is marked differently for access.
    /// </summary>
    public static readonly EntityColumn HeaderUdf2EntityColumn =
      new EntityColumn (typeof (viewTransactionSummary), "HeaderUdf2",
      typeof(string), true, false, false,
      DataSourceAccessType.ReadWrite);

  }
}
