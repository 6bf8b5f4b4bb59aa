#pragma warning disable 1591

namespace TELVITRA.Models {

  /// <summary>
  /// The data row generated for the <see cref="ReceiptTenderEntity"/>.
  /// </summary>
  [global::System.SerializableAttribute()]
  abstract public class ReceiptTenderDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
  
    /// <summary>
    ///  Constructor that defines the relationship between the the <see cref="T:ReceiptTenderDataRow"/> and the DataRow
    /// which backs it.
    /// </summary>
    ///<param name="pRowBuilder">Required row-builder parameter which must be passed to the base class via the constructor. It
    /// defines the DataRow that backs the In-Memory data from which the DataRow is materialized.</param>
    protected ReceiptTenderDataRow(global::System.Data.DataRowBuilder pRowBuilder) : base (pRowBuilder) {}
    
    /// <summary>
    /// Convenience property referencing table <see cref="T:ReceiptTenderDataTable"/>.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public new ReceiptTenderDataTable TypedTable {
      get {
        // The cast holds only while the backing DataRow belongs to a ReceiptTenderDataTable. Every
        // column accessor below goes through it.
        return ((ReceiptTenderDataTable)(this.Table));
      }
    }
    
    #region IRdbEntity--used by the Rdb DataService and QueryBuilder
    
    /// <summary>
    /// Returns the type of the table associated with this entity.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public static global::System.Type GetTableType() {
      // The Rdb DataService and QueryBuilder use this type to find the table behind the entity.
      return typeof(ReceiptTenderDataTable);
    }
      
    /// <summary>
    /// The SQL where-clause defined for this entity.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual string SqlWhereClause {
      get {
        // An empty clause adds no filter to generated queries. Subclasses may override it to
        // restrict which rows are loaded.
        return "";
      } 
    }
        
    /// <summary>
    /// Specifies whether this entity supports the SQL SELECT DISTINCT clause.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual bool ForceSqlDistinct {
      get {
        // False means generated selects are not made DISTINCT. Subclasses may override it.
        return false;
      }
    }
    #endregion
    
    #region Parent Property ParentEntities

    /// <summary>
    /// Convenience property relating this entity with a single parent <see cref="CompanyInfo"/>.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("CompanyInfo_ReceiptTender", IdeaBlade.Persistence.QueryDirection.OneWayChildToParent)]
    public virtual CompanyInfo CompanyInfo {
      get {
        CompanyInfo retValue;
        // An interceptor may supply the value. When GetInterceptor returns true, its result is
        // returned and the column is never read.
        if (this.GetInterceptor("CompanyInfo", GetCompanyInfoImpl, out retValue)) return retValue;
        
        return GetCompanyInfoImpl();
      }
      set {
        // SetInterceptor returns true when an interceptor has taken over the assignment. Only when
        // it returns false is the column written here, so a value is never stored twice.
        if (!this.SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl)) {
          SetCompanyInfoImpl(value);
        }
      }
    } 

    /// <summary>
    /// Reads the parent through the relation CompanyInfo_ReceiptTender, using the manager's default
    /// query strategy, so whether the parent comes from the cache or from a new query depends on
    /// that strategy and not on this class.
    /// </summary>
    private CompanyInfo GetCompanyInfoImpl() {
      // Same pattern as CompanyInfo: the parent is looked up by the key columns of the named
      // relation, so editing CompanyCode directly also changes which parent this returns.
      return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_ReceiptTender, this.PersistenceManager.DefaultQueryStrategy);
    }

    /// <summary>
    /// Setting the parent only writes the foreign key: null clears CompanyCode to a database null,
    /// and a value copies that parent's CompanyCode into this row. The parent row itself is not
    /// changed.
    /// </summary>
    private void SetCompanyInfoImpl(CompanyInfo value) {
      if (value == null) {
        SetNull(CompanyCodeColumn);
      } else {
        // Passing the parent and its key column, not a bare number, makes the key that is copied
        // always the parent's current CompanyCode.
        this.SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
      }
      // Raised for the relation name on both the null and the non-null branch, so anything bound
      // to CompanyInfo refreshes even when the key is cleared.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
    }
    /// <summary>
    /// Convenience property relating this entity with a single parent <see cref="Employee"/>.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("Employee_ReceiptTender", IdeaBlade.Persistence.QueryDirection.OneWayChildToParent)]
    public virtual Employee Employee {
      get {
        Employee retValue;
        if (this.GetInterceptor("Employee", GetEmployeeImpl, out retValue)) return retValue;
        
        return GetEmployeeImpl();
      }
      set {
        if (!this.SetInterceptor("Employee", value, SetEmployeeImpl)) {
          SetEmployeeImpl(value);
        }
      }
    } 

    private Employee GetEmployeeImpl() {
      return this.GetParent<Employee>(EntityRelations.Employee_ReceiptTender, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetEmployeeImpl(Employee value) {
      if (value == null) {
        SetNull(EmployeeIdColumn);
      } else {
        // The Employee relation copies the parent's EmployeeIdColumn into EmployeeId. Null clears
        // EmployeeId instead.
        this.SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Employee"));
    }
    /// <summary>
    /// Convenience property relating this entity with a single parent <see cref="InvGroup"/>.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("InvGroup_ReceiptTender", IdeaBlade.Persistence.QueryDirection.OneWayChildToParent)]
    public virtual InvGroup InvGroup {
      get {
        InvGroup retValue;
        if (this.GetInterceptor("InvGroup", GetInvGroupImpl, out retValue)) return retValue;
        
        return GetInvGroupImpl();
      }
      set {
        if (!this.SetInterceptor("InvGroup", value, SetInvGroupImpl)) {
          SetInvGroupImpl(value);
        }
      }
    } 

    private InvGroup GetInvGroupImpl() {
      return this.GetParent<InvGroup>(EntityRelations.InvGroup_ReceiptTender, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetInvGroupImpl(InvGroup value) {
      if (value == null) {
        SetNull(InvGroupIdColumn);
      } else {
        // The parent's InvGroupIdColumn is copied into InvGroupId, so this tender follows
        // whichever inventory group key is stored at the time of assignment.
        this.SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("InvGroup"));
    }
    /// <summary>
    /// Convenience property relating this entity with a single parent <see cref="Transaction"/>.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("Transaction_ReceiptTender", IdeaBlade.Persistence.QueryDirection.OneWayChildToParent)]
    public virtual Transaction Transaction {
      get {
        Transaction retValue;
        if (this.GetInterceptor("Transaction", GetTransactionImpl, out retValue)) return retValue;
        
        return GetTransactionImpl();
      }
      set {
        if (!this.SetInterceptor("Transaction", value, SetTransactionImpl)) {
          SetTransactionImpl(value);
        }
      }
    } 

    private Transaction GetTransactionImpl() {
      return this.GetParent<Transaction>(EntityRelations.Transaction_ReceiptTender, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetTransactionImpl(Transaction value) {
      if (value == null) {
        SetNull(TransactionIdColumn);
      } else {
        // Unlike the company, employee, group and register links, this one takes the key from the
        // parent Transaction's IdColumn, not from a column named TransactionId.
        this.SetColumnValue(TransactionIdColumn, value, value.IdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Transaction"));
    }
    /// <summary>
    /// Convenience property relating this entity with a single parent <see cref="Workstation"/>.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("Workstation_ReceiptTender", IdeaBlade.Persistence.QueryDirection.OneWayChildToParent)]
    public virtual Workstation Workstation {
      get {
        Workstation retValue;
        if (this.GetInterceptor("Workstation", GetWorkstationImpl, out retValue)) return retValue;
        
        return GetWorkstationImpl();
      }
      set {
        if (!this.SetInterceptor("Workstation", value, SetWorkstationImpl)) {
          SetWorkstationImpl(value);
        }
      }
    } 

    private Workstation GetWorkstationImpl() {
      return this.GetParent<Workstation>(EntityRelations.Workstation_ReceiptTender, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetWorkstationImpl(Workstation value) {
      if (value == null) {
        SetNull(WorkstationIdColumn);
      } else {
        // The parent's WorkstationIdColumn is copied into WorkstationId. Null clears it.
        this.SetColumnValue(WorkstationIdColumn, value, value.WorkstationIdColumn);
      }
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Workstation"));
    }
    /// <summary>
    /// Convenience property relating this entity with a single parent <see cref="TenderType"/>.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("TenderType_ReceiptTender", IdeaBlade.Persistence.QueryDirection.OneWayChildToParent)]
    public virtual TenderType Tender {
      get {
        TenderType retValue;
        // The interceptor key is "Tender", the property name, not the relation or column name.
        // Interceptors registered under "TenderType" reach the string column of that name and not
        // this relation.
        if (this.GetInterceptor("Tender", GetTenderImpl, out retValue)) return retValue;
        
        return GetTenderImpl();
      }
      set {
        if (!this.SetInterceptor("Tender", value, SetTenderImpl)) {
          SetTenderImpl(value);
        }
      }
    } 

    private TenderType GetTenderImpl() {
      return this.GetParent<TenderType>(EntityRelations.TenderType_ReceiptTender, this.PersistenceManager.DefaultQueryStrategy);
    }

    private void SetTenderImpl(TenderType value) {
      if (value == null) {
        SetNull(TenderIdColumn);
      } else {
        // Like Transaction, the key comes from the parent TenderType's IdColumn and lands in
        // TenderId. The TenderType string column on this row is not touched.
        this.SetColumnValue(TenderIdColumn, value, value.IdColumn);
      }
      // The change is announced as "Tender", so listeners on TenderId or on TenderType get no
      // event from this setter.
      OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("Tender"));
    }
    #endregion
    
    #region Child Property Children
    
    /// <summary>
    /// Convenience property referencing all related child <see cref="ReceiptCharge"/>.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("ReceiptTender_ReceiptCharge", IdeaBlade.Persistence.QueryDirection.OneWayParentToChild)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptCharge> ReceiptCharges {
      // The list is read-only. Children are attached or detached by setting their own parent
      // reference, not by adding to this list.
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptCharge> retValue;
        if (this.GetInterceptor("ReceiptCharges", GetReceiptChargesImpl, out retValue)) return retValue;
        
        return GetReceiptChargesImpl();
      }
    }
    
    private IdeaBlade.Persistence.ReadOnlyEntityList<ReceiptCharge> GetReceiptChargesImpl() {
     // GetManagedChildren returns the ReceiptCharge rows that the persistence manager holds for
     // the ReceiptTender_ReceiptCharge relation.
     return this.GetManagedChildren<ReceiptCharge>(EntityRelations.ReceiptTender_ReceiptCharge);
    }
    
    /// <summary>
    /// Convenience property referencing all related child <see cref="WorkOrderDeposit"/>.
    /// </summary>
    [IdeaBlade.Persistence.RelationProperty("ReceiptTender_WorkOrderDeposit", IdeaBlade.Persistence.QueryDirection.OneWayParentToChild)]
    public virtual IdeaBlade.Persistence.ReadOnlyEntityList<WorkOrderDeposit> WorkOrderDeposits {
      get {
        IdeaBlade.Persistence.ReadOnlyEntityList<WorkOrderDeposit> retValue;
        if (this.GetInterceptor("WorkOrderDeposits", GetWorkOrderDepositsImpl, out retValue)) return retValue;
        
        return GetWorkOrderDepositsImpl();
      }
    }
    
    private IdeaBlade.Persistence.ReadOnlyEntityList<WorkOrderDeposit> GetWorkOrderDepositsImpl() {
     // Same as ReceiptCharges, for the WorkOrderDeposit rows related through
     // ReceiptTender_WorkOrderDeposit.
     return this.GetManagedChildren<WorkOrderDeposit>(EntityRelations.ReceiptTender_WorkOrderDeposit);
    }
    #endregion

    #region Entity property (SqlDbType=
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for Id.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn IdColumn {
      get {
        return this.TypedTable.IdColumn;
      }
    }
    
    /// <summary>
    /// Gets the value of the Id property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long Id {
      // Id has a getter only. Its EntityColumn marks it as the key, so application code never
      // assigns it through this class.
      get {
        long retValue;
        if (this.GetInterceptor("Id", GetIdImpl, out retValue)) return retValue;
        
        return GetIdImpl();
      }    
    }
    
    private long GetIdImpl() {
      // The final false means the column is read as a required value. Only ModifyDate, Reason,
      // CheckNumber and ExchangeCreditTrackingId are read with true below.
      return (long)this.GetColumnValue(IdColumn, typeof(long), false);
    }
    #endregion
    #region Entity property (SqlDbType=INT)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for CompanyCode.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn CompanyCodeColumn {
      get {
        return this.TypedTable.CompanyCodeColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the CompanyCode property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long CompanyCode {
      get {
        long retValue;
        if (this.GetInterceptor("CompanyCode", GetCompanyCodeImpl, out retValue)) return retValue;
        
        return GetCompanyCodeImpl();
      }    
      set {
        if (!this.SetInterceptor("CompanyCode", value, SetCompanyCodeImpl)) {
          SetCompanyCodeImpl(value);
        }
      }    
    }
    
    private long GetCompanyCodeImpl() {
      // CompanyCode is INT in the database but is exposed as long, like the other integer keys.
      return (long)this.GetColumnValue(CompanyCodeColumn, typeof(long), false);
    }
    
    private void SetCompanyCodeImpl(long value) {          
      // Writing the raw key does not raise a "CompanyInfo" change event; only the relation setter
      // does that.
      this.SetColumnValue(CompanyCodeColumn, value);
    }
    #endregion
    #region Entity property (SqlDbType=INT)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for InvGroupId.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn InvGroupIdColumn {
      get {
        return this.TypedTable.InvGroupIdColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the InvGroupId property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long InvGroupId {
      get {
        long retValue;
        if (this.GetInterceptor("InvGroupId", GetInvGroupIdImpl, out retValue)) return retValue;
        
        return GetInvGroupIdImpl();
      }    
      set {
        if (!this.SetInterceptor("InvGroupId", value, SetInvGroupIdImpl)) {
          SetInvGroupIdImpl(value);
        }
      }    
    }
    
    private long GetInvGroupIdImpl() {
      return (long)this.GetColumnValue(InvGroupIdColumn, typeof(long), false);
    }
    
    private void SetInvGroupIdImpl(long value) {          
      // Writing the raw key does not raise an "InvGroup" change event.
      this.SetColumnValue(InvGroupIdColumn, value);
    }
    #endregion
    #region Entity property (SqlDbType=INT)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for WorkstationId.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn WorkstationIdColumn {
      get {
        return this.TypedTable.WorkstationIdColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the WorkstationId property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long WorkstationId {
      get {
        long retValue;
        if (this.GetInterceptor("WorkstationId", GetWorkstationIdImpl, out retValue)) return retValue;
        
        return GetWorkstationIdImpl();
      }    
      set {
        if (!this.SetInterceptor("WorkstationId", value, SetWorkstationIdImpl)) {
          SetWorkstationIdImpl(value);
        }
      }    
    }
    
    private long GetWorkstationIdImpl() {
      return (long)this.GetColumnValue(WorkstationIdColumn, typeof(long), false);
    }
    
    private void SetWorkstationIdImpl(long value) {          
      // Writing the raw key does not raise a "Workstation" change event.
      this.SetColumnValue(WorkstationIdColumn, value);
    }
    #endregion
    #region Entity property (SqlDbType=BIGINT)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for TransactionId.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn TransactionIdColumn {
      get {
        return this.TypedTable.TransactionIdColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the TransactionId property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long TransactionId {
      get {
        long retValue;
        if (this.GetInterceptor("TransactionId", GetTransactionIdImpl, out retValue)) return retValue;
        
        return GetTransactionIdImpl();
      }    
      set {
        if (!this.SetInterceptor("TransactionId", value, SetTransactionIdImpl)) {
          SetTransactionIdImpl(value);
        }
      }    
    }
    
    private long GetTransactionIdImpl() {
      // TransactionId is the one BIGINT foreign key, and all keys here share the long type, so no
      // narrowing happens on read.
      return (long)this.GetColumnValue(TransactionIdColumn, typeof(long), false);
    }
    
    private void SetTransactionIdImpl(long value) {          
      // Writing the raw key does not raise a "Transaction" change event.
      this.SetColumnValue(TransactionIdColumn, value);
    }
    #endregion
    #region Entity property (SqlDbType=INT)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for TenderId.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn TenderIdColumn {
      get {
        return this.TypedTable.TenderIdColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the TenderId property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long TenderId {
      get {
        long retValue;
        if (this.GetInterceptor("TenderId", GetTenderIdImpl, out retValue)) return retValue;
        
        return GetTenderIdImpl();
      }    
      set {
        if (!this.SetInterceptor("TenderId", value, SetTenderIdImpl)) {
          SetTenderIdImpl(value);
        }
      }    
    }
    
    private long GetTenderIdImpl() {
      return (long)this.GetColumnValue(TenderIdColumn, typeof(long), false);
    }
    
    private void SetTenderIdImpl(long value) {          
      // Writing the raw key does not raise a "Tender" change event.
      this.SetColumnValue(TenderIdColumn, value);
    }
    #endregion
    #region Entity property (SqlDbType=DECIMAL)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for Amount.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn AmountColumn {
      get {
        return this.TypedTable.AmountColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the Amount property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal Amount {
      get {
        decimal retValue;
        if (this.GetInterceptor("Amount", GetAmountImpl, out retValue)) return retValue;
        
        return GetAmountImpl();
      }    
      set {
        if (!this.SetInterceptor("Amount", value, SetAmountImpl)) {
          SetAmountImpl(value);
        }
      }    
    }
    
    private decimal GetAmountImpl() {
      // A decimal column read as required. EpsSurchargeAmt and CashAdvantageAmt are also separate
      // required decimals, held apart from Amount.
      return (decimal)this.GetColumnValue(AmountColumn, typeof(decimal), false);
    }
    
    private void SetAmountImpl(decimal value) {          
      this.SetColumnValue(AmountColumn, value);
    }
    #endregion
    #region Entity property (SqlDbType=NVARCHAR, Size=50)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for TenderType.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn TenderTypeColumn {
      get {
        return this.TypedTable.TenderTypeColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the TenderType property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.MaxTextLength(50)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string TenderType {
      // This is a free-text column limited to 50 characters by MaxTextLength, matching
      // NVARCHAR(50). It is separate from the Tender relation, which works through TenderId.
      get {
        string retValue;
        if (this.GetInterceptor("TenderType", GetTenderTypeImpl, out retValue)) return retValue;
        
        return GetTenderTypeImpl();
      }    
      set {
        if (!this.SetInterceptor("TenderType", value, SetTenderTypeImpl)) {
          SetTenderTypeImpl(value);
        }
      }    
    }
    
    private string GetTenderTypeImpl() {
      return (string)this.GetColumnValue(TenderTypeColumn, typeof(string), false);
    }
    
    private void SetTenderTypeImpl(string value) {          
      this.SetColumnValue(TenderTypeColumn, value);
    }
    #endregion
    #region Entity property (SqlDbType=DATETIME)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for CreateDate.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn CreateDateColumn {
      get {
        return this.TypedTable.CreateDateColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the CreateDate property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime CreateDate {
      get {
        System.DateTime retValue;
        if (this.GetInterceptor("CreateDate", GetCreateDateImpl, out retValue)) return retValue;
        
        return GetCreateDateImpl();
      }    
      set {
        if (!this.SetInterceptor("CreateDate", value, SetCreateDateImpl)) {
          SetCreateDateImpl(value);
        }
      }    
    }
    
    private System.DateTime GetCreateDateImpl() {
      // CreateDate is required. Only ModifyDate among the timestamps accepts a database null.
      return (System.DateTime)this.GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
    }
    
    private void SetCreateDateImpl(System.DateTime value) {          
      this.SetColumnValue(CreateDateColumn, value);
    }
    #endregion
    #region Entity property (SqlDbType=DATETIME, AllowDBNull=true)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for ModifyDate.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn ModifyDateColumn {
      get {
        return this.TypedTable.ModifyDateColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the ModifyDate property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual global::System.Nullable<System.DateTime> ModifyDate {
      get {
        global::System.Nullable<System.DateTime> retValue;
        if (this.GetInterceptor("ModifyDate", GetModifyDateImpl, out retValue)) return retValue;
        
        return GetModifyDateImpl();
      }    
      set {
        if (!this.SetInterceptor("ModifyDate", value, SetModifyDateImpl)) {
          SetModifyDateImpl(value);
        }
      }    
    }
    
    private global::System.Nullable<System.DateTime> GetModifyDateImpl() {
      // Passing true lets a database null come back as an empty Nullable<DateTime> rather than a
      // value.
      return (global::System.Nullable<System.DateTime>)this.GetColumnValue(ModifyDateColumn, typeof(System.DateTime), true);
    }
    
    private void SetModifyDateImpl(global::System.Nullable<System.DateTime> value) {
      // Assigning null stores a database null in ModifyDate.
      this.SetColumnValue(ModifyDateColumn, value);
    }
    #endregion
    #region Entity property (SqlDbType=INT)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for EmployeeId.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn EmployeeIdColumn {
      get {
        return this.TypedTable.EmployeeIdColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the EmployeeId property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual long EmployeeId {
      get {
        long retValue;
        if (this.GetInterceptor("EmployeeId", GetEmployeeIdImpl, out retValue)) return retValue;
        
        return GetEmployeeIdImpl();
      }    
      set {
        if (!this.SetInterceptor("EmployeeId", value, SetEmployeeIdImpl)) {
          SetEmployeeIdImpl(value);
        }
      }    
    }
    
    private long GetEmployeeIdImpl() {
      return (long)this.GetColumnValue(EmployeeIdColumn, typeof(long), false);
    }
    
    private void SetEmployeeIdImpl(long value) {          
      // Writing the raw key does not raise an "Employee" change event.
      this.SetColumnValue(EmployeeIdColumn, value);
    }
    #endregion
    #region Entity property (SqlDbType=NVARCHAR, Size=50, AllowDBNull=true)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for Reason.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn ReasonColumn {
      get {
        return this.TypedTable.ReasonColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the Reason property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.MaxTextLength(50)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string Reason {
      get {
        string retValue;
        if (this.GetInterceptor("Reason", GetReasonImpl, out retValue)) return retValue;
        
        return GetReasonImpl();
      }    
      set {
        if (!this.SetInterceptor("Reason", value, SetReasonImpl)) {
          SetReasonImpl(value);
        }
      }    
    }
    
    private string GetReasonImpl() {
      // Reason accepts a database null and returns it as a null string. Its text is limited to 50
      // characters.
      return (string)this.GetColumnValue(ReasonColumn, typeof(string), true);
    }
    
    private void SetReasonImpl(string value) {          
      this.SetColumnValue(ReasonColumn, value);
    }
    #endregion
    #region Entity property (SqlDbType=NVARCHAR, Size=50, AllowDBNull=true)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for CheckNumber.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn CheckNumberColumn {
      get {
        return this.TypedTable.CheckNumberColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the CheckNumber property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.MaxTextLength(50)]
    [IdeaBlade.Util.DBDataType(typeof(string))]
    public virtual string CheckNumber {
      get {
        string retValue;
        if (this.GetInterceptor("CheckNumber", GetCheckNumberImpl, out retValue)) return retValue;
        
        return GetCheckNumberImpl();
      }    
      set {
        if (!this.SetInterceptor("CheckNumber", value, SetCheckNumberImpl)) {
          SetCheckNumberImpl(value);
        }
      }    
    }
    
    private string GetCheckNumberImpl() {
      // CheckNumber is text, not a number, limited to 50 characters and nullable, so leading zeros
      // and non-digits are kept as entered.
      return (string)this.GetColumnValue(CheckNumberColumn, typeof(string), true);
    }
    
    private void SetCheckNumberImpl(string value) {          
      this.SetColumnValue(CheckNumberColumn, value);
    }
    #endregion
    #region Entity property (SqlDbType=DATETIME)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for TenderTimeStamp.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn TenderTimeStampColumn {
      get {
        return this.TypedTable.TenderTimeStampColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the TenderTimeStamp property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime TenderTimeStamp {
      get {
        System.DateTime retValue;
        if (this.GetInterceptor("TenderTimeStamp", GetTenderTimeStampImpl, out retValue)) return retValue;
        
        return GetTenderTimeStampImpl();
      }    
      set {
        if (!this.SetInterceptor("TenderTimeStamp", value, SetTenderTimeStampImpl)) {
          SetTenderTimeStampImpl(value);
        }
      }    
    }
    
    private System.DateTime GetTenderTimeStampImpl() {
      // TenderTimeStamp is required and is a separate column from CreateDate and ModifyDate.
      return (System.DateTime)this.GetColumnValue(TenderTimeStampColumn, typeof(System.DateTime), false);
    }
    
    private void SetTenderTimeStampImpl(System.DateTime value) {          
      this.SetColumnValue(TenderTimeStampColumn, value);
    }
    #endregion
    #region Entity property (SqlDbType=BIT)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for IsRefunded.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn IsRefundedColumn {
      get {
        return this.TypedTable.IsRefundedColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the IsRefunded property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.DBDataType(typeof(bool))]
    public virtual bool IsRefunded {
      get {
        bool retValue;
        if (this.GetInterceptor("IsRefunded", GetIsRefundedImpl, out retValue)) return retValue;
        
        return GetIsRefundedImpl();
      }    
      set {
        if (!this.SetInterceptor("IsRefunded", value, SetIsRefundedImpl)) {
          SetIsRefundedImpl(value);
        }
      }    
    }
    
    private bool GetIsRefundedImpl() {
      // The BIT column is read as a required bool.
      return (bool)this.GetColumnValue(IsRefundedColumn, typeof(bool), false);
    }
    
    private void SetIsRefundedImpl(bool value) {          
      this.SetColumnValue(IsRefundedColumn, value);
    }
    #endregion
    #region Entity property (SqlDbType=BIGINT, AllowDBNull=true)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for ExchangeCreditTrackingId.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn ExchangeCreditTrackingIdColumn {
      get {
        return this.TypedTable.ExchangeCreditTrackingIdColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the ExchangeCreditTrackingId property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.DBDataType(typeof(long))]
    public virtual global::System.Nullable<long> ExchangeCreditTrackingId {
      get {
        global::System.Nullable<long> retValue;
        if (this.GetInterceptor("ExchangeCreditTrackingId", GetExchangeCreditTrackingIdImpl, out retValue)) return retValue;
        
        return GetExchangeCreditTrackingIdImpl();
      }    
      set {
        if (!this.SetInterceptor("ExchangeCreditTrackingId", value, SetExchangeCreditTrackingIdImpl)) {
          SetExchangeCreditTrackingIdImpl(value);
        }
      }    
    }
    
    private global::System.Nullable<long> GetExchangeCreditTrackingIdImpl() {
      // The only nullable key here. No relation property is defined for it, so it is read and
      // written as a plain Nullable<long>.
      return (global::System.Nullable<long>)this.GetColumnValue(ExchangeCreditTrackingIdColumn, typeof(long), true);
    }
    
    private void SetExchangeCreditTrackingIdImpl(global::System.Nullable<long> value) {
      this.SetColumnValue(ExchangeCreditTrackingIdColumn, value);
    }
    #endregion
    #region Entity property (SqlDbType=DECIMAL)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for EpsSurchargeAmt.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn EpsSurchargeAmtColumn {
      get {
        return this.TypedTable.EpsSurchargeAmtColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the EpsSurchargeAmt property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal EpsSurchargeAmt {
      get {
        decimal retValue;
        if (this.GetInterceptor("EpsSurchargeAmt", GetEpsSurchargeAmtImpl, out retValue)) return retValue;
        
        return GetEpsSurchargeAmtImpl();
      }    
      set {
        if (!this.SetInterceptor("EpsSurchargeAmt", value, SetEpsSurchargeAmtImpl)) {
          SetEpsSurchargeAmtImpl(value);
        }
      }    
    }
    
    private decimal GetEpsSurchargeAmtImpl() {
      // A required decimal column, separate from Amount.
      return (decimal)this.GetColumnValue(EpsSurchargeAmtColumn, typeof(decimal), false);
    }
    
    private void SetEpsSurchargeAmtImpl(decimal value) {          
      this.SetColumnValue(EpsSurchargeAmtColumn, value);
    }
    #endregion
    #region Entity property (SqlDbType=DECIMAL)
    /// <summary>
    /// The <see cref="DataColumn"/> that contains the value for CashAdvantageAmt.
    /// </summary>
    [IdeaBlade.Util.BindingBrowsableAttribute(false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public virtual global::System.Data.DataColumn CashAdvantageAmtColumn {
      get {
        return this.TypedTable.CashAdvantageAmtColumn;
      }
    }
    
    /// <summary>
    /// Gets or sets the value of the CashAdvantageAmt property.
    /// 	Column Purpose: 
    /// </summary>  
    [IdeaBlade.Util.DBDataType(typeof(decimal))]
    public virtual decimal CashAdvantageAmt {
      get {
        decimal retValue;
        if (this.GetInterceptor("CashAdvantageAmt", GetCashAdvantageAmtImpl, out retValue)) return retValue;
        
        return GetCashAdvantageAmtImpl();
      }    
      set {
        if (!this.SetInterceptor("CashAdvantageAmt", value, SetCashAdvantageAmtImpl)) {
          SetCashAdvantageAmtImpl(value);
        }
      }    
    }
    
    private decimal GetCashAdvantageAmtImpl() {
      // A required decimal column, separate from Amount and EpsSurchargeAmt.
      return (decimal)this.GetColumnValue(CashAdvantageAmtColumn, typeof(decimal), false);
    }
    
    private void SetCashAdvantageAmtImpl(decimal value) {          
      this.SetColumnValue(CashAdvantageAmtColumn, value);
    }
    #endregion
    
    #region Column Definitions
    /// <summary>
    /// Provides field access to metadata for the Id column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the CompanyCode column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the InvGroupId column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "InvGroupId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the WorkstationId column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn WorkstationIdEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "WorkstationId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the TransactionId column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn TransactionIdEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "TransactionId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the TenderId column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn TenderIdEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "TenderId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the Amount column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn AmountEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "Amount", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the TenderType column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn TenderTypeEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "TenderType", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the CreateDate column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the ModifyDate column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "ModifyDate", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the EmployeeId column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn EmployeeIdEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "EmployeeId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the Reason column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn ReasonEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "Reason", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the CheckNumber column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn CheckNumberEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "CheckNumber", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the TenderTimeStamp column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn TenderTimeStampEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "TenderTimeStamp", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the IsRefunded column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn IsRefundedEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "IsRefunded", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the ExchangeCreditTrackingId column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn ExchangeCreditTrackingIdEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "ExchangeCreditTrackingId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the EpsSurchargeAmt column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn EpsSurchargeAmtEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "EpsSurchargeAmt", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    
    /// <summary>
    /// Provides field access to metadata for the CashAdvantageAmt column.
    /// Column Purpose: 
    /// </summary>    
    public static readonly IdeaBlade.Persistence.EntityColumn CashAdvantageAmtEntityColumn =
       new IdeaBlade.Persistence.EntityColumn(typeof(ReceiptTender), "CashAdvantageAmt", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
    #endregion
  }

}
#pragma warning restore 1591
