/*
 * Maps one row of a transfer table onto typed properties and relation navigation for an IdeaBlade
 * persistence entity. Each value property reads or writes a DataColumn reached through TypedTable,
 * which casts the owning table to TransferDataTable. Each relation and value property first offers
 * the get or set to the base class's interceptor hook, and calls its private Impl method directly
 * only when the hook reports that it did not handle the call. Parent relations are read through
 * GetParent with the PersistenceManager's default query strategy. They are set by writing the
 * parent's key column into a local foreign-key column and then raising PropertyChanged under the
 * relation's name. Child relations come back as read-only managed lists, and static EntityColumn
 * descriptors describe each column's name, CLR type and flags against the Transfer type.
 */
using System;

namespace TELVITRA.Models {

    /// <summary>
    /// Abstract row class deriving from IdeaBlade's Entity and implementing IRdbEntity, so
    /// instances exist only as some concrete subclass. The Serializable attribute lets the .NET
    /// runtime serializers accept instances. The row state itself lives in the DataRow columns of
    /// the owning TransferDataTable, not in fields of this class.
    /// </summary>
    [Serializable()]
    public abstract class TransferDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

        /// <summary>
        /// Rows are not built with new from outside: System.Data hands a DataRowBuilder to the row
        /// constructor when a table creates a row, and this protected constructor only forwards it
        /// to Entity. A subclass must expose a constructor with the same parameter so its table can
        /// build it.
        /// </summary>
        protected TransferDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        #region Standard EntityDesigner Members

        ///<summary>Strongly typed parent table.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public TransferDataTable TypedTable {
            // Every *Column property below reads its DataColumn through this getter, so all column
            // access depends on the row sitting in a TransferDataTable.
            get {
                // The cast throws InvalidCastException if Table is another table type. If Table is
                // null the cast yields null, and the column properties that dereference TypedTable
                // would then throw NullReferenceException.
                return ((TransferDataTable)(this.Table));
            }
        }

        ///<summary>The method that allows the entity to get the related table type.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Static, so callers can learn the table class from the row type alone, before any row
            // instance exists.
            return typeof(TransferDataTable);
        }

        ///<summary>Custom Where clause used in queries to extend the default where clause determined by the original data source and any query arguments.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            // Virtual so a subclass can supply an extra SQL condition for queries over this
            // entity; the base getter returns a fixed literal and reads no row state.
            get {
                return @"";
            }
        }

        ///<summary>Indicates whether to add the SQL distinct clause in queries.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            // Virtual default of false; a subclass overrides this getter to return true when its
            // queries need DISTINCT. Nothing in this class reads the value itself.
            get {
                return false;
            }
        }

        #endregion

        #region Relations
        /// <summary>
        /// The relation name in the attribute must match the EntityRelations member used in
        /// GetTransferDetailsImpl, since both identify the same link; ToChildren marks this row as
        /// the parent side.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("Transfer_TransferDetail", IdeaBlade.Persistence.QueryDirection.ToChildren)]
        public virtual IdeaBlade.Persistence.ReadOnlyEntityList<TransferDetail> TransferDetails {
            // No setter: membership of the list changes through the TransferDetail rows' own keys,
            // not through this property.
            get {
                IdeaBlade.Persistence.ReadOnlyEntityList<TransferDetail> result;
                // Shared getter pattern: GetInterceptor receives the property name and a delegate
                // to the Impl method. When it returns true, the value it placed in result is
                // returned as is. When it returns false, the Impl method runs directly, so the
                // same data is reached either way unless an interceptor substitutes a value.
                if (this.GetInterceptor("TransferDetails", delegate { return this.GetTransferDetailsImpl(); }, out result)) return result; else return this.GetTransferDetailsImpl();
            }
        }

        /// <summary>
        /// Private so that the interceptor wrapper in TransferDetails stays the single public path;
        /// the delegate handed to GetInterceptor lets the hook call this method itself.
        /// </summary>
        private IdeaBlade.Persistence.ReadOnlyEntityList<TransferDetail> GetTransferDetailsImpl() {
            // GetManagedChildren returns a ReadOnlyEntityList, so callers can enumerate the
            // details but cannot add or remove items through this collection.
            return this.GetManagedChildren<TransferDetail>(EntityRelations.Transfer_TransferDetail);
        }

        /// <summary>
        /// ToParent: this row holds the foreign key (CompanyCodeColumn) and CompanyInfo holds the
        /// referenced key.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("CompanyInfo_Transfer", IdeaBlade.Persistence.QueryDirection.ToParent)]
        public virtual CompanyInfo CompanyInfo {
            get {
                CompanyInfo result;
                // Same interceptor-then-Impl order as the other getters; only the property name
                // "CompanyInfo" and the Impl delegate differ.
                if (this.GetInterceptor("CompanyInfo", delegate { return this.GetCompanyInfoImpl(); }, out result)) return result; else return this.GetCompanyInfoImpl();
            }
            // Setter pattern shared by all parent relations and value columns in this class.
            set {
                // SetInterceptor receives the name, the new value and a delegate that performs the
                // write. SetCompanyInfoImpl is called directly only when SetInterceptor returns
                // false. When it returns true, the write happens only if the hook invokes the
                // delegate, so a hook can veto or defer the change.
                if (!this.SetInterceptor("CompanyInfo", value, delegate { this.SetCompanyInfoImpl(value); }))
                    this.SetCompanyInfoImpl(value);
            }
        }

        /// <summary>
        /// Reads the parent on each call rather than caching it; the result depends on the current
        /// CompanyCode value and on what the PersistenceManager can find for it.
        /// </summary>
        private CompanyInfo GetCompanyInfoImpl() {
            // The query strategy comes from this entity's PersistenceManager at call time, so
            // changing DefaultQueryStrategy on the manager changes how later reads of CompanyInfo
            // are resolved.
            return this.GetParent<CompanyInfo>(EntityRelations.CompanyInfo_Transfer, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetCompanyInfoImpl(CompanyInfo value) {
            // Assigning null detaches the company by clearing the foreign-key column instead of
            // writing a key.
            if (value == null) {
                // SetNull works on the column object, so the same column that CompanyCode reads is
                // the one cleared.
                this.SetNull(this.CompanyCodeColumn);
            }
            else {
                // The parent and its CompanyCodeColumn are passed as the source of the key. For
                // example, assigning a CompanyInfo whose key column holds 42 writes 42 into this
                // row's CompanyCodeColumn, and CompanyCode then reads 42.
                this.SetColumnValue(this.CompanyCodeColumn, value, value.CompanyCodeColumn);
            }
            // Raised after either branch under the relation name "CompanyInfo", so bindings on the
            // relation property refresh whether the company was set or cleared.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CompanyInfo"));
        }

        /// <summary>
        /// InvGroup is the parent of two relations on this row; DestinationInvGroup and
        /// SourceInvGroup differ only in relation name and foreign-key column.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("DestinationInvGroup_Transfer", IdeaBlade.Persistence.QueryDirection.ToParent)]
        public virtual InvGroup DestinationInvGroup {
            get {
                InvGroup result;
                // Intercepted under the key "DestinationInvGroup", distinct from "SourceInvGroup",
                // so a hook can treat the two ends separately.
                if (this.GetInterceptor("DestinationInvGroup", delegate { return this.GetDestinationInvGroupImpl(); }, out result)) return result; else return this.GetDestinationInvGroupImpl();
            }
            set {
                if (!this.SetInterceptor("DestinationInvGroup", value, delegate { this.SetDestinationInvGroupImpl(value); }))
                    this.SetDestinationInvGroupImpl(value);
            }
        }

        /// <summary>
        /// Resolves the destination group from DestinationInvGroupId via the
        /// DestinationInvGroup_Transfer relation.
        /// </summary>
        private InvGroup GetDestinationInvGroupImpl() {
            // The relation member selects which foreign key is followed; using
            // SourceInvGroup_Transfer here would return the source group instead.
            return this.GetParent<InvGroup>(EntityRelations.DestinationInvGroup_Transfer, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetDestinationInvGroupImpl(InvGroup value) {
            if (value == null) {
                // Clearing the destination empties DestinationInvGroupIdColumn and leaves
                // SourceInvGroupIdColumn untouched.
                this.SetNull(this.DestinationInvGroupIdColumn);
            }
            else {
                // The key comes from the group's InvGroupIdColumn. A group with key 5 leaves
                // DestinationInvGroupId reading 5, independent of the source group.
                this.SetColumnValue(this.DestinationInvGroupIdColumn, value, value.InvGroupIdColumn);
            }
            // The notification name matches the public property, not the column, so listeners on
            // DestinationInvGroupId are not named by this event.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("DestinationInvGroup"));
        }

        /// <summary>
        /// ToParent link to a purchase order through POIdColumn, a nullable foreign key on this
        /// row.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("PurchaseOrder_Transfer", IdeaBlade.Persistence.QueryDirection.ToParent)]
        public virtual PurchaseOrder PurchaseOrder {
            get {
                PurchaseOrder result;
                // Intercepted under "PurchaseOrder"; a hook that returns true supplies the order
                // without GetPurchaseOrderImpl running.
                if (this.GetInterceptor("PurchaseOrder", delegate { return this.GetPurchaseOrderImpl(); }, out result)) return result; else return this.GetPurchaseOrderImpl();
            }
            set {
                if (!this.SetInterceptor("PurchaseOrder", value, delegate { this.SetPurchaseOrderImpl(value); }))
                    this.SetPurchaseOrderImpl(value);
            }
        }

        /// <summary>
        /// Follows POId through the PurchaseOrder_Transfer relation using the manager's default
        /// strategy.
        /// </summary>
        private PurchaseOrder GetPurchaseOrderImpl() {
            return this.GetParent<PurchaseOrder>(EntityRelations.PurchaseOrder_Transfer, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetPurchaseOrderImpl(PurchaseOrder value) {
            if (value == null) {
                // Unlinking the order clears POIdColumn, which the nullable POId property then
                // reads as having no value.
                this.SetNull(this.POIdColumn);
            }
            else {
                // The key is taken from PurchaseOrder.IdColumn. An order whose key is 1001 makes
                // POId read 1001.
                this.SetColumnValue(this.POIdColumn, value, value.IdColumn);
            }
            // Raised under "PurchaseOrder" after the foreign key has been written, so handlers
            // that read PurchaseOrder see the new parent.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("PurchaseOrder"));
        }

        /// <summary>
        /// Second InvGroup relation, holding the source end through SourceInvGroupIdColumn.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("SourceInvGroup_Transfer", IdeaBlade.Persistence.QueryDirection.ToParent)]
        public virtual InvGroup SourceInvGroup {
            get {
                InvGroup result;
                // Keyed as "SourceInvGroup" for the interceptor, separate from the destination
                // relation's key.
                if (this.GetInterceptor("SourceInvGroup", delegate { return this.GetSourceInvGroupImpl(); }, out result)) return result; else return this.GetSourceInvGroupImpl();
            }
            set {
                if (!this.SetInterceptor("SourceInvGroup", value, delegate { this.SetSourceInvGroupImpl(value); }))
                    this.SetSourceInvGroupImpl(value);
            }
        }

        /// <summary>
        /// Uses SourceInvGroup_Transfer, so it follows SourceInvGroupId, not DestinationInvGroupId.
        /// </summary>
        private InvGroup GetSourceInvGroupImpl() {
            return this.GetParent<InvGroup>(EntityRelations.SourceInvGroup_Transfer, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetSourceInvGroupImpl(InvGroup value) {
            // Clearing the source empties only SourceInvGroupIdColumn.
            if (value == null) {
                this.SetNull(this.SourceInvGroupIdColumn);
            }
            else {
                // A group with key 3 makes SourceInvGroupId read 3. The same InvGroup may be
                // assigned to both ends, since nothing here compares the two keys.
                this.SetColumnValue(this.SourceInvGroupIdColumn, value, value.InvGroupIdColumn);
            }
            // The notification names the relation property "SourceInvGroup".
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("SourceInvGroup"));
        }

        /// <summary>
        /// Second child collection; audit rows point back at this row through the
        /// Transfer_InvStoreQtyAudit relation.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("Transfer_InvStoreQtyAudit", IdeaBlade.Persistence.QueryDirection.ToChildren)]
        public virtual IdeaBlade.Persistence.ReadOnlyEntityList<InvStoreQtyAudit> InvStoreQtyAudits {
            get {
                IdeaBlade.Persistence.ReadOnlyEntityList<InvStoreQtyAudit> result;
                // Read-only like TransferDetails: there is no setter to replace or clear the list.
                if (this.GetInterceptor("InvStoreQtyAudits", delegate { return this.GetInvStoreQtyAuditsImpl(); }, out result)) return result; else return this.GetInvStoreQtyAuditsImpl();
            }
        }

        /// <summary>
        /// Same managed-children lookup as GetTransferDetailsImpl, over a different relation and
        /// item type.
        /// </summary>
        private IdeaBlade.Persistence.ReadOnlyEntityList<InvStoreQtyAudit> GetInvStoreQtyAuditsImpl() {
            // The returned ReadOnlyEntityList cannot be used to add audit rows.
            return this.GetManagedChildren<InvStoreQtyAudit>(EntityRelations.Transfer_InvStoreQtyAudit);
        }

        /// <summary>
        /// First of four Employee relations on this row (CreatedByUser, ReceivedByUser,
        /// ShippedByUser, LockedByEmployee), each backed by its own foreign-key column.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("CreatedByUser_Transfer", IdeaBlade.Persistence.QueryDirection.ToParent)]
        public virtual Employee CreatedByUser {
            get {
                Employee result;
                // Intercepted under "CreatedByUser"; each Employee relation has its own
                // interceptor key.
                if (this.GetInterceptor("CreatedByUser", delegate { return this.GetCreatedByUserImpl(); }, out result)) return result; else return this.GetCreatedByUserImpl();
            }
            set {
                if (!this.SetInterceptor("CreatedByUser", value, delegate { this.SetCreatedByUserImpl(value); }))
                    this.SetCreatedByUserImpl(value);
            }
        }

        /// <summary>
        /// Resolves the creator from CreatedBy via CreatedByUser_Transfer.
        /// </summary>
        private Employee GetCreatedByUserImpl() {
            return this.GetParent<Employee>(EntityRelations.CreatedByUser_Transfer, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetCreatedByUserImpl(Employee value) {
            if (value == null) {
                // Clears CreatedByColumn, the same column read by the CreatedBy property.
                this.SetNull(this.CreatedByColumn);
            }
            else {
                // The key comes from Employee.EmployeeIdColumn. Assigning an employee with key 17
                // makes CreatedBy read 17.
                this.SetColumnValue(this.CreatedByColumn, value, value.EmployeeIdColumn);
            }
            // Raised under "CreatedByUser" after the key is written.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("CreatedByUser"));
        }

        /// <summary>
        /// The relation attribute and EntityRelations both use the name ReceiviedByUser_Transfer,
        /// while the property and interceptor key use ReceivedByUser; the two spellings have to be
        /// kept as they are in their own places.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("ReceiviedByUser_Transfer", IdeaBlade.Persistence.QueryDirection.ToParent)]
        public virtual Employee ReceivedByUser {
            get {
                Employee result;
                // The interceptor key is the property name "ReceivedByUser", not the relation
                // name.
                if (this.GetInterceptor("ReceivedByUser", delegate { return this.GetReceivedByUserImpl(); }, out result)) return result; else return this.GetReceivedByUserImpl();
            }
            set {
                if (!this.SetInterceptor("ReceivedByUser", value, delegate { this.SetReceivedByUserImpl(value); }))
                    this.SetReceivedByUserImpl(value);
            }
        }

        /// <summary>
        /// Follows ReceiveUser through the ReceiviedByUser_Transfer relation.
        /// </summary>
        private Employee GetReceivedByUserImpl() {
            return this.GetParent<Employee>(EntityRelations.ReceiviedByUser_Transfer, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetReceivedByUserImpl(Employee value) {
            if (value == null) {
                // Clearing the receiver empties ReceiveUserColumn, which ReceiveUser then reads as
                // having no value.
                this.SetNull(this.ReceiveUserColumn);
            }
            else {
                // An employee whose EmployeeIdColumn holds 9 makes ReceiveUser read 9.
                this.SetColumnValue(this.ReceiveUserColumn, value, value.EmployeeIdColumn);
            }
            // Raised under "ReceivedByUser" after either branch.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ReceivedByUser"));
        }

        /// <summary>
        /// Employee relation for shipping, backed by ShipUserColumn.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("ShippedByUser_Transfer", IdeaBlade.Persistence.QueryDirection.ToParent)]
        public virtual Employee ShippedByUser {
            get {
                Employee result;
                // Intercepted under "ShippedByUser".
                if (this.GetInterceptor("ShippedByUser", delegate { return this.GetShippedByUserImpl(); }, out result)) return result; else return this.GetShippedByUserImpl();
            }
            set {
                if (!this.SetInterceptor("ShippedByUser", value, delegate { this.SetShippedByUserImpl(value); }))
                    this.SetShippedByUserImpl(value);
            }
        }

        /// <summary>
        /// Follows ShipUser through ShippedByUser_Transfer.
        /// </summary>
        private Employee GetShippedByUserImpl() {
            return this.GetParent<Employee>(EntityRelations.ShippedByUser_Transfer, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetShippedByUserImpl(Employee value) {
            if (value == null) {
                // Clearing the shipper empties ShipUserColumn. ShipTimeStamp and IsShipped are
                // left as they are.
                this.SetNull(this.ShipUserColumn);
            }
            else {
                // The shipper's EmployeeIdColumn supplies the value written into ShipUserColumn.
                this.SetColumnValue(this.ShipUserColumn, value, value.EmployeeIdColumn);
            }
            // Raised under "ShippedByUser".
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("ShippedByUser"));
        }

        /// <summary>
        /// Employee relation for the lock owner, backed by LockedByColumn; the relation name is
        /// Employee_LockedTransfer.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("Employee_LockedTransfer", IdeaBlade.Persistence.QueryDirection.ToParent)]
        public virtual Employee LockedByEmployee {
            get {
                Employee result;
                // Intercepted under "LockedByEmployee".
                if (this.GetInterceptor("LockedByEmployee", delegate { return this.GetLockedByEmployeeImpl(); }, out result)) return result; else return this.GetLockedByEmployeeImpl();
            }
            set {
                if (!this.SetInterceptor("LockedByEmployee", value, delegate { this.SetLockedByEmployeeImpl(value); }))
                    this.SetLockedByEmployeeImpl(value);
            }
        }

        /// <summary>
        /// Follows LockedBy through Employee_LockedTransfer.
        /// </summary>
        private Employee GetLockedByEmployeeImpl() {
            return this.GetParent<Employee>(EntityRelations.Employee_LockedTransfer, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetLockedByEmployeeImpl(Employee value) {
            if (value == null) {
                // Clearing the lock owner empties only LockedByColumn. IsLocked, LockedTimestamp,
                // LockedReason and the workstation stay as they are.
                this.SetNull(this.LockedByColumn);
            }
            else {
                // An employee with key 4 makes LockedBy read 4.
                this.SetColumnValue(this.LockedByColumn, value, value.EmployeeIdColumn);
            }
            // Raised under "LockedByEmployee".
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("LockedByEmployee"));
        }

        /// <summary>
        /// The property is named LockedByWorkstation, but its relation is Workstation_Transfer; the
        /// foreign key is LockedByWorkstationIdColumn.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("Workstation_Transfer", IdeaBlade.Persistence.QueryDirection.ToParent)]
        public virtual Workstation LockedByWorkstation {
            get {
                Workstation result;
                // Intercepted under "LockedByWorkstation".
                if (this.GetInterceptor("LockedByWorkstation", delegate { return this.GetLockedByWorkstationImpl(); }, out result)) return result; else return this.GetLockedByWorkstationImpl();
            }
            set {
                if (!this.SetInterceptor("LockedByWorkstation", value, delegate { this.SetLockedByWorkstationImpl(value); }))
                    this.SetLockedByWorkstationImpl(value);
            }
        }

        /// <summary>
        /// Follows LockedByWorkstationId through Workstation_Transfer.
        /// </summary>
        private Workstation GetLockedByWorkstationImpl() {
            return this.GetParent<Workstation>(EntityRelations.Workstation_Transfer, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetLockedByWorkstationImpl(Workstation value) {
            if (value == null) {
                // Clearing the workstation empties only LockedByWorkstationIdColumn.
                this.SetNull(this.LockedByWorkstationIdColumn);
            }
            else {
                // The key comes from the workstation's WorkstationIdColumn; a workstation with key
                // 12 makes LockedByWorkstationId read 12.
                this.SetColumnValue(this.LockedByWorkstationIdColumn, value, value.WorkstationIdColumn);
            }
            // Raised under "LockedByWorkstation".
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("LockedByWorkstation"));
        }

        /// <summary>
        /// Child list of Comment entities, separate from the string Comment column property on this
        /// row; the two members share a name stem but hold unrelated data.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("Transfer_Comment", IdeaBlade.Persistence.QueryDirection.ToChildren)]
        public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Comment> Comments {
            get {
                IdeaBlade.Persistence.ReadOnlyEntityList<Comment> result;
                // Read-only list with no setter; intercepted under "Comments".
                if (this.GetInterceptor("Comments", delegate { return this.GetCommentsImpl(); }, out result)) return result; else return this.GetCommentsImpl();
            }
        }

        /// <summary>
        /// Managed-children lookup over Transfer_Comment.
        /// </summary>
        private IdeaBlade.Persistence.ReadOnlyEntityList<Comment> GetCommentsImpl() {
            return this.GetManagedChildren<Comment>(EntityRelations.Transfer_Comment);
        }

        /// <summary>
        /// Child list of Notification entities linked through Transfer_Notification.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("Transfer_Notification", IdeaBlade.Persistence.QueryDirection.ToChildren)]
        public virtual IdeaBlade.Persistence.ReadOnlyEntityList<Notification> Notifications {
            get {
                IdeaBlade.Persistence.ReadOnlyEntityList<Notification> result;
                // Intercepted under "Notifications"; there is no setter.
                if (this.GetInterceptor("Notifications", delegate { return this.GetNotificationsImpl(); }, out result)) return result; else return this.GetNotificationsImpl();
            }
        }

        /// <summary>
        /// Same managed-children lookup as the other child collections.
        /// </summary>
        private IdeaBlade.Persistence.ReadOnlyEntityList<Notification> GetNotificationsImpl() {
            return this.GetManagedChildren<Notification>(EntityRelations.Transfer_Notification);
        }

        /// <summary>
        /// The parent type is OrderType, but the foreign key on this row is TransferTypeIdColumn.
        /// </summary>
        [IdeaBlade.Persistence.RelationProperty("OrderType_Transfer", IdeaBlade.Persistence.QueryDirection.ToParent)]
        public virtual OrderType OrderType {
            get {
                OrderType result;
                // Intercepted under "OrderType".
                if (this.GetInterceptor("OrderType", delegate { return this.GetOrderTypeImpl(); }, out result)) return result; else return this.GetOrderTypeImpl();
            }
            set {
                if (!this.SetInterceptor("OrderType", value, delegate { this.SetOrderTypeImpl(value); }))
                    this.SetOrderTypeImpl(value);
            }
        }

        /// <summary>
        /// Follows TransferTypeId through OrderType_Transfer.
        /// </summary>
        private OrderType GetOrderTypeImpl() {
            return this.GetParent<OrderType>(EntityRelations.OrderType_Transfer, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetOrderTypeImpl(OrderType value) {
            if (value == null) {
                // Clearing the order type empties TransferTypeIdColumn.
                this.SetNull(this.TransferTypeIdColumn);
            }
            else {
                // The key comes from OrderType.IdColumn. A type with key 2 makes TransferTypeId
                // read 2.
                this.SetColumnValue(this.TransferTypeIdColumn, value, value.IdColumn);
            }
            // Raised under "OrderType", not "TransferTypeId".
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("OrderType"));
        }
        #endregion

        #region Columns

        /// <summary>
        /// Column accessor pattern: virtual, hidden from editors and binding by its attributes, and
        /// returning the table's column through TypedTable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn {
            get {
                return this.TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// The DBDataType attribute records long as the database type for this property.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long Id {
            // Read-only: Id has no setter, so code outside the persistence layer cannot change the
            // key through this property.
            get {
                long result;
                // Same interceptor-first read as every other value getter, under the key "Id".
                if (this.GetInterceptor("Id", delegate { return this.GetIdImpl(); }, out result)) return result; else return this.GetIdImpl();
            }
        }

        /// <summary>
        /// The value comes straight from the DataRow column, with no caching in this class.
        /// </summary>
        private long GetIdImpl() {
            // The false flag goes with non-nullable properties in this class, and the true flag
            // with nullable or string ones. If the call ever returned null here, unboxing null
            // into long would throw NullReferenceException.
            return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TransferNumColumn {
            get {
                return this.TypedTable.TransferNumColumn;
            }
        }

        /// <summary>
        /// MaxTextLength(30) is declared as metadata; SetTransferNumImpl does no length check of
        /// its own, so any limit is applied, if at all, by code that reads the attribute.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(30)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string TransferNum {
            get {
                string result;
                // Intercepted under "TransferNum".
                if (this.GetInterceptor("TransferNum", delegate { return this.GetTransferNumImpl(); }, out result)) return result; else return this.GetTransferNumImpl();
            }
            set {
                if (!this.SetInterceptor("TransferNum", value, delegate { this.SetTransferNumImpl(value); }))
                    this.SetTransferNumImpl(value);
            }
        }

        private string GetTransferNumImpl() {
            // The true flag matches a string column that may hold no value; casting a null object
            // to string yields null.
            return ((string)(this.GetColumnValue(this.TransferNumColumn, typeof(string), true)));
        }

        private void SetTransferNumImpl(string value) {
            // Writes the value as given, with no trimming or length check here.
            this.SetColumnValue(this.TransferNumColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// The foreign key behind the CompanyInfo relation. Writing it here goes through
        /// SetCompanyCodeImpl, which raises no "CompanyInfo" notification, unlike the relation
        /// setter.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                long result;
                if (this.GetInterceptor("CompanyCode", delegate { return this.GetCompanyCodeImpl(); }, out result)) return result; else return this.GetCompanyCodeImpl();
            }
            set {
                if (!this.SetInterceptor("CompanyCode", value, delegate { this.SetCompanyCodeImpl(value); }))
                    this.SetCompanyCodeImpl(value);
            }
        }

        private long GetCompanyCodeImpl() {
            // Non-nullable read of the company key column.
            return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
        }

        private void SetCompanyCodeImpl(long value) {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn SourceInvGroupIdColumn {
            get {
                return this.TypedTable.SourceInvGroupIdColumn;
            }
        }

        /// <summary>
        /// The foreign key behind SourceInvGroup. Assigning it directly changes what
        /// GetSourceInvGroupImpl resolves on its next call.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long SourceInvGroupId {
            get {
                long result;
                if (this.GetInterceptor("SourceInvGroupId", delegate { return this.GetSourceInvGroupIdImpl(); }, out result)) return result; else return this.GetSourceInvGroupIdImpl();
            }
            set {
                if (!this.SetInterceptor("SourceInvGroupId", value, delegate { this.SetSourceInvGroupIdImpl(value); }))
                    this.SetSourceInvGroupIdImpl(value);
            }
        }

        private long GetSourceInvGroupIdImpl() {
            // Reads the same column that SetSourceInvGroupImpl writes.
            return ((long)(this.GetColumnValue(this.SourceInvGroupIdColumn, typeof(long), false)));
        }

        private void SetSourceInvGroupIdImpl(long value) {
            this.SetColumnValue(this.SourceInvGroupIdColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn DestinationInvGroupIdColumn {
            get {
                return this.TypedTable.DestinationInvGroupIdColumn;
            }
        }

        /// <summary>
        /// The foreign key behind DestinationInvGroup, stored independently of SourceInvGroupId.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long DestinationInvGroupId {
            get {
                long result;
                if (this.GetInterceptor("DestinationInvGroupId", delegate { return this.GetDestinationInvGroupIdImpl(); }, out result)) return result; else return this.GetDestinationInvGroupIdImpl();
            }
            set {
                if (!this.SetInterceptor("DestinationInvGroupId", value, delegate { this.SetDestinationInvGroupIdImpl(value); }))
                    this.SetDestinationInvGroupIdImpl(value);
            }
        }

        private long GetDestinationInvGroupIdImpl() {
            // Reads the same column that SetDestinationInvGroupImpl writes.
            return ((long)(this.GetColumnValue(this.DestinationInvGroupIdColumn, typeof(long), false)));
        }

        private void SetDestinationInvGroupIdImpl(long value) {
            this.SetColumnValue(this.DestinationInvGroupIdColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TransferDateTimeColumn {
            get {
                return this.TypedTable.TransferDateTimeColumn;
            }
        }

        /// <summary>
        /// Nullable, unlike CreateDate and ModifyDate, so a transfer can exist with no transfer
        /// time recorded.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual Nullable<System.DateTime> TransferDateTime {
            get {
                Nullable<System.DateTime> result;
                if (this.GetInterceptor("TransferDateTime", delegate { return this.GetTransferDateTimeImpl(); }, out result)) return result; else return this.GetTransferDateTimeImpl();
            }
            set {
                if (!this.SetInterceptor("TransferDateTime", value, delegate { this.SetTransferDateTimeImpl(value); }))
                    this.SetTransferDateTimeImpl(value);
            }
        }

        private Nullable<System.DateTime> GetTransferDateTimeImpl() {
            // If the column holds no value and the call returns null, the cast to
            // Nullable<DateTime> yields a value whose HasValue is false instead of throwing.
            return ((Nullable<System.DateTime>)(this.GetColumnValue(this.TransferDateTimeColumn, typeof(System.DateTime), true)));
        }

        private void SetTransferDateTimeImpl(Nullable<System.DateTime> value) {
            // Passing null stores no value; passing a date stores it.
            this.SetColumnValue(this.TransferDateTimeColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CreatedByColumn {
            get {
                return this.TypedTable.CreatedByColumn;
            }
        }

        /// <summary>
        /// The foreign key behind CreatedByUser; setting it directly raises no "CreatedByUser"
        /// notification here.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long CreatedBy {
            get {
                long result;
                if (this.GetInterceptor("CreatedBy", delegate { return this.GetCreatedByImpl(); }, out result)) return result; else return this.GetCreatedByImpl();
            }
            set {
                if (!this.SetInterceptor("CreatedBy", value, delegate { this.SetCreatedByImpl(value); }))
                    this.SetCreatedByImpl(value);
            }
        }

        private long GetCreatedByImpl() {
            return ((long)(this.GetColumnValue(this.CreatedByColumn, typeof(long), false)));
        }

        private void SetCreatedByImpl(long value) {
            this.SetColumnValue(this.CreatedByColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsReceivedColumn {
            get {
                return this.TypedTable.IsReceivedColumn;
            }
        }

        /// <summary>
        /// Plain boolean flag. Nothing in this class sets ReceiveTimeStamp or ReceiveUser when it
        /// changes, so callers keep them in step.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool IsReceived {
            get {
                bool result;
                if (this.GetInterceptor("IsReceived", delegate { return this.GetIsReceivedImpl(); }, out result)) return result; else return this.GetIsReceivedImpl();
            }
            set {
                if (!this.SetInterceptor("IsReceived", value, delegate { this.SetIsReceivedImpl(value); }))
                    this.SetIsReceivedImpl(value);
            }
        }

        private bool GetIsReceivedImpl() {
            // Non-nullable read; the value is unboxed straight to bool.
            return ((bool)(this.GetColumnValue(this.IsReceivedColumn, typeof(bool), false)));
        }

        private void SetIsReceivedImpl(bool value) {
            this.SetColumnValue(this.IsReceivedColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CommentColumn {
            get {
                return this.TypedTable.CommentColumn;
            }
        }

        /// <summary>
        /// MaxTextLength(200) is declared as metadata only; this string column is distinct from the
        /// Comments child list.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(200)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Comment {
            get {
                string result;
                if (this.GetInterceptor("Comment", delegate { return this.GetCommentImpl(); }, out result)) return result; else return this.GetCommentImpl();
            }
            set {
                if (!this.SetInterceptor("Comment", value, delegate { this.SetCommentImpl(value); }))
                    this.SetCommentImpl(value);
            }
        }

        private string GetCommentImpl() {
            // Nullable string read, so an empty column comes back as null.
            return ((string)(this.GetColumnValue(this.CommentColumn, typeof(string), true)));
        }

        private void SetCommentImpl(string value) {
            this.SetColumnValue(this.CommentColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsCanceledColumn {
            get {
                return this.TypedTable.IsCanceledColumn;
            }
        }

        /// <summary>
        /// Boolean flag kept in its own column; nothing in this class ties it to IsShipped or
        /// IsReceived.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool IsCanceled {
            get {
                bool result;
                if (this.GetInterceptor("IsCanceled", delegate { return this.GetIsCanceledImpl(); }, out result)) return result; else return this.GetIsCanceledImpl();
            }
            set {
                if (!this.SetInterceptor("IsCanceled", value, delegate { this.SetIsCanceledImpl(value); }))
                    this.SetIsCanceledImpl(value);
            }
        }

        private bool GetIsCanceledImpl() {
            return ((bool)(this.GetColumnValue(this.IsCanceledColumn, typeof(bool), false)));
        }

        private void SetIsCanceledImpl(bool value) {
            this.SetColumnValue(this.IsCanceledColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsShippedColumn {
            get {
                return this.TypedTable.IsShippedColumn;
            }
        }

        /// <summary>
        /// Ship state is spread over IsShipped, ShipTimeStamp and ShipUser, and this class updates
        /// each only when that property is assigned.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool IsShipped {
            get {
                bool result;
                if (this.GetInterceptor("IsShipped", delegate { return this.GetIsShippedImpl(); }, out result)) return result; else return this.GetIsShippedImpl();
            }
            set {
                if (!this.SetInterceptor("IsShipped", value, delegate { this.SetIsShippedImpl(value); }))
                    this.SetIsShippedImpl(value);
            }
        }

        private bool GetIsShippedImpl() {
            return ((bool)(this.GetColumnValue(this.IsShippedColumn, typeof(bool), false)));
        }

        private void SetIsShippedImpl(bool value) {
            this.SetColumnValue(this.IsShippedColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsPOHoldColumn {
            get {
                return this.TypedTable.IsPOHoldColumn;
            }
        }

        /// <summary>
        /// Boolean flag stored on its own; no code here links it to POId or PurchaseOrder.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool IsPOHold {
            get {
                bool result;
                if (this.GetInterceptor("IsPOHold", delegate { return this.GetIsPOHoldImpl(); }, out result)) return result; else return this.GetIsPOHoldImpl();
            }
            set {
                if (!this.SetInterceptor("IsPOHold", value, delegate { this.SetIsPOHoldImpl(value); }))
                    this.SetIsPOHoldImpl(value);
            }
        }

        private bool GetIsPOHoldImpl() {
            return ((bool)(this.GetColumnValue(this.IsPOHoldColumn, typeof(bool), false)));
        }

        private void SetIsPOHoldImpl(bool value) {
            this.SetColumnValue(this.IsPOHoldColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CreateDateColumn {
            get {
                return this.TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// Non-nullable DateTime. Nothing in this class assigns it, so a value comes only from
        /// callers or the data source.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            get {
                System.DateTime result;
                if (this.GetInterceptor("CreateDate", delegate { return this.GetCreateDateImpl(); }, out result)) return result; else return this.GetCreateDateImpl();
            }
            set {
                if (!this.SetInterceptor("CreateDate", value, delegate { this.SetCreateDateImpl(value); }))
                    this.SetCreateDateImpl(value);
            }
        }

        private System.DateTime GetCreateDateImpl() {
            // Unboxed straight to DateTime; the false flag matches the non-nullable property.
            return ((System.DateTime)(this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false)));
        }

        private void SetCreateDateImpl(System.DateTime value) {
            this.SetColumnValue(this.CreateDateColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            get {
                return this.TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// Non-nullable DateTime that no code in this class refreshes when other properties change;
        /// it holds whatever was last assigned or loaded.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate {
            get {
                System.DateTime result;
                if (this.GetInterceptor("ModifyDate", delegate { return this.GetModifyDateImpl(); }, out result)) return result; else return this.GetModifyDateImpl();
            }
            set {
                if (!this.SetInterceptor("ModifyDate", value, delegate { this.SetModifyDateImpl(value); }))
                    this.SetModifyDateImpl(value);
            }
        }

        private System.DateTime GetModifyDateImpl() {
            return ((System.DateTime)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false)));
        }

        private void SetModifyDateImpl(System.DateTime value) {
            this.SetColumnValue(this.ModifyDateColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShipTimeStampColumn {
            get {
                return this.TypedTable.ShipTimeStampColumn;
            }
        }

        /// <summary>
        /// Nullable time of shipping, paired with ShipUser and IsShipped but written separately.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual Nullable<System.DateTime> ShipTimeStamp {
            get {
                Nullable<System.DateTime> result;
                if (this.GetInterceptor("ShipTimeStamp", delegate { return this.GetShipTimeStampImpl(); }, out result)) return result; else return this.GetShipTimeStampImpl();
            }
            set {
                if (!this.SetInterceptor("ShipTimeStamp", value, delegate { this.SetShipTimeStampImpl(value); }))
                    this.SetShipTimeStampImpl(value);
            }
        }

        private Nullable<System.DateTime> GetShipTimeStampImpl() {
            // A column with no value reads back as a null Nullable<DateTime>.
            return ((Nullable<System.DateTime>)(this.GetColumnValue(this.ShipTimeStampColumn, typeof(System.DateTime), true)));
        }

        private void SetShipTimeStampImpl(Nullable<System.DateTime> value) {
            this.SetColumnValue(this.ShipTimeStampColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShipUserColumn {
            get {
                return this.TypedTable.ShipUserColumn;
            }
        }

        /// <summary>
        /// Nullable foreign key behind ShippedByUser; null means no shipping employee is linked.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual Nullable<long> ShipUser {
            get {
                Nullable<long> result;
                if (this.GetInterceptor("ShipUser", delegate { return this.GetShipUserImpl(); }, out result)) return result; else return this.GetShipUserImpl();
            }
            set {
                if (!this.SetInterceptor("ShipUser", value, delegate { this.SetShipUserImpl(value); }))
                    this.SetShipUserImpl(value);
            }
        }

        private Nullable<long> GetShipUserImpl() {
            // Unlike CreatedBy, this employee key is read with the nullable flag.
            return ((Nullable<long>)(this.GetColumnValue(this.ShipUserColumn, typeof(long), true)));
        }

        private void SetShipUserImpl(Nullable<long> value) {
            this.SetColumnValue(this.ShipUserColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ReceiveTimeStampColumn {
            get {
                return this.TypedTable.ReceiveTimeStampColumn;
            }
        }

        /// <summary>
        /// Nullable time of receipt, written independently of IsReceived.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual Nullable<System.DateTime> ReceiveTimeStamp {
            get {
                Nullable<System.DateTime> result;
                if (this.GetInterceptor("ReceiveTimeStamp", delegate { return this.GetReceiveTimeStampImpl(); }, out result)) return result; else return this.GetReceiveTimeStampImpl();
            }
            set {
                if (!this.SetInterceptor("ReceiveTimeStamp", value, delegate { this.SetReceiveTimeStampImpl(value); }))
                    this.SetReceiveTimeStampImpl(value);
            }
        }

        private Nullable<System.DateTime> GetReceiveTimeStampImpl() {
            return ((Nullable<System.DateTime>)(this.GetColumnValue(this.ReceiveTimeStampColumn, typeof(System.DateTime), true)));
        }

        private void SetReceiveTimeStampImpl(Nullable<System.DateTime> value) {
            this.SetColumnValue(this.ReceiveTimeStampColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ReceiveUserColumn {
            get {
                return this.TypedTable.ReceiveUserColumn;
            }
        }

        /// <summary>
        /// Nullable foreign key behind ReceivedByUser.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual Nullable<long> ReceiveUser {
            get {
                Nullable<long> result;
                if (this.GetInterceptor("ReceiveUser", delegate { return this.GetReceiveUserImpl(); }, out result)) return result; else return this.GetReceiveUserImpl();
            }
            set {
                if (!this.SetInterceptor("ReceiveUser", value, delegate { this.SetReceiveUserImpl(value); }))
                    this.SetReceiveUserImpl(value);
            }
        }

        private Nullable<long> GetReceiveUserImpl() {
            // A null result reads as a Nullable<long> without a value.
            return ((Nullable<long>)(this.GetColumnValue(this.ReceiveUserColumn, typeof(long), true)));
        }

        private void SetReceiveUserImpl(Nullable<long> value) {
            this.SetColumnValue(this.ReceiveUserColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn WebOrderIdColumn {
            get {
                return this.TypedTable.WebOrderIdColumn;
            }
        }

        /// <summary>
        /// Nullable long with no relation property in this class; it is only a stored value here.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual Nullable<long> WebOrderId {
            get {
                Nullable<long> result;
                if (this.GetInterceptor("WebOrderId", delegate { return this.GetWebOrderIdImpl(); }, out result)) return result; else return this.GetWebOrderIdImpl();
            }
            set {
                if (!this.SetInterceptor("WebOrderId", value, delegate { this.SetWebOrderIdImpl(value); }))
                    this.SetWebOrderIdImpl(value);
            }
        }

        private Nullable<long> GetWebOrderIdImpl() {
            // Read with the nullable flag, so a missing web order reads as no value.
            return ((Nullable<long>)(this.GetColumnValue(this.WebOrderIdColumn, typeof(long), true)));
        }

        private void SetWebOrderIdImpl(Nullable<long> value) {
            this.SetColumnValue(this.WebOrderIdColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn POIdColumn {
            get {
                return this.TypedTable.POIdColumn;
            }
        }

        /// <summary>
        /// Nullable foreign key behind PurchaseOrder. Writing it directly raises no "PurchaseOrder"
        /// notification in this class.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual Nullable<long> POId {
            get {
                Nullable<long> result;
                if (this.GetInterceptor("POId", delegate { return this.GetPOIdImpl(); }, out result)) return result; else return this.GetPOIdImpl();
            }
            set {
                if (!this.SetInterceptor("POId", value, delegate { this.SetPOIdImpl(value); }))
                    this.SetPOIdImpl(value);
            }
        }

        private Nullable<long> GetPOIdImpl() {
            // Reads the same column that SetPurchaseOrderImpl writes or clears.
            return ((Nullable<long>)(this.GetColumnValue(this.POIdColumn, typeof(long), true)));
        }

        private void SetPOIdImpl(Nullable<long> value) {
            this.SetColumnValue(this.POIdColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsDefectiveShipmentColumn {
            get {
                return this.TypedTable.IsDefectiveShipmentColumn;
            }
        }

        /// <summary>
        /// Boolean flag held in its own column and changed only by assignment.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool IsDefectiveShipment {
            get {
                bool result;
                if (this.GetInterceptor("IsDefectiveShipment", delegate { return this.GetIsDefectiveShipmentImpl(); }, out result)) return result; else return this.GetIsDefectiveShipmentImpl();
            }
            set {
                if (!this.SetInterceptor("IsDefectiveShipment", value, delegate { this.SetIsDefectiveShipmentImpl(value); }))
                    this.SetIsDefectiveShipmentImpl(value);
            }
        }

        private bool GetIsDefectiveShipmentImpl() {
            return ((bool)(this.GetColumnValue(this.IsDefectiveShipmentColumn, typeof(bool), false)));
        }

        private void SetIsDefectiveShipmentImpl(bool value) {
            this.SetColumnValue(this.IsDefectiveShipmentColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn FreightCostColumn {
            get {
                return this.TypedTable.FreightCostColumn;
            }
        }

        /// <summary>
        /// Non-nullable decimal. FreightCost, OrderCost and TotalCosts are three separate columns,
        /// and nothing in this class computes TotalCosts from the other two.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal FreightCost {
            get {
                decimal result;
                if (this.GetInterceptor("FreightCost", delegate { return this.GetFreightCostImpl(); }, out result)) return result; else return this.GetFreightCostImpl();
            }
            set {
                if (!this.SetInterceptor("FreightCost", value, delegate { this.SetFreightCostImpl(value); }))
                    this.SetFreightCostImpl(value);
            }
        }

        private decimal GetFreightCostImpl() {
            // Unboxed straight to decimal.
            return ((decimal)(this.GetColumnValue(this.FreightCostColumn, typeof(decimal), false)));
        }

        private void SetFreightCostImpl(decimal value) {
            this.SetColumnValue(this.FreightCostColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn OrderCostColumn {
            get {
                return this.TypedTable.OrderCostColumn;
            }
        }

        /// <summary>
        /// Stored independently of FreightCost and TotalCosts.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal OrderCost {
            get {
                decimal result;
                if (this.GetInterceptor("OrderCost", delegate { return this.GetOrderCostImpl(); }, out result)) return result; else return this.GetOrderCostImpl();
            }
            set {
                if (!this.SetInterceptor("OrderCost", value, delegate { this.SetOrderCostImpl(value); }))
                    this.SetOrderCostImpl(value);
            }
        }

        private decimal GetOrderCostImpl() {
            return ((decimal)(this.GetColumnValue(this.OrderCostColumn, typeof(decimal), false)));
        }

        private void SetOrderCostImpl(decimal value) {
            this.SetColumnValue(this.OrderCostColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TotalCostsColumn {
            get {
                return this.TypedTable.TotalCostsColumn;
            }
        }

        /// <summary>
        /// Holds whatever total is assigned or loaded. Setting FreightCost or OrderCost does not
        /// change it here.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual decimal TotalCosts {
            get {
                decimal result;
                if (this.GetInterceptor("TotalCosts", delegate { return this.GetTotalCostsImpl(); }, out result)) return result; else return this.GetTotalCostsImpl();
            }
            set {
                if (!this.SetInterceptor("TotalCosts", value, delegate { this.SetTotalCostsImpl(value); }))
                    this.SetTotalCostsImpl(value);
            }
        }

        private decimal GetTotalCostsImpl() {
            return ((decimal)(this.GetColumnValue(this.TotalCostsColumn, typeof(decimal), false)));
        }

        private void SetTotalCostsImpl(decimal value) {
            this.SetColumnValue(this.TotalCostsColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn NotesColumn {
            get {
                return this.TypedTable.NotesColumn;
            }
        }

        /// <summary>
        /// MaxTextLength(500) is declared for the notes text; SetNotesImpl writes the string as
        /// given.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(500)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string Notes {
            get {
                string result;
                if (this.GetInterceptor("Notes", delegate { return this.GetNotesImpl(); }, out result)) return result; else return this.GetNotesImpl();
            }
            set {
                if (!this.SetInterceptor("Notes", value, delegate { this.SetNotesImpl(value); }))
                    this.SetNotesImpl(value);
            }
        }

        private string GetNotesImpl() {
            // Nullable string read; a missing value comes back as null.
            return ((string)(this.GetColumnValue(this.NotesColumn, typeof(string), true)));
        }

        private void SetNotesImpl(string value) {
            this.SetColumnValue(this.NotesColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShipStationRefIdColumn {
            get {
                return this.TypedTable.ShipStationRefIdColumn;
            }
        }

        /// <summary>
        /// MaxTextLength(250) is metadata; this is one of four ShipStation string columns, each
        /// written on its own.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(250)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string ShipStationRefId {
            get {
                string result;
                if (this.GetInterceptor("ShipStationRefId", delegate { return this.GetShipStationRefIdImpl(); }, out result)) return result; else return this.GetShipStationRefIdImpl();
            }
            set {
                if (!this.SetInterceptor("ShipStationRefId", value, delegate { this.SetShipStationRefIdImpl(value); }))
                    this.SetShipStationRefIdImpl(value);
            }
        }

        private string GetShipStationRefIdImpl() {
            // Nullable string read.
            return ((string)(this.GetColumnValue(this.ShipStationRefIdColumn, typeof(string), true)));
        }

        private void SetShipStationRefIdImpl(string value) {
            this.SetColumnValue(this.ShipStationRefIdColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShipStationTrackingNumColumn {
            get {
                return this.TypedTable.ShipStationTrackingNumColumn;
            }
        }

        /// <summary>
        /// Declared as up to 250 characters, the same limit as ShipStationRefId.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(250)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string ShipStationTrackingNum {
            get {
                string result;
                if (this.GetInterceptor("ShipStationTrackingNum", delegate { return this.GetShipStationTrackingNumImpl(); }, out result)) return result; else return this.GetShipStationTrackingNumImpl();
            }
            set {
                if (!this.SetInterceptor("ShipStationTrackingNum", value, delegate { this.SetShipStationTrackingNumImpl(value); }))
                    this.SetShipStationTrackingNumImpl(value);
            }
        }

        private string GetShipStationTrackingNumImpl() {
            return ((string)(this.GetColumnValue(this.ShipStationTrackingNumColumn, typeof(string), true)));
        }

        private void SetShipStationTrackingNumImpl(string value) {
            this.SetColumnValue(this.ShipStationTrackingNumColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShipStationUrlColumn {
            get {
                return this.TypedTable.ShipStationUrlColumn;
            }
        }

        /// <summary>
        /// Declared as up to 500 characters; stored as plain text, with no parsing or validation
        /// here.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(500)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string ShipStationUrl {
            get {
                string result;
                if (this.GetInterceptor("ShipStationUrl", delegate { return this.GetShipStationUrlImpl(); }, out result)) return result; else return this.GetShipStationUrlImpl();
            }
            set {
                if (!this.SetInterceptor("ShipStationUrl", value, delegate { this.SetShipStationUrlImpl(value); }))
                    this.SetShipStationUrlImpl(value);
            }
        }

        private string GetShipStationUrlImpl() {
            return ((string)(this.GetColumnValue(this.ShipStationUrlColumn, typeof(string), true)));
        }

        private void SetShipStationUrlImpl(string value) {
            this.SetColumnValue(this.ShipStationUrlColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShipStationCarrierColumn {
            get {
                return this.TypedTable.ShipStationCarrierColumn;
            }
        }

        /// <summary>
        /// Declared as up to 500 characters; read and written as an opaque string.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(500)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string ShipStationCarrier {
            get {
                string result;
                if (this.GetInterceptor("ShipStationCarrier", delegate { return this.GetShipStationCarrierImpl(); }, out result)) return result; else return this.GetShipStationCarrierImpl();
            }
            set {
                if (!this.SetInterceptor("ShipStationCarrier", value, delegate { this.SetShipStationCarrierImpl(value); }))
                    this.SetShipStationCarrierImpl(value);
            }
        }

        private string GetShipStationCarrierImpl() {
            return ((string)(this.GetColumnValue(this.ShipStationCarrierColumn, typeof(string), true)));
        }

        private void SetShipStationCarrierImpl(string value) {
            this.SetColumnValue(this.ShipStationCarrierColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ShipmentTotalWeightColumn {
            get {
                return this.TypedTable.ShipmentTotalWeightColumn;
            }
        }

        /// <summary>
        /// Nullable decimal, unlike the cost columns, so a shipment can carry no weight at all.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(decimal))]
        public virtual Nullable<decimal> ShipmentTotalWeight {
            get {
                Nullable<decimal> result;
                if (this.GetInterceptor("ShipmentTotalWeight", delegate { return this.GetShipmentTotalWeightImpl(); }, out result)) return result; else return this.GetShipmentTotalWeightImpl();
            }
            set {
                if (!this.SetInterceptor("ShipmentTotalWeight", value, delegate { this.SetShipmentTotalWeightImpl(value); }))
                    this.SetShipmentTotalWeightImpl(value);
            }
        }

        private Nullable<decimal> GetShipmentTotalWeightImpl() {
            // The decimal read uses the nullable flag and casts to Nullable<decimal>.
            return ((Nullable<decimal>)(this.GetColumnValue(this.ShipmentTotalWeightColumn, typeof(decimal), true)));
        }

        private void SetShipmentTotalWeightImpl(Nullable<decimal> value) {
            this.SetColumnValue(this.ShipmentTotalWeightColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsLockedColumn {
            get {
                return this.TypedTable.IsLockedColumn;
            }
        }

        /// <summary>
        /// Lock state is spread over IsLocked, LockedBy, LockedTimestamp, LockedReason and
        /// LockedByWorkstationId; each is written only when its own property is set, so callers
        /// update them together.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool IsLocked {
            get {
                bool result;
                if (this.GetInterceptor("IsLocked", delegate { return this.GetIsLockedImpl(); }, out result)) return result; else return this.GetIsLockedImpl();
            }
            set {
                if (!this.SetInterceptor("IsLocked", value, delegate { this.SetIsLockedImpl(value); }))
                    this.SetIsLockedImpl(value);
            }
        }

        private bool GetIsLockedImpl() {
            // Non-nullable bool read of the lock flag.
            return ((bool)(this.GetColumnValue(this.IsLockedColumn, typeof(bool), false)));
        }

        private void SetIsLockedImpl(bool value) {
            this.SetColumnValue(this.IsLockedColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn LockedByColumn {
            get {
                return this.TypedTable.LockedByColumn;
            }
        }

        /// <summary>
        /// Nullable foreign key behind LockedByEmployee; writing it directly raises no
        /// "LockedByEmployee" notification.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual Nullable<long> LockedBy {
            get {
                Nullable<long> result;
                if (this.GetInterceptor("LockedBy", delegate { return this.GetLockedByImpl(); }, out result)) return result; else return this.GetLockedByImpl();
            }
            set {
                if (!this.SetInterceptor("LockedBy", value, delegate { this.SetLockedByImpl(value); }))
                    this.SetLockedByImpl(value);
            }
        }

        private Nullable<long> GetLockedByImpl() {
            return ((Nullable<long>)(this.GetColumnValue(this.LockedByColumn, typeof(long), true)));
        }

        private void SetLockedByImpl(Nullable<long> value) {
            this.SetColumnValue(this.LockedByColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn LockedTimestampColumn {
            get {
                return this.TypedTable.LockedTimestampColumn;
            }
        }

        /// <summary>
        /// Nullable time the lock was taken; no code here fills it when IsLocked changes.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(System.DateTime))]
        public virtual Nullable<System.DateTime> LockedTimestamp {
            get {
                Nullable<System.DateTime> result;
                if (this.GetInterceptor("LockedTimestamp", delegate { return this.GetLockedTimestampImpl(); }, out result)) return result; else return this.GetLockedTimestampImpl();
            }
            set {
                if (!this.SetInterceptor("LockedTimestamp", value, delegate { this.SetLockedTimestampImpl(value); }))
                    this.SetLockedTimestampImpl(value);
            }
        }

        private Nullable<System.DateTime> GetLockedTimestampImpl() {
            return ((Nullable<System.DateTime>)(this.GetColumnValue(this.LockedTimestampColumn, typeof(System.DateTime), true)));
        }

        private void SetLockedTimestampImpl(Nullable<System.DateTime> value) {
            this.SetColumnValue(this.LockedTimestampColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn LockedReasonColumn {
            get {
                return this.TypedTable.LockedReasonColumn;
            }
        }

        /// <summary>
        /// MaxTextLength(100) is declared for the reason text; the setter does not check it.
        /// </summary>
        [IdeaBlade.Util.MaxTextLength(100)]
        [IdeaBlade.Util.DBDataType(typeof(string))]
        public virtual string LockedReason {
            get {
                string result;
                if (this.GetInterceptor("LockedReason", delegate { return this.GetLockedReasonImpl(); }, out result)) return result; else return this.GetLockedReasonImpl();
            }
            set {
                if (!this.SetInterceptor("LockedReason", value, delegate { this.SetLockedReasonImpl(value); }))
                    this.SetLockedReasonImpl(value);
            }
        }

        private string GetLockedReasonImpl() {
            return ((string)(this.GetColumnValue(this.LockedReasonColumn, typeof(string), true)));
        }

        private void SetLockedReasonImpl(string value) {
            this.SetColumnValue(this.LockedReasonColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn LockedByWorkstationIdColumn {
            get {
                return this.TypedTable.LockedByWorkstationIdColumn;
            }
        }

        /// <summary>
        /// Nullable foreign key behind LockedByWorkstation.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual Nullable<long> LockedByWorkstationId {
            get {
                Nullable<long> result;
                if (this.GetInterceptor("LockedByWorkstationId", delegate { return this.GetLockedByWorkstationIdImpl(); }, out result)) return result; else return this.GetLockedByWorkstationIdImpl();
            }
            set {
                if (!this.SetInterceptor("LockedByWorkstationId", value, delegate { this.SetLockedByWorkstationIdImpl(value); }))
                    this.SetLockedByWorkstationIdImpl(value);
            }
        }

        private Nullable<long> GetLockedByWorkstationIdImpl() {
            // A missing workstation reads as a Nullable<long> without a value.
            return ((Nullable<long>)(this.GetColumnValue(this.LockedByWorkstationIdColumn, typeof(long), true)));
        }

        private void SetLockedByWorkstationIdImpl(Nullable<long> value) {
            this.SetColumnValue(this.LockedByWorkstationIdColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsAutoGeneratedColumn {
            get {
                return this.TypedTable.IsAutoGeneratedColumn;
            }
        }

        /// <summary>
        /// Boolean flag stored and read like the other non-nullable flags.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool IsAutoGenerated {
            get {
                bool result;
                if (this.GetInterceptor("IsAutoGenerated", delegate { return this.GetIsAutoGeneratedImpl(); }, out result)) return result; else return this.GetIsAutoGeneratedImpl();
            }
            set {
                if (!this.SetInterceptor("IsAutoGenerated", value, delegate { this.SetIsAutoGeneratedImpl(value); }))
                    this.SetIsAutoGeneratedImpl(value);
            }
        }

        private bool GetIsAutoGeneratedImpl() {
            return ((bool)(this.GetColumnValue(this.IsAutoGeneratedColumn, typeof(bool), false)));
        }

        private void SetIsAutoGeneratedImpl(bool value) {
            this.SetColumnValue(this.IsAutoGeneratedColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IsRequestedColumn {
            get {
                return this.TypedTable.IsRequestedColumn;
            }
        }

        /// <summary>
        /// Boolean flag with no related columns or relations in this class.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(bool))]
        public virtual bool IsRequested {
            get {
                bool result;
                if (this.GetInterceptor("IsRequested", delegate { return this.GetIsRequestedImpl(); }, out result)) return result; else return this.GetIsRequestedImpl();
            }
            set {
                if (!this.SetInterceptor("IsRequested", value, delegate { this.SetIsRequestedImpl(value); }))
                    this.SetIsRequestedImpl(value);
            }
        }

        private bool GetIsRequestedImpl() {
            return ((bool)(this.GetColumnValue(this.IsRequestedColumn, typeof(bool), false)));
        }

        private void SetIsRequestedImpl(bool value) {
            this.SetColumnValue(this.IsRequestedColumn, value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn TransferTypeIdColumn {
            get {
                return this.TypedTable.TransferTypeIdColumn;
            }
        }

        /// <summary>
        /// Non-nullable foreign key behind the OrderType relation. Despite the different name, it
        /// is the column SetOrderTypeImpl writes.
        /// </summary>
        [IdeaBlade.Util.DBDataType(typeof(long))]
        public virtual long TransferTypeId {
            get {
                long result;
                if (this.GetInterceptor("TransferTypeId", delegate { return this.GetTransferTypeIdImpl(); }, out result)) return result; else return this.GetTransferTypeIdImpl();
            }
            set {
                if (!this.SetInterceptor("TransferTypeId", value, delegate { this.SetTransferTypeIdImpl(value); }))
                    this.SetTransferTypeIdImpl(value);
            }
        }

        private long GetTransferTypeIdImpl() {
            // Reads TransferTypeIdColumn with the non-nullable flag and unboxes it to long.
            return ((long)(this.GetColumnValue(this.TransferTypeIdColumn, typeof(long), false)));
        }

        private void SetTransferTypeIdImpl(long value) {
            // Direct write of the order type key; the OrderType relation resolves from this value
            // on its next read.
            this.SetColumnValue(this.TransferTypeIdColumn, value);
        }
        #endregion
        #region EntityColumns

        ///<summary>EntityColumn for Id property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for TransferNum property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TransferNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "TransferNum", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for CompanyCode property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for SourceInvGroupId property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn SourceInvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "SourceInvGroupId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for DestinationInvGroupId property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DestinationInvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "DestinationInvGroupId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for TransferDateTime property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TransferDateTimeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "TransferDateTime", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for CreatedBy property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "CreatedBy", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for IsReceived property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsReceivedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "IsReceived", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for Comment property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CommentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "Comment", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for IsCanceled property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsCanceledEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "IsCanceled", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for IsShipped property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsShippedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "IsShipped", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for IsPOHold property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsPOHoldEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "IsPOHold", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for CreateDate property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for ModifyDate property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "ModifyDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for ShipTimeStamp property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShipTimeStampEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "ShipTimeStamp", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for ShipUser property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShipUserEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "ShipUser", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for ReceiveTimeStamp property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ReceiveTimeStampEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "ReceiveTimeStamp", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for ReceiveUser property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ReceiveUserEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "ReceiveUser", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for WebOrderId property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn WebOrderIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "WebOrderId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for POId property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn POIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "POId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for IsDefectiveShipment property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsDefectiveShipmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "IsDefectiveShipment", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for FreightCost property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn FreightCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "FreightCost", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for OrderCost property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn OrderCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "OrderCost", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for TotalCosts property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TotalCostsEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "TotalCosts", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for Notes property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn NotesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "Notes", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for ShipStationRefId property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShipStationRefIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "ShipStationRefId", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for ShipStationTrackingNum property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShipStationTrackingNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "ShipStationTrackingNum", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for ShipStationUrl property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShipStationUrlEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "ShipStationUrl", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for ShipStationCarrier property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShipStationCarrierEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "ShipStationCarrier", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for ShipmentTotalWeight property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShipmentTotalWeightEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "ShipmentTotalWeight", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for IsLocked property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsLockedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "IsLocked", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for LockedBy property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn LockedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "LockedBy", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for LockedTimestamp property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn LockedTimestampEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "LockedTimestamp", typeof(System.DateTime), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for LockedReason property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn LockedReasonEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "LockedReason", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for LockedByWorkstationId property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn LockedByWorkstationIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "LockedByWorkstationId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for IsAutoGenerated property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsAutoGeneratedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "IsAutoGenerated", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for IsRequested property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsRequestedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "IsRequested", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        ///<summary>EntityColumn for TransferTypeId property.</summary>
        public static readonly IdeaBlade.Persistence.EntityColumn TransferTypeIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Transfer), "TransferTypeId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.BothSides);
        #endregion

    }
}
