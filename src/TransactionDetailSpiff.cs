/*
 * Defines the spiff row that ties a transaction detail to an employee, its typed DataTable and its
 * generated base row. Create builds one row through the PersistenceManager inside a checkpoint.
 * The table class maps rows onto dbo.TransactionDetailSpiff, caches its DataColumns on first use
 * and has the database fill CreateDate and ModifyDate with GetDate(). The abstract base exposes
 * each column as a typed property that first offers an interceptor the read or write, plus two
 * relation properties that resolve or set the parent Employee and TransactionDetail through key
 * columns.
 */
using System;
using System.Data;
using System.ComponentModel;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

using TELVITRA.Models.Interfaces;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class TransactionDetailSpiff : TransactionDetailSpiffDataRow
    {

        /// <summary>
        /// Passes a null builder to the public constructor; being private, only code inside the
        /// class can call it.
        /// </summary>
        private TransactionDetailSpiff()
            : this((DataRowBuilder)null)
        {

        }

        /// <summary>
        /// This is the constructor NewRowFromBuilder calls when the table builds a row.
        /// </summary>
        public TransactionDetailSpiff(DataRowBuilder pRowBuilder)
            : base(pRowBuilder)
        {

        }

        /// <summary>
        /// Creates one bonus row for a sale line and employee inside a checkpoint. On an exception
        /// it logs, rolls back and returns null. On success the checkpoint is cleared when the
        /// caller had none open.
        /// </summary>
        public static TransactionDetailSpiff Create(
            PersistenceManager manager,
            long companyCode,
            long transactionDetailId,
            long employeeId,
            decimal spiffAmount,
            ILoggingService logger,
            string loggingLevel)
        {
            try
            {
                // Read before BeginCheckpoint so it reflects only the caller's checkpoint state,
                // not the one opened next.
                bool callerCheckpointing = manager.IsCheckpointing;
                manager.BeginCheckpoint();

                TransactionDetailSpiff entity = manager.CreateEntity<TransactionDetailSpiff>();
                // The Id comes from the manager's generator for IdEntityColumn before the entity
                // is attached and its fields are set.
                manager.GenerateId(entity, TransactionDetailSpiff.IdEntityColumn);
                entity.AddToManager();

                // CreateDate and ModifyDate are not set here; the table's insert map assigns both
                // GetDate() when the row is inserted.
                entity.TransactionDetailId = transactionDetailId;
                entity.CompanyCode = companyCode;
                entity.SpiffAmount = spiffAmount;
                entity.EmployeeId = employeeId;

                if (!callerCheckpointing) manager.ClearCheckpoints();
                return entity;
            }
            catch (Exception ex)
            {
                // Only the exception and level carry information; the three remaining logger
                // arguments are empty strings.
                logger.LogException(ex, loggingLevel, string.Empty, string.Empty, string.Empty);

                // Undoes the changes the manager recorded since the BeginCheckpoint call above,
                // then the method reports failure by returning null.
                manager.RollbackCheckpoint();

                return null;

            }
        }
    }



    /// <summary>
    /// Typed table for the spiff rows: it names the row type, builds the source mapping, sets
    /// captions and caches each DataColumn in the fields below.
    /// </summary>
    [Serializable]
    [BindingBrowsable(false)]
    public class TransactionDetailSpiffDataTable : EntityTable, IRdbTable
    {
        /// <summary>
        /// Each column field starts null and is filled the first time its matching property is
        /// read, then reused on later reads.
        /// </summary>
        private DataColumn mIdColumn;

        private DataColumn mTransactionDetailIdColumn;

        private DataColumn mEmployeeIdColumn;

        private DataColumn mSpiffAmountColumn;

        private DataColumn mCompanyCodeColumn;

        private DataColumn mCreateDateColumn;

        private DataColumn mModifyDateColumn;

        public TransactionDetailSpiffDataTable() : base()
        {
        }

        /// <summary>
        /// Serialization constructor hands SerializationInfo and StreamingContext to the base so a
        /// serialized table can be rebuilt.
        /// </summary>
        protected TransactionDetailSpiffDataTable(System.Runtime.Serialization.SerializationInfo pInfo, System.Runtime.Serialization.StreamingContext pContext) : base(pInfo, pContext)
        {
        }

        /// <summary>
        /// Rows this table builds are TransactionDetailSpiff instances, which lets TypedTable and
        /// the typed properties assume that type.
        /// </summary>
        protected override DataRow NewRowFromBuilder(DataRowBuilder pRowBuilder)
        {
            return (DataRow)new TransactionDetailSpiff(pRowBuilder);
        }

        /// <summary>
        /// Must agree with NewRowFromBuilder; both name TransactionDetailSpiff.
        /// </summary>
        protected override Type GetRowType()
        {
            return typeof(TransactionDetailSpiff);
        }

        /// <summary>
        /// Data source key the base class reads for this table; here it is fixed at "default".
        /// </summary>
        public override string DataSourceKeyName
        {
            get
            {
                return "default";
            }
        }

        public DataColumn IdColumn
        {
            get
            {
                // Lazy lookup: the first call finds the column by name and caches it. A null
                // result is not cached, so a failed lookup is tried again on the next read.
                if ((this.mIdColumn != null))
                {
                    return this.mIdColumn;
                }
                this.mIdColumn = this.GetColumn("Id", true);
                return this.mIdColumn;
            }
        }

        public DataColumn TransactionDetailIdColumn
        {
            get
            {
                if ((this.mTransactionDetailIdColumn != null))
                {
                    return this.mTransactionDetailIdColumn;
                }
                // Same lazy lookup, for the key that links a spiff to its sale line.
                this.mTransactionDetailIdColumn = this.GetColumn("TransactionDetailId", true);
                return this.mTransactionDetailIdColumn;
            }
        }

        public DataColumn EmployeeIdColumn
        {
            get
            {
                if ((this.mEmployeeIdColumn != null))
                {
                    return this.mEmployeeIdColumn;
                }
                // Same lazy lookup; the Employee relation setter writes through this column.
                this.mEmployeeIdColumn = this.GetColumn("EmployeeId", true);
                return this.mEmployeeIdColumn;
            }
        }

        public DataColumn SpiffAmountColumn
        {
            get
            {
                if ((this.mSpiffAmountColumn != null))
                {
                    return this.mSpiffAmountColumn;
                }
                // Same lazy lookup, for the decimal amount column.
                this.mSpiffAmountColumn = this.GetColumn("SpiffAmount", true);
                return this.mSpiffAmountColumn;
            }
        }

        public DataColumn CompanyCodeColumn
        {
            get
            {
                if ((this.mCompanyCodeColumn != null))
                {
                    return this.mCompanyCodeColumn;
                }
                this.mCompanyCodeColumn = this.GetColumn("CompanyCode", true);
                return this.mCompanyCodeColumn;
            }
        }

        public DataColumn CreateDateColumn
        {
            get
            {
                if ((this.mCreateDateColumn != null))
                {
                    return this.mCreateDateColumn;
                }
                // Same lazy lookup; the insert map in UpdateTableMappingInfo targets this column
                // by the same name.
                this.mCreateDateColumn = this.GetColumn("CreateDate", true);
                return this.mCreateDateColumn;
            }
        }

        public DataColumn ModifyDateColumn
        {
            get
            {
                if ((this.mModifyDateColumn != null))
                {
                    return this.mModifyDateColumn;
                }
                this.mModifyDateColumn = this.GetColumn("ModifyDate", true);
                return this.mModifyDateColumn;
            }
        }

        protected override TableMappingInfo CreateTableMappingInfo()
        {
            // Builds the mapping from scratch: owner dbo, table TransactionDetailSpiff, and seven
            // columns each mapped to a source column of the same name.
            RdbTableMappingInfo tmi = new RdbTableMappingInfo(this);
            tmi.SourceOwnerName = @"dbo";
            tmi.SourceTableName = @"TransactionDetailSpiff";
            tmi.ConcurrencyColumnName = @"";
            // Quoted, comma-separated list of the same seven source columns the mappings below
            // cover; adding a column means changing both places.
            tmi.SourceColumnNames = @"""Id"", ""TransactionDetailId"", ""EmployeeId"", ""SpiffAmount"", ""CompanyCode"", ""CreateDate"", ""ModifyDate"" ";
            System.Data.Common.DataColumnMappingCollection cmColl = tmi.TableMapping.ColumnMappings;
            // Clearing first keeps the collection from holding duplicate entries when it already
            // has mappings.
            cmColl.Clear();
            cmColl.Add(@"Id", @"Id");
            cmColl.Add(@"TransactionDetailId", @"TransactionDetailId");
            cmColl.Add(@"EmployeeId", @"EmployeeId");
            cmColl.Add(@"SpiffAmount", @"SpiffAmount");
            cmColl.Add(@"CompanyCode", @"CompanyCode");
            cmColl.Add(@"CreateDate", @"CreateDate");
            cmColl.Add(@"ModifyDate", @"ModifyDate");
            return tmi;
        }

        protected override void UpdateTableMappingInfo()
        {
            // The base runs first so the entries below are laid over the maps it builds instead of
            // being replaced by them.
            base.UpdateTableMappingInfo();
            // On insert the database fills CreateDate and ModifyDate from its own clock through
            // GetDate(); on update only ModifyDate is given GetDate().
            base.TableMappingInfo.ColumnInsertMap[@"CreateDate"] = @"GetDate()";
            base.TableMappingInfo.ColumnUpdateMap[@"ModifyDate"] = @"GetDate()";
            base.TableMappingInfo.ColumnInsertMap[@"ModifyDate"] = @"GetDate()";
        }

        public override void InitColumnProperties()
        {
            // Captions are set to the column names after the base has applied its defaults.
            base.InitColumnProperties();
            this.IdColumn.Caption = @"Id";
            this.TransactionDetailIdColumn.Caption = @"TransactionDetailId";
            this.EmployeeIdColumn.Caption = @"EmployeeId";
            this.SpiffAmountColumn.Caption = @"SpiffAmount";
            this.CompanyCodeColumn.Caption = @"CompanyCode";
            this.CreateDateColumn.Caption = @"CreateDate";
            this.ModifyDateColumn.Caption = @"ModifyDate";
        }
    }

    /// <summary>
    /// Base row holding the typed accessors; TransactionDetailSpiff derives from it, and each
    /// column property reaches its DataColumn through TypedTable.
    /// </summary>
    [Serializable]
    public abstract class TransactionDetailSpiffDataRow : Entity, IRdbEntity
    {
        protected TransactionDetailSpiffDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }

        [BindingBrowsable(false)]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public TransactionDetailSpiffDataTable TypedTable
        {
            // Casts the owning table; a row held by a table of another type throws
            // InvalidCastException here, and every column property in this class goes through this
            // cast.
            get
            {
                return ((TransactionDetailSpiffDataTable)(this.Table));
            }
        }

        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static new Type GetTableType()
        {
            return typeof(TransactionDetailSpiffDataTable);
        }

        [BindingBrowsable(false)]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause
        {
            get
            {
                return "";
            }
        }

        [BindingBrowsable(false)]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The getter lets an interceptor answer first and falls back to the relation lookup only
        /// when GetInterceptor returns false; the setter likewise runs SetEmployeeImpl only when
        /// SetInterceptor returns false.
        /// </summary>
        [RelationProperty("Employee_TransactionDetailSpiff", QueryDirection.Inverse)]
        public virtual Employee Employee
        {
            get
            {
                Employee tvalue;
                if (this.GetInterceptor(@"Employee", new PropertyGetterCore<Employee>(this.GetEmployeeImpl), out tvalue))
                {
                    return tvalue;
                }
                return this.GetEmployeeImpl();
            }

            set
            {
                if ((this.SetInterceptor(@"Employee", value, new PropertySetterCore<Employee>(this.SetEmployeeImpl)) == false))
                {
                    this.SetEmployeeImpl(value);
                }
            }
        }

        private Employee GetEmployeeImpl()
        {
            // Resolves the parent through the Employee_TransactionDetailSpiff relation using the
            // manager's default query strategy, so whether it is served from cache or fetched
            // follows that strategy.
            return this.GetParent<Employee>(EntityRelations.Employee_TransactionDetailSpiff, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetEmployeeImpl(Employee value)
        {
            // Null clears EmployeeId to a database null; otherwise the value in the employee's
            // EmployeeIdColumn is copied into this row's EmployeeId.
            if ((value == null))
            {
                this.SetNull(this.EmployeeIdColumn);
            }
            else
            {
                this.SetColumnValue(this.EmployeeIdColumn, value, value.EmployeeIdColumn);
            }
            // Raised after either branch so bindings on the Employee property refresh.
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"Employee"));
        }

        [RelationProperty("TransactionDetail_TransactionDetailSpiff", QueryDirection.Inverse)]
        public virtual TransactionDetail TransactionDetail
        {
            get
            {
                TransactionDetail tvalue;
                if (this.GetInterceptor(@"TransactionDetail", new PropertyGetterCore<TransactionDetail>(this.GetTransactionDetailImpl), out tvalue))
                {
                    return tvalue;
                }
                return this.GetTransactionDetailImpl();
            }

            set
            {
                if ((this.SetInterceptor(@"TransactionDetail", value, new PropertySetterCore<TransactionDetail>(this.SetTransactionDetailImpl)) == false))
                {
                    this.SetTransactionDetailImpl(value);
                }
            }
        }

        private TransactionDetail GetTransactionDetailImpl()
        {
            // Resolves the sale line through the TransactionDetail_TransactionDetailSpiff relation
            // with the manager's default query strategy.
            return this.GetParent<TransactionDetail>(EntityRelations.TransactionDetail_TransactionDetailSpiff, this.PersistenceManager.DefaultQueryStrategy);
        }

        private void SetTransactionDetailImpl(TransactionDetail value)
        {
            // Null clears TransactionDetailId; otherwise the sale line's Id column value is copied
            // into it.
            if ((value == null))
            {
                this.SetNull(this.TransactionDetailIdColumn);
            }
            else
            {
                this.SetColumnValue(this.TransactionDetailIdColumn, value, value.IdColumn);
            }
            this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"TransactionDetail"));
        }

        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn
        {
            get
            {
                return this.TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the value comes from GenerateId in Create or from a
        /// loaded row.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id
        {
            get
            {
                long tvalue;
                // Same interceptor-first pattern as every scalar property here: a value supplied
                // by GetInterceptor wins over the stored column.
                if (this.GetInterceptor(@"Id", new PropertyGetterCore<long>(this.GetIdImpl), out tvalue))
                {
                    return tvalue;
                }
                return this.GetIdImpl();
            }
        }

        private long GetIdImpl()
        {
            return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }

        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TransactionDetailIdColumn
        {
            get
            {
                return this.TypedTable.TransactionDetailIdColumn;
            }
        }

        /// <summary>
        /// Foreign key to the sale line; the TransactionDetail relation setter writes this same
        /// column.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long TransactionDetailId
        {
            get
            {
                long tvalue;
                if (this.GetInterceptor(@"TransactionDetailId", new PropertyGetterCore<long>(this.GetTransactionDetailIdImpl), out tvalue))
                {
                    return tvalue;
                }
                return this.GetTransactionDetailIdImpl();
            }

            set
            {
                if ((this.SetInterceptor(@"TransactionDetailId", value, new PropertySetterCore<long>(this.SetTransactionDetailIdImpl)) == false))
                {
                    this.SetTransactionDetailIdImpl(value);
                }
            }
        }

        private long GetTransactionDetailIdImpl()
        {
            return ((long)(this.GetColumnValue(this.TransactionDetailIdColumn, typeof(long), false)));
        }

        /// <summary>
        /// Writes the key only; unlike SetTransactionDetailImpl it makes no OnPropertyChanged call
        /// for TransactionDetail.
        /// </summary>
        private void SetTransactionDetailIdImpl(long value)
        {
            this.SetColumnValue(this.TransactionDetailIdColumn, value);
        }

        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn EmployeeIdColumn
        {
            get
            {
                return this.TypedTable.EmployeeIdColumn;
            }
        }

        /// <summary>
        /// Key behind the Employee relation; setting either property changes the same column.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long EmployeeId
        {
            get
            {
                long tvalue;
                if (this.GetInterceptor(@"EmployeeId", new PropertyGetterCore<long>(this.GetEmployeeIdImpl), out tvalue))
                {
                    return tvalue;
                }
                return this.GetEmployeeIdImpl();
            }

            set
            {
                if ((this.SetInterceptor(@"EmployeeId", value, new PropertySetterCore<long>(this.SetEmployeeIdImpl)) == false))
                {
                    this.SetEmployeeIdImpl(value);
                }
            }
        }

        private long GetEmployeeIdImpl()
        {
            return ((long)(this.GetColumnValue(this.EmployeeIdColumn, typeof(long), false)));
        }

        /// <summary>
        /// Writes the key only; unlike SetEmployeeImpl it makes no OnPropertyChanged call for
        /// Employee.
        /// </summary>
        private void SetEmployeeIdImpl(long value)
        {
            this.SetColumnValue(this.EmployeeIdColumn, value);
        }

        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SpiffAmountColumn
        {
            get
            {
                return this.TypedTable.SpiffAmountColumn;
            }
        }

        /// <summary>
        /// Amount held for this employee on this sale line; Create copies it straight from its
        /// argument with no range check.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal SpiffAmount
        {
            get
            {
                decimal tvalue;
                if (this.GetInterceptor(@"SpiffAmount", new PropertyGetterCore<decimal>(this.GetSpiffAmountImpl), out tvalue))
                {
                    return tvalue;
                }
                return this.GetSpiffAmountImpl();
            }

            set
            {
                if ((this.SetInterceptor(@"SpiffAmount", value, new PropertySetterCore<decimal>(this.SetSpiffAmountImpl)) == false))
                {
                    this.SetSpiffAmountImpl(value);
                }
            }
        }

        private decimal GetSpiffAmountImpl()
        {
            return ((decimal)(this.GetColumnValue(this.SpiffAmountColumn, typeof(decimal), false)));
        }

        private void SetSpiffAmountImpl(decimal value)
        {
            this.SetColumnValue(this.SpiffAmountColumn, value);
        }

        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn
        {
            get
            {
                return this.TypedTable.CompanyCodeColumn;
            }
        }

        /// <summary>
        /// Create sets this from its companyCode argument; no relation property in this class is
        /// tied to it.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode
        {
            get
            {
                long tvalue;
                if (this.GetInterceptor(@"CompanyCode", new PropertyGetterCore<long>(this.GetCompanyCodeImpl), out tvalue))
                {
                    return tvalue;
                }
                return this.GetCompanyCodeImpl();
            }

            set
            {
                if ((this.SetInterceptor(@"CompanyCode", value, new PropertySetterCore<long>(this.SetCompanyCodeImpl)) == false))
                {
                    this.SetCompanyCodeImpl(value);
                }
            }
        }

        private long GetCompanyCodeImpl()
        {
            return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
        }

        private void SetCompanyCodeImpl(long value)
        {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }

        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn
        {
            get
            {
                return this.TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// A setter exists, but the insert map supplies GetDate() for this column when the row is
        /// inserted.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.DateTime CreateDate
        {
            get
            {
                System.DateTime tvalue;
                if (this.GetInterceptor(@"CreateDate", new PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl), out tvalue))
                {
                    return tvalue;
                }
                return this.GetCreateDateImpl();
            }

            set
            {
                if ((this.SetInterceptor(@"CreateDate", value, new PropertySetterCore<System.DateTime>(this.SetCreateDateImpl)) == false))
                {
                    this.SetCreateDateImpl(value);
                }
            }
        }

        private System.DateTime GetCreateDateImpl()
        {
            return ((System.DateTime)(this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false)));
        }

        private void SetCreateDateImpl(System.DateTime value)
        {
            this.SetColumnValue(this.CreateDateColumn, value);
        }

        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn
        {
            get
            {
                return this.TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// The mapping supplies GetDate() for this column on both insert and update.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual System.DateTime ModifyDate
        {
            get
            {
                System.DateTime tvalue;
                if (this.GetInterceptor(@"ModifyDate", new PropertyGetterCore<System.DateTime>(this.GetModifyDateImpl), out tvalue))
                {
                    return tvalue;
                }
                return this.GetModifyDateImpl();
            }

            set
            {
                if ((this.SetInterceptor(@"ModifyDate", value, new PropertySetterCore<System.DateTime>(this.SetModifyDateImpl)) == false))
                {
                    this.SetModifyDateImpl(value);
                }
            }
        }

        private System.DateTime GetModifyDateImpl()
        {
            return ((System.DateTime)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false)));
        }

        private void SetModifyDateImpl(System.DateTime value)
        {
            this.SetColumnValue(this.ModifyDateColumn, value);
        }
        /// <summary>
        /// IdEntityColumn is the descriptor Create hands to GenerateId; it differs from the other
        /// six only in its fifth constructor argument.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TransactionDetailSpiff), "Id", typeof(long), false, true, false, DataSourceAccessType.Normal);

        public static readonly EntityColumn TransactionDetailIdEntityColumn = new EntityColumn(typeof(TransactionDetailSpiff), "TransactionDetailId", typeof(long), false, false, false, DataSourceAccessType.Normal);

        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(TransactionDetailSpiff), "EmployeeId", typeof(long), false, false, false, DataSourceAccessType.Normal);

        public static readonly EntityColumn SpiffAmountEntityColumn = new EntityColumn(typeof(TransactionDetailSpiff), "SpiffAmount", typeof(decimal), false, false, false, DataSourceAccessType.Normal);

        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TransactionDetailSpiff), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Normal);

        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TransactionDetailSpiff), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Normal);

        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(TransactionDetailSpiff), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Normal);
    }
}
