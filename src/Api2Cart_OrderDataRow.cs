using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;
using System;
using System.ComponentModel;
using System.Data;

namespace TELVITRA.Models {
  /// <summary>
  /// Represents a row of data in the <see cref="Api2Cart_OrderDataTable" />.
  /// </summary>
  [Serializable]
  public abstract class Api2Cart_OrderDataRow : Entity, IRdbEntity {
    /// <summary>
    /// Initializes a new instance of the <see cref="Api2Cart_OrderDataRow" /> class.
    /// </summary>
    protected Api2Cart_OrderDataRow(DataRowBuilder pRowBuilder)
        : base(pRowBuilder) {
    }
    #region Table Accessors

    /// <summary>
    /// Gets the strongly typed <see cref="Api2Cart_OrderDataTable" />.
    /// </summary>
    /// <value>The typed table.</value>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public Api2Cart_OrderDataTable TypedTable {
      // Casts the base table; a row that is not held by an Api2Cart_OrderDataTable throws
      // InvalidCastException here, and every column accessor below goes through this property.
      get { return (Api2Cart_OrderDataTable)base.Table; }
    }

    // Returns the type of the typed table.
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static new Type GetTableType() {
      // The new modifier hides the base static method, so callers must name this type to get
      // Api2Cart_OrderDataTable.
      return typeof(Api2Cart_OrderDataTable);
    }

    /// <summary>
    /// Gets the SQL WHERE clause added to queries for this entity; always empty.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual String SqlWhereClause {
      // Returning an empty string adds no extra filter to queries for this entity; derived classes
      // may override it.
      get { return ""; }
    }

    /// <summary>
    /// Gets whether queries for this entity must be DISTINCT; always false.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // Returning false leaves queries for this entity without DISTINCT unless a derived class
      // overrides it.
      get { return false; }
    }

    #endregion

    #region Collection Relation Properties

    #region Api2Cart_OrderItems Collection

    /// <summary>
    /// Retrieves the <see cref="Api2Cart_OrderItem">Api2Cart_OrderItems</see> instances related to this <see cref="Api2Cart_OrderDataRow">Api2Cart_OrderRow</see>.
    /// </summary>
    [RelationProperty("Api2Cart_Order_Api2Cart_OrderItem", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Api2Cart_OrderItem> Api2Cart_OrderItems {
      get {
        ReadOnlyEntityList<Api2Cart_OrderItem> result;
        // If an interceptor is registered for "Api2Cart_OrderItems" and supplies a value, that
        // value is returned and the relation is not read here; otherwise the relation is read
        // directly.
        if (GetInterceptor<ReadOnlyEntityList<Api2Cart_OrderItem>>("Api2Cart_OrderItems", new PropertyGetterCore<ReadOnlyEntityList<Api2Cart_OrderItem>>(GetApi2Cart_OrderItemsImpl), out result)) return result;
        return GetApi2Cart_OrderItemsImpl();
      }
    }
    /// <summary>
    /// Returns the order lines through the Api2Cart_Order_Api2Cart_OrderItem relation, as a
    /// read-only list; lines are added or removed from the item side, not through this list.
    /// </summary>
    private ReadOnlyEntityList<Api2Cart_OrderItem> GetApi2Cart_OrderItemsImpl() {
      return GetManagedChildren<Api2Cart_OrderItem>(EntityRelations.Api2Cart_Order_Api2Cart_OrderItem);
    }
    #endregion
    #endregion

    #region Parent Relation Properties

    #region Transaction Relation

    /// <summary>
    /// Retrieves and sets the <see cref="Transaction">Transaction</see> instance related to this <see cref="Api2Cart_OrderDataRow">Api2Cart_OrderRow</see>.
    /// </summary>
    /// <value>The parent transaction.</value>
    [RelationProperty("Transaction_Api2Cart_Order", QueryDirection.ParentQuery)]
    public virtual Transaction Transaction {
      get {
        Transaction result;
        if (GetInterceptor<Transaction>("Transaction", new PropertyGetterCore<Transaction>(GetTransactionImpl), out result)) return result;
        return GetTransactionImpl();
      }
      set {
        // SetInterceptor returns true when an interceptor has handled the assignment, so the value
        // is written directly only when nothing intercepted it.
        if (!SetInterceptor<Transaction>("Transaction", value, new PropertySetterCore<Transaction>(SetTransactionImpl))) {
          SetTransactionImpl(value);
        }
      }
    }
    private Transaction GetTransactionImpl() {
      // Resolves the parent from TransactionId with the manager's default query strategy; with no
      // TransactionId set, no parent is found.
      return GetParent<Transaction>(EntityRelations.Transaction_Api2Cart_Order, PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// Keeps the TransactionId foreign key in step with the parent object: a null parent clears the
    /// column, and any other parent copies its Id into it.
    /// </summary>
    private void SetTransactionImpl(Transaction value) {
      // The cast to object makes this a plain reference check, so an overloaded == on Transaction
      // cannot change the outcome.
      if ((object)value == null) {
        SetNull((DataColumn)TransactionIdColumn);
      }
      else {
        // The key value comes from value.IdColumn, so an assigned Transaction changes this row's
        // foreign key and does not store the object itself.
        SetColumnValue((DataColumn)TransactionIdColumn, value, value.IdColumn);
      }
      // Only the column changes in the branches above, so the Transaction property notification is
      // raised here so that bindings to the relation are refreshed too.
      OnPropertyChanged(new PropertyChangedEventArgs("Transaction"));
    }

    #endregion

    #endregion
    #region Supporting Relation Properties

    #region Notifications Collection

    /// <summary>
    /// Retrieves the <see cref="Notification">Notifications</see> instances related to this <see cref="Api2Cart_OrderDataRow">Api2Cart_OrderRow</see>.
    /// </summary>
    [RelationProperty("Api2Cart_Order_Notification", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Notification> Notifications {
      get {
        ReadOnlyEntityList<Notification> result;
        // As with the order lines, a registered interceptor may supply the list instead of the
        // relation lookup.
        if (GetInterceptor<ReadOnlyEntityList<Notification>>("Notifications", new PropertyGetterCore<ReadOnlyEntityList<Notification>>(GetNotificationsImpl), out result)) return result;
        return GetNotificationsImpl();
      }
    }
    /// <summary>
    /// Returns notifications through the Api2Cart_Order_Notification relation as a read-only list.
    /// </summary>
    private ReadOnlyEntityList<Notification> GetNotificationsImpl() {
      return GetManagedChildren<Notification>(EntityRelations.Api2Cart_Order_Notification);
    }
    #endregion
    #endregion

    #region Column Accessors

    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="Id">Id</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="Id" /> property.
    /// </summary>
    /// <value>The Id.</value>
    [DBDataType(typeof(Int64))]
    
    public virtual Int64 Id {
      get {
        Int64 result;
        if (GetInterceptor<Int64>("Id", new PropertyGetterCore<Int64>(GetIdImpl), out result)) return result;
        return GetIdImpl();
      }
    }
    /// <summary>
    /// Read with the nullable flag false; the column is expected never to hold null.
    /// </summary>
    private Int64 GetIdImpl() {
      // Id has a getter but no setter, so callers cannot assign the key through this property.
      return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="OrderId">OrderId</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OrderIdColumn {
      get { return TypedTable.OrderIdColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="OrderId" /> property.
    /// </summary>
    /// <value>The OrderId.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String OrderId {
      get {
        String result;
        if (GetInterceptor<String>("OrderId", new PropertyGetterCore<String>(GetOrderIdImpl), out result)) return result;
        return GetOrderIdImpl();
      }
      set {
        if (!SetInterceptor<String>("OrderId", value, new PropertySetterCore<String>(SetOrderIdImpl))) {
          SetOrderIdImpl(value);
        }
      }
    }
    private String GetOrderIdImpl() {
      return (String)GetColumnValue(OrderIdColumn, typeof(String), false);
    }
    /// <summary>
    /// MaxTextLength(50) on OrderId states the allowed length; this setter passes the value on
    /// without trimming it.
    /// </summary>
    private void SetOrderIdImpl(String value) {
      SetColumnValue(OrderIdColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="WebId">WebId</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebIdColumn {
      get { return TypedTable.WebIdColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="WebId" /> property.
    /// </summary>
    /// <value>The WebId.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String WebId {
      get {
        String result;
        if (GetInterceptor<String>("WebId", new PropertyGetterCore<String>(GetWebIdImpl), out result)) return result;
        return GetWebIdImpl();
      }
      set {
        if (!SetInterceptor<String>("WebId", value, new PropertySetterCore<String>(SetWebIdImpl))) {
          SetWebIdImpl(value);
        }
      }
    }
    private String GetWebIdImpl() {
      return (String)GetColumnValue(WebIdColumn, typeof(String), false);
    }
    private void SetWebIdImpl(String value) {
      SetColumnValue(WebIdColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="WebCustomerId">WebCustomerId</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WebCustomerIdColumn {
      get { return TypedTable.WebCustomerIdColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="WebCustomerId" /> property.
    /// </summary>
    /// <value>The WebCustomerId.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String WebCustomerId {
      get {
        String result;
        if (GetInterceptor<String>("WebCustomerId", new PropertyGetterCore<String>(GetWebCustomerIdImpl), out result)) return result;
        return GetWebCustomerIdImpl();
      }
      set {
        if (!SetInterceptor<String>("WebCustomerId", value, new PropertySetterCore<String>(SetWebCustomerIdImpl))) {
          SetWebCustomerIdImpl(value);
        }
      }
    }
    private String GetWebCustomerIdImpl() {
      return (String)GetColumnValue(WebCustomerIdColumn, typeof(String), false);
    }
    private void SetWebCustomerIdImpl(String value) {
      SetColumnValue(WebCustomerIdColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="CustomerEmail">CustomerEmail</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerEmailColumn {
      get { return TypedTable.CustomerEmailColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="CustomerEmail" /> property.
    /// </summary>
    /// <value>The CustomerEmail.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(150)]
    public virtual String CustomerEmail {
      get {
        String result;
        if (GetInterceptor<String>("CustomerEmail", new PropertyGetterCore<String>(GetCustomerEmailImpl), out result)) return result;
        return GetCustomerEmailImpl();
      }
      set {
        if (!SetInterceptor<String>("CustomerEmail", value, new PropertySetterCore<String>(SetCustomerEmailImpl))) {
          SetCustomerEmailImpl(value);
        }
      }
    }
    private String GetCustomerEmailImpl() {
      return (String)GetColumnValue(CustomerEmailColumn, typeof(String), false);
    }
    /// <summary>
    /// CustomerEmail allows up to 150 characters, the widest text column on this entity.
    /// </summary>
    private void SetCustomerEmailImpl(String value) {
      SetColumnValue(CustomerEmailColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="CustomerFirstName">CustomerFirstName</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerFirstNameColumn {
      get { return TypedTable.CustomerFirstNameColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="CustomerFirstName" /> property.
    /// </summary>
    /// <value>The CustomerFirstName.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String CustomerFirstName {
      get {
        String result;
        if (GetInterceptor<String>("CustomerFirstName", new PropertyGetterCore<String>(GetCustomerFirstNameImpl), out result)) return result;
        return GetCustomerFirstNameImpl();
      }
      set {
        if (!SetInterceptor<String>("CustomerFirstName", value, new PropertySetterCore<String>(SetCustomerFirstNameImpl))) {
          SetCustomerFirstNameImpl(value);
        }
      }
    }
    private String GetCustomerFirstNameImpl() {
      return (String)GetColumnValue(CustomerFirstNameColumn, typeof(String), false);
    }
    private void SetCustomerFirstNameImpl(String value) {
      SetColumnValue(CustomerFirstNameColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="CustomerLastName">CustomerLastName</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerLastNameColumn {
      get { return TypedTable.CustomerLastNameColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="CustomerLastName" /> property.
    /// </summary>
    /// <value>The CustomerLastName.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String CustomerLastName {
      get {
        String result;
        if (GetInterceptor<String>("CustomerLastName", new PropertyGetterCore<String>(GetCustomerLastNameImpl), out result)) return result;
        return GetCustomerLastNameImpl();
      }
      set {
        if (!SetInterceptor<String>("CustomerLastName", value, new PropertySetterCore<String>(SetCustomerLastNameImpl))) {
          SetCustomerLastNameImpl(value);
        }
      }
    }
    private String GetCustomerLastNameImpl() {
      return (String)GetColumnValue(CustomerLastNameColumn, typeof(String), false);
    }
    private void SetCustomerLastNameImpl(String value) {
      SetColumnValue(CustomerLastNameColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="CreateAt">CreateAt</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateAtColumn {
      get { return TypedTable.CreateAtColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="CreateAt" /> property.
    /// </summary>
    /// <value>The CreateAt.</value>
    [DBDataType(typeof(DateTime))]
    
    public virtual DateTime CreateAt {
      get {
        DateTime result;
        if (GetInterceptor<DateTime>("CreateAt", new PropertyGetterCore<DateTime>(GetCreateAtImpl), out result)) return result;
        return GetCreateAtImpl();
      }
      set {
        if (!SetInterceptor<DateTime>("CreateAt", value, new PropertySetterCore<DateTime>(SetCreateAtImpl))) {
          SetCreateAtImpl(value);
        }
      }
    }
    /// <summary>
    /// CreateAt is non-nullable, unlike ModifiedAt, so every order is expected to carry a creation
    /// time.
    /// </summary>
    private DateTime GetCreateAtImpl() {
      return (DateTime)GetColumnValue(CreateAtColumn, typeof(DateTime), false);
    }
    private void SetCreateAtImpl(DateTime value) {
      SetColumnValue(CreateAtColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="BillingAddress1">BillingAddress1</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BillingAddress1Column {
      get { return TypedTable.BillingAddress1Column; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="BillingAddress1" /> property.
    /// </summary>
    /// <value>The BillingAddress1.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(100)]
    public virtual String BillingAddress1 {
      get {
        String result;
        if (GetInterceptor<String>("BillingAddress1", new PropertyGetterCore<String>(GetBillingAddress1Impl), out result)) return result;
        return GetBillingAddress1Impl();
      }
      set {
        if (!SetInterceptor<String>("BillingAddress1", value, new PropertySetterCore<String>(SetBillingAddress1Impl))) {
          SetBillingAddress1Impl(value);
        }
      }
    }
    private String GetBillingAddress1Impl() {
      return (String)GetColumnValue(BillingAddress1Column, typeof(String), false);
    }
    /// <summary>
    /// Address line 1 fields allow 100 characters, while line 2 and the other address fields allow
    /// 50.
    /// </summary>
    private void SetBillingAddress1Impl(String value) {
      SetColumnValue(BillingAddress1Column, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="BillingAddress2">BillingAddress2</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BillingAddress2Column {
      get { return TypedTable.BillingAddress2Column; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="BillingAddress2" /> property.
    /// </summary>
    /// <value>The BillingAddress2.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String BillingAddress2 {
      get {
        String result;
        if (GetInterceptor<String>("BillingAddress2", new PropertyGetterCore<String>(GetBillingAddress2Impl), out result)) return result;
        return GetBillingAddress2Impl();
      }
      set {
        if (!SetInterceptor<String>("BillingAddress2", value, new PropertySetterCore<String>(SetBillingAddress2Impl))) {
          SetBillingAddress2Impl(value);
        }
      }
    }
    private String GetBillingAddress2Impl() {
      return (String)GetColumnValue(BillingAddress2Column, typeof(String), false);
    }
    private void SetBillingAddress2Impl(String value) {
      SetColumnValue(BillingAddress2Column, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="BillingCity">BillingCity</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BillingCityColumn {
      get { return TypedTable.BillingCityColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="BillingCity" /> property.
    /// </summary>
    /// <value>The BillingCity.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String BillingCity {
      get {
        String result;
        if (GetInterceptor<String>("BillingCity", new PropertyGetterCore<String>(GetBillingCityImpl), out result)) return result;
        return GetBillingCityImpl();
      }
      set {
        if (!SetInterceptor<String>("BillingCity", value, new PropertySetterCore<String>(SetBillingCityImpl))) {
          SetBillingCityImpl(value);
        }
      }
    }
    private String GetBillingCityImpl() {
      return (String)GetColumnValue(BillingCityColumn, typeof(String), false);
    }
    private void SetBillingCityImpl(String value) {
      SetColumnValue(BillingCityColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="BillingState">BillingState</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BillingStateColumn {
      get { return TypedTable.BillingStateColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="BillingState" /> property.
    /// </summary>
    /// <value>The BillingState.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String BillingState {
      get {
        String result;
        if (GetInterceptor<String>("BillingState", new PropertyGetterCore<String>(GetBillingStateImpl), out result)) return result;
        return GetBillingStateImpl();
      }
      set {
        if (!SetInterceptor<String>("BillingState", value, new PropertySetterCore<String>(SetBillingStateImpl))) {
          SetBillingStateImpl(value);
        }
      }
    }
    private String GetBillingStateImpl() {
      return (String)GetColumnValue(BillingStateColumn, typeof(String), false);
    }
    private void SetBillingStateImpl(String value) {
      SetColumnValue(BillingStateColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="BillingZip">BillingZip</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BillingZipColumn {
      get { return TypedTable.BillingZipColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="BillingZip" /> property.
    /// </summary>
    /// <value>The BillingZip.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String BillingZip {
      get {
        String result;
        if (GetInterceptor<String>("BillingZip", new PropertyGetterCore<String>(GetBillingZipImpl), out result)) return result;
        return GetBillingZipImpl();
      }
      set {
        if (!SetInterceptor<String>("BillingZip", value, new PropertySetterCore<String>(SetBillingZipImpl))) {
          SetBillingZipImpl(value);
        }
      }
    }
    private String GetBillingZipImpl() {
      return (String)GetColumnValue(BillingZipColumn, typeof(String), false);
    }
    private void SetBillingZipImpl(String value) {
      SetColumnValue(BillingZipColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="BillingPhone">BillingPhone</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn BillingPhoneColumn {
      get { return TypedTable.BillingPhoneColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="BillingPhone" /> property.
    /// </summary>
    /// <value>The BillingPhone.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String BillingPhone {
      get {
        String result;
        if (GetInterceptor<String>("BillingPhone", new PropertyGetterCore<String>(GetBillingPhoneImpl), out result)) return result;
        return GetBillingPhoneImpl();
      }
      set {
        if (!SetInterceptor<String>("BillingPhone", value, new PropertySetterCore<String>(SetBillingPhoneImpl))) {
          SetBillingPhoneImpl(value);
        }
      }
    }
    private String GetBillingPhoneImpl() {
      return (String)GetColumnValue(BillingPhoneColumn, typeof(String), false);
    }
    private void SetBillingPhoneImpl(String value) {
      SetColumnValue(BillingPhoneColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="ShippingAddress1">ShippingAddress1</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShippingAddress1Column {
      get { return TypedTable.ShippingAddress1Column; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="ShippingAddress1" /> property.
    /// </summary>
    /// <value>The ShippingAddress1.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(100)]
    public virtual String ShippingAddress1 {
      get {
        String result;
        if (GetInterceptor<String>("ShippingAddress1", new PropertyGetterCore<String>(GetShippingAddress1Impl), out result)) return result;
        return GetShippingAddress1Impl();
      }
      set {
        if (!SetInterceptor<String>("ShippingAddress1", value, new PropertySetterCore<String>(SetShippingAddress1Impl))) {
          SetShippingAddress1Impl(value);
        }
      }
    }
    private String GetShippingAddress1Impl() {
      return (String)GetColumnValue(ShippingAddress1Column, typeof(String), false);
    }
    private void SetShippingAddress1Impl(String value) {
      SetColumnValue(ShippingAddress1Column, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="ShippingAddress2">ShippingAddress2</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShippingAddress2Column {
      get { return TypedTable.ShippingAddress2Column; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="ShippingAddress2" /> property.
    /// </summary>
    /// <value>The ShippingAddress2.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String ShippingAddress2 {
      get {
        String result;
        if (GetInterceptor<String>("ShippingAddress2", new PropertyGetterCore<String>(GetShippingAddress2Impl), out result)) return result;
        return GetShippingAddress2Impl();
      }
      set {
        if (!SetInterceptor<String>("ShippingAddress2", value, new PropertySetterCore<String>(SetShippingAddress2Impl))) {
          SetShippingAddress2Impl(value);
        }
      }
    }
    private String GetShippingAddress2Impl() {
      return (String)GetColumnValue(ShippingAddress2Column, typeof(String), false);
    }
    private void SetShippingAddress2Impl(String value) {
      SetColumnValue(ShippingAddress2Column, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="ShippingCity">ShippingCity</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShippingCityColumn {
      get { return TypedTable.ShippingCityColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="ShippingCity" /> property.
    /// </summary>
    /// <value>The ShippingCity.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String ShippingCity {
      get {
        String result;
        if (GetInterceptor<String>("ShippingCity", new PropertyGetterCore<String>(GetShippingCityImpl), out result)) return result;
        return GetShippingCityImpl();
      }
      set {
        if (!SetInterceptor<String>("ShippingCity", value, new PropertySetterCore<String>(SetShippingCityImpl))) {
          SetShippingCityImpl(value);
        }
      }
    }
    private String GetShippingCityImpl() {
      return (String)GetColumnValue(ShippingCityColumn, typeof(String), false);
    }
    private void SetShippingCityImpl(String value) {
      SetColumnValue(ShippingCityColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="ShippingState">ShippingState</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShippingStateColumn {
      get { return TypedTable.ShippingStateColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="ShippingState" /> property.
    /// </summary>
    /// <value>The ShippingState.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String ShippingState {
      get {
        String result;
        if (GetInterceptor<String>("ShippingState", new PropertyGetterCore<String>(GetShippingStateImpl), out result)) return result;
        return GetShippingStateImpl();
      }
      set {
        if (!SetInterceptor<String>("ShippingState", value, new PropertySetterCore<String>(SetShippingStateImpl))) {
          SetShippingStateImpl(value);
        }
      }
    }
    private String GetShippingStateImpl() {
      return (String)GetColumnValue(ShippingStateColumn, typeof(String), false);
    }
    private void SetShippingStateImpl(String value) {
      SetColumnValue(ShippingStateColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="ShippingZip">ShippingZip</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShippingZipColumn {
      get { return TypedTable.ShippingZipColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="ShippingZip" /> property.
    /// </summary>
    /// <value>The ShippingZip.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String ShippingZip {
      get {
        String result;
        if (GetInterceptor<String>("ShippingZip", new PropertyGetterCore<String>(GetShippingZipImpl), out result)) return result;
        return GetShippingZipImpl();
      }
      set {
        if (!SetInterceptor<String>("ShippingZip", value, new PropertySetterCore<String>(SetShippingZipImpl))) {
          SetShippingZipImpl(value);
        }
      }
    }
    private String GetShippingZipImpl() {
      return (String)GetColumnValue(ShippingZipColumn, typeof(String), false);
    }
    private void SetShippingZipImpl(String value) {
      SetColumnValue(ShippingZipColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="ShippingPhone">ShippingPhone</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ShippingPhoneColumn {
      get { return TypedTable.ShippingPhoneColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="ShippingPhone" /> property.
    /// </summary>
    /// <value>The ShippingPhone.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String ShippingPhone {
      get {
        String result;
        if (GetInterceptor<String>("ShippingPhone", new PropertyGetterCore<String>(GetShippingPhoneImpl), out result)) return result;
        return GetShippingPhoneImpl();
      }
      set {
        if (!SetInterceptor<String>("ShippingPhone", value, new PropertySetterCore<String>(SetShippingPhoneImpl))) {
          SetShippingPhoneImpl(value);
        }
      }
    }
    private String GetShippingPhoneImpl() {
      return (String)GetColumnValue(ShippingPhoneColumn, typeof(String), false);
    }
    private void SetShippingPhoneImpl(String value) {
      SetColumnValue(ShippingPhoneColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="Status">Status</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StatusColumn {
      get { return TypedTable.StatusColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="Status" /> property.
    /// </summary>
    /// <value>The Status.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String Status {
      get {
        String result;
        if (GetInterceptor<String>("Status", new PropertyGetterCore<String>(GetStatusImpl), out result)) return result;
        return GetStatusImpl();
      }
      set {
        if (!SetInterceptor<String>("Status", value, new PropertySetterCore<String>(SetStatusImpl))) {
          SetStatusImpl(value);
        }
      }
    }
    private String GetStatusImpl() {
      return (String)GetColumnValue(StatusColumn, typeof(String), false);
    }
    /// <summary>
    /// Status is free text of up to 50 characters; this class does not check it against a fixed set
    /// of values.
    /// </summary>
    private void SetStatusImpl(String value) {
      SetColumnValue(StatusColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="OrderSubTotal">OrderSubTotal</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OrderSubTotalColumn {
      get { return TypedTable.OrderSubTotalColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="OrderSubTotal" /> property.
    /// </summary>
    /// <value>The OrderSubTotal.</value>
    [DBDataType(typeof(Decimal))]
    
    public virtual Decimal OrderSubTotal {
      get {
        Decimal result;
        if (GetInterceptor<Decimal>("OrderSubTotal", new PropertyGetterCore<Decimal>(GetOrderSubTotalImpl), out result)) return result;
        return GetOrderSubTotalImpl();
      }
      set {
        if (!SetInterceptor<Decimal>("OrderSubTotal", value, new PropertySetterCore<Decimal>(SetOrderSubTotalImpl))) {
          SetOrderSubTotalImpl(value);
        }
      }
    }
    /// <summary>
    /// The four money columns are separate stored values; nothing in this class keeps OrderTotal
    /// equal to a sum of the others.
    /// </summary>
    private Decimal GetOrderSubTotalImpl() {
      return (Decimal)GetColumnValue(OrderSubTotalColumn, typeof(Decimal), false);
    }
    private void SetOrderSubTotalImpl(Decimal value) {
      SetColumnValue(OrderSubTotalColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="OrderShippingCharge">OrderShippingCharge</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OrderShippingChargeColumn {
      get { return TypedTable.OrderShippingChargeColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="OrderShippingCharge" /> property.
    /// </summary>
    /// <value>The OrderShippingCharge.</value>
    [DBDataType(typeof(Decimal))]
    
    public virtual Decimal OrderShippingCharge {
      get {
        Decimal result;
        if (GetInterceptor<Decimal>("OrderShippingCharge", new PropertyGetterCore<Decimal>(GetOrderShippingChargeImpl), out result)) return result;
        return GetOrderShippingChargeImpl();
      }
      set {
        if (!SetInterceptor<Decimal>("OrderShippingCharge", value, new PropertySetterCore<Decimal>(SetOrderShippingChargeImpl))) {
          SetOrderShippingChargeImpl(value);
        }
      }
    }
    private Decimal GetOrderShippingChargeImpl() {
      return (Decimal)GetColumnValue(OrderShippingChargeColumn, typeof(Decimal), false);
    }
    private void SetOrderShippingChargeImpl(Decimal value) {
      SetColumnValue(OrderShippingChargeColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="OrderTax">OrderTax</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OrderTaxColumn {
      get { return TypedTable.OrderTaxColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="OrderTax" /> property.
    /// </summary>
    /// <value>The OrderTax.</value>
    [DBDataType(typeof(Decimal))]
    
    public virtual Decimal OrderTax {
      get {
        Decimal result;
        if (GetInterceptor<Decimal>("OrderTax", new PropertyGetterCore<Decimal>(GetOrderTaxImpl), out result)) return result;
        return GetOrderTaxImpl();
      }
      set {
        if (!SetInterceptor<Decimal>("OrderTax", value, new PropertySetterCore<Decimal>(SetOrderTaxImpl))) {
          SetOrderTaxImpl(value);
        }
      }
    }
    private Decimal GetOrderTaxImpl() {
      return (Decimal)GetColumnValue(OrderTaxColumn, typeof(Decimal), false);
    }
    private void SetOrderTaxImpl(Decimal value) {
      SetColumnValue(OrderTaxColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="OrderTotal">OrderTotal</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OrderTotalColumn {
      get { return TypedTable.OrderTotalColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="OrderTotal" /> property.
    /// </summary>
    /// <value>The OrderTotal.</value>
    [DBDataType(typeof(Decimal))]
    
    public virtual Decimal OrderTotal {
      get {
        Decimal result;
        if (GetInterceptor<Decimal>("OrderTotal", new PropertyGetterCore<Decimal>(GetOrderTotalImpl), out result)) return result;
        return GetOrderTotalImpl();
      }
      set {
        if (!SetInterceptor<Decimal>("OrderTotal", value, new PropertySetterCore<Decimal>(SetOrderTotalImpl))) {
          SetOrderTotalImpl(value);
        }
      }
    }
    private Decimal GetOrderTotalImpl() {
      // OrderTotal is read straight from its column and is not computed from OrderSubTotal,
      // OrderShippingCharge and OrderTax.
      return (Decimal)GetColumnValue(OrderTotalColumn, typeof(Decimal), false);
    }
    private void SetOrderTotalImpl(Decimal value) {
      SetColumnValue(OrderTotalColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="StoreId">StoreId</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn StoreIdColumn {
      get { return TypedTable.StoreIdColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="StoreId" /> property.
    /// </summary>
    /// <value>The StoreId.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(100)]
    public virtual String StoreId {
      get {
        String result;
        if (GetInterceptor<String>("StoreId", new PropertyGetterCore<String>(GetStoreIdImpl), out result)) return result;
        return GetStoreIdImpl();
      }
      set {
        if (!SetInterceptor<String>("StoreId", value, new PropertySetterCore<String>(SetStoreIdImpl))) {
          SetStoreIdImpl(value);
        }
      }
    }
    private String GetStoreIdImpl() {
      return (String)GetColumnValue(StoreIdColumn, typeof(String), false);
    }
    /// <summary>
    /// StoreId is text of up to 100 characters, while CompanyCode is numeric.
    /// </summary>
    private void SetStoreIdImpl(String value) {
      SetColumnValue(StoreIdColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="CompanyCode">CompanyCode</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="CompanyCode" /> property.
    /// </summary>
    /// <value>The CompanyCode.</value>
    [DBDataType(typeof(Int64))]
    
    public virtual Int64 CompanyCode {
      get {
        Int64 result;
        if (GetInterceptor<Int64>("CompanyCode", new PropertyGetterCore<Int64>(GetCompanyCodeImpl), out result)) return result;
        return GetCompanyCodeImpl();
      }
      set {
        if (!SetInterceptor<Int64>("CompanyCode", value, new PropertySetterCore<Int64>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    /// <summary>
    /// CompanyCode is read as a non-nullable Int64, so a null in the column is not turned into a
    /// default value here.
    /// </summary>
    private Int64 GetCompanyCodeImpl() {
      return (Int64)GetColumnValue(CompanyCodeColumn, typeof(Int64), false);
    }
    private void SetCompanyCodeImpl(Int64 value) {
      SetColumnValue(CompanyCodeColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="TransactionId">TransactionId</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TransactionIdColumn {
      get { return TypedTable.TransactionIdColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="TransactionId" /> property.
    /// </summary>
    /// <value>The TransactionId.</value>
    [DBDataType(typeof(Int64))]
    
    public virtual Int64? TransactionId {
      get {
        Int64? result;
        if (GetInterceptor<Int64?>("TransactionId", new PropertyGetterCore<Int64?>(GetTransactionIdImpl), out result)) return result;
        return GetTransactionIdImpl();
      }
      set {
        if (!SetInterceptor<Int64?>("TransactionId", value, new PropertySetterCore<Int64?>(SetTransactionIdImpl))) {
          SetTransactionIdImpl(value);
        }
      }
    }
    /// <summary>
    /// Reads with the nullable flag set, so a database null comes back as a null Int64? and not as
    /// an exception or zero; this matches the relation being optional.
    /// </summary>
    private Int64? GetTransactionIdImpl() {
      return (Int64?)GetColumnValue(TransactionIdColumn, typeof(Int64), true);
    }
    /// <summary>
    /// Writing this column directly moves the order to another Transaction, just as the Transaction
    /// setter does, but without raising a change notification for "Transaction".
    /// </summary>
    private void SetTransactionIdImpl(Int64? value) {
      SetColumnValue(TransactionIdColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="TrackingCompany">TrackingCompany</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TrackingCompanyColumn {
      get { return TypedTable.TrackingCompanyColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="TrackingCompany" /> property.
    /// </summary>
    /// <value>The TrackingCompany.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(100)]
    public virtual String TrackingCompany {
      get {
        String result;
        if (GetInterceptor<String>("TrackingCompany", new PropertyGetterCore<String>(GetTrackingCompanyImpl), out result)) return result;
        return GetTrackingCompanyImpl();
      }
      set {
        if (!SetInterceptor<String>("TrackingCompany", value, new PropertySetterCore<String>(SetTrackingCompanyImpl))) {
          SetTrackingCompanyImpl(value);
        }
      }
    }
    private String GetTrackingCompanyImpl() {
      return (String)GetColumnValue(TrackingCompanyColumn, typeof(String), false);
    }
    /// <summary>
    /// TrackingCompany and TrackingNumber each allow up to 100 characters.
    /// </summary>
    private void SetTrackingCompanyImpl(String value) {
      SetColumnValue(TrackingCompanyColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="TrackingNumber">TrackingNumber</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TrackingNumberColumn {
      get { return TypedTable.TrackingNumberColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="TrackingNumber" /> property.
    /// </summary>
    /// <value>The TrackingNumber.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(100)]
    public virtual String TrackingNumber {
      get {
        String result;
        if (GetInterceptor<String>("TrackingNumber", new PropertyGetterCore<String>(GetTrackingNumberImpl), out result)) return result;
        return GetTrackingNumberImpl();
      }
      set {
        if (!SetInterceptor<String>("TrackingNumber", value, new PropertySetterCore<String>(SetTrackingNumberImpl))) {
          SetTrackingNumberImpl(value);
        }
      }
    }
    private String GetTrackingNumberImpl() {
      return (String)GetColumnValue(TrackingNumberColumn, typeof(String), false);
    }
    private void SetTrackingNumberImpl(String value) {
      SetColumnValue(TrackingNumberColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="ModifiedAt">ModifiedAt</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifiedAtColumn {
      get { return TypedTable.ModifiedAtColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="ModifiedAt" /> property.
    /// </summary>
    /// <value>The ModifiedAt.</value>
    [DBDataType(typeof(DateTime))]
    
    public virtual DateTime? ModifiedAt {
      get {
        DateTime? result;
        if (GetInterceptor<DateTime?>("ModifiedAt", new PropertyGetterCore<DateTime?>(GetModifiedAtImpl), out result)) return result;
        return GetModifiedAtImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("ModifiedAt", value, new PropertySetterCore<DateTime?>(SetModifiedAtImpl))) {
          SetModifiedAtImpl(value);
        }
      }
    }
    /// <summary>
    /// Read with the nullable flag like TransactionId, so an order that was never modified returns
    /// null.
    /// </summary>
    private DateTime? GetModifiedAtImpl() {
      return (DateTime?)GetColumnValue(ModifiedAtColumn, typeof(DateTime), true);
    }
    private void SetModifiedAtImpl(DateTime? value) {
      SetColumnValue(ModifiedAtColumn, value);
    }
 
    /// <summary>
    /// Retrieves the <see cref="DataColumn" /> that holds the underlying value
    /// for the <c cref="CustomerPhone">CustomerPhone</c> property.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CustomerPhoneColumn {
      get { return TypedTable.CustomerPhoneColumn; }
    }

    /// <summary>
    /// Retrieves the value of the underlying <see cref="CustomerPhone" /> property.
    /// </summary>
    /// <value>The CustomerPhone.</value>
    [DBDataType(typeof(String))]
    [MaxTextLength(50)]
    public virtual String CustomerPhone {
      get {
        String result;
        if (GetInterceptor<String>("CustomerPhone", new PropertyGetterCore<String>(GetCustomerPhoneImpl), out result)) return result;
        return GetCustomerPhoneImpl();
      }
      set {
        if (!SetInterceptor<String>("CustomerPhone", value, new PropertySetterCore<String>(SetCustomerPhoneImpl))) {
          SetCustomerPhoneImpl(value);
        }
      }
    }
    private String GetCustomerPhoneImpl() {
      return (String)GetColumnValue(CustomerPhoneColumn, typeof(String), false);
    }
    /// <summary>
    /// CustomerPhone is stored apart from BillingPhone and ShippingPhone, and all three allow 50
    /// characters.
    /// </summary>
    private void SetCustomerPhoneImpl(String value) {
      SetColumnValue(CustomerPhoneColumn, value);
    }
 
    #endregion Column Accessors

    #region EntityColumns

    // EntityColumns for metadata.
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "Id", typeof(Int64), false, true, false, DataSourceAccessType.Default);
    /// <summary>
    /// Each column here follows the same shape: name, CLR type, then flags that are false apart
    /// from the nullable and key cases noted at TransactionId and Id.
    /// </summary>
    public static readonly EntityColumn OrderIdEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "OrderId", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn WebIdEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "WebId", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn WebCustomerIdEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "WebCustomerId", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn CustomerEmailEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "CustomerEmail", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn CustomerFirstNameEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "CustomerFirstName", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn CustomerLastNameEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "CustomerLastName", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn CreateAtEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "CreateAt", typeof(DateTime), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn BillingAddress1EntityColumn = new EntityColumn(typeof(Api2Cart_Order), "BillingAddress1", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn BillingAddress2EntityColumn = new EntityColumn(typeof(Api2Cart_Order), "BillingAddress2", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn BillingCityEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "BillingCity", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn BillingStateEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "BillingState", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn BillingZipEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "BillingZip", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn BillingPhoneEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "BillingPhone", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn ShippingAddress1EntityColumn = new EntityColumn(typeof(Api2Cart_Order), "ShippingAddress1", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn ShippingAddress2EntityColumn = new EntityColumn(typeof(Api2Cart_Order), "ShippingAddress2", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn ShippingCityEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "ShippingCity", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn ShippingStateEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "ShippingState", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn ShippingZipEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "ShippingZip", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn ShippingPhoneEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "ShippingPhone", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn StatusEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "Status", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn OrderSubTotalEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "OrderSubTotal", typeof(Decimal), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn OrderShippingChargeEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "OrderShippingCharge", typeof(Decimal), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn OrderTaxEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "OrderTax", typeof(Decimal), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn OrderTotalEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "OrderTotal", typeof(Decimal), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn StoreIdEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "StoreId", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.Default);
    /// <summary>
    /// TransactionId and ModifiedAt are the only columns with true in the fourth argument, matching
    /// the two properties typed as nullable (Int64? and DateTime?).
    /// </summary>
    public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "TransactionId", typeof(Int64), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn TrackingCompanyEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "TrackingCompany", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn TrackingNumberEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "TrackingNumber", typeof(String), false, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn ModifiedAtEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "ModifiedAt", typeof(DateTime), true, false, false, DataSourceAccessType.Default);
    public static readonly EntityColumn CustomerPhoneEntityColumn = new EntityColumn(typeof(Api2Cart_Order), "CustomerPhone", typeof(String), false, false, false, DataSourceAccessType.Default);
    #endregion
  }
}
