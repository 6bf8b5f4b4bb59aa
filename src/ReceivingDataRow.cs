namespace TELVITRA.Models {
  using System;
  using System.ComponentModel;
  using System.Data;

  using IdeaBlade.Util;
  using IdeaBlade.Persistence;
  using IdeaBlade.Persistence.Rdb;

  /// <summary>
  /// Entity class <c>ReceivingDataRow</c> containing all properties mapping to the <c>Receiving</c> table.
  /// </summary>
  [Serializable]
  public abstract class ReceivingDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

    /// <summary>
    /// Entities are built by the persistence layer from a DataRowBuilder; the class is abstract and
    /// only its subclasses are created.
    /// </summary>
    protected ReceivingDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }

    /// <summary>
    /// Gets the typed table.
    /// </summary>
    /// <value>The typed table.</value>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public ReceivingDataTable TypedTable { 
      // The cast assumes the row belongs to a ReceivingDataTable; every column accessor below goes
      // through this property.
      get { 
        return (ReceivingDataTable) Table; 
      }
    }

    /// <summary>
    /// Callers that need the table type without an instance get ReceivingDataTable here; it must
    /// match the cast in TypedTable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public static  Type GetTableType(){
      return typeof(ReceivingDataTable);
    }

    /// <summary>
    /// An empty string adds no extra filter to queries for this entity; subclasses can override it
    /// to narrow what is fetched.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause { get { return ""; } }
    /// <summary>
    /// Queries are not forced to be DISTINCT unless a subclass overrides this.
    /// </summary>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct { get { return false; } }

    #region Parent Relation Properties

    /// <summary>
    /// Gets or sets the parent <c>CompanyInfo</c> of this <c>Receiving</c>.
    /// </summary>
    [RelationProperty("CompanyInfo_Receiving", QueryDirection.ParentQuery)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo interceptorRetVal;
        // If a getter interceptor is registered for CompanyInfo and returns true, its value
        // replaces the relation lookup entirely.
        if(GetInterceptor<CompanyInfo>("CompanyInfo",
           new PropertyGetterCore<CompanyInfo>(GetCompanyInfoImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetCompanyInfoImpl();
      }
      set {
        // SetInterceptor returning false means no interceptor took the value, so the plain setter
        // runs; when it returns true the core setter is left to the interceptor.
        if(!SetInterceptor<CompanyInfo>("CompanyInfo", value,
              new PropertySetterCore<CompanyInfo>(SetCompanyInfoImpl))) {
          SetCompanyInfoImpl(value);
        }
      }
    }
    private CompanyInfo GetCompanyInfoImpl() {
      // The lookup uses the PersistenceManager's default query strategy, so whether it reads cache
      // or the data source follows that setting.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Receiving, this.PersistenceManager.DefaultQueryStrategy);
    }
    private void SetCompanyInfoImpl(CompanyInfo value) {
      // A null parent clears the foreign key column instead of copying a key, so the entity is
      // detached from any CompanyInfo.
      if ((object) value == null) {
        SetNull(this.CompanyCodeColumn);
      } else {
        // CompanyCode is filled from the parent's own CompanyCode column, so both sides of the
        // relation share one key name.
        SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // The change event names the relation property, not the CompanyCode field, so anything bound
      // to CompanyInfo is told to refresh.
      OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
    }

    /// <summary>
    /// Gets or sets the parent <c>InvGroup</c> of this <c>Receiving</c>.
    /// </summary>
    [RelationProperty("InvGroup_Receiving", QueryDirection.ParentQuery)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup interceptorRetVal;
        if(GetInterceptor<InvGroup>("InvGroup",
           new PropertyGetterCore<InvGroup>(GetInvGroupImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetInvGroupImpl();
      }
      set {
        if(!SetInterceptor<InvGroup>("InvGroup", value,
              new PropertySetterCore<InvGroup>(SetInvGroupImpl))) {
          SetInvGroupImpl(value);
        }
      }
    }
    private InvGroup GetInvGroupImpl() {
      // Resolved through the InvGroup_Receiving relation with the manager's default query
      // strategy.
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_Receiving, this.PersistenceManager.DefaultQueryStrategy);
    }
    private void SetInvGroupImpl(InvGroup value) {
      if ((object) value == null) {
        // Clearing InvGroupId detaches this receipt from its group; setting an InvGroup copies the
        // group's InvGroupId instead.
        SetNull(this.InvGroupIdColumn);
      } else {
        // The key is copied from the parent's InvGroupIdColumn, so the two columns must keep the
        // same type.
        SetColumnValue(this.InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
    }

    /// <summary>
    /// Gets or sets the parent <c>Workstation</c> of this <c>Receiving</c>.
    /// </summary>
    [RelationProperty("Workstation_Receiving", QueryDirection.ParentQuery)]
    public virtual Workstation Workstation {
      get {
        Workstation interceptorRetVal;
        if(GetInterceptor<Workstation>("Workstation",
           new PropertyGetterCore<Workstation>(GetWorkstationImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetWorkstationImpl();
      }
      set {
        if(!SetInterceptor<Workstation>("Workstation", value,
              new PropertySetterCore<Workstation>(SetWorkstationImpl))) {
          SetWorkstationImpl(value);
        }
      }
    }
    private Workstation GetWorkstationImpl() {
      // Resolved through Workstation_Receiving, which uses POWorkstationId as its key.
      return this.GetParent<Workstation>(EntityRelations.Workstation_Receiving, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// This relation is keyed on POWorkstationId, not WorkstationId, so assigning a Workstation
    /// never changes the WorkstationId field.
    /// </summary>
    private void SetWorkstationImpl(Workstation value) {
      if ((object) value == null) {
        // Only POWorkstationId is cleared; WorkstationId keeps its value when the Workstation
        // parent is set to null.
        SetNull(this.POWorkstationIdColumn);
      } else {
        // The parent's WorkstationId is written into POWorkstationId, so a later read of
        // Workstation follows POWorkstationId.
        SetColumnValue(this.POWorkstationIdColumn, value, value.WorkstationIdColumn);
      }
      // Only the Workstation relation name is raised here; code bound to POWorkstationId relies on
      // whatever SetColumnValue raises itself.
      OnPropertyChanged(new PropertyChangedEventArgs("Workstation"));
    }

    /// <summary>
    /// Gets or sets the parent <c>PurchaseOrder</c> of this <c>Receiving</c>.
    /// </summary>
    [RelationProperty("PurchaseOrder_Receiving", QueryDirection.ParentQuery)]
    public virtual PurchaseOrder PurchaseOrder {
      get {
        PurchaseOrder interceptorRetVal;
        if(GetInterceptor<PurchaseOrder>("PurchaseOrder",
           new PropertyGetterCore<PurchaseOrder>(GetPurchaseOrderImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetPurchaseOrderImpl();
      }
      set {
        if(!SetInterceptor<PurchaseOrder>("PurchaseOrder", value,
              new PropertySetterCore<PurchaseOrder>(SetPurchaseOrderImpl))) {
          SetPurchaseOrderImpl(value);
        }
      }
    }
    private PurchaseOrder GetPurchaseOrderImpl() {
      // Resolved through PurchaseOrder_Receiving; with POId null there is no key to follow.
      return this.GetParent<PurchaseOrder>(EntityRelations.PurchaseOrder_Receiving, this.PersistenceManager.DefaultQueryStrategy);
    }
    private void SetPurchaseOrderImpl(PurchaseOrder value) {
      if ((object) value == null) {
        // Clearing the PurchaseOrder sets POId to null, which the nullable POId column accepts.
        SetNull(this.POIdColumn);
      } else {
        // POId takes the purchase order's Id column, so POId holds the order's primary key rather
        // than its PONum text.
        SetColumnValue(this.POIdColumn, value, value.IdColumn);
      }
      // PONum is not touched here, so assigning a different PurchaseOrder leaves the stored PONum
      // text as it was.
      OnPropertyChanged(new PropertyChangedEventArgs("PurchaseOrder"));
    }

    /// <summary>
    /// Gets or sets the parent <c>Vendor</c> of this <c>Receiving</c>.
    /// </summary>
    [RelationProperty("Vendor_Receiving", QueryDirection.ParentQuery)]
    public virtual Vendor Vendor {
      get {
        Vendor interceptorRetVal;
        if(GetInterceptor<Vendor>("Vendor",
           new PropertyGetterCore<Vendor>(GetVendorImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetVendorImpl();
      }
      set {
        if(!SetInterceptor<Vendor>("Vendor", value,
              new PropertySetterCore<Vendor>(SetVendorImpl))) {
          SetVendorImpl(value);
        }
      }
    }
    private Vendor GetVendorImpl() {
      // Resolved through Vendor_Receiving, keyed on VendorCode against the vendor's VendorId.
      return this.GetParent<Vendor>(EntityRelations.Vendor_Receiving, this.PersistenceManager.DefaultQueryStrategy);
    }
    /// <summary>
    /// The Vendor relation pairs this row's VendorCode with the vendor's VendorId column; the two
    /// names differ but carry the same key.
    /// </summary>
    private void SetVendorImpl(Vendor value) {
      if ((object) value == null) {
        SetNull(this.VendorCodeColumn);
      } else {
        // VendorCode receives the vendor's VendorId value, so comparing VendorCode with a vendor
        // code field on Vendor would not match this link.
        SetColumnValue(this.VendorCodeColumn, value, value.VendorIdColumn);
      }
      // As with the other parents, only the relation name is reported as changed.
      OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
    }
    #endregion

    #region Child Relation Properties

    /// <summary>
    /// Gets the child <c>ReceivingDetail</c> entities related to this <c>Receiving</c> as a 
    /// list of type <c>ReceivingDetail</c>.
    /// </summary>
    /// <remarks>
    /// This property is read-only.
    /// 
    /// </remarks>
    [RelationProperty("Receiving_ReceivingDetail", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceivingDetail> ReceivingDetails {
      // Child lists are read-only; children are added or removed by setting their own parent
      // reference, not through this list.
      get {
        ReadOnlyEntityList<ReceivingDetail> interceptorRetVal;
        if(GetInterceptor<ReadOnlyEntityList<ReceivingDetail>>("ReceivingDetails",
           new PropertyGetterCore<ReadOnlyEntityList<ReceivingDetail>>(GetReceivingDetailsImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetReceivingDetailsImpl();
      }
    }
    /// <summary>
    /// GetManagedChildren returns the ReceivingDetail rows linked by Receiving_ReceivingDetail as a
    /// list the manager keeps for this entity.
    /// </summary>
    private ReadOnlyEntityList<ReceivingDetail> GetReceivingDetailsImpl() {
      return this.GetManagedChildren<ReceivingDetail>(EntityRelations.Receiving_ReceivingDetail);
    }

    /// <summary>
    /// Gets the child <c>InvStoreQtyAudit</c> entities related to this <c>Receiving</c> as a 
    /// list of type <c>InvStoreQtyAudit</c>.
    /// </summary>
    /// <remarks>
    /// This property is read-only.
    /// 
    /// </remarks>
    [RelationProperty("Receiving_InvStoreQtyAudit", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<InvStoreQtyAudit> InvStoreQtyAudits {
      get {
        ReadOnlyEntityList<InvStoreQtyAudit> interceptorRetVal;
        if(GetInterceptor<ReadOnlyEntityList<InvStoreQtyAudit>>("InvStoreQtyAudits",
           new PropertyGetterCore<ReadOnlyEntityList<InvStoreQtyAudit>>(GetInvStoreQtyAuditsImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetInvStoreQtyAuditsImpl();
      }
    }
    /// <summary>
    /// Stock quantity audits are reached through the Receiving_InvStoreQtyAudit relation and cannot
    /// be edited through this list.
    /// </summary>
    private ReadOnlyEntityList<InvStoreQtyAudit> GetInvStoreQtyAuditsImpl() {
      return this.GetManagedChildren<InvStoreQtyAudit>(EntityRelations.Receiving_InvStoreQtyAudit);
    }

    /// <summary>
    /// Gets the child <c>Comment</c> entities related to this <c>Receiving</c> as a 
    /// list of type <c>Comment</c>.
    /// </summary>
    /// <remarks>
    /// This property is read-only.
    /// 
    /// </remarks>
    [RelationProperty("Receiving_Comment", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Comment> Comments {
      get {
        ReadOnlyEntityList<Comment> interceptorRetVal;
        if(GetInterceptor<ReadOnlyEntityList<Comment>>("Comments",
           new PropertyGetterCore<ReadOnlyEntityList<Comment>>(GetCommentsImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetCommentsImpl();
      }
    }
    /// <summary>
    /// Comments come from the Receiving_Comment relation as a read-only list.
    /// </summary>
    private ReadOnlyEntityList<Comment> GetCommentsImpl() {
      return this.GetManagedChildren<Comment>(EntityRelations.Receiving_Comment);
    }

    /// <summary>
    /// Gets the child <c>Notification</c> entities related to this <c>Receiving</c> as a 
    /// list of type <c>Notification</c>.
    /// </summary>
    /// <remarks>
    /// This property is read-only.
    /// Notifications for this Receiving.
    /// </remarks>
    [RelationProperty("Receiving_Notification", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<Notification> Notifications {
      get {
        ReadOnlyEntityList<Notification> interceptorRetVal;
        if(GetInterceptor<ReadOnlyEntityList<Notification>>("Notifications",
           new PropertyGetterCore<ReadOnlyEntityList<Notification>>(GetNotificationsImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetNotificationsImpl();
      }
    }
    /// <summary>
    /// Notifications come from the Receiving_Notification relation as a read-only list.
    /// </summary>
    private ReadOnlyEntityList<Notification> GetNotificationsImpl() {
      return this.GetManagedChildren<Notification>(EntityRelations.Receiving_Notification);
    }

    /// <summary>
    /// Gets the child <c>POInvoice</c> entities related to this <c>Receiving</c> as a 
    /// list of type <c>POInvoice</c>.
    /// </summary>
    /// <remarks>
    /// This property is read-only.
    /// 
    /// </remarks>
    [RelationProperty("Receiving_POInvoice", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<POInvoice> POInvoices {
      get {
        ReadOnlyEntityList<POInvoice> interceptorRetVal;
        if(GetInterceptor<ReadOnlyEntityList<POInvoice>>("POInvoices",
           new PropertyGetterCore<ReadOnlyEntityList<POInvoice>>(GetPOInvoicesImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetPOInvoicesImpl();
      }
    }
    /// <summary>
    /// Purchase order invoices tied to this receipt come from Receiving_POInvoice.
    /// </summary>
    private ReadOnlyEntityList<POInvoice> GetPOInvoicesImpl() {
      return this.GetManagedChildren<POInvoice>(EntityRelations.Receiving_POInvoice);
    }

    /// <summary>
    /// Gets the child <c>ReceivingPayment</c> entities related to this <c>Receiving</c> as a 
    /// list of type <c>ReceivingPayment</c>.
    /// </summary>
    /// <remarks>
    /// This property is read-only.
    /// 
    /// </remarks>
    [RelationProperty("Receiving_ReceivingPayment", QueryDirection.ChildQuery)]
    public virtual ReadOnlyEntityList<ReceivingPayment> ReceivingPayments {
      get {
        ReadOnlyEntityList<ReceivingPayment> interceptorRetVal;
        if(GetInterceptor<ReadOnlyEntityList<ReceivingPayment>>("ReceivingPayments",
           new PropertyGetterCore<ReadOnlyEntityList<ReceivingPayment>>(GetReceivingPaymentsImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetReceivingPaymentsImpl();
      }
    }
    /// <summary>
    /// Payments come from Receiving_ReceivingPayment as a read-only list.
    /// </summary>
    private ReadOnlyEntityList<ReceivingPayment> GetReceivingPaymentsImpl() {
      return this.GetManagedChildren<ReceivingPayment>(EntityRelations.Receiving_ReceivingPayment);
    }
    #endregion

    #region Data Properties

    #region Id ("Long")
    /// <summary>
    /// The backing store column for the  <c>Id</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>Id</c> field is mapped to the <c>Id</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IdColumn { 
      get {
        return TypedTable.IdColumn;
      }
    }

    /// <summary>
    /// Gets the value of the identity field <c>Id</c>.
    /// </summary>
    /// <value>
    /// The value of the identity field <c>Id</c> as a <c>Long</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>Id</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <remarks>
    /// The <c>Id</c> field is mapped to the <c>Id</c> column.
    /// 
    /// This property may not be assigned a value (read-only).
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained. 
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long Id {
      // Id has a getter only; the value is set by the persistence layer, and the metadata below
      // marks it as the primary key.
      get {
        long interceptorRetVal;
        if(GetInterceptor<long>("Id",
           new PropertyGetterCore<long>(GetIdImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetIdImpl();
      }
    }
    private long GetIdImpl() {
      // The false flag reads Id as non-nullable, matching AllowNull False on IdEntityColumn.
      return (long) GetColumnValue(IdColumn, typeof(long), false);
    }

    #endregion

    #region WorkstationId ("Long")
    /// <summary>
    /// The backing store column for the  <c>WorkstationId</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>WorkstationId</c> field is mapped to the <c>WorkstationId</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn WorkstationIdColumn { 
      get {
        return TypedTable.WorkstationIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>WorkstationId</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>WorkstationId</c> field as a <c>Long</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>WorkstationId</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>WorkstationId</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <remarks>The <c>WorkstationId</c> field is mapped to the <c>WorkstationId</c> column.
    /// 
    /// This property does not accept null values.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>WorkstationId</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("WorkstationId"...)</c> and <c>GetInterceptor("WorkstationId",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long WorkstationId {
      get {
        long interceptorRetVal;
        if(GetInterceptor<long>("WorkstationId",
           new PropertyGetterCore<long>(GetWorkstationIdImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetWorkstationIdImpl();
      }
      set {
        if(!SetInterceptor<long>("WorkstationId", value,
              new PropertySetterCore<long>(SetWorkstationIdImpl))) {
          SetWorkstationIdImpl(value);
        }
      }
    }
    /// <summary>
    /// WorkstationId is a plain field with no relation; the Workstation parent uses POWorkstationId
    /// instead.
    /// </summary>
    private long GetWorkstationIdImpl() {
      return (long) GetColumnValue(WorkstationIdColumn, typeof(long), false);
    }
    private void SetWorkstationIdImpl(long value) {
      SetColumnValue(WorkstationIdColumn, value);
    }

    #endregion

    #region CompanyCode ("Long")
    /// <summary>
    /// The backing store column for the  <c>CompanyCode</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>CompanyCode</c> field is mapped to the <c>CompanyCode</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CompanyCodeColumn { 
      get {
        return TypedTable.CompanyCodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>CompanyCode</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>CompanyCode</c> field as a <c>Long</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>CompanyCode</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>CompanyCode</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <remarks>The <c>CompanyCode</c> field is mapped to the <c>CompanyCode</c> column.
    /// 
    /// This property does not accept null values.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>CompanyCode</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("CompanyCode"...)</c> and <c>GetInterceptor("CompanyCode",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// 
    /// This field is a foreign key used in the relation "CompanyInfo_Receiving". Changes made to this field may cause 
    /// changes to its parent <c>CompanyInfo</c>
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long interceptorRetVal;
        if(GetInterceptor<long>("CompanyCode",
           new PropertyGetterCore<long>(GetCompanyCodeImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetCompanyCodeImpl();
      }
      set {
        if(!SetInterceptor<long>("CompanyCode", value,
              new PropertySetterCore<long>(SetCompanyCodeImpl))) {
          SetCompanyCodeImpl(value);
        }
      }
    }
    /// <summary>
    /// Read as non-nullable long, in line with CompanyCodeEntityColumn, which disallows null.
    /// </summary>
    private long GetCompanyCodeImpl() {
      return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    /// <summary>
    /// Writing CompanyCode directly changes which CompanyInfo the parent property resolves to.
    /// </summary>
    private void SetCompanyCodeImpl(long value) {
      SetColumnValue(CompanyCodeColumn, value);
    }

    #endregion

    #region InvGroupId ("Long")
    /// <summary>
    /// The backing store column for the  <c>InvGroupId</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>InvGroupId</c> field is mapped to the <c>InvGroupId</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn InvGroupIdColumn { 
      get {
        return TypedTable.InvGroupIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>InvGroupId</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>InvGroupId</c> field as a <c>Long</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>InvGroupId</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>InvGroupId</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <remarks>The <c>InvGroupId</c> field is mapped to the <c>InvGroupId</c> column.
    /// 
    /// This property does not accept null values.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>InvGroupId</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("InvGroupId"...)</c> and <c>GetInterceptor("InvGroupId",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// 
    /// This field is a foreign key used in the relation "InvGroup_Receiving". Changes made to this field may cause 
    /// changes to its parent <c>InvGroup</c>
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long interceptorRetVal;
        if(GetInterceptor<long>("InvGroupId",
           new PropertyGetterCore<long>(GetInvGroupIdImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetInvGroupIdImpl();
      }
      set {
        if(!SetInterceptor<long>("InvGroupId", value,
              new PropertySetterCore<long>(SetInvGroupIdImpl))) {
          SetInvGroupIdImpl(value);
        }
      }
    }
    private long GetInvGroupIdImpl() {
      return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }
    /// <summary>
    /// Writing InvGroupId directly changes which InvGroup the parent property resolves to.
    /// </summary>
    private void SetInvGroupIdImpl(long value) {
      SetColumnValue(InvGroupIdColumn, value);
    }

    #endregion

    #region ReceivingNum ("String")
    /// <summary>
    /// The backing store column for the  <c>ReceivingNum</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>ReceivingNum</c> field is mapped to the <c>ReceivingNum</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ReceivingNumColumn { 
      get {
        return TypedTable.ReceivingNumColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>ReceivingNum</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>ReceivingNum</c> field as a <c>String</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>ReceivingNum</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>ReceivingNum</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">The exception will be thrown if the <c>ReceivingNum</c> field is assigned a value for which the length is greater than the maximum length declared for the field.</exception>
    /// <remarks>The <c>ReceivingNum</c> field is mapped to the <c>ReceivingNum</c> column.
    /// 
    /// This property does not accept null values.
    /// 
    /// This field accepts strings with a maximum lenght of 25.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>ReceivingNum</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("ReceivingNum"...)</c> and <c>GetInterceptor("ReceivingNum",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// </remarks>
    [MaxTextLength(25)]
    [DBDataType(typeof(string))]
    public virtual string ReceivingNum {
      // ReceivingNum is limited to 25 characters by MaxTextLength and is read as non-nullable.
      get {
        string interceptorRetVal;
        if(GetInterceptor<string>("ReceivingNum",
           new PropertyGetterCore<string>(GetReceivingNumImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetReceivingNumImpl();
      }
      set {
        if(!SetInterceptor<string>("ReceivingNum", value,
              new PropertySetterCore<string>(SetReceivingNumImpl))) {
          SetReceivingNumImpl(value);
        }
      }
    }
    private string GetReceivingNumImpl() {
      // The false flag matches ReceivingNumEntityColumn, which does not allow null.
      return (string) GetColumnValue(ReceivingNumColumn, typeof(string), false);
    }
    private void SetReceivingNumImpl(string value) {
      SetColumnValue(ReceivingNumColumn, value);
    }

    #endregion

    #region VendorCode ("Long")
    /// <summary>
    /// The backing store column for the  <c>VendorCode</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>VendorCode</c> field is mapped to the <c>VendorCode</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn VendorCodeColumn { 
      get {
        return TypedTable.VendorCodeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>VendorCode</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>VendorCode</c> field as a <c>Long</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>VendorCode</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>VendorCode</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <remarks>The <c>VendorCode</c> field is mapped to the <c>VendorCode</c> column.
    /// 
    /// This property does not accept null values.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>VendorCode</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("VendorCode"...)</c> and <c>GetInterceptor("VendorCode",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// 
    /// This field is a foreign key used in the relation "Vendor_Receiving". Changes made to this field may cause 
    /// changes to its parent <c>Vendor</c>
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long VendorCode {
      get {
        long interceptorRetVal;
        if(GetInterceptor<long>("VendorCode",
           new PropertyGetterCore<long>(GetVendorCodeImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetVendorCodeImpl();
      }
      set {
        if(!SetInterceptor<long>("VendorCode", value,
              new PropertySetterCore<long>(SetVendorCodeImpl))) {
          SetVendorCodeImpl(value);
        }
      }
    }
    private long GetVendorCodeImpl() {
      return (long) GetColumnValue(VendorCodeColumn, typeof(long), false);
    }
    /// <summary>
    /// Changing VendorCode moves the receipt to the vendor whose VendorId equals the new value.
    /// </summary>
    private void SetVendorCodeImpl(long value) {
      SetColumnValue(VendorCodeColumn, value);
    }

    #endregion

    #region ReceiveDateTime ("DateTime?")
    /// <summary>
    /// The backing store column for the  <c>ReceiveDateTime</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>ReceiveDateTime</c> field is mapped to the <c>ReceiveDateTime</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ReceiveDateTimeColumn { 
      get {
        return TypedTable.ReceiveDateTimeColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>ReceiveDateTime</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>ReceiveDateTime</c> field as a <c>DateTime?</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>ReceiveDateTime</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>ReceiveDateTime</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <remarks>The <c>ReceiveDateTime</c> field is mapped to the <c>ReceiveDateTime</c> column.
    /// 
    /// This property accepts null values.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>ReceiveDateTime</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("ReceiveDateTime"...)</c> and <c>GetInterceptor("ReceiveDateTime",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// </remarks>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ReceiveDateTime {
      // ReceiveDateTime may be null, so the getter returns DateTime? and passes true as the
      // nullable flag.
      get {
        DateTime? interceptorRetVal;
        if(GetInterceptor<DateTime?>("ReceiveDateTime",
           new PropertyGetterCore<DateTime?>(GetReceiveDateTimeImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetReceiveDateTimeImpl();
      }
      set {
        if(!SetInterceptor<DateTime?>("ReceiveDateTime", value,
              new PropertySetterCore<DateTime?>(SetReceiveDateTimeImpl))) {
          SetReceiveDateTimeImpl(value);
        }
      }
    }
    private DateTime? GetReceiveDateTimeImpl() {
      // The column type is DateTime while the property is DateTime?, so a stored null comes back
      // as a null DateTime? value.
      return (DateTime?) GetColumnValue(ReceiveDateTimeColumn, typeof(DateTime), true);
    }
    private void SetReceiveDateTimeImpl(DateTime? value) {
      SetColumnValue(ReceiveDateTimeColumn, value);
    }

    #endregion

    #region CreatedBy ("Long")
    /// <summary>
    /// The backing store column for the  <c>CreatedBy</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>CreatedBy</c> field is mapped to the <c>CreatedBy</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CreatedByColumn { 
      get {
        return TypedTable.CreatedByColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>CreatedBy</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>CreatedBy</c> field as a <c>Long</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>CreatedBy</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>CreatedBy</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <remarks>The <c>CreatedBy</c> field is mapped to the <c>CreatedBy</c> column.
    /// 
    /// This property does not accept null values.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>CreatedBy</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("CreatedBy"...)</c> and <c>GetInterceptor("CreatedBy",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long CreatedBy {
      get {
        long interceptorRetVal;
        if(GetInterceptor<long>("CreatedBy",
           new PropertyGetterCore<long>(GetCreatedByImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetCreatedByImpl();
      }
      set {
        if(!SetInterceptor<long>("CreatedBy", value,
              new PropertySetterCore<long>(SetCreatedByImpl))) {
          SetCreatedByImpl(value);
        }
      }
    }
    private long GetCreatedByImpl() {
      return (long) GetColumnValue(CreatedByColumn, typeof(long), false);
    }
    private void SetCreatedByImpl(long value) {
      SetColumnValue(CreatedByColumn, value);
    }

    #endregion

    #region CreateDate ("DateTime")
    /// <summary>
    /// The backing store column for the  <c>CreateDate</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>CreateDate</c> field is mapped to the <c>CreateDate</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn CreateDateColumn { 
      get {
        return TypedTable.CreateDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>CreateDate</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>CreateDate</c> field as a <c>DateTime</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>CreateDate</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>CreateDate</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <remarks>The <c>CreateDate</c> field is mapped to the <c>CreateDate</c> column.
    /// 
    /// This property does not accept null values.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>CreateDate</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("CreateDate"...)</c> and <c>GetInterceptor("CreateDate",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// </remarks>
    [DBDataType(typeof(DateTime))]
    public virtual System.DateTime CreateDate {
      // CreateDate is a non-nullable DateTime, unlike ModifyDate and ReceiveDateTime.
      get {
        DateTime interceptorRetVal;
        if(GetInterceptor<DateTime>("CreateDate",
           new PropertyGetterCore<DateTime>(GetCreateDateImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetCreateDateImpl();
      }
      set {
        if(!SetInterceptor<DateTime>("CreateDate", value,
              new PropertySetterCore<DateTime>(SetCreateDateImpl))) {
          SetCreateDateImpl(value);
        }
      }
    }
    private DateTime GetCreateDateImpl() {
      return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
    }
    private void SetCreateDateImpl(DateTime value) {
      SetColumnValue(CreateDateColumn, value);
    }

    #endregion

    #region EmployeeId ("Long")
    /// <summary>
    /// The backing store column for the  <c>EmployeeId</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>EmployeeId</c> field is mapped to the <c>EmployeeId</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn EmployeeIdColumn { 
      get {
        return TypedTable.EmployeeIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>EmployeeId</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>EmployeeId</c> field as a <c>Long</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>EmployeeId</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>EmployeeId</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <remarks>The <c>EmployeeId</c> field is mapped to the <c>EmployeeId</c> column.
    /// 
    /// This property does not accept null values.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>EmployeeId</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("EmployeeId"...)</c> and <c>GetInterceptor("EmployeeId",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long EmployeeId {
      get {
        long interceptorRetVal;
        if(GetInterceptor<long>("EmployeeId",
           new PropertyGetterCore<long>(GetEmployeeIdImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetEmployeeIdImpl();
      }
      set {
        if(!SetInterceptor<long>("EmployeeId", value,
              new PropertySetterCore<long>(SetEmployeeIdImpl))) {
          SetEmployeeIdImpl(value);
        }
      }
    }
    private long GetEmployeeIdImpl() {
      return (long) GetColumnValue(EmployeeIdColumn, typeof(long), false);
    }
    private void SetEmployeeIdImpl(long value) {
      SetColumnValue(EmployeeIdColumn, value);
    }

    #endregion

    #region ModifyDate ("DateTime?")
    /// <summary>
    /// The backing store column for the  <c>ModifyDate</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>ModifyDate</c> field is mapped to the <c>ModifyDate</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn ModifyDateColumn { 
      get {
        return TypedTable.ModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>ModifyDate</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>ModifyDate</c> field as a <c>DateTime?</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>ModifyDate</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>ModifyDate</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <remarks>The <c>ModifyDate</c> field is mapped to the <c>ModifyDate</c> column.
    /// 
    /// This property accepts null values.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>ModifyDate</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("ModifyDate"...)</c> and <c>GetInterceptor("ModifyDate",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// </remarks>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? ModifyDate {
      // ModifyDate may be null, for example on a receipt that has never been changed since it was
      // created.
      get {
        DateTime? interceptorRetVal;
        if(GetInterceptor<DateTime?>("ModifyDate",
           new PropertyGetterCore<DateTime?>(GetModifyDateImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetModifyDateImpl();
      }
      set {
        if(!SetInterceptor<DateTime?>("ModifyDate", value,
              new PropertySetterCore<DateTime?>(SetModifyDateImpl))) {
          SetModifyDateImpl(value);
        }
      }
    }
    private DateTime? GetModifyDateImpl() {
      return (DateTime?) GetColumnValue(ModifyDateColumn, typeof(DateTime), true);
    }
    private void SetModifyDateImpl(DateTime? value) {
      SetColumnValue(ModifyDateColumn, value);
    }

    #endregion

    #region IsReversed ("Boolean")
    /// <summary>
    /// The backing store column for the  <c>IsReversed</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>IsReversed</c> field is mapped to the <c>IsReversed</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn IsReversedColumn { 
      get {
        return TypedTable.IsReversedColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>IsReversed</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>IsReversed</c> field as a <c>Boolean</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>IsReversed</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>IsReversed</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <remarks>The <c>IsReversed</c> field is mapped to the <c>IsReversed</c> column.
    /// 
    /// This property does not accept null values.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>IsReversed</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("IsReversed"...)</c> and <c>GetInterceptor("IsReversed",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// </remarks>
    [DBDataType(typeof(bool))]
    public virtual bool IsReversed {
      // IsReversed is a required bool; reading it needs a stored value because the nullable flag
      // is false.
      get {
        bool interceptorRetVal;
        if(GetInterceptor<bool>("IsReversed",
           new PropertyGetterCore<bool>(GetIsReversedImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetIsReversedImpl();
      }
      set {
        if(!SetInterceptor<bool>("IsReversed", value,
              new PropertySetterCore<bool>(SetIsReversedImpl))) {
          SetIsReversedImpl(value);
        }
      }
    }
    private bool GetIsReversedImpl() {
      return (bool) GetColumnValue(IsReversedColumn, typeof(bool), false);
    }
    private void SetIsReversedImpl(bool value) {
      SetColumnValue(IsReversedColumn, value);
    }

    #endregion

    #region InvoiceNum ("String")
    /// <summary>
    /// The backing store column for the  <c>InvoiceNum</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>InvoiceNum</c> field is mapped to the <c>InvoiceNum</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn InvoiceNumColumn { 
      get {
        return TypedTable.InvoiceNumColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>InvoiceNum</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>InvoiceNum</c> field as a <c>String</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>InvoiceNum</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>InvoiceNum</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">The exception will be thrown if the <c>InvoiceNum</c> field is assigned a value for which the length is greater than the maximum length declared for the field.</exception>
    /// <remarks>The <c>InvoiceNum</c> field is mapped to the <c>InvoiceNum</c> column.
    /// 
    /// This property accepts null values.
    /// 
    /// This field accepts strings with a maximum lenght of 20.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>InvoiceNum</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("InvoiceNum"...)</c> and <c>GetInterceptor("InvoiceNum",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// </remarks>
    [MaxTextLength(20)]
    [DBDataType(typeof(string))]
    public virtual string InvoiceNum {
      // InvoiceNum accepts null and up to 20 characters.
      get {
        string interceptorRetVal;
        if(GetInterceptor<string>("InvoiceNum",
           new PropertyGetterCore<string>(GetInvoiceNumImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetInvoiceNumImpl();
      }
      set {
        if(!SetInterceptor<string>("InvoiceNum", value,
              new PropertySetterCore<string>(SetInvoiceNumImpl))) {
          SetInvoiceNumImpl(value);
        }
      }
    }
    private string GetInvoiceNumImpl() {
      // The true flag lets a missing invoice number come back as null rather than failing.
      return (string) GetColumnValue(InvoiceNumColumn, typeof(string), true);
    }
    private void SetInvoiceNumImpl(string value) {
      SetColumnValue(InvoiceNumColumn, value);
    }

    #endregion

    #region TotalCost ("Decimal")
    /// <summary>
    /// The backing store column for the  <c>TotalCost</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>TotalCost</c> field is mapped to the <c>TotalCost</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TotalCostColumn { 
      get {
        return TypedTable.TotalCostColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>TotalCost</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>TotalCost</c> field as a <c>Decimal</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>TotalCost</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>TotalCost</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <remarks>The <c>TotalCost</c> field is mapped to the <c>TotalCost</c> column.
    /// 
    /// This property does not accept null values.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>TotalCost</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("TotalCost"...)</c> and <c>GetInterceptor("TotalCost",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// </remarks>
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalCost {
      // TotalCost, TotalFreight and DiscountAmount are separate non-nullable decimals; nothing in
      // this class derives one from the others.
      get {
        decimal interceptorRetVal;
        if(GetInterceptor<decimal>("TotalCost",
           new PropertyGetterCore<decimal>(GetTotalCostImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetTotalCostImpl();
      }
      set {
        if(!SetInterceptor<decimal>("TotalCost", value,
              new PropertySetterCore<decimal>(SetTotalCostImpl))) {
          SetTotalCostImpl(value);
        }
      }
    }
    private decimal GetTotalCostImpl() {
      // Read as non-nullable decimal, so the stored row must hold a value.
      return (decimal) GetColumnValue(TotalCostColumn, typeof(decimal), false);
    }
    private void SetTotalCostImpl(decimal value) {
      SetColumnValue(TotalCostColumn, value);
    }

    #endregion

    #region TotalFreight ("Decimal")
    /// <summary>
    /// The backing store column for the  <c>TotalFreight</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>TotalFreight</c> field is mapped to the <c>TotalFreight</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn TotalFreightColumn { 
      get {
        return TypedTable.TotalFreightColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>TotalFreight</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>TotalFreight</c> field as a <c>Decimal</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>TotalFreight</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>TotalFreight</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <remarks>The <c>TotalFreight</c> field is mapped to the <c>TotalFreight</c> column.
    /// 
    /// This property does not accept null values.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>TotalFreight</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("TotalFreight"...)</c> and <c>GetInterceptor("TotalFreight",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// </remarks>
    [DBDataType(typeof(decimal))]
    public virtual decimal TotalFreight {
      get {
        decimal interceptorRetVal;
        if(GetInterceptor<decimal>("TotalFreight",
           new PropertyGetterCore<decimal>(GetTotalFreightImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetTotalFreightImpl();
      }
      set {
        if(!SetInterceptor<decimal>("TotalFreight", value,
              new PropertySetterCore<decimal>(SetTotalFreightImpl))) {
          SetTotalFreightImpl(value);
        }
      }
    }
    private decimal GetTotalFreightImpl() {
      // Like TotalCost, freight is required and read with the nullable flag false.
      return (decimal) GetColumnValue(TotalFreightColumn, typeof(decimal), false);
    }
    private void SetTotalFreightImpl(decimal value) {
      SetColumnValue(TotalFreightColumn, value);
    }

    #endregion

    #region PONum ("String")
    /// <summary>
    /// The backing store column for the  <c>PONum</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>PONum</c> field is mapped to the <c>PONum</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn PONumColumn { 
      get {
        return TypedTable.PONumColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>PONum</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>PONum</c> field as a <c>String</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>PONum</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>PONum</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">The exception will be thrown if the <c>PONum</c> field is assigned a value for which the length is greater than the maximum length declared for the field.</exception>
    /// <remarks>The <c>PONum</c> field is mapped to the <c>PONum</c> column.
    /// 
    /// This property accepts null values.
    /// 
    /// This field accepts strings with a maximum lenght of 25.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>PONum</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("PONum"...)</c> and <c>GetInterceptor("PONum",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// </remarks>
    [MaxTextLength(25)]
    [DBDataType(typeof(string))]
    public virtual string PONum {
      // PONum holds up to 25 characters and may be null; it is separate from the POId key.
      get {
        string interceptorRetVal;
        if(GetInterceptor<string>("PONum",
           new PropertyGetterCore<string>(GetPONumImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetPONumImpl();
      }
      set {
        if(!SetInterceptor<string>("PONum", value,
              new PropertySetterCore<string>(SetPONumImpl))) {
          SetPONumImpl(value);
        }
      }
    }
    private string GetPONumImpl() {
      // Null is allowed, so a receipt with no order number reads back as null.
      return (string) GetColumnValue(PONumColumn, typeof(string), true);
    }
    private void SetPONumImpl(string value) {
      SetColumnValue(PONumColumn, value);
    }

    #endregion

    #region POId ("Long?")
    /// <summary>
    /// The backing store column for the  <c>POId</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>POId</c> field is mapped to the <c>POId</c> column.
    /// PO to which this Receiving is attached.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn POIdColumn { 
      get {
        return TypedTable.POIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>POId</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>POId</c> field as a <c>Long?</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>POId</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>POId</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <remarks>The <c>POId</c> field is mapped to the <c>POId</c> column.
    /// 
    /// This property accepts null values.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>POId</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("POId"...)</c> and <c>GetInterceptor("POId",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// 
    /// This field is a foreign key used in the relation "PurchaseOrder_Receiving". Changes made to this field may cause 
    /// changes to its parent <c>PurchaseOrder</c>
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long? POId {
      // POId is a nullable foreign key to PurchaseOrder; null means no purchase order is linked.
      get {
        long? interceptorRetVal;
        if(GetInterceptor<long?>("POId",
           new PropertyGetterCore<long?>(GetPOIdImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetPOIdImpl();
      }
      set {
        if(!SetInterceptor<long?>("POId", value,
              new PropertySetterCore<long?>(SetPOIdImpl))) {
          SetPOIdImpl(value);
        }
      }
    }
    private long? GetPOIdImpl() {
      // Read with the nullable flag true so a missing order link comes back as null.
      return (long?) GetColumnValue(POIdColumn, typeof(long), true);
    }
    /// <summary>
    /// Setting POId directly changes which PurchaseOrder the parent property returns.
    /// </summary>
    private void SetPOIdImpl(long? value) {
      SetColumnValue(POIdColumn, value);
    }

    #endregion

    #region POWorkstationId ("Long?")
    /// <summary>
    /// The backing store column for the  <c>POWorkstationId</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>POWorkstationId</c> field is mapped to the <c>POWorkstationId</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn POWorkstationIdColumn { 
      get {
        return TypedTable.POWorkstationIdColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>POWorkstationId</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>POWorkstationId</c> field as a <c>Long?</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>POWorkstationId</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>POWorkstationId</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <remarks>The <c>POWorkstationId</c> field is mapped to the <c>POWorkstationId</c> column.
    /// 
    /// This property accepts null values.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>POWorkstationId</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("POWorkstationId"...)</c> and <c>GetInterceptor("POWorkstationId",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// 
    /// This field is a foreign key used in the relation "Workstation_Receiving". Changes made to this field may cause 
    /// changes to its parent <c>Workstation</c>
    /// </remarks>
    [DBDataType(typeof(long))]
    public virtual long? POWorkstationId {
      // POWorkstationId is the nullable key behind the Workstation parent property.
      get {
        long? interceptorRetVal;
        if(GetInterceptor<long?>("POWorkstationId",
           new PropertyGetterCore<long?>(GetPOWorkstationIdImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetPOWorkstationIdImpl();
      }
      set {
        if(!SetInterceptor<long?>("POWorkstationId", value,
              new PropertySetterCore<long?>(SetPOWorkstationIdImpl))) {
          SetPOWorkstationIdImpl(value);
        }
      }
    }
    private long? GetPOWorkstationIdImpl() {
      // Null here means the Workstation parent property has no key to follow.
      return (long?) GetColumnValue(POWorkstationIdColumn, typeof(long), true);
    }
    /// <summary>
    /// Writing POWorkstationId changes the Workstation parent, not WorkstationId.
    /// </summary>
    private void SetPOWorkstationIdImpl(long? value) {
      SetColumnValue(POWorkstationIdColumn, value);
    }

    #endregion

    #region DiscountAmount ("Decimal")
    /// <summary>
    /// The backing store column for the  <c>DiscountAmount</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>DiscountAmount</c> field is mapped to the <c>DiscountAmount</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn DiscountAmountColumn { 
      get {
        return TypedTable.DiscountAmountColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>DiscountAmount</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>DiscountAmount</c> field as a <c>Decimal</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>DiscountAmount</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>DiscountAmount</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <remarks>The <c>DiscountAmount</c> field is mapped to the <c>DiscountAmount</c> column.
    /// 
    /// This property does not accept null values.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>DiscountAmount</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("DiscountAmount"...)</c> and <c>GetInterceptor("DiscountAmount",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// </remarks>
    [DBDataType(typeof(decimal))]
    public virtual decimal DiscountAmount {
      get {
        decimal interceptorRetVal;
        if(GetInterceptor<decimal>("DiscountAmount",
           new PropertyGetterCore<decimal>(GetDiscountAmountImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetDiscountAmountImpl();
      }
      set {
        if(!SetInterceptor<decimal>("DiscountAmount", value,
              new PropertySetterCore<decimal>(SetDiscountAmountImpl))) {
          SetDiscountAmountImpl(value);
        }
      }
    }
    private decimal GetDiscountAmountImpl() {
      // DiscountAmount is required and read as non-nullable decimal.
      return (decimal) GetColumnValue(DiscountAmountColumn, typeof(decimal), false);
    }
    private void SetDiscountAmountImpl(decimal value) {
      SetColumnValue(DiscountAmountColumn, value);
    }

    #endregion

    #region InternalNotes ("String")
    /// <summary>
    /// The backing store column for the  <c>InternalNotes</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>InternalNotes</c> field is mapped to the <c>InternalNotes</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn InternalNotesColumn { 
      get {
        return TypedTable.InternalNotesColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>InternalNotes</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>InternalNotes</c> field as a <c>String</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>InternalNotes</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>InternalNotes</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">The exception will be thrown if the <c>InternalNotes</c> field is assigned a value for which the length is greater than the maximum length declared for the field.</exception>
    /// <remarks>The <c>InternalNotes</c> field is mapped to the <c>InternalNotes</c> column.
    /// 
    /// This property accepts null values.
    /// 
    /// This field accepts strings with a maximum lenght of 500.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>InternalNotes</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("InternalNotes"...)</c> and <c>GetInterceptor("InternalNotes",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// </remarks>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string InternalNotes {
      // InternalNotes and PrintedNotes each take up to 500 characters and may be null.
      get {
        string interceptorRetVal;
        if(GetInterceptor<string>("InternalNotes",
           new PropertyGetterCore<string>(GetInternalNotesImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetInternalNotesImpl();
      }
      set {
        if(!SetInterceptor<string>("InternalNotes", value,
              new PropertySetterCore<string>(SetInternalNotesImpl))) {
          SetInternalNotesImpl(value);
        }
      }
    }
    private string GetInternalNotesImpl() {
      // The true flag lets empty notes come back as null.
      return (string) GetColumnValue(InternalNotesColumn, typeof(string), true);
    }
    private void SetInternalNotesImpl(string value) {
      SetColumnValue(InternalNotesColumn, value);
    }

    #endregion

    #region PrintedNotes ("String")
    /// <summary>
    /// The backing store column for the  <c>PrintedNotes</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>PrintedNotes</c> field is mapped to the <c>PrintedNotes</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn PrintedNotesColumn { 
      get {
        return TypedTable.PrintedNotesColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>PrintedNotes</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>PrintedNotes</c> field as a <c>String</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>PrintedNotes</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>PrintedNotes</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <exception cref="System.ArgumentOutOfRangeException">The exception will be thrown if the <c>PrintedNotes</c> field is assigned a value for which the length is greater than the maximum length declared for the field.</exception>
    /// <remarks>The <c>PrintedNotes</c> field is mapped to the <c>PrintedNotes</c> column.
    /// 
    /// This property accepts null values.
    /// 
    /// This field accepts strings with a maximum lenght of 500.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>PrintedNotes</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("PrintedNotes"...)</c> and <c>GetInterceptor("PrintedNotes",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// </remarks>
    [MaxTextLength(500)]
    [DBDataType(typeof(string))]
    public virtual string PrintedNotes {
      get {
        string interceptorRetVal;
        if(GetInterceptor<string>("PrintedNotes",
           new PropertyGetterCore<string>(GetPrintedNotesImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetPrintedNotesImpl();
      }
      set {
        if(!SetInterceptor<string>("PrintedNotes", value,
              new PropertySetterCore<string>(SetPrintedNotesImpl))) {
          SetPrintedNotesImpl(value);
        }
      }
    }
    private string GetPrintedNotesImpl() {
      // The true flag lets empty printed notes come back as null.
      return (string) GetColumnValue(PrintedNotesColumn, typeof(string), true);
    }
    private void SetPrintedNotesImpl(string value) {
      SetColumnValue(PrintedNotesColumn, value);
    }

    #endregion

    #region InvoiceNumModifyDate ("DateTime?")
    /// <summary>
    /// The backing store column for the  <c>InvoiceNumModifyDate</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>InvoiceNumModifyDate</c> field is mapped to the <c>InvoiceNumModifyDate</c> column.
    /// 
    /// </remarks>
    [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
    public virtual System.Data.DataColumn InvoiceNumModifyDateColumn { 
      get {
        return TypedTable.InvoiceNumModifyDateColumn;
      }
    }

    /// <summary>
    /// Gets or sets the <c>InvoiceNumModifyDate</c> field.
    /// </summary>
    /// <value>
    /// The value of the <c>InvoiceNumModifyDate</c> field as a <c>DateTime?</c>.
    /// </value> 
    /// <exception cref="System.InvalidOperationException">The exception will be thrown if the <c>InvoiceNumModifyDate</c> field's value is retrieved and is null or has not been initialized to a non-null value.</exception>
    /// <exception cref="System.Data.NoNullAllowedException">The exception will be thrown if the <c>InvoiceNumModifyDate</c> field is assigned a null value and the property was declared to disallow null values.</exception>
    /// <remarks>The <c>InvoiceNumModifyDate</c> field is mapped to the <c>InvoiceNumModifyDate</c> column.
    /// 
    /// This property accepts null values.
    /// 
    /// Generic setter and getter will automatically set and retrieve any <c>InvoiceNumModifyDate</c> interceptors assigned to the field.
    /// If the interceptors are set, you cannot use the auto-generated setter and getter. Instead,
    /// use <c>SetInterceptor("InvoiceNumModifyDate"...)</c> and <c>GetInterceptor("InvoiceNumModifyDate",...)</c>
    /// 
    /// The getter for this field will invoke a "getter-interceptor" if one is defined for this field.
    /// The getter-interceptor will be invoked after the current value of this field is obtained.
    /// 
    /// The setter for this field will invoke a "setter-interceptor" if one is defined for this field.
    /// The setter-interceptor will be invoked after the current value of this field is set.
    /// </remarks>
    [DBDataType(typeof(DateTime))]
    public virtual DateTime? InvoiceNumModifyDate {
      // InvoiceNumModifyDate is a nullable date kept apart from ModifyDate; nothing in this class
      // updates it when InvoiceNum changes.
      get {
        DateTime? interceptorRetVal;
        if(GetInterceptor<DateTime?>("InvoiceNumModifyDate",
           new PropertyGetterCore<DateTime?>(GetInvoiceNumModifyDateImpl), out interceptorRetVal))
          return interceptorRetVal;
        else return GetInvoiceNumModifyDateImpl();
      }
      set {
        if(!SetInterceptor<DateTime?>("InvoiceNumModifyDate", value,
              new PropertySetterCore<DateTime?>(SetInvoiceNumModifyDateImpl))) {
          SetInvoiceNumModifyDateImpl(value);
        }
      }
    }
    private DateTime? GetInvoiceNumModifyDateImpl() {
      // Read with the nullable flag true, matching AllowNull True on its entity column.
      return (DateTime?) GetColumnValue(InvoiceNumModifyDateColumn, typeof(DateTime), true);
    }
    private void SetInvoiceNumModifyDateImpl(DateTime? value) {
      SetColumnValue(InvoiceNumModifyDateColumn, value);
    }

    #endregion

    #endregion

    #region EntityColumn Metadata
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>Id</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>Id</c> field is mapped to the <c>Id</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn IdEntityColumn = 
      new EntityColumn(typeof(Receiving), "Id", typeof(long), 
        // AllowNull  : False
        // Primary Key: True
        false, true, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>WorkstationId</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>WorkstationId</c> field is mapped to the <c>WorkstationId</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn WorkstationIdEntityColumn = 
      new EntityColumn(typeof(Receiving), "WorkstationId", typeof(long), 
        // AllowNull  : False
        // Primary Key: False
        false, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>CompanyCode</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>CompanyCode</c> field is mapped to the <c>CompanyCode</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn CompanyCodeEntityColumn = 
      new EntityColumn(typeof(Receiving), "CompanyCode", typeof(long), 
        // AllowNull  : False
        // Primary Key: False
        false, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>InvGroupId</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>InvGroupId</c> field is mapped to the <c>InvGroupId</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn InvGroupIdEntityColumn = 
      new EntityColumn(typeof(Receiving), "InvGroupId", typeof(long), 
        // AllowNull  : False
        // Primary Key: False
        false, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>ReceivingNum</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>ReceivingNum</c> field is mapped to the <c>ReceivingNum</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn ReceivingNumEntityColumn = 
      new EntityColumn(typeof(Receiving), "ReceivingNum", typeof(string), 
        // AllowNull  : False
        // Primary Key: False
        false, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>VendorCode</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>VendorCode</c> field is mapped to the <c>VendorCode</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn VendorCodeEntityColumn = 
      new EntityColumn(typeof(Receiving), "VendorCode", typeof(long), 
        // AllowNull  : False
        // Primary Key: False
        false, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>ReceiveDateTime</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>ReceiveDateTime</c> field is mapped to the <c>ReceiveDateTime</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn ReceiveDateTimeEntityColumn = 
      new EntityColumn(typeof(Receiving), "ReceiveDateTime", typeof(DateTime), 
        // AllowNull  : True
        // Primary Key: False
        true, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>CreatedBy</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>CreatedBy</c> field is mapped to the <c>CreatedBy</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn CreatedByEntityColumn = 
      new EntityColumn(typeof(Receiving), "CreatedBy", typeof(long), 
        // AllowNull  : False
        // Primary Key: False
        false, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>CreateDate</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>CreateDate</c> field is mapped to the <c>CreateDate</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn CreateDateEntityColumn = 
      new EntityColumn(typeof(Receiving), "CreateDate", typeof(DateTime), 
        // AllowNull  : False
        // Primary Key: False
        false, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>EmployeeId</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>EmployeeId</c> field is mapped to the <c>EmployeeId</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn EmployeeIdEntityColumn = 
      new EntityColumn(typeof(Receiving), "EmployeeId", typeof(long), 
        // AllowNull  : False
        // Primary Key: False
        false, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>ModifyDate</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>ModifyDate</c> field is mapped to the <c>ModifyDate</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn ModifyDateEntityColumn = 
      new EntityColumn(typeof(Receiving), "ModifyDate", typeof(DateTime), 
        // AllowNull  : True
        // Primary Key: False
        true, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>IsReversed</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>IsReversed</c> field is mapped to the <c>IsReversed</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn IsReversedEntityColumn = 
      new EntityColumn(typeof(Receiving), "IsReversed", typeof(bool), 
        // AllowNull  : False
        // Primary Key: False
        false, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>InvoiceNum</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>InvoiceNum</c> field is mapped to the <c>InvoiceNum</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn InvoiceNumEntityColumn = 
      new EntityColumn(typeof(Receiving), "InvoiceNum", typeof(string), 
        // AllowNull  : True
        // Primary Key: False
        true, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>TotalCost</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>TotalCost</c> field is mapped to the <c>TotalCost</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn TotalCostEntityColumn = 
      new EntityColumn(typeof(Receiving), "TotalCost", typeof(decimal), 
        // AllowNull  : False
        // Primary Key: False
        false, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>TotalFreight</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>TotalFreight</c> field is mapped to the <c>TotalFreight</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn TotalFreightEntityColumn = 
      new EntityColumn(typeof(Receiving), "TotalFreight", typeof(decimal), 
        // AllowNull  : False
        // Primary Key: False
        false, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>PONum</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>PONum</c> field is mapped to the <c>PONum</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn PONumEntityColumn = 
      new EntityColumn(typeof(Receiving), "PONum", typeof(string), 
        // AllowNull  : True
        // Primary Key: False
        true, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>POId</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>POId</c> field is mapped to the <c>POId</c> column.
    /// PO to which this Receiving is attached.
    /// 
    /// </remarks>
    public static readonly EntityColumn POIdEntityColumn = 
      new EntityColumn(typeof(Receiving), "POId", typeof(long), 
        // AllowNull  : True
        // Primary Key: False
        true, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>POWorkstationId</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>POWorkstationId</c> field is mapped to the <c>POWorkstationId</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn POWorkstationIdEntityColumn = 
      new EntityColumn(typeof(Receiving), "POWorkstationId", typeof(long), 
        // AllowNull  : True
        // Primary Key: False
        true, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>DiscountAmount</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>DiscountAmount</c> field is mapped to the <c>DiscountAmount</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn DiscountAmountEntityColumn = 
      new EntityColumn(typeof(Receiving), "DiscountAmount", typeof(decimal), 
        // AllowNull  : False
        // Primary Key: False
        false, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>InternalNotes</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>InternalNotes</c> field is mapped to the <c>InternalNotes</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn InternalNotesEntityColumn = 
      new EntityColumn(typeof(Receiving), "InternalNotes", typeof(string), 
        // AllowNull  : True
        // Primary Key: False
        true, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>PrintedNotes</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>PrintedNotes</c> field is mapped to the <c>PrintedNotes</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn PrintedNotesEntityColumn = 
      new EntityColumn(typeof(Receiving), "PrintedNotes", typeof(string), 
        // AllowNull  : True
        // Primary Key: False
        true, false, false,
      DataSourceAccessType.BothReadWrite);
    /// <summary>
    /// <c>EntityColumn</c> object for the <c>InvoiceNumModifyDate</c> field.
    /// </summary>
    /// <remarks>
    /// The <c>InvoiceNumModifyDate</c> field is mapped to the <c>InvoiceNumModifyDate</c> column.
    /// 
    /// </remarks>
    public static readonly EntityColumn InvoiceNumModifyDateEntityColumn = 
      new EntityColumn(typeof(Receiving), "InvoiceNumModifyDate", typeof(DateTime), 
        // AllowNull  : True
        // Primary Key: False
        true, false, false,
      DataSourceAccessType.BothReadWrite);
    #endregion
  }
}
