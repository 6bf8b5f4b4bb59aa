/*
 * Exposes one row of the ReceivingPayments table as typed properties, reading and writing its
 * DataRow columns through the ReceivingPaymentDataTable that owns it. Every property getter first
 * asks GetInterceptor for a value and calls its private Impl method only when that returns false.
 * Every setter hands the value to SetInterceptor and calls its Impl method only when that returns
 * false. The Impl methods go through the column properties, which read the cached DataColumn
 * objects of TypedTable, so a row must sit in a ReceivingPaymentDataTable before any of them is
 * used. The static EntityColumn fields describe the same nine columns for code that works by
 * column rather than by row, such as the GenerateId call in ReceivingPayment.Create.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {
    /// <summary>
    /// Abstract, so rows are instantiated as the sealed ReceivingPayment subclass, which
    /// ReceivingPaymentDataTable.NewRowFromBuilder creates.
    /// </summary>
    [Serializable()]
    public abstract class ReceivingPaymentDataRow : Entity, IRdbEntity {
    
        #region Ctor
    
        /// <summary>
        /// Only passes the DataRowBuilder on to Entity; the two ReceivingPayment constructors are
        /// the callers shown.
        /// </summary>
        protected ReceivingPaymentDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
    
        }
        #endregion
    
        #region Table Helpers and Metadata
    
        /// <summary>
        /// Casts the owning DataTable to its typed form. The cast throws InvalidCastException if
        /// the row belongs to a table of another type, and every column property below depends on
        /// it.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public ReceivingPaymentDataTable TypedTable {
            get {
                return (ReceivingPaymentDataTable) Table;
            }
        }
        
        /// <summary>
        /// Lets code that holds only the row type find the matching table type without needing an
        /// instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType()
        {
            return typeof(ReceivingPaymentDataTable);
        }
        #endregion

        #region SqlWhereClause

        /// <summary>
        /// Manages the WHERE clause filter used used when creating the Query
        /// used by this EntityTable's Fill and FillByPrimaryKey methods.
        /// <para>
        /// Override this property to force specific WHERE clauses into every
        /// Fill and FillByPrimaryKey query for this table.
        /// </para>
        /// </summary>
        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause 
        {
            // Virtual so a subclass can supply a filter for Fill and FillByPrimaryKey;
            // ReceivingPayment as shown does not override it.
            get { return @""; }
        }
        #endregion
        #region ForceSqlDistinct

        /// <summary>
        /// Manages the DISTINCT clause of the Sql used by this EntityTable's
        /// Fill and FillByPrimaryKey methods.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct 
        {
            // Returns false, so no DISTINCT is forced into the Fill queries unless a subclass
            // overrides this.
            get { return false; }
        }
        #endregion
        #region Relation Properties

        /// <summary>
        /// Navigates from this payment to its parent Receiving through the
        /// Receiving_ReceivingPayment relation; the link itself is stored in the ReceivingId
        /// column.
        /// </summary>
        [RelationProperty(@"Receiving_ReceivingPayment", QueryDirection.ForwardRelatedData)]
        public virtual Receiving Receiving
        {
            get
            {
                Receiving value;
                // If an interceptor supplies the value, it is returned as is and the relation is
                // not looked up at all.
                if (GetInterceptor("Receiving", GetReceivingImpl, out value)) return value;
                return GetReceivingImpl();
            }
            set
            {
                // When SetInterceptor returns true, the write counts as handled and
                // SetReceivingImpl is skipped, including its PropertyChanged event.
                if (!SetInterceptor("Receiving", value, SetReceivingImpl))
                    SetReceivingImpl(value);
            }
        }

        private Receiving GetReceivingImpl()
        {
            // The parent lookup uses PersistenceManager.DefaultQueryStrategy, so changing that
            // strategy changes how this getter fetches the Receiving.
            return (Receiving)this.GetParent(EntityRelations.Receiving_ReceivingPayment, PersistenceManager.DefaultQueryStrategy);
        }

        private void SetReceivingImpl(Receiving value)
        {
            // A null parent clears the foreign key with SetNull. Otherwise SetColumnValue copies
            // the parent's Id column into ReceivingId, so this property and ReceivingId describe
            // the same link.
            if (value == null)
                SetNull(ReceivingIdColumn);
            else
                SetColumnValue(ReceivingIdColumn, value, value.IdColumn);
            // Raised after either branch so bindings on Receiving refresh; the column setters
            // below make no such call.
            OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(@"Receiving"));
        }

        #endregion

        #region Typed Columns Properties

                /// <summary>
                /// Each column property just forwards to the cached DataColumn of TypedTable; the
                /// Impl methods use these instead of column names.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IdColumn
        {
            get { return TypedTable.IdColumn; }
        }

        /// <summary>
        /// Id has a getter only. A new row's value comes from GenerateId in
        /// ReceivingPayment.Create, which targets IdEntityColumn, the only EntityColumn here whose
        /// fifth argument is true.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id
        {
            get
            {
                long value;
                if (GetInterceptor("Id", GetIdImpl, out value)) return value;
                return GetIdImpl();
            }
        }

        private long GetIdImpl()
        {
            // Passes false as the third argument, as every non-nullable property here does; only
            // PaymentTimeStamp passes true.
            return (long)GetColumnValue(IdColumn, typeof(long), false);
        }

                [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn
        {
            get { return TypedTable.CompanyCodeColumn; }
        }

        /// <summary>
        /// Stored as a long like the key columns, and written through the same interceptor path as
        /// every other writable column.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode
        {
            get
            {
                long value;
                if (GetInterceptor("CompanyCode", GetCompanyCodeImpl, out value)) return value;
                return GetCompanyCodeImpl();
            }
            set
            {
                if (!SetInterceptor("CompanyCode", value, SetCompanyCodeImpl))
                    SetCompanyCodeImpl(value);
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

                [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn
        {
            get { return TypedTable.CreateDateColumn; }
        }

        /// <summary>
        /// ReceivingPaymentDataTable.UpdateTableMappingInfo maps this column to GetDate() in its
        /// insert map.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate
        {
            get
            {
                DateTime value;
                if (GetInterceptor("CreateDate", GetCreateDateImpl, out value)) return value;
                return GetCreateDateImpl();
            }
            set
            {
                if (!SetInterceptor("CreateDate", value, SetCreateDateImpl))
                    SetCreateDateImpl(value);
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

                [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn
        {
            get { return TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        /// Mapped to GetDate() in both the insert and update maps of ReceivingPaymentDataTable,
        /// whereas CreateDate is mapped for inserts only.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate
        {
            get
            {
                DateTime value;
                if (GetInterceptor("ModifyDate", GetModifyDateImpl, out value)) return value;
                return GetModifyDateImpl();
            }
            set
            {
                if (!SetInterceptor("ModifyDate", value, SetModifyDateImpl))
                    SetModifyDateImpl(value);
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

                [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ReceivingIdColumn
        {
            get { return TypedTable.ReceivingIdColumn; }
        }

        /// <summary>
        /// This is the same column the Receiving setter writes. Setting it directly changes which
        /// parent Receiving returns, but raises no PropertyChanged for Receiving.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ReceivingId
        {
            get
            {
                long value;
                if (GetInterceptor("ReceivingId", GetReceivingIdImpl, out value)) return value;
                return GetReceivingIdImpl();
            }
            set
            {
                if (!SetInterceptor("ReceivingId", value, SetReceivingIdImpl))
                    SetReceivingIdImpl(value);
            }
        }

        private long GetReceivingIdImpl()
        {
            return (long)GetColumnValue(ReceivingIdColumn, typeof(long), false);
        }

        private void SetReceivingIdImpl(long value)
        {
            SetColumnValue(ReceivingIdColumn, value);
        }

                [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn PaymentTypeColumn
        {
            get { return TypedTable.PaymentTypeColumn; }
        }

        /// <summary>
        /// A plain int. No mapping to named payment kinds is made here.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int PaymentType
        {
            get
            {
                int value;
                if (GetInterceptor("PaymentType", GetPaymentTypeImpl, out value)) return value;
                return GetPaymentTypeImpl();
            }
            set
            {
                if (!SetInterceptor("PaymentType", value, SetPaymentTypeImpl))
                    SetPaymentTypeImpl(value);
            }
        }

        private int GetPaymentTypeImpl()
        {
            return (int)GetColumnValue(PaymentTypeColumn, typeof(int), false);
        }

        private void SetPaymentTypeImpl(int value)
        {
            SetColumnValue(PaymentTypeColumn, value);
        }

                [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AmountColumn
        {
            get { return TypedTable.AmountColumn; }
        }

        /// <summary>
        /// Decimal, matching the decimal type given to AmountEntityColumn.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Amount
        {
            get
            {
                decimal value;
                if (GetInterceptor("Amount", GetAmountImpl, out value)) return value;
                return GetAmountImpl();
            }
            set
            {
                if (!SetInterceptor("Amount", value, SetAmountImpl))
                    SetAmountImpl(value);
            }
        }

        private decimal GetAmountImpl()
        {
            return (decimal)GetColumnValue(AmountColumn, typeof(decimal), false);
        }

        private void SetAmountImpl(decimal value)
        {
            SetColumnValue(AmountColumn, value);
        }

                [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn QbProcessedColumn
        {
            get { return TypedTable.QbProcessedColumn; }
        }

        /// <summary>
        /// Read like the other non-nullable columns, with false as the third GetColumnValue
        /// argument.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool QbProcessed
        {
            get
            {
                bool value;
                if (GetInterceptor("QbProcessed", GetQbProcessedImpl, out value)) return value;
                return GetQbProcessedImpl();
            }
            set
            {
                if (!SetInterceptor("QbProcessed", value, SetQbProcessedImpl))
                    SetQbProcessedImpl(value);
            }
        }

        private bool GetQbProcessedImpl()
        {
            return (bool)GetColumnValue(QbProcessedColumn, typeof(bool), false);
        }

        private void SetQbProcessedImpl(bool value)
        {
            SetColumnValue(QbProcessedColumn, value);
        }

                [EditorBrowsableAttribute(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn PaymentTimeStampColumn
        {
            get { return TypedTable.PaymentTimeStampColumn; }
        }

        /// <summary>
        /// The only nullable property. DBDataType names DateTime while the property is DateTime?,
        /// and its EntityColumn is the only one whose fourth argument is true.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime? PaymentTimeStamp
        {
            get
            {
                DateTime? value;
                if (GetInterceptor("PaymentTimeStamp", GetPaymentTimeStampImpl, out value)) return value;
                return GetPaymentTimeStampImpl();
            }
            set
            {
                if (!SetInterceptor("PaymentTimeStamp", value, SetPaymentTimeStampImpl))
                    SetPaymentTimeStampImpl(value);
            }
        }

        private DateTime? GetPaymentTimeStampImpl()
        {
            // Casts to DateTime?, so a null result reaches the caller as null. A null cast to
            // DateTime, as in the getters above, would throw NullReferenceException.
            return (DateTime?)GetColumnValue(PaymentTimeStampColumn, typeof(DateTime), true);
        }

        private void SetPaymentTimeStampImpl(DateTime? value)
        {
            // Passes the nullable value straight through; what a null becomes in the column is
            // left to SetColumnValue.
            SetColumnValue(PaymentTimeStampColumn, value);
        }

        #endregion
        #region EntityColumn Properties

        /// <summary>
        /// A public static readonly <see cref="IdeaBlade.Persistence.EntityColumn"/> for the Id Column.
        /// </summary>
       
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(ReceivingPayment), "Id", typeof(long), false, true, false, DataSourceAccessType.Default);
        /// <summary>
        /// A public static readonly <see cref="IdeaBlade.Persistence.EntityColumn"/> for the CompanyCode Column.
        /// </summary>
       
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(ReceivingPayment), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.Default);
        /// <summary>
        /// A public static readonly <see cref="IdeaBlade.Persistence.EntityColumn"/> for the CreateDate Column.
        /// </summary>
       
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(ReceivingPayment), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Default);
        /// <summary>
        /// A public static readonly <see cref="IdeaBlade.Persistence.EntityColumn"/> for the ModifyDate Column.
        /// </summary>
       
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(ReceivingPayment), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.Default);
        /// <summary>
        /// A public static readonly <see cref="IdeaBlade.Persistence.EntityColumn"/> for the ReceivingId Column.
        /// </summary>
       
        public static readonly EntityColumn ReceivingIdEntityColumn = new EntityColumn(typeof(ReceivingPayment), "ReceivingId", typeof(long), false, false, false, DataSourceAccessType.Default);
        /// <summary>
        /// A public static readonly <see cref="IdeaBlade.Persistence.EntityColumn"/> for the PaymentType Column.
        /// </summary>
       
        public static readonly EntityColumn PaymentTypeEntityColumn = new EntityColumn(typeof(ReceivingPayment), "PaymentType", typeof(int), false, false, false, DataSourceAccessType.Default);
        /// <summary>
        /// A public static readonly <see cref="IdeaBlade.Persistence.EntityColumn"/> for the Amount Column.
        /// </summary>
       
        public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(ReceivingPayment), "Amount", typeof(decimal), false, false, false, DataSourceAccessType.Default);
        /// <summary>
        /// A public static readonly <see cref="IdeaBlade.Persistence.EntityColumn"/> for the QbProcessed Column.
        /// </summary>
       
        public static readonly EntityColumn QbProcessedEntityColumn = new EntityColumn(typeof(ReceivingPayment), "QbProcessed", typeof(bool), false, false, false, DataSourceAccessType.Default);
        /// <summary>
        /// A public static readonly <see cref="IdeaBlade.Persistence.EntityColumn"/> for the PaymentTimeStamp Column.
        /// </summary>
       
        public static readonly EntityColumn PaymentTimeStampEntityColumn = new EntityColumn(typeof(ReceivingPayment), "PaymentTimeStamp", typeof(System.DateTime), true, false, false, DataSourceAccessType.Default);
        #endregion

    }

}
