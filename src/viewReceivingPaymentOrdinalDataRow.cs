/*
 * Defines the abstract typed row behind viewReceivingPaymentOrdinal entities, exposing five view
 * columns as properties. Each property finds its DataColumn through TypedTable, which casts the
 * row's Table to viewReceivingPaymentOrdinalDataTable, then reads or writes with GetColumnValue or
 * SetColumnValue. Every read is first offered to GetInterceptor and every write to SetInterceptor,
 * falling back to the private Impl method when the interceptor call reports false. The two id
 * properties have no setter, and static EntityColumn descriptors at the end record name, type and
 * flags for each column.
 */
namespace TELVITRA.Models
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    #region viewReceivingPaymentOrdinalDataRow
      
    /// <summary>
    /// Represents a strongly named DataRow class.
    /// </summary>
    [SerializableAttribute()]
    public abstract class viewReceivingPaymentOrdinalDataRow : Entity, IRdbEntity {
        
        protected viewReceivingPaymentOrdinalDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// Typed view of the row's owning table; the cast throws InvalidCastException if the row
        /// belongs to a table of another type, and every column accessor below depends on it.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public viewReceivingPaymentOrdinalDataTable TypedTable {
            get {
                return ((viewReceivingPaymentOrdinalDataTable)(Table));
            }
        }
        
        /// <summary>
        /// Lets callers get the table type paired with this row type without needing an instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(viewReceivingPaymentOrdinalDataTable);
        }
        
        /// <summary>
        /// Virtual so a derived entity can supply its own SQL filter text; ForceSqlDistinct below
        /// is overridable the same way and defaults to false.
        /// </summary>
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ReceivingPaymentIdColumn {
            get {
                return TypedTable.ReceivingPaymentIdColumn;
            }
        }

        /// <summary>
        /// Read-only id. The getter lets GetInterceptor supply the value through the lambda and
        /// returns it when the call reports true; otherwise it reads the column directly. Every
        /// property here uses this same two-step read.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ReceivingPaymentId {
            get {
                long value;
                if (this.GetInterceptor("ReceivingPaymentId", () => GetReceivingPaymentIdImpl(), out value)) return value;
                return this.GetReceivingPaymentIdImpl();
            }
        }

        /// <summary>
        /// Reads the raw column as long with false as the third argument; for each column that
        /// argument equals the fourth argument of its EntityColumn descriptor, so id reads pass
        /// false while PaymentTimeStamp passes true.
        /// </summary>
        private long GetReceivingPaymentIdImpl() {
            return ((long)(GetColumnValue(ReceivingPaymentIdColumn, typeof(long), false)));
        }

        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn RecevingIdColumn {
            get {
                return TypedTable.RecevingIdColumn;
            }
        }

        /// <summary>
        /// The name RecevingId must stay identical across this property, its interceptor key
        /// string, the table's RecevingIdColumn member and the RecevingIdEntityColumn descriptor,
        /// since each refers to it by string or member name.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long RecevingId {
            get {
                long value;
                if (this.GetInterceptor("RecevingId", () => GetRecevingIdImpl(), out value)) return value;
                return this.GetRecevingIdImpl();
            }
        }

        private long GetRecevingIdImpl() {
            return ((long)(GetColumnValue(RecevingIdColumn, typeof(long), false)));
        }

        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ReceivingNumColumn {
            get {
                return TypedTable.ReceivingNumColumn;
            }
        }

        /// <summary>
        /// Writable text limited to 25 characters by the attribute. The setter hands the new value
        /// to SetInterceptor, and SetReceivingNumImpl stores it directly only when that call
        /// returns false.
        /// </summary>
        [MaxTextLength(25)]
        [DBDataType(typeof(string))]
        public virtual string ReceivingNum {
            get {
                string value;
                if (this.GetInterceptor("ReceivingNum", () => GetReceivingNumImpl(), out value)) return value;
                return this.GetReceivingNumImpl();
            }
            set {
                if (!SetInterceptor("ReceivingNum", value, (args) => SetReceivingNumImpl(args)))
                this.SetReceivingNumImpl(value);
            }
        }

        private string GetReceivingNumImpl() {
            return ((string)(GetColumnValue(ReceivingNumColumn, typeof(string), false)));
        }

        private void SetReceivingNumImpl(string value) {
            SetColumnValue(ReceivingNumColumn, value);
        }

        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ReceivingNumOrdinalColumn {
            get {
                return TypedTable.ReceivingNumOrdinalColumn;
            }
        }

        /// <summary>
        /// Same read and write pattern as ReceivingNum with a 60-character limit; unlike
        /// ReceivingNum its read passes true to GetColumnValue, matching the true fourth argument
        /// of its descriptor.
        /// </summary>
        [MaxTextLength(60)]
        [DBDataType(typeof(string))]
        public virtual string ReceivingNumOrdinal {
            get {
                string value;
                if (this.GetInterceptor("ReceivingNumOrdinal", () => GetReceivingNumOrdinalImpl(), out value)) return value;
                return this.GetReceivingNumOrdinalImpl();
            }
            set {
                if (!SetInterceptor("ReceivingNumOrdinal", value, (args) => SetReceivingNumOrdinalImpl(args)))
                this.SetReceivingNumOrdinalImpl(value);
            }
        }

        private string GetReceivingNumOrdinalImpl() {
            return ((string)(GetColumnValue(ReceivingNumOrdinalColumn, typeof(string), true)));
        }

        private void SetReceivingNumOrdinalImpl(string value) {
            SetColumnValue(ReceivingNumOrdinalColumn, value);
        }

        [BindingBrowsableAttribute(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PaymentTimeStampColumn {
            get {
                return TypedTable.PaymentTimeStampColumn;
            }
        }

        /// <summary>
        /// Nullable timestamp: the getter casts the column value to DateTime?, and the setter
        /// passes a DateTime? value, null included, on to SetColumnValue.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> PaymentTimeStamp {
            get {
                System.Nullable<System.DateTime> value;
                if (this.GetInterceptor("PaymentTimeStamp", () => GetPaymentTimeStampImpl(), out value)) return value;
                return this.GetPaymentTimeStampImpl();
            }
            set {
                if (!SetInterceptor("PaymentTimeStamp", value, (args) => SetPaymentTimeStampImpl(args)))
                this.SetPaymentTimeStampImpl(value);
            }
        }

        private System.Nullable<System.DateTime> GetPaymentTimeStampImpl() {
            return ((System.Nullable<System.DateTime>)(GetColumnValue(PaymentTimeStampColumn, typeof(System.DateTime), true)));
        }

        private void SetPaymentTimeStampImpl(System.Nullable<System.DateTime> value) {
            SetColumnValue(PaymentTimeStampColumn, value);
        }

        /// <summary>
        /// Static descriptors, one per property, each naming viewReceivingPaymentOrdinal, the
        /// property name and CLR type. The fourth argument is true only for ReceivingNumOrdinal and
        /// PaymentTimeStamp, and the fifth only for the two id columns, which are also the two
        /// properties without setters; all five are marked ReadWrite.
        /// </summary>
        public static readonly EntityColumn ReceivingPaymentIdEntityColumn = new EntityColumn(typeof(viewReceivingPaymentOrdinal), "ReceivingPaymentId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn RecevingIdEntityColumn = new EntityColumn(typeof(viewReceivingPaymentOrdinal), "RecevingId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReceivingNumEntityColumn = new EntityColumn(typeof(viewReceivingPaymentOrdinal), "ReceivingNum", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ReceivingNumOrdinalEntityColumn = new EntityColumn(typeof(viewReceivingPaymentOrdinal), "ReceivingNumOrdinal", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PaymentTimeStampEntityColumn = new EntityColumn(typeof(viewReceivingPaymentOrdinal), "PaymentTimeStamp", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
    }
    
    #endregion
}
