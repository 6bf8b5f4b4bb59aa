/*
 * Presents one row of a SerialNumberDataTable as a typed entity, so callers work with properties
 * and not raw DataRow cells. Each public property passes through a framework interceptor hook
 * first and only falls back to a private Impl method when the hook does not handle the call. The
 * Impl methods read or write a cell, using a DataColumn taken from TypedTable on every access. The
 * Product relation and the ProductId property both work on the same ProductIdColumn cell. The
 * static EntityColumn fields at the end describe the same columns for use without a row instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Linq.Expressions;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

using TELVITRA.Models;

namespace TELVITRA.Models {
  /// <summary>
  /// Abstract base for the entity: the only constructor is protected and takes a DataRowBuilder
  /// from the framework, so instances come from a concrete subclass that the framework builds. It
  /// derives from Entity for row and persistence behaviour and implements IRdbEntity, whose members
  /// include SqlWhereClause and ForceSqlDistinct below.
  /// </summary>
  [Serializable,
  System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code."),
  System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Generated code."),
  System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Generated code.")]
  public abstract class SerialNumberDataRow : Entity, IRdbEntity {
    #region ctor
    /// <summary>
    /// Called by the framework when creating new instances of this entity.
    /// </summary>
    protected SerialNumberDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
    #endregion

    #region Public Properties

    /// <summary>
    /// Hides the base Table member with a typed view, so the column accessors below can reach named
    /// DataColumns without casting each time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public new SerialNumberDataTable TypedTable {
      get {
        // This is an ordinary cast, so it throws InvalidCastException if the row sits in a table
        // of any other type. If Table is null the cast succeeds, and the later column lookups fail
        // instead.
        return (SerialNumberDataTable)base.Table;
      }
    }

    /// <summary>
    /// Static, so callers can learn which table type holds these rows without having an instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(SerialNumberDataTable);
    }

    /// <summary>
    /// Returns an empty string here. It is virtual, so a subclass can override it to supply its own
    /// text.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual string SqlWhereClause {
      get { return ""; }
    }

    /// <summary>
    /// Returns false here. It is also virtual and can be overridden per subclass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual bool ForceSqlDistinct {
      get { return false; }
    }

    #region Relation Accessors
    /// <summary>
    /// Navigation to the parent Product. The RelationProperty attribute names the relation and
    /// marks it as a parent query.
    /// </summary>
    [RelationProperty("Product_SerialNumber", QueryDirection.ParentQuery)]
    public virtual global::TELVITRA.Models.Product Product {
      get {
        global::TELVITRA.Models.Product result;
        // If GetInterceptor returns true, the value it puts in the out parameter is used and
        // GetProductImpl is not called directly by this getter. Otherwise the getter falls through
        // to the default lookup on the next line.
        if (GetInterceptor<global::TELVITRA.Models.Product>("Product", new PropertyGetterCore<global::TELVITRA.Models.Product>(GetProductImpl), out result)) return result;
        return GetProductImpl();
      }
      set {
        // SetInterceptor returning true means the assignment was handled, possibly by calling
        // SetProductImpl through the delegate. Only a false result makes the setter call it
        // directly, which avoids writing the value twice.
        if (!SetInterceptor<global::TELVITRA.Models.Product>("Product", value, new PropertySetterCore<global::TELVITRA.Models.Product>(SetProductImpl)))
          SetProductImpl(value);
      }
    }

    /// <summary>
    /// Resolves the parent through the Product_SerialNumber relation, using the persistence
    /// manager's default query strategy. That strategy decides how the parent is found. This row
    /// only supplies the foreign key stored in ProductIdColumn.
    /// </summary>
    private global::TELVITRA.Models.Product GetProductImpl() {
      return GetParent<global::TELVITRA.Models.Product>(EntityRelations.Product_SerialNumber, this.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Stores the link as a foreign key rather than as an object reference, so ProductId changes
    /// whenever this setter runs.
    /// </summary>
    private void SetProductImpl(global::TELVITRA.Models.Product value) {
      // Assigning null clears the ProductIdColumn cell through SetNull and does not write a number
      // into it.
      if (value == null)
        this.SetNull(ProductIdColumn);
      else
        SetColumnValue(ProductIdColumn, value, value.IdColumn);
      // Raises the change for "Product" by hand, because the cell that changed is ProductIdColumn
      // and a notice for that cell alone would not name this property. Note that setting ProductId
      // directly does not raise this event here.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Product"));
    }

    /// <summary>
    /// Child list of audit rows linked by SerialNumber_SerialNumberAudit. It is read-only and has
    /// no setter, so children are added or removed on the child side and not through this list.
    /// </summary>
    [RelationProperty("SerialNumber_SerialNumberAudit", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<global::TELVITRA.Models.SerialNumberAudit> SerialNumberAudits {
      get {
        ReadOnlyEntityList<global::TELVITRA.Models.SerialNumberAudit> result;
        // Same interceptor-then-default pattern as the other getters. A true result from
        // GetInterceptor returns its list without calling GetSerialNumberAuditsImpl on this line's
        // path.
        if (GetInterceptor<ReadOnlyEntityList<global::TELVITRA.Models.SerialNumberAudit>>("SerialNumberAudits", new PropertyGetterCore<ReadOnlyEntityList<global::TELVITRA.Models.SerialNumberAudit>>(GetSerialNumberAuditsImpl), out result)) return result;
        return GetSerialNumberAuditsImpl();
      }
    }

    private ReadOnlyEntityList<global::TELVITRA.Models.SerialNumberAudit> GetSerialNumberAuditsImpl() {
      // GetManagedChildren looks up the children through the named relation. The result type is
      // ReadOnlyEntityList, so callers cannot change membership through it.
      return GetManagedChildren<global::TELVITRA.Models.SerialNumberAudit>(global::TELVITRA.Models.EntityRelations.SerialNumber_SerialNumberAudit);
    }

    /// <summary>
    /// Child DefectiveItem rows found through the SerialNumber_DefectiveItem relation. Like the
    /// audit list, it has a getter only.
    /// </summary>
    [RelationProperty("SerialNumber_DefectiveItem", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<global::TELVITRA.Models.DefectiveItem> DefectiveItems {
      get {
        ReadOnlyEntityList<global::TELVITRA.Models.DefectiveItem> result;
        if (GetInterceptor<ReadOnlyEntityList<global::TELVITRA.Models.DefectiveItem>>("DefectiveItems", new PropertyGetterCore<ReadOnlyEntityList<global::TELVITRA.Models.DefectiveItem>>(GetDefectiveItemsImpl), out result)) return result;
        return GetDefectiveItemsImpl();
      }
    }

    private ReadOnlyEntityList<global::TELVITRA.Models.DefectiveItem> GetDefectiveItemsImpl() {
      // Uses the same GetManagedChildren lookup as the audit list, with the DefectiveItem
      // relation.
      return GetManagedChildren<global::TELVITRA.Models.DefectiveItem>(global::TELVITRA.Models.EntityRelations.SerialNumber_DefectiveItem);
    }

    /// <summary>
    /// Child ServicedItem rows found through SerialNumber_ServicedItem. This is the third and last
    /// child collection, and it too is read-only.
    /// </summary>
    [RelationProperty("SerialNumber_ServicedItem", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<global::TELVITRA.Models.ServicedItem> ServicedItems {
      get {
        ReadOnlyEntityList<global::TELVITRA.Models.ServicedItem> result;
        if (GetInterceptor<ReadOnlyEntityList<global::TELVITRA.Models.ServicedItem>>("ServicedItems", new PropertyGetterCore<ReadOnlyEntityList<global::TELVITRA.Models.ServicedItem>>(GetServicedItemsImpl), out result)) return result;
        return GetServicedItemsImpl();
      }
    }

    private ReadOnlyEntityList<global::TELVITRA.Models.ServicedItem> GetServicedItemsImpl() {
      // Same lookup again. Only the relation constant and the element type differ from the two
      // lists above.
      return GetManagedChildren<global::TELVITRA.Models.ServicedItem>(global::TELVITRA.Models.EntityRelations.SerialNumber_ServicedItem);
    }

    #endregion Relation Accessors

    #region Column Accessors

    /// <summary>
    /// Column handles like this one are looked up through TypedTable on each call and are not
    /// cached in a field. They are hidden from the designer and from binding because they expose
    /// schema rather than data.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IdColumn {
      get { return TypedTable.IdColumn; }
    }

    /// <summary>
    /// Key value with a getter only. This class has no code path that writes Id, and IdEntityColumn
    /// is the only descriptor whose fifth constructor argument is true.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long Id {
      get {
        long result;
        if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out result)) return result;
        return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // Unboxes the cell straight to long. With false as the last argument, the code expects a
      // value to be present, because unboxing a null object to long throws.
      return (long)GetColumnValue(IdColumn, typeof(long), false);
    }
    /// <summary>
    /// Column handle for CompanyCode, used by the get and set Impl methods below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CompanyCodeColumn {
      get { return TypedTable.CompanyCodeColumn; }
    }

    /// <summary>
    /// Non-nullable long with a getter and a setter. It follows the same interceptor pattern as the
    /// other settable columns.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long CompanyCode {
      get {
        long result;
        if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out result)) return result;
        return GetCompanyCodeImpl();
      }
      set {
        // When SetInterceptor returns false the value is written directly. Unlike SetProductImpl,
        // this path raises no PropertyChanged call of its own.
        if (!SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl)))
          SetCompanyCodeImpl(value);
      }
    }

    private long GetCompanyCodeImpl() {
      return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    private void SetCompanyCodeImpl(long value) {
      // Writes the boxed long into the cell. Any validation or change tracking is left to
      // SetColumnValue in the base class.
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// The same column backs both ProductId and the Product relation, so the two always show the
    /// same key.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn {
      get { return TypedTable.ProductIdColumn; }
    }

    /// <summary>
    /// Writes the raw foreign key. Setting it moves the Product navigation to a different parent,
    /// but no "Product" change notice is raised on this path.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long ProductId {
      get {
        long result;
        if (GetInterceptor<long>("ProductId", new PropertyGetterCore<long>(GetProductIdImpl), out result)) return result;
        return GetProductIdImpl();
      }
      set {
        if (!SetInterceptor<long>("ProductId", value, new PropertySetterCore<long>(SetProductIdImpl)))
          SetProductIdImpl(value);
      }
    }

    private long GetProductIdImpl() {
      return (long)GetColumnValue(ProductIdColumn, typeof(long), false);
    }

    private void SetProductIdImpl(long value) {
      // Writes only the number. It does not check that a Product with this Id exists.
      SetColumnValue(ProductIdColumn, value);
    }

    /// <summary>
    /// Column handle for InvGroupId, a plain long column with no relation property defined in this
    /// class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn {
      get { return TypedTable.InvGroupIdColumn; }
    }

    /// <summary>
    /// Settable non-nullable long, with the same get and set pattern as CompanyCode.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long InvGroupId {
      get {
        long result;
        if (GetInterceptor<long>("InvGroupId", new PropertyGetterCore<long>(GetInvGroupIdImpl), out result)) return result;
        return GetInvGroupIdImpl();
      }
      set {
        if (!SetInterceptor<long>("InvGroupId", value, new PropertySetterCore<long>(SetInvGroupIdImpl)))
          SetInvGroupIdImpl(value);
      }
    }

    private long GetInvGroupIdImpl() {
      return (long)GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }

    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn SerialNumberColumn {
      get { return TypedTable.SerialNumberColumn; }
    }

    /// <summary>
    /// The MaxTextLength attribute records a limit of 500. Nothing in this setter checks length, so
    /// any check is left to code that reads the attribute.
    /// </summary>
    [DBDataType(typeof(String)),
    MaxTextLength(500)]
    public virtual string SerialNumber {
      get {
        string result;
        if (GetInterceptor<string>("SerialNumber", new PropertyGetterCore<string>(GetSerialNumberImpl), out result)) return result;
        return GetSerialNumberImpl();
      }
      set {
        if (!SetInterceptor<string>("SerialNumber", value, new PropertySetterCore<string>(SetSerialNumberImpl)))
          SetSerialNumberImpl(value);
      }
    }

    private string GetSerialNumberImpl() {
      // Casts the cell to string. The argument false is the same one used for the non-nullable
      // value columns.
      return (string)GetColumnValue(SerialNumberColumn, typeof(string), false);
    }

    private void SetSerialNumberImpl(string value) {
      // Stores the string as given. No trimming or length check happens here.
      SetColumnValue(SerialNumberColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsSoldColumn {
      get { return TypedTable.IsSoldColumn; }
    }

    /// <summary>
    /// First of several independent boolean flags. Each has its own column and setter, and this
    /// class does not keep them consistent with one another.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsSold {
      get {
        bool result;
        if (GetInterceptor<bool>("IsSold", new PropertyGetterCore<bool>(GetIsSoldImpl), out result)) return result;
        return GetIsSoldImpl();
      }
      set {
        if (!SetInterceptor<bool>("IsSold", value, new PropertySetterCore<bool>(SetIsSoldImpl)))
          SetIsSoldImpl(value);
      }
    }

    private bool GetIsSoldImpl() {
      // Unboxes the cell to bool with false as the last argument, like the other flag getters.
      return (bool)GetColumnValue(IsSoldColumn, typeof(bool), false);
    }

    private void SetIsSoldImpl(bool value) {
      SetColumnValue(IsSoldColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn InTransitColumn {
      get { return TypedTable.InTransitColumn; }
    }

    /// <summary>
    /// Another independent flag. Setting it does not change IsSold or any allocation flag.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual bool InTransit {
      get {
        bool result;
        if (GetInterceptor<bool>("InTransit", new PropertyGetterCore<bool>(GetInTransitImpl), out result)) return result;
        return GetInTransitImpl();
      }
      set {
        if (!SetInterceptor<bool>("InTransit", value, new PropertySetterCore<bool>(SetInTransitImpl)))
          SetInTransitImpl(value);
      }
    }

    private bool GetInTransitImpl() {
      return (bool)GetColumnValue(InTransitColumn, typeof(bool), false);
    }

    private void SetInTransitImpl(bool value) {
      SetColumnValue(InTransitColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn PIVerifyDateColumn {
      get { return TypedTable.PIVerifyDateColumn; }
    }

    /// <summary>
    /// Nullable date. It is one of the five properties whose third GetColumnValue argument is true,
    /// along with the four nullable Id columns below.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? PIVerifyDate {
      get {
        DateTime? result;
        if (GetInterceptor<DateTime?>("PIVerifyDate", new PropertyGetterCore<DateTime?>(GetPIVerifyDateImpl), out result)) return result;
        return GetPIVerifyDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime?>("PIVerifyDate", value, new PropertySetterCore<DateTime?>(SetPIVerifyDateImpl)))
          SetPIVerifyDateImpl(value);
      }
    }

    private DateTime? GetPIVerifyDateImpl() {
      // Passes typeof(DateTime) rather than the nullable type, plus true, and then casts to
      // DateTime?. Casting a null object to DateTime? yields a null value instead of throwing.
      return (DateTime?)GetColumnValue(PIVerifyDateColumn, typeof(DateTime), true);
    }

    private void SetPIVerifyDateImpl(DateTime? value) {
      // A null value is passed straight to SetColumnValue. How null is stored in the cell is left
      // to the base class.
      SetColumnValue(PIVerifyDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn CreateDateColumn {
      get { return TypedTable.CreateDateColumn; }
    }

    /// <summary>
    /// Non-nullable creation date with a public setter. Nothing in this class fills it in
    /// automatically, so callers or other code must set it.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      get {
        DateTime result;
        if (GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out result)) return result;
        return GetCreateDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl)))
          SetCreateDateImpl(value);
      }
    }

    private DateTime GetCreateDateImpl() {
      // Read with false, like the other non-nullable columns.
      return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ModifyDateColumn {
      get { return TypedTable.ModifyDateColumn; }
    }

    /// <summary>
    /// Also non-nullable and settable. No code here updates it when other columns change, so the
    /// other setters leave it untouched.
    /// </summary>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      get {
        DateTime result;
        if (GetInterceptor<DateTime>("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out result)) return result;
        return GetModifyDateImpl();
      }
      set {
        if (!SetInterceptor<DateTime>("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl)))
          SetModifyDateImpl(value);
      }
    }

    private DateTime GetModifyDateImpl() {
      return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsAllocatedSalesOrderColumn {
      get { return TypedTable.IsAllocatedSalesOrderColumn; }
    }

    /// <summary>
    /// Five IsAllocated flags follow: sales order, transfer, layaway, web order and work order.
    /// Each maps to its own column, and the code lets any combination of them be true at once.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsAllocatedSalesOrder {
      get {
        bool result;
        if (GetInterceptor<bool>("IsAllocatedSalesOrder", new PropertyGetterCore<bool>(GetIsAllocatedSalesOrderImpl), out result)) return result;
        return GetIsAllocatedSalesOrderImpl();
      }
      set {
        if (!SetInterceptor<bool>("IsAllocatedSalesOrder", value, new PropertySetterCore<bool>(SetIsAllocatedSalesOrderImpl)))
          SetIsAllocatedSalesOrderImpl(value);
      }
    }

    private bool GetIsAllocatedSalesOrderImpl() {
      return (bool)GetColumnValue(IsAllocatedSalesOrderColumn, typeof(bool), false);
    }

    private void SetIsAllocatedSalesOrderImpl(bool value) {
      SetColumnValue(IsAllocatedSalesOrderColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsAllocatedTransferColumn {
      get { return TypedTable.IsAllocatedTransferColumn; }
    }

    /// <summary>
    /// Transfer allocation flag. It is independent of InTransit and TransferDetailId in this class.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsAllocatedTransfer {
      get {
        bool result;
        if (GetInterceptor<bool>("IsAllocatedTransfer", new PropertyGetterCore<bool>(GetIsAllocatedTransferImpl), out result)) return result;
        return GetIsAllocatedTransferImpl();
      }
      set {
        if (!SetInterceptor<bool>("IsAllocatedTransfer", value, new PropertySetterCore<bool>(SetIsAllocatedTransferImpl)))
          SetIsAllocatedTransferImpl(value);
      }
    }

    private bool GetIsAllocatedTransferImpl() {
      return (bool)GetColumnValue(IsAllocatedTransferColumn, typeof(bool), false);
    }

    private void SetIsAllocatedTransferImpl(bool value) {
      SetColumnValue(IsAllocatedTransferColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsAllocatedLayawayColumn {
      get { return TypedTable.IsAllocatedLayawayColumn; }
    }

    /// <summary>
    /// Layaway allocation flag, with the same pattern as the other allocation flags.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsAllocatedLayaway {
      get {
        bool result;
        if (GetInterceptor<bool>("IsAllocatedLayaway", new PropertyGetterCore<bool>(GetIsAllocatedLayawayImpl), out result)) return result;
        return GetIsAllocatedLayawayImpl();
      }
      set {
        if (!SetInterceptor<bool>("IsAllocatedLayaway", value, new PropertySetterCore<bool>(SetIsAllocatedLayawayImpl)))
          SetIsAllocatedLayawayImpl(value);
      }
    }

    private bool GetIsAllocatedLayawayImpl() {
      return (bool)GetColumnValue(IsAllocatedLayawayColumn, typeof(bool), false);
    }

    private void SetIsAllocatedLayawayImpl(bool value) {
      SetColumnValue(IsAllocatedLayawayColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsAllocatedWebOrderColumn {
      get { return TypedTable.IsAllocatedWebOrderColumn; }
    }

    /// <summary>
    /// Web order allocation flag.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsAllocatedWebOrder {
      get {
        bool result;
        if (GetInterceptor<bool>("IsAllocatedWebOrder", new PropertyGetterCore<bool>(GetIsAllocatedWebOrderImpl), out result)) return result;
        return GetIsAllocatedWebOrderImpl();
      }
      set {
        if (!SetInterceptor<bool>("IsAllocatedWebOrder", value, new PropertySetterCore<bool>(SetIsAllocatedWebOrderImpl)))
          SetIsAllocatedWebOrderImpl(value);
      }
    }

    private bool GetIsAllocatedWebOrderImpl() {
      return (bool)GetColumnValue(IsAllocatedWebOrderColumn, typeof(bool), false);
    }

    private void SetIsAllocatedWebOrderImpl(bool value) {
      SetColumnValue(IsAllocatedWebOrderColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsAllocatedWorkOrderColumn {
      get { return TypedTable.IsAllocatedWorkOrderColumn; }
    }

    /// <summary>
    /// Work order allocation flag, the last of the five.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsAllocatedWorkOrder {
      get {
        bool result;
        if (GetInterceptor<bool>("IsAllocatedWorkOrder", new PropertyGetterCore<bool>(GetIsAllocatedWorkOrderImpl), out result)) return result;
        return GetIsAllocatedWorkOrderImpl();
      }
      set {
        if (!SetInterceptor<bool>("IsAllocatedWorkOrder", value, new PropertySetterCore<bool>(SetIsAllocatedWorkOrderImpl)))
          SetIsAllocatedWorkOrderImpl(value);
      }
    }

    private bool GetIsAllocatedWorkOrderImpl() {
      return (bool)GetColumnValue(IsAllocatedWorkOrderColumn, typeof(bool), false);
    }

    private void SetIsAllocatedWorkOrderImpl(bool value) {
      SetColumnValue(IsAllocatedWorkOrderColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn ReceivingDetailIdColumn {
      get { return TypedTable.ReceivingDetailIdColumn; }
    }

    /// <summary>
    /// Nullable long. A row can exist without a value in this column.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long? ReceivingDetailId {
      get {
        long? result;
        if (GetInterceptor<long?>("ReceivingDetailId", new PropertyGetterCore<long?>(GetReceivingDetailIdImpl), out result)) return result;
        return GetReceivingDetailIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("ReceivingDetailId", value, new PropertySetterCore<long?>(SetReceivingDetailIdImpl)))
          SetReceivingDetailIdImpl(value);
      }
    }

    private long? GetReceivingDetailIdImpl() {
      // Passes typeof(Int64), which is the same type as long, and true, then casts to long?, so an
      // empty cell reads as null instead of throwing.
      return (long?)GetColumnValue(ReceivingDetailIdColumn, typeof(Int64), true);
    }

    private void SetReceivingDetailIdImpl(long? value) {
      SetColumnValue(ReceivingDetailIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransactionDetailIdColumn {
      get { return TypedTable.TransactionDetailIdColumn; }
    }

    /// <summary>
    /// Nullable link with the same read pattern as ReceivingDetailId. It is not exposed as a
    /// relation property in this class.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long? TransactionDetailId {
      get {
        long? result;
        if (GetInterceptor<long?>("TransactionDetailId", new PropertyGetterCore<long?>(GetTransactionDetailIdImpl), out result)) return result;
        return GetTransactionDetailIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("TransactionDetailId", value, new PropertySetterCore<long?>(SetTransactionDetailIdImpl)))
          SetTransactionDetailIdImpl(value);
      }
    }

    private long? GetTransactionDetailIdImpl() {
      return (long?)GetColumnValue(TransactionDetailIdColumn, typeof(Int64), true);
    }

    private void SetTransactionDetailIdImpl(long? value) {
      SetColumnValue(TransactionDetailIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransferDetailIdColumn {
      get { return TypedTable.TransferDetailIdColumn; }
    }

    /// <summary>
    /// Nullable long. Only the raw value is available here; no navigation property resolves it.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long? TransferDetailId {
      get {
        long? result;
        if (GetInterceptor<long?>("TransferDetailId", new PropertyGetterCore<long?>(GetTransferDetailIdImpl), out result)) return result;
        return GetTransferDetailIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("TransferDetailId", value, new PropertySetterCore<long?>(SetTransferDetailIdImpl)))
          SetTransferDetailIdImpl(value);
      }
    }

    private long? GetTransferDetailIdImpl() {
      return (long?)GetColumnValue(TransferDetailIdColumn, typeof(Int64), true);
    }

    private void SetTransferDetailIdImpl(long? value) {
      SetColumnValue(TransferDetailIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn TransferDefectiveItemIdColumn {
      get { return TypedTable.TransferDefectiveItemIdColumn; }
    }

    /// <summary>
    /// Last of the four nullable Id columns. Its descriptor at the end of the class also has true
    /// as its nullable argument.
    /// </summary>
    [DBDataType(typeof(Int64))]
    public virtual long? TransferDefectiveItemId {
      get {
        long? result;
        if (GetInterceptor<long?>("TransferDefectiveItemId", new PropertyGetterCore<long?>(GetTransferDefectiveItemIdImpl), out result)) return result;
        return GetTransferDefectiveItemIdImpl();
      }
      set {
        if (!SetInterceptor<long?>("TransferDefectiveItemId", value, new PropertySetterCore<long?>(SetTransferDefectiveItemIdImpl)))
          SetTransferDefectiveItemIdImpl(value);
      }
    }

    private long? GetTransferDefectiveItemIdImpl() {
      return (long?)GetColumnValue(TransferDefectiveItemIdColumn, typeof(Int64), true);
    }

    private void SetTransferDefectiveItemIdImpl(long? value) {
      SetColumnValue(TransferDefectiveItemIdColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn NotesColumn {
      get { return TypedTable.NotesColumn; }
    }

    /// <summary>
    /// The MaxTextLength attribute records 1000 characters, twice the SerialNumber limit. As with
    /// SerialNumber, the setter does not enforce it.
    /// </summary>
    [DBDataType(typeof(String)),
    MaxTextLength(1000)]
    public virtual string Notes {
      get {
        string result;
        if (GetInterceptor<string>("Notes", new PropertyGetterCore<string>(GetNotesImpl), out result)) return result;
        return GetNotesImpl();
      }
      set {
        if (!SetInterceptor<string>("Notes", value, new PropertySetterCore<string>(SetNotesImpl)))
          SetNotesImpl(value);
      }
    }

    private string GetNotesImpl() {
      // Read with false even though a string can hold null. Casting a null object to string gives
      // null and does not throw.
      return (string)GetColumnValue(NotesColumn, typeof(string), false);
    }

    private void SetNotesImpl(string value) {
      SetColumnValue(NotesColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsDefectiveColumn {
      get { return TypedTable.IsDefectiveColumn; }
    }

    /// <summary>
    /// Boolean flag independent of the DefectiveItems child list. Adding or removing child rows
    /// does not change it in this class.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsDefective {
      get {
        bool result;
        if (GetInterceptor<bool>("IsDefective", new PropertyGetterCore<bool>(GetIsDefectiveImpl), out result)) return result;
        return GetIsDefectiveImpl();
      }
      set {
        if (!SetInterceptor<bool>("IsDefective", value, new PropertySetterCore<bool>(SetIsDefectiveImpl)))
          SetIsDefectiveImpl(value);
      }
    }

    private bool GetIsDefectiveImpl() {
      return (bool)GetColumnValue(IsDefectiveColumn, typeof(bool), false);
    }

    private void SetIsDefectiveImpl(bool value) {
      SetColumnValue(IsDefectiveColumn, value);
    }

    [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
    public virtual DataColumn IsLostItemColumn {
      get { return TypedTable.IsLostItemColumn; }
    }

    /// <summary>
    /// Last boolean flag. It follows the same get and set pattern, with no link to the other flags.
    /// </summary>
    [DBDataType(typeof(Boolean))]
    public virtual bool IsLostItem {
      get {
        bool result;
        if (GetInterceptor<bool>("IsLostItem", new PropertyGetterCore<bool>(GetIsLostItemImpl), out result)) return result;
        return GetIsLostItemImpl();
      }
      set {
        if (!SetInterceptor<bool>("IsLostItem", value, new PropertySetterCore<bool>(SetIsLostItemImpl)))
          SetIsLostItemImpl(value);
      }
    }

    private bool GetIsLostItemImpl() {
      return (bool)GetColumnValue(IsLostItemColumn, typeof(bool), false);
    }

    private void SetIsLostItemImpl(bool value) {
      // Final column write. Like every Impl setter except SetProductImpl, it raises no
      // property-change event of its own.
      SetColumnValue(IsLostItemColumn, value);
    }
    #endregion Column Accessors

    #endregion

    #region EntityColumn Accessors
    /// <summary>
    /// Static descriptors that name the SerialNumber type rather than this abstract class, one for
    /// each column property above. The arguments are owner type, name, value type, a nullable flag,
    /// a flag set only here for Id, a third flag that is false everywhere, and ReadWrite access.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn SerialNumberEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "SerialNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsSoldEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "IsSold", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn InTransitEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "InTransit", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Its nullable argument is true, matching the true passed to GetColumnValue for PIVerifyDate.
    /// </summary>
    public static readonly EntityColumn PIVerifyDateEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "PIVerifyDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsAllocatedSalesOrderEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "IsAllocatedSalesOrder", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsAllocatedTransferEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "IsAllocatedTransfer", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsAllocatedLayawayEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "IsAllocatedLayaway", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsAllocatedWebOrderEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "IsAllocatedWebOrder", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsAllocatedWorkOrderEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "IsAllocatedWorkOrder", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// One of the four nullable Id descriptors. Each is declared with typeof(long) and true, in
    /// line with their long? properties.
    /// </summary>
    public static readonly EntityColumn ReceivingDetailIdEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "ReceivingDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransactionDetailIdEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "TransactionDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransferDetailIdEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "TransferDetailId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn TransferDefectiveItemIdEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "TransferDefectiveItemId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Marked not nullable, the same as SerialNumber, even though both string getters can return
    /// null.
    /// </summary>
    public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "Notes", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
    public static readonly EntityColumn IsDefectiveEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "IsDefective", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    /// <summary>
    /// Last descriptor. Every one of them uses DataSourceAccessType.ReadWrite, including Id, even
    /// though the Id property has no setter.
    /// </summary>
    public static readonly EntityColumn IsLostItemEntityColumn = new EntityColumn(typeof(global::TELVITRA.Models.SerialNumber), "IsLostItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
    #endregion EntityColumn Accessors
  }
} // namespace
