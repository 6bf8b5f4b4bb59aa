/*
 * Supplies the typed property layer behind viewTillAdjusts rows. Each of the 18 columns gets three
 * pieces: a DataColumn accessor that defers to the cached lookup on viewTillAdjustsDataTable, a
 * public property that first offers every read or write to the Entity interceptor hooks, and
 * private Impl methods that do the actual column access. TypedTable links a row to its table, so
 * the columns resolve only once the row belongs to a viewTillAdjustsDataTable. Static EntityColumn
 * descriptors record each column's name, CLR type and flags; Id is the only key column and
 * StoreName the only one marked nullable.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;


#region ViewTillAdjustsDataRow base class

namespace TELVITRA.Models
{
  /// <summary>
  /// The <c>viewTillAdjustsDataRow</c> class is a base class for <see cref="viewTillAdjusts"/>.
  /// <para>
  /// The <c>viewTillAdjustsDataRow</c> class generally should not be used directly.
  /// You should work with the subclass <see cref="TELVITRA.Models.viewTillAdjusts"/> instead.
  /// </para>
  /// </summary>
  [Serializable]
  public abstract class viewTillAdjustsDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Protected, so only subclasses such as viewTillAdjusts construct it. The builder is handed on
    /// to Entity, since every DataRow needs one to attach to its table.
    /// </summary>
    protected viewTillAdjustsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Gets the table that contains entities of this type.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new viewTillAdjustsDataTable TypedTable {
      // The cast gives every column accessor below the typed table; if the row belongs to a table
      // of another type, the cast throws InvalidCastException. The new modifier hides the base
      // member, so this typed result is seen only through a reference of this class or its
      // subclass.
      get { return (viewTillAdjustsDataTable)base.Table; }
    }

    /// <summary>
    /// Gets the <see langword="Type" /> of table that contains entities of this type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // Static, so it answers without a row. The new modifier hides the base method, and the type
      // returned must stay the one TypedTable casts to.
      return typeof(viewTillAdjustsDataTable);
    }

    /// <summary>
    /// Gets the WHERE clause expression to be added when retrieving entities of this type.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // Virtual, so a subclass can supply its own clause; this base returns the same literal for
      // every row.
      get { return "";  }
    }

    /// <summary>
    /// Indicates if the SQL <c>Distinct</c> keyword wil be added when retrieving entities of this type.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Always false in this class; a subclass may override it to return true.
      get { return false; }
    }

    #region Column Entity Property Definitions

      
    #region Id  
      
    /// <summary>
    /// Gets the data column for the Id property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Returns the table's cached DataColumn rather than keeping a copy, so all rows share one
      // column object and the first call from any row triggers the table's lookup.
      get { return this.TypedTable.IdColumn; }
    }

    /// <summary>
    /// The Id property.  
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id {
      // Reads go through GetInterceptor keyed by the string "Id". The lambda lets the interceptor
      // fetch the stored value itself by calling GetIdImpl.
      get {
        Int64 value;
        if (this.GetInterceptor<Int64>("Id", () => this.GetIdImpl(), out value)) {
          // A true result means the interceptor produced the value, and that value is returned as
          // is, with no comparison against the stored column.
          return value;
        }
        else {
          // On false the out value is ignored and the column is read directly.
          return this.GetIdImpl();
        }
      }

      // The setter offers the new value to SetInterceptor, passing SetIdImpl as a delegate so the
      // interceptor can write the column itself.
      set {
        if (this.SetInterceptor<Int64>("Id", value, this.SetIdImpl)) {
          // A true result ends the setter here, so the column changes only if the interceptor
          // invoked the delegate.
          return;
        }
        // On false the value is written directly, so a declined interception still results in
        // exactly one write.
        SetIdImpl(value);
      }
    }
      
    /// <summary>
    /// Reads the Id column and unboxes the result to Int64. The third argument, false, matches the
    /// non-nullable Id descriptor, and a null returned here would make the unboxing cast throw.
    /// </summary>
    private Int64 GetIdImpl() {
      return (Int64) this.GetColumnValue(this.IdColumn, typeof(Int64), false);
    }

    private void SetIdImpl(Int64 value) {
      // Id is the only descriptor with isPartOfKey set, so this is the value that forms the row's
      // key.
      this.SetColumnValue(this.IdColumn, value);
    }
    #endregion
       

    #region CompanyCode  
      
    /// <summary>
    /// Gets the data column for the CompanyCode property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      // Same delegation as IdColumn, giving the table's cached CompanyCode column.
      get { return this.TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// The CompanyCode property.  
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 CompanyCode {
      get {
        Int64 value;
        // Same interceptor flow as Id, keyed by "CompanyCode"; a true result takes precedence over
        // the stored value.
        if (this.GetInterceptor<Int64>("CompanyCode", () => this.GetCompanyCodeImpl(), out value)) {
          return value;
        }
        else {
          return this.GetCompanyCodeImpl();
        }
      }

      set {
        // As with Id, when SetInterceptor returns true, SetCompanyCodeImpl runs only if the
        // interceptor calls it.
        if (this.SetInterceptor<Int64>("CompanyCode", value, this.SetCompanyCodeImpl)) {
          return;
        }
        SetCompanyCodeImpl(value);
      }
    }
      
    private Int64 GetCompanyCodeImpl() {
      // Int64 read with the nullable flag false, in step with its descriptor; unlike Id,
      // CompanyCode is not part of the key.
      return (Int64) this.GetColumnValue(this.CompanyCodeColumn, typeof(Int64), false);
    }

    private void SetCompanyCodeImpl(Int64 value) {
      this.SetColumnValue(this.CompanyCodeColumn, value);
    }
    #endregion
       

    #region InvGroupId  
      
    /// <summary>
    /// Gets the data column for the InvGroupId property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      // Shares the table's cached InvGroupId column, resolved by name on first use.
      get { return this.TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// The InvGroupId property.  
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 InvGroupId {
      get {
        Int64 value;
        // Interception is keyed by "InvGroupId"; the string must match the property name used for
        // the hooks, since no other link between them is shown.
        if (this.GetInterceptor<Int64>("InvGroupId", () => this.GetInvGroupIdImpl(), out value)) {
          return value;
        }
        else {
          return this.GetInvGroupIdImpl();
        }
      }

      set {
        if (this.SetInterceptor<Int64>("InvGroupId", value, this.SetInvGroupIdImpl)) {
          return;
        }
        SetInvGroupIdImpl(value);
      }
    }
      
    private Int64 GetInvGroupIdImpl() {
      // Unboxes to Int64 with the nullable flag false, the same as every other Int64 column here.
      return (Int64) this.GetColumnValue(this.InvGroupIdColumn, typeof(Int64), false);
    }

    private void SetInvGroupIdImpl(Int64 value) {
      // Writes through the shared column object, which the table resolved once by name.
      this.SetColumnValue(this.InvGroupIdColumn, value);
    }
    #endregion
       

    #region StoreName  
      
    /// <summary>
    /// Gets the data column for the StoreName property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreNameColumn {
      // Shares the table's cached StoreName column.
      get { return this.TypedTable.StoreNameColumn; }
    }

    /// <summary>
    /// The StoreName property.  
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual string StoreName {
      // Declared as a String with a maximum text length of 50; neither accessor checks the length
      // itself.
      get {
        string value;
        // Same interceptor gate as the other properties, keyed by "StoreName".
        if (this.GetInterceptor<string>("StoreName", () => this.GetStoreNameImpl(), out value)) {
          return value;
        }
        else {
          return this.GetStoreNameImpl();
        }
      }

      set {
        if (this.SetInterceptor<string>("StoreName", value, this.SetStoreNameImpl)) {
          return;
        }
        SetStoreNameImpl(value);
      }
    }
      
    private string GetStoreNameImpl() {
      // This is the only getter that passes true as the third argument, matching the only
      // descriptor with isNullable true. The string cast accepts a null reference, unlike the
      // value-type casts in the other getters.
      return (string) this.GetColumnValue(this.StoreNameColumn, typeof(String), true);
    }

    private void SetStoreNameImpl(string value) {
      // A null argument passes straight to SetColumnValue, as nothing here rejects it.
      this.SetColumnValue(this.StoreNameColumn, value);
    }
    #endregion
       

    #region WorkstationId  
      
    /// <summary>
    /// Gets the data column for the WorkstationId property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationIdColumn {
      // Shares the table's cached WorkstationId column.
      get { return this.TypedTable.WorkstationIdColumn; }
    }

    /// <summary>
    /// The WorkstationId property.  
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 WorkstationId {
      get {
        Int64 value;
        // Keyed by "WorkstationId"; on true the interceptor's value is returned instead of the
        // column value.
        if (this.GetInterceptor<Int64>("WorkstationId", () => this.GetWorkstationIdImpl(), out value)) {
          return value;
        }
        else {
          return this.GetWorkstationIdImpl();
        }
      }

      set {
        if (this.SetInterceptor<Int64>("WorkstationId", value, this.SetWorkstationIdImpl)) {
          return;
        }
        SetWorkstationIdImpl(value);
      }
    }
      
    private Int64 GetWorkstationIdImpl() {
      // Int64 read with the nullable flag false, like the other id columns.
      return (Int64) this.GetColumnValue(this.WorkstationIdColumn, typeof(Int64), false);
    }

    private void SetWorkstationIdImpl(Int64 value) {
      this.SetColumnValue(this.WorkstationIdColumn, value);
    }
    #endregion
       

    #region WorkstationName  
      
    /// <summary>
    /// Gets the data column for the WorkstationName property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationNameColumn {
      // Shares the table's cached WorkstationName column.
      get { return this.TypedTable.WorkstationNameColumn; }
    }

    /// <summary>
    /// The WorkstationName property.  
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual string WorkstationName {
      // Also a String with a maximum length of 50, like StoreName, but its descriptor marks it
      // non-nullable.
      get {
        string value;
        if (this.GetInterceptor<string>("WorkstationName", () => this.GetWorkstationNameImpl(), out value)) {
          return value;
        }
        else {
          return this.GetWorkstationNameImpl();
        }
      }

      set {
        if (this.SetInterceptor<string>("WorkstationName", value, this.SetWorkstationNameImpl)) {
          return;
        }
        SetWorkstationNameImpl(value);
      }
    }
      
    private string GetWorkstationNameImpl() {
      // Passes false, unlike StoreName, in step with the WorkstationName descriptor; the cast to
      // string itself would still accept null.
      return (string) this.GetColumnValue(this.WorkstationNameColumn, typeof(String), false);
    }

    private void SetWorkstationNameImpl(string value) {
      this.SetColumnValue(this.WorkstationNameColumn, value);
    }
    #endregion
       

    #region EmployeeId  
      
    /// <summary>
    /// Gets the data column for the EmployeeId property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn {
      // Shares the table's cached EmployeeId column.
      get { return this.TypedTable.EmployeeIdColumn; }
    }

    /// <summary>
    /// The EmployeeId property.  
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 EmployeeId {
      get {
        Int64 value;
        // Keyed by "EmployeeId" and routed through the same interceptor gate as Id.
        if (this.GetInterceptor<Int64>("EmployeeId", () => this.GetEmployeeIdImpl(), out value)) {
          return value;
        }
        else {
          return this.GetEmployeeIdImpl();
        }
      }

      set {
        if (this.SetInterceptor<Int64>("EmployeeId", value, this.SetEmployeeIdImpl)) {
          return;
        }
        SetEmployeeIdImpl(value);
      }
    }
      
    private Int64 GetEmployeeIdImpl() {
      // Int64 read with the nullable flag false; a null result would make the unboxing cast throw.
      return (Int64) this.GetColumnValue(this.EmployeeIdColumn, typeof(Int64), false);
    }

    private void SetEmployeeIdImpl(Int64 value) {
      this.SetColumnValue(this.EmployeeIdColumn, value);
    }
    #endregion
       

    #region UserName  
      
    /// <summary>
    /// Gets the data column for the UserName property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UserNameColumn {
      // Shares the table's cached UserName column.
      get { return this.TypedTable.UserNameColumn; }
    }

    /// <summary>
    /// The UserName property.  
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual string UserName {
      // Declared with a maximum text length of 100, twice that of StoreName, WorkstationName and
      // AdjustmentType.
      get {
        string value;
        if (this.GetInterceptor<string>("UserName", () => this.GetUserNameImpl(), out value)) {
          return value;
        }
        else {
          return this.GetUserNameImpl();
        }
      }

      set {
        if (this.SetInterceptor<string>("UserName", value, this.SetUserNameImpl)) {
          return;
        }
        SetUserNameImpl(value);
      }
    }
      
    private string GetUserNameImpl() {
      // Read as a String with the nullable flag false, matching its descriptor.
      return (string) this.GetColumnValue(this.UserNameColumn, typeof(String), false);
    }

    private void SetUserNameImpl(string value) {
      this.SetColumnValue(this.UserNameColumn, value);
    }
    #endregion
       

    #region ApprovedById  
      
    /// <summary>
    /// Gets the data column for the ApprovedById property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ApprovedByIdColumn {
      // Shares the table's cached ApprovedById column.
      get { return this.TypedTable.ApprovedByIdColumn; }
    }

    /// <summary>
    /// The ApprovedById property.  
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 ApprovedById {
      get {
        Int64 value;
        // Keyed by "ApprovedById"; on a true result, the interceptor's value replaces the stored
        // one.
        if (this.GetInterceptor<Int64>("ApprovedById", () => this.GetApprovedByIdImpl(), out value)) {
          return value;
        }
        else {
          return this.GetApprovedByIdImpl();
        }
      }

      set {
        if (this.SetInterceptor<Int64>("ApprovedById", value, this.SetApprovedByIdImpl)) {
          return;
        }
        SetApprovedByIdImpl(value);
      }
    }
      
    private Int64 GetApprovedByIdImpl() {
      // Int64 with the nullable flag false, so every row is expected to carry a value here.
      return (Int64) this.GetColumnValue(this.ApprovedByIdColumn, typeof(Int64), false);
    }

    private void SetApprovedByIdImpl(Int64 value) {
      this.SetColumnValue(this.ApprovedByIdColumn, value);
    }
    #endregion
       

    #region ApprovedByUsername  
      
    /// <summary>
    /// Gets the data column for the ApprovedByUsername property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ApprovedByUsernameColumn {
      // Shares the table's cached ApprovedByUsername column.
      get { return this.TypedTable.ApprovedByUsernameColumn; }
    }

    /// <summary>
    /// The ApprovedByUsername property.  
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(String))]
    public virtual string ApprovedByUsername {
      // Like UserName, declared with a maximum length of 100 and a non-nullable descriptor.
      get {
        string value;
        if (this.GetInterceptor<string>("ApprovedByUsername", () => this.GetApprovedByUsernameImpl(), out value)) {
          return value;
        }
        else {
          return this.GetApprovedByUsernameImpl();
        }
      }

      set {
        if (this.SetInterceptor<string>("ApprovedByUsername", value, this.SetApprovedByUsernameImpl)) {
          return;
        }
        SetApprovedByUsernameImpl(value);
      }
    }
      
    private string GetApprovedByUsernameImpl() {
      // Read with the nullable flag false and cast to string.
      return (string) this.GetColumnValue(this.ApprovedByUsernameColumn, typeof(String), false);
    }

    private void SetApprovedByUsernameImpl(string value) {
      this.SetColumnValue(this.ApprovedByUsernameColumn, value);
    }
    #endregion
       

    #region AdjustmentType  
      
    /// <summary>
    /// Gets the data column for the AdjustmentType property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AdjustmentTypeColumn {
      // Shares the table's cached AdjustmentType column.
      get { return this.TypedTable.AdjustmentTypeColumn; }
    }

    /// <summary>
    /// The AdjustmentType property.  
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(String))]
    public virtual string AdjustmentType {
      // A String limited to 50 characters by its declaration; the getter passes the interceptor's
      // value through unchanged.
      get {
        string value;
        if (this.GetInterceptor<string>("AdjustmentType", () => this.GetAdjustmentTypeImpl(), out value)) {
          return value;
        }
        else {
          return this.GetAdjustmentTypeImpl();
        }
      }

      set {
        if (this.SetInterceptor<string>("AdjustmentType", value, this.SetAdjustmentTypeImpl)) {
          return;
        }
        SetAdjustmentTypeImpl(value);
      }
    }
      
    private string GetAdjustmentTypeImpl() {
      // Read with the nullable flag false, matching its descriptor.
      return (string) this.GetColumnValue(this.AdjustmentTypeColumn, typeof(String), false);
    }

    private void SetAdjustmentTypeImpl(string value) {
      this.SetColumnValue(this.AdjustmentTypeColumn, value);
    }
    #endregion
       

    #region Amount  
      
    /// <summary>
    /// Gets the data column for the Amount property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AmountColumn {
      // Shares the table's cached Amount column.
      get { return this.TypedTable.AmountColumn; }
    }

    /// <summary>
    /// The Amount property.  
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal Amount {
      // The only Decimal property. Keyed by "Amount", it goes through the same interceptor gate as
      // the rest.
      get {
        Decimal value;
        if (this.GetInterceptor<Decimal>("Amount", () => this.GetAmountImpl(), out value)) {
          return value;
        }
        else {
          return this.GetAmountImpl();
        }
      }

      set {
        if (this.SetInterceptor<Decimal>("Amount", value, this.SetAmountImpl)) {
          return;
        }
        SetAmountImpl(value);
      }
    }
      
    private Decimal GetAmountImpl() {
      // Unboxes to Decimal, which is exact in base 10 and keeps scale; for example, 12.50m stays
      // 12.50 rather than becoming a binary fraction.
      return (Decimal) this.GetColumnValue(this.AmountColumn, typeof(Decimal), false);
    }

    private void SetAmountImpl(Decimal value) {
      // The Decimal is boxed into the column as given, with no rounding here.
      this.SetColumnValue(this.AmountColumn, value);
    }
    #endregion
       

    #region Increment  
      
    /// <summary>
    /// Gets the data column for the Increment property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IncrementColumn {
      // Shares the table's cached Increment column.
      get { return this.TypedTable.IncrementColumn; }
    }

    /// <summary>
    /// The Increment property.  
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean Increment {
      // A Boolean property keyed by "Increment" in the interceptor calls.
      get {
        Boolean value;
        if (this.GetInterceptor<Boolean>("Increment", () => this.GetIncrementImpl(), out value)) {
          return value;
        }
        else {
          return this.GetIncrementImpl();
        }
      }

      set {
        if (this.SetInterceptor<Boolean>("Increment", value, this.SetIncrementImpl)) {
          return;
        }
        SetIncrementImpl(value);
      }
    }
      
    private Boolean GetIncrementImpl() {
      // Unboxes to Boolean with the nullable flag false; a null result would make the cast throw.
      return (Boolean) this.GetColumnValue(this.IncrementColumn, typeof(Boolean), false);
    }

    private void SetIncrementImpl(Boolean value) {
      this.SetColumnValue(this.IncrementColumn, value);
    }
    #endregion
       

    #region Reason  
      
    /// <summary>
    /// Gets the data column for the Reason property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReasonColumn {
      // Shares the table's cached Reason column.
      get { return this.TypedTable.ReasonColumn; }
    }

    /// <summary>
    /// The Reason property.  
    /// </summary>
    [MaxTextLength(200)]
    [DBDataType(typeof(String))]
    public virtual string Reason {
      // Declared with a maximum text length of 200, the longest limit among the string columns
      // here.
      get {
        string value;
        if (this.GetInterceptor<string>("Reason", () => this.GetReasonImpl(), out value)) {
          return value;
        }
        else {
          return this.GetReasonImpl();
        }
      }

      set {
        if (this.SetInterceptor<string>("Reason", value, this.SetReasonImpl)) {
          return;
        }
        SetReasonImpl(value);
      }
    }
      
    private string GetReasonImpl() {
      // Read with the nullable flag false and cast to string, like the other non-nullable text
      // columns.
      return (string) this.GetColumnValue(this.ReasonColumn, typeof(String), false);
    }

    private void SetReasonImpl(string value) {
      this.SetColumnValue(this.ReasonColumn, value);
    }
    #endregion
       

    #region CreateDate  
      
    /// <summary>
    /// Gets the data column for the CreateDate property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      // Shares the table's cached CreateDate column.
      get { return this.TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// The CreateDate property.  
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      // First of three DateTime properties, each with the same interceptor flow keyed by its own
      // name.
      get {
        DateTime value;
        if (this.GetInterceptor<DateTime>("CreateDate", () => this.GetCreateDateImpl(), out value)) {
          return value;
        }
        else {
          return this.GetCreateDateImpl();
        }
      }

      set {
        if (this.SetInterceptor<DateTime>("CreateDate", value, this.SetCreateDateImpl)) {
          return;
        }
        SetCreateDateImpl(value);
      }
    }
      
    private DateTime GetCreateDateImpl() {
      // Unboxes to DateTime; no time-zone or Kind conversion happens here.
      return (DateTime) this.GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
      this.SetColumnValue(this.CreateDateColumn, value);
    }
    #endregion
       

    #region ModifyDate  
      
    /// <summary>
    /// Gets the data column for the ModifyDate property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      // Shares the table's cached ModifyDate column.
      get { return this.TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// The ModifyDate property.  
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime value;
        // Keyed by "ModifyDate"; a true interceptor result is returned in place of the stored
        // date.
        if (this.GetInterceptor<DateTime>("ModifyDate", () => this.GetModifyDateImpl(), out value)) {
          return value;
        }
        else {
          return this.GetModifyDateImpl();
        }
      }

      set {
        if (this.SetInterceptor<DateTime>("ModifyDate", value, this.SetModifyDateImpl)) {
          return;
        }
        SetModifyDateImpl(value);
      }
    }
      
    private DateTime GetModifyDateImpl() {
      // DateTime read with the nullable flag false, matching its descriptor.
      return (DateTime) this.GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      this.SetColumnValue(this.ModifyDateColumn, value);
    }
    #endregion
       

    #region TimeStamp  
      
    /// <summary>
    /// Gets the data column for the TimeStamp property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      // Shares the table's cached TimeStamp column.
      get { return this.TypedTable.TimeStampColumn; }
    }

    /// <summary>
    /// The TimeStamp property.  
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime TimeStamp {
      // Typed as a DateTime, both in the property and in its descriptor and DBDataType.
      get {
        DateTime value;
        if (this.GetInterceptor<DateTime>("TimeStamp", () => this.GetTimeStampImpl(), out value)) {
          return value;
        }
        else {
          return this.GetTimeStampImpl();
        }
      }

      set {
        if (this.SetInterceptor<DateTime>("TimeStamp", value, this.SetTimeStampImpl)) {
          return;
        }
        SetTimeStampImpl(value);
      }
    }
      
    private DateTime GetTimeStampImpl() {
      // Unboxes to DateTime with the nullable flag false, exactly like CreateDate and ModifyDate.
      return (DateTime) this.GetColumnValue(this.TimeStampColumn, typeof(DateTime), false);
    }

    private void SetTimeStampImpl(DateTime value) {
      this.SetColumnValue(this.TimeStampColumn, value);
    }
    #endregion
       

    #region IsVoided  
      
    /// <summary>
    /// Gets the data column for the IsVoided property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsVoidedColumn {
      // Shares the table's cached IsVoided column, the last of the 18.
      get { return this.TypedTable.IsVoidedColumn; }
    }

    /// <summary>
    /// The IsVoided property.  
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean IsVoided {
      // Like Increment, a Boolean routed through the interceptor gate, here keyed by "IsVoided".
      get {
        Boolean value;
        if (this.GetInterceptor<Boolean>("IsVoided", () => this.GetIsVoidedImpl(), out value)) {
          return value;
        }
        else {
          return this.GetIsVoidedImpl();
        }
      }

      set {
        if (this.SetInterceptor<Boolean>("IsVoided", value, this.SetIsVoidedImpl)) {
          return;
        }
        SetIsVoidedImpl(value);
      }
    }
      
    private Boolean GetIsVoidedImpl() {
      // Unboxes to Boolean with the nullable flag false, matching its descriptor.
      return (Boolean) this.GetColumnValue(this.IsVoidedColumn, typeof(Boolean), false);
    }

    private void SetIsVoidedImpl(Boolean value) {
      // Setting the flag writes only this column; nothing here touches any other column of the
      // row.
      this.SetColumnValue(this.IsVoidedColumn, value);
    }
    #endregion
       
    #endregion

    #region EntityColumns
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>Id</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "Id",
        typeof(Int64),
        /* isNullable         */ false,
        /* isPartOfKey        */ true,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>CompanyCode</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "CompanyCode",
        typeof(Int64),
        /* isNullable         */ false,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>InvGroupId</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "InvGroupId",
        typeof(Int64),
        /* isNullable         */ false,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>StoreName</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn StoreNameEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "StoreName",
        typeof(String),
        /* isNullable         */ true,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>WorkstationId</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn WorkstationIdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "WorkstationId",
        typeof(Int64),
        /* isNullable         */ false,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>WorkstationName</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn WorkstationNameEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "WorkstationName",
        typeof(String),
        /* isNullable         */ false,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>EmployeeId</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "EmployeeId",
        typeof(Int64),
        /* isNullable         */ false,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>UserName</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn UserNameEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "UserName",
        typeof(String),
        /* isNullable         */ false,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>ApprovedById</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ApprovedByIdEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "ApprovedById",
        typeof(Int64),
        /* isNullable         */ false,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>ApprovedByUsername</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ApprovedByUsernameEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "ApprovedByUsername",
        typeof(String),
        /* isNullable         */ false,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>AdjustmentType</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn AdjustmentTypeEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "AdjustmentType",
        typeof(String),
        /* isNullable         */ false,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>Amount</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn AmountEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "Amount",
        typeof(Decimal),
        /* isNullable         */ false,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>Increment</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IncrementEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "Increment",
        typeof(Boolean),
        /* isNullable         */ false,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>Reason</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ReasonEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "Reason",
        typeof(String),
        /* isNullable         */ false,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>CreateDate</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "CreateDate",
        typeof(DateTime),
        /* isNullable         */ false,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>ModifyDate</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "ModifyDate",
        typeof(DateTime),
        /* isNullable         */ false,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>TimeStamp</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "TimeStamp",
        typeof(DateTime),
        /* isNullable         */ false,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );

      
    /// <summary>
    /// An <see cref="IdeaBlade.Persistence.EntityColumn"/> for the <c>IsVoided</c> property.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IsVoidedEntityColumn =
      new IdeaBlade.Persistence.EntityColumn(
        typeof(TELVITRA.Models.viewTillAdjusts),
        "IsVoided",
        typeof(Boolean),
        /* isNullable         */ false,
        /* isPartOfKey        */ false,
        /* isComputed         */ false,
        /* dataSourceRead     */ IdeaBlade.Persistence.DataSourceAccessType.Full
      );
    #endregion EntityColumns
  }
}
#endregion ViewTillAdjustsDataRow base class
