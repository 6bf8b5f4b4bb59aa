/*
 * Maps one row of an inventory quantity audit table onto typed properties, built on the IdeaBlade
 * persistence Entity base. Each scalar property reads and writes a column reached through
 * TypedTable. Each relation property either resolves a parent entity through GetParent or writes
 * that parent's key into a local foreign-key column and raises a change event. The getter and
 * setter of each value and relation property first offer the call to GetInterceptor or
 * SetInterceptor, and fall through to their private Impl method only when the interceptor does not
 * take it. The static EntityColumn fields at the end describe the same columns by name, type and
 * flags, keyed to the InvStoreQtyAudit type.
 */
using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Rdb;

namespace TELVITRA.Models
{
    /// <summary>
    /// Abstract and serializable, so no row is created from this class directly. The EntityColumn
    /// descriptors below name InvStoreQtyAudit as their owning type, not this class.
    /// </summary>
    [Serializable]
    public abstract class InvStoreQtyAuditDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity
    {
    
        /// <summary>
        /// Protected and handed a DataRowBuilder, which goes straight to the Entity base, so rows
        /// are produced by the table machinery rather than by callers. The body adds no state, and
        /// this class keeps no instance fields at all.
        /// </summary>
        protected InvStoreQtyAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) 
        { }

        #region TypedTable

        /// <summary>
        /// Casts the base Table to InvStoreQtyAuditDataTable. Every column accessor in this class
        /// (IdColumn, CompanyCodeColumn and the rest) goes through this property, so they all share
        /// its outcome.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public InvStoreQtyAuditDataTable TypedTable
        {
            get
            {
                // An explicit cast, so a row attached to a table of any other type throws
                // InvalidCastException here, and so does every column accessor and value property
                // that uses it. If Table is null the cast yields null, and the failure moves to
                // the member access that follows.
                return (InvStoreQtyAuditDataTable) Table;
            }
        }
        #endregion
         
        #region  TableType
    
        /// <summary>
        /// Static counterpart of TypedTable. It gives the same table type without needing a row
        /// instance, so the type TypedTable casts to and the type reported here stay the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType()
        {
            return typeof(InvStoreQtyAuditDataTable);
        }
        #endregion

        #region  SqlWhereClause
        
        /// <summary>
        /// Virtual hook that returns an empty string in this base. A subclass can override the
        /// getter to supply its own clause text, and nothing else in this class reads it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { 
            get { 
                return ""; 
            } 
        }
        #endregion

        #region  ForceSqlDistinct
        
        /// <summary>
        /// Virtual flag that is false in this base. A subclass can override it to return true, and
        /// no code in this class consults it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { 
            get { 
                return false; 
            } 
         }
        #endregion

        #region  Relation properties
        
        /// <summary>
        /// Navigation to the parent over the relation QtyChangedReason_InvStoreQtyAudit, with its
        /// key stored in QtyChangedReasonIdColumn. ParentQuery marks this row as the child side of
        /// that relation.
        /// </summary>
        [RelationProperty("QtyChangedReason_InvStoreQtyAudit", QueryDirection.ParentQuery)]
        public virtual QtyChangedReason QtyChangedReason 
        {
            get 
            {
                // GetInterceptor gets the first chance at the read. When it returns true, its out
                // value is returned as is and the relation lookup in GetQtyChangedReasonImpl never
                // runs.
                if (GetInterceptor("QtyChangedReason", GetQtyChangedReasonImpl, out QtyChangedReason value))
                    return value;
                return GetQtyChangedReasonImpl(); 
            }
            set 
            {
                // The interceptor is tried first. Only a false result lets SetQtyChangedReasonImpl
                // write the key column and raise the event, so an interceptor that returns true
                // takes over the whole write.
                if (!SetInterceptor("QtyChangedReason", value, SetQtyChangedReasonImpl))           
                    SetQtyChangedReasonImpl(value);
            }
        }
        private QtyChangedReason GetQtyChangedReasonImpl()
        {
            // Resolves the parent through the named relation using the PersistenceManager's
            // default query strategy. Whether a read touches only cached entities or the data
            // source as well therefore follows that setting, not anything in this class.
            return GetParent<QtyChangedReason>(EntityRelations.QtyChangedReason_InvStoreQtyAudit, PersistenceManager.DefaultQueryStrategy);
        }
 
        private void SetQtyChangedReasonImpl(QtyChangedReason value)
        {
            // A null reason clears the foreign key with SetNull instead of writing some id value.
            if (value == null)
            {
                SetNull(QtyChangedReasonIdColumn);
            }
            else
            {      
                // Hands both the parent and its IdColumn to SetColumnValue, so the value placed in
                // QtyChangedReasonIdColumn is taken from that column of the parent.
                SetColumnValue(QtyChangedReasonIdColumn, value, value.IdColumn);
            }
            // Runs after either branch, so clearing and assigning both notify listeners under the
            // name QtyChangedReason. The scalar QtyChangedReasonId property gets no separate event
            // from this class.
            OnPropertyChanged(new PropertyChangedEventArgs("QtyChangedReason"));
        }
        #endregion

        #region  Relation properties
        
        /// <summary>
        /// Navigation to the quantity type. Its key lives in QtyTypeIdColumn, whose name differs
        /// from the property name, so keep the pairing in SetQuantityTypeImpl in step with the
        /// relation if either is renamed.
        /// </summary>
        [RelationProperty("QuantityType_InvStoreQtyAudit", QueryDirection.ParentQuery)]
        public virtual QuantityType QuantityType 
        {
            get 
            {
                // An interceptor result of true short-circuits the lookup. Otherwise
                // GetQuantityTypeImpl performs a fresh GetParent on each read, because no
                // reference to the parent is held in this class.
                if (GetInterceptor("QuantityType", GetQuantityTypeImpl, out QuantityType value))
                    return value;
                return GetQuantityTypeImpl(); 
            }
            set 
            {
                // SetQuantityTypeImpl runs only when SetInterceptor reports that it did not handle
                // the assignment.
                if (!SetInterceptor("QuantityType", value, SetQuantityTypeImpl))           
                    SetQuantityTypeImpl(value);
            }
        }
        private QuantityType GetQuantityTypeImpl()
        {
            // Uses the QuantityType_InvStoreQtyAudit relation and the manager's default strategy,
            // the same lookup pattern as every other relation getter here.
            return GetParent<QuantityType>(EntityRelations.QuantityType_InvStoreQtyAudit, PersistenceManager.DefaultQueryStrategy);
        }
 
        private void SetQuantityTypeImpl(QuantityType value)
        {
            if (value == null)
            {
                // Clearing the relation writes null into QtyTypeIdColumn, the same column the
                // QtyTypeId property reads.
                SetNull(QtyTypeIdColumn);
            }
            else
            {      
                // The key is copied from the parent's IdColumn into QtyTypeIdColumn by
                // SetColumnValue.
                SetColumnValue(QtyTypeIdColumn, value, value.IdColumn);
            }
            // The event carries the relation name QuantityType, not the column name QtyTypeId.
            OnPropertyChanged(new PropertyChangedEventArgs("QuantityType"));
        }
        #endregion

        #region  Relation properties
        
        /// <summary>
        /// Navigation to the stock record this audit row belongs to, stored in InvStoreQtyIdColumn.
        /// The matching scalar InvStoreQtyId is a plain Int64, not a nullable one.
        /// </summary>
        [RelationProperty("InvStoreQty_InvStoreQtyAudit", QueryDirection.ParentQuery)]
        public virtual InvStoreQty InvStoreQty 
        {
            get 
            {
                // Same interception rule as the other relations: a true result from GetInterceptor
                // supplies the value, and a false one lets GetInvStoreQtyImpl query the parent.
                if (GetInterceptor("InvStoreQty", GetInvStoreQtyImpl, out InvStoreQty value))
                    return value;
                return GetInvStoreQtyImpl(); 
            }
            set 
            {
                // Assignment goes to SetInvStoreQtyImpl only when SetInterceptor returns false.
                if (!SetInterceptor("InvStoreQty", value, SetInvStoreQtyImpl))           
                    SetInvStoreQtyImpl(value);
            }
        }
        private InvStoreQty GetInvStoreQtyImpl()
        {
            // Looks up the parent over InvStoreQty_InvStoreQtyAudit each time it is called, using
            // PersistenceManager.DefaultQueryStrategy.
            return GetParent<InvStoreQty>(EntityRelations.InvStoreQty_InvStoreQtyAudit, PersistenceManager.DefaultQueryStrategy);
        }
 
        private void SetInvStoreQtyImpl(InvStoreQty value)
        {
            if (value == null)
            {
                // A null argument turns into SetNull on InvStoreQtyIdColumn.
                SetNull(InvStoreQtyIdColumn);
            }
            else
            {      
                // Copies the key from the parent's IdColumn.
                SetColumnValue(InvStoreQtyIdColumn, value, value.IdColumn);
            }
            // Notifies under InvStoreQty after either branch, so bound controls refresh whether
            // the parent was cleared or replaced.
            OnPropertyChanged(new PropertyChangedEventArgs("InvStoreQty"));
        }
        #endregion

        #region  Relation properties
        
        /// <summary>
        /// Navigation to the company. Unlike most relations here, the link is a company code: this
        /// row's CompanyCodeColumn is filled from the parent's CompanyCodeColumn rather than from
        /// an IdColumn.
        /// </summary>
        [RelationProperty("CompanyInfo_InvStoreQtyAudit", QueryDirection.ParentQuery)]
        public virtual CompanyInfo CompanyInfo 
        {
            get 
            {
                // GetInterceptor can supply the company. Without it, GetCompanyInfoImpl resolves
                // the parent through CompanyInfo_InvStoreQtyAudit.
                if (GetInterceptor("CompanyInfo", GetCompanyInfoImpl, out CompanyInfo value))
                    return value;
                return GetCompanyInfoImpl(); 
            }
            set 
            {
                // Only a false result from SetInterceptor lets SetCompanyInfoImpl change
                // CompanyCodeColumn.
                if (!SetInterceptor("CompanyInfo", value, SetCompanyInfoImpl))           
                    SetCompanyInfoImpl(value);
            }
        }
        private CompanyInfo GetCompanyInfoImpl()
        {
            // Parent lookup over the company relation with the manager's default query strategy.
            return GetParent<CompanyInfo>(EntityRelations.CompanyInfo_InvStoreQtyAudit, PersistenceManager.DefaultQueryStrategy);
        }
 
        private void SetCompanyInfoImpl(CompanyInfo value)
        {
            if (value == null)
            {
                // Clearing the company writes null into CompanyCodeColumn, the column the scalar
                // CompanyCode property also reads.
                SetNull(CompanyCodeColumn);
            }
            else
            {      
                // The source is the parent's CompanyCodeColumn, so a change to the company's key
                // column has to be mirrored here and in the relation definition.
                SetColumnValue(CompanyCodeColumn, value, value.CompanyCodeColumn);
            }
            // The event is raised for CompanyInfo only. CompanyCode, which shares the column, gets
            // no event from this method.
            OnPropertyChanged(new PropertyChangedEventArgs("CompanyInfo"));
        }
        #endregion

        #region  Relation properties
        
        /// <summary>
        /// Navigation to the inventory group. The key is copied from the parent's InvGroupIdColumn,
        /// not from an IdColumn, and stored in this row's InvGroupIdColumn.
        /// </summary>
        [RelationProperty("InvGroup_InvStoreQtyAudit", QueryDirection.ParentQuery)]
        public virtual InvGroup InvGroup 
        {
            get 
            {
                // A true result from the interceptor wins. Otherwise GetInvGroupImpl resolves the
                // group.
                if (GetInterceptor("InvGroup", GetInvGroupImpl, out InvGroup value))
                    return value;
                return GetInvGroupImpl(); 
            }
            set 
            {
                // SetInvGroupImpl is the fallback when SetInterceptor declines the write.
                if (!SetInterceptor("InvGroup", value, SetInvGroupImpl))           
                    SetInvGroupImpl(value);
            }
        }
        private InvGroup GetInvGroupImpl()
        {
            // Resolves over InvGroup_InvStoreQtyAudit using the default query strategy.
            return GetParent<InvGroup>(EntityRelations.InvGroup_InvStoreQtyAudit, PersistenceManager.DefaultQueryStrategy);
        }
 
        private void SetInvGroupImpl(InvGroup value)
        {
            if (value == null)
            {
                // Null clears InvGroupIdColumn.
                SetNull(InvGroupIdColumn);
            }
            else
            {      
                // Both sides use a column named InvGroupIdColumn: the first argument is this row's
                // column, the last is the parent's.
                SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
            }
            // Raised for InvGroup after the key column is written.
            OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));
        }
        #endregion

        #region  Relation properties
        
        /// <summary>
        /// Navigation to a transaction, stored in TransactionIdColumn. The TransactionId scalar is
        /// Nullable&lt;Int64&gt;, so this link can be left empty on the scalar side.
        /// </summary>
        [RelationProperty("Transaction_InvStoreQtyAudit", QueryDirection.ParentQuery)]
        public virtual Transaction Transaction 
        {
            get 
            {
                // The interceptor's value is returned when it returns true, and GetTransactionImpl
                // is skipped.
                if (GetInterceptor("Transaction", GetTransactionImpl, out Transaction value))
                    return value;
                return GetTransactionImpl(); 
            }
            set 
            {
                // Falls through to SetTransactionImpl when SetInterceptor returns false.
                if (!SetInterceptor("Transaction", value, SetTransactionImpl))           
                    SetTransactionImpl(value);
            }
        }
        private Transaction GetTransactionImpl()
        {
            // Fetches the parent through Transaction_InvStoreQtyAudit with
            // PersistenceManager.DefaultQueryStrategy.
            return GetParent<Transaction>(EntityRelations.Transaction_InvStoreQtyAudit, PersistenceManager.DefaultQueryStrategy);
        }
 
        private void SetTransactionImpl(Transaction value)
        {
            if (value == null)
            {
                // Example trace: Transaction = null reaches SetNull(TransactionIdColumn). A later
                // TransactionId read then passes true to GetColumnValue and casts the result to
                // Nullable<Int64>.
                SetNull(TransactionIdColumn);
            }
            else
            {      
                // Takes the key from the transaction's IdColumn.
                SetColumnValue(TransactionIdColumn, value, value.IdColumn);
            }
            // Raised under the name Transaction after the column is written.
            OnPropertyChanged(new PropertyChangedEventArgs("Transaction"));
        }
        #endregion

        #region  Relation properties
        
        /// <summary>
        /// Navigation to a purchase order. Its key column is named POIdColumn, not
        /// PurchaseOrderIdColumn, and the POId scalar that reads it is nullable.
        /// </summary>
        [RelationProperty("PurchaseOrder_InvStoreQtyAudit", QueryDirection.ParentQuery)]
        public virtual PurchaseOrder PurchaseOrder 
        {
            get 
            {
                // Interceptor first. GetPurchaseOrderImpl runs only when GetInterceptor returns
                // false.
                if (GetInterceptor("PurchaseOrder", GetPurchaseOrderImpl, out PurchaseOrder value))
                    return value;
                return GetPurchaseOrderImpl(); 
            }
            set 
            {
                // Assignment reaches SetPurchaseOrderImpl only if SetInterceptor does not claim
                // it.
                if (!SetInterceptor("PurchaseOrder", value, SetPurchaseOrderImpl))           
                    SetPurchaseOrderImpl(value);
            }
        }
        private PurchaseOrder GetPurchaseOrderImpl()
        {
            // Looks up the order over PurchaseOrder_InvStoreQtyAudit each time it is called.
            return GetParent<PurchaseOrder>(EntityRelations.PurchaseOrder_InvStoreQtyAudit, PersistenceManager.DefaultQueryStrategy);
        }
 
        private void SetPurchaseOrderImpl(PurchaseOrder value)
        {
            if (value == null)
            {
                // Clearing the order writes null into POIdColumn, which the POId getter reads with
                // its nullable flag set.
                SetNull(POIdColumn);
            }
            else
            {      
                // Copies the order's IdColumn value into POIdColumn.
                SetColumnValue(POIdColumn, value, value.IdColumn);
            }
            // Notifies under PurchaseOrder, while POId, which is the same column, gets no separate
            // event here.
            OnPropertyChanged(new PropertyChangedEventArgs("PurchaseOrder"));
        }
        #endregion

        #region  Relation properties
        
        /// <summary>
        /// Navigation to a receiving record. Its key is ReceivingIdColumn, and the ReceivingId
        /// scalar is Nullable&lt;Int64&gt;.
        /// </summary>
        [RelationProperty("Receiving_InvStoreQtyAudit", QueryDirection.ParentQuery)]
        public virtual Receiving Receiving 
        {
            get 
            {
                // A true interceptor result replaces the parent lookup.
                if (GetInterceptor("Receiving", GetReceivingImpl, out Receiving value))
                    return value;
                return GetReceivingImpl(); 
            }
            set 
            {
                // SetReceivingImpl is the fallback writer.
                if (!SetInterceptor("Receiving", value, SetReceivingImpl))           
                    SetReceivingImpl(value);
            }
        }
        private Receiving GetReceivingImpl()
        {
            // Parent lookup over Receiving_InvStoreQtyAudit with the default strategy.
            return GetParent<Receiving>(EntityRelations.Receiving_InvStoreQtyAudit, PersistenceManager.DefaultQueryStrategy);
        }
 
        private void SetReceivingImpl(Receiving value)
        {
            if (value == null)
            {
                // Null becomes SetNull on ReceivingIdColumn.
                SetNull(ReceivingIdColumn);
            }
            else
            {      
                // The key comes from the receiving record's IdColumn.
                SetColumnValue(ReceivingIdColumn, value, value.IdColumn);
            }
            // Raised under Receiving after either branch.
            OnPropertyChanged(new PropertyChangedEventArgs("Receiving"));
        }
        #endregion

        #region  Relation properties
        
        /// <summary>
        /// Navigation to the product-vendor pairing, keyed by ProductVendorIdColumn. The matching
        /// scalar ProductVendorId is nullable, whereas ProductId is not.
        /// </summary>
        [RelationProperty("ProductVendor_InvStoreQtyAudit", QueryDirection.ParentQuery)]
        public virtual ProductVendor ProductVendor 
        {
            get 
            {
                // Interceptor first, then GetProductVendorImpl.
                if (GetInterceptor("ProductVendor", GetProductVendorImpl, out ProductVendor value))
                    return value;
                return GetProductVendorImpl(); 
            }
            set 
            {
                // Writes go to SetProductVendorImpl only on a false SetInterceptor result.
                if (!SetInterceptor("ProductVendor", value, SetProductVendorImpl))           
                    SetProductVendorImpl(value);
            }
        }
        private ProductVendor GetProductVendorImpl()
        {
            // Resolves over ProductVendor_InvStoreQtyAudit using
            // PersistenceManager.DefaultQueryStrategy.
            return GetParent<ProductVendor>(EntityRelations.ProductVendor_InvStoreQtyAudit, PersistenceManager.DefaultQueryStrategy);
        }
 
        private void SetProductVendorImpl(ProductVendor value)
        {
            if (value == null)
            {
                // Clearing the vendor link nulls ProductVendorIdColumn.
                SetNull(ProductVendorIdColumn);
            }
            else
            {      
                // Copies the pairing's IdColumn into ProductVendorIdColumn.
                SetColumnValue(ProductVendorIdColumn, value, value.IdColumn);
            }
            // Notifies under ProductVendor.
            OnPropertyChanged(new PropertyChangedEventArgs("ProductVendor"));
        }
        #endregion

        #region  Relation properties
        
        /// <summary>
        /// Navigation to the product, stored in ProductIdColumn. The ProductId scalar is a plain
        /// Int64, unlike ProductVendorId.
        /// </summary>
        [RelationProperty("Product_InvStoreQtyAudit", QueryDirection.ParentQuery)]
        public virtual Product Product 
        {
            get 
            {
                // A value supplied by the interceptor bypasses GetProductImpl.
                if (GetInterceptor("Product", GetProductImpl, out Product value))
                    return value;
                return GetProductImpl(); 
            }
            set 
            {
                // SetProductImpl handles the write when SetInterceptor returns false.
                if (!SetInterceptor("Product", value, SetProductImpl))           
                    SetProductImpl(value);
            }
        }
        private Product GetProductImpl()
        {
            // Resolves the product over Product_InvStoreQtyAudit each time it is called.
            return GetParent<Product>(EntityRelations.Product_InvStoreQtyAudit, PersistenceManager.DefaultQueryStrategy);
        }
 
        private void SetProductImpl(Product value)
        {
            if (value == null)
            {
                // Null clears ProductIdColumn through SetNull.
                SetNull(ProductIdColumn);
            }
            else
            {      
                // The product's IdColumn supplies the key.
                SetColumnValue(ProductIdColumn, value, value.IdColumn);
            }
            // Raised under Product once the column holds the new key or null.
            OnPropertyChanged(new PropertyChangedEventArgs("Product"));
        }
        #endregion

        #region  Relation properties
        
        /// <summary>
        /// Navigation to a transfer, keyed by TransferIdColumn. Its scalar TransferId is nullable.
        /// </summary>
        [RelationProperty("Transfer_InvStoreQtyAudit", QueryDirection.ParentQuery)]
        public virtual Transfer Transfer 
        {
            get 
            {
                // A true result from GetInterceptor returns its value directly.
                if (GetInterceptor("Transfer", GetTransferImpl, out Transfer value))
                    return value;
                return GetTransferImpl(); 
            }
            set 
            {
                // The fallback writer is SetTransferImpl.
                if (!SetInterceptor("Transfer", value, SetTransferImpl))           
                    SetTransferImpl(value);
            }
        }
        private Transfer GetTransferImpl()
        {
            // Lookup over Transfer_InvStoreQtyAudit with the default query strategy.
            return GetParent<Transfer>(EntityRelations.Transfer_InvStoreQtyAudit, PersistenceManager.DefaultQueryStrategy);
        }
 
        private void SetTransferImpl(Transfer value)
        {
            if (value == null)
            {
                // Null clears TransferIdColumn.
                SetNull(TransferIdColumn);
            }
            else
            {      
                // Copies the transfer's IdColumn into TransferIdColumn.
                SetColumnValue(TransferIdColumn, value, value.IdColumn);
            }
            // Notifies under Transfer.
            OnPropertyChanged(new PropertyChangedEventArgs("Transfer"));
        }
        #endregion

        #region  Relation properties
        
        /// <summary>
        /// Navigation to a workstation. Like InvGroup and CompanyInfo, the key comes from a parent
        /// column named after the entity, here WorkstationIdColumn, and the local WorkstationId
        /// scalar is nullable.
        /// </summary>
        [RelationProperty("Workstation_InvStoreQtyAudit", QueryDirection.ParentQuery)]
        public virtual Workstation Workstation 
        {
            get 
            {
                // Interceptor first, then GetWorkstationImpl.
                if (GetInterceptor("Workstation", GetWorkstationImpl, out Workstation value))
                    return value;
                return GetWorkstationImpl(); 
            }
            set 
            {
                // SetWorkstationImpl runs only when SetInterceptor returns false.
                if (!SetInterceptor("Workstation", value, SetWorkstationImpl))           
                    SetWorkstationImpl(value);
            }
        }
        private Workstation GetWorkstationImpl()
        {
            // Resolves over Workstation_InvStoreQtyAudit using
            // PersistenceManager.DefaultQueryStrategy.
            return GetParent<Workstation>(EntityRelations.Workstation_InvStoreQtyAudit, PersistenceManager.DefaultQueryStrategy);
        }
 
        private void SetWorkstationImpl(Workstation value)
        {
            if (value == null)
            {
                // Clearing writes null into WorkstationIdColumn.
                SetNull(WorkstationIdColumn);
            }
            else
            {      
                // The last argument is the workstation's own WorkstationIdColumn, not an IdColumn.
                SetColumnValue(WorkstationIdColumn, value, value.WorkstationIdColumn);
            }
            // Notifies under Workstation.
            OnPropertyChanged(new PropertyChangedEventArgs("Workstation"));
        }
        #endregion

        #region  Relation properties
        
        /// <summary>
        /// Navigation to a work order, keyed by WorkOrderIdColumn. The WorkOrderId scalar is
        /// nullable.
        /// </summary>
        [RelationProperty("WorkOrder_InvStoreQtyAudit", QueryDirection.ParentQuery)]
        public virtual WorkOrder WorkOrder 
        {
            get 
            {
                // A true interceptor result is returned without querying.
                if (GetInterceptor("WorkOrder", GetWorkOrderImpl, out WorkOrder value))
                    return value;
                return GetWorkOrderImpl(); 
            }
            set 
            {
                // Assignment falls through to SetWorkOrderImpl when not intercepted.
                if (!SetInterceptor("WorkOrder", value, SetWorkOrderImpl))           
                    SetWorkOrderImpl(value);
            }
        }
        private WorkOrder GetWorkOrderImpl()
        {
            // Looks up the order over WorkOrder_InvStoreQtyAudit each time it is called.
            return GetParent<WorkOrder>(EntityRelations.WorkOrder_InvStoreQtyAudit, PersistenceManager.DefaultQueryStrategy);
        }
 
        private void SetWorkOrderImpl(WorkOrder value)
        {
            if (value == null)
            {
                // Null clears WorkOrderIdColumn.
                SetNull(WorkOrderIdColumn);
            }
            else
            {      
                // Copies the work order's IdColumn into WorkOrderIdColumn.
                SetColumnValue(WorkOrderIdColumn, value, value.IdColumn);
            }
            // Raised under WorkOrder, the last relation event in this class.
            OnPropertyChanged(new PropertyChangedEventArgs("WorkOrder"));
        }
        #endregion

        #region  Property Id
        
        /// <summary>
        /// Column accessor for the row key. Like all the XColumn accessors, it carries no
        /// interceptor and simply forwards to TypedTable.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IdColumn
        { 
            get 
            {
                return TypedTable.IdColumn;
            }
        }
        /// <summary>
        /// Read-only: there is no setter, and IdEntityColumn is the only descriptor below whose
        /// second flag is true.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 Id 
        {
            get 
            {
                // The interceptor can supply Id. Otherwise GetIdImpl reads the column.
                if (GetInterceptor("Id", GetIdImpl, out Int64 value))
                    return value;
                return GetIdImpl();
            }
        }
        private Int64 GetIdImpl()
        {
            // The false flag goes with the non-nullable Int64 cast, the pattern used by every
            // non-nullable scalar in this class.
            return (Int64) GetColumnValue(IdColumn, typeof(Int64), false);
        }
        #endregion
        
        #region  Property CompanyCode

        /// <summary>
        /// Accessor for the company code column, the same column the CompanyInfo setter writes.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CompanyCodeColumn
        { 
            get 
            {
                return TypedTable.CompanyCodeColumn;
            }
        }
        /// <summary>
        /// Raw company code. Setting it writes the column the CompanyInfo relation is keyed on, but
        /// raises no CompanyInfo event from this class.
        /// </summary>
        [DBDataType(typeof(Int64))]      
        public virtual Int64 CompanyCode
        {
            get 
            {
                // Interceptor first. GetCompanyCodeImpl reads the column when the interceptor
                // declines.
                if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out Int64 value))
                    return value;
                return GetCompanyCodeImpl();
            }
            set 
            {
                // SetCompanyCodeImpl runs only when SetInterceptor returns false.
                if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl))           
                    SetCompanyCodeImpl(value);
            }
        }
        private Int64 GetCompanyCodeImpl()
        {
            // Read as non-nullable Int64.
            return (Int64) GetColumnValue(CompanyCodeColumn, typeof(Int64), false);
        }
        private void SetCompanyCodeImpl(Int64 value)
        {
            // Writes the column only. Unlike the relation setters, this method makes no
            // OnPropertyChanged call.
            SetColumnValue(CompanyCodeColumn, value);
        }
        #endregion

        #region  Property InvGroupId

        /// <summary>
        /// Accessor for the inventory group key column, which the InvGroup relation also writes.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn InvGroupIdColumn
        { 
            get 
            {
                return TypedTable.InvGroupIdColumn;
            }
        }
        /// <summary>
        /// Plain Int64 group id, kept in the same column as the InvGroup navigation.
        /// </summary>
        [DBDataType(typeof(Int64))]      
        public virtual Int64 InvGroupId
        {
            get 
            {
                // Interceptor value wins when GetInterceptor returns true.
                if (GetInterceptor("InvGroupId", GetInvGroupIdImpl, out Int64 value))
                    return value;
                return GetInvGroupIdImpl();
            }
            set 
            {
                // Falls through to SetInvGroupIdImpl when not intercepted.
                if (!SetInterceptor("InvGroupId", value, SetInvGroupIdImpl))           
                    SetInvGroupIdImpl(value);
            }
        }
        private Int64 GetInvGroupIdImpl()
        {
            // Non-nullable read with the false flag.
            return (Int64) GetColumnValue(InvGroupIdColumn, typeof(Int64), false);
        }
        private void SetInvGroupIdImpl(Int64 value)
        {
            // Column write with no event raised in this class.
            SetColumnValue(InvGroupIdColumn, value);
        }
        #endregion

        #region  Property ProductVendorId

        /// <summary>
        /// Accessor for the product-vendor key column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ProductVendorIdColumn
        { 
            get 
            {
                return TypedTable.ProductVendorIdColumn;
            }
        }
        /// <summary>
        /// Nullable id, matching ProductVendorIdEntityColumn, whose first flag is true.
        /// </summary>
        [DBDataType(typeof(Int64))]      
        public virtual System.Nullable<Int64> ProductVendorId
        {
            get 
            {
                // The out variable is Nullable<Int64>, so an interceptor can hand back null.
                if (GetInterceptor("ProductVendorId", GetProductVendorIdImpl, out System.Nullable<Int64> value))
                    return value;
                return GetProductVendorIdImpl();
            }
            set 
            {
                // A null value passes through the interceptor to SetProductVendorIdImpl unchanged.
                if (!SetInterceptor("ProductVendorId", value, SetProductVendorIdImpl))           
                    SetProductVendorIdImpl(value);
            }
        }
        private System.Nullable<Int64> GetProductVendorIdImpl()
        {
            // Passes true to GetColumnValue and casts to Nullable<Int64>. This and six other id
            // getters (POId, TransactionId, ReceivingId, TransferId, WorkstationId, WorkOrderId)
            // are the only ones read this way.
            return (System.Nullable<Int64>) GetColumnValue(ProductVendorIdColumn, typeof(Int64), true);
        }
        private void SetProductVendorIdImpl(System.Nullable<Int64> value)
        {
            // Hands the nullable value straight to SetColumnValue without converting it.
            SetColumnValue(ProductVendorIdColumn, value);
        }
        #endregion

        #region  Property ProductId

        /// <summary>
        /// Accessor for the product key column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ProductIdColumn
        { 
            get 
            {
                return TypedTable.ProductIdColumn;
            }
        }
        /// <summary>
        /// Non-nullable product id, unlike the nullable ProductVendorId beside it.
        /// </summary>
        [DBDataType(typeof(Int64))]      
        public virtual Int64 ProductId
        {
            get 
            {
                // Interceptor first, then GetProductIdImpl.
                if (GetInterceptor("ProductId", GetProductIdImpl, out Int64 value))
                    return value;
                return GetProductIdImpl();
            }
            set 
            {
                // SetProductIdImpl is the fallback writer.
                if (!SetInterceptor("ProductId", value, SetProductIdImpl))           
                    SetProductIdImpl(value);
            }
        }
        private Int64 GetProductIdImpl()
        {
            // Plain Int64 read.
            return (Int64) GetColumnValue(ProductIdColumn, typeof(Int64), false);
        }
        private void SetProductIdImpl(Int64 value)
        {
            // Writes the column and raises no event here, even though the Product relation shares
            // this column.
            SetColumnValue(ProductIdColumn, value);
        }
        #endregion

        #region  Property InvStoreQtyId

        /// <summary>
        /// Accessor for the key column of the owning stock record.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn InvStoreQtyIdColumn
        { 
            get 
            {
                return TypedTable.InvStoreQtyIdColumn;
            }
        }
        /// <summary>
        /// Non-nullable id of the stock record, the same column the InvStoreQty relation writes.
        /// </summary>
        [DBDataType(typeof(Int64))]      
        public virtual Int64 InvStoreQtyId
        {
            get 
            {
                // A true result from GetInterceptor supplies the value.
                if (GetInterceptor("InvStoreQtyId", GetInvStoreQtyIdImpl, out Int64 value))
                    return value;
                return GetInvStoreQtyIdImpl();
            }
            set 
            {
                // SetInvStoreQtyIdImpl runs when the interceptor declines.
                if (!SetInterceptor("InvStoreQtyId", value, SetInvStoreQtyIdImpl))           
                    SetInvStoreQtyIdImpl(value);
            }
        }
        private Int64 GetInvStoreQtyIdImpl()
        {
            // Non-nullable Int64 read.
            return (Int64) GetColumnValue(InvStoreQtyIdColumn, typeof(Int64), false);
        }
        private void SetInvStoreQtyIdImpl(Int64 value)
        {
            // Column write only.
            SetColumnValue(InvStoreQtyIdColumn, value);
        }
        #endregion

        #region  Property Increment

        /// <summary>
        /// Accessor for the Boolean Increment column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IncrementColumn
        { 
            get 
            {
                return TypedTable.IncrementColumn;
            }
        }
        /// <summary>
        /// Stored flag. Nothing in this class ties it to the sign of QuantityChanged or to the
        /// other quantity columns.
        /// </summary>
        [DBDataType(typeof(Boolean))]      
        public virtual Boolean Increment
        {
            get 
            {
                // An interceptor can override the stored flag.
                if (GetInterceptor("Increment", GetIncrementImpl, out Boolean value))
                    return value;
                return GetIncrementImpl();
            }
            set 
            {
                // SetIncrementImpl writes when SetInterceptor returns false.
                if (!SetInterceptor("Increment", value, SetIncrementImpl))           
                    SetIncrementImpl(value);
            }
        }
        private Boolean GetIncrementImpl()
        {
            // Read as non-nullable Boolean.
            return (Boolean) GetColumnValue(IncrementColumn, typeof(Boolean), false);
        }
        private void SetIncrementImpl(Boolean value)
        {
            // Stores the flag as given.
            SetColumnValue(IncrementColumn, value);
        }
        #endregion

        #region  Property QuantityChanged

        /// <summary>
        /// Accessor for the whole-unit change amount column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn QuantityChangedColumn
        { 
            get 
            {
                return TypedTable.QuantityChangedColumn;
            }
        }
        /// <summary>
        /// Int32, so it holds whole numbers up to 2,147,483,647. A fractional change such as 2.5
        /// fits only the Decimal UOMQtyChanged.
        /// </summary>
        [DBDataType(typeof(Int32))]      
        public virtual Int32 QuantityChanged
        {
            get 
            {
                // Interceptor value wins when present.
                if (GetInterceptor("QuantityChanged", GetQuantityChangedImpl, out Int32 value))
                    return value;
                return GetQuantityChangedImpl();
            }
            set 
            {
                // SetQuantityChangedImpl is the fallback writer.
                if (!SetInterceptor("QuantityChanged", value, SetQuantityChangedImpl))           
                    SetQuantityChangedImpl(value);
            }
        }
        private Int32 GetQuantityChangedImpl()
        {
            // Non-nullable Int32 read.
            return (Int32) GetColumnValue(QuantityChangedColumn, typeof(Int32), false);
        }
        private void SetQuantityChangedImpl(Int32 value)
        {
            // Stored as given. This class derives no value from it.
            SetColumnValue(QuantityChangedColumn, value);
        }
        #endregion

        #region  Property InitialQty

        /// <summary>
        /// Accessor for the quantity-before column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn InitialQtyColumn
        { 
            get 
            {
                return TypedTable.InitialQtyColumn;
            }
        }
        /// <summary>
        /// Int32 starting quantity. This class never computes it and stores whatever the caller
        /// sets.
        /// </summary>
        [DBDataType(typeof(Int32))]      
        public virtual Int32 InitialQty
        {
            get 
            {
                // Interceptor first, then GetInitialQtyImpl.
                if (GetInterceptor("InitialQty", GetInitialQtyImpl, out Int32 value))
                    return value;
                return GetInitialQtyImpl();
            }
            set 
            {
                // SetInitialQtyImpl runs only when not intercepted.
                if (!SetInterceptor("InitialQty", value, SetInitialQtyImpl))           
                    SetInitialQtyImpl(value);
            }
        }
        private Int32 GetInitialQtyImpl()
        {
            // Non-nullable Int32 read.
            return (Int32) GetColumnValue(InitialQtyColumn, typeof(Int32), false);
        }
        private void SetInitialQtyImpl(Int32 value)
        {
            // Plain column write.
            SetColumnValue(InitialQtyColumn, value);
        }
        #endregion

        #region  Property ResultingQty

        /// <summary>
        /// Accessor for the quantity-after column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ResultingQtyColumn
        { 
            get 
            {
                return TypedTable.ResultingQtyColumn;
            }
        }
        /// <summary>
        /// Nothing here computes ResultingQty from InitialQty and QuantityChanged. All three are
        /// written independently, so keeping them consistent is up to callers.
        /// </summary>
        [DBDataType(typeof(Int32))]      
        public virtual Int32 ResultingQty
        {
            get 
            {
                // A true result from GetInterceptor supplies the value.
                if (GetInterceptor("ResultingQty", GetResultingQtyImpl, out Int32 value))
                    return value;
                return GetResultingQtyImpl();
            }
            set 
            {
                // SetResultingQtyImpl is the fallback writer.
                if (!SetInterceptor("ResultingQty", value, SetResultingQtyImpl))           
                    SetResultingQtyImpl(value);
            }
        }
        private Int32 GetResultingQtyImpl()
        {
            // Non-nullable Int32 read.
            return (Int32) GetColumnValue(ResultingQtyColumn, typeof(Int32), false);
        }
        private void SetResultingQtyImpl(Int32 value)
        {
            // Stores the value without checking it against the other quantities.
            SetColumnValue(ResultingQtyColumn, value);
        }
        #endregion

        #region  Property QtyChangedReasonId

        /// <summary>
        /// Accessor for the reason key column that the QtyChangedReason relation also writes.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn QtyChangedReasonIdColumn
        { 
            get 
            {
                return TypedTable.QtyChangedReasonIdColumn;
            }
        }
        /// <summary>
        /// Non-nullable reason id, the scalar view of the QtyChangedReason link.
        /// </summary>
        [DBDataType(typeof(Int64))]      
        public virtual Int64 QtyChangedReasonId
        {
            get 
            {
                // Interceptor first, then GetQtyChangedReasonIdImpl.
                if (GetInterceptor("QtyChangedReasonId", GetQtyChangedReasonIdImpl, out Int64 value))
                    return value;
                return GetQtyChangedReasonIdImpl();
            }
            set 
            {
                // Writes reach SetQtyChangedReasonIdImpl only on a false interceptor result.
                if (!SetInterceptor("QtyChangedReasonId", value, SetQtyChangedReasonIdImpl))           
                    SetQtyChangedReasonIdImpl(value);
            }
        }
        private Int64 GetQtyChangedReasonIdImpl()
        {
            // Read with the false flag as Int64.
            return (Int64) GetColumnValue(QtyChangedReasonIdColumn, typeof(Int64), false);
        }
        private void SetQtyChangedReasonIdImpl(Int64 value)
        {
            // Column write, with no QtyChangedReason event raised.
            SetColumnValue(QtyChangedReasonIdColumn, value);
        }
        #endregion

        #region  Property QtyTypeId

        /// <summary>
        /// Accessor for the quantity type key column, which the QuantityType relation writes.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn QtyTypeIdColumn
        { 
            get 
            {
                return TypedTable.QtyTypeIdColumn;
            }
        }
        /// <summary>
        /// Non-nullable type id, the scalar side of the QuantityType link.
        /// </summary>
        [DBDataType(typeof(Int64))]      
        public virtual Int64 QtyTypeId
        {
            get 
            {
                // Interceptor first.
                if (GetInterceptor("QtyTypeId", GetQtyTypeIdImpl, out Int64 value))
                    return value;
                return GetQtyTypeIdImpl();
            }
            set 
            {
                // SetQtyTypeIdImpl is the fallback writer.
                if (!SetInterceptor("QtyTypeId", value, SetQtyTypeIdImpl))           
                    SetQtyTypeIdImpl(value);
            }
        }
        private Int64 GetQtyTypeIdImpl()
        {
            // Non-nullable Int64 read.
            return (Int64) GetColumnValue(QtyTypeIdColumn, typeof(Int64), false);
        }
        private void SetQtyTypeIdImpl(Int64 value)
        {
            // Plain column write.
            SetColumnValue(QtyTypeIdColumn, value);
        }
        #endregion

        #region  Property CreateDate

        /// <summary>
        /// Accessor for the creation timestamp column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CreateDateColumn
        { 
            get 
            {
                return TypedTable.CreateDateColumn;
            }
        }
        /// <summary>
        /// Non-nullable DateTime. This class never fills it automatically, so callers set it.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]      
        public virtual System.DateTime CreateDate
        {
            get 
            {
                // An interceptor can supply the timestamp.
                if (GetInterceptor("CreateDate", GetCreateDateImpl, out System.DateTime value))
                    return value;
                return GetCreateDateImpl();
            }
            set 
            {
                // SetCreateDateImpl runs when not intercepted.
                if (!SetInterceptor("CreateDate", value, SetCreateDateImpl))           
                    SetCreateDateImpl(value);
            }
        }
        private System.DateTime GetCreateDateImpl()
        {
            // Read with the false flag as DateTime.
            return (System.DateTime) GetColumnValue(CreateDateColumn, typeof(System.DateTime), false);
        }
        private void SetCreateDateImpl(System.DateTime value)
        {
            // Stores the value as given, with no time-zone handling in this class.
            SetColumnValue(CreateDateColumn, value);
        }
        #endregion

        #region  Property ModifyDate

        /// <summary>
        /// Accessor for the modification timestamp column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ModifyDateColumn
        { 
            get 
            {
                return TypedTable.ModifyDateColumn;
            }
        }
        /// <summary>
        /// Non-nullable DateTime. As with CreateDate, nothing here updates it when other properties
        /// change.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]      
        public virtual System.DateTime ModifyDate
        {
            get 
            {
                // Interceptor first, then GetModifyDateImpl.
                if (GetInterceptor("ModifyDate", GetModifyDateImpl, out System.DateTime value))
                    return value;
                return GetModifyDateImpl();
            }
            set 
            {
                // SetModifyDateImpl is the fallback writer.
                if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl))           
                    SetModifyDateImpl(value);
            }
        }
        private System.DateTime GetModifyDateImpl()
        {
            // Non-nullable DateTime read.
            return (System.DateTime) GetColumnValue(ModifyDateColumn, typeof(System.DateTime), false);
        }
        private void SetModifyDateImpl(System.DateTime value)
        {
            // Plain column write.
            SetColumnValue(ModifyDateColumn, value);
        }
        #endregion

        #region  Property CreatedBy

        /// <summary>
        /// Accessor for the creator id column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CreatedByColumn
        { 
            get 
            {
                return TypedTable.CreatedByColumn;
            }
        }
        /// <summary>
        /// Non-nullable Int64. No relation property in this class is keyed on it.
        /// </summary>
        [DBDataType(typeof(Int64))]      
        public virtual Int64 CreatedBy
        {
            get 
            {
                // A true interceptor result supplies the value.
                if (GetInterceptor("CreatedBy", GetCreatedByImpl, out Int64 value))
                    return value;
                return GetCreatedByImpl();
            }
            set 
            {
                // SetCreatedByImpl runs when the interceptor declines.
                if (!SetInterceptor("CreatedBy", value, SetCreatedByImpl))           
                    SetCreatedByImpl(value);
            }
        }
        private Int64 GetCreatedByImpl()
        {
            // Non-nullable Int64 read.
            return (Int64) GetColumnValue(CreatedByColumn, typeof(Int64), false);
        }
        private void SetCreatedByImpl(Int64 value)
        {
            // Column write only.
            SetColumnValue(CreatedByColumn, value);
        }
        #endregion

        #region  Property ModifiedBy

        /// <summary>
        /// Accessor for the modifier id column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ModifiedByColumn
        { 
            get 
            {
                return TypedTable.ModifiedByColumn;
            }
        }
        /// <summary>
        /// Non-nullable Int64 with no navigation property of its own in this class.
        /// </summary>
        [DBDataType(typeof(Int64))]      
        public virtual Int64 ModifiedBy
        {
            get 
            {
                // Interceptor first.
                if (GetInterceptor("ModifiedBy", GetModifiedByImpl, out Int64 value))
                    return value;
                return GetModifiedByImpl();
            }
            set 
            {
                // SetModifiedByImpl is the fallback writer.
                if (!SetInterceptor("ModifiedBy", value, SetModifiedByImpl))           
                    SetModifiedByImpl(value);
            }
        }
        private Int64 GetModifiedByImpl()
        {
            // Non-nullable Int64 read.
            return (Int64) GetColumnValue(ModifiedByColumn, typeof(Int64), false);
        }
        private void SetModifiedByImpl(Int64 value)
        {
            // Plain column write.
            SetColumnValue(ModifiedByColumn, value);
        }
        #endregion

        #region  Property POId

        /// <summary>
        /// Accessor for POIdColumn, which the PurchaseOrder relation writes and clears.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn POIdColumn
        { 
            get 
            {
                return TypedTable.POIdColumn;
            }
        }
        /// <summary>
        /// Nullable purchase order id, the scalar view of the PurchaseOrder link.
        /// </summary>
        [DBDataType(typeof(Int64))]      
        public virtual System.Nullable<Int64> POId
        {
            get 
            {
                // The interceptor may return null through the Nullable<Int64> out value.
                if (GetInterceptor("POId", GetPOIdImpl, out System.Nullable<Int64> value))
                    return value;
                return GetPOIdImpl();
            }
            set 
            {
                // A null assignment reaches SetPOIdImpl unchanged when not intercepted.
                if (!SetInterceptor("POId", value, SetPOIdImpl))           
                    SetPOIdImpl(value);
            }
        }
        private System.Nullable<Int64> GetPOIdImpl()
        {
            // Read with the true flag as Nullable<Int64>, the shape that can carry a cleared link.
            return (System.Nullable<Int64>) GetColumnValue(POIdColumn, typeof(Int64), true);
        }
        private void SetPOIdImpl(System.Nullable<Int64> value)
        {
            // Writes the nullable value directly and raises no PurchaseOrder event.
            SetColumnValue(POIdColumn, value);
        }
        #endregion

        #region  Property TransactionId

        /// <summary>
        /// Accessor for TransactionIdColumn, shared with the Transaction relation.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn TransactionIdColumn
        { 
            get 
            {
                return TypedTable.TransactionIdColumn;
            }
        }
        /// <summary>
        /// Nullable transaction id.
        /// </summary>
        [DBDataType(typeof(Int64))]      
        public virtual System.Nullable<Int64> TransactionId
        {
            get 
            {
                // Interceptor first, then GetTransactionIdImpl.
                if (GetInterceptor("TransactionId", GetTransactionIdImpl, out System.Nullable<Int64> value))
                    return value;
                return GetTransactionIdImpl();
            }
            set 
            {
                // SetTransactionIdImpl is the fallback writer.
                if (!SetInterceptor("TransactionId", value, SetTransactionIdImpl))           
                    SetTransactionIdImpl(value);
            }
        }
        private System.Nullable<Int64> GetTransactionIdImpl()
        {
            // Nullable read with the true flag.
            return (System.Nullable<Int64>) GetColumnValue(TransactionIdColumn, typeof(Int64), true);
        }
        private void SetTransactionIdImpl(System.Nullable<Int64> value)
        {
            // Plain column write of the nullable value.
            SetColumnValue(TransactionIdColumn, value);
        }
        #endregion

        #region  Property ReceivingId

        /// <summary>
        /// Accessor for ReceivingIdColumn, shared with the Receiving relation.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ReceivingIdColumn
        { 
            get 
            {
                return TypedTable.ReceivingIdColumn;
            }
        }
        /// <summary>
        /// Nullable receiving id.
        /// </summary>
        [DBDataType(typeof(Int64))]      
        public virtual System.Nullable<Int64> ReceivingId
        {
            get 
            {
                // A true interceptor result supplies the value, which may be null.
                if (GetInterceptor("ReceivingId", GetReceivingIdImpl, out System.Nullable<Int64> value))
                    return value;
                return GetReceivingIdImpl();
            }
            set 
            {
                // SetReceivingIdImpl runs only when not intercepted.
                if (!SetInterceptor("ReceivingId", value, SetReceivingIdImpl))           
                    SetReceivingIdImpl(value);
            }
        }
        private System.Nullable<Int64> GetReceivingIdImpl()
        {
            // Nullable read with the true flag.
            return (System.Nullable<Int64>) GetColumnValue(ReceivingIdColumn, typeof(Int64), true);
        }
        private void SetReceivingIdImpl(System.Nullable<Int64> value)
        {
            // Column write with no Receiving event.
            SetColumnValue(ReceivingIdColumn, value);
        }
        #endregion

        #region  Property TransferId

        /// <summary>
        /// Accessor for TransferIdColumn, shared with the Transfer relation.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn TransferIdColumn
        { 
            get 
            {
                return TypedTable.TransferIdColumn;
            }
        }
        /// <summary>
        /// Nullable transfer id.
        /// </summary>
        [DBDataType(typeof(Int64))]      
        public virtual System.Nullable<Int64> TransferId
        {
            get 
            {
                // Interceptor first.
                if (GetInterceptor("TransferId", GetTransferIdImpl, out System.Nullable<Int64> value))
                    return value;
                return GetTransferIdImpl();
            }
            set 
            {
                // SetTransferIdImpl is the fallback writer.
                if (!SetInterceptor("TransferId", value, SetTransferIdImpl))           
                    SetTransferIdImpl(value);
            }
        }
        private System.Nullable<Int64> GetTransferIdImpl()
        {
            // Nullable read with the true flag.
            return (System.Nullable<Int64>) GetColumnValue(TransferIdColumn, typeof(Int64), true);
        }
        private void SetTransferIdImpl(System.Nullable<Int64> value)
        {
            // Plain column write.
            SetColumnValue(TransferIdColumn, value);
        }
        #endregion

        #region  Property DocType

        /// <summary>
        /// Accessor for the document type text column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn DocTypeColumn
        { 
            get 
            {
                return TypedTable.DocTypeColumn;
            }
        }
        /// <summary>
        /// Declared with a maximum length of 25 characters. The setter below performs no length
        /// check itself.
        /// </summary>
        [MaxTextLength(25)]        
        [DBDataType(typeof(String))]      
        public virtual String DocType
        {
            get 
            {
                // An interceptor can supply the text.
                if (GetInterceptor("DocType", GetDocTypeImpl, out String value))
                    return value;
                return GetDocTypeImpl();
            }
            set 
            {
                // SetDocTypeImpl runs when SetInterceptor returns false.
                if (!SetInterceptor("DocType", value, SetDocTypeImpl))           
                    SetDocTypeImpl(value);
            }
        }
        private String GetDocTypeImpl()
        {
            // Read with the false flag even though String can hold null. DocTypeEntityColumn's
            // first flag is also false.
            return (String) GetColumnValue(DocTypeColumn, typeof(String), false);
        }
        private void SetDocTypeImpl(String value)
        {
            // Stores the string as given, without trimming or truncation in this class.
            SetColumnValue(DocTypeColumn, value);
        }
        #endregion

        #region  Property WorkstationId

        /// <summary>
        /// Accessor for WorkstationIdColumn, shared with the Workstation relation.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn WorkstationIdColumn
        { 
            get 
            {
                return TypedTable.WorkstationIdColumn;
            }
        }
        /// <summary>
        /// Nullable workstation id.
        /// </summary>
        [DBDataType(typeof(Int64))]      
        public virtual System.Nullable<Int64> WorkstationId
        {
            get 
            {
                // Interceptor first, then GetWorkstationIdImpl.
                if (GetInterceptor("WorkstationId", GetWorkstationIdImpl, out System.Nullable<Int64> value))
                    return value;
                return GetWorkstationIdImpl();
            }
            set 
            {
                // SetWorkstationIdImpl is the fallback writer.
                if (!SetInterceptor("WorkstationId", value, SetWorkstationIdImpl))           
                    SetWorkstationIdImpl(value);
            }
        }
        private System.Nullable<Int64> GetWorkstationIdImpl()
        {
            // Nullable read with the true flag.
            return (System.Nullable<Int64>) GetColumnValue(WorkstationIdColumn, typeof(Int64), true);
        }
        private void SetWorkstationIdImpl(System.Nullable<Int64> value)
        {
            // Column write with no Workstation event.
            SetColumnValue(WorkstationIdColumn, value);
        }
        #endregion

        #region  Property WorkOrderId

        /// <summary>
        /// Accessor for WorkOrderIdColumn, shared with the WorkOrder relation.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn WorkOrderIdColumn
        { 
            get 
            {
                return TypedTable.WorkOrderIdColumn;
            }
        }
        /// <summary>
        /// Nullable work order id, the last of the seven nullable ids.
        /// </summary>
        [DBDataType(typeof(Int64))]      
        public virtual System.Nullable<Int64> WorkOrderId
        {
            get 
            {
                // A true interceptor result supplies the value.
                if (GetInterceptor("WorkOrderId", GetWorkOrderIdImpl, out System.Nullable<Int64> value))
                    return value;
                return GetWorkOrderIdImpl();
            }
            set 
            {
                // SetWorkOrderIdImpl runs when not intercepted.
                if (!SetInterceptor("WorkOrderId", value, SetWorkOrderIdImpl))           
                    SetWorkOrderIdImpl(value);
            }
        }
        private System.Nullable<Int64> GetWorkOrderIdImpl()
        {
            // Nullable read with the true flag.
            return (System.Nullable<Int64>) GetColumnValue(WorkOrderIdColumn, typeof(Int64), true);
        }
        private void SetWorkOrderIdImpl(System.Nullable<Int64> value)
        {
            // Plain column write.
            SetColumnValue(WorkOrderIdColumn, value);
        }
        #endregion

        #region  Property CatalogPrice

        /// <summary>
        /// Accessor for the catalog price column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CatalogPriceColumn
        { 
            get 
            {
                return TypedTable.CatalogPriceColumn;
            }
        }
        /// <summary>
        /// Decimal price stored per audit row. Nothing in this class looks it up from the product.
        /// </summary>
        [DBDataType(typeof(Decimal))]      
        public virtual Decimal CatalogPrice
        {
            get 
            {
                // Interceptor first.
                if (GetInterceptor("CatalogPrice", GetCatalogPriceImpl, out Decimal value))
                    return value;
                return GetCatalogPriceImpl();
            }
            set 
            {
                // SetCatalogPriceImpl is the fallback writer.
                if (!SetInterceptor("CatalogPrice", value, SetCatalogPriceImpl))           
                    SetCatalogPriceImpl(value);
            }
        }
        private Decimal GetCatalogPriceImpl()
        {
            // Non-nullable Decimal read.
            return (Decimal) GetColumnValue(CatalogPriceColumn, typeof(Decimal), false);
        }
        private void SetCatalogPriceImpl(Decimal value)
        {
            // Stores the value without rounding in this class.
            SetColumnValue(CatalogPriceColumn, value);
        }
        #endregion

        #region  Property AverageCost

        /// <summary>
        /// Accessor for the average cost column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn AverageCostColumn
        { 
            get 
            {
                return TypedTable.AverageCostColumn;
            }
        }
        /// <summary>
        /// Decimal cost stored as given. No averaging happens in this class.
        /// </summary>
        [DBDataType(typeof(Decimal))]      
        public virtual Decimal AverageCost
        {
            get 
            {
                // An interceptor can supply the cost.
                if (GetInterceptor("AverageCost", GetAverageCostImpl, out Decimal value))
                    return value;
                return GetAverageCostImpl();
            }
            set 
            {
                // SetAverageCostImpl runs when not intercepted.
                if (!SetInterceptor("AverageCost", value, SetAverageCostImpl))           
                    SetAverageCostImpl(value);
            }
        }
        private Decimal GetAverageCostImpl()
        {
            // Non-nullable Decimal read.
            return (Decimal) GetColumnValue(AverageCostColumn, typeof(Decimal), false);
        }
        private void SetAverageCostImpl(Decimal value)
        {
            // Plain column write.
            SetColumnValue(AverageCostColumn, value);
        }
        #endregion

        #region  Property Memo

        /// <summary>
        /// Accessor for the free-text memo column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn MemoColumn
        { 
            get 
            {
                return TypedTable.MemoColumn;
            }
        }
        /// <summary>
        /// Declared with a maximum length of 500 characters. As with DocType, the setter adds no
        /// check of its own.
        /// </summary>
        [MaxTextLength(500)]        
        [DBDataType(typeof(String))]      
        public virtual String Memo
        {
            get 
            {
                // Interceptor first, then GetMemoImpl.
                if (GetInterceptor("Memo", GetMemoImpl, out String value))
                    return value;
                return GetMemoImpl();
            }
            set 
            {
                // SetMemoImpl is the fallback writer.
                if (!SetInterceptor("Memo", value, SetMemoImpl))           
                    SetMemoImpl(value);
            }
        }
        private String GetMemoImpl()
        {
            // Read with the false flag, matching MemoEntityColumn's first flag.
            return (String) GetColumnValue(MemoColumn, typeof(String), false);
        }
        private void SetMemoImpl(String value)
        {
            // Stores the text as given.
            SetColumnValue(MemoColumn, value);
        }
        #endregion

        #region  Property UOMQtyChanged

        /// <summary>
        /// Accessor for the Decimal change column that sits beside the Int32 QuantityChanged.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn UOMQtyChangedColumn
        { 
            get 
            {
                return TypedTable.UOMQtyChangedColumn;
            }
        }
        /// <summary>
        /// Decimal counterpart of QuantityChanged. It can hold a value like 2.5 that the Int32
        /// column cannot, and the two are written independently.
        /// </summary>
        [DBDataType(typeof(Decimal))]      
        public virtual Decimal UOMQtyChanged
        {
            get 
            {
                // A true interceptor result supplies the value.
                if (GetInterceptor("UOMQtyChanged", GetUOMQtyChangedImpl, out Decimal value))
                    return value;
                return GetUOMQtyChangedImpl();
            }
            set 
            {
                // SetUOMQtyChangedImpl runs when not intercepted.
                if (!SetInterceptor("UOMQtyChanged", value, SetUOMQtyChangedImpl))           
                    SetUOMQtyChangedImpl(value);
            }
        }
        private Decimal GetUOMQtyChangedImpl()
        {
            // Non-nullable Decimal read.
            return (Decimal) GetColumnValue(UOMQtyChangedColumn, typeof(Decimal), false);
        }
        private void SetUOMQtyChangedImpl(Decimal value)
        {
            // Plain column write.
            SetColumnValue(UOMQtyChangedColumn, value);
        }
        #endregion

        #region  Property UOMInitialQty

        /// <summary>
        /// Accessor for the Decimal starting-quantity column.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn UOMInitialQtyColumn
        { 
            get 
            {
                return TypedTable.UOMInitialQtyColumn;
            }
        }
        /// <summary>
        /// Decimal counterpart of InitialQty. No conversion between the two exists in this class.
        /// </summary>
        [DBDataType(typeof(Decimal))]      
        public virtual Decimal UOMInitialQty
        {
            get 
            {
                // Interceptor first.
                if (GetInterceptor("UOMInitialQty", GetUOMInitialQtyImpl, out Decimal value))
                    return value;
                return GetUOMInitialQtyImpl();
            }
            set 
            {
                // SetUOMInitialQtyImpl is the fallback writer.
                if (!SetInterceptor("UOMInitialQty", value, SetUOMInitialQtyImpl))           
                    SetUOMInitialQtyImpl(value);
            }
        }
        private Decimal GetUOMInitialQtyImpl()
        {
            // Non-nullable Decimal read.
            return (Decimal) GetColumnValue(UOMInitialQtyColumn, typeof(Decimal), false);
        }
        private void SetUOMInitialQtyImpl(Decimal value)
        {
            // Column write only.
            SetColumnValue(UOMInitialQtyColumn, value);
        }
        #endregion

        #region  Property UOMResultingQTY

        /// <summary>
        /// Accessor for the Decimal resulting-quantity column. Its name ends in QTY in capitals,
        /// and the column, property and descriptor all use that exact spelling.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn UOMResultingQTYColumn
        { 
            get 
            {
                return TypedTable.UOMResultingQTYColumn;
            }
        }
        /// <summary>
        /// Decimal counterpart of ResultingQty, not derived from UOMInitialQty and UOMQtyChanged
        /// here.
        /// </summary>
        [DBDataType(typeof(Decimal))]      
        public virtual Decimal UOMResultingQTY
        {
            get 
            {
                // An interceptor can supply the value.
                if (GetInterceptor("UOMResultingQTY", GetUOMResultingQTYImpl, out Decimal value))
                    return value;
                return GetUOMResultingQTYImpl();
            }
            set 
            {
                // SetUOMResultingQTYImpl runs when not intercepted.
                if (!SetInterceptor("UOMResultingQTY", value, SetUOMResultingQTYImpl))           
                    SetUOMResultingQTYImpl(value);
            }
        }
        private Decimal GetUOMResultingQTYImpl()
        {
            // Non-nullable Decimal read.
            return (Decimal) GetColumnValue(UOMResultingQTYColumn, typeof(Decimal), false);
        }
        private void SetUOMResultingQTYImpl(Decimal value)
        {
            // Last column write in the class, with no event raised.
            SetColumnValue(UOMResultingQTYColumn, value);
        }
        #endregion

        #region Entity Column Fields

        /// <summary>
        /// Static descriptors, one per scalar property, each built from the owner type, column
        /// name, CLR type, three flags and ReadWrite access. The second flag is true only here on
        /// Id, the property without a setter, and the third flag is false on every descriptor.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// CompanyCode's descriptor marks it non-nullable with Int64 type, matching the property's
        /// plain Int64.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "InvGroupId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First flag true. It is true for exactly the seven columns whose properties are
        /// Nullable&lt;Int64&gt;, and ProductVendorId is the first of them.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ProductVendorIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "ProductVendorId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "ProductId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn InvStoreQtyIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "InvStoreQtyId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Increment is described as Boolean, the only Boolean column here.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IncrementEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "Increment", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The three whole-unit quantity columns are the only Int32 descriptors.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn QuantityChangedEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "QuantityChanged", typeof(Int32), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn InitialQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "InitialQty", typeof(Int32), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ResultingQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "ResultingQty", typeof(Int32), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The reason and type ids are non-nullable here, in line with their Int64 properties.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn QtyChangedReasonIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "QtyChangedReasonId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn QtyTypeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "QtyTypeId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Both timestamps are described as non-nullable DateTime.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "CreatedBy", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ModifiedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "ModifiedBy", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// POId, TransactionId, ReceivingId and TransferId all have their first flag true, matching
        /// their nullable properties.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn POIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "POId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn TransactionIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "TransactionId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ReceivingIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "ReceivingId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn TransferIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "TransferId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DocType's first flag is false, the same flag its getter passes to GetColumnValue.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DocTypeEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "DocType", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// WorkstationId and WorkOrderId complete the seven descriptors with the first flag set.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn WorkstationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "WorkstationId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn WorkOrderIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "WorkOrderId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The price and cost columns are described as Decimal and non-nullable.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CatalogPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "CatalogPrice", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn AverageCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "AverageCost", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Memo, like DocType, is a String column with the first flag false.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn MemoEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "Memo", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The three UOM descriptors are Decimal, in contrast to the Int32 QuantityChanged,
        /// InitialQty and ResultingQty above.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn UOMQtyChangedEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "UOMQtyChanged", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn UOMInitialQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "UOMInitialQty", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The name string must match the UOMResultingQTY property exactly, including the
        /// capitalised QTY.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn UOMResultingQTYEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(TELVITRA.Models.InvStoreQtyAudit), "UOMResultingQTY", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion
    }
}
