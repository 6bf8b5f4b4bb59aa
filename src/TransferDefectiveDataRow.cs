using System;
using System.Data;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models
{
	/// <summary>
    /// TransferDefective entity data row.
    /// </summary>
    [Serializable]
    public abstract class TransferDefectiveDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// Initializes a new instnace of TransferDefectiveDataRow.
        /// </summary>
        /// <exclude/>
        protected TransferDefectiveDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {} 

        /// <summary>
        /// Strongly typed access to the data table associated with this data row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public TransferDefectiveDataTable TypedTable
        {
            // The cast holds because GetTableType names TransferDefectiveDataTable as this row's
            // table.
            get { return (TransferDefectiveDataTable)Table; }
        }
        
        /// <summary>
        /// Returns the type of the table to which the row belongs.
        /// </summary>
        /// <returns>The type of the table to which the row belongs.</returns>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        new public static Type GetTableType()
        {
            return typeof(TransferDefectiveDataTable);
        }

        /// <summary>
        /// The where clause specified for use querying this type w/ default Inline or CustomProcName ListType SelectStyle.
        /// </summary>
        /// <remarks>
        /// Override if entity cannot be uniquely queried with Inline or CustomProcName ListType SelectStyle.
        /// Otherwise leave to default (empty string).
        /// </remarks>
        /// <value><c>string</c> representing fragment of sql WHERE clause.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause
        {
            // An empty clause is the default and means no extra filter is added to queries for
            // this type.
            get { return "";}
        }
        /// <summary>
        /// Override to specify a 'select distinct' SQL clause be used when fetching
        /// instances of this entity.  Used when specifying cutom SelectDynamic SelectStyle
        /// for entity.
        /// </summary>
        /// <value>Indicates whether to force sql distinct generation for custom SelectDynamic select style.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct
        {
            get { return false; }
        }
        /// <summary>
        /// Gets the TransferDefectiveItem(s) associated with this TransferDefective.
        /// </summary>
        [RelationProperty("TransferDefective_TransferDefectiveItem", QueryDirection.ParentToChild)]
        public virtual ReadOnlyEntityList<TransferDefectiveItem> TransferDefectiveItems
        {
            // A registered interceptor's result replaces the default lookup; otherwise only
            // managed children are returned.
            get
            {
                if(GetInterceptor<ReadOnlyEntityList<TransferDefectiveItem>>(
                    "TransferDefectiveItems", GetTransferDefectiveItemsImpl, out var interceptFunc)) return interceptFunc;

                return GetTransferDefectiveItemsImpl();
            }
        }
        private ReadOnlyEntityList<TransferDefectiveItem> GetTransferDefectiveItemsImpl()
        {
            // Only items already held by the manager along this relation are returned, and the
            // list is read-only.
            return GetManagedChildren<TransferDefectiveItem>(EntityRelations.TransferDefective_TransferDefectiveItem);
        }
        /// <summary>
        /// Gets or sets the InvGroup associated with this TransferDefective.
        /// </summary>
        [RelationProperty("InvGroup_TransferDefective", QueryDirection.ChildToParent)]
        public virtual InvGroup OrigInvGroup
        {
            // This reads the parent through the OriginatingInvGroup foreign key using the
            // manager's default query strategy.
            get
            {
                if(GetInterceptor<InvGroup>("OrigInvGroup", GetOrigInvGroupImpl, out var interceptFunc)) return interceptFunc;

                return GetOrigInvGroupImpl();
            }
            set
            {
                if(!SetInterceptor<InvGroup>("OrigInvGroup", value, SetOrigInvGroupImpl))
                {
                    SetOrigInvGroupImpl(value);
                }
            }
        }
        private InvGroup GetOrigInvGroupImpl()
        {
            return GetParent<InvGroup>(EntityRelations.InvGroup_TransferDefective, PersistenceManager.DefaultQueryStrategy);
        }
        /// <summary>
        /// Setting null clears the foreign key column, and a group copies its InvGroupId into
        /// OriginatingInvGroup.
        /// </summary>
        private void SetOrigInvGroupImpl(InvGroup value)
        {
            if (value == null)
            {
                base.SetNull(OriginatingInvGroupColumn);
            }
            else
            {
                SetColumnValue(OriginatingInvGroupColumn, value, value.InvGroupIdColumn);
            }
            // Change notification is raised for OrigInvGroup itself, whichever branch ran.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs("OrigInvGroup"));
        }

        #region TransferDefective Property Accessors

        /// <summary>
        /// Provides access to the Id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn
        {
            get { return TypedTable.IdColumn; }
        }
        /// <summary>
        /// Gets the Id.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id
        {
            get
            {
                // Id has no setter, because its value comes from GenerateId in Create.
                if(GetInterceptor<long>("Id", GetIdImpl, out var interceptFunc)) return interceptFunc;

                return GetIdImpl();
            }
        }
		private long GetIdImpl()
		{
			// The false flag marks Id as non-nullable, so it is read as a plain long.
			return (long)GetColumnValue(IdColumn, typeof(long), false);
		}

        /// <summary>
        /// Provides access to the CompanyCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn
        {
            get { return TypedTable.CompanyCodeColumn; }
        }
        /// <summary>
        /// Gets or sets the CompanyCode.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode
        {
            get
            {
                // Every property here follows one pattern: a registered interceptor runs first,
                // and the Impl method runs only when no interceptor is present.
                if(GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out var interceptFunc)) return interceptFunc;

                return GetCompanyCodeImpl();
            }
            set
            {
                // When SetInterceptor returns true it has handled the value, so the direct write
                // is skipped.
                if(!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl))
                {
                    SetCompanyCodeImpl(value);
                }
            }
        }
		private long GetCompanyCodeImpl()
		{
			return (long)GetColumnValue(CompanyCodeColumn, typeof(long), false);
		}
		private void SetCompanyCodeImpl(long value)
		{
			SetColumnValue(CompanyCodeColumn, value);
		}

        /// <summary>
        /// Provides access to the OriginatingInvGroup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OriginatingInvGroupColumn
        {
            get { return TypedTable.OriginatingInvGroupColumn; }
        }
        /// <summary>
        /// Gets or sets the OriginatingInvGroup.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long OriginatingInvGroup
        {
            get
            {
                if(GetInterceptor<long>("OriginatingInvGroup", GetOriginatingInvGroupImpl, out var interceptFunc)) return interceptFunc;

                return GetOriginatingInvGroupImpl();
            }
            set
            {
                if(!SetInterceptor<long>("OriginatingInvGroup", value, SetOriginatingInvGroupImpl))
                {
                    SetOriginatingInvGroupImpl(value);
                }
            }
        }
		private long GetOriginatingInvGroupImpl()
		{
			return (long)GetColumnValue(OriginatingInvGroupColumn, typeof(long), false);
		}
		private void SetOriginatingInvGroupImpl(long value)
		{
			SetColumnValue(OriginatingInvGroupColumn, value);
		}

        /// <summary>
        /// Provides access to the DestinationInvGroup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DestinationInvGroupColumn
        {
            get { return TypedTable.DestinationInvGroupColumn; }
        }
        /// <summary>
        /// Gets or sets the DestinationInvGroup.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long DestinationInvGroup
        {
            get
            {
                if(GetInterceptor<long>("DestinationInvGroup", GetDestinationInvGroupImpl, out var interceptFunc)) return interceptFunc;

                return GetDestinationInvGroupImpl();
            }
            set
            {
                if(!SetInterceptor<long>("DestinationInvGroup", value, SetDestinationInvGroupImpl))
                {
                    SetDestinationInvGroupImpl(value);
                }
            }
        }
		private long GetDestinationInvGroupImpl()
		{
			return (long)GetColumnValue(DestinationInvGroupColumn, typeof(long), false);
		}
		private void SetDestinationInvGroupImpl(long value)
		{
			SetColumnValue(DestinationInvGroupColumn, value);
		}

        /// <summary>
        /// Provides access to the CreateDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn
        {
            get { return TypedTable.CreateDateColumn; }
        }
        /// <summary>
        /// Gets or sets the CreateDate.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate
        {
            get
            {
                // Any CreateDate assigned in code is not the value stored on insert, because the
                // table mapping uses GetDate() there.
                if(GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out var interceptFunc)) return interceptFunc;

                return GetCreateDateImpl();
            }
            set
            {
                if(!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl))
                {
                    SetCreateDateImpl(value);
                }
            }
        }
		private DateTime GetCreateDateImpl()
		{
			return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
		}
		private void SetCreateDateImpl(DateTime value)
		{
			SetColumnValue(CreateDateColumn, value);
		}

        /// <summary>
        /// Provides access to the ModifyDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn
        {
            get { return TypedTable.ModifyDateColumn; }
        }
        /// <summary>
        /// Gets or sets the ModifyDate.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate
        {
            get
            {
                // The ModifyDate value is stored by the database on insert and on update, whatever
                // value is set here.
                if(GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out var interceptFunc)) return interceptFunc;

                return GetModifyDateImpl();
            }
            set
            {
                if(!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl))
                {
                    SetModifyDateImpl(value);
                }
            }
        }
		private DateTime GetModifyDateImpl()
		{
			return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
		}
		private void SetModifyDateImpl(DateTime value)
		{
			SetColumnValue(ModifyDateColumn, value);
		}

        /// <summary>
        /// Provides access to the CreatedBy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreatedByColumn
        {
            get { return TypedTable.CreatedByColumn; }
        }
        /// <summary>
        /// Gets or sets the CreatedBy.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CreatedBy
        {
            get
            {
                if(GetInterceptor<long>("CreatedBy", GetCreatedByImpl, out var interceptFunc)) return interceptFunc;

                return GetCreatedByImpl();
            }
            set
            {
                if(!SetInterceptor<long>("CreatedBy", value, SetCreatedByImpl))
                {
                    SetCreatedByImpl(value);
                }
            }
        }
		private long GetCreatedByImpl()
		{
			return (long)GetColumnValue(CreatedByColumn, typeof(long), false);
		}
		private void SetCreatedByImpl(long value)
		{
			SetColumnValue(CreatedByColumn, value);
		}

        /// <summary>
        /// Provides access to the ReceivedBy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReceivedByColumn
        {
            get { return TypedTable.ReceivedByColumn; }
        }
        /// <summary>
        /// Gets or sets the ReceivedBy.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> ReceivedBy
        {
            // ReceivedBy is nullable, since the column stays null until the transfer is received.
            get
            {
                if(GetInterceptor<Nullable<long>>("ReceivedBy", GetReceivedByImpl, out var interceptFunc)) return interceptFunc;

                return GetReceivedByImpl();
            }
            set
            {
                if(!SetInterceptor<Nullable<long>>("ReceivedBy", value, SetReceivedByImpl))
                {
                    SetReceivedByImpl(value);
                }
            }
        }
		private Nullable<long> GetReceivedByImpl()
		{
			// The true flag allows a database null, which is returned as a null long? rather than
			// throwing.
			return (Nullable<long>)GetColumnValue(ReceivedByColumn, typeof(long), true);
		}
		private void SetReceivedByImpl(Nullable<long> value)
		{
			SetColumnValue(ReceivedByColumn, value);
		}

        /// <summary>
        /// Provides access to the ReceivedOn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReceivedOnColumn
        {
            get { return TypedTable.ReceivedOnColumn; }
        }
        /// <summary>
        /// Gets or sets the ReceivedOn.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual Nullable<DateTime> ReceivedOn
        {
            get
            {
                if(GetInterceptor<Nullable<DateTime>>("ReceivedOn", GetReceivedOnImpl, out var interceptFunc)) return interceptFunc;

                return GetReceivedOnImpl();
            }
            set
            {
                if(!SetInterceptor<Nullable<DateTime>>("ReceivedOn", value, SetReceivedOnImpl))
                {
                    SetReceivedOnImpl(value);
                }
            }
        }
		private Nullable<DateTime> GetReceivedOnImpl()
		{
			// ReceivedOn may also be null, like ReceivedBy, until receipt is recorded.
			return (Nullable<DateTime>)GetColumnValue(ReceivedOnColumn, typeof(DateTime), true);
		}
		private void SetReceivedOnImpl(Nullable<DateTime> value)
		{
			SetColumnValue(ReceivedOnColumn, value);
		}

        /// <summary>
        /// Provides access to the TransferDefectiveNumber.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransferDefectiveNumberColumn
        {
            get { return TypedTable.TransferDefectiveNumberColumn; }
        }
        /// <summary>
        /// Gets or sets the TransferDefectiveNumber.
        /// </summary>
        [MaxTextLength(50), DBDataType(typeof(string))]
        public virtual string TransferDefectiveNumber
        {
            // MaxTextLength(50) declares the column width for this number; Create assigns transNum
            // without checking its length.
            get
            {
                if(GetInterceptor<string>("TransferDefectiveNumber", GetTransferDefectiveNumberImpl, out var interceptFunc)) return interceptFunc;

                return GetTransferDefectiveNumberImpl();
            }
            set
            {
                if(!SetInterceptor<string>("TransferDefectiveNumber", value, SetTransferDefectiveNumberImpl))
                {
                    SetTransferDefectiveNumberImpl(value);
                }
            }
        }
		private string GetTransferDefectiveNumberImpl()
		{
			// The false flag means this column is not nullable, although it is read through a
			// string, which is a reference type.
			return (string)GetColumnValue(TransferDefectiveNumberColumn, typeof(string), false);
		}
		private void SetTransferDefectiveNumberImpl(string value)
		{
			SetColumnValue(TransferDefectiveNumberColumn, value);
		}

        #endregion TransferDefective Property Accessors
        #region Static EntityColumn Accessors

        /// <summary>
        /// Provides access to the Id entity column.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TransferDefective), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the CompanyCode entity column.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransferDefective), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the OriginatingInvGroup entity column.
        /// </summary>
        public static readonly EntityColumn OriginatingInvGroupEntityColumn = new EntityColumn(typeof(TransferDefective), "OriginatingInvGroup", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the DestinationInvGroup entity column.
        /// </summary>
        public static readonly EntityColumn DestinationInvGroupEntityColumn = new EntityColumn(typeof(TransferDefective), "DestinationInvGroup", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the CreateDate entity column.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TransferDefective), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the ModifyDate entity column.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TransferDefective), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the CreatedBy entity column.
        /// </summary>
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(TransferDefective), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the ReceivedBy entity column.
        /// </summary>
        public static readonly EntityColumn ReceivedByEntityColumn = new EntityColumn(typeof(TransferDefective), "ReceivedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the ReceivedOn entity column.
        /// </summary>
        public static readonly EntityColumn ReceivedOnEntityColumn = new EntityColumn(typeof(TransferDefective), "ReceivedOn", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Provides access to the TransferDefectiveNumber entity column.
        /// </summary>
        public static readonly EntityColumn TransferDefectiveNumberEntityColumn = new EntityColumn(typeof(TransferDefective), "TransferDefectiveNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        #endregion EntityColumn Accessors
    }
}
