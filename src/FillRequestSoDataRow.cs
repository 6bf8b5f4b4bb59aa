/*
 * Maps one FillRequestSo row to typed properties, plus three parent links to PurchaseOrderDetail,
 * TransferDetail and Transaction. Each getter first calls GetInterceptor, which can supply the
 * value through its out parameter; when it returns false, a private Get...Impl reads the row
 * column through GetColumnValue. Each setter hands SetInterceptor a lambda to its Set...Impl and
 * calls that method directly only when SetInterceptor returns false. A relation setter and the
 * matching nullable Id setter write the same foreign-key column, so either one changes what the
 * other reads back. The static EntityColumn fields describe each column by name, type and flags,
 * with FillRequestSo as the owner type.
 */
#pragma warning disable 1591

namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;     
  using System.Xml.Serialization;
  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  
  /// <summary>
  /// Marked serializable so that row instances can go through .NET serialization formatters.
  /// </summary>
  [Serializable]
  public abstract class FillRequestSoDataRow : Entity, IRdbEntity {
    
    #region Ctor
    /// <summary>
    /// Protected, so only a derived class can build a row, and it must pass on the DataRowBuilder
    /// its table supplies.
    /// </summary>
    protected FillRequestSoDataRow ( DataRowBuilder pRowBuilder ) : base (pRowBuilder) {
    }
    #endregion
    
    #region Public Properties
    /// <summary>
    /// Hidden from editors and binding. Every ...Column property below reads its DataColumn through
    /// this cast. The cast throws InvalidCastException if the row sits in any table other than a
    /// FillRequestSoDataTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public FillRequestSoDataTable TypedTable {
      get {return (FillRequestSoDataTable) base.Table;}
    }
    
    /// <summary>
    /// Static, so callers can learn the table type without a row instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(FillRequestSoDataTable);
    }
    
    /// <summary>
    /// Empty by default, so no extra filter text is added. Derived classes can override it to add
    /// one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause {get {return "";}}
    
    /// <summary>
    /// Defaults to false, and derived classes can override it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct{get {return false;}}
    #endregion
    
    #region Relations
    /// <summary>
    /// Declares this property as the parent side of the named relation, so the persistence layer
    /// queries upward from this row to its PurchaseOrderDetail.
    /// </summary>
    [RelationProperty("PurchaseOrderDetail_FillRequestSo", QueryDirection.ParentQuery)]
    public virtual PurchaseOrderDetail PurchaseOrderDetail {
      get {
        // When GetInterceptor returns true, its out value is used as is and
        // GetPurchaseOrderDetailImpl is skipped. Otherwise the parent is looked up normally.
        if (GetInterceptor<PurchaseOrderDetail>("PurchaseOrderDetail", GetPurchaseOrderDetailImpl, out PurchaseOrderDetail _result)) return _result; else return GetPurchaseOrderDetailImpl();
      }
      set {
        // The lambda lets the interceptor run the real assignment itself. Calling
        // SetPurchaseOrderDetailImpl only on a false result keeps the column from being written
        // twice.
        if (!SetInterceptor("PurchaseOrderDetail", value, a => SetPurchaseOrderDetailImpl(a))) {
          SetPurchaseOrderDetailImpl(value);
        }
      }
    }
    
    PurchaseOrderDetail GetPurchaseOrderDetailImpl() {
      // Resolves the parent through the relation, using the query strategy that is the default for
      // the PersistenceManager owning this entity.
      return GetParent<PurchaseOrderDetail>(EntityRelations.PurchaseOrderDetail_FillRequestSo, base.PersistenceManager.DefaultQueryStrategy);
    }
    
    void SetPurchaseOrderDetailImpl(PurchaseOrderDetail value) {
      // A null parent clears the foreign key with SetNull. It does not pass null to
      // SetColumnValue, which reads value.IdColumn.
      if (value == null) {
        SetNull(PurchaseOrderDetailIdColumn);
      }
      else {
        // Copies the parent's Id column value into PurchaseOrderDetailIdColumn, the same column
        // that PurchaseOrderDetailId reads and writes.
        SetColumnValue(PurchaseOrderDetailIdColumn, value, value.IdColumn);
      }
      // Raised after both branches, so a bound control sees the relation change whether the parent
      // was set or cleared.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("PurchaseOrderDetail"));
    }
    
    [RelationProperty("TransferDetail_FillRequestSo", QueryDirection.ParentQuery)]
    public virtual TransferDetail TransferDetail {
      get {
        // Same interceptor pattern as PurchaseOrderDetail: the out value wins when GetInterceptor
        // returns true.
        if (GetInterceptor<TransferDetail>("TransferDetail", GetTransferDetailImpl, out TransferDetail _result)) return _result; else return GetTransferDetailImpl();
      }
      set {
        // The lambda lets the interceptor do the write itself. The direct call runs only when the
        // interceptor declines.
        if (!SetInterceptor("TransferDetail", value, a => SetTransferDetailImpl(a))) {
          SetTransferDetailImpl(value);
        }
      }
    }
    
    TransferDetail GetTransferDetailImpl() {
      // Looks up the TransferDetail parent through its relation, using the manager's default query
      // strategy.
      return GetParent<TransferDetail>(EntityRelations.TransferDetail_FillRequestSo, base.PersistenceManager.DefaultQueryStrategy);
    }
    
    void SetTransferDetailImpl(TransferDetail value) {
      // A null TransferDetail sets TransferDetailIdColumn to null, so TransferDetailId then reads
      // null.
      if (value == null) {
        SetNull(TransferDetailIdColumn);
      }
      else {
        // Writes the parent's Id into TransferDetailIdColumn, which the TransferDetailId property
        // shares.
        SetColumnValue(TransferDetailIdColumn, value, value.IdColumn);
      }
      // Raised for the relation name, after the column write, in both branches.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TransferDetail"));
    }
    
    [RelationProperty("Transaction_FillRequestSo", QueryDirection.ParentQuery)]
    public virtual Transaction Transaction {
      get {
        // Same interceptor pattern: the out value wins when GetInterceptor returns true.
        if (GetInterceptor<Transaction>("Transaction", GetTransactionImpl, out Transaction _result)) return _result; else return GetTransactionImpl();
      }
      set {
        // The lambda lets the interceptor do the write itself. The direct call runs only when the
        // interceptor declines.
        if (!SetInterceptor("Transaction", value, a => SetTransactionImpl(a))) {
          SetTransactionImpl(value);
        }
      }
    }
    
    Transaction GetTransactionImpl() {
      // Looks up the Transaction parent through its relation, using the manager's default query
      // strategy.
      return GetParent<Transaction>(EntityRelations.Transaction_FillRequestSo, base.PersistenceManager.DefaultQueryStrategy);
    }
    
    void SetTransactionImpl(Transaction value) {
      if (value == null) {
        // A null Transaction leaves TransactionId reading null, because both use
        // TransactionIdColumn.
        SetNull(TransactionIdColumn);
      }
      else {
        // Copies the Transaction's Id into TransactionIdColumn, the column the nullable
        // TransactionId property exposes.
        SetColumnValue(TransactionIdColumn, value, value.IdColumn);
      }
      // Raised after either branch, so listeners hear about both assigning and clearing the
      // Transaction.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Transaction"));
    }
    #endregion
    
    #region IRdbEntity Members
    #region Id
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get {return TypedTable.IdColumn;}
    }
    
    /// <summary>
    /// Read-only: no setter and no SetIdImpl exist here, so Id can't be assigned through this
    /// class.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        if (GetInterceptor<long>("Id", GetIdImpl, out long _result)) return _result; else return GetIdImpl();
      }
    }
    
    long GetIdImpl() {
      // The false argument treats the column as non-nullable, and the result is unboxed straight
      // to long.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }
    #endregion
    #region CompanyCode
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get {return TypedTable.CompanyCodeColumn;}
    }
    
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out long _result)) return _result; else return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor("CompanyCode", value, a => SetCompanyCodeImpl(a))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    
    long GetCompanyCodeImpl() {
      // Non-nullable read; the result is unboxed to long.
      return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    
    void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion
    #region CreateDate
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get {return TypedTable.CreateDateColumn;}
    }
    
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out DateTime _result)) return _result; else return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor("CreateDate", value, a => SetCreateDateImpl(a))) {
          SetCreateDateImpl(value);
        }
      }
    }
    
    DateTime GetCreateDateImpl() {
      // Non-nullable read; the result is unboxed to DateTime.
      return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }
    
    void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }
    #endregion
    #region ModifyDate
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get {return TypedTable.ModifyDateColumn;}
    }
    
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out DateTime _result)) return _result; else return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor("ModifyDate", value, a => SetModifyDateImpl(a))) {
          SetModifyDateImpl(value);
        }
      }
    }
    
    DateTime GetModifyDateImpl() {
      // Same non-nullable DateTime read as CreateDate, but from ModifyDateColumn.
      return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }
    
    void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion
    #region InvGroupId
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get {return TypedTable.InvGroupIdColumn;}
    }
    
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out long _result)) return _result; else return GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor("InvGroupId", value, a => SetInvGroupIdImpl(a))) {
          SetInvGroupIdImpl(value);
        }
      }
    }
    
    long GetInvGroupIdImpl() {
      // Non-nullable long read, like CompanyCode.
      return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }
    
    void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }
    #endregion
    #region WorkstationId
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn WorkstationIdColumn {
      get {return TypedTable.WorkstationIdColumn;}
    }
    
    [DBDataType(typeof(long))]
    public virtual long WorkstationId {
      get {
        if (GetInterceptor<long>("WorkstationId", GetWorkstationIdImpl, out long _result)) return _result; else return GetWorkstationIdImpl();
      }
      set {
        if (!SetInterceptor("WorkstationId", value, a => SetWorkstationIdImpl(a))) {
          SetWorkstationIdImpl(value);
        }
      }
    }
    
    long GetWorkstationIdImpl() {
      // Non-nullable long read, like CompanyCode.
      return (long) GetColumnValue(WorkstationIdColumn, typeof(long), false);
    }
    
    void SetWorkstationIdImpl(long value) {
      SetColumnValue(WorkstationIdColumn, value);
    }
    #endregion
    #region TransactionId
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransactionIdColumn {
      get {return TypedTable.TransactionIdColumn;}
    }
    
    /// <summary>
    /// Unlike the non-null columns above, the property type is long? so that a missing Transaction
    /// can be shown as null.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TransactionId {
      get {
        if (GetInterceptor<long?>("TransactionId", GetTransactionIdImpl, out long? _result)) return _result; else return GetTransactionIdImpl();
      }
      set {
        if (!SetInterceptor("TransactionId", value, a => SetTransactionIdImpl(a))) {
          SetTransactionIdImpl(value);
        }
      }
    }
    
    long? GetTransactionIdImpl() {
      // The type argument is the underlying long. The true argument allows null, which the cast to
      // long? keeps. For example, after Transaction is set to null this returns null.
      return (long?) GetColumnValue(TransactionIdColumn, typeof(long), true);
    }
    
    void SetTransactionIdImpl(long? value) {
      // Writes the foreign key without a Transaction object. Later reads of Transaction go through
      // GetParent, so they look up the parent for the relation.
      SetColumnValue(TransactionIdColumn, value);
    }
    #endregion
    #region ProductId
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      get {return TypedTable.ProductIdColumn;}
    }
    
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get {
        if (GetInterceptor<long>("ProductId", GetProductIdImpl, out long _result)) return _result; else return GetProductIdImpl();
      }
      set {
        if (!SetInterceptor("ProductId", value, a => SetProductIdImpl(a))) {
          SetProductIdImpl(value);
        }
      }
    }
    
    long GetProductIdImpl() {
      // Non-nullable long read.
      return (long) GetColumnValue(ProductIdColumn, typeof(long), false);
    }
    
    void SetProductIdImpl(long value) {
      SetColumnValue(ProductIdColumn, value);
    }
    #endregion
    #region QtyRequested
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn QtyRequestedColumn {
      get {return TypedTable.QtyRequestedColumn;}
    }
    
    /// <summary>
    /// Whole-number count stored as int. UOMQtyRequested keeps a separate decimal quantity.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int QtyRequested {
      get {
        if (GetInterceptor<int>("QtyRequested", GetQtyRequestedImpl, out int _result)) return _result; else return GetQtyRequestedImpl();
      }
      set {
        if (!SetInterceptor("QtyRequested", value, a => SetQtyRequestedImpl(a))) {
          SetQtyRequestedImpl(value);
        }
      }
    }
    
    int GetQtyRequestedImpl() {
      // Non-nullable int read.
      return (int) GetColumnValue(QtyRequestedColumn, typeof(int), false);
    }
    
    void SetQtyRequestedImpl(int value) {
      SetColumnValue(QtyRequestedColumn, value);
    }
    #endregion
    #region TimeStamp
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TimeStampColumn {
      get {return TypedTable.TimeStampColumn;}
    }
    
    [DBDataType(typeof(DateTime))]
    public virtual DateTime TimeStamp {
      get {
        if (GetInterceptor<DateTime>("TimeStamp", GetTimeStampImpl, out DateTime _result)) return _result; else return GetTimeStampImpl();
      }
      set {
        if (!SetInterceptor("TimeStamp", value, a => SetTimeStampImpl(a))) {
          SetTimeStampImpl(value);
        }
      }
    }
    
    DateTime GetTimeStampImpl() {
      // Non-nullable DateTime read, separate from CreateDate and ModifyDate.
      return (DateTime) GetColumnValue(TimeStampColumn, typeof(DateTime), false);
    }
    
    void SetTimeStampImpl(DateTime value) {
      SetColumnValue(TimeStampColumn, value);
    }
    #endregion
    #region PurchaseOrderDetailId
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PurchaseOrderDetailIdColumn {
      get {return TypedTable.PurchaseOrderDetailIdColumn;}
    }
    
    /// <summary>
    /// Nullable foreign key shared with the PurchaseOrderDetail relation property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? PurchaseOrderDetailId {
      get {
        if (GetInterceptor<long?>("PurchaseOrderDetailId", GetPurchaseOrderDetailIdImpl, out long? _result)) return _result; else return GetPurchaseOrderDetailIdImpl();
      }
      set {
        if (!SetInterceptor("PurchaseOrderDetailId", value, a => SetPurchaseOrderDetailIdImpl(a))) {
          SetPurchaseOrderDetailIdImpl(value);
        }
      }
    }
    
    long? GetPurchaseOrderDetailIdImpl() {
      // Null-allowing read of the long column, so it returns null once PurchaseOrderDetail has
      // been cleared.
      return (long?) GetColumnValue(PurchaseOrderDetailIdColumn, typeof(long), true);
    }
    
    void SetPurchaseOrderDetailIdImpl(long? value) {
      // Writes the same column that SetPurchaseOrderDetailImpl fills from a parent object.
      SetColumnValue(PurchaseOrderDetailIdColumn, value);
    }
    #endregion
    #region TransferDetailId
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransferDetailIdColumn {
      get {return TypedTable.TransferDetailIdColumn;}
    }
    
    /// <summary>
    /// Nullable foreign key shared with the TransferDetail relation property.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? TransferDetailId {
      get {
        if (GetInterceptor<long?>("TransferDetailId", GetTransferDetailIdImpl, out long? _result)) return _result; else return GetTransferDetailIdImpl();
      }
      set {
        if (!SetInterceptor("TransferDetailId", value, a => SetTransferDetailIdImpl(a))) {
          SetTransferDetailIdImpl(value);
        }
      }
    }
    
    long? GetTransferDetailIdImpl() {
      // Null-allowing read, so it returns null once TransferDetail has been cleared.
      return (long?) GetColumnValue(TransferDetailIdColumn, typeof(long), true);
    }
    
    void SetTransferDetailIdImpl(long? value) {
      // Writes the same column that SetTransferDetailImpl fills from a parent object.
      SetColumnValue(TransferDetailIdColumn, value);
    }
    #endregion
    #region IsProcessed
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsProcessedColumn {
      get {return TypedTable.IsProcessedColumn;}
    }
    
    [DBDataType(typeof(bool))]
    public virtual bool IsProcessed {
      get {
        if (GetInterceptor<bool>("IsProcessed", GetIsProcessedImpl, out bool _result)) return _result; else return GetIsProcessedImpl();
      }
      set {
        if (!SetInterceptor("IsProcessed", value, a => SetIsProcessedImpl(a))) {
          SetIsProcessedImpl(value);
        }
      }
    }
    
    bool GetIsProcessedImpl() {
      // Non-nullable bool read.
      return (bool) GetColumnValue(IsProcessedColumn, typeof(bool), false);
    }
    
    void SetIsProcessedImpl(bool value) {
      SetColumnValue(IsProcessedColumn, value);
    }
    #endregion
    #region UOMQtyRequested
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn UOMQtyRequestedColumn {
      get {return TypedTable.UOMQtyRequestedColumn;}
    }
    
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMQtyRequested {
      get {
        if (GetInterceptor<decimal>("UOMQtyRequested", GetUOMQtyRequestedImpl, out decimal _result)) return _result; else return GetUOMQtyRequestedImpl();
      }
      set {
        if (!SetInterceptor("UOMQtyRequested", value, a => SetUOMQtyRequestedImpl(a))) {
          SetUOMQtyRequestedImpl(value);
        }
      }
    }
    
    decimal GetUOMQtyRequestedImpl() {
      // Non-nullable read unboxed to decimal. It is separate from the int QtyRequested, and no
      // code here keeps the two in step.
      return (decimal) GetColumnValue(UOMQtyRequestedColumn, typeof(decimal), false);
    }
    
    void SetUOMQtyRequestedImpl(decimal value) {
      // Stores the decimal as given, with no rounding or link to QtyRequested.
      SetColumnValue(UOMQtyRequestedColumn, value);
    }
    #endregion
    #endregion
    
    #region EntityColumn
    /// <summary>
    /// The owner type is FillRequestSo, not this abstract class. The second boolean is true only
    /// for Id, among the fourteen descriptors.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(FillRequestSo), "Id", typeof(long), false, true, false, DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(FillRequestSo), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(FillRequestSo), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(FillRequestSo), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(FillRequestSo), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn WorkstationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(FillRequestSo), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// The first boolean is true only here and on PurchaseOrderDetailId and TransferDetailId. These
    /// are exactly the three columns whose properties are long?.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(FillRequestSo), "TransactionId", typeof(long), true, false, false, DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(FillRequestSo), "ProductId", typeof(long), false, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// Declared as int, matching the QtyRequested property and its GetColumnValue call.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn QtyRequestedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(FillRequestSo), "QtyRequested", typeof(int), false, false, false, DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn TimeStampEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(FillRequestSo), "TimeStamp", typeof(DateTime), false, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// The first boolean is true, as for the other nullable foreign-key columns.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn PurchaseOrderDetailIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(FillRequestSo), "PurchaseOrderDetailId", typeof(long), true, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// The first boolean is true, as for the other nullable foreign-key columns.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn TransferDetailIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(FillRequestSo), "TransferDetailId", typeof(long), true, false, false, DataSourceAccessType.Default);
    public static readonly IdeaBlade.Persistence.EntityColumn IsProcessedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(FillRequestSo), "IsProcessed", typeof(bool), false, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// Declared as decimal, matching UOMQtyRequested. Its flags match the other non-key, non-null
    /// columns.
    /// </summary>
    public static readonly IdeaBlade.Persistence.EntityColumn UOMQtyRequestedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(FillRequestSo), "UOMQtyRequested", typeof(decimal), false, false, false, DataSourceAccessType.Default);
    #endregion
  }
}
#pragma warning restore 1591
