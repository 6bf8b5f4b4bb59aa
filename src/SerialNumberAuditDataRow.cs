using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
    /// <summary>
    /// The generated base class for the <see cref="SerialNumberAudit" /> domain object.
    /// </summary>
    /// <remarks>
    /// This class is the base class for the <see cref="SerialNumberAudit" /> domain object. It is responsible for providing
    /// all of the generated code for this entity, including the generated properties for
    /// setting and retrieving data based on this entity's metadata. All customizations
    /// to this entity should be added in the SerialNumberAudit class instead of this one,
    /// so that these changes will not be lost when the model is regenerated.
    /// </remarks>
    [Serializable]
    public abstract class SerialNumberAuditDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// Constructs a new SerialNumberAudit entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected SerialNumberAuditDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// Returns the strongly-typed <see cref="DataTable" /> for this SerialNumberAudit.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public SerialNumberAuditDataTable TypedTable { get { return (SerialNumberAuditDataTable) Table; } }

        /// <summary>
        /// Returns the type of the strongly typed table for this entity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() { return typeof (SerialNumberAuditDataTable); }

        /// <summary>
        /// Returns the SqlWhereClause for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { get { return ""; } }

        /// <summary>
        /// Returns the SqlDistinctClause for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { get { return false; } }

        #region Relation Properties

        /// <summary>
        /// Gets or sets the <see cref="InvGroup" /> parent of this SerialNumberAudit, as referenced by the InvGroup_SerialNumberAudit relation.
        /// </summary>
        [RelationProperty("InvGroup_SerialNumberAudit", QueryDirection.Parent)]
        public virtual InvGroup InvGroup
        {
            get
            {
                InvGroup tmp;
                // When an interceptor handles the read, its result is returned as is and the
                // relation lookup below is skipped; GetInvGroupImpl runs here only when no
                // interceptor took the call.
                if (GetInterceptor("InvGroup", () => this.GetInvGroupImpl(), out tmp)) return tmp;
                return GetInvGroupImpl();        
            }
            set
            {
                // SetInterceptor returns true when an interceptor handled the write; only on false
                // does the direct write below run, so a handled write is not applied twice.
                if (!SetInterceptor("InvGroup", value, v => SetInvGroupImpl(v)))
                {
                    SetInvGroupImpl(value); 
                }
            }
        }          
        
        private InvGroup GetInvGroupImpl()
        {
            // The parent is found through the InvGroup_SerialNumberAudit relation using the
            // manager's default query strategy, so whether this reads from cache or the data
            // source depends on that strategy.
            return GetParent<InvGroup>(EntityRelations.InvGroup_SerialNumberAudit, PersistenceManager.DefaultQueryStrategy);
        }   
        
        private void SetInvGroupImpl(InvGroup value)
        {
		
            // A null parent clears the foreign key column instead of writing a value, which
            // detaches this audit entry from any group.
            if (value == null)
            {
                SetNull(InvGroupIdColumn);
            }
            else
            {
                // The foreign key is copied from the group's InvGroupIdColumn, not from an
                // IdColumn as in the other relations; changing the parent's key column name means
                // changing this line too.
                SetColumnValue(InvGroupIdColumn, value, value.InvGroupIdColumn);
            }
            // The change event fires only after the column is written, so listeners reading
            // InvGroup or InvGroupId see the new value. The event names the relation property, not
            // the InvGroupId column.
            OnPropertyChanged(new PropertyChangedEventArgs("InvGroup"));           
        }

        /// <summary>
        /// Gets or sets the <see cref="ReceivingDetail" /> parent of this SerialNumberAudit, as referenced by the ReceivingDetail_SerialNumberAudit relation.
        /// </summary>
        [RelationProperty("ReceivingDetail_SerialNumberAudit", QueryDirection.Parent)]
        public virtual ReceivingDetail ReceivingDetail
        {
            get
            {
                ReceivingDetail tmp;
                // Same pattern as InvGroup: an interceptor result wins, otherwise the relation is
                // queried.
                if (GetInterceptor("ReceivingDetail", () => this.GetReceivingDetailImpl(), out tmp)) return tmp;
                return GetReceivingDetailImpl();        
            }
            set
            {
                // A handled write skips the direct write; an unhandled one falls through to
                // SetReceivingDetailImpl.
                if (!SetInterceptor("ReceivingDetail", value, v => SetReceivingDetailImpl(v)))
                {
                    SetReceivingDetailImpl(value); 
                }
            }
        }          
        
        private ReceivingDetail GetReceivingDetailImpl()
        {
            // Resolved through ReceivingDetail_SerialNumberAudit with the default query strategy;
            // yields the ReceivingDetail whose key matches ReceivingDetailId.
            return GetParent<ReceivingDetail>(EntityRelations.ReceivingDetail_SerialNumberAudit, PersistenceManager.DefaultQueryStrategy);
        }   
        
        private void SetReceivingDetailImpl(ReceivingDetail value)
        {
		
            // Null clears ReceivingDetailId, which is a nullable column, so an audit entry with no
            // receiving line is a valid state.
            if (value == null)
            {
                SetNull(ReceivingDetailIdColumn);
            }
            else
            {
                // ReceivingDetailId takes the parent's IdColumn value; the same column-to-column
                // copy is used for the serial number, transfer, transaction and work-order links.
                SetColumnValue(ReceivingDetailIdColumn, value, value.IdColumn);
            }
            // Raised after the write so bound views refresh with the new parent.
            OnPropertyChanged(new PropertyChangedEventArgs("ReceivingDetail"));           
        }

        /// <summary>
        /// Gets or sets the <see cref="SerialNumber" /> parent of this SerialNumberAudit, as referenced by the SerialNumber_SerialNumberAudit relation.
        /// </summary>
        [RelationProperty("SerialNumber_SerialNumberAudit", QueryDirection.Parent)]
        public virtual SerialNumber SerialNumber
        {
            get
            {
                SerialNumber tmp;
                // An interceptor result is returned without querying the relation.
                if (GetInterceptor("SerialNumber", () => this.GetSerialNumberImpl(), out tmp)) return tmp;
                return GetSerialNumberImpl();        
            }
            set
            {
                // Only an unhandled write reaches SetSerialNumberImpl.
                if (!SetInterceptor("SerialNumber", value, v => SetSerialNumberImpl(v)))
                {
                    SetSerialNumberImpl(value); 
                }
            }
        }          
        
        private SerialNumber GetSerialNumberImpl()
        {
            // Resolved through SerialNumber_SerialNumberAudit with the default query strategy.
            return GetParent<SerialNumber>(EntityRelations.SerialNumber_SerialNumberAudit, PersistenceManager.DefaultQueryStrategy);
        }   
        
        private void SetSerialNumberImpl(SerialNumber value)
        {
		
            // Null goes to SetNull on SerialNumberId, which is declared a non-nullable Int64
            // column below, so reading SerialNumberId afterward casts a null column value to
            // Int64.
            if (value == null)
            {
                SetNull(SerialNumberIdColumn);
            }
            else
            {
                // The serial number's IdColumn value becomes this entry's SerialNumberId, linking
                // the audit line to the item it records.
                SetColumnValue(SerialNumberIdColumn, value, value.IdColumn);
            }
            // Notifies on the relation property name after the key column has changed.
            OnPropertyChanged(new PropertyChangedEventArgs("SerialNumber"));           
        }

        /// <summary>
        /// Gets or sets the <see cref="TransferDetail" /> parent of this SerialNumberAudit, as referenced by the TransferDetail_SerialNumberAudit relation.
        /// </summary>
        [RelationProperty("TransferDetail_SerialNumberAudit", QueryDirection.Parent)]
        public virtual TransferDetail TransferDetail
        {
            get
            {
                TransferDetail tmp;
                // An interceptor result takes precedence over the relation lookup.
                if (GetInterceptor("TransferDetail", () => this.GetTransferDetailImpl(), out tmp)) return tmp;
                return GetTransferDetailImpl();        
            }
            set
            {
                // The direct write runs only when no interceptor handled the value.
                if (!SetInterceptor("TransferDetail", value, v => SetTransferDetailImpl(v)))
                {
                    SetTransferDetailImpl(value); 
                }
            }
        }          
        
        private TransferDetail GetTransferDetailImpl()
        {
            // Resolved through TransferDetail_SerialNumberAudit with the default query strategy.
            return GetParent<TransferDetail>(EntityRelations.TransferDetail_SerialNumberAudit, PersistenceManager.DefaultQueryStrategy);
        }   
        
        private void SetTransferDetailImpl(TransferDetail value)
        {
		
            // Null clears the nullable TransferDetailId, so entries not tied to a transfer keep no
            // transfer key.
            if (value == null)
            {
                SetNull(TransferDetailIdColumn);
            }
            else
            {
                // TransferDetailId takes the transfer line's IdColumn value.
                SetColumnValue(TransferDetailIdColumn, value, value.IdColumn);
            }
            // Fired after the column write so listeners see the updated transfer link.
            OnPropertyChanged(new PropertyChangedEventArgs("TransferDetail"));           
        }

        /// <summary>
        /// Gets or sets the <see cref="TransactionDetail" /> parent of this SerialNumberAudit, as referenced by the TransactionDetail_SerialNumberAudit relation.
        /// </summary>
        [RelationProperty("TransactionDetail_SerialNumberAudit", QueryDirection.Parent)]
        public virtual TransactionDetail TransactionDetail
        {
            get
            {
                TransactionDetail tmp;
                // An interceptor result takes precedence over the relation lookup.
                if (GetInterceptor("TransactionDetail", () => this.GetTransactionDetailImpl(), out tmp)) return tmp;
                return GetTransactionDetailImpl();        
            }
            set
            {
                // The direct write runs only when no interceptor handled the value.
                if (!SetInterceptor("TransactionDetail", value, v => SetTransactionDetailImpl(v)))
                {
                    SetTransactionDetailImpl(value); 
                }
            }
        }          
        
        private TransactionDetail GetTransactionDetailImpl()
        {
            // Resolved through TransactionDetail_SerialNumberAudit with the default query
            // strategy.
            return GetParent<TransactionDetail>(EntityRelations.TransactionDetail_SerialNumberAudit, PersistenceManager.DefaultQueryStrategy);
        }   
        
        private void SetTransactionDetailImpl(TransactionDetail value)
        {
		
            // Null clears the nullable TransactionDetailId.
            if (value == null)
            {
                SetNull(TransactionDetailIdColumn);
            }
            else
            {
                // TransactionDetailId takes the transaction line's IdColumn value.
                SetColumnValue(TransactionDetailIdColumn, value, value.IdColumn);
            }
            // Fired after the column write so listeners see the updated transaction link.
            OnPropertyChanged(new PropertyChangedEventArgs("TransactionDetail"));           
        }

        /// <summary>
        /// Gets or sets the <see cref="WorkOrderDetail" /> parent of this SerialNumberAudit, as referenced by the WorkOrderDetail_SerialNumberAudit relation.
        /// </summary>
        [RelationProperty("WorkOrderDetail_SerialNumberAudit", QueryDirection.Parent)]
        public virtual WorkOrderDetail WorkOrderDetail
        {
            get
            {
                WorkOrderDetail tmp;
                // An interceptor result takes precedence over the relation lookup.
                if (GetInterceptor("WorkOrderDetail", () => this.GetWorkOrderDetailImpl(), out tmp)) return tmp;
                return GetWorkOrderDetailImpl();        
            }
            set
            {
                // The direct write runs only when no interceptor handled the value.
                if (!SetInterceptor("WorkOrderDetail", value, v => SetWorkOrderDetailImpl(v)))
                {
                    SetWorkOrderDetailImpl(value); 
                }
            }
        }          
        
        private WorkOrderDetail GetWorkOrderDetailImpl()
        {
            // Resolved through WorkOrderDetail_SerialNumberAudit with the default query strategy.
            return GetParent<WorkOrderDetail>(EntityRelations.WorkOrderDetail_SerialNumberAudit, PersistenceManager.DefaultQueryStrategy);
        }   
        
        private void SetWorkOrderDetailImpl(WorkOrderDetail value)
        {
		
            // Null clears the nullable WorkOrderDetailId.
            if (value == null)
            {
                SetNull(WorkOrderDetailIdColumn);
            }
            else
            {
                // WorkOrderDetailId takes the work-order line's IdColumn value.
                SetColumnValue(WorkOrderDetailIdColumn, value, value.IdColumn);
            }
            // Fired after the column write so listeners see the updated work-order link.
            OnPropertyChanged(new PropertyChangedEventArgs("WorkOrderDetail"));           
        }
        #endregion

        #region Column Accessors

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for the Id column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IdColumn { get { return TypedTable.IdColumn; } }

        /// <summary>
        /// Gets or sets the value contained in the Id column.
        /// </summary>
        [DBDataType(typeof (Int64))]
        public virtual Int64 Id
        {
            // Id has a getter only, so code outside this class cannot assign it through the
            // property.
            get 
            {
                Int64 tmp;
                if (GetInterceptor("Id", () => this.GetIdImpl(), out tmp)) return tmp;
                return GetIdImpl(); 
            }
        }
        
        private Int64 GetIdImpl()
        {
			// Passing false returns the raw column value cast straight to Int64; the nullable
			// columns below pass true and cast to Nullable<Int64> instead.
			return (Int64) GetColumnValue(IdColumn, typeof (Int64), false);
        }
        /// <summary>
        /// Defines the <see cref="EntityColumn" /> for the <see cref="Id" /> property.s
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof (SerialNumberAudit), "Id", typeof (Int64), false, true, false, DataSourceAccessType.Default);

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for the CompanyCode column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; } }

        /// <summary>
        /// Gets or sets the value contained in the CompanyCode column.
        /// </summary>
        [DBDataType(typeof (Int64))]
        public virtual Int64 CompanyCode
        {
            get 
            {
                Int64 tmp;
                if (GetInterceptor("CompanyCode", () => this.GetCompanyCodeImpl(), out tmp)) return tmp;
                return GetCompanyCodeImpl(); 
            }
            set
            {
                if (!SetInterceptor("CompanyCode", value, v => SetCompanyCodeImpl(v)))
                {
                    SetCompanyCodeImpl(value); 
                }
            }            
        }
        
        private Int64 GetCompanyCodeImpl()
        {
			// CompanyCode is read as non-nullable; its EntityColumn below is declared with the
			// nullable flag false.
			return (Int64) GetColumnValue(CompanyCodeColumn, typeof (Int64), false);
        }
        
        private void SetCompanyCodeImpl(Int64 value)
        {
			// No change event is raised here, unlike the relation setters, which raise one
			// themselves.
			SetColumnValue(CompanyCodeColumn, value);
        }
        /// <summary>
        /// Defines the <see cref="EntityColumn" /> for the <see cref="CompanyCode" /> property.s
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof (SerialNumberAudit), "CompanyCode", typeof (Int64), false, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for the CreateDate column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; } }

        /// <summary>
        /// Gets or sets the value contained in the CreateDate column.
        /// </summary>
        [DBDataType(typeof (DateTime))]
        public virtual DateTime CreateDate
        {
            get 
            {
                DateTime tmp;
                if (GetInterceptor("CreateDate", () => this.GetCreateDateImpl(), out tmp)) return tmp;
                return GetCreateDateImpl(); 
            }
            set
            {
                if (!SetInterceptor("CreateDate", value, v => SetCreateDateImpl(v)))
                {
                    SetCreateDateImpl(value); 
                }
            }            
        }
        
        private DateTime GetCreateDateImpl()
        {
			// CreateDate is read as non-nullable DateTime, so a null column value cannot be
			// returned as a DateTime.
			return (DateTime) GetColumnValue(CreateDateColumn, typeof (DateTime), false);
        }
        
        private void SetCreateDateImpl(DateTime value)
        {
			SetColumnValue(CreateDateColumn, value);
        }
        /// <summary>
        /// Defines the <see cref="EntityColumn" /> for the <see cref="CreateDate" /> property.s
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof (SerialNumberAudit), "CreateDate", typeof (DateTime), false, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for the SerialNumberId column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SerialNumberIdColumn { get { return TypedTable.SerialNumberIdColumn; } }

        /// <summary>
        /// Gets or sets the value contained in the SerialNumberId column.
        /// </summary>
        [DBDataType(typeof (Int64))]
        public virtual Int64 SerialNumberId
        {
            get 
            {
                Int64 tmp;
                if (GetInterceptor("SerialNumberId", () => this.GetSerialNumberIdImpl(), out tmp)) return tmp;
                return GetSerialNumberIdImpl(); 
            }
            set
            {
                if (!SetInterceptor("SerialNumberId", value, v => SetSerialNumberIdImpl(v)))
                {
                    SetSerialNumberIdImpl(value); 
                }
            }            
        }
        
        private Int64 GetSerialNumberIdImpl()
        {
			// SerialNumberId is the raw key behind the SerialNumber relation; writing it here
			// changes which item the SerialNumber property resolves to.
			return (Int64) GetColumnValue(SerialNumberIdColumn, typeof (Int64), false);
        }
        
        private void SetSerialNumberIdImpl(Int64 value)
        {
			// This writes the key directly and raises no SerialNumber change event, unlike
			// assigning through the SerialNumber property.
			SetColumnValue(SerialNumberIdColumn, value);
        }
        /// <summary>
        /// Defines the <see cref="EntityColumn" /> for the <see cref="SerialNumberId" /> property.s
        /// </summary>
        public static readonly EntityColumn SerialNumberIdEntityColumn = new EntityColumn(typeof (SerialNumberAudit), "SerialNumberId", typeof (Int64), false, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for the EmployeeId column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn EmployeeIdColumn { get { return TypedTable.EmployeeIdColumn; } }

        /// <summary>
        /// Gets or sets the value contained in the EmployeeId column.
        /// </summary>
        [DBDataType(typeof (Int64))]
        public virtual Int64 EmployeeId
        {
            get 
            {
                Int64 tmp;
                if (GetInterceptor("EmployeeId", () => this.GetEmployeeIdImpl(), out tmp)) return tmp;
                return GetEmployeeIdImpl(); 
            }
            set
            {
                if (!SetInterceptor("EmployeeId", value, v => SetEmployeeIdImpl(v)))
                {
                    SetEmployeeIdImpl(value); 
                }
            }            
        }
        
        private Int64 GetEmployeeIdImpl()
        {
			// EmployeeId is non-nullable and has no relation property in this class, so it is kept
			// only as a raw key.
			return (Int64) GetColumnValue(EmployeeIdColumn, typeof (Int64), false);
        }
        
        private void SetEmployeeIdImpl(Int64 value)
        {
			SetColumnValue(EmployeeIdColumn, value);
        }
        /// <summary>
        /// Defines the <see cref="EntityColumn" /> for the <see cref="EmployeeId" /> property.s
        /// </summary>
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof (SerialNumberAudit), "EmployeeId", typeof (Int64), false, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for the ActionTimeStamp column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ActionTimeStampColumn { get { return TypedTable.ActionTimeStampColumn; } }

        /// <summary>
        /// Gets or sets the value contained in the ActionTimeStamp column.
        /// </summary>
        [DBDataType(typeof (DateTime))]
        public virtual DateTime ActionTimeStamp
        {
            get 
            {
                DateTime tmp;
                if (GetInterceptor("ActionTimeStamp", () => this.GetActionTimeStampImpl(), out tmp)) return tmp;
                return GetActionTimeStampImpl(); 
            }
            set
            {
                if (!SetInterceptor("ActionTimeStamp", value, v => SetActionTimeStampImpl(v)))
                {
                    SetActionTimeStampImpl(value); 
                }
            }            
        }
        
        private DateTime GetActionTimeStampImpl()
        {
			// ActionTimeStamp is stored separately from CreateDate; both are non-nullable DateTime
			// columns.
			return (DateTime) GetColumnValue(ActionTimeStampColumn, typeof (DateTime), false);
        }
        
        private void SetActionTimeStampImpl(DateTime value)
        {
			SetColumnValue(ActionTimeStampColumn, value);
        }
        /// <summary>
        /// Defines the <see cref="EntityColumn" /> for the <see cref="ActionTimeStamp" /> property.s
        /// </summary>
        public static readonly EntityColumn ActionTimeStampEntityColumn = new EntityColumn(typeof (SerialNumberAudit), "ActionTimeStamp", typeof (DateTime), false, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for the ActionType column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ActionTypeColumn { get { return TypedTable.ActionTypeColumn; } }

        /// <summary>
        /// Gets or sets the value contained in the ActionType column.
        /// </summary>
        [MaxTextLength(100), DBDataType(typeof (string))]
        public virtual string ActionType
        {
            get 
            {
                string tmp;
                // The column is declared with MaxTextLength(100).
                if (GetInterceptor("ActionType", () => this.GetActionTypeImpl(), out tmp)) return tmp;
                return GetActionTypeImpl(); 
            }
            set
            {
                if (!SetInterceptor("ActionType", value, v => SetActionTypeImpl(v)))
                {
                    SetActionTypeImpl(value); 
                }
            }            
        }
        
        private string GetActionTypeImpl()
        {
			return (string) GetColumnValue(ActionTypeColumn, typeof (string), false);
        }
        
        private void SetActionTypeImpl(string value)
        {
			// The 100-character limit is only declared by the attribute on ActionType; this setter
			// does not check or trim the length.
			SetColumnValue(ActionTypeColumn, value);
        }
        /// <summary>
        /// Defines the <see cref="EntityColumn" /> for the <see cref="ActionType" /> property.s
        /// </summary>
        public static readonly EntityColumn ActionTypeEntityColumn = new EntityColumn(typeof (SerialNumberAudit), "ActionType", typeof (string), false, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for the Memo column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn MemoColumn { get { return TypedTable.MemoColumn; } }

        /// <summary>
        /// Gets or sets the value contained in the Memo column.
        /// </summary>
        [MaxTextLength(500), DBDataType(typeof (string))]
        public virtual string Memo
        {
            get 
            {
                string tmp;
                // The column is declared with MaxTextLength(500).
                if (GetInterceptor("Memo", () => this.GetMemoImpl(), out tmp)) return tmp;
                return GetMemoImpl(); 
            }
            set
            {
                if (!SetInterceptor("Memo", value, v => SetMemoImpl(v)))
                {
                    SetMemoImpl(value); 
                }
            }            
        }
        
        private string GetMemoImpl()
        {
			return (string) GetColumnValue(MemoColumn, typeof (string), false);
        }
        
        private void SetMemoImpl(string value)
        {
			// The 500-character limit is only declared by the attribute on Memo; this setter does
			// not check or trim the length.
			SetColumnValue(MemoColumn, value);
        }
        /// <summary>
        /// Defines the <see cref="EntityColumn" /> for the <see cref="Memo" /> property.s
        /// </summary>
        public static readonly EntityColumn MemoEntityColumn = new EntityColumn(typeof (SerialNumberAudit), "Memo", typeof (string), false, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for the InvGroupId column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; } }

        /// <summary>
        /// Gets or sets the value contained in the InvGroupId column.
        /// </summary>
        [DBDataType(typeof (Int64))]
        public virtual Int64 InvGroupId
        {
            get 
            {
                Int64 tmp;
                if (GetInterceptor("InvGroupId", () => this.GetInvGroupIdImpl(), out tmp)) return tmp;
                return GetInvGroupIdImpl(); 
            }
            set
            {
                if (!SetInterceptor("InvGroupId", value, v => SetInvGroupIdImpl(v)))
                {
                    SetInvGroupIdImpl(value); 
                }
            }            
        }
        
        private Int64 GetInvGroupIdImpl()
        {
			// InvGroupId is non-nullable; it is the key the InvGroup relation copies from the
			// group's InvGroupIdColumn.
			return (Int64) GetColumnValue(InvGroupIdColumn, typeof (Int64), false);
        }
        
        private void SetInvGroupIdImpl(Int64 value)
        {
			// This writes the key directly and raises no InvGroup change event, unlike assigning
			// through the InvGroup property.
			SetColumnValue(InvGroupIdColumn, value);
        }
        /// <summary>
        /// Defines the <see cref="EntityColumn" /> for the <see cref="InvGroupId" /> property.s
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof (SerialNumberAudit), "InvGroupId", typeof (Int64), false, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for the TransactionDetailId column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn TransactionDetailIdColumn { get { return TypedTable.TransactionDetailIdColumn; } }

        /// <summary>
        /// Gets or sets the value contained in the TransactionDetailId column.
        /// </summary>
        [DBDataType(typeof (Int64))]
        public virtual Nullable<Int64> TransactionDetailId
        {
            get 
            {
                Nullable<Int64> tmp;
                if (GetInterceptor("TransactionDetailId", () => this.GetTransactionDetailIdImpl(), out tmp)) return tmp;
                return GetTransactionDetailIdImpl(); 
            }
            set
            {
                if (!SetInterceptor("TransactionDetailId", value, v => SetTransactionDetailIdImpl(v)))
                {
                    SetTransactionDetailIdImpl(value); 
                }
            }            
        }
        
        private Nullable<Int64> GetTransactionDetailIdImpl()
        {
			// Passing true means a null column comes back as a Nullable<Int64> with no value
			// instead of failing the cast; a null here means the entry has no transaction line.
			return (Nullable<Int64>) GetColumnValue(TransactionDetailIdColumn, typeof (Int64), true);
        }
        
        private void SetTransactionDetailIdImpl(Nullable<Int64> value)
        {
			// Setting null stores null in the column; setting a value links the TransactionDetail
			// relation to that key without raising its change event.
			SetColumnValue(TransactionDetailIdColumn, value);
        }
        /// <summary>
        /// Defines the <see cref="EntityColumn" /> for the <see cref="TransactionDetailId" /> property.s
        /// </summary>
        public static readonly EntityColumn TransactionDetailIdEntityColumn = new EntityColumn(typeof (SerialNumberAudit), "TransactionDetailId", typeof (Int64), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for the TransferDetailId column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn TransferDetailIdColumn { get { return TypedTable.TransferDetailIdColumn; } }

        /// <summary>
        /// Gets or sets the value contained in the TransferDetailId column.
        /// </summary>
        [DBDataType(typeof (Int64))]
        public virtual Nullable<Int64> TransferDetailId
        {
            get 
            {
                Nullable<Int64> tmp;
                if (GetInterceptor("TransferDetailId", () => this.GetTransferDetailIdImpl(), out tmp)) return tmp;
                return GetTransferDetailIdImpl(); 
            }
            set
            {
                if (!SetInterceptor("TransferDetailId", value, v => SetTransferDetailIdImpl(v)))
                {
                    SetTransferDetailIdImpl(value); 
                }
            }            
        }
        
        private Nullable<Int64> GetTransferDetailIdImpl()
        {
			// A null column comes back as a Nullable<Int64> with no value, meaning the entry has
			// no transfer line.
			return (Nullable<Int64>) GetColumnValue(TransferDetailIdColumn, typeof (Int64), true);
        }
        
        private void SetTransferDetailIdImpl(Nullable<Int64> value)
        {
			// Writing here changes what the TransferDetail relation resolves to, without raising
			// its change event.
			SetColumnValue(TransferDetailIdColumn, value);
        }
        /// <summary>
        /// Defines the <see cref="EntityColumn" /> for the <see cref="TransferDetailId" /> property.s
        /// </summary>
        public static readonly EntityColumn TransferDetailIdEntityColumn = new EntityColumn(typeof (SerialNumberAudit), "TransferDetailId", typeof (Int64), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for the ReceivingDetailId column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ReceivingDetailIdColumn { get { return TypedTable.ReceivingDetailIdColumn; } }

        /// <summary>
        /// Gets or sets the value contained in the ReceivingDetailId column.
        /// </summary>
        [DBDataType(typeof (Int64))]
        public virtual Nullable<Int64> ReceivingDetailId
        {
            get 
            {
                Nullable<Int64> tmp;
                if (GetInterceptor("ReceivingDetailId", () => this.GetReceivingDetailIdImpl(), out tmp)) return tmp;
                return GetReceivingDetailIdImpl(); 
            }
            set
            {
                if (!SetInterceptor("ReceivingDetailId", value, v => SetReceivingDetailIdImpl(v)))
                {
                    SetReceivingDetailIdImpl(value); 
                }
            }            
        }
        
        private Nullable<Int64> GetReceivingDetailIdImpl()
        {
			// A null column comes back as a Nullable<Int64> with no value, meaning the entry has
			// no receiving line.
			return (Nullable<Int64>) GetColumnValue(ReceivingDetailIdColumn, typeof (Int64), true);
        }
        
        private void SetReceivingDetailIdImpl(Nullable<Int64> value)
        {
			// Writing here changes what the ReceivingDetail relation resolves to, without raising
			// its change event.
			SetColumnValue(ReceivingDetailIdColumn, value);
        }
        /// <summary>
        /// Defines the <see cref="EntityColumn" /> for the <see cref="ReceivingDetailId" /> property.s
        /// </summary>
        public static readonly EntityColumn ReceivingDetailIdEntityColumn = new EntityColumn(typeof (SerialNumberAudit), "ReceivingDetailId", typeof (Int64), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for the WorkOrderDetailId column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn WorkOrderDetailIdColumn { get { return TypedTable.WorkOrderDetailIdColumn; } }

        /// <summary>
        /// Gets or sets the value contained in the WorkOrderDetailId column.
        /// </summary>
        [DBDataType(typeof (Int64))]
        public virtual Nullable<Int64> WorkOrderDetailId
        {
            get 
            {
                Nullable<Int64> tmp;
                if (GetInterceptor("WorkOrderDetailId", () => this.GetWorkOrderDetailIdImpl(), out tmp)) return tmp;
                return GetWorkOrderDetailIdImpl(); 
            }
            set
            {
                if (!SetInterceptor("WorkOrderDetailId", value, v => SetWorkOrderDetailIdImpl(v)))
                {
                    SetWorkOrderDetailIdImpl(value); 
                }
            }            
        }
        
        private Nullable<Int64> GetWorkOrderDetailIdImpl()
        {
			// A null column comes back as a Nullable<Int64> with no value, meaning the entry has
			// no work-order line.
			return (Nullable<Int64>) GetColumnValue(WorkOrderDetailIdColumn, typeof (Int64), true);
        }
        
        private void SetWorkOrderDetailIdImpl(Nullable<Int64> value)
        {
			// Writing here changes what the WorkOrderDetail relation resolves to, without raising
			// its change event.
			SetColumnValue(WorkOrderDetailIdColumn, value);
        }
        /// <summary>
        /// Defines the <see cref="EntityColumn" /> for the <see cref="WorkOrderDetailId" /> property.s
        /// </summary>
        public static readonly EntityColumn WorkOrderDetailIdEntityColumn = new EntityColumn(typeof (SerialNumberAudit), "WorkOrderDetailId", typeof (Int64), true, false, false, DataSourceAccessType.Default);

        /// <summary>
        /// Gets the <see cref="DataColumn" /> for the CustomerCode column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CustomerCodeColumn { get { return TypedTable.CustomerCodeColumn; } }

        /// <summary>
        /// Gets or sets the value contained in the CustomerCode column.
        /// </summary>
        [DBDataType(typeof (Int64))]
        public virtual Nullable<Int64> CustomerCode
        {
            get 
            {
                Nullable<Int64> tmp;
                if (GetInterceptor("CustomerCode", () => this.GetCustomerCodeImpl(), out tmp)) return tmp;
                return GetCustomerCodeImpl(); 
            }
            set
            {
                if (!SetInterceptor("CustomerCode", value, v => SetCustomerCodeImpl(v)))
                {
                    SetCustomerCodeImpl(value); 
                }
            }            
        }
        
        private Nullable<Int64> GetCustomerCodeImpl()
        {
			// CustomerCode is nullable, unlike CompanyCode, and has no relation property in this
			// class.
			return (Nullable<Int64>) GetColumnValue(CustomerCodeColumn, typeof (Int64), true);
        }
        
        private void SetCustomerCodeImpl(Nullable<Int64> value)
        {
			// A null value is stored as is; no change event is raised here.
			SetColumnValue(CustomerCodeColumn, value);
        }
        /// <summary>
        /// Defines the <see cref="EntityColumn" /> for the <see cref="CustomerCode" /> property.s
        /// </summary>
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof (SerialNumberAudit), "CustomerCode", typeof (Int64), true, false, false, DataSourceAccessType.Default);

        #endregion
        
    }
}
