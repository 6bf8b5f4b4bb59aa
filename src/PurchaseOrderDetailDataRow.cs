using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Linq;

namespace TELVITRA.Models {

  /// <summary>
  /// Models a row in the SQL table/view <see cref="PurchaseOrderDetail"/> and is the representation of the base class from which all <see cref="PurchaseOrderDetail"/> entities derive.
  /// </summary>
  [Serializable]
  public abstract class PurchaseOrderDetailDataRow : Entity, IRdbEntity {
    #region Pseudo Constructor
    
    /// <summary>
    /// Constructor.
    /// </summary>
    protected PurchaseOrderDetailDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

    #endregion

    #region Public Properties
    
    /// <summary>
    /// Returns the strongly typed <see cref="PurchaseOrderDetailDataTable"/> associated with this instance.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public PurchaseOrderDetailDataTable TypedTable {
      // The cast throws InvalidCastException if the row belongs to any other table type. Every
      // column property below goes through this cast.
      get {
        return (PurchaseOrderDetailDataTable) Table;
      }
    }
      
    /// <summary>
    /// Returns the type of this instance's associated <see cref="PurchaseOrderDetailDataTable"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static Type GetTableType() {
      return typeof(PurchaseOrderDetailDataTable);
    }
  
    /// <summary>
    /// Returns the SQL where clause for the table's DataSource, or an empty string.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      // An empty string means the data source adds no extra filter. The property is virtual so a
      // derived entity can narrow which rows are loaded.
      get {
        return "";
      }
    }
      
    /// <summary>
    /// Returns whether the DataSource should force a distinct query.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      // False leaves queries non-distinct; derived entities may override this.
      get {
        return false;
      }
    }
    #endregion

    #region Relations

    #region CompanyInfo_PurchaseOrderDetail

    /// <summary>
    /// Gets the parent <see cref="CompanyInfo"/> entity based on the entity relation CompanyInfo_PurchaseOrderDetail.
    /// </summary>
    [RelationProperty("CompanyInfo_PurchaseOrderDetail", QueryDirection.FromChild)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo value;
        // A true result means an interceptor supplied the value and the stored parent lookup is
        // skipped. Otherwise the relation is resolved normally.
        if (GetInterceptor<CompanyInfo>("CompanyInfo", GetCompanyInfoImpl, out value)) return value;
        return GetCompanyInfoImpl();
      }
      set {
        // A true result means an interceptor handled the assignment. The column is then left
        // untouched and no change notification is raised here.
        if (SetInterceptor<CompanyInfo>("CompanyInfo", value, SetCompanyInfoImpl)) return;
        SetCompanyInfoImpl(value);
      }
    }

    /// <summary>
    /// Reads through the default query strategy, so the parent may be fetched from the data source
    /// when it is not already cached. Callers should expect a possible round trip.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_PurchaseOrderDetail, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Only the foreign-key column is written; the parent entity itself is not stored on this row.
    /// A null parent clears CompanyCode to a database null rather than to zero.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        SetNull(CompanyCodeColumn);
      } else {
        // The key is copied from the parent's CompanyCode column, not from an Id column. The
        // relation is keyed on the company code.
        SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
    
      // Raised only from the relation setter. Assigning CompanyCode directly changes the same
      // column but raises no "CompanyInfo" notification in this class.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    #endregion

    #region ProductVendor_PurchaseOrderDetail

    /// <summary>
    /// Gets the parent <see cref="ProductVendor"/> entity based on the entity relation ProductVendor_PurchaseOrderDetail.
    /// </summary>
    [RelationProperty("ProductVendor_PurchaseOrderDetail", QueryDirection.FromChild)]
    public virtual ProductVendor ProductVendor {
      get {
        ProductVendor value;
        if (GetInterceptor<ProductVendor>("ProductVendor", GetProductVendorImpl, out value)) return value;
        return GetProductVendorImpl();
      }
      set {
        if (SetInterceptor<ProductVendor>("ProductVendor", value, SetProductVendorImpl)) return;
        SetProductVendorImpl(value);
      }
    }

    private ProductVendor GetProductVendorImpl() {
      return GetParent<ProductVendor>(EntityRelations.ProductVendor_PurchaseOrderDetail, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// A null vendor product clears ProductVendorId to a database null. Otherwise the key is taken
    /// from the parent's Id column.
    /// </summary>
    private void SetProductVendorImpl(ProductVendor value) {
      if (value == null) {
        SetNull(ProductVendorIdColumn);
      } else {
        SetColumnValue(ProductVendorIdColumn, value, value.IdColumn);
      }
    
      // Binding clients see this relation change only when it is set through this property.
      // Writing ProductVendorId directly raises no notification in this class.
      OnPropertyChanged(new PropertyChangedEventArgs("ProductVendor"));
    }

    #endregion

    #region PurchaseOrder_PurchaseOrderDetail

    /// <summary>
    /// Gets the parent <see cref="PurchaseOrder"/> entity based on the entity relation PurchaseOrder_PurchaseOrderDetail.
    /// </summary>
    [RelationProperty("PurchaseOrder_PurchaseOrderDetail", QueryDirection.FromChild)]
    public virtual PurchaseOrder PurchaseOrder {
      get {
        PurchaseOrder value;
        if (GetInterceptor<PurchaseOrder>("PurchaseOrder", GetPurchaseOrderImpl, out value)) return value;
        return GetPurchaseOrderImpl();
      }
      set {
        if (SetInterceptor<PurchaseOrder>("PurchaseOrder", value, SetPurchaseOrderImpl)) return;
        SetPurchaseOrderImpl(value);
      }
    }

    private PurchaseOrder GetPurchaseOrderImpl() {
      return GetParent<PurchaseOrder>(EntityRelations.PurchaseOrder_PurchaseOrderDetail, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// A null order clears PurchaseOrderId. Otherwise the key is copied from the order's Id column.
    /// </summary>
    private void SetPurchaseOrderImpl(PurchaseOrder value) {
      if (value == null) {
        SetNull(PurchaseOrderIdColumn);
      } else {
        SetColumnValue(PurchaseOrderIdColumn, value, value.IdColumn);
      }
    
      // Assigning PurchaseOrderId directly does not raise this "PurchaseOrder" notification.
      OnPropertyChanged(new PropertyChangedEventArgs("PurchaseOrder"));
    }

    #endregion

    #region Workstation_PurchaseOrderDetail

    /// <summary>
    /// Gets the parent <see cref="Workstation"/> entity based on the entity relation Workstation_PurchaseOrderDetail.
    /// </summary>
    [RelationProperty("Workstation_PurchaseOrderDetail", QueryDirection.FromChild)]
    public virtual Workstation Workstation {
      get {
        Workstation value;
        if (GetInterceptor<Workstation>("Workstation", GetWorkstationImpl, out value)) return value;
        return GetWorkstationImpl();
      }
      set {
        if (SetInterceptor<Workstation>("Workstation", value, SetWorkstationImpl)) return;
        SetWorkstationImpl(value);
      }
    }

    private Workstation GetWorkstationImpl() {
      return GetParent<Workstation>(EntityRelations.Workstation_PurchaseOrderDetail, PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Unlike the other parents, the key is read from the workstation's WorkstationId column rather
    /// than an Id column. A null workstation clears WorkstationId.
    /// </summary>
    private void SetWorkstationImpl(Workstation value) {
      if (value == null) {
        SetNull(WorkstationIdColumn);
      } else {
        SetColumnValue(WorkstationIdColumn, value, value.WorkstationIdColumn);
      }
    
      // Assigning WorkstationId directly does not raise this "Workstation" notification.
      OnPropertyChanged(new PropertyChangedEventArgs("Workstation"));
    }

    #endregion

    #region PurchaseOrderDetail_ReceivingDetail

    /// <summary>
    /// Gets a read-only list of managed <see cref="ReceivingDetail"/> entities based on the entity relation PurchaseOrderDetail_ReceivingDetail.
    /// </summary>
    [RelationProperty("PurchaseOrderDetail_ReceivingDetail", QueryDirection.FromParent)]
    public virtual ReadOnlyEntityList<ReceivingDetail> ReceivingDetails {
      // Read-only: there is no setter, and an interceptor may replace the list that is returned.
      get {
        ReadOnlyEntityList<ReceivingDetail> value;
        if (GetInterceptor<ReadOnlyEntityList<ReceivingDetail>>("ReceivingDetails", GetReceivingDetailsImpl, out value)) return value;
        return GetReceivingDetailsImpl();
      }
    }

    /// <summary>
    /// Returns only children that the persistence manager already holds. The list is read-only, so
    /// this line's children are added or removed from the child side, by setting their link back to
    /// this line.
    /// </summary>
    private ReadOnlyEntityList<ReceivingDetail> GetReceivingDetailsImpl() {
      return GetManagedChildren<ReceivingDetail>(EntityRelations.PurchaseOrderDetail_ReceivingDetail);
    }

    #endregion

    #region PurchaseOrderDetail_FillRequestSo

    /// <summary>
    /// Gets a read-only list of managed <see cref="FillRequestSo"/> entities based on the entity relation PurchaseOrderDetail_FillRequestSo.
    /// </summary>
    [RelationProperty("PurchaseOrderDetail_FillRequestSo", QueryDirection.FromParent)]
    public virtual ReadOnlyEntityList<FillRequestSo> FillRequestSos {
      get {
        ReadOnlyEntityList<FillRequestSo> value;
        if (GetInterceptor<ReadOnlyEntityList<FillRequestSo>>("FillRequestSos", GetFillRequestSosImpl, out value)) return value;
        return GetFillRequestSosImpl();
      }
    }

    /// <summary>
    /// Returns only the already-managed fill-request children, as a read-only list. There is no
    /// setter for this relation on this side.
    /// </summary>
    private ReadOnlyEntityList<FillRequestSo> GetFillRequestSosImpl() {
      return GetManagedChildren<FillRequestSo>(EntityRelations.PurchaseOrderDetail_FillRequestSo);
    }

    #endregion

    #region PurchaseOrderDetail_PendingTransferDetail

    /// <summary>
    /// Gets a read-only list of managed <see cref="PendingTransferDetail"/> entities based on the entity relation PurchaseOrderDetail_PendingTransferDetail.
    /// </summary>
    [RelationProperty("PurchaseOrderDetail_PendingTransferDetail", QueryDirection.FromParent)]
    public virtual ReadOnlyEntityList<PendingTransferDetail> PendingTransferDetails {
      get {
        ReadOnlyEntityList<PendingTransferDetail> value;
        if (GetInterceptor<ReadOnlyEntityList<PendingTransferDetail>>("PendingTransferDetails", GetPendingTransferDetailsImpl, out value)) return value;
        return GetPendingTransferDetailsImpl();
      }
    }

    /// <summary>
    /// Returns only the already-managed pending-transfer children, as a read-only list. Membership
    /// changes come from the child rows.
    /// </summary>
    private ReadOnlyEntityList<PendingTransferDetail> GetPendingTransferDetailsImpl() {
      return GetManagedChildren<PendingTransferDetail>(EntityRelations.PurchaseOrderDetail_PendingTransferDetail);
    }

    #endregion

    #endregion // Relation Properties

    #region Data Element Properties
	
    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the Id property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn IdColumn {
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets the value of the underlying Id column.
    /// </summary>  
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Id has only a getter here. Its entity column is the only one flagged true in the fifth
      // constructor argument, so the key is not assigned through this class.
      get {
        long value;
        if (GetInterceptor<long>("Id", GetIdImpl, out value)) return value;
        return GetIdImpl();
      }
    }

    private long GetIdImpl() {
      // The unboxing cast to long requires the column to hold a long. A value of another boxed
      // type throws InvalidCastException.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }
  
    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the PurchaseOrderId property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PurchaseOrderIdColumn {
      get {
        return TypedTable.PurchaseOrderIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying PurchaseOrderId column.
    /// </summary>  
    [DBDataType(typeof(long))]
    public virtual long PurchaseOrderId {
      get {
        long value;
        if (GetInterceptor<long>("PurchaseOrderId", GetPurchaseOrderIdImpl, out value)) return value;
        return GetPurchaseOrderIdImpl();
      }
      set {
        if (SetInterceptor<long>("PurchaseOrderId", value, SetPurchaseOrderIdImpl)) return;
        SetPurchaseOrderIdImpl(value);
      }
    }

    private long GetPurchaseOrderIdImpl() {
      return (long) GetColumnValue(PurchaseOrderIdColumn, typeof(long), false);
    }

    /// <summary>
    /// Writes the raw key only. The cached PurchaseOrder parent is resolved from this value on the
    /// next read, and no relation change event is raised.
    /// </summary>
    private void SetPurchaseOrderIdImpl(long value) {
      SetColumnValue(PurchaseOrderIdColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the CompanyCode property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CompanyCodeColumn {
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying CompanyCode column.
    /// </summary>  
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long value;
        if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out value)) return value;
        return GetCompanyCodeImpl();
      }
      set {
        if (SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) return;
        SetCompanyCodeImpl(value);
      }
    }

    private long GetCompanyCodeImpl() {
      return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }

    /// <summary>
    /// Writes the raw company code without raising the "CompanyInfo" relation notification.
    /// </summary>
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the WorkstationId property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn WorkstationIdColumn {
      get {
        return TypedTable.WorkstationIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying WorkstationId column.
    /// </summary>  
    [DBDataType(typeof(long))]
    public virtual long WorkstationId {
      get {
        long value;
        if (GetInterceptor<long>("WorkstationId", GetWorkstationIdImpl, out value)) return value;
        return GetWorkstationIdImpl();
      }
      set {
        if (SetInterceptor<long>("WorkstationId", value, SetWorkstationIdImpl)) return;
        SetWorkstationIdImpl(value);
      }
    }

    private long GetWorkstationIdImpl() {
      return (long) GetColumnValue(WorkstationIdColumn, typeof(long), false);
    }

    /// <summary>
    /// Writes the raw workstation key without raising the "Workstation" relation notification.
    /// </summary>
    private void SetWorkstationIdImpl(long value) {
      SetColumnValue(WorkstationIdColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the PONumber property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn PONumberColumn {
      get {
        return TypedTable.PONumberColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying PONumber column.
    /// </summary>  
    [MaxTextLength(150)]
    [DBDataType(typeof(string))]
    public virtual string PONumber {
      // Limited to 150 characters by the MaxTextLength attribute.
      get {
        string value;
        if (GetInterceptor<string>("PONumber", GetPONumberImpl, out value)) return value;
        return GetPONumberImpl();
      }
      set {
        if (SetInterceptor<string>("PONumber", value, SetPONumberImpl)) return;
        SetPONumberImpl(value);
      }
    }

    private string GetPONumberImpl() {
      return (string) GetColumnValue(PONumberColumn, typeof(string), false);
    }

    private void SetPONumberImpl(string value) {
      SetColumnValue(PONumberColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the SkuExtended property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn SkuExtendedColumn {
      get {
        return TypedTable.SkuExtendedColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying SkuExtended column.
    /// </summary>  
    [MaxTextLength(30)]
    [DBDataType(typeof(string))]
    public virtual string SkuExtended {
      // Limited to 30 characters by the MaxTextLength attribute.
      get {
        string value;
        if (GetInterceptor<string>("SkuExtended", GetSkuExtendedImpl, out value)) return value;
        return GetSkuExtendedImpl();
      }
      set {
        if (SetInterceptor<string>("SkuExtended", value, SetSkuExtendedImpl)) return;
        SetSkuExtendedImpl(value);
      }
    }

    private string GetSkuExtendedImpl() {
      return (string) GetColumnValue(SkuExtendedColumn, typeof(string), false);
    }

    private void SetSkuExtendedImpl(string value) {
      SetColumnValue(SkuExtendedColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the ProductVendorId property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ProductVendorIdColumn {
      get {
        return TypedTable.ProductVendorIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying ProductVendorId column.
    /// </summary>  
    [DBDataType(typeof(long))]
    public virtual long ProductVendorId {
      get {
        long value;
        if (GetInterceptor<long>("ProductVendorId", GetProductVendorIdImpl, out value)) return value;
        return GetProductVendorIdImpl();
      }
      set {
        if (SetInterceptor<long>("ProductVendorId", value, SetProductVendorIdImpl)) return;
        SetProductVendorIdImpl(value);
      }
    }

    private long GetProductVendorIdImpl() {
      return (long) GetColumnValue(ProductVendorIdColumn, typeof(long), false);
    }

    /// <summary>
    /// Writes the raw vendor-product key without raising the "ProductVendor" relation notification.
    /// </summary>
    private void SetProductVendorIdImpl(long value) {
      SetColumnValue(ProductVendorIdColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the Description property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DescriptionColumn {
      get {
        return TypedTable.DescriptionColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying Description column.
    /// </summary>  
    [MaxTextLength(100)]
    [DBDataType(typeof(string))]
    public virtual string Description {
      // Limited to 100 characters by the MaxTextLength attribute.
      get {
        string value;
        if (GetInterceptor<string>("Description", GetDescriptionImpl, out value)) return value;
        return GetDescriptionImpl();
      }
      set {
        if (SetInterceptor<string>("Description", value, SetDescriptionImpl)) return;
        SetDescriptionImpl(value);
      }
    }

    private string GetDescriptionImpl() {
      return (string) GetColumnValue(DescriptionColumn, typeof(string), false);
    }

    private void SetDescriptionImpl(string value) {
      SetColumnValue(DescriptionColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the OrderQuantity property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn OrderQuantityColumn {
      get {
        return TypedTable.OrderQuantityColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying OrderQuantity column.
    /// </summary>  
    [DBDataType(typeof(int))]
    public virtual int OrderQuantity {
      // A whole-unit count held as int. The unit-of-measure quantity further down is decimal, so
      // the two can diverge for fractional units.
      get {
        int value;
        if (GetInterceptor<int>("OrderQuantity", GetOrderQuantityImpl, out value)) return value;
        return GetOrderQuantityImpl();
      }
      set {
        if (SetInterceptor<int>("OrderQuantity", value, SetOrderQuantityImpl)) return;
        SetOrderQuantityImpl(value);
      }
    }

    private int GetOrderQuantityImpl() {
      return (int) GetColumnValue(OrderQuantityColumn, typeof(int), false);
    }

    private void SetOrderQuantityImpl(int value) {
      SetColumnValue(OrderQuantityColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the UnitCost property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UnitCostColumn {
      get {
        return TypedTable.UnitCostColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying UnitCost column.
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal UnitCost {
      // Stored as decimal so that currency amounts avoid binary floating-point rounding.
      get {
        decimal value;
        if (GetInterceptor<decimal>("UnitCost", GetUnitCostImpl, out value)) return value;
        return GetUnitCostImpl();
      }
      set {
        if (SetInterceptor<decimal>("UnitCost", value, SetUnitCostImpl)) return;
        SetUnitCostImpl(value);
      }
    }

    private decimal GetUnitCostImpl() {
      return (decimal) GetColumnValue(UnitCostColumn, typeof(decimal), false);
    }

    private void SetUnitCostImpl(decimal value) {
      SetColumnValue(UnitCostColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the TotalLineCost property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn TotalLineCostColumn {
      get {
        return TypedTable.TotalLineCostColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying TotalLineCost column.
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalLineCost {
      // Stored independently of UnitCost and OrderQuantity. Nothing in this class recomputes it
      // when either one changes.
      get {
        decimal value;
        if (GetInterceptor<decimal>("TotalLineCost", GetTotalLineCostImpl, out value)) return value;
        return GetTotalLineCostImpl();
      }
      set {
        if (SetInterceptor<decimal>("TotalLineCost", value, SetTotalLineCostImpl)) return;
        SetTotalLineCostImpl(value);
      }
    }

    private decimal GetTotalLineCostImpl() {
      return (decimal) GetColumnValue(TotalLineCostColumn, typeof(decimal), false);
    }

    private void SetTotalLineCostImpl(decimal value) {
      SetColumnValue(TotalLineCostColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the ItemNotes property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ItemNotesColumn {
      get {
        return TypedTable.ItemNotesColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying ItemNotes column.
    /// </summary>  
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string ItemNotes {
      // Limited to 250 characters by the MaxTextLength attribute.
      get {
        string value;
        if (GetInterceptor<string>("ItemNotes", GetItemNotesImpl, out value)) return value;
        return GetItemNotesImpl();
      }
      set {
        if (SetInterceptor<string>("ItemNotes", value, SetItemNotesImpl)) return;
        SetItemNotesImpl(value);
      }
    }

    private string GetItemNotesImpl() {
      // This is the only column read with true as the last argument, and its entity column is also
      // the only one marked true in the fourth constructor argument. It is treated differently
      // from the other text columns; keep the two settings in step if either changes.
      return (string) GetColumnValue(ItemNotesColumn, typeof(string), true);
    }

    private void SetItemNotesImpl(string value) {
      SetColumnValue(ItemNotesColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the QuantityReceived property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn QuantityReceivedColumn {
      get {
        return TypedTable.QuantityReceivedColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying QuantityReceived column.
    /// </summary>  
    [DBDataType(typeof(int))]
    public virtual int QuantityReceived {
      // A whole-unit count held as int, separate from UOMQtyReceived, which is decimal.
      get {
        int value;
        if (GetInterceptor<int>("QuantityReceived", GetQuantityReceivedImpl, out value)) return value;
        return GetQuantityReceivedImpl();
      }
      set {
        if (SetInterceptor<int>("QuantityReceived", value, SetQuantityReceivedImpl)) return;
        SetQuantityReceivedImpl(value);
      }
    }

    private int GetQuantityReceivedImpl() {
      return (int) GetColumnValue(QuantityReceivedColumn, typeof(int), false);
    }

    private void SetQuantityReceivedImpl(int value) {
      SetColumnValue(QuantityReceivedColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the CreateDate property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreateDateColumn {
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying CreateDate column.
    /// </summary>  
    [DBDataType(typeof(DateTime))]
    public virtual DateTime CreateDate {
      // Holds whatever value is assigned. Nothing in this class stamps it automatically.
      get {
        DateTime value;
        if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out value)) return value;
        return GetCreateDateImpl();
      }
      set {
        if (SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) return;
        SetCreateDateImpl(value);
      }
    }

    private DateTime GetCreateDateImpl() {
      return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }

    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the ModifyDate property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifyDateColumn {
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying ModifyDate column.
    /// </summary>  
    [DBDataType(typeof(DateTime))]
    public virtual DateTime ModifyDate {
      // Not updated automatically by any setter in this class; callers must set it together with
      // ModifiedBy.
      get {
        DateTime value;
        if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out value)) return value;
        return GetModifyDateImpl();
      }
      set {
        if (SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) return;
        SetModifyDateImpl(value);
      }
    }

    private DateTime GetModifyDateImpl() {
      return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
    }

    private void SetModifyDateImpl(DateTime value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the CreatedBy property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn CreatedByColumn {
      get {
        return TypedTable.CreatedByColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying CreatedBy column.
    /// </summary>  
    [DBDataType(typeof(long))]
    public virtual long CreatedBy {
      get {
        long value;
        if (GetInterceptor<long>("CreatedBy", GetCreatedByImpl, out value)) return value;
        return GetCreatedByImpl();
      }
      set {
        if (SetInterceptor<long>("CreatedBy", value, SetCreatedByImpl)) return;
        SetCreatedByImpl(value);
      }
    }

    private long GetCreatedByImpl() {
      return (long) GetColumnValue(CreatedByColumn, typeof(long), false);
    }

    private void SetCreatedByImpl(long value) {
      SetColumnValue(CreatedByColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the ModifiedBy property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn ModifiedByColumn {
      get {
        return TypedTable.ModifiedByColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying ModifiedBy column.
    /// </summary>  
    [DBDataType(typeof(long))]
    public virtual long ModifiedBy {
      get {
        long value;
        if (GetInterceptor<long>("ModifiedBy", GetModifiedByImpl, out value)) return value;
        return GetModifiedByImpl();
      }
      set {
        if (SetInterceptor<long>("ModifiedBy", value, SetModifiedByImpl)) return;
        SetModifiedByImpl(value);
      }
    }

    private long GetModifiedByImpl() {
      return (long) GetColumnValue(ModifiedByColumn, typeof(long), false);
    }

    private void SetModifiedByImpl(long value) {
      SetColumnValue(ModifiedByColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the DiscountSpreadAmount property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn DiscountSpreadAmountColumn {
      get {
        return TypedTable.DiscountSpreadAmountColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying DiscountSpreadAmount column.
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal DiscountSpreadAmount {
      // A spread amount stored as decimal. Nothing in this class derives it from other columns.
      get {
        decimal value;
        if (GetInterceptor<decimal>("DiscountSpreadAmount", GetDiscountSpreadAmountImpl, out value)) return value;
        return GetDiscountSpreadAmountImpl();
      }
      set {
        if (SetInterceptor<decimal>("DiscountSpreadAmount", value, SetDiscountSpreadAmountImpl)) return;
        SetDiscountSpreadAmountImpl(value);
      }
    }

    private decimal GetDiscountSpreadAmountImpl() {
      return (decimal) GetColumnValue(DiscountSpreadAmountColumn, typeof(decimal), false);
    }

    private void SetDiscountSpreadAmountImpl(decimal value) {
      SetColumnValue(DiscountSpreadAmountColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the FreightSpreadAmount property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn FreightSpreadAmountColumn {
      get {
        return TypedTable.FreightSpreadAmountColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying FreightSpreadAmount column.
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal FreightSpreadAmount {
      // A spread amount stored as decimal. It is independent of TotalLineCost within this class.
      get {
        decimal value;
        if (GetInterceptor<decimal>("FreightSpreadAmount", GetFreightSpreadAmountImpl, out value)) return value;
        return GetFreightSpreadAmountImpl();
      }
      set {
        if (SetInterceptor<decimal>("FreightSpreadAmount", value, SetFreightSpreadAmountImpl)) return;
        SetFreightSpreadAmountImpl(value);
      }
    }

    private decimal GetFreightSpreadAmountImpl() {
      return (decimal) GetColumnValue(FreightSpreadAmountColumn, typeof(decimal), false);
    }

    private void SetFreightSpreadAmountImpl(decimal value) {
      SetColumnValue(FreightSpreadAmountColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the LineNumber property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn LineNumberColumn {
      get {
        return TypedTable.LineNumberColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying LineNumber column.
    /// </summary>  
    [DBDataType(typeof(int))]
    public virtual int LineNumber {
      // Nothing in this class enforces uniqueness or ordering of line numbers within an order.
      get {
        int value;
        if (GetInterceptor<int>("LineNumber", GetLineNumberImpl, out value)) return value;
        return GetLineNumberImpl();
      }
      set {
        if (SetInterceptor<int>("LineNumber", value, SetLineNumberImpl)) return;
        SetLineNumberImpl(value);
      }
    }

    private int GetLineNumberImpl() {
      return (int) GetColumnValue(LineNumberColumn, typeof(int), false);
    }

    private void SetLineNumberImpl(int value) {
      SetColumnValue(LineNumberColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the UOMOrderQuantity property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UOMOrderQuantityColumn {
      get {
        return TypedTable.UOMOrderQuantityColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying UOMOrderQuantity column.
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMOrderQuantity {
      // Decimal, so it can hold fractional unit-of-measure quantities, for example 2.5, unlike the
      // int OrderQuantity.
      get {
        decimal value;
        if (GetInterceptor<decimal>("UOMOrderQuantity", GetUOMOrderQuantityImpl, out value)) return value;
        return GetUOMOrderQuantityImpl();
      }
      set {
        if (SetInterceptor<decimal>("UOMOrderQuantity", value, SetUOMOrderQuantityImpl)) return;
        SetUOMOrderQuantityImpl(value);
      }
    }

    private decimal GetUOMOrderQuantityImpl() {
      return (decimal) GetColumnValue(UOMOrderQuantityColumn, typeof(decimal), false);
    }

    private void SetUOMOrderQuantityImpl(decimal value) {
      SetColumnValue(UOMOrderQuantityColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the UOMQtyReceived property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn UOMQtyReceivedColumn {
      get {
        return TypedTable.UOMQtyReceivedColumn;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying UOMQtyReceived column.
    /// </summary>  
    [DBDataType(typeof(decimal))]
    public virtual decimal UOMQtyReceived {
      // Decimal counterpart to the int QuantityReceived. This class keeps no link between the two
      // values.
      get {
        decimal value;
        if (GetInterceptor<decimal>("UOMQtyReceived", GetUOMQtyReceivedImpl, out value)) return value;
        return GetUOMQtyReceivedImpl();
      }
      set {
        if (SetInterceptor<decimal>("UOMQtyReceived", value, SetUOMQtyReceivedImpl)) return;
        SetUOMQtyReceivedImpl(value);
      }
    }

    private decimal GetUOMQtyReceivedImpl() {
      return (decimal) GetColumnValue(UOMQtyReceivedColumn, typeof(decimal), false);
    }

    private void SetUOMQtyReceivedImpl(decimal value) {
      SetColumnValue(UOMQtyReceivedColumn, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the Notes1 property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes1Column {
      get {
        return TypedTable.Notes1Column;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying Notes1 column.
    /// </summary>  
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string Notes1 {
      // Limited to 250 characters. Unlike ItemNotes, it is read with false as the last argument.
      get {
        string value;
        if (GetInterceptor<string>("Notes1", GetNotes1Impl, out value)) return value;
        return GetNotes1Impl();
      }
      set {
        if (SetInterceptor<string>("Notes1", value, SetNotes1Impl)) return;
        SetNotes1Impl(value);
      }
    }

    private string GetNotes1Impl() {
      return (string) GetColumnValue(Notes1Column, typeof(string), false);
    }

    private void SetNotes1Impl(string value) {
      SetColumnValue(Notes1Column, value);
    }

    /// <summary>
    /// Returns the <see cref="DataColumn"/> object bound to the Notes2 property.
    /// </summary>
    [BindingBrowsable(false)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual DataColumn Notes2Column {
      get {
        return TypedTable.Notes2Column;
      }
    }

    /// <summary>
    /// Gets or sets the value of the underlying Notes2 column.
    /// </summary>  
    [MaxTextLength(250)]
    [DBDataType(typeof(string))]
    public virtual string Notes2 {
      // Limited to 250 characters. It is read the same way as Notes1, not as ItemNotes.
      get {
        string value;
        if (GetInterceptor<string>("Notes2", GetNotes2Impl, out value)) return value;
        return GetNotes2Impl();
      }
      set {
        if (SetInterceptor<string>("Notes2", value, SetNotes2Impl)) return;
        SetNotes2Impl(value);
      }
    }

    private string GetNotes2Impl() {
      return (string) GetColumnValue(Notes2Column, typeof(string), false);
    }

    private void SetNotes2Impl(string value) {
      SetColumnValue(Notes2Column, value);
    }

    #endregion // Data Property Elements

    #region EntityColumn Properties

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="Id"/> property.
    /// </summary>
    public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="PurchaseOrderId"/> property.
    /// </summary>
    public static readonly EntityColumn PurchaseOrderIdEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "PurchaseOrderId", typeof(long), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="CompanyCode"/> property.
    /// </summary>
    public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="WorkstationId"/> property.
    /// </summary>
    public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="PONumber"/> property.
    /// </summary>
    public static readonly EntityColumn PONumberEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "PONumber", typeof(string), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="SkuExtended"/> property.
    /// </summary>
    public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="ProductVendorId"/> property.
    /// </summary>
    public static readonly EntityColumn ProductVendorIdEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "ProductVendorId", typeof(long), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="Description"/> property.
    /// </summary>
    public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "Description", typeof(string), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="OrderQuantity"/> property.
    /// </summary>
    public static readonly EntityColumn OrderQuantityEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "OrderQuantity", typeof(int), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="UnitCost"/> property.
    /// </summary>
    public static readonly EntityColumn UnitCostEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "UnitCost", typeof(decimal), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="TotalLineCost"/> property.
    /// </summary>
    public static readonly EntityColumn TotalLineCostEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "TotalLineCost", typeof(decimal), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="ItemNotes"/> property.
    /// </summary>
    public static readonly EntityColumn ItemNotesEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "ItemNotes", typeof(string), true, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="QuantityReceived"/> property.
    /// </summary>
    public static readonly EntityColumn QuantityReceivedEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "QuantityReceived", typeof(int), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="CreateDate"/> property.
    /// </summary>
    public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="ModifyDate"/> property.
    /// </summary>
    public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="CreatedBy"/> property.
    /// </summary>
    public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="ModifiedBy"/> property.
    /// </summary>
    public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "ModifiedBy", typeof(long), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="DiscountSpreadAmount"/> property.
    /// </summary>
    public static readonly EntityColumn DiscountSpreadAmountEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "DiscountSpreadAmount", typeof(decimal), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="FreightSpreadAmount"/> property.
    /// </summary>
    public static readonly EntityColumn FreightSpreadAmountEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "FreightSpreadAmount", typeof(decimal), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="LineNumber"/> property.
    /// </summary>
    public static readonly EntityColumn LineNumberEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "LineNumber", typeof(int), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="UOMOrderQuantity"/> property.
    /// </summary>
    public static readonly EntityColumn UOMOrderQuantityEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "UOMOrderQuantity", typeof(decimal), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="UOMQtyReceived"/> property.
    /// </summary>
    public static readonly EntityColumn UOMQtyReceivedEntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "UOMQtyReceived", typeof(decimal), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="Notes1"/> property.
    /// </summary>
    public static readonly EntityColumn Notes1EntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "Notes1", typeof(string), false, false, false, DataSourceAccessType.None);

    /// <summary>
    /// Defines an <see cref="EntityColumn"/> for the <see cref="Notes2"/> property.
    /// </summary>
    public static readonly EntityColumn Notes2EntityColumn = new EntityColumn(typeof(PurchaseOrderDetail), "Notes2", typeof(string), false, false, false, DataSourceAccessType.None);

    #endregion
  }
}
