#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Util;
using IdeaBlade.Rdb;
using IdeaBlade.Persistence.Rdb;

#region ServicedItem
namespace TELVITRA.Models {
  #region ServicedItemDataRow

  /// <summary>
  /// DataRow class for the <c>ServicedItems</c> table without any added behavior.
  /// </summary>
  /// <remarks>
  /// WARNING: This is a shared file.  Any changes made to this file will be lost when the model is re-imported into the designer.
  /// </remarks>
  [Serializable]
  public abstract class ServicedItemDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Constructor that takes a row builder - used internally.
    /// </summary>
    /// <param name="pRowBuilder">row builder</param>
    protected ServicedItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// A reference to Table property but with a type of <see name="ServicedItemDataTable"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public ServicedItemDataTable TypedTable {
      // The cast throws InvalidCastException if this row belongs to a table of any other type.
      // Every typed column accessor below goes through it.
      get {
        return (ServicedItemDataTable) base.Table;
      }
    }

    /// <summary>
    /// Gets the Table type.
    /// </summary>
    /// <returns>Type</returns>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      // Gives the table type for this row type without needing a row instance.
      return typeof(ServicedItemDataTable);
    }

    /// <summary>
    /// The SQL where clause for a given row type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return "";}
    }
    //ForceSqlDistinct
    /// <summary>
    /// Whether a Select SQL query that selects rows from the <c>ServicedItems</c> table is forced to be DISTINCT.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      // Virtual so a derived row type can force DISTINCT; this base row never does.
      get { return false; }
    }

    /// <summary>
    /// Gets or sets the <c>Customer</c> parent for the <c>Customer_ServicedItem</c> relation (based on the <c>CustomerCode</c> column).
    /// </summary> 
    [RelationProperty("Customer_ServicedItem", QueryDirection.Forward)]
    public virtual Customer Customer {
      // GetInterceptor returns true when an interceptor handled the read, and then its value in c
      // is returned. Otherwise the parent is resolved directly. Every property in this class
      // follows this pattern.
      get { Customer c; if (GetInterceptor("Customer", GetCustomerImpl, out c)) return c; return GetCustomerImpl(); }
      set {
        // SetInterceptor returns false when no interceptor took the write, and only then does the
        // default setter run. An interceptor can therefore suppress or replace the assignment.
        if (!SetInterceptor("Customer", value, SetCustomerImpl)) SetCustomerImpl(value);
      }
    }
    private Customer GetCustomerImpl() {
      // The parent is found through the CustomerCode foreign key using the manager's default query
      // strategy. A read may reach the data source when the parent is not already in the manager.
      return GetParent<Customer>(EntityRelations.Customer_ServicedItem, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCustomerImpl(Customer value) {
      // Assigning null writes DBNull into CustomerCode. Otherwise the key value is copied from the
      // parent's CustomerCode column, so the link is stored by value and not as an object
      // reference.
      if (value == null)  SetNull(CustomerCodeColumn);
      else SetColumnValue(CustomerCodeColumn, value, value.CustomerCodeColumn);
      // Raised after the key is written, under the navigation property name, so listeners that
      // re-read Customer see the new parent.
      OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
    }
    /// <summary>
    /// Gets or sets the <c>Product</c> parent for the <c>Product_ServicedItem</c> relation (based on the <c>ProductId</c> column).
    /// </summary> 
    [RelationProperty("Product_ServicedItem", QueryDirection.Forward)]
    public virtual Product Product {
      get { Product c; if (GetInterceptor("Product", GetProductImpl, out c)) return c; return GetProductImpl(); }
      set {
        if (!SetInterceptor("Product", value, SetProductImpl)) SetProductImpl(value);
      }
    }
    private Product GetProductImpl() {
      // Same lookup as Customer, but through the nullable ProductId, so an item with no product
      // gives a null parent.
      return GetParent<Product>(EntityRelations.Product_ServicedItem, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetProductImpl(Product value) {
      // Null clears ProductId, which is nullable. Otherwise the parent's Id is copied into it.
      if (value == null)  SetNull(ProductIdColumn);
      else SetColumnValue(ProductIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("Product"));
    }
    /// <summary>
    /// Gets or sets the <c>SerialNumber</c> parent for the <c>SerialNumber_ServicedItem</c> relation (based on the <c>SerialNumberId</c> column).
    /// </summary> 
    [RelationProperty("SerialNumber_ServicedItem", QueryDirection.Forward)]
    public virtual SerialNumber SerialNumber {
      get { SerialNumber c; if (GetInterceptor("SerialNumber", GetSerialNumberImpl, out c)) return c; return GetSerialNumberImpl(); }
      set {
        if (!SetInterceptor("SerialNumber", value, SetSerialNumberImpl)) SetSerialNumberImpl(value);
      }
    }
    private SerialNumber GetSerialNumberImpl() {
      return GetParent<SerialNumber>(EntityRelations.SerialNumber_ServicedItem, PersistenceManager.DefaultQueryStrategy);
    }
    private void SetSerialNumberImpl(SerialNumber value) {
      // Null clears SerialNumberId, which is nullable. Otherwise the parent's Id is copied into
      // it.
      if (value == null)  SetNull(SerialNumberIdColumn);
      else SetColumnValue(SerialNumberIdColumn, value, value.IdColumn);
      OnPropertyChanged(new PropertyChangedEventArgs("SerialNumber"));
    }
    /// <summary>
    /// Gets the <c>Transaction</c> children for the <c>ServicedItem_Transaction</c> relation (based on the <c>Id</c> column).
    /// </summary>
    [RelationProperty("ServicedItem_Transaction", QueryDirection.Reverse)]
    public virtual ReadOnlyEntityList<Transaction> Transactions {
      // Read-only view of the children whose foreign key matches this item's Id. Change membership
      // by setting the child's reference, not through this list.
      get { ReadOnlyEntityList<Transaction> c; if (GetInterceptor("Transactions", GetTransactionsImpl, out c)) return c; return GetTransactionsImpl(); }
    }
    private ReadOnlyEntityList<Transaction> GetTransactionsImpl() {
      return GetManagedChildren<Transaction>(EntityRelations.ServicedItem_Transaction);
    }
    /// <summary>
    /// Gets the <c>WorkOrder</c> children for the <c>ServicedItem_WorkOrder</c> relation (based on the <c>Id</c> column).
    /// </summary>
    [RelationProperty("ServicedItem_WorkOrder", QueryDirection.Reverse)]
    public virtual ReadOnlyEntityList<WorkOrder> WorkOrders {
      get { ReadOnlyEntityList<WorkOrder> c; if (GetInterceptor("WorkOrders", GetWorkOrdersImpl, out c)) return c; return GetWorkOrdersImpl(); }
    }
    private ReadOnlyEntityList<WorkOrder> GetWorkOrdersImpl() {
      return GetManagedChildren<WorkOrder>(EntityRelations.ServicedItem_WorkOrder);
    }

    #region TypedColumns
    /// <summary>
    /// Gets the <c>Id</c> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }
    /// <summary>
    /// Gets the <c>Id</c> column value
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Id has no setter here, and nothing in this class assigns it.
      get { long c; if (GetInterceptor("Id", GetIdImpl, out c)) return c; return GetIdImpl();}
    }
    private long GetIdImpl() {
      // Passing false disallows null, and the result is cast straight to long, so the column must
      // hold a value whenever it is read.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    /// <summary>
    /// Gets the <c>CompanyCode</c> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }
    /// <summary>
    /// Gets or sets the <c>CompanyCode</c> column value
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get { long c; if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out c)) return c; return GetCompanyCodeImpl();}
      set {
        if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl))  SetCompanyCodeImpl(value);
      }
    }
    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);

    }
    /// <summary>
    /// Gets the <c>CreateDate</c> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }
    /// <summary>
    /// Gets or sets the <c>CreateDate</c> column value
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get { DateTime c; if (GetInterceptor("CreateDate", GetCreateDateImpl, out c)) return c; return GetCreateDateImpl();}
      set {
        if (!SetInterceptor("CreateDate", value, SetCreateDateImpl))  SetCreateDateImpl(value);
      }
    }
    private DateTime GetCreateDateImpl() {
      // Read with nulls disallowed, like the other non-nullable columns. DateTime is a value type,
      // so there is no null to return instead.
      return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }
    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);

    }
    /// <summary>
    /// Gets the <c>ModifyDate</c> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }
    /// <summary>
    /// Gets or sets the <c>ModifyDate</c> column value
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get { DateTime c; if (GetInterceptor("ModifyDate", GetModifyDateImpl, out c)) return c; return GetModifyDateImpl();}
      set {
        if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl))  SetModifyDateImpl(value);
      }
    }
    private DateTime GetModifyDateImpl() {
      return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }
    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);

    }
    /// <summary>
    /// Gets the <c>IdNumber</c> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdNumberColumn {
      get { return TypedTable.IdNumberColumn; }
    }
    /// <summary>
    /// Gets or sets the <c>IdNumber</c> column value
    /// </summary>
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string IdNumber {
      // Limited to 100 characters by MaxTextLength, while the Description columns allow 200.
      get { string c; if (GetInterceptor("IdNumber", GetIdNumberImpl, out c)) return c; return GetIdNumberImpl();}
      set {
        if (!SetInterceptor("IdNumber", value, SetIdNumberImpl))  SetIdNumberImpl(value);
      }
    }
    private string GetIdNumberImpl() {
      return (string)GetColumnValue(IdNumberColumn, typeof(string), false);
    }
    private void SetIdNumberImpl(string value) {
      SetColumnValue(IdNumberColumn, value);

    }
    /// <summary>
    /// Gets the <c>CustomerCode</c> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CustomerCodeColumn {
      get { return TypedTable.CustomerCodeColumn; }
    }
    /// <summary>
    /// Gets or sets the <c>CustomerCode</c> column value
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CustomerCode {
      // This is the raw key behind the Customer relation. Setting it re-points the Customer
      // parent, but this setter does not raise a change for the Customer property.
      get { long c; if (GetInterceptor("CustomerCode", GetCustomerCodeImpl, out c)) return c; return GetCustomerCodeImpl();}
      set {
        if (!SetInterceptor("CustomerCode", value, SetCustomerCodeImpl))  SetCustomerCodeImpl(value);
      }
    }
    private long GetCustomerCodeImpl() {
      return (long)GetColumnValue(CustomerCodeColumn, typeof(long), false);
    }
    private void SetCustomerCodeImpl(long value) {
      SetColumnValue(CustomerCodeColumn, value);

    }
    /// <summary>
    /// Gets the <c>ProductId</c> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      get { return TypedTable.ProductIdColumn; }
    }
    /// <summary>
    /// Gets or sets the <c>ProductId</c> column value
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> ProductId {
      // Nullable because the Product relation is optional; null means the item has no product
      // parent.
      get { Nullable<long> c; if (GetInterceptor("ProductId", GetProductIdImpl, out c)) return c; return GetProductIdImpl();}
      set {
        if (!SetInterceptor("ProductId", value, SetProductIdImpl))  SetProductIdImpl(value);
      }
    }
    private Nullable<long> GetProductIdImpl() {
      // Passing true lets DBNull come back as null. The column type is still given as long, and
      // the cast to Nullable<long> supplies the wrapper.
      return (Nullable<long>)GetColumnValue(ProductIdColumn, typeof(long), true);
    }
    private void SetProductIdImpl(Nullable<long> value) {
      SetColumnValue(ProductIdColumn, value);

    }
    /// <summary>
    /// Gets the <c>SerialNumberId</c> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SerialNumberIdColumn {
      get { return TypedTable.SerialNumberIdColumn; }
    }
    /// <summary>
    /// Gets or sets the <c>SerialNumberId</c> column value
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual Nullable<long> SerialNumberId {
      // Optional like ProductId; null means no serial number is linked.
      get { Nullable<long> c; if (GetInterceptor("SerialNumberId", GetSerialNumberIdImpl, out c)) return c; return GetSerialNumberIdImpl();}
      set {
        if (!SetInterceptor("SerialNumberId", value, SetSerialNumberIdImpl))  SetSerialNumberIdImpl(value);
      }
    }
    private Nullable<long> GetSerialNumberIdImpl() {
      return (Nullable<long>)GetColumnValue(SerialNumberIdColumn, typeof(long), true);
    }
    private void SetSerialNumberIdImpl(Nullable<long> value) {
      SetColumnValue(SerialNumberIdColumn, value);

    }
    /// <summary>
    /// Gets the <c>Description1</c> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Description1Column {
      get { return TypedTable.Description1Column; }
    }
    /// <summary>
    /// Gets or sets the <c>Description1</c> column value
    /// </summary>
    [MaxTextLength(200)]
    [DBDataType(typeof(string))]
    public virtual string Description1 {
      // Description1 to Description4 share the same 200-character limit and the same non-null
      // read, so change them together.
      get { string c; if (GetInterceptor("Description1", GetDescription1Impl, out c)) return c; return GetDescription1Impl();}
      set {
        if (!SetInterceptor("Description1", value, SetDescription1Impl))  SetDescription1Impl(value);
      }
    }
    private string GetDescription1Impl() {
      return (string)GetColumnValue(Description1Column, typeof(string), false);
    }
    private void SetDescription1Impl(string value) {
      SetColumnValue(Description1Column, value);

    }
    /// <summary>
    /// Gets the <c>Description2</c> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Description2Column {
      get { return TypedTable.Description2Column; }
    }
    /// <summary>
    /// Gets or sets the <c>Description2</c> column value
    /// </summary>
    [MaxTextLength(200)]
    [DBDataType(typeof(string))]
    public virtual string Description2 {
      get { string c; if (GetInterceptor("Description2", GetDescription2Impl, out c)) return c; return GetDescription2Impl();}
      set {
        if (!SetInterceptor("Description2", value, SetDescription2Impl))  SetDescription2Impl(value);
      }
    }
    private string GetDescription2Impl() {
      return (string)GetColumnValue(Description2Column, typeof(string), false);
    }
    private void SetDescription2Impl(string value) {
      SetColumnValue(Description2Column, value);

    }
    /// <summary>
    /// Gets the <c>Description3</c> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Description3Column {
      get { return TypedTable.Description3Column; }
    }
    /// <summary>
    /// Gets or sets the <c>Description3</c> column value
    /// </summary>
    [MaxTextLength(200)]
    [DBDataType(typeof(string))]
    public virtual string Description3 {
      get { string c; if (GetInterceptor("Description3", GetDescription3Impl, out c)) return c; return GetDescription3Impl();}
      set {
        if (!SetInterceptor("Description3", value, SetDescription3Impl))  SetDescription3Impl(value);
      }
    }
    private string GetDescription3Impl() {
      return (string)GetColumnValue(Description3Column, typeof(string), false);
    }
    private void SetDescription3Impl(string value) {
      SetColumnValue(Description3Column, value);

    }
    /// <summary>
    /// Gets the <c>Description4</c> column
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn Description4Column {
      get { return TypedTable.Description4Column; }
    }
    /// <summary>
    /// Gets or sets the <c>Description4</c> column value
    /// </summary>
    [MaxTextLength(200)]
    [DBDataType(typeof(string))]
    public virtual string Description4 {
      get { string c; if (GetInterceptor("Description4", GetDescription4Impl, out c)) return c; return GetDescription4Impl();}
      set {
        if (!SetInterceptor("Description4", value, SetDescription4Impl))  SetDescription4Impl(value);
      }
    }
    private string GetDescription4Impl() {
      return (string)GetColumnValue(Description4Column, typeof(string), false);
    }
    private void SetDescription4Impl(string value) {
      SetColumnValue(Description4Column, value);

    }

    /// <summary>
    /// A static representation of an <see cref="EntityColumn">EntityColumn</see> that is used to interact with the <c>Id</c> value.
    /// </summary>    
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ServicedItem), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A static representation of an <see cref="EntityColumn">EntityColumn</see> that is used to interact with the <c>CompanyCode</c> value.
    /// </summary>    
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ServicedItem), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A static representation of an <see cref="EntityColumn">EntityColumn</see> that is used to interact with the <c>CreateDate</c> value.
    /// </summary>    
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ServicedItem), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A static representation of an <see cref="EntityColumn">EntityColumn</see> that is used to interact with the <c>ModifyDate</c> value.
    /// </summary>    
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ServicedItem), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A static representation of an <see cref="EntityColumn">EntityColumn</see> that is used to interact with the <c>IdNumber</c> value.
    /// </summary>    
    public static readonly EntityColumn IdNumberEntityColumn = new EntityColumn(typeof(ServicedItem), "IdNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A static representation of an <see cref="EntityColumn">EntityColumn</see> that is used to interact with the <c>CustomerCode</c> value.
    /// </summary>    
    public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(ServicedItem), "CustomerCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A static representation of an <see cref="EntityColumn">EntityColumn</see> that is used to interact with the <c>ProductId</c> value.
    /// </summary>    
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(ServicedItem), "ProductId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A static representation of an <see cref="EntityColumn">EntityColumn</see> that is used to interact with the <c>SerialNumberId</c> value.
    /// </summary>    
    public static readonly EntityColumn SerialNumberIdEntityColumn = new EntityColumn(typeof(ServicedItem), "SerialNumberId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A static representation of an <see cref="EntityColumn">EntityColumn</see> that is used to interact with the <c>Description1</c> value.
    /// </summary>    
    public static readonly EntityColumn Description1EntityColumn = new EntityColumn(typeof(ServicedItem), "Description1", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A static representation of an <see cref="EntityColumn">EntityColumn</see> that is used to interact with the <c>Description2</c> value.
    /// </summary>    
    public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(ServicedItem), "Description2", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A static representation of an <see cref="EntityColumn">EntityColumn</see> that is used to interact with the <c>Description3</c> value.
    /// </summary>    
    public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(ServicedItem), "Description3", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// A static representation of an <see cref="EntityColumn">EntityColumn</see> that is used to interact with the <c>Description4</c> value.
    /// </summary>    
    public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(ServicedItem), "Description4", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

    #endregion
  }
  #endregion

}
#endregion
#pragma warning restore 1591
