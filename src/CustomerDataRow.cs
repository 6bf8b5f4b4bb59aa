/*
 * Maps one row of a customer table onto a typed entity, with one property per database column and
 * navigation properties for its related rows. Every public accessor works the same way. It first
 * offers the call to GetInterceptor or SetInterceptor under the property's name. When that hook
 * does not handle it, a private ...Impl method reads or writes the DataColumn that TypedTable
 * supplies. The nullable flag each getter passes to GetColumnValue agrees with the C# return type
 * and with the same-named static EntityColumn at the end of the class. The class is abstract with
 * a protected constructor, so rows exist only as instances of a derived type built from a
 * DataRowBuilder.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {

  /// <summary>
  /// Abstract, serializable entity base for a customer row. Every helper it calls comes from the
  /// Entity base class: GetColumnValue, SetColumnValue, SetNull, GetManagedChildren, GetParent, the
  /// interceptor pair and OnPropertyChanged. This class binds those helpers to named columns and
  /// relation keys. Apart from the static EntityColumn descriptors it declares no fields, so all
  /// per-row state lives in the underlying DataRow.
  /// </summary>
  [Serializable]
  public abstract class CustomerDataRow: Entity, IRdbEntity {

    /// <summary>
    /// Protected, so only a derived class can create instances. The DataRowBuilder goes unchanged
    /// to the Entity base, which ties the object to its row. No column is read or written here, so
    /// construction performs no validation of any value.
    /// </summary>
    protected CustomerDataRow(DataRowBuilder pRowBuilder):base(pRowBuilder){}

    #region === Strongly typed 'TypedTable' member ==

    /// <summary>
    /// Casts the row's untyped Table to CustomerDataTable so the column wrappers can reach named
    /// DataColumn properties. The explicit cast throws InvalidCastException if the row sits in a
    /// table of any other type. Every column wrapper below goes through this property, so all of
    /// them would fail the same way in that case.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public CustomerDataTable TypedTable {
      get { return (CustomerDataTable)Table; }
    }

    /// <summary>
    /// Static, so callers can learn the table type without holding a row. It names the same type
    /// that TypedTable casts to, and the two have to stay in step when either changes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType(){
      return typeof(CustomerDataTable);
    }
    #endregion

    #region === Virtual SQL Where Clause ===

    /// <summary>
    /// Overridable hook for subclasses. This base value carries no clause text, and no member of
    /// this class reads the property, so only code outside it gives the value any effect.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Paired with SqlWhereClause as an overridable setting. The base answer is false, and nothing
    /// in this class consults it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    #endregion

    #region === Related Entity Properties ===

    /// <summary>
    /// The attribute repeats the relation name and marks a child query, with this customer on the
    /// parent side. The string here and the EntityRelations member used in the Impl below carry the
    /// same name, so a rename has to change both.
    /// </summary>
    [RelationProperty("Customer_CustomerAddress", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<CustomerAddress> CustomerAddresses {
      get {
        ReadOnlyEntityList<CustomerAddress> currentList;
        // GetInterceptor receives the property name and the Impl delegate. On a true result it has
        // supplied currentList, which is returned as is. Otherwise the getter calls the Impl
        // directly. The name string is the only key the hook sees, so it must keep matching the
        // property name if either is renamed.
        if (GetInterceptor("CustomerAddresses", GetCustomerAddressesImpl, out currentList)) return currentList;
        return GetCustomerAddressesImpl();
      }
    }
    /// <summary>
    /// Asks the base class for the CustomerAddress rows linked to this customer through
    /// Customer_CustomerAddress. The result type is read-only, so callers cannot add or remove
    /// entries through it.
    /// </summary>
    private ReadOnlyEntityList<CustomerAddress> GetCustomerAddressesImpl() {
      return GetManagedChildren<CustomerAddress>(EntityRelations.Customer_CustomerAddress);
    }

    /// <summary>
    /// Same child-list pattern, keyed by Customer_Transaction. TransactionDetails further down is
    /// fetched through its own Customer_TransactionDetail relation, not through the entries of this
    /// list.
    /// </summary>
    [RelationProperty("Customer_Transaction", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Transaction> Transactions {
      get {
        ReadOnlyEntityList<Transaction> currentList;
        // Identical interceptor order to CustomerAddresses. A true result from the hook replaces
        // the Impl call entirely rather than adding to it.
        if (GetInterceptor("Transactions", GetTransactionsImpl, out currentList)) return currentList;
        return GetTransactionsImpl();
      }
    }
    private ReadOnlyEntityList<Transaction> GetTransactionsImpl() {
      return GetManagedChildren<Transaction>(EntityRelations.Customer_Transaction);
    }

    /// <summary>
    /// Child list of StoreCreditAudit rows. It is independent of the StoreCredit column wrapper
    /// further down. Writing StoreCredit adds nothing here, and reading this list leaves that
    /// column untouched.
    /// </summary>
    [RelationProperty("Customer_StoreCreditAudit", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<StoreCreditAudit> StoreCreditAudits {
      get {
        ReadOnlyEntityList<StoreCreditAudit> currentList;
        if (GetInterceptor("StoreCreditAudits", GetStoreCreditAuditsImpl, out currentList)) return currentList;
        return GetStoreCreditAuditsImpl();
      }
    }
    private ReadOnlyEntityList<StoreCreditAudit> GetStoreCreditAuditsImpl() {
      return GetManagedChildren<StoreCreditAudit>(EntityRelations.Customer_StoreCreditAudit);
    }

    /// <summary>
    /// The only parent-side relation here (ParentQuery). It yields a single CustomerCompany, not a
    /// list, and it is the only relation property with a setter. Its name differs from the text
    /// column property CustomerCompany by one letter; that column is plain text and is not touched
    /// here. The link itself lives in CustomerCompanyIdColumn.
    /// </summary>
    [RelationProperty("CustomerCompany_Customer", QueryDirection.ParentQuery)]
    public virtual CustomerCompany CustomersCompany {
      get {
        CustomerCompany currentEntity;
        // The getter follows the same interceptor-then-Impl order as the child lists.
        if (GetInterceptor("CustomersCompany", GetCustomersCompanyImpl, out currentEntity)) return currentEntity;
        return GetCustomersCompanyImpl();
      }
      set {
        // A false result from SetInterceptor sends the value, which may be null, on to
        // SetCustomersCompanyImpl. On a true result the setter does nothing more, so neither the
        // key column nor the change notification is touched here.
        if (!SetInterceptor("CustomersCompany", value, SetCustomersCompanyImpl)) {
          SetCustomersCompanyImpl(value);
        }
      }
    }

    private CustomerCompany GetCustomersCompanyImpl() {
      // Resolves the parent through CustomerCompany_Customer using the manager's
      // DefaultQueryStrategy. How the lookup runs therefore follows that shared setting rather
      // than anything chosen in this class.
      return GetParent<CustomerCompany>(EntityRelations.CustomerCompany_Customer, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCustomersCompanyImpl(CustomerCompany value) {
      // Null clears the link. SetNull empties CustomerCompanyIdColumn instead of writing a value,
      // leaving the row with no parent key.
      if (value == null) {
        SetNull(CustomerCompanyIdColumn);
      }
      else {
        // SetColumnValue receives the parent and its IdColumn, so the stored key is taken from the
        // parent's Id column. For a parent whose Id holds 7, CustomerCompanyIdColumn receives 7.
        // The parent object itself is not stored, only its key.
        SetColumnValue(CustomerCompanyIdColumn, value, value.IdColumn);
      }
      // Raised on both branches, after the key has been written, under the relation name
      // CustomersCompany. Listeners watching the CustomerCompanyId property are not named by this
      // event.
      OnPropertyChanged(new PropertyChangedEventArgs("CustomersCompany"));
    }

    /// <summary>
    /// Child list of ASPDNSF_Order rows. The property, the interceptor key and the relation all use
    /// that spelling as it stands, so a search for one finds the others.
    /// </summary>
    [RelationProperty("Customer_ASPDNSF_Order", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ASPDNSF_Order> ASPDNSF_Orders {
      get {
        ReadOnlyEntityList<ASPDNSF_Order> currentList;
        if (GetInterceptor("ASPDNSF_Orders", GetASPDNSF_OrdersImpl, out currentList)) return currentList;
        return GetASPDNSF_OrdersImpl();
      }
    }
    /// <summary>
    /// Keyed by Customer_ASPDNSF_Order. Like the other child lists, it is returned through the
    /// read-only list type.
    /// </summary>
    private ReadOnlyEntityList<ASPDNSF_Order> GetASPDNSF_OrdersImpl() {
      return GetManagedChildren<ASPDNSF_Order>(EntityRelations.Customer_ASPDNSF_Order);
    }

    /// <summary>
    /// Child list of OctopusOrder rows, held separately from ASPDNSF_Orders and WorkOrders. Each
    /// list has its own relation, and none is derived from another.
    /// </summary>
    [RelationProperty("Customer_OctopusOrder", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<OctopusOrder> OctopusOrders {
      get {
        ReadOnlyEntityList<OctopusOrder> currentList;
        if (GetInterceptor("OctopusOrders", GetOctopusOrdersImpl, out currentList)) return currentList;
        return GetOctopusOrdersImpl();
      }
    }
    private ReadOnlyEntityList<OctopusOrder> GetOctopusOrdersImpl() {
      return GetManagedChildren<OctopusOrder>(EntityRelations.Customer_OctopusOrder);
    }

    /// <summary>
    /// Child list of WorkOrder rows through Customer_WorkOrder.
    /// </summary>
    [RelationProperty("Customer_WorkOrder", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<WorkOrder> WorkOrders {
      get {
        ReadOnlyEntityList<WorkOrder> currentList;
        if (GetInterceptor("WorkOrders", GetWorkOrdersImpl, out currentList)) return currentList;
        return GetWorkOrdersImpl();
      }
    }
    private ReadOnlyEntityList<WorkOrder> GetWorkOrdersImpl() {
      return GetManagedChildren<WorkOrder>(EntityRelations.Customer_WorkOrder);
    }

    /// <summary>
    /// Fetched directly through Customer_WorkOrderDeposit. It does not go through WorkOrders, so it
    /// can be read without touching that list.
    /// </summary>
    [RelationProperty("Customer_WorkOrderDeposit", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<WorkOrderDeposit> WorkOrderDeposits {
      get {
        ReadOnlyEntityList<WorkOrderDeposit> currentList;
        if (GetInterceptor("WorkOrderDeposits", GetWorkOrderDepositsImpl, out currentList)) return currentList;
        return GetWorkOrderDepositsImpl();
      }
    }
    private ReadOnlyEntityList<WorkOrderDeposit> GetWorkOrderDepositsImpl() {
      return GetManagedChildren<WorkOrderDeposit>(EntityRelations.Customer_WorkOrderDeposit);
    }

    /// <summary>
    /// Child list of TransactionDetail rows tied straight to the customer, alongside the
    /// Transactions list, through a separate relation key.
    /// </summary>
    [RelationProperty("Customer_TransactionDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<TransactionDetail> TransactionDetails {
      get {
        ReadOnlyEntityList<TransactionDetail> currentList;
        if (GetInterceptor("TransactionDetails", GetTransactionDetailsImpl, out currentList)) return currentList;
        return GetTransactionDetailsImpl();
      }
    }
    private ReadOnlyEntityList<TransactionDetail> GetTransactionDetailsImpl() {
      return GetManagedChildren<TransactionDetail>(EntityRelations.Customer_TransactionDetail);
    }

    /// <summary>
    /// The property shares its name with its element type. In the type arguments below, C# resolves
    /// EmailHistory as the type, because type-name lookup does not consider properties. Renaming
    /// only one of the two keeps compiling, so the interceptor string must follow the property.
    /// </summary>
    [RelationProperty("Customer_EmailHistory", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<EmailHistory> EmailHistory {
      get {
        ReadOnlyEntityList<EmailHistory> currentList;
        if (GetInterceptor("EmailHistory", GetEmailHistoryImpl, out currentList)) return currentList;
        return GetEmailHistoryImpl();
      }
    }
    /// <summary>
    /// Keyed by Customer_EmailHistory; the result is a read-only list like its siblings.
    /// </summary>
    private ReadOnlyEntityList<EmailHistory> GetEmailHistoryImpl() {
      return GetManagedChildren<EmailHistory>(EntityRelations.Customer_EmailHistory);
    }

    /// <summary>
    /// The UsePriceBook flag near the end of the class is not consulted here. The list is returned
    /// whatever that flag holds.
    /// </summary>
    [RelationProperty("Customer_CustomerPriceBook", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<CustomerPriceBook> CustomerPriceBooks {
      get {
        ReadOnlyEntityList<CustomerPriceBook> currentList;
        if (GetInterceptor("CustomerPriceBooks", GetCustomerPriceBooksImpl, out currentList)) return currentList;
        return GetCustomerPriceBooksImpl();
      }
    }
    private ReadOnlyEntityList<CustomerPriceBook> GetCustomerPriceBooksImpl() {
      return GetManagedChildren<CustomerPriceBook>(EntityRelations.Customer_CustomerPriceBook);
    }

    /// <summary>
    /// Child list of ServicedItem rows through Customer_ServicedItem.
    /// </summary>
    [RelationProperty("Customer_ServicedItem", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ServicedItem> ServicedItems {
      get {
        ReadOnlyEntityList<ServicedItem> currentList;
        if (GetInterceptor("ServicedItems", GetServicedItemsImpl, out currentList)) return currentList;
        return GetServicedItemsImpl();
      }
    }
    private ReadOnlyEntityList<ServicedItem> GetServicedItemsImpl() {
      return GetManagedChildren<ServicedItem>(EntityRelations.Customer_ServicedItem);
    }

    /// <summary>
    /// Named as it stands after its element type A2Cv1_1_Customer. The interceptor key string
    /// carries the same spelling, plural included.
    /// </summary>
    [RelationProperty("Customer_A2Cv1_1_Customer", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<A2Cv1_1_Customer> A2Cv1_1_Customers {
      get {
        ReadOnlyEntityList<A2Cv1_1_Customer> currentList;
        if (GetInterceptor("A2Cv1_1_Customers", GetA2Cv1_1_CustomersImpl, out currentList)) return currentList;
        return GetA2Cv1_1_CustomersImpl();
      }
    }
    /// <summary>
    /// The last child list. Every relation in this class uses GetManagedChildren except
    /// CustomersCompany, which uses GetParent.
    /// </summary>
    private ReadOnlyEntityList<A2Cv1_1_Customer> GetA2Cv1_1_CustomersImpl() {
      return GetManagedChildren<A2Cv1_1_Customer>(EntityRelations.Customer_A2Cv1_1_Customer);
    }
    #endregion

    #region === Column Wrappers: CustomerCode ===

    /// <summary>
    /// Each *Column property looks its DataColumn up on TypedTable at every call rather than
    /// caching it. It therefore reflects the table the row belongs to at that moment. It is
    /// virtual: a subclass override redirects both Impl methods of the matching property, because
    /// they read the column only through this property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCodeColumn {
      get { return TypedTable.CustomerCodeColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CustomerCode {
      // Read-only: unlike every other column property in the class, there is no setter. Its
      // EntityColumn is also the only one with the fifth constructor argument set to true. The
      // read is still offered to GetInterceptor first.
      get {
        long currentValue;
        if (GetInterceptor("CustomerCode", GetCustomerCodeImpl, out currentValue)) return currentValue;
        return GetCustomerCodeImpl();
      }
    }
    /// <summary>
    /// Passes false as the nullable flag, matching the plain long return type. The (long) cast
    /// unboxes the object, so it needs a boxed long exactly. A null reference would throw
    /// NullReferenceException, and a boxed int would throw InvalidCastException.
    /// </summary>
    private long GetCustomerCodeImpl() {
      return (long)GetColumnValue(CustomerCodeColumn, typeof(long), false);
    }
    #endregion

    #region === Column Wrappers: GroupId ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn GroupIdColumn {
      get { return TypedTable.GroupIdColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? GroupId {
      // Returns long? because the column is nullable. The getter's GetColumnValue flag and
      // GroupIdEntityColumn are both true, and all three have to change together if the column's
      // nullability changes.
      get {
        long? currentValue;
        if (GetInterceptor("GroupId", GetGroupIdImpl, out currentValue)) return currentValue;
        return GetGroupIdImpl();
      }
      // SetInterceptor receives the property name, the new value and the Impl delegate. Only on a
      // false result does the setter call SetGroupIdImpl itself; on true it returns without
      // writing.
      set {
        if (!SetInterceptor("GroupId", value, SetGroupIdImpl)) {
          SetGroupIdImpl(value);
        }
      }
    }
    /// <summary>
    /// The (long?) cast on an object turns a null reference into null and a boxed 42L into 42. An
    /// absent value therefore does not throw here, unlike in the non-nullable long getters.
    /// </summary>
    private long? GetGroupIdImpl() {
      return (long?)GetColumnValue(GroupIdColumn, typeof(long), true);
    }
    /// <summary>
    /// A null value goes straight to SetColumnValue. Clearing happens through that call, not
    /// through SetNull, which in this class only the CustomersCompany setter uses.
    /// </summary>
    private void SetGroupIdImpl(long? value) {
      SetColumnValue(GroupIdColumn, value);
    }
    #endregion

    #region === Column Wrappers: CompanyCode ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      // A plain long with a setter, unlike CustomerCode. The CustomersCompany relation does not
      // write this column; it uses CustomerCompanyIdColumn, so setting CompanyCode leaves the
      // parent company link unchanged.
      get {
        long currentValue;
        if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out currentValue)) return currentValue;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag false with a (long) unboxing cast, so the cell must yield a boxed long, as with
    /// CustomerCode.
    /// </summary>
    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    /// <summary>
    /// Stores the value as given; no check against CustomerCode or any other column happens here.
    /// </summary>
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion

    #region === Column Wrappers: CustomerId ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerIdColumn {
      get { return TypedTable.CustomerIdColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string CustomerId {
      // A text column with a declared maximum of 50 characters. Neither this getter nor its setter
      // checks length; the MaxTextLength attribute only records the limit for code that reads
      // attributes.
      get {
        string currentValue;
        if (GetInterceptor("CustomerId", GetCustomerIdImpl, out currentValue)) return currentValue;
        return GetCustomerIdImpl();
      }
      set {
        if (!SetInterceptor("CustomerId", value, SetCustomerIdImpl)) {
          SetCustomerIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Passes false, so the column is treated as not nullable. Even so, the (string) cast accepts a
    /// null reference without throwing, so any null rule for this column comes from GetColumnValue
    /// rather than from this line.
    /// </summary>
    private string GetCustomerIdImpl() {
      return (string)GetColumnValue(CustomerIdColumn, typeof(string), false);
    }
    /// <summary>
    /// Writes the string as given, with no trimming or truncation. A 60-character value reaches
    /// SetColumnValue unchanged even though the attribute declares 50.
    /// </summary>
    private void SetCustomerIdImpl(string value) {
      SetColumnValue(CustomerIdColumn, value);
    }
    #endregion

    #region === Column Wrappers: FirstName ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FirstNameColumn {
      get { return TypedTable.FirstNameColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string FirstName {
      // Same non-nullable 50-character text shape as CustomerId and LastName. MiddleInitial,
      // between them, differs in both length and nullability.
      get {
        string currentValue;
        if (GetInterceptor("FirstName", GetFirstNameImpl, out currentValue)) return currentValue;
        return GetFirstNameImpl();
      }
      set {
        if (!SetInterceptor("FirstName", value, SetFirstNameImpl)) {
          SetFirstNameImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag false, in agreement with FirstNameEntityColumn.
    /// </summary>
    private string GetFirstNameImpl() {
      return (string)GetColumnValue(FirstNameColumn, typeof(string), false);
    }
    private void SetFirstNameImpl(string value) {
      SetColumnValue(FirstNameColumn, value);
    }
    #endregion

    #region === Column Wrappers: MiddleInitial ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MiddleInitialColumn {
      get { return TypedTable.MiddleInitialColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(1)]
    [DBDataType(typeof(string))]
    public virtual string MiddleInitial {
      // The only column here limited to a single character: "Q" fits the declared length and "QR"
      // exceeds it. It is also nullable.
      get {
        string currentValue;
        if (GetInterceptor("MiddleInitial", GetMiddleInitialImpl, out currentValue)) return currentValue;
        return GetMiddleInitialImpl();
      }
      set {
        if (!SetInterceptor("MiddleInitial", value, SetMiddleInitialImpl)) {
          SetMiddleInitialImpl(value);
        }
      }
    }
    /// <summary>
    /// Passes true, so the getter can return null. Callers that join name parts should allow for a
    /// missing initial.
    /// </summary>
    private string GetMiddleInitialImpl() {
      return (string)GetColumnValue(MiddleInitialColumn, typeof(string), true);
    }
    private void SetMiddleInitialImpl(string value) {
      SetColumnValue(MiddleInitialColumn, value);
    }
    #endregion

    #region === Column Wrappers: LastName ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastNameColumn {
      get { return TypedTable.LastNameColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string LastName {
      // Non-nullable like FirstName, with the same 50-character limit.
      get {
        string currentValue;
        if (GetInterceptor("LastName", GetLastNameImpl, out currentValue)) return currentValue;
        return GetLastNameImpl();
      }
      set {
        if (!SetInterceptor("LastName", value, SetLastNameImpl)) {
          SetLastNameImpl(value);
        }
      }
    }
    private string GetLastNameImpl() {
      return (string)GetColumnValue(LastNameColumn, typeof(string), false);
    }
    private void SetLastNameImpl(string value) {
      SetColumnValue(LastNameColumn, value);
    }
    #endregion

    #region === Column Wrappers: Email ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn EmailColumn {
      get { return TypedTable.EmailColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Email {
      // Nullable text of up to 50 characters. The getter and setter apply no format check, so any
      // text SetColumnValue accepts is stored.
      get {
        string currentValue;
        if (GetInterceptor("Email", GetEmailImpl, out currentValue)) return currentValue;
        return GetEmailImpl();
      }
      set {
        if (!SetInterceptor("Email", value, SetEmailImpl)) {
          SetEmailImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag true, matching EmailEntityColumn and the nullable string result.
    /// </summary>
    private string GetEmailImpl() {
      return (string)GetColumnValue(EmailColumn, typeof(string), true);
    }
    private void SetEmailImpl(string value) {
      SetColumnValue(EmailColumn, value);
    }
    #endregion

    #region === Column Wrappers: Phone ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PhoneColumn {
      get { return TypedTable.PhoneColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(25)]
    [DBDataType(typeof(string))]
    public virtual string Phone {
      // Phone, Mobile and Fax share one shape: nullable text declared at 25 characters. Each is
      // stored independently, with no rule linking them in this class.
      get {
        string currentValue;
        if (GetInterceptor("Phone", GetPhoneImpl, out currentValue)) return currentValue;
        return GetPhoneImpl();
      }
      set {
        if (!SetInterceptor("Phone", value, SetPhoneImpl)) {
          SetPhoneImpl(value);
        }
      }
    }
    /// <summary>
    /// Passes true; a missing value comes back as null rather than throwing.
    /// </summary>
    private string GetPhoneImpl() {
      return (string)GetColumnValue(PhoneColumn, typeof(string), true);
    }
    private void SetPhoneImpl(string value) {
      SetColumnValue(PhoneColumn, value);
    }
    #endregion

    #region === Column Wrappers: Mobile ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn MobileColumn {
      get { return TypedTable.MobileColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(25)]
    [DBDataType(typeof(string))]
    public virtual string Mobile {
      // Same shape as Phone; the setter writes only its own column.
      get {
        string currentValue;
        if (GetInterceptor("Mobile", GetMobileImpl, out currentValue)) return currentValue;
        return GetMobileImpl();
      }
      set {
        if (!SetInterceptor("Mobile", value, SetMobileImpl)) {
          SetMobileImpl(value);
        }
      }
    }
    private string GetMobileImpl() {
      return (string)GetColumnValue(MobileColumn, typeof(string), true);
    }
    private void SetMobileImpl(string value) {
      SetColumnValue(MobileColumn, value);
    }
    #endregion

    #region === Column Wrappers: Fax ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn FaxColumn {
      get { return TypedTable.FaxColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(25)]
    [DBDataType(typeof(string))]
    public virtual string Fax {
      // Same shape as Phone and Mobile, with a limit of 25 characters.
      get {
        string currentValue;
        if (GetInterceptor("Fax", GetFaxImpl, out currentValue)) return currentValue;
        return GetFaxImpl();
      }
      set {
        if (!SetInterceptor("Fax", value, SetFaxImpl)) {
          SetFaxImpl(value);
        }
      }
    }
    private string GetFaxImpl() {
      return (string)GetColumnValue(FaxColumn, typeof(string), true);
    }
    private void SetFaxImpl(string value) {
      SetColumnValue(FaxColumn, value);
    }
    #endregion

    #region === Column Wrappers: CreateDate ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      // Non-nullable DateTime. The getter's (DateTime) cast unboxes, so a null from GetColumnValue
      // would throw rather than produce a default date. The setter stores whatever value it is
      // given; nothing here stamps it automatically.
      get {
        DateTime currentValue;
        if (GetInterceptor("CreateDate", GetCreateDateImpl, out currentValue)) return currentValue;
        return GetCreateDateImpl();
      }
      set {
        // The write is handed to SetInterceptor first, as for every other settable column.
        if (!SetInterceptor("CreateDate", value, SetCreateDateImpl)) {
          SetCreateDateImpl(value);
        }
      }
    }
    private DateTime GetCreateDateImpl() {
      return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }
    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }
    #endregion

    #region === Column Wrappers: CreatedBy ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreatedByColumn {
      get { return TypedTable.CreatedByColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CreatedBy {
      // A non-nullable long, while its counterpart ModifiedBy is long?. Only CreatedBy relies on
      // the cell yielding a boxed long when read.
      get {
        long currentValue;
        if (GetInterceptor("CreatedBy", GetCreatedByImpl, out currentValue)) return currentValue;
        return GetCreatedByImpl();
      }
      set {
        if (!SetInterceptor("CreatedBy", value, SetCreatedByImpl)) {
          SetCreatedByImpl(value);
        }
      }
    }
    /// <summary>
    /// The (long) cast has the same unboxing rule as CustomerCode.
    /// </summary>
    private long GetCreatedByImpl() {
      return (long)GetColumnValue(CreatedByColumn, typeof(long), false);
    }
    private void SetCreatedByImpl(long value) {
      SetColumnValue(CreatedByColumn, value);
    }
    #endregion

    #region === Column Wrappers: ModifyDate ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      // DateTime?, paired with ModifiedBy. No other setter in this class updates either one, so
      // changing a column leaves them as they were.
      get {
        DateTime? currentValue;
        if (GetInterceptor("ModifyDate", GetModifyDateImpl, out currentValue)) return currentValue;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }
    }
    /// <summary>
    /// The (DateTime?) cast keeps null as null and wraps a boxed DateTime into the nullable form.
    /// </summary>
    private DateTime? GetModifyDateImpl() {
      return (DateTime?)GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }
    #endregion

    #region === Column Wrappers: ModifiedBy ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ModifiedByColumn {
      get { return TypedTable.ModifiedByColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? ModifiedBy {
      // Nullable counterpart of CreatedBy; null is a valid stored state.
      get {
        long? currentValue;
        if (GetInterceptor("ModifiedBy", GetModifiedByImpl, out currentValue)) return currentValue;
        return GetModifiedByImpl();
      }
      set {
        if (!SetInterceptor("ModifiedBy", value, SetModifiedByImpl)) {
          SetModifiedByImpl(value);
        }
      }
    }
    private long? GetModifiedByImpl() {
      return (long?)GetColumnValue(ModifiedByColumn, typeof(long), true);
    }
    private void SetModifiedByImpl(long? value) {
      SetColumnValue(ModifiedByColumn, value);
    }
    #endregion

    #region === Column Wrappers: Notes ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn NotesColumn {
      get { return TypedTable.NotesColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string Notes {
      // The longest text limits here are 500 characters, shared by Notes and ImageUrl. Notes is
      // nullable.
      get {
        string currentValue;
        if (GetInterceptor("Notes", GetNotesImpl, out currentValue)) return currentValue;
        return GetNotesImpl();
      }
      set {
        if (!SetInterceptor("Notes", value, SetNotesImpl)) {
          SetNotesImpl(value);
        }
      }
    }
    /// <summary>
    /// Passes true, so an absent note reads back as null.
    /// </summary>
    private string GetNotesImpl() {
      return (string)GetColumnValue(NotesColumn, typeof(string), true);
    }
    private void SetNotesImpl(string value) {
      SetColumnValue(NotesColumn, value);
    }
    #endregion

    #region === Column Wrappers: HasLimit ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn HasLimitColumn {
      get { return TypedTable.HasLimitColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool HasLimit {
      // A plain bool read with a non-nullable flag; the (bool) unboxing cast needs a boxed bool in
      // the cell. HasLimit is stored on its own, and no code here links it to ARLimit or
      // AREnabled.
      get {
        bool currentValue;
        if (GetInterceptor("HasLimit", GetHasLimitImpl, out currentValue)) return currentValue;
        return GetHasLimitImpl();
      }
      set {
        if (!SetInterceptor("HasLimit", value, SetHasLimitImpl)) {
          SetHasLimitImpl(value);
        }
      }
    }
    /// <summary>
    /// A null from GetColumnValue would make this unboxing cast throw NullReferenceException rather
    /// than read as false.
    /// </summary>
    private bool GetHasLimitImpl() {
      return (bool)GetColumnValue(HasLimitColumn, typeof(bool), false);
    }
    private void SetHasLimitImpl(bool value) {
      SetColumnValue(HasLimitColumn, value);
    }
    #endregion

    #region === Column Wrappers: AREnabled ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AREnabledColumn {
      get { return TypedTable.AREnabledColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool AREnabled {
      // Independent of HasLimit and ARFinanceAllowed in this class; each flag has its own column
      // and setter.
      get {
        bool currentValue;
        if (GetInterceptor("AREnabled", GetAREnabledImpl, out currentValue)) return currentValue;
        return GetAREnabledImpl();
      }
      set {
        if (!SetInterceptor("AREnabled", value, SetAREnabledImpl)) {
          SetAREnabledImpl(value);
        }
      }
    }
    private bool GetAREnabledImpl() {
      return (bool)GetColumnValue(AREnabledColumn, typeof(bool), false);
    }
    private void SetAREnabledImpl(bool value) {
      SetColumnValue(AREnabledColumn, value);
    }
    #endregion

    #region === Column Wrappers: ARLimit ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ARLimitColumn {
      get { return TypedTable.ARLimitColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal ARLimit {
      // Decimal, non-nullable. The setter writes the value unchanged: it does not compare it with
      // ARBalance or check HasLimit, so no limit or balance rule is applied here.
      get {
        decimal currentValue;
        if (GetInterceptor("ARLimit", GetARLimitImpl, out currentValue)) return currentValue;
        return GetARLimitImpl();
      }
      set {
        if (!SetInterceptor("ARLimit", value, SetARLimitImpl)) {
          SetARLimitImpl(value);
        }
      }
    }
    /// <summary>
    /// (decimal) unboxing needs a boxed decimal exactly. A boxed double would throw
    /// InvalidCastException even for a whole number such as 100.0.
    /// </summary>
    private decimal GetARLimitImpl() {
      return (decimal)GetColumnValue(ARLimitColumn, typeof(decimal), false);
    }
    private void SetARLimitImpl(decimal value) {
      SetColumnValue(ARLimitColumn, value);
    }
    #endregion

    #region === Column Wrappers: ARBalance ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ARBalanceColumn {
      get { return TypedTable.ARBalanceColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal ARBalance {
      // Stored as given, like ARLimit. Decimal keeps base-10 amounts exact: 0.10m plus 0.20m is
      // exactly 0.30m, which double arithmetic does not give.
      get {
        decimal currentValue;
        if (GetInterceptor("ARBalance", GetARBalanceImpl, out currentValue)) return currentValue;
        return GetARBalanceImpl();
      }
      set {
        // Routed through SetInterceptor like the others; a hook returning true keeps the balance
        // column unwritten.
        if (!SetInterceptor("ARBalance", value, SetARBalanceImpl)) {
          SetARBalanceImpl(value);
        }
      }
    }
    private decimal GetARBalanceImpl() {
      return (decimal)GetColumnValue(ARBalanceColumn, typeof(decimal), false);
    }
    private void SetARBalanceImpl(decimal value) {
      SetColumnValue(ARBalanceColumn, value);
    }
    #endregion

    #region === Column Wrappers: LastARPayment ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LastARPaymentColumn {
      get { return TypedTable.LastARPaymentColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? LastARPayment {
      // DateTime? that is null when no value is held. The setter is not tied to ARBalance, so
      // changing the balance leaves this date as it was.
      get {
        DateTime? currentValue;
        if (GetInterceptor("LastARPayment", GetLastARPaymentImpl, out currentValue)) return currentValue;
        return GetLastARPaymentImpl();
      }
      set {
        if (!SetInterceptor("LastARPayment", value, SetLastARPaymentImpl)) {
          SetLastARPaymentImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag true, matching LastARPaymentEntityColumn.
    /// </summary>
    private DateTime? GetLastARPaymentImpl() {
      return (DateTime?)GetColumnValue(LastARPaymentColumn, typeof(DateTime), true);
    }
    private void SetLastARPaymentImpl(DateTime? value) {
      SetColumnValue(LastARPaymentColumn, value);
    }
    #endregion

    #region === Column Wrappers: IsGlobalDisc ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsGlobalDiscColumn {
      get { return TypedTable.IsGlobalDiscColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsGlobalDisc {
      // A bool flag whose setter does not touch GlobalDiscPerc; the two columns change only
      // through their own setters.
      get {
        bool currentValue;
        if (GetInterceptor("IsGlobalDisc", GetIsGlobalDiscImpl, out currentValue)) return currentValue;
        return GetIsGlobalDiscImpl();
      }
      set {
        if (!SetInterceptor("IsGlobalDisc", value, SetIsGlobalDiscImpl)) {
          SetIsGlobalDiscImpl(value);
        }
      }
    }
    private bool GetIsGlobalDiscImpl() {
      return (bool)GetColumnValue(IsGlobalDiscColumn, typeof(bool), false);
    }
    private void SetIsGlobalDiscImpl(bool value) {
      SetColumnValue(IsGlobalDiscColumn, value);
    }
    #endregion

    #region === Column Wrappers: GlobalDiscPerc ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn GlobalDiscPercColumn {
      get { return TypedTable.GlobalDiscPercColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal GlobalDiscPerc {
      // Decimal with no range check in getter or setter, so a negative value reaches the column
      // unchanged.
      get {
        decimal currentValue;
        if (GetInterceptor("GlobalDiscPerc", GetGlobalDiscPercImpl, out currentValue)) return currentValue;
        return GetGlobalDiscPercImpl();
      }
      set {
        if (!SetInterceptor("GlobalDiscPerc", value, SetGlobalDiscPercImpl)) {
          SetGlobalDiscPercImpl(value);
        }
      }
    }
    private decimal GetGlobalDiscPercImpl() {
      // The (decimal) unboxing rule is the same as for ARLimit.
      return (decimal)GetColumnValue(GlobalDiscPercColumn, typeof(decimal), false);
    }
    private void SetGlobalDiscPercImpl(decimal value) {
      SetColumnValue(GlobalDiscPercColumn, value);
    }
    #endregion

    #region === Column Wrappers: IsCatgDisc ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsCatgDiscColumn {
      get { return TypedTable.IsCatgDiscColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsCatgDisc {
      // A bool flag, stored independently of IsGlobalDisc.
      get {
        bool currentValue;
        if (GetInterceptor("IsCatgDisc", GetIsCatgDiscImpl, out currentValue)) return currentValue;
        return GetIsCatgDiscImpl();
      }
      set {
        if (!SetInterceptor("IsCatgDisc", value, SetIsCatgDiscImpl)) {
          SetIsCatgDiscImpl(value);
        }
      }
    }
    private bool GetIsCatgDiscImpl() {
      return (bool)GetColumnValue(IsCatgDiscColumn, typeof(bool), false);
    }
    private void SetIsCatgDiscImpl(bool value) {
      SetColumnValue(IsCatgDiscColumn, value);
    }
    #endregion

    #region === Column Wrappers: IsTaxExempt ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsTaxExemptColumn {
      get { return TypedTable.IsTaxExemptColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsTaxExempt {
      // bool? with three states: true, false and null. A test written as IsTaxExempt == true
      // treats null like false, while IsTaxExempt != false treats null like true.
      get {
        bool? currentValue;
        if (GetInterceptor("IsTaxExempt", GetIsTaxExemptImpl, out currentValue)) return currentValue;
        return GetIsTaxExemptImpl();
      }
      set {
        if (!SetInterceptor("IsTaxExempt", value, SetIsTaxExemptImpl)) {
          SetIsTaxExemptImpl(value);
        }
      }
    }
    /// <summary>
    /// The (bool?) cast returns null for a null reference instead of throwing as the plain bool
    /// getters would.
    /// </summary>
    private bool? GetIsTaxExemptImpl() {
      return (bool?)GetColumnValue(IsTaxExemptColumn, typeof(bool), true);
    }
    private void SetIsTaxExemptImpl(bool? value) {
      SetColumnValue(IsTaxExemptColumn, value);
    }
    #endregion

    #region === Column Wrappers: AccountNumber ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn AccountNumberColumn {
      get { return TypedTable.AccountNumberColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string AccountNumber {
      // Nullable text of up to 50 characters. B2BAccountNumber further down is a separate column,
      // and neither setter writes the other.
      get {
        string currentValue;
        if (GetInterceptor("AccountNumber", GetAccountNumberImpl, out currentValue)) return currentValue;
        return GetAccountNumberImpl();
      }
      set {
        if (!SetInterceptor("AccountNumber", value, SetAccountNumberImpl)) {
          SetAccountNumberImpl(value);
        }
      }
    }
    private string GetAccountNumberImpl() {
      return (string)GetColumnValue(AccountNumberColumn, typeof(string), true);
    }
    private void SetAccountNumberImpl(string value) {
      SetColumnValue(AccountNumberColumn, value);
    }
    #endregion

    #region === Column Wrappers: StoreCredit ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn StoreCreditColumn {
      get { return TypedTable.StoreCreditColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal? StoreCredit {
      // decimal?. Writing it adds no StoreCreditAudit row, since the setter only calls
      // SetColumnValue.
      get {
        decimal? currentValue;
        if (GetInterceptor("StoreCredit", GetStoreCreditImpl, out currentValue)) return currentValue;
        return GetStoreCreditImpl();
      }
      set {
        if (!SetInterceptor("StoreCredit", value, SetStoreCreditImpl)) {
          SetStoreCreditImpl(value);
        }
      }
    }
    /// <summary>
    /// Null and zero are distinct results here: an absent value gives null, while a stored 0m gives
    /// 0.
    /// </summary>
    private decimal? GetStoreCreditImpl() {
      return (decimal?)GetColumnValue(StoreCreditColumn, typeof(decimal), true);
    }
    private void SetStoreCreditImpl(decimal? value) {
      SetColumnValue(StoreCreditColumn, value);
    }
    #endregion

    #region === Column Wrappers: WebId ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WebIdColumn {
      get { return TypedTable.WebIdColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? WebId {
      // long?, independent of WebGUID and IsWebCustomer; all three are written separately.
      get {
        long? currentValue;
        if (GetInterceptor("WebId", GetWebIdImpl, out currentValue)) return currentValue;
        return GetWebIdImpl();
      }
      set {
        if (!SetInterceptor("WebId", value, SetWebIdImpl)) {
          SetWebIdImpl(value);
        }
      }
    }
    private long? GetWebIdImpl() {
      return (long?)GetColumnValue(WebIdColumn, typeof(long), true);
    }
    private void SetWebIdImpl(long? value) {
      SetColumnValue(WebIdColumn, value);
    }
    #endregion

    #region === Column Wrappers: WebGUID ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn WebGUIDColumn {
      get { return TypedTable.WebGUIDColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(Guid))]
    public virtual Guid? WebGUID {
      // A nullable Guid. The (Guid?) cast needs a boxed Guid or null; a Guid held as a string
      // would throw InvalidCastException.
      get {
        Guid? currentValue;
        if (GetInterceptor("WebGUID", GetWebGUIDImpl, out currentValue)) return currentValue;
        return GetWebGUIDImpl();
      }
      set {
        if (!SetInterceptor("WebGUID", value, SetWebGUIDImpl)) {
          SetWebGUIDImpl(value);
        }
      }
    }
    private Guid? GetWebGUIDImpl() {
      return (Guid?)GetColumnValue(WebGUIDColumn, typeof(Guid), true);
    }
    private void SetWebGUIDImpl(Guid? value) {
      SetColumnValue(WebGUIDColumn, value);
    }
    #endregion

    #region === Column Wrappers: IsWebCustomer ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWebCustomerColumn {
      get { return TypedTable.IsWebCustomerColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsWebCustomer {
      // A plain bool not derived from WebId or WebGUID. It can be true while both of those are
      // null.
      get {
        bool currentValue;
        if (GetInterceptor("IsWebCustomer", GetIsWebCustomerImpl, out currentValue)) return currentValue;
        return GetIsWebCustomerImpl();
      }
      set {
        if (!SetInterceptor("IsWebCustomer", value, SetIsWebCustomerImpl)) {
          SetIsWebCustomerImpl(value);
        }
      }
    }
    private bool GetIsWebCustomerImpl() {
      return (bool)GetColumnValue(IsWebCustomerColumn, typeof(bool), false);
    }
    private void SetIsWebCustomerImpl(bool value) {
      SetColumnValue(IsWebCustomerColumn, value);
    }
    #endregion

    #region === Column Wrappers: UsePriceLevel ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UsePriceLevelColumn {
      get { return TypedTable.UsePriceLevelColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool UsePriceLevel {
      // A flag read on its own; PriceLevel does not check it.
      get {
        bool currentValue;
        if (GetInterceptor("UsePriceLevel", GetUsePriceLevelImpl, out currentValue)) return currentValue;
        return GetUsePriceLevelImpl();
      }
      set {
        if (!SetInterceptor("UsePriceLevel", value, SetUsePriceLevelImpl)) {
          SetUsePriceLevelImpl(value);
        }
      }
    }
    private bool GetUsePriceLevelImpl() {
      return (bool)GetColumnValue(UsePriceLevelColumn, typeof(bool), false);
    }
    private void SetUsePriceLevelImpl(bool value) {
      SetColumnValue(UsePriceLevelColumn, value);
    }
    #endregion

    #region === Column Wrappers: PriceLevel ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn PriceLevelColumn {
      get { return TypedTable.PriceLevelColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long PriceLevel {
      // A non-nullable long read regardless of UsePriceLevel, so the stored number comes back even
      // while that flag is false.
      get {
        long currentValue;
        if (GetInterceptor("PriceLevel", GetPriceLevelImpl, out currentValue)) return currentValue;
        return GetPriceLevelImpl();
      }
      set {
        if (!SetInterceptor("PriceLevel", value, SetPriceLevelImpl)) {
          SetPriceLevelImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag false with a (long) unboxing cast.
    /// </summary>
    private long GetPriceLevelImpl() {
      return (long)GetColumnValue(PriceLevelColumn, typeof(long), false);
    }
    private void SetPriceLevelImpl(long value) {
      SetColumnValue(PriceLevelColumn, value);
    }
    #endregion

    #region === Column Wrappers: CustomerCompany ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCompanyColumn {
      get { return TypedTable.CustomerCompanyColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string CustomerCompany {
      // Plain text of up to 100 characters. This class does not connect it to the CustomersCompany
      // relation or to CustomerCompanyId; setting one leaves the others unchanged.
      get {
        string currentValue;
        if (GetInterceptor("CustomerCompany", GetCustomerCompanyImpl, out currentValue)) return currentValue;
        return GetCustomerCompanyImpl();
      }
      set {
        if (!SetInterceptor("CustomerCompany", value, SetCustomerCompanyImpl)) {
          SetCustomerCompanyImpl(value);
        }
      }
    }
    /// <summary>
    /// Passes true, so the text reads back as null when absent.
    /// </summary>
    private string GetCustomerCompanyImpl() {
      return (string)GetColumnValue(CustomerCompanyColumn, typeof(string), true);
    }
    private void SetCustomerCompanyImpl(string value) {
      SetColumnValue(CustomerCompanyColumn, value);
    }
    #endregion

    #region === Column Wrappers: CashEnabled ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CashEnabledColumn {
      get { return TypedTable.CashEnabledColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool CashEnabled {
      // CashEnabled, CreditCardEnabled, CheckEnabled and GiftCardEnabled are each a non-nullable
      // bool in its own column. Nothing here requires any particular combination of them.
      get {
        bool currentValue;
        if (GetInterceptor("CashEnabled", GetCashEnabledImpl, out currentValue)) return currentValue;
        return GetCashEnabledImpl();
      }
      set {
        if (!SetInterceptor("CashEnabled", value, SetCashEnabledImpl)) {
          SetCashEnabledImpl(value);
        }
      }
    }
    private bool GetCashEnabledImpl() {
      return (bool)GetColumnValue(CashEnabledColumn, typeof(bool), false);
    }
    private void SetCashEnabledImpl(bool value) {
      SetColumnValue(CashEnabledColumn, value);
    }
    #endregion

    #region === Column Wrappers: CreditCardEnabled ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CreditCardEnabledColumn {
      get { return TypedTable.CreditCardEnabledColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool CreditCardEnabled {
      // Same shape as CashEnabled.
      get {
        bool currentValue;
        if (GetInterceptor("CreditCardEnabled", GetCreditCardEnabledImpl, out currentValue)) return currentValue;
        return GetCreditCardEnabledImpl();
      }
      set {
        if (!SetInterceptor("CreditCardEnabled", value, SetCreditCardEnabledImpl)) {
          SetCreditCardEnabledImpl(value);
        }
      }
    }
    private bool GetCreditCardEnabledImpl() {
      return (bool)GetColumnValue(CreditCardEnabledColumn, typeof(bool), false);
    }
    private void SetCreditCardEnabledImpl(bool value) {
      SetColumnValue(CreditCardEnabledColumn, value);
    }
    #endregion

    #region === Column Wrappers: CheckEnabled ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CheckEnabledColumn {
      get { return TypedTable.CheckEnabledColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool CheckEnabled {
      // Same shape as CashEnabled.
      get {
        bool currentValue;
        if (GetInterceptor("CheckEnabled", GetCheckEnabledImpl, out currentValue)) return currentValue;
        return GetCheckEnabledImpl();
      }
      set {
        if (!SetInterceptor("CheckEnabled", value, SetCheckEnabledImpl)) {
          SetCheckEnabledImpl(value);
        }
      }
    }
    private bool GetCheckEnabledImpl() {
      return (bool)GetColumnValue(CheckEnabledColumn, typeof(bool), false);
    }
    private void SetCheckEnabledImpl(bool value) {
      SetColumnValue(CheckEnabledColumn, value);
    }
    #endregion

    #region === Column Wrappers: GiftCardEnabled ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn GiftCardEnabledColumn {
      get { return TypedTable.GiftCardEnabledColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool GiftCardEnabled {
      // Last of the four flags; its setter writes only its own column.
      get {
        bool currentValue;
        if (GetInterceptor("GiftCardEnabled", GetGiftCardEnabledImpl, out currentValue)) return currentValue;
        return GetGiftCardEnabledImpl();
      }
      set {
        if (!SetInterceptor("GiftCardEnabled", value, SetGiftCardEnabledImpl)) {
          SetGiftCardEnabledImpl(value);
        }
      }
    }
    private bool GetGiftCardEnabledImpl() {
      return (bool)GetColumnValue(GiftCardEnabledColumn, typeof(bool), false);
    }
    private void SetGiftCardEnabledImpl(bool value) {
      SetColumnValue(GiftCardEnabledColumn, value);
    }
    #endregion

    #region === Column Wrappers: ReferalType ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReferalTypeColumn {
      get { return TypedTable.ReferalTypeColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string ReferalType {
      // Name kept as spelled. Nullable text of up to 50 characters, while ReferalName below allows
      // 100.
      get {
        string currentValue;
        if (GetInterceptor("ReferalType", GetReferalTypeImpl, out currentValue)) return currentValue;
        return GetReferalTypeImpl();
      }
      set {
        if (!SetInterceptor("ReferalType", value, SetReferalTypeImpl)) {
          SetReferalTypeImpl(value);
        }
      }
    }
    private string GetReferalTypeImpl() {
      return (string)GetColumnValue(ReferalTypeColumn, typeof(string), true);
    }
    private void SetReferalTypeImpl(string value) {
      SetColumnValue(ReferalTypeColumn, value);
    }
    #endregion

    #region === Column Wrappers: ReferalName ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ReferalNameColumn {
      get { return TypedTable.ReferalNameColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string ReferalName {
      // Nullable text of up to 100 characters, with no link to ReferalType in this class.
      get {
        string currentValue;
        if (GetInterceptor("ReferalName", GetReferalNameImpl, out currentValue)) return currentValue;
        return GetReferalNameImpl();
      }
      set {
        if (!SetInterceptor("ReferalName", value, SetReferalNameImpl)) {
          SetReferalNameImpl(value);
        }
      }
    }
    private string GetReferalNameImpl() {
      return (string)GetColumnValue(ReferalNameColumn, typeof(string), true);
    }
    private void SetReferalNameImpl(string value) {
      SetColumnValue(ReferalNameColumn, value);
    }
    #endregion

    #region === Column Wrappers: Occupation ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn OccupationColumn {
      get { return TypedTable.OccupationColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string Occupation {
      // Nullable text limited to 30 characters.
      get {
        string currentValue;
        if (GetInterceptor("Occupation", GetOccupationImpl, out currentValue)) return currentValue;
        return GetOccupationImpl();
      }
      set {
        if (!SetInterceptor("Occupation", value, SetOccupationImpl)) {
          SetOccupationImpl(value);
        }
      }
    }
    private string GetOccupationImpl() {
      return (string)GetColumnValue(OccupationColumn, typeof(string), true);
    }
    private void SetOccupationImpl(string value) {
      SetColumnValue(OccupationColumn, value);
    }
    #endregion

    #region === Column Wrappers: Inactive ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InactiveColumn {
      get { return TypedTable.InactiveColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool Inactive {
      // No other member in this class checks this flag. Relation lists and setters behave the same
      // for a row whose Inactive is true.
      get {
        bool currentValue;
        if (GetInterceptor("Inactive", GetInactiveImpl, out currentValue)) return currentValue;
        return GetInactiveImpl();
      }
      set {
        if (!SetInterceptor("Inactive", value, SetInactiveImpl)) {
          SetInactiveImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag false with a (bool) unboxing cast, as for the other plain flags.
    /// </summary>
    private bool GetInactiveImpl() {
      return (bool)GetColumnValue(InactiveColumn, typeof(bool), false);
    }
    private void SetInactiveImpl(bool value) {
      SetColumnValue(InactiveColumn, value);
    }
    #endregion

    #region === Column Wrappers: LoyaltyId ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LoyaltyIdColumn {
      get { return TypedTable.LoyaltyIdColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? LoyaltyId {
      // long?, separate from LoyaltyLookup, which is non-nullable text. Setting one does not set
      // the other.
      get {
        long? currentValue;
        if (GetInterceptor("LoyaltyId", GetLoyaltyIdImpl, out currentValue)) return currentValue;
        return GetLoyaltyIdImpl();
      }
      set {
        if (!SetInterceptor("LoyaltyId", value, SetLoyaltyIdImpl)) {
          SetLoyaltyIdImpl(value);
        }
      }
    }
    private long? GetLoyaltyIdImpl() {
      return (long?)GetColumnValue(LoyaltyIdColumn, typeof(long), true);
    }
    private void SetLoyaltyIdImpl(long? value) {
      SetColumnValue(LoyaltyIdColumn, value);
    }
    #endregion

    #region === Column Wrappers: BillingTerms ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn BillingTermsColumn {
      get { return TypedTable.BillingTermsColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string BillingTerms {
      // Nullable text of up to 100 characters.
      get {
        string currentValue;
        if (GetInterceptor("BillingTerms", GetBillingTermsImpl, out currentValue)) return currentValue;
        return GetBillingTermsImpl();
      }
      set {
        if (!SetInterceptor("BillingTerms", value, SetBillingTermsImpl)) {
          SetBillingTermsImpl(value);
        }
      }
    }
    private string GetBillingTermsImpl() {
      return (string)GetColumnValue(BillingTermsColumn, typeof(string), true);
    }
    private void SetBillingTermsImpl(string value) {
      SetColumnValue(BillingTermsColumn, value);
    }
    #endregion

    #region === Column Wrappers: InvGroupIdCreate ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdCreateColumn {
      get { return TypedTable.InvGroupIdCreateColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? InvGroupIdCreate {
      // long?, stored separately from GroupId; neither setter writes the other.
      get {
        long? currentValue;
        if (GetInterceptor("InvGroupIdCreate", GetInvGroupIdCreateImpl, out currentValue)) return currentValue;
        return GetInvGroupIdCreateImpl();
      }
      set {
        if (!SetInterceptor("InvGroupIdCreate", value, SetInvGroupIdCreateImpl)) {
          SetInvGroupIdCreateImpl(value);
        }
      }
    }
    private long? GetInvGroupIdCreateImpl() {
      return (long?)GetColumnValue(InvGroupIdCreateColumn, typeof(long), true);
    }
    private void SetInvGroupIdCreateImpl(long? value) {
      SetColumnValue(InvGroupIdCreateColumn, value);
    }
    #endregion

    #region === Column Wrappers: ARFinanceAllowed ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ARFinanceAllowedColumn {
      get { return TypedTable.ARFinanceAllowedColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool ARFinanceAllowed {
      // A plain bool flag, independent of AREnabled.
      get {
        bool currentValue;
        if (GetInterceptor("ARFinanceAllowed", GetARFinanceAllowedImpl, out currentValue)) return currentValue;
        return GetARFinanceAllowedImpl();
      }
      set {
        if (!SetInterceptor("ARFinanceAllowed", value, SetARFinanceAllowedImpl)) {
          SetARFinanceAllowedImpl(value);
        }
      }
    }
    private bool GetARFinanceAllowedImpl() {
      return (bool)GetColumnValue(ARFinanceAllowedColumn, typeof(bool), false);
    }
    private void SetARFinanceAllowedImpl(bool value) {
      SetColumnValue(ARFinanceAllowedColumn, value);
    }
    #endregion

    #region === Column Wrappers: IsCompanyOwner ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsCompanyOwnerColumn {
      get { return TypedTable.IsCompanyOwnerColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool? IsCompanyOwner {
      // bool?, with the same three-state reading as IsTaxExempt. IsCompanyRep further down is a
      // plain bool by contrast.
      get {
        bool? currentValue;
        if (GetInterceptor("IsCompanyOwner", GetIsCompanyOwnerImpl, out currentValue)) return currentValue;
        return GetIsCompanyOwnerImpl();
      }
      set {
        if (!SetInterceptor("IsCompanyOwner", value, SetIsCompanyOwnerImpl)) {
          SetIsCompanyOwnerImpl(value);
        }
      }
    }
    /// <summary>
    /// The (bool?) cast returns null for an absent value.
    /// </summary>
    private bool? GetIsCompanyOwnerImpl() {
      return (bool?)GetColumnValue(IsCompanyOwnerColumn, typeof(bool), true);
    }
    private void SetIsCompanyOwnerImpl(bool? value) {
      SetColumnValue(IsCompanyOwnerColumn, value);
    }
    #endregion

    #region === Column Wrappers: B2BAccountNumber ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn B2BAccountNumberColumn {
      get { return TypedTable.B2BAccountNumberColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string B2BAccountNumber {
      // Nullable text of up to 50 characters, separate from AccountNumber.
      get {
        string currentValue;
        if (GetInterceptor("B2BAccountNumber", GetB2BAccountNumberImpl, out currentValue)) return currentValue;
        return GetB2BAccountNumberImpl();
      }
      set {
        if (!SetInterceptor("B2BAccountNumber", value, SetB2BAccountNumberImpl)) {
          SetB2BAccountNumberImpl(value);
        }
      }
    }
    private string GetB2BAccountNumberImpl() {
      return (string)GetColumnValue(B2BAccountNumberColumn, typeof(string), true);
    }
    private void SetB2BAccountNumberImpl(string value) {
      SetColumnValue(B2BAccountNumberColumn, value);
    }
    #endregion

    #region === Column Wrappers: Suffix ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn SuffixColumn {
      get { return TypedTable.SuffixColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(10)]
    [DBDataType(typeof(string))]
    public virtual string Suffix {
      // Nullable text of up to 10 characters, held apart from the name columns.
      get {
        string currentValue;
        if (GetInterceptor("Suffix", GetSuffixImpl, out currentValue)) return currentValue;
        return GetSuffixImpl();
      }
      set {
        if (!SetInterceptor("Suffix", value, SetSuffixImpl)) {
          SetSuffixImpl(value);
        }
      }
    }
    private string GetSuffixImpl() {
      return (string)GetColumnValue(SuffixColumn, typeof(string), true);
    }
    private void SetSuffixImpl(string value) {
      SetColumnValue(SuffixColumn, value);
    }
    #endregion

    #region === Column Wrappers: CustomerCompanyId ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn CustomerCompanyIdColumn {
      get { return TypedTable.CustomerCompanyIdColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long? CustomerCompanyId {
      // This is the key column the CustomersCompany relation writes. Writing it here goes straight
      // to SetColumnValue and does not raise the CustomersCompany notification that
      // SetCustomersCompanyImpl raises.
      get {
        long? currentValue;
        if (GetInterceptor("CustomerCompanyId", GetCustomerCompanyIdImpl, out currentValue)) return currentValue;
        return GetCustomerCompanyIdImpl();
      }
      set {
        if (!SetInterceptor("CustomerCompanyId", value, SetCustomerCompanyIdImpl)) {
          SetCustomerCompanyIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag true; a cleared link, whether written through SetNull or null, is expected to read back
    /// as null.
    /// </summary>
    private long? GetCustomerCompanyIdImpl() {
      return (long?)GetColumnValue(CustomerCompanyIdColumn, typeof(long), true);
    }
    /// <summary>
    /// Passing null here clears the value through SetColumnValue, not through SetNull.
    /// </summary>
    private void SetCustomerCompanyIdImpl(long? value) {
      SetColumnValue(CustomerCompanyIdColumn, value);
    }
    #endregion

    #region === Column Wrappers: TaxCertificateNumber ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn TaxCertificateNumberColumn {
      get { return TypedTable.TaxCertificateNumberColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string TaxCertificateNumber {
      // The nullable flag is false even though IsTaxExempt is nullable; the two are not linked in
      // this class. The text limit is 50 characters.
      get {
        string currentValue;
        if (GetInterceptor("TaxCertificateNumber", GetTaxCertificateNumberImpl, out currentValue)) return currentValue;
        return GetTaxCertificateNumberImpl();
      }
      set {
        if (!SetInterceptor("TaxCertificateNumber", value, SetTaxCertificateNumberImpl)) {
          SetTaxCertificateNumberImpl(value);
        }
      }
    }
    /// <summary>
    /// The (string) cast accepts a null reference despite the false flag.
    /// </summary>
    private string GetTaxCertificateNumberImpl() {
      return (string)GetColumnValue(TaxCertificateNumberColumn, typeof(string), false);
    }
    private void SetTaxCertificateNumberImpl(string value) {
      SetColumnValue(TaxCertificateNumberColumn, value);
    }
    #endregion

    #region === Column Wrappers: UDF1 ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UDF1Column {
      get { return TypedTable.UDF1Column; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string UDF1 {
      // UDF1 through UDF8 share one shape: text declared at 100 characters, with the nullable flag
      // false in both getter and descriptor.
      get {
        string currentValue;
        if (GetInterceptor("UDF1", GetUDF1Impl, out currentValue)) return currentValue;
        return GetUDF1Impl();
      }
      set {
        if (!SetInterceptor("UDF1", value, SetUDF1Impl)) {
          SetUDF1Impl(value);
        }
      }
    }
    /// <summary>
    /// As with CustomerId, the string cast itself does not reject null; only GetColumnValue can.
    /// </summary>
    private string GetUDF1Impl() {
      return (string)GetColumnValue(UDF1Column, typeof(string), false);
    }
    private void SetUDF1Impl(string value) {
      SetColumnValue(UDF1Column, value);
    }
    #endregion

    #region === Column Wrappers: UDF2 ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UDF2Column {
      get { return TypedTable.UDF2Column; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string UDF2 {
      // Same shape as UDF1.
      get {
        string currentValue;
        if (GetInterceptor("UDF2", GetUDF2Impl, out currentValue)) return currentValue;
        return GetUDF2Impl();
      }
      set {
        if (!SetInterceptor("UDF2", value, SetUDF2Impl)) {
          SetUDF2Impl(value);
        }
      }
    }
    private string GetUDF2Impl() {
      return (string)GetColumnValue(UDF2Column, typeof(string), false);
    }
    private void SetUDF2Impl(string value) {
      SetColumnValue(UDF2Column, value);
    }
    #endregion

    #region === Column Wrappers: UDF3 ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UDF3Column {
      get { return TypedTable.UDF3Column; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string UDF3 {
      // Same shape as UDF1.
      get {
        string currentValue;
        if (GetInterceptor("UDF3", GetUDF3Impl, out currentValue)) return currentValue;
        return GetUDF3Impl();
      }
      set {
        if (!SetInterceptor("UDF3", value, SetUDF3Impl)) {
          SetUDF3Impl(value);
        }
      }
    }
    private string GetUDF3Impl() {
      return (string)GetColumnValue(UDF3Column, typeof(string), false);
    }
    private void SetUDF3Impl(string value) {
      SetColumnValue(UDF3Column, value);
    }
    #endregion

    #region === Column Wrappers: UDF4 ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UDF4Column {
      get { return TypedTable.UDF4Column; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string UDF4 {
      // Same shape as UDF1.
      get {
        string currentValue;
        if (GetInterceptor("UDF4", GetUDF4Impl, out currentValue)) return currentValue;
        return GetUDF4Impl();
      }
      set {
        if (!SetInterceptor("UDF4", value, SetUDF4Impl)) {
          SetUDF4Impl(value);
        }
      }
    }
    private string GetUDF4Impl() {
      return (string)GetColumnValue(UDF4Column, typeof(string), false);
    }
    private void SetUDF4Impl(string value) {
      SetColumnValue(UDF4Column, value);
    }
    #endregion

    #region === Column Wrappers: UDF5 ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UDF5Column {
      get { return TypedTable.UDF5Column; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string UDF5 {
      // Same shape as UDF1.
      get {
        string currentValue;
        if (GetInterceptor("UDF5", GetUDF5Impl, out currentValue)) return currentValue;
        return GetUDF5Impl();
      }
      set {
        if (!SetInterceptor("UDF5", value, SetUDF5Impl)) {
          SetUDF5Impl(value);
        }
      }
    }
    private string GetUDF5Impl() {
      return (string)GetColumnValue(UDF5Column, typeof(string), false);
    }
    private void SetUDF5Impl(string value) {
      SetColumnValue(UDF5Column, value);
    }
    #endregion

    #region === Column Wrappers: UDF6 ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UDF6Column {
      get { return TypedTable.UDF6Column; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string UDF6 {
      // Same shape as UDF1.
      get {
        string currentValue;
        if (GetInterceptor("UDF6", GetUDF6Impl, out currentValue)) return currentValue;
        return GetUDF6Impl();
      }
      set {
        if (!SetInterceptor("UDF6", value, SetUDF6Impl)) {
          SetUDF6Impl(value);
        }
      }
    }
    private string GetUDF6Impl() {
      return (string)GetColumnValue(UDF6Column, typeof(string), false);
    }
    private void SetUDF6Impl(string value) {
      SetColumnValue(UDF6Column, value);
    }
    #endregion

    #region === Column Wrappers: UDF7 ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UDF7Column {
      get { return TypedTable.UDF7Column; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string UDF7 {
      // Same shape as UDF1.
      get {
        string currentValue;
        if (GetInterceptor("UDF7", GetUDF7Impl, out currentValue)) return currentValue;
        return GetUDF7Impl();
      }
      set {
        if (!SetInterceptor("UDF7", value, SetUDF7Impl)) {
          SetUDF7Impl(value);
        }
      }
    }
    private string GetUDF7Impl() {
      return (string)GetColumnValue(UDF7Column, typeof(string), false);
    }
    private void SetUDF7Impl(string value) {
      SetColumnValue(UDF7Column, value);
    }
    #endregion

    #region === Column Wrappers: UDF8 ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UDF8Column {
      get { return TypedTable.UDF8Column; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string UDF8 {
      // Last of the UDF set. Any new UDF column needs its own region here and its own EntityColumn
      // below.
      get {
        string currentValue;
        if (GetInterceptor("UDF8", GetUDF8Impl, out currentValue)) return currentValue;
        return GetUDF8Impl();
      }
      set {
        if (!SetInterceptor("UDF8", value, SetUDF8Impl)) {
          SetUDF8Impl(value);
        }
      }
    }
    private string GetUDF8Impl() {
      return (string)GetColumnValue(UDF8Column, typeof(string), false);
    }
    private void SetUDF8Impl(string value) {
      SetColumnValue(UDF8Column, value);
    }
    #endregion

    #region === Column Wrappers: IsWholesaler ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsWholesalerColumn {
      get { return TypedTable.IsWholesalerColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsWholesaler {
      // A plain bool flag, stored independently of the price settings.
      get {
        bool currentValue;
        if (GetInterceptor("IsWholesaler", GetIsWholesalerImpl, out currentValue)) return currentValue;
        return GetIsWholesalerImpl();
      }
      set {
        if (!SetInterceptor("IsWholesaler", value, SetIsWholesalerImpl)) {
          SetIsWholesalerImpl(value);
        }
      }
    }
    private bool GetIsWholesalerImpl() {
      return (bool)GetColumnValue(IsWholesalerColumn, typeof(bool), false);
    }
    private void SetIsWholesalerImpl(bool value) {
      SetColumnValue(IsWholesalerColumn, value);
    }
    #endregion

    #region === Column Wrappers: LoyaltyLookup ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn LoyaltyLookupColumn {
      get { return TypedTable.LoyaltyLookupColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string LoyaltyLookup {
      // Non-nullable text limited to 30 characters, unlike the nullable LoyaltyId.
      get {
        string currentValue;
        if (GetInterceptor("LoyaltyLookup", GetLoyaltyLookupImpl, out currentValue)) return currentValue;
        return GetLoyaltyLookupImpl();
      }
      set {
        if (!SetInterceptor("LoyaltyLookup", value, SetLoyaltyLookupImpl)) {
          SetLoyaltyLookupImpl(value);
        }
      }
    }
    /// <summary>
    /// Flag false, matching LoyaltyLookupEntityColumn.
    /// </summary>
    private string GetLoyaltyLookupImpl() {
      return (string)GetColumnValue(LoyaltyLookupColumn, typeof(string), false);
    }
    private void SetLoyaltyLookupImpl(string value) {
      SetColumnValue(LoyaltyLookupColumn, value);
    }
    #endregion

    #region === Column Wrappers: IsCompanyRep ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsCompanyRepColumn {
      get { return TypedTable.IsCompanyRepColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsCompanyRep {
      // A plain bool, unlike the nullable IsCompanyOwner.
      get {
        bool currentValue;
        if (GetInterceptor("IsCompanyRep", GetIsCompanyRepImpl, out currentValue)) return currentValue;
        return GetIsCompanyRepImpl();
      }
      set {
        if (!SetInterceptor("IsCompanyRep", value, SetIsCompanyRepImpl)) {
          SetIsCompanyRepImpl(value);
        }
      }
    }
    private bool GetIsCompanyRepImpl() {
      return (bool)GetColumnValue(IsCompanyRepColumn, typeof(bool), false);
    }
    private void SetIsCompanyRepImpl(bool value) {
      SetColumnValue(IsCompanyRepColumn, value);
    }
    #endregion

    #region === Column Wrappers: Shift4CardToken ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn Shift4CardTokenColumn {
      get { return TypedTable.Shift4CardTokenColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Shift4CardToken {
      // Nullable text of up to 50 characters, stored and returned as plain text with no
      // transformation in this class.
      get {
        string currentValue;
        if (GetInterceptor("Shift4CardToken", GetShift4CardTokenImpl, out currentValue)) return currentValue;
        return GetShift4CardTokenImpl();
      }
      set {
        if (!SetInterceptor("Shift4CardToken", value, SetShift4CardTokenImpl)) {
          SetShift4CardTokenImpl(value);
        }
      }
    }
    /// <summary>
    /// Passes true, so an absent value reads back as null.
    /// </summary>
    private string GetShift4CardTokenImpl() {
      return (string)GetColumnValue(Shift4CardTokenColumn, typeof(string), true);
    }
    private void SetShift4CardTokenImpl(string value) {
      SetColumnValue(Shift4CardTokenColumn, value);
    }
    #endregion

    #region === Column Wrappers: IsFarmer ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn IsFarmerColumn {
      get { return TypedTable.IsFarmerColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsFarmer {
      // A plain bool flag with no dependency on other columns here.
      get {
        bool currentValue;
        if (GetInterceptor("IsFarmer", GetIsFarmerImpl, out currentValue)) return currentValue;
        return GetIsFarmerImpl();
      }
      set {
        if (!SetInterceptor("IsFarmer", value, SetIsFarmerImpl)) {
          SetIsFarmerImpl(value);
        }
      }
    }
    private bool GetIsFarmerImpl() {
      return (bool)GetColumnValue(IsFarmerColumn, typeof(bool), false);
    }
    private void SetIsFarmerImpl(bool value) {
      SetColumnValue(IsFarmerColumn, value);
    }
    #endregion

    #region === Column Wrappers: ImageUrl ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn ImageUrlColumn {
      get { return TypedTable.ImageUrlColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string ImageUrl {
      // Nullable text of up to 500 characters. No URL format check is done; any string is passed
      // to SetColumnValue as is.
      get {
        string currentValue;
        if (GetInterceptor("ImageUrl", GetImageUrlImpl, out currentValue)) return currentValue;
        return GetImageUrlImpl();
      }
      set {
        if (!SetInterceptor("ImageUrl", value, SetImageUrlImpl)) {
          SetImageUrlImpl(value);
        }
      }
    }
    private string GetImageUrlImpl() {
      return (string)GetColumnValue(ImageUrlColumn, typeof(string), true);
    }
    private void SetImageUrlImpl(string value) {
      SetColumnValue(ImageUrlColumn, value);
    }
    #endregion

    #region === Column Wrappers: RtLoyaltyEnabled ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RtLoyaltyEnabledColumn {
      get { return TypedTable.RtLoyaltyEnabledColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool RtLoyaltyEnabled {
      // This flag does not gate the three point columns below. Their setters write regardless of
      // its value.
      get {
        bool currentValue;
        if (GetInterceptor("RtLoyaltyEnabled", GetRtLoyaltyEnabledImpl, out currentValue)) return currentValue;
        return GetRtLoyaltyEnabledImpl();
      }
      set {
        if (!SetInterceptor("RtLoyaltyEnabled", value, SetRtLoyaltyEnabledImpl)) {
          SetRtLoyaltyEnabledImpl(value);
        }
      }
    }
    private bool GetRtLoyaltyEnabledImpl() {
      return (bool)GetColumnValue(RtLoyaltyEnabledColumn, typeof(bool), false);
    }
    private void SetRtLoyaltyEnabledImpl(bool value) {
      SetColumnValue(RtLoyaltyEnabledColumn, value);
    }
    #endregion

    #region === Column Wrappers: RtLoyaltyPointsEarned ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RtLoyaltyPointsEarnedColumn {
      get { return TypedTable.RtLoyaltyPointsEarnedColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int RtLoyaltyPointsEarned {
      // An int column, the only integer width here besides long. The DBDataType attribute and the
      // cast both say int.
      get {
        int currentValue;
        if (GetInterceptor("RtLoyaltyPointsEarned", GetRtLoyaltyPointsEarnedImpl, out currentValue)) return currentValue;
        return GetRtLoyaltyPointsEarnedImpl();
      }
      set {
        if (!SetInterceptor("RtLoyaltyPointsEarned", value, SetRtLoyaltyPointsEarnedImpl)) {
          SetRtLoyaltyPointsEarnedImpl(value);
        }
      }
    }
    /// <summary>
    /// (int) unboxing needs a boxed int exactly; a boxed long such as 5L would throw
    /// InvalidCastException.
    /// </summary>
    private int GetRtLoyaltyPointsEarnedImpl() {
      return (int)GetColumnValue(RtLoyaltyPointsEarnedColumn, typeof(int), false);
    }
    private void SetRtLoyaltyPointsEarnedImpl(int value) {
      SetColumnValue(RtLoyaltyPointsEarnedColumn, value);
    }
    #endregion

    #region === Column Wrappers: RtLoyaltyPointsRedeemed ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RtLoyaltyPointsRedeemedColumn {
      get { return TypedTable.RtLoyaltyPointsRedeemedColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int RtLoyaltyPointsRedeemed {
      // int, stored independently of RtLoyaltyPointsEarned.
      get {
        int currentValue;
        if (GetInterceptor("RtLoyaltyPointsRedeemed", GetRtLoyaltyPointsRedeemedImpl, out currentValue)) return currentValue;
        return GetRtLoyaltyPointsRedeemedImpl();
      }
      set {
        if (!SetInterceptor("RtLoyaltyPointsRedeemed", value, SetRtLoyaltyPointsRedeemedImpl)) {
          SetRtLoyaltyPointsRedeemedImpl(value);
        }
      }
    }
    private int GetRtLoyaltyPointsRedeemedImpl() {
      return (int)GetColumnValue(RtLoyaltyPointsRedeemedColumn, typeof(int), false);
    }
    private void SetRtLoyaltyPointsRedeemedImpl(int value) {
      SetColumnValue(RtLoyaltyPointsRedeemedColumn, value);
    }
    #endregion

    #region === Column Wrappers: RtLoyaltyPointsBalance ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn RtLoyaltyPointsBalanceColumn {
      get { return TypedTable.RtLoyaltyPointsBalanceColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int RtLoyaltyPointsBalance {
      // Stored as given. This class does not compute it from the earned and redeemed columns, so
      // with 120 earned and 20 redeemed it holds whatever was last written, not necessarily 100.
      get {
        int currentValue;
        if (GetInterceptor("RtLoyaltyPointsBalance", GetRtLoyaltyPointsBalanceImpl, out currentValue)) return currentValue;
        return GetRtLoyaltyPointsBalanceImpl();
      }
      set {
        if (!SetInterceptor("RtLoyaltyPointsBalance", value, SetRtLoyaltyPointsBalanceImpl)) {
          SetRtLoyaltyPointsBalanceImpl(value);
        }
      }
    }
    /// <summary>
    /// Same int unboxing rule as RtLoyaltyPointsEarned.
    /// </summary>
    private int GetRtLoyaltyPointsBalanceImpl() {
      return (int)GetColumnValue(RtLoyaltyPointsBalanceColumn, typeof(int), false);
    }
    private void SetRtLoyaltyPointsBalanceImpl(int value) {
      SetColumnValue(RtLoyaltyPointsBalanceColumn, value);
    }
    #endregion

    #region === Column Wrappers: UsePriceBook ===

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual DataColumn UsePriceBookColumn {
      get { return TypedTable.UsePriceBookColumn; }
    }

    /// <summary>
    /// No Summary has been entered for this Item
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool UsePriceBook {
      // A flag not read by CustomerPriceBooks or any other member here.
      get {
        bool currentValue;
        if (GetInterceptor("UsePriceBook", GetUsePriceBookImpl, out currentValue)) return currentValue;
        return GetUsePriceBookImpl();
      }
      set {
        if (!SetInterceptor("UsePriceBook", value, SetUsePriceBookImpl)) {
          SetUsePriceBookImpl(value);
        }
      }
    }
    private bool GetUsePriceBookImpl() {
      return (bool)GetColumnValue(UsePriceBookColumn, typeof(bool), false);
    }
    private void SetUsePriceBookImpl(bool value) {
      SetColumnValue(UsePriceBookColumn, value);
    }
    #endregion

    #region === Entity Columns ===

        /// <summary>
        /// Static descriptors, one per column, built once when the type is initialised. By position
        /// the arguments are the owning type (Customer, not this abstract class), the column name
        /// and the CLR type. Next comes a flag that is true exactly where the getter above passes
        /// true to GetColumnValue, then two further flags and the access type.
        /// </summary>
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(Customer), "CustomerCode", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The first descriptor with the fourth argument true; GroupId's getter likewise passes
        /// true and returns long?.
        /// </summary>
        public static readonly EntityColumn GroupIdEntityColumn = new EntityColumn(typeof(Customer), "GroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Customer), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CustomerIdEntityColumn = new EntityColumn(typeof(Customer), "CustomerId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn FirstNameEntityColumn = new EntityColumn(typeof(Customer), "FirstName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MiddleInitialEntityColumn = new EntityColumn(typeof(Customer), "MiddleInitial", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LastNameEntityColumn = new EntityColumn(typeof(Customer), "LastName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn EmailEntityColumn = new EntityColumn(typeof(Customer), "Email", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PhoneEntityColumn = new EntityColumn(typeof(Customer), "Phone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn MobileEntityColumn = new EntityColumn(typeof(Customer), "Mobile", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn FaxEntityColumn = new EntityColumn(typeof(Customer), "Fax", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CreateDate has the fourth argument false, while ModifyDate below has it true, matching
        /// DateTime and DateTime? on the properties.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Customer), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(Customer), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Customer), "ModifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(Customer), "ModifiedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(Customer), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn HasLimitEntityColumn = new EntityColumn(typeof(Customer), "HasLimit", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AREnabledEntityColumn = new EntityColumn(typeof(Customer), "AREnabled", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ARLimitEntityColumn = new EntityColumn(typeof(Customer), "ARLimit", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ARBalanceEntityColumn = new EntityColumn(typeof(Customer), "ARBalance", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LastARPaymentEntityColumn = new EntityColumn(typeof(Customer), "LastARPayment", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsGlobalDiscEntityColumn = new EntityColumn(typeof(Customer), "IsGlobalDisc", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn GlobalDiscPercEntityColumn = new EntityColumn(typeof(Customer), "GlobalDiscPerc", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsCatgDiscEntityColumn = new EntityColumn(typeof(Customer), "IsCatgDisc", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsTaxExemptEntityColumn = new EntityColumn(typeof(Customer), "IsTaxExempt", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn AccountNumberEntityColumn = new EntityColumn(typeof(Customer), "AccountNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn StoreCreditEntityColumn = new EntityColumn(typeof(Customer), "StoreCredit", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WebIdEntityColumn = new EntityColumn(typeof(Customer), "WebId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Declared as Guid here, as the WebGUID property and its cast require.
        /// </summary>
        public static readonly EntityColumn WebGUIDEntityColumn = new EntityColumn(typeof(Customer), "WebGUID", typeof(Guid), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsWebCustomerEntityColumn = new EntityColumn(typeof(Customer), "IsWebCustomer", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UsePriceLevelEntityColumn = new EntityColumn(typeof(Customer), "UsePriceLevel", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PriceLevelEntityColumn = new EntityColumn(typeof(Customer), "PriceLevel", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CustomerCompanyEntityColumn = new EntityColumn(typeof(Customer), "CustomerCompany", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CashEnabledEntityColumn = new EntityColumn(typeof(Customer), "CashEnabled", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreditCardEnabledEntityColumn = new EntityColumn(typeof(Customer), "CreditCardEnabled", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CheckEnabledEntityColumn = new EntityColumn(typeof(Customer), "CheckEnabled", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn GiftCardEnabledEntityColumn = new EntityColumn(typeof(Customer), "GiftCardEnabled", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReferalTypeEntityColumn = new EntityColumn(typeof(Customer), "ReferalType", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReferalNameEntityColumn = new EntityColumn(typeof(Customer), "ReferalName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OccupationEntityColumn = new EntityColumn(typeof(Customer), "Occupation", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(Customer), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LoyaltyIdEntityColumn = new EntityColumn(typeof(Customer), "LoyaltyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn BillingTermsEntityColumn = new EntityColumn(typeof(Customer), "BillingTerms", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InvGroupIdCreateEntityColumn = new EntityColumn(typeof(Customer), "InvGroupIdCreate", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ARFinanceAllowedEntityColumn = new EntityColumn(typeof(Customer), "ARFinanceAllowed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsCompanyOwnerEntityColumn = new EntityColumn(typeof(Customer), "IsCompanyOwner", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn B2BAccountNumberEntityColumn = new EntityColumn(typeof(Customer), "B2BAccountNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SuffixEntityColumn = new EntityColumn(typeof(Customer), "Suffix", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CustomerCompanyIdEntityColumn = new EntityColumn(typeof(Customer), "CustomerCompanyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Non-nullable text descriptors like this one and UDF1 to UDF8 pair with getters that pass
        /// false.
        /// </summary>
        public static readonly EntityColumn TaxCertificateNumberEntityColumn = new EntityColumn(typeof(Customer), "TaxCertificateNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UDF1EntityColumn = new EntityColumn(typeof(Customer), "UDF1", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UDF2EntityColumn = new EntityColumn(typeof(Customer), "UDF2", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UDF3EntityColumn = new EntityColumn(typeof(Customer), "UDF3", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UDF4EntityColumn = new EntityColumn(typeof(Customer), "UDF4", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UDF5EntityColumn = new EntityColumn(typeof(Customer), "UDF5", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UDF6EntityColumn = new EntityColumn(typeof(Customer), "UDF6", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UDF7EntityColumn = new EntityColumn(typeof(Customer), "UDF7", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn UDF8EntityColumn = new EntityColumn(typeof(Customer), "UDF8", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsWholesalerEntityColumn = new EntityColumn(typeof(Customer), "IsWholesaler", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn LoyaltyLookupEntityColumn = new EntityColumn(typeof(Customer), "LoyaltyLookup", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsCompanyRepEntityColumn = new EntityColumn(typeof(Customer), "IsCompanyRep", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Shift4CardTokenEntityColumn = new EntityColumn(typeof(Customer), "Shift4CardToken", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsFarmerEntityColumn = new EntityColumn(typeof(Customer), "IsFarmer", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ImageUrlEntityColumn = new EntityColumn(typeof(Customer), "ImageUrl", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RtLoyaltyEnabledEntityColumn = new EntityColumn(typeof(Customer), "RtLoyaltyEnabled", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// These three descriptors are the only ones typed int.
        /// </summary>
        public static readonly EntityColumn RtLoyaltyPointsEarnedEntityColumn = new EntityColumn(typeof(Customer), "RtLoyaltyPointsEarned", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RtLoyaltyPointsRedeemedEntityColumn = new EntityColumn(typeof(Customer), "RtLoyaltyPointsRedeemed", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RtLoyaltyPointsBalanceEntityColumn = new EntityColumn(typeof(Customer), "RtLoyaltyPointsBalance", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Every descriptor in this list ends with a false sixth argument and ReadWrite access,
        /// including CustomerCode, whose property has no setter. A column region added above has no
        /// descriptor until one is added here.
        /// </summary>
        public static readonly EntityColumn UsePriceBookEntityColumn = new EntityColumn(typeof(Customer), "UsePriceBook", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
