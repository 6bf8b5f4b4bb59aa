/*
 * Maps one row of the ReceiptCharge table onto strongly typed C# properties for an IdeaBlade
 * entity. Every column follows one pattern. A DataColumn accessor reaches through TypedTable into
 * the owning ReceiptChargeDataTable. A public property's getter and setter first offer the call to
 * GetInterceptor or SetInterceptor. Private Impl methods read the row with GetColumnValue and, for
 * every column but Id, write it with SetColumnValue. Two relation properties use EntityRelations
 * to reach the parent ReceiptTender and the child WorkOrderDepositCharge list. The static
 * EntityColumn fields at the end give each column's entity type, name text, CLR type and flags,
 * and because the class is abstract with a protected constructor, rows exist only as instances of
 * a derived type.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;


namespace TELVITRA.Models {
  /// <summary>
  /// ReceiptCharge DataRow class, which is the strongly typed DataRow for
  /// the ReceiptCharge entity type.  You interact with the ReceiptChargeDataRow class whenever you work directly with the
  /// DataRow level, such as interacting directly with the DataTable
  /// via ReceiptChargeDataTable.Rows, which contains a strongly typed collection
  /// of ReceiptChargeDataRow objects.  In addition, you interact with this class via ReceiptCharge, which represents individual
  /// instances of the ReceiptCharge entity type.
  /// </summary>
  [Serializable]
  public abstract class ReceiptChargeDataRow : Entity, IRdbEntity {

    #region Ctors-Intern

    /// <summary>
    /// Only derived types can call this, since the class is abstract; the DataRowBuilder is handed
    /// unchanged to the Entity base and no column is given a value here, so every field starts with
    /// whatever the base row construction sets.
    /// </summary>
    protected ReceiptChargeDataRow(DataRowBuilder pRowBuilder)
      : base(pRowBuilder) {
    }

    #endregion

    #region Public static methods - Intern

    /// <summary>
    /// Declared static and new, so it hides rather than overrides the base GetTableType: a call
    /// written against ReceiptChargeDataRow returns typeof(ReceiptChargeDataTable), while a call
    /// written against the base type gets the base answer, whatever the runtime row is.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(ReceiptChargeDataTable);
    }

    #endregion

    #region Public Properties - Intern

    /// <summary>
    /// Casts the untyped base.Table to ReceiptChargeDataTable on every call. All the column
    /// accessors below depend on it, so a row held by a table of another type fails with
    /// InvalidCastException at its first column access, and a row with no table would yield null
    /// here and a NullReferenceException in the accessor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new ReceiptChargeDataTable TypedTable {
      get {
        return (ReceiptChargeDataTable)base.Table;
      }
    }

    /// <summary>
    /// You can override this method to provide additional where clause logic to be
    /// added to SQL queries that retrieve ReceiptCharge instances.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Override this property to force all select queries for this entity type
    /// to use the DISTINCT keyword.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    #region Relations

    /// <summary>
    /// Gets the <see cref="ReceiptTender"/> related to this <see cref="ReceiptCharge"/> via the <c>ReceiptTender_ReceiptCharge</c> relation.
    /// </summary>
    [RelationProperty("ReceiptTender_ReceiptCharge", QueryDirection.ParentQuery)]
    public virtual ReceiptTender ReceiptTender {
      // The interceptor gets the first chance: when GetInterceptor returns true its out value is
      // returned as is and GetReceiptTenderImpl never runs; when it returns false the Impl does
      // the lookup. Every entity property in this class repeats this two-step form with its own
      // name string, which the compiler does not tie to the property name, so renaming a property
      // leaves the literal unchanged unless it is edited too.
      get {
        ReceiptTender result;
        if (GetInterceptor<ReceiptTender>("ReceiptTender", new PropertyGetterCore<ReceiptTender>(GetReceiptTenderImpl), out result)) return result; else return GetReceiptTenderImpl();
      }
      // A true result from SetInterceptor means the value was taken over there, so
      // SetReceiptTenderImpl is skipped, including its column write and its PropertyChanged event;
      // only a false result lets the Impl run.
      set {
        if (!SetInterceptor<ReceiptTender>("ReceiptTender", value, new PropertySetterCore<ReceiptTender>(SetReceiptTenderImpl))) {
          SetReceiptTenderImpl(value);
        }
      }
    }

    /// <summary>
    /// Finds the parent through the ReceiptTender_ReceiptCharge relation, using the
    /// PersistenceManager's DefaultQueryStrategy instead of a strategy fixed here, so changing that
    /// default changes how this lookup is done.
    /// </summary>
    private ReceiptTender GetReceiptTenderImpl() {
      return GetParent<ReceiptTender>(EntityRelations.ReceiptTender_ReceiptCharge, PersistenceManager.DefaultQueryStrategy);
    }


    /// <summary>
    /// Assigning a parent touches only the foreign key: null calls SetNull on
    /// ReceiptTenderIdColumn, and any other tender has its key copied from its IdColumn by
    /// SetColumnValue. The "ReceiptTender" PropertyChanged event is raised in both branches on
    /// every call, even when the same tender is assigned again.
    /// </summary>
    private void SetReceiptTenderImpl(ReceiptTender value) {
      if (value == null) {
        SetNull(this.ReceiptTenderIdColumn);
      }
      else {
        SetColumnValue(this.ReceiptTenderIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("ReceiptTender"));
    }



    /// <summary>
    /// Gets the <see cref="WorkOrderDepositCharge"/> related to this <see cref="ReceiptCharge"/> via the <c>ReceiptCharge_WorkOrderDepositCharge</c> relation.
    /// </summary>
    [RelationProperty("ReceiptCharge_WorkOrderDepositCharge", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<WorkOrderDepositCharge> WorkOrderDepositCharges {
      // Child side of the ReceiptCharge_WorkOrderDepositCharge relation; there is no setter, so
      // the list itself cannot be replaced through this property, and the getter goes through the
      // same interceptor step as the others.
      get {
        ReadOnlyEntityList<WorkOrderDepositCharge> result;
        if (GetInterceptor<ReadOnlyEntityList<WorkOrderDepositCharge>>("WorkOrderDepositCharges", new PropertyGetterCore<ReadOnlyEntityList<WorkOrderDepositCharge>>(GetWorkOrderDepositChargesImpl), out result)) return result; else return GetWorkOrderDepositChargesImpl();
      }
    }

    /// <summary>
    /// GetManagedChildren takes only the relation; unlike GetReceiptTenderImpl, no query strategy
    /// argument is passed, so parent and child navigation are set up differently.
    /// </summary>
    private ReadOnlyEntityList<WorkOrderDepositCharge> GetWorkOrderDepositChargesImpl() {
      return GetManagedChildren<WorkOrderDepositCharge>(EntityRelations.ReceiptCharge_WorkOrderDepositCharge);
    }
    #endregion

    #endregion

    #region Properties - Intern



    #region IdColumn

    /// <summary>
    /// Like every column accessor here, this fetches the DataColumn from TypedTable on each call
    /// rather than caching it; the Impl methods pass it to GetColumnValue and SetColumnValue, so
    /// overriding this virtual accessor would redirect both reads and writes for that column.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Id has a getter but no setter, so it cannot be assigned through this class, and
    /// IdEntityColumn is the only EntityColumn below whose fifth constructor argument is true. Its
    /// getter passes false as GetColumnValue's third argument, the same value as IdEntityColumn's
    /// fourth argument.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long result;
        if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out result)) return result; else return GetIdImpl();
      }
    }

    /// <summary>
    /// The (long) cast unboxes the object GetColumnValue returns, which succeeds only for a boxed
    /// long; a boxed int of the same value, such as 5, would throw InvalidCastException.
    /// </summary>
    private long GetIdImpl() {
      return (long)GetColumnValue(this.IdColumn, typeof(long), false);
    }

    #endregion IdColumn


    #region ReceiptTenderIdColumn

    /// <summary>
    /// This is also the column SetReceiptTenderImpl writes through SetNull or SetColumnValue, so
    /// ReceiptTender and ReceiptTenderId share one stored value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptTenderIdColumn {
      get { return TypedTable.ReceiptTenderIdColumn; }
    }

    /// <summary>
    /// Writes the same foreign key as the ReceiptTender setter but through SetReceiptTenderIdImpl,
    /// which only calls SetColumnValue; the explicit "ReceiptTender" PropertyChanged raised in
    /// SetReceiptTenderImpl is not raised on this path.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ReceiptTenderId {
      get {
        long result;
        if (GetInterceptor<long>("ReceiptTenderId", new PropertyGetterCore<long>(GetReceiptTenderIdImpl), out result)) return result; else return GetReceiptTenderIdImpl();
      }
      set {
        if (!SetInterceptor<long>("ReceiptTenderId", value, new PropertySetterCore<long>(SetReceiptTenderIdImpl))) {
          SetReceiptTenderIdImpl(value);
        }
      }
    }

    /// <summary>
    /// Reads with false as the third argument and unboxes to long, matching the false fourth
    /// argument of ReceiptTenderIdEntityColumn.
    /// </summary>
    private long GetReceiptTenderIdImpl() {
      return (long)GetColumnValue(this.ReceiptTenderIdColumn, typeof(long), false);
    }

    private void SetReceiptTenderIdImpl(long value) {
      SetColumnValue(this.ReceiptTenderIdColumn, value);
    }

    #endregion ReceiptTenderIdColumn


    #region CardTypeColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CardTypeColumn {
      get { return TypedTable.CardTypeColumn; }
    }

    /// <summary>
    /// CardType is one of only two string columns whose getter passes false to GetColumnValue, the
    /// other being EmvJson; all other string getters pass true. Its declared MaxTextLength is 20.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string CardType {
      get {
        string result;
        if (GetInterceptor<string>("CardType", new PropertyGetterCore<string>(GetCardTypeImpl), out result)) return result; else return GetCardTypeImpl();
      }
      set {
        if (!SetInterceptor<string>("CardType", value, new PropertySetterCore<string>(SetCardTypeImpl))) {
          SetCardTypeImpl(value);
        }
      }
    }

    private string GetCardTypeImpl() {
      return (string)GetColumnValue(this.CardTypeColumn, typeof(string), false);
    }

    /// <summary>
    /// Stores the value as given; as with every string setter here, nothing in this class trims it
    /// or checks it against MaxTextLength, which is only declared as an attribute on the property.
    /// </summary>
    private void SetCardTypeImpl(string value) {
      SetColumnValue(this.CardTypeColumn, value);
    }

    #endregion CardTypeColumn


    #region MaskedCardNumberColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MaskedCardNumberColumn {
      get { return TypedTable.MaskedCardNumberColumn; }
    }

    /// <summary>
    /// Declared with MaxTextLength 20, the same as CardType, but its getter and
    /// MaskedCardNumberEntityColumn both use true where CardType uses false. Nothing here masks the
    /// value; the setter writes whatever string it is given.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(20)]
    public virtual string MaskedCardNumber {
      get {
        string result;
        if (GetInterceptor<string>("MaskedCardNumber", new PropertyGetterCore<string>(GetMaskedCardNumberImpl), out result)) return result; else return GetMaskedCardNumberImpl();
      }
      set {
        if (!SetInterceptor<string>("MaskedCardNumber", value, new PropertySetterCore<string>(SetMaskedCardNumberImpl))) {
          SetMaskedCardNumberImpl(value);
        }
      }
    }

    private string GetMaskedCardNumberImpl() {
      return (string)GetColumnValue(this.MaskedCardNumberColumn, typeof(string), true);
    }

    private void SetMaskedCardNumberImpl(string value) {
      SetColumnValue(this.MaskedCardNumberColumn, value);
    }

    #endregion MaskedCardNumberColumn


    #region CardHolderNameColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CardHolderNameColumn {
      get { return TypedTable.CardHolderNameColumn; }
    }

    /// <summary>
    /// CardHolderName allows up to 50 characters by its attribute and uses true both in
    /// GetColumnValue and in CardHolderNameEntityColumn, like most string columns in this class.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string CardHolderName {
      get {
        string result;
        if (GetInterceptor<string>("CardHolderName", new PropertyGetterCore<string>(GetCardHolderNameImpl), out result)) return result; else return GetCardHolderNameImpl();
      }
      set {
        if (!SetInterceptor<string>("CardHolderName", value, new PropertySetterCore<string>(SetCardHolderNameImpl))) {
          SetCardHolderNameImpl(value);
        }
      }
    }

    private string GetCardHolderNameImpl() {
      return (string)GetColumnValue(this.CardHolderNameColumn, typeof(string), true);
    }

    private void SetCardHolderNameImpl(string value) {
      SetColumnValue(this.CardHolderNameColumn, value);
    }

    #endregion CardHolderNameColumn


    #region ApprovalCodeColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ApprovalCodeColumn {
      get { return TypedTable.ApprovalCodeColumn; }
    }

    /// <summary>
    /// ApprovalCode shares the 10-character MaxTextLength with ExpDate, the smallest declared limit
    /// in this class, and is read with true as the third argument.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(10)]
    public virtual string ApprovalCode {
      get {
        string result;
        if (GetInterceptor<string>("ApprovalCode", new PropertyGetterCore<string>(GetApprovalCodeImpl), out result)) return result; else return GetApprovalCodeImpl();
      }
      set {
        if (!SetInterceptor<string>("ApprovalCode", value, new PropertySetterCore<string>(SetApprovalCodeImpl))) {
          SetApprovalCodeImpl(value);
        }
      }
    }

    private string GetApprovalCodeImpl() {
      return (string)GetColumnValue(this.ApprovalCodeColumn, typeof(string), true);
    }

    private void SetApprovalCodeImpl(string value) {
      SetColumnValue(this.ApprovalCodeColumn, value);
    }

    #endregion ApprovalCodeColumn


    #region TransNumColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransNumColumn {
      get { return TypedTable.TransNumColumn; }
    }

    /// <summary>
    /// TransNum is stored as text of up to 50 characters, so any numeric content is kept as the
    /// caller's string with no conversion or validation here.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string TransNum {
      get {
        string result;
        if (GetInterceptor<string>("TransNum", new PropertyGetterCore<string>(GetTransNumImpl), out result)) return result; else return GetTransNumImpl();
      }
      set {
        if (!SetInterceptor<string>("TransNum", value, new PropertySetterCore<string>(SetTransNumImpl))) {
          SetTransNumImpl(value);
        }
      }
    }

    private string GetTransNumImpl() {
      return (string)GetColumnValue(this.TransNumColumn, typeof(string), true);
    }

    private void SetTransNumImpl(string value) {
      SetColumnValue(this.TransNumColumn, value);
    }

    #endregion TransNumColumn


    #region CompanyCodeColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// CompanyCode is a non-nullable long: the getter passes false and unboxes straight to long,
    /// and the setter accepts a plain long, so this property offers no way to store an empty value.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long result;
        if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out result)) return result; else return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }

    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(this.CompanyCodeColumn, value);
    }

    #endregion CompanyCodeColumn


    #region TimeStampColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get { return TypedTable.TimeStampColumn; }
    }

    /// <summary>
    /// TimeStamp is a non-nullable DateTime; the setter passes the value on as given, so its
    /// DateTimeKind and any time-zone meaning come from the caller, and this class does not relate
    /// it to TimeStampUTC.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime TimeStamp {
      get {
        DateTime result;
        if (GetInterceptor<DateTime>("TimeStamp", new PropertyGetterCore<DateTime>(GetTimeStampImpl), out result)) return result; else return GetTimeStampImpl();
      }
      set {
        if (!SetInterceptor<DateTime>("TimeStamp", value, new PropertySetterCore<DateTime>(SetTimeStampImpl))) {
          SetTimeStampImpl(value);
        }
      }
    }

    private DateTime GetTimeStampImpl() {
      return (DateTime)GetColumnValue(this.TimeStampColumn, typeof(DateTime), false);
    }

    private void SetTimeStampImpl(DateTime value) {
      SetColumnValue(this.TimeStampColumn, value);
    }

    #endregion TimeStampColumn


    #region VoidedColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidedColumn {
      get { return TypedTable.VoidedColumn; }
    }

    /// <summary>
    /// Voided is a plain bool column: the getter unboxes with false as the third argument, so at
    /// this level it yields true or false with no third state.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Voided {
      get {
        bool result;
        if (GetInterceptor<bool>("Voided", new PropertyGetterCore<bool>(GetVoidedImpl), out result)) return result; else return GetVoidedImpl();
      }
      set {
        if (!SetInterceptor<bool>("Voided", value, new PropertySetterCore<bool>(SetVoidedImpl))) {
          SetVoidedImpl(value);
        }
      }
    }

    private bool GetVoidedImpl() {
      return (bool)GetColumnValue(this.VoidedColumn, typeof(bool), false);
    }

    private void SetVoidedImpl(bool value) {
      SetColumnValue(this.VoidedColumn, value);
    }

    #endregion VoidedColumn


    #region WorkstationIdColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationIdColumn {
      get { return TypedTable.WorkstationIdColumn; }
    }

    /// <summary>
    /// WorkstationId is another non-nullable long, read and written exactly like CompanyCode.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long WorkstationId {
      get {
        long result;
        if (GetInterceptor<long>("WorkstationId", new PropertyGetterCore<long>(GetWorkstationIdImpl), out result)) return result; else return GetWorkstationIdImpl();
      }
      set {
        if (!SetInterceptor<long>("WorkstationId", value, new PropertySetterCore<long>(SetWorkstationIdImpl))) {
          SetWorkstationIdImpl(value);
        }
      }
    }

    private long GetWorkstationIdImpl() {
      return (long)GetColumnValue(this.WorkstationIdColumn, typeof(long), false);
    }

    private void SetWorkstationIdImpl(long value) {
      SetColumnValue(this.WorkstationIdColumn, value);
    }

    #endregion WorkstationIdColumn


    #region CreateDateColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// CreateDate, like TimeStamp, is non-nullable and has a public setter, so nothing in this
    /// class fixes it after creation; any caller can overwrite it.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime result;
        if (GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out result)) return result; else return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl))) {
          SetCreateDateImpl(value);
        }
      }
    }

    private DateTime GetCreateDateImpl() {
      return (DateTime)GetColumnValue(this.CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(this.CreateDateColumn, value);
    }

    #endregion CreateDateColumn


    #region SOPaymentIdColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SOPaymentIdColumn {
      get { return TypedTable.SOPaymentIdColumn; }
    }

    /// <summary>
    /// SOPaymentId is one of three long? columns, with GCTenderId and ServiceTenderId. The getter
    /// asks GetColumnValue for typeof(long) with true as the third argument and then casts to
    /// long?, which turns a boxed 42L into 42 and null into a value with HasValue false; the
    /// nullability lives in the cast and in the EntityColumn flag, not in the requested type.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? SOPaymentId {
      get {
        long? result;
        if (GetInterceptor<long?>("SOPaymentId", new PropertyGetterCore<long?>(GetSOPaymentIdImpl), out result)) return result; else return GetSOPaymentIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("SOPaymentId", value, new PropertySetterCore<long?>(SetSOPaymentIdImpl))) {
          SetSOPaymentIdImpl(value);
        }
      }
    }

    private long? GetSOPaymentIdImpl() {
      return (long?)GetColumnValue(this.SOPaymentIdColumn, typeof(long), true);
    }

    private void SetSOPaymentIdImpl(long? value) {
      SetColumnValue(this.SOPaymentIdColumn, value);
    }

    #endregion SOPaymentIdColumn


    #region TokenColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TokenColumn {
      get { return TypedTable.TokenColumn; }
    }

    /// <summary>
    /// Token has the largest fixed limit apart from EmvJson, a declared MaxTextLength of 500, and
    /// is read and written like the other nullable strings.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(500)]
    public virtual string Token {
      get {
        string result;
        if (GetInterceptor<string>("Token", new PropertyGetterCore<string>(GetTokenImpl), out result)) return result; else return GetTokenImpl();
      }
      set {
        if (!SetInterceptor<string>("Token", value, new PropertySetterCore<string>(SetTokenImpl))) {
          SetTokenImpl(value);
        }
      }
    }

    private string GetTokenImpl() {
      return (string)GetColumnValue(this.TokenColumn, typeof(string), true);
    }

    private void SetTokenImpl(string value) {
      SetColumnValue(this.TokenColumn, value);
    }

    #endregion TokenColumn


    #region TimeStampUTCColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampUTCColumn {
      get { return TypedTable.TimeStampUTCColumn; }
    }

    /// <summary>
    /// TimeStampUTC is a separate non-nullable column; nothing here converts TimeStamp to UTC or
    /// fills this one, so keeping the two in step is up to the code that sets them, and a DateTime
    /// with Kind Local is stored as given.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime TimeStampUTC {
      get {
        DateTime result;
        if (GetInterceptor<DateTime>("TimeStampUTC", new PropertyGetterCore<DateTime>(GetTimeStampUTCImpl), out result)) return result; else return GetTimeStampUTCImpl();
      }
      set {
        if (!SetInterceptor<DateTime>("TimeStampUTC", value, new PropertySetterCore<DateTime>(SetTimeStampUTCImpl))) {
          SetTimeStampUTCImpl(value);
        }
      }
    }

    private DateTime GetTimeStampUTCImpl() {
      return (DateTime)GetColumnValue(this.TimeStampUTCColumn, typeof(DateTime), false);
    }

    private void SetTimeStampUTCImpl(DateTime value) {
      SetColumnValue(this.TimeStampUTCColumn, value);
    }

    #endregion TimeStampUTCColumn


    #region TextResponseColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TextResponseColumn {
      get { return TypedTable.TextResponseColumn; }
    }

    /// <summary>
    /// TextResponse is a nullable string of up to 50 characters, copied in and out of its column
    /// with no processing.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string TextResponse {
      get {
        string result;
        if (GetInterceptor<string>("TextResponse", new PropertyGetterCore<string>(GetTextResponseImpl), out result)) return result; else return GetTextResponseImpl();
      }
      set {
        if (!SetInterceptor<string>("TextResponse", value, new PropertySetterCore<string>(SetTextResponseImpl))) {
          SetTextResponseImpl(value);
        }
      }
    }

    private string GetTextResponseImpl() {
      return (string)GetColumnValue(this.TextResponseColumn, typeof(string), true);
    }

    private void SetTextResponseImpl(string value) {
      SetColumnValue(this.TextResponseColumn, value);
    }

    #endregion TextResponseColumn


    #region AcqRefDataColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AcqRefDataColumn {
      get { return TypedTable.AcqRefDataColumn; }
    }

    /// <summary>
    /// AcqRefData allows 100 characters, double the 50-character limit used by most text columns in
    /// this class.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(100)]
    public virtual string AcqRefData {
      get {
        string result;
        if (GetInterceptor<string>("AcqRefData", new PropertyGetterCore<string>(GetAcqRefDataImpl), out result)) return result; else return GetAcqRefDataImpl();
      }
      set {
        if (!SetInterceptor<string>("AcqRefData", value, new PropertySetterCore<string>(SetAcqRefDataImpl))) {
          SetAcqRefDataImpl(value);
        }
      }
    }

    private string GetAcqRefDataImpl() {
      return (string)GetColumnValue(this.AcqRefDataColumn, typeof(string), true);
    }

    private void SetAcqRefDataImpl(string value) {
      SetColumnValue(this.AcqRefDataColumn, value);
    }

    #endregion AcqRefDataColumn


    #region ProcessDataColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ProcessDataColumn {
      get { return TypedTable.ProcessDataColumn; }
    }

    /// <summary>
    /// ProcessData is read with true as the third argument and stored unchanged; its 50-character
    /// limit is declared only as metadata.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string ProcessData {
      get {
        string result;
        if (GetInterceptor<string>("ProcessData", new PropertyGetterCore<string>(GetProcessDataImpl), out result)) return result; else return GetProcessDataImpl();
      }
      set {
        if (!SetInterceptor<string>("ProcessData", value, new PropertySetterCore<string>(SetProcessDataImpl))) {
          SetProcessDataImpl(value);
        }
      }
    }

    private string GetProcessDataImpl() {
      return (string)GetColumnValue(this.ProcessDataColumn, typeof(string), true);
    }

    private void SetProcessDataImpl(string value) {
      SetColumnValue(this.ProcessDataColumn, value);
    }

    #endregion ProcessDataColumn


    #region InvoiceNumberColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvoiceNumberColumn {
      get { return TypedTable.InvoiceNumberColumn; }
    }

    /// <summary>
    /// InvoiceNumber is text, not a number, so values such as leading-zero codes keep their form;
    /// it is nullable and limited to 50 characters by its attribute.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string InvoiceNumber {
      get {
        string result;
        if (GetInterceptor<string>("InvoiceNumber", new PropertyGetterCore<string>(GetInvoiceNumberImpl), out result)) return result; else return GetInvoiceNumberImpl();
      }
      set {
        if (!SetInterceptor<string>("InvoiceNumber", value, new PropertySetterCore<string>(SetInvoiceNumberImpl))) {
          SetInvoiceNumberImpl(value);
        }
      }
    }

    private string GetInvoiceNumberImpl() {
      return (string)GetColumnValue(this.InvoiceNumberColumn, typeof(string), true);
    }

    private void SetInvoiceNumberImpl(string value) {
      SetColumnValue(this.InvoiceNumberColumn, value);
    }

    #endregion InvoiceNumberColumn


    #region GCTenderIdColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn GCTenderIdColumn {
      get { return TypedTable.GCTenderIdColumn; }
    }

    /// <summary>
    /// GCTenderId follows the SOPaymentId pattern: typeof(long) plus the true flag, cast to long?.
    /// It is a plain key value here; unlike ReceiptTenderId, no relation property in this class
    /// navigates from it.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? GCTenderId {
      get {
        long? result;
        if (GetInterceptor<long?>("GCTenderId", new PropertyGetterCore<long?>(GetGCTenderIdImpl), out result)) return result; else return GetGCTenderIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("GCTenderId", value, new PropertySetterCore<long?>(SetGCTenderIdImpl))) {
          SetGCTenderIdImpl(value);
        }
      }
    }

    private long? GetGCTenderIdImpl() {
      return (long?)GetColumnValue(this.GCTenderIdColumn, typeof(long), true);
    }

    private void SetGCTenderIdImpl(long? value) {
      SetColumnValue(this.GCTenderIdColumn, value);
    }

    #endregion GCTenderIdColumn


    #region ServiceTenderIdColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ServiceTenderIdColumn {
      get { return TypedTable.ServiceTenderIdColumn; }
    }

    /// <summary>
    /// ServiceTenderId is the third long? column and is handled the same way; setting it to null
    /// passes a null long? on to SetColumnValue.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ServiceTenderId {
      get {
        long? result;
        if (GetInterceptor<long?>("ServiceTenderId", new PropertyGetterCore<long?>(GetServiceTenderIdImpl), out result)) return result; else return GetServiceTenderIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("ServiceTenderId", value, new PropertySetterCore<long?>(SetServiceTenderIdImpl))) {
          SetServiceTenderIdImpl(value);
        }
      }
    }

    private long? GetServiceTenderIdImpl() {
      return (long?)GetColumnValue(this.ServiceTenderIdColumn, typeof(long), true);
    }

    private void SetServiceTenderIdImpl(long? value) {
      SetColumnValue(this.ServiceTenderIdColumn, value);
    }

    #endregion ServiceTenderIdColumn


    #region EntryMethodColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EntryMethodColumn {
      get { return TypedTable.EntryMethodColumn; }
    }

    /// <summary>
    /// EntryMethod is free text of up to 50 characters; nothing here restricts it to a fixed set of
    /// values.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string EntryMethod {
      get {
        string result;
        if (GetInterceptor<string>("EntryMethod", new PropertyGetterCore<string>(GetEntryMethodImpl), out result)) return result; else return GetEntryMethodImpl();
      }
      set {
        if (!SetInterceptor<string>("EntryMethod", value, new PropertySetterCore<string>(SetEntryMethodImpl))) {
          SetEntryMethodImpl(value);
        }
      }
    }

    private string GetEntryMethodImpl() {
      return (string)GetColumnValue(this.EntryMethodColumn, typeof(string), true);
    }

    private void SetEntryMethodImpl(string value) {
      SetColumnValue(this.EntryMethodColumn, value);
    }

    #endregion EntryMethodColumn


    #region AppLabelColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AppLabelColumn {
      get { return TypedTable.AppLabelColumn; }
    }

    /// <summary>
    /// AppLabel begins a run of nullable 50-character string columns, through TranCode, that all
    /// share the same getter flag, setter path and EntityColumn flags.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string AppLabel {
      get {
        string result;
        if (GetInterceptor<string>("AppLabel", new PropertyGetterCore<string>(GetAppLabelImpl), out result)) return result; else return GetAppLabelImpl();
      }
      set {
        if (!SetInterceptor<string>("AppLabel", value, new PropertySetterCore<string>(SetAppLabelImpl))) {
          SetAppLabelImpl(value);
        }
      }
    }

    private string GetAppLabelImpl() {
      return (string)GetColumnValue(this.AppLabelColumn, typeof(string), true);
    }

    private void SetAppLabelImpl(string value) {
      SetColumnValue(this.AppLabelColumn, value);
    }

    #endregion AppLabelColumn


    #region AidColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AidColumn {
      get { return TypedTable.AidColumn; }
    }

    /// <summary>
    /// Aid is read with true and written unchanged; its interceptor key is the literal "Aid",
    /// matching the property name.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Aid {
      get {
        string result;
        if (GetInterceptor<string>("Aid", new PropertyGetterCore<string>(GetAidImpl), out result)) return result; else return GetAidImpl();
      }
      set {
        if (!SetInterceptor<string>("Aid", value, new PropertySetterCore<string>(SetAidImpl))) {
          SetAidImpl(value);
        }
      }
    }

    private string GetAidImpl() {
      return (string)GetColumnValue(this.AidColumn, typeof(string), true);
    }

    private void SetAidImpl(string value) {
      SetColumnValue(this.AidColumn, value);
    }

    #endregion AidColumn


    #region TvrColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TvrColumn {
      get { return TypedTable.TvrColumn; }
    }

    /// <summary>
    /// Tvr is held as text, so whatever encoding the caller used is stored and returned unchanged.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Tvr {
      get {
        string result;
        if (GetInterceptor<string>("Tvr", new PropertyGetterCore<string>(GetTvrImpl), out result)) return result; else return GetTvrImpl();
      }
      set {
        if (!SetInterceptor<string>("Tvr", value, new PropertySetterCore<string>(SetTvrImpl))) {
          SetTvrImpl(value);
        }
      }
    }

    private string GetTvrImpl() {
      return (string)GetColumnValue(this.TvrColumn, typeof(string), true);
    }

    private void SetTvrImpl(string value) {
      SetColumnValue(this.TvrColumn, value);
    }

    #endregion TvrColumn


    #region IadColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IadColumn {
      get { return TypedTable.IadColumn; }
    }

    /// <summary>
    /// Iad, like Tvr, is a nullable string capped at 50 characters by attribute, with no parsing in
    /// this class.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Iad {
      get {
        string result;
        if (GetInterceptor<string>("Iad", new PropertyGetterCore<string>(GetIadImpl), out result)) return result; else return GetIadImpl();
      }
      set {
        if (!SetInterceptor<string>("Iad", value, new PropertySetterCore<string>(SetIadImpl))) {
          SetIadImpl(value);
        }
      }
    }

    private string GetIadImpl() {
      return (string)GetColumnValue(this.IadColumn, typeof(string), true);
    }

    private void SetIadImpl(string value) {
      SetColumnValue(this.IadColumn, value);
    }

    #endregion IadColumn


    #region TsiColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TsiColumn {
      get { return TypedTable.TsiColumn; }
    }

    /// <summary>
    /// Tsi has the same flags as Iad: true in its getter and true as the fourth argument of
    /// TsiEntityColumn.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Tsi {
      get {
        string result;
        if (GetInterceptor<string>("Tsi", new PropertyGetterCore<string>(GetTsiImpl), out result)) return result; else return GetTsiImpl();
      }
      set {
        if (!SetInterceptor<string>("Tsi", value, new PropertySetterCore<string>(SetTsiImpl))) {
          SetTsiImpl(value);
        }
      }
    }

    private string GetTsiImpl() {
      return (string)GetColumnValue(this.TsiColumn, typeof(string), true);
    }

    private void SetTsiImpl(string value) {
      SetColumnValue(this.TsiColumn, value);
    }

    #endregion TsiColumn


    #region CvmColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CvmColumn {
      get { return TypedTable.CvmColumn; }
    }

    /// <summary>
    /// Cvm is written by SetCvmImpl straight to CvmColumn; no other property here reads or derives
    /// from it.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Cvm {
      get {
        string result;
        if (GetInterceptor<string>("Cvm", new PropertyGetterCore<string>(GetCvmImpl), out result)) return result; else return GetCvmImpl();
      }
      set {
        if (!SetInterceptor<string>("Cvm", value, new PropertySetterCore<string>(SetCvmImpl))) {
          SetCvmImpl(value);
        }
      }
    }

    private string GetCvmImpl() {
      return (string)GetColumnValue(this.CvmColumn, typeof(string), true);
    }

    private void SetCvmImpl(string value) {
      SetColumnValue(this.CvmColumn, value);
    }

    #endregion CvmColumn


    #region DateColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DateColumn {
      get { return TypedTable.DateColumn; }
    }

    /// <summary>
    /// Date is a string column, not a DateTime; nothing here parses or validates it, and it is
    /// independent of TimeStamp, CreateDate and TimeStampUTC.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Date {
      get {
        string result;
        if (GetInterceptor<string>("Date", new PropertyGetterCore<string>(GetDateImpl), out result)) return result; else return GetDateImpl();
      }
      set {
        if (!SetInterceptor<string>("Date", value, new PropertySetterCore<string>(SetDateImpl))) {
          SetDateImpl(value);
        }
      }
    }

    private string GetDateImpl() {
      return (string)GetColumnValue(this.DateColumn, typeof(string), true);
    }

    private void SetDateImpl(string value) {
      SetColumnValue(this.DateColumn, value);
    }

    #endregion DateColumn


    #region TimeColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeColumn {
      get { return TypedTable.TimeColumn; }
    }

    /// <summary>
    /// Time is likewise text of up to 50 characters, stored apart from Date, so combining the two
    /// into one moment is left to callers.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Time {
      get {
        string result;
        if (GetInterceptor<string>("Time", new PropertyGetterCore<string>(GetTimeImpl), out result)) return result; else return GetTimeImpl();
      }
      set {
        if (!SetInterceptor<string>("Time", value, new PropertySetterCore<string>(SetTimeImpl))) {
          SetTimeImpl(value);
        }
      }
    }

    private string GetTimeImpl() {
      return (string)GetColumnValue(this.TimeColumn, typeof(string), true);
    }

    private void SetTimeImpl(string value) {
      SetColumnValue(this.TimeColumn, value);
    }

    #endregion TimeColumn


    #region ArcColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ArcColumn {
      get { return TypedTable.ArcColumn; }
    }

    /// <summary>
    /// Arc is a nullable string column handled exactly like Cvm.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string Arc {
      get {
        string result;
        if (GetInterceptor<string>("Arc", new PropertyGetterCore<string>(GetArcImpl), out result)) return result; else return GetArcImpl();
      }
      set {
        if (!SetInterceptor<string>("Arc", value, new PropertySetterCore<string>(SetArcImpl))) {
          SetArcImpl(value);
        }
      }
    }

    private string GetArcImpl() {
      return (string)GetColumnValue(this.ArcColumn, typeof(string), true);
    }

    private void SetArcImpl(string value) {
      SetColumnValue(this.ArcColumn, value);
    }

    #endregion ArcColumn


    #region MerchantIdColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MerchantIdColumn {
      get { return TypedTable.MerchantIdColumn; }
    }

    /// <summary>
    /// MerchantId is text despite its Id suffix, unlike the long Id columns above, so values are
    /// stored and returned as strings.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string MerchantId {
      get {
        string result;
        if (GetInterceptor<string>("MerchantId", new PropertyGetterCore<string>(GetMerchantIdImpl), out result)) return result; else return GetMerchantIdImpl();
      }
      set {
        if (!SetInterceptor<string>("MerchantId", value, new PropertySetterCore<string>(SetMerchantIdImpl))) {
          SetMerchantIdImpl(value);
        }
      }
    }

    private string GetMerchantIdImpl() {
      return (string)GetColumnValue(this.MerchantIdColumn, typeof(string), true);
    }

    private void SetMerchantIdImpl(string value) {
      SetColumnValue(this.MerchantIdColumn, value);
    }

    #endregion MerchantIdColumn


    #region TerminalIdColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TerminalIdColumn {
      get { return TypedTable.TerminalIdColumn; }
    }

    /// <summary>
    /// TerminalId is also a string, and no code here links it to WorkstationId, which is a
    /// non-nullable long.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string TerminalId {
      get {
        string result;
        if (GetInterceptor<string>("TerminalId", new PropertyGetterCore<string>(GetTerminalIdImpl), out result)) return result; else return GetTerminalIdImpl();
      }
      set {
        if (!SetInterceptor<string>("TerminalId", value, new PropertySetterCore<string>(SetTerminalIdImpl))) {
          SetTerminalIdImpl(value);
        }
      }
    }

    private string GetTerminalIdImpl() {
      return (string)GetColumnValue(this.TerminalIdColumn, typeof(string), true);
    }

    private void SetTerminalIdImpl(string value) {
      SetColumnValue(this.TerminalIdColumn, value);
    }

    #endregion TerminalIdColumn


    #region TranCodeColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TranCodeColumn {
      get { return TypedTable.TranCodeColumn; }
    }

    /// <summary>
    /// TranCode closes the run of 50-character nullable strings and uses the same getter flag as
    /// them.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(50)]
    public virtual string TranCode {
      get {
        string result;
        if (GetInterceptor<string>("TranCode", new PropertyGetterCore<string>(GetTranCodeImpl), out result)) return result; else return GetTranCodeImpl();
      }
      set {
        if (!SetInterceptor<string>("TranCode", value, new PropertySetterCore<string>(SetTranCodeImpl))) {
          SetTranCodeImpl(value);
        }
      }
    }

    private string GetTranCodeImpl() {
      return (string)GetColumnValue(this.TranCodeColumn, typeof(string), true);
    }

    private void SetTranCodeImpl(string value) {
      SetColumnValue(this.TranCodeColumn, value);
    }

    #endregion TranCodeColumn


    #region OriginalProcessorColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OriginalProcessorColumn {
      get { return TypedTable.OriginalProcessorColumn; }
    }

    /// <summary>
    /// OriginalProcessor has its own 25-character limit, the only column declared with that size.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(25)]
    public virtual string OriginalProcessor {
      get {
        string result;
        if (GetInterceptor<string>("OriginalProcessor", new PropertyGetterCore<string>(GetOriginalProcessorImpl), out result)) return result; else return GetOriginalProcessorImpl();
      }
      set {
        if (!SetInterceptor<string>("OriginalProcessor", value, new PropertySetterCore<string>(SetOriginalProcessorImpl))) {
          SetOriginalProcessorImpl(value);
        }
      }
    }

    private string GetOriginalProcessorImpl() {
      return (string)GetColumnValue(this.OriginalProcessorColumn, typeof(string), true);
    }

    private void SetOriginalProcessorImpl(string value) {
      SetColumnValue(this.OriginalProcessorColumn, value);
    }

    #endregion OriginalProcessorColumn


    #region EmvJsonColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmvJsonColumn {
      get { return TypedTable.EmvJsonColumn; }
    }

    /// <summary>
    /// EmvJson's MaxTextLength of 2147483647 equals int.MaxValue, so no practical limit is
    /// declared. Although it is a string, its getter passes false and EmvJsonEntityColumn's fourth
    /// argument is false, the same as the non-nullable value columns.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(2147483647)]
    public virtual string EmvJson {
      get {
        string result;
        if (GetInterceptor<string>("EmvJson", new PropertyGetterCore<string>(GetEmvJsonImpl), out result)) return result; else return GetEmvJsonImpl();
      }
      set {
        if (!SetInterceptor<string>("EmvJson", value, new PropertySetterCore<string>(SetEmvJsonImpl))) {
          SetEmvJsonImpl(value);
        }
      }
    }

    /// <summary>
    /// The (string) cast accepts a null reference as well as a string; any other object type
    /// returned by GetColumnValue would throw InvalidCastException.
    /// </summary>
    private string GetEmvJsonImpl() {
      return (string)GetColumnValue(this.EmvJsonColumn, typeof(string), false);
    }

    private void SetEmvJsonImpl(string value) {
      SetColumnValue(this.EmvJsonColumn, value);
    }

    #endregion EmvJsonColumn


    #region RefIdColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RefIdColumn {
      get { return TypedTable.RefIdColumn; }
    }

    /// <summary>
    /// RefId allows 150 characters and, as text, is stored with no link to any relation in this
    /// class.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(150)]
    public virtual string RefId {
      get {
        string result;
        if (GetInterceptor<string>("RefId", new PropertyGetterCore<string>(GetRefIdImpl), out result)) return result; else return GetRefIdImpl();
      }
      set {
        if (!SetInterceptor<string>("RefId", value, new PropertySetterCore<string>(SetRefIdImpl))) {
          SetRefIdImpl(value);
        }
      }
    }

    private string GetRefIdImpl() {
      return (string)GetColumnValue(this.RefIdColumn, typeof(string), true);
    }

    private void SetRefIdImpl(string value) {
      SetColumnValue(this.RefIdColumn, value);
    }

    #endregion RefIdColumn


    #region ExpDateColumn

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ExpDateColumn {
      get { return TypedTable.ExpDateColumn; }
    }

    /// <summary>
    /// ExpDate is a 10-character string, not a DateTime, so a value is kept exactly as the caller
    /// formats it and nothing here checks whether that date has passed.
    /// </summary>
    [DBDataType(typeof(string))]
    [MaxTextLength(10)]
    public virtual string ExpDate {
      get {
        string result;
        if (GetInterceptor<string>("ExpDate", new PropertyGetterCore<string>(GetExpDateImpl), out result)) return result; else return GetExpDateImpl();
      }
      set {
        if (!SetInterceptor<string>("ExpDate", value, new PropertySetterCore<string>(SetExpDateImpl))) {
          SetExpDateImpl(value);
        }
      }
    }

    private string GetExpDateImpl() {
      return (string)GetColumnValue(this.ExpDateColumn, typeof(string), true);
    }

    private void SetExpDateImpl(string value) {
      SetColumnValue(this.ExpDateColumn, value);
    }

    #endregion ExpDateColumn

    #endregion

    #region EntityColumn overrides - Intern


    /// <summary>
    /// Each EntityColumn below is built from the entity type, the property name as text, the CLR
    /// type, a flag that matches the third argument the property's getter passes to GetColumnValue,
    /// two further flags, and DataSourceAccessType.ReadWrite. Being static readonly, each is
    /// created once when the type is initialised and shared by all rows.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Same flags as IdEntityColumn apart from the fifth, which is false here as in every later
    /// column.
    /// </summary>
    public static readonly EntityColumn ReceiptTenderIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ReceiptTenderId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CardTypeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CardType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// First column whose fourth argument is true, matching the true passed by
    /// GetMaskedCardNumberImpl.
    /// </summary>
    public static readonly EntityColumn MaskedCardNumberEntityColumn = new EntityColumn(typeof(ReceiptCharge), "MaskedCardNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CardHolderNameEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CardHolderName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ApprovalCodeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ApprovalCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TransNumEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TransNum", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// CompanyCode keeps false for the fourth argument, matching its non-nullable long property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TimeStamp", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn VoidedEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Voided", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceiptCharge), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// Declared with typeof(long), not long?; the nullability of SOPaymentId shows only in the true
    /// fourth argument and in the property's long? type.
    /// </summary>
    public static readonly EntityColumn SOPaymentIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "SOPaymentId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TokenEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Token", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// TimeStampUTC has the same false flags and DateTime type as TimeStamp and CreateDate.
    /// </summary>
    public static readonly EntityColumn TimeStampUTCEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TimeStampUTC", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TextResponseEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TextResponse", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AcqRefDataEntityColumn = new EntityColumn(typeof(ReceiptCharge), "AcqRefData", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ProcessDataEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ProcessData", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn InvoiceNumberEntityColumn = new EntityColumn(typeof(ReceiptCharge), "InvoiceNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// GCTenderId, like SOPaymentId and ServiceTenderId, pairs typeof(long) with a true fourth
    /// argument.
    /// </summary>
    public static readonly EntityColumn GCTenderIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "GCTenderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ServiceTenderIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ServiceTenderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn EntryMethodEntityColumn = new EntityColumn(typeof(ReceiptCharge), "EntryMethod", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AppLabelEntityColumn = new EntityColumn(typeof(ReceiptCharge), "AppLabel", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn AidEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Aid", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TvrEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Tvr", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn IadEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Iad", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TsiEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Tsi", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn CvmEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Cvm", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn DateEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Date", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TimeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Time", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn ArcEntityColumn = new EntityColumn(typeof(ReceiptCharge), "Arc", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn MerchantIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "MerchantId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TerminalIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TerminalId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn TranCodeEntityColumn = new EntityColumn(typeof(ReceiptCharge), "TranCode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn OriginalProcessorEntityColumn = new EntityColumn(typeof(ReceiptCharge), "OriginalProcessor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// EmvJson is the only string column besides CardType whose fourth argument is false.
    /// </summary>
    public static readonly EntityColumn EmvJsonEntityColumn = new EntityColumn(typeof(ReceiptCharge), "EmvJson", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    public static readonly EntityColumn RefIdEntityColumn = new EntityColumn(typeof(ReceiptCharge), "RefId", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// ExpDate closes the list; its name text matches the ExpDate property and its true flag
    /// matches GetExpDateImpl.
    /// </summary>
    public static readonly EntityColumn ExpDateEntityColumn = new EntityColumn(typeof(ReceiptCharge), "ExpDate", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    #endregion
  }
}
