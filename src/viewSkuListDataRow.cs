/*
 * Maps one row of the viewSkuList source onto three typed properties: a text value of at most 20
 * characters, a nullable Int32 and a nullable Int64. Reads and writes go through the framework
 * interceptor first, with each private Impl method as the fallback that touches the DataColumn
 * taken from the owning viewSkuListDataTable. Unlike the extended row type, all three columns
 * here, Sku included, are read with the third GetColumnValue argument set to true.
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
    public abstract class viewSkuListDataRow : Entity, IRdbEntity
    {
        protected viewSkuListDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }

        /// <summary>
        /// The cast fails with InvalidCastException unless the row belongs to a
        /// viewSkuListDataTable, and every column accessor below goes through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public viewSkuListDataTable TypedTable {
            get { return (viewSkuListDataTable) this.Table; }
        }

        /// <summary>
        /// Mirrors the table's GetRowType: the row names its table type here and the table names
        /// viewSkuList as its row type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(viewSkuListDataTable);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual String SqlWhereClause {
            get { return ""; } 
        }

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual Boolean ForceSqlDistinct {
            get { return false; } 
        }

        #region Sku

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SkuColumn {
            get { return TypedTable.SkuColumn; }
        }

        [MaxTextLength(20), DBDataType(typeof(String))]
        public virtual String Sku {
            // The interceptor's value wins when GetInterceptor returns true; otherwise the stored
            // column value is read through GetSkuImpl.
            get { return this.GetInterceptor<String>("Sku", this.GetSkuImpl, out var retVal0) ? retVal0 : this.GetSkuImpl(); }
            // The direct write runs only when SetInterceptor returns false, meaning no interceptor
            // handled the assignment.
            set { if (!this.SetInterceptor<String>("Sku", value, this.SetSkuImpl)) { this.SetSkuImpl(value); } }
        }

        private String GetSkuImpl() { 
               // Third argument true here, matching the true fourth flag of SkuEntityColumn;
               // SkuExtended in the extended row passes false to both.
               return (String) this.GetColumnValue(this.SkuColumn, typeof(String), true);
        }

        private void SetSkuImpl(String value) {
            this.SetColumnValue(this.SkuColumn, value);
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
               return (Int32?) this.GetColumnValue(this.IsNumColumn, typeof(Int32), true);
        }

        private void SetIsNumImpl(Int32? value) {
            this.SetColumnValue(this.IsNumColumn, value);
        }

        #endregion

        #region SkuAsNumeric

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SkuAsNumericColumn {
            get { return TypedTable.SkuAsNumericColumn; }
        }

        [DBDataType(typeof(Int64))]
        public virtual Int64? SkuAsNumeric {
            get { return this.GetInterceptor<Int64?>("SkuAsNumeric", this.GetSkuAsNumericImpl, out var retVal0) ? retVal0 : this.GetSkuAsNumericImpl(); }
            set { if (!this.SetInterceptor<Int64?>("SkuAsNumeric", value, this.SetSkuAsNumericImpl)) { this.SetSkuAsNumericImpl(value); } }
        }

        private Int64? GetSkuAsNumericImpl() { 
               // Asks for Int64 and unboxes into Int64?, so a null from GetColumnValue yields a
               // null SkuAsNumeric instead of an exception.
               return (Int64?) this.GetColumnValue(this.SkuAsNumericColumn, typeof(Int64), true);
        }

        private void SetSkuAsNumericImpl(Int64? value) {
            this.SetColumnValue(this.SkuAsNumericColumn, value);
        }

        #endregion


        /// <summary>
        /// Sku has true in both its fourth and fifth flags and is the only column here with the
        /// fifth flag set.
        /// </summary>
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewSkuList), "Sku", typeof(String), true, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn IsNumEntityColumn = new EntityColumn(typeof(viewSkuList), "IsNum", typeof(Int32), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn SkuAsNumericEntityColumn = new EntityColumn(typeof(viewSkuList), "SkuAsNumeric", typeof(Int64), true, false, false, DataSourceAccessType.ReadWrite);
    }
}
