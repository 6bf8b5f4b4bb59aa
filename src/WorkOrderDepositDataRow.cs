using System;
using System.Data;
using System.Data.Common;
using System.Linq.Expressions;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
  //==================================================
  /// <summary>
  /// There are no comments for WorkOrderDepositDataRow in the schema.
  /// </summary>
  [Serializable()]
  public abstract class WorkOrderDepositDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Rows are built by the persistence layer through the DataRowBuilder and not constructed
    /// directly. The class is abstract, so instances are of a derived type.
    /// </summary>
    protected WorkOrderDepositDataRow(DataRowBuilder pRowBuilder)  : base(pRowBuilder) {
    }

    /// <summary> 
    /// <see cref="IdeaBlade.Persistence.Entity.ITypedDataRow.TypedTable"/>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public new WorkOrderDepositDataTable TypedTable { 
    get {
      // The cast holds only while this row belongs to a WorkOrderDepositDataTable. Every column
      // accessor below goes through it.
      return (WorkOrderDepositDataTable) base.Table;
    } }

    /// <summary>
    /// Returns the System.Type of the TypedTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new System.Type GetTableType() {
      return typeof(WorkOrderDepositDataTable);
    }

    /// <summary>
    /// <see cref="IdeaBlade.Persistence.Rdb.IRdbEntity.SqlWhereClause"/>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // An empty string adds no extra filter to generated SQL. The property is virtual so a
      // derived entity can narrow its queries.
      get { return ""; }
    }

    /// <summary>
    /// <see cref="IdeaBlade.Persistence.Rdb.IRdbEntity.ForceSqlDistinct"/>
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // False leaves DISTINCT off generated queries unless a derived entity overrides this.
      get { return false; }
    }
    /// <summary>
    /// WorkOrderDepositCharges is a managed one-to-many relation that uses the 
    /// WorkOrderDeposit_WorkOrderDepositCharge foreign key relation in the database. This property is of type IdeaBlade.Persistence.ReadOnlyEntityList{WorkOrderDepositCharge} which is a derived read-only type of Entity.
    /// </summary>
    [RelationProperty("WorkOrderDeposit_WorkOrderDepositCharge", QueryDirection.ChildrenOfParent)]
    public virtual ReadOnlyEntityList<WorkOrderDepositCharge> WorkOrderDepositCharges { 
    get {
      ReadOnlyEntityList<WorkOrderDepositCharge> defaultValue;
      // GetInterceptor returns true only when an interceptor has supplied the value through
      // defaultValue. Otherwise the getter falls back to the managed-children lookup. Every getter
      // in this class follows the same pattern.
      if (GetInterceptor<ReadOnlyEntityList<WorkOrderDepositCharge>>("WorkOrderDepositCharges", GetWorkOrderDepositChargesImpl, out defaultValue)) return defaultValue; else return GetWorkOrderDepositChargesImpl();
    }
    }

    /// <summary>
    /// The untyped implementation of WorkOrderDepositCharges.
    /// </summary>
    private ReadOnlyEntityList<WorkOrderDepositCharge> GetWorkOrderDepositChargesImpl() {
      // Children are found through the WorkOrderDeposit_WorkOrderDepositCharge relation. The list
      // is read-only, so charges are attached by setting the foreign key on each charge and not by
      // adding to this list.
      return GetManagedChildren<WorkOrderDepositCharge>(EntityRelations.WorkOrderDeposit_WorkOrderDepositCharge);
    }
    /// <summary>
    /// Customer is a managed many-to-one relation that uses the Customer_WorkOrderDeposit foreign key relation in the database.
    /// This property is of type Customer.
    /// </summary>
    [RelationProperty("Customer_WorkOrderDeposit", QueryDirection.ParentOfChildren)]
    public virtual Customer Customer { 
    get {
      Customer defaultValue;
      if (GetInterceptor<Customer>("Customer", GetCustomerImpl, out defaultValue)) return defaultValue; else return GetCustomerImpl();
    } set {
      // SetInterceptor returns false when no interceptor handled the assignment, and only then is
      // SetCustomerImpl run. Every setter in this class follows the same pattern.
      if (!SetInterceptor<Customer>("Customer", value, SetCustomerImpl)) {
        SetCustomerImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of Customer.
    /// </summary>
    private Customer GetCustomerImpl() {
      // Looks the parent up through the relation using the manager's default query strategy. The
      // result depends on that strategy and on whether CustomerCode currently holds a value.
      return GetParent<Customer>(EntityRelations.Customer_WorkOrderDeposit, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The untyped implementation of Customer.
    /// </summary>
    private void SetCustomerImpl(Customer value) {
    // Assigning null detaches the customer by writing DB null into the foreign key column. This is
    // allowed because CustomerCode is declared nullable, with true as the fourth argument of
    // CustomerCodeEntityColumn.
    if (value == null) {
      SetNull(CustomerCodeColumn);
    } else {
      // Copies the customer's CustomerCodeColumn value into this row's CustomerCodeColumn, so the
      // link is stored as the key and not as the object.
      SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
    }
    // Raised under the relation's name, because the column write above names the column and not
    // the Customer property. Bindings on Customer would otherwise not refresh.
    OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
    }
    /// <summary>
    /// WorkOrder is a managed many-to-one relation that uses the WorkOrder_WorkOrderDeposit foreign key relation in the database.
    /// This property is of type WorkOrder.
    /// </summary>
    [RelationProperty("WorkOrder_WorkOrderDeposit", QueryDirection.ParentOfChildren)]
    public virtual WorkOrder WorkOrder { 
    get {
      WorkOrder defaultValue;
      if (GetInterceptor<WorkOrder>("WorkOrder", GetWorkOrderImpl, out defaultValue)) return defaultValue; else return GetWorkOrderImpl();
    } set {
      if (!SetInterceptor<WorkOrder>("WorkOrder", value, SetWorkOrderImpl)) {
        SetWorkOrderImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of WorkOrder.
    /// </summary>
    private WorkOrder GetWorkOrderImpl() {
      return GetParent<WorkOrder>(EntityRelations.WorkOrder_WorkOrderDeposit, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The untyped implementation of WorkOrder.
    /// </summary>
    private void SetWorkOrderImpl(WorkOrder value) {
    // WorkOrderId is a non-nullable long and WorkOrderIdEntityColumn passes false for nullability.
    // Clearing the work order therefore leaves a null in a column that is declared not null.
    if (value == null) {
      SetNull(WorkOrderIdColumn);
    } else {
      // Writes the same column that the WorkOrderId setter writes. Changing either one changes the
      // link seen through the other.
      SetColumnValue(WorkOrderIdColumn, value, value.IdColumn);
    }
    // Raised under the relation's name, so bindings on WorkOrder see the change as well as
    // bindings on WorkOrderId.
    OnPropertyChanged(new PropertyChangedEventArgs("WorkOrder"));
    }
    /// <summary>
    /// ReceiptTender is a managed many-to-one relation that uses the ReceiptTender_WorkOrderDeposit foreign key relation in the database.
    /// This property is of type ReceiptTender.
    /// </summary>
    [RelationProperty("ReceiptTender_WorkOrderDeposit", QueryDirection.ParentOfChildren)]
    public virtual ReceiptTender ReceiptTender { 
    get {
      ReceiptTender defaultValue;
      if (GetInterceptor<ReceiptTender>("ReceiptTender", GetReceiptTenderImpl, out defaultValue)) return defaultValue; else return GetReceiptTenderImpl();
    } set {
      if (!SetInterceptor<ReceiptTender>("ReceiptTender", value, SetReceiptTenderImpl)) {
        SetReceiptTenderImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of ReceiptTender.
    /// </summary>
    private ReceiptTender GetReceiptTenderImpl() {
      return GetParent<ReceiptTender>(EntityRelations.ReceiptTender_WorkOrderDeposit, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// The untyped implementation of ReceiptTender.
    /// </summary>
    private void SetReceiptTenderImpl(ReceiptTender value) {
    if (value == null) {
      // Assigning null clears ReceiptTenderId. That column is nullable, so a deposit may exist
      // with no receipt payment attached.
      SetNull(ReceiptTenderIdColumn);
    } else {
      // Copies the tender's IdColumn value into ReceiptTenderIdColumn.
      SetColumnValue(ReceiptTenderIdColumn, value, value.IdColumn);
    }
    // Raised under the relation's name so that bindings on ReceiptTender refresh.
    OnPropertyChanged(new PropertyChangedEventArgs("ReceiptTender"));
    }
    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.Id" text="Id" /> in the schema.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IdColumn { 
    get {
      return TypedTable.IdColumn;
    } }

    /// <summary>
    /// There are no comments for Id in the schema.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id { 
    // There is no setter, so the key is read-only through this class. IdEntityColumn is the only
    // column that passes true as its fifth argument.
    get {
      long defaultValue;
      if (GetInterceptor<long>("Id", GetIdImpl, out defaultValue)) return defaultValue; else return GetIdImpl();
    }
    }

    /// <summary>
    /// The untyped implementation of Id.
    /// </summary>
    private long GetIdImpl() {
      // The false flag means the column is read as non-nullable. The key must hold a value before
      // this is read.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }
    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.WorkOrderId" text="WorkOrderId" /> in the schema.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkOrderIdColumn { 
    get {
      return TypedTable.WorkOrderIdColumn;
    } }

    /// <summary>
    /// There are no comments for WorkOrderId in the schema.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long WorkOrderId { 
    get {
      long defaultValue;
      if (GetInterceptor<long>("WorkOrderId", GetWorkOrderIdImpl, out defaultValue)) return defaultValue; else return GetWorkOrderIdImpl();
    } set {
      if (!SetInterceptor<long>("WorkOrderId", value, SetWorkOrderIdImpl)) {
        SetWorkOrderIdImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of WorkOrderId.
    /// </summary>
    private long GetWorkOrderIdImpl() {
      // The false flag matches WorkOrderIdEntityColumn, which is declared not nullable.
      return (long) GetColumnValue(WorkOrderIdColumn, typeof(long), false);
    }

    /// <summary>
    /// The untyped implementation of WorkOrderId.
    /// </summary>
    private void SetWorkOrderIdImpl(long value) {
      SetColumnValue(WorkOrderIdColumn, value);
    }
    /// <summary>
    /// There are no comments for TenderType in the schema.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderTypeColumn { 
    get {
      return TypedTable.TenderTypeColumn;
    } }

    /// <summary>
    /// There are no comments for TenderType in the schema.
    /// </summary>
    [MaxTextLengthAttribute(20)]
    [DBDataType(typeof(string))]
    public virtual string TenderType { 
    get {
      string defaultValue;
      if (GetInterceptor<string>("TenderType", GetTenderTypeImpl, out defaultValue)) return defaultValue; else return GetTenderTypeImpl();
    } set {
      if (!SetInterceptor<string>("TenderType", value, SetTenderTypeImpl)) {
        SetTenderTypeImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of TenderType.
    /// </summary>
    private string GetTenderTypeImpl() {
      // The false flag reads TenderType as non-nullable, in line with TenderTypeEntityColumn.
      // Length is limited to 20 by the MaxTextLength attribute.
      return (string) GetColumnValue(TenderTypeColumn, typeof(string), false);
    }

    /// <summary>
    /// The untyped implementation of TenderType.
    /// </summary>
    private void SetTenderTypeImpl(string value) {
      SetColumnValue(TenderTypeColumn, value);
    }
    /// <summary>
    /// There are no comments for TenderAmount in the schema.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderAmountColumn { 
    get {
      return TypedTable.TenderAmountColumn;
    } }

    /// <summary>
    /// There are no comments for TenderAmount in the schema.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TenderAmount { 
    get {
      decimal defaultValue;
      if (GetInterceptor<decimal>("TenderAmount", GetTenderAmountImpl, out defaultValue)) return defaultValue; else return GetTenderAmountImpl();
    } set {
      if (!SetInterceptor<decimal>("TenderAmount", value, SetTenderAmountImpl)) {
        SetTenderAmountImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of TenderAmount.
    /// </summary>
    private decimal GetTenderAmountImpl() {
      // Read as non-nullable decimal, so a deposit always carries an amount once loaded.
      return (decimal) GetColumnValue(TenderAmountColumn, typeof(decimal), false);
    }

    /// <summary>
    /// The untyped implementation of TenderAmount.
    /// </summary>
    private void SetTenderAmountImpl(decimal value) {
      SetColumnValue(TenderAmountColumn, value);
    }
    /// <summary>
    /// There are no comments for CustomerCode in the schema.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCodeColumn { 
    get {
      return TypedTable.CustomerCodeColumn;
    } }

    /// <summary>
    /// There are no comments for CustomerCode in the schema.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> CustomerCode { 
    get {
      System.Nullable<long> defaultValue;
      if (GetInterceptor<System.Nullable<long>>("CustomerCode", GetCustomerCodeImpl, out defaultValue)) return defaultValue; else return GetCustomerCodeImpl();
    } set {
      if (!SetInterceptor<System.Nullable<long>>("CustomerCode", value, SetCustomerCodeImpl)) {
        SetCustomerCodeImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of CustomerCode.
    /// </summary>
    private System.Nullable<long> GetCustomerCodeImpl() {
      // The true flag permits DB null, which comes back as a null Nullable<long>. This is the
      // state in which Customer has no parent.
      return (System.Nullable<long>) GetColumnValue(CustomerCodeColumn, typeof(long), true);
    }

    /// <summary>
    /// The untyped implementation of CustomerCode.
    /// </summary>
    private void SetCustomerCodeImpl(System.Nullable<long> value) {
      SetColumnValue(CustomerCodeColumn, value);
    }
    /// <summary>
    /// There are no comments for CheckNumber in the schema.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CheckNumberColumn { 
    get {
      return TypedTable.CheckNumberColumn;
    } }

    /// <summary>
    /// There are no comments for CheckNumber in the schema.
    /// </summary>
    [MaxTextLengthAttribute(50)]
    [DBDataType(typeof(string))]
    public virtual string CheckNumber { 
    get {
      string defaultValue;
      if (GetInterceptor<string>("CheckNumber", GetCheckNumberImpl, out defaultValue)) return defaultValue; else return GetCheckNumberImpl();
    } set {
      if (!SetInterceptor<string>("CheckNumber", value, SetCheckNumberImpl)) {
        SetCheckNumberImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of CheckNumber.
    /// </summary>
    private string GetCheckNumberImpl() {
      // Nullable and limited to 50 characters. A null value is allowed for tenders that carry no
      // cheque.
      return (string) GetColumnValue(CheckNumberColumn, typeof(string), true);
    }

    /// <summary>
    /// The untyped implementation of CheckNumber.
    /// </summary>
    private void SetCheckNumberImpl(string value) {
      SetColumnValue(CheckNumberColumn, value);
    }
    /// <summary>
    /// There are no comments for Notes in the schema.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesColumn { 
    get {
      return TypedTable.NotesColumn;
    } }

    /// <summary>
    /// There are no comments for Notes in the schema.
    /// </summary>
    [MaxTextLengthAttribute(250)]
    [DBDataType(typeof(string))]
    public virtual string Notes { 
    get {
      string defaultValue;
      if (GetInterceptor<string>("Notes", GetNotesImpl, out defaultValue)) return defaultValue; else return GetNotesImpl();
    } set {
      if (!SetInterceptor<string>("Notes", value, SetNotesImpl)) {
        SetNotesImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of Notes.
    /// </summary>
    private string GetNotesImpl() {
      // Nullable and limited to 250 characters.
      return (string) GetColumnValue(NotesColumn, typeof(string), true);
    }

    /// <summary>
    /// The untyped implementation of Notes.
    /// </summary>
    private void SetNotesImpl(string value) {
      SetColumnValue(NotesColumn, value);
    }
    /// <summary>
    /// There are no comments for CreatedDate in the schema.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedDateColumn { 
    get {
      return TypedTable.CreatedDateColumn;
    } }

    /// <summary>
    /// There are no comments for CreatedDate in the schema.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime CreatedDate { 
    get {
      System.DateTime defaultValue;
      if (GetInterceptor<System.DateTime>("CreatedDate", GetCreatedDateImpl, out defaultValue)) return defaultValue; else return GetCreatedDateImpl();
    } set {
      if (!SetInterceptor<System.DateTime>("CreatedDate", value, SetCreatedDateImpl)) {
        SetCreatedDateImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of CreatedDate.
    /// </summary>
    private System.DateTime GetCreatedDateImpl() {
      // Read as non-nullable, so CreatedDate must be set before the row is read back.
      return (System.DateTime) GetColumnValue(CreatedDateColumn, typeof(System.DateTime), false);
    }

    /// <summary>
    /// The untyped implementation of CreatedDate.
    /// </summary>
    private void SetCreatedDateImpl(System.DateTime value) {
      SetColumnValue(CreatedDateColumn, value);
    }
    /// <summary>
    /// There are no comments for Voided in the schema.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidedColumn { 
    get {
      return TypedTable.VoidedColumn;
    } }

    /// <summary>
    /// There are no comments for Voided in the schema.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Voided { 
    get {
      bool defaultValue;
      if (GetInterceptor<bool>("Voided", GetVoidedImpl, out defaultValue)) return defaultValue; else return GetVoidedImpl();
    } set {
      if (!SetInterceptor<bool>("Voided", value, SetVoidedImpl)) {
        SetVoidedImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of Voided.
    /// </summary>
    private bool GetVoidedImpl() {
      // Non-nullable flag. VoidedOn and VoidedBy are nullable and are kept separately from this
      // flag, so nothing here keeps the three in step.
      return (bool) GetColumnValue(VoidedColumn, typeof(bool), false);
    }

    /// <summary>
    /// The untyped implementation of Voided.
    /// </summary>
    private void SetVoidedImpl(bool value) {
      SetColumnValue(VoidedColumn, value);
    }
    /// <summary>
    /// There are no comments for VoidedOn in the schema.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidedOnColumn { 
    get {
      return TypedTable.VoidedOnColumn;
    } }

    /// <summary>
    /// There are no comments for VoidedOn in the schema.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<System.DateTime> VoidedOn { 
    get {
      System.Nullable<System.DateTime> defaultValue;
      if (GetInterceptor<System.Nullable<System.DateTime>>("VoidedOn", GetVoidedOnImpl, out defaultValue)) return defaultValue; else return GetVoidedOnImpl();
    } set {
      if (!SetInterceptor<System.Nullable<System.DateTime>>("VoidedOn", value, SetVoidedOnImpl)) {
        SetVoidedOnImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of VoidedOn.
    /// </summary>
    private System.Nullable<System.DateTime> GetVoidedOnImpl() {
      // Returns null while the deposit has no void date recorded.
      return (System.Nullable<System.DateTime>) GetColumnValue(VoidedOnColumn, typeof(System.DateTime), true);
    }

    /// <summary>
    /// The untyped implementation of VoidedOn.
    /// </summary>
    private void SetVoidedOnImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(VoidedOnColumn, value);
    }
    /// <summary>
    /// There are no comments for VoidedBy in the schema.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn VoidedByColumn { 
    get {
      return TypedTable.VoidedByColumn;
    } }

    /// <summary>
    /// There are no comments for VoidedBy in the schema.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> VoidedBy { 
    get {
      System.Nullable<long> defaultValue;
      if (GetInterceptor<System.Nullable<long>>("VoidedBy", GetVoidedByImpl, out defaultValue)) return defaultValue; else return GetVoidedByImpl();
    } set {
      if (!SetInterceptor<System.Nullable<long>>("VoidedBy", value, SetVoidedByImpl)) {
        SetVoidedByImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of VoidedBy.
    /// </summary>
    private System.Nullable<long> GetVoidedByImpl() {
      // Returns null while no voiding employee is recorded.
      return (System.Nullable<long>) GetColumnValue(VoidedByColumn, typeof(long), true);
    }

    /// <summary>
    /// The untyped implementation of VoidedBy.
    /// </summary>
    private void SetVoidedByImpl(System.Nullable<long> value) {
      SetColumnValue(VoidedByColumn, value);
    }
    /// <summary>
    /// There are no comments for ReceiptTenderId in the schema.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReceiptTenderIdColumn { 
    get {
      return TypedTable.ReceiptTenderIdColumn;
    } }

    /// <summary>
    /// There are no comments for ReceiptTenderId in the schema.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> ReceiptTenderId { 
    get {
      System.Nullable<long> defaultValue;
      if (GetInterceptor<System.Nullable<long>>("ReceiptTenderId", GetReceiptTenderIdImpl, out defaultValue)) return defaultValue; else return GetReceiptTenderIdImpl();
    } set {
      if (!SetInterceptor<System.Nullable<long>>("ReceiptTenderId", value, SetReceiptTenderIdImpl)) {
        SetReceiptTenderIdImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of ReceiptTenderId.
    /// </summary>
    private System.Nullable<long> GetReceiptTenderIdImpl() {
      // Returns null when no receipt payment is linked. This matches SetReceiptTenderImpl clearing
      // the column.
      return (System.Nullable<long>) GetColumnValue(ReceiptTenderIdColumn, typeof(long), true);
    }

    /// <summary>
    /// The untyped implementation of ReceiptTenderId.
    /// </summary>
    private void SetReceiptTenderIdImpl(System.Nullable<long> value) {
      SetColumnValue(ReceiptTenderIdColumn, value);
    }
    /// <summary>
    /// There are no comments for WorkstationId in the schema.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WorkstationIdColumn { 
    get {
      return TypedTable.WorkstationIdColumn;
    } }

    /// <summary>
    /// There are no comments for WorkstationId in the schema.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long WorkstationId { 
    get {
      long defaultValue;
      if (GetInterceptor<long>("WorkstationId", GetWorkstationIdImpl, out defaultValue)) return defaultValue; else return GetWorkstationIdImpl();
    } set {
      if (!SetInterceptor<long>("WorkstationId", value, SetWorkstationIdImpl)) {
        SetWorkstationIdImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of WorkstationId.
    /// </summary>
    private long GetWorkstationIdImpl() {
      // Non-nullable, so every deposit must name a workstation.
      return (long) GetColumnValue(WorkstationIdColumn, typeof(long), false);
    }

    /// <summary>
    /// The untyped implementation of WorkstationId.
    /// </summary>
    private void SetWorkstationIdImpl(long value) {
      SetColumnValue(WorkstationIdColumn, value);
    }
    /// <summary>
    /// There are no comments for InvGroupId in the schema.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn { 
    get {
      return TypedTable.InvGroupIdColumn;
    } }

    /// <summary>
    /// There are no comments for InvGroupId in the schema.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId { 
    get {
      long defaultValue;
      if (GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out defaultValue)) return defaultValue; else return GetInvGroupIdImpl();
    } set {
      if (!SetInterceptor<long>("InvGroupId", value, SetInvGroupIdImpl)) {
        SetInvGroupIdImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of InvGroupId.
    /// </summary>
    private long GetInvGroupIdImpl() {
      // Non-nullable, so every deposit must name an inventory group.
      return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }

    /// <summary>
    /// The untyped implementation of InvGroupId.
    /// </summary>
    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }
    /// <summary>
    /// There are no comments for TenderTimeStamp in the schema.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TenderTimeStampColumn { 
    get {
      return TypedTable.TenderTimeStampColumn;
    } }

    /// <summary>
    /// There are no comments for TenderTimeStamp in the schema.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<System.DateTime> TenderTimeStamp { 
    get {
      System.Nullable<System.DateTime> defaultValue;
      if (GetInterceptor<System.Nullable<System.DateTime>>("TenderTimeStamp", GetTenderTimeStampImpl, out defaultValue)) return defaultValue; else return GetTenderTimeStampImpl();
    } set {
      if (!SetInterceptor<System.Nullable<System.DateTime>>("TenderTimeStamp", value, SetTenderTimeStampImpl)) {
        SetTenderTimeStampImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of TenderTimeStamp.
    /// </summary>
    private System.Nullable<System.DateTime> GetTenderTimeStampImpl() {
      // Nullable, unlike CreatedDate, so a deposit may exist without a tender timestamp.
      return (System.Nullable<System.DateTime>) GetColumnValue(TenderTimeStampColumn, typeof(System.DateTime), true);
    }

    /// <summary>
    /// The untyped implementation of TenderTimeStamp.
    /// </summary>
    private void SetTenderTimeStampImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(TenderTimeStampColumn, value);
    }
    /// <summary>
    /// There are no comments for EmployeeId in the schema.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmployeeIdColumn { 
    get {
      return TypedTable.EmployeeIdColumn;
    } }

    /// <summary>
    /// There are no comments for EmployeeId in the schema.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> EmployeeId { 
    get {
      System.Nullable<long> defaultValue;
      if (GetInterceptor<System.Nullable<long>>("EmployeeId", GetEmployeeIdImpl, out defaultValue)) return defaultValue; else return GetEmployeeIdImpl();
    } set {
      if (!SetInterceptor<System.Nullable<long>>("EmployeeId", value, SetEmployeeIdImpl)) {
        SetEmployeeIdImpl(value);
      }
    }
    }

    /// <summary>
    /// The untyped implementation of EmployeeId.
    /// </summary>
    private System.Nullable<long> GetEmployeeIdImpl() {
      // Nullable, so a deposit may be recorded without an employee.
      return (System.Nullable<long>) GetColumnValue(EmployeeIdColumn, typeof(long), true);
    }

    /// <summary>
    /// The untyped implementation of EmployeeId.
    /// </summary>
    private void SetEmployeeIdImpl(System.Nullable<long> value) {
      SetColumnValue(EmployeeIdColumn, value);
    }
    #region ColumnEntityColumn
    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.IdColumn"/>.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn =
      new EntityColumn(typeof(WorkOrderDeposit), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.WorkOrderIdColumn"/>.
    /// </summary>
    public static readonly EntityColumn WorkOrderIdEntityColumn =
      new EntityColumn(typeof(WorkOrderDeposit), "WorkOrderId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.TenderTypeColumn"/>.
    /// </summary>
    public static readonly EntityColumn TenderTypeEntityColumn =
      new EntityColumn(typeof(WorkOrderDeposit), "TenderType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.TenderAmountColumn"/>.
    /// </summary>
    public static readonly EntityColumn TenderAmountEntityColumn =
      new EntityColumn(typeof(WorkOrderDeposit), "TenderAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.CustomerCodeColumn"/>.
    /// </summary>
    public static readonly EntityColumn CustomerCodeEntityColumn =
      new EntityColumn(typeof(WorkOrderDeposit), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.CheckNumberColumn"/>.
    /// </summary>
    public static readonly EntityColumn CheckNumberEntityColumn =
      new EntityColumn(typeof(WorkOrderDeposit), "CheckNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.NotesColumn"/>.
    /// </summary>
    public static readonly EntityColumn NotesEntityColumn =
      new EntityColumn(typeof(WorkOrderDeposit), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.CreatedDateColumn"/>.
    /// </summary>
    public static readonly EntityColumn CreatedDateEntityColumn =
      new EntityColumn(typeof(WorkOrderDeposit), "CreatedDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.VoidedColumn"/>.
    /// </summary>
    public static readonly EntityColumn VoidedEntityColumn =
      new EntityColumn(typeof(WorkOrderDeposit), "Voided", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.VoidedOnColumn"/>.
    /// </summary>
    public static readonly EntityColumn VoidedOnEntityColumn =
      new EntityColumn(typeof(WorkOrderDeposit), "VoidedOn", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.VoidedByColumn"/>.
    /// </summary>
    public static readonly EntityColumn VoidedByEntityColumn =
      new EntityColumn(typeof(WorkOrderDeposit), "VoidedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.ReceiptTenderIdColumn"/>.
    /// </summary>
    public static readonly EntityColumn ReceiptTenderIdEntityColumn =
      new EntityColumn(typeof(WorkOrderDeposit), "ReceiptTenderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.WorkstationIdColumn"/>.
    /// </summary>
    public static readonly EntityColumn WorkstationIdEntityColumn =
      new EntityColumn(typeof(WorkOrderDeposit), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.InvGroupIdColumn"/>.
    /// </summary>
    public static readonly EntityColumn InvGroupIdEntityColumn =
      new EntityColumn(typeof(WorkOrderDeposit), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.TenderTimeStampColumn"/>.
    /// </summary>
    public static readonly EntityColumn TenderTimeStampEntityColumn =
      new EntityColumn(typeof(WorkOrderDeposit), "TenderTimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);

    /// <summary>
    /// There are no comments for <see cref="WorkOrderDeposit.EmployeeIdColumn"/>.
    /// </summary>
    public static readonly EntityColumn EmployeeIdEntityColumn =
      new EntityColumn(typeof(WorkOrderDeposit), "EmployeeId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
