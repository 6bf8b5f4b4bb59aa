using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
  #pragma warning disable 1591

  /// <summary>
  /// The generated base class of <see cref="QB_AccountMaster"/> which represents a row in 
  /// the '<see cref="QB_AccountMasterDataTable"/>' DataTable. This class guarantees the availability of
  /// typesafe properties that directly wrap the value stored in an individual <c>EntityRowCollection</c> column.
  /// It is generally preferable to use this class over any class derived from it so that the semantics of the 
  /// row are more explicity evident.
  /// 
  /// The generated class provides typesafe properties for each attribute that correspond to the 
  /// columns that exist on the '<see cref="QB_AccountMasterDataTable"/>' DataTable.
  /// It also defines corresponding <see title="row static fields" cref="DataColumn"/> properties,
  /// that expose runtime access to the underlying <see cref="DataColumn"/>.
  /// Lastly, a number of <see cref="EntityColumn" title="static metadata properties"/> are also
  /// exposed for each attribute to allow dynamic (runtime) access to the underlying table and row field values.
  /// </summary>
  /// <seealso cref="QB_AccountMaster"/>
  /// <seealso cref="QB_AccountMasterDataTable"/>
  [Serializable]
  public abstract class QB_AccountMasterDataRow : Entity, IRdbEntity {
    #region ctor

    /// <summary>
    /// Initializes a QB_AccountMasterDataRow instance with the parameter specified <paramref name="pRowBuilder" />.
    /// </summary>
    /// <param name="pRowBuilder">Instance of DataRowBuilder for the row.</param>
    protected QB_AccountMasterDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion
    /// <summary>
    /// Gets the typed table to which this row belongs.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new QB_AccountMasterDataTable TypedTable {
      // The cast assumes this row was built by a QB_AccountMasterDataTable. A row held by any
      // other table type makes it throw InvalidCastException, and every column property below
      // reaches its DataColumn through here.
      get {
        return (QB_AccountMasterDataTable) (Table);
      }
    }

    /// <summary>
    /// Gets a <see cref="Type"/> that represents the typed table associated with
    /// instances of this typed row.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Static methods are not virtual, so this hides the base answer only when called through
      // this type name or a type derived from it. A call made through the base type name still
      // gets the base result.
      return typeof(QB_AccountMasterDataTable);
    }
    #region IRdbEntity Members

    /// <summary>
    /// Gets a value that indicates whether a sql Where clause should be used for
    /// RdbDataService queries.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Virtual so the derived entity type can supply its own clause for RdbDataService queries.
      get {
        return "";
      }
    }

    /// <summary>
    /// Gets a value that indicates whether a Distinct clause should be used for
    /// RdbDataService queries.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Virtual for the same reason. Unless a derived type overrides it, this base never asks for
      // a Distinct clause.
      get {
        return false;
      }
    }
    #endregion

    #region AccountId

    /// <summary>
    /// Gets the DataColumn named '<c>AccountId</c>'.
    /// This 'static' property can be used to bind to the underlying value independent of the instance row.
    /// Note that it does <b>not</b> follow that any row instance will have a value.
    /// </summary>
    /// <value>
    /// The DataColumn named '<c>AccountId</c>'.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AccountIdColumn {
      // Each call goes through TypedTable, so it carries the same cast and fails the same way if
      // the row is not in a QB_AccountMasterDataTable.
      get {
        return TypedTable.AccountIdColumn;
      }
    }

    /// <summary>
    /// Gets the value of the column named '<c>AccountId</c>'
    /// for the current instance of this entity type.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long AccountId {
      // AccountId has only a getter. Unlike every other column, it cannot be assigned through this
      // class.
      get {
        long value;
        // An interceptor that returns true supplies the value itself. Only when it returns false
        // is the column read directly, so an interceptor can replace the stored value without
        // changing it.
        if (GetInterceptor<long>("AccountId", GetAccountIdImpl, out value)) {
          return value;
        }
        else {
          return GetAccountIdImpl();
        }
      }
    }

    private long GetAccountIdImpl() {
      // The false flag matches the non-nullable long return. If GetColumnValue ever returned null
      // here, the unboxing cast to long would throw NullReferenceException instead of giving a
      // default of zero.
      return (long)(GetColumnValue(AccountIdColumn, typeof(long), false));
    }

    #endregion
    #region CompanyCode

    /// <summary>
    /// Gets the DataColumn named '<c>CompanyCode</c>'.
    /// This 'static' property can be used to bind to the underlying value independent of the instance row.
    /// Note that it does <b>not</b> follow that any row instance will have a value.
    /// </summary>
    /// <value>
    /// The DataColumn named '<c>CompanyCode</c>'.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the column named '<c>CompanyCode</c>'
    /// for the current instance of this entity type.
    /// </summary>
    /// <exception cref="PropertyAccessException">
    /// If this property is assigned a null value.
    /// </exception><exception cref="InvalidValueException">
    /// If this property is assigned a value not of type <c>long</c>.
    /// </exception>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long value;
        if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out value)) {
          return value;
        }
        else {
          return GetCompanyCodeImpl();
        }
      }
      set {
        // The setter delegate is passed into SetInterceptor. The column is written here only when
        // it returns false, so an assignment the interceptor already handled is not stored a
        // second time.
        if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private long GetCompanyCodeImpl() {
      return (long)(GetColumnValue(CompanyCodeColumn, typeof(long), false));
    }

    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion
    #region CreateDate

    /// <summary>
    /// Gets the DataColumn named '<c>CreateDate</c>'.
    /// This 'static' property can be used to bind to the underlying value independent of the instance row.
    /// Note that it does <b>not</b> follow that any row instance will have a value.
    /// </summary>
    /// <value>
    /// The DataColumn named '<c>CreateDate</c>'.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the column named '<c>CreateDate</c>'
    /// for the current instance of this entity type.
    /// </summary>
    /// <exception cref="PropertyAccessException">
    /// If this property is assigned a null value.
    /// </exception><exception cref="InvalidValueException">
    /// If this property is assigned a value not of type <c>DateTime</c>.
    /// </exception>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime value;
        if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out value)) {
          return value;
        }
        else {
          return GetCreateDateImpl();
        }
      }
      set {
        if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) {
          SetCreateDateImpl(value);
        }
      }
    }

    private DateTime GetCreateDateImpl() {
      // Read as non-nullable like CompanyCode. A null result would make the DateTime unboxing cast
      // throw, so this property has no way to report a missing date.
      return (DateTime)(GetColumnValue(CreateDateColumn, typeof(DateTime), false));
    }

    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }
    #endregion
    #region ModifyDate

    /// <summary>
    /// Gets the DataColumn named '<c>ModifyDate</c>'.
    /// This 'static' property can be used to bind to the underlying value independent of the instance row.
    /// Note that it does <b>not</b> follow that any row instance will have a value.
    /// </summary>
    /// <value>
    /// The DataColumn named '<c>ModifyDate</c>'.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the column named '<c>ModifyDate</c>'
    /// for the current instance of this entity type.
    /// </summary>
    /// <exception cref="PropertyAccessException">
    /// If this property is assigned a null value.
    /// </exception><exception cref="InvalidValueException">
    /// If this property is assigned a value not of type <c>DateTime</c>.
    /// </exception>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime value;
        if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out value)) {
          return value;
        }
        else {
          return GetModifyDateImpl();
        }
      }
      set {
        if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }

    private DateTime GetModifyDateImpl() {
      // Same non-nullable read as CreateDate, with the same throwing cast on a null result.
      return (DateTime)(GetColumnValue(ModifyDateColumn, typeof(DateTime), false));
    }

    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion
    #region QuickBookId

    /// <summary>
    /// Gets the DataColumn named '<c>QuickBookId</c>'.
    /// This 'static' property can be used to bind to the underlying value independent of the instance row.
    /// Note that it does <b>not</b> follow that any row instance will have a value.
    /// </summary>
    /// <value>
    /// The DataColumn named '<c>QuickBookId</c>'.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuickBookIdColumn {
      get {
        return TypedTable.QuickBookIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the column named '<c>QuickBookId</c>'
    /// for the current instance of this entity type.
    /// </summary>
    /// <exception cref="InvalidValueException">
    /// If this property is assigned a value not of type <c>int</c>.
    /// </exception>
    [DBDataType(typeof(int))]
    public virtual Nullable<int> QuickBookId {
      // QuickBookId is an optional int, unlike the long AccountId and CompanyCode, so callers must
      // handle a missing value. It is also 32-bit, so a value above int.MaxValue (2147483647)
      // cannot be stored.
      get {
        Nullable<int> value;
        if (GetInterceptor<Nullable<int>>("QuickBookId", GetQuickBookIdImpl, out value)) {
          return value;
        }
        else {
          return GetQuickBookIdImpl();
        }
      }
      set {
        if (!SetInterceptor<Nullable<int>>("QuickBookId", value, SetQuickBookIdImpl)) {
          SetQuickBookIdImpl(value);
        }
      }
    }

    private Nullable<int> GetQuickBookIdImpl() {
      // The true flag allows a null result. Unboxing a null object into Nullable<int> gives null
      // rather than throwing. The type argument stays typeof(int), because nullability is carried
      // by the flag, not by the type.
      return (Nullable<int>)(GetColumnValue(QuickBookIdColumn, typeof(int), true));
    }

    private void SetQuickBookIdImpl(Nullable<int> value) {
      SetColumnValue(QuickBookIdColumn, value);
    }
    #endregion
    #region Name

    /// <summary>
    /// Gets the DataColumn named '<c>Name</c>'.
    /// This 'static' property can be used to bind to the underlying value independent of the instance row.
    /// Note that it does <b>not</b> follow that any row instance will have a value.
    /// </summary>
    /// <value>
    /// The DataColumn named '<c>Name</c>'.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NameColumn {
      get {
        return TypedTable.NameColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the column named '<c>Name</c>'
    /// for the current instance of this entity type.
    /// </summary>
    /// <exception cref="InvalidValueException">
    /// If this property is assigned a value not of type <c>string</c>.
    /// </exception><exception cref="StringTooLongException">
    /// If the assigned value exceeds the <see cref="DataColumn.MaxLength"/> of the column.
    /// </exception>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string Name {
      // Name, AccountType and AccountSubType share a 500-character limit. A 500-character value
      // fits and a 501-character value does not.
      get {
        string value;
        if (GetInterceptor<string>("Name", GetNameImpl, out value)) {
          return value;
        }
        else {
          return GetNameImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("Name", value, SetNameImpl)) {
          SetNameImpl(value);
        }
      }
    }

    private string GetNameImpl() {
      // Nullable read. A null result passes through the string cast unchanged, so callers may get
      // null for Name.
      return (string)(GetColumnValue(NameColumn, typeof(string), true));
    }

    private void SetNameImpl(string value) {
      SetColumnValue(NameColumn, value);
    }
    #endregion
    #region AccountType

    /// <summary>
    /// Gets the DataColumn named '<c>AccountType</c>'.
    /// This 'static' property can be used to bind to the underlying value independent of the instance row.
    /// Note that it does <b>not</b> follow that any row instance will have a value.
    /// </summary>
    /// <value>
    /// The DataColumn named '<c>AccountType</c>'.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AccountTypeColumn {
      get {
        return TypedTable.AccountTypeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the column named '<c>AccountType</c>'
    /// for the current instance of this entity type.
    /// </summary>
    /// <exception cref="InvalidValueException">
    /// If this property is assigned a value not of type <c>string</c>.
    /// </exception><exception cref="StringTooLongException">
    /// If the assigned value exceeds the <see cref="DataColumn.MaxLength"/> of the column.
    /// </exception>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string AccountType {
      // AccountType is free text up to 500 characters. Nothing in this class restricts it to a
      // fixed set of values or checks it against AccountSubType.
      get {
        string value;
        if (GetInterceptor<string>("AccountType", GetAccountTypeImpl, out value)) {
          return value;
        }
        else {
          return GetAccountTypeImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("AccountType", value, SetAccountTypeImpl)) {
          SetAccountTypeImpl(value);
        }
      }
    }

    private string GetAccountTypeImpl() {
      return (string)(GetColumnValue(AccountTypeColumn, typeof(string), true));
    }

    private void SetAccountTypeImpl(string value) {
      SetColumnValue(AccountTypeColumn, value);
    }
    #endregion
    #region AccountSubType

    /// <summary>
    /// Gets the DataColumn named '<c>AccountSubType</c>'.
    /// This 'static' property can be used to bind to the underlying value independent of the instance row.
    /// Note that it does <b>not</b> follow that any row instance will have a value.
    /// </summary>
    /// <value>
    /// The DataColumn named '<c>AccountSubType</c>'.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AccountSubTypeColumn {
      get {
        return TypedTable.AccountSubTypeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the column named '<c>AccountSubType</c>'
    /// for the current instance of this entity type.
    /// </summary>
    /// <exception cref="InvalidValueException">
    /// If this property is assigned a value not of type <c>string</c>.
    /// </exception><exception cref="StringTooLongException">
    /// If the assigned value exceeds the <see cref="DataColumn.MaxLength"/> of the column.
    /// </exception>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string AccountSubType {
      // AccountSubType is set independently of AccountType. Each setter writes only its own
      // column, so the pair is never kept consistent here.
      get {
        string value;
        if (GetInterceptor<string>("AccountSubType", GetAccountSubTypeImpl, out value)) {
          return value;
        }
        else {
          return GetAccountSubTypeImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("AccountSubType", value, SetAccountSubTypeImpl)) {
          SetAccountSubTypeImpl(value);
        }
      }
    }

    private string GetAccountSubTypeImpl() {
      return (string)(GetColumnValue(AccountSubTypeColumn, typeof(string), true));
    }

    private void SetAccountSubTypeImpl(string value) {
      SetColumnValue(AccountSubTypeColumn, value);
    }
    #endregion
    #region Active

    /// <summary>
    /// Gets the DataColumn named '<c>Active</c>'.
    /// This 'static' property can be used to bind to the underlying value independent of the instance row.
    /// Note that it does <b>not</b> follow that any row instance will have a value.
    /// </summary>
    /// <value>
    /// The DataColumn named '<c>Active</c>'.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ActiveColumn {
      get {
        return TypedTable.ActiveColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the column named '<c>Active</c>'
    /// for the current instance of this entity type.
    /// </summary>
    /// <exception cref="InvalidValueException">
    /// If this property is assigned a value not of type <c>bool</c>.
    /// </exception>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> Active {
      // Active has three states: true, false or null. A test written as Active == true treats null
      // as not active, while Active != false treats null as active.
      get {
        Nullable<bool> value;
        if (GetInterceptor<Nullable<bool>>("Active", GetActiveImpl, out value)) {
          return value;
        }
        else {
          return GetActiveImpl();
        }
      }
      set {
        if (!SetInterceptor<Nullable<bool>>("Active", value, SetActiveImpl)) {
          SetActiveImpl(value);
        }
      }
    }

    private Nullable<bool> GetActiveImpl() {
      return (Nullable<bool>)(GetColumnValue(ActiveColumn, typeof(bool), true));
    }

    private void SetActiveImpl(Nullable<bool> value) {
      SetColumnValue(ActiveColumn, value);
    }
    #endregion
    #region QuickBookDId

    /// <summary>
    /// Gets the DataColumn named '<c>QuickBookDId</c>'.
    /// This 'static' property can be used to bind to the underlying value independent of the instance row.
    /// Note that it does <b>not</b> follow that any row instance will have a value.
    /// </summary>
    /// <value>
    /// The DataColumn named '<c>QuickBookDId</c>'.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QuickBookDIdColumn {
      get {
        return TypedTable.QuickBookDIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the column named '<c>QuickBookDId</c>'
    /// for the current instance of this entity type.
    /// </summary>
    /// <exception cref="PropertyAccessException">
    /// If this property is assigned a null value.
    /// </exception><exception cref="InvalidValueException">
    /// If this property is assigned a value not of type <c>string</c>.
    /// </exception><exception cref="StringTooLongException">
    /// If the assigned value exceeds the <see cref="DataColumn.MaxLength"/> of the column.
    /// </exception>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string QuickBookDId {
      // QuickBookDId is the tightest text field, with at most 50 characters, so a 51-character id
      // is refused. Unlike QuickBookId it is a string, and the two columns are separate.
      get {
        string value;
        if (GetInterceptor<string>("QuickBookDId", GetQuickBookDIdImpl, out value)) {
          return value;
        }
        else {
          return GetQuickBookDIdImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("QuickBookDId", value, SetQuickBookDIdImpl)) {
          SetQuickBookDIdImpl(value);
        }
      }
    }

    private string GetQuickBookDIdImpl() {
      // The false flag marks this column as non-nullable, unlike Name. The string cast alone would
      // let a null through, so the flag is what carries the rule.
      return (string)(GetColumnValue(QuickBookDIdColumn, typeof(string), false));
    }

    private void SetQuickBookDIdImpl(string value) {
      SetColumnValue(QuickBookDIdColumn, value);
    }
    #endregion
    #region AccountTypeD

    /// <summary>
    /// Gets the DataColumn named '<c>AccountTypeD</c>'.
    /// This 'static' property can be used to bind to the underlying value independent of the instance row.
    /// Note that it does <b>not</b> follow that any row instance will have a value.
    /// </summary>
    /// <value>
    /// The DataColumn named '<c>AccountTypeD</c>'.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AccountTypeDColumn {
      get {
        return TypedTable.AccountTypeDColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the column named '<c>AccountTypeD</c>'
    /// for the current instance of this entity type.
    /// </summary>
    /// <exception cref="PropertyAccessException">
    /// If this property is assigned a null value.
    /// </exception><exception cref="InvalidValueException">
    /// If this property is assigned a value not of type <c>string</c>.
    /// </exception><exception cref="StringTooLongException">
    /// If the assigned value exceeds the <see cref="DataColumn.MaxLength"/> of the column.
    /// </exception>
    [MaxTextLength(200)]
    [DBDataType(typeof(string))]
    public virtual string AccountTypeD {
      // AccountTypeD and ParentAccountD allow 200 characters each, not the 500 allowed for
      // AccountType. For example, a 300-character AccountType fits its own column but cannot be
      // copied into this one.
      get {
        string value;
        if (GetInterceptor<string>("AccountTypeD", GetAccountTypeDImpl, out value)) {
          return value;
        }
        else {
          return GetAccountTypeDImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("AccountTypeD", value, SetAccountTypeDImpl)) {
          SetAccountTypeDImpl(value);
        }
      }
    }

    private string GetAccountTypeDImpl() {
      // Read as non-nullable, whereas AccountType is nullable, so a null that AccountType accepts
      // cannot be carried into this column.
      return (string)(GetColumnValue(AccountTypeDColumn, typeof(string), false));
    }

    private void SetAccountTypeDImpl(string value) {
      SetColumnValue(AccountTypeDColumn, value);
    }
    #endregion
    #region ParentAccountD

    /// <summary>
    /// Gets the DataColumn named '<c>ParentAccountD</c>'.
    /// This 'static' property can be used to bind to the underlying value independent of the instance row.
    /// Note that it does <b>not</b> follow that any row instance will have a value.
    /// </summary>
    /// <value>
    /// The DataColumn named '<c>ParentAccountD</c>'.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ParentAccountDColumn {
      get {
        return TypedTable.ParentAccountDColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the column named '<c>ParentAccountD</c>'
    /// for the current instance of this entity type.
    /// </summary>
    /// <exception cref="PropertyAccessException">
    /// If this property is assigned a null value.
    /// </exception><exception cref="InvalidValueException">
    /// If this property is assigned a value not of type <c>string</c>.
    /// </exception><exception cref="StringTooLongException">
    /// If the assigned value exceeds the <see cref="DataColumn.MaxLength"/> of the column.
    /// </exception>
    [MaxTextLength(200)]
    [DBDataType(typeof(string))]
    public virtual string ParentAccountD {
      // ParentAccountD holds text, not a numeric key, so this class enforces no link to another
      // account row.
      get {
        string value;
        if (GetInterceptor<string>("ParentAccountD", GetParentAccountDImpl, out value)) {
          return value;
        }
        else {
          return GetParentAccountDImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("ParentAccountD", value, SetParentAccountDImpl)) {
          SetParentAccountDImpl(value);
        }
      }
    }

    private string GetParentAccountDImpl() {
      return (string)(GetColumnValue(ParentAccountDColumn, typeof(string), false));
    }

    private void SetParentAccountDImpl(string value) {
      SetColumnValue(ParentAccountDColumn, value);
    }
    #endregion
    #region ActiveD

    /// <summary>
    /// Gets the DataColumn named '<c>ActiveD</c>'.
    /// This 'static' property can be used to bind to the underlying value independent of the instance row.
    /// Note that it does <b>not</b> follow that any row instance will have a value.
    /// </summary>
    /// <value>
    /// The DataColumn named '<c>ActiveD</c>'.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ActiveDColumn {
      get {
        return TypedTable.ActiveDColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the column named '<c>ActiveD</c>'
    /// for the current instance of this entity type.
    /// </summary>
    /// <exception cref="InvalidValueException">
    /// If this property is assigned a value not of type <c>bool</c>.
    /// </exception>
    [DBDataType(typeof(bool))]
    public virtual Nullable<bool> ActiveD {
      // Each setter writes only its own column, so ActiveD and Active can disagree. Code that
      // needs both must set both.
      get {
        Nullable<bool> value;
        if (GetInterceptor<Nullable<bool>>("ActiveD", GetActiveDImpl, out value)) {
          return value;
        }
        else {
          // Same three-state rules as Active. Null stays distinct from false.
          return GetActiveDImpl();
        }
      }
      set {
        if (!SetInterceptor<Nullable<bool>>("ActiveD", value, SetActiveDImpl)) {
          SetActiveDImpl(value);
        }
      }
    }

    private Nullable<bool> GetActiveDImpl() {
      return (Nullable<bool>)(GetColumnValue(ActiveDColumn, typeof(bool), true));
    }

    private void SetActiveDImpl(Nullable<bool> value) {
      SetColumnValue(ActiveDColumn, value);
    }
    #endregion
    #region QBDConfigId

    /// <summary>
    /// Gets the DataColumn named '<c>QBDConfigId</c>'.
    /// This 'static' property can be used to bind to the underlying value independent of the instance row.
    /// Note that it does <b>not</b> follow that any row instance will have a value.
    /// </summary>
    /// <value>
    /// The DataColumn named '<c>QBDConfigId</c>'.
    /// </value>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn QBDConfigIdColumn {
      get {
        return TypedTable.QBDConfigIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the column named '<c>QBDConfigId</c>'
    /// for the current instance of this entity type.
    /// </summary>
    /// <exception cref="InvalidValueException">
    /// If this property is assigned a value not of type <c>long</c>.
    /// </exception>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> QBDConfigId {
      // The nullable long keeps the config link optional. A null result is returned as-is rather
      // than turned into zero.
      get {
        Nullable<long> value;
        if (GetInterceptor<Nullable<long>>("QBDConfigId", GetQBDConfigIdImpl, out value)) {
          return value;
        }
        else {
          return GetQBDConfigIdImpl();
        }
      }
      set {
        if (!SetInterceptor<Nullable<long>>("QBDConfigId", value, SetQBDConfigIdImpl)) {
          SetQBDConfigIdImpl(value);
        }
      }
    }

    private Nullable<long> GetQBDConfigIdImpl() {
      // typeof(long) names the stored type even though the property is Nullable<long>. The true
      // flag is what lets this read return null.
      return (Nullable<long>)(GetColumnValue(QBDConfigIdColumn, typeof(long), true));
    }

    private void SetQBDConfigIdImpl(Nullable<long> value) {
      // A null value is handed to SetColumnValue as it stands. Clearing the link therefore needs
      // no separate call.
      SetColumnValue(QBDConfigIdColumn, value);
    }
    #endregion

    #region Properties
    #region AccountIdEntityColumn

    /// <summary>
    /// Static readonly metadata for the '<c>AccountIdEntityColumn</c>' <see cref="EntityColumn"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    public static readonly EntityColumn AccountIdEntityColumn = new EntityColumn(typeof(QB_AccountMaster), "AccountId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    #endregion
    #region CompanyCodeEntityColumn

    /// <summary>
    /// Static readonly metadata for the '<c>CompanyCodeEntityColumn</c>' <see cref="EntityColumn"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(QB_AccountMaster), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #region CreateDateEntityColumn

    /// <summary>
    /// Static readonly metadata for the '<c>CreateDateEntityColumn</c>' <see cref="EntityColumn"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(QB_AccountMaster), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #region ModifyDateEntityColumn

    /// <summary>
    /// Static readonly metadata for the '<c>ModifyDateEntityColumn</c>' <see cref="EntityColumn"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(QB_AccountMaster), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #region QuickBookIdEntityColumn

    /// <summary>
    /// Static readonly metadata for the '<c>QuickBookIdEntityColumn</c>' <see cref="EntityColumn"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    public static readonly EntityColumn QuickBookIdEntityColumn = new EntityColumn(typeof(QB_AccountMaster), "QuickBookId", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #region NameEntityColumn

    /// <summary>
    /// Static readonly metadata for the '<c>NameEntityColumn</c>' <see cref="EntityColumn"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(QB_AccountMaster), "Name", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #region AccountTypeEntityColumn

    /// <summary>
    /// Static readonly metadata for the '<c>AccountTypeEntityColumn</c>' <see cref="EntityColumn"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    public static readonly EntityColumn AccountTypeEntityColumn = new EntityColumn(typeof(QB_AccountMaster), "AccountType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #region AccountSubTypeEntityColumn

    /// <summary>
    /// Static readonly metadata for the '<c>AccountSubTypeEntityColumn</c>' <see cref="EntityColumn"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    public static readonly EntityColumn AccountSubTypeEntityColumn = new EntityColumn(typeof(QB_AccountMaster), "AccountSubType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #region ActiveEntityColumn

    /// <summary>
    /// Static readonly metadata for the '<c>ActiveEntityColumn</c>' <see cref="EntityColumn"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    public static readonly EntityColumn ActiveEntityColumn = new EntityColumn(typeof(QB_AccountMaster), "Active", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #region QuickBookDIdEntityColumn

    /// <summary>
    /// Static readonly metadata for the '<c>QuickBookDIdEntityColumn</c>' <see cref="EntityColumn"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    public static readonly EntityColumn QuickBookDIdEntityColumn = new EntityColumn(typeof(QB_AccountMaster), "QuickBookDId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #region AccountTypeDEntityColumn

    /// <summary>
    /// Static readonly metadata for the '<c>AccountTypeDEntityColumn</c>' <see cref="EntityColumn"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    public static readonly EntityColumn AccountTypeDEntityColumn = new EntityColumn(typeof(QB_AccountMaster), "AccountTypeD", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #region ParentAccountDEntityColumn

    /// <summary>
    /// Static readonly metadata for the '<c>ParentAccountDEntityColumn</c>' <see cref="EntityColumn"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    public static readonly EntityColumn ParentAccountDEntityColumn = new EntityColumn(typeof(QB_AccountMaster), "ParentAccountD", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #region ActiveDEntityColumn

    /// <summary>
    /// Static readonly metadata for the '<c>ActiveDEntityColumn</c>' <see cref="EntityColumn"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    public static readonly EntityColumn ActiveDEntityColumn = new EntityColumn(typeof(QB_AccountMaster), "ActiveD", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #region QBDConfigIdEntityColumn

    /// <summary>
    /// Static readonly metadata for the '<c>QBDConfigIdEntityColumn</c>' <see cref="EntityColumn"/>
    /// for this type of <see cref="Entity"/>.
    /// </summary>
    public static readonly EntityColumn QBDConfigIdEntityColumn = new EntityColumn(typeof(QB_AccountMaster), "QBDConfigId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
    #endregion
  }
  #pragma warning restore 1591
}
