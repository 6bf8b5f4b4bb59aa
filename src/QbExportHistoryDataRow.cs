namespace TELVITRA.Models
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    /// Represents an individual row of data in the <see cref="QbExportHistoryDataTable"/>.
    /// In most cases, <b>QbExportHistoryDataRow</b> is the proper type to which information from
    /// a database is materialized when querying against an <b>IdeaBlade</b> PersistenceManager.
    /// </summary>
    /// <remarks>
    /// Along with the base class <b>Entity</b>, this class
    /// provides direct implementation for the data columns and navigation properties
    /// that appear in the <i>QbExportHistory</i> table.
    /// </remarks>
    [Serializable]
    public abstract class QbExportHistoryDataRow : Entity, IRdbEntity
    {
        /// <summary>
        /// Initializes a new instance of <b>QbExportHistoryDataRow</b> with the given parameters.
        /// </summary>
        /// <param name="pRowBuilder"><see cref="DataRowBuilder"/> used to create the entity.</param>
        protected QbExportHistoryDataRow(DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {
        }
        /// <summary>
        /// Gets the typed <b>Table</b> that this row belongs to.
        /// </summary>
        /// <value>The typed <see cref="QbExportHistoryDataTable"/> this row belongs to.</value>
        [
        BindingBrowsable(false),
        EditorBrowsable(EditorBrowsableState.Advanced)
        ]
        public new QbExportHistoryDataTable TypedTable
        {
            // The cast assumes the row was built by a QbExportHistoryDataTable; a row attached to
            // any other table type throws InvalidCastException here.
            get
            {
                return ((QbExportHistoryDataTable)(base.Table));
            }
        }
        /// <summary>
        /// Gets the <see cref="Type"/> of the associated strongly typed <b>Table</b>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType()
        {
            // The static new hides the base version, so callers must go through this type, not
            // Entity, to get the typed table.
            return typeof(QbExportHistoryDataTable);
        }
        /// <summary>
        /// Get the WHERE clause to be used by this entity when retrieving a RowSet from the database.
        /// </summary>
        [
        BindingBrowsable(false),
        EditorBrowsable(EditorBrowsableState.Advanced)
        ]
        public virtual string SqlWhereClause
        {
            // An empty string means no extra filter is added when a RowSet is retrieved; derived
            // types override to narrow it.
            get { return ""; }
        }
        /// <summary>
        /// Get whether this entity should use Sql SELECT DISTINCT when retrieving a RowSet
        /// </summary>
        [
        BindingBrowsable(false),
        EditorBrowsable(EditorBrowsableState.Advanced)
        ]
        public virtual bool ForceSqlDistinct
        {
            // False by default; derived types return true only when the retrieval would otherwise
            // yield duplicate rows.
            get { return false; }
        }
        /// <summary>
        /// Gets the <see cref="QbExportSet"/> parent of this <b>QbExportHistory</b> row.
        /// </summary>
        [
        RelationProperty("QbExportSet_QbExportHistory", QueryDirection.ToParent)
        ]
        public virtual QbExportSet QbExportSet
        {
            get
            {
                // A registered interceptor may supply the value instead; only when it declines
                // does the relation lookup run.
                if (GetInterceptor<QbExportSet>("QbExportSet", GetQbExportSetImpl, out var value)) return value;
                return GetQbExportSetImpl();
            }
            set
            {
                // When the interceptor does not take over the assignment, the foreign key is
                // written directly.
                if (!SetInterceptor<QbExportSet>("QbExportSet", value, SetQbExportSetImpl))
                {
                    SetQbExportSetImpl(value);
                }
            }
        }

        private QbExportSet GetQbExportSetImpl()
        {
            // The parent is resolved through the named relation using the manager's default query
            // strategy, so it may come from cache or the database.
            return GetParent<QbExportSet>(EntityRelations.QbExportSet_QbExportHistory, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetQbExportSetImpl(QbExportSet value)
        {
            // Assigning null clears the foreign key column rather than writing zero, leaving the
            // row with no parent.
            if ((value == null))
            {
                SetNull(QbExportSetIdColumn);
            }
            else
            {
                // The key is copied from the parent's Id column, so the parent's Id must already
                // be set before it is assigned here.
                SetColumnValue(QbExportSetIdColumn, value, value.IdColumn);
            }
            // The change is raised under the navigation property name, not QbExportSetId, so
            // bindings to QbExportSet refresh.
            OnPropertyChanged(new PropertyChangedEventArgs("QbExportSet"));
        }
        /// <summary>
        /// Gets the <b>DataColumn</b> for the <i>Id</i>
        /// field of the table.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn IdColumn
        {
            get
            {
                return TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Gets the Id column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long Id
        {
            get
            {
                // Id has no setter; its value comes from id generation or from the database.
                if (GetInterceptor<long>("Id", GetIdImpl, out var value)) return value;
                return GetIdImpl();
            }
        }

        private long GetIdImpl()
        {
            // The false flag and the direct cast mean a DBNull value is not converted; every one
            // of these long, DateTime and int getters expects the column to hold a value.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }
        /// <summary>
        /// Gets the <b>DataColumn</b> for the <i>CompanyCode</i>
        /// field of the table.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn CompanyCodeColumn
        {
            get
            {
                return TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// Gets the CompanyCode column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long CompanyCode
        {
            get
            {
                if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out var value)) return value;
                return GetCompanyCodeImpl();
            }
            set
            {
                if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl))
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
            // Writing QbExportSetId directly changes the key that the QbExportSet navigation
            // property resolves on its next read.
            SetColumnValue(CompanyCodeColumn, value);
        }
        /// <summary>
        /// Gets the <b>DataColumn</b> for the <i>QbExportSetId</i>
        /// field of the table.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn QbExportSetIdColumn
        {
            get
            {
                return TypedTable.QbExportSetIdColumn;
            }
        }

        /// <summary>
        /// Gets the QbExportSetId column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long QbExportSetId
        {
            get
            {
                if (GetInterceptor<long>("QbExportSetId", GetQbExportSetIdImpl, out var value)) return value;
                return GetQbExportSetIdImpl();
            }
            set
            {
                if (!SetInterceptor<long>("QbExportSetId", value, SetQbExportSetIdImpl))
                {
                    SetQbExportSetIdImpl(value);
                }
            }
        }

        private long GetQbExportSetIdImpl()
        {
            return (long)GetColumnValue(QbExportSetIdColumn, typeof(long), false);
        }

        private void SetQbExportSetIdImpl(long value)
        {
            SetColumnValue(QbExportSetIdColumn, value);
        }
        /// <summary>
        /// Gets the <b>DataColumn</b> for the <i>CreateDate</i>
        /// field of the table.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn CreateDateColumn
        {
            get
            {
                return TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// Gets the CreateDate column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(DateTime))]
        public virtual DateTime CreateDate
        {
            get
            {
                if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out var value)) return value;
                return GetCreateDateImpl();
            }
            set
            {
                if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl))
                {
                    SetCreateDateImpl(value);
                }
            }
        }

        private DateTime GetCreateDateImpl()
        {
            // CreateDate is stored as written here. Any server-side default only applies if the
            // table's insert map assigns it.
            return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }

        private void SetCreateDateImpl(DateTime value)
        {
            SetColumnValue(CreateDateColumn, value);
        }
        /// <summary>
        /// Gets the <b>DataColumn</b> for the <i>ModifyDate</i>
        /// field of the table.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn ModifyDateColumn
        {
            get
            {
                return TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// Gets the ModifyDate column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(DateTime))]
        public virtual DateTime ModifyDate
        {
            get
            {
                if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out var value)) return value;
                return GetModifyDateImpl();
            }
            set
            {
                if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl))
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
        /// Gets the <b>DataColumn</b> for the <i>StartDate</i>
        /// field of the table.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn StartDateColumn
        {
            get
            {
                return TypedTable.StartDateColumn;
            }
        }

        /// <summary>
        /// Gets the StartDate column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(DateTime))]
        public virtual DateTime StartDate
        {
            get
            {
                if (GetInterceptor<DateTime>("StartDate", GetStartDateImpl, out var value)) return value;
                return GetStartDateImpl();
            }
            set
            {
                if (!SetInterceptor<DateTime>("StartDate", value, SetStartDateImpl))
                {
                    SetStartDateImpl(value);
                }
            }
        }

        private DateTime GetStartDateImpl()
        {
            return (DateTime)GetColumnValue(StartDateColumn, typeof(DateTime), false);
        }

        private void SetStartDateImpl(DateTime value)
        {
            SetColumnValue(StartDateColumn, value);
        }
        /// <summary>
        /// Gets the <b>DataColumn</b> for the <i>EndDate</i>
        /// field of the table.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn EndDateColumn
        {
            get
            {
                return TypedTable.EndDateColumn;
            }
        }

        /// <summary>
        /// Gets the EndDate column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(DateTime))]
        public virtual DateTime EndDate
        {
            get
            {
                if (GetInterceptor<DateTime>("EndDate", GetEndDateImpl, out var value)) return value;
                return GetEndDateImpl();
            }
            set
            {
                if (!SetInterceptor<DateTime>("EndDate", value, SetEndDateImpl))
                {
                    SetEndDateImpl(value);
                }
            }
        }

        private DateTime GetEndDateImpl()
        {
            // StartDate and EndDate are not checked against each other, so the range can be stored
            // inverted.
            return (DateTime)GetColumnValue(EndDateColumn, typeof(DateTime), false);
        }

        private void SetEndDateImpl(DateTime value)
        {
            SetColumnValue(EndDateColumn, value);
        }
        /// <summary>
        /// Gets the <b>DataColumn</b> for the <i>EmployeeId</i>
        /// field of the table.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn EmployeeIdColumn
        {
            get
            {
                return TypedTable.EmployeeIdColumn;
            }
        }

        /// <summary>
        /// Gets the EmployeeId column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(long))]
        public virtual long EmployeeId
        {
            get
            {
                if (GetInterceptor<long>("EmployeeId", GetEmployeeIdImpl, out var value)) return value;
                return GetEmployeeIdImpl();
            }
            set
            {
                if (!SetInterceptor<long>("EmployeeId", value, SetEmployeeIdImpl))
                {
                    SetEmployeeIdImpl(value);
                }
            }
        }

        private long GetEmployeeIdImpl()
        {
            return (long)GetColumnValue(EmployeeIdColumn, typeof(long), false);
        }

        private void SetEmployeeIdImpl(long value)
        {
            SetColumnValue(EmployeeIdColumn, value);
        }
        /// <summary>
        /// Gets the <b>DataColumn</b> for the <i>BatchId</i>
        /// field of the table.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)
        ]
        public virtual DataColumn BatchIdColumn
        {
            get
            {
                return TypedTable.BatchIdColumn;
            }
        }

        /// <summary>
        /// Gets the BatchId column value.
        /// </summary>
        [DBDataTypeAttribute(typeof(int))]
        public virtual int BatchId
        {
            get
            {
                if (GetInterceptor<int>("BatchId", GetBatchIdImpl, out var value)) return value;
                return GetBatchIdImpl();
            }
            set
            {
                if (!SetInterceptor<int>("BatchId", value, SetBatchIdImpl))
                {
                    SetBatchIdImpl(value);
                }
            }
        }

        private int GetBatchIdImpl()
        {
            // BatchId is an int column, unlike the long ids, so values outside the Int32 range
            // cannot be represented.
            return (int)GetColumnValue(BatchIdColumn, typeof(int), false);
        }

        private void SetBatchIdImpl(int value)
        {
            SetColumnValue(BatchIdColumn, value);
        }


        /// <summary>
        /// Get an Expression for the field Id, which can be used to build Where clause Expressions for queries.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = 
            new EntityColumn(typeof(QbExportHistory), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Get an Expression for the field CompanyCode, which can be used to build Where clause Expressions for queries.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = 
            new EntityColumn(typeof(QbExportHistory), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Get an Expression for the field QbExportSetId, which can be used to build Where clause Expressions for queries.
        /// </summary>
        public static readonly EntityColumn QbExportSetIdEntityColumn = 
            new EntityColumn(typeof(QbExportHistory), "QbExportSetId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Get an Expression for the field CreateDate, which can be used to build Where clause Expressions for queries.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = 
            new EntityColumn(typeof(QbExportHistory), "CreateDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Get an Expression for the field ModifyDate, which can be used to build Where clause Expressions for queries.
        /// </summary>
        public static readonly EntityColumn ModifyDateEntityColumn = 
            new EntityColumn(typeof(QbExportHistory), "ModifyDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Get an Expression for the field StartDate, which can be used to build Where clause Expressions for queries.
        /// </summary>
        public static readonly EntityColumn StartDateEntityColumn = 
            new EntityColumn(typeof(QbExportHistory), "StartDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Get an Expression for the field EndDate, which can be used to build Where clause Expressions for queries.
        /// </summary>
        public static readonly EntityColumn EndDateEntityColumn = 
            new EntityColumn(typeof(QbExportHistory), "EndDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Get an Expression for the field EmployeeId, which can be used to build Where clause Expressions for queries.
        /// </summary>
        public static readonly EntityColumn EmployeeIdEntityColumn = 
            new EntityColumn(typeof(QbExportHistory), "EmployeeId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Get an Expression for the field BatchId, which can be used to build Where clause Expressions for queries.
        /// </summary>
        public static readonly EntityColumn BatchIdEntityColumn = 
            new EntityColumn(typeof(QbExportHistory), "BatchId", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);

    }
}
