/*
 * Exposes one row of the work-order table as typed properties, each of which can be intercepted,
 * on top of the IdeaBlade Entity base class. Each scalar property finds its DataColumn through
 * TypedTable and offers the call to GetInterceptor or SetInterceptor first. Only when no
 * interceptor handles the call does it run a private Impl method, which reads with GetColumnValue
 * or writes with SetColumnValue. Relationship properties go through the same gate but resolve
 * children with GetManagedChildren and parents with GetParent, keyed by members of
 * EntityRelations. Parent setters write this row's foreign-key column from the parent's key column
 * and then raise a change notice under the relation name.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Newtonsoft.Json;
namespace TELVITRA.Models {
    /// <summary>
    /// WorkOrder entity data row class.
    /// </summary>
    [Serializable()]
    public abstract class WorkOrderDataRow : Entity, IRdbEntity {

        /// <summary>
        /// DataRowBuilder is the System.Data token that a DataTable passes when it creates a row,
        /// and it goes straight to Entity. Nothing else runs here, so every column starts from
        /// whatever the table assigns. Because the constructor is protected and the class is
        /// abstract, only a derived row type can call it.
        /// </summary>
        protected WorkOrderDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// Gets a EntityColumn object that represents the Id column.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(WorkOrder), "Id", typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the CompanyCode column.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(WorkOrder), "CompanyCode", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the InvGroupId column.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(WorkOrder), "InvGroupId", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the EstimateId column.
        /// </summary>
        public static readonly EntityColumn EstimateIdEntityColumn = new EntityColumn(typeof(WorkOrder), "EstimateId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the WorkOrderNum column.
        /// </summary>
        public static readonly EntityColumn WorkOrderNumEntityColumn = new EntityColumn(typeof(WorkOrder), "WorkOrderNum", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the CreatedBy column.
        /// </summary>
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(WorkOrder), "CreatedBy", typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the CreatedDate column.
        /// </summary>
        public static readonly EntityColumn CreatedDateEntityColumn = new EntityColumn(typeof(WorkOrder), "CreatedDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the ModifyDate column.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(WorkOrder), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the CustomerCode column.
        /// </summary>
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(WorkOrder), "CustomerCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the StartDate column.
        /// </summary>
        public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(WorkOrder), "StartDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the EndDate column.
        /// </summary>
        public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(WorkOrder), "EndDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the IsVoided column.
        /// </summary>
        public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(WorkOrder), "IsVoided", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the VoidedBy column.
        /// </summary>
        public static readonly EntityColumn VoidedByEntityColumn = new EntityColumn(typeof(WorkOrder), "VoidedBy", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the VoidedDate column.
        /// </summary>
        public static readonly EntityColumn VoidedDateEntityColumn = new EntityColumn(typeof(WorkOrder), "VoidedDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the SubTotal column.
        /// </summary>
        public static readonly EntityColumn SubTotalEntityColumn = new EntityColumn(typeof(WorkOrder), "SubTotal", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the Taxes column.
        /// </summary>
        public static readonly EntityColumn TaxesEntityColumn = new EntityColumn(typeof(WorkOrder), "Taxes", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the TotalDiscounts column.
        /// </summary>
        public static readonly EntityColumn TotalDiscountsEntityColumn = new EntityColumn(typeof(WorkOrder), "TotalDiscounts", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the Total column.
        /// </summary>
        public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(WorkOrder), "Total", typeof(Decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the WorkOrderStatus column.
        /// </summary>
        public static readonly EntityColumn WorkOrderStatusEntityColumn = new EntityColumn(typeof(WorkOrder), "WorkOrderStatus", typeof(String), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the LockedByEmployeeId column.
        /// </summary>
        public static readonly EntityColumn LockedByEmployeeIdEntityColumn = new EntityColumn(typeof(WorkOrder), "LockedByEmployeeId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the LockedTimeStamp column.
        /// </summary>
        public static readonly EntityColumn LockedTimeStampEntityColumn = new EntityColumn(typeof(WorkOrder), "LockedTimeStamp", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the Notes column.
        /// </summary>
        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(WorkOrder), "Notes", typeof(String), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the IsTaxExempt column.
        /// </summary>
        public static readonly EntityColumn IsTaxExemptEntityColumn = new EntityColumn(typeof(WorkOrder), "IsTaxExempt", typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the DueDate column.
        /// </summary>
        public static readonly EntityColumn DueDateEntityColumn = new EntityColumn(typeof(WorkOrder), "DueDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the CustomerCompanyCode column.
        /// </summary>
        public static readonly EntityColumn CustomerCompanyCodeEntityColumn = new EntityColumn(typeof(WorkOrder), "CustomerCompanyCode", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the TransactionId column.
        /// </summary>
        public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(WorkOrder), "TransactionId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the Origin column.
        /// </summary>
        public static readonly EntityColumn OriginEntityColumn = new EntityColumn(typeof(WorkOrder), "Origin", typeof(Byte), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Gets a EntityColumn object that represents the ServicedItemId column.
        /// </summary>
        public static readonly EntityColumn ServicedItemIdEntityColumn = new EntityColumn(typeof(WorkOrder), "ServicedItemId", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Gets the Typed Table.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public WorkOrderDataTable TypedTable {
            // Every column accessor below reads through this getter, so each get or set of a
            // work-order value begins by casting the owning table.
            get {
                // This is an explicit reference cast. A row whose Table is not a
                // WorkOrderDataTable throws InvalidCastException here rather than yielding null.
                // The failure surfaces from whichever property was touched first.
                return (WorkOrderDataTable) this.Table;
            }
        }
        
        /// <summary>
        /// Static, so the table class can be learned from the row type alone, before any row
        /// exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            // This must stay in step with the cast in TypedTable, since both name
            // WorkOrderDataTable. If one changed without the other, rows held by the announced
            // table would fail that cast on their first property access.
            return typeof(WorkOrderDataTable);
        }

        #region Synthesized Members

        /// <summary>
        /// Gets an SQL where clause.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual string SqlWhereClause { get { return ""; } }
      
        /// <summary>
        /// Gets a value indicating if the SQL SELECT statments 
        /// will require the use of SELECT DISTINCT.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]     
        [BindingBrowsableAttribute(false)]
        public virtual bool ForceSqlDistinct { get { return false; } }

        #endregion

        #region Relationship Properties

        /// <summary>
        /// Gets the WorkOrderDetails (parent->children) related entities in the WorkOrderDetail entity type.
        /// </summary>
        [RelationProperty("WorkOrder_WorkOrderDetail", QueryDirection.ParentToChildren)]
        public virtual ReadOnlyEntityList<WorkOrderDetail> WorkOrderDetails {
            // Every property here uses this pattern. GetInterceptor receives the literal property
            // name and the Impl delegate, and when it returns true the value it left in
            // interceptorResult is returned as is. On false, the Impl runs directly. The compiler
            // does not tie the literal to the property, so renaming the property means changing
            // the string by hand.
            get { ReadOnlyEntityList<WorkOrderDetail> interceptorResult;
                if (this.GetInterceptor<ReadOnlyEntityList<WorkOrderDetail>>("WorkOrderDetails", GetWorkOrderDetailsImpl, out interceptorResult)) return interceptorResult;
                return GetWorkOrderDetailsImpl(); }
        }

        /// <summary>
        /// Walks the WorkOrder_WorkOrderDetail relation from this row to its detail rows through
        /// the managed-children lookup. The attribute on the property names the same relation, and
        /// keeping the two spellings equal keeps the metadata true to what is actually walked.
        /// </summary>
        private ReadOnlyEntityList<WorkOrderDetail> GetWorkOrderDetailsImpl() {
            return this.GetManagedChildren<WorkOrderDetail>(EntityRelations.WorkOrder_WorkOrderDetail);
        }

        /// <summary>
        /// Gets the WorkOrderTechnicians (parent->children) related entities in the WorkOrderTechnician entity type.
        /// </summary>
        [RelationProperty("WorkOrder_WorkOrderTechnician", QueryDirection.ParentToChildren)]
        public virtual ReadOnlyEntityList<WorkOrderTechnician> WorkOrderTechnicians {
            // Built like WorkOrderDetails. A true result from GetInterceptor short-circuits, so an
            // interceptor can supply the technician list without the relation ever being read.
            get { ReadOnlyEntityList<WorkOrderTechnician> interceptorResult;
                if (this.GetInterceptor<ReadOnlyEntityList<WorkOrderTechnician>>("WorkOrderTechnicians", GetWorkOrderTechniciansImpl, out interceptorResult)) return interceptorResult;
                return GetWorkOrderTechniciansImpl(); }
        }

        /// <summary>
        /// Technicians come from the WorkOrder_WorkOrderTechnician relation. The result is typed
        /// ReadOnlyEntityList, like every child list in this class.
        /// </summary>
        private ReadOnlyEntityList<WorkOrderTechnician> GetWorkOrderTechniciansImpl() {
            return this.GetManagedChildren<WorkOrderTechnician>(EntityRelations.WorkOrder_WorkOrderTechnician);
        }

        /// <summary>
        /// Gets the WorkOrderProperties (parent->children) related entities in the WorkOrderProperty entity type.
        /// </summary>
        [RelationProperty("WorkOrder_WorkOrderProperty", QueryDirection.ParentToChildren)]
        public virtual ReadOnlyEntityList<WorkOrderProperty> WorkOrderProperties {
            // The delegate handed to GetInterceptor is the Impl itself. An interceptor can
            // therefore call it to fetch the real property list and adjust that result before
            // returning true.
            get { ReadOnlyEntityList<WorkOrderProperty> interceptorResult;
                if (this.GetInterceptor<ReadOnlyEntityList<WorkOrderProperty>>("WorkOrderProperties", GetWorkOrderPropertiesImpl, out interceptorResult)) return interceptorResult;
                return GetWorkOrderPropertiesImpl(); }
        }

        /// <summary>
        /// Resolves children over WorkOrder_WorkOrderProperty. Like the other child lists, it
        /// passes no query strategy, whereas the parent lookups pass the manager's default
        /// explicitly.
        /// </summary>
        private ReadOnlyEntityList<WorkOrderProperty> GetWorkOrderPropertiesImpl() {
            return this.GetManagedChildren<WorkOrderProperty>(EntityRelations.WorkOrder_WorkOrderProperty);
        }

        /// <summary>
        /// Gets or sets the related Customer.
        /// </summary>
        [RelationProperty("Customer_WorkOrder", QueryDirection.ChildToParent)]
        public virtual Customer Customer {
            // The parent lookup uses the same interceptor gate as the child lists, so anything
            // registered under the name Customer sees each read before GetParent does.
            get { Customer interceptorResult;
                if (this.GetInterceptor<Customer>("Customer", GetCustomerImpl, out interceptorResult)) return interceptorResult;
                return GetCustomerImpl(); }

            // SetInterceptor returns true when an interceptor has taken over the assignment, and
            // only on false does SetCustomerImpl run. An interceptor that returns true without
            // invoking the delegate therefore leaves CustomerCode unchanged.
            set { 
                if (!this.SetInterceptor<Customer>("Customer", value, SetCustomerImpl))
                    SetCustomerImpl(value);
            }
        }

        /// <summary>
        /// Gets the related Customer, using the default query.
        /// </summary>
        private Customer GetCustomerImpl() {
            // Finds the Customer on the parent side of Customer_WorkOrder, using the manager's
            // DefaultQueryStrategy as it stands at the moment of the call. Changing that default
            // changes how this lookup is carried out, with no edit needed here.
            return this.GetParent<Customer>(EntityRelations.Customer_WorkOrder, this.PersistenceManager.DefaultQueryStrategy);
        }
        /// <summary>
        /// A null Customer clears CustomerCode through SetNull instead of writing a value.
        /// Otherwise, the three-argument SetColumnValue links this row's CustomerCodeColumn to the
        /// parent's CustomerCodeColumn. For example, assigning a customer whose code is 42 leaves
        /// this row's CustomerCode at 42. CustomerCompanyCode is not touched by either branch.
        /// </summary>
        private void SetCustomerImpl(Customer value) {
            if (value == null)
                this.SetNull(this.CustomerCodeColumn);
            else
                this.SetColumnValue(this.CustomerCodeColumn, value, value.CustomerCodeColumn);
            // Raised after both branches, so listeners on the Customer property hear of every
            // assignment, including a clear to null. The notice names the relation, not the
            // CustomerCode column that was actually written.
            this.OnPropertyChanged(new PropertyChangedEventArgs("Customer"));
        }
        /// <summary>
        /// Gets the WorkOrderImages (parent->children) related entities in the WorkOrderImage entity type.
        /// </summary>
        [RelationProperty("WorkOrder_WorkOrderImage", QueryDirection.ParentToChildren)]
        public virtual ReadOnlyEntityList<WorkOrderImage> WorkOrderImages {
            // Images pass through the common gate. The string WorkOrderImages is the only link
            // between this property and any interceptor keyed to it.
            get { ReadOnlyEntityList<WorkOrderImage> interceptorResult;
                if (this.GetInterceptor<ReadOnlyEntityList<WorkOrderImage>>("WorkOrderImages", GetWorkOrderImagesImpl, out interceptorResult)) return interceptorResult;
                return GetWorkOrderImagesImpl(); }
        }

        /// <summary>
        /// Returns the children over WorkOrder_WorkOrderImage. No field in this class caches the
        /// list, so each read of the property asks for the managed children again.
        /// </summary>
        private ReadOnlyEntityList<WorkOrderImage> GetWorkOrderImagesImpl() {
            return this.GetManagedChildren<WorkOrderImage>(EntityRelations.WorkOrder_WorkOrderImage);
        }

        /// <summary>
        /// Gets the Comments (parent->children) related entities in the Comment entity type.
        /// </summary>
        [RelationProperty("WorkOrder_Comment", QueryDirection.ParentToChildren)]
        public virtual ReadOnlyEntityList<Comment> Comments {
            // Comments use the same gate. The interceptor key is the plural property name
            // Comments, while the relation is WorkOrder_Comment, so the two strings are not
            // interchangeable.
            get { ReadOnlyEntityList<Comment> interceptorResult;
                if (this.GetInterceptor<ReadOnlyEntityList<Comment>>("Comments", GetCommentsImpl, out interceptorResult)) return interceptorResult;
                return GetCommentsImpl(); }
        }

        /// <summary>
        /// Reads children over WorkOrder_Comment. This class applies no filtering or ordering, so
        /// the list comes back as the relation lookup returns it.
        /// </summary>
        private ReadOnlyEntityList<Comment> GetCommentsImpl() {
            return this.GetManagedChildren<Comment>(EntityRelations.WorkOrder_Comment);
        }

        /// <summary>
        /// Gets the WorkOrderDeposits (parent->children) related entities in the WorkOrderDeposit entity type.
        /// </summary>
        [RelationProperty("WorkOrder_WorkOrderDeposit", QueryDirection.ParentToChildren)]
        public virtual ReadOnlyEntityList<WorkOrderDeposit> WorkOrderDeposits {
            // Deposits go to the interceptor first. When no interceptor answers, the Impl is the
            // only source of the list.
            get { ReadOnlyEntityList<WorkOrderDeposit> interceptorResult;
                if (this.GetInterceptor<ReadOnlyEntityList<WorkOrderDeposit>>("WorkOrderDeposits", GetWorkOrderDepositsImpl, out interceptorResult)) return interceptorResult;
                return GetWorkOrderDepositsImpl(); }
        }

        /// <summary>
        /// Deposit rows are the children of WorkOrder_WorkOrderDeposit. No amount in this class is
        /// derived from them; SubTotal, Taxes, TotalDiscounts and Total are plain stored columns.
        /// </summary>
        private ReadOnlyEntityList<WorkOrderDeposit> GetWorkOrderDepositsImpl() {
            return this.GetManagedChildren<WorkOrderDeposit>(EntityRelations.WorkOrder_WorkOrderDeposit);
        }

        /// <summary>
        /// Gets the InvStoreQtyAudits (parent->children) related entities in the InvStoreQtyAudit entity type.
        /// </summary>
        [RelationProperty("WorkOrder_InvStoreQtyAudit", QueryDirection.ParentToChildren)]
        public virtual ReadOnlyEntityList<InvStoreQtyAudit> InvStoreQtyAudits {
            // Inventory quantity audit children pass through the same gate. The key string matches
            // the property name InvStoreQtyAudits exactly.
            get { ReadOnlyEntityList<InvStoreQtyAudit> interceptorResult;
                if (this.GetInterceptor<ReadOnlyEntityList<InvStoreQtyAudit>>("InvStoreQtyAudits", GetInvStoreQtyAuditsImpl, out interceptorResult)) return interceptorResult;
                return GetInvStoreQtyAuditsImpl(); }
        }

        /// <summary>
        /// Resolves the WorkOrder_InvStoreQtyAudit children. Like every child list here, it is read
        /// on demand and kept in no field.
        /// </summary>
        private ReadOnlyEntityList<InvStoreQtyAudit> GetInvStoreQtyAuditsImpl() {
            return this.GetManagedChildren<InvStoreQtyAudit>(EntityRelations.WorkOrder_InvStoreQtyAudit);
        }

        /// <summary>
        /// Gets or sets the related Transaction.
        /// </summary>
        [RelationProperty("Transaction_WorkOrder", QueryDirection.ChildToParent)]
        public virtual Transaction Transaction {
            // Transaction reads go through the gate keyed on the literal Transaction before
            // falling back to the parent lookup that uses the default query strategy.
            get { Transaction interceptorResult;
                if (this.GetInterceptor<Transaction>("Transaction", GetTransactionImpl, out interceptorResult)) return interceptorResult;
                return GetTransactionImpl(); }

            // A true result from SetInterceptor means the assignment was handled, and
            // SetTransactionImpl is skipped. In that case TransactionId changes only if the
            // interceptor itself runs the delegate.
            set { 
                if (!this.SetInterceptor<Transaction>("Transaction", value, SetTransactionImpl))
                    SetTransactionImpl(value);
            }
        }

        /// <summary>
        /// Gets the related Transaction, using the default query.
        /// </summary>
        private Transaction GetTransactionImpl() {
            // Loads the parent over Transaction_WorkOrder with the manager's current default query
            // strategy, the same way Customer and ServicedItem are resolved.
            return this.GetParent<Transaction>(EntityRelations.Transaction_WorkOrder, this.PersistenceManager.DefaultQueryStrategy);
        }
        /// <summary>
        /// Null clears TransactionId through SetNull. Otherwise the key comes from the parent's
        /// IdColumn, unlike Customer, which links on a code column. A transaction whose Id is 9001
        /// leaves this row's TransactionId at 9001.
        /// </summary>
        private void SetTransactionImpl(Transaction value) {
            if (value == null)
                this.SetNull(this.TransactionIdColumn);
            else
                this.SetColumnValue(this.TransactionIdColumn, value, value.IdColumn);
            // Raised on both branches after the foreign key has been written. The notice names
            // Transaction rather than TransactionId.
            this.OnPropertyChanged(new PropertyChangedEventArgs("Transaction"));
        }
        /// <summary>
        /// Gets the EmailHistory (parent->children) related entities in the EmailHistory entity type.
        /// </summary>
        [RelationProperty("WorkOrder_EmailHistory", QueryDirection.ParentToChildren)]
        public virtual ReadOnlyEntityList<EmailHistory> EmailHistory {
            // The property name is singular in form but returns a list. The interceptor key is the
            // literal EmailHistory, matching the property name.
            get { ReadOnlyEntityList<EmailHistory> interceptorResult;
                if (this.GetInterceptor<ReadOnlyEntityList<EmailHistory>>("EmailHistory", GetEmailHistoryImpl, out interceptorResult)) return interceptorResult;
                return GetEmailHistoryImpl(); }
        }

        /// <summary>
        /// Email history rows are the children of WorkOrder_EmailHistory, fetched through the
        /// managed-children lookup on every read.
        /// </summary>
        private ReadOnlyEntityList<EmailHistory> GetEmailHistoryImpl() {
            return this.GetManagedChildren<EmailHistory>(EntityRelations.WorkOrder_EmailHistory);
        }

        /// <summary>
        /// Gets or sets the related ServicedItem.
        /// </summary>
        [RelationProperty("ServicedItem_WorkOrder", QueryDirection.ChildToParent)]
        public virtual ServicedItem ServicedItem {
            // ServicedItem reads take the usual path: the interceptor first, then the parent
            // lookup over ServicedItem_WorkOrder.
            get { ServicedItem interceptorResult;
                if (this.GetInterceptor<ServicedItem>("ServicedItem", GetServicedItemImpl, out interceptorResult)) return interceptorResult;
                return GetServicedItemImpl(); }

            // An assignment reaches SetServicedItemImpl only when SetInterceptor returns false.
            set { 
                if (!this.SetInterceptor<ServicedItem>("ServicedItem", value, SetServicedItemImpl))
                    SetServicedItemImpl(value);
            }
        }

        /// <summary>
        /// Gets the related ServicedItem, using the default query.
        /// </summary>
        private ServicedItem GetServicedItemImpl() {
            // Uses the manager's default query strategy for the ServicedItem_WorkOrder parent,
            // matching the Customer and Transaction lookups.
            return this.GetParent<ServicedItem>(EntityRelations.ServicedItem_WorkOrder, this.PersistenceManager.DefaultQueryStrategy);
        }
        /// <summary>
        /// Null clears ServicedItemId. Otherwise the parent's IdColumn value is copied in, so an
        /// item with Id 15 leaves ServicedItemId at 15. The change notice that follows names
        /// ServicedItem.
        /// </summary>
        private void SetServicedItemImpl(ServicedItem value) {
            if (value == null)
                this.SetNull(this.ServicedItemIdColumn);
            else
                this.SetColumnValue(this.ServicedItemIdColumn, value, value.IdColumn);
            this.OnPropertyChanged(new PropertyChangedEventArgs("ServicedItem"));
        }
        #endregion

        /// <summary>
        /// Gets the Id column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IdColumn {
            // The column accessors are virtual, so a derived class can point a property at another
            // DataColumn. Each Impl below reads its column through the accessor rather than the
            // table, so such an override redirects both reading and writing.
            get { return this.TypedTable.IdColumn; }
        }

        /// <summary>
        /// Gets the Id.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 Id {
            // Id has only a getter, so this class offers no way to assign the key. IdEntityColumn
            // is the only descriptor above whose second flag is set.
            get { Int64 interceptorResult;
                if (this.GetInterceptor<Int64>("Id", GetIdImpl, out interceptorResult)) return interceptorResult;
                return GetIdImpl(); }
        }

        /// <summary>
        /// Reads with the nullable flag false and unboxes to Int64. If the column read returned
        /// null, the unboxing cast would throw NullReferenceException instead of yielding zero.
        /// </summary>
        private Int64 GetIdImpl() {
            return (Int64) GetColumnValue(this.IdColumn, typeof(Int64), false);
        }

        /// <summary>
        /// Gets the CompanyCode column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CompanyCodeColumn {
            // Reached on every CompanyCode read and write through the Impl methods, and resolved
            // through TypedTable each time.
            get { return this.TypedTable.CompanyCodeColumn; }
        }

        /// <summary>
        /// Gets or sets the CompanyCode.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 CompanyCode {
            // A non-nullable Int64, so the property cannot report an absent company code. This
            // matches the false first flag on CompanyCodeEntityColumn.
            get { Int64 interceptorResult;
                if (this.GetInterceptor<Int64>("CompanyCode", GetCompanyCodeImpl, out interceptorResult)) return interceptorResult;
                return GetCompanyCodeImpl(); }

            // When SetInterceptor returns false, the value goes straight to SetCompanyCodeImpl;
            // when it returns true, the interceptor owns the write.
            set { 
                if (!this.SetInterceptor<Int64>("CompanyCode", value, SetCompanyCodeImpl))
                    SetCompanyCodeImpl(value);
            }
        }

        /// <summary>
        /// Unboxes to Int64 after a read with the nullable flag false, the same as Id.
        /// </summary>
        private Int64 GetCompanyCodeImpl() {
            return (Int64) GetColumnValue(this.CompanyCodeColumn, typeof(Int64), false);
        }
        /// <summary>
        /// Writes the value as given, with no range check or cross-check against other columns.
        /// </summary>
        private void SetCompanyCodeImpl(Int64 value) {
            SetColumnValue(this.CompanyCodeColumn, value);
        }

        /// <summary>
        /// Gets the InvGroupId column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn InvGroupIdColumn {
            // Resolves the inventory group id column through TypedTable on each access.
            get { return this.TypedTable.InvGroupIdColumn; }
        }

        /// <summary>
        /// Gets or sets the InvGroupId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 InvGroupId {
            // A non-nullable Int64, so every row carries an InvGroupId. The getter follows the
            // shared interceptor gate.
            get { Int64 interceptorResult;
                if (this.GetInterceptor<Int64>("InvGroupId", GetInvGroupIdImpl, out interceptorResult)) return interceptorResult;
                return GetInvGroupIdImpl(); }

            set { 
                if (!this.SetInterceptor<Int64>("InvGroupId", value, SetInvGroupIdImpl))
                    SetInvGroupIdImpl(value);
            }
        }

        /// <summary>
        /// Reads with the nullable flag false and unboxes to Int64.
        /// </summary>
        private Int64 GetInvGroupIdImpl() {
            return (Int64) GetColumnValue(this.InvGroupIdColumn, typeof(Int64), false);
        }
        /// <summary>
        /// Stored directly; nothing here checks that the id refers to an existing group.
        /// </summary>
        private void SetInvGroupIdImpl(Int64 value) {
            SetColumnValue(this.InvGroupIdColumn, value);
        }

        /// <summary>
        /// Gets the EstimateId column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn EstimateIdColumn {
            // The estimate id column is read and written only as a plain number in this class,
            // with no relation property over it.
            get { return this.TypedTable.EstimateIdColumn; }
        }

        /// <summary>
        /// Gets or sets the EstimateId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Nullable<Int64> EstimateId {
            // A Nullable<Int64> getter. A stored null reaches the caller as a value with HasValue
            // false, whether it comes through the interceptor gate or the Impl.
            get { Nullable<Int64> interceptorResult;
                if (this.GetInterceptor<Nullable<Int64>>("EstimateId", GetEstimateIdImpl, out interceptorResult)) return interceptorResult;
                return GetEstimateIdImpl(); }

            set { 
                if (!this.SetInterceptor<Nullable<Int64>>("EstimateId", value, SetEstimateIdImpl))
                    SetEstimateIdImpl(value);
            }
        }

        /// <summary>
        /// Passes true as the nullable flag and casts to Nullable&lt;Int64&gt;. When the read
        /// returns null, the cast gives an empty nullable; a boxed 7 gives 7.
        /// </summary>
        private Nullable<Int64> GetEstimateIdImpl() {
            return (Nullable<Int64>) GetColumnValue(this.EstimateIdColumn, typeof(Int64), true);
        }
        /// <summary>
        /// An empty Nullable&lt;Int64&gt; boxes to a null reference, so assigning null passes null
        /// to SetColumnValue. Assigning 7 passes a boxed Int64 of 7.
        /// </summary>
        private void SetEstimateIdImpl(Nullable<Int64> value) {
            SetColumnValue(this.EstimateIdColumn, value);
        }

        /// <summary>
        /// Gets the WorkOrderNum column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn WorkOrderNumColumn {
            // Used by both WorkOrderNum Impl methods; a derived override here changes where the
            // number is stored.
            get { return this.TypedTable.WorkOrderNumColumn; }
        }

        /// <summary>
        /// Gets or sets the WorkOrderNum.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string WorkOrderNum {
            // A string property marked MaxTextLength(50). The gate and the Impl do not measure the
            // text, so the limit is expressed only through the attribute.
            get { string interceptorResult;
                if (this.GetInterceptor<string>("WorkOrderNum", GetWorkOrderNumImpl, out interceptorResult)) return interceptorResult;
                return GetWorkOrderNumImpl(); }

            set { 
                if (!this.SetInterceptor<string>("WorkOrderNum", value, SetWorkOrderNumImpl))
                    SetWorkOrderNumImpl(value);
            }
        }

        /// <summary>
        /// Reads with the nullable flag false. A string cast of a null reference yields null, so
        /// unlike the Int64 reads, this cast itself cannot throw on an empty value.
        /// </summary>
        private string GetWorkOrderNumImpl() {
            return (string) GetColumnValue(this.WorkOrderNumColumn, typeof(String), false);
        }
        /// <summary>
        /// Stores the text unchanged. A 60-character number is handed to SetColumnValue as is, with
        /// no trimming or truncation in this method.
        /// </summary>
        private void SetWorkOrderNumImpl(string value) {
            SetColumnValue(this.WorkOrderNumColumn, value);
        }

        /// <summary>
        /// Gets the CreatedBy column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CreatedByColumn {
            // Points at the column holding the creating user's id, used by both CreatedBy Impl
            // methods.
            get { return this.TypedTable.CreatedByColumn; }
        }

        /// <summary>
        /// Gets or sets the CreatedBy.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 CreatedBy {
            // A plain non-nullable Int64 behind the interceptor gate. Nothing in this class fills
            // it in when a row is created.
            get { Int64 interceptorResult;
                if (this.GetInterceptor<Int64>("CreatedBy", GetCreatedByImpl, out interceptorResult)) return interceptorResult;
                return GetCreatedByImpl(); }

            set { 
                if (!this.SetInterceptor<Int64>("CreatedBy", value, SetCreatedByImpl))
                    SetCreatedByImpl(value);
            }
        }

        /// <summary>
        /// Reads with the nullable flag false and unboxes to Int64.
        /// </summary>
        private Int64 GetCreatedByImpl() {
            return (Int64) GetColumnValue(this.CreatedByColumn, typeof(Int64), false);
        }
        /// <summary>
        /// Written verbatim through SetColumnValue.
        /// </summary>
        private void SetCreatedByImpl(Int64 value) {
            SetColumnValue(this.CreatedByColumn, value);
        }

        /// <summary>
        /// Gets the CreatedDate column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CreatedDateColumn {
            // Used by both CreatedDate Impl methods to locate the creation date column.
            get { return this.TypedTable.CreatedDateColumn; }
        }

        /// <summary>
        /// Gets or sets the CreatedDate.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreatedDate {
            // A non-nullable DateTime, so a row with no creation date cannot be represented
            // through this property.
            get { DateTime interceptorResult;
                if (this.GetInterceptor<DateTime>("CreatedDate", GetCreatedDateImpl, out interceptorResult)) return interceptorResult;
                return GetCreatedDateImpl(); }

            set { 
                if (!this.SetInterceptor<DateTime>("CreatedDate", value, SetCreatedDateImpl))
                    SetCreatedDateImpl(value);
            }
        }

        /// <summary>
        /// Unboxes to DateTime and returns the value exactly as stored, with no time-zone
        /// conversion here.
        /// </summary>
        private DateTime GetCreatedDateImpl() {
            return (DateTime) GetColumnValue(this.CreatedDateColumn, typeof(DateTime), false);
        }
        /// <summary>
        /// There is no automatic stamping. CreatedDate changes only when this setter or an
        /// interceptor writes it.
        /// </summary>
        private void SetCreatedDateImpl(DateTime value) {
            SetColumnValue(this.CreatedDateColumn, value);
        }

        /// <summary>
        /// Gets the ModifyDate column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ModifyDateColumn {
            // Used by both ModifyDate Impl methods to locate the modification date column.
            get { return this.TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        /// Gets or sets the ModifyDate.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            // A non-nullable DateTime behind the usual gate.
            get { DateTime interceptorResult;
                if (this.GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out interceptorResult)) return interceptorResult;
                return GetModifyDateImpl(); }

            set { 
                if (!this.SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl))
                    SetModifyDateImpl(value);
            }
        }

        /// <summary>
        /// Reads with the nullable flag false and unboxes to DateTime.
        /// </summary>
        private DateTime GetModifyDateImpl() {
            return (DateTime) GetColumnValue(this.ModifyDateColumn, typeof(DateTime), false);
        }
        /// <summary>
        /// Nothing in this class touches ModifyDate when other columns change. It moves only when
        /// assigned, so updating it on edits is up to callers.
        /// </summary>
        private void SetModifyDateImpl(DateTime value) {
            SetColumnValue(this.ModifyDateColumn, value);
        }

        /// <summary>
        /// Gets the CustomerCode column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CustomerCodeColumn {
            // The customer code column is also the foreign key that SetCustomerImpl writes.
            get { return this.TypedTable.CustomerCodeColumn; }
        }

        /// <summary>
        /// Gets or sets the CustomerCode.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Nullable<Int64> CustomerCode {
            // Nullable, so a work order may have no customer. After the Customer property is set
            // to a customer with code 42, this property reads 42.
            get { Nullable<Int64> interceptorResult;
                if (this.GetInterceptor<Nullable<Int64>>("CustomerCode", GetCustomerCodeImpl, out interceptorResult)) return interceptorResult;
                return GetCustomerCodeImpl(); }

            set { 
                if (!this.SetInterceptor<Nullable<Int64>>("CustomerCode", value, SetCustomerCodeImpl))
                    SetCustomerCodeImpl(value);
            }
        }

        /// <summary>
        /// A nullable read, so a key cleared by SetNull comes back as an empty
        /// Nullable&lt;Int64&gt;.
        /// </summary>
        private Nullable<Int64> GetCustomerCodeImpl() {
            return (Nullable<Int64>) GetColumnValue(this.CustomerCodeColumn, typeof(Int64), true);
        }
        /// <summary>
        /// Writes the same column as the Customer setter, but without the Customer change notice
        /// that SetCustomerImpl raises.
        /// </summary>
        private void SetCustomerCodeImpl(Nullable<Int64> value) {
            SetColumnValue(this.CustomerCodeColumn, value);
        }

        /// <summary>
        /// Gets the StartDate column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn StartDateColumn {
            // Used by both StartDate Impl methods to locate the start date column.
            get { return this.TypedTable.StartDateColumn; }
        }

        /// <summary>
        /// Gets or sets the StartDate.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime StartDate {
            // A non-nullable DateTime, in contrast to EndDate and DueDate, which may be empty.
            get { DateTime interceptorResult;
                if (this.GetInterceptor<DateTime>("StartDate", GetStartDateImpl, out interceptorResult)) return interceptorResult;
                return GetStartDateImpl(); }

            set { 
                if (!this.SetInterceptor<DateTime>("StartDate", value, SetStartDateImpl))
                    SetStartDateImpl(value);
            }
        }

        /// <summary>
        /// Reads with the nullable flag false and unboxes to DateTime.
        /// </summary>
        private DateTime GetStartDateImpl() {
            return (DateTime) GetColumnValue(this.StartDateColumn, typeof(DateTime), false);
        }
        /// <summary>
        /// Stored as given; this class enforces no ordering against EndDate or DueDate.
        /// </summary>
        private void SetStartDateImpl(DateTime value) {
            SetColumnValue(this.StartDateColumn, value);
        }

        /// <summary>
        /// Gets the EndDate column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn EndDateColumn {
            // Used by both EndDate Impl methods to locate the end date column.
            get { return this.TypedTable.EndDateColumn; }
        }

        /// <summary>
        /// Gets or sets the EndDate.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> EndDate {
            // A nullable DateTime behind the interceptor gate; an unset value comes back with
            // HasValue false.
            get { Nullable<DateTime> interceptorResult;
                if (this.GetInterceptor<Nullable<DateTime>>("EndDate", GetEndDateImpl, out interceptorResult)) return interceptorResult;
                return GetEndDateImpl(); }

            set { 
                if (!this.SetInterceptor<Nullable<DateTime>>("EndDate", value, SetEndDateImpl))
                    SetEndDateImpl(value);
            }
        }

        /// <summary>
        /// Reads with the nullable flag true, so an unset end date surfaces as an empty
        /// Nullable&lt;DateTime&gt;.
        /// </summary>
        private Nullable<DateTime> GetEndDateImpl() {
            return (Nullable<DateTime>) GetColumnValue(this.EndDateColumn, typeof(DateTime), true);
        }
        /// <summary>
        /// A null value boxes to a null reference before reaching SetColumnValue, while a date
        /// boxes as a DateTime.
        /// </summary>
        private void SetEndDateImpl(Nullable<DateTime> value) {
            SetColumnValue(this.EndDateColumn, value);
        }

        /// <summary>
        /// Gets the IsVoided column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IsVoidedColumn {
            // Used by both IsVoided Impl methods to locate the void flag column.
            get { return this.TypedTable.IsVoidedColumn; }
        }

        /// <summary>
        /// Gets or sets the IsVoided.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsVoided {
            // A non-nullable Boolean, so every row reads as either voided or not.
            get { Boolean interceptorResult;
                if (this.GetInterceptor<Boolean>("IsVoided", GetIsVoidedImpl, out interceptorResult)) return interceptorResult;
                return GetIsVoidedImpl(); }

            set { 
                if (!this.SetInterceptor<Boolean>("IsVoided", value, SetIsVoidedImpl))
                    SetIsVoidedImpl(value);
            }
        }

        /// <summary>
        /// Unboxes to Boolean after a non-nullable read.
        /// </summary>
        private Boolean GetIsVoidedImpl() {
            return (Boolean) GetColumnValue(this.IsVoidedColumn, typeof(Boolean), false);
        }
        /// <summary>
        /// Sets only the flag. VoidedBy and VoidedDate are separate columns and stay as they were
        /// unless they are written too.
        /// </summary>
        private void SetIsVoidedImpl(Boolean value) {
            SetColumnValue(this.IsVoidedColumn, value);
        }

        /// <summary>
        /// Gets the VoidedBy column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn VoidedByColumn {
            // Used by both VoidedBy Impl methods to locate the column holding who voided the
            // order.
            get { return this.TypedTable.VoidedByColumn; }
        }

        /// <summary>
        /// Gets or sets the VoidedBy.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Nullable<Int64> VoidedBy {
            // A nullable Int64; this class does not tie its emptiness to IsVoided.
            get { Nullable<Int64> interceptorResult;
                if (this.GetInterceptor<Nullable<Int64>>("VoidedBy", GetVoidedByImpl, out interceptorResult)) return interceptorResult;
                return GetVoidedByImpl(); }

            set { 
                if (!this.SetInterceptor<Nullable<Int64>>("VoidedBy", value, SetVoidedByImpl))
                    SetVoidedByImpl(value);
            }
        }

        /// <summary>
        /// A nullable read, so an unset value comes back as an empty Nullable&lt;Int64&gt;.
        /// </summary>
        private Nullable<Int64> GetVoidedByImpl() {
            return (Nullable<Int64>) GetColumnValue(this.VoidedByColumn, typeof(Int64), true);
        }
        /// <summary>
        /// Written on its own, with no check that IsVoided is true.
        /// </summary>
        private void SetVoidedByImpl(Nullable<Int64> value) {
            SetColumnValue(this.VoidedByColumn, value);
        }

        /// <summary>
        /// Gets the VoidedDate column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn VoidedDateColumn {
            // Used by both VoidedDate Impl methods to locate the void date column.
            get { return this.TypedTable.VoidedDateColumn; }
        }

        /// <summary>
        /// Gets or sets the VoidedDate.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> VoidedDate {
            // A nullable DateTime behind the interceptor gate.
            get { Nullable<DateTime> interceptorResult;
                if (this.GetInterceptor<Nullable<DateTime>>("VoidedDate", GetVoidedDateImpl, out interceptorResult)) return interceptorResult;
                return GetVoidedDateImpl(); }

            set { 
                if (!this.SetInterceptor<Nullable<DateTime>>("VoidedDate", value, SetVoidedDateImpl))
                    SetVoidedDateImpl(value);
            }
        }

        /// <summary>
        /// Reads with the nullable flag true and casts to Nullable&lt;DateTime&gt;.
        /// </summary>
        private Nullable<DateTime> GetVoidedDateImpl() {
            return (Nullable<DateTime>) GetColumnValue(this.VoidedDateColumn, typeof(DateTime), true);
        }
        /// <summary>
        /// Stored independently of IsVoided and VoidedBy.
        /// </summary>
        private void SetVoidedDateImpl(Nullable<DateTime> value) {
            SetColumnValue(this.VoidedDateColumn, value);
        }

        /// <summary>
        /// Gets the SubTotal column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn SubTotalColumn {
            // Used by both SubTotal Impl methods to locate the subtotal column.
            get { return this.TypedTable.SubTotalColumn; }
        }

        /// <summary>
        /// Gets or sets the SubTotal.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal SubTotal {
            // A non-nullable Decimal. The four money columns are each stored separately, and none
            // is computed from the others here.
            get { Decimal interceptorResult;
                if (this.GetInterceptor<Decimal>("SubTotal", GetSubTotalImpl, out interceptorResult)) return interceptorResult;
                return GetSubTotalImpl(); }

            set { 
                if (!this.SetInterceptor<Decimal>("SubTotal", value, SetSubTotalImpl))
                    SetSubTotalImpl(value);
            }
        }

        /// <summary>
        /// Unboxes to Decimal, so the stored value reaches the caller unchanged.
        /// </summary>
        private Decimal GetSubTotalImpl() {
            return (Decimal) GetColumnValue(this.SubTotalColumn, typeof(Decimal), false);
        }
        /// <summary>
        /// Writing SubTotal does not update Total. Setting SubTotal 100, Taxes 8 and TotalDiscounts
        /// 5 leaves Total at its last assigned value, and any sum must be worked out and written by
        /// the caller.
        /// </summary>
        private void SetSubTotalImpl(Decimal value) {
            SetColumnValue(this.SubTotalColumn, value);
        }

        /// <summary>
        /// Gets the Taxes column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn TaxesColumn {
            // Used by both Taxes Impl methods to locate the tax amount column.
            get { return this.TypedTable.TaxesColumn; }
        }

        /// <summary>
        /// Gets or sets the Taxes.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal Taxes {
            // A non-nullable Decimal. Nothing in this class forces it to zero when IsTaxExempt is
            // true.
            get { Decimal interceptorResult;
                if (this.GetInterceptor<Decimal>("Taxes", GetTaxesImpl, out interceptorResult)) return interceptorResult;
                return GetTaxesImpl(); }

            set { 
                if (!this.SetInterceptor<Decimal>("Taxes", value, SetTaxesImpl))
                    SetTaxesImpl(value);
            }
        }

        /// <summary>
        /// Reads with the nullable flag false and unboxes to Decimal.
        /// </summary>
        private Decimal GetTaxesImpl() {
            return (Decimal) GetColumnValue(this.TaxesColumn, typeof(Decimal), false);
        }
        /// <summary>
        /// Stored as given, whether positive, zero or negative.
        /// </summary>
        private void SetTaxesImpl(Decimal value) {
            SetColumnValue(this.TaxesColumn, value);
        }

        /// <summary>
        /// Gets the TotalDiscounts column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn TotalDiscountsColumn {
            // Used by both TotalDiscounts Impl methods to locate the discount amount column.
            get { return this.TypedTable.TotalDiscountsColumn; }
        }

        /// <summary>
        /// Gets or sets the TotalDiscounts.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal TotalDiscounts {
            // A non-nullable Decimal behind the gate.
            get { Decimal interceptorResult;
                if (this.GetInterceptor<Decimal>("TotalDiscounts", GetTotalDiscountsImpl, out interceptorResult)) return interceptorResult;
                return GetTotalDiscountsImpl(); }

            set { 
                if (!this.SetInterceptor<Decimal>("TotalDiscounts", value, SetTotalDiscountsImpl))
                    SetTotalDiscountsImpl(value);
            }
        }

        /// <summary>
        /// Reads with the nullable flag false and unboxes to Decimal.
        /// </summary>
        private Decimal GetTotalDiscountsImpl() {
            return (Decimal) GetColumnValue(this.TotalDiscountsColumn, typeof(Decimal), false);
        }
        /// <summary>
        /// Written without any sign or range check.
        /// </summary>
        private void SetTotalDiscountsImpl(Decimal value) {
            SetColumnValue(this.TotalDiscountsColumn, value);
        }

        /// <summary>
        /// Gets the Total column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn TotalColumn {
            // Used by both Total Impl methods to locate the total column.
            get { return this.TypedTable.TotalColumn; }
        }

        /// <summary>
        /// Gets or sets the Total.
        /// </summary>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal Total {
            // Returns the column as written, not a sum of the other money fields.
            get { Decimal interceptorResult;
                if (this.GetInterceptor<Decimal>("Total", GetTotalImpl, out interceptorResult)) return interceptorResult;
                return GetTotalImpl(); }

            set { 
                if (!this.SetInterceptor<Decimal>("Total", value, SetTotalImpl))
                    SetTotalImpl(value);
            }
        }

        /// <summary>
        /// Unboxes to Decimal after a non-nullable read.
        /// </summary>
        private Decimal GetTotalImpl() {
            return (Decimal) GetColumnValue(this.TotalColumn, typeof(Decimal), false);
        }
        /// <summary>
        /// Stored directly. Keeping it consistent with SubTotal, Taxes and TotalDiscounts is up to
        /// whoever sets them.
        /// </summary>
        private void SetTotalImpl(Decimal value) {
            SetColumnValue(this.TotalColumn, value);
        }

        /// <summary>
        /// Gets the WorkOrderStatus column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn WorkOrderStatusColumn {
            // Used by both WorkOrderStatus Impl methods to locate the status column.
            get { return this.TypedTable.WorkOrderStatusColumn; }
        }

        /// <summary>
        /// Gets or sets the WorkOrderStatus.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual string WorkOrderStatus {
            // The status is a free string limited by MaxTextLength(50). This class accepts any
            // text, with no fixed set of allowed values.
            get { string interceptorResult;
                if (this.GetInterceptor<string>("WorkOrderStatus", GetWorkOrderStatusImpl, out interceptorResult)) return interceptorResult;
                return GetWorkOrderStatusImpl(); }

            set { 
                if (!this.SetInterceptor<string>("WorkOrderStatus", value, SetWorkOrderStatusImpl))
                    SetWorkOrderStatusImpl(value);
            }
        }

        /// <summary>
        /// Reads with the nullable flag false; a null string passes through the cast unchanged.
        /// </summary>
        private string GetWorkOrderStatusImpl() {
            return (string) GetColumnValue(this.WorkOrderStatusColumn, typeof(String), false);
        }
        /// <summary>
        /// Stored without validation against any list of states.
        /// </summary>
        private void SetWorkOrderStatusImpl(string value) {
            SetColumnValue(this.WorkOrderStatusColumn, value);
        }

        /// <summary>
        /// Gets the LockedByEmployeeId column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn LockedByEmployeeIdColumn {
            // Used by both LockedByEmployeeId Impl methods to locate the column holding who locked
            // the order.
            get { return this.TypedTable.LockedByEmployeeIdColumn; }
        }

        /// <summary>
        /// Gets or sets the LockedByEmployeeId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Nullable<Int64> LockedByEmployeeId {
            // A nullable Int64. It and LockedTimeStamp are written independently, with no pairing
            // rule in this class.
            get { Nullable<Int64> interceptorResult;
                if (this.GetInterceptor<Nullable<Int64>>("LockedByEmployeeId", GetLockedByEmployeeIdImpl, out interceptorResult)) return interceptorResult;
                return GetLockedByEmployeeIdImpl(); }

            set { 
                if (!this.SetInterceptor<Nullable<Int64>>("LockedByEmployeeId", value, SetLockedByEmployeeIdImpl))
                    SetLockedByEmployeeIdImpl(value);
            }
        }

        /// <summary>
        /// A nullable read, so an unset value yields an empty Nullable&lt;Int64&gt;.
        /// </summary>
        private Nullable<Int64> GetLockedByEmployeeIdImpl() {
            return (Nullable<Int64>) GetColumnValue(this.LockedByEmployeeIdColumn, typeof(Int64), true);
        }
        /// <summary>
        /// Written alone; clearing it leaves LockedTimeStamp untouched.
        /// </summary>
        private void SetLockedByEmployeeIdImpl(Nullable<Int64> value) {
            SetColumnValue(this.LockedByEmployeeIdColumn, value);
        }

        /// <summary>
        /// Gets the LockedTimeStamp column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn LockedTimeStampColumn {
            // Used by both LockedTimeStamp Impl methods to locate the lock time column.
            get { return this.TypedTable.LockedTimeStampColumn; }
        }

        /// <summary>
        /// Gets or sets the LockedTimeStamp.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> LockedTimeStamp {
            // A nullable DateTime behind the interceptor gate.
            get { Nullable<DateTime> interceptorResult;
                if (this.GetInterceptor<Nullable<DateTime>>("LockedTimeStamp", GetLockedTimeStampImpl, out interceptorResult)) return interceptorResult;
                return GetLockedTimeStampImpl(); }

            set { 
                if (!this.SetInterceptor<Nullable<DateTime>>("LockedTimeStamp", value, SetLockedTimeStampImpl))
                    SetLockedTimeStampImpl(value);
            }
        }

        /// <summary>
        /// Reads with the nullable flag true and casts to Nullable&lt;DateTime&gt;.
        /// </summary>
        private Nullable<DateTime> GetLockedTimeStampImpl() {
            return (Nullable<DateTime>) GetColumnValue(this.LockedTimeStampColumn, typeof(DateTime), true);
        }
        /// <summary>
        /// Stored as given; no comparison against the current time happens here.
        /// </summary>
        private void SetLockedTimeStampImpl(Nullable<DateTime> value) {
            SetColumnValue(this.LockedTimeStampColumn, value);
        }

        /// <summary>
        /// Gets the Notes column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn NotesColumn {
            // Used by both Notes Impl methods to locate the notes column.
            get { return this.TypedTable.NotesColumn; }
        }

        /// <summary>
        /// Gets or sets the Notes.
        /// </summary>
        [MaxTextLength(1000)]
        [DBDataType(typeof(String))]
        public virtual string Notes {
            // The only string property read with the nullable flag true, matching the first flag
            // on NotesEntityColumn. Its declared length limit is 1000.
            get { string interceptorResult;
                if (this.GetInterceptor<string>("Notes", GetNotesImpl, out interceptorResult)) return interceptorResult;
                return GetNotesImpl(); }

            set { 
                if (!this.SetInterceptor<string>("Notes", value, SetNotesImpl))
                    SetNotesImpl(value);
            }
        }

        /// <summary>
        /// The true flag marks Notes as allowed to be empty, unlike WorkOrderNum and
        /// WorkOrderStatus, which are read with false.
        /// </summary>
        private string GetNotesImpl() {
            return (string) GetColumnValue(this.NotesColumn, typeof(String), true);
        }
        /// <summary>
        /// No truncation to the 1000 limit happens in this method; the text goes to SetColumnValue
        /// as given.
        /// </summary>
        private void SetNotesImpl(string value) {
            SetColumnValue(this.NotesColumn, value);
        }

        /// <summary>
        /// Gets the IsTaxExempt column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn IsTaxExemptColumn {
            // Used by both IsTaxExempt Impl methods to locate the exemption flag column.
            get { return this.TypedTable.IsTaxExemptColumn; }
        }

        /// <summary>
        /// Gets or sets the IsTaxExempt.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsTaxExempt {
            // A non-nullable Boolean behind the gate. Within this class it has no effect on Taxes
            // or Total.
            get { Boolean interceptorResult;
                if (this.GetInterceptor<Boolean>("IsTaxExempt", GetIsTaxExemptImpl, out interceptorResult)) return interceptorResult;
                return GetIsTaxExemptImpl(); }

            set { 
                if (!this.SetInterceptor<Boolean>("IsTaxExempt", value, SetIsTaxExemptImpl))
                    SetIsTaxExemptImpl(value);
            }
        }

        /// <summary>
        /// Unboxes to Boolean after a non-nullable read.
        /// </summary>
        private Boolean GetIsTaxExemptImpl() {
            return (Boolean) GetColumnValue(this.IsTaxExemptColumn, typeof(Boolean), false);
        }
        /// <summary>
        /// Stored directly; no other column is adjusted.
        /// </summary>
        private void SetIsTaxExemptImpl(Boolean value) {
            SetColumnValue(this.IsTaxExemptColumn, value);
        }

        /// <summary>
        /// Gets the DueDate column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn DueDateColumn {
            // Used by both DueDate Impl methods to locate the due date column.
            get { return this.TypedTable.DueDateColumn; }
        }

        /// <summary>
        /// Gets or sets the DueDate.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> DueDate {
            // A nullable DateTime, so a work order may have no due date.
            get { Nullable<DateTime> interceptorResult;
                if (this.GetInterceptor<Nullable<DateTime>>("DueDate", GetDueDateImpl, out interceptorResult)) return interceptorResult;
                return GetDueDateImpl(); }

            set { 
                if (!this.SetInterceptor<Nullable<DateTime>>("DueDate", value, SetDueDateImpl))
                    SetDueDateImpl(value);
            }
        }

        /// <summary>
        /// Reads with the nullable flag true, so an unset due date comes back empty.
        /// </summary>
        private Nullable<DateTime> GetDueDateImpl() {
            return (Nullable<DateTime>) GetColumnValue(this.DueDateColumn, typeof(DateTime), true);
        }
        /// <summary>
        /// Stored as given, with no ordering relative to StartDate.
        /// </summary>
        private void SetDueDateImpl(Nullable<DateTime> value) {
            SetColumnValue(this.DueDateColumn, value);
        }

        /// <summary>
        /// Gets the CustomerCompanyCode column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn CustomerCompanyCodeColumn {
            // Used by both CustomerCompanyCode Impl methods to locate its column.
            get { return this.TypedTable.CustomerCompanyCodeColumn; }
        }

        /// <summary>
        /// Gets or sets the CustomerCompanyCode.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Nullable<Int64> CustomerCompanyCode {
            // A nullable Int64, separate from CustomerCode. Setting the Customer relation writes
            // only CustomerCode and leaves this column as it was.
            get { Nullable<Int64> interceptorResult;
                if (this.GetInterceptor<Nullable<Int64>>("CustomerCompanyCode", GetCustomerCompanyCodeImpl, out interceptorResult)) return interceptorResult;
                return GetCustomerCompanyCodeImpl(); }

            set { 
                if (!this.SetInterceptor<Nullable<Int64>>("CustomerCompanyCode", value, SetCustomerCompanyCodeImpl))
                    SetCustomerCompanyCodeImpl(value);
            }
        }

        /// <summary>
        /// A nullable read, so an unset value yields an empty Nullable&lt;Int64&gt;.
        /// </summary>
        private Nullable<Int64> GetCustomerCompanyCodeImpl() {
            return (Nullable<Int64>) GetColumnValue(this.CustomerCompanyCodeColumn, typeof(Int64), true);
        }
        /// <summary>
        /// Written independently of CustomerCode and the Customer relation.
        /// </summary>
        private void SetCustomerCompanyCodeImpl(Nullable<Int64> value) {
            SetColumnValue(this.CustomerCompanyCodeColumn, value);
        }

        /// <summary>
        /// Gets the TransactionId column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn TransactionIdColumn {
            // The transaction id column is also the foreign key that SetTransactionImpl writes.
            get { return this.TypedTable.TransactionIdColumn; }
        }

        /// <summary>
        /// Gets or sets the TransactionId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Nullable<Int64> TransactionId {
            // A nullable Int64 foreign key, filled by the Transaction setter from the parent's Id.
            get { Nullable<Int64> interceptorResult;
                if (this.GetInterceptor<Nullable<Int64>>("TransactionId", GetTransactionIdImpl, out interceptorResult)) return interceptorResult;
                return GetTransactionIdImpl(); }

            set { 
                if (!this.SetInterceptor<Nullable<Int64>>("TransactionId", value, SetTransactionIdImpl))
                    SetTransactionIdImpl(value);
            }
        }

        /// <summary>
        /// A nullable read, so a key cleared by SetNull comes back empty.
        /// </summary>
        private Nullable<Int64> GetTransactionIdImpl() {
            return (Nullable<Int64>) GetColumnValue(this.TransactionIdColumn, typeof(Int64), true);
        }
        /// <summary>
        /// Writing the key directly skips the Transaction change notice that SetTransactionImpl
        /// raises.
        /// </summary>
        private void SetTransactionIdImpl(Nullable<Int64> value) {
            SetColumnValue(this.TransactionIdColumn, value);
        }

        /// <summary>
        /// Gets the Origin column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn OriginColumn {
            // Used by both Origin Impl methods to locate the origin column.
            get { return this.TypedTable.OriginColumn; }
        }

        /// <summary>
        /// Gets or sets the Origin.
        /// </summary>
        [DBDataType(typeof(Byte))]
        public virtual Byte Origin {
            // A Byte, so the value must fit 0 to 255. OriginEntityColumn is the only Byte-typed
            // descriptor in this class.
            get { Byte interceptorResult;
                if (this.GetInterceptor<Byte>("Origin", GetOriginImpl, out interceptorResult)) return interceptorResult;
                return GetOriginImpl(); }

            set { 
                if (!this.SetInterceptor<Byte>("Origin", value, SetOriginImpl))
                    SetOriginImpl(value);
            }
        }

        /// <summary>
        /// Unboxing needs the exact boxed type, so if the read returned a boxed Int32 instead of a
        /// Byte, this cast would throw InvalidCastException.
        /// </summary>
        private Byte GetOriginImpl() {
            return (Byte) GetColumnValue(this.OriginColumn, typeof(Byte), false);
        }
        /// <summary>
        /// Stored directly, with no range check beyond what the Byte type already imposes.
        /// </summary>
        private void SetOriginImpl(Byte value) {
            SetColumnValue(this.OriginColumn, value);
        }

        /// <summary>
        /// Gets the ServicedItemId column value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsableAttribute(false)]
        public virtual DataColumn ServicedItemIdColumn {
            // The serviced item id column is also the foreign key that SetServicedItemImpl writes.
            get { return this.TypedTable.ServicedItemIdColumn; }
        }

        /// <summary>
        /// Gets or sets the ServicedItemId.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Nullable<Int64> ServicedItemId {
            // A nullable Int64 foreign key, filled by the ServicedItem setter from the parent's
            // Id.
            get { Nullable<Int64> interceptorResult;
                if (this.GetInterceptor<Nullable<Int64>>("ServicedItemId", GetServicedItemIdImpl, out interceptorResult)) return interceptorResult;
                return GetServicedItemIdImpl(); }

            set { 
                if (!this.SetInterceptor<Nullable<Int64>>("ServicedItemId", value, SetServicedItemIdImpl))
                    SetServicedItemIdImpl(value);
            }
        }

        /// <summary>
        /// A nullable read, so an unset key comes back as an empty Nullable&lt;Int64&gt;.
        /// </summary>
        private Nullable<Int64> GetServicedItemIdImpl() {
            return (Nullable<Int64>) GetColumnValue(this.ServicedItemIdColumn, typeof(Int64), true);
        }
        /// <summary>
        /// A direct write sets the same column as the ServicedItem setter but raises no
        /// ServicedItem change notice here.
        /// </summary>
        private void SetServicedItemIdImpl(Nullable<Int64> value) {
            SetColumnValue(this.ServicedItemIdColumn, value);
        }

    }
}
