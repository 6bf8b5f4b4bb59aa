namespace TELVITRA.Models
{
    using System;
    using System.Data;
    using System.Data.Common;
#if NET45
    using System.ComponentModel.DataAnnotations;
#endif
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    /// <summary>Represents a strongly typed in-memory cache of data.</summary>
    [Serializable()]
    [BindingBrowsable(false)]
    public class WorkstationMessageGroupDataTable : EntityTable, IRdbTable
    {
        private System.Data.DataColumn mIdColumn;
        private System.Data.DataColumn mCompanyCodeColumn;
        private System.Data.DataColumn mOriginatingInvGroupIdColumn;
        private System.Data.DataColumn mDestinationInvGroupIdColumn;
        private System.Data.DataColumn mWorkstationMessageIdColumn;
        private System.Data.DataColumn mMessageGroupIdColumn;
        private System.Data.DataColumn mDeletedColumn;
        private System.Data.DataColumn mCreateDateColumn;
        private System.Data.DataColumn mModifyDateColumn;
        private System.Data.DataColumn mCreatedByColumn;

        public WorkstationMessageGroupDataTable() : 
                base()
        { }

        protected WorkstationMessageGroupDataTable(global::System.Runtime.Serialization.SerializationInfo pInfo,
                    global::System.Runtime.Serialization.StreamingContext pContext) : 
                base(pInfo, pContext)
        { }

        protected override global::System.Data.DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return new WorkstationMessageGroup(pRowBuilder);
        }

        /// <summary>Gets the <see cref="Type"/> of <see cref="WorkstationMessageGroup"/> row.</summary>
        protected override System.Type GetRowType()
        {
            return typeof(WorkstationMessageGroup);
        }

        /// <summary>Gets the table default data source key name.</summary>
        public override string DataSourceKeyName { get { return "default"; } }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>Id</c> column of the table.</summary>
        public System.Data.DataColumn IdColumn
        {
            get
            {
                if ((mIdColumn != null)) return mIdColumn;
                mIdColumn = this.GetColumn("Id", true);
                return mIdColumn;
            }
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>CompanyCode</c> column of the table.</summary>
        public System.Data.DataColumn CompanyCodeColumn
        {
            get
            {
                if ((mCompanyCodeColumn != null)) return mCompanyCodeColumn;
                mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                return mCompanyCodeColumn;
            }
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>OriginatingInvGroupId</c> column of the table.</summary>
        public System.Data.DataColumn OriginatingInvGroupIdColumn
        {
            get
            {
                if ((mOriginatingInvGroupIdColumn != null)) return mOriginatingInvGroupIdColumn;
                mOriginatingInvGroupIdColumn = this.GetColumn("OriginatingInvGroupId", true);
                return mOriginatingInvGroupIdColumn;
            }
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>DestinationInvGroupId</c> column of the table.</summary>
        public System.Data.DataColumn DestinationInvGroupIdColumn
        {
            get
            {
                if ((mDestinationInvGroupIdColumn != null)) return mDestinationInvGroupIdColumn;
                mDestinationInvGroupIdColumn = this.GetColumn("DestinationInvGroupId", true);
                return mDestinationInvGroupIdColumn;
            }
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>WorkstationMessageId</c> column of the table.</summary>
        public System.Data.DataColumn WorkstationMessageIdColumn
        {
            get
            {
                if ((mWorkstationMessageIdColumn != null)) return mWorkstationMessageIdColumn;
                mWorkstationMessageIdColumn = this.GetColumn("WorkstationMessageId", true);
                return mWorkstationMessageIdColumn;
            }
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>MessageGroupId</c> column of the table.</summary>
        public System.Data.DataColumn MessageGroupIdColumn
        {
            get
            {
                if ((mMessageGroupIdColumn != null)) return mMessageGroupIdColumn;
                mMessageGroupIdColumn = this.GetColumn("MessageGroupId", true);
                return mMessageGroupIdColumn;
            }
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>Deleted</c> column of the table.</summary>
        public System.Data.DataColumn DeletedColumn
        {
            get
            {
                if ((mDeletedColumn != null)) return mDeletedColumn;
                mDeletedColumn = this.GetColumn("Deleted", true);
                return mDeletedColumn;
            }
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>CreateDate</c> column of the table.</summary>
        public System.Data.DataColumn CreateDateColumn
        {
            get
            {
                if ((mCreateDateColumn != null)) return mCreateDateColumn;
                mCreateDateColumn = this.GetColumn("CreateDate", true);
                return mCreateDateColumn;
            }
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>ModifyDate</c> column of the table.</summary>
        public System.Data.DataColumn ModifyDateColumn
        {
            get
            {
                if ((mModifyDateColumn != null)) return mModifyDateColumn;
                mModifyDateColumn = this.GetColumn("ModifyDate", true);
                return mModifyDateColumn;
            }
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>CreatedBy</c> column of the table.</summary>
        public System.Data.DataColumn CreatedByColumn
        {
            get
            {
                if ((mCreatedByColumn != null)) return mCreatedByColumn;
                mCreatedByColumn = this.GetColumn("CreatedBy", true);
                return mCreatedByColumn;
            }
        }

        protected override IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo()
        {
            RdbTableMappingInfo mappingInfo = new RdbTableMappingInfo(this);

            mappingInfo.SourceOwnerName = "dbo";
            mappingInfo.SourceTableName = "WorkstationMessageGroup";
            mappingInfo.ConcurrencyColumnName = "";
            mappingInfo.SourceColumnNames = "\"Id\", \"CompanyCode\", \"OriginatingInvGroupId\", \"DestinationInvGroupId\", \"" + 
                    "WorkstationMessageId\", \"MessageGroupId\", \"Deleted\", \"CreateDate\", \"ModifyDate" +
                    "\", \"CreatedBy\" ";

            DataColumnMappingCollection columnMappings = mappingInfo.TableMapping.ColumnMappings;
            columnMappings.Clear();
            columnMappings.Add("Id", "Id");
            columnMappings.Add("CompanyCode", "CompanyCode");
            columnMappings.Add("OriginatingInvGroupId", "OriginatingInvGroupId");
            columnMappings.Add("DestinationInvGroupId", "DestinationInvGroupId");
            columnMappings.Add("WorkstationMessageId", "WorkstationMessageId");
            columnMappings.Add("MessageGroupId", "MessageGroupId");
            columnMappings.Add("Deleted", "Deleted");
            columnMappings.Add("CreateDate", "CreateDate");
            columnMappings.Add("ModifyDate", "ModifyDate");
            columnMappings.Add("CreatedBy", "CreatedBy");
            return mappingInfo;
        }

        protected override void UpdateTableMappingInfo()
        {
            base.UpdateTableMappingInfo();

            // For security reasons we always use GetDate() for system added and updated dates.
            TableMappingInfo.ColumnInsertMap[CreateDateColumn.ColumnName] = "GetDate()";
            TableMappingInfo.ColumnUpdateMap[ModifyDateColumn.ColumnName] = "GetDate()";
            TableMappingInfo.ColumnInsertMap[ModifyDateColumn.ColumnName] = "GetDate()";
        }

        public override void InitColumnProperties()
        {
            base.InitColumnProperties();
            this.IdColumn.Caption = "Id";
            this.CompanyCodeColumn.Caption = "CompanyCode";
            this.OriginatingInvGroupIdColumn.Caption = "OriginatingInvGroupId";
            this.DestinationInvGroupIdColumn.Caption = "DestinationInvGroupId";
            this.WorkstationMessageIdColumn.Caption = "WorkstationMessageId";
            this.MessageGroupIdColumn.Caption = "MessageGroupId";
            this.DeletedColumn.Caption = "Deleted";
            this.CreateDateColumn.Caption = "CreateDate";
            this.ModifyDateColumn.Caption = "ModifyDate";
            this.CreatedByColumn.Caption = "CreatedBy";
        }
    }

    /// <summary>Represents a strongly typed in-memory cache of data.</summary>
    [Serializable()]
    public abstract class WorkstationMessageGroupDataRow : IdeaBlade.Persistence.Entity, IRdbEntity
    {
        public static readonly EntityColumn IdEntityColumn = 
            new EntityColumn(typeof(WorkstationMessageGroup),"Id", typeof(long), false, true, false);
        public static readonly EntityColumn CompanyCodeEntityColumn = 
            new EntityColumn(typeof(WorkstationMessageGroup),"CompanyCode", typeof(long), false, false, false);
        public static readonly EntityColumn OriginatingInvGroupIdEntityColumn = 
            new EntityColumn(typeof(WorkstationMessageGroup),"OriginatingInvGroupId", typeof(long), false, false, false);
        public static readonly EntityColumn DestinationInvGroupIdEntityColumn = 
            new EntityColumn(typeof(WorkstationMessageGroup),"DestinationInvGroupId", typeof(long), false, false, false);
        public static readonly EntityColumn WorkstationMessageIdEntityColumn = 
            new EntityColumn(typeof(WorkstationMessageGroup),"WorkstationMessageId", typeof(long), false, false, false);
        public static readonly EntityColumn MessageGroupIdEntityColumn = 
            new EntityColumn(typeof(WorkstationMessageGroup),"MessageGroupId", typeof(long), false, false, false);
        public static readonly EntityColumn DeletedEntityColumn = 
            new EntityColumn(typeof(WorkstationMessageGroup),"Deleted", typeof(bool), false, false, false);
        public static readonly EntityColumn CreateDateEntityColumn = 
            new EntityColumn(typeof(WorkstationMessageGroup),"CreateDate", typeof(System.DateTime), false, false, false);
        public static readonly EntityColumn ModifyDateEntityColumn = 
            new EntityColumn(typeof(WorkstationMessageGroup),"ModifyDate", typeof(System.DateTime), false, false, false);
        public static readonly EntityColumn CreatedByEntityColumn = 
            new EntityColumn(typeof(WorkstationMessageGroup),"CreatedBy", typeof(long), false, false, false);

        protected WorkstationMessageGroupDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder)
        { }


        /// <summary>Gets the <see cref="WorkstationMessageGroupDataTable"/> to which the entity currently belongs.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public WorkstationMessageGroupDataTable TypedTable { get { return (WorkstationMessageGroupDataTable) this.Table; } }

        /// <summary>Gets the <see cref="Type"/> of <see cref="WorkstationMessageGroupDataTable"/> entity.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType()
        {
            return typeof(WorkstationMessageGroupDataTable);
        }


        /// <summary>Gets the <see cref="IQueryCommand"/> where clause required to retrieve this entity.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause
        { 
            get { return ""; }
        }

        /// <summary>Gets whether the defualt <see cref="IQueryCommand"/> requires a distinct operator.</summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        { 
            get { return false;  }
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>Id</c> column of the <c>DataTable</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn
        { 
            get { return this.TypedTable.IdColumn; }
        }

        /// <summary>Gets the <c>Id</c> value of the entity.</summary>
        [DBDataType(typeof(long))]
        public virtual long Id
        {
            get
            {
                long value = 0;
                if (this.GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out value)) return value;
                return this.GetIdImpl();
            }
        }
        private long GetIdImpl()
        {
            return (long) this.GetColumnValue(this.IdColumn, typeof(long), false);
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>CompanyCode</c> column of the <c>DataTable</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn CompanyCodeColumn
        { 
            get { return this.TypedTable.CompanyCodeColumn; }
        }

        /// <summary>Gets or sets the <c>CompanyCode</c> value of the entity.</summary>
        [DBDataType(typeof(long))]
        
        
        
        
        
        
        
        public virtual long CompanyCode
        {
            get
            {
                long value = 0;
                if (this.GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out value)) return value;
                return this.GetCompanyCodeImpl();
            }
            set
            {
                if (!this.SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) {
                    this.SetCompanyCodeImpl(value);
                }
            }
        }
        private long GetCompanyCodeImpl()
        {
            return (long) this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
        }
        private void SetCompanyCodeImpl(long value)
        {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>OriginatingInvGroupId</c> column of the <c>DataTable</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn OriginatingInvGroupIdColumn
        { 
            get { return this.TypedTable.OriginatingInvGroupIdColumn; }
        }

        /// <summary>Gets or sets the <c>OriginatingInvGroupId</c> value of the entity.</summary>
        [DBDataType(typeof(long))]
        
        
        
        
        
        
        
        public virtual long OriginatingInvGroupId
        {
            get
            {
                long value = 0;
                if (this.GetInterceptor<long>("OriginatingInvGroupId", new PropertyGetterCore<long>(GetOriginatingInvGroupIdImpl), out value)) return value;
                return this.GetOriginatingInvGroupIdImpl();
            }
            set
            {
                if (!this.SetInterceptor<long>("OriginatingInvGroupId", value, new PropertySetterCore<long>(SetOriginatingInvGroupIdImpl))) {
                    this.SetOriginatingInvGroupIdImpl(value);
                }
            }
        }
        private long GetOriginatingInvGroupIdImpl()
        {
            return (long) this.GetColumnValue(this.OriginatingInvGroupIdColumn, typeof(long), false);
        }
        private void SetOriginatingInvGroupIdImpl(long value)
        {
            this.SetColumnValue(this.OriginatingInvGroupIdColumn, value);
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>DestinationInvGroupId</c> column of the <c>DataTable</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn DestinationInvGroupIdColumn
        { 
            get { return this.TypedTable.DestinationInvGroupIdColumn; }
        }

        /// <summary>Gets or sets the <c>DestinationInvGroupId</c> value of the entity.</summary>
        [DBDataType(typeof(long))]
        
        
        
        
        
        
        
        public virtual long DestinationInvGroupId
        {
            get
            {
                long value = 0;
                if (this.GetInterceptor<long>("DestinationInvGroupId", new PropertyGetterCore<long>(GetDestinationInvGroupIdImpl), out value)) return value;
                return this.GetDestinationInvGroupIdImpl();
            }
            set
            {
                if (!this.SetInterceptor<long>("DestinationInvGroupId", value, new PropertySetterCore<long>(SetDestinationInvGroupIdImpl))) {
                    this.SetDestinationInvGroupIdImpl(value);
                }
            }
        }
        private long GetDestinationInvGroupIdImpl()
        {
            return (long) this.GetColumnValue(this.DestinationInvGroupIdColumn, typeof(long), false);
        }
        private void SetDestinationInvGroupIdImpl(long value)
        {
            this.SetColumnValue(this.DestinationInvGroupIdColumn, value);
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>WorkstationMessageId</c> column of the <c>DataTable</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn WorkstationMessageIdColumn
        { 
            get { return this.TypedTable.WorkstationMessageIdColumn; }
        }

        /// <summary>Gets or sets the <c>WorkstationMessageId</c> value of the entity.</summary>
        [DBDataType(typeof(long))]
        
        
        
        
        
        
        
        public virtual long WorkstationMessageId
        {
            get
            {
                long value = 0;
                if (this.GetInterceptor<long>("WorkstationMessageId", new PropertyGetterCore<long>(GetWorkstationMessageIdImpl), out value)) return value;
                return this.GetWorkstationMessageIdImpl();
            }
            set
            {
                if (!this.SetInterceptor<long>("WorkstationMessageId", value, new PropertySetterCore<long>(SetWorkstationMessageIdImpl))) {
                    this.SetWorkstationMessageIdImpl(value);
                }
            }
        }
        private long GetWorkstationMessageIdImpl()
        {
            return (long) this.GetColumnValue(this.WorkstationMessageIdColumn, typeof(long), false);
        }
        private void SetWorkstationMessageIdImpl(long value)
        {
            this.SetColumnValue(this.WorkstationMessageIdColumn, value);
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>MessageGroupId</c> column of the <c>DataTable</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn MessageGroupIdColumn
        { 
            get { return this.TypedTable.MessageGroupIdColumn; }
        }

        /// <summary>Gets or sets the <c>MessageGroupId</c> value of the entity.</summary>
        [DBDataType(typeof(long))]
        
        
        
        
        
        
        
        public virtual long MessageGroupId
        {
            get
            {
                long value = 0;
                if (this.GetInterceptor<long>("MessageGroupId", new PropertyGetterCore<long>(GetMessageGroupIdImpl), out value)) return value;
                return this.GetMessageGroupIdImpl();
            }
            set
            {
                if (!this.SetInterceptor<long>("MessageGroupId", value, new PropertySetterCore<long>(SetMessageGroupIdImpl))) {
                    this.SetMessageGroupIdImpl(value);
                }
            }
        }
        private long GetMessageGroupIdImpl()
        {
            return (long) this.GetColumnValue(this.MessageGroupIdColumn, typeof(long), false);
        }
        private void SetMessageGroupIdImpl(long value)
        {
            this.SetColumnValue(this.MessageGroupIdColumn, value);
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>Deleted</c> column of the <c>DataTable</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn DeletedColumn
        { 
            get { return this.TypedTable.DeletedColumn; }
        }

        /// <summary>Gets or sets the <c>Deleted</c> value of the entity.</summary>
        [DBDataType(typeof(bool))]
        
        
        
        
        
        
        
        public virtual bool Deleted
        {
            get
            {
                bool value = false;
                if (this.GetInterceptor<bool>("Deleted", new PropertyGetterCore<bool>(GetDeletedImpl), out value)) return value;
                return this.GetDeletedImpl();
            }
            set
            {
                if (!this.SetInterceptor<bool>("Deleted", value, new PropertySetterCore<bool>(SetDeletedImpl))) {
                    this.SetDeletedImpl(value);
                }
            }
        }
        private bool GetDeletedImpl()
        {
            return (bool) this.GetColumnValue(this.DeletedColumn, typeof(bool), false);
        }
        private void SetDeletedImpl(bool value)
        {
            this.SetColumnValue(this.DeletedColumn, value);
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>CreateDate</c> column of the <c>DataTable</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn CreateDateColumn
        { 
            get { return this.TypedTable.CreateDateColumn; }
        }

        /// <summary>Gets or sets the <c>CreateDate</c> value of the entity.</summary>
        [DBDataType(typeof(System.DateTime))]
        
        
        
        
        
        
        
        public virtual System.DateTime CreateDate
        {
            get
            {
                System.DateTime value = System.DateTime.MinValue;
                if (this.GetInterceptor<System.DateTime>("CreateDate", new PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out value)) return value;
                return this.GetCreateDateImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.DateTime>("CreateDate", value, new PropertySetterCore<System.DateTime>(SetCreateDateImpl))) {
                    this.SetCreateDateImpl(value);
                }
            }
        }
        private System.DateTime GetCreateDateImpl()
        {
            return (System.DateTime) this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false);
        }
        private void SetCreateDateImpl(System.DateTime value)
        {
            this.SetColumnValue(this.CreateDateColumn, value);
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>ModifyDate</c> column of the <c>DataTable</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn ModifyDateColumn
        { 
            get { return this.TypedTable.ModifyDateColumn; }
        }

        /// <summary>Gets or sets the <c>ModifyDate</c> value of the entity.</summary>
        [DBDataType(typeof(System.DateTime))]
        
        
        
        
        
        
        
        public virtual System.DateTime ModifyDate
        {
            get
            {
                System.DateTime value = System.DateTime.MinValue;
                if (this.GetInterceptor<System.DateTime>("ModifyDate", new PropertyGetterCore<System.DateTime>(GetModifyDateImpl), out value)) return value;
                return this.GetModifyDateImpl();
            }
            set
            {
                if (!this.SetInterceptor<System.DateTime>("ModifyDate", value, new PropertySetterCore<System.DateTime>(SetModifyDateImpl))) {
                    this.SetModifyDateImpl(value);
                }
            }
        }
        private System.DateTime GetModifyDateImpl()
        {
            return (System.DateTime) this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false);
        }
        private void SetModifyDateImpl(System.DateTime value)
        {
            this.SetColumnValue(this.ModifyDateColumn, value);
        }

        /// <summary>Gets the <see cref="DataColumn"/> corresponding to the <c>CreatedBy</c> column of the <c>DataTable</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual System.Data.DataColumn CreatedByColumn
        { 
            get { return this.TypedTable.CreatedByColumn; }
        }

        /// <summary>Gets or sets the <c>CreatedBy</c> value of the entity.</summary>
        [DBDataType(typeof(long))]
        
        
        
        
        
        
        
        public virtual long CreatedBy
        {
            get
            {
                long value = 0;
                if (this.GetInterceptor<long>("CreatedBy", new PropertyGetterCore<long>(GetCreatedByImpl), out value)) return value;
                return this.GetCreatedByImpl();
            }
            set
            {
                if (!this.SetInterceptor<long>("CreatedBy", value, new PropertySetterCore<long>(SetCreatedByImpl))) {
                    this.SetCreatedByImpl(value);
                }
            }
        }
        private long GetCreatedByImpl()
        {
            return (long) this.GetColumnValue(this.CreatedByColumn, typeof(long), false);
        }
        private void SetCreatedByImpl(long value)
        {
            this.SetColumnValue(this.CreatedByColumn, value);
        }
    }
}
