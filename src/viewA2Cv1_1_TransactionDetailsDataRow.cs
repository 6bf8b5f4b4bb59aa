using System;
using System.Data;
using System.Linq;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a strongly typed in-memory cache of data loaded from DataRow
  /// </summary>
  [Serializable()]
  public abstract class viewA2Cv1_1_TransactionDetailsDataRow : Entity, IRdbEntity {
  /// <summary>
  /// Ctor
  /// </summary>
  protected viewA2Cv1_1_TransactionDetailsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
    
    #region public properties
    /// <summary>
    /// Gets the strongly typed parent DataTable.
    /// </summary>  
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public viewA2Cv1_1_TransactionDetailsDataTable TypedTable {
      // The cast assumes the row always belongs to a viewA2Cv1_1_TransactionDetailsDataTable. A
      // row attached to any other table throws InvalidCastException here, and every column
      // accessor below goes through this property.
      get { return (viewA2Cv1_1_TransactionDetailsDataTable)this.Table; }
    }
    #endregion

    #region public METHODS
    /// <summary>
    /// Returns entity Type
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // This returns the table type, not the row type. Callers that need the typed DataTable for
      // this entity use this static method without an instance.
      return typeof(viewA2Cv1_1_TransactionDetailsDataTable);
    }
    #endregion

    #region public VIRTUAL METHODS
    /// <summary>
    /// Adds a WHERE clause to the SQL Expression used on the default Query method.
    /// Set to "" to remove or "Your Expression" to overwrite the Where.
    /// Current implementation appends to original SQL where clause.
    /// <br />Supported only with the RDB Domain Model
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // The base returns an empty string, so the default query adds no extra WHERE condition. An
      // override returning a non-empty expression is appended to the query's existing WHERE
      // clause.
      get {
        return "";
      }
    }
    
    /// <summary>
    /// Whether to generate SQL with DISTINCT by default
    /// <br />Supported only with the RDB Domain Model
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // The base returns false, so the default query runs without DISTINCT unless a subclass
      // overrides this.
      get {
        return false;
      }
    }
    #endregion

    #region columns public properties
    #region TransactionDetailId
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for TransactionDetailId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionDetailIdColumn {
      // Each column property reads the DataColumn from TypedTable on every call. It depends on the
      // typed table having built that column, and it is virtual so a subclass can map the accessor
      // to another column.
      get { return TypedTable.TransactionDetailIdColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the TransactionDetailId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 TransactionDetailId {
      get {
        // The property pattern in this class is as follows. The getter asks the interceptor first.
        // If GetInterceptor returns true, its out value is used and the Impl read is skipped.
        // Otherwise the raw column value is read directly.
        if (this.GetInterceptor<Int64>("TransactionDetailId", this.GetTransactionDetailIdImpl, out var interceptorVal)) return interceptorVal; else return GetTransactionDetailIdImpl();
      }
      set {
        // Setters are the mirror of the getters. When SetInterceptor returns true, it is taken to
        // have handled the write, so the column is written only when it returns false. Calling the
        // Impl method again on the true path would write the value twice.
        if (!this.SetInterceptor<Int64>("TransactionDetailId", value, this.SetTransactionDetailIdImpl)) {
          SetTransactionDetailIdImpl(value);
        }
      }
    }
    private Int64 GetTransactionDetailIdImpl() {
      // The false flag reads this column as non-nullable. TransactionDetailIdEntityColumn is also
      // the only column marked IsPrimaryKey, so this value identifies the row.
      return (Int64)GetColumnValue(this.TransactionDetailIdColumn, typeof(Int64), false);
    }
    
    private void SetTransactionDetailIdImpl(Int64 value) {
      SetColumnValue(this.TransactionDetailIdColumn, value);
    }
    #endregion
    #region Id
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for Id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the Id.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Id {
      get {
        if (this.GetInterceptor<Int64>("Id", this.GetIdImpl, out var interceptorVal)) return interceptorVal; else return GetIdImpl();
      }
      set {
        if (!this.SetInterceptor<Int64>("Id", value, this.SetIdImpl)) {
          SetIdImpl(value);
        }
      }
    }
    private Int64 GetIdImpl() {
      return (Int64)GetColumnValue(this.IdColumn, typeof(Int64), false);
    }
    
    private void SetIdImpl(Int64 value) {
      SetColumnValue(this.IdColumn, value);
    }
    #endregion
    #region A2COrderId
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for A2COrderId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn A2COrderIdColumn {
      get { return TypedTable.A2COrderIdColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the A2COrderId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> A2COrderId {
      get {
        // This is a Nullable<Int64> property, read with the nullable flag true. A database null
        // comes back as null rather than 0, so callers must check HasValue before using it as an
        // order id.
        if (this.GetInterceptor<Nullable<Int64>>("A2COrderId", this.GetA2COrderIdImpl, out var interceptorVal)) return interceptorVal; else return GetA2COrderIdImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Int64>>("A2COrderId", value, this.SetA2COrderIdImpl)) {
          SetA2COrderIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetA2COrderIdImpl() {
      // The type argument passed is the underlying Int64, not Nullable<Int64>. The nullable flag
      // is what permits a null result, and the cast to Nullable<Int64> relies on that.
      return (Nullable<Int64>)GetColumnValue(this.A2COrderIdColumn, typeof(Int64), true);
    }
    
    private void SetA2COrderIdImpl(Nullable<Int64> value) {
      SetColumnValue(this.A2COrderIdColumn, value);
    }
    #endregion
    #region WebStoreProviderId
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for WebStoreProviderId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn WebStoreProviderIdColumn {
      get { return TypedTable.WebStoreProviderIdColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the WebStoreProviderId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 WebStoreProviderId {
      get {
        if (this.GetInterceptor<Int64>("WebStoreProviderId", this.GetWebStoreProviderIdImpl, out var interceptorVal)) return interceptorVal; else return GetWebStoreProviderIdImpl();
      }
      set {
        if (!this.SetInterceptor<Int64>("WebStoreProviderId", value, this.SetWebStoreProviderIdImpl)) {
          SetWebStoreProviderIdImpl(value);
        }
      }
    }
    private Int64 GetWebStoreProviderIdImpl() {
      return (Int64)GetColumnValue(this.WebStoreProviderIdColumn, typeof(Int64), false);
    }
    
    private void SetWebStoreProviderIdImpl(Int64 value) {
      SetColumnValue(this.WebStoreProviderIdColumn, value);
    }
    #endregion
    #region Api2CartCredId
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for Api2CartCredId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn Api2CartCredIdColumn {
      get { return TypedTable.Api2CartCredIdColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the Api2CartCredId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 Api2CartCredId {
      get {
        if (this.GetInterceptor<Int64>("Api2CartCredId", this.GetApi2CartCredIdImpl, out var interceptorVal)) return interceptorVal; else return GetApi2CartCredIdImpl();
      }
      set {
        if (!this.SetInterceptor<Int64>("Api2CartCredId", value, this.SetApi2CartCredIdImpl)) {
          SetApi2CartCredIdImpl(value);
        }
      }
    }
    private Int64 GetApi2CartCredIdImpl() {
      return (Int64)GetColumnValue(this.Api2CartCredIdColumn, typeof(Int64), false);
    }
    
    private void SetApi2CartCredIdImpl(Int64 value) {
      SetColumnValue(this.Api2CartCredIdColumn, value);
    }
    #endregion
    #region WebOrderStatus
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for WebOrderStatus.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn WebOrderStatusColumn {
      get { return TypedTable.WebOrderStatusColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the WebOrderStatus.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String WebOrderStatus {
      get {
        if (this.GetInterceptor<String>("WebOrderStatus", this.GetWebOrderStatusImpl, out var interceptorVal)) return interceptorVal; else return GetWebOrderStatusImpl();
      }
      set {
        if (!this.SetInterceptor<String>("WebOrderStatus", value, this.SetWebOrderStatusImpl)) {
          SetWebOrderStatusImpl(value);
        }
      }
    }
    private String GetWebOrderStatusImpl() {
      // Strings read with the flag false are treated as non-nullable. This matches
      // WebOrderStatusEntityColumn, which has IsNullable false.
      return (String)GetColumnValue(this.WebOrderStatusColumn, typeof(String), false);
    }
    
    private void SetWebOrderStatusImpl(String value) {
      SetColumnValue(this.WebOrderStatusColumn, value);
    }
    #endregion
    #region A2CCustomerId
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for A2CCustomerId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn A2CCustomerIdColumn {
      get { return TypedTable.A2CCustomerIdColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the A2CCustomerId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> A2CCustomerId {
      get {
        // This value is nullable. A null here means the row has no web customer id; it is not 0.
        if (this.GetInterceptor<Nullable<Int64>>("A2CCustomerId", this.GetA2CCustomerIdImpl, out var interceptorVal)) return interceptorVal; else return GetA2CCustomerIdImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Int64>>("A2CCustomerId", value, this.SetA2CCustomerIdImpl)) {
          SetA2CCustomerIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetA2CCustomerIdImpl() {
      return (Nullable<Int64>)GetColumnValue(this.A2CCustomerIdColumn, typeof(Int64), true);
    }
    
    private void SetA2CCustomerIdImpl(Nullable<Int64> value) {
      SetColumnValue(this.A2CCustomerIdColumn, value);
    }
    #endregion
    #region IsPickupInStore
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for IsPickupInStore.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn IsPickupInStoreColumn {
      get { return TypedTable.IsPickupInStoreColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the IsPickupInStore.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean IsPickupInStore {
      get {
        // This is a non-nullable Boolean, matching IsPickupInStoreEntityColumn with IsNullable
        // false.
        if (this.GetInterceptor<Boolean>("IsPickupInStore", this.GetIsPickupInStoreImpl, out var interceptorVal)) return interceptorVal; else return GetIsPickupInStoreImpl();
      }
      set {
        if (!this.SetInterceptor<Boolean>("IsPickupInStore", value, this.SetIsPickupInStoreImpl)) {
          SetIsPickupInStoreImpl(value);
        }
      }
    }
    private Boolean GetIsPickupInStoreImpl() {
      return (Boolean)GetColumnValue(this.IsPickupInStoreColumn, typeof(Boolean), false);
    }
    
    private void SetIsPickupInStoreImpl(Boolean value) {
      SetColumnValue(this.IsPickupInStoreColumn, value);
    }
    #endregion
    #region InvGroupId
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for InvGroupId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn InvGroupIdColumn {
      get { return TypedTable.InvGroupIdColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the InvGroupId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 InvGroupId {
      get {
        if (this.GetInterceptor<Int64>("InvGroupId", this.GetInvGroupIdImpl, out var interceptorVal)) return interceptorVal; else return GetInvGroupIdImpl();
      }
      set {
        if (!this.SetInterceptor<Int64>("InvGroupId", value, this.SetInvGroupIdImpl)) {
          SetInvGroupIdImpl(value);
        }
      }
    }
    private Int64 GetInvGroupIdImpl() {
      return (Int64)GetColumnValue(this.InvGroupIdColumn, typeof(Int64), false);
    }
    
    private void SetInvGroupIdImpl(Int64 value) {
      SetColumnValue(this.InvGroupIdColumn, value);
    }
    #endregion
    #region StoreName
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for StoreName.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn StoreNameColumn {
      get { return TypedTable.StoreNameColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the StoreName.
    /// </summary>
    [MaxTextLength(50)]      
    [DBDataType(typeof(String))]
    public virtual String StoreName {
      get {
        if (this.GetInterceptor<String>("StoreName", this.GetStoreNameImpl, out var interceptorVal)) return interceptorVal; else return GetStoreNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("StoreName", value, this.SetStoreNameImpl)) {
          SetStoreNameImpl(value);
        }
      }
    }
    private String GetStoreNameImpl() {
      // StoreName is read with the nullable flag true, matching StoreNameEntityColumn (IsNullable
      // true). Callers must handle a null store name.
      return (String)GetColumnValue(this.StoreNameColumn, typeof(String), true);
    }
    
    private void SetStoreNameImpl(String value) {
      SetColumnValue(this.StoreNameColumn, value);
    }
    #endregion
    #region WorkstationId
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for WorkstationId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn WorkstationIdColumn {
      get { return TypedTable.WorkstationIdColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the WorkstationId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 WorkstationId {
      get {
        if (this.GetInterceptor<Int64>("WorkstationId", this.GetWorkstationIdImpl, out var interceptorVal)) return interceptorVal; else return GetWorkstationIdImpl();
      }
      set {
        if (!this.SetInterceptor<Int64>("WorkstationId", value, this.SetWorkstationIdImpl)) {
          SetWorkstationIdImpl(value);
        }
      }
    }
    private Int64 GetWorkstationIdImpl() {
      return (Int64)GetColumnValue(this.WorkstationIdColumn, typeof(Int64), false);
    }
    
    private void SetWorkstationIdImpl(Int64 value) {
      SetColumnValue(this.WorkstationIdColumn, value);
    }
    #endregion
    #region WorkstationName
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for WorkstationName.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn WorkstationNameColumn {
      get { return TypedTable.WorkstationNameColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the WorkstationName.
    /// </summary>
    [MaxTextLength(50)]      
    [DBDataType(typeof(String))]
    public virtual String WorkstationName {
      get {
        if (this.GetInterceptor<String>("WorkstationName", this.GetWorkstationNameImpl, out var interceptorVal)) return interceptorVal; else return GetWorkstationNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("WorkstationName", value, this.SetWorkstationNameImpl)) {
          SetWorkstationNameImpl(value);
        }
      }
    }
    private String GetWorkstationNameImpl() {
      // WorkstationName is read as non-nullable, matching WorkstationNameEntityColumn, even though
      // StoreName just above is nullable.
      return (String)GetColumnValue(this.WorkstationNameColumn, typeof(String), false);
    }
    
    private void SetWorkstationNameImpl(String value) {
      SetColumnValue(this.WorkstationNameColumn, value);
    }
    #endregion
    #region TransactionNumber
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for TransactionNumber.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionNumberColumn {
      get { return TypedTable.TransactionNumberColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the TransactionNumber.
    /// </summary>
    [MaxTextLength(50)]      
    [DBDataType(typeof(String))]
    public virtual String TransactionNumber {
      get {
        if (this.GetInterceptor<String>("TransactionNumber", this.GetTransactionNumberImpl, out var interceptorVal)) return interceptorVal; else return GetTransactionNumberImpl();
      }
      set {
        if (!this.SetInterceptor<String>("TransactionNumber", value, this.SetTransactionNumberImpl)) {
          SetTransactionNumberImpl(value);
        }
      }
    }
    private String GetTransactionNumberImpl() {
      return (String)GetColumnValue(this.TransactionNumberColumn, typeof(String), false);
    }
    
    private void SetTransactionNumberImpl(String value) {
      SetColumnValue(this.TransactionNumberColumn, value);
    }
    #endregion
    #region TransactionStatus
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for TransactionStatus.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionStatusColumn {
      get { return TypedTable.TransactionStatusColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the TransactionStatus.
    /// </summary>
    [MaxTextLength(20)]      
    [DBDataType(typeof(String))]
    public virtual String TransactionStatus {
      get {
        if (this.GetInterceptor<String>("TransactionStatus", this.GetTransactionStatusImpl, out var interceptorVal)) return interceptorVal; else return GetTransactionStatusImpl();
      }
      set {
        if (!this.SetInterceptor<String>("TransactionStatus", value, this.SetTransactionStatusImpl)) {
          SetTransactionStatusImpl(value);
        }
      }
    }
    private String GetTransactionStatusImpl() {
      return (String)GetColumnValue(this.TransactionStatusColumn, typeof(String), false);
    }
    
    private void SetTransactionStatusImpl(String value) {
      SetColumnValue(this.TransactionStatusColumn, value);
    }
    #endregion
    #region TransactionTypeId
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for TransactionTypeId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionTypeIdColumn {
      get { return TypedTable.TransactionTypeIdColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the TransactionTypeId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Int64 TransactionTypeId {
      get {
        if (this.GetInterceptor<Int64>("TransactionTypeId", this.GetTransactionTypeIdImpl, out var interceptorVal)) return interceptorVal; else return GetTransactionTypeIdImpl();
      }
      set {
        if (!this.SetInterceptor<Int64>("TransactionTypeId", value, this.SetTransactionTypeIdImpl)) {
          SetTransactionTypeIdImpl(value);
        }
      }
    }
    private Int64 GetTransactionTypeIdImpl() {
      return (Int64)GetColumnValue(this.TransactionTypeIdColumn, typeof(Int64), false);
    }
    
    private void SetTransactionTypeIdImpl(Int64 value) {
      SetColumnValue(this.TransactionTypeIdColumn, value);
    }
    #endregion
    #region TransactionType
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for TransactionType.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionTypeColumn {
      get { return TypedTable.TransactionTypeColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the TransactionType.
    /// </summary>
    [MaxTextLength(50)]      
    [DBDataType(typeof(String))]
    public virtual String TransactionType {
      get {
        if (this.GetInterceptor<String>("TransactionType", this.GetTransactionTypeImpl, out var interceptorVal)) return interceptorVal; else return GetTransactionTypeImpl();
      }
      set {
        if (!this.SetInterceptor<String>("TransactionType", value, this.SetTransactionTypeImpl)) {
          SetTransactionTypeImpl(value);
        }
      }
    }
    private String GetTransactionTypeImpl() {
      return (String)GetColumnValue(this.TransactionTypeColumn, typeof(String), false);
    }
    
    private void SetTransactionTypeImpl(String value) {
      SetColumnValue(this.TransactionTypeColumn, value);
    }
    #endregion
    #region StartDate
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for StartDate.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn StartDateColumn {
      get { return TypedTable.StartDateColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the StartDate.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime StartDate {
      get {
        if (this.GetInterceptor<DateTime>("StartDate", this.GetStartDateImpl, out var interceptorVal)) return interceptorVal; else return GetStartDateImpl();
      }
      set {
        if (!this.SetInterceptor<DateTime>("StartDate", value, this.SetStartDateImpl)) {
          SetStartDateImpl(value);
        }
      }
    }
    private DateTime GetStartDateImpl() {
      // StartDate is a non-nullable DateTime, while EndDate below is Nullable<DateTime>. A row can
      // therefore have a start without an end.
      return (DateTime)GetColumnValue(this.StartDateColumn, typeof(DateTime), false);
    }
    
    private void SetStartDateImpl(DateTime value) {
      SetColumnValue(this.StartDateColumn, value);
    }
    #endregion
    #region EndDate
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for EndDate.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn EndDateColumn {
      get { return TypedTable.EndDateColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the EndDate.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual Nullable<DateTime> EndDate {
      get {
        if (this.GetInterceptor<Nullable<DateTime>>("EndDate", this.GetEndDateImpl, out var interceptorVal)) return interceptorVal; else return GetEndDateImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<DateTime>>("EndDate", value, this.SetEndDateImpl)) {
          SetEndDateImpl(value);
        }
      }
    }
    private Nullable<DateTime> GetEndDateImpl() {
      // EndDate is read with the nullable flag true, so null is returned for a database null
      // rather than DateTime.MinValue.
      return (Nullable<DateTime>)GetColumnValue(this.EndDateColumn, typeof(DateTime), true);
    }
    
    private void SetEndDateImpl(Nullable<DateTime> value) {
      SetColumnValue(this.EndDateColumn, value);
    }
    #endregion
    #region IsVoided
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for IsVoided.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn IsVoidedColumn {
      get { return TypedTable.IsVoidedColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the IsVoided.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Boolean IsVoided {
      get {
        if (this.GetInterceptor<Boolean>("IsVoided", this.GetIsVoidedImpl, out var interceptorVal)) return interceptorVal; else return GetIsVoidedImpl();
      }
      set {
        if (!this.SetInterceptor<Boolean>("IsVoided", value, this.SetIsVoidedImpl)) {
          SetIsVoidedImpl(value);
        }
      }
    }
    private Boolean GetIsVoidedImpl() {
      return (Boolean)GetColumnValue(this.IsVoidedColumn, typeof(Boolean), false);
    }
    
    private void SetIsVoidedImpl(Boolean value) {
      SetColumnValue(this.IsVoidedColumn, value);
    }
    #endregion
    #region CustomerCode
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for CustomerCode.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCodeColumn {
      get { return TypedTable.CustomerCodeColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the CustomerCode.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> CustomerCode {
      get {
        // CustomerCode is a Nullable<Int64>, unlike the non-nullable id columns above. Its null
        // state must be preserved when the value is copied.
        if (this.GetInterceptor<Nullable<Int64>>("CustomerCode", this.GetCustomerCodeImpl, out var interceptorVal)) return interceptorVal; else return GetCustomerCodeImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Int64>>("CustomerCode", value, this.SetCustomerCodeImpl)) {
          SetCustomerCodeImpl(value);
        }
      }
    }
    private Nullable<Int64> GetCustomerCodeImpl() {
      return (Nullable<Int64>)GetColumnValue(this.CustomerCodeColumn, typeof(Int64), true);
    }
    
    private void SetCustomerCodeImpl(Nullable<Int64> value) {
      SetColumnValue(this.CustomerCodeColumn, value);
    }
    #endregion
    #region FirstName
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for FirstName.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn FirstNameColumn {
      get { return TypedTable.FirstNameColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the FirstName.
    /// </summary>
    [MaxTextLength(50)]      
    [DBDataType(typeof(String))]
    public virtual String FirstName {
      get {
        if (this.GetInterceptor<String>("FirstName", this.GetFirstNameImpl, out var interceptorVal)) return interceptorVal; else return GetFirstNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("FirstName", value, this.SetFirstNameImpl)) {
          SetFirstNameImpl(value);
        }
      }
    }
    private String GetFirstNameImpl() {
      // The customer name, company, phone and email fields are all read as nullable. This matches
      // their EntityColumn definitions, which have IsNullable true.
      return (String)GetColumnValue(this.FirstNameColumn, typeof(String), true);
    }
    
    private void SetFirstNameImpl(String value) {
      SetColumnValue(this.FirstNameColumn, value);
    }
    #endregion
    #region LastName
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for LastName.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn LastNameColumn {
      get { return TypedTable.LastNameColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the LastName.
    /// </summary>
    [MaxTextLength(50)]      
    [DBDataType(typeof(String))]
    public virtual String LastName {
      get {
        if (this.GetInterceptor<String>("LastName", this.GetLastNameImpl, out var interceptorVal)) return interceptorVal; else return GetLastNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("LastName", value, this.SetLastNameImpl)) {
          SetLastNameImpl(value);
        }
      }
    }
    private String GetLastNameImpl() {
      return (String)GetColumnValue(this.LastNameColumn, typeof(String), true);
    }
    
    private void SetLastNameImpl(String value) {
      SetColumnValue(this.LastNameColumn, value);
    }
    #endregion
    #region CustomerCompany
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for CustomerCompany.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerCompanyColumn {
      get { return TypedTable.CustomerCompanyColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the CustomerCompany.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String CustomerCompany {
      get {
        if (this.GetInterceptor<String>("CustomerCompany", this.GetCustomerCompanyImpl, out var interceptorVal)) return interceptorVal; else return GetCustomerCompanyImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CustomerCompany", value, this.SetCustomerCompanyImpl)) {
          SetCustomerCompanyImpl(value);
        }
      }
    }
    private String GetCustomerCompanyImpl() {
      return (String)GetColumnValue(this.CustomerCompanyColumn, typeof(String), true);
    }
    
    private void SetCustomerCompanyImpl(String value) {
      SetColumnValue(this.CustomerCompanyColumn, value);
    }
    #endregion
    #region CustomerPhone
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for CustomerPhone.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerPhoneColumn {
      get { return TypedTable.CustomerPhoneColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the CustomerPhone.
    /// </summary>
    [MaxTextLength(25)]      
    [DBDataType(typeof(String))]
    public virtual String CustomerPhone {
      get {
        if (this.GetInterceptor<String>("CustomerPhone", this.GetCustomerPhoneImpl, out var interceptorVal)) return interceptorVal; else return GetCustomerPhoneImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CustomerPhone", value, this.SetCustomerPhoneImpl)) {
          SetCustomerPhoneImpl(value);
        }
      }
    }
    private String GetCustomerPhoneImpl() {
      return (String)GetColumnValue(this.CustomerPhoneColumn, typeof(String), true);
    }
    
    private void SetCustomerPhoneImpl(String value) {
      SetColumnValue(this.CustomerPhoneColumn, value);
    }
    #endregion
    #region CustomerEmail
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for CustomerEmail.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerEmailColumn {
      get { return TypedTable.CustomerEmailColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the CustomerEmail.
    /// </summary>
    [MaxTextLength(50)]      
    [DBDataType(typeof(String))]
    public virtual String CustomerEmail {
      get {
        if (this.GetInterceptor<String>("CustomerEmail", this.GetCustomerEmailImpl, out var interceptorVal)) return interceptorVal; else return GetCustomerEmailImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CustomerEmail", value, this.SetCustomerEmailImpl)) {
          SetCustomerEmailImpl(value);
        }
      }
    }
    private String GetCustomerEmailImpl() {
      return (String)GetColumnValue(this.CustomerEmailColumn, typeof(String), true);
    }
    
    private void SetCustomerEmailImpl(String value) {
      SetColumnValue(this.CustomerEmailColumn, value);
    }
    #endregion
    #region Subtotal
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for Subtotal.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn SubtotalColumn {
      get { return TypedTable.SubtotalColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the Subtotal.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal Subtotal {
      get {
        if (this.GetInterceptor<Decimal>("Subtotal", this.GetSubtotalImpl, out var interceptorVal)) return interceptorVal; else return GetSubtotalImpl();
      }
      set {
        if (!this.SetInterceptor<Decimal>("Subtotal", value, this.SetSubtotalImpl)) {
          SetSubtotalImpl(value);
        }
      }
    }
    private Decimal GetSubtotalImpl() {
      // Subtotal, Taxes and Total are non-nullable Decimals, while TotalPayments is nullable.
      return (Decimal)GetColumnValue(this.SubtotalColumn, typeof(Decimal), false);
    }
    
    private void SetSubtotalImpl(Decimal value) {
      SetColumnValue(this.SubtotalColumn, value);
    }
    #endregion
    #region Taxes
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for Taxes.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn TaxesColumn {
      get { return TypedTable.TaxesColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the Taxes.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal Taxes {
      get {
        if (this.GetInterceptor<Decimal>("Taxes", this.GetTaxesImpl, out var interceptorVal)) return interceptorVal; else return GetTaxesImpl();
      }
      set {
        if (!this.SetInterceptor<Decimal>("Taxes", value, this.SetTaxesImpl)) {
          SetTaxesImpl(value);
        }
      }
    }
    private Decimal GetTaxesImpl() {
      return (Decimal)GetColumnValue(this.TaxesColumn, typeof(Decimal), false);
    }
    
    private void SetTaxesImpl(Decimal value) {
      SetColumnValue(this.TaxesColumn, value);
    }
    #endregion
    #region Total
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for Total.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalColumn {
      get { return TypedTable.TotalColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the Total.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Decimal Total {
      get {
        if (this.GetInterceptor<Decimal>("Total", this.GetTotalImpl, out var interceptorVal)) return interceptorVal; else return GetTotalImpl();
      }
      set {
        if (!this.SetInterceptor<Decimal>("Total", value, this.SetTotalImpl)) {
          SetTotalImpl(value);
        }
      }
    }
    private Decimal GetTotalImpl() {
      return (Decimal)GetColumnValue(this.TotalColumn, typeof(Decimal), false);
    }
    
    private void SetTotalImpl(Decimal value) {
      SetColumnValue(this.TotalColumn, value);
    }
    #endregion
    #region TotalPayments
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for TotalPayments.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalPaymentsColumn {
      get { return TypedTable.TotalPaymentsColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the TotalPayments.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> TotalPayments {
      get {
        if (this.GetInterceptor<Nullable<Decimal>>("TotalPayments", this.GetTotalPaymentsImpl, out var interceptorVal)) return interceptorVal; else return GetTotalPaymentsImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Decimal>>("TotalPayments", value, this.SetTotalPaymentsImpl)) {
          SetTotalPaymentsImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetTotalPaymentsImpl() {
      // TotalPayments can be null. Arithmetic with Total must decide how to treat null; in C#,
      // lifted decimal operators yield null when either operand is null.
      return (Nullable<Decimal>)GetColumnValue(this.TotalPaymentsColumn, typeof(Decimal), true);
    }
    
    private void SetTotalPaymentsImpl(Nullable<Decimal> value) {
      SetColumnValue(this.TotalPaymentsColumn, value);
    }
    #endregion
    #region ProductId
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for ProductId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductIdColumn {
      get { return TypedTable.ProductIdColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the ProductId.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual Nullable<Int64> ProductId {
      get {
        if (this.GetInterceptor<Nullable<Int64>>("ProductId", this.GetProductIdImpl, out var interceptorVal)) return interceptorVal; else return GetProductIdImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Int64>>("ProductId", value, this.SetProductIdImpl)) {
          SetProductIdImpl(value);
        }
      }
    }
    private Nullable<Int64> GetProductIdImpl() {
      // ProductId and the line-item text fields that follow are nullable, so a detail row may
      // carry no product.
      return (Nullable<Int64>)GetColumnValue(this.ProductIdColumn, typeof(Int64), true);
    }
    
    private void SetProductIdImpl(Nullable<Int64> value) {
      SetColumnValue(this.ProductIdColumn, value);
    }
    #endregion
    #region Sku
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for Sku.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn SkuColumn {
      get { return TypedTable.SkuColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the Sku.
    /// </summary>
    [MaxTextLength(20)]      
    [DBDataType(typeof(String))]
    public virtual String Sku {
      get {
        if (this.GetInterceptor<String>("Sku", this.GetSkuImpl, out var interceptorVal)) return interceptorVal; else return GetSkuImpl();
      }
      set {
        if (!this.SetInterceptor<String>("Sku", value, this.SetSkuImpl)) {
          SetSkuImpl(value);
        }
      }
    }
    private String GetSkuImpl() {
      return (String)GetColumnValue(this.SkuColumn, typeof(String), true);
    }
    
    private void SetSkuImpl(String value) {
      SetColumnValue(this.SkuColumn, value);
    }
    #endregion
    #region SkuExtended
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for SkuExtended.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn SkuExtendedColumn {
      get { return TypedTable.SkuExtendedColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the SkuExtended.
    /// </summary>
    [MaxTextLength(30)]      
    [DBDataType(typeof(String))]
    public virtual String SkuExtended {
      get {
        if (this.GetInterceptor<String>("SkuExtended", this.GetSkuExtendedImpl, out var interceptorVal)) return interceptorVal; else return GetSkuExtendedImpl();
      }
      set {
        if (!this.SetInterceptor<String>("SkuExtended", value, this.SetSkuExtendedImpl)) {
          SetSkuExtendedImpl(value);
        }
      }
    }
    private String GetSkuExtendedImpl() {
      return (String)GetColumnValue(this.SkuExtendedColumn, typeof(String), true);
    }
    
    private void SetSkuExtendedImpl(String value) {
      SetColumnValue(this.SkuExtendedColumn, value);
    }
    #endregion
    #region Description
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for Description.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn {
      get { return TypedTable.DescriptionColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the Description.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String Description {
      get {
        if (this.GetInterceptor<String>("Description", this.GetDescriptionImpl, out var interceptorVal)) return interceptorVal; else return GetDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<String>("Description", value, this.SetDescriptionImpl)) {
          SetDescriptionImpl(value);
        }
      }
    }
    private String GetDescriptionImpl() {
      return (String)GetColumnValue(this.DescriptionColumn, typeof(String), true);
    }
    
    private void SetDescriptionImpl(String value) {
      SetColumnValue(this.DescriptionColumn, value);
    }
    #endregion
    #region Size1
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for Size1.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn Size1Column {
      get { return TypedTable.Size1Column; }
    }
    
                    
    /// <summary>
    /// Gets or sets the Size1.
    /// </summary>
    [MaxTextLength(50)]      
    [DBDataType(typeof(String))]
    public virtual String Size1 {
      get {
        if (this.GetInterceptor<String>("Size1", this.GetSize1Impl, out var interceptorVal)) return interceptorVal; else return GetSize1Impl();
      }
      set {
        if (!this.SetInterceptor<String>("Size1", value, this.SetSize1Impl)) {
          SetSize1Impl(value);
        }
      }
    }
    private String GetSize1Impl() {
      return (String)GetColumnValue(this.Size1Column, typeof(String), true);
    }
    
    private void SetSize1Impl(String value) {
      SetColumnValue(this.Size1Column, value);
    }
    #endregion
    #region Size2
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for Size2.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn Size2Column {
      get { return TypedTable.Size2Column; }
    }
    
                    
    /// <summary>
    /// Gets or sets the Size2.
    /// </summary>
    [MaxTextLength(50)]      
    [DBDataType(typeof(String))]
    public virtual String Size2 {
      get {
        if (this.GetInterceptor<String>("Size2", this.GetSize2Impl, out var interceptorVal)) return interceptorVal; else return GetSize2Impl();
      }
      set {
        if (!this.SetInterceptor<String>("Size2", value, this.SetSize2Impl)) {
          SetSize2Impl(value);
        }
      }
    }
    private String GetSize2Impl() {
      return (String)GetColumnValue(this.Size2Column, typeof(String), true);
    }
    
    private void SetSize2Impl(String value) {
      SetColumnValue(this.Size2Column, value);
    }
    #endregion
    #region Color
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for Color.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ColorColumn {
      get { return TypedTable.ColorColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the Color.
    /// </summary>
    [MaxTextLength(20)]      
    [DBDataType(typeof(String))]
    public virtual String Color {
      get {
        if (this.GetInterceptor<String>("Color", this.GetColorImpl, out var interceptorVal)) return interceptorVal; else return GetColorImpl();
      }
      set {
        if (!this.SetInterceptor<String>("Color", value, this.SetColorImpl)) {
          SetColorImpl(value);
        }
      }
    }
    private String GetColorImpl() {
      return (String)GetColumnValue(this.ColorColumn, typeof(String), true);
    }
    
    private void SetColorImpl(String value) {
      SetColumnValue(this.ColorColumn, value);
    }
    #endregion
    #region FlashBarcode
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for FlashBarcode.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashBarcodeColumn {
      get { return TypedTable.FlashBarcodeColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the FlashBarcode.
    /// </summary>
    [MaxTextLength(30)]      
    [DBDataType(typeof(String))]
    public virtual String FlashBarcode {
      get {
        if (this.GetInterceptor<String>("FlashBarcode", this.GetFlashBarcodeImpl, out var interceptorVal)) return interceptorVal; else return GetFlashBarcodeImpl();
      }
      set {
        if (!this.SetInterceptor<String>("FlashBarcode", value, this.SetFlashBarcodeImpl)) {
          SetFlashBarcodeImpl(value);
        }
      }
    }
    private String GetFlashBarcodeImpl() {
      return (String)GetColumnValue(this.FlashBarcodeColumn, typeof(String), true);
    }
    
    private void SetFlashBarcodeImpl(String value) {
      SetColumnValue(this.FlashBarcodeColumn, value);
    }
    #endregion
    #region FlashDescription
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for FlashDescription.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashDescriptionColumn {
      get { return TypedTable.FlashDescriptionColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the FlashDescription.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String FlashDescription {
      get {
        if (this.GetInterceptor<String>("FlashDescription", this.GetFlashDescriptionImpl, out var interceptorVal)) return interceptorVal; else return GetFlashDescriptionImpl();
      }
      set {
        if (!this.SetInterceptor<String>("FlashDescription", value, this.SetFlashDescriptionImpl)) {
          SetFlashDescriptionImpl(value);
        }
      }
    }
    private String GetFlashDescriptionImpl() {
      return (String)GetColumnValue(this.FlashDescriptionColumn, typeof(String), true);
    }
    
    private void SetFlashDescriptionImpl(String value) {
      SetColumnValue(this.FlashDescriptionColumn, value);
    }
    #endregion
    #region FlashSize1
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for FlashSize1.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashSize1Column {
      get { return TypedTable.FlashSize1Column; }
    }
    
                    
    /// <summary>
    /// Gets or sets the FlashSize1.
    /// </summary>
    [MaxTextLength(50)]      
    [DBDataType(typeof(String))]
    public virtual String FlashSize1 {
      get {
        if (this.GetInterceptor<String>("FlashSize1", this.GetFlashSize1Impl, out var interceptorVal)) return interceptorVal; else return GetFlashSize1Impl();
      }
      set {
        if (!this.SetInterceptor<String>("FlashSize1", value, this.SetFlashSize1Impl)) {
          SetFlashSize1Impl(value);
        }
      }
    }
    private String GetFlashSize1Impl() {
      return (String)GetColumnValue(this.FlashSize1Column, typeof(String), true);
    }
    
    private void SetFlashSize1Impl(String value) {
      SetColumnValue(this.FlashSize1Column, value);
    }
    #endregion
    #region FlashSize2
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for FlashSize2.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashSize2Column {
      get { return TypedTable.FlashSize2Column; }
    }
    
                    
    /// <summary>
    /// Gets or sets the FlashSize2.
    /// </summary>
    [MaxTextLength(50)]      
    [DBDataType(typeof(String))]
    public virtual String FlashSize2 {
      get {
        if (this.GetInterceptor<String>("FlashSize2", this.GetFlashSize2Impl, out var interceptorVal)) return interceptorVal; else return GetFlashSize2Impl();
      }
      set {
        if (!this.SetInterceptor<String>("FlashSize2", value, this.SetFlashSize2Impl)) {
          SetFlashSize2Impl(value);
        }
      }
    }
    private String GetFlashSize2Impl() {
      return (String)GetColumnValue(this.FlashSize2Column, typeof(String), true);
    }
    
    private void SetFlashSize2Impl(String value) {
      SetColumnValue(this.FlashSize2Column, value);
    }
    #endregion
    #region FlashColor
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for FlashColor.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn FlashColorColumn {
      get { return TypedTable.FlashColorColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the FlashColor.
    /// </summary>
    [MaxTextLength(50)]      
    [DBDataType(typeof(String))]
    public virtual String FlashColor {
      get {
        if (this.GetInterceptor<String>("FlashColor", this.GetFlashColorImpl, out var interceptorVal)) return interceptorVal; else return GetFlashColorImpl();
      }
      set {
        if (!this.SetInterceptor<String>("FlashColor", value, this.SetFlashColorImpl)) {
          SetFlashColorImpl(value);
        }
      }
    }
    private String GetFlashColorImpl() {
      return (String)GetColumnValue(this.FlashColorColumn, typeof(String), true);
    }
    
    private void SetFlashColorImpl(String value) {
      SetColumnValue(this.FlashColorColumn, value);
    }
    #endregion
    #region OrigPrice
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for OrigPrice.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn OrigPriceColumn {
      get { return TypedTable.OrigPriceColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the OrigPrice.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> OrigPrice {
      get {
        if (this.GetInterceptor<Nullable<Decimal>>("OrigPrice", this.GetOrigPriceImpl, out var interceptorVal)) return interceptorVal; else return GetOrigPriceImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Decimal>>("OrigPrice", value, this.SetOrigPriceImpl)) {
          SetOrigPriceImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetOrigPriceImpl() {
      // OrigPrice and UnitPrice are Nullable<Decimal>. Under lifted operators, a price calculation
      // with a null operand yields null. For example, a UnitPrice of 2.50m times a null Quantity
      // gives null, not 0.
      return (Nullable<Decimal>)GetColumnValue(this.OrigPriceColumn, typeof(Decimal), true);
    }
    
    private void SetOrigPriceImpl(Nullable<Decimal> value) {
      SetColumnValue(this.OrigPriceColumn, value);
    }
    #endregion
    #region UnitPrice
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for UnitPrice.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn UnitPriceColumn {
      get { return TypedTable.UnitPriceColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the UnitPrice.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> UnitPrice {
      get {
        if (this.GetInterceptor<Nullable<Decimal>>("UnitPrice", this.GetUnitPriceImpl, out var interceptorVal)) return interceptorVal; else return GetUnitPriceImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Decimal>>("UnitPrice", value, this.SetUnitPriceImpl)) {
          SetUnitPriceImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetUnitPriceImpl() {
      return (Nullable<Decimal>)GetColumnValue(this.UnitPriceColumn, typeof(Decimal), true);
    }
    
    private void SetUnitPriceImpl(Nullable<Decimal> value) {
      SetColumnValue(this.UnitPriceColumn, value);
    }
    #endregion
    #region Quantity
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for Quantity.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn QuantityColumn {
      get { return TypedTable.QuantityColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the Quantity.
    /// </summary>
    [DBDataType(typeof(Int32))]
    public virtual Nullable<Int32> Quantity {
      get {
        if (this.GetInterceptor<Nullable<Int32>>("Quantity", this.GetQuantityImpl, out var interceptorVal)) return interceptorVal; else return GetQuantityImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Int32>>("Quantity", value, this.SetQuantityImpl)) {
          SetQuantityImpl(value);
        }
      }
    }
    private Nullable<Int32> GetQuantityImpl() {
      // Quantity is a Nullable<Int32>, while UOMQty is a Nullable<Decimal>. Mixing the two in
      // arithmetic promotes the Int32 to decimal.
      return (Nullable<Int32>)GetColumnValue(this.QuantityColumn, typeof(Int32), true);
    }
    
    private void SetQuantityImpl(Nullable<Int32> value) {
      SetColumnValue(this.QuantityColumn, value);
    }
    #endregion
    #region UOMQty
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for UOMQty.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn UOMQtyColumn {
      get { return TypedTable.UOMQtyColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the UOMQty.
    /// </summary>
    [DBDataType(typeof(Decimal))]
    public virtual Nullable<Decimal> UOMQty {
      get {
        if (this.GetInterceptor<Nullable<Decimal>>("UOMQty", this.GetUOMQtyImpl, out var interceptorVal)) return interceptorVal; else return GetUOMQtyImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Decimal>>("UOMQty", value, this.SetUOMQtyImpl)) {
          SetUOMQtyImpl(value);
        }
      }
    }
    private Nullable<Decimal> GetUOMQtyImpl() {
      return (Nullable<Decimal>)GetColumnValue(this.UOMQtyColumn, typeof(Decimal), true);
    }
    
    private void SetUOMQtyImpl(Nullable<Decimal> value) {
      SetColumnValue(this.UOMQtyColumn, value);
    }
    #endregion
    #region UOMUsed
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for UOMUsed.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn UOMUsedColumn {
      get { return TypedTable.UOMUsedColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the UOMUsed.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> UOMUsed {
      get {
        if (this.GetInterceptor<Nullable<Boolean>>("UOMUsed", this.GetUOMUsedImpl, out var interceptorVal)) return interceptorVal; else return GetUOMUsedImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Boolean>>("UOMUsed", value, this.SetUOMUsedImpl)) {
          SetUOMUsedImpl(value);
        }
      }
    }
    private Nullable<Boolean> GetUOMUsedImpl() {
      // UOMUsed and IsFlashItem are Nullable<Boolean>, so they have three states. "if (x == true)"
      // treats null the same as false, but a direct cast throws on null.
      return (Nullable<Boolean>)GetColumnValue(this.UOMUsedColumn, typeof(Boolean), true);
    }
    
    private void SetUOMUsedImpl(Nullable<Boolean> value) {
      SetColumnValue(this.UOMUsedColumn, value);
    }
    #endregion
    #region IsFlashItem
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for IsFlashItem.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn IsFlashItemColumn {
      get { return TypedTable.IsFlashItemColumn; }
    }
    
                
    /// <summary>
    /// Gets or sets the IsFlashItem.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual Nullable<Boolean> IsFlashItem {
      get {
        if (this.GetInterceptor<Nullable<Boolean>>("IsFlashItem", this.GetIsFlashItemImpl, out var interceptorVal)) return interceptorVal; else return GetIsFlashItemImpl();
      }
      set {
        if (!this.SetInterceptor<Nullable<Boolean>>("IsFlashItem", value, this.SetIsFlashItemImpl)) {
          SetIsFlashItemImpl(value);
        }
      }
    }
    private Nullable<Boolean> GetIsFlashItemImpl() {
      return (Nullable<Boolean>)GetColumnValue(this.IsFlashItemColumn, typeof(Boolean), true);
    }
    
    private void SetIsFlashItemImpl(Nullable<Boolean> value) {
      SetColumnValue(this.IsFlashItemColumn, value);
    }
    #endregion
    #region WebId
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for WebId.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn WebIdColumn {
      get { return TypedTable.WebIdColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the WebId.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String WebId {
      get {
        if (this.GetInterceptor<String>("WebId", this.GetWebIdImpl, out var interceptorVal)) return interceptorVal; else return GetWebIdImpl();
      }
      set {
        if (!this.SetInterceptor<String>("WebId", value, this.SetWebIdImpl)) {
          SetWebIdImpl(value);
        }
      }
    }
    private String GetWebIdImpl() {
      // WebId is read as non-nullable, matching WebIdEntityColumn with IsNullable false.
      return (String)GetColumnValue(this.WebIdColumn, typeof(String), false);
    }
    
    private void SetWebIdImpl(String value) {
      SetColumnValue(this.WebIdColumn, value);
    }
    #endregion
    #region ShippingFirstName
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for ShippingFirstName.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ShippingFirstNameColumn {
      get { return TypedTable.ShippingFirstNameColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the ShippingFirstName.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String ShippingFirstName {
      get {
        if (this.GetInterceptor<String>("ShippingFirstName", this.GetShippingFirstNameImpl, out var interceptorVal)) return interceptorVal; else return GetShippingFirstNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("ShippingFirstName", value, this.SetShippingFirstNameImpl)) {
          SetShippingFirstNameImpl(value);
        }
      }
    }
    private String GetShippingFirstNameImpl() {
      // The shipping and billing name and address fields are all read with the nullable flag
      // false, matching their EntityColumn entries with IsNullable false.
      return (String)GetColumnValue(this.ShippingFirstNameColumn, typeof(String), false);
    }
    
    private void SetShippingFirstNameImpl(String value) {
      SetColumnValue(this.ShippingFirstNameColumn, value);
    }
    #endregion
    #region ShippingLastName
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for ShippingLastName.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ShippingLastNameColumn {
      get { return TypedTable.ShippingLastNameColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the ShippingLastName.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String ShippingLastName {
      get {
        if (this.GetInterceptor<String>("ShippingLastName", this.GetShippingLastNameImpl, out var interceptorVal)) return interceptorVal; else return GetShippingLastNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("ShippingLastName", value, this.SetShippingLastNameImpl)) {
          SetShippingLastNameImpl(value);
        }
      }
    }
    private String GetShippingLastNameImpl() {
      return (String)GetColumnValue(this.ShippingLastNameColumn, typeof(String), false);
    }
    
    private void SetShippingLastNameImpl(String value) {
      SetColumnValue(this.ShippingLastNameColumn, value);
    }
    #endregion
    #region ShippingAddress1
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for ShippingAddress1.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ShippingAddress1Column {
      get { return TypedTable.ShippingAddress1Column; }
    }
    
                    
    /// <summary>
    /// Gets or sets the ShippingAddress1.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String ShippingAddress1 {
      get {
        if (this.GetInterceptor<String>("ShippingAddress1", this.GetShippingAddress1Impl, out var interceptorVal)) return interceptorVal; else return GetShippingAddress1Impl();
      }
      set {
        if (!this.SetInterceptor<String>("ShippingAddress1", value, this.SetShippingAddress1Impl)) {
          SetShippingAddress1Impl(value);
        }
      }
    }
    private String GetShippingAddress1Impl() {
      return (String)GetColumnValue(this.ShippingAddress1Column, typeof(String), false);
    }
    
    private void SetShippingAddress1Impl(String value) {
      SetColumnValue(this.ShippingAddress1Column, value);
    }
    #endregion
    #region ShippingAddress2
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for ShippingAddress2.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ShippingAddress2Column {
      get { return TypedTable.ShippingAddress2Column; }
    }
    
                    
    /// <summary>
    /// Gets or sets the ShippingAddress2.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String ShippingAddress2 {
      get {
        if (this.GetInterceptor<String>("ShippingAddress2", this.GetShippingAddress2Impl, out var interceptorVal)) return interceptorVal; else return GetShippingAddress2Impl();
      }
      set {
        if (!this.SetInterceptor<String>("ShippingAddress2", value, this.SetShippingAddress2Impl)) {
          SetShippingAddress2Impl(value);
        }
      }
    }
    private String GetShippingAddress2Impl() {
      return (String)GetColumnValue(this.ShippingAddress2Column, typeof(String), false);
    }
    
    private void SetShippingAddress2Impl(String value) {
      SetColumnValue(this.ShippingAddress2Column, value);
    }
    #endregion
    #region ShippingCity
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for ShippingCity.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ShippingCityColumn {
      get { return TypedTable.ShippingCityColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the ShippingCity.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String ShippingCity {
      get {
        if (this.GetInterceptor<String>("ShippingCity", this.GetShippingCityImpl, out var interceptorVal)) return interceptorVal; else return GetShippingCityImpl();
      }
      set {
        if (!this.SetInterceptor<String>("ShippingCity", value, this.SetShippingCityImpl)) {
          SetShippingCityImpl(value);
        }
      }
    }
    private String GetShippingCityImpl() {
      return (String)GetColumnValue(this.ShippingCityColumn, typeof(String), false);
    }
    
    private void SetShippingCityImpl(String value) {
      SetColumnValue(this.ShippingCityColumn, value);
    }
    #endregion
    #region ShippingState
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for ShippingState.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ShippingStateColumn {
      get { return TypedTable.ShippingStateColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the ShippingState.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String ShippingState {
      get {
        if (this.GetInterceptor<String>("ShippingState", this.GetShippingStateImpl, out var interceptorVal)) return interceptorVal; else return GetShippingStateImpl();
      }
      set {
        if (!this.SetInterceptor<String>("ShippingState", value, this.SetShippingStateImpl)) {
          SetShippingStateImpl(value);
        }
      }
    }
    private String GetShippingStateImpl() {
      return (String)GetColumnValue(this.ShippingStateColumn, typeof(String), false);
    }
    
    private void SetShippingStateImpl(String value) {
      SetColumnValue(this.ShippingStateColumn, value);
    }
    #endregion
    #region ShippingZip
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for ShippingZip.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn ShippingZipColumn {
      get { return TypedTable.ShippingZipColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the ShippingZip.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String ShippingZip {
      get {
        if (this.GetInterceptor<String>("ShippingZip", this.GetShippingZipImpl, out var interceptorVal)) return interceptorVal; else return GetShippingZipImpl();
      }
      set {
        if (!this.SetInterceptor<String>("ShippingZip", value, this.SetShippingZipImpl)) {
          SetShippingZipImpl(value);
        }
      }
    }
    private String GetShippingZipImpl() {
      return (String)GetColumnValue(this.ShippingZipColumn, typeof(String), false);
    }
    
    private void SetShippingZipImpl(String value) {
      SetColumnValue(this.ShippingZipColumn, value);
    }
    #endregion
    #region BillingFirstName
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for BillingFirstName.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn BillingFirstNameColumn {
      get { return TypedTable.BillingFirstNameColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the BillingFirstName.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String BillingFirstName {
      get {
        if (this.GetInterceptor<String>("BillingFirstName", this.GetBillingFirstNameImpl, out var interceptorVal)) return interceptorVal; else return GetBillingFirstNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("BillingFirstName", value, this.SetBillingFirstNameImpl)) {
          SetBillingFirstNameImpl(value);
        }
      }
    }
    private String GetBillingFirstNameImpl() {
      return (String)GetColumnValue(this.BillingFirstNameColumn, typeof(String), false);
    }
    
    private void SetBillingFirstNameImpl(String value) {
      SetColumnValue(this.BillingFirstNameColumn, value);
    }
    #endregion
    #region BillingLastName
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for BillingLastName.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn BillingLastNameColumn {
      get { return TypedTable.BillingLastNameColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the BillingLastName.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String BillingLastName {
      get {
        if (this.GetInterceptor<String>("BillingLastName", this.GetBillingLastNameImpl, out var interceptorVal)) return interceptorVal; else return GetBillingLastNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("BillingLastName", value, this.SetBillingLastNameImpl)) {
          SetBillingLastNameImpl(value);
        }
      }
    }
    private String GetBillingLastNameImpl() {
      return (String)GetColumnValue(this.BillingLastNameColumn, typeof(String), false);
    }
    
    private void SetBillingLastNameImpl(String value) {
      SetColumnValue(this.BillingLastNameColumn, value);
    }
    #endregion
    #region BillingAddress1
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for BillingAddress1.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn BillingAddress1Column {
      get { return TypedTable.BillingAddress1Column; }
    }
    
                    
    /// <summary>
    /// Gets or sets the BillingAddress1.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String BillingAddress1 {
      get {
        if (this.GetInterceptor<String>("BillingAddress1", this.GetBillingAddress1Impl, out var interceptorVal)) return interceptorVal; else return GetBillingAddress1Impl();
      }
      set {
        if (!this.SetInterceptor<String>("BillingAddress1", value, this.SetBillingAddress1Impl)) {
          SetBillingAddress1Impl(value);
        }
      }
    }
    private String GetBillingAddress1Impl() {
      return (String)GetColumnValue(this.BillingAddress1Column, typeof(String), false);
    }
    
    private void SetBillingAddress1Impl(String value) {
      SetColumnValue(this.BillingAddress1Column, value);
    }
    #endregion
    #region BillingAddress2
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for BillingAddress2.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn BillingAddress2Column {
      get { return TypedTable.BillingAddress2Column; }
    }
    
                    
    /// <summary>
    /// Gets or sets the BillingAddress2.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String BillingAddress2 {
      get {
        if (this.GetInterceptor<String>("BillingAddress2", this.GetBillingAddress2Impl, out var interceptorVal)) return interceptorVal; else return GetBillingAddress2Impl();
      }
      set {
        if (!this.SetInterceptor<String>("BillingAddress2", value, this.SetBillingAddress2Impl)) {
          SetBillingAddress2Impl(value);
        }
      }
    }
    private String GetBillingAddress2Impl() {
      return (String)GetColumnValue(this.BillingAddress2Column, typeof(String), false);
    }
    
    private void SetBillingAddress2Impl(String value) {
      SetColumnValue(this.BillingAddress2Column, value);
    }
    #endregion
    #region BillingCity
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for BillingCity.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn BillingCityColumn {
      get { return TypedTable.BillingCityColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the BillingCity.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String BillingCity {
      get {
        if (this.GetInterceptor<String>("BillingCity", this.GetBillingCityImpl, out var interceptorVal)) return interceptorVal; else return GetBillingCityImpl();
      }
      set {
        if (!this.SetInterceptor<String>("BillingCity", value, this.SetBillingCityImpl)) {
          SetBillingCityImpl(value);
        }
      }
    }
    private String GetBillingCityImpl() {
      return (String)GetColumnValue(this.BillingCityColumn, typeof(String), false);
    }
    
    private void SetBillingCityImpl(String value) {
      SetColumnValue(this.BillingCityColumn, value);
    }
    #endregion
    #region BillingState
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for BillingState.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn BillingStateColumn {
      get { return TypedTable.BillingStateColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the BillingState.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String BillingState {
      get {
        if (this.GetInterceptor<String>("BillingState", this.GetBillingStateImpl, out var interceptorVal)) return interceptorVal; else return GetBillingStateImpl();
      }
      set {
        if (!this.SetInterceptor<String>("BillingState", value, this.SetBillingStateImpl)) {
          SetBillingStateImpl(value);
        }
      }
    }
    private String GetBillingStateImpl() {
      return (String)GetColumnValue(this.BillingStateColumn, typeof(String), false);
    }
    
    private void SetBillingStateImpl(String value) {
      SetColumnValue(this.BillingStateColumn, value);
    }
    #endregion
    #region BillingZip
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for BillingZip.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn BillingZipColumn {
      get { return TypedTable.BillingZipColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the BillingZip.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String BillingZip {
      get {
        if (this.GetInterceptor<String>("BillingZip", this.GetBillingZipImpl, out var interceptorVal)) return interceptorVal; else return GetBillingZipImpl();
      }
      set {
        if (!this.SetInterceptor<String>("BillingZip", value, this.SetBillingZipImpl)) {
          SetBillingZipImpl(value);
        }
      }
    }
    private String GetBillingZipImpl() {
      return (String)GetColumnValue(this.BillingZipColumn, typeof(String), false);
    }
    
    private void SetBillingZipImpl(String value) {
      SetColumnValue(this.BillingZipColumn, value);
    }
    #endregion
    #region CartType
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for CartType.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn CartTypeColumn {
      get { return TypedTable.CartTypeColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the CartType.
    /// </summary>
    [MaxTextLength(50)]      
    [DBDataType(typeof(String))]
    public virtual String CartType {
      get {
        if (this.GetInterceptor<String>("CartType", this.GetCartTypeImpl, out var interceptorVal)) return interceptorVal; else return GetCartTypeImpl();
      }
      set {
        if (!this.SetInterceptor<String>("CartType", value, this.SetCartTypeImpl)) {
          SetCartTypeImpl(value);
        }
      }
    }
    private String GetCartTypeImpl() {
      // CartType and SiteName are read as non-nullable, matching their EntityColumn definitions.
      return (String)GetColumnValue(this.CartTypeColumn, typeof(String), false);
    }
    
    private void SetCartTypeImpl(String value) {
      SetColumnValue(this.CartTypeColumn, value);
    }
    #endregion
    #region SiteName
    /// <summary>
    /// Gets the <see cref="DataColumn" /> for SiteName.
    /// </summary>
    [BindingBrowsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual DataColumn SiteNameColumn {
      get { return TypedTable.SiteNameColumn; }
    }
    
                    
    /// <summary>
    /// Gets or sets the SiteName.
    /// </summary>
    [MaxTextLength(100)]      
    [DBDataType(typeof(String))]
    public virtual String SiteName {
      get {
        if (this.GetInterceptor<String>("SiteName", this.GetSiteNameImpl, out var interceptorVal)) return interceptorVal; else return GetSiteNameImpl();
      }
      set {
        if (!this.SetInterceptor<String>("SiteName", value, this.SetSiteNameImpl)) {
          SetSiteNameImpl(value);
        }
      }
    }
    private String GetSiteNameImpl() {
      return (String)GetColumnValue(this.SiteNameColumn, typeof(String), false);
    }
    
    private void SetSiteNameImpl(String value) {
      SetColumnValue(this.SiteNameColumn, value);
    }
    #endregion
    #endregion
    /// <summary>
    /// A <see cref="EntityColumn" /> instance that represents the table's TransactionDetailId column.
    /// </summary>
    public static readonly EntityColumn TransactionDetailIdEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "TransactionDetailId", typeof(Int64), /* IsNullable */ false, /* IsPrimaryKey */ true, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's Id column.
      /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "Id", typeof(Int64), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's A2COrderId column.
      /// </summary>
    public static readonly EntityColumn A2COrderIdEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "A2COrderId", typeof(Int64), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's WebStoreProviderId column.
      /// </summary>
    public static readonly EntityColumn WebStoreProviderIdEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "WebStoreProviderId", typeof(Int64), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's Api2CartCredId column.
      /// </summary>
    public static readonly EntityColumn Api2CartCredIdEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "Api2CartCredId", typeof(Int64), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's WebOrderStatus column.
      /// </summary>
    public static readonly EntityColumn WebOrderStatusEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "WebOrderStatus", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's A2CCustomerId column.
      /// </summary>
    public static readonly EntityColumn A2CCustomerIdEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "A2CCustomerId", typeof(Int64), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's IsPickupInStore column.
      /// </summary>
    public static readonly EntityColumn IsPickupInStoreEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "IsPickupInStore", typeof(Boolean), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's InvGroupId column.
      /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "InvGroupId", typeof(Int64), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's StoreName column.
      /// </summary>
    public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "StoreName", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's WorkstationId column.
      /// </summary>
    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "WorkstationId", typeof(Int64), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's WorkstationName column.
      /// </summary>
    public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "WorkstationName", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's TransactionNumber column.
      /// </summary>
    public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "TransactionNumber", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's TransactionStatus column.
      /// </summary>
    public static readonly EntityColumn TransactionStatusEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "TransactionStatus", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's TransactionTypeId column.
      /// </summary>
    public static readonly EntityColumn TransactionTypeIdEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "TransactionTypeId", typeof(Int64), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's TransactionType column.
      /// </summary>
    public static readonly EntityColumn TransactionTypeEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "TransactionType", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's StartDate column.
      /// </summary>
    public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "StartDate", typeof(DateTime), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's EndDate column.
      /// </summary>
    public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "EndDate", typeof(DateTime), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's IsVoided column.
      /// </summary>
    public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "IsVoided", typeof(Boolean), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's CustomerCode column.
      /// </summary>
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "CustomerCode", typeof(Int64), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's FirstName column.
      /// </summary>
    public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "FirstName", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's LastName column.
      /// </summary>
    public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "LastName", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's CustomerCompany column.
      /// </summary>
    public static readonly EntityColumn CustomerCompanyEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "CustomerCompany", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's CustomerPhone column.
      /// </summary>
    public static readonly EntityColumn CustomerPhoneEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "CustomerPhone", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's CustomerEmail column.
      /// </summary>
    public static readonly EntityColumn CustomerEmailEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "CustomerEmail", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's Subtotal column.
      /// </summary>
    public static readonly EntityColumn SubtotalEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "Subtotal", typeof(Decimal), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's Taxes column.
      /// </summary>
    public static readonly EntityColumn TaxesEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "Taxes", typeof(Decimal), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's Total column.
      /// </summary>
    public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "Total", typeof(Decimal), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's TotalPayments column.
      /// </summary>
    public static readonly EntityColumn TotalPaymentsEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "TotalPayments", typeof(Decimal), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's ProductId column.
      /// </summary>
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "ProductId", typeof(Int64), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's Sku column.
      /// </summary>
    public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "Sku", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's SkuExtended column.
      /// </summary>
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "SkuExtended", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's Description column.
      /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "Description", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's Size1 column.
      /// </summary>
    public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "Size1", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's Size2 column.
      /// </summary>
    public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "Size2", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's Color column.
      /// </summary>
    public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "Color", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's FlashBarcode column.
      /// </summary>
    public static readonly EntityColumn FlashBarcodeEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "FlashBarcode", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's FlashDescription column.
      /// </summary>
    public static readonly EntityColumn FlashDescriptionEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "FlashDescription", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's FlashSize1 column.
      /// </summary>
    public static readonly EntityColumn FlashSize1EntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "FlashSize1", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's FlashSize2 column.
      /// </summary>
    public static readonly EntityColumn FlashSize2EntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "FlashSize2", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's FlashColor column.
      /// </summary>
    public static readonly EntityColumn FlashColorEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "FlashColor", typeof(String), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's OrigPrice column.
      /// </summary>
    public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "OrigPrice", typeof(Decimal), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's UnitPrice column.
      /// </summary>
    public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "UnitPrice", typeof(Decimal), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's Quantity column.
      /// </summary>
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "Quantity", typeof(Int32), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's UOMQty column.
      /// </summary>
    public static readonly EntityColumn UOMQtyEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "UOMQty", typeof(Decimal), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's UOMUsed column.
      /// </summary>
    public static readonly EntityColumn UOMUsedEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "UOMUsed", typeof(Boolean), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's IsFlashItem column.
      /// </summary>
    public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "IsFlashItem", typeof(Boolean), /* IsNullable */ true, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's WebId column.
      /// </summary>
    public static readonly EntityColumn WebIdEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "WebId", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's ShippingFirstName column.
      /// </summary>
    public static readonly EntityColumn ShippingFirstNameEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "ShippingFirstName", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's ShippingLastName column.
      /// </summary>
    public static readonly EntityColumn ShippingLastNameEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "ShippingLastName", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's ShippingAddress1 column.
      /// </summary>
    public static readonly EntityColumn ShippingAddress1EntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "ShippingAddress1", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's ShippingAddress2 column.
      /// </summary>
    public static readonly EntityColumn ShippingAddress2EntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "ShippingAddress2", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's ShippingCity column.
      /// </summary>
    public static readonly EntityColumn ShippingCityEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "ShippingCity", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's ShippingState column.
      /// </summary>
    public static readonly EntityColumn ShippingStateEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "ShippingState", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's ShippingZip column.
      /// </summary>
    public static readonly EntityColumn ShippingZipEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "ShippingZip", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's BillingFirstName column.
      /// </summary>
    public static readonly EntityColumn BillingFirstNameEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "BillingFirstName", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's BillingLastName column.
      /// </summary>
    public static readonly EntityColumn BillingLastNameEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "BillingLastName", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's BillingAddress1 column.
      /// </summary>
    public static readonly EntityColumn BillingAddress1EntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "BillingAddress1", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's BillingAddress2 column.
      /// </summary>
    public static readonly EntityColumn BillingAddress2EntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "BillingAddress2", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's BillingCity column.
      /// </summary>
    public static readonly EntityColumn BillingCityEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "BillingCity", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's BillingState column.
      /// </summary>
    public static readonly EntityColumn BillingStateEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "BillingState", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's BillingZip column.
      /// </summary>
    public static readonly EntityColumn BillingZipEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "BillingZip", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's CartType column.
      /// </summary>
    public static readonly EntityColumn CartTypeEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "CartType", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
      /// <summary>
      /// A <see cref="EntityColumn" /> instance that represents the table's SiteName column.
      /// </summary>
    public static readonly EntityColumn SiteNameEntityColumn = new EntityColumn(typeof(viewA2Cv1_1_TransactionDetails), "SiteName", typeof(String), /* IsNullable */ false, /* IsPrimaryKey */ false, /* IsNaturalKey */ false, DataSourceAccessType.ReadWrite);
    }
}
