using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    #region PurchaseOrderDataRow    
    /// <summary>
    /// Entity base class for <see cref="PurchaseOrderDataTable"/> providing
    /// query and relation support. The IdeaBlade modeling tools will
    /// manage this generated class. Class is can extended using a partial class
    /// if necessary.
    /// </summary>
    /// 
    [Serializable]
    public abstract partial class PurchaseOrderDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// Constructor for inserted Entities.
        /// </summary>
        protected PurchaseOrderDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
        
        #region Table and Query Info
        /// <summary>
        /// Returns the typed table for this entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public PurchaseOrderDataTable TypedTable { get { return (PurchaseOrderDataTable) base.Table; } }

        /// <summary>
        /// Returns the <see cref="Type"/> of table associated with this entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType()
        {
            // Queries and table lookups use this to find the typed table, so it has to match the
            // table cast in TypedTable.
            return typeof(PurchaseOrderDataTable);
        }

        /// <summary>
        /// Provides control over the WHERE clause that is added to the standard database query.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual string SqlWhereClause { get { return ""; } }

        /// <summary>
        /// Returns whether to force a distinct select clause. Sort of a placeholder
        /// for Join support.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct { get { return false; } }

        #endregion

        #region RelationPropertyAttribute Related Properties
        /// <summary>
        /// Manages the parent <see cref="CompanyInfo"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'CompanyInfo_PurchaseOrder' relation.
        /// </summary>
        [RelationProperty("CompanyInfo_PurchaseOrder", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo
        {
            // When the interceptor reports that it handled the read, its value is returned and the
            // relation is never loaded here. Otherwise the parent is fetched through
            // GetCompanyInfoImpl.
            get
            {
               CompanyInfo value;
               if (this.GetInterceptor("CompanyInfo", () => GetCompanyInfoImpl(), out value)) return value;                      
               return GetCompanyInfoImpl();
            }
            // When the interceptor returns false, the setter applies the value itself. When it
            // returns true, this code does not call SetCompanyInfoImpl, so the foreign key changes
            // only if the interceptor applies it.
            set
            {
                if (!this.SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl))
                    SetCompanyInfoImpl(value);
                
            }
        }
        /// <summary>
        /// Uses the manager's default query strategy, so reading this property can cause a fetch
        /// under whatever strategy the manager has at that moment.
        /// </summary>
        CompanyInfo GetCompanyInfoImpl()
        {
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_PurchaseOrder, PersistenceManager.DefaultQueryStrategy);
        }        
        /// <summary>
        /// A parent is stored only through the CompanyCode foreign key column. Assigning null
        /// clears that column instead of removing any row.
        /// </summary>
        void SetCompanyInfoImpl(CompanyInfo value)
        {
            // The else branch copies the key from the parent's CompanyCodeColumn, so the parent
            // must already carry its key value.
            if (value == null)
                SetNull(CompanyCodeColumn);
            else
                SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);

            // This is raised after the column write, so listeners read the new parent. Only the
            // navigation name is announced here, not CompanyCode.
            OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
        }
        /// <summary>
        /// Manages the parent <see cref="OrderType"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'OrderType_PurchaseOrder' relation.
        /// </summary>
        [RelationProperty("OrderType_PurchaseOrder", QueryDirection.ParentQuery)]
        public virtual OrderType OrderType
        {
            // Same interceptor pattern as CompanyInfo. A handled read returns the interceptor's
            // value without loading the relation.
            get
            {
               OrderType value;
               if (this.GetInterceptor("OrderType", () => GetOrderTypeImpl(), out value)) return value;                      
               return GetOrderTypeImpl();
            }
            set
            {
                // When the interceptor takes the set, the OrderTypeId column is left to it.
                if (!this.SetInterceptor("OrderType", value, SetOrderTypeImpl))
                    SetOrderTypeImpl(value);
                
            }
        }
        OrderType GetOrderTypeImpl()
        {
            return GetParent<OrderType>(EntityRelations.OrderType_PurchaseOrder, PersistenceManager.DefaultQueryStrategy);
        }        
        /// <summary>
        /// Links to OrderType through OrderTypeIdColumn, using the parent's IdColumn. Null clears
        /// the key.
        /// </summary>
        void SetOrderTypeImpl(OrderType value)
        {
            if (value == null)
                SetNull(OrderTypeIdColumn);
            else
                SetColumnValue(OrderTypeIdColumn, value, value.IdColumn);

            // Raised after the key changes, so bound views re-read OrderType with the new value.
            OnPropertyChanged(new PropertyChangedEventArgs("OrderType"));
        }
        /// <summary>
        /// Manages the parent <see cref="Vendor"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'Vendor_PurchaseOrder' relation.
        /// </summary>
        [RelationProperty("Vendor_PurchaseOrder", QueryDirection.ParentQuery)]
        public virtual Vendor Vendor
        {
            get
            {
               Vendor value;
               // Same read pattern. The Vendor row is resolved from VendorId on each uncached
               // read.
               if (this.GetInterceptor("Vendor", () => GetVendorImpl(), out value)) return value;                      
               return GetVendorImpl();
            }
            set
            {
                if (!this.SetInterceptor("Vendor", value, SetVendorImpl))
                    SetVendorImpl(value);
                
            }
        }
        Vendor GetVendorImpl()
        {
            return GetParent<Vendor>(EntityRelations.Vendor_PurchaseOrder, PersistenceManager.DefaultQueryStrategy);
        }        
        /// <summary>
        /// The key comes from the vendor's VendorIdColumn rather than an Id column, so the VendorId
        /// stored here is that value.
        /// </summary>
        void SetVendorImpl(Vendor value)
        {
            if (value == null)
                SetNull(VendorIdColumn);
            else
                SetColumnValue(VendorIdColumn, value, value.VendorIdColumn);

            // Raised after the key write. Listeners on VendorId get no separate notification from
            // this method.
            OnPropertyChanged(new PropertyChangedEventArgs("Vendor"));
        }
        /// <summary>
        /// Manages the parent <see cref="OrderStatus"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'OrderStatus_PurchaseOrder' relation.
        /// </summary>
        [RelationProperty("OrderStatus_PurchaseOrder", QueryDirection.ParentQuery)]
        public virtual OrderStatus OrderStatus
        {
            get
            {
               OrderStatus value;
               // Same read pattern. The status row is resolved from OrderStatusId.
               if (this.GetInterceptor("OrderStatus", () => GetOrderStatusImpl(), out value)) return value;                      
               return GetOrderStatusImpl();
            }
            set
            {
                if (!this.SetInterceptor("OrderStatus", value, SetOrderStatusImpl))
                    SetOrderStatusImpl(value);
                
            }
        }
        OrderStatus GetOrderStatusImpl()
        {
            return GetParent<OrderStatus>(EntityRelations.OrderStatus_PurchaseOrder, PersistenceManager.DefaultQueryStrategy);
        }        
        /// <summary>
        /// Keyed on OrderStatusIdColumn against the status's IdColumn. Null clears the key.
        /// </summary>
        void SetOrderStatusImpl(OrderStatus value)
        {
            if (value == null)
                SetNull(OrderStatusIdColumn);
            else
                SetColumnValue(OrderStatusIdColumn, value, value.IdColumn);

            OnPropertyChanged(new PropertyChangedEventArgs("OrderStatus"));
        }
        /// <summary>
        /// Manages the children <see cref="PurchaseOrderDetail"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'PurchaseOrder_PurchaseOrderDetail' relation.
        /// </summary>
        [RelationProperty("PurchaseOrder_PurchaseOrderDetail", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<PurchaseOrderDetail> PurchaseOrderDetails
        {
            // Child lists have no setter. Lines are added or removed through their own foreign
            // keys, not through this list.
            get
            {
               ReadOnlyEntityList<PurchaseOrderDetail> value;
               if (this.GetInterceptor("PurchaseOrderDetails", () => GetPurchaseOrderDetailsImpl(), out value)) return value;                      
               return GetPurchaseOrderDetailsImpl();
            }
        }
        /// <summary>
        /// GetManagedChildren returns a read-only list for the PurchaseOrder_PurchaseOrderDetail
        /// relation. Callers must not expect to modify it directly.
        /// </summary>
        ReadOnlyEntityList<PurchaseOrderDetail> GetPurchaseOrderDetailsImpl()
        {
            return GetManagedChildren<PurchaseOrderDetail>(EntityRelations.PurchaseOrder_PurchaseOrderDetail);
        }        
        /// <summary>
        /// Manages the parent <see cref="InvGroup"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'DestinationInvGroup_PurchaseOrder' relation.
        /// </summary>
        [RelationProperty("DestinationInvGroup_PurchaseOrder", QueryDirection.ParentQuery)]
        public virtual InvGroup DestinationInvGroup
        {
            // DestinationInvGroup, BillToInvGroup and WarehouseInvGroup all return InvGroup, but
            // each goes through its own relation and key column. The names tell them apart, not
            // the type.
            get
            {
               InvGroup value;
               if (this.GetInterceptor("DestinationInvGroup", () => GetDestinationInvGroupImpl(), out value)) return value;                      
               return GetDestinationInvGroupImpl();
            }
            set
            {
                if (!this.SetInterceptor("DestinationInvGroup", value, SetDestinationInvGroupImpl))
                    SetDestinationInvGroupImpl(value);
                
            }
        }
        InvGroup GetDestinationInvGroupImpl()
        {
            return GetParent<InvGroup>(EntityRelations.DestinationInvGroup_PurchaseOrder, PersistenceManager.DefaultQueryStrategy);
        }        
        /// <summary>
        /// Writes DestinationInvGroupIdColumn from the group's InvGroupIdColumn, so this and
        /// DestinationInvGroupId are two views of the same column.
        /// </summary>
        void SetDestinationInvGroupImpl(InvGroup value)
        {
            if (value == null)
                SetNull(DestinationInvGroupIdColumn);
            else
                SetColumnValue(DestinationInvGroupIdColumn, value, value.InvGroupIdColumn);

            OnPropertyChanged(new PropertyChangedEventArgs("DestinationInvGroup"));
        }
        /// <summary>
        /// Manages the parent <see cref="InvGroup"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'BillToInvGroup_PurchaseOrder' relation.
        /// </summary>
        [RelationProperty("BillToInvGroup_PurchaseOrder", QueryDirection.ParentQuery)]
        public virtual InvGroup BillToInvGroup
        {
            // Same read pattern, resolved through the BillToInvGroup_PurchaseOrder relation.
            get
            {
               InvGroup value;
               if (this.GetInterceptor("BillToInvGroup", () => GetBillToInvGroupImpl(), out value)) return value;                      
               return GetBillToInvGroupImpl();
            }
            set
            {
                if (!this.SetInterceptor("BillToInvGroup", value, SetBillToInvGroupImpl))
                    SetBillToInvGroupImpl(value);
                
            }
        }
        InvGroup GetBillToInvGroupImpl()
        {
            return GetParent<InvGroup>(EntityRelations.BillToInvGroup_PurchaseOrder, PersistenceManager.DefaultQueryStrategy);
        }        
        /// <summary>
        /// Writes BillToInvGroupIdColumn, so setting this also changes BillToInvGroupId.
        /// </summary>
        void SetBillToInvGroupImpl(InvGroup value)
        {
            if (value == null)
                SetNull(BillToInvGroupIdColumn);
            else
                SetColumnValue(BillToInvGroupIdColumn, value, value.InvGroupIdColumn);

            OnPropertyChanged(new PropertyChangedEventArgs("BillToInvGroup"));
        }
        /// <summary>
        /// Manages the children <see cref="Receiving"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'PurchaseOrder_Receiving' relation.
        /// </summary>
        [RelationProperty("PurchaseOrder_Receiving", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<Receiving> Receiving
        {
            // The property is named Receiving in the singular, but it returns every receipt child
            // of this order.
            get
            {
               ReadOnlyEntityList<Receiving> value;
               if (this.GetInterceptor("Receiving", () => GetReceivingImpl(), out value)) return value;                      
               return GetReceivingImpl();
            }
        }
        /// <summary>
        /// Read-only child list for the PurchaseOrder_Receiving relation.
        /// </summary>
        ReadOnlyEntityList<Receiving> GetReceivingImpl()
        {
            return GetManagedChildren<Receiving>(EntityRelations.PurchaseOrder_Receiving);
        }        
        /// <summary>
        /// Manages the parent <see cref="Employee"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'LockedByEmployee_PurchaseOrder' relation.
        /// </summary>
        [RelationProperty("LockedByEmployee_PurchaseOrder", QueryDirection.ParentQuery)]
        public virtual Employee LockedByEmployee
        {
            // LockedByEmployee and POCreatedBy both return Employee through different relations
            // and key columns. Neither property implies the other.
            get
            {
               Employee value;
               if (this.GetInterceptor("LockedByEmployee", () => GetLockedByEmployeeImpl(), out value)) return value;                      
               return GetLockedByEmployeeImpl();
            }
            set
            {
                if (!this.SetInterceptor("LockedByEmployee", value, SetLockedByEmployeeImpl))
                    SetLockedByEmployeeImpl(value);
                
            }
        }
        Employee GetLockedByEmployeeImpl()
        {
            return GetParent<Employee>(EntityRelations.LockedByEmployee_PurchaseOrder, PersistenceManager.DefaultQueryStrategy);
        }        
        /// <summary>
        /// Writes LockedByEmployeeIdColumn, which is nullable, so null is a valid way to clear the
        /// lock owner.
        /// </summary>
        void SetLockedByEmployeeImpl(Employee value)
        {
            if (value == null)
                SetNull(LockedByEmployeeIdColumn);
            else
                SetColumnValue(LockedByEmployeeIdColumn, value, value.EmployeeIdColumn);

            OnPropertyChanged(new PropertyChangedEventArgs("LockedByEmployee"));
        }
        /// <summary>
        /// Manages the parent <see cref="Workstation"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'CreatingWorkstation_PurchaseOrder' relation.
        /// </summary>
        [RelationProperty("CreatingWorkstation_PurchaseOrder", QueryDirection.ParentQuery)]
        public virtual Workstation CreatingWorkstation
        {
            // CreatingWorkstation and LockedByWorkstation are both Workstation parents with
            // separate keys. Keep the relation names paired with the right column.
            get
            {
               Workstation value;
               if (this.GetInterceptor("CreatingWorkstation", () => GetCreatingWorkstationImpl(), out value)) return value;                      
               return GetCreatingWorkstationImpl();
            }
            set
            {
                if (!this.SetInterceptor("CreatingWorkstation", value, SetCreatingWorkstationImpl))
                    SetCreatingWorkstationImpl(value);
                
            }
        }
        Workstation GetCreatingWorkstationImpl()
        {
            return GetParent<Workstation>(EntityRelations.CreatingWorkstation_PurchaseOrder, PersistenceManager.DefaultQueryStrategy);
        }        
        /// <summary>
        /// Writes CreatingWorkstationIdColumn from the workstation's WorkstationIdColumn.
        /// </summary>
        void SetCreatingWorkstationImpl(Workstation value)
        {
            if (value == null)
                SetNull(CreatingWorkstationIdColumn);
            else
                SetColumnValue(CreatingWorkstationIdColumn, value, value.WorkstationIdColumn);

            OnPropertyChanged(new PropertyChangedEventArgs("CreatingWorkstation"));
        }
        /// <summary>
        /// Manages the parent <see cref="Workstation"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'Workstation_LockedByPurchaseOrder' relation.
        /// </summary>
        [RelationProperty("Workstation_LockedByPurchaseOrder", QueryDirection.ParentQuery)]
        public virtual Workstation LockedByWorkstation
        {
            // Backed by the Workstation_LockedByPurchaseOrder relation, whose name is ordered
            // differently from the other parent relations.
            get
            {
               Workstation value;
               if (this.GetInterceptor("LockedByWorkstation", () => GetLockedByWorkstationImpl(), out value)) return value;                      
               return GetLockedByWorkstationImpl();
            }
            set
            {
                if (!this.SetInterceptor("LockedByWorkstation", value, SetLockedByWorkstationImpl))
                    SetLockedByWorkstationImpl(value);
                
            }
        }
        Workstation GetLockedByWorkstationImpl()
        {
            return GetParent<Workstation>(EntityRelations.Workstation_LockedByPurchaseOrder, PersistenceManager.DefaultQueryStrategy);
        }        
        /// <summary>
        /// Writes the nullable LockedByWorkstationIdColumn. Null clears it.
        /// </summary>
        void SetLockedByWorkstationImpl(Workstation value)
        {
            if (value == null)
                SetNull(LockedByWorkstationIdColumn);
            else
                SetColumnValue(LockedByWorkstationIdColumn, value, value.WorkstationIdColumn);

            OnPropertyChanged(new PropertyChangedEventArgs("LockedByWorkstation"));
        }
        /// <summary>
        /// Manages the children <see cref="InvStoreQtyAudit"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'PurchaseOrder_InvStoreQtyAudit' relation.
        /// </summary>
        [RelationProperty("PurchaseOrder_InvStoreQtyAudit", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<InvStoreQtyAudit> InvStoreQtyAudits
        {
            // Read-only list of quantity audit rows that point at this order.
            get
            {
               ReadOnlyEntityList<InvStoreQtyAudit> value;
               if (this.GetInterceptor("InvStoreQtyAudits", () => GetInvStoreQtyAuditsImpl(), out value)) return value;                      
               return GetInvStoreQtyAuditsImpl();
            }
        }
        ReadOnlyEntityList<InvStoreQtyAudit> GetInvStoreQtyAuditsImpl()
        {
            return GetManagedChildren<InvStoreQtyAudit>(EntityRelations.PurchaseOrder_InvStoreQtyAudit);
        }        
        /// <summary>
        /// Manages the children <see cref="Transfer"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'PurchaseOrder_Transfer' relation.
        /// </summary>
        [RelationProperty("PurchaseOrder_Transfer", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<Transfer> Transfers
        {
            // Read-only list of transfers that point at this order.
            get
            {
               ReadOnlyEntityList<Transfer> value;
               if (this.GetInterceptor("Transfers", () => GetTransfersImpl(), out value)) return value;                      
               return GetTransfersImpl();
            }
        }
        ReadOnlyEntityList<Transfer> GetTransfersImpl()
        {
            return GetManagedChildren<Transfer>(EntityRelations.PurchaseOrder_Transfer);
        }        
        /// <summary>
        /// Manages the parent <see cref="Employee"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'Employee_PurchaseOrder' relation.
        /// </summary>
        [RelationProperty("Employee_PurchaseOrder", QueryDirection.ParentQuery)]
        public virtual Employee POCreatedBy
        {
            // The name differs from its column: this navigation is stored in CreatedByColumn, so
            // it and CreatedBy always refer to the same value.
            get
            {
               Employee value;
               if (this.GetInterceptor("POCreatedBy", () => GetPOCreatedByImpl(), out value)) return value;                      
               return GetPOCreatedByImpl();
            }
            set
            {
                if (!this.SetInterceptor("POCreatedBy", value, SetPOCreatedByImpl))
                    SetPOCreatedByImpl(value);
                
            }
        }
        Employee GetPOCreatedByImpl()
        {
            return GetParent<Employee>(EntityRelations.Employee_PurchaseOrder, PersistenceManager.DefaultQueryStrategy);
        }        
        /// <summary>
        /// Setting POCreatedBy overwrites CreatedBy. Listeners are notified under the name
        /// "POCreatedBy" only.
        /// </summary>
        void SetPOCreatedByImpl(Employee value)
        {
            if (value == null)
                SetNull(CreatedByColumn);
            else
                SetColumnValue(CreatedByColumn, value, value.EmployeeIdColumn);

            OnPropertyChanged(new PropertyChangedEventArgs("POCreatedBy"));
        }
        /// <summary>
        /// Manages the parent <see cref="InvGroup"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'Warehouse_PurchaseOrder' relation.
        /// </summary>
        [RelationProperty("Warehouse_PurchaseOrder", QueryDirection.ParentQuery)]
        public virtual InvGroup WarehouseInvGroup
        {
            // Stored in WarehouseIdColumn through the Warehouse_PurchaseOrder relation.
            get
            {
               InvGroup value;
               if (this.GetInterceptor("WarehouseInvGroup", () => GetWarehouseInvGroupImpl(), out value)) return value;                      
               return GetWarehouseInvGroupImpl();
            }
            set
            {
                if (!this.SetInterceptor("WarehouseInvGroup", value, SetWarehouseInvGroupImpl))
                    SetWarehouseInvGroupImpl(value);
                
            }
        }
        InvGroup GetWarehouseInvGroupImpl()
        {
            return GetParent<InvGroup>(EntityRelations.Warehouse_PurchaseOrder, PersistenceManager.DefaultQueryStrategy);
        }        
        /// <summary>
        /// Writes WarehouseIdColumn, which is nullable, so null detaches the warehouse.
        /// </summary>
        void SetWarehouseInvGroupImpl(InvGroup value)
        {
            if (value == null)
                SetNull(WarehouseIdColumn);
            else
                SetColumnValue(WarehouseIdColumn, value, value.InvGroupIdColumn);

            OnPropertyChanged(new PropertyChangedEventArgs("WarehouseInvGroup"));
        }
        /// <summary>
        /// Manages the children <see cref="Comment"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'PurchaseOrder_Comment' relation.
        /// </summary>
        [RelationProperty("PurchaseOrder_Comment", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<Comment> Comments
        {
            // The Comments child list is separate from the Comment text column on this row.
            get
            {
               ReadOnlyEntityList<Comment> value;
               if (this.GetInterceptor("Comments", () => GetCommentsImpl(), out value)) return value;                      
               return GetCommentsImpl();
            }
        }
        /// <summary>
        /// Read-only list for the PurchaseOrder_Comment relation.
        /// </summary>
        ReadOnlyEntityList<Comment> GetCommentsImpl()
        {
            return GetManagedChildren<Comment>(EntityRelations.PurchaseOrder_Comment);
        }        
        /// <summary>
        /// Manages the children <see cref="POInvoice"/> associated with this <see cref="PurchaseOrder"/>,
        /// using the 'PurchaseOrder_POInvoice' relation.
        /// </summary>
        [RelationProperty("PurchaseOrder_POInvoice", QueryDirection.ChildQuery)]
        public virtual ReadOnlyEntityList<POInvoice> POInvoices
        {
            // Read-only list of invoices that point at this order.
            get
            {
               ReadOnlyEntityList<POInvoice> value;
               if (this.GetInterceptor("POInvoices", () => GetPOInvoicesImpl(), out value)) return value;                      
               return GetPOInvoicesImpl();
            }
        }
        ReadOnlyEntityList<POInvoice> GetPOInvoicesImpl()
        {
            return GetManagedChildren<POInvoice>(EntityRelations.PurchaseOrder_POInvoice);
        }        
        #endregion

        #region Id Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="Id"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }
        /// <summary>
        /// Gets the value for the <see cref="Id"/> property 
        /// which maps to the "Id" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 Id { 
            // Id has no setter here. Its EntityColumn is the only one with the fifth constructor
            // flag set to true.
            get
            {
                System.Int64 value;
               if (this.GetInterceptor("Id", () => GetIdImpl(), out value)) return value;                      
               return GetIdImpl();
            }
        }

        System.Int64 GetIdImpl()
        {
            // The false argument reads the column as non-nullable, matching the Int64 return type.
            return (System.Int64) GetColumnValue(IdColumn, typeof(System.Int64), false);
        }
        #endregion
        
        #region CompanyCode Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="CompanyCode"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="CompanyCode"/> property 
        /// which maps to the "CompanyCode" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 CompanyCode { 
            // Reads go through the same interceptor check as the navigation properties.
            get
            {
                System.Int64 value;
               if (this.GetInterceptor("CompanyCode", () => GetCompanyCodeImpl(), out value)) return value;                      
               return GetCompanyCodeImpl();
            }
            set
            {
                if (!this.SetInterceptor("CompanyCode", value, SetCompanyCodeImpl))
                    SetCompanyCodeImpl(value);
                
            }
        }

        System.Int64 GetCompanyCodeImpl()
        {
            return (System.Int64) GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false);
        }
        /// <summary>
        /// Changing CompanyCode directly changes the key the CompanyInfo property resolves on its
        /// next read.
        /// </summary>
        void SetCompanyCodeImpl(System.Int64 value)
        {
            SetColumnValue(CompanyCodeColumn, value);
        }
        #endregion
        
        #region CreatingInvGroupId Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="CreatingInvGroupId"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CreatingInvGroupIdColumn { get { return TypedTable.CreatingInvGroupIdColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="CreatingInvGroupId"/> property 
        /// which maps to the "CreatingInvGroupId" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 CreatingInvGroupId { 
            get
            {
                System.Int64 value;
               if (this.GetInterceptor("CreatingInvGroupId", () => GetCreatingInvGroupIdImpl(), out value)) return value;                      
               return GetCreatingInvGroupIdImpl();
            }
            set
            {
                if (!this.SetInterceptor("CreatingInvGroupId", value, SetCreatingInvGroupIdImpl))
                    SetCreatingInvGroupIdImpl(value);
                
            }
        }

        System.Int64 GetCreatingInvGroupIdImpl()
        {
            return (System.Int64) GetColumnValue(CreatingInvGroupIdColumn, typeof(System.Int64), false);
        }
        /// <summary>
        /// Writes the raw key. No navigation property in this class uses CreatingInvGroupId.
        /// </summary>
        void SetCreatingInvGroupIdImpl(System.Int64 value)
        {
            SetColumnValue(CreatingInvGroupIdColumn, value);
        }
        #endregion
        
        #region BillToInvGroupId Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="BillToInvGroupId"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn BillToInvGroupIdColumn { get { return TypedTable.BillToInvGroupIdColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="BillToInvGroupId"/> property 
        /// which maps to the "BillToInvGroupId" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 BillToInvGroupId { 
            get
            {
                System.Int64 value;
               if (this.GetInterceptor("BillToInvGroupId", () => GetBillToInvGroupIdImpl(), out value)) return value;                      
               return GetBillToInvGroupIdImpl();
            }
            set
            {
                if (!this.SetInterceptor("BillToInvGroupId", value, SetBillToInvGroupIdImpl))
                    SetBillToInvGroupIdImpl(value);
                
            }
        }

        System.Int64 GetBillToInvGroupIdImpl()
        {
            return (System.Int64) GetColumnValue(BillToInvGroupIdColumn, typeof(System.Int64), false);
        }
        /// <summary>
        /// Shares a column with BillToInvGroup, so writing the id retargets that navigation.
        /// </summary>
        void SetBillToInvGroupIdImpl(System.Int64 value)
        {
            SetColumnValue(BillToInvGroupIdColumn, value);
        }
        #endregion
        
        #region DestinationInvGroupId Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="DestinationInvGroupId"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DestinationInvGroupIdColumn { get { return TypedTable.DestinationInvGroupIdColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="DestinationInvGroupId"/> property 
        /// which maps to the "DestinationInvGroupId" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 DestinationInvGroupId { 
            get
            {
                System.Int64 value;
               if (this.GetInterceptor("DestinationInvGroupId", () => GetDestinationInvGroupIdImpl(), out value)) return value;                      
               return GetDestinationInvGroupIdImpl();
            }
            set
            {
                if (!this.SetInterceptor("DestinationInvGroupId", value, SetDestinationInvGroupIdImpl))
                    SetDestinationInvGroupIdImpl(value);
                
            }
        }

        System.Int64 GetDestinationInvGroupIdImpl()
        {
            return (System.Int64) GetColumnValue(DestinationInvGroupIdColumn, typeof(System.Int64), false);
        }
        /// <summary>
        /// Shares a column with DestinationInvGroup.
        /// </summary>
        void SetDestinationInvGroupIdImpl(System.Int64 value)
        {
            SetColumnValue(DestinationInvGroupIdColumn, value);
        }
        #endregion
        
        #region CreatingWorkstationId Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="CreatingWorkstationId"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CreatingWorkstationIdColumn { get { return TypedTable.CreatingWorkstationIdColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="CreatingWorkstationId"/> property 
        /// which maps to the "CreatingWorkstationId" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 CreatingWorkstationId { 
            get
            {
                System.Int64 value;
               if (this.GetInterceptor("CreatingWorkstationId", () => GetCreatingWorkstationIdImpl(), out value)) return value;                      
               return GetCreatingWorkstationIdImpl();
            }
            set
            {
                if (!this.SetInterceptor("CreatingWorkstationId", value, SetCreatingWorkstationIdImpl))
                    SetCreatingWorkstationIdImpl(value);
                
            }
        }

        System.Int64 GetCreatingWorkstationIdImpl()
        {
            return (System.Int64) GetColumnValue(CreatingWorkstationIdColumn, typeof(System.Int64), false);
        }
        /// <summary>
        /// Shares a column with CreatingWorkstation.
        /// </summary>
        void SetCreatingWorkstationIdImpl(System.Int64 value)
        {
            SetColumnValue(CreatingWorkstationIdColumn, value);
        }
        #endregion
        
        #region PONumber Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="PONumber"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn PONumberColumn { get { return TypedTable.PONumberColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="PONumber"/> property 
        /// which maps to the "PONumber" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.String)), MaxTextLength(25)]
        public virtual System.String PONumber { 
            get
            {
                System.String value;
               if (this.GetInterceptor("PONumber", () => GetPONumberImpl(), out value)) return value;                      
               return GetPONumberImpl();
            }
            set
            {
                if (!this.SetInterceptor("PONumber", value, SetPONumberImpl))
                    SetPONumberImpl(value);
                
            }
        }

        /// <summary>
        /// Read as non-nullable text with a maximum length of 25, per the attribute above.
        /// </summary>
        System.String GetPONumberImpl()
        {
            return (System.String) GetColumnValue(PONumberColumn, typeof(System.String), false);
        }
        void SetPONumberImpl(System.String value)
        {
            SetColumnValue(PONumberColumn, value);
        }
        #endregion
        
        #region VendorId Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="VendorId"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn VendorIdColumn { get { return TypedTable.VendorIdColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="VendorId"/> property 
        /// which maps to the "VendorId" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 VendorId { 
            get
            {
                System.Int64 value;
               if (this.GetInterceptor("VendorId", () => GetVendorIdImpl(), out value)) return value;                      
               return GetVendorIdImpl();
            }
            set
            {
                if (!this.SetInterceptor("VendorId", value, SetVendorIdImpl))
                    SetVendorIdImpl(value);
                
            }
        }

        System.Int64 GetVendorIdImpl()
        {
            return (System.Int64) GetColumnValue(VendorIdColumn, typeof(System.Int64), false);
        }
        /// <summary>
        /// Shares a column with Vendor. No change notification for "Vendor" is raised from here.
        /// </summary>
        void SetVendorIdImpl(System.Int64 value)
        {
            SetColumnValue(VendorIdColumn, value);
        }
        #endregion
        
        #region OrderTypeId Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="OrderTypeId"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn OrderTypeIdColumn { get { return TypedTable.OrderTypeIdColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="OrderTypeId"/> property 
        /// which maps to the "OrderTypeId" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 OrderTypeId { 
            get
            {
                System.Int64 value;
               if (this.GetInterceptor("OrderTypeId", () => GetOrderTypeIdImpl(), out value)) return value;                      
               return GetOrderTypeIdImpl();
            }
            set
            {
                if (!this.SetInterceptor("OrderTypeId", value, SetOrderTypeIdImpl))
                    SetOrderTypeIdImpl(value);
                
            }
        }

        System.Int64 GetOrderTypeIdImpl()
        {
            return (System.Int64) GetColumnValue(OrderTypeIdColumn, typeof(System.Int64), false);
        }
        /// <summary>
        /// Shares a column with OrderType.
        /// </summary>
        void SetOrderTypeIdImpl(System.Int64 value)
        {
            SetColumnValue(OrderTypeIdColumn, value);
        }
        #endregion
        
        #region SalesOrderId Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="SalesOrderId"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SalesOrderIdColumn { get { return TypedTable.SalesOrderIdColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="SalesOrderId"/> property 
        /// which maps to the "SalesOrderId" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> SalesOrderId { 
            get
            {
                System.Nullable<System.Int64> value;
               if (this.GetInterceptor("SalesOrderId", () => GetSalesOrderIdImpl(), out value)) return value;                      
               return GetSalesOrderIdImpl();
            }
            set
            {
                if (!this.SetInterceptor("SalesOrderId", value, SetSalesOrderIdImpl))
                    SetSalesOrderIdImpl(value);
                
            }
        }

        System.Nullable<System.Int64> GetSalesOrderIdImpl()
        {
            // The true argument lets a missing value come back as null instead of failing the
            // cast.
            return (System.Nullable<System.Int64>) GetColumnValue(SalesOrderIdColumn, typeof(System.Int64), true);
        }
        void SetSalesOrderIdImpl(System.Nullable<System.Int64> value)
        {
            SetColumnValue(SalesOrderIdColumn, value);
        }
        #endregion
        
        #region SalesOrderNumber Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="SalesOrderNumber"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SalesOrderNumberColumn { get { return TypedTable.SalesOrderNumberColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="SalesOrderNumber"/> property 
        /// which maps to the "SalesOrderNumber" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.String)), MaxTextLength(25)]
        public virtual System.String SalesOrderNumber { 
            get
            {
                System.String value;
               if (this.GetInterceptor("SalesOrderNumber", () => GetSalesOrderNumberImpl(), out value)) return value;                      
               return GetSalesOrderNumberImpl();
            }
            set
            {
                if (!this.SetInterceptor("SalesOrderNumber", value, SetSalesOrderNumberImpl))
                    SetSalesOrderNumberImpl(value);
                
            }
        }

        System.String GetSalesOrderNumberImpl()
        {
            // Nullable text with a maximum length of 25. A null column reads as null.
            return (System.String) GetColumnValue(SalesOrderNumberColumn, typeof(System.String), true);
        }
        void SetSalesOrderNumberImpl(System.String value)
        {
            SetColumnValue(SalesOrderNumberColumn, value);
        }
        #endregion
        
        #region IsLocked Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="IsLocked"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IsLockedColumn { get { return TypedTable.IsLockedColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="IsLocked"/> property 
        /// which maps to the "IsLocked" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean IsLocked { 
            get
            {
                System.Boolean value;
               if (this.GetInterceptor("IsLocked", () => GetIsLockedImpl(), out value)) return value;                      
               return GetIsLockedImpl();
            }
            set
            {
                if (!this.SetInterceptor("IsLocked", value, SetIsLockedImpl))
                    SetIsLockedImpl(value);
                
            }
        }

        /// <summary>
        /// IsLocked is stored apart from the lock owner, time stamp and reason columns. Nothing in
        /// this class keeps them consistent with each other.
        /// </summary>
        System.Boolean GetIsLockedImpl()
        {
            return (System.Boolean) GetColumnValue(IsLockedColumn, typeof(System.Boolean), false);
        }
        void SetIsLockedImpl(System.Boolean value)
        {
            SetColumnValue(IsLockedColumn, value);
        }
        #endregion
        
        #region LockedByEmployeeId Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="LockedByEmployeeId"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn LockedByEmployeeIdColumn { get { return TypedTable.LockedByEmployeeIdColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="LockedByEmployeeId"/> property 
        /// which maps to the "LockedByEmployeeId" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> LockedByEmployeeId { 
            get
            {
                System.Nullable<System.Int64> value;
               if (this.GetInterceptor("LockedByEmployeeId", () => GetLockedByEmployeeIdImpl(), out value)) return value;                      
               return GetLockedByEmployeeIdImpl();
            }
            set
            {
                if (!this.SetInterceptor("LockedByEmployeeId", value, SetLockedByEmployeeIdImpl))
                    SetLockedByEmployeeIdImpl(value);
                
            }
        }

        System.Nullable<System.Int64> GetLockedByEmployeeIdImpl()
        {
            // Nullable because an order can exist with no lock owner.
            return (System.Nullable<System.Int64>) GetColumnValue(LockedByEmployeeIdColumn, typeof(System.Int64), true);
        }
        void SetLockedByEmployeeIdImpl(System.Nullable<System.Int64> value)
        {
            SetColumnValue(LockedByEmployeeIdColumn, value);
        }
        #endregion
        
        #region LockedByWorkstationId Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="LockedByWorkstationId"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn LockedByWorkstationIdColumn { get { return TypedTable.LockedByWorkstationIdColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="LockedByWorkstationId"/> property 
        /// which maps to the "LockedByWorkstationId" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> LockedByWorkstationId { 
            get
            {
                System.Nullable<System.Int64> value;
               if (this.GetInterceptor("LockedByWorkstationId", () => GetLockedByWorkstationIdImpl(), out value)) return value;                      
               return GetLockedByWorkstationIdImpl();
            }
            set
            {
                if (!this.SetInterceptor("LockedByWorkstationId", value, SetLockedByWorkstationIdImpl))
                    SetLockedByWorkstationIdImpl(value);
                
            }
        }

        System.Nullable<System.Int64> GetLockedByWorkstationIdImpl()
        {
            // Nullable in the same way as LockedByEmployeeId.
            return (System.Nullable<System.Int64>) GetColumnValue(LockedByWorkstationIdColumn, typeof(System.Int64), true);
        }
        void SetLockedByWorkstationIdImpl(System.Nullable<System.Int64> value)
        {
            SetColumnValue(LockedByWorkstationIdColumn, value);
        }
        #endregion
        
        #region LockedTimeStamp Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="LockedTimeStamp"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn LockedTimeStampColumn { get { return TypedTable.LockedTimeStampColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="LockedTimeStamp"/> property 
        /// which maps to the "LockedTimeStamp" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> LockedTimeStamp { 
            get
            {
                System.Nullable<System.DateTime> value;
               if (this.GetInterceptor("LockedTimeStamp", () => GetLockedTimeStampImpl(), out value)) return value;                      
               return GetLockedTimeStampImpl();
            }
            set
            {
                if (!this.SetInterceptor("LockedTimeStamp", value, SetLockedTimeStampImpl))
                    SetLockedTimeStampImpl(value);
                
            }
        }

        System.Nullable<System.DateTime> GetLockedTimeStampImpl()
        {
            // A nullable time stamp. Null reads back as an empty Nullable<DateTime>.
            return (System.Nullable<System.DateTime>) GetColumnValue(LockedTimeStampColumn, typeof(System.DateTime), true);
        }
        void SetLockedTimeStampImpl(System.Nullable<System.DateTime> value)
        {
            SetColumnValue(LockedTimeStampColumn, value);
        }
        #endregion
        
        #region LockedReason Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="LockedReason"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn LockedReasonColumn { get { return TypedTable.LockedReasonColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="LockedReason"/> property 
        /// which maps to the "LockedReason" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.String)), MaxTextLength(20)]
        public virtual System.String LockedReason { 
            get
            {
                System.String value;
               if (this.GetInterceptor("LockedReason", () => GetLockedReasonImpl(), out value)) return value;                      
               return GetLockedReasonImpl();
            }
            set
            {
                if (!this.SetInterceptor("LockedReason", value, SetLockedReasonImpl))
                    SetLockedReasonImpl(value);
                
            }
        }

        System.String GetLockedReasonImpl()
        {
            // Nullable text with a maximum length of 20.
            return (System.String) GetColumnValue(LockedReasonColumn, typeof(System.String), true);
        }
        void SetLockedReasonImpl(System.String value)
        {
            SetColumnValue(LockedReasonColumn, value);
        }
        #endregion
        
        #region IsPaid Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="IsPaid"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IsPaidColumn { get { return TypedTable.IsPaidColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="IsPaid"/> property 
        /// which maps to the "IsPaid" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean IsPaid { 
            get
            {
                System.Boolean value;
               if (this.GetInterceptor("IsPaid", () => GetIsPaidImpl(), out value)) return value;                      
               return GetIsPaidImpl();
            }
            set
            {
                if (!this.SetInterceptor("IsPaid", value, SetIsPaidImpl))
                    SetIsPaidImpl(value);
                
            }
        }

        System.Boolean GetIsPaidImpl()
        {
            return (System.Boolean) GetColumnValue(IsPaidColumn, typeof(System.Boolean), false);
        }
        void SetIsPaidImpl(System.Boolean value)
        {
            SetColumnValue(IsPaidColumn, value);
        }
        #endregion
        
        #region OrderTotal Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="OrderTotal"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn OrderTotalColumn { get { return TypedTable.OrderTotalColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="OrderTotal"/> property 
        /// which maps to the "OrderTotal" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Decimal))]
        public virtual System.Decimal OrderTotal { 
            get
            {
                System.Decimal value;
               if (this.GetInterceptor("OrderTotal", () => GetOrderTotalImpl(), out value)) return value;                      
               return GetOrderTotalImpl();
            }
            set
            {
                if (!this.SetInterceptor("OrderTotal", value, SetOrderTotalImpl))
                    SetOrderTotalImpl(value);
                
            }
        }

        System.Decimal GetOrderTotalImpl()
        {
            // A non-nullable decimal. This class does not derive it from the order lines.
            return (System.Decimal) GetColumnValue(OrderTotalColumn, typeof(System.Decimal), false);
        }
        void SetOrderTotalImpl(System.Decimal value)
        {
            SetColumnValue(OrderTotalColumn, value);
        }
        #endregion
        
        #region Comment Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="Comment"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CommentColumn { get { return TypedTable.CommentColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="Comment"/> property 
        /// which maps to the "Comment" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.String)), MaxTextLength(500)]
        public virtual System.String Comment { 
            get
            {
                System.String value;
               if (this.GetInterceptor("Comment", () => GetCommentImpl(), out value)) return value;                      
               return GetCommentImpl();
            }
            set
            {
                if (!this.SetInterceptor("Comment", value, SetCommentImpl))
                    SetCommentImpl(value);
                
            }
        }

        System.String GetCommentImpl()
        {
            // This text column is separate from the Comments child list. Maximum length is 500.
            return (System.String) GetColumnValue(CommentColumn, typeof(System.String), true);
        }
        void SetCommentImpl(System.String value)
        {
            SetColumnValue(CommentColumn, value);
        }
        #endregion
        
        #region InternalNotes Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="InternalNotes"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn InternalNotesColumn { get { return TypedTable.InternalNotesColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="InternalNotes"/> property 
        /// which maps to the "InternalNotes" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.String)), MaxTextLength(500)]
        public virtual System.String InternalNotes { 
            get
            {
                System.String value;
               if (this.GetInterceptor("InternalNotes", () => GetInternalNotesImpl(), out value)) return value;                      
               return GetInternalNotesImpl();
            }
            set
            {
                if (!this.SetInterceptor("InternalNotes", value, SetInternalNotesImpl))
                    SetInternalNotesImpl(value);
                
            }
        }

        System.String GetInternalNotesImpl()
        {
            // Nullable text with a maximum length of 500.
            return (System.String) GetColumnValue(InternalNotesColumn, typeof(System.String), true);
        }
        void SetInternalNotesImpl(System.String value)
        {
            SetColumnValue(InternalNotesColumn, value);
        }
        #endregion
        
        #region OrderStatusId Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="OrderStatusId"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn OrderStatusIdColumn { get { return TypedTable.OrderStatusIdColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="OrderStatusId"/> property 
        /// which maps to the "OrderStatusId" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 OrderStatusId { 
            get
            {
                System.Int64 value;
               if (this.GetInterceptor("OrderStatusId", () => GetOrderStatusIdImpl(), out value)) return value;                      
               return GetOrderStatusIdImpl();
            }
            set
            {
                if (!this.SetInterceptor("OrderStatusId", value, SetOrderStatusIdImpl))
                    SetOrderStatusIdImpl(value);
                
            }
        }

        System.Int64 GetOrderStatusIdImpl()
        {
            // Shares a column with OrderStatus.
            return (System.Int64) GetColumnValue(OrderStatusIdColumn, typeof(System.Int64), false);
        }
        void SetOrderStatusIdImpl(System.Int64 value)
        {
            SetColumnValue(OrderStatusIdColumn, value);
        }
        #endregion
        
        #region PrintedDate Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="PrintedDate"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn PrintedDateColumn { get { return TypedTable.PrintedDateColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="PrintedDate"/> property 
        /// which maps to the "PrintedDate" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> PrintedDate { 
            get
            {
                System.Nullable<System.DateTime> value;
               if (this.GetInterceptor("PrintedDate", () => GetPrintedDateImpl(), out value)) return value;                      
               return GetPrintedDateImpl();
            }
            set
            {
                if (!this.SetInterceptor("PrintedDate", value, SetPrintedDateImpl))
                    SetPrintedDateImpl(value);
                
            }
        }

        System.Nullable<System.DateTime> GetPrintedDateImpl()
        {
            return (System.Nullable<System.DateTime>) GetColumnValue(PrintedDateColumn, typeof(System.DateTime), true);
        }
        void SetPrintedDateImpl(System.Nullable<System.DateTime> value)
        {
            SetColumnValue(PrintedDateColumn, value);
        }
        #endregion
        
        #region Terms Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="Terms"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn TermsColumn { get { return TypedTable.TermsColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="Terms"/> property 
        /// which maps to the "Terms" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.String)), MaxTextLength(150)]
        public virtual System.String Terms { 
            get
            {
                System.String value;
               if (this.GetInterceptor("Terms", () => GetTermsImpl(), out value)) return value;                      
               return GetTermsImpl();
            }
            set
            {
                if (!this.SetInterceptor("Terms", value, SetTermsImpl))
                    SetTermsImpl(value);
                
            }
        }

        System.String GetTermsImpl()
        {
            // Nullable text with a maximum length of 150.
            return (System.String) GetColumnValue(TermsColumn, typeof(System.String), true);
        }
        void SetTermsImpl(System.String value)
        {
            SetColumnValue(TermsColumn, value);
        }
        #endregion
        
        #region ConfirmationNumber Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="ConfirmationNumber"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ConfirmationNumberColumn { get { return TypedTable.ConfirmationNumberColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="ConfirmationNumber"/> property 
        /// which maps to the "ConfirmationNumber" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.String)), MaxTextLength(150)]
        public virtual System.String ConfirmationNumber { 
            get
            {
                System.String value;
               if (this.GetInterceptor("ConfirmationNumber", () => GetConfirmationNumberImpl(), out value)) return value;                      
               return GetConfirmationNumberImpl();
            }
            set
            {
                if (!this.SetInterceptor("ConfirmationNumber", value, SetConfirmationNumberImpl))
                    SetConfirmationNumberImpl(value);
                
            }
        }

        System.String GetConfirmationNumberImpl()
        {
            // Nullable text with a maximum length of 150.
            return (System.String) GetColumnValue(ConfirmationNumberColumn, typeof(System.String), true);
        }
        void SetConfirmationNumberImpl(System.String value)
        {
            SetColumnValue(ConfirmationNumberColumn, value);
        }
        #endregion
        
        #region OrderDate Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="OrderDate"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn OrderDateColumn { get { return TypedTable.OrderDateColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="OrderDate"/> property 
        /// which maps to the "OrderDate" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> OrderDate { 
            get
            {
                System.Nullable<System.DateTime> value;
               if (this.GetInterceptor("OrderDate", () => GetOrderDateImpl(), out value)) return value;                      
               return GetOrderDateImpl();
            }
            set
            {
                if (!this.SetInterceptor("OrderDate", value, SetOrderDateImpl))
                    SetOrderDateImpl(value);
                
            }
        }

        System.Nullable<System.DateTime> GetOrderDateImpl()
        {
            // OrderDate, CancelAfterDate, ShipByDate, CancelledDate, ShippedOn and PrintedDate are
            // all nullable. Unset dates read as null.
            return (System.Nullable<System.DateTime>) GetColumnValue(OrderDateColumn, typeof(System.DateTime), true);
        }
        void SetOrderDateImpl(System.Nullable<System.DateTime> value)
        {
            SetColumnValue(OrderDateColumn, value);
        }
        #endregion
        
        #region CancelAfterDate Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="CancelAfterDate"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CancelAfterDateColumn { get { return TypedTable.CancelAfterDateColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="CancelAfterDate"/> property 
        /// which maps to the "CancelAfterDate" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> CancelAfterDate { 
            get
            {
                System.Nullable<System.DateTime> value;
               if (this.GetInterceptor("CancelAfterDate", () => GetCancelAfterDateImpl(), out value)) return value;                      
               return GetCancelAfterDateImpl();
            }
            set
            {
                if (!this.SetInterceptor("CancelAfterDate", value, SetCancelAfterDateImpl))
                    SetCancelAfterDateImpl(value);
                
            }
        }

        System.Nullable<System.DateTime> GetCancelAfterDateImpl()
        {
            return (System.Nullable<System.DateTime>) GetColumnValue(CancelAfterDateColumn, typeof(System.DateTime), true);
        }
        void SetCancelAfterDateImpl(System.Nullable<System.DateTime> value)
        {
            SetColumnValue(CancelAfterDateColumn, value);
        }
        #endregion
        
        #region ShipByDate Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="ShipByDate"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ShipByDateColumn { get { return TypedTable.ShipByDateColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="ShipByDate"/> property 
        /// which maps to the "ShipByDate" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> ShipByDate { 
            get
            {
                System.Nullable<System.DateTime> value;
               if (this.GetInterceptor("ShipByDate", () => GetShipByDateImpl(), out value)) return value;                      
               return GetShipByDateImpl();
            }
            set
            {
                if (!this.SetInterceptor("ShipByDate", value, SetShipByDateImpl))
                    SetShipByDateImpl(value);
                
            }
        }

        System.Nullable<System.DateTime> GetShipByDateImpl()
        {
            return (System.Nullable<System.DateTime>) GetColumnValue(ShipByDateColumn, typeof(System.DateTime), true);
        }
        void SetShipByDateImpl(System.Nullable<System.DateTime> value)
        {
            SetColumnValue(ShipByDateColumn, value);
        }
        #endregion
        
        #region CancelledDate Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="CancelledDate"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CancelledDateColumn { get { return TypedTable.CancelledDateColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="CancelledDate"/> property 
        /// which maps to the "CancelledDate" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> CancelledDate { 
            get
            {
                System.Nullable<System.DateTime> value;
               if (this.GetInterceptor("CancelledDate", () => GetCancelledDateImpl(), out value)) return value;                      
               return GetCancelledDateImpl();
            }
            set
            {
                if (!this.SetInterceptor("CancelledDate", value, SetCancelledDateImpl))
                    SetCancelledDateImpl(value);
                
            }
        }

        System.Nullable<System.DateTime> GetCancelledDateImpl()
        {
            return (System.Nullable<System.DateTime>) GetColumnValue(CancelledDateColumn, typeof(System.DateTime), true);
        }
        void SetCancelledDateImpl(System.Nullable<System.DateTime> value)
        {
            SetColumnValue(CancelledDateColumn, value);
        }
        #endregion
        
        #region ShippedOn Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="ShippedOn"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ShippedOnColumn { get { return TypedTable.ShippedOnColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="ShippedOn"/> property 
        /// which maps to the "ShippedOn" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> ShippedOn { 
            get
            {
                System.Nullable<System.DateTime> value;
               if (this.GetInterceptor("ShippedOn", () => GetShippedOnImpl(), out value)) return value;                      
               return GetShippedOnImpl();
            }
            set
            {
                if (!this.SetInterceptor("ShippedOn", value, SetShippedOnImpl))
                    SetShippedOnImpl(value);
                
            }
        }

        System.Nullable<System.DateTime> GetShippedOnImpl()
        {
            return (System.Nullable<System.DateTime>) GetColumnValue(ShippedOnColumn, typeof(System.DateTime), true);
        }
        void SetShippedOnImpl(System.Nullable<System.DateTime> value)
        {
            SetColumnValue(ShippedOnColumn, value);
        }
        #endregion
        
        #region CreatedBy Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="CreatedBy"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CreatedByColumn { get { return TypedTable.CreatedByColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="CreatedBy"/> property 
        /// which maps to the "CreatedBy" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 CreatedBy { 
            get
            {
                System.Int64 value;
               if (this.GetInterceptor("CreatedBy", () => GetCreatedByImpl(), out value)) return value;                      
               return GetCreatedByImpl();
            }
            set
            {
                if (!this.SetInterceptor("CreatedBy", value, SetCreatedByImpl))
                    SetCreatedByImpl(value);
                
            }
        }

        System.Int64 GetCreatedByImpl()
        {
            // Shares a column with POCreatedBy.
            return (System.Int64) GetColumnValue(CreatedByColumn, typeof(System.Int64), false);
        }
        void SetCreatedByImpl(System.Int64 value)
        {
            SetColumnValue(CreatedByColumn, value);
        }
        #endregion
        
        #region ModifiedBy Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="ModifiedBy"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ModifiedByColumn { get { return TypedTable.ModifiedByColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="ModifiedBy"/> property 
        /// which maps to the "ModifiedBy" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 ModifiedBy { 
            get
            {
                System.Int64 value;
               if (this.GetInterceptor("ModifiedBy", () => GetModifiedByImpl(), out value)) return value;                      
               return GetModifiedByImpl();
            }
            set
            {
                if (!this.SetInterceptor("ModifiedBy", value, SetModifiedByImpl))
                    SetModifiedByImpl(value);
                
            }
        }

        System.Int64 GetModifiedByImpl()
        {
            return (System.Int64) GetColumnValue(ModifiedByColumn, typeof(System.Int64), false);
        }
        void SetModifiedByImpl(System.Int64 value)
        {
            SetColumnValue(ModifiedByColumn, value);
        }
        #endregion
        
        #region CreateDate Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="CreateDate"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="CreateDate"/> property 
        /// which maps to the "CreateDate" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate { 
            get
            {
                System.DateTime value;
               if (this.GetInterceptor("CreateDate", () => GetCreateDateImpl(), out value)) return value;                      
               return GetCreateDateImpl();
            }
            set
            {
                if (!this.SetInterceptor("CreateDate", value, SetCreateDateImpl))
                    SetCreateDateImpl(value);
                
            }
        }

        System.DateTime GetCreateDateImpl()
        {
            // CreateDate and ModifyDate are non-nullable, unlike the order's other dates.
            return (System.DateTime) GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
        }
        void SetCreateDateImpl(System.DateTime value)
        {
            SetColumnValue(CreateDateColumn, value);
        }
        #endregion
        
        #region ModifyDate Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="ModifyDate"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn { get { return TypedTable.ModifyDateColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="ModifyDate"/> property 
        /// which maps to the "ModifyDate" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate { 
            get
            {
                System.DateTime value;
               if (this.GetInterceptor("ModifyDate", () => GetModifyDateImpl(), out value)) return value;                      
               return GetModifyDateImpl();
            }
            set
            {
                if (!this.SetInterceptor("ModifyDate", value, SetModifyDateImpl))
                    SetModifyDateImpl(value);
                
            }
        }

        System.DateTime GetModifyDateImpl()
        {
            return (System.DateTime) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
        }
        void SetModifyDateImpl(System.DateTime value)
        {
            SetColumnValue(ModifyDateColumn, value);
        }
        #endregion
        
        #region IsAutoGenerated Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="IsAutoGenerated"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IsAutoGeneratedColumn { get { return TypedTable.IsAutoGeneratedColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="IsAutoGenerated"/> property 
        /// which maps to the "IsAutoGenerated" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean IsAutoGenerated { 
            get
            {
                System.Boolean value;
               if (this.GetInterceptor("IsAutoGenerated", () => GetIsAutoGeneratedImpl(), out value)) return value;                      
               return GetIsAutoGeneratedImpl();
            }
            set
            {
                if (!this.SetInterceptor("IsAutoGenerated", value, SetIsAutoGeneratedImpl))
                    SetIsAutoGeneratedImpl(value);
                
            }
        }

        System.Boolean GetIsAutoGeneratedImpl()
        {
            return (System.Boolean) GetColumnValue(IsAutoGeneratedColumn, typeof(System.Boolean), false);
        }
        void SetIsAutoGeneratedImpl(System.Boolean value)
        {
            SetColumnValue(IsAutoGeneratedColumn, value);
        }
        #endregion
        
        #region ShipToWarehouse Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="ShipToWarehouse"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ShipToWarehouseColumn { get { return TypedTable.ShipToWarehouseColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="ShipToWarehouse"/> property 
        /// which maps to the "ShipToWarehouse" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean ShipToWarehouse { 
            get
            {
                System.Boolean value;
               if (this.GetInterceptor("ShipToWarehouse", () => GetShipToWarehouseImpl(), out value)) return value;                      
               return GetShipToWarehouseImpl();
            }
            set
            {
                if (!this.SetInterceptor("ShipToWarehouse", value, SetShipToWarehouseImpl))
                    SetShipToWarehouseImpl(value);
                
            }
        }

        System.Boolean GetShipToWarehouseImpl()
        {
            // This flag is stored apart from WarehouseId, and this class does not tie the two
            // together.
            return (System.Boolean) GetColumnValue(ShipToWarehouseColumn, typeof(System.Boolean), false);
        }
        void SetShipToWarehouseImpl(System.Boolean value)
        {
            SetColumnValue(ShipToWarehouseColumn, value);
        }
        #endregion
        
        #region WarehouseId Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="WarehouseId"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn WarehouseIdColumn { get { return TypedTable.WarehouseIdColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="WarehouseId"/> property 
        /// which maps to the "WarehouseId" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<System.Int64> WarehouseId { 
            get
            {
                System.Nullable<System.Int64> value;
               if (this.GetInterceptor("WarehouseId", () => GetWarehouseIdImpl(), out value)) return value;                      
               return GetWarehouseIdImpl();
            }
            set
            {
                if (!this.SetInterceptor("WarehouseId", value, SetWarehouseIdImpl))
                    SetWarehouseIdImpl(value);
                
            }
        }

        System.Nullable<System.Int64> GetWarehouseIdImpl()
        {
            // Shares a column with WarehouseInvGroup. Nullable, unlike the other inventory group
            // ids.
            return (System.Nullable<System.Int64>) GetColumnValue(WarehouseIdColumn, typeof(System.Int64), true);
        }
        void SetWarehouseIdImpl(System.Nullable<System.Int64> value)
        {
            SetColumnValue(WarehouseIdColumn, value);
        }
        #endregion
        
        #region SeasonCode Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="SeasonCode"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SeasonCodeColumn { get { return TypedTable.SeasonCodeColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="SeasonCode"/> property 
        /// which maps to the "SeasonCode" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.String)), MaxTextLength(10)]
        public virtual System.String SeasonCode { 
            get
            {
                System.String value;
               if (this.GetInterceptor("SeasonCode", () => GetSeasonCodeImpl(), out value)) return value;                      
               return GetSeasonCodeImpl();
            }
            set
            {
                if (!this.SetInterceptor("SeasonCode", value, SetSeasonCodeImpl))
                    SetSeasonCodeImpl(value);
                
            }
        }

        System.String GetSeasonCodeImpl()
        {
            // Read as non-nullable text with a maximum length of 10, matching its EntityColumn,
            // which is marked not nullable.
            return (System.String) GetColumnValue(SeasonCodeColumn, typeof(System.String), false);
        }
        void SetSeasonCodeImpl(System.String value)
        {
            SetColumnValue(SeasonCodeColumn, value);
        }
        #endregion
        
        #region ReferenceNumber Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="ReferenceNumber"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ReferenceNumberColumn { get { return TypedTable.ReferenceNumberColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="ReferenceNumber"/> property 
        /// which maps to the "ReferenceNumber" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.String)), MaxTextLength(50)]
        public virtual System.String ReferenceNumber { 
            get
            {
                System.String value;
               if (this.GetInterceptor("ReferenceNumber", () => GetReferenceNumberImpl(), out value)) return value;                      
               return GetReferenceNumberImpl();
            }
            set
            {
                if (!this.SetInterceptor("ReferenceNumber", value, SetReferenceNumberImpl))
                    SetReferenceNumberImpl(value);
                
            }
        }

        System.String GetReferenceNumberImpl()
        {
            // Read as non-nullable text with a maximum length of 50, unlike most other free-text
            // columns here.
            return (System.String) GetColumnValue(ReferenceNumberColumn, typeof(System.String), false);
        }
        void SetReferenceNumberImpl(System.String value)
        {
            SetColumnValue(ReferenceNumberColumn, value);
        }
        #endregion
        
        #region DropShipAddress1 Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="DropShipAddress1"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DropShipAddress1Column { get { return TypedTable.DropShipAddress1Column; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="DropShipAddress1"/> property 
        /// which maps to the "DropShipAddress1" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.String)), MaxTextLength(150)]
        public virtual System.String DropShipAddress1 { 
            get
            {
                System.String value;
               if (this.GetInterceptor("DropShipAddress1", () => GetDropShipAddress1Impl(), out value)) return value;                      
               return GetDropShipAddress1Impl();
            }
            set
            {
                if (!this.SetInterceptor("DropShipAddress1", value, SetDropShipAddress1Impl))
                    SetDropShipAddress1Impl(value);
                
            }
        }

        System.String GetDropShipAddress1Impl()
        {
            // The three drop-ship address columns are nullable text with a maximum length of 150
            // each.
            return (System.String) GetColumnValue(DropShipAddress1Column, typeof(System.String), true);
        }
        void SetDropShipAddress1Impl(System.String value)
        {
            SetColumnValue(DropShipAddress1Column, value);
        }
        #endregion
        
        #region DropShipAddress2 Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="DropShipAddress2"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DropShipAddress2Column { get { return TypedTable.DropShipAddress2Column; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="DropShipAddress2"/> property 
        /// which maps to the "DropShipAddress2" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.String)), MaxTextLength(150)]
        public virtual System.String DropShipAddress2 { 
            get
            {
                System.String value;
               if (this.GetInterceptor("DropShipAddress2", () => GetDropShipAddress2Impl(), out value)) return value;                      
               return GetDropShipAddress2Impl();
            }
            set
            {
                if (!this.SetInterceptor("DropShipAddress2", value, SetDropShipAddress2Impl))
                    SetDropShipAddress2Impl(value);
                
            }
        }

        System.String GetDropShipAddress2Impl()
        {
            return (System.String) GetColumnValue(DropShipAddress2Column, typeof(System.String), true);
        }
        void SetDropShipAddress2Impl(System.String value)
        {
            SetColumnValue(DropShipAddress2Column, value);
        }
        #endregion
        
        #region DropShipCityStateZip Column Member and Property
        /// <summary>
        /// Returns the <see cref="DataColumn"/> for the <see cref="DropShipCityStateZip"/> property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DropShipCityStateZipColumn { get { return TypedTable.DropShipCityStateZipColumn; } }
        /// <summary>
        /// Gets or sets the value for the <see cref="DropShipCityStateZip"/> property 
        /// which maps to the "DropShipCityStateZip" column in the underlying data table.
        /// </summary>
        /// <exception cref="EntityPropertyException">
        /// If trying to set a null value on a non-nullable property.
        /// </exception>
        /// <exception cref="InvalidCastException">
        /// If the value being set is not compatible with property type.
        /// </exception>
        [DBDataType(typeof(System.String)), MaxTextLength(150)]
        public virtual System.String DropShipCityStateZip { 
            get
            {
                System.String value;
               if (this.GetInterceptor("DropShipCityStateZip", () => GetDropShipCityStateZipImpl(), out value)) return value;                      
               return GetDropShipCityStateZipImpl();
            }
            set
            {
                if (!this.SetInterceptor("DropShipCityStateZip", value, SetDropShipCityStateZipImpl))
                    SetDropShipCityStateZipImpl(value);
                
            }
        }

        System.String GetDropShipCityStateZipImpl()
        {
            return (System.String) GetColumnValue(DropShipCityStateZipColumn, typeof(System.String), true);
        }
        void SetDropShipCityStateZipImpl(System.String value)
        {
            SetColumnValue(DropShipCityStateZipColumn, value);
        }
        #endregion
        
        #region EntityColumn Instances
        /// <summary>
        /// <see cref="EntityColumn"/> representing Id column.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PurchaseOrder), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing CompanyCode column.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PurchaseOrder), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing CreatingInvGroupId column.
        /// </summary>
        public static readonly EntityColumn CreatingInvGroupIdEntityColumn = new EntityColumn(typeof(PurchaseOrder), "CreatingInvGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing BillToInvGroupId column.
        /// </summary>
        public static readonly EntityColumn BillToInvGroupIdEntityColumn = new EntityColumn(typeof(PurchaseOrder), "BillToInvGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing DestinationInvGroupId column.
        /// </summary>
        public static readonly EntityColumn DestinationInvGroupIdEntityColumn = new EntityColumn(typeof(PurchaseOrder), "DestinationInvGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing CreatingWorkstationId column.
        /// </summary>
        public static readonly EntityColumn CreatingWorkstationIdEntityColumn = new EntityColumn(typeof(PurchaseOrder), "CreatingWorkstationId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing PONumber column.
        /// </summary>
        public static readonly EntityColumn PONumberEntityColumn = new EntityColumn(typeof(PurchaseOrder), "PONumber", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing VendorId column.
        /// </summary>
        public static readonly EntityColumn VendorIdEntityColumn = new EntityColumn(typeof(PurchaseOrder), "VendorId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing OrderTypeId column.
        /// </summary>
        public static readonly EntityColumn OrderTypeIdEntityColumn = new EntityColumn(typeof(PurchaseOrder), "OrderTypeId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing SalesOrderId column.
        /// </summary>
        public static readonly EntityColumn SalesOrderIdEntityColumn = new EntityColumn(typeof(PurchaseOrder), "SalesOrderId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing SalesOrderNumber column.
        /// </summary>
        public static readonly EntityColumn SalesOrderNumberEntityColumn = new EntityColumn(typeof(PurchaseOrder), "SalesOrderNumber", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing IsLocked column.
        /// </summary>
        public static readonly EntityColumn IsLockedEntityColumn = new EntityColumn(typeof(PurchaseOrder), "IsLocked", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing LockedByEmployeeId column.
        /// </summary>
        public static readonly EntityColumn LockedByEmployeeIdEntityColumn = new EntityColumn(typeof(PurchaseOrder), "LockedByEmployeeId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing LockedByWorkstationId column.
        /// </summary>
        public static readonly EntityColumn LockedByWorkstationIdEntityColumn = new EntityColumn(typeof(PurchaseOrder), "LockedByWorkstationId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing LockedTimeStamp column.
        /// </summary>
        public static readonly EntityColumn LockedTimeStampEntityColumn = new EntityColumn(typeof(PurchaseOrder), "LockedTimeStamp", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing LockedReason column.
        /// </summary>
        public static readonly EntityColumn LockedReasonEntityColumn = new EntityColumn(typeof(PurchaseOrder), "LockedReason", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing IsPaid column.
        /// </summary>
        public static readonly EntityColumn IsPaidEntityColumn = new EntityColumn(typeof(PurchaseOrder), "IsPaid", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing OrderTotal column.
        /// </summary>
        public static readonly EntityColumn OrderTotalEntityColumn = new EntityColumn(typeof(PurchaseOrder), "OrderTotal", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing Comment column.
        /// </summary>
        public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(PurchaseOrder), "Comment", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing InternalNotes column.
        /// </summary>
        public static readonly EntityColumn InternalNotesEntityColumn = new EntityColumn(typeof(PurchaseOrder), "InternalNotes", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing OrderStatusId column.
        /// </summary>
        public static readonly EntityColumn OrderStatusIdEntityColumn = new EntityColumn(typeof(PurchaseOrder), "OrderStatusId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing PrintedDate column.
        /// </summary>
        public static readonly EntityColumn PrintedDateEntityColumn = new EntityColumn(typeof(PurchaseOrder), "PrintedDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing Terms column.
        /// </summary>
        public static readonly EntityColumn TermsEntityColumn = new EntityColumn(typeof(PurchaseOrder), "Terms", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing ConfirmationNumber column.
        /// </summary>
        public static readonly EntityColumn ConfirmationNumberEntityColumn = new EntityColumn(typeof(PurchaseOrder), "ConfirmationNumber", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing OrderDate column.
        /// </summary>
        public static readonly EntityColumn OrderDateEntityColumn = new EntityColumn(typeof(PurchaseOrder), "OrderDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing CancelAfterDate column.
        /// </summary>
        public static readonly EntityColumn CancelAfterDateEntityColumn = new EntityColumn(typeof(PurchaseOrder), "CancelAfterDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing ShipByDate column.
        /// </summary>
        public static readonly EntityColumn ShipByDateEntityColumn = new EntityColumn(typeof(PurchaseOrder), "ShipByDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing CancelledDate column.
        /// </summary>
        public static readonly EntityColumn CancelledDateEntityColumn = new EntityColumn(typeof(PurchaseOrder), "CancelledDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing ShippedOn column.
        /// </summary>
        public static readonly EntityColumn ShippedOnEntityColumn = new EntityColumn(typeof(PurchaseOrder), "ShippedOn", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing CreatedBy column.
        /// </summary>
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(PurchaseOrder), "CreatedBy", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing ModifiedBy column.
        /// </summary>
        public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(PurchaseOrder), "ModifiedBy", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing CreateDate column.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(PurchaseOrder), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing ModifyDate column.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PurchaseOrder), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing IsAutoGenerated column.
        /// </summary>
        public static readonly EntityColumn IsAutoGeneratedEntityColumn = new EntityColumn(typeof(PurchaseOrder), "IsAutoGenerated", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing ShipToWarehouse column.
        /// </summary>
        public static readonly EntityColumn ShipToWarehouseEntityColumn = new EntityColumn(typeof(PurchaseOrder), "ShipToWarehouse", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing WarehouseId column.
        /// </summary>
        public static readonly EntityColumn WarehouseIdEntityColumn = new EntityColumn(typeof(PurchaseOrder), "WarehouseId", typeof(System.Int64), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing SeasonCode column.
        /// </summary>
        public static readonly EntityColumn SeasonCodeEntityColumn = new EntityColumn(typeof(PurchaseOrder), "SeasonCode", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing ReferenceNumber column.
        /// </summary>
        public static readonly EntityColumn ReferenceNumberEntityColumn = new EntityColumn(typeof(PurchaseOrder), "ReferenceNumber", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing DropShipAddress1 column.
        /// </summary>
        public static readonly EntityColumn DropShipAddress1EntityColumn = new EntityColumn(typeof(PurchaseOrder), "DropShipAddress1", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing DropShipAddress2 column.
        /// </summary>
        public static readonly EntityColumn DropShipAddress2EntityColumn = new EntityColumn(typeof(PurchaseOrder), "DropShipAddress2", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// <see cref="EntityColumn"/> representing DropShipCityStateZip column.
        /// </summary>
        public static readonly EntityColumn DropShipCityStateZipEntityColumn = new EntityColumn(typeof(PurchaseOrder), "DropShipCityStateZip", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion
    }
    #endregion
}
