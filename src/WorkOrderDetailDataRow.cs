/*
 * Maps one row of the WorkOrderDetail data table onto typed properties, as an abstract entity base
 * that the concrete WorkOrderDetail class extends. Each mapped value and relation property first
 * offers the get or set to the persistence layer's interceptor hooks by name. Only when no
 * interceptor handles the call does it run a private Impl method, which reads or writes the row's
 * column through TypedTable. Four parent relation properties find their parent through
 * EntityRelations and the persistence manager's default query strategy. Assigning one of them
 * writes into the same foreign key column that a plain scalar property also exposes, so both views
 * of that column always read the same stored value. One child relation returns the managed
 * SerialNumberAudit list, and static EntityColumn fields describe each column by name, CLR type
 * and flags.
 */
namespace TELVITRA.Models {
  using System;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;
  using IdeaBlade.Util;

  /// <summary>
  /// Holds generated extensions to the <see cref="WorkOrderDetail"/> class.
  /// </summary>
  [Serializable]
  public abstract class WorkOrderDetailDataRow : Entity, IRdbEntity {

    /// <summary>
    /// Rows are built by System.Data through a DataRowBuilder that a DataTable supplies, so this
    /// constructor is protected and only forwards the builder to the Entity base. The class is
    /// abstract, so an instance always comes from a derived type. No column defaults are set here;
    /// a new row starts with whatever its table's columns define.
    /// </summary>
    protected WorkOrderDetailDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// The new modifier hides the base Table member with a strongly typed version. EditorBrowsable
    /// Advanced keeps it out of default IntelliSense listings, and BindingBrowsable(false) marks it
    /// as not browsable for data binding.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public new WorkOrderDetailDataTable TypedTable {
      // Every XColumn accessor below resolves its DataColumn through this cast, so the row must
      // belong to a WorkOrderDetailDataTable. If it belongs to a table of any other type, the
      // first column access throws InvalidCastException instead of returning a wrong column.
      get { return ((WorkOrderDetailDataTable)(base.Table)); }
    }

    /// <summary>
    /// Static, so callers can learn the table type from the row class alone, before any instance or
    /// table exists.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(WorkOrderDetailDataTable);
    }

    /// <summary>
    /// Virtual, so a derived entity can supply its own clause; this base returns a fixed value and
    /// never builds a clause from row data.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return @""; }
    }

    /// <summary>
    /// Virtual with a constant false result; a derived class overrides it to change the flag, since
    /// nothing in this class sets it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }
    /// <summary>
    /// ParentQuery marks this row as the child side of the WorkOrder_WorkOrderDetail relation, so
    /// the property yields at most one WorkOrder rather than a list.
    /// </summary>
    [RelationProperty("WorkOrder_WorkOrderDetail", QueryDirection.ParentQuery)]
    public virtual WorkOrder WorkOrder {
      get {
        WorkOrder value;
        // Shape shared by every mapped getter here: GetInterceptor receives the property name and
        // a delegate to the core reader. When it returns true, its out value is the result and the
        // core reader is not called by this line. When it returns false, GetWorkOrderImpl runs
        // directly.
        if (this.GetInterceptor<WorkOrder>("WorkOrder", new PropertyGetterCore<WorkOrder>(this.GetWorkOrderImpl), out value)) return value;
        else return this.GetWorkOrderImpl();
      }
      set {
        // Shape shared by every mapped setter here: SetInterceptor receives the name, the new
        // value and a delegate to the core writer. A true return means the interceptor took over
        // the assignment, so the Impl call below runs only on false and this code never applies
        // the write twice.
        if (!this.SetInterceptor<WorkOrder>("WorkOrder", value, new PropertySetterCore<WorkOrder>(this.SetWorkOrderImpl))) {
          this.SetWorkOrderImpl(value);
        }
      }
    }

    /// <summary>
    /// Core reader for WorkOrder, reached either directly or through the interceptor's delegate.
    /// </summary>
    private WorkOrder GetWorkOrderImpl() {
      // The lookup goes through the WorkOrder_WorkOrderDetail relation using the persistence
      // manager's DefaultQueryStrategy, so whether it may fetch beyond already loaded entities
      // follows that manager's configuration rather than a choice made here.
      return (WorkOrder)(this.GetParent<WorkOrder>(EntityRelations.WorkOrder_WorkOrderDetail, this.PersistenceManager.DefaultQueryStrategy));
    }

    /// <summary>
    /// Core writer for WorkOrder; it changes only the foreign key column and raises one change
    /// notification.
    /// </summary>
    private void SetWorkOrderImpl(WorkOrder value) {
      // The cast to object forces a reference comparison with null, so any == operator overloaded
      // on WorkOrder cannot change which branch runs.
      if (((object)value == null)) {
        // Assigning null clears the foreign key instead of writing a key value. Afterwards the
        // WorkOrder getter has no parent to resolve through this column.
        base.SetNull(WorkOrderIdColumn);
      }
      else {
        // The parent's IdColumn value is copied into this row's WorkOrderIdColumn. For example,
        // assigning a WorkOrder whose Id is 42 makes WorkOrderId read 42 afterwards, because both
        // properties use the same column.
        this.SetColumnValue(WorkOrderIdColumn, value, value.IdColumn);
      }
      // Raised after either branch, under the relation name "WorkOrder". Writing WorkOrderId
      // directly goes through SetWorkOrderIdImpl, which does not raise this event itself.
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("WorkOrder"));
    }
    /// <summary>
    /// Parent relation Product_WorkOrderDetail; the row points at one Product through
    /// ProductIdColumn.
    /// </summary>
    [RelationProperty("Product_WorkOrderDetail", QueryDirection.ParentQuery)]
    public virtual Product Product {
      get {
        Product value;
        // Same interceptor-first read as WorkOrder; GetProductImpl runs only when no interceptor
        // supplies the value.
        if (this.GetInterceptor<Product>("Product", new PropertyGetterCore<Product>(this.GetProductImpl), out value)) return value;
        else return this.GetProductImpl();
      }
      set {
        // A false return from SetInterceptor means nothing handled the assignment, so the core
        // writer applies it here.
        if (!this.SetInterceptor<Product>("Product", value, new PropertySetterCore<Product>(this.SetProductImpl))) {
          this.SetProductImpl(value);
        }
      }
    }

    /// <summary>
    /// Core reader for Product, reached directly or through the interceptor's delegate.
    /// </summary>
    private Product GetProductImpl() {
      // Resolves the parent through EntityRelations.Product_WorkOrderDetail with the manager's
      // default query strategy, the same approach the other parent getters in this class use.
      return (Product)(this.GetParent<Product>(EntityRelations.Product_WorkOrderDetail, this.PersistenceManager.DefaultQueryStrategy));
    }

    private void SetProductImpl(Product value) {
      // Reference comparison through object, so null means "no product" regardless of operators
      // defined on Product.
      if (((object)value == null)) {
        // Clears ProductIdColumn. The ProductId property reads the same column, so it reflects
        // this change.
        base.SetNull(ProductIdColumn);
      }
      else {
        // Copies the product's IdColumn into ProductIdColumn. For example, a Product with Id 7
        // leaves ProductId equal to 7.
        this.SetColumnValue(ProductIdColumn, value, value.IdColumn);
      }
      // Notifies listeners under "Product" once the column has been written or cleared.
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Product"));
    }
    /// <summary>
    /// Parent relation Employee_WorkOrderDetail. Unlike the other parents, it is stored in
    /// WorkOrderTechIdColumn rather than in a column named after the relation.
    /// </summary>
    [RelationProperty("Employee_WorkOrderDetail", QueryDirection.ParentQuery)]
    public virtual Employee Employee {
      get {
        Employee value;
        // Interceptor-first read; GetEmployeeImpl is the fallback when the interceptor reports it
        // did not handle the call.
        if (this.GetInterceptor<Employee>("Employee", new PropertyGetterCore<Employee>(this.GetEmployeeImpl), out value)) return value;
        else return this.GetEmployeeImpl();
      }
      set {
        // The assignment reaches SetEmployeeImpl only when SetInterceptor returns false.
        if (!this.SetInterceptor<Employee>("Employee", value, new PropertySetterCore<Employee>(this.SetEmployeeImpl))) {
          this.SetEmployeeImpl(value);
        }
      }
    }

    private Employee GetEmployeeImpl() {
      // Follows Employee_WorkOrderDetail with the manager's default query strategy to find the
      // employee row keyed by this row's WorkOrderTechId.
      return (Employee)(this.GetParent<Employee>(EntityRelations.Employee_WorkOrderDetail, this.PersistenceManager.DefaultQueryStrategy));
    }

    private void SetEmployeeImpl(Employee value) {
      // The object cast keeps this a plain reference test, so no overloaded equality on Employee
      // is involved.
      if (((object)value == null)) {
        // Clearing the relation nulls WorkOrderTechIdColumn, so the WorkOrderTechId property then
        // reads null.
        base.SetNull(WorkOrderTechIdColumn);
      }
      else {
        // The key is taken from the employee's EmployeeIdColumn, not from an IdColumn as for the
        // other parents. For example, an Employee whose EmployeeId is 15 makes WorkOrderTechId
        // read 15.
        this.SetColumnValue(WorkOrderTechIdColumn, value, value.EmployeeIdColumn);
      }
      // Raised under "Employee", not "WorkOrderTechId", even though the column written is
      // WorkOrderTechIdColumn.
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
    }
    /// <summary>
    /// ChildQuery marks this row as the parent side of WorkOrderDetail_SerialNumberAudit. The
    /// property has no setter, and the list type is read-only, so children are changed through
    /// their own entities rather than through this list.
    /// </summary>
    [RelationProperty("WorkOrderDetail_SerialNumberAudit", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<SerialNumberAudit> SerialNumberAudits {
      get {
        ReadOnlyEntityList<SerialNumberAudit> value;
        // Same interceptor-first read as the scalar properties, here producing a read-only list.
        if (this.GetInterceptor<ReadOnlyEntityList<SerialNumberAudit>>("SerialNumberAudits", new PropertyGetterCore<ReadOnlyEntityList<SerialNumberAudit>>(this.GetSerialNumberAuditsImpl), out value)) return value;
        else return this.GetSerialNumberAuditsImpl();
      }
    }

    private ReadOnlyEntityList<SerialNumberAudit> GetSerialNumberAuditsImpl() {
      // GetManagedChildren takes only the relation, with no query strategy argument, unlike the
      // parent getters above that pass DefaultQueryStrategy.
      return (ReadOnlyEntityList<SerialNumberAudit>)(this.GetManagedChildren<SerialNumberAudit>(EntityRelations.WorkOrderDetail_SerialNumberAudit));
    }
    /// <summary>
    /// Parent relation TransactionDetail_WorkOrderDetail, stored in the nullable
    /// TransactionDetailIdColumn, so a detail row may have no transaction detail.
    /// </summary>
    [RelationProperty("TransactionDetail_WorkOrderDetail", QueryDirection.ParentQuery)]
    public virtual TransactionDetail TransactionDetail {
      get {
        TransactionDetail value;
        // Interceptor-first read; the core reader runs only when GetInterceptor returns false.
        if (this.GetInterceptor<TransactionDetail>("TransactionDetail", new PropertyGetterCore<TransactionDetail>(this.GetTransactionDetailImpl), out value)) return value;
        else return this.GetTransactionDetailImpl();
      }
      set {
        // SetTransactionDetailImpl is applied here only when no interceptor handled the
        // assignment.
        if (!this.SetInterceptor<TransactionDetail>("TransactionDetail", value, new PropertySetterCore<TransactionDetail>(this.SetTransactionDetailImpl))) {
          this.SetTransactionDetailImpl(value);
        }
      }
    }

    private TransactionDetail GetTransactionDetailImpl() {
      // Parent lookup through TransactionDetail_WorkOrderDetail with the manager's default query
      // strategy.
      return (TransactionDetail)(this.GetParent<TransactionDetail>(EntityRelations.TransactionDetail_WorkOrderDetail, this.PersistenceManager.DefaultQueryStrategy));
    }

    private void SetTransactionDetailImpl(TransactionDetail value) {
      // Reference check against null through object, independent of any operators on
      // TransactionDetail.
      if (((object)value == null)) {
        // Setting the relation to null leaves TransactionDetailId reading null, since both share
        // this column.
        base.SetNull(TransactionDetailIdColumn);
      }
      else {
        // Copies the parent's IdColumn into TransactionDetailIdColumn. For example, a
        // TransactionDetail with Id 900 makes TransactionDetailId read 900.
        this.SetColumnValue(TransactionDetailIdColumn, value, value.IdColumn);
      }
      // Notification uses the relation name "TransactionDetail"; the scalar TransactionDetailId
      // setter does not raise one itself.
      this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("TransactionDetail"));
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the Id  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IdColumn {
      // Looked up through TypedTable on every call rather than cached, so it always reflects the
      // table the row currently belongs to.
      get { return TypedTable.IdColumn; }
    }
    /// <summary>
    /// Id has a getter only, so this class offers no way to assign it. Its EntityColumn field is
    /// the only one whose fifth constructor argument is true.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long Id {
      get {
        long value;
        // Interceptor-first read of the row's Id value.
        if (this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(this.GetIdImpl), out value)) return value;
        else return this.GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // The false flag matches the non-nullable EntityColumn for Id. The unboxing cast to long
      // requires GetColumnValue to return a boxed long, and a null result would throw
      // NullReferenceException.
      return (long)(this.GetColumnValue(IdColumn, typeof(long), false));
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the CompanyCode  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CompanyCodeColumn {
      // Every XColumn property in this class returns the matching column from TypedTable, so
      // renaming a column on the table class must be mirrored here.
      get { return TypedTable.CompanyCodeColumn; }
    }
    /// <summary>
    /// DBDataType records long as the stored type, matching both the property type and the
    /// typeof(long) passed to GetColumnValue.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long value;
        // Interceptor-first read; GetCompanyCodeImpl is the fallback.
        if (this.GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(this.GetCompanyCodeImpl), out value)) return value;
        else return this.GetCompanyCodeImpl();
      }
      set {
        // SetCompanyCodeImpl runs only when SetInterceptor reports that it did not handle the
        // value.
        if (!this.SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(this.SetCompanyCodeImpl))) {
          this.SetCompanyCodeImpl(value);
        }
      }
    }

    private long GetCompanyCodeImpl() {
      // Non-nullable read (flag false), unboxed straight to long.
      return (long)(this.GetColumnValue(CompanyCodeColumn, typeof(long), false));
    }

    private void SetCompanyCodeImpl(long value) {
      // Stores the value unchanged. Nothing in this class checks it against any company record.
      this.SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the InvGroupId  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn InvGroupIdColumn {
      // Column accessor for InvGroupId, resolved through TypedTable.
      get { return TypedTable.InvGroupIdColumn; }
    }
    /// <summary>
    /// Declared as a long column; the EntityColumn field also marks it non-nullable.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long value;
        // Interceptor-first read of InvGroupId.
        if (this.GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(this.GetInvGroupIdImpl), out value)) return value;
        else return this.GetInvGroupIdImpl();
      }
      set {
        // Interceptor-first write; the core writer is the fallback.
        if (!this.SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(this.SetInvGroupIdImpl))) {
          this.SetInvGroupIdImpl(value);
        }
      }
    }

    private long GetInvGroupIdImpl() {
      // Reads with the non-nullable flag, so the result is cast to long rather than to a nullable
      // type.
      return (long)(this.GetColumnValue(InvGroupIdColumn, typeof(long), false));
    }

    private void SetInvGroupIdImpl(long value) {
      // Writes the long as given; no relation property in this class is tied to this column.
      this.SetColumnValue(InvGroupIdColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the WorkOrderId  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn WorkOrderIdColumn {
      // Shared by the WorkOrderId property and the WorkOrder relation setter, which both write
      // this column.
      get { return TypedTable.WorkOrderIdColumn; }
    }
    /// <summary>
    /// Non-nullable long, so even though the WorkOrder relation setter can call SetNull on this
    /// column, this property's type has no null value to return.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long WorkOrderId {
      get {
        long value;
        // Interceptor-first read of the raw foreign key value.
        if (this.GetInterceptor<long>("WorkOrderId", new PropertyGetterCore<long>(this.GetWorkOrderIdImpl), out value)) return value;
        else return this.GetWorkOrderIdImpl();
      }
      set {
        // Interceptor-first write of the raw key.
        if (!this.SetInterceptor<long>("WorkOrderId", value, new PropertySetterCore<long>(this.SetWorkOrderIdImpl))) {
          this.SetWorkOrderIdImpl(value);
        }
      }
    }

    private long GetWorkOrderIdImpl() {
      // Reads the key without resolving the parent entity, so it costs no relation lookup, unlike
      // the WorkOrder getter.
      return (long)(this.GetColumnValue(WorkOrderIdColumn, typeof(long), false));
    }

    private void SetWorkOrderIdImpl(long value) {
      // Writes the key directly. It does not raise the "WorkOrder" change notification that the
      // relation setter raises, so listeners bound to WorkOrder are not told by this call.
      this.SetColumnValue(WorkOrderIdColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the ProductId  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ProductIdColumn {
      // Column also written by the Product relation setter.
      get { return TypedTable.ProductIdColumn; }
    }
    /// <summary>
    /// Non-nullable long key column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual long ProductId {
      get {
        long value;
        // Interceptor-first read of the raw product key.
        if (this.GetInterceptor<long>("ProductId", new PropertyGetterCore<long>(this.GetProductIdImpl), out value)) return value;
        else return this.GetProductIdImpl();
      }
      set {
        // Interceptor-first write of the raw product key.
        if (!this.SetInterceptor<long>("ProductId", value, new PropertySetterCore<long>(this.SetProductIdImpl))) {
          this.SetProductIdImpl(value);
        }
      }
    }

    private long GetProductIdImpl() {
      // Returns the stored key as a long, whether or not a matching Product is loaded.
      return (long)(this.GetColumnValue(ProductIdColumn, typeof(long), false));
    }

    private void SetProductIdImpl(long value) {
      // Changing the key here changes what the Product getter resolves next time, without any
      // "Product" notification from this call.
      this.SetColumnValue(ProductIdColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the Quantity  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn QuantityColumn {
      // Column for the integer Quantity value.
      get { return TypedTable.QuantityColumn; }
    }
    /// <summary>
    /// Stored as int, so values are limited to the Int32 range.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int Quantity {
      get {
        int value;
        // Interceptor-first read of Quantity.
        if (this.GetInterceptor<int>("Quantity", new PropertyGetterCore<int>(this.GetQuantityImpl), out value)) return value;
        else return this.GetQuantityImpl();
      }
      set {
        // Interceptor-first write of Quantity.
        if (!this.SetInterceptor<int>("Quantity", value, new PropertySetterCore<int>(this.SetQuantityImpl))) {
          this.SetQuantityImpl(value);
        }
      }
    }

    private int GetQuantityImpl() {
      // The unboxing cast to int needs a boxed Int32 from GetColumnValue; a boxed long or decimal
      // would throw InvalidCastException.
      return (int)(this.GetColumnValue(QuantityColumn, typeof(int), false));
    }

    private void SetQuantityImpl(int value) {
      // Any int is accepted here, including zero and negatives; no range check is made in this
      // class.
      this.SetColumnValue(QuantityColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the Cost  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CostColumn {
      // Column for the decimal Cost value.
      get { return TypedTable.CostColumn; }
    }
    /// <summary>
    /// Stored as decimal, matching typeof(decimal) in the read below.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Cost {
      get {
        decimal value;
        // Interceptor-first read of Cost.
        if (this.GetInterceptor<decimal>("Cost", new PropertyGetterCore<decimal>(this.GetCostImpl), out value)) return value;
        else return this.GetCostImpl();
      }
      set {
        // Interceptor-first write of Cost.
        if (!this.SetInterceptor<decimal>("Cost", value, new PropertySetterCore<decimal>(this.SetCostImpl))) {
          this.SetCostImpl(value);
        }
      }
    }

    private decimal GetCostImpl() {
      // Non-nullable decimal read; the cast requires a boxed decimal.
      return (decimal)(this.GetColumnValue(CostColumn, typeof(decimal), false));
    }

    private void SetCostImpl(decimal value) {
      // Stores the decimal exactly as passed, with no rounding in this class.
      this.SetColumnValue(CostColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the UnitPrice  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn UnitPriceColumn {
      // Column for UnitPrice.
      get { return TypedTable.UnitPriceColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable according to its EntityColumn field.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UnitPrice {
      get {
        decimal value;
        // Interceptor-first read of UnitPrice.
        if (this.GetInterceptor<decimal>("UnitPrice", new PropertyGetterCore<decimal>(this.GetUnitPriceImpl), out value)) return value;
        else return this.GetUnitPriceImpl();
      }
      set {
        // Interceptor-first write of UnitPrice.
        if (!this.SetInterceptor<decimal>("UnitPrice", value, new PropertySetterCore<decimal>(this.SetUnitPriceImpl))) {
          this.SetUnitPriceImpl(value);
        }
      }
    }

    private decimal GetUnitPriceImpl() {
      // Reads UnitPrice with the non-nullable flag and unboxes it to decimal.
      return (decimal)(this.GetColumnValue(UnitPriceColumn, typeof(decimal), false));
    }

    private void SetUnitPriceImpl(decimal value) {
      // Writing UnitPrice does not update TotalLineItemPrice or any other column here; each is
      // stored separately.
      this.SetColumnValue(UnitPriceColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the OrigPrice  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn OrigPriceColumn {
      // Column for OrigPrice.
      get { return TypedTable.OrigPriceColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal OrigPrice {
      get {
        decimal value;
        // Interceptor-first read of OrigPrice.
        if (this.GetInterceptor<decimal>("OrigPrice", new PropertyGetterCore<decimal>(this.GetOrigPriceImpl), out value)) return value;
        else return this.GetOrigPriceImpl();
      }
      set {
        // Interceptor-first write of OrigPrice.
        if (!this.SetInterceptor<decimal>("OrigPrice", value, new PropertySetterCore<decimal>(this.SetOrigPriceImpl))) {
          this.SetOrigPriceImpl(value);
        }
      }
    }

    private decimal GetOrigPriceImpl() {
      // Non-nullable decimal read of OrigPrice.
      return (decimal)(this.GetColumnValue(OrigPriceColumn, typeof(decimal), false));
    }

    private void SetOrigPriceImpl(decimal value) {
      // Stored independently of UnitPrice; this class keeps no link between the two values.
      this.SetColumnValue(OrigPriceColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the TotalLineItemPrice  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn TotalLineItemPriceColumn {
      // Column for TotalLineItemPrice.
      get { return TypedTable.TotalLineItemPriceColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalLineItemPrice {
      get {
        decimal value;
        // Interceptor-first read of the stored total.
        if (this.GetInterceptor<decimal>("TotalLineItemPrice", new PropertyGetterCore<decimal>(this.GetTotalLineItemPriceImpl), out value)) return value;
        else return this.GetTotalLineItemPriceImpl();
      }
      set {
        // Interceptor-first write of the total.
        if (!this.SetInterceptor<decimal>("TotalLineItemPrice", value, new PropertySetterCore<decimal>(this.SetTotalLineItemPriceImpl))) {
          this.SetTotalLineItemPriceImpl(value);
        }
      }
    }

    private decimal GetTotalLineItemPriceImpl() {
      // Returns the stored value. It is not computed here from Quantity and UnitPrice, so with
      // Quantity 3 and UnitPrice 2.50 it still reads whatever was last written.
      return (decimal)(this.GetColumnValue(TotalLineItemPriceColumn, typeof(decimal), false));
    }

    private void SetTotalLineItemPriceImpl(decimal value) {
      // Stores the total as given; keeping it consistent with the other price columns is left to
      // callers.
      this.SetColumnValue(TotalLineItemPriceColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the TaxRateId  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn TaxRateIdColumn {
      // Column for the nullable TaxRateId.
      get { return TypedTable.TaxRateIdColumn; }
    }
    /// <summary>
    /// DBDataType names the underlying long, while the property type is System.Nullable&lt;long&gt;
    /// because the column allows null.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> TaxRateId {
      get {
        System.Nullable<long> value;
        // Interceptor-first read, with the interceptor typed to the nullable long.
        if (this.GetInterceptor<System.Nullable<long>>("TaxRateId", new PropertyGetterCore<System.Nullable<long>>(this.GetTaxRateIdImpl), out value)) return value;
        else return this.GetTaxRateIdImpl();
      }
      set {
        // Interceptor-first write; null can pass through to clear the column.
        if (!this.SetInterceptor<System.Nullable<long>>("TaxRateId", value, new PropertySetterCore<System.Nullable<long>>(this.SetTaxRateIdImpl))) {
          this.SetTaxRateIdImpl(value);
        }
      }
    }

    private System.Nullable<long> GetTaxRateIdImpl() {
      // The true flag matches the nullable EntityColumn. The cast to System.Nullable<long> accepts
      // a null result, which a cast to long would not.
      return (System.Nullable<long>)(this.GetColumnValue(TaxRateIdColumn, typeof(long), true));
    }

    private void SetTaxRateIdImpl(System.Nullable<long> value) {
      // Passes the nullable value straight to SetColumnValue, so assigning null leaves the column
      // empty.
      this.SetColumnValue(TaxRateIdColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the Tax  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn TaxColumn {
      // Column for Tax.
      get { return TypedTable.TaxColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Tax {
      get {
        decimal value;
        // Interceptor-first read of Tax.
        if (this.GetInterceptor<decimal>("Tax", new PropertyGetterCore<decimal>(this.GetTaxImpl), out value)) return value;
        else return this.GetTaxImpl();
      }
      set {
        // Interceptor-first write of Tax.
        if (!this.SetInterceptor<decimal>("Tax", value, new PropertySetterCore<decimal>(this.SetTaxImpl))) {
          this.SetTaxImpl(value);
        }
      }
    }

    private decimal GetTaxImpl() {
      // Reads Tax as a decimal; it is not derived here from any of the rate columns.
      return (decimal)(this.GetColumnValue(TaxColumn, typeof(decimal), false));
    }

    private void SetTaxImpl(decimal value) {
      // Stores Tax as given; changing a rate column elsewhere does not update it.
      this.SetColumnValue(TaxColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the RecordedTaxRate  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn RecordedTaxRateColumn {
      // Column for RecordedTaxRate.
      get { return TypedTable.RecordedTaxRateColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal RecordedTaxRate {
      get {
        decimal value;
        // Interceptor-first read of RecordedTaxRate.
        if (this.GetInterceptor<decimal>("RecordedTaxRate", new PropertyGetterCore<decimal>(this.GetRecordedTaxRateImpl), out value)) return value;
        else return this.GetRecordedTaxRateImpl();
      }
      set {
        // Interceptor-first write of RecordedTaxRate.
        if (!this.SetInterceptor<decimal>("RecordedTaxRate", value, new PropertySetterCore<decimal>(this.SetRecordedTaxRateImpl))) {
          this.SetRecordedTaxRateImpl(value);
        }
      }
    }

    private decimal GetRecordedTaxRateImpl() {
      // Returns the stored decimal; TaxRateId is not consulted to produce it.
      return (decimal)(this.GetColumnValue(RecordedTaxRateColumn, typeof(decimal), false));
    }

    private void SetRecordedTaxRateImpl(decimal value) {
      // Writes RecordedTaxRate independently of TaxRateId.
      this.SetColumnValue(RecordedTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the DiscPerc  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn DiscPercColumn {
      // Column for DiscPerc.
      get { return TypedTable.DiscPercColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal DiscPerc {
      get {
        decimal value;
        // Interceptor-first read of DiscPerc.
        if (this.GetInterceptor<decimal>("DiscPerc", new PropertyGetterCore<decimal>(this.GetDiscPercImpl), out value)) return value;
        else return this.GetDiscPercImpl();
      }
      set {
        // Interceptor-first write of DiscPerc.
        if (!this.SetInterceptor<decimal>("DiscPerc", value, new PropertySetterCore<decimal>(this.SetDiscPercImpl))) {
          this.SetDiscPercImpl(value);
        }
      }
    }

    private decimal GetDiscPercImpl() {
      // Reads DiscPerc unchanged; no percentage scaling is applied here.
      return (decimal)(this.GetColumnValue(DiscPercColumn, typeof(decimal), false));
    }

    private void SetDiscPercImpl(decimal value) {
      // Stores DiscPerc as given, with no range check, so values above 100 or below 0 are accepted
      // by this class.
      this.SetColumnValue(DiscPercColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the CreateDate  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CreateDateColumn {
      // Column for CreateDate.
      get { return TypedTable.CreateDateColumn; }
    }
    /// <summary>
    /// DateTime column, non-nullable, so the property type is a plain DateTime.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
      get {
        System.DateTime value;
        // Interceptor-first read of CreateDate.
        if (this.GetInterceptor<System.DateTime>("CreateDate", new PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl), out value)) return value;
        else return this.GetCreateDateImpl();
      }
      set {
        // Interceptor-first write of CreateDate.
        if (!this.SetInterceptor<System.DateTime>("CreateDate", value, new PropertySetterCore<System.DateTime>(this.SetCreateDateImpl))) {
          this.SetCreateDateImpl(value);
        }
      }
    }

    private System.DateTime GetCreateDateImpl() {
      // Unboxes to DateTime; a null from a non-nullable read would throw here rather than return a
      // default date.
      return (System.DateTime)(this.GetColumnValue(CreateDateColumn, typeof(System.DateTime), false));
    }

    private void SetCreateDateImpl(System.DateTime value) {
      // Stores the DateTime exactly as given. Nothing in this class stamps it automatically.
      this.SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the ModifyDate  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ModifyDateColumn {
      // Column for ModifyDate.
      get { return TypedTable.ModifyDateColumn; }
    }
    /// <summary>
    /// DateTime column, non-nullable.
    /// </summary>
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime ModifyDate {
      get {
        System.DateTime value;
        // Interceptor-first read of ModifyDate.
        if (this.GetInterceptor<System.DateTime>("ModifyDate", new PropertyGetterCore<System.DateTime>(this.GetModifyDateImpl), out value)) return value;
        else return this.GetModifyDateImpl();
      }
      set {
        // Interceptor-first write of ModifyDate.
        if (!this.SetInterceptor<System.DateTime>("ModifyDate", value, new PropertySetterCore<System.DateTime>(this.SetModifyDateImpl))) {
          this.SetModifyDateImpl(value);
        }
      }
    }

    private System.DateTime GetModifyDateImpl() {
      // Reads ModifyDate as a DateTime with the non-nullable flag.
      return (System.DateTime)(this.GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false));
    }

    private void SetModifyDateImpl(System.DateTime value) {
      // Not refreshed when other properties change; it holds only what is written through this
      // path.
      this.SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the InvSNId  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn InvSNIdColumn {
      // Column for the nullable InvSNId.
      get { return TypedTable.InvSNIdColumn; }
    }
    /// <summary>
    /// Underlying long; the property is nullable because the column allows null.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> InvSNId {
      get {
        System.Nullable<long> value;
        // Interceptor-first read of InvSNId.
        if (this.GetInterceptor<System.Nullable<long>>("InvSNId", new PropertyGetterCore<System.Nullable<long>>(this.GetInvSNIdImpl), out value)) return value;
        else return this.GetInvSNIdImpl();
      }
      set {
        // Interceptor-first write of InvSNId.
        if (!this.SetInterceptor<System.Nullable<long>>("InvSNId", value, new PropertySetterCore<System.Nullable<long>>(this.SetInvSNIdImpl))) {
          this.SetInvSNIdImpl(value);
        }
      }
    }

    private System.Nullable<long> GetInvSNIdImpl() {
      // Nullable read: the true flag and the cast to System.Nullable<long> together let an empty
      // column come back as null.
      return (System.Nullable<long>)(this.GetColumnValue(InvSNIdColumn, typeof(long), true));
    }

    private void SetInvSNIdImpl(System.Nullable<long> value) {
      // Assigning null through this setter clears InvSNId.
      this.SetColumnValue(InvSNIdColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the Notes  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn NotesColumn {
      // Column for Notes.
      get { return TypedTable.NotesColumn; }
    }
    /// <summary>
    /// MaxTextLength declares 1000 characters. The setter below passes strings through without
    /// checking them, so a 1001-character value is not rejected by this class itself.
    /// </summary>
    [MaxTextLength(1000)]
    [DBDataType(typeof(string))]
    public virtual string Notes {
      get {
        string value;
        // Interceptor-first read of Notes.
        if (this.GetInterceptor<string>("Notes", new PropertyGetterCore<string>(this.GetNotesImpl), out value)) return value;
        else return this.GetNotesImpl();
      }
      set {
        // Interceptor-first write of Notes.
        if (!this.SetInterceptor<string>("Notes", value, new PropertySetterCore<string>(this.SetNotesImpl))) {
          this.SetNotesImpl(value);
        }
      }
    }

    private string GetNotesImpl() {
      // The true flag matches the nullable EntityColumn for Notes, and a string cast accepts null,
      // so an empty column reads as null.
      return (string)(this.GetColumnValue(NotesColumn, typeof(string), true));
    }

    private void SetNotesImpl(string value) {
      // Null or any string is handed to SetColumnValue as is.
      this.SetColumnValue(NotesColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the IsPriceLevelUsed  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsPriceLevelUsedColumn {
      // Column for IsPriceLevelUsed.
      get { return TypedTable.IsPriceLevelUsedColumn; }
    }
    /// <summary>
    /// Boolean column, non-nullable, so the property cannot represent a missing value.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsPriceLevelUsed {
      get {
        bool value;
        // Interceptor-first read of IsPriceLevelUsed.
        if (this.GetInterceptor<bool>("IsPriceLevelUsed", new PropertyGetterCore<bool>(this.GetIsPriceLevelUsedImpl), out value)) return value;
        else return this.GetIsPriceLevelUsedImpl();
      }
      set {
        // Interceptor-first write of IsPriceLevelUsed.
        if (!this.SetInterceptor<bool>("IsPriceLevelUsed", value, new PropertySetterCore<bool>(this.SetIsPriceLevelUsedImpl))) {
          this.SetIsPriceLevelUsedImpl(value);
        }
      }
    }

    private bool GetIsPriceLevelUsedImpl() {
      // Unboxing to bool requires a boxed Boolean from GetColumnValue.
      return (bool)(this.GetColumnValue(IsPriceLevelUsedColumn, typeof(bool), false));
    }

    private void SetIsPriceLevelUsedImpl(bool value) {
      // Stores the flag; no other column is changed by it here.
      this.SetColumnValue(IsPriceLevelUsedColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the SaleCouponId  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SaleCouponIdColumn {
      // Column for the nullable SaleCouponId.
      get { return TypedTable.SaleCouponIdColumn; }
    }
    /// <summary>
    /// Underlying long type; null is allowed.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> SaleCouponId {
      get {
        System.Nullable<long> value;
        // Interceptor-first read of SaleCouponId.
        if (this.GetInterceptor<System.Nullable<long>>("SaleCouponId", new PropertyGetterCore<System.Nullable<long>>(this.GetSaleCouponIdImpl), out value)) return value;
        else return this.GetSaleCouponIdImpl();
      }
      set {
        // Interceptor-first write of SaleCouponId.
        if (!this.SetInterceptor<System.Nullable<long>>("SaleCouponId", value, new PropertySetterCore<System.Nullable<long>>(this.SetSaleCouponIdImpl))) {
          this.SetSaleCouponIdImpl(value);
        }
      }
    }

    private System.Nullable<long> GetSaleCouponIdImpl() {
      // Nullable read; a missing value comes back as null rather than throwing.
      return (System.Nullable<long>)(this.GetColumnValue(SaleCouponIdColumn, typeof(long), true));
    }

    private void SetSaleCouponIdImpl(System.Nullable<long> value) {
      // Stores SaleCouponId separately from CouponId; this class does not link the two.
      this.SetColumnValue(SaleCouponIdColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the DiscountReason  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn DiscountReasonColumn {
      // Column for DiscountReason.
      get { return TypedTable.DiscountReasonColumn; }
    }
    /// <summary>
    /// MaxTextLength declares 250 characters; the setter does not enforce it.
    /// </summary>
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string DiscountReason {
      get {
        string value;
        // Interceptor-first read of DiscountReason.
        if (this.GetInterceptor<string>("DiscountReason", new PropertyGetterCore<string>(this.GetDiscountReasonImpl), out value)) return value;
        else return this.GetDiscountReasonImpl();
      }
      set {
        // Interceptor-first write of DiscountReason.
        if (!this.SetInterceptor<string>("DiscountReason", value, new PropertySetterCore<string>(this.SetDiscountReasonImpl))) {
          this.SetDiscountReasonImpl(value);
        }
      }
    }

    private string GetDiscountReasonImpl() {
      // DiscountReason is the only string read here with the flag false, matching its EntityColumn
      // field, which also marks it non-nullable, unlike Notes or Status.
      return (string)(this.GetColumnValue(DiscountReasonColumn, typeof(string), false));
    }

    private void SetDiscountReasonImpl(string value) {
      // Writes the string as passed; the C# type still allows a caller to pass null.
      this.SetColumnValue(DiscountReasonColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the IsGiftItem  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsGiftItemColumn {
      // Column for IsGiftItem.
      get { return TypedTable.IsGiftItemColumn; }
    }
    /// <summary>
    /// Boolean column, non-nullable.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsGiftItem {
      get {
        bool value;
        // Interceptor-first read of IsGiftItem.
        if (this.GetInterceptor<bool>("IsGiftItem", new PropertyGetterCore<bool>(this.GetIsGiftItemImpl), out value)) return value;
        else return this.GetIsGiftItemImpl();
      }
      set {
        // Interceptor-first write of IsGiftItem.
        if (!this.SetInterceptor<bool>("IsGiftItem", value, new PropertySetterCore<bool>(this.SetIsGiftItemImpl))) {
          this.SetIsGiftItemImpl(value);
        }
      }
    }

    private bool GetIsGiftItemImpl() {
      // Reads IsGiftItem as a non-nullable bool.
      return (bool)(this.GetColumnValue(IsGiftItemColumn, typeof(bool), false));
    }

    private void SetIsGiftItemImpl(bool value) {
      // Stores the flag; prices are not adjusted by it in this class.
      this.SetColumnValue(IsGiftItemColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the TransDiscPortion  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn TransDiscPortionColumn {
      // Column for TransDiscPortion.
      get { return TypedTable.TransDiscPortionColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TransDiscPortion {
      get {
        decimal value;
        // Interceptor-first read of TransDiscPortion.
        if (this.GetInterceptor<decimal>("TransDiscPortion", new PropertyGetterCore<decimal>(this.GetTransDiscPortionImpl), out value)) return value;
        else return this.GetTransDiscPortionImpl();
      }
      set {
        // Interceptor-first write of TransDiscPortion.
        if (!this.SetInterceptor<decimal>("TransDiscPortion", value, new PropertySetterCore<decimal>(this.SetTransDiscPortionImpl))) {
          this.SetTransDiscPortionImpl(value);
        }
      }
    }

    private decimal GetTransDiscPortionImpl() {
      // Returns the stored decimal; it is not computed here from DiscPerc or DiscountAmount.
      return (decimal)(this.GetColumnValue(TransDiscPortionColumn, typeof(decimal), false));
    }

    private void SetTransDiscPortionImpl(decimal value) {
      // Stores TransDiscPortion independently of the other discount columns.
      this.SetColumnValue(TransDiscPortionColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the IsAllocated  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsAllocatedColumn {
      // Column for IsAllocated.
      get { return TypedTable.IsAllocatedColumn; }
    }
    /// <summary>
    /// Boolean column, non-nullable.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsAllocated {
      get {
        bool value;
        // Interceptor-first read of IsAllocated.
        if (this.GetInterceptor<bool>("IsAllocated", new PropertyGetterCore<bool>(this.GetIsAllocatedImpl), out value)) return value;
        else return this.GetIsAllocatedImpl();
      }
      set {
        // Interceptor-first write of IsAllocated.
        if (!this.SetInterceptor<bool>("IsAllocated", value, new PropertySetterCore<bool>(this.SetIsAllocatedImpl))) {
          this.SetIsAllocatedImpl(value);
        }
      }
    }

    private bool GetIsAllocatedImpl() {
      // Unboxes the stored Boolean for IsAllocated.
      return (bool)(this.GetColumnValue(IsAllocatedColumn, typeof(bool), false));
    }

    private void SetIsAllocatedImpl(bool value) {
      // Writes the flag; no quantity or status column changes with it here.
      this.SetColumnValue(IsAllocatedColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the StateTaxRate  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn StateTaxRateColumn {
      // Column for StateTaxRate.
      get { return TypedTable.StateTaxRateColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal StateTaxRate {
      get {
        decimal value;
        // Interceptor-first read of StateTaxRate.
        if (this.GetInterceptor<decimal>("StateTaxRate", new PropertyGetterCore<decimal>(this.GetStateTaxRateImpl), out value)) return value;
        else return this.GetStateTaxRateImpl();
      }
      set {
        // Interceptor-first write of StateTaxRate.
        if (!this.SetInterceptor<decimal>("StateTaxRate", value, new PropertySetterCore<decimal>(this.SetStateTaxRateImpl))) {
          this.SetStateTaxRateImpl(value);
        }
      }
    }

    private decimal GetStateTaxRateImpl() {
      // Reads StateTaxRate as stored; it is not summed with the other rate columns here.
      return (decimal)(this.GetColumnValue(StateTaxRateColumn, typeof(decimal), false));
    }

    private void SetStateTaxRateImpl(decimal value) {
      // Stores StateTaxRate; Tax and RecordedTaxRate are left unchanged by this write.
      this.SetColumnValue(StateTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the CountyTaxRate  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CountyTaxRateColumn {
      // Column for CountyTaxRate.
      get { return TypedTable.CountyTaxRateColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal CountyTaxRate {
      get {
        decimal value;
        // Interceptor-first read of CountyTaxRate.
        if (this.GetInterceptor<decimal>("CountyTaxRate", new PropertyGetterCore<decimal>(this.GetCountyTaxRateImpl), out value)) return value;
        else return this.GetCountyTaxRateImpl();
      }
      set {
        // Interceptor-first write of CountyTaxRate.
        if (!this.SetInterceptor<decimal>("CountyTaxRate", value, new PropertySetterCore<decimal>(this.SetCountyTaxRateImpl))) {
          this.SetCountyTaxRateImpl(value);
        }
      }
    }

    private decimal GetCountyTaxRateImpl() {
      // Non-nullable decimal read of CountyTaxRate.
      return (decimal)(this.GetColumnValue(CountyTaxRateColumn, typeof(decimal), false));
    }

    private void SetCountyTaxRateImpl(decimal value) {
      // Stores CountyTaxRate independently of the other rates.
      this.SetColumnValue(CountyTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the CityTaxRate  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CityTaxRateColumn {
      // Column for CityTaxRate.
      get { return TypedTable.CityTaxRateColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal CityTaxRate {
      get {
        decimal value;
        // Interceptor-first read of CityTaxRate.
        if (this.GetInterceptor<decimal>("CityTaxRate", new PropertyGetterCore<decimal>(this.GetCityTaxRateImpl), out value)) return value;
        else return this.GetCityTaxRateImpl();
      }
      set {
        // Interceptor-first write of CityTaxRate.
        if (!this.SetInterceptor<decimal>("CityTaxRate", value, new PropertySetterCore<decimal>(this.SetCityTaxRateImpl))) {
          this.SetCityTaxRateImpl(value);
        }
      }
    }

    private decimal GetCityTaxRateImpl() {
      // Non-nullable decimal read of CityTaxRate.
      return (decimal)(this.GetColumnValue(CityTaxRateColumn, typeof(decimal), false));
    }

    private void SetCityTaxRateImpl(decimal value) {
      // Stores CityTaxRate with no validation of its range.
      this.SetColumnValue(CityTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the SpecialTaxRate  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SpecialTaxRateColumn {
      // Column for SpecialTaxRate.
      get { return TypedTable.SpecialTaxRateColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal SpecialTaxRate {
      get {
        decimal value;
        // Interceptor-first read of SpecialTaxRate.
        if (this.GetInterceptor<decimal>("SpecialTaxRate", new PropertyGetterCore<decimal>(this.GetSpecialTaxRateImpl), out value)) return value;
        else return this.GetSpecialTaxRateImpl();
      }
      set {
        // Interceptor-first write of SpecialTaxRate.
        if (!this.SetInterceptor<decimal>("SpecialTaxRate", value, new PropertySetterCore<decimal>(this.SetSpecialTaxRateImpl))) {
          this.SetSpecialTaxRateImpl(value);
        }
      }
    }

    private decimal GetSpecialTaxRateImpl() {
      // Non-nullable decimal read of SpecialTaxRate.
      return (decimal)(this.GetColumnValue(SpecialTaxRateColumn, typeof(decimal), false));
    }

    private void SetSpecialTaxRateImpl(decimal value) {
      // Stores SpecialTaxRate as given.
      this.SetColumnValue(SpecialTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the FoodTaxRate  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FoodTaxRateColumn {
      // Column for FoodTaxRate.
      get { return TypedTable.FoodTaxRateColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal FoodTaxRate {
      get {
        decimal value;
        // Interceptor-first read of FoodTaxRate.
        if (this.GetInterceptor<decimal>("FoodTaxRate", new PropertyGetterCore<decimal>(this.GetFoodTaxRateImpl), out value)) return value;
        else return this.GetFoodTaxRateImpl();
      }
      set {
        // Interceptor-first write of FoodTaxRate.
        if (!this.SetInterceptor<decimal>("FoodTaxRate", value, new PropertySetterCore<decimal>(this.SetFoodTaxRateImpl))) {
          this.SetFoodTaxRateImpl(value);
        }
      }
    }

    private decimal GetFoodTaxRateImpl() {
      // Non-nullable decimal read of FoodTaxRate.
      return (decimal)(this.GetColumnValue(FoodTaxRateColumn, typeof(decimal), false));
    }

    private void SetFoodTaxRateImpl(decimal value) {
      // Stores FoodTaxRate; which rate applies to a line is not chosen in this class.
      this.SetColumnValue(FoodTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the TobaccoTaxRate  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn TobaccoTaxRateColumn {
      // Column for TobaccoTaxRate.
      get { return TypedTable.TobaccoTaxRateColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal TobaccoTaxRate {
      get {
        decimal value;
        // Interceptor-first read of TobaccoTaxRate.
        if (this.GetInterceptor<decimal>("TobaccoTaxRate", new PropertyGetterCore<decimal>(this.GetTobaccoTaxRateImpl), out value)) return value;
        else return this.GetTobaccoTaxRateImpl();
      }
      set {
        // Interceptor-first write of TobaccoTaxRate.
        if (!this.SetInterceptor<decimal>("TobaccoTaxRate", value, new PropertySetterCore<decimal>(this.SetTobaccoTaxRateImpl))) {
          this.SetTobaccoTaxRateImpl(value);
        }
      }
    }

    private decimal GetTobaccoTaxRateImpl() {
      // Non-nullable decimal read of TobaccoTaxRate.
      return (decimal)(this.GetColumnValue(TobaccoTaxRateColumn, typeof(decimal), false));
    }

    private void SetTobaccoTaxRateImpl(decimal value) {
      // Stores TobaccoTaxRate as given; it is the last of the separate rate columns kept on this
      // row.
      this.SetColumnValue(TobaccoTaxRateColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the PromotionId  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn PromotionIdColumn {
      // Column for the nullable PromotionId.
      get { return TypedTable.PromotionIdColumn; }
    }
    /// <summary>
    /// Underlying long; the property is nullable to match the column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> PromotionId {
      get {
        System.Nullable<long> value;
        // Interceptor-first read of PromotionId.
        if (this.GetInterceptor<System.Nullable<long>>("PromotionId", new PropertyGetterCore<System.Nullable<long>>(this.GetPromotionIdImpl), out value)) return value;
        else return this.GetPromotionIdImpl();
      }
      set {
        // Interceptor-first write of PromotionId.
        if (!this.SetInterceptor<System.Nullable<long>>("PromotionId", value, new PropertySetterCore<System.Nullable<long>>(this.SetPromotionIdImpl))) {
          this.SetPromotionIdImpl(value);
        }
      }
    }

    private System.Nullable<long> GetPromotionIdImpl() {
      // Nullable read; an empty column yields null instead of throwing.
      return (System.Nullable<long>)(this.GetColumnValue(PromotionIdColumn, typeof(long), true));
    }

    private void SetPromotionIdImpl(System.Nullable<long> value) {
      // Assigning null clears PromotionId. No relation property in this class resolves it to an
      // entity.
      this.SetColumnValue(PromotionIdColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the CouponId  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn CouponIdColumn {
      // Column for the nullable CouponId.
      get { return TypedTable.CouponIdColumn; }
    }
    /// <summary>
    /// Underlying long; nullable.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> CouponId {
      get {
        System.Nullable<long> value;
        // Interceptor-first read of CouponId.
        if (this.GetInterceptor<System.Nullable<long>>("CouponId", new PropertyGetterCore<System.Nullable<long>>(this.GetCouponIdImpl), out value)) return value;
        else return this.GetCouponIdImpl();
      }
      set {
        // Interceptor-first write of CouponId.
        if (!this.SetInterceptor<System.Nullable<long>>("CouponId", value, new PropertySetterCore<System.Nullable<long>>(this.SetCouponIdImpl))) {
          this.SetCouponIdImpl(value);
        }
      }
    }

    private System.Nullable<long> GetCouponIdImpl() {
      // Nullable read of CouponId.
      return (System.Nullable<long>)(this.GetColumnValue(CouponIdColumn, typeof(long), true));
    }

    private void SetCouponIdImpl(System.Nullable<long> value) {
      // Stores CouponId separately from SaleCouponId.
      this.SetColumnValue(CouponIdColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the SpiffAmount  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SpiffAmountColumn {
      // Column for SpiffAmount.
      get { return TypedTable.SpiffAmountColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal SpiffAmount {
      get {
        decimal value;
        // Interceptor-first read of SpiffAmount.
        if (this.GetInterceptor<decimal>("SpiffAmount", new PropertyGetterCore<decimal>(this.GetSpiffAmountImpl), out value)) return value;
        else return this.GetSpiffAmountImpl();
      }
      set {
        // Interceptor-first write of SpiffAmount.
        if (!this.SetInterceptor<decimal>("SpiffAmount", value, new PropertySetterCore<decimal>(this.SetSpiffAmountImpl))) {
          this.SetSpiffAmountImpl(value);
        }
      }
    }

    private decimal GetSpiffAmountImpl() {
      // Non-nullable decimal read of SpiffAmount.
      return (decimal)(this.GetColumnValue(SpiffAmountColumn, typeof(decimal), false));
    }

    private void SetSpiffAmountImpl(decimal value) {
      // Stores SpiffAmount whether or not SpiffEmployee has a value; this class does not tie the
      // two together.
      this.SetColumnValue(SpiffAmountColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the SpiffEmployee  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn SpiffEmployeeColumn {
      // Column for the nullable SpiffEmployee.
      get { return TypedTable.SpiffEmployeeColumn; }
    }
    /// <summary>
    /// Underlying long; nullable. Unlike WorkOrderTechId, no Employee relation property in this
    /// class writes this column.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> SpiffEmployee {
      get {
        System.Nullable<long> value;
        // Interceptor-first read of SpiffEmployee.
        if (this.GetInterceptor<System.Nullable<long>>("SpiffEmployee", new PropertyGetterCore<System.Nullable<long>>(this.GetSpiffEmployeeImpl), out value)) return value;
        else return this.GetSpiffEmployeeImpl();
      }
      set {
        // Interceptor-first write of SpiffEmployee.
        if (!this.SetInterceptor<System.Nullable<long>>("SpiffEmployee", value, new PropertySetterCore<System.Nullable<long>>(this.SetSpiffEmployeeImpl))) {
          this.SetSpiffEmployeeImpl(value);
        }
      }
    }

    private System.Nullable<long> GetSpiffEmployeeImpl() {
      // Nullable read; null when no value is stored.
      return (System.Nullable<long>)(this.GetColumnValue(SpiffEmployeeColumn, typeof(long), true));
    }

    private void SetSpiffEmployeeImpl(System.Nullable<long> value) {
      // Writes the raw key value; no entity is resolved or notified here.
      this.SetColumnValue(SpiffEmployeeColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the WorkOrderTechId  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn WorkOrderTechIdColumn {
      // Also written by the Employee relation setter, which copies an employee's EmployeeIdColumn
      // into this column.
      get { return TypedTable.WorkOrderTechIdColumn; }
    }
    /// <summary>
    /// Nullable long, so clearing the Employee relation shows up here as null.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> WorkOrderTechId {
      get {
        System.Nullable<long> value;
        // Interceptor-first read of the raw technician key.
        if (this.GetInterceptor<System.Nullable<long>>("WorkOrderTechId", new PropertyGetterCore<System.Nullable<long>>(this.GetWorkOrderTechIdImpl), out value)) return value;
        else return this.GetWorkOrderTechIdImpl();
      }
      set {
        // Interceptor-first write of the raw key.
        if (!this.SetInterceptor<System.Nullable<long>>("WorkOrderTechId", value, new PropertySetterCore<System.Nullable<long>>(this.SetWorkOrderTechIdImpl))) {
          this.SetWorkOrderTechIdImpl(value);
        }
      }
    }

    private System.Nullable<long> GetWorkOrderTechIdImpl() {
      // Returns the stored key without looking up the Employee, so it works whether or not that
      // employee is loaded.
      return (System.Nullable<long>)(this.GetColumnValue(WorkOrderTechIdColumn, typeof(long), true));
    }

    private void SetWorkOrderTechIdImpl(System.Nullable<long> value) {
      // Writing the key directly changes what the Employee getter resolves next, but raises no
      // "Employee" notification from this call.
      this.SetColumnValue(WorkOrderTechIdColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the QtyHandledStatus  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn QtyHandledStatusColumn {
      // Column for QtyHandledStatus.
      get { return TypedTable.QtyHandledStatusColumn; }
    }
    /// <summary>
    /// Stored as int, non-nullable.
    /// </summary>
    [DBDataType(typeof(int))]
    public virtual int QtyHandledStatus {
      get {
        int value;
        // Interceptor-first read of QtyHandledStatus.
        if (this.GetInterceptor<int>("QtyHandledStatus", new PropertyGetterCore<int>(this.GetQtyHandledStatusImpl), out value)) return value;
        else return this.GetQtyHandledStatusImpl();
      }
      set {
        // Interceptor-first write of QtyHandledStatus.
        if (!this.SetInterceptor<int>("QtyHandledStatus", value, new PropertySetterCore<int>(this.SetQtyHandledStatusImpl))) {
          this.SetQtyHandledStatusImpl(value);
        }
      }
    }

    private int GetQtyHandledStatusImpl() {
      // Returns the raw int; no mapping to named values is done here.
      return (int)(this.GetColumnValue(QtyHandledStatusColumn, typeof(int), false));
    }

    private void SetQtyHandledStatusImpl(int value) {
      // Any int is accepted; this class defines no set of allowed values.
      this.SetColumnValue(QtyHandledStatusColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the IsFlashItem  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsFlashItemColumn {
      // Column for IsFlashItem.
      get { return TypedTable.IsFlashItemColumn; }
    }
    /// <summary>
    /// Boolean column, non-nullable.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsFlashItem {
      get {
        bool value;
        // Interceptor-first read of IsFlashItem.
        if (this.GetInterceptor<bool>("IsFlashItem", new PropertyGetterCore<bool>(this.GetIsFlashItemImpl), out value)) return value;
        else return this.GetIsFlashItemImpl();
      }
      set {
        // Interceptor-first write of IsFlashItem.
        if (!this.SetInterceptor<bool>("IsFlashItem", value, new PropertySetterCore<bool>(this.SetIsFlashItemImpl))) {
          this.SetIsFlashItemImpl(value);
        }
      }
    }

    private bool GetIsFlashItemImpl() {
      // Non-nullable bool read of IsFlashItem.
      return (bool)(this.GetColumnValue(IsFlashItemColumn, typeof(bool), false));
    }

    private void SetIsFlashItemImpl(bool value) {
      // Stores the flag only; the Flash columns below are not cleared or filled when it changes.
      this.SetColumnValue(IsFlashItemColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the FlashDescription  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashDescriptionColumn {
      // Column for FlashDescription.
      get { return TypedTable.FlashDescriptionColumn; }
    }
    /// <summary>
    /// MaxTextLength declares 50 characters; the setter passes values through unchecked.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string FlashDescription {
      get {
        string value;
        // Interceptor-first read of FlashDescription.
        if (this.GetInterceptor<string>("FlashDescription", new PropertyGetterCore<string>(this.GetFlashDescriptionImpl), out value)) return value;
        else return this.GetFlashDescriptionImpl();
      }
      set {
        // Interceptor-first write of FlashDescription.
        if (!this.SetInterceptor<string>("FlashDescription", value, new PropertySetterCore<string>(this.SetFlashDescriptionImpl))) {
          this.SetFlashDescriptionImpl(value);
        }
      }
    }

    private string GetFlashDescriptionImpl() {
      // Nullable string read, matching its EntityColumn field.
      return (string)(this.GetColumnValue(FlashDescriptionColumn, typeof(string), true));
    }

    private void SetFlashDescriptionImpl(string value) {
      // Stores null or any string as given.
      this.SetColumnValue(FlashDescriptionColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the FlashDepartment  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashDepartmentColumn {
      // Column for FlashDepartment.
      get { return TypedTable.FlashDepartmentColumn; }
    }
    /// <summary>
    /// MaxTextLength declares 50 characters.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string FlashDepartment {
      get {
        string value;
        // Interceptor-first read of FlashDepartment.
        if (this.GetInterceptor<string>("FlashDepartment", new PropertyGetterCore<string>(this.GetFlashDepartmentImpl), out value)) return value;
        else return this.GetFlashDepartmentImpl();
      }
      set {
        // Interceptor-first write of FlashDepartment.
        if (!this.SetInterceptor<string>("FlashDepartment", value, new PropertySetterCore<string>(this.SetFlashDepartmentImpl))) {
          this.SetFlashDepartmentImpl(value);
        }
      }
    }

    private string GetFlashDepartmentImpl() {
      // Nullable string read, so a missing department reads as null.
      return (string)(this.GetColumnValue(FlashDepartmentColumn, typeof(string), true));
    }

    private void SetFlashDepartmentImpl(string value) {
      // Stores FlashDepartment as given.
      this.SetColumnValue(FlashDepartmentColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the FlashPrice  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashPriceColumn {
      // Column for FlashPrice.
      get { return TypedTable.FlashPriceColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable even when IsFlashItem is false.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal FlashPrice {
      get {
        decimal value;
        // Interceptor-first read of FlashPrice.
        if (this.GetInterceptor<decimal>("FlashPrice", new PropertyGetterCore<decimal>(this.GetFlashPriceImpl), out value)) return value;
        else return this.GetFlashPriceImpl();
      }
      set {
        // Interceptor-first write of FlashPrice.
        if (!this.SetInterceptor<decimal>("FlashPrice", value, new PropertySetterCore<decimal>(this.SetFlashPriceImpl))) {
          this.SetFlashPriceImpl(value);
        }
      }
    }

    private decimal GetFlashPriceImpl() {
      // Non-nullable decimal read of FlashPrice.
      return (decimal)(this.GetColumnValue(FlashPriceColumn, typeof(decimal), false));
    }

    private void SetFlashPriceImpl(decimal value) {
      // Stored independently of UnitPrice.
      this.SetColumnValue(FlashPriceColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the FlashCost  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashCostColumn {
      // Column for FlashCost.
      get { return TypedTable.FlashCostColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal FlashCost {
      get {
        decimal value;
        // Interceptor-first read of FlashCost.
        if (this.GetInterceptor<decimal>("FlashCost", new PropertyGetterCore<decimal>(this.GetFlashCostImpl), out value)) return value;
        else return this.GetFlashCostImpl();
      }
      set {
        // Interceptor-first write of FlashCost.
        if (!this.SetInterceptor<decimal>("FlashCost", value, new PropertySetterCore<decimal>(this.SetFlashCostImpl))) {
          this.SetFlashCostImpl(value);
        }
      }
    }

    private decimal GetFlashCostImpl() {
      // Non-nullable decimal read of FlashCost.
      return (decimal)(this.GetColumnValue(FlashCostColumn, typeof(decimal), false));
    }

    private void SetFlashCostImpl(decimal value) {
      // Stored independently of Cost.
      this.SetColumnValue(FlashCostColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the FlashReturnable  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashReturnableColumn {
      // Column for FlashReturnable.
      get { return TypedTable.FlashReturnableColumn; }
    }
    /// <summary>
    /// Boolean column, non-nullable.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool FlashReturnable {
      get {
        bool value;
        // Interceptor-first read of FlashReturnable.
        if (this.GetInterceptor<bool>("FlashReturnable", new PropertyGetterCore<bool>(this.GetFlashReturnableImpl), out value)) return value;
        else return this.GetFlashReturnableImpl();
      }
      set {
        // Interceptor-first write of FlashReturnable.
        if (!this.SetInterceptor<bool>("FlashReturnable", value, new PropertySetterCore<bool>(this.SetFlashReturnableImpl))) {
          this.SetFlashReturnableImpl(value);
        }
      }
    }

    private bool GetFlashReturnableImpl() {
      // Non-nullable bool read of FlashReturnable.
      return (bool)(this.GetColumnValue(FlashReturnableColumn, typeof(bool), false));
    }

    private void SetFlashReturnableImpl(bool value) {
      // Stores the flag as given.
      this.SetColumnValue(FlashReturnableColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the FlashTaxable  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashTaxableColumn {
      // Column for FlashTaxable.
      get { return TypedTable.FlashTaxableColumn; }
    }
    /// <summary>
    /// Boolean column, non-nullable.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool FlashTaxable {
      get {
        bool value;
        // Interceptor-first read of FlashTaxable.
        if (this.GetInterceptor<bool>("FlashTaxable", new PropertyGetterCore<bool>(this.GetFlashTaxableImpl), out value)) return value;
        else return this.GetFlashTaxableImpl();
      }
      set {
        // Interceptor-first write of FlashTaxable.
        if (!this.SetInterceptor<bool>("FlashTaxable", value, new PropertySetterCore<bool>(this.SetFlashTaxableImpl))) {
          this.SetFlashTaxableImpl(value);
        }
      }
    }

    private bool GetFlashTaxableImpl() {
      // Non-nullable bool read of FlashTaxable.
      return (bool)(this.GetColumnValue(FlashTaxableColumn, typeof(bool), false));
    }

    private void SetFlashTaxableImpl(bool value) {
      // Stores the flag; Tax is not recalculated when it changes.
      this.SetColumnValue(FlashTaxableColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the FlashCommissionable  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashCommissionableColumn {
      // Column for FlashCommissionable.
      get { return TypedTable.FlashCommissionableColumn; }
    }
    /// <summary>
    /// Boolean column, non-nullable.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool FlashCommissionable {
      get {
        bool value;
        // Interceptor-first read of FlashCommissionable.
        if (this.GetInterceptor<bool>("FlashCommissionable", new PropertyGetterCore<bool>(this.GetFlashCommissionableImpl), out value)) return value;
        else return this.GetFlashCommissionableImpl();
      }
      set {
        // Interceptor-first write of FlashCommissionable.
        if (!this.SetInterceptor<bool>("FlashCommissionable", value, new PropertySetterCore<bool>(this.SetFlashCommissionableImpl))) {
          this.SetFlashCommissionableImpl(value);
        }
      }
    }

    private bool GetFlashCommissionableImpl() {
      // Non-nullable bool read of FlashCommissionable.
      return (bool)(this.GetColumnValue(FlashCommissionableColumn, typeof(bool), false));
    }

    private void SetFlashCommissionableImpl(bool value) {
      // Stores the flag as given.
      this.SetColumnValue(FlashCommissionableColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the FlashBarcode  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashBarcodeColumn {
      // Column for FlashBarcode.
      get { return TypedTable.FlashBarcodeColumn; }
    }
    /// <summary>
    /// MaxTextLength declares 20 characters, the shortest limit among the string columns here; the
    /// setter does not enforce it.
    /// </summary>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string FlashBarcode {
      get {
        string value;
        // Interceptor-first read of FlashBarcode.
        if (this.GetInterceptor<string>("FlashBarcode", new PropertyGetterCore<string>(this.GetFlashBarcodeImpl), out value)) return value;
        else return this.GetFlashBarcodeImpl();
      }
      set {
        // Interceptor-first write of FlashBarcode.
        if (!this.SetInterceptor<string>("FlashBarcode", value, new PropertySetterCore<string>(this.SetFlashBarcodeImpl))) {
          this.SetFlashBarcodeImpl(value);
        }
      }
    }

    private string GetFlashBarcodeImpl() {
      // Nullable string read of FlashBarcode.
      return (string)(this.GetColumnValue(FlashBarcodeColumn, typeof(string), true));
    }

    private void SetFlashBarcodeImpl(string value) {
      // Stores the barcode text unchanged, with no format check.
      this.SetColumnValue(FlashBarcodeColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the FlashVendorId  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashVendorIdColumn {
      // Column for the nullable FlashVendorId.
      get { return TypedTable.FlashVendorIdColumn; }
    }
    /// <summary>
    /// Underlying long; nullable.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> FlashVendorId {
      get {
        System.Nullable<long> value;
        // Interceptor-first read of FlashVendorId.
        if (this.GetInterceptor<System.Nullable<long>>("FlashVendorId", new PropertyGetterCore<System.Nullable<long>>(this.GetFlashVendorIdImpl), out value)) return value;
        else return this.GetFlashVendorIdImpl();
      }
      set {
        // Interceptor-first write of FlashVendorId.
        if (!this.SetInterceptor<System.Nullable<long>>("FlashVendorId", value, new PropertySetterCore<System.Nullable<long>>(this.SetFlashVendorIdImpl))) {
          this.SetFlashVendorIdImpl(value);
        }
      }
    }

    private System.Nullable<long> GetFlashVendorIdImpl() {
      // Nullable read; null when no vendor key is stored.
      return (System.Nullable<long>)(this.GetColumnValue(FlashVendorIdColumn, typeof(long), true));
    }

    private void SetFlashVendorIdImpl(System.Nullable<long> value) {
      // Writes the raw key; no vendor entity is resolved in this class.
      this.SetColumnValue(FlashVendorIdColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the FlashSize1  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashSize1Column {
      // Column for FlashSize1.
      get { return TypedTable.FlashSize1Column; }
    }
    /// <summary>
    /// MaxTextLength declares 50 characters.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string FlashSize1 {
      get {
        string value;
        // Interceptor-first read of FlashSize1.
        if (this.GetInterceptor<string>("FlashSize1", new PropertyGetterCore<string>(this.GetFlashSize1Impl), out value)) return value;
        else return this.GetFlashSize1Impl();
      }
      set {
        // Interceptor-first write of FlashSize1.
        if (!this.SetInterceptor<string>("FlashSize1", value, new PropertySetterCore<string>(this.SetFlashSize1Impl))) {
          this.SetFlashSize1Impl(value);
        }
      }
    }

    private string GetFlashSize1Impl() {
      // Nullable string read of FlashSize1.
      return (string)(this.GetColumnValue(FlashSize1Column, typeof(string), true));
    }

    private void SetFlashSize1Impl(string value) {
      // Stores FlashSize1 as given.
      this.SetColumnValue(FlashSize1Column, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the FlashSize2  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashSize2Column {
      // Column for FlashSize2.
      get { return TypedTable.FlashSize2Column; }
    }
    /// <summary>
    /// MaxTextLength declares 50 characters.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string FlashSize2 {
      get {
        string value;
        // Interceptor-first read of FlashSize2.
        if (this.GetInterceptor<string>("FlashSize2", new PropertyGetterCore<string>(this.GetFlashSize2Impl), out value)) return value;
        else return this.GetFlashSize2Impl();
      }
      set {
        // Interceptor-first write of FlashSize2.
        if (!this.SetInterceptor<string>("FlashSize2", value, new PropertySetterCore<string>(this.SetFlashSize2Impl))) {
          this.SetFlashSize2Impl(value);
        }
      }
    }

    private string GetFlashSize2Impl() {
      // Nullable string read of FlashSize2.
      return (string)(this.GetColumnValue(FlashSize2Column, typeof(string), true));
    }

    private void SetFlashSize2Impl(string value) {
      // Stores FlashSize2 as given, independently of FlashSize1.
      this.SetColumnValue(FlashSize2Column, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the FlashColor  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn FlashColorColumn {
      // Column for FlashColor.
      get { return TypedTable.FlashColorColumn; }
    }
    /// <summary>
    /// MaxTextLength declares 50 characters.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string FlashColor {
      get {
        string value;
        // Interceptor-first read of FlashColor.
        if (this.GetInterceptor<string>("FlashColor", new PropertyGetterCore<string>(this.GetFlashColorImpl), out value)) return value;
        else return this.GetFlashColorImpl();
      }
      set {
        // Interceptor-first write of FlashColor.
        if (!this.SetInterceptor<string>("FlashColor", value, new PropertySetterCore<string>(this.SetFlashColorImpl))) {
          this.SetFlashColorImpl(value);
        }
      }
    }

    private string GetFlashColorImpl() {
      // Nullable string read of FlashColor.
      return (string)(this.GetColumnValue(FlashColorColumn, typeof(string), true));
    }

    private void SetFlashColorImpl(string value) {
      // Stores FlashColor as given.
      this.SetColumnValue(FlashColorColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the LineItemCustomerCode  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn LineItemCustomerCodeColumn {
      // Column for the nullable LineItemCustomerCode.
      get { return TypedTable.LineItemCustomerCodeColumn; }
    }
    /// <summary>
    /// Underlying long; nullable, unlike the non-nullable CompanyCode.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> LineItemCustomerCode {
      get {
        System.Nullable<long> value;
        // Interceptor-first read of LineItemCustomerCode.
        if (this.GetInterceptor<System.Nullable<long>>("LineItemCustomerCode", new PropertyGetterCore<System.Nullable<long>>(this.GetLineItemCustomerCodeImpl), out value)) return value;
        else return this.GetLineItemCustomerCodeImpl();
      }
      set {
        // Interceptor-first write of LineItemCustomerCode.
        if (!this.SetInterceptor<System.Nullable<long>>("LineItemCustomerCode", value, new PropertySetterCore<System.Nullable<long>>(this.SetLineItemCustomerCodeImpl))) {
          this.SetLineItemCustomerCodeImpl(value);
        }
      }
    }

    private System.Nullable<long> GetLineItemCustomerCodeImpl() {
      // Nullable read of LineItemCustomerCode.
      return (System.Nullable<long>)(this.GetColumnValue(LineItemCustomerCodeColumn, typeof(long), true));
    }

    private void SetLineItemCustomerCodeImpl(System.Nullable<long> value) {
      // Writes the raw code; no customer entity is resolved here.
      this.SetColumnValue(LineItemCustomerCodeColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the TransactionDetailId  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn TransactionDetailIdColumn {
      // Also written by the TransactionDetail relation setter.
      get { return TypedTable.TransactionDetailIdColumn; }
    }
    /// <summary>
    /// Nullable long, so clearing the TransactionDetail relation reads back as null here.
    /// </summary>
    [DBDataType(typeof(long))]
    public virtual System.Nullable<long> TransactionDetailId {
      get {
        System.Nullable<long> value;
        // Interceptor-first read of the raw key.
        if (this.GetInterceptor<System.Nullable<long>>("TransactionDetailId", new PropertyGetterCore<System.Nullable<long>>(this.GetTransactionDetailIdImpl), out value)) return value;
        else return this.GetTransactionDetailIdImpl();
      }
      set {
        // Interceptor-first write of the raw key.
        if (!this.SetInterceptor<System.Nullable<long>>("TransactionDetailId", value, new PropertySetterCore<System.Nullable<long>>(this.SetTransactionDetailIdImpl))) {
          this.SetTransactionDetailIdImpl(value);
        }
      }
    }

    private System.Nullable<long> GetTransactionDetailIdImpl() {
      // Returns the stored key without loading the TransactionDetail parent.
      return (System.Nullable<long>)(this.GetColumnValue(TransactionDetailIdColumn, typeof(long), true));
    }

    private void SetTransactionDetailIdImpl(System.Nullable<long> value) {
      // Writing the key directly raises no "TransactionDetail" notification from this call.
      this.SetColumnValue(TransactionDetailIdColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the Status  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn StatusColumn {
      // Column for Status.
      get { return TypedTable.StatusColumn; }
    }
    /// <summary>
    /// MaxTextLength declares 50 characters; Status is text, not a numeric code.
    /// </summary>
    [MaxTextLength(50)]
    [DBDataType(typeof(string))]
    public virtual string Status {
      get {
        string value;
        // Interceptor-first read of Status.
        if (this.GetInterceptor<string>("Status", new PropertyGetterCore<string>(this.GetStatusImpl), out value)) return value;
        else return this.GetStatusImpl();
      }
      set {
        // Interceptor-first write of Status.
        if (!this.SetInterceptor<string>("Status", value, new PropertySetterCore<string>(this.SetStatusImpl))) {
          this.SetStatusImpl(value);
        }
      }
    }

    private string GetStatusImpl() {
      // Nullable string read; a missing status reads as null.
      return (string)(this.GetColumnValue(StatusColumn, typeof(string), true));
    }

    private void SetStatusImpl(string value) {
      // Any string is stored; this class defines no list of allowed statuses.
      this.SetColumnValue(StatusColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the UOMQty  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn UOMQtyColumn {
      // Column for UOMQty.
      get { return TypedTable.UOMQtyColumn; }
    }
    /// <summary>
    /// Decimal column, unlike the int Quantity, so fractional amounts such as 2.5 can be held.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMQty {
      get {
        decimal value;
        // Interceptor-first read of UOMQty.
        if (this.GetInterceptor<decimal>("UOMQty", new PropertyGetterCore<decimal>(this.GetUOMQtyImpl), out value)) return value;
        else return this.GetUOMQtyImpl();
      }
      set {
        // Interceptor-first write of UOMQty.
        if (!this.SetInterceptor<decimal>("UOMQty", value, new PropertySetterCore<decimal>(this.SetUOMQtyImpl))) {
          this.SetUOMQtyImpl(value);
        }
      }
    }

    private decimal GetUOMQtyImpl() {
      // Non-nullable decimal read of UOMQty.
      return (decimal)(this.GetColumnValue(UOMQtyColumn, typeof(decimal), false));
    }

    private void SetUOMQtyImpl(decimal value) {
      // Stored independently of Quantity; neither column is derived from the other here.
      this.SetColumnValue(UOMQtyColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the IsUOM  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn IsUOMColumn {
      // Column for IsUOM.
      get { return TypedTable.IsUOMColumn; }
    }
    /// <summary>
    /// Boolean column, non-nullable.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool IsUOM {
      get {
        bool value;
        // Interceptor-first read of IsUOM.
        if (this.GetInterceptor<bool>("IsUOM", new PropertyGetterCore<bool>(this.GetIsUOMImpl), out value)) return value;
        else return this.GetIsUOMImpl();
      }
      set {
        // Interceptor-first write of IsUOM.
        if (!this.SetInterceptor<bool>("IsUOM", value, new PropertySetterCore<bool>(this.SetIsUOMImpl))) {
          this.SetIsUOMImpl(value);
        }
      }
    }

    private bool GetIsUOMImpl() {
      // Non-nullable bool read of IsUOM.
      return (bool)(this.GetColumnValue(IsUOMColumn, typeof(bool), false));
    }

    private void SetIsUOMImpl(bool value) {
      // Stores the flag; UOMQty is not changed by it.
      this.SetColumnValue(IsUOMColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the Origin  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn OriginColumn {
      // Column for Origin.
      get { return TypedTable.OriginColumn; }
    }
    /// <summary>
    /// Stored as byte, so values are limited to 0 through 255.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte Origin {
      get {
        byte value;
        // Interceptor-first read of Origin.
        if (this.GetInterceptor<byte>("Origin", new PropertyGetterCore<byte>(this.GetOriginImpl), out value)) return value;
        else return this.GetOriginImpl();
      }
      set {
        // Interceptor-first write of Origin.
        if (!this.SetInterceptor<byte>("Origin", value, new PropertySetterCore<byte>(this.SetOriginImpl))) {
          this.SetOriginImpl(value);
        }
      }
    }

    private byte GetOriginImpl() {
      // The unboxing cast to byte requires a boxed Byte; a boxed int holding the same number would
      // throw InvalidCastException.
      return (byte)(this.GetColumnValue(OriginColumn, typeof(byte), false));
    }

    private void SetOriginImpl(byte value) {
      // The byte parameter limits the range at the call site. For example, an unchecked (byte)300
      // from a caller arrives here as 44.
      this.SetColumnValue(OriginColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the ManualPriceChange  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn ManualPriceChangeColumn {
      // Column for ManualPriceChange.
      get { return TypedTable.ManualPriceChangeColumn; }
    }
    /// <summary>
    /// Boolean column, non-nullable.
    /// </summary>
    [DBDataType(typeof(bool))]
    public virtual bool ManualPriceChange {
      get {
        bool value;
        // Interceptor-first read of ManualPriceChange.
        if (this.GetInterceptor<bool>("ManualPriceChange", new PropertyGetterCore<bool>(this.GetManualPriceChangeImpl), out value)) return value;
        else return this.GetManualPriceChangeImpl();
      }
      set {
        // Interceptor-first write of ManualPriceChange.
        if (!this.SetInterceptor<bool>("ManualPriceChange", value, new PropertySetterCore<bool>(this.SetManualPriceChangeImpl))) {
          this.SetManualPriceChangeImpl(value);
        }
      }
    }

    private bool GetManualPriceChangeImpl() {
      // Non-nullable bool read of ManualPriceChange.
      return (bool)(this.GetColumnValue(ManualPriceChangeColumn, typeof(bool), false));
    }

    private void SetManualPriceChangeImpl(bool value) {
      // Not set automatically when UnitPrice is written; it changes only through this setter.
      this.SetColumnValue(ManualPriceChangeColumn, value);
    }

    /// <summary>
    /// Gets the  <see cref="System.Data.DataColumn"/>  associated with the DiscountAmount  property .
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [BindingBrowsable(false)]
    public virtual System.Data.DataColumn DiscountAmountColumn {
      // Column for DiscountAmount, the last mapped column in this class.
      get { return TypedTable.DiscountAmountColumn; }
    }
    /// <summary>
    /// Decimal column, non-nullable.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal DiscountAmount {
      get {
        decimal value;
        // Interceptor-first read of DiscountAmount.
        if (this.GetInterceptor<decimal>("DiscountAmount", new PropertyGetterCore<decimal>(this.GetDiscountAmountImpl), out value)) return value;
        else return this.GetDiscountAmountImpl();
      }
      set {
        // Interceptor-first write of DiscountAmount.
        if (!this.SetInterceptor<decimal>("DiscountAmount", value, new PropertySetterCore<decimal>(this.SetDiscountAmountImpl))) {
          this.SetDiscountAmountImpl(value);
        }
      }
    }

    private decimal GetDiscountAmountImpl() {
      // Returns the stored amount; it is not computed here from DiscPerc and the price.
      return (decimal)(this.GetColumnValue(DiscountAmountColumn, typeof(decimal), false));
    }

    private void SetDiscountAmountImpl(decimal value) {
      // Stores DiscountAmount independently of DiscPerc and TransDiscPortion.
      this.SetColumnValue(DiscountAmountColumn, value);
    }

    #region Fields
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the Id property .
    /// </summary>
    
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the CompanyCode property .
    /// </summary>
    
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the InvGroupId property .
    /// </summary>
    
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the WorkOrderId property .
    /// </summary>
    
    public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "WorkOrderId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the ProductId property .
    /// </summary>
    
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the Quantity property .
    /// </summary>
    
    public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "Quantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the Cost property .
    /// </summary>
    
    public static readonly EntityColumn CostEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "Cost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the UnitPrice property .
    /// </summary>
    
    public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "UnitPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the OrigPrice property .
    /// </summary>
    
    public static readonly EntityColumn OrigPriceEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "OrigPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the TotalLineItemPrice property .
    /// </summary>
    
    public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "TotalLineItemPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the TaxRateId property .
    /// </summary>
    
    public static readonly EntityColumn TaxRateIdEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "TaxRateId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the Tax property .
    /// </summary>
    
    public static readonly EntityColumn TaxEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "Tax", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the RecordedTaxRate property .
    /// </summary>
    
    public static readonly EntityColumn RecordedTaxRateEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "RecordedTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the DiscPerc property .
    /// </summary>
    
    public static readonly EntityColumn DiscPercEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "DiscPerc", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the CreateDate property .
    /// </summary>
    
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the ModifyDate property .
    /// </summary>
    
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the InvSNId property .
    /// </summary>
    
    public static readonly EntityColumn InvSNIdEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "InvSNId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the Notes property .
    /// </summary>
    
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the IsPriceLevelUsed property .
    /// </summary>
    
    public static readonly EntityColumn IsPriceLevelUsedEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "IsPriceLevelUsed", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the SaleCouponId property .
    /// </summary>
    
    public static readonly EntityColumn SaleCouponIdEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "SaleCouponId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the DiscountReason property .
    /// </summary>
    
    public static readonly EntityColumn DiscountReasonEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "DiscountReason", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the IsGiftItem property .
    /// </summary>
    
    public static readonly EntityColumn IsGiftItemEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "IsGiftItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the TransDiscPortion property .
    /// </summary>
    
    public static readonly EntityColumn TransDiscPortionEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "TransDiscPortion", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the IsAllocated property .
    /// </summary>
    
    public static readonly EntityColumn IsAllocatedEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "IsAllocated", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the StateTaxRate property .
    /// </summary>
    
    public static readonly EntityColumn StateTaxRateEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "StateTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the CountyTaxRate property .
    /// </summary>
    
    public static readonly EntityColumn CountyTaxRateEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "CountyTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the CityTaxRate property .
    /// </summary>
    
    public static readonly EntityColumn CityTaxRateEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "CityTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the SpecialTaxRate property .
    /// </summary>
    
    public static readonly EntityColumn SpecialTaxRateEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "SpecialTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the FoodTaxRate property .
    /// </summary>
    
    public static readonly EntityColumn FoodTaxRateEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "FoodTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the TobaccoTaxRate property .
    /// </summary>
    
    public static readonly EntityColumn TobaccoTaxRateEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "TobaccoTaxRate", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the PromotionId property .
    /// </summary>
    
    public static readonly EntityColumn PromotionIdEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "PromotionId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the CouponId property .
    /// </summary>
    
    public static readonly EntityColumn CouponIdEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "CouponId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the SpiffAmount property .
    /// </summary>
    
    public static readonly EntityColumn SpiffAmountEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "SpiffAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the SpiffEmployee property .
    /// </summary>
    
    public static readonly EntityColumn SpiffEmployeeEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "SpiffEmployee", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the WorkOrderTechId property .
    /// </summary>
    
    public static readonly EntityColumn WorkOrderTechIdEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "WorkOrderTechId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the QtyHandledStatus property .
    /// </summary>
    
    public static readonly EntityColumn QtyHandledStatusEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "QtyHandledStatus", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the IsFlashItem property .
    /// </summary>
    
    public static readonly EntityColumn IsFlashItemEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "IsFlashItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the FlashDescription property .
    /// </summary>
    
    public static readonly EntityColumn FlashDescriptionEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "FlashDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the FlashDepartment property .
    /// </summary>
    
    public static readonly EntityColumn FlashDepartmentEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "FlashDepartment", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the FlashPrice property .
    /// </summary>
    
    public static readonly EntityColumn FlashPriceEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "FlashPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the FlashCost property .
    /// </summary>
    
    public static readonly EntityColumn FlashCostEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "FlashCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the FlashReturnable property .
    /// </summary>
    
    public static readonly EntityColumn FlashReturnableEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "FlashReturnable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the FlashTaxable property .
    /// </summary>
    
    public static readonly EntityColumn FlashTaxableEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "FlashTaxable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the FlashCommissionable property .
    /// </summary>
    
    public static readonly EntityColumn FlashCommissionableEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "FlashCommissionable", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the FlashBarcode property .
    /// </summary>
    
    public static readonly EntityColumn FlashBarcodeEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "FlashBarcode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the FlashVendorId property .
    /// </summary>
    
    public static readonly EntityColumn FlashVendorIdEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "FlashVendorId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the FlashSize1 property .
    /// </summary>
    
    public static readonly EntityColumn FlashSize1EntityColumn = new EntityColumn(typeof(WorkOrderDetail), "FlashSize1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the FlashSize2 property .
    /// </summary>
    
    public static readonly EntityColumn FlashSize2EntityColumn = new EntityColumn(typeof(WorkOrderDetail), "FlashSize2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the FlashColor property .
    /// </summary>
    
    public static readonly EntityColumn FlashColorEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "FlashColor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the LineItemCustomerCode property .
    /// </summary>
    
    public static readonly EntityColumn LineItemCustomerCodeEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "LineItemCustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the TransactionDetailId property .
    /// </summary>
    
    public static readonly EntityColumn TransactionDetailIdEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "TransactionDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the Status property .
    /// </summary>
    
    public static readonly EntityColumn StatusEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "Status", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the UOMQty property .
    /// </summary>
    
    public static readonly EntityColumn UOMQtyEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "UOMQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the IsUOM property .
    /// </summary>
    
    public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the Origin property .
    /// </summary>
    
    public static readonly EntityColumn OriginEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "Origin", typeof(byte), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the ManualPriceChange property .
    /// </summary>
    
    public static readonly EntityColumn ManualPriceChangeEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "ManualPriceChange", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides a typed reference to the associated IdeaBlade.Persistence.EntityColumn  for the DiscountAmount property .
    /// </summary>
    
    public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(typeof(WorkOrderDetail), "DiscountAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion
  }
}
