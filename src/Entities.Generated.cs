/*
 * Exposes one notification row as typed properties over the columns of a NotificationDataTable,
 * plus navigation properties that resolve the parent rows its key columns point at. Every public
 * value property has the same shape. The getter first offers the read to an interceptor and calls
 * its private Impl getter only when the interceptor declines. The setter does the same for writes.
 * Impl getters read the column through GetColumnValue and Impl setters write through
 * SetColumnValue. Each relation setter writes the same key column that a nullable Id property
 * reads, so both views of a link share one stored value. Static EntityColumn fields describe every
 * column by name and CLR type against the concrete Notification type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
namespace TELVITRA.Models {
    #region NotificationDataRow base class - base class for Notification
    /// <summary>
    /// Abstract, so every live row is an instance of a subclass; the EntityColumn declarations at
    /// the end name Notification as that concrete type. Serializable covers only instance state, so
    /// the static EntityColumn fields are not part of what gets serialized.
    /// </summary>
    [Serializable]
    public abstract class NotificationDataRow : Entity, IRdbEntity {
        /// <summary>
        /// The only constructor. It takes the builder that the owning table supplies and passes it
        /// straight to Entity, so a row comes into being through its table rather than being built
        /// on its own.
        /// </summary>
        protected NotificationDataRow(DataRowBuilder pRowBuilder)
                : base(pRowBuilder) {
        }

        #region Misc

        /// <summary>
        /// [ADVANCED] Gets the TypedTable for this row.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public NotificationDataTable TypedTable {
            get {
                // Casts the untyped base table on every call, with no caching. If the row sits in
                // a table of some other type, the cast throws InvalidCastException, and every
                // column property below fails with it, because each one reads its DataColumn
                // through this property.
                return (NotificationDataTable)base.Table;
            }
        }

        /// <summary>
        /// Static, so callers can learn which table type backs this row class without holding a row
        /// or a table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(NotificationDataTable);
        }

        #endregion

        #region SqlWhereClause/ForceSqlDistinct

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // Virtual with a constant base result. The getter computes nothing, and only an
            // override in a subclass can supply different text.
            get {
                return "";
            }
        }

        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // Works like SqlWhereClause: the base getter returns a fixed false, and only a
            // subclass override changes it.
            get {
                return false;
            }
        }

        #endregion
        
        #region Relationship Properties

        /// <summary>
        /// The attribute ties this property to the named relation, and GetReceivingEmployeeImpl
        /// looks the parent up through the matching entry in EntityRelations. The two names must
        /// stay in step when either is renamed.
        /// </summary>
        [RelationProperty("ReceivingEmployee_Notification", QueryDirection.Default)]
        public virtual Employee ReceivingEmployee {
            get {
                Employee tmp;
                // The interceptor gets the first chance. When GetInterceptor returns true, tmp
                // holds its answer and the Impl getter is not called from here. When it returns
                // false, the Impl getter supplies the value. Every getter in this class follows
                // the same shape, differing only in type and name.
                if (this.GetInterceptor<Employee>("ReceivingEmployee", new PropertyGetterCore<Employee>(GetReceivingEmployeeImpl), out tmp)) return tmp; else return GetReceivingEmployeeImpl();
            }
            set { 
                // Mirrors the getter. When SetInterceptor returns false, the write goes straight
                // to the Impl setter. When it returns true, this line does nothing more, and the
                // delegate passed in is the only route the interceptor has to the real write.
                if (!this.SetInterceptor<Employee>("ReceivingEmployee", value, new PropertySetterCore<Employee>(SetReceivingEmployeeImpl))) {
                    SetReceivingEmployeeImpl(value);
                }
            }
        }

        private Employee GetReceivingEmployeeImpl() {
            // Resolves the parent Employee through the relation on every read, using the
            // persistence manager's default query strategy. How the lookup behaves therefore
            // follows that manager-wide setting rather than a strategy chosen here.
            return GetParent<Employee>(EntityRelations.ReceivingEmployee_Notification, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// A null argument clears the link. Any other Employee links this notification to it
        /// through ReceivingUserIdColumn, the column that ReceivingUserId also reads.
        /// </summary>
        private void SetReceivingEmployeeImpl(Employee value) {
            if (value == null) {
                // Clears the key column itself, so afterwards ReceivingUserId, which reads this
                // same column as a nullable Int64, has no value.
                SetNull(ReceivingUserIdColumn);
            } else {
                // Passes the Employee along with its EmployeeIdColumn, so the key column is filled
                // from that Employee's own key. For an Employee whose key is 42, ReceivingUserId
                // then reads 42.
                SetColumnValue(ReceivingUserIdColumn, value, value.EmployeeIdColumn);
            }
            // Raised after either branch, using the relation's property name rather than the key
            // column's name, so listeners bound to ReceivingEmployee learn that the link changed.
            OnPropertyChanged(new PropertyChangedEventArgs("ReceivingEmployee"));
        }
        
        /// <summary>
        /// Relation to the sending Employee. Its key column is SenderIdColumn, which does not
        /// follow the Sending/Receiving naming of the other keys, so the matching scalar property
        /// is SenderId.
        /// </summary>
        [RelationProperty("SendingEmployee_Notification", QueryDirection.Default)]
        public virtual Employee SendingEmployee {
            get {
                Employee tmp;
                // Same interceptor-first read as ReceivingEmployee. An interceptor that answers
                // true fully replaces GetSendingEmployeeImpl for this read.
                if (this.GetInterceptor<Employee>("SendingEmployee", new PropertyGetterCore<Employee>(GetSendingEmployeeImpl), out tmp)) return tmp; else return GetSendingEmployeeImpl();
            }
            set { 
                // When the interceptor handles the write, SetSendingEmployeeImpl runs only if the
                // interceptor calls the delegate.
                if (!this.SetInterceptor<Employee>("SendingEmployee", value, new PropertySetterCore<Employee>(SetSendingEmployeeImpl))) {
                    SetSendingEmployeeImpl(value);
                }
            }
        }

        private Employee GetSendingEmployeeImpl() {
            // Looks the sender up through the SendingEmployee_Notification relation with the
            // default query strategy, on each access.
            return GetParent<Employee>(EntityRelations.SendingEmployee_Notification, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Null clears SenderIdColumn. Any other Employee writes its key into SenderIdColumn, so
        /// SenderId and SendingEmployee always reflect one stored value.
        /// </summary>
        private void SetSendingEmployeeImpl(Employee value) {
            if (value == null) {
                SetNull(SenderIdColumn);
            } else {
                // The parent's EmployeeIdColumn is the source of the key. With an Employee keyed
                // 7, SenderId reads 7 afterwards.
                SetColumnValue(SenderIdColumn, value, value.EmployeeIdColumn);
            }
            // Notification carries the relation name SendingEmployee, not SenderId.
            OnPropertyChanged(new PropertyChangedEventArgs("SendingEmployee"));
        }
        
        /// <summary>
        /// Relation to the receiving InvGroup. Its key lives in ReceivingInvGroupIdColumn, which is
        /// shared with the ReceivingInvGroupId property.
        /// </summary>
        [RelationProperty("ReceivingInvGroup_Notification", QueryDirection.Default)]
        public virtual InvGroup ReceivingInvGroup {
            get {
                InvGroup tmp;
                // Interceptor first, then GetReceivingInvGroupImpl, as with every getter here.
                if (this.GetInterceptor<InvGroup>("ReceivingInvGroup", new PropertyGetterCore<InvGroup>(GetReceivingInvGroupImpl), out tmp)) return tmp; else return GetReceivingInvGroupImpl();
            }
            set { 
                if (!this.SetInterceptor<InvGroup>("ReceivingInvGroup", value, new PropertySetterCore<InvGroup>(SetReceivingInvGroupImpl))) {
                    SetReceivingInvGroupImpl(value);
                }
            }
        }

        private InvGroup GetReceivingInvGroupImpl() {
            // Resolves the InvGroup through ReceivingInvGroup_Notification with the default query
            // strategy.
            return GetParent<InvGroup>(EntityRelations.ReceivingInvGroup_Notification, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Null clears ReceivingInvGroupIdColumn. Otherwise the key is copied from the group's
        /// InvGroupIdColumn, so a group keyed 3 leaves ReceivingInvGroupId at 3.
        /// </summary>
        private void SetReceivingInvGroupImpl(InvGroup value) {
            if (value == null) {
                SetNull(ReceivingInvGroupIdColumn);
            } else {
                SetColumnValue(ReceivingInvGroupIdColumn, value, value.InvGroupIdColumn);
            }
            // Raised on both branches with the relation name.
            OnPropertyChanged(new PropertyChangedEventArgs("ReceivingInvGroup"));
        }
        
        /// <summary>
        /// Relation to the sending InvGroup, stored in SendingInvGroupIdColumn and shared with
        /// SendingInvGroupId.
        /// </summary>
        [RelationProperty("SendingInvGroup_Notification", QueryDirection.Default)]
        public virtual InvGroup SendingInvGroup {
            get {
                InvGroup tmp;
                // Same interceptor-first pattern as the other relation getters.
                if (this.GetInterceptor<InvGroup>("SendingInvGroup", new PropertyGetterCore<InvGroup>(GetSendingInvGroupImpl), out tmp)) return tmp; else return GetSendingInvGroupImpl();
            }
            set { 
                if (!this.SetInterceptor<InvGroup>("SendingInvGroup", value, new PropertySetterCore<InvGroup>(SetSendingInvGroupImpl))) {
                    SetSendingInvGroupImpl(value);
                }
            }
        }

        private InvGroup GetSendingInvGroupImpl() {
            // Uses the SendingInvGroup_Notification relation with the default query strategy.
            return GetParent<InvGroup>(EntityRelations.SendingInvGroup_Notification, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Same clearing and copying logic as the receiving group, but against
        /// SendingInvGroupIdColumn.
        /// </summary>
        private void SetSendingInvGroupImpl(InvGroup value) {
            if (value == null) {
                SetNull(SendingInvGroupIdColumn);
            } else {
                // Copies the key from the group's InvGroupIdColumn, the same source column used
                // for the receiving side.
                SetColumnValue(SendingInvGroupIdColumn, value, value.InvGroupIdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs("SendingInvGroup"));
        }
        
        /// <summary>
        /// The relation name here is Workstation_ReceivingNotification, which does not follow the
        /// property name. The attribute and the EntityRelations entry used in
        /// GetReceivingWorkstationImpl both use that name.
        /// </summary>
        [RelationProperty("Workstation_ReceivingNotification", QueryDirection.Default)]
        public virtual Workstation ReceivingWorkstation {
            get {
                Workstation tmp;
                // Interceptor first, falling back to GetReceivingWorkstationImpl.
                if (this.GetInterceptor<Workstation>("ReceivingWorkstation", new PropertyGetterCore<Workstation>(GetReceivingWorkstationImpl), out tmp)) return tmp; else return GetReceivingWorkstationImpl();
            }
            set { 
                if (!this.SetInterceptor<Workstation>("ReceivingWorkstation", value, new PropertySetterCore<Workstation>(SetReceivingWorkstationImpl))) {
                    SetReceivingWorkstationImpl(value);
                }
            }
        }

        private Workstation GetReceivingWorkstationImpl() {
            // Resolves the Workstation through Workstation_ReceivingNotification with the default
            // query strategy.
            return GetParent<Workstation>(EntityRelations.Workstation_ReceivingNotification, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Null clears ReceivingWorkstationIdColumn. Otherwise the key comes from the workstation's
        /// WorkstationIdColumn, and ReceivingWorkstationId reads it back.
        /// </summary>
        private void SetReceivingWorkstationImpl(Workstation value) {
            if (value == null) {
                SetNull(ReceivingWorkstationIdColumn);
            } else {
                SetColumnValue(ReceivingWorkstationIdColumn, value, value.WorkstationIdColumn);
            }
            // Raised with the relation name after either branch.
            OnPropertyChanged(new PropertyChangedEventArgs("ReceivingWorkstation"));
        }
        
        /// <summary>
        /// The sending side uses the relation named Workstation_Notification. Both the attribute
        /// and GetSendingWorkstationImpl refer to it by that name.
        /// </summary>
        [RelationProperty("Workstation_Notification", QueryDirection.Default)]
        public virtual Workstation SendingWorkstation {
            get {
                Workstation tmp;
                // Interceptor first, falling back to GetSendingWorkstationImpl.
                if (this.GetInterceptor<Workstation>("SendingWorkstation", new PropertyGetterCore<Workstation>(GetSendingWorkstationImpl), out tmp)) return tmp; else return GetSendingWorkstationImpl();
            }
            set { 
                if (!this.SetInterceptor<Workstation>("SendingWorkstation", value, new PropertySetterCore<Workstation>(SetSendingWorkstationImpl))) {
                    SetSendingWorkstationImpl(value);
                }
            }
        }

        private Workstation GetSendingWorkstationImpl() {
            // Resolves the sending Workstation through Workstation_Notification with the default
            // query strategy.
            return GetParent<Workstation>(EntityRelations.Workstation_Notification, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Null clears SendingWorkstationIdColumn. Otherwise the key is copied from the
        /// workstation's WorkstationIdColumn, so SendingWorkstationId follows it.
        /// </summary>
        private void SetSendingWorkstationImpl(Workstation value) {
            if (value == null) {
                SetNull(SendingWorkstationIdColumn);
            } else {
                SetColumnValue(SendingWorkstationIdColumn, value, value.WorkstationIdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs("SendingWorkstation"));
        }
        
        /// <summary>
        /// The property and its type share the name Receiving. Its key column is ReceivingIdColumn,
        /// read by the ReceivingId property.
        /// </summary>
        [RelationProperty("Receiving_Notification", QueryDirection.Default)]
        public virtual Receiving Receiving {
            get {
                Receiving tmp;
                // Interceptor first, falling back to GetReceivingImpl.
                if (this.GetInterceptor<Receiving>("Receiving", new PropertyGetterCore<Receiving>(GetReceivingImpl), out tmp)) return tmp; else return GetReceivingImpl();
            }
            set { 
                if (!this.SetInterceptor<Receiving>("Receiving", value, new PropertySetterCore<Receiving>(SetReceivingImpl))) {
                    SetReceivingImpl(value);
                }
            }
        }

        private Receiving GetReceivingImpl() {
            // Resolves the parent through Receiving_Notification with the default query strategy.
            return GetParent<Receiving>(EntityRelations.Receiving_Notification, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Unlike the Employee, InvGroup and Workstation relations, the parent key is read from the
        /// parent's IdColumn. Null clears ReceivingIdColumn instead.
        /// </summary>
        private void SetReceivingImpl(Receiving value) {
            if (value == null) {
                SetNull(ReceivingIdColumn);
            } else {
                // For a Receiving whose Id is 15, ReceivingId reads 15 after this write.
                SetColumnValue(ReceivingIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs("Receiving"));
        }
        
        /// <summary>
        /// Relation to a Transfer, stored in TransferIdColumn and shared with TransferId.
        /// </summary>
        [RelationProperty("Transfer_Notification", QueryDirection.Default)]
        public virtual Transfer Transfer {
            get {
                Transfer tmp;
                // Interceptor first, falling back to GetTransferImpl.
                if (this.GetInterceptor<Transfer>("Transfer", new PropertyGetterCore<Transfer>(GetTransferImpl), out tmp)) return tmp; else return GetTransferImpl();
            }
            set { 
                if (!this.SetInterceptor<Transfer>("Transfer", value, new PropertySetterCore<Transfer>(SetTransferImpl))) {
                    SetTransferImpl(value);
                }
            }
        }

        private Transfer GetTransferImpl() {
            // Resolves the Transfer through Transfer_Notification with the default query strategy.
            return GetParent<Transfer>(EntityRelations.Transfer_Notification, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Null clears TransferIdColumn. Otherwise the key is copied from the Transfer's IdColumn.
        /// </summary>
        private void SetTransferImpl(Transfer value) {
            if (value == null) {
                SetNull(TransferIdColumn);
            } else {
                SetColumnValue(TransferIdColumn, value, value.IdColumn);
            }
            // Raised with the relation name Transfer on both branches.
            OnPropertyChanged(new PropertyChangedEventArgs("Transfer"));
        }
        
        /// <summary>
        /// The property is named OctopusOrder, but its key column is OctopusWebOrderIdColumn. The
        /// scalar view of this link is therefore OctopusWebOrderId.
        /// </summary>
        [RelationProperty("OctopusOrder_Notification", QueryDirection.Default)]
        public virtual OctopusOrder OctopusOrder {
            get {
                OctopusOrder tmp;
                // Interceptor first, falling back to GetOctopusOrderImpl.
                if (this.GetInterceptor<OctopusOrder>("OctopusOrder", new PropertyGetterCore<OctopusOrder>(GetOctopusOrderImpl), out tmp)) return tmp; else return GetOctopusOrderImpl();
            }
            set { 
                if (!this.SetInterceptor<OctopusOrder>("OctopusOrder", value, new PropertySetterCore<OctopusOrder>(SetOctopusOrderImpl))) {
                    SetOctopusOrderImpl(value);
                }
            }
        }

        private OctopusOrder GetOctopusOrderImpl() {
            // Resolves the order through OctopusOrder_Notification with the default query
            // strategy.
            return GetParent<OctopusOrder>(EntityRelations.OctopusOrder_Notification, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Null clears OctopusWebOrderIdColumn. Otherwise the key is copied from the order's
        /// IdColumn, so an order with Id 900 leaves OctopusWebOrderId at 900.
        /// </summary>
        private void SetOctopusOrderImpl(OctopusOrder value) {
            if (value == null) {
                SetNull(OctopusWebOrderIdColumn);
            } else {
                SetColumnValue(OctopusWebOrderIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs("OctopusOrder"));
        }
        
        /// <summary>
        /// Relation to an Api2Cart_Order. Its key column is Api2CartWebOrderIdColumn, shared with
        /// the Api2CartWebOrderId property.
        /// </summary>
        [RelationProperty("Api2Cart_Order_Notification", QueryDirection.Default)]
        public virtual Api2Cart_Order Api2Cart_Order {
            get {
                Api2Cart_Order tmp;
                // Interceptor first, falling back to GetApi2Cart_OrderImpl.
                if (this.GetInterceptor<Api2Cart_Order>("Api2Cart_Order", new PropertyGetterCore<Api2Cart_Order>(GetApi2Cart_OrderImpl), out tmp)) return tmp; else return GetApi2Cart_OrderImpl();
            }
            set { 
                if (!this.SetInterceptor<Api2Cart_Order>("Api2Cart_Order", value, new PropertySetterCore<Api2Cart_Order>(SetApi2Cart_OrderImpl))) {
                    SetApi2Cart_OrderImpl(value);
                }
            }
        }

        private Api2Cart_Order GetApi2Cart_OrderImpl() {
            // Resolves the order through Api2Cart_Order_Notification with the default query
            // strategy.
            return GetParent<Api2Cart_Order>(EntityRelations.Api2Cart_Order_Notification, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Null clears Api2CartWebOrderIdColumn. Otherwise the key is copied from the order's
        /// IdColumn.
        /// </summary>
        private void SetApi2Cart_OrderImpl(Api2Cart_Order value) {
            if (value == null) {
                SetNull(Api2CartWebOrderIdColumn);
            } else {
                SetColumnValue(Api2CartWebOrderIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs("Api2Cart_Order"));
        }
        
        /// <summary>
        /// Relation to an ASPDNSF_Order. Its key column is ASPDNSFWebOrderIdColumn, shared with
        /// ASPDNSFWebOrderId.
        /// </summary>
        [RelationProperty("ASPDNSF_Order_Notification", QueryDirection.Default)]
        public virtual ASPDNSF_Order ASPDNSF_Order {
            get {
                ASPDNSF_Order tmp;
                // Interceptor first, falling back to GetASPDNSF_OrderImpl.
                if (this.GetInterceptor<ASPDNSF_Order>("ASPDNSF_Order", new PropertyGetterCore<ASPDNSF_Order>(GetASPDNSF_OrderImpl), out tmp)) return tmp; else return GetASPDNSF_OrderImpl();
            }
            set { 
                if (!this.SetInterceptor<ASPDNSF_Order>("ASPDNSF_Order", value, new PropertySetterCore<ASPDNSF_Order>(SetASPDNSF_OrderImpl))) {
                    SetASPDNSF_OrderImpl(value);
                }
            }
        }

        private ASPDNSF_Order GetASPDNSF_OrderImpl() {
            // Resolves the order through ASPDNSF_Order_Notification with the default query
            // strategy.
            return GetParent<ASPDNSF_Order>(EntityRelations.ASPDNSF_Order_Notification, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Same pattern as the other order relations: null clears the key column, and any other
        /// order supplies the value from its IdColumn.
        /// </summary>
        private void SetASPDNSF_OrderImpl(ASPDNSF_Order value) {
            if (value == null) {
                SetNull(ASPDNSFWebOrderIdColumn);
            } else {
                SetColumnValue(ASPDNSFWebOrderIdColumn, value, value.IdColumn);
            }
            // Raised with the relation name on both branches, the last of the relation setters.
            OnPropertyChanged(new PropertyChangedEventArgs("ASPDNSF_Order"));
        }
        #endregion

        #region Id

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                // Fetched from TypedTable on each access, so it always belongs to the table this
                // row currently sits in.
                return TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Gets the Id.
        /// This property is read-only.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 Id {
            // The property has no setter, so the key cannot be assigned through it. Only reads
            // pass through the interceptor.
            get {
                Int64 tmp;
                if (this.GetInterceptor<Int64>("Id", new PropertyGetterCore<Int64>(GetIdImpl), out tmp)) return tmp; else return GetIdImpl();
            }
        }

        private Int64 GetIdImpl() {
            // Reads with the nullable flag false, like every non-nullable value property here, and
            // unboxes to a plain Int64.
            return (Int64)GetColumnValue(IdColumn, typeof(Int64), false);
        }

        #endregion

        #region CreateDate

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                // Each XColumn property in the following regions resolves its DataColumn through
                // TypedTable in the same way, so each one carries TypedTable's cast rule.
                return TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the CreateDate.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
            get {
                DateTime tmp;
                // Interceptor first, falling back to GetCreateDateImpl.
                if (this.GetInterceptor<DateTime>("CreateDate", new PropertyGetterCore<DateTime>(GetCreateDateImpl), out tmp)) return tmp; else return GetCreateDateImpl();
            }
            set { 
                if (!this.SetInterceptor<DateTime>("CreateDate", value, new PropertySetterCore<DateTime>(SetCreateDateImpl))) {
                    SetCreateDateImpl(value);
                }
            }
        }

        private DateTime GetCreateDateImpl() {
            // DateTime is a value type read with the nullable flag false, so the unboxing cast
            // expects the column to hold a value.
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }

        private void SetCreateDateImpl(DateTime value) {
            // Uses the two-argument SetColumnValue, unlike the relation setters, which pass a
            // parent and its key column. No PropertyChanged call appears here directly.
            this.SetColumnValue(CreateDateColumn, value);
        }

        #endregion

        #region ModifyDate

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ModifyDate.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            get {
                DateTime tmp;
                // Interceptor first, falling back to GetModifyDateImpl.
                if (this.GetInterceptor<DateTime>("ModifyDate", new PropertyGetterCore<DateTime>(GetModifyDateImpl), out tmp)) return tmp; else return GetModifyDateImpl();
            }
            set { 
                if (!this.SetInterceptor<DateTime>("ModifyDate", value, new PropertySetterCore<DateTime>(SetModifyDateImpl))) {
                    SetModifyDateImpl(value);
                }
            }
        }

        private DateTime GetModifyDateImpl() {
            // Read the same way as CreateDate: the flag is false and the value is unboxed to
            // DateTime.
            return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }

        private void SetModifyDateImpl(DateTime value) {
            // The value is written as given. This class does not relate ModifyDate to CreateDate
            // or to any other write.
            this.SetColumnValue(ModifyDateColumn, value);
        }

        #endregion

        #region SenderId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SenderIdColumn {
            get {
                // Same column that SetSendingEmployeeImpl writes and clears. SenderId and
                // SendingEmployee are two views of one value.
                return TypedTable.SenderIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the SenderId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? SenderId {
            get {
                Int64? tmp;
                // Interceptor first, falling back to GetSenderIdImpl. The nullable type lets a
                // cleared sender read as null.
                if (this.GetInterceptor<Int64?>("SenderId", new PropertyGetterCore<Int64?>(GetSenderIdImpl), out tmp)) return tmp; else return GetSenderIdImpl();
            }
            set { 
                if (!this.SetInterceptor<Int64?>("SenderId", value, new PropertySetterCore<Int64?>(SetSenderIdImpl))) {
                    SetSenderIdImpl(value);
                }
            }
        }

        private Int64? GetSenderIdImpl() {
            // The flag is true here, as on every Int64? property in this class, and the result is
            // cast to Int64?. An unset key therefore comes back as null instead of being forced
            // into a number.
            return (Int64?)GetColumnValue(SenderIdColumn, typeof(Int64), true);
        }

        private void SetSenderIdImpl(Int64? value) {
            // Writing a key directly changes which sender the link refers to, without a
            // PropertyChanged call for SendingEmployee from this method.
            this.SetColumnValue(SenderIdColumn, value);
        }

        #endregion

        #region ForSpecificUser

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ForSpecificUserColumn {
            get {
                // Backs a non-nullable Boolean, as do ForSpecificStore, ForSpecificWorkstation,
                // HasBeenRead, MarkedForDeletion and AutoPrintDoc.
                return TypedTable.ForSpecificUserColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ForSpecificUser.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ForSpecificUser {
            get {
                Boolean tmp;
                if (this.GetInterceptor<Boolean>("ForSpecificUser", new PropertyGetterCore<Boolean>(GetForSpecificUserImpl), out tmp)) return tmp; else return GetForSpecificUserImpl();
            }
            set { 
                if (!this.SetInterceptor<Boolean>("ForSpecificUser", value, new PropertySetterCore<Boolean>(SetForSpecificUserImpl))) {
                    SetForSpecificUserImpl(value);
                }
            }
        }

        private Boolean GetForSpecificUserImpl() {
            // Read with the flag false and unboxed to Boolean, so the column is expected to hold a
            // value.
            return (Boolean)GetColumnValue(ForSpecificUserColumn, typeof(Boolean), false);
        }

        private void SetForSpecificUserImpl(Boolean value) {
            // Stores the flag as given. Nothing in this class ties it to ReceivingUserId or
            // ReceivingEmployee.
            this.SetColumnValue(ForSpecificUserColumn, value);
        }

        #endregion

        #region ForSpecificStore

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ForSpecificStoreColumn {
            get {
                return TypedTable.ForSpecificStoreColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ForSpecificStore.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ForSpecificStore {
            get {
                Boolean tmp;
                // Interceptor first, falling back to GetForSpecificStoreImpl.
                if (this.GetInterceptor<Boolean>("ForSpecificStore", new PropertyGetterCore<Boolean>(GetForSpecificStoreImpl), out tmp)) return tmp; else return GetForSpecificStoreImpl();
            }
            set { 
                if (!this.SetInterceptor<Boolean>("ForSpecificStore", value, new PropertySetterCore<Boolean>(SetForSpecificStoreImpl))) {
                    SetForSpecificStoreImpl(value);
                }
            }
        }

        private Boolean GetForSpecificStoreImpl() {
            // Same non-nullable Boolean read as ForSpecificUser.
            return (Boolean)GetColumnValue(ForSpecificStoreColumn, typeof(Boolean), false);
        }

        private void SetForSpecificStoreImpl(Boolean value) {
            this.SetColumnValue(ForSpecificStoreColumn, value);
        }

        #endregion

        #region ForSpecificWorkstation

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ForSpecificWorkstationColumn {
            get {
                return TypedTable.ForSpecificWorkstationColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ForSpecificWorkstation.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ForSpecificWorkstation {
            get {
                Boolean tmp;
                // Interceptor first, falling back to GetForSpecificWorkstationImpl.
                if (this.GetInterceptor<Boolean>("ForSpecificWorkstation", new PropertyGetterCore<Boolean>(GetForSpecificWorkstationImpl), out tmp)) return tmp; else return GetForSpecificWorkstationImpl();
            }
            set { 
                if (!this.SetInterceptor<Boolean>("ForSpecificWorkstation", value, new PropertySetterCore<Boolean>(SetForSpecificWorkstationImpl))) {
                    SetForSpecificWorkstationImpl(value);
                }
            }
        }

        private Boolean GetForSpecificWorkstationImpl() {
            // Same non-nullable Boolean read as ForSpecificUser. Nothing here ties this flag to
            // ReceivingWorkstationId.
            return (Boolean)GetColumnValue(ForSpecificWorkstationColumn, typeof(Boolean), false);
        }

        private void SetForSpecificWorkstationImpl(Boolean value) {
            this.SetColumnValue(ForSpecificWorkstationColumn, value);
        }

        #endregion

        #region ReceivingUserId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReceivingUserIdColumn {
            get {
                // Shared with the ReceivingEmployee relation, whose setter writes and clears this
                // same column.
                return TypedTable.ReceivingUserIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ReceivingUserId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? ReceivingUserId {
            get {
                Int64? tmp;
                // Interceptor first, falling back to GetReceivingUserIdImpl. The result is null
                // when no receiving Employee is linked.
                if (this.GetInterceptor<Int64?>("ReceivingUserId", new PropertyGetterCore<Int64?>(GetReceivingUserIdImpl), out tmp)) return tmp; else return GetReceivingUserIdImpl();
            }
            set { 
                if (!this.SetInterceptor<Int64?>("ReceivingUserId", value, new PropertySetterCore<Int64?>(SetReceivingUserIdImpl))) {
                    SetReceivingUserIdImpl(value);
                }
            }
        }

        private Int64? GetReceivingUserIdImpl() {
            // Nullable read with the flag true, cast to Int64?.
            return (Int64?)GetColumnValue(ReceivingUserIdColumn, typeof(Int64), true);
        }

        private void SetReceivingUserIdImpl(Int64? value) {
            // Writing the key here changes what ReceivingEmployee resolves to, without going
            // through SetReceivingEmployeeImpl or its PropertyChanged call.
            this.SetColumnValue(ReceivingUserIdColumn, value);
        }

        #endregion

        #region ReceivingInvGroupId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReceivingInvGroupIdColumn {
            get {
                // Shared with the ReceivingInvGroup relation.
                return TypedTable.ReceivingInvGroupIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ReceivingInvGroupId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? ReceivingInvGroupId {
            get {
                Int64? tmp;
                if (this.GetInterceptor<Int64?>("ReceivingInvGroupId", new PropertyGetterCore<Int64?>(GetReceivingInvGroupIdImpl), out tmp)) return tmp; else return GetReceivingInvGroupIdImpl();
            }
            set { 
                if (!this.SetInterceptor<Int64?>("ReceivingInvGroupId", value, new PropertySetterCore<Int64?>(SetReceivingInvGroupIdImpl))) {
                    SetReceivingInvGroupIdImpl(value);
                }
            }
        }

        private Int64? GetReceivingInvGroupIdImpl() {
            // Nullable read; null when no receiving group is linked.
            return (Int64?)GetColumnValue(ReceivingInvGroupIdColumn, typeof(Int64), true);
        }

        private void SetReceivingInvGroupIdImpl(Int64? value) {
            // Writes the raw key, bypassing SetReceivingInvGroupImpl.
            this.SetColumnValue(ReceivingInvGroupIdColumn, value);
        }

        #endregion

        #region ReceivingWorkstationId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReceivingWorkstationIdColumn {
            get {
                // Shared with the ReceivingWorkstation relation.
                return TypedTable.ReceivingWorkstationIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ReceivingWorkstationId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? ReceivingWorkstationId {
            get {
                Int64? tmp;
                if (this.GetInterceptor<Int64?>("ReceivingWorkstationId", new PropertyGetterCore<Int64?>(GetReceivingWorkstationIdImpl), out tmp)) return tmp; else return GetReceivingWorkstationIdImpl();
            }
            set { 
                if (!this.SetInterceptor<Int64?>("ReceivingWorkstationId", value, new PropertySetterCore<Int64?>(SetReceivingWorkstationIdImpl))) {
                    SetReceivingWorkstationIdImpl(value);
                }
            }
        }

        private Int64? GetReceivingWorkstationIdImpl() {
            // Nullable read; null when no receiving workstation is linked.
            return (Int64?)GetColumnValue(ReceivingWorkstationIdColumn, typeof(Int64), true);
        }

        private void SetReceivingWorkstationIdImpl(Int64? value) {
            // Writes the raw key, bypassing SetReceivingWorkstationImpl.
            this.SetColumnValue(ReceivingWorkstationIdColumn, value);
        }

        #endregion

        #region NotificationTitle

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NotificationTitleColumn {
            get {
                // Backs a String declared with a 100-character limit, and NotificationBodyColumn
                // backs one with a 500-character limit.
                return TypedTable.NotificationTitleColumn;
            }
        }

        /// <summary>
        /// Gets or sets the NotificationTitle.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String NotificationTitle {
            get {
                String tmp;
                // Interceptor first, falling back to GetNotificationTitleImpl.
                if (this.GetInterceptor<String>("NotificationTitle", new PropertyGetterCore<String>(GetNotificationTitleImpl), out tmp)) return tmp; else return GetNotificationTitleImpl();
            }
            set { 
                if (!this.SetInterceptor<String>("NotificationTitle", value, new PropertySetterCore<String>(SetNotificationTitleImpl))) {
                    SetNotificationTitleImpl(value);
                }
            }
        }

        private String GetNotificationTitleImpl() {
            // The flag is false even though String can hold null. Because String is a reference
            // type, the cast passes a null result through unchanged instead of throwing.
            return (String)GetColumnValue(NotificationTitleColumn, typeof(String), false);
        }

        private void SetNotificationTitleImpl(String value) {
            // Writes the string as given; no trimming or length check happens in this method.
            this.SetColumnValue(NotificationTitleColumn, value);
        }

        #endregion

        #region NotificationBody

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NotificationBodyColumn {
            get {
                return TypedTable.NotificationBodyColumn;
            }
        }

        /// <summary>
        /// Gets or sets the NotificationBody.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(String))]
        public virtual String NotificationBody {
            get {
                String tmp;
                if (this.GetInterceptor<String>("NotificationBody", new PropertyGetterCore<String>(GetNotificationBodyImpl), out tmp)) return tmp; else return GetNotificationBodyImpl();
            }
            set { 
                if (!this.SetInterceptor<String>("NotificationBody", value, new PropertySetterCore<String>(SetNotificationBodyImpl))) {
                    SetNotificationBodyImpl(value);
                }
            }
        }

        private String GetNotificationBodyImpl() {
            // Same String read as NotificationTitle, with the flag false.
            return (String)GetColumnValue(NotificationBodyColumn, typeof(String), false);
        }

        private void SetNotificationBodyImpl(String value) {
            // Writes the body text as given.
            this.SetColumnValue(NotificationBodyColumn, value);
        }

        #endregion

        #region Priority

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PriorityColumn {
            get {
                // Backs an Int32, the only 32-bit integer column in this class.
                return TypedTable.PriorityColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Priority.
        /// </summary>
        [DBDataType(typeof(Int32))]
        public virtual Int32 Priority {
            get {
                Int32 tmp;
                // Interceptor first, falling back to GetPriorityImpl.
                if (this.GetInterceptor<Int32>("Priority", new PropertyGetterCore<Int32>(GetPriorityImpl), out tmp)) return tmp; else return GetPriorityImpl();
            }
            set { 
                if (!this.SetInterceptor<Int32>("Priority", value, new PropertySetterCore<Int32>(SetPriorityImpl))) {
                    SetPriorityImpl(value);
                }
            }
        }

        private Int32 GetPriorityImpl() {
            // Non-nullable read unboxed to Int32. No range is checked here.
            return (Int32)GetColumnValue(PriorityColumn, typeof(Int32), false);
        }

        private void SetPriorityImpl(Int32 value) {
            // Any Int32 value, including zero and negative numbers, is written unchanged.
            this.SetColumnValue(PriorityColumn, value);
        }

        #endregion

        #region HasBeenRead

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn HasBeenReadColumn {
            get {
                return TypedTable.HasBeenReadColumn;
            }
        }

        /// <summary>
        /// Gets or sets the HasBeenRead.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean HasBeenRead {
            get {
                Boolean tmp;
                // Interceptor first, falling back to GetHasBeenReadImpl.
                if (this.GetInterceptor<Boolean>("HasBeenRead", new PropertyGetterCore<Boolean>(GetHasBeenReadImpl), out tmp)) return tmp; else return GetHasBeenReadImpl();
            }
            set { 
                if (!this.SetInterceptor<Boolean>("HasBeenRead", value, new PropertySetterCore<Boolean>(SetHasBeenReadImpl))) {
                    SetHasBeenReadImpl(value);
                }
            }
        }

        private Boolean GetHasBeenReadImpl() {
            // Same non-nullable Boolean read as the other flag columns.
            return (Boolean)GetColumnValue(HasBeenReadColumn, typeof(Boolean), false);
        }

        private void SetHasBeenReadImpl(Boolean value) {
            // Stores the read state as given. Nothing in this class sets it as a side effect.
            this.SetColumnValue(HasBeenReadColumn, value);
        }

        #endregion

        #region MarkedForDeletion

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MarkedForDeletionColumn {
            get {
                return TypedTable.MarkedForDeletionColumn;
            }
        }

        /// <summary>
        /// Gets or sets the MarkedForDeletion.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean MarkedForDeletion {
            get {
                Boolean tmp;
                // Interceptor first, falling back to GetMarkedForDeletionImpl.
                if (this.GetInterceptor<Boolean>("MarkedForDeletion", new PropertyGetterCore<Boolean>(GetMarkedForDeletionImpl), out tmp)) return tmp; else return GetMarkedForDeletionImpl();
            }
            set { 
                if (!this.SetInterceptor<Boolean>("MarkedForDeletion", value, new PropertySetterCore<Boolean>(SetMarkedForDeletionImpl))) {
                    SetMarkedForDeletionImpl(value);
                }
            }
        }

        private Boolean GetMarkedForDeletionImpl() {
            // Non-nullable Boolean read.
            return (Boolean)GetColumnValue(MarkedForDeletionColumn, typeof(Boolean), false);
        }

        private void SetMarkedForDeletionImpl(Boolean value) {
            // Only writes the flag column. Nothing in this method removes or detaches the row.
            this.SetColumnValue(MarkedForDeletionColumn, value);
        }

        #endregion

        #region SendingWorkstationId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SendingWorkstationIdColumn {
            get {
                // Shared with the SendingWorkstation relation.
                return TypedTable.SendingWorkstationIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the SendingWorkstationId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? SendingWorkstationId {
            get {
                Int64? tmp;
                if (this.GetInterceptor<Int64?>("SendingWorkstationId", new PropertyGetterCore<Int64?>(GetSendingWorkstationIdImpl), out tmp)) return tmp; else return GetSendingWorkstationIdImpl();
            }
            set { 
                if (!this.SetInterceptor<Int64?>("SendingWorkstationId", value, new PropertySetterCore<Int64?>(SetSendingWorkstationIdImpl))) {
                    SetSendingWorkstationIdImpl(value);
                }
            }
        }

        private Int64? GetSendingWorkstationIdImpl() {
            // Nullable read; null when no sending workstation is linked.
            return (Int64?)GetColumnValue(SendingWorkstationIdColumn, typeof(Int64), true);
        }

        private void SetSendingWorkstationIdImpl(Int64? value) {
            // Writes the raw key, bypassing SetSendingWorkstationImpl.
            this.SetColumnValue(SendingWorkstationIdColumn, value);
        }

        #endregion

        #region SendingInvGroupId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SendingInvGroupIdColumn {
            get {
                // Shared with the SendingInvGroup relation.
                return TypedTable.SendingInvGroupIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the SendingInvGroupId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? SendingInvGroupId {
            get {
                Int64? tmp;
                if (this.GetInterceptor<Int64?>("SendingInvGroupId", new PropertyGetterCore<Int64?>(GetSendingInvGroupIdImpl), out tmp)) return tmp; else return GetSendingInvGroupIdImpl();
            }
            set { 
                if (!this.SetInterceptor<Int64?>("SendingInvGroupId", value, new PropertySetterCore<Int64?>(SetSendingInvGroupIdImpl))) {
                    SetSendingInvGroupIdImpl(value);
                }
            }
        }

        private Int64? GetSendingInvGroupIdImpl() {
            // Nullable read; null when no sending group is linked.
            return (Int64?)GetColumnValue(SendingInvGroupIdColumn, typeof(Int64), true);
        }

        private void SetSendingInvGroupIdImpl(Int64? value) {
            // Writes the raw key, bypassing SetSendingInvGroupImpl.
            this.SetColumnValue(SendingInvGroupIdColumn, value);
        }

        #endregion

        #region TransferId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransferIdColumn {
            get {
                // Shared with the Transfer relation.
                return TypedTable.TransferIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the TransferId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? TransferId {
            get {
                Int64? tmp;
                if (this.GetInterceptor<Int64?>("TransferId", new PropertyGetterCore<Int64?>(GetTransferIdImpl), out tmp)) return tmp; else return GetTransferIdImpl();
            }
            set { 
                if (!this.SetInterceptor<Int64?>("TransferId", value, new PropertySetterCore<Int64?>(SetTransferIdImpl))) {
                    SetTransferIdImpl(value);
                }
            }
        }

        private Int64? GetTransferIdImpl() {
            // Nullable read; null when no Transfer is linked.
            return (Int64?)GetColumnValue(TransferIdColumn, typeof(Int64), true);
        }

        private void SetTransferIdImpl(Int64? value) {
            // Writes the raw key, bypassing SetTransferImpl.
            this.SetColumnValue(TransferIdColumn, value);
        }

        #endregion

        #region ReceivingId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReceivingIdColumn {
            get {
                // Shared with the Receiving relation, which fills it from the parent's IdColumn.
                return TypedTable.ReceivingIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ReceivingId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? ReceivingId {
            get {
                Int64? tmp;
                if (this.GetInterceptor<Int64?>("ReceivingId", new PropertyGetterCore<Int64?>(GetReceivingIdImpl), out tmp)) return tmp; else return GetReceivingIdImpl();
            }
            set { 
                if (!this.SetInterceptor<Int64?>("ReceivingId", value, new PropertySetterCore<Int64?>(SetReceivingIdImpl))) {
                    SetReceivingIdImpl(value);
                }
            }
        }

        private Int64? GetReceivingIdImpl() {
            // Nullable read; null when no Receiving is linked.
            return (Int64?)GetColumnValue(ReceivingIdColumn, typeof(Int64), true);
        }

        private void SetReceivingIdImpl(Int64? value) {
            // Writes the raw key, bypassing SetReceivingImpl.
            this.SetColumnValue(ReceivingIdColumn, value);
        }

        #endregion

        #region StockRequestId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StockRequestIdColumn {
            get {
                // No relation property in this class reads or writes this column, so it changes
                // only through StockRequestId.
                return TypedTable.StockRequestIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the StockRequestId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? StockRequestId {
            get {
                Int64? tmp;
                // Interceptor first, falling back to GetStockRequestIdImpl.
                if (this.GetInterceptor<Int64?>("StockRequestId", new PropertyGetterCore<Int64?>(GetStockRequestIdImpl), out tmp)) return tmp; else return GetStockRequestIdImpl();
            }
            set { 
                if (!this.SetInterceptor<Int64?>("StockRequestId", value, new PropertySetterCore<Int64?>(SetStockRequestIdImpl))) {
                    SetStockRequestIdImpl(value);
                }
            }
        }

        private Int64? GetStockRequestIdImpl() {
            // Nullable read with the flag true.
            return (Int64?)GetColumnValue(StockRequestIdColumn, typeof(Int64), true);
        }

        private void SetStockRequestIdImpl(Int64? value) {
            // The only writer of StockRequestIdColumn in this class.
            this.SetColumnValue(StockRequestIdColumn, value);
        }

        #endregion

        #region AutoPrintDoc

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AutoPrintDocColumn {
            get {
                // Non-nullable Boolean column.
                return TypedTable.AutoPrintDocColumn;
            }
        }

        /// <summary>
        /// Gets or sets the AutoPrintDoc.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean AutoPrintDoc {
            get {
                Boolean tmp;
                // Interceptor first, falling back to GetAutoPrintDocImpl.
                if (this.GetInterceptor<Boolean>("AutoPrintDoc", new PropertyGetterCore<Boolean>(GetAutoPrintDocImpl), out tmp)) return tmp; else return GetAutoPrintDocImpl();
            }
            set { 
                if (!this.SetInterceptor<Boolean>("AutoPrintDoc", value, new PropertySetterCore<Boolean>(SetAutoPrintDocImpl))) {
                    SetAutoPrintDocImpl(value);
                }
            }
        }

        private Boolean GetAutoPrintDocImpl() {
            // Unboxed to Boolean with the flag false.
            return (Boolean)GetColumnValue(AutoPrintDocColumn, typeof(Boolean), false);
        }

        private void SetAutoPrintDocImpl(Boolean value) {
            // Stores the flag as given. Nothing in this class acts on it.
            this.SetColumnValue(AutoPrintDocColumn, value);
        }

        #endregion

        #region OctopusWebOrderId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OctopusWebOrderIdColumn {
            get {
                // Shared with the OctopusOrder relation, whose property name differs from this
                // column's name.
                return TypedTable.OctopusWebOrderIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the OctopusWebOrderId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? OctopusWebOrderId {
            get {
                Int64? tmp;
                if (this.GetInterceptor<Int64?>("OctopusWebOrderId", new PropertyGetterCore<Int64?>(GetOctopusWebOrderIdImpl), out tmp)) return tmp; else return GetOctopusWebOrderIdImpl();
            }
            set { 
                if (!this.SetInterceptor<Int64?>("OctopusWebOrderId", value, new PropertySetterCore<Int64?>(SetOctopusWebOrderIdImpl))) {
                    SetOctopusWebOrderIdImpl(value);
                }
            }
        }

        private Int64? GetOctopusWebOrderIdImpl() {
            // Nullable read; null when no order of this kind is linked.
            return (Int64?)GetColumnValue(OctopusWebOrderIdColumn, typeof(Int64), true);
        }

        private void SetOctopusWebOrderIdImpl(Int64? value) {
            // Writes the raw key, bypassing SetOctopusOrderImpl.
            this.SetColumnValue(OctopusWebOrderIdColumn, value);
        }

        #endregion

        #region Api2CartWebOrderId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Api2CartWebOrderIdColumn {
            get {
                // Shared with the Api2Cart_Order relation.
                return TypedTable.Api2CartWebOrderIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Api2CartWebOrderId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? Api2CartWebOrderId {
            get {
                Int64? tmp;
                if (this.GetInterceptor<Int64?>("Api2CartWebOrderId", new PropertyGetterCore<Int64?>(GetApi2CartWebOrderIdImpl), out tmp)) return tmp; else return GetApi2CartWebOrderIdImpl();
            }
            set { 
                if (!this.SetInterceptor<Int64?>("Api2CartWebOrderId", value, new PropertySetterCore<Int64?>(SetApi2CartWebOrderIdImpl))) {
                    SetApi2CartWebOrderIdImpl(value);
                }
            }
        }

        private Int64? GetApi2CartWebOrderIdImpl() {
            // Nullable read with the flag true.
            return (Int64?)GetColumnValue(Api2CartWebOrderIdColumn, typeof(Int64), true);
        }

        private void SetApi2CartWebOrderIdImpl(Int64? value) {
            // Writes the raw key, bypassing SetApi2Cart_OrderImpl.
            this.SetColumnValue(Api2CartWebOrderIdColumn, value);
        }

        #endregion

        #region ASPDNSFWebOrderId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ASPDNSFWebOrderIdColumn {
            get {
                // Shared with the ASPDNSF_Order relation.
                return TypedTable.ASPDNSFWebOrderIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ASPDNSFWebOrderId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64? ASPDNSFWebOrderId {
            get {
                Int64? tmp;
                if (this.GetInterceptor<Int64?>("ASPDNSFWebOrderId", new PropertyGetterCore<Int64?>(GetASPDNSFWebOrderIdImpl), out tmp)) return tmp; else return GetASPDNSFWebOrderIdImpl();
            }
            set { 
                if (!this.SetInterceptor<Int64?>("ASPDNSFWebOrderId", value, new PropertySetterCore<Int64?>(SetASPDNSFWebOrderIdImpl))) {
                    SetASPDNSFWebOrderIdImpl(value);
                }
            }
        }

        private Int64? GetASPDNSFWebOrderIdImpl() {
            // Nullable read with the flag true.
            return (Int64?)GetColumnValue(ASPDNSFWebOrderIdColumn, typeof(Int64), true);
        }

        private void SetASPDNSFWebOrderIdImpl(Int64? value) {
            // Writes the raw key, bypassing SetASPDNSF_OrderImpl. Any number of these order keys
            // can be set on one row at the same time.
            this.SetColumnValue(ASPDNSFWebOrderIdColumn, value);
        }

        #endregion

        #region Entity Column Declarations

        /// <summary>
        /// Each declaration pairs the concrete Notification type with a column name, a CLR type and
        /// three flags. The first flag is true for exactly the twelve Int64? key columns. The
        /// second is true only here, for Id. The third is false on all 24 declarations. These are
        /// static readonly fields, built once for the type and shared by every row.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Notification), "Id", typeof(Int64), false, true, false, DataSourceAccessType.Default);

        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Notification), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Notification), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// First flag true, matching the nullable SenderId property and the true flag its getter
        /// passes to GetColumnValue.
        /// </summary>
        public static readonly EntityColumn SenderIdEntityColumn = new EntityColumn(typeof(Notification), "SenderId", typeof(Int64), true, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn ForSpecificUserEntityColumn = new EntityColumn(typeof(Notification), "ForSpecificUser", typeof(Boolean), false, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn ForSpecificStoreEntityColumn = new EntityColumn(typeof(Notification), "ForSpecificStore", typeof(Boolean), false, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn ForSpecificWorkstationEntityColumn = new EntityColumn(typeof(Notification), "ForSpecificWorkstation", typeof(Boolean), false, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn ReceivingUserIdEntityColumn = new EntityColumn(typeof(Notification), "ReceivingUserId", typeof(Int64), true, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn ReceivingInvGroupIdEntityColumn = new EntityColumn(typeof(Notification), "ReceivingInvGroupId", typeof(Int64), true, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn ReceivingWorkstationIdEntityColumn = new EntityColumn(typeof(Notification), "ReceivingWorkstationId", typeof(Int64), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// First flag false although String can hold null, matching the false flag that
        /// GetNotificationTitleImpl passes.
        /// </summary>
        public static readonly EntityColumn NotificationTitleEntityColumn = new EntityColumn(typeof(Notification), "NotificationTitle", typeof(String), false, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn NotificationBodyEntityColumn = new EntityColumn(typeof(Notification), "NotificationBody", typeof(String), false, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// Declared as Int32, the only non-Int64 numeric column in the list.
        /// </summary>
        public static readonly EntityColumn PriorityEntityColumn = new EntityColumn(typeof(Notification), "Priority", typeof(Int32), false, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn HasBeenReadEntityColumn = new EntityColumn(typeof(Notification), "HasBeenRead", typeof(Boolean), false, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn MarkedForDeletionEntityColumn = new EntityColumn(typeof(Notification), "MarkedForDeletion", typeof(Boolean), false, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn SendingWorkstationIdEntityColumn = new EntityColumn(typeof(Notification), "SendingWorkstationId", typeof(Int64), true, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn SendingInvGroupIdEntityColumn = new EntityColumn(typeof(Notification), "SendingInvGroupId", typeof(Int64), true, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn TransferIdEntityColumn = new EntityColumn(typeof(Notification), "TransferId", typeof(Int64), true, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn ReceivingIdEntityColumn = new EntityColumn(typeof(Notification), "ReceivingId", typeof(Int64), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// Declared like the other nullable keys, although no relation property above uses this
        /// column.
        /// </summary>
        public static readonly EntityColumn StockRequestIdEntityColumn = new EntityColumn(typeof(Notification), "StockRequestId", typeof(Int64), true, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn AutoPrintDocEntityColumn = new EntityColumn(typeof(Notification), "AutoPrintDoc", typeof(Boolean), false, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn OctopusWebOrderIdEntityColumn = new EntityColumn(typeof(Notification), "OctopusWebOrderId", typeof(Int64), true, false, false, DataSourceAccessType.Default);

        public static readonly EntityColumn Api2CartWebOrderIdEntityColumn = new EntityColumn(typeof(Notification), "Api2CartWebOrderId", typeof(Int64), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// Last of the 24 declarations, one for each value property above and in the same order,
        /// from Id through ASPDNSFWebOrderId.
        /// </summary>
        public static readonly EntityColumn ASPDNSFWebOrderIdEntityColumn = new EntityColumn(typeof(Notification), "ASPDNSFWebOrderId", typeof(Int64), true, false, false, DataSourceAccessType.Default);

        #endregion
    }

    #endregion
}
