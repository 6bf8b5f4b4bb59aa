/*
 * Maps one row of a transaction table onto a typed entity for the IdeaBlade persistence layer.
 * Each scalar property reads or writes one DataColumn of the owning TransactionDataTable. Each
 * relation property resolves either a single parent entity or a read-only list of child entities.
 * Every getter and setter first offers the call to GetInterceptor or SetInterceptor under the
 * property's own name, and runs its private Impl method only when the interceptor does not handle
 * it. Parent setters write this row's foreign-key column from the parent's key column, then raise
 * PropertyChanged under the relation's name. Static EntityColumn fields at the end describe each
 * column's name, CLR type and nullability against the Transaction type.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {


  /// <summary>
  /// Serializable lets instances of derived entity types take part in binary serialization. Because
  /// the class is abstract, only a concrete subclass can be created. That subclass inherits every
  /// column accessor, relation accessor and static column descriptor declared below, together with
  /// the IRdbEntity contract.
  /// </summary>
  [Serializable]
  public abstract class TransactionDataRow : Entity, IRdbEntity {

    /// <summary>
    /// The ADO.NET DataRowBuilder is handed out by a DataTable when it creates a row, and it is
    /// passed straight to the Entity base. The constructor is protected and the class abstract, so
    /// only a derived row's constructor can reach it. It adds no state of its own; all column
    /// values live in the underlying DataRow storage.
    /// </summary>
    protected TransactionDataRow (System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    /// <summary>
    /// Every column accessor below goes through this cast. A row must therefore belong to a
    /// TransactionDataTable, or to a table derived from it. If Table were any other DataTable, the
    /// cast would throw InvalidCastException on the first column access. The property is hidden
    /// from binding and marked advanced so data-bound editors do not offer it as a field.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public TransactionDataTable TypedTable {
      get { return (TransactionDataTable)Table; }
    }
    #region GetTableType
    /// <summary>
    /// Returns the table type that rows of this class belong to, without needing a row instance.
    /// Static members are not virtual, so a derived row type cannot override this; hiding it with a
    /// new static member in a subclass would not change calls made through this type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static System.Type GetTableType() {
      return typeof(TransactionDataTable);
    }
    #endregion // GetTableType

    #region SqlX Settings

    /// <summary>
    /// A virtual hook the persistence layer can read when this entity type is queried. The base
    /// supplies no filter text of its own, and a derived type overrides the property to add a
    /// restriction. It is kept out of binding because it configures queries rather than holding row
    /// data.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        return "";
      }
    }

    /// <summary>
    /// Paired with SqlWhereClause. The base returns false, so no DISTINCT is forced on queries
    /// unless a derived type overrides this to return true.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        return false;
      }
    }

    #endregion // SqlX Settings
    #region Relations

    #region Workstation
    /// <summary>
    /// The attribute ties this property to the Workstation_Transaction relation in the parent
    /// direction, so it yields at most one Workstation rather than a list. The getter lets
    /// GetInterceptor handle the read first, under the name "Workstation". Only when that call
    /// returns false does GetWorkstationImpl run directly, so an interceptor can substitute its own
    /// value without the relation being consulted.
    /// </summary>
    [RelationProperty("Workstation_Transaction", QueryDirection.ParentQuery)]
    public virtual Workstation Workstation {
      get {
        Workstation value;
        if ( GetInterceptor<Workstation>("Workstation", GetWorkstationImpl, out value) ) {
          return value;
        } else {
          return GetWorkstationImpl();
        }
      }
      // The setter inverts the getter's test. SetInterceptor receives the new value together with
      // the Impl callback. When it returns false, the Impl runs here instead; a true result means
      // the interceptor has dealt with the write, and SetWorkstationImpl is skipped.
      set {
        if ( !SetInterceptor<Workstation>("Workstation", value, SetWorkstationImpl) ) {
          SetWorkstationImpl(value);
        }
      }
    }
    /// <summary>
    /// Resolves the parent through EntityRelations.Workstation_Transaction, passing the persistence
    /// manager's DefaultQueryStrategy. Whatever that manager-wide strategy specifies applies to
    /// this lookup; nothing here chooses a strategy per call. A row must therefore be attached to a
    /// PersistenceManager for this path to work, because the property is dereferenced
    /// unconditionally.
    /// </summary>
    private Workstation GetWorkstationImpl() {
      return GetParent<Workstation>(EntityRelations.Workstation_Transaction, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Null clears the WorkstationId foreign-key column through SetNull. Any other Workstation
    /// hands SetColumnValue both the parent and its own WorkstationIdColumn, so the value taken for
    /// this row comes from the parent's key. For a workstation whose WorkstationId is 7, that 7 is
    /// what this row's WorkstationId column receives. ReferenceEquals keeps the null test free of
    /// any overloaded == on the entity type.
    /// </summary>
    private void SetWorkstationImpl(Workstation value) {
      if ( ReferenceEquals(value, null) ) {
        SetNull(this.WorkstationIdColumn);
      } else {
        SetColumnValue(this.WorkstationIdColumn, value, value.WorkstationIdColumn);
      }
      // Raised after both branches, under the relation's name rather than the column's name. This
      // way a listener bound to Workstation learns that the navigation target changed, even though
      // the stored value lives in WorkstationId.
      this.OnPropertyChanged(new PropertyChangedEventArgs("Workstation"));
    }
    #endregion // Workstation relation

    #region TransactionType
    /// <summary>
    /// Same interceptor-then-Impl pattern, here over the TransactionType_Transaction parent
    /// relation. The string handed to both interceptors is the property's own name. Renaming the
    /// property without updating the literal would leave interceptors keyed on the old text.
    /// </summary>
    [RelationProperty("TransactionType_Transaction", QueryDirection.ParentQuery)]
    public virtual TransactionType TransactionType {
      get {
        TransactionType value;
        if ( GetInterceptor<TransactionType>("TransactionType", GetTransactionTypeImpl, out value) ) {
          return value;
        } else {
          return GetTransactionTypeImpl();
        }
      }
      set {
        if ( !SetInterceptor<TransactionType>("TransactionType", value, SetTransactionTypeImpl) ) {
          SetTransactionTypeImpl(value);
        }
      }
    }
    /// <summary>
    /// Parent lookup for the transaction type through its relation, again using the manager's
    /// default query strategy. The result is passed through unchanged, with no caching in this
    /// class, so each read repeats the relation lookup.
    /// </summary>
    private TransactionType GetTransactionTypeImpl() {
      return GetParent<TransactionType>(EntityRelations.TransactionType_Transaction, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Writes TransactionTypeId from the parent's IdColumn, not from a column named
    /// TransactionTypeId. The parent's key name differs from this row's foreign-key name, which is
    /// why the pair is named explicitly here. Passing null takes the SetNull branch instead.
    /// </summary>
    private void SetTransactionTypeImpl(TransactionType value) {
      if ( ReferenceEquals(value, null) ) {
        SetNull(this.TransactionTypeIdColumn);
      } else {
        SetColumnValue(this.TransactionTypeIdColumn, value, value.IdColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("TransactionType"));
    }
    #endregion // TransactionType relation

    #region InvGroup
    /// <summary>
    /// The InvGroup relation and the InvGroupId scalar further down both use InvGroupIdColumn.
    /// Assigning InvGroup rewrites the same column that InvGroupId reads, so the scalar reports the
    /// new key as soon as this setter's Impl has run.
    /// </summary>
    [RelationProperty("InvGroup_Transaction", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup value;
        if ( GetInterceptor<InvGroup>("InvGroup", GetInvGroupImpl, out value) ) {
          return value;
        } else {
          return GetInvGroupImpl();
        }
      }
      set {
        if ( !SetInterceptor<InvGroup>("InvGroup", value, SetInvGroupImpl) ) {
          SetInvGroupImpl(value);
        }
      }
    }
    private InvGroup GetInvGroupImpl() {
      return GetParent<InvGroup>(EntityRelations.InvGroup_Transaction, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Copies the key from the group's InvGroupIdColumn. An InvGroup whose InvGroupId is 3
    /// therefore supplies 3 for this row's InvGroupId. Null clears the column, and the change event
    /// names InvGroup rather than InvGroupId.
    /// </summary>
    private void SetInvGroupImpl(InvGroup value) {
      if ( ReferenceEquals(value, null) ) {
        SetNull(this.InvGroupIdColumn);
      } else {
        SetColumnValue(this.InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }
    #endregion // InvGroup relation

    #region InvStoreQtyAudits
    /// <summary>
    /// Child-direction relation returning a ReadOnlyEntityList of InvStoreQtyAudit rows. There is a
    /// getter only, so callers cannot add to or remove from the list through this property;
    /// membership changes come from the child side of the relation. The read still passes through
    /// GetInterceptor first, under the name "InvStoreQtyAudits".
    /// </summary>
    [RelationProperty("Transaction_InvStoreQtyAudit", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvStoreQtyAudit> InvStoreQtyAudits {
      get {
        ReadOnlyEntityList<InvStoreQtyAudit> value;
        if ( GetInterceptor<ReadOnlyEntityList<InvStoreQtyAudit>>("InvStoreQtyAudits", GetInvStoreQtyAuditsImpl, out value) ) {
          return value;
        } else {
          return GetInvStoreQtyAuditsImpl();
        }
      }
    }
    /// <summary>
    /// GetManagedChildren takes only the relation. The parent lookups pass DefaultQueryStrategy
    /// explicitly, but the child lists do not, so they follow whatever the base method does when no
    /// strategy is supplied.
    /// </summary>
    private ReadOnlyEntityList<InvStoreQtyAudit> GetInvStoreQtyAuditsImpl() {
      return GetManagedChildren<InvStoreQtyAudit>(EntityRelations.Transaction_InvStoreQtyAudit);
    }
    #endregion // InvStoreQtyAudits relation

    #region ReceiptTenders
    /// <summary>
    /// Read-only child list of ReceiptTender rows over Transaction_ReceiptTender. As with every
    /// child list here, there is no setter and no Impl for writing.
    /// </summary>
    [RelationProperty("Transaction_ReceiptTender", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceiptTender> ReceiptTenders {
      get {
        ReadOnlyEntityList<ReceiptTender> value;
        if ( GetInterceptor<ReadOnlyEntityList<ReceiptTender>>("ReceiptTenders", GetReceiptTendersImpl, out value) ) {
          return value;
        } else {
          return GetReceiptTendersImpl();
        }
      }
    }
    private ReadOnlyEntityList<ReceiptTender> GetReceiptTendersImpl() {
      return GetManagedChildren<ReceiptTender>(EntityRelations.Transaction_ReceiptTender);
    }
    #endregion // ReceiptTenders relation

    #region TransactionDetails
    /// <summary>
    /// Child list of TransactionDetail rows. Its interceptor key "TransactionDetails" matches the
    /// property name, so per-property interception addresses the list by that name.
    /// </summary>
    [RelationProperty("Transaction_TransactionDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransactionDetail> TransactionDetails {
      get {
        ReadOnlyEntityList<TransactionDetail> value;
        if ( GetInterceptor<ReadOnlyEntityList<TransactionDetail>>("TransactionDetails", GetTransactionDetailsImpl, out value) ) {
          return value;
        } else {
          return GetTransactionDetailsImpl();
        }
      }
    }
    /// <summary>
    /// Like the other child Impl methods, this returns whatever GetManagedChildren yields for the
    /// relation, with no filtering or sorting in this class.
    /// </summary>
    private ReadOnlyEntityList<TransactionDetail> GetTransactionDetailsImpl() {
      return GetManagedChildren<TransactionDetail>(EntityRelations.Transaction_TransactionDetail);
    }
    #endregion // TransactionDetails relation

    #region Customer
    /// <summary>
    /// Parent relation to Customer, keyed by CustomerCode rather than an Id column. On this row
    /// CustomerCode is a nullable Int64, so a transaction without a customer can be stored, and the
    /// setter's null branch leaves the column without a value.
    /// </summary>
    [RelationProperty("Customer_Transaction", QueryDirection.ParentQuery)]
    public virtual Customer Customer {
      get {
        Customer value;
        if ( GetInterceptor<Customer>("Customer", GetCustomerImpl, out value) ) {
          return value;
        } else {
          return GetCustomerImpl();
        }
      }
      set {
        if ( !SetInterceptor<Customer>("Customer", value, SetCustomerImpl) ) {
          SetCustomerImpl(value);
        }
      }
    }
    private Customer GetCustomerImpl() {
      return GetParent<Customer>(EntityRelations.Customer_Transaction, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Pairs this row's CustomerCodeColumn with the customer's own CustomerCodeColumn, so both
    /// sides use the same column name. TransactionType and ServicedItem differ: there the parent
    /// side is IdColumn.
    /// </summary>
    private void SetCustomerImpl(Customer value) {
      if ( ReferenceEquals(value, null) ) {
        SetNull(this.CustomerCodeColumn);
      } else {
        SetColumnValue(this.CustomerCodeColumn, value, value.CustomerCodeColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
    }
    #endregion // Customer relation

    #region LockedByEmployee
    /// <summary>
    /// The relation named Employee_Transaction backs LockedByEmployee, not the Employee property.
    /// Four properties here return Employee, and each maps to a different foreign-key column:
    /// LockedByEmployeeId here, EmployeeId for Employee, Cashier for CashierEmployee and CreatedBy
    /// for CreatedByEmployee. Relation names do not follow property names, so match them through
    /// the Impl methods when changing any one of them.
    /// </summary>
    [RelationProperty("Employee_Transaction", QueryDirection.ParentQuery)]
    public virtual Employee LockedByEmployee {
      get {
        Employee value;
        if ( GetInterceptor<Employee>("LockedByEmployee", GetLockedByEmployeeImpl, out value) ) {
          return value;
        } else {
          return GetLockedByEmployeeImpl();
        }
      }
      set {
        if ( !SetInterceptor<Employee>("LockedByEmployee", value, SetLockedByEmployeeImpl) ) {
          SetLockedByEmployeeImpl(value);
        }
      }
    }
    private Employee GetLockedByEmployeeImpl() {
      return GetParent<Employee>(EntityRelations.Employee_Transaction, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Writes LockedByEmployeeId from the employee's EmployeeIdColumn. The column is nullable, so
    /// assigning null leaves it without a value. LockedTimestamp is a separate column that this
    /// setter never touches; any code that sets or clears the lock must write the timestamp itself.
    /// </summary>
    private void SetLockedByEmployeeImpl(Employee value) {
      if ( ReferenceEquals(value, null) ) {
        SetNull(this.LockedByEmployeeIdColumn);
      } else {
        SetColumnValue(this.LockedByEmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("LockedByEmployee"));
    }
    #endregion // LockedByEmployee relation

    #region StoreCreditAudits
    /// <summary>
    /// Read-only child list of StoreCreditAudit rows over Transaction_StoreCreditAudit. It is
    /// fetched through the same interceptor-then-Impl path as the other lists.
    /// </summary>
    [RelationProperty("Transaction_StoreCreditAudit", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<StoreCreditAudit> StoreCreditAudits {
      get {
        ReadOnlyEntityList<StoreCreditAudit> value;
        if ( GetInterceptor<ReadOnlyEntityList<StoreCreditAudit>>("StoreCreditAudits", GetStoreCreditAuditsImpl, out value) ) {
          return value;
        } else {
          return GetStoreCreditAuditsImpl();
        }
      }
    }
    private ReadOnlyEntityList<StoreCreditAudit> GetStoreCreditAuditsImpl() {
      return GetManagedChildren<StoreCreditAudit>(EntityRelations.Transaction_StoreCreditAudit);
    }
    #endregion // StoreCreditAudits relation

    #region Employee
    /// <summary>
    /// Parent Employee through the relation named Employee_EmployeeId, over this row's EmployeeId
    /// column. The EntityColumn for EmployeeId marks that column non-nullable, while the other
    /// three employee foreign keys are nullable, apart from CreatedBy.
    /// </summary>
    [RelationProperty("Employee_EmployeeId", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      get {
        Employee value;
        if ( GetInterceptor<Employee>("Employee", GetEmployeeImpl, out value) ) {
          return value;
        } else {
          return GetEmployeeImpl();
        }
      }
      set {
        if ( !SetInterceptor<Employee>("Employee", value, SetEmployeeImpl) ) {
          SetEmployeeImpl(value);
        }
      }
    }
    private Employee GetEmployeeImpl() {
      return GetParent<Employee>(EntityRelations.Employee_EmployeeId, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Same shape as the other employee setters: null goes to SetNull on EmployeeIdColumn;
    /// otherwise the key is copied from the parent's EmployeeIdColumn, and the event names
    /// Employee.
    /// </summary>
    private void SetEmployeeImpl(Employee value) {
      if ( ReferenceEquals(value, null) ) {
        SetNull(this.EmployeeIdColumn);
      } else {
        SetColumnValue(this.EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("Employee"));
    }
    #endregion // Employee relation

    #region Comments
    /// <summary>
    /// Read-only child list of Comment rows over Transaction_Comment. Comments are not stored on
    /// this row; the Notes1 to Notes4 and NotesLong columns below are separate text fields.
    /// </summary>
    [RelationProperty("Transaction_Comment", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Comment> Comments {
      get {
        ReadOnlyEntityList<Comment> value;
        if ( GetInterceptor<ReadOnlyEntityList<Comment>>("Comments", GetCommentsImpl, out value) ) {
          return value;
        } else {
          return GetCommentsImpl();
        }
      }
    }
    private ReadOnlyEntityList<Comment> GetCommentsImpl() {
      return GetManagedChildren<Comment>(EntityRelations.Transaction_Comment);
    }
    #endregion // Comments relation

    #region TransactionAddresses
    /// <summary>
    /// Child list of TransactionAddress rows. No address columns live on this row itself, so
    /// addresses are reached only through this relation.
    /// </summary>
    [RelationProperty("Transaction_TransactionAddress", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransactionAddress> TransactionAddresses {
      get {
        ReadOnlyEntityList<TransactionAddress> value;
        if ( GetInterceptor<ReadOnlyEntityList<TransactionAddress>>("TransactionAddresses", GetTransactionAddressesImpl, out value) ) {
          return value;
        } else {
          return GetTransactionAddressesImpl();
        }
      }
    }
    private ReadOnlyEntityList<TransactionAddress> GetTransactionAddressesImpl() {
      return GetManagedChildren<TransactionAddress>(EntityRelations.Transaction_TransactionAddress);
    }
    #endregion // TransactionAddresses relation

    #region TransactionShippingDetails
    /// <summary>
    /// Child list of TransactionShippingDetail rows. This is separate from the ShippingFee decimal
    /// on this row, which this class does not derive from the details.
    /// </summary>
    [RelationProperty("Transaction_TransactionShippingDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransactionShippingDetail> TransactionShippingDetails {
      get {
        ReadOnlyEntityList<TransactionShippingDetail> value;
        if ( GetInterceptor<ReadOnlyEntityList<TransactionShippingDetail>>("TransactionShippingDetails", GetTransactionShippingDetailsImpl, out value) ) {
          return value;
        } else {
          return GetTransactionShippingDetailsImpl();
        }
      }
    }
    private ReadOnlyEntityList<TransactionShippingDetail> GetTransactionShippingDetailsImpl() {
      return GetManagedChildren<TransactionShippingDetail>(EntityRelations.Transaction_TransactionShippingDetail);
    }
    #endregion // TransactionShippingDetails relation

    #region ASPDNSF_Orders
    /// <summary>
    /// Read-only child list over Transaction_ASPDNSF_Order. The odd name is used as it stands for
    /// the property, the relation and the interceptor key.
    /// </summary>
    [RelationProperty("Transaction_ASPDNSF_Order", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ASPDNSF_Order> ASPDNSF_Orders {
      get {
        ReadOnlyEntityList<ASPDNSF_Order> value;
        if ( GetInterceptor<ReadOnlyEntityList<ASPDNSF_Order>>("ASPDNSF_Orders", GetASPDNSF_OrdersImpl, out value) ) {
          return value;
        } else {
          return GetASPDNSF_OrdersImpl();
        }
      }
    }
    private ReadOnlyEntityList<ASPDNSF_Order> GetASPDNSF_OrdersImpl() {
      return GetManagedChildren<ASPDNSF_Order>(EntityRelations.Transaction_ASPDNSF_Order);
    }
    #endregion // ASPDNSF_Orders relation

    #region Api2Cart_Orders
    /// <summary>
    /// Read-only child list over Transaction_Api2Cart_Order. It sits alongside the A2Cv1_1_Order
    /// parent relation further down, which reaches a different type through the A2COrderId column
    /// on this row.
    /// </summary>
    [RelationProperty("Transaction_Api2Cart_Order", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Api2Cart_Order> Api2Cart_Orders {
      get {
        ReadOnlyEntityList<Api2Cart_Order> value;
        if ( GetInterceptor<ReadOnlyEntityList<Api2Cart_Order>>("Api2Cart_Orders", GetApi2Cart_OrdersImpl, out value) ) {
          return value;
        } else {
          return GetApi2Cart_OrdersImpl();
        }
      }
    }
    private ReadOnlyEntityList<Api2Cart_Order> GetApi2Cart_OrdersImpl() {
      return GetManagedChildren<Api2Cart_Order>(EntityRelations.Transaction_Api2Cart_Order);
    }
    #endregion // Api2Cart_Orders relation

    #region OctopusOrders
    /// <summary>
    /// Read-only child list of OctopusOrder rows, built the same way as the other order lists.
    /// </summary>
    [RelationProperty("Transaction_OctopusOrder", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<OctopusOrder> OctopusOrders {
      get {
        ReadOnlyEntityList<OctopusOrder> value;
        if ( GetInterceptor<ReadOnlyEntityList<OctopusOrder>>("OctopusOrders", GetOctopusOrdersImpl, out value) ) {
          return value;
        } else {
          return GetOctopusOrdersImpl();
        }
      }
    }
    private ReadOnlyEntityList<OctopusOrder> GetOctopusOrdersImpl() {
      return GetManagedChildren<OctopusOrder>(EntityRelations.Transaction_OctopusOrder);
    }
    #endregion // OctopusOrders relation

    #region ExchangeCreditTracking
    /// <summary>
    /// Two properties return ExchangeCreditTracking lists. This one follows
    /// AppliedTransaction_ExchangeCreditTracking, while the _1 variant below follows
    /// GeneratingTransaction_ExchangeCreditTracking. The same child type is thus reached through
    /// two different relations, and picking the wrong property returns the other relation's rows.
    /// </summary>
    [RelationProperty("AppliedTransaction_ExchangeCreditTracking", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ExchangeCreditTracking> ExchangeCreditTracking {
      get {
        ReadOnlyEntityList<ExchangeCreditTracking> value;
        if ( GetInterceptor<ReadOnlyEntityList<ExchangeCreditTracking>>("ExchangeCreditTracking", GetExchangeCreditTrackingImpl, out value) ) {
          return value;
        } else {
          return GetExchangeCreditTrackingImpl();
        }
      }
    }
    private ReadOnlyEntityList<ExchangeCreditTracking> GetExchangeCreditTrackingImpl() {
      return GetManagedChildren<ExchangeCreditTracking>(EntityRelations.AppliedTransaction_ExchangeCreditTracking);
    }
    #endregion // ExchangeCreditTracking relation

    #region ExchangeCreditTracking_1
    /// <summary>
    /// The _1 variant over the Generating relation. Its interceptor key "ExchangeCreditTracking_1"
    /// keeps it apart from the other list when reads are intercepted by name.
    /// </summary>
    [RelationProperty("GeneratingTransaction_ExchangeCreditTracking", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ExchangeCreditTracking> ExchangeCreditTracking_1 {
      get {
        ReadOnlyEntityList<ExchangeCreditTracking> value;
        if ( GetInterceptor<ReadOnlyEntityList<ExchangeCreditTracking>>("ExchangeCreditTracking_1", GetExchangeCreditTracking_1Impl, out value) ) {
          return value;
        } else {
          return GetExchangeCreditTracking_1Impl();
        }
      }
    }
    private ReadOnlyEntityList<ExchangeCreditTracking> GetExchangeCreditTracking_1Impl() {
      return GetManagedChildren<ExchangeCreditTracking>(EntityRelations.GeneratingTransaction_ExchangeCreditTracking);
    }
    #endregion // ExchangeCreditTracking_1 relation

    #region CashierEmployee
    /// <summary>
    /// Parent relation Cashier_Transaction over the nullable Cashier column. The Cashier scalar
    /// further down reads and writes that same column, so assigning CashierEmployee changes what
    /// Cashier returns.
    /// </summary>
    [RelationProperty("Cashier_Transaction", QueryDirection.ParentQuery)]
    public virtual Employee CashierEmployee {
      get {
        Employee value;
        if ( GetInterceptor<Employee>("CashierEmployee", GetCashierEmployeeImpl, out value) ) {
          return value;
        } else {
          return GetCashierEmployeeImpl();
        }
      }
      set {
        if ( !SetInterceptor<Employee>("CashierEmployee", value, SetCashierEmployeeImpl) ) {
          SetCashierEmployeeImpl(value);
        }
      }
    }
    private Employee GetCashierEmployeeImpl() {
      return GetParent<Employee>(EntityRelations.Cashier_Transaction, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Copies the employee's EmployeeIdColumn value into CashierColumn. For an employee with
    /// EmployeeId 12, Cashier becomes 12. Null clears Cashier, and the event names CashierEmployee.
    /// </summary>
    private void SetCashierEmployeeImpl(Employee value) {
      if ( ReferenceEquals(value, null) ) {
        SetNull(this.CashierColumn);
      } else {
        SetColumnValue(this.CashierColumn, value, value.EmployeeIdColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("CashierEmployee"));
    }
    #endregion // CashierEmployee relation

    #region CreatedByEmployee
    /// <summary>
    /// Parent relation Employee_CreatedBy over the CreatedBy column. CreatedBy is non-nullable
    /// Int64 in its EntityColumn, and it is also exposed as a plain number further down.
    /// </summary>
    [RelationProperty("Employee_CreatedBy", QueryDirection.ParentQuery)]
    public virtual Employee CreatedByEmployee {
      get {
        Employee value;
        if ( GetInterceptor<Employee>("CreatedByEmployee", GetCreatedByEmployeeImpl, out value) ) {
          return value;
        } else {
          return GetCreatedByEmployeeImpl();
        }
      }
      set {
        if ( !SetInterceptor<Employee>("CreatedByEmployee", value, SetCreatedByEmployeeImpl) ) {
          SetCreatedByEmployeeImpl(value);
        }
      }
    }
    private Employee GetCreatedByEmployeeImpl() {
      return GetParent<Employee>(EntityRelations.Employee_CreatedBy, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Writes CreatedByColumn from the employee's EmployeeIdColumn, then raises the change event
    /// under CreatedByEmployee. The CreatedDate column is left as it was.
    /// </summary>
    private void SetCreatedByEmployeeImpl(Employee value) {
      if ( ReferenceEquals(value, null) ) {
        SetNull(this.CreatedByColumn);
      } else {
        SetColumnValue(this.CreatedByColumn, value, value.EmployeeIdColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("CreatedByEmployee"));
    }
    #endregion // CreatedByEmployee relation

    #region WorkOrders
    /// <summary>
    /// Read-only child list of WorkOrder rows. This row also has a nullable WorkOrderId scalar, but
    /// no relation property uses that column, so this class does not keep the list and that column
    /// in step.
    /// </summary>
    [RelationProperty("Transaction_WorkOrder", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<WorkOrder> WorkOrders {
      get {
        ReadOnlyEntityList<WorkOrder> value;
        if ( GetInterceptor<ReadOnlyEntityList<WorkOrder>>("WorkOrders", GetWorkOrdersImpl, out value) ) {
          return value;
        } else {
          return GetWorkOrdersImpl();
        }
      }
    }
    private ReadOnlyEntityList<WorkOrder> GetWorkOrdersImpl() {
      return GetManagedChildren<WorkOrder>(EntityRelations.Transaction_WorkOrder);
    }
    #endregion // WorkOrders relation

    #region ShopifyOrders
    /// <summary>
    /// Read-only child list of ShopifyOrder rows over Transaction_ShopifyOrder, fetched through the
    /// same interceptor path as the others.
    /// </summary>
    [RelationProperty("Transaction_ShopifyOrder", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ShopifyOrder> ShopifyOrders {
      get {
        ReadOnlyEntityList<ShopifyOrder> value;
        if ( GetInterceptor<ReadOnlyEntityList<ShopifyOrder>>("ShopifyOrders", GetShopifyOrdersImpl, out value) ) {
          return value;
        } else {
          return GetShopifyOrdersImpl();
        }
      }
    }
    private ReadOnlyEntityList<ShopifyOrder> GetShopifyOrdersImpl() {
      return GetManagedChildren<ShopifyOrder>(EntityRelations.Transaction_ShopifyOrder);
    }
    #endregion // ShopifyOrders relation

    #region EmailHistory
    /// <summary>
    /// Read-only child list of EmailHistory rows. The property takes the child type's name, so
    /// inside this class the name EmailHistory refers to the property unless it is qualified.
    /// </summary>
    [RelationProperty("Transaction_EmailHistory", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EmailHistory> EmailHistory {
      get {
        ReadOnlyEntityList<EmailHistory> value;
        if ( GetInterceptor<ReadOnlyEntityList<EmailHistory>>("EmailHistory", GetEmailHistoryImpl, out value) ) {
          return value;
        } else {
          return GetEmailHistoryImpl();
        }
      }
    }
    private ReadOnlyEntityList<EmailHistory> GetEmailHistoryImpl() {
      return GetManagedChildren<EmailHistory>(EntityRelations.Transaction_EmailHistory);
    }
    #endregion // EmailHistory relation

    #region ServicedItem
    /// <summary>
    /// Parent ServicedItem over the nullable ServicedItemId column. A transaction without a
    /// serviced item reads back whatever the relation lookup yields for an empty foreign key.
    /// </summary>
    [RelationProperty("ServicedItem_Transaction", QueryDirection.ParentQuery)]
    public virtual ServicedItem ServicedItem {
      get {
        ServicedItem value;
        if ( GetInterceptor<ServicedItem>("ServicedItem", GetServicedItemImpl, out value) ) {
          return value;
        } else {
          return GetServicedItemImpl();
        }
      }
      set {
        if ( !SetInterceptor<ServicedItem>("ServicedItem", value, SetServicedItemImpl) ) {
          SetServicedItemImpl(value);
        }
      }
    }
    private ServicedItem GetServicedItemImpl() {
      return GetParent<ServicedItem>(EntityRelations.ServicedItem_Transaction, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Like TransactionType, the key is copied from the parent's IdColumn. ServicedItemId is
    /// nullable, so the null branch is a normal way to detach the item.
    /// </summary>
    private void SetServicedItemImpl(ServicedItem value) {
      if ( ReferenceEquals(value, null) ) {
        SetNull(this.ServicedItemIdColumn);
      } else {
        SetColumnValue(this.ServicedItemIdColumn, value, value.IdColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("ServicedItem"));
    }
    #endregion // ServicedItem relation

    #region A2Cv1_1_Order
    /// <summary>
    /// Parent relation A2Cv1_1_Order_Transaction over the A2COrderId column. The property name, the
    /// relation name and the column name all differ, so the link between them lives only in
    /// SetA2Cv1_1_OrderImpl's choice of column.
    /// </summary>
    [RelationProperty("A2Cv1_1_Order_Transaction", QueryDirection.ParentQuery)]
    public virtual A2Cv1_1_Order A2Cv1_1_Order {
      get {
        A2Cv1_1_Order value;
        if ( GetInterceptor<A2Cv1_1_Order>("A2Cv1_1_Order", GetA2Cv1_1_OrderImpl, out value) ) {
          return value;
        } else {
          return GetA2Cv1_1_OrderImpl();
        }
      }
      set {
        if ( !SetInterceptor<A2Cv1_1_Order>("A2Cv1_1_Order", value, SetA2Cv1_1_OrderImpl) ) {
          SetA2Cv1_1_OrderImpl(value);
        }
      }
    }
    private A2Cv1_1_Order GetA2Cv1_1_OrderImpl() {
      return GetParent<A2Cv1_1_Order>(EntityRelations.A2Cv1_1_Order_Transaction, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Copies the order's IdColumn into A2COrderIdColumn. Null clears the column, and the event
    /// uses the property name A2Cv1_1_Order.
    /// </summary>
    private void SetA2Cv1_1_OrderImpl(A2Cv1_1_Order value) {
      if ( ReferenceEquals(value, null) ) {
        SetNull(this.A2COrderIdColumn);
      } else {
        SetColumnValue(this.A2COrderIdColumn, value, value.IdColumn);
      }
      this.OnPropertyChanged(new PropertyChangedEventArgs("A2Cv1_1_Order"));
    }
    #endregion // A2Cv1_1_Order relation

    #region FillRequestSos
    /// <summary>
    /// The last relation: a read-only child list of FillRequestSo rows over
    /// Transaction_FillRequestSo, with no setter.
    /// </summary>
    [RelationProperty("Transaction_FillRequestSo", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<FillRequestSo> FillRequestSos {
      get {
        ReadOnlyEntityList<FillRequestSo> value;
        if ( GetInterceptor<ReadOnlyEntityList<FillRequestSo>>("FillRequestSos", GetFillRequestSosImpl, out value) ) {
          return value;
        } else {
          return GetFillRequestSosImpl();
        }
      }
    }
    private ReadOnlyEntityList<FillRequestSo> GetFillRequestSosImpl() {
      return GetManagedChildren<FillRequestSo>(EntityRelations.Transaction_FillRequestSo);
    }
    #endregion // FillRequestSos relation

    #endregion Relations


    #region Property Definitions

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="Id"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IdColumn {
      // Returns the table's column object, not a value. The Id getter and setter pass it on to
      // GetColumnValue and SetColumnValue. Because it is virtual and the Impl methods read it
      // through the property, a derived row that overrides it redirects Id to a different column.
      get { return TypedTable.IdColumn; }
    }

    /// <summary>Gets or sets the Id value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Int64 Id {
      // A true result from GetInterceptor returns the intercepted value; otherwise GetIdImpl reads
      // the column.
      get {
        System.Int64 value;
        if ( GetInterceptor<System.Int64>("Id", GetIdImpl, out value) ) {
          return value;
        } else {
          return GetIdImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Int64>("Id", value, SetIdImpl) ) {
          SetIdImpl(value);
        }
      }
    }
    /// <summary>
    /// The third argument, false, matches the non-nullable Int64 return. The result is unboxed
    /// straight to Int64, which needs a non-null boxed long. Nullable properties further down pass
    /// true and cast to Nullable&lt;T&gt; instead, because a null object can be unboxed only into a
    /// Nullable.
    /// </summary>
    private System.Int64 GetIdImpl() {
      return (System.Int64) GetColumnValue(IdColumn, typeof(System.Int64), false);
    }
    /// <summary>
    /// The Id descriptor is the only EntityColumn with its fifth constructor argument set to true,
    /// which sets it apart from every other column. Writing it changes the value that parent-side
    /// lookups such as TransactionType and ServicedItem read from their own IdColumn on those
    /// entities, not on this one.
    /// </summary>
    private void SetIdImpl(System.Int64 value) {
      SetColumnValue(IdColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="CompanyCode"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      // CompanyCode is a non-nullable Int64 with no relation property in this class, so it is read
      // and written only as a plain number.
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>Gets or sets the CompanyCode value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Int64 CompanyCode {
      get {
        System.Int64 value;
        if ( GetInterceptor<System.Int64>("CompanyCode", GetCompanyCodeImpl, out value) ) {
          return value;
        } else {
          return GetCompanyCodeImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Int64>("CompanyCode", value, SetCompanyCodeImpl) ) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    private System.Int64 GetCompanyCodeImpl() {
      return (System.Int64) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);
    }
    private void SetCompanyCodeImpl(System.Int64 value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="InvGroupId"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn InvGroupIdColumn {
      // Shared with the InvGroup relation: SetInvGroupImpl writes this same column object, so the
      // relation setter and the InvGroupId property both read and write one stored value.
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>Gets or sets the InvGroupId value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Int64 InvGroupId {
      get {
        System.Int64 value;
        if ( GetInterceptor<System.Int64>("InvGroupId", GetInvGroupIdImpl, out value) ) {
          return value;
        } else {
          return GetInvGroupIdImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Int64>("InvGroupId", value, SetInvGroupIdImpl) ) {
          SetInvGroupIdImpl(value);
        }
      }
    }
    private System.Int64 GetInvGroupIdImpl() {
      // Unboxes to Int64 with the nullability flag false, matching the InvGroupId descriptor,
      // whose first flag is false.
      return (System.Int64) GetColumnValue(InvGroupIdColumn, typeof(System.Int64), false);
    }
    private void SetInvGroupIdImpl(System.Int64 value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="WorkstationId"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn WorkstationIdColumn {
      // Backs both the WorkstationId scalar and the Workstation relation. SetWorkstationImpl also
      // reads the parent's own WorkstationIdColumn, which is a different column on a different
      // table.
      get { return TypedTable.WorkstationIdColumn; }
    }

    /// <summary>Gets or sets the WorkstationId value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Int64 WorkstationId {
      get {
        System.Int64 value;
        if ( GetInterceptor<System.Int64>("WorkstationId", GetWorkstationIdImpl, out value) ) {
          return value;
        } else {
          return GetWorkstationIdImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Int64>("WorkstationId", value, SetWorkstationIdImpl) ) {
          SetWorkstationIdImpl(value);
        }
      }
    }
    private System.Int64 GetWorkstationIdImpl() {
      return (System.Int64) GetColumnValue(WorkstationIdColumn, typeof(System.Int64), false);
    }
    private void SetWorkstationIdImpl(System.Int64 value) {
      SetColumnValue(WorkstationIdColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="EmployeeId"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn EmployeeIdColumn {
      // This row's EmployeeIdColumn is the foreign key behind the Employee relation. Employee
      // entities expose a column with the same name, which all four employee relation setters copy
      // from.
      get { return TypedTable.EmployeeIdColumn; }
    }

    /// <summary>Gets or sets the EmployeeId value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Int64 EmployeeId {
      get {
        System.Int64 value;
        if ( GetInterceptor<System.Int64>("EmployeeId", GetEmployeeIdImpl, out value) ) {
          return value;
        } else {
          return GetEmployeeIdImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Int64>("EmployeeId", value, SetEmployeeIdImpl) ) {
          SetEmployeeIdImpl(value);
        }
      }
    }
    private System.Int64 GetEmployeeIdImpl() {
      return (System.Int64) GetColumnValue(EmployeeIdColumn, typeof(System.Int64), false);
    }
    private void SetEmployeeIdImpl(System.Int64 value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="TransactionTypeId"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TransactionTypeIdColumn {
      // Backs TransactionTypeId and the TransactionType relation. The relation setter fills it
      // from the parent's IdColumn, not from a matching name.
      get { return TypedTable.TransactionTypeIdColumn; }
    }

    /// <summary>Gets or sets the TransactionTypeId value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Int64 TransactionTypeId {
      get {
        System.Int64 value;
        if ( GetInterceptor<System.Int64>("TransactionTypeId", GetTransactionTypeIdImpl, out value) ) {
          return value;
        } else {
          return GetTransactionTypeIdImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Int64>("TransactionTypeId", value, SetTransactionTypeIdImpl) ) {
          SetTransactionTypeIdImpl(value);
        }
      }
    }
    private System.Int64 GetTransactionTypeIdImpl() {
      return (System.Int64) GetColumnValue(TransactionTypeIdColumn, typeof(System.Int64), false);
    }
    private void SetTransactionTypeIdImpl(System.Int64 value) {
      SetColumnValue(TransactionTypeIdColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="TransactionNumber"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TransactionNumberColumn {
      // The MaxTextLength of 50 on the property records the column's limit. The setter below
      // neither trims nor checks length, so any enforcement happens outside these methods.
      get { return TypedTable.TransactionNumberColumn; }
    }

    /// <summary>Gets or sets the TransactionNumber value for this TransactionDataRow.</summary>
    /// <value>System.String</value>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual System.String TransactionNumber {
      get {
        System.String value;
        if ( GetInterceptor<System.String>("TransactionNumber", GetTransactionNumberImpl, out value) ) {
          return value;
        } else {
          return GetTransactionNumberImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.String>("TransactionNumber", value, SetTransactionNumberImpl) ) {
          SetTransactionNumberImpl(value);
        }
      }
    }
    private System.String GetTransactionNumberImpl() {
      // Passes false even though the property returns a reference type. This matches the
      // TransactionNumber descriptor, which marks the column non-nullable. VoidedReason and the
      // notes columns pass true for their strings.
      return (System.String) GetColumnValue(TransactionNumberColumn, typeof(System.String), false);
    }
    private void SetTransactionNumberImpl(System.String value) {
      SetColumnValue(TransactionNumberColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="CreatedDate"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CreatedDateColumn {
      // CreatedDate is a non-nullable DateTime, stored beside CreatedBy. Neither this class nor
      // the CreatedByEmployee setter stamps it automatically.
      get { return TypedTable.CreatedDateColumn; }
    }

    /// <summary>Gets or sets the CreatedDate value for this TransactionDataRow.</summary>
    /// <value>System.DateTime</value>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime CreatedDate {
      get {
        System.DateTime value;
        if ( GetInterceptor<System.DateTime>("CreatedDate", GetCreatedDateImpl, out value) ) {
          return value;
        } else {
          return GetCreatedDateImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.DateTime>("CreatedDate", value, SetCreatedDateImpl) ) {
          SetCreatedDateImpl(value);
        }
      }
    }
    private System.DateTime GetCreatedDateImpl() {
      // The cast unboxes a DateTime, so a null result would fail at the cast. The nullable date
      // columns use the true-flag path instead.
      return (System.DateTime) GetColumnValue(CreatedDateColumn, typeof(System.DateTime), false);
    }
    private void SetCreatedDateImpl(System.DateTime value) {
      SetColumnValue(CreatedDateColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="ModifyDate"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ModifyDateColumn {
      // ModifyDate is stored as written; no setter in this class updates it when another column
      // changes.
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>Gets or sets the ModifyDate value for this TransactionDataRow.</summary>
    /// <value>System.DateTime</value>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime ModifyDate {
      get {
        System.DateTime value;
        if ( GetInterceptor<System.DateTime>("ModifyDate", GetModifyDateImpl, out value) ) {
          return value;
        } else {
          return GetModifyDateImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.DateTime>("ModifyDate", value, SetModifyDateImpl) ) {
          SetModifyDateImpl(value);
        }
      }
    }
    private System.DateTime GetModifyDateImpl() {
      return (System.DateTime) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
    }
    private void SetModifyDateImpl(System.DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="CreatedBy"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CreatedByColumn {
      // Backs both the CreatedBy scalar and the CreatedByEmployee relation, so assigning either
      // one changes what the other sees.
      get { return TypedTable.CreatedByColumn; }
    }

    /// <summary>Gets or sets the CreatedBy value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Int64 CreatedBy {
      get {
        System.Int64 value;
        if ( GetInterceptor<System.Int64>("CreatedBy", GetCreatedByImpl, out value) ) {
          return value;
        } else {
          return GetCreatedByImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Int64>("CreatedBy", value, SetCreatedByImpl) ) {
          SetCreatedByImpl(value);
        }
      }
    }
    private System.Int64 GetCreatedByImpl() {
      return (System.Int64) GetColumnValue(CreatedByColumn, typeof(System.Int64), false);
    }
    private void SetCreatedByImpl(System.Int64 value) {
      SetColumnValue(CreatedByColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="ModifiedBy"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ModifiedByColumn {
      // Unlike CreatedBy, ModifiedBy has no relation property here, so it is handled only as a
      // number.
      get { return TypedTable.ModifiedByColumn; }
    }

    /// <summary>Gets or sets the ModifiedBy value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Int64 ModifiedBy {
      get {
        System.Int64 value;
        if ( GetInterceptor<System.Int64>("ModifiedBy", GetModifiedByImpl, out value) ) {
          return value;
        } else {
          return GetModifiedByImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Int64>("ModifiedBy", value, SetModifiedByImpl) ) {
          SetModifiedByImpl(value);
        }
      }
    }
    private System.Int64 GetModifiedByImpl() {
      return (System.Int64) GetColumnValue(ModifiedByColumn, typeof(System.Int64), false);
    }
    private void SetModifiedByImpl(System.Int64 value) {
      SetColumnValue(ModifiedByColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="StartDate"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn StartDateColumn {
      // StartDate is non-nullable while EndDate below is Nullable<DateTime>, so a row always
      // carries a start value but may lack an end value.
      get { return TypedTable.StartDateColumn; }
    }

    /// <summary>Gets or sets the StartDate value for this TransactionDataRow.</summary>
    /// <value>System.DateTime</value>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime StartDate {
      get {
        System.DateTime value;
        if ( GetInterceptor<System.DateTime>("StartDate", GetStartDateImpl, out value) ) {
          return value;
        } else {
          return GetStartDateImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.DateTime>("StartDate", value, SetStartDateImpl) ) {
          SetStartDateImpl(value);
        }
      }
    }
    private System.DateTime GetStartDateImpl() {
      return (System.DateTime) GetColumnValue(StartDateColumn, typeof(System.DateTime), false);
    }
    private void SetStartDateImpl(System.DateTime value) {
      SetColumnValue(StartDateColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="EndDate"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn EndDateColumn {
      get { return TypedTable.EndDateColumn; }
    }

    /// <summary>Gets or sets the EndDate value for this TransactionDataRow.</summary>
    /// <value>System.DateTime</value>
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<System.DateTime> EndDate {
      get {
        System.Nullable<System.DateTime> value;
        if ( GetInterceptor<System.Nullable<System.DateTime>>("EndDate", GetEndDateImpl, out value) ) {
          return value;
        } else {
          return GetEndDateImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Nullable<System.DateTime>>("EndDate", value, SetEndDateImpl) ) {
          SetEndDateImpl(value);
        }
      }
    }
    /// <summary>
    /// Passing true lets GetColumnValue hand back null. Casting a null object to
    /// Nullable&lt;DateTime&gt; then yields a value whose HasValue is false, instead of throwing as
    /// the non-nullable casts would.
    /// </summary>
    private System.Nullable<System.DateTime> GetEndDateImpl() {
      return (System.Nullable<System.DateTime>) GetColumnValue(EndDateColumn, typeof(System.DateTime), true);
    }
    private void SetEndDateImpl(System.Nullable<System.DateTime> value) {
      // SetColumnValue takes the Nullable as object. Boxing a Nullable<DateTime> with no value
      // yields a null reference, so assigning null to EndDate passes null on to the column write.
      SetColumnValue(EndDateColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="ApprovingManager"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ApprovingManagerColumn {
      // ApprovingManager is a nullable Int64 with no relation property, so this class never
      // resolves it to an Employee.
      get { return TypedTable.ApprovingManagerColumn; }
    }

    /// <summary>Gets or sets the ApprovingManager value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> ApprovingManager {
      get {
        System.Nullable<System.Int64> value;
        if ( GetInterceptor<System.Nullable<System.Int64>>("ApprovingManager", GetApprovingManagerImpl, out value) ) {
          return value;
        } else {
          return GetApprovingManagerImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Nullable<System.Int64>>("ApprovingManager", value, SetApprovingManagerImpl) ) {
          SetApprovingManagerImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetApprovingManagerImpl() {
      // The same nullable read path as EndDate, with Int64 as the CLR type passed to
      // GetColumnValue; nullability comes from the flag, not from the type argument.
      return (System.Nullable<System.Int64>) GetColumnValue(ApprovingManagerColumn, typeof(System.Int64), true);
    }
    private void SetApprovingManagerImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(ApprovingManagerColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="IsVoided"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IsVoidedColumn {
      // IsVoided, VoidedBy, VoidedDate and VoidedReason are four independent columns. Nothing in
      // this class writes the others when IsVoided changes, so code that voids a transaction must
      // set each one itself.
      get { return TypedTable.IsVoidedColumn; }
    }

    /// <summary>Gets or sets the IsVoided value for this TransactionDataRow.</summary>
    /// <value>System.Boolean</value>
    [DBDataType(typeof(Boolean))]
    public virtual System.Boolean IsVoided {
      get {
        System.Boolean value;
        if ( GetInterceptor<System.Boolean>("IsVoided", GetIsVoidedImpl, out value) ) {
          return value;
        } else {
          return GetIsVoidedImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Boolean>("IsVoided", value, SetIsVoidedImpl) ) {
          SetIsVoidedImpl(value);
        }
      }
    }
    private System.Boolean GetIsVoidedImpl() {
      // Unboxes a Boolean with the nullability flag false, matching the IsVoided descriptor. A
      // null result would fail at this cast.
      return (System.Boolean) GetColumnValue(IsVoidedColumn, typeof(System.Boolean), false);
    }
    private void SetIsVoidedImpl(System.Boolean value) {
      SetColumnValue(IsVoidedColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="VoidedBy"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn VoidedByColumn {
      // VoidedBy is a nullable Int64 with no relation property, so it is not tied to an Employee
      // here.
      get { return TypedTable.VoidedByColumn; }
    }

    /// <summary>Gets or sets the VoidedBy value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> VoidedBy {
      get {
        System.Nullable<System.Int64> value;
        if ( GetInterceptor<System.Nullable<System.Int64>>("VoidedBy", GetVoidedByImpl, out value) ) {
          return value;
        } else {
          return GetVoidedByImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Nullable<System.Int64>>("VoidedBy", value, SetVoidedByImpl) ) {
          SetVoidedByImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetVoidedByImpl() {
      return (System.Nullable<System.Int64>) GetColumnValue(VoidedByColumn, typeof(System.Int64), true);
    }
    private void SetVoidedByImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(VoidedByColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="VoidedDate"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn VoidedDateColumn {
      // VoidedDate is nullable, so an unvoided row can leave it without a value. Nothing here
      // relates it to IsVoided.
      get { return TypedTable.VoidedDateColumn; }
    }

    /// <summary>Gets or sets the VoidedDate value for this TransactionDataRow.</summary>
    /// <value>System.DateTime</value>
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<System.DateTime> VoidedDate {
      get {
        System.Nullable<System.DateTime> value;
        if ( GetInterceptor<System.Nullable<System.DateTime>>("VoidedDate", GetVoidedDateImpl, out value) ) {
          return value;
        } else {
          return GetVoidedDateImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Nullable<System.DateTime>>("VoidedDate", value, SetVoidedDateImpl) ) {
          SetVoidedDateImpl(value);
        }
      }
    }
    private System.Nullable<System.DateTime> GetVoidedDateImpl() {
      return (System.Nullable<System.DateTime>) GetColumnValue(VoidedDateColumn, typeof(System.DateTime), true);
    }
    private void SetVoidedDateImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(VoidedDateColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="VoidedReason"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn VoidedReasonColumn {
      // VoidedReason carries a MaxTextLength of 500 and, unlike TransactionNumber, is nullable.
      // The setter passes the string through unchanged.
      get { return TypedTable.VoidedReasonColumn; }
    }

    /// <summary>Gets or sets the VoidedReason value for this TransactionDataRow.</summary>
    /// <value>System.String</value>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual System.String VoidedReason {
      get {
        System.String value;
        if ( GetInterceptor<System.String>("VoidedReason", GetVoidedReasonImpl, out value) ) {
          return value;
        } else {
          return GetVoidedReasonImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.String>("VoidedReason", value, SetVoidedReasonImpl) ) {
          SetVoidedReasonImpl(value);
        }
      }
    }
    private System.String GetVoidedReasonImpl() {
      // Passes true for a nullable string. The cast to string accepts null, so no Nullable wrapper
      // is needed.
      return (System.String) GetColumnValue(VoidedReasonColumn, typeof(System.String), true);
    }
    private void SetVoidedReasonImpl(System.String value) {
      SetColumnValue(VoidedReasonColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="Subtotal"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn SubtotalColumn {
      // Subtotal, Taxes, TotalDiscounts, Total, ShippingFee, EpsSurchargeAmt and CashAdvantageAmt
      // are stored decimals. Nothing here recomputes Total from the others, so each holds only its
      // last written value.
      get { return TypedTable.SubtotalColumn; }
    }

    /// <summary>Gets or sets the Subtotal value for this TransactionDataRow.</summary>
    /// <value>System.Decimal</value>
    [DBDataType(typeof(decimal))]
    public virtual System.Decimal Subtotal {
      get {
        System.Decimal value;
        if ( GetInterceptor<System.Decimal>("Subtotal", GetSubtotalImpl, out value) ) {
          return value;
        } else {
          return GetSubtotalImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Decimal>("Subtotal", value, SetSubtotalImpl) ) {
          SetSubtotalImpl(value);
        }
      }
    }
    private System.Decimal GetSubtotalImpl() {
      // A non-nullable decimal read. The cast unboxes directly to Decimal, so the column must hold
      // a value.
      return (System.Decimal) GetColumnValue(SubtotalColumn, typeof(System.Decimal), false);
    }
    private void SetSubtotalImpl(System.Decimal value) {
      SetColumnValue(SubtotalColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="Taxes"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TaxesColumn {
      // Taxes is stored independently of IsTaxExempt and OutOfStateTaxExempt. Setting either flag
      // does not change this amount in this class.
      get { return TypedTable.TaxesColumn; }
    }

    /// <summary>Gets or sets the Taxes value for this TransactionDataRow.</summary>
    /// <value>System.Decimal</value>
    [DBDataType(typeof(decimal))]
    public virtual System.Decimal Taxes {
      get {
        System.Decimal value;
        if ( GetInterceptor<System.Decimal>("Taxes", GetTaxesImpl, out value) ) {
          return value;
        } else {
          return GetTaxesImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Decimal>("Taxes", value, SetTaxesImpl) ) {
          SetTaxesImpl(value);
        }
      }
    }
    private System.Decimal GetTaxesImpl() {
      return (System.Decimal) GetColumnValue(TaxesColumn, typeof(System.Decimal), false);
    }
    private void SetTaxesImpl(System.Decimal value) {
      SetColumnValue(TaxesColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="TotalDiscounts"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TotalDiscountsColumn {
      // TotalDiscounts is a separate decimal. Subtracting it from Subtotal is left to the code
      // that sets Total.
      get { return TypedTable.TotalDiscountsColumn; }
    }

    /// <summary>Gets or sets the TotalDiscounts value for this TransactionDataRow.</summary>
    /// <value>System.Decimal</value>
    [DBDataType(typeof(decimal))]
    public virtual System.Decimal TotalDiscounts {
      get {
        System.Decimal value;
        if ( GetInterceptor<System.Decimal>("TotalDiscounts", GetTotalDiscountsImpl, out value) ) {
          return value;
        } else {
          return GetTotalDiscountsImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Decimal>("TotalDiscounts", value, SetTotalDiscountsImpl) ) {
          SetTotalDiscountsImpl(value);
        }
      }
    }
    private System.Decimal GetTotalDiscountsImpl() {
      return (System.Decimal) GetColumnValue(TotalDiscountsColumn, typeof(System.Decimal), false);
    }
    private void SetTotalDiscountsImpl(System.Decimal value) {
      SetColumnValue(TotalDiscountsColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="Total"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TotalColumn {
      // Total is written only through its own setter. Changing Subtotal, Taxes, TotalDiscounts or
      // ShippingFee leaves it unchanged here.
      get { return TypedTable.TotalColumn; }
    }

    /// <summary>Gets or sets the Total value for this TransactionDataRow.</summary>
    /// <value>System.Decimal</value>
    [DBDataType(typeof(decimal))]
    public virtual System.Decimal Total {
      get {
        System.Decimal value;
        if ( GetInterceptor<System.Decimal>("Total", GetTotalImpl, out value) ) {
          return value;
        } else {
          return GetTotalImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Decimal>("Total", value, SetTotalImpl) ) {
          SetTotalImpl(value);
        }
      }
    }
    private System.Decimal GetTotalImpl() {
      return (System.Decimal) GetColumnValue(TotalColumn, typeof(System.Decimal), false);
    }
    private void SetTotalImpl(System.Decimal value) {
      SetColumnValue(TotalColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="CustomerCode"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CustomerCodeColumn {
      // Shared with the Customer relation. SetCustomerImpl writes this column from the customer's
      // CustomerCodeColumn, and the nullable CustomerCode property reads it.
      get { return TypedTable.CustomerCodeColumn; }
    }

    /// <summary>Gets or sets the CustomerCode value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> CustomerCode {
      get {
        System.Nullable<System.Int64> value;
        if ( GetInterceptor<System.Nullable<System.Int64>>("CustomerCode", GetCustomerCodeImpl, out value) ) {
          return value;
        } else {
          return GetCustomerCodeImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Nullable<System.Int64>>("CustomerCode", value, SetCustomerCodeImpl) ) {
          SetCustomerCodeImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetCustomerCodeImpl() {
      // Uses the nullable read path, so a transaction with no customer reads back a CustomerCode
      // whose HasValue is false.
      return (System.Nullable<System.Int64>) GetColumnValue(CustomerCodeColumn, typeof(System.Int64), true);
    }
    private void SetCustomerCodeImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(CustomerCodeColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="LoyaltyId"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn LoyaltyIdColumn {
      // LoyaltyId is a nullable Int64 with no relation property in this class.
      get { return TypedTable.LoyaltyIdColumn; }
    }

    /// <summary>Gets or sets the LoyaltyId value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> LoyaltyId {
      get {
        System.Nullable<System.Int64> value;
        if ( GetInterceptor<System.Nullable<System.Int64>>("LoyaltyId", GetLoyaltyIdImpl, out value) ) {
          return value;
        } else {
          return GetLoyaltyIdImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Nullable<System.Int64>>("LoyaltyId", value, SetLoyaltyIdImpl) ) {
          SetLoyaltyIdImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetLoyaltyIdImpl() {
      return (System.Nullable<System.Int64>) GetColumnValue(LoyaltyIdColumn, typeof(System.Int64), true);
    }
    private void SetLoyaltyIdImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(LoyaltyIdColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="SignatureBlob"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn SignatureBlobColumn {
      // The MaxTextLength of 2147483647 on SignatureBlob equals Int32.MaxValue, the largest length
      // an int can express, so the attribute sets no practical cap. The value is held as a string.
      get { return TypedTable.SignatureBlobColumn; }
    }

    /// <summary>Gets or sets the SignatureBlob value for this TransactionDataRow.</summary>
    /// <value>System.String</value>
    [MaxTextLength(2147483647)]
    [DBDataType(typeof(string))]
    public virtual System.String SignatureBlob {
      get {
        System.String value;
        if ( GetInterceptor<System.String>("SignatureBlob", GetSignatureBlobImpl, out value) ) {
          return value;
        } else {
          return GetSignatureBlobImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.String>("SignatureBlob", value, SetSignatureBlobImpl) ) {
          SetSignatureBlobImpl(value);
        }
      }
    }
    private System.String GetSignatureBlobImpl() {
      return (System.String) GetColumnValue(SignatureBlobColumn, typeof(System.String), true);
    }
    private void SetSignatureBlobImpl(System.String value) {
      SetColumnValue(SignatureBlobColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="TransactionStatus"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TransactionStatusColumn {
      // TransactionStatus is a non-nullable string with a MaxTextLength of 20. Values are stored
      // as given; this class does not check them against any set.
      get { return TypedTable.TransactionStatusColumn; }
    }

    /// <summary>Gets or sets the TransactionStatus value for this TransactionDataRow.</summary>
    /// <value>System.String</value>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual System.String TransactionStatus {
      get {
        System.String value;
        if ( GetInterceptor<System.String>("TransactionStatus", GetTransactionStatusImpl, out value) ) {
          return value;
        } else {
          return GetTransactionStatusImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.String>("TransactionStatus", value, SetTransactionStatusImpl) ) {
          SetTransactionStatusImpl(value);
        }
      }
    }
    private System.String GetTransactionStatusImpl() {
      // Passes false for a string column, matching its descriptor, where the first flag is false.
      return (System.String) GetColumnValue(TransactionStatusColumn, typeof(System.String), false);
    }
    private void SetTransactionStatusImpl(System.String value) {
      SetColumnValue(TransactionStatusColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="LockedByEmployeeId"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn LockedByEmployeeIdColumn {
      // Shared with the LockedByEmployee relation. The relation setter fills it from the
      // employee's EmployeeIdColumn, and this nullable scalar reads the same value.
      get { return TypedTable.LockedByEmployeeIdColumn; }
    }

    /// <summary>Gets or sets the LockedByEmployeeId value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> LockedByEmployeeId {
      get {
        System.Nullable<System.Int64> value;
        if ( GetInterceptor<System.Nullable<System.Int64>>("LockedByEmployeeId", GetLockedByEmployeeIdImpl, out value) ) {
          return value;
        } else {
          return GetLockedByEmployeeIdImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Nullable<System.Int64>>("LockedByEmployeeId", value, SetLockedByEmployeeIdImpl) ) {
          SetLockedByEmployeeIdImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetLockedByEmployeeIdImpl() {
      return (System.Nullable<System.Int64>) GetColumnValue(LockedByEmployeeIdColumn, typeof(System.Int64), true);
    }
    private void SetLockedByEmployeeIdImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(LockedByEmployeeIdColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="LockedTimestamp"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn LockedTimestampColumn {
      // LockedTimestamp is nullable and independent of LockedByEmployeeId; setting one never
      // changes the other in this class.
      get { return TypedTable.LockedTimestampColumn; }
    }

    /// <summary>Gets or sets the LockedTimestamp value for this TransactionDataRow.</summary>
    /// <value>System.DateTime</value>
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<System.DateTime> LockedTimestamp {
      get {
        System.Nullable<System.DateTime> value;
        if ( GetInterceptor<System.Nullable<System.DateTime>>("LockedTimestamp", GetLockedTimestampImpl, out value) ) {
          return value;
        } else {
          return GetLockedTimestampImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Nullable<System.DateTime>>("LockedTimestamp", value, SetLockedTimestampImpl) ) {
          SetLockedTimestampImpl(value);
        }
      }
    }
    private System.Nullable<System.DateTime> GetLockedTimestampImpl() {
      return (System.Nullable<System.DateTime>) GetColumnValue(LockedTimestampColumn, typeof(System.DateTime), true);
    }
    private void SetLockedTimestampImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(LockedTimestampColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="Notes1"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Notes1Column {
      // Notes1 to Notes4 are separate nullable strings, each with a MaxTextLength of 150;
      // NotesLong allows 1000. All five use the same true-flag read.
      get { return TypedTable.Notes1Column; }
    }

    /// <summary>Gets or sets the Notes1 value for this TransactionDataRow.</summary>
    /// <value>System.String</value>
    [MaxTextLength(150)]
    [DBDataType(typeof(string))]
    public virtual System.String Notes1 {
      get {
        System.String value;
        if ( GetInterceptor<System.String>("Notes1", GetNotes1Impl, out value) ) {
          return value;
        } else {
          return GetNotes1Impl();
        }
      }
      set {
        if ( !SetInterceptor<System.String>("Notes1", value, SetNotes1Impl) ) {
          SetNotes1Impl(value);
        }
      }
    }
    private System.String GetNotes1Impl() {
      // Null reads are allowed through the true flag, and the cast to string passes null through
      // unchanged.
      return (System.String) GetColumnValue(Notes1Column, typeof(System.String), true);
    }
    private void SetNotes1Impl(System.String value) {
      SetColumnValue(Notes1Column, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="Notes2"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Notes2Column {
      get { return TypedTable.Notes2Column; }
    }

    /// <summary>Gets or sets the Notes2 value for this TransactionDataRow.</summary>
    /// <value>System.String</value>
    [MaxTextLength(150)]
    [DBDataType(typeof(string))]
    public virtual System.String Notes2 {
      get {
        System.String value;
        if ( GetInterceptor<System.String>("Notes2", GetNotes2Impl, out value) ) {
          return value;
        } else {
          return GetNotes2Impl();
        }
      }
      set {
        if ( !SetInterceptor<System.String>("Notes2", value, SetNotes2Impl) ) {
          SetNotes2Impl(value);
        }
      }
    }
    private System.String GetNotes2Impl() {
      return (System.String) GetColumnValue(Notes2Column, typeof(System.String), true);
    }
    private void SetNotes2Impl(System.String value) {
      SetColumnValue(Notes2Column, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="Notes3"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Notes3Column {
      get { return TypedTable.Notes3Column; }
    }

    /// <summary>Gets or sets the Notes3 value for this TransactionDataRow.</summary>
    /// <value>System.String</value>
    [MaxTextLength(150)]
    [DBDataType(typeof(string))]
    public virtual System.String Notes3 {
      get {
        System.String value;
        if ( GetInterceptor<System.String>("Notes3", GetNotes3Impl, out value) ) {
          return value;
        } else {
          return GetNotes3Impl();
        }
      }
      set {
        if ( !SetInterceptor<System.String>("Notes3", value, SetNotes3Impl) ) {
          SetNotes3Impl(value);
        }
      }
    }
    private System.String GetNotes3Impl() {
      return (System.String) GetColumnValue(Notes3Column, typeof(System.String), true);
    }
    private void SetNotes3Impl(System.String value) {
      SetColumnValue(Notes3Column, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="Notes4"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn Notes4Column {
      get { return TypedTable.Notes4Column; }
    }

    /// <summary>Gets or sets the Notes4 value for this TransactionDataRow.</summary>
    /// <value>System.String</value>
    [MaxTextLength(150)]
    [DBDataType(typeof(string))]
    public virtual System.String Notes4 {
      get {
        System.String value;
        if ( GetInterceptor<System.String>("Notes4", GetNotes4Impl, out value) ) {
          return value;
        } else {
          return GetNotes4Impl();
        }
      }
      set {
        if ( !SetInterceptor<System.String>("Notes4", value, SetNotes4Impl) ) {
          SetNotes4Impl(value);
        }
      }
    }
    private System.String GetNotes4Impl() {
      return (System.String) GetColumnValue(Notes4Column, typeof(System.String), true);
    }
    private void SetNotes4Impl(System.String value) {
      SetColumnValue(Notes4Column, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="NotesLong"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn NotesLongColumn {
      // NotesLong is the longer nullable text column, with a MaxTextLength of 1000. It is not
      // combined with Notes1 to Notes4 here.
      get { return TypedTable.NotesLongColumn; }
    }

    /// <summary>Gets or sets the NotesLong value for this TransactionDataRow.</summary>
    /// <value>System.String</value>
    [MaxTextLength(1000)]
    [DBDataType(typeof(string))]
    public virtual System.String NotesLong {
      get {
        System.String value;
        if ( GetInterceptor<System.String>("NotesLong", GetNotesLongImpl, out value) ) {
          return value;
        } else {
          return GetNotesLongImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.String>("NotesLong", value, SetNotesLongImpl) ) {
          SetNotesLongImpl(value);
        }
      }
    }
    private System.String GetNotesLongImpl() {
      return (System.String) GetColumnValue(NotesLongColumn, typeof(System.String), true);
    }
    private void SetNotesLongImpl(System.String value) {
      SetColumnValue(NotesLongColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="ShippingFee"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ShippingFeeColumn {
      // ShippingFee is a non-nullable decimal, separate from the TransactionShippingDetails child
      // list and not derived from it.
      get { return TypedTable.ShippingFeeColumn; }
    }

    /// <summary>Gets or sets the ShippingFee value for this TransactionDataRow.</summary>
    /// <value>System.Decimal</value>
    [DBDataType(typeof(decimal))]
    public virtual System.Decimal ShippingFee {
      get {
        System.Decimal value;
        if ( GetInterceptor<System.Decimal>("ShippingFee", GetShippingFeeImpl, out value) ) {
          return value;
        } else {
          return GetShippingFeeImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Decimal>("ShippingFee", value, SetShippingFeeImpl) ) {
          SetShippingFeeImpl(value);
        }
      }
    }
    private System.Decimal GetShippingFeeImpl() {
      return (System.Decimal) GetColumnValue(ShippingFeeColumn, typeof(System.Decimal), false);
    }
    private void SetShippingFeeImpl(System.Decimal value) {
      SetColumnValue(ShippingFeeColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="IsCompanyRepresentitive"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IsCompanyRepresentitiveColumn {
      // IsCompanyRepresentitive is a non-nullable Boolean; the name is used as it stands in the
      // property, the column and the descriptor.
      get { return TypedTable.IsCompanyRepresentitiveColumn; }
    }

    /// <summary>Gets or sets the IsCompanyRepresentitive value for this TransactionDataRow.</summary>
    /// <value>System.Boolean</value>
    [DBDataType(typeof(Boolean))]
    public virtual System.Boolean IsCompanyRepresentitive {
      get {
        System.Boolean value;
        if ( GetInterceptor<System.Boolean>("IsCompanyRepresentitive", GetIsCompanyRepresentitiveImpl, out value) ) {
          return value;
        } else {
          return GetIsCompanyRepresentitiveImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Boolean>("IsCompanyRepresentitive", value, SetIsCompanyRepresentitiveImpl) ) {
          SetIsCompanyRepresentitiveImpl(value);
        }
      }
    }
    private System.Boolean GetIsCompanyRepresentitiveImpl() {
      return (System.Boolean) GetColumnValue(IsCompanyRepresentitiveColumn, typeof(System.Boolean), false);
    }
    private void SetIsCompanyRepresentitiveImpl(System.Boolean value) {
      SetColumnValue(IsCompanyRepresentitiveColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="CustomerCompanyId"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CustomerCompanyIdColumn {
      // CustomerCompanyId is a nullable Int64 with no relation property, kept apart from
      // CustomerCode, which drives the Customer relation.
      get { return TypedTable.CustomerCompanyIdColumn; }
    }

    /// <summary>Gets or sets the CustomerCompanyId value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> CustomerCompanyId {
      get {
        System.Nullable<System.Int64> value;
        if ( GetInterceptor<System.Nullable<System.Int64>>("CustomerCompanyId", GetCustomerCompanyIdImpl, out value) ) {
          return value;
        } else {
          return GetCustomerCompanyIdImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Nullable<System.Int64>>("CustomerCompanyId", value, SetCustomerCompanyIdImpl) ) {
          SetCustomerCompanyIdImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetCustomerCompanyIdImpl() {
      return (System.Nullable<System.Int64>) GetColumnValue(CustomerCompanyIdColumn, typeof(System.Int64), true);
    }
    private void SetCustomerCompanyIdImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(CustomerCompanyIdColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="IsTaxExempt"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IsTaxExemptColumn {
      // IsTaxExempt and OutOfStateTaxExempt are separate Booleans. Neither changes Taxes or the
      // other flag in this class.
      get { return TypedTable.IsTaxExemptColumn; }
    }

    /// <summary>Gets or sets the IsTaxExempt value for this TransactionDataRow.</summary>
    /// <value>System.Boolean</value>
    [DBDataType(typeof(Boolean))]
    public virtual System.Boolean IsTaxExempt {
      get {
        System.Boolean value;
        if ( GetInterceptor<System.Boolean>("IsTaxExempt", GetIsTaxExemptImpl, out value) ) {
          return value;
        } else {
          return GetIsTaxExemptImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Boolean>("IsTaxExempt", value, SetIsTaxExemptImpl) ) {
          SetIsTaxExemptImpl(value);
        }
      }
    }
    private System.Boolean GetIsTaxExemptImpl() {
      return (System.Boolean) GetColumnValue(IsTaxExemptColumn, typeof(System.Boolean), false);
    }
    private void SetIsTaxExemptImpl(System.Boolean value) {
      SetColumnValue(IsTaxExemptColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="WorkOrderId"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn WorkOrderIdColumn {
      // Backs the nullable WorkOrderId scalar only. The WorkOrders child list above goes through
      // its own relation, not through this column.
      get { return TypedTable.WorkOrderIdColumn; }
    }

    /// <summary>Gets or sets the WorkOrderId value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> WorkOrderId {
      get {
        System.Nullable<System.Int64> value;
        if ( GetInterceptor<System.Nullable<System.Int64>>("WorkOrderId", GetWorkOrderIdImpl, out value) ) {
          return value;
        } else {
          return GetWorkOrderIdImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Nullable<System.Int64>>("WorkOrderId", value, SetWorkOrderIdImpl) ) {
          SetWorkOrderIdImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetWorkOrderIdImpl() {
      return (System.Nullable<System.Int64>) GetColumnValue(WorkOrderIdColumn, typeof(System.Int64), true);
    }
    private void SetWorkOrderIdImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(WorkOrderIdColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="ArInvoiceBlob"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ArInvoiceBlobColumn {
      // ArInvoiceBlob has the same Int32.MaxValue MaxTextLength as SignatureBlob, so it sets no
      // practical cap, and it is nullable.
      get { return TypedTable.ArInvoiceBlobColumn; }
    }

    /// <summary>Gets or sets the ArInvoiceBlob value for this TransactionDataRow.</summary>
    /// <value>System.String</value>
    [MaxTextLength(2147483647)]
    [DBDataType(typeof(string))]
    public virtual System.String ArInvoiceBlob {
      get {
        System.String value;
        if ( GetInterceptor<System.String>("ArInvoiceBlob", GetArInvoiceBlobImpl, out value) ) {
          return value;
        } else {
          return GetArInvoiceBlobImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.String>("ArInvoiceBlob", value, SetArInvoiceBlobImpl) ) {
          SetArInvoiceBlobImpl(value);
        }
      }
    }
    private System.String GetArInvoiceBlobImpl() {
      return (System.String) GetColumnValue(ArInvoiceBlobColumn, typeof(System.String), true);
    }
    private void SetArInvoiceBlobImpl(System.String value) {
      SetColumnValue(ArInvoiceBlobColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="IsWholesale"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IsWholesaleColumn {
      // IsWholesale is a non-nullable Boolean, unboxed directly on read.
      get { return TypedTable.IsWholesaleColumn; }
    }

    /// <summary>Gets or sets the IsWholesale value for this TransactionDataRow.</summary>
    /// <value>System.Boolean</value>
    [DBDataType(typeof(Boolean))]
    public virtual System.Boolean IsWholesale {
      get {
        System.Boolean value;
        if ( GetInterceptor<System.Boolean>("IsWholesale", GetIsWholesaleImpl, out value) ) {
          return value;
        } else {
          return GetIsWholesaleImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Boolean>("IsWholesale", value, SetIsWholesaleImpl) ) {
          SetIsWholesaleImpl(value);
        }
      }
    }
    private System.Boolean GetIsWholesaleImpl() {
      return (System.Boolean) GetColumnValue(IsWholesaleColumn, typeof(System.Boolean), false);
    }
    private void SetIsWholesaleImpl(System.Boolean value) {
      SetColumnValue(IsWholesaleColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="CustomerTIN"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CustomerTINColumn {
      // CustomerTIN is a nullable string with a MaxTextLength of 50. It is stored on the
      // transaction itself rather than read through the Customer relation.
      get { return TypedTable.CustomerTINColumn; }
    }

    /// <summary>Gets or sets the CustomerTIN value for this TransactionDataRow.</summary>
    /// <value>System.String</value>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual System.String CustomerTIN {
      get {
        System.String value;
        if ( GetInterceptor<System.String>("CustomerTIN", GetCustomerTINImpl, out value) ) {
          return value;
        } else {
          return GetCustomerTINImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.String>("CustomerTIN", value, SetCustomerTINImpl) ) {
          SetCustomerTINImpl(value);
        }
      }
    }
    private System.String GetCustomerTINImpl() {
      return (System.String) GetColumnValue(CustomerTINColumn, typeof(System.String), true);
    }
    private void SetCustomerTINImpl(System.String value) {
      SetColumnValue(CustomerTINColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="PrimaryVendors"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn PrimaryVendorsColumn {
      // PrimaryVendors is another nullable string with the Int32.MaxValue length, stored as a
      // single value; nothing here splits or parses it.
      get { return TypedTable.PrimaryVendorsColumn; }
    }

    /// <summary>Gets or sets the PrimaryVendors value for this TransactionDataRow.</summary>
    /// <value>System.String</value>
    [MaxTextLength(2147483647)]
    [DBDataType(typeof(string))]
    public virtual System.String PrimaryVendors {
      get {
        System.String value;
        if ( GetInterceptor<System.String>("PrimaryVendors", GetPrimaryVendorsImpl, out value) ) {
          return value;
        } else {
          return GetPrimaryVendorsImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.String>("PrimaryVendors", value, SetPrimaryVendorsImpl) ) {
          SetPrimaryVendorsImpl(value);
        }
      }
    }
    private System.String GetPrimaryVendorsImpl() {
      return (System.String) GetColumnValue(PrimaryVendorsColumn, typeof(System.String), true);
    }
    private void SetPrimaryVendorsImpl(System.String value) {
      SetColumnValue(PrimaryVendorsColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="OutOfStateTaxExempt"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn OutOfStateTaxExemptColumn {
      // OutOfStateTaxExempt is a non-nullable Boolean, independent of IsTaxExempt.
      get { return TypedTable.OutOfStateTaxExemptColumn; }
    }

    /// <summary>Gets or sets the OutOfStateTaxExempt value for this TransactionDataRow.</summary>
    /// <value>System.Boolean</value>
    [DBDataType(typeof(Boolean))]
    public virtual System.Boolean OutOfStateTaxExempt {
      get {
        System.Boolean value;
        if ( GetInterceptor<System.Boolean>("OutOfStateTaxExempt", GetOutOfStateTaxExemptImpl, out value) ) {
          return value;
        } else {
          return GetOutOfStateTaxExemptImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Boolean>("OutOfStateTaxExempt", value, SetOutOfStateTaxExemptImpl) ) {
          SetOutOfStateTaxExemptImpl(value);
        }
      }
    }
    private System.Boolean GetOutOfStateTaxExemptImpl() {
      return (System.Boolean) GetColumnValue(OutOfStateTaxExemptColumn, typeof(System.Boolean), false);
    }
    private void SetOutOfStateTaxExemptImpl(System.Boolean value) {
      SetColumnValue(OutOfStateTaxExemptColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="IsExchange"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IsExchangeColumn {
      // IsExchange is a flag; the nullable ExchangeReturnTransactionId below has no relation
      // property, and this class does not keep the two in step.
      get { return TypedTable.IsExchangeColumn; }
    }

    /// <summary>Gets or sets the IsExchange value for this TransactionDataRow.</summary>
    /// <value>System.Boolean</value>
    [DBDataType(typeof(Boolean))]
    public virtual System.Boolean IsExchange {
      get {
        System.Boolean value;
        if ( GetInterceptor<System.Boolean>("IsExchange", GetIsExchangeImpl, out value) ) {
          return value;
        } else {
          return GetIsExchangeImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Boolean>("IsExchange", value, SetIsExchangeImpl) ) {
          SetIsExchangeImpl(value);
        }
      }
    }
    private System.Boolean GetIsExchangeImpl() {
      return (System.Boolean) GetColumnValue(IsExchangeColumn, typeof(System.Boolean), false);
    }
    private void SetIsExchangeImpl(System.Boolean value) {
      SetColumnValue(IsExchangeColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="ExchangeReturnTransactionId"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ExchangeReturnTransactionIdColumn {
      get { return TypedTable.ExchangeReturnTransactionIdColumn; }
    }

    /// <summary>Gets or sets the ExchangeReturnTransactionId value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> ExchangeReturnTransactionId {
      get {
        System.Nullable<System.Int64> value;
        if ( GetInterceptor<System.Nullable<System.Int64>>("ExchangeReturnTransactionId", GetExchangeReturnTransactionIdImpl, out value) ) {
          return value;
        } else {
          return GetExchangeReturnTransactionIdImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Nullable<System.Int64>>("ExchangeReturnTransactionId", value, SetExchangeReturnTransactionIdImpl) ) {
          SetExchangeReturnTransactionIdImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetExchangeReturnTransactionIdImpl() {
      // Nullable Int64 read. When no return transaction is recorded, the result has HasValue
      // false.
      return (System.Nullable<System.Int64>) GetColumnValue(ExchangeReturnTransactionIdColumn, typeof(System.Int64), true);
    }
    private void SetExchangeReturnTransactionIdImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(ExchangeReturnTransactionIdColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="Cashier"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CashierColumn {
      // Backs both the Cashier scalar and the CashierEmployee relation, so writing either changes
      // what the other sees.
      get { return TypedTable.CashierColumn; }
    }

    /// <summary>Gets or sets the Cashier value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> Cashier {
      get {
        System.Nullable<System.Int64> value;
        if ( GetInterceptor<System.Nullable<System.Int64>>("Cashier", GetCashierImpl, out value) ) {
          return value;
        } else {
          return GetCashierImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Nullable<System.Int64>>("Cashier", value, SetCashierImpl) ) {
          SetCashierImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetCashierImpl() {
      // Cashier uses the nullable path, so a row without a cashier reads back HasValue false
      // rather than zero.
      return (System.Nullable<System.Int64>) GetColumnValue(CashierColumn, typeof(System.Int64), true);
    }
    private void SetCashierImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(CashierColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="EpsSurchargeAmt"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn EpsSurchargeAmtColumn {
      // EpsSurchargeAmt is a non-nullable decimal; the name is used as it stands.
      get { return TypedTable.EpsSurchargeAmtColumn; }
    }

    /// <summary>Gets or sets the EpsSurchargeAmt value for this TransactionDataRow.</summary>
    /// <value>System.Decimal</value>
    [DBDataType(typeof(decimal))]
    public virtual System.Decimal EpsSurchargeAmt {
      get {
        System.Decimal value;
        if ( GetInterceptor<System.Decimal>("EpsSurchargeAmt", GetEpsSurchargeAmtImpl, out value) ) {
          return value;
        } else {
          return GetEpsSurchargeAmtImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Decimal>("EpsSurchargeAmt", value, SetEpsSurchargeAmtImpl) ) {
          SetEpsSurchargeAmtImpl(value);
        }
      }
    }
    private System.Decimal GetEpsSurchargeAmtImpl() {
      return (System.Decimal) GetColumnValue(EpsSurchargeAmtColumn, typeof(System.Decimal), false);
    }
    private void SetEpsSurchargeAmtImpl(System.Decimal value) {
      SetColumnValue(EpsSurchargeAmtColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="CashAdvantageAmt"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CashAdvantageAmtColumn {
      // CashAdvantageAmt is a non-nullable decimal, stored independently of Total.
      get { return TypedTable.CashAdvantageAmtColumn; }
    }

    /// <summary>Gets or sets the CashAdvantageAmt value for this TransactionDataRow.</summary>
    /// <value>System.Decimal</value>
    [DBDataType(typeof(decimal))]
    public virtual System.Decimal CashAdvantageAmt {
      get {
        System.Decimal value;
        if ( GetInterceptor<System.Decimal>("CashAdvantageAmt", GetCashAdvantageAmtImpl, out value) ) {
          return value;
        } else {
          return GetCashAdvantageAmtImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Decimal>("CashAdvantageAmt", value, SetCashAdvantageAmtImpl) ) {
          SetCashAdvantageAmtImpl(value);
        }
      }
    }
    private System.Decimal GetCashAdvantageAmtImpl() {
      return (System.Decimal) GetColumnValue(CashAdvantageAmtColumn, typeof(System.Decimal), false);
    }
    private void SetCashAdvantageAmtImpl(System.Decimal value) {
      SetColumnValue(CashAdvantageAmtColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="DueDate"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn DueDateColumn {
      // DueDate is a nullable DateTime, read through the same true-flag path as EndDate.
      get { return TypedTable.DueDateColumn; }
    }

    /// <summary>Gets or sets the DueDate value for this TransactionDataRow.</summary>
    /// <value>System.DateTime</value>
    [DBDataType(typeof(DateTime))]
    public virtual System.Nullable<System.DateTime> DueDate {
      get {
        System.Nullable<System.DateTime> value;
        if ( GetInterceptor<System.Nullable<System.DateTime>>("DueDate", GetDueDateImpl, out value) ) {
          return value;
        } else {
          return GetDueDateImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Nullable<System.DateTime>>("DueDate", value, SetDueDateImpl) ) {
          SetDueDateImpl(value);
        }
      }
    }
    private System.Nullable<System.DateTime> GetDueDateImpl() {
      return (System.Nullable<System.DateTime>) GetColumnValue(DueDateColumn, typeof(System.DateTime), true);
    }
    private void SetDueDateImpl(System.Nullable<System.DateTime> value) {
      SetColumnValue(DueDateColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="ServicedItemId"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ServicedItemIdColumn {
      // Shared with the ServicedItem relation, whose setter fills it from the item's IdColumn.
      get { return TypedTable.ServicedItemIdColumn; }
    }

    /// <summary>Gets or sets the ServicedItemId value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> ServicedItemId {
      get {
        System.Nullable<System.Int64> value;
        if ( GetInterceptor<System.Nullable<System.Int64>>("ServicedItemId", GetServicedItemIdImpl, out value) ) {
          return value;
        } else {
          return GetServicedItemIdImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Nullable<System.Int64>>("ServicedItemId", value, SetServicedItemIdImpl) ) {
          SetServicedItemIdImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetServicedItemIdImpl() {
      return (System.Nullable<System.Int64>) GetColumnValue(ServicedItemIdColumn, typeof(System.Int64), true);
    }
    private void SetServicedItemIdImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(ServicedItemIdColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="A2COrderId"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn A2COrderIdColumn {
      // Shared with the A2Cv1_1_Order relation, whose setter fills it from the order's IdColumn.
      get { return TypedTable.A2COrderIdColumn; }
    }

    /// <summary>Gets or sets the A2COrderId value for this TransactionDataRow.</summary>
    /// <value>System.Int64</value>
    [DBDataType(typeof(Int64))]
    public virtual System.Nullable<System.Int64> A2COrderId {
      get {
        System.Nullable<System.Int64> value;
        if ( GetInterceptor<System.Nullable<System.Int64>>("A2COrderId", GetA2COrderIdImpl, out value) ) {
          return value;
        } else {
          return GetA2COrderIdImpl();
        }
      }
      set {
        if ( !SetInterceptor<System.Nullable<System.Int64>>("A2COrderId", value, SetA2COrderIdImpl) ) {
          SetA2COrderIdImpl(value);
        }
      }
    }
    private System.Nullable<System.Int64> GetA2COrderIdImpl() {
      return (System.Nullable<System.Int64>) GetColumnValue(A2COrderIdColumn, typeof(System.Int64), true);
    }
    private void SetA2COrderIdImpl(System.Nullable<System.Int64> value) {
      SetColumnValue(A2COrderIdColumn, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="HeaderUdf1"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HeaderUdf1Column {
      // HeaderUdf1 and HeaderUdf2 are nullable strings, each with a MaxTextLength of 100, using
      // the same read and write path as the notes columns.
      get { return TypedTable.HeaderUdf1Column; }
    }

    /// <summary>Gets or sets the HeaderUdf1 value for this TransactionDataRow.</summary>
    /// <value>System.String</value>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual System.String HeaderUdf1 {
      get {
        System.String value;
        if ( GetInterceptor<System.String>("HeaderUdf1", GetHeaderUdf1Impl, out value) ) {
          return value;
        } else {
          return GetHeaderUdf1Impl();
        }
      }
      set {
        if ( !SetInterceptor<System.String>("HeaderUdf1", value, SetHeaderUdf1Impl) ) {
          SetHeaderUdf1Impl(value);
        }
      }
    }
    private System.String GetHeaderUdf1Impl() {
      return (System.String) GetColumnValue(HeaderUdf1Column, typeof(System.String), true);
    }
    private void SetHeaderUdf1Impl(System.String value) {
      SetColumnValue(HeaderUdf1Column, value);
    }

    /// <summary>Gets the <see cref="DataColumn" /> object that corresponds to the
    /// <see cref="HeaderUdf2"/> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn HeaderUdf2Column {
      get { return TypedTable.HeaderUdf2Column; }
    }

    /// <summary>Gets or sets the HeaderUdf2 value for this TransactionDataRow.</summary>
    /// <value>System.String</value>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual System.String HeaderUdf2 {
      get {
        System.String value;
        if ( GetInterceptor<System.String>("HeaderUdf2", GetHeaderUdf2Impl, out value) ) {
          return value;
        } else {
          return GetHeaderUdf2Impl();
        }
      }
      set {
        if ( !SetInterceptor<System.String>("HeaderUdf2", value, SetHeaderUdf2Impl) ) {
          SetHeaderUdf2Impl(value);
        }
      }
    }
    private System.String GetHeaderUdf2Impl() {
      return (System.String) GetColumnValue(HeaderUdf2Column, typeof(System.String), true);
    }
    private void SetHeaderUdf2Impl(System.String value) {
      SetColumnValue(HeaderUdf2Column, value);
    }

    #endregion // Property Definitions

    /// <summary>
    /// These static descriptors are built once, when the type initializes, and are all keyed to
    /// typeof(Transaction). After the name and the CLR type come three flags and an access type.
    /// The first flag is true exactly for the columns whose Impl passes true to GetColumnValue. The
    /// second flag is true only for Id, the third is false on every descriptor, and all of them use
    /// DataSourceAccessType.ReadWrite.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn            = new EntityColumn(typeof(Transaction), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn            = new EntityColumn(typeof(Transaction), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn            = new EntityColumn(typeof(Transaction), "InvGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WorkstationIdEntityColumn            = new EntityColumn(typeof(Transaction), "WorkstationId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EmployeeIdEntityColumn            = new EntityColumn(typeof(Transaction), "EmployeeId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransactionTypeIdEntityColumn            = new EntityColumn(typeof(Transaction), "TransactionTypeId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TransactionNumber is a string with its first flag false, the same as the false argument in
    /// GetTransactionNumberImpl. The two must agree for the descriptor to reflect how the property
    /// reads.
    /// </summary>
    public static readonly EntityColumn TransactionNumberEntityColumn            = new EntityColumn(typeof(Transaction), "TransactionNumber", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreatedDateEntityColumn            = new EntityColumn(typeof(Transaction), "CreatedDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn            = new EntityColumn(typeof(Transaction), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CreatedBy is non-nullable here, even though its value also feeds the CreatedByEmployee
    /// relation.
    /// </summary>
    public static readonly EntityColumn CreatedByEntityColumn            = new EntityColumn(typeof(Transaction), "CreatedBy", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifiedByEntityColumn            = new EntityColumn(typeof(Transaction), "ModifiedBy", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn StartDateEntityColumn            = new EntityColumn(typeof(Transaction), "StartDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// EndDate is the first descriptor with its first flag true. Its CLR type stays DateTime, the
    /// same type GetEndDateImpl passes to GetColumnValue, so nullability is carried only by the
    /// flag.
    /// </summary>
    public static readonly EntityColumn EndDateEntityColumn            = new EntityColumn(typeof(Transaction), "EndDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ApprovingManagerEntityColumn            = new EntityColumn(typeof(Transaction), "ApprovingManager", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsVoidedEntityColumn            = new EntityColumn(typeof(Transaction), "IsVoided", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VoidedByEntityColumn            = new EntityColumn(typeof(Transaction), "VoidedBy", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn VoidedDateEntityColumn            = new EntityColumn(typeof(Transaction), "VoidedDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// VoidedReason is a string with its first flag true, matching the true argument in its Impl.
    /// Compare TransactionNumber, where both are false.
    /// </summary>
    public static readonly EntityColumn VoidedReasonEntityColumn            = new EntityColumn(typeof(Transaction), "VoidedReason", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SubtotalEntityColumn            = new EntityColumn(typeof(Transaction), "Subtotal", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TaxesEntityColumn            = new EntityColumn(typeof(Transaction), "Taxes", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalDiscountsEntityColumn            = new EntityColumn(typeof(Transaction), "TotalDiscounts", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TotalEntityColumn            = new EntityColumn(typeof(Transaction), "Total", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// CustomerCode is nullable here, matching the nullable Int64 property that the Customer
    /// relation writes through.
    /// </summary>
    public static readonly EntityColumn CustomerCodeEntityColumn            = new EntityColumn(typeof(Transaction), "CustomerCode", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LoyaltyIdEntityColumn            = new EntityColumn(typeof(Transaction), "LoyaltyId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SignatureBlobEntityColumn            = new EntityColumn(typeof(Transaction), "SignatureBlob", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// TransactionStatus keeps its first flag false, in line with its non-nullable read.
    /// </summary>
    public static readonly EntityColumn TransactionStatusEntityColumn            = new EntityColumn(typeof(Transaction), "TransactionStatus", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// LockedByEmployeeId and LockedTimestamp below are both nullable, consistent with a lock being
    /// absent.
    /// </summary>
    public static readonly EntityColumn LockedByEmployeeIdEntityColumn            = new EntityColumn(typeof(Transaction), "LockedByEmployeeId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn LockedTimestampEntityColumn            = new EntityColumn(typeof(Transaction), "LockedTimestamp", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Notes1EntityColumn            = new EntityColumn(typeof(Transaction), "Notes1", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Notes2EntityColumn            = new EntityColumn(typeof(Transaction), "Notes2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Notes3EntityColumn            = new EntityColumn(typeof(Transaction), "Notes3", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn Notes4EntityColumn            = new EntityColumn(typeof(Transaction), "Notes4", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn NotesLongEntityColumn            = new EntityColumn(typeof(Transaction), "NotesLong", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ShippingFeeEntityColumn            = new EntityColumn(typeof(Transaction), "ShippingFee", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsCompanyRepresentitiveEntityColumn            = new EntityColumn(typeof(Transaction), "IsCompanyRepresentitive", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerCompanyIdEntityColumn            = new EntityColumn(typeof(Transaction), "CustomerCompanyId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsTaxExemptEntityColumn            = new EntityColumn(typeof(Transaction), "IsTaxExempt", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn WorkOrderIdEntityColumn            = new EntityColumn(typeof(Transaction), "WorkOrderId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ArInvoiceBlobEntityColumn            = new EntityColumn(typeof(Transaction), "ArInvoiceBlob", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsWholesaleEntityColumn            = new EntityColumn(typeof(Transaction), "IsWholesale", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CustomerTINEntityColumn            = new EntityColumn(typeof(Transaction), "CustomerTIN", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn PrimaryVendorsEntityColumn            = new EntityColumn(typeof(Transaction), "PrimaryVendors", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn OutOfStateTaxExemptEntityColumn            = new EntityColumn(typeof(Transaction), "OutOfStateTaxExempt", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsExchangeEntityColumn            = new EntityColumn(typeof(Transaction), "IsExchange", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ExchangeReturnTransactionIdEntityColumn            = new EntityColumn(typeof(Transaction), "ExchangeReturnTransactionId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Cashier's first flag is true; it is one of the nullable employee foreign keys, together with
    /// LockedByEmployeeId.
    /// </summary>
    public static readonly EntityColumn CashierEntityColumn            = new EntityColumn(typeof(Transaction), "Cashier", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn EpsSurchargeAmtEntityColumn            = new EntityColumn(typeof(Transaction), "EpsSurchargeAmt", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CashAdvantageAmtEntityColumn            = new EntityColumn(typeof(Transaction), "CashAdvantageAmt", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn DueDateEntityColumn            = new EntityColumn(typeof(Transaction), "DueDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ServicedItemIdEntityColumn            = new EntityColumn(typeof(Transaction), "ServicedItemId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn A2COrderIdEntityColumn            = new EntityColumn(typeof(Transaction), "A2COrderId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn HeaderUdf1EntityColumn            = new EntityColumn(typeof(Transaction), "HeaderUdf1", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// HeaderUdf2 closes the list. A new column needs a descriptor here, a column accessor, a value
    /// property and Impl methods whose nullability flag matches this descriptor's first flag.
    /// </summary>
    public static readonly EntityColumn HeaderUdf2EntityColumn            = new EntityColumn(typeof(Transaction), "HeaderUdf2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
  }
}
