/*
 * Defines the typed, abstract row for the comment table. Each value lives in a column of the
 * underlying CommentDataTable and is read and written through the base Entity's GetColumnValue,
 * SetColumnValue and SetNull. Every public property first offers the call to the base
 * GetInterceptor or SetInterceptor along with its private Impl method, and calls that Impl itself
 * when the interceptor does not take the call. Eight relation properties find parent entities
 * through GetParent and, when assigned, copy the parent's key into one of this row's foreign-key
 * columns, so each relation and its id property are two views of one column. The static
 * EntityColumn fields describe the same columns by name and type without needing a row instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    /// <summary>
    /// Abstract and marked Serializable, so rows exist only as a concrete derived type; all state
    /// is kept in the table's columns, and this class declares no instance fields of its own.
    /// </summary>
    [Serializable()]
    public abstract class CommentDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// The DataRowBuilder is supplied while the table creates the row and is passed straight to
        /// the base, so rows are made by their table rather than with new, and this constructor
        /// adds nothing of its own.
        /// </summary>
        protected CommentDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
        #region Entity table and sql clauses

        /// <summary>
        /// Every Column property below goes through this cast of base.Table to CommentDataTable. A
        /// row in a table of another type makes the cast throw InvalidCastException, and a row with
        /// no table yields null here, after which any column accessor throws
        /// NullReferenceException. Being 'new', it hides the base member of the same name rather
        /// than overriding it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new CommentDataTable TypedTable
        {
            get
            {
                return (CommentDataTable) base.Table;
            }
        }

        /// <summary>
        /// Static and marked new, so it hides the base method by name only; with no virtual
        /// dispatch for static members, callers get CommentDataTable only when they name this type
        /// or a type deriving from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new static Type GetTableType()
        {
            return typeof(CommentDataTable);
        }

        /// <summary>
        /// Returns an empty string in this class. As a 'new virtual' member it can be overridden by
        /// derived rows, but a caller holding the row as the base type reaches the hidden base
        /// member, not this one or its overrides.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new virtual string SqlWhereClause
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Fixed at false here; the same hiding rule as SqlWhereClause applies to any override.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new virtual bool ForceSqlDistinct
        {
            get
            {
                return false;
            }
        }
        #endregion
        #region Relation properties

        /// <summary>
        /// Nothing is cached in this class: every read calls GetParent again through
        /// Employee_Comment, so the result follows the current EmployeeId column, including changes
        /// made through the EmployeeId property.
        /// </summary>
        [RelationProperty("Employee_Comment", QueryDirection.None)]
        public virtual Employee Employee
        {
            get
            {
                Employee _D;
                // When the interceptor takes the read, its out value is returned as is;
                // GetEmployeeImpl is also handed to it, and runs here directly only when the
                // interceptor returns false.
                if (GetInterceptor(nameof(Employee), GetEmployeeImpl, out _D))
                    return _D;

                return GetEmployeeImpl();
            }
            set
            {
                // A false result means the write was not taken by the interceptor, so the default
                // SetEmployeeImpl runs here; a true result skips it.
                if (!SetInterceptor(nameof(Employee), value, SetEmployeeImpl))
                    SetEmployeeImpl(value);
            }
        }

        private Employee GetEmployeeImpl()
        {
            // A null from GetParent passes through the reference cast unchanged, so the getter can
            // return null; a parent of another type makes the cast throw.
            return (Employee) GetParent(EntityRelations.Employee_Comment, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Both branches write EmployeeIdColumn, the column that the EmployeeId property reads, so
        /// setting Employee also changes EmployeeId. A null parent writes null into the column; a
        /// non-null parent has its key copied in.
        /// </summary>
        private void SetEmployeeImpl(Employee value)
        {
            if (value == null)
            {
                SetNull(EmployeeIdColumn);
            }
            else
            {
                // The parent's key is taken from its EmployeeIdColumn rather than IdColumn;
                // InvGroup and Workstation follow this pattern, while the other five relations
                // copy the parent's IdColumn.
                SetColumnValue(EmployeeIdColumn, value, value.EmployeeIdColumn);
            }
            // Raised after either branch and only under the relation's name; this method raises no
            // event naming EmployeeId.
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Employee)));
        }

        /// <summary>
        /// Same read and write flow as Employee, over InvGroup_Comment, with InvGroupIdColumn as
        /// the local foreign key.
        /// </summary>
        [RelationProperty("InvGroup_Comment", QueryDirection.None)]
        public virtual InvGroup InvGroup
        {
            get
            {
                InvGroup _D;
                if (GetInterceptor(nameof(InvGroup), GetInvGroupImpl, out _D))
                    return _D;

                return GetInvGroupImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(InvGroup), value, SetInvGroupImpl))
                    SetInvGroupImpl(value);
            }
        }

        private InvGroup GetInvGroupImpl()
        {
            return (InvGroup) GetParent(EntityRelations.InvGroup_Comment, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetInvGroupImpl(InvGroup value)
        {
            if (value == null)
            {
                SetNull(InvGroupIdColumn);
            }
            else
            {
                // Copies the parent's InvGroupIdColumn value into this row's InvGroupIdColumn.
                SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(InvGroup)));
        }

        /// <summary>
        /// Same flow as Employee over PurchaseOrder_Comment. The local foreign key is read as long?
        /// by PurchaseOrderId, so after the null branch that property reads as null.
        /// </summary>
        [RelationProperty("PurchaseOrder_Comment", QueryDirection.None)]
        public virtual PurchaseOrder PurchaseOrder
        {
            get
            {
                PurchaseOrder _D;
                if (GetInterceptor(nameof(PurchaseOrder), GetPurchaseOrderImpl, out _D))
                    return _D;

                return GetPurchaseOrderImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(PurchaseOrder), value, SetPurchaseOrderImpl))
                    SetPurchaseOrderImpl(value);
            }
        }

        private PurchaseOrder GetPurchaseOrderImpl()
        {
            return (PurchaseOrder) GetParent(EntityRelations.PurchaseOrder_Comment, PersistenceManager.DefaultQueryStrategy);
        }

        /// <summary>
        /// Example: assigning a PurchaseOrder whose Id is 42 writes 42 into PurchaseOrderIdColumn,
        /// so PurchaseOrderId then returns 42; assigning null makes PurchaseOrderId return null,
        /// and the event names PurchaseOrder in both cases.
        /// </summary>
        private void SetPurchaseOrderImpl(PurchaseOrder value)
        {
            if (value == null)
            {
                SetNull(PurchaseOrderIdColumn);
            }
            else
            {
                // The parent's IdColumn supplies the key for this relation.
                SetColumnValue(PurchaseOrderIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(PurchaseOrder)));
        }

        /// <summary>
        /// Same flow over Receiving_Comment, writing the nullable ReceivingIdColumn from the
        /// parent's IdColumn.
        /// </summary>
        [RelationProperty("Receiving_Comment", QueryDirection.None)]
        public virtual Receiving Receiving
        {
            get
            {
                Receiving _D;
                if (GetInterceptor(nameof(Receiving), GetReceivingImpl, out _D))
                    return _D;

                return GetReceivingImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(Receiving), value, SetReceivingImpl))
                    SetReceivingImpl(value);
            }
        }

        private Receiving GetReceivingImpl()
        {
            return (Receiving) GetParent(EntityRelations.Receiving_Comment, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetReceivingImpl(Receiving value)
        {
            if (value == null)
            {
                SetNull(ReceivingIdColumn);
            }
            else
            {
                SetColumnValue(ReceivingIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Receiving)));
        }

        /// <summary>
        /// Same flow over Transaction_Comment, writing the nullable TransactionIdColumn from the
        /// parent's IdColumn.
        /// </summary>
        [RelationProperty("Transaction_Comment", QueryDirection.None)]
        public virtual Transaction Transaction
        {
            get
            {
                Transaction _D;
                if (GetInterceptor(nameof(Transaction), GetTransactionImpl, out _D))
                    return _D;

                return GetTransactionImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(Transaction), value, SetTransactionImpl))
                    SetTransactionImpl(value);
            }
        }

        private Transaction GetTransactionImpl()
        {
            return (Transaction) GetParent(EntityRelations.Transaction_Comment, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetTransactionImpl(Transaction value)
        {
            if (value == null)
            {
                SetNull(TransactionIdColumn);
            }
            else
            {
                SetColumnValue(TransactionIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Transaction)));
        }

        /// <summary>
        /// Same flow over Transfer_Comment, writing the nullable TransferIdColumn from the parent's
        /// IdColumn.
        /// </summary>
        [RelationProperty("Transfer_Comment", QueryDirection.None)]
        public virtual Transfer Transfer
        {
            get
            {
                Transfer _D;
                if (GetInterceptor(nameof(Transfer), GetTransferImpl, out _D))
                    return _D;

                return GetTransferImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(Transfer), value, SetTransferImpl))
                    SetTransferImpl(value);
            }
        }

        private Transfer GetTransferImpl()
        {
            return (Transfer) GetParent(EntityRelations.Transfer_Comment, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetTransferImpl(Transfer value)
        {
            if (value == null)
            {
                SetNull(TransferIdColumn);
            }
            else
            {
                SetColumnValue(TransferIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Transfer)));
        }

        /// <summary>
        /// Same flow over Workstation_Comment. As with Employee, the key copied from the parent is
        /// its WorkstationIdColumn, and the local column is read back as a plain long by
        /// WorkstationId.
        /// </summary>
        [RelationProperty("Workstation_Comment", QueryDirection.None)]
        public virtual Workstation Workstation
        {
            get
            {
                Workstation _D;
                if (GetInterceptor(nameof(Workstation), GetWorkstationImpl, out _D))
                    return _D;

                return GetWorkstationImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(Workstation), value, SetWorkstationImpl))
                    SetWorkstationImpl(value);
            }
        }

        private Workstation GetWorkstationImpl()
        {
            return (Workstation) GetParent(EntityRelations.Workstation_Comment, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetWorkstationImpl(Workstation value)
        {
            if (value == null)
            {
                SetNull(WorkstationIdColumn);
            }
            else
            {
                SetColumnValue(WorkstationIdColumn, value, value.WorkstationIdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Workstation)));
        }

        /// <summary>
        /// Same flow over WorkOrder_Comment, writing the nullable WorkOrderIdColumn from the
        /// parent's IdColumn.
        /// </summary>
        [RelationProperty("WorkOrder_Comment", QueryDirection.None)]
        public virtual WorkOrder WorkOrder
        {
            get
            {
                WorkOrder _D;
                if (GetInterceptor(nameof(WorkOrder), GetWorkOrderImpl, out _D))
                    return _D;

                return GetWorkOrderImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(WorkOrder), value, SetWorkOrderImpl))
                    SetWorkOrderImpl(value);
            }
        }

        private WorkOrder GetWorkOrderImpl()
        {
            return (WorkOrder) GetParent(EntityRelations.WorkOrder_Comment, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetWorkOrderImpl(WorkOrder value)
        {
            if (value == null)
            {
                SetNull(WorkOrderIdColumn);
            }
            else
            {
                SetColumnValue(WorkOrderIdColumn, value, value.IdColumn);
            }
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(WorkOrder)));
        }
        #endregion
        #region Columns

        /// <summary>
        /// Each Column property returns the DataColumn object from TypedTable that the Get and Set
        /// Impl methods pass to the base. Because these properties are virtual, a derived row can
        /// change which column every accessor of that value uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn
        {
            get
            {
                return TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Read-only: unlike every other column property in this class it has no setter, so Id
        /// cannot be assigned through this property.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id
        {
            get
            {
                long _D;
                if (GetInterceptor(nameof(Id), GetIdImpl, out _D))
                    return _D;

                return GetIdImpl();
            }
        }

        private long GetIdImpl()
        {
            // The false flag goes with the non-nullable long result; the five long? foreign keys
            // further down pass true instead.
            return (long) GetColumnValue(IdColumn, typeof(long), false);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn
        {
            get
            {
                return TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// Plain long column with no relation property in this class, so nothing here ties its
        /// value to a parent entity.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode
        {
            get
            {
                long _D;
                if (GetInterceptor(nameof(CompanyCode), GetCompanyCodeImpl, out _D))
                    return _D;

                return GetCompanyCodeImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(CompanyCode), value, SetCompanyCodeImpl))
                    SetCompanyCodeImpl(value);
            }
        }

        private long GetCompanyCodeImpl()
        {
            return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }

        private void SetCompanyCodeImpl(long value)
        {
            // Writes straight to the column with no OnPropertyChanged call of its own, as do the
            // other scalar setters in this class.
            SetColumnValue(CompanyCodeColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn
        {
            get
            {
                return TypedTable.InvGroupIdColumn;
            }
        }

        /// <summary>
        /// A second writer of the column that the InvGroup relation uses: assigning a number here
        /// changes what the InvGroup getter resolves on its next read, though SetInvGroupIdImpl
        /// makes no OnPropertyChanged call naming InvGroup.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long InvGroupId
        {
            get
            {
                long _D;
                if (GetInterceptor(nameof(InvGroupId), GetInvGroupIdImpl, out _D))
                    return _D;

                return GetInvGroupIdImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(InvGroupId), value, SetInvGroupIdImpl))
                    SetInvGroupIdImpl(value);
            }
        }

        private long GetInvGroupIdImpl()
        {
            return (long) GetColumnValue(InvGroupIdColumn, typeof(long), false);
        }

        private void SetInvGroupIdImpl(long value)
        {
            SetColumnValue(InvGroupIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WorkstationIdColumn
        {
            get
            {
                return TypedTable.WorkstationIdColumn;
            }
        }

        /// <summary>
        /// Backs the Workstation relation, with the same two-writer arrangement as InvGroupId: both
        /// this setter and the Workstation setter write WorkstationIdColumn.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long WorkstationId
        {
            get
            {
                long _D;
                if (GetInterceptor(nameof(WorkstationId), GetWorkstationIdImpl, out _D))
                    return _D;

                return GetWorkstationIdImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(WorkstationId), value, SetWorkstationIdImpl))
                    SetWorkstationIdImpl(value);
            }
        }

        private long GetWorkstationIdImpl()
        {
            return (long) GetColumnValue(WorkstationIdColumn, typeof(long), false);
        }

        private void SetWorkstationIdImpl(long value)
        {
            SetColumnValue(WorkstationIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EmployeeIdColumn
        {
            get
            {
                return TypedTable.EmployeeIdColumn;
            }
        }

        /// <summary>
        /// Backs the Employee relation; this setter and the Employee setter both write
        /// EmployeeIdColumn, and only the Employee setter raises an event under its own name.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long EmployeeId
        {
            get
            {
                long _D;
                if (GetInterceptor(nameof(EmployeeId), GetEmployeeIdImpl, out _D))
                    return _D;

                return GetEmployeeIdImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(EmployeeId), value, SetEmployeeIdImpl))
                    SetEmployeeIdImpl(value);
            }
        }

        private long GetEmployeeIdImpl()
        {
            return (long) GetColumnValue(EmployeeIdColumn, typeof(long), false);
        }

        private void SetEmployeeIdImpl(long value)
        {
            SetColumnValue(EmployeeIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn
        {
            get
            {
                return TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// Plain DateTime column read as non-nullable; no code in this class fills it in when a row
        /// is created or changed, and the same holds for ModifyDate and TimeStamp.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate
        {
            get
            {
                DateTime _D;
                if (GetInterceptor(nameof(CreateDate), GetCreateDateImpl, out _D))
                    return _D;

                return GetCreateDateImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(CreateDate), value, SetCreateDateImpl))
                    SetCreateDateImpl(value);
            }
        }

        private DateTime GetCreateDateImpl()
        {
            return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }

        private void SetCreateDateImpl(DateTime value)
        {
            SetColumnValue(CreateDateColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn
        {
            get
            {
                return TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// Written only through its setter here; nothing in this class keeps ModifyDate in step
        /// with edits to the other columns.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate
        {
            get
            {
                DateTime _D;
                if (GetInterceptor(nameof(ModifyDate), GetModifyDateImpl, out _D))
                    return _D;

                return GetModifyDateImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(ModifyDate), value, SetModifyDateImpl))
                    SetModifyDateImpl(value);
            }
        }

        private DateTime GetModifyDateImpl()
        {
            return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }

        private void SetModifyDateImpl(DateTime value)
        {
            SetColumnValue(ModifyDateColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TimeStampColumn
        {
            get
            {
                return TypedTable.TimeStampColumn;
            }
        }

        /// <summary>
        /// Typed and read as DateTime like the two dates above, and assigned the same way through
        /// SetColumnValue.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime TimeStamp
        {
            get
            {
                DateTime _D;
                if (GetInterceptor(nameof(TimeStamp), GetTimeStampImpl, out _D))
                    return _D;

                return GetTimeStampImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(TimeStamp), value, SetTimeStampImpl))
                    SetTimeStampImpl(value);
            }
        }

        private DateTime GetTimeStampImpl()
        {
            return (DateTime) GetColumnValue(TimeStampColumn, typeof(DateTime), false);
        }

        private void SetTimeStampImpl(DateTime value)
        {
            SetColumnValue(TimeStampColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CommentColumn
        {
            get
            {
                return TypedTable.CommentColumn;
            }
        }

        /// <summary>
        /// The 500 limit is declared through the attribute only; SetCommentImpl passes the string
        /// to SetColumnValue unchanged, without trimming it.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(string))]
        public virtual string Comment
        {
            get
            {
                string _D;
                if (GetInterceptor(nameof(Comment), GetCommentImpl, out _D))
                    return _D;

                return GetCommentImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(Comment), value, SetCommentImpl))
                    SetCommentImpl(value);
            }
        }

        private string GetCommentImpl()
        {
            return (string) GetColumnValue(CommentColumn, typeof(string), false);
        }

        private void SetCommentImpl(string value)
        {
            SetColumnValue(CommentColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransactionIdColumn
        {
            get
            {
                return TypedTable.TransactionIdColumn;
            }
        }

        /// <summary>
        /// Nullable foreign key: the property type is long? and GetTransactionIdImpl passes true as
        /// the third argument. This pattern is shared by the five relation ids whose parents supply
        /// the key through IdColumn.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? TransactionId
        {
            get
            {
                long? _D;
                if (GetInterceptor(nameof(TransactionId), GetTransactionIdImpl, out _D))
                    return _D;

                return GetTransactionIdImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(TransactionId), value, SetTransactionIdImpl))
                    SetTransactionIdImpl(value);
            }
        }

        private long? GetTransactionIdImpl()
        {
            // The true flag is used together with the cast to long?, so the read can return null
            // instead of a number.
            return (long?) GetColumnValue(TransactionIdColumn, typeof(long), true);
        }

        private void SetTransactionIdImpl(long? value)
        {
            // Assigning null here writes null into the same column that SetTransactionImpl sets to
            // null when given a null Transaction.
            SetColumnValue(TransactionIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PurchaseOrderIdColumn
        {
            get
            {
                return TypedTable.PurchaseOrderIdColumn;
            }
        }

        /// <summary>
        /// Same nullable pattern as TransactionId, backing the PurchaseOrder relation through
        /// PurchaseOrderIdColumn.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? PurchaseOrderId
        {
            get
            {
                long? _D;
                if (GetInterceptor(nameof(PurchaseOrderId), GetPurchaseOrderIdImpl, out _D))
                    return _D;

                return GetPurchaseOrderIdImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(PurchaseOrderId), value, SetPurchaseOrderIdImpl))
                    SetPurchaseOrderIdImpl(value);
            }
        }

        private long? GetPurchaseOrderIdImpl()
        {
            return (long?) GetColumnValue(PurchaseOrderIdColumn, typeof(long), true);
        }

        private void SetPurchaseOrderIdImpl(long? value)
        {
            SetColumnValue(PurchaseOrderIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReceivingIdColumn
        {
            get
            {
                return TypedTable.ReceivingIdColumn;
            }
        }

        /// <summary>
        /// Same nullable pattern as TransactionId, backing the Receiving relation through
        /// ReceivingIdColumn.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? ReceivingId
        {
            get
            {
                long? _D;
                if (GetInterceptor(nameof(ReceivingId), GetReceivingIdImpl, out _D))
                    return _D;

                return GetReceivingIdImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(ReceivingId), value, SetReceivingIdImpl))
                    SetReceivingIdImpl(value);
            }
        }

        private long? GetReceivingIdImpl()
        {
            return (long?) GetColumnValue(ReceivingIdColumn, typeof(long), true);
        }

        private void SetReceivingIdImpl(long? value)
        {
            SetColumnValue(ReceivingIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransferIdColumn
        {
            get
            {
                return TypedTable.TransferIdColumn;
            }
        }

        /// <summary>
        /// Same nullable pattern as TransactionId, backing the Transfer relation through
        /// TransferIdColumn.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? TransferId
        {
            get
            {
                long? _D;
                if (GetInterceptor(nameof(TransferId), GetTransferIdImpl, out _D))
                    return _D;

                return GetTransferIdImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(TransferId), value, SetTransferIdImpl))
                    SetTransferIdImpl(value);
            }
        }

        private long? GetTransferIdImpl()
        {
            return (long?) GetColumnValue(TransferIdColumn, typeof(long), true);
        }

        private void SetTransferIdImpl(long? value)
        {
            SetColumnValue(TransferIdColumn, value);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WorkOrderIdColumn
        {
            get
            {
                return TypedTable.WorkOrderIdColumn;
            }
        }

        /// <summary>
        /// Same nullable pattern as TransactionId, backing the WorkOrder relation through
        /// WorkOrderIdColumn.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? WorkOrderId
        {
            get
            {
                long? _D;
                if (GetInterceptor(nameof(WorkOrderId), GetWorkOrderIdImpl, out _D))
                    return _D;

                return GetWorkOrderIdImpl();
            }
            set
            {
                if (!SetInterceptor(nameof(WorkOrderId), value, SetWorkOrderIdImpl))
                    SetWorkOrderIdImpl(value);
            }
        }

        private long? GetWorkOrderIdImpl()
        {
            return (long?) GetColumnValue(WorkOrderIdColumn, typeof(long), true);
        }

        private void SetWorkOrderIdImpl(long? value)
        {
            SetColumnValue(WorkOrderIdColumn, value);
        }

        /// <summary>
        /// Static descriptors are built once when the type is initialised and need no row. Each
        /// passes typeof(Comment), the column name spelled the same as its property, the CLR type
        /// and three flags. The second flag is true only here, and Id is also the only property
        /// without a setter.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Comment), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The first flag stays false for this and each following descriptor through
        /// CommentEntityColumn, matching their non-nullable properties.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Comment), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(Comment), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(Comment), "WorkstationId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(Comment), "EmployeeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(Comment), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(Comment), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(Comment), "TimeStamp", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn CommentEntityColumn = new EntityColumn(typeof(Comment), "Comment", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// From here on the first flag is true, for the five foreign keys whose properties are
        /// long?; a descriptor for a new nullable column should follow the same split so it matches
        /// its property type.
        /// </summary>
        public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(Comment), "TransactionId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn PurchaseOrderIdEntityColumn = new EntityColumn(typeof(Comment), "PurchaseOrderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ReceivingIdEntityColumn = new EntityColumn(typeof(Comment), "ReceivingId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn TransferIdEntityColumn = new EntityColumn(typeof(Comment), "TransferId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// All fourteen descriptors use DataSourceAccessType.ReadWrite, Id included, even though
        /// the Id property has no setter.
        /// </summary>
        public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(typeof(Comment), "WorkOrderId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion
    }
}
