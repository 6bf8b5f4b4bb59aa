/*
 * Maps one row of a sales-order taxes view onto a typed entity backed by a DataRow, with one
 * strongly typed property for each of thirteen columns. Each value property first calls the
 * entity's get or set interceptor. It falls back to a private Impl method only when the
 * interceptor returns false. The Impl methods read or write through column objects that the typed
 * table exposes, reached via TypedTable. Static EntityColumn fields describe the same thirteen
 * columns by name, type and flags, and a sealed class for a product-transfer view only forwards a
 * row builder to its base.
 */
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace TELVITRA.Models {

    /// <summary>
    /// Abstract, so rows of this shape exist only as subclass instances; it derives from the Entity
    /// base and also implements IRdbEntity.
    /// </summary>
    [Serializable]
    public abstract class viewSalesOrderTaxesDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
        
        /// <summary>
        /// The row builder passes straight to the Entity base, as with DataRow-derived rows;
        /// System.Data supplies DataRowBuilder instances, so rows are created through a table.
        /// </summary>
        protected viewSalesOrderTaxesDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        #region Table Property
        /// <summary>
        /// Downcasts the untyped Table on every call, and every column accessor below goes through
        /// here, so a row held by a table of another type throws InvalidCastException on first
        /// column access.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public viewSalesOrderTaxesDataTable TypedTable {
            get {
                return ((viewSalesOrderTaxesDataTable)(this.Table));
            }
        }
        #endregion
        
        #region Misc Methods
        /// <summary>
        /// Static, so callers can learn the matching table type without holding a row.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            return typeof(viewSalesOrderTaxesDataTable);
        }

        #region SqlWhereClause / ForceSqlDistinct
        /// <summary>Gets the SqlWhereClause associated with this instance.</summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // Virtual so a subclass can supply its own clause; this class returns a constant.
            get { return
                        ""; }
        }

        /// <summary>Provides a hint that the Where clause employed by this entity requires a SQL DISTINCT clause.  This value is <i>TRUE</i> if a DISTINCT operation is required.</summary>
        [BindingBrowsable(false)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // Defaults to false, so only an override can raise the DISTINCT hint.
            get {
                return false; }
        }
        #endregion

        #endregion
        
        #region IdColumn Property
        /// <summary>
        /// Virtual and looked up again on each access; GetIdImpl and SetIdImpl both go through this
        /// property, so an override redirects reads and writes of Id together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn {
            get {
                return this.TypedTable.IdColumn;
            }
        }
        #endregion
        
        #region Id Property
        /// <summary>
        /// Gets or sets the Id value.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 Id {
            // When GetInterceptor returns true its out value is the result and GetIdImpl is not
            // called here; on false the column is read directly by GetIdImpl.
            get { Int64 __value; return GetInterceptor<Int64>("Id", this.GetIdImpl, out __value) ? 
                                                            __value : 
                                                            this.GetIdImpl(); }
            // SetInterceptor is consulted first, and SetIdImpl writes only when it returns false,
            // so a true return means this setter leaves the column as it was.
            set { if (!SetInterceptor<Int64>("Id", value, this.SetIdImpl)) { this.SetIdImpl(value); } }
        }
        
        private Int64 GetIdImpl() {
            // False matches the non-nullable Int64 result; the unboxing cast needs an exact boxed
            // long, so a boxed int coming back would throw InvalidCastException rather than widen.
            return ((Int64)(this.GetColumnValue(this.IdColumn, typeof(Int64), false)));
        }
        
        private void SetIdImpl(Int64 value) {
            // Writes the boxed value through the Entity base's SetColumnValue, the single write
            // route that every Impl setter in this class uses.
            this.SetColumnValue(this.IdColumn, value);
        }
        #endregion
        
        #region TransactionNumberColumn Property
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn TransactionNumberColumn {
            get {
                // Resolved through TypedTable on each call like the other column accessors, so it
                // always reflects the table the row belongs to at that moment.
                return this.TypedTable.TransactionNumberColumn;
            }
        }
        #endregion
        
        #region TransactionNumber Property
        /// <summary>
        /// Gets or sets the TransactionNumber value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string TransactionNumber {
            // MaxTextLength(50) is declared as metadata only; these accessors neither trim nor
            // check length before the value reaches SetColumnValue.
            get { string __value; return GetInterceptor<string>("TransactionNumber", this.GetTransactionNumberImpl, out __value) ? 
                                                            __value : 
                                                            this.GetTransactionNumberImpl(); }
            set { if (!SetInterceptor<string>("TransactionNumber", value, this.SetTransactionNumberImpl)) { this.SetTransactionNumberImpl(value); } }
        }
        
        private string GetTransactionNumberImpl() {
            // A plain reference cast: a null from GetColumnValue passes through as null, while any
            // non-string object throws InvalidCastException.
            return ((string)(this.GetColumnValue(this.TransactionNumberColumn, typeof(string), false)));
        }
        
        private void SetTransactionNumberImpl(string value) {
            this.SetColumnValue(this.TransactionNumberColumn, value);
        }
        #endregion
        
        #region InvGroupIdColumn Property
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn InvGroupIdColumn {
            get {
                return this.TypedTable.InvGroupIdColumn;
            }
        }
        #endregion
        
        #region InvGroupId Property
        /// <summary>
        /// Gets or sets the InvGroupId value.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 InvGroupId {
            // Follows the same interceptor-then-Impl order as Id; as a non-nullable Int64 it has
            // no way to return an absent value.
            get { Int64 __value; return GetInterceptor<Int64>("InvGroupId", this.GetInvGroupIdImpl, out __value) ? 
                                                            __value : 
                                                            this.GetInvGroupIdImpl(); }
            set { if (!SetInterceptor<Int64>("InvGroupId", value, this.SetInvGroupIdImpl)) { this.SetInvGroupIdImpl(value); } }
        }
        
        private Int64 GetInvGroupIdImpl() {
            return ((Int64)(this.GetColumnValue(this.InvGroupIdColumn, typeof(Int64), false)));
        }
        
        private void SetInvGroupIdImpl(Int64 value) {
            this.SetColumnValue(this.InvGroupIdColumn, value);
        }
        #endregion
        
        #region StoreNameColumn Property
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn StoreNameColumn {
            get {
                return this.TypedTable.StoreNameColumn;
            }
        }
        #endregion
        
        #region StoreName Property
        /// <summary>
        /// Gets or sets the StoreName value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string StoreName {
            get { string __value; return GetInterceptor<string>("StoreName", this.GetStoreNameImpl, out __value) ? 
                                                            __value : 
                                                            this.GetStoreNameImpl(); }
            set { if (!SetInterceptor<string>("StoreName", value, this.SetStoreNameImpl)) { this.SetStoreNameImpl(value); } }
        }
        
        private string GetStoreNameImpl() {
            // The only string getter that passes true; StoreName is also the only string whose
            // EntityColumn below has true as its fourth argument, so the two flags agree.
            return ((string)(this.GetColumnValue(this.StoreNameColumn, typeof(string), true)));
        }
        
        private void SetStoreNameImpl(string value) {
            this.SetColumnValue(this.StoreNameColumn, value);
        }
        #endregion
        
        #region WorkstationIdColumn Property
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn WorkstationIdColumn {
            get {
                return this.TypedTable.WorkstationIdColumn;
            }
        }
        #endregion
        
        #region WorkstationId Property
        /// <summary>
        /// Gets or sets the WorkstationId value.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 WorkstationId {
            // Same read path as Id; WorkstationId and WorkstationName are separate columns, and
            // setting one here never touches the other.
            get { Int64 __value; return GetInterceptor<Int64>("WorkstationId", this.GetWorkstationIdImpl, out __value) ? 
                                                            __value : 
                                                            this.GetWorkstationIdImpl(); }
            set { if (!SetInterceptor<Int64>("WorkstationId", value, this.SetWorkstationIdImpl)) { this.SetWorkstationIdImpl(value); } }
        }
        
        private Int64 GetWorkstationIdImpl() {
            return ((Int64)(this.GetColumnValue(this.WorkstationIdColumn, typeof(Int64), false)));
        }
        
        private void SetWorkstationIdImpl(Int64 value) {
            this.SetColumnValue(this.WorkstationIdColumn, value);
        }
        #endregion
        
        #region WorkstationNameColumn Property
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn WorkstationNameColumn {
            get {
                return this.TypedTable.WorkstationNameColumn;
            }
        }
        #endregion
        
        #region WorkstationName Property
        /// <summary>
        /// Gets or sets the WorkstationName value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string WorkstationName {
            // Unlike StoreName this string passes false and its descriptor is not flagged, though
            // both carry the same 50-character limit.
            get { string __value; return GetInterceptor<string>("WorkstationName", this.GetWorkstationNameImpl, out __value) ? 
                                                            __value : 
                                                            this.GetWorkstationNameImpl(); }
            set { if (!SetInterceptor<string>("WorkstationName", value, this.SetWorkstationNameImpl)) { this.SetWorkstationNameImpl(value); } }
        }
        
        private string GetWorkstationNameImpl() {
            return ((string)(this.GetColumnValue(this.WorkstationNameColumn, typeof(string), false)));
        }
        
        private void SetWorkstationNameImpl(string value) {
            this.SetColumnValue(this.WorkstationNameColumn, value);
        }
        #endregion
        
        #region TransactionStatusColumn Property
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn TransactionStatusColumn {
            get {
                return this.TypedTable.TransactionStatusColumn;
            }
        }
        #endregion
        
        #region TransactionStatus Property
        /// <summary>
        /// Gets or sets the TransactionStatus value.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string TransactionStatus {
            // The only string column limited to 20 characters instead of 50.
            get { string __value; return GetInterceptor<string>("TransactionStatus", this.GetTransactionStatusImpl, out __value) ? 
                                                            __value : 
                                                            this.GetTransactionStatusImpl(); }
            set { if (!SetInterceptor<string>("TransactionStatus", value, this.SetTransactionStatusImpl)) { this.SetTransactionStatusImpl(value); } }
        }
        
        private string GetTransactionStatusImpl() {
            return ((string)(this.GetColumnValue(this.TransactionStatusColumn, typeof(string), false)));
        }
        
        private void SetTransactionStatusImpl(string value) {
            this.SetColumnValue(this.TransactionStatusColumn, value);
        }
        #endregion
        
        #region TransactionTypeIdColumn Property
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn TransactionTypeIdColumn {
            get {
                return this.TypedTable.TransactionTypeIdColumn;
            }
        }
        #endregion
        
        #region TransactionTypeId Property
        /// <summary>
        /// Gets or sets the TransactionTypeId value.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 TransactionTypeId {
            // TransactionTypeId and TransactionType below are stored independently; this code
            // writes each only through its own setter.
            get { Int64 __value; return GetInterceptor<Int64>("TransactionTypeId", this.GetTransactionTypeIdImpl, out __value) ? 
                                                            __value : 
                                                            this.GetTransactionTypeIdImpl(); }
            set { if (!SetInterceptor<Int64>("TransactionTypeId", value, this.SetTransactionTypeIdImpl)) { this.SetTransactionTypeIdImpl(value); } }
        }
        
        private Int64 GetTransactionTypeIdImpl() {
            return ((Int64)(this.GetColumnValue(this.TransactionTypeIdColumn, typeof(Int64), false)));
        }
        
        private void SetTransactionTypeIdImpl(Int64 value) {
            this.SetColumnValue(this.TransactionTypeIdColumn, value);
        }
        #endregion
        
        #region TransactionTypeColumn Property
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn TransactionTypeColumn {
            get {
                return this.TypedTable.TransactionTypeColumn;
            }
        }
        #endregion
        
        #region TransactionType Property
        /// <summary>
        /// Gets or sets the TransactionType value.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string TransactionType {
            get { string __value; return GetInterceptor<string>("TransactionType", this.GetTransactionTypeImpl, out __value) ? 
                                                            __value : 
                                                            this.GetTransactionTypeImpl(); }
            set { if (!SetInterceptor<string>("TransactionType", value, this.SetTransactionTypeImpl)) { this.SetTransactionTypeImpl(value); } }
        }
        
        private string GetTransactionTypeImpl() {
            return ((string)(this.GetColumnValue(this.TransactionTypeColumn, typeof(string), false)));
        }
        
        private void SetTransactionTypeImpl(string value) {
            this.SetColumnValue(this.TransactionTypeColumn, value);
        }
        #endregion
        
        #region StartDateColumn Property
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn StartDateColumn {
            get {
                return this.TypedTable.StartDateColumn;
            }
        }
        #endregion
        
        #region StartDate Property
        /// <summary>
        /// Gets or sets the StartDate value.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime StartDate {
            // StartDate is a plain DateTime and passes false, whereas EndDate and VoidedDate below
            // are nullable.
            get { System.DateTime __value; return GetInterceptor<System.DateTime>("StartDate", this.GetStartDateImpl, out __value) ? 
                                                            __value : 
                                                            this.GetStartDateImpl(); }
            set { if (!SetInterceptor<System.DateTime>("StartDate", value, this.SetStartDateImpl)) { this.SetStartDateImpl(value); } }
        }
        
        private System.DateTime GetStartDateImpl() {
            return ((System.DateTime)(this.GetColumnValue(this.StartDateColumn, typeof(System.DateTime), false)));
        }
        
        private void SetStartDateImpl(System.DateTime value) {
            this.SetColumnValue(this.StartDateColumn, value);
        }
        #endregion
        
        #region EndDateColumn Property
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn EndDateColumn {
            get {
                return this.TypedTable.EndDateColumn;
            }
        }
        #endregion
        
        #region EndDate Property
        /// <summary>
        /// Gets or sets the EndDate value.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> EndDate {
            // The property is Nullable<DateTime>, but DBDataType and the GetColumnValue call both
            // name typeof(DateTime); nullability comes from the type and the true flag, not the
            // declared data type.
            get { System.Nullable<System.DateTime> __value; return GetInterceptor<System.Nullable<System.DateTime>>("EndDate", this.GetEndDateImpl, out __value) ? 
                                                            __value : 
                                                            this.GetEndDateImpl(); }
            set { if (!SetInterceptor<System.Nullable<System.DateTime>>("EndDate", value, this.SetEndDateImpl)) { this.SetEndDateImpl(value); } }
        }
        
        private System.Nullable<System.DateTime> GetEndDateImpl() {
            // Unboxing to Nullable<DateTime>: a null from GetColumnValue gives a value with
            // HasValue false, a boxed DateTime gives a populated value, and any other object
            // throws InvalidCastException.
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.EndDateColumn, typeof(System.DateTime), true)));
        }
        
        private void SetEndDateImpl(System.Nullable<System.DateTime> value) {
            // An EndDate with HasValue false boxes to a null reference, so SetColumnValue receives
            // null rather than a default DateTime.
            this.SetColumnValue(this.EndDateColumn, value);
        }
        #endregion
        
        #region VoidedDateColumn Property
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn VoidedDateColumn {
            get {
                return this.TypedTable.VoidedDateColumn;
            }
        }
        #endregion
        
        #region VoidedDate Property
        /// <summary>
        /// Gets or sets the VoidedDate value.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> VoidedDate {
            // Mirrors EndDate exactly: nullable property, typeof(DateTime) lookup, and true passed
            // to GetColumnValue.
            get { System.Nullable<System.DateTime> __value; return GetInterceptor<System.Nullable<System.DateTime>>("VoidedDate", this.GetVoidedDateImpl, out __value) ? 
                                                            __value : 
                                                            this.GetVoidedDateImpl(); }
            set { if (!SetInterceptor<System.Nullable<System.DateTime>>("VoidedDate", value, this.SetVoidedDateImpl)) { this.SetVoidedDateImpl(value); } }
        }
        
        private System.Nullable<System.DateTime> GetVoidedDateImpl() {
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.VoidedDateColumn, typeof(System.DateTime), true)));
        }
        
        private void SetVoidedDateImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(this.VoidedDateColumn, value);
        }
        #endregion
        
        #region TaxesColumn Property
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual System.Data.DataColumn TaxesColumn {
            get {
                return this.TypedTable.TaxesColumn;
            }
        }
        #endregion
        
        #region Taxes Property
        /// <summary>
        /// Gets or sets the Taxes value.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Taxes {
            // Interceptor-then-Impl like the others, with decimal as the carried type for the tax
            // amount.
            get { decimal __value; return GetInterceptor<decimal>("Taxes", this.GetTaxesImpl, out __value) ? 
                                                            __value : 
                                                            this.GetTaxesImpl(); }
            set { if (!SetInterceptor<decimal>("Taxes", value, this.SetTaxesImpl)) { this.SetTaxesImpl(value); } }
        }
        
        private decimal GetTaxesImpl() {
            // The cast requires an exactly boxed decimal; for example a boxed double 12.5 would
            // throw here instead of converting to 12.5m.
            return ((decimal)(this.GetColumnValue(this.TaxesColumn, typeof(decimal), false)));
        }
        
        private void SetTaxesImpl(decimal value) {
            this.SetColumnValue(this.TaxesColumn, value);
        }
        #endregion
        
        /// <summary>
        /// Each descriptor ties a column name and CLR type to viewSalesOrderTaxes, using the same
        /// name strings passed to the interceptors above; Id is the only one with true in the fifth
        /// argument.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewSalesOrderTaxes), "Id", typeof(Int64), false, true, false, DataSourceAccessType.None);

        public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewSalesOrderTaxes), "TransactionNumber", typeof(string), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewSalesOrderTaxes), "InvGroupId", typeof(Int64), false, false, false, DataSourceAccessType.None);

        /// <summary>
        /// StoreName, EndDate and VoidedDate are the three descriptors whose fourth argument is
        /// true, the same three whose getters pass true to GetColumnValue.
        /// </summary>
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewSalesOrderTaxes), "StoreName", typeof(string), true, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(viewSalesOrderTaxes), "WorkstationId", typeof(Int64), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(viewSalesOrderTaxes), "WorkstationName", typeof(string), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn TransactionStatusEntityColumn = new EntityColumn(typeof(viewSalesOrderTaxes), "TransactionStatus", typeof(string), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn TransactionTypeIdEntityColumn = new EntityColumn(typeof(viewSalesOrderTaxes), "TransactionTypeId", typeof(Int64), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn TransactionTypeEntityColumn = new EntityColumn(typeof(viewSalesOrderTaxes), "TransactionType", typeof(string), false, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(viewSalesOrderTaxes), "StartDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.None);

        /// <summary>
        /// Records typeof(DateTime), matching the getter, rather than the property's
        /// Nullable&lt;DateTime&gt; type.
        /// </summary>
        public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewSalesOrderTaxes), "EndDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.None);

        public static readonly EntityColumn VoidedDateEntityColumn = new EntityColumn(typeof(viewSalesOrderTaxes), "VoidedDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.None);

        /// <summary>
        /// All thirteen descriptors share false as the sixth argument and DataSourceAccessType.None
        /// as the last.
        /// </summary>
        public static readonly EntityColumn TaxesEntityColumn = new EntityColumn(typeof(viewSalesOrderTaxes), "Taxes", typeof(decimal), false, false, false, DataSourceAccessType.None);
    }
    
    
    /// <summary>
    /// Represents a strongly named Entity that maps to the viewSelectProductsToTransfer View.
    /// </summary>
    [Serializable()]
    public sealed class viewSelectProductsToTransfer : viewSelectProductsToTransferDataRow {
        
        #region Construction
        
        /// <summary>
        /// Private and parameterless, so only code inside this class or reflection can reach it; it
        /// forwards a null row builder to the public constructor.
        /// </summary>
        private viewSelectProductsToTransfer() : 
                this(null) {
        }
    
        /// <summary>
        /// Constructs an instance of the viewSelectProductsToTransfer class.
        /// </summary>
        /// <param name="pRowBuilder"></param>
        public viewSelectProductsToTransfer(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        #endregion
    }
}
