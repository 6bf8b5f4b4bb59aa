/*
 * Maps one row of the transaction shipping detail table onto typed properties: billing and
 * shipping addresses, carrier and tracking text, charges, weight, taxes and audit fields. It also
 * links the row to a parent Transaction, an optional ShippingMethod and a list of child
 * TransactionDetail rows. Each data and relation getter first offers the read to GetInterceptor
 * and otherwise calls a private ...Impl method, which reads the column found through TypedTable.
 * Each setter does the same with SetInterceptor and a writing ...Impl. The relation setters and
 * the matching key properties write the same two columns, TransactionIdColumn and
 * ShippingMethodIdColumn, so either route changes what the other reads.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract, so instances are always a derived type. It inherits from Entity the GetColumnValue,
  /// SetColumnValue, SetNull, interceptor and PersistenceManager members that every accessor below
  /// relies on. SqlWhereClause and ForceSqlDistinct belong to IRdbEntity and are virtual so a
  /// subclass can replace them.
  /// </summary>
  [Serializable]
  public abstract class TransactionShippingDetailDataRow : Entity, IRdbEntity {
    
    /// <summary>
    /// Protected, and it only forwards the DataRowBuilder to Entity. Instances therefore come into
    /// being the way ADO.NET rows do, through their table, rather than through outside calls to
    /// new.
    /// </summary>
    protected TransactionShippingDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    
    /// <summary>
    /// Hides the base Table member with a typed view. Every ...Column property below looks its
    /// DataColumn up through this cast, so all column access depends on the row belonging to a
    /// TransactionShippingDetailDataTable.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new TransactionShippingDetailDataTable TypedTable {
      get {
        // A row whose Table is any other type makes this cast throw InvalidCastException, and with
        // it every column getter and setter that reaches the table through here.
        return ((TransactionShippingDetailDataTable)(Table));
      }
    }
    
    /// <summary>
    /// Static and marked new, so a call written against this type's name returns
    /// TransactionShippingDetailDataTable. A call resolved against a base type still binds to that
    /// base's method, because static members are not virtual.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      return typeof(TransactionShippingDetailDataTable);
    }
    
    /// <summary>
    /// Virtual, so a subclass can supply its own text. The shown code never reads this value
    /// itself.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Virtual, and false for this class; a subclass overrides it to report true.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }
    
    #region Relation Properties
    
    /// <summary>
    /// The attribute names the TransactionShippingDetail_TransactionDetail relation and marks this
    /// side as a ChildQuery, the opposite direction from the ParentQuery lookups for Transaction
    /// and ShippingMethod. There is no setter, so the list object itself cannot be replaced through
    /// this property.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("TransactionShippingDetail_TransactionDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransactionDetail> TransactionDetails {
      get {
        {
          ReadOnlyEntityList<TransactionDetail> interceptorValue;
          // GetInterceptor receives the property name and a delegate to the Impl. When it returns
          // true, its out value is returned as is. Only when it returns false does the getter call
          // the Impl itself. A new delegate is allocated on every read.
          if (GetInterceptor<ReadOnlyEntityList<TransactionDetail>>("TransactionDetails", new PropertyGetterCore<ReadOnlyEntityList<TransactionDetail>>(GetTransactionDetailsImpl), out interceptorValue)) return interceptorValue;
          else return GetTransactionDetailsImpl();
        }
      }
    }
    
    private ReadOnlyEntityList<TransactionDetail> GetTransactionDetailsImpl() {
      // Collects the children over EntityRelations.TransactionShippingDetail_TransactionDetail.
      // Unlike the two parent lookups below, it passes no query strategy of its own.
      return this.GetManagedChildren<TransactionDetail>(EntityRelations.TransactionShippingDetail_TransactionDetail);
    }
    
    /// <summary>
    /// Parent side of Transaction_TransactionShippingDetail. The setter writes TransactionIdColumn,
    /// the same column the TransactionId property reads and writes, so assigning Transaction and
    /// assigning TransactionId are two routes to one stored value.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("Transaction_TransactionShippingDetail", QueryDirection.ParentQuery)]
    public virtual Transaction Transaction {
      get {
        {
          Transaction interceptorValue;
          // The out variable is declared inside the braces just above, so each read starts with a
          // fresh local. Nothing carries over from an earlier call except what GetInterceptor
          // itself keeps.
          if (GetInterceptor<Transaction>("Transaction", new PropertyGetterCore<Transaction>(GetTransactionImpl), out interceptorValue)) return interceptorValue;
          else return GetTransactionImpl();
        }
      }
      set {
        // SetInterceptor gets the name, the new value and the Impl delegate. The Impl is called
        // here only when SetInterceptor returns false, so a true result means this setter writes
        // nothing itself.
        if (!SetInterceptor<Transaction>("Transaction", value, new PropertySetterCore<Transaction>(SetTransactionImpl))) {
          SetTransactionImpl(value);
        }
      }
    }
    
    private Transaction GetTransactionImpl() {
      // Reads this.PersistenceManager.DefaultQueryStrategy at call time, so a later change to the
      // manager's default affects later reads. If PersistenceManager is null, reading
      // DefaultQueryStrategy throws NullReferenceException before GetParent runs.
      return this.GetParent<Transaction>(EntityRelations.Transaction_TransactionShippingDetail, this.PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetTransactionImpl(Transaction value) {
      // A null parent clears the key with SetNull instead of writing a number. The link is removed
      // rather than pointed at a default such as 0.
      if ((value == null)) {
        this.SetNull(TransactionIdColumn);
      }
      else {
        // Passes the parent and its IdColumn along with the target column, so the value stored in
        // TransactionIdColumn is drawn from the parent's Id. For example, a Transaction whose Id
        // is 42 leaves 42 in this row's TransactionId column.
        this.SetColumnValue(TransactionIdColumn, value, value.IdColumn);
      }
      // Raised after either branch, so listeners see a change of Transaction whether the link was
      // set or cleared. The plain column setters further down contain no such call of their own.
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Transaction"));
    }
    
    /// <summary>
    /// Optional parent over ShippingMethod_TransactionShippingDetail. It shares
    /// ShippingMethodIdColumn with ShippingMethodId, which is declared long?, unlike the long
    /// TransactionId behind Transaction.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("ShippingMethod_TransactionShippingDetail", QueryDirection.ParentQuery)]
    public virtual ShippingMethod ShippingMethod {
      get {
        {
          ShippingMethod interceptorValue;
          // Same interceptor-then-Impl order as the other getters. An interceptor that returns
          // true can hand back a ShippingMethod, or null, without GetParent ever being called.
          if (GetInterceptor<ShippingMethod>("ShippingMethod", new PropertyGetterCore<ShippingMethod>(GetShippingMethodImpl), out interceptorValue)) return interceptorValue;
          else return GetShippingMethodImpl();
        }
      }
      set {
        // As with Transaction, a true result from SetInterceptor leaves the column untouched by
        // this setter.
        if (!SetInterceptor<ShippingMethod>("ShippingMethod", value, new PropertySetterCore<ShippingMethod>(SetShippingMethodImpl))) {
          SetShippingMethodImpl(value);
        }
      }
    }
    
    private ShippingMethod GetShippingMethodImpl() {
      // Same lookup shape as GetTransactionImpl, over the shipping method relation. It also reads
      // DefaultQueryStrategy from PersistenceManager on each call.
      return this.GetParent<ShippingMethod>(EntityRelations.ShippingMethod_TransactionShippingDetail, this.PersistenceManager.DefaultQueryStrategy);
    }
    
    private void SetShippingMethodImpl(ShippingMethod value) {
      // Null clears ShippingMethodIdColumn through SetNull, the same column ShippingMethodId reads
      // with its nullable flag set.
      if ((value == null)) {
        this.SetNull(ShippingMethodIdColumn);
      }
      else {
        // The key is taken from the given ShippingMethod's IdColumn. For example, a method with Id
        // 7 stores 7 in ShippingMethodIdColumn, and ShippingMethodId then reads that column.
        this.SetColumnValue(ShippingMethodIdColumn, value, value.IdColumn);
      }
      // Names only ShippingMethod. Listeners bound to ShippingMethodId receive no event from this
      // method, even though its column has just changed.
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ShippingMethod"));
    }
    #endregion
    
    #region Column Properties
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.Id property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      // Each ...Column property returns its DataColumn from TypedTable and is virtual. A subclass
      // can therefore point a data property at a different column without touching the Impl
      // methods, which all go through these getters.
      get {
        return TypedTable.IdColumn;
      }
    }
    
    /// <summary>
    /// Id has a getter only, so it cannot be changed through this class. The interceptor still sees
    /// every read.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        {
          long interceptorValue;
          // Same pattern as the relation getters. The out value is a long, so an interceptor
          // answering true must supply a number.
          if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out interceptorValue)) return interceptorValue;
          else return GetIdImpl();
        }
      }
    }
    
    private long GetIdImpl() {
      // GetColumnValue returns object, and the (long) cast unboxes it, so the stored value must
      // come back as a boxed long. The false argument is passed for every property except
      // ShippingMethodId.
      return ((long)(GetColumnValue(IdColumn, typeof(long), false)));
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.CompanyCode property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        // Looked up through TypedTable on every call rather than cached, so the column always
        // comes from the table the row currently belongs to.
        return TypedTable.CompanyCodeColumn;
      }
    }
    
    /// <summary>
    /// A plain long with both accessors. Nothing in this class derives, defaults or checks it; it
    /// changes only through its setter.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        {
          long interceptorValue;
          // The string passed to GetInterceptor is the only thing telling it which property is
          // being read. It must stay equal to the property name, as it does for every property
          // here.
          if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out interceptorValue)) return interceptorValue;
          else return GetCompanyCodeImpl();
        }
      }
      set {
        // If SetInterceptor returns true, SetCompanyCodeImpl is skipped, so the column keeps its
        // previous value unless the interceptor changed it.
        if (!SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    
    private long GetCompanyCodeImpl() {
      return ((long)(GetColumnValue(CompanyCodeColumn, typeof(long), false)));
    }
    
    private void SetCompanyCodeImpl(long value) {
      // The two-argument SetColumnValue form used by every scalar setter, unlike the
      // three-argument form the relation setters use to take a parent's key.
      this.SetColumnValue(CompanyCodeColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.TransactionId property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TransactionIdColumn {
      get {
        // TransactionIdColumn is written both by TransactionId below and by the Transaction
        // setter, which is how the two stay in step.
        return TypedTable.TransactionIdColumn;
      }
    }
    
    /// <summary>
    /// Writes the same column as the Transaction setter, but with a raw long, through the
    /// two-argument SetColumnValue, and without the explicit PropertyChanged("Transaction") call.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long TransactionId {
      get {
        {
          long interceptorValue;
          if (GetInterceptor<long>("TransactionId", new PropertyGetterCore<long>(GetTransactionIdImpl), out interceptorValue)) return interceptorValue;
          else return GetTransactionIdImpl();
        }
      }
      set {
        if (!SetInterceptor<long>("TransactionId", value, new PropertySetterCore<long>(SetTransactionIdImpl))) {
          SetTransactionIdImpl(value);
        }
      }
    }
    
    private long GetTransactionIdImpl() {
      // Read with the false flag and a plain (long) cast, so the value comes back as a number,
      // never as a long?.
      return ((long)(GetColumnValue(TransactionIdColumn, typeof(long), false)));
    }
    
    private void SetTransactionIdImpl(long value) {
      this.SetColumnValue(TransactionIdColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.TimeStamp property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get {
        // Reads TimeStampColumn from TypedTable like the other column getters, so TimeStamp
        // depends on the same table cast.
        return TypedTable.TimeStampColumn;
      }
    }
    
    /// <summary>
    /// A DateTime column with a public setter. Nothing in this class stamps it automatically when
    /// other fields change.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime TimeStamp {
      get {
        {
          System.DateTime interceptorValue;
          if (GetInterceptor<System.DateTime>("TimeStamp", new PropertyGetterCore<System.DateTime>(GetTimeStampImpl), out interceptorValue)) return interceptorValue;
          else return GetTimeStampImpl();
        }
      }
      set {
        if (!SetInterceptor<System.DateTime>("TimeStamp", value, new PropertySetterCore<System.DateTime>(SetTimeStampImpl))) {
          SetTimeStampImpl(value);
        }
      }
    }
    
    private System.DateTime GetTimeStampImpl() {
      // Cast straight from object to DateTime, as with the long columns, with no separate branch
      // for a missing value.
      return ((System.DateTime)(GetColumnValue(TimeStampColumn, typeof(System.DateTime), false)));
    }
    
    private void SetTimeStampImpl(System.DateTime value) {
      this.SetColumnValue(TimeStampColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.CreateDate property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }
    
    /// <summary>
    /// Like TimeStamp and CreatedBy, CreateDate has a public setter, and this class never fills it
    /// on its own.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
      get {
        {
          System.DateTime interceptorValue;
          if (GetInterceptor<System.DateTime>("CreateDate", new PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out interceptorValue)) return interceptorValue;
          else return GetCreateDateImpl();
        }
      }
      set {
        if (!SetInterceptor<System.DateTime>("CreateDate", value, new PropertySetterCore<System.DateTime>(SetCreateDateImpl))) {
          SetCreateDateImpl(value);
        }
      }
    }
    
    private System.DateTime GetCreateDateImpl() {
      // Same unboxing read as TimeStamp; the column must hold a DateTime for the cast to succeed.
      return ((System.DateTime)(GetColumnValue(CreateDateColumn, typeof(System.DateTime), false)));
    }
    
    private void SetCreateDateImpl(System.DateTime value) {
      this.SetColumnValue(CreateDateColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.CreatedBy property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn {
      get {
        return TypedTable.CreatedByColumn;
      }
    }
    
    /// <summary>
    /// Stored as a long. No relation property here uses it, so no entity can be navigated from it
    /// through this class.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CreatedBy {
      get {
        {
          long interceptorValue;
          if (GetInterceptor<long>("CreatedBy", new PropertyGetterCore<long>(GetCreatedByImpl), out interceptorValue)) return interceptorValue;
          else return GetCreatedByImpl();
        }
      }
      set {
        if (!SetInterceptor<long>("CreatedBy", value, new PropertySetterCore<long>(SetCreatedByImpl))) {
          SetCreatedByImpl(value);
        }
      }
    }
    
    private long GetCreatedByImpl() {
      // Unboxed with (long) like the other integer columns, with the false flag.
      return ((long)(GetColumnValue(CreatedByColumn, typeof(long), false)));
    }
    
    private void SetCreatedByImpl(long value) {
      this.SetColumnValue(CreatedByColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.ShippingCharge property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShippingChargeColumn {
      get {
        return TypedTable.ShippingChargeColumn;
      }
    }
    
    /// <summary>
    /// decimal keeps currency amounts exact in base ten, unlike double. For example, 0.10 + 0.20 is
    /// exactly 0.30. TotalItemWeight, TotalItemCost and Taxes use the same type.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal ShippingCharge {
      get {
        {
          decimal interceptorValue;
          if (GetInterceptor<decimal>("ShippingCharge", new PropertyGetterCore<decimal>(GetShippingChargeImpl), out interceptorValue)) return interceptorValue;
          else return GetShippingChargeImpl();
        }
      }
      set {
        if (!SetInterceptor<decimal>("ShippingCharge", value, new PropertySetterCore<decimal>(SetShippingChargeImpl))) {
          SetShippingChargeImpl(value);
        }
      }
    }
    
    private decimal GetShippingChargeImpl() {
      // Unboxed to decimal. The cast succeeds only if the column hands back a boxed decimal, not a
      // double or another numeric type.
      return ((decimal)(GetColumnValue(ShippingChargeColumn, typeof(decimal), false)));
    }
    
    private void SetShippingChargeImpl(decimal value) {
      this.SetColumnValue(ShippingChargeColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.TrackingNumber property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TrackingNumberColumn {
      get {
        return TypedTable.TrackingNumberColumn;
      }
    }
    
    /// <summary>
    /// MaxTextLength(100) records the upper length of this text. The setter below does no trimming
    /// or length check of its own and passes the string on as given.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string TrackingNumber {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("TrackingNumber", new PropertyGetterCore<string>(GetTrackingNumberImpl), out interceptorValue)) return interceptorValue;
          else return GetTrackingNumberImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("TrackingNumber", value, new PropertySetterCore<string>(SetTrackingNumberImpl))) {
          SetTrackingNumberImpl(value);
        }
      }
    }
    
    private string GetTrackingNumberImpl() {
      // Strings are cast with (string), which lets a null reference through as null instead of
      // throwing as the value-type casts would.
      return ((string)(GetColumnValue(TrackingNumberColumn, typeof(string), false)));
    }
    
    private void SetTrackingNumberImpl(string value) {
      // Stores the string unchanged; leading or trailing spaces are kept.
      this.SetColumnValue(TrackingNumberColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.DeliveryType property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn DeliveryTypeColumn {
      get {
        return TypedTable.DeliveryTypeColumn;
      }
    }
    
    /// <summary>
    /// Free text capped by MaxTextLength(50). It is a string, not an enumeration, so this class
    /// accepts any value and does not compare it against a fixed set.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string DeliveryType {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("DeliveryType", new PropertyGetterCore<string>(GetDeliveryTypeImpl), out interceptorValue)) return interceptorValue;
          else return GetDeliveryTypeImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("DeliveryType", value, new PropertySetterCore<string>(SetDeliveryTypeImpl))) {
          SetDeliveryTypeImpl(value);
        }
      }
    }
    
    private string GetDeliveryTypeImpl() {
      // Read the same way as the other text columns, with the false flag and a (string) cast.
      return ((string)(GetColumnValue(DeliveryTypeColumn, typeof(string), false)));
    }
    
    private void SetDeliveryTypeImpl(string value) {
      this.SetColumnValue(DeliveryTypeColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.ShipStationUrl property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShipStationUrlColumn {
      get {
        return TypedTable.ShipStationUrlColumn;
      }
    }
    
    /// <summary>
    /// MaxTextLength(500) records the longest limit in this class, shared with ShipStationCarrier
    /// and Notes.
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string ShipStationUrl {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("ShipStationUrl", new PropertyGetterCore<string>(GetShipStationUrlImpl), out interceptorValue)) return interceptorValue;
          else return GetShipStationUrlImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("ShipStationUrl", value, new PropertySetterCore<string>(SetShipStationUrlImpl))) {
          SetShipStationUrlImpl(value);
        }
      }
    }
    
    private string GetShipStationUrlImpl() {
      // Returned as stored. The getter neither parses nor validates the text as an address.
      return ((string)(GetColumnValue(ShipStationUrlColumn, typeof(string), false)));
    }
    
    private void SetShipStationUrlImpl(string value) {
      this.SetColumnValue(ShipStationUrlColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.ShipStationRefId property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShipStationRefIdColumn {
      get {
        return TypedTable.ShipStationRefIdColumn;
      }
    }
    
    /// <summary>
    /// Kept as a string of up to 250 characters rather than a number, so a reference is kept
    /// verbatim with any leading zeros. For example, "00123" stays "00123".
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string ShipStationRefId {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("ShipStationRefId", new PropertyGetterCore<string>(GetShipStationRefIdImpl), out interceptorValue)) return interceptorValue;
          else return GetShipStationRefIdImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("ShipStationRefId", value, new PropertySetterCore<string>(SetShipStationRefIdImpl))) {
          SetShipStationRefIdImpl(value);
        }
      }
    }
    
    private string GetShipStationRefIdImpl() {
      return ((string)(GetColumnValue(ShipStationRefIdColumn, typeof(string), false)));
    }
    
    private void SetShipStationRefIdImpl(string value) {
      this.SetColumnValue(ShipStationRefIdColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.ShipStationTrackingNum property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShipStationTrackingNumColumn {
      get {
        return TypedTable.ShipStationTrackingNumColumn;
      }
    }
    
    /// <summary>
    /// A second tracking field beside TrackingNumber. They are separate columns with different
    /// limits, 250 here and 100 there, and nothing in this class copies one into the other.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string ShipStationTrackingNum {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("ShipStationTrackingNum", new PropertyGetterCore<string>(GetShipStationTrackingNumImpl), out interceptorValue)) return interceptorValue;
          else return GetShipStationTrackingNumImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("ShipStationTrackingNum", value, new PropertySetterCore<string>(SetShipStationTrackingNumImpl))) {
          SetShipStationTrackingNumImpl(value);
        }
      }
    }
    
    private string GetShipStationTrackingNumImpl() {
      // Same string read as TrackingNumber, but from ShipStationTrackingNumColumn.
      return ((string)(GetColumnValue(ShipStationTrackingNumColumn, typeof(string), false)));
    }
    
    private void SetShipStationTrackingNumImpl(string value) {
      this.SetColumnValue(ShipStationTrackingNumColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.ShipStationCarrier property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShipStationCarrierColumn {
      get {
        return TypedTable.ShipStationCarrierColumn;
      }
    }
    
    /// <summary>
    /// Text of up to 500 characters. Unlike ShippingMethod, it is not a relation, so no entity is
    /// looked up from it.
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string ShipStationCarrier {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("ShipStationCarrier", new PropertyGetterCore<string>(GetShipStationCarrierImpl), out interceptorValue)) return interceptorValue;
          else return GetShipStationCarrierImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("ShipStationCarrier", value, new PropertySetterCore<string>(SetShipStationCarrierImpl))) {
          SetShipStationCarrierImpl(value);
        }
      }
    }
    
    private string GetShipStationCarrierImpl() {
      // Read as plain text with the same non-nullable flag as every other string here.
      return ((string)(GetColumnValue(ShipStationCarrierColumn, typeof(string), false)));
    }
    
    private void SetShipStationCarrierImpl(string value) {
      this.SetColumnValue(ShipStationCarrierColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.Notes property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesColumn {
      get {
        return TypedTable.NotesColumn;
      }
    }
    
    /// <summary>
    /// Free text capped at 500 characters. The setter stores it unchanged, line breaks included.
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string Notes {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("Notes", new PropertyGetterCore<string>(GetNotesImpl), out interceptorValue)) return interceptorValue;
          else return GetNotesImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("Notes", value, new PropertySetterCore<string>(SetNotesImpl))) {
          SetNotesImpl(value);
        }
      }
    }
    
    private string GetNotesImpl() {
      // Same (string) cast as the other text getters, so a null reference comes back as null.
      return ((string)(GetColumnValue(NotesColumn, typeof(string), false)));
    }
    
    private void SetNotesImpl(string value) {
      this.SetColumnValue(NotesColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.BillToName property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillToNameColumn {
      get {
        return TypedTable.BillToNameColumn;
      }
    }
    
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string BillToName {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("BillToName", new PropertyGetterCore<string>(GetBillToNameImpl), out interceptorValue)) return interceptorValue;
          else return GetBillToNameImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("BillToName", value, new PropertySetterCore<string>(SetBillToNameImpl))) {
          SetBillToNameImpl(value);
        }
      }
    }
    
    private string GetBillToNameImpl() {
      // Reads BillToNameColumn through TypedTable like every other column getter.
      return ((string)(GetColumnValue(BillToNameColumn, typeof(string), false)));
    }
    
    private void SetBillToNameImpl(string value) {
      this.SetColumnValue(BillToNameColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.BillToAddress1 property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillToAddress1Column {
      get {
        return TypedTable.BillToAddress1Column;
      }
    }
    
    /// <summary>
    /// The first address line allows 100 characters, twice the 50 allowed for the second line
    /// below.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string BillToAddress1 {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("BillToAddress1", new PropertyGetterCore<string>(GetBillToAddress1Impl), out interceptorValue)) return interceptorValue;
          else return GetBillToAddress1Impl();
        }
      }
      set {
        if (!SetInterceptor<string>("BillToAddress1", value, new PropertySetterCore<string>(SetBillToAddress1Impl))) {
          SetBillToAddress1Impl(value);
        }
      }
    }
    
    private string GetBillToAddress1Impl() {
      return ((string)(GetColumnValue(BillToAddress1Column, typeof(string), false)));
    }
    
    private void SetBillToAddress1Impl(string value) {
      this.SetColumnValue(BillToAddress1Column, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.BillToAddress2 property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillToAddress2Column {
      get {
        return TypedTable.BillToAddress2Column;
      }
    }
    
    /// <summary>
    /// Limited to 50 characters, half of BillToAddress1's 100.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string BillToAddress2 {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("BillToAddress2", new PropertyGetterCore<string>(GetBillToAddress2Impl), out interceptorValue)) return interceptorValue;
          else return GetBillToAddress2Impl();
        }
      }
      set {
        if (!SetInterceptor<string>("BillToAddress2", value, new PropertySetterCore<string>(SetBillToAddress2Impl))) {
          SetBillToAddress2Impl(value);
        }
      }
    }
    
    private string GetBillToAddress2Impl() {
      return ((string)(GetColumnValue(BillToAddress2Column, typeof(string), false)));
    }
    
    private void SetBillToAddress2Impl(string value) {
      this.SetColumnValue(BillToAddress2Column, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.BillToCity property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillToCityColumn {
      get {
        return TypedTable.BillToCityColumn;
      }
    }
    
    /// <summary>
    /// City text up to 50 characters, stored as given.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string BillToCity {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("BillToCity", new PropertyGetterCore<string>(GetBillToCityImpl), out interceptorValue)) return interceptorValue;
          else return GetBillToCityImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("BillToCity", value, new PropertySetterCore<string>(SetBillToCityImpl))) {
          SetBillToCityImpl(value);
        }
      }
    }
    
    private string GetBillToCityImpl() {
      return ((string)(GetColumnValue(BillToCityColumn, typeof(string), false)));
    }
    
    private void SetBillToCityImpl(string value) {
      this.SetColumnValue(BillToCityColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.BillToState property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillToStateColumn {
      get {
        return TypedTable.BillToStateColumn;
      }
    }
    
    /// <summary>
    /// A 50-character string, so full names and short codes both fit. Nothing here restricts it to
    /// a fixed list.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string BillToState {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("BillToState", new PropertyGetterCore<string>(GetBillToStateImpl), out interceptorValue)) return interceptorValue;
          else return GetBillToStateImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("BillToState", value, new PropertySetterCore<string>(SetBillToStateImpl))) {
          SetBillToStateImpl(value);
        }
      }
    }
    
    private string GetBillToStateImpl() {
      return ((string)(GetColumnValue(BillToStateColumn, typeof(string), false)));
    }
    
    private void SetBillToStateImpl(string value) {
      this.SetColumnValue(BillToStateColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.BillToZip property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillToZipColumn {
      get {
        return TypedTable.BillToZipColumn;
      }
    }
    
    /// <summary>
    /// A string capped at 15 characters, which keeps forms such as "12345-6789" (10 characters) and
    /// leading zeros that a numeric column would drop.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(string))]
    public virtual string BillToZip {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("BillToZip", new PropertyGetterCore<string>(GetBillToZipImpl), out interceptorValue)) return interceptorValue;
          else return GetBillToZipImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("BillToZip", value, new PropertySetterCore<string>(SetBillToZipImpl))) {
          SetBillToZipImpl(value);
        }
      }
    }
    
    private string GetBillToZipImpl() {
      return ((string)(GetColumnValue(BillToZipColumn, typeof(string), false)));
    }
    
    private void SetBillToZipImpl(string value) {
      this.SetColumnValue(BillToZipColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.ShipToName property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShipToNameColumn {
      get {
        return TypedTable.ShipToNameColumn;
      }
    }
    
    /// <summary>
    /// The ShipTo group mirrors the BillTo group field for field with the same limits (50, 100, 50,
    /// 50, 50, 15). Nothing in this class copies one address into the other.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string ShipToName {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("ShipToName", new PropertyGetterCore<string>(GetShipToNameImpl), out interceptorValue)) return interceptorValue;
          else return GetShipToNameImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("ShipToName", value, new PropertySetterCore<string>(SetShipToNameImpl))) {
          SetShipToNameImpl(value);
        }
      }
    }
    
    private string GetShipToNameImpl() {
      return ((string)(GetColumnValue(ShipToNameColumn, typeof(string), false)));
    }
    
    private void SetShipToNameImpl(string value) {
      this.SetColumnValue(ShipToNameColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.ShipToAddress1 property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShipToAddress1Column {
      get {
        return TypedTable.ShipToAddress1Column;
      }
    }
    
    /// <summary>
    /// The ShipTo first address line allows 100 characters, matching BillToAddress1.
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string ShipToAddress1 {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("ShipToAddress1", new PropertyGetterCore<string>(GetShipToAddress1Impl), out interceptorValue)) return interceptorValue;
          else return GetShipToAddress1Impl();
        }
      }
      set {
        if (!SetInterceptor<string>("ShipToAddress1", value, new PropertySetterCore<string>(SetShipToAddress1Impl))) {
          SetShipToAddress1Impl(value);
        }
      }
    }
    
    private string GetShipToAddress1Impl() {
      return ((string)(GetColumnValue(ShipToAddress1Column, typeof(string), false)));
    }
    
    private void SetShipToAddress1Impl(string value) {
      this.SetColumnValue(ShipToAddress1Column, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.ShipToAddress2 property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShipToAddress2Column {
      get {
        return TypedTable.ShipToAddress2Column;
      }
    }
    
    /// <summary>
    /// Matches BillToAddress2 at 50 characters.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string ShipToAddress2 {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("ShipToAddress2", new PropertyGetterCore<string>(GetShipToAddress2Impl), out interceptorValue)) return interceptorValue;
          else return GetShipToAddress2Impl();
        }
      }
      set {
        if (!SetInterceptor<string>("ShipToAddress2", value, new PropertySetterCore<string>(SetShipToAddress2Impl))) {
          SetShipToAddress2Impl(value);
        }
      }
    }
    
    private string GetShipToAddress2Impl() {
      return ((string)(GetColumnValue(ShipToAddress2Column, typeof(string), false)));
    }
    
    private void SetShipToAddress2Impl(string value) {
      this.SetColumnValue(ShipToAddress2Column, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.ShipToCity property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShipToCityColumn {
      get {
        return TypedTable.ShipToCityColumn;
      }
    }
    
    /// <summary>
    /// Matches BillToCity at 50 characters.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string ShipToCity {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("ShipToCity", new PropertyGetterCore<string>(GetShipToCityImpl), out interceptorValue)) return interceptorValue;
          else return GetShipToCityImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("ShipToCity", value, new PropertySetterCore<string>(SetShipToCityImpl))) {
          SetShipToCityImpl(value);
        }
      }
    }
    
    private string GetShipToCityImpl() {
      return ((string)(GetColumnValue(ShipToCityColumn, typeof(string), false)));
    }
    
    private void SetShipToCityImpl(string value) {
      this.SetColumnValue(ShipToCityColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.ShipToState property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShipToStateColumn {
      get {
        return TypedTable.ShipToStateColumn;
      }
    }
    
    /// <summary>
    /// Matches BillToState at 50 characters.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string ShipToState {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("ShipToState", new PropertyGetterCore<string>(GetShipToStateImpl), out interceptorValue)) return interceptorValue;
          else return GetShipToStateImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("ShipToState", value, new PropertySetterCore<string>(SetShipToStateImpl))) {
          SetShipToStateImpl(value);
        }
      }
    }
    
    private string GetShipToStateImpl() {
      return ((string)(GetColumnValue(ShipToStateColumn, typeof(string), false)));
    }
    
    private void SetShipToStateImpl(string value) {
      this.SetColumnValue(ShipToStateColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.ShipToZip property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShipToZipColumn {
      get {
        return TypedTable.ShipToZipColumn;
      }
    }
    
    /// <summary>
    /// Matches BillToZip at 15 characters, so the same formatted codes fit on both sides.
    /// </summary>
    [MaxTextLength(15)]
    [DBDataType(typeof(string))]
    public virtual string ShipToZip {
      get {
        {
          string interceptorValue;
          if (GetInterceptor<string>("ShipToZip", new PropertyGetterCore<string>(GetShipToZipImpl), out interceptorValue)) return interceptorValue;
          else return GetShipToZipImpl();
        }
      }
      set {
        if (!SetInterceptor<string>("ShipToZip", value, new PropertySetterCore<string>(SetShipToZipImpl))) {
          SetShipToZipImpl(value);
        }
      }
    }
    
    private string GetShipToZipImpl() {
      return ((string)(GetColumnValue(ShipToZipColumn, typeof(string), false)));
    }
    
    private void SetShipToZipImpl(string value) {
      this.SetColumnValue(ShipToZipColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.TotalItemWeight property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalItemWeightColumn {
      get {
        return TypedTable.TotalItemWeightColumn;
      }
    }
    
    /// <summary>
    /// Stored on this row, not summed from TransactionDetails. Changing a child line leaves this
    /// value as it was until a caller sets it.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalItemWeight {
      get {
        {
          decimal interceptorValue;
          if (GetInterceptor<decimal>("TotalItemWeight", new PropertyGetterCore<decimal>(GetTotalItemWeightImpl), out interceptorValue)) return interceptorValue;
          else return GetTotalItemWeightImpl();
        }
      }
      set {
        if (!SetInterceptor<decimal>("TotalItemWeight", value, new PropertySetterCore<decimal>(SetTotalItemWeightImpl))) {
          SetTotalItemWeightImpl(value);
        }
      }
    }
    
    private decimal GetTotalItemWeightImpl() {
      // Unboxed to decimal with the false flag like ShippingCharge.
      return ((decimal)(GetColumnValue(TotalItemWeightColumn, typeof(decimal), false)));
    }
    
    private void SetTotalItemWeightImpl(decimal value) {
      this.SetColumnValue(TotalItemWeightColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.TotalItemCost property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TotalItemCostColumn {
      get {
        return TypedTable.TotalItemCostColumn;
      }
    }
    
    /// <summary>
    /// Also a stored figure, not computed from the children or from ShippingCharge.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalItemCost {
      get {
        {
          decimal interceptorValue;
          if (GetInterceptor<decimal>("TotalItemCost", new PropertyGetterCore<decimal>(GetTotalItemCostImpl), out interceptorValue)) return interceptorValue;
          else return GetTotalItemCostImpl();
        }
      }
      set {
        if (!SetInterceptor<decimal>("TotalItemCost", value, new PropertySetterCore<decimal>(SetTotalItemCostImpl))) {
          SetTotalItemCostImpl(value);
        }
      }
    }
    
    private decimal GetTotalItemCostImpl() {
      // Same decimal read as TotalItemWeight, from TotalItemCostColumn.
      return ((decimal)(GetColumnValue(TotalItemCostColumn, typeof(decimal), false)));
    }
    
    private void SetTotalItemCostImpl(decimal value) {
      this.SetColumnValue(TotalItemCostColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.Taxes property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxesColumn {
      get {
        return TypedTable.TaxesColumn;
      }
    }
    
    /// <summary>
    /// Stored independently of ShippingCharge and TotalItemCost. No total of the three is formed
    /// anywhere in this class.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Taxes {
      get {
        {
          decimal interceptorValue;
          if (GetInterceptor<decimal>("Taxes", new PropertyGetterCore<decimal>(GetTaxesImpl), out interceptorValue)) return interceptorValue;
          else return GetTaxesImpl();
        }
      }
      set {
        if (!SetInterceptor<decimal>("Taxes", value, new PropertySetterCore<decimal>(SetTaxesImpl))) {
          SetTaxesImpl(value);
        }
      }
    }
    
    private decimal GetTaxesImpl() {
      // Unboxed to decimal like the other amount columns.
      return ((decimal)(GetColumnValue(TaxesColumn, typeof(decimal), false)));
    }
    
    private void SetTaxesImpl(decimal value) {
      this.SetColumnValue(TaxesColumn, value);
    }
    
    /// <summary>
    /// Get the ADO.NET column object that corresponds to the
    /// TransactionShippingDetail.ShippingMethodId property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ShippingMethodIdColumn {
      get {
        // ShippingMethodIdColumn is written both by ShippingMethodId and by the ShippingMethod
        // setter.
        return TypedTable.ShippingMethodIdColumn;
      }
    }
    
    /// <summary>
    /// The only nullable data property. It is declared long?, while DBDataType still names long,
    /// the underlying type of long?.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ShippingMethodId {
      get {
        {
          long? interceptorValue;
          // interceptorValue is a long? here, so an interceptor that returns true can hand back
          // null as well as a number.
          if (GetInterceptor<long?>("ShippingMethodId", new PropertyGetterCore<long?>(GetShippingMethodIdImpl), out interceptorValue)) return interceptorValue;
          else return GetShippingMethodIdImpl();
        }
      }
      set {
        // The value passed to SetInterceptor and to the Impl is the long? itself, so null travels
        // the same path as a number.
        if (!SetInterceptor<long?>("ShippingMethodId", value, new PropertySetterCore<long?>(SetShippingMethodIdImpl))) {
          SetShippingMethodIdImpl(value);
        }
      }
    }
    
    private long? GetShippingMethodIdImpl() {
      // The only GetColumnValue call with true as the last argument. The cast is to long?, and
      // casting a null reference to long? yields null rather than throwing as the (long) casts
      // elsewhere would.
      return ((long?)(GetColumnValue(ShippingMethodIdColumn, typeof(long), true)));
    }
    
    private void SetShippingMethodIdImpl(long? value) {
      // A null value goes through SetColumnValue here, whereas the ShippingMethod setter clears
      // the same column with SetNull. Either route leaves ShippingMethod reading through the same
      // column.
      this.SetColumnValue(ShippingMethodIdColumn, value);
    }
    #endregion
    
    #region Static EntityColumn Objects
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.Id property.
    /// </summary>
    public readonly static EntityColumn IdEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.CompanyCode property.
    /// </summary>
    public readonly static EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.TransactionId property.
    /// </summary>
    public readonly static EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "TransactionId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.TimeStamp property.
    /// </summary>
    public readonly static EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "TimeStamp", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.CreateDate property.
    /// </summary>
    public readonly static EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.CreatedBy property.
    /// </summary>
    public readonly static EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "CreatedBy", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.ShippingCharge property.
    /// </summary>
    public readonly static EntityColumn ShippingChargeEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "ShippingCharge", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.TrackingNumber property.
    /// </summary>
    public readonly static EntityColumn TrackingNumberEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "TrackingNumber", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.DeliveryType property.
    /// </summary>
    public readonly static EntityColumn DeliveryTypeEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "DeliveryType", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.ShipStationUrl property.
    /// </summary>
    public readonly static EntityColumn ShipStationUrlEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "ShipStationUrl", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.ShipStationRefId property.
    /// </summary>
    public readonly static EntityColumn ShipStationRefIdEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "ShipStationRefId", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.ShipStationTrackingNum property.
    /// </summary>
    public readonly static EntityColumn ShipStationTrackingNumEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "ShipStationTrackingNum", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.ShipStationCarrier property.
    /// </summary>
    public readonly static EntityColumn ShipStationCarrierEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "ShipStationCarrier", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.Notes property.
    /// </summary>
    public readonly static EntityColumn NotesEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "Notes", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.BillToName property.
    /// </summary>
    public readonly static EntityColumn BillToNameEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "BillToName", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.BillToAddress1 property.
    /// </summary>
    public readonly static EntityColumn BillToAddress1EntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "BillToAddress1", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.BillToAddress2 property.
    /// </summary>
    public readonly static EntityColumn BillToAddress2EntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "BillToAddress2", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.BillToCity property.
    /// </summary>
    public readonly static EntityColumn BillToCityEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "BillToCity", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.BillToState property.
    /// </summary>
    public readonly static EntityColumn BillToStateEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "BillToState", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.BillToZip property.
    /// </summary>
    public readonly static EntityColumn BillToZipEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "BillToZip", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.ShipToName property.
    /// </summary>
    public readonly static EntityColumn ShipToNameEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "ShipToName", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.ShipToAddress1 property.
    /// </summary>
    public readonly static EntityColumn ShipToAddress1EntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "ShipToAddress1", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.ShipToAddress2 property.
    /// </summary>
    public readonly static EntityColumn ShipToAddress2EntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "ShipToAddress2", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.ShipToCity property.
    /// </summary>
    public readonly static EntityColumn ShipToCityEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "ShipToCity", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.ShipToState property.
    /// </summary>
    public readonly static EntityColumn ShipToStateEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "ShipToState", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.ShipToZip property.
    /// </summary>
    public readonly static EntityColumn ShipToZipEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "ShipToZip", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.TotalItemWeight property.
    /// </summary>
    public readonly static EntityColumn TotalItemWeightEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "TotalItemWeight", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.TotalItemCost property.
    /// </summary>
    public readonly static EntityColumn TotalItemCostEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "TotalItemCost", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.Taxes property.
    /// </summary>
    public readonly static EntityColumn TaxesEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "Taxes", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Get the EntityColumn object that corresponds to the TransactionShippingDetail.ShippingMethodId property.
    /// </summary>
    public readonly static EntityColumn ShippingMethodIdEntityColumn = new EntityColumn(typeof(TransactionShippingDetail), "ShippingMethodId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion
  }
}
