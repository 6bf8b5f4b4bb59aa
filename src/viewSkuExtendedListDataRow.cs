/*
 * Exposes one row of the viewSkuExtendedList source as three typed properties: a text value of at
 * most 30 characters, a nullable Int32 and a nullable Int64. Each public property first offers the
 * read or write to the framework's interceptor and passes its private Impl method along as a
 * delegate. Only when the interceptor declines does the Impl method touch the matching DataColumn,
 * which it fetches from the owning viewSkuExtendedListDataTable. Static EntityColumn fields
 * describe the same three columns against the viewSkuExtendedList type.
 */
namespace TELVITRA.Models
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Data;

    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    #endregion

    [Serializable]
    public abstract class viewSkuExtendedListDataRow : Entity, IRdbEntity
    {
        protected viewSkuExtendedListDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// The cast throws InvalidCastException if the row sits in a table of any other type, so
        /// every column accessor below depends on the row belonging to a
        /// viewSkuExtendedListDataTable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public viewSkuExtendedListDataTable TypedTable {
            get { return (viewSkuExtendedListDataTable) this.Table; }
        }

        /// <summary>
        /// Static, so callers can learn the table type for this row type without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(viewSkuExtendedListDataTable);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual String SqlWhereClause {
            get { return ""; } 
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual Boolean ForceSqlDistinct {
            get { return false; } 
        }

        #region SkuExtended

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SkuExtendedColumn {
            get { return TypedTable.SkuExtendedColumn; }
        }

        [MaxTextLength(30), DBDataType(typeof(String))]
        public virtual String SkuExtended {
            // Uses the interceptor's value when GetInterceptor reports true and otherwise reads
            // the column directly. The Impl delegate is handed over so an interceptor can still
            // reach the stored value.
            get { return this.GetInterceptor<String>("SkuExtended", this.GetSkuExtendedImpl, out var retVal0) ? retVal0 : this.GetSkuExtendedImpl(); }
            // A false result from SetInterceptor means the write was not handled, so the column is
            // set here. A true result skips the direct write entirely.
            set { if (!this.SetInterceptor<String>("SkuExtended", value, this.SetSkuExtendedImpl)) { this.SetSkuExtendedImpl(value); } }
        }

        private String GetSkuExtendedImpl() { 
               // Passes false as the third argument, as SkuExtendedEntityColumn does for its
               // fourth flag; the Int32 and Int64 columns below pass true in both places.
               return (String) this.GetColumnValue(this.SkuExtendedColumn, typeof(String), false);
        }

        private void SetSkuExtendedImpl(String value) {
            this.SetColumnValue(this.SkuExtendedColumn, value);
        }

        #endregion

        #region IsNum

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IsNumColumn {
            get { return TypedTable.IsNumColumn; }
        }

        [DBDataType(typeof(Int32))]
        public virtual Int32? IsNum {
            get { return this.GetInterceptor<Int32?>("IsNum", this.GetIsNumImpl, out var retVal0) ? retVal0 : this.GetIsNumImpl(); }
            set { if (!this.SetInterceptor<Int32?>("IsNum", value, this.SetIsNumImpl)) { this.SetIsNumImpl(value); } }
        }

        private Int32? GetIsNumImpl() { 
               // Requests Int32 and unboxes into Int32?, so a null returned by GetColumnValue
               // becomes a null IsNum rather than an exception.
               return (Int32?) this.GetColumnValue(this.IsNumColumn, typeof(Int32), true);
        }

        private void SetIsNumImpl(Int32? value) {
            this.SetColumnValue(this.IsNumColumn, value);
        }

        #endregion

        #region SkuExtendedAsNumeric

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SkuExtendedAsNumericColumn {
            get { return TypedTable.SkuExtendedAsNumericColumn; }
        }

        [DBDataType(typeof(Int64))]
        public virtual Int64? SkuExtendedAsNumeric {
            get { return this.GetInterceptor<Int64?>("SkuExtendedAsNumeric", this.GetSkuExtendedAsNumericImpl, out var retVal0) ? retVal0 : this.GetSkuExtendedAsNumericImpl(); }
            set { if (!this.SetInterceptor<Int64?>("SkuExtendedAsNumeric", value, this.SetSkuExtendedAsNumericImpl)) { this.SetSkuExtendedAsNumericImpl(value); } }
        }

        private Int64? GetSkuExtendedAsNumericImpl() { 
               return (Int64?) this.GetColumnValue(this.SkuExtendedAsNumericColumn, typeof(Int64), true);
        }

        private void SetSkuExtendedAsNumericImpl(Int64? value) {
            this.SetColumnValue(this.SkuExtendedAsNumericColumn, value);
        }

        #endregion


        /// <summary>
        /// SkuExtended is the only one of these three descriptors whose fifth flag is true, and the
        /// only one whose fourth flag is false.
        /// </summary>
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewSkuExtendedList), "SkuExtended", typeof(String), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsNumEntityColumn = new EntityColumn(typeof(viewSkuExtendedList), "IsNum", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SkuExtendedAsNumericEntityColumn = new EntityColumn(typeof(viewSkuExtendedList), "SkuExtendedAsNumeric", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    }
}
