/*
 * Exposes each column of the purchase-order detail view row as a typed property on an IdeaBlade
 * Entity, all built on one pattern. A virtual XColumn property fetches the DataColumn from
 * TypedTable. The public property first offers the read or write to the entity's interceptor hook
 * (GetInterceptor or SetInterceptor, keyed by the property's name string). Only when no
 * interceptor takes it does a private GetXImpl or SetXImpl call GetColumnValue or SetColumnValue
 * on that column. TypedTable is the one piece of shared state: every column lookup goes through
 * its cast of the row's owning table, so every accessor depends on the row belonging to a
 * viewPurchaseOrdersFullDetailDataTable.
 */
namespace TELVITRA.Models {
    using System;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    
    
    /// <summary>
    /// Represents a strongly named DataRow class: constructor, typed table and column properties
    /// of the <c>viewPurchaseOrdersFullDetail</c> view. The EntityColumn fields are in
    /// viewPurchaseOrdersFullDetailDataRow.cs.
    /// </summary>
    [global::System.SerializableAttribute()]
    public abstract partial class viewPurchaseOrdersFullDetailDataRow : Entity, IRdbEntity {
        
        /// <summary>
        /// Rows come from a DataRowBuilder supplied by the table; the class is abstract and the
        /// constructor protected.
        /// </summary>
        protected viewPurchaseOrdersFullDetailDataRow(global::System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// Every XColumn property below resolves its DataColumn through this property. A row whose
        /// owning table is some other DataTable type therefore fails with InvalidCastException on
        /// its first column access, not when the row is built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public viewPurchaseOrdersFullDetailDataTable TypedTable {
            get {
                // The cast is a plain reference cast with no type test, so a wrong table type
                // surfaces here and not inside GetColumnValue.
                return ((viewPurchaseOrdersFullDetailDataTable)(base.Table));
            }
        }
        
        /// <summary>
        /// Static, so the table type is available from the row type alone, with no instance. It
        /// must name the same class that TypedTable casts to; if the two drifted apart, code that
        /// creates tables from this answer would build rows that fail in TypedTable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Type GetTableType() {
            return typeof(viewPurchaseOrdersFullDetailDataTable);
        }
        
        /// <summary>
        /// Virtual so a derived row class can supply its own clause; this base class returns an
        /// empty string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual string SqlWhereClause {
            get {
                // Constant result with no reference to row state, so every instance of a class
                // that does not override it gives the same answer.
                return "";
            }
        }
        
        /// <summary>
        /// Virtual flag a derived row can override; at this level it is a constant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual bool ForceSqlDistinct {
            get {
                // Always false here, whatever the row's contents, because no field or column is
                // consulted.
                return false;
            }
        }
        
        /// <summary>
        /// Virtual, and both GetPODIdImpl and SetPODIdImpl reach the column through this property
        /// rather than through TypedTable directly. An override here therefore redirects reads and
        /// writes of PODId together. Every column below repeats this shape, so the same holds for
        /// each XColumn property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn PODIdColumn {
            get {
                // Looks the column up again on every call; nothing is cached in the row, so the
                // column object always comes from the table's current property.
                return this.TypedTable.PODIdColumn;
            }
        }
        
        /// <summary>
        /// DBDataTypeAttribute records the database type as long. The property is declared as a
        /// non-nullable long, so neither path through the getter can hand a caller null.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long PODId {
            // Each read builds a new PropertyGetterCore delegate around GetPODIdImpl before the
            // interceptor is consulted, so a read costs one small allocation even when no
            // interceptor is registered.
            get {
                long interceptorValue;
                // GetInterceptor receives the property-name literal and the delegate. When it
                // returns true, the value it wrote to interceptorValue is returned and the column
                // is not read on this path. The literal is the only identification of the property
                // that is passed, so renaming the property without the string would leave the two
                // out of step.
                if (this.GetInterceptor<long>("PODId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetPODIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    // Fallback taken when GetInterceptor returned false; interceptorValue is
                    // ignored on this path.
                    return this.GetPODIdImpl();
                }
            }
            // The setter follows the same two-step order as the getter: interceptor first, column
            // second.
            set {
                // The sense is inverted compared with the getter: false from SetInterceptor means
                // nothing handled the write. When it returns true this setter stores nothing
                // itself; any store then happens only if the interceptor calls the SetPODIdImpl
                // delegate it was handed.
                if ((this.SetInterceptor<long>("PODId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetPODIdImpl)) == false)) {
                    // Direct store, reached only after SetInterceptor declined the write.
                    this.SetPODIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// GetColumnValue returns object and this line unboxes it to long. C# unboxing needs the
        /// exact boxed type, so a boxed int here would throw InvalidCastException instead of
        /// widening, and a null result would throw NullReferenceException. The false third argument
        /// pairs with the non-nullable return type.
        /// </summary>
        private long GetPODIdImpl() {
            return ((long)(this.GetColumnValue(this.PODIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Stores the boxed long with no range or change check of its own; any validation must come
        /// from the interceptor or from SetColumnValue.
        /// </summary>
        private void SetPODIdImpl(long value) {
            this.SetColumnValue(this.PODIdColumn, value);
        }
        
        /// <summary>
        /// Override point for CompanyCode. Returning a different DataColumn here would move both
        /// the read and the write of CompanyCode to that column, because both Impl methods look the
        /// column up through this property.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }
        
        /// <summary>
        /// Declared as a plain long, like PODId, so interceptors and the column path both deal in
        /// non-null long values.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long CompanyCode {
            get {
                long interceptorValue;
                // The getter delegate passed alongside the name gives an interceptor a route to
                // the stored value, separate from the value it returns through interceptorValue.
                if (this.GetInterceptor<long>("CompanyCode", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetCompanyCodeImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetCompanyCodeImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("CompanyCode", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetCompanyCodeImpl)) == false)) {
                    this.SetCompanyCodeImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Same exact-type unboxing as GetPODIdImpl. The column must hold a boxed long; a boxed int
        /// or decimal would not convert and would throw.
        /// </summary>
        private long GetCompanyCodeImpl() {
            return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Passes the long straight through; boxing happens at the call because SetColumnValue is
        /// given the value as an object.
        /// </summary>
        private void SetCompanyCodeImpl(long value) {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }
        
        /// <summary>
        /// Resolved through TypedTable on every access, like the other column properties.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POBillToInvGroupIdColumn {
            get {
                return this.TypedTable.POBillToInvGroupIdColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable long. Compare POLockedBy further down, which is declared
        /// Nullable&lt;long&gt; although its attribute also names long: DBDataTypeAttribute gives
        /// only the underlying type, never the nullability.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long POBillToInvGroupId {
            get {
                long interceptorValue;
                if (this.GetInterceptor<long>("POBillToInvGroupId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetPOBillToInvGroupIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOBillToInvGroupIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("POBillToInvGroupId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetPOBillToInvGroupIdImpl)) == false)) {
                    this.SetPOBillToInvGroupIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to long with false as the third argument. A caller needing to test for a missing
        /// value has no way to do so through this property, since its type cannot be null.
        /// </summary>
        private long GetPOBillToInvGroupIdImpl() {
            return ((long)(this.GetColumnValue(this.POBillToInvGroupIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Writes without comparing against the current value, so setting the same number again
        /// still goes through SetColumnValue.
        /// </summary>
        private void SetPOBillToInvGroupIdImpl(long value) {
            this.SetColumnValue(this.POBillToInvGroupIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for PODestInvGroupId, shaped exactly like POBillToInvGroupIdColumn just
        /// above it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn PODestInvGroupIdColumn {
            get {
                return this.TypedTable.PODestInvGroupIdColumn;
            }
        }
        
        /// <summary>
        /// long, non-nullable; the interceptor path and the column path use the same type.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long PODestInvGroupId {
            get {
                long interceptorValue;
                if (this.GetInterceptor<long>("PODestInvGroupId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetPODestInvGroupIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPODestInvGroupIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("PODestInvGroupId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetPODestInvGroupIdImpl)) == false)) {
                    this.SetPODestInvGroupIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact-type unbox to long; a column holding another numeric type would throw
        /// InvalidCastException here.
        /// </summary>
        private long GetPODestInvGroupIdImpl() {
            return ((long)(this.GetColumnValue(this.PODestInvGroupIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Direct store, used when SetInterceptor declines or when an interceptor calls back
        /// through the delegate.
        /// </summary>
        private void SetPODestInvGroupIdImpl(long value) {
            this.SetColumnValue(this.PODestInvGroupIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for the first date column in the class; like every other, it is virtual
        /// and resolved through TypedTable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POCancelAfterDateColumn {
            get {
                return this.TypedTable.POCancelAfterDateColumn;
            }
        }
        
        /// <summary>
        /// The attribute names DateTime while the property is Nullable&lt;DateTime&gt;, so the
        /// attribute carries the underlying type and the property type carries the nullability.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> POCancelAfterDate {
            get {
                global::System.Nullable<System.DateTime> interceptorValue;
                // The interceptor is typed on Nullable<DateTime>, so an interceptor can itself
                // return a value with no date (HasValue false) as a legitimate result.
                if (this.GetInterceptor<global::System.Nullable<System.DateTime>>("POCancelAfterDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<System.DateTime>>(this.GetPOCancelAfterDateImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOCancelAfterDateImpl();
                }
            }
            set {
                // The value passed to SetInterceptor may be a Nullable<DateTime> without a value,
                // which lets a caller clear the date through the normal setter.
                if ((this.SetInterceptor<global::System.Nullable<System.DateTime>>("POCancelAfterDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<System.DateTime>>(this.SetPOCancelAfterDateImpl)) == false)) {
                    this.SetPOCancelAfterDateImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes true and casts to Nullable&lt;DateTime&gt;. Unboxing a null reference to
        /// Nullable&lt;DateTime&gt; gives a value with HasValue false instead of throwing, which a
        /// plain DateTime cast could not do. The third argument is true exactly where the declared
        /// return type is Nullable, as in every value-typed accessor of this class.
        /// </summary>
        private System.Nullable<System.DateTime> GetPOCancelAfterDateImpl() {
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.POCancelAfterDateColumn, typeof(System.DateTime), true)));
        }
        
        /// <summary>
        /// Boxing a Nullable&lt;DateTime&gt; with no value yields a null reference, so
        /// SetColumnValue receives null when the date is cleared, and a boxed DateTime otherwise.
        /// </summary>
        private void SetPOCancelAfterDateImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(this.POCancelAfterDateColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POCancelledDate; overriding it moves both of that property's
        /// accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POCancelledDateColumn {
            get {
                return this.TypedTable.POCancelledDateColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt;. Lifted comparisons on it are false when it has no value: for
        /// example, POCancelledDate &lt; someDate is false for a row with no date, and not an
        /// error.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> POCancelledDate {
            get {
                global::System.Nullable<System.DateTime> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<System.DateTime>>("POCancelledDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<System.DateTime>>(this.GetPOCancelledDateImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOCancelledDateImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<System.DateTime>>("POCancelledDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<System.DateTime>>(this.SetPOCancelledDateImpl)) == false)) {
                    this.SetPOCancelledDateImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Same null-tolerant unbox as GetPOCancelAfterDateImpl; the true flag and the Nullable
        /// cast go together.
        /// </summary>
        private System.Nullable<System.DateTime> GetPOCancelledDateImpl() {
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.POCancelledDateColumn, typeof(System.DateTime), true)));
        }
        
        /// <summary>
        /// A cleared value reaches SetColumnValue as null because of how Nullable boxes.
        /// </summary>
        private void SetPOCancelledDateImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(this.POCancelledDateColumn, value);
        }
        
        /// <summary>
        /// Column lookup for the first text column; string columns use the same virtual-lookup
        /// pattern as the value columns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POCommentColumn {
            get {
                return this.TypedTable.POCommentColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLengthAttribute(500) records a 500-character limit as metadata only. Nothing in
        /// this property's getter or setter reads it, so a 600-character string passes through the
        /// setter unchanged unless an interceptor or SetColumnValue enforces the limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(500)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string POComment {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("POComment", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPOCommentImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOCommentImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("POComment", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPOCommentImpl)) == false)) {
                    this.SetPOCommentImpl(value);
                }
            }
        }
        
        /// <summary>
        /// A cast to string accepts a null reference, so this read never throws on a missing value;
        /// it returns null. The true flag matches the other nullable columns.
        /// </summary>
        private string GetPOCommentImpl() {
            return ((string)(this.GetColumnValue(this.POCommentColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Hands the string over as is: no trimming, no length check, no conversion of an empty
        /// string.
        /// </summary>
        private void SetPOCommentImpl(string value) {
            this.SetColumnValue(this.POCommentColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POConfirmationNumber.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POConfirmationNumberColumn {
            get {
                return this.TypedTable.POConfirmationNumberColumn;
            }
        }
        
        /// <summary>
        /// Limit of 150 characters, recorded only as an attribute; enforcement, if any, lies
        /// outside this property.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(150)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string POConfirmationNumber {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("POConfirmationNumber", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPOConfirmationNumberImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOConfirmationNumberImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("POConfirmationNumber", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPOConfirmationNumberImpl)) == false)) {
                    this.SetPOConfirmationNumberImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Reference cast to string. A column value of another type would throw
        /// InvalidCastException; null passes through as null.
        /// </summary>
        private string GetPOConfirmationNumberImpl() {
            return ((string)(this.GetColumnValue(this.POConfirmationNumberColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// The string reference is stored directly; strings are immutable, so later use of the
        /// caller's variable cannot change the stored text.
        /// </summary>
        private void SetPOConfirmationNumberImpl(string value) {
            this.SetColumnValue(this.POConfirmationNumberColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POCreatedBy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POCreatedByColumn {
            get {
                return this.TypedTable.POCreatedByColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable long. Compare POCreatedByName near the end of the class, a separate string
        /// property backed by its own column; this class does not keep the two in step.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long POCreatedBy {
            get {
                long interceptorValue;
                if (this.GetInterceptor<long>("POCreatedBy", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetPOCreatedByImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOCreatedByImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("POCreatedBy", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetPOCreatedByImpl)) == false)) {
                    this.SetPOCreatedByImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to long with false as the third argument; a null here would throw
        /// NullReferenceException.
        /// </summary>
        private long GetPOCreatedByImpl() {
            return ((long)(this.GetColumnValue(this.POCreatedByColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Writes the long through without any check against other columns of the row.
        /// </summary>
        private void SetPOCreatedByImpl(long value) {
            this.SetColumnValue(this.POCreatedByColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POOrderDate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POOrderDateColumn {
            get {
                return this.TypedTable.POOrderDateColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt;, unlike POCreateDate and POModifyDate, which are plain
        /// DateTime; only this one can report that it has no value.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> POOrderDate {
            get {
                global::System.Nullable<System.DateTime> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<System.DateTime>>("POOrderDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<System.DateTime>>(this.GetPOOrderDateImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOOrderDateImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<System.DateTime>>("POOrderDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<System.DateTime>>(this.SetPOOrderDateImpl)) == false)) {
                    this.SetPOOrderDateImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant read: a missing date comes back as a Nullable&lt;DateTime&gt; with
        /// HasValue false.
        /// </summary>
        private System.Nullable<System.DateTime> GetPOOrderDateImpl() {
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.POOrderDateColumn, typeof(System.DateTime), true)));
        }
        
        /// <summary>
        /// Clearing the property sends null to SetColumnValue; setting a date sends a boxed
        /// DateTime.
        /// </summary>
        private void SetPOOrderDateImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(this.POOrderDateColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POCreatingInvGroupId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POCreatingInvGroupIdColumn {
            get {
                return this.TypedTable.POCreatingInvGroupIdColumn;
            }
        }
        
        /// <summary>
        /// long, non-nullable, the same shape as the other group id columns above.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long POCreatingInvGroupId {
            get {
                long interceptorValue;
                if (this.GetInterceptor<long>("POCreatingInvGroupId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetPOCreatingInvGroupIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOCreatingInvGroupIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("POCreatingInvGroupId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetPOCreatingInvGroupIdImpl)) == false)) {
                    this.SetPOCreatingInvGroupIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to long; the false flag goes with the non-nullable cast.
        /// </summary>
        private long GetPOCreatingInvGroupIdImpl() {
            return ((long)(this.GetColumnValue(this.POCreatingInvGroupIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Direct store with no interceptor involved at this level.
        /// </summary>
        private void SetPOCreatingInvGroupIdImpl(long value) {
            this.SetColumnValue(this.POCreatingInvGroupIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POCreatingWorkstationId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POCreatingWorkstationIdColumn {
            get {
                return this.TypedTable.POCreatingWorkstationIdColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable long, whereas POLockingWorkstationId further down is Nullable&lt;long&gt;.
        /// Code that reads both must handle only the second one's missing case.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long POCreatingWorkstationId {
            get {
                long interceptorValue;
                if (this.GetInterceptor<long>("POCreatingWorkstationId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetPOCreatingWorkstationIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOCreatingWorkstationIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("POCreatingWorkstationId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetPOCreatingWorkstationIdImpl)) == false)) {
                    this.SetPOCreatingWorkstationIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to long; throws rather than defaulting if the column yields null.
        /// </summary>
        private long GetPOCreatingWorkstationIdImpl() {
            return ((long)(this.GetColumnValue(this.POCreatingWorkstationIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Stores the boxed long.
        /// </summary>
        private void SetPOCreatingWorkstationIdImpl(long value) {
            this.SetColumnValue(this.POCreatingWorkstationIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for the text column that sits beside POCreatingWorkstationId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POCreatingWorkstationNameColumn {
            get {
                return this.TypedTable.POCreatingWorkstationNameColumn;
            }
        }
        
        /// <summary>
        /// 50-character limit recorded as metadata; the setter does not consult it.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string POCreatingWorkstationName {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("POCreatingWorkstationName", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPOCreatingWorkstationNameImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOCreatingWorkstationNameImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("POCreatingWorkstationName", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPOCreatingWorkstationNameImpl)) == false)) {
                    this.SetPOCreatingWorkstationNameImpl(value);
                }
            }
        }
        
        /// <summary>
        /// The string cast with true as the third argument returns null for a missing value.
        /// </summary>
        private string GetPOCreatingWorkstationNameImpl() {
            return ((string)(this.GetColumnValue(this.POCreatingWorkstationNameColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the string reference unchanged.
        /// </summary>
        private void SetPOCreatingWorkstationNameImpl(string value) {
            this.SetColumnValue(this.POCreatingWorkstationNameColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POInternalNotes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POInternalNotesColumn {
            get {
                return this.TypedTable.POInternalNotesColumn;
            }
        }
        
        /// <summary>
        /// Same 500-character metadata limit as POComment; neither accessor checks it.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(500)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string POInternalNotes {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("POInternalNotes", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPOInternalNotesImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOInternalNotesImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("POInternalNotes", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPOInternalNotesImpl)) == false)) {
                    this.SetPOInternalNotesImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns null or the stored text; no normalisation of whitespace or empty strings happens
        /// here.
        /// </summary>
        private string GetPOInternalNotesImpl() {
            return ((string)(this.GetColumnValue(this.POInternalNotesColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store of the notes text.
        /// </summary>
        private void SetPOInternalNotesImpl(string value) {
            this.SetColumnValue(this.POInternalNotesColumn, value);
        }
        
        /// <summary>
        /// Column lookup for the first bool column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POIsLockedColumn {
            get {
                return this.TypedTable.POIsLockedColumn;
            }
        }
        
        /// <summary>
        /// Plain bool, so callers get only true or false; there is no third state for a missing
        /// value, unlike InvStoreQtyIsOrderable.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool POIsLocked {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("POIsLocked", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetPOIsLockedImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOIsLockedImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("POIsLocked", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetPOIsLockedImpl)) == false)) {
                    this.SetPOIsLockedImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to bool. A null result would throw NullReferenceException, and a boxed integer
        /// such as 1 would throw InvalidCastException, because unboxing does not convert.
        /// </summary>
        private bool GetPOIsLockedImpl() {
            return ((bool)(this.GetColumnValue(this.POIsLockedColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Boxes the bool for SetColumnValue.
        /// </summary>
        private void SetPOIsLockedImpl(bool value) {
            this.SetColumnValue(this.POIsLockedColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POIsPaid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POIsPaidColumn {
            get {
                return this.TypedTable.POIsPaidColumn;
            }
        }
        
        /// <summary>
        /// Two-state bool, read and written through the same interceptor pattern as the other
        /// columns.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool POIsPaid {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("POIsPaid", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetPOIsPaidImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOIsPaidImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("POIsPaid", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetPOIsPaidImpl)) == false)) {
                    this.SetPOIsPaidImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to bool with false as the third argument.
        /// </summary>
        private bool GetPOIsPaidImpl() {
            return ((bool)(this.GetColumnValue(this.POIsPaidColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Writes the flag with no link to other columns; setting it does not touch any date or id
        /// column in this class.
        /// </summary>
        private void SetPOIsPaidImpl(bool value) {
            this.SetColumnValue(this.POIsPaidColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POLockedBy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POLockedByColumn {
            get {
                return this.TypedTable.POLockedByColumn;
            }
        }
        
        /// <summary>
        /// Declared Nullable&lt;long&gt; while the attribute names long. This is the first nullable
        /// id in the class; callers must check HasValue before using Value, or Value throws
        /// InvalidOperationException.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> POLockedBy {
            get {
                global::System.Nullable<long> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<long>>("POLockedBy", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetPOLockedByImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOLockedByImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<long>>("POLockedBy", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<long>>(this.SetPOLockedByImpl)) == false)) {
                    this.SetPOLockedByImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Casts to Nullable&lt;long&gt; with true, so a null column value becomes a
        /// Nullable&lt;long&gt; with no value instead of an exception.
        /// </summary>
        private System.Nullable<long> GetPOLockedByImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.POLockedByColumn, typeof(long), true)));
        }
        
        /// <summary>
        /// A Nullable&lt;long&gt; with no value boxes to null, so clearing this property passes
        /// null to SetColumnValue.
        /// </summary>
        private void SetPOLockedByImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.POLockedByColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POLockingWorkstationId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POLockingWorkstationIdColumn {
            get {
                return this.TypedTable.POLockingWorkstationIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt;. GetValueOrDefault() on it gives 0 when there is no value, which
        /// callers cannot tell apart from a stored 0.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> POLockingWorkstationId {
            get {
                global::System.Nullable<long> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<long>>("POLockingWorkstationId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetPOLockingWorkstationIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOLockingWorkstationIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<long>>("POLockingWorkstationId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<long>>(this.SetPOLockingWorkstationIdImpl)) == false)) {
                    this.SetPOLockingWorkstationIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant unbox to Nullable&lt;long&gt;, the same as GetPOLockedByImpl.
        /// </summary>
        private System.Nullable<long> GetPOLockingWorkstationIdImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.POLockingWorkstationIdColumn, typeof(long), true)));
        }
        
        /// <summary>
        /// Stores either a boxed long or null.
        /// </summary>
        private void SetPOLockingWorkstationIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.POLockingWorkstationIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POLockedAt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POLockedAtColumn {
            get {
                return this.TypedTable.POLockedAtColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt;, like POLockedBy and POLockingWorkstationId, while POIsLocked
        /// is a plain bool. This class sets each of them independently and does nothing to keep
        /// them consistent with one another.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> POLockedAt {
            get {
                global::System.Nullable<System.DateTime> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<System.DateTime>>("POLockedAt", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<System.DateTime>>(this.GetPOLockedAtImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOLockedAtImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<System.DateTime>>("POLockedAt", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<System.DateTime>>(this.SetPOLockedAtImpl)) == false)) {
                    this.SetPOLockedAtImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns a Nullable&lt;DateTime&gt;; a null column value gives HasValue false.
        /// </summary>
        private System.Nullable<System.DateTime> GetPOLockedAtImpl() {
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.POLockedAtColumn, typeof(System.DateTime), true)));
        }
        
        /// <summary>
        /// Pass-through store; clearing sends null.
        /// </summary>
        private void SetPOLockedAtImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(this.POLockedAtColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POModifiedBy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POModifiedByColumn {
            get {
                return this.TypedTable.POModifiedByColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable long, the same type as POCreatedBy.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long POModifiedBy {
            get {
                long interceptorValue;
                if (this.GetInterceptor<long>("POModifiedBy", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetPOModifiedByImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOModifiedByImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("POModifiedBy", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetPOModifiedByImpl)) == false)) {
                    this.SetPOModifiedByImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to long; a null column value would throw.
        /// </summary>
        private long GetPOModifiedByImpl() {
            return ((long)(this.GetColumnValue(this.POModifiedByColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Stores the long; nothing here updates POModifyDate alongside it.
        /// </summary>
        private void SetPOModifiedByImpl(long value) {
            this.SetColumnValue(this.POModifiedByColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POModifyDate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POModifyDateColumn {
            get {
                return this.TypedTable.POModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Plain DateTime, so there is no missing state. A value that was never assigned would read
        /// as DateTime.MinValue only if the column actually stores that, since the unbox passes
        /// through whatever is in the column.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime POModifyDate {
            get {
                global::System.DateTime interceptorValue;
                if (this.GetInterceptor<global::System.DateTime>("POModifyDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.DateTime>(this.GetPOModifyDateImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOModifyDateImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.DateTime>("POModifyDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.DateTime>(this.SetPOModifyDateImpl)) == false)) {
                    this.SetPOModifyDateImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to DateTime with false as the third argument. A null column value would throw
        /// NullReferenceException here, unlike the nullable date readers.
        /// </summary>
        private System.DateTime GetPOModifyDateImpl() {
            return ((System.DateTime)(this.GetColumnValue(this.POModifyDateColumn, typeof(System.DateTime), false)));
        }
        
        /// <summary>
        /// Boxes the DateTime as is, with no change of time zone or rounding.
        /// </summary>
        private void SetPOModifyDateImpl(System.DateTime value) {
            this.SetColumnValue(this.POModifyDateColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POPrintedDate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POPrintedDateColumn {
            get {
                return this.TypedTable.POPrintedDateColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt;; HasValue false is a valid state for callers to test.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> POPrintedDate {
            get {
                global::System.Nullable<System.DateTime> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<System.DateTime>>("POPrintedDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<System.DateTime>>(this.GetPOPrintedDateImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOPrintedDateImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<System.DateTime>>("POPrintedDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<System.DateTime>>(this.SetPOPrintedDateImpl)) == false)) {
                    this.SetPOPrintedDateImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant read with true as the third argument.
        /// </summary>
        private System.Nullable<System.DateTime> GetPOPrintedDateImpl() {
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.POPrintedDateColumn, typeof(System.DateTime), true)));
        }
        
        /// <summary>
        /// A cleared date is stored as null.
        /// </summary>
        private void SetPOPrintedDateImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(this.POPrintedDateColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POOrderStatusId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POOrderStatusIdColumn {
            get {
                return this.TypedTable.POOrderStatusIdColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable long. POOrderStatus further down is a separate string column with no code
        /// here tying the two together.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long POOrderStatusId {
            get {
                long interceptorValue;
                if (this.GetInterceptor<long>("POOrderStatusId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetPOOrderStatusIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOOrderStatusIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("POOrderStatusId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetPOOrderStatusIdImpl)) == false)) {
                    this.SetPOOrderStatusIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to long.
        /// </summary>
        private long GetPOOrderStatusIdImpl() {
            return ((long)(this.GetColumnValue(this.POOrderStatusIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Direct store of the id only; the text column POOrderStatus is not touched.
        /// </summary>
        private void SetPOOrderStatusIdImpl(long value) {
            this.SetColumnValue(this.POOrderStatusIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POOrderType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POOrderTypeColumn {
            get {
                return this.TypedTable.POOrderTypeColumn;
            }
        }
        
        /// <summary>
        /// 150-character metadata limit, the same as OrderType further down; the two are separate
        /// properties on separate columns.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(150)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string POOrderType {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("POOrderType", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPOOrderTypeImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOOrderTypeImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("POOrderType", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPOOrderTypeImpl)) == false)) {
                    this.SetPOOrderTypeImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unlike most string readers here, this one passes false. The string cast accepts null
        /// either way, so the flag changes only what GetColumnValue is told, not what the cast can
        /// return.
        /// </summary>
        private string GetPOOrderTypeImpl() {
            return ((string)(this.GetColumnValue(this.POOrderTypeColumn, typeof(string), false)));
        }
        
        /// <summary>
        /// Passes the string through unchecked.
        /// </summary>
        private void SetPOOrderTypeImpl(string value) {
            this.SetColumnValue(this.POOrderTypeColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POSalesOrderId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POSalesOrderIdColumn {
            get {
                return this.TypedTable.POSalesOrderIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt;; compare POSalesOrderNum, a separate string column.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> POSalesOrderId {
            get {
                global::System.Nullable<long> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<long>>("POSalesOrderId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetPOSalesOrderIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOSalesOrderIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<long>>("POSalesOrderId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<long>>(this.SetPOSalesOrderIdImpl)) == false)) {
                    this.SetPOSalesOrderIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Casts to Nullable&lt;long&gt; with true, so a missing id reads as no value.
        /// </summary>
        private System.Nullable<long> GetPOSalesOrderIdImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.POSalesOrderIdColumn, typeof(long), true)));
        }
        
        /// <summary>
        /// Stores a boxed long or null.
        /// </summary>
        private void SetPOSalesOrderIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.POSalesOrderIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POCreateDate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POCreateDateColumn {
            get {
                return this.TypedTable.POCreateDateColumn;
            }
        }
        
        /// <summary>
        /// Plain DateTime; the getter cannot return a missing value.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime POCreateDate {
            get {
                global::System.DateTime interceptorValue;
                if (this.GetInterceptor<global::System.DateTime>("POCreateDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.DateTime>(this.GetPOCreateDateImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOCreateDateImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.DateTime>("POCreateDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.DateTime>(this.SetPOCreateDateImpl)) == false)) {
                    this.SetPOCreateDateImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to DateTime; a null column value throws rather than defaulting.
        /// </summary>
        private System.DateTime GetPOCreateDateImpl() {
            return ((System.DateTime)(this.GetColumnValue(this.POCreateDateColumn, typeof(System.DateTime), false)));
        }
        
        /// <summary>
        /// Stores the DateTime unchanged.
        /// </summary>
        private void SetPOCreateDateImpl(System.DateTime value) {
            this.SetColumnValue(this.POCreateDateColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POOrderTotal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POOrderTotalColumn {
            get {
                return this.TypedTable.POOrderTotalColumn;
            }
        }
        
        /// <summary>
        /// decimal, non-nullable. Decimal arithmetic is exact in base ten, so for example 0.10m +
        /// 0.20m is exactly 0.30m, unlike double.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal POOrderTotal {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("POOrderTotal", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetPOOrderTotalImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOOrderTotalImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("POOrderTotal", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetPOOrderTotalImpl)) == false)) {
                    this.SetPOOrderTotalImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to decimal. A boxed double or int in the column would throw InvalidCastException
        /// because unboxing does not convert between numeric types.
        /// </summary>
        private decimal GetPOOrderTotalImpl() {
            return ((decimal)(this.GetColumnValue(this.POOrderTotalColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Stores the decimal as given. Nothing in this class recomputes it from the detail line
        /// columns.
        /// </summary>
        private void SetPOOrderTotalImpl(decimal value) {
            this.SetColumnValue(this.POOrderTotalColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POLockedReason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POLockedReasonColumn {
            get {
                return this.TypedTable.POLockedReasonColumn;
            }
        }
        
        /// <summary>
        /// 20-character limit recorded as an attribute; not enforced by this setter.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(20)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string POLockedReason {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("POLockedReason", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPOLockedReasonImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOLockedReasonImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("POLockedReason", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPOLockedReasonImpl)) == false)) {
                    this.SetPOLockedReasonImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the string or null.
        /// </summary>
        private string GetPOLockedReasonImpl() {
            return ((string)(this.GetColumnValue(this.POLockedReasonColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the reason text independently of POIsLocked and POLockedAt.
        /// </summary>
        private void SetPOLockedReasonImpl(string value) {
            this.SetColumnValue(this.POLockedReasonColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POShipToWarehouse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POShipToWarehouseColumn {
            get {
                return this.TypedTable.POShipToWarehouseColumn;
            }
        }
        
        /// <summary>
        /// Plain bool; POWarehouseId just below is Nullable&lt;long&gt;, and this class does not
        /// link the flag to that id.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool POShipToWarehouse {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("POShipToWarehouse", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetPOShipToWarehouseImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOShipToWarehouseImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("POShipToWarehouse", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetPOShipToWarehouseImpl)) == false)) {
                    this.SetPOShipToWarehouseImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to bool with false as the third argument.
        /// </summary>
        private bool GetPOShipToWarehouseImpl() {
            return ((bool)(this.GetColumnValue(this.POShipToWarehouseColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Boxes and stores the flag.
        /// </summary>
        private void SetPOShipToWarehouseImpl(bool value) {
            this.SetColumnValue(this.POShipToWarehouseColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POWarehouseId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POWarehouseIdColumn {
            get {
                return this.TypedTable.POWarehouseIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt;. Lifted equality makes POWarehouseId == 5 false when there is no
        /// value, without throwing.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> POWarehouseId {
            get {
                global::System.Nullable<long> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<long>>("POWarehouseId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetPOWarehouseIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOWarehouseIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<long>>("POWarehouseId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<long>>(this.SetPOWarehouseIdImpl)) == false)) {
                    this.SetPOWarehouseIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant unbox to Nullable&lt;long&gt;.
        /// </summary>
        private System.Nullable<long> GetPOWarehouseIdImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.POWarehouseIdColumn, typeof(long), true)));
        }
        
        /// <summary>
        /// Stores a boxed long, or null when cleared.
        /// </summary>
        private void SetPOWarehouseIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.POWarehouseIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POIsAutoGenerated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POIsAutoGeneratedColumn {
            get {
                return this.TypedTable.POIsAutoGeneratedColumn;
            }
        }
        
        /// <summary>
        /// Two-state bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool POIsAutoGenerated {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("POIsAutoGenerated", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetPOIsAutoGeneratedImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOIsAutoGeneratedImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("POIsAutoGenerated", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetPOIsAutoGeneratedImpl)) == false)) {
                    this.SetPOIsAutoGeneratedImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to bool; needs a real boxed bool in the column.
        /// </summary>
        private bool GetPOIsAutoGeneratedImpl() {
            return ((bool)(this.GetColumnValue(this.POIsAutoGeneratedColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Writes the flag through.
        /// </summary>
        private void SetPOIsAutoGeneratedImpl(bool value) {
            this.SetColumnValue(this.POIsAutoGeneratedColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POOrderStatus.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POOrderStatusColumn {
            get {
                return this.TypedTable.POOrderStatusColumn;
            }
        }
        
        /// <summary>
        /// 50-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string POOrderStatus {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("POOrderStatus", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPOOrderStatusImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOOrderStatusImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("POOrderStatus", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPOOrderStatusImpl)) == false)) {
                    this.SetPOOrderStatusImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null, with true as the third argument.
        /// </summary>
        private string GetPOOrderStatusImpl() {
            return ((string)(this.GetColumnValue(this.POOrderStatusColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the status text; POOrderStatusId is not updated with it.
        /// </summary>
        private void SetPOOrderStatusImpl(string value) {
            this.SetColumnValue(this.POOrderStatusColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POSalesOrderNum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POSalesOrderNumColumn {
            get {
                return this.TypedTable.POSalesOrderNumColumn;
            }
        }
        
        /// <summary>
        /// 25-character limit, the same as PONumber; recorded as metadata only.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(25)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string POSalesOrderNum {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("POSalesOrderNum", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPOSalesOrderNumImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOSalesOrderNumImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("POSalesOrderNum", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPOSalesOrderNumImpl)) == false)) {
                    this.SetPOSalesOrderNumImpl(value);
                }
            }
        }
        
        /// <summary>
        /// String cast; null passes through.
        /// </summary>
        private string GetPOSalesOrderNumImpl() {
            return ((string)(this.GetColumnValue(this.POSalesOrderNumColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetPOSalesOrderNumImpl(string value) {
            this.SetColumnValue(this.POSalesOrderNumColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POShipByDate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POShipByDateColumn {
            get {
                return this.TypedTable.POShipByDateColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt;. Lifted subtraction gives a null TimeSpan? when either side has
        /// no value; for example POShipByDate - POOrderDate is null if either date is missing.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> POShipByDate {
            get {
                global::System.Nullable<System.DateTime> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<System.DateTime>>("POShipByDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<System.DateTime>>(this.GetPOShipByDateImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOShipByDateImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<System.DateTime>>("POShipByDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<System.DateTime>>(this.SetPOShipByDateImpl)) == false)) {
                    this.SetPOShipByDateImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant read with the Nullable cast.
        /// </summary>
        private System.Nullable<System.DateTime> GetPOShipByDateImpl() {
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.POShipByDateColumn, typeof(System.DateTime), true)));
        }
        
        /// <summary>
        /// Stores a boxed DateTime or null.
        /// </summary>
        private void SetPOShipByDateImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(this.POShipByDateColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POShippedOn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POShippedOnColumn {
            get {
                return this.TypedTable.POShippedOnColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt;; HasValue false distinguishes a missing date from a real one.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> POShippedOn {
            get {
                global::System.Nullable<System.DateTime> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<System.DateTime>>("POShippedOn", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<System.DateTime>>(this.GetPOShippedOnImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOShippedOnImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<System.DateTime>>("POShippedOn", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<System.DateTime>>(this.SetPOShippedOnImpl)) == false)) {
                    this.SetPOShippedOnImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Same null-tolerant unbox as the other optional dates.
        /// </summary>
        private System.Nullable<System.DateTime> GetPOShippedOnImpl() {
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(this.POShippedOnColumn, typeof(System.DateTime), true)));
        }
        
        /// <summary>
        /// Clearing passes null through to SetColumnValue.
        /// </summary>
        private void SetPOShippedOnImpl(System.Nullable<System.DateTime> value) {
            this.SetColumnValue(this.POShippedOnColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POTerms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POTermsColumn {
            get {
                return this.TypedTable.POTermsColumn;
            }
        }
        
        /// <summary>
        /// 150-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(150)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string POTerms {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("POTerms", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPOTermsImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOTermsImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("POTerms", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPOTermsImpl)) == false)) {
                    this.SetPOTermsImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the terms text or null.
        /// </summary>
        private string GetPOTermsImpl() {
            return ((string)(this.GetColumnValue(this.POTermsColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the string unchanged.
        /// </summary>
        private void SetPOTermsImpl(string value) {
            this.SetColumnValue(this.POTermsColumn, value);
        }
        
        /// <summary>
        /// Column lookup for OrderTypeId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn OrderTypeIdColumn {
            get {
                return this.TypedTable.OrderTypeIdColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable long; OrderType and POOrderType are separate string properties.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long OrderTypeId {
            get {
                long interceptorValue;
                if (this.GetInterceptor<long>("OrderTypeId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetOrderTypeIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetOrderTypeIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("OrderTypeId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetOrderTypeIdImpl)) == false)) {
                    this.SetOrderTypeIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to long.
        /// </summary>
        private long GetOrderTypeIdImpl() {
            return ((long)(this.GetColumnValue(this.OrderTypeIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Stores the id only.
        /// </summary>
        private void SetOrderTypeIdImpl(long value) {
            this.SetColumnValue(this.OrderTypeIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for WarehouseName, the first of six warehouse text columns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn WarehouseNameColumn {
            get {
                return this.TypedTable.WarehouseNameColumn;
            }
        }
        
        /// <summary>
        /// 50-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string WarehouseName {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("WarehouseName", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetWarehouseNameImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetWarehouseNameImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("WarehouseName", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetWarehouseNameImpl)) == false)) {
                    this.SetWarehouseNameImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the name or null; a row with no POWarehouseId is not special-cased here.
        /// </summary>
        private string GetWarehouseNameImpl() {
            return ((string)(this.GetColumnValue(this.WarehouseNameColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Direct store of the name.
        /// </summary>
        private void SetWarehouseNameImpl(string value) {
            this.SetColumnValue(this.WarehouseNameColumn, value);
        }
        
        /// <summary>
        /// Column lookup for WarehouseAddress1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn WarehouseAddress1Column {
            get {
                return this.TypedTable.WarehouseAddress1Column;
            }
        }
        
        /// <summary>
        /// 100-character limit, twice that of WarehouseAddress2; both are metadata only.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string WarehouseAddress1 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("WarehouseAddress1", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetWarehouseAddress1Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetWarehouseAddress1Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("WarehouseAddress1", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetWarehouseAddress1Impl)) == false)) {
                    this.SetWarehouseAddress1Impl(value);
                }
            }
        }
        
        /// <summary>
        /// String read with true as the third argument.
        /// </summary>
        private string GetWarehouseAddress1Impl() {
            return ((string)(this.GetColumnValue(this.WarehouseAddress1Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetWarehouseAddress1Impl(string value) {
            this.SetColumnValue(this.WarehouseAddress1Column, value);
        }
        
        /// <summary>
        /// Column lookup for WarehouseAddress2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn WarehouseAddress2Column {
            get {
                return this.TypedTable.WarehouseAddress2Column;
            }
        }
        
        /// <summary>
        /// 50-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string WarehouseAddress2 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("WarehouseAddress2", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetWarehouseAddress2Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetWarehouseAddress2Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("WarehouseAddress2", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetWarehouseAddress2Impl)) == false)) {
                    this.SetWarehouseAddress2Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null.
        /// </summary>
        private string GetWarehouseAddress2Impl() {
            return ((string)(this.GetColumnValue(this.WarehouseAddress2Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the string as given.
        /// </summary>
        private void SetWarehouseAddress2Impl(string value) {
            this.SetColumnValue(this.WarehouseAddress2Column, value);
        }
        
        /// <summary>
        /// Column lookup for WarehouseCity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn WarehouseCityColumn {
            get {
                return this.TypedTable.WarehouseCityColumn;
            }
        }
        
        /// <summary>
        /// 50-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string WarehouseCity {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("WarehouseCity", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetWarehouseCityImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetWarehouseCityImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("WarehouseCity", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetWarehouseCityImpl)) == false)) {
                    this.SetWarehouseCityImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant string read.
        /// </summary>
        private string GetWarehouseCityImpl() {
            return ((string)(this.GetColumnValue(this.WarehouseCityColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetWarehouseCityImpl(string value) {
            this.SetColumnValue(this.WarehouseCityColumn, value);
        }
        
        /// <summary>
        /// Column lookup for WarehouseState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn WarehouseStateColumn {
            get {
                return this.TypedTable.WarehouseStateColumn;
            }
        }
        
        /// <summary>
        /// 50-character limit, recorded only.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string WarehouseState {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("WarehouseState", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetWarehouseStateImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetWarehouseStateImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("WarehouseState", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetWarehouseStateImpl)) == false)) {
                    this.SetWarehouseStateImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the stored text or null.
        /// </summary>
        private string GetWarehouseStateImpl() {
            return ((string)(this.GetColumnValue(this.WarehouseStateColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the value unchanged.
        /// </summary>
        private void SetWarehouseStateImpl(string value) {
            this.SetColumnValue(this.WarehouseStateColumn, value);
        }
        
        /// <summary>
        /// Column lookup for WarehouseZip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn WarehouseZipColumn {
            get {
                return this.TypedTable.WarehouseZipColumn;
            }
        }
        
        /// <summary>
        /// 20-character limit. The value is a string, so leading zeros are kept as typed, which a
        /// numeric type would lose.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(20)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string WarehouseZip {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("WarehouseZip", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetWarehouseZipImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetWarehouseZipImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("WarehouseZip", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetWarehouseZipImpl)) == false)) {
                    this.SetWarehouseZipImpl(value);
                }
            }
        }
        
        /// <summary>
        /// String cast with true as the third argument.
        /// </summary>
        private string GetWarehouseZipImpl() {
            return ((string)(this.GetColumnValue(this.WarehouseZipColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetWarehouseZipImpl(string value) {
            this.SetColumnValue(this.WarehouseZipColumn, value);
        }
        
        /// <summary>
        /// Column lookup for OrderType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn OrderTypeColumn {
            get {
                return this.TypedTable.OrderTypeColumn;
            }
        }
        
        /// <summary>
        /// 150-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(150)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string OrderType {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("OrderType", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetOrderTypeImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetOrderTypeImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("OrderType", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetOrderTypeImpl)) == false)) {
                    this.SetOrderTypeImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes true, whereas GetPOOrderTypeImpl passes false; both cast to string, so both can
        /// return null.
        /// </summary>
        private string GetOrderTypeImpl() {
            return ((string)(this.GetColumnValue(this.OrderTypeColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the text.
        /// </summary>
        private void SetOrderTypeImpl(string value) {
            this.SetColumnValue(this.OrderTypeColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POIdColumn {
            get {
                return this.TypedTable.POIdColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable long, the same type as PODId at the top of the class.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long POId {
            get {
                long interceptorValue;
                if (this.GetInterceptor<long>("POId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetPOIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("POId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetPOIdImpl)) == false)) {
                    this.SetPOIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to long with false as the third argument.
        /// </summary>
        private long GetPOIdImpl() {
            return ((long)(this.GetColumnValue(this.POIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Writes the id through. Nothing in this class keeps it consistent with PONumber.
        /// </summary>
        private void SetPOIdImpl(long value) {
            this.SetColumnValue(this.POIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for PONumber.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn PONumberColumn {
            get {
                return this.TypedTable.PONumberColumn;
            }
        }
        
        /// <summary>
        /// 25-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(25)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string PONumber {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("PONumber", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPONumberImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPONumberImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("PONumber", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPONumberImpl)) == false)) {
                    this.SetPONumberImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes false, like GetPOOrderTypeImpl; the string cast still yields null for a null
        /// value.
        /// </summary>
        private string GetPONumberImpl() {
            return ((string)(this.GetColumnValue(this.PONumberColumn, typeof(string), false)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetPONumberImpl(string value) {
            this.SetColumnValue(this.PONumberColumn, value);
        }
        
        /// <summary>
        /// Column lookup for PODProductVendorId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn PODProductVendorIdColumn {
            get {
                return this.TypedTable.PODProductVendorIdColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable long.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long PODProductVendorId {
            get {
                long interceptorValue;
                if (this.GetInterceptor<long>("PODProductVendorId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetPODProductVendorIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPODProductVendorIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("PODProductVendorId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetPODProductVendorIdImpl)) == false)) {
                    this.SetPODProductVendorIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to long.
        /// </summary>
        private long GetPODProductVendorIdImpl() {
            return ((long)(this.GetColumnValue(this.PODProductVendorIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Stores the id.
        /// </summary>
        private void SetPODProductVendorIdImpl(long value) {
            this.SetColumnValue(this.PODProductVendorIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for PODOrderQty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn PODOrderQtyColumn {
            get {
                return this.TypedTable.PODOrderQtyColumn;
            }
        }
        
        /// <summary>
        /// int rather than long. Callers multiplying it work in unchecked int arithmetic by
        /// default, so int.MaxValue + 1 wraps to int.MinValue instead of throwing.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int PODOrderQty {
            get {
                int interceptorValue;
                if (this.GetInterceptor<int>("PODOrderQty", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetPODOrderQtyImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPODOrderQtyImpl();
                }
            }
            set {
                if ((this.SetInterceptor<int>("PODOrderQty", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetPODOrderQtyImpl)) == false)) {
                    this.SetPODOrderQtyImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to int. A boxed long or short in the column would throw InvalidCastException,
        /// because the unbox needs the exact type.
        /// </summary>
        private int GetPODOrderQtyImpl() {
            return ((int)(this.GetColumnValue(this.PODOrderQtyColumn, typeof(int), false)));
        }
        
        /// <summary>
        /// Stores the int with no lower bound check, so a negative quantity passes through.
        /// </summary>
        private void SetPODOrderQtyImpl(int value) {
            this.SetColumnValue(this.PODOrderQtyColumn, value);
        }
        
        /// <summary>
        /// Column lookup for PODUnitCost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn PODUnitCostColumn {
            get {
                return this.TypedTable.PODUnitCostColumn;
            }
        }
        
        /// <summary>
        /// decimal, non-nullable.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal PODUnitCost {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("PODUnitCost", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetPODUnitCostImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPODUnitCostImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("PODUnitCost", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetPODUnitCostImpl)) == false)) {
                    this.SetPODUnitCostImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to decimal with false as the third argument.
        /// </summary>
        private decimal GetPODUnitCostImpl() {
            return ((decimal)(this.GetColumnValue(this.PODUnitCostColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Stores the decimal; PODTotalLineCost is not recomputed when this changes.
        /// </summary>
        private void SetPODUnitCostImpl(decimal value) {
            this.SetColumnValue(this.PODUnitCostColumn, value);
        }
        
        /// <summary>
        /// Column lookup for PODTotalLineCost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn PODTotalLineCostColumn {
            get {
                return this.TypedTable.PODTotalLineCostColumn;
            }
        }
        
        /// <summary>
        /// decimal, non-nullable. It is read from its own column and not derived from PODOrderQty
        /// and PODUnitCost in this class.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal PODTotalLineCost {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("PODTotalLineCost", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetPODTotalLineCostImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPODTotalLineCostImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("PODTotalLineCost", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetPODTotalLineCostImpl)) == false)) {
                    this.SetPODTotalLineCostImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to decimal.
        /// </summary>
        private decimal GetPODTotalLineCostImpl() {
            return ((decimal)(this.GetColumnValue(this.PODTotalLineCostColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Stores the decimal as given.
        /// </summary>
        private void SetPODTotalLineCostImpl(decimal value) {
            this.SetColumnValue(this.PODTotalLineCostColumn, value);
        }
        
        /// <summary>
        /// Column lookup for PODItemNotes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn PODItemNotesColumn {
            get {
                return this.TypedTable.PODItemNotesColumn;
            }
        }
        
        /// <summary>
        /// 250-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(250)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string PODItemNotes {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("PODItemNotes", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPODItemNotesImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPODItemNotesImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("PODItemNotes", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPODItemNotesImpl)) == false)) {
                    this.SetPODItemNotesImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the notes or null.
        /// </summary>
        private string GetPODItemNotesImpl() {
            return ((string)(this.GetColumnValue(this.PODItemNotesColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetPODItemNotesImpl(string value) {
            this.SetColumnValue(this.PODItemNotesColumn, value);
        }
        
        /// <summary>
        /// Column lookup for PODQtyReceivied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn PODQtyReceiviedColumn {
            get {
                return this.TypedTable.PODQtyReceiviedColumn;
            }
        }
        
        /// <summary>
        /// int, non-nullable; UOMQtyReceived further down is a separate decimal column.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int PODQtyReceivied {
            get {
                int interceptorValue;
                if (this.GetInterceptor<int>("PODQtyReceivied", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetPODQtyReceiviedImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPODQtyReceiviedImpl();
                }
            }
            set {
                if ((this.SetInterceptor<int>("PODQtyReceivied", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetPODQtyReceiviedImpl)) == false)) {
                    this.SetPODQtyReceiviedImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to int.
        /// </summary>
        private int GetPODQtyReceiviedImpl() {
            return ((int)(this.GetColumnValue(this.PODQtyReceiviedColumn, typeof(int), false)));
        }
        
        /// <summary>
        /// Stores the int; nothing here compares it with PODOrderQty.
        /// </summary>
        private void SetPODQtyReceiviedImpl(int value) {
            this.SetColumnValue(this.PODQtyReceiviedColumn, value);
        }
        
        /// <summary>
        /// Column lookup for PODCreateDate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn PODCreateDateColumn {
            get {
                return this.TypedTable.PODCreateDateColumn;
            }
        }
        
        /// <summary>
        /// Plain DateTime, so the getter cannot report a missing value.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime PODCreateDate {
            get {
                global::System.DateTime interceptorValue;
                if (this.GetInterceptor<global::System.DateTime>("PODCreateDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.DateTime>(this.GetPODCreateDateImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPODCreateDateImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.DateTime>("PODCreateDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.DateTime>(this.SetPODCreateDateImpl)) == false)) {
                    this.SetPODCreateDateImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to DateTime; a null column value throws.
        /// </summary>
        private System.DateTime GetPODCreateDateImpl() {
            return ((System.DateTime)(this.GetColumnValue(this.PODCreateDateColumn, typeof(System.DateTime), false)));
        }
        
        /// <summary>
        /// Stores the DateTime unchanged.
        /// </summary>
        private void SetPODCreateDateImpl(System.DateTime value) {
            this.SetColumnValue(this.PODCreateDateColumn, value);
        }
        
        /// <summary>
        /// Column lookup for PODModifyDate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn PODModifyDateColumn {
            get {
                return this.TypedTable.PODModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Plain DateTime.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime PODModifyDate {
            get {
                global::System.DateTime interceptorValue;
                if (this.GetInterceptor<global::System.DateTime>("PODModifyDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.DateTime>(this.GetPODModifyDateImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPODModifyDateImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.DateTime>("PODModifyDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.DateTime>(this.SetPODModifyDateImpl)) == false)) {
                    this.SetPODModifyDateImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to DateTime with false as the third argument.
        /// </summary>
        private System.DateTime GetPODModifyDateImpl() {
            return ((System.DateTime)(this.GetColumnValue(this.PODModifyDateColumn, typeof(System.DateTime), false)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetPODModifyDateImpl(System.DateTime value) {
            this.SetColumnValue(this.PODModifyDateColumn, value);
        }
        
        /// <summary>
        /// Column lookup for PODCreatedBy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn PODCreatedByColumn {
            get {
                return this.TypedTable.PODCreatedByColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable long.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long PODCreatedBy {
            get {
                long interceptorValue;
                if (this.GetInterceptor<long>("PODCreatedBy", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetPODCreatedByImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPODCreatedByImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("PODCreatedBy", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetPODCreatedByImpl)) == false)) {
                    this.SetPODCreatedByImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to long.
        /// </summary>
        private long GetPODCreatedByImpl() {
            return ((long)(this.GetColumnValue(this.PODCreatedByColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Stores the id.
        /// </summary>
        private void SetPODCreatedByImpl(long value) {
            this.SetColumnValue(this.PODCreatedByColumn, value);
        }
        
        /// <summary>
        /// Column lookup for PODModifiedBy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn PODModifiedByColumn {
            get {
                return this.TypedTable.PODModifiedByColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable long.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long PODModifiedBy {
            get {
                long interceptorValue;
                if (this.GetInterceptor<long>("PODModifiedBy", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetPODModifiedByImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPODModifiedByImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("PODModifiedBy", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetPODModifiedByImpl)) == false)) {
                    this.SetPODModifiedByImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to long; throws on null.
        /// </summary>
        private long GetPODModifiedByImpl() {
            return ((long)(this.GetColumnValue(this.PODModifiedByColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetPODModifiedByImpl(long value) {
            this.SetColumnValue(this.PODModifiedByColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductIdColumn {
            get {
                return this.TypedTable.ProductIdColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable long; UomBaseProductId further down is its nullable counterpart in type,
        /// not in code.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long ProductId {
            get {
                long interceptorValue;
                if (this.GetInterceptor<long>("ProductId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetProductIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("ProductId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetProductIdImpl)) == false)) {
                    this.SetProductIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to long.
        /// </summary>
        private long GetProductIdImpl() {
            return ((long)(this.GetColumnValue(this.ProductIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Stores the id.
        /// </summary>
        private void SetProductIdImpl(long value) {
            this.SetColumnValue(this.ProductIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductVendorInvStoreQtyId, the first of the nullable
        /// InvStoreQty-related columns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductVendorInvStoreQtyIdColumn {
            get {
                return this.TypedTable.ProductVendorInvStoreQtyIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt;; the InvStoreQty values that follow are also nullable value types.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> ProductVendorInvStoreQtyId {
            get {
                global::System.Nullable<long> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<long>>("ProductVendorInvStoreQtyId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetProductVendorInvStoreQtyIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductVendorInvStoreQtyIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<long>>("ProductVendorInvStoreQtyId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<long>>(this.SetProductVendorInvStoreQtyIdImpl)) == false)) {
                    this.SetProductVendorInvStoreQtyIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant unbox to Nullable&lt;long&gt;.
        /// </summary>
        private System.Nullable<long> GetProductVendorInvStoreQtyIdImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.ProductVendorInvStoreQtyIdColumn, typeof(long), true)));
        }
        
        /// <summary>
        /// Stores a boxed long or null.
        /// </summary>
        private void SetProductVendorInvStoreQtyIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.ProductVendorInvStoreQtyIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for InvStoreQtyInvGroupId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn InvStoreQtyInvGroupIdColumn {
            get {
                return this.TypedTable.InvStoreQtyInvGroupIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt;.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> InvStoreQtyInvGroupId {
            get {
                global::System.Nullable<long> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<long>>("InvStoreQtyInvGroupId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetInvStoreQtyInvGroupIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetInvStoreQtyInvGroupIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<long>>("InvStoreQtyInvGroupId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<long>>(this.SetInvStoreQtyInvGroupIdImpl)) == false)) {
                    this.SetInvStoreQtyInvGroupIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Cast to Nullable&lt;long&gt; with true as the third argument.
        /// </summary>
        private System.Nullable<long> GetInvStoreQtyInvGroupIdImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.InvStoreQtyInvGroupIdColumn, typeof(long), true)));
        }
        
        /// <summary>
        /// Clearing sends null.
        /// </summary>
        private void SetInvStoreQtyInvGroupIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.InvStoreQtyInvGroupIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for InvStoreQtyStoreQty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn InvStoreQtyStoreQtyColumn {
            get {
                return this.TypedTable.InvStoreQtyStoreQtyColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt;. Lifted arithmetic propagates the missing value: InvStoreQtyStoreQty
        /// + 5 is null when there is no stored quantity, not 5.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual System.Nullable<int> InvStoreQtyStoreQty {
            get {
                global::System.Nullable<int> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<int>>("InvStoreQtyStoreQty", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<int>>(this.GetInvStoreQtyStoreQtyImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetInvStoreQtyStoreQtyImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<int>>("InvStoreQtyStoreQty", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<int>>(this.SetInvStoreQtyStoreQtyImpl)) == false)) {
                    this.SetInvStoreQtyStoreQtyImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Casts to Nullable&lt;int&gt;; a boxed long in the column would still throw
        /// InvalidCastException, even though null is accepted.
        /// </summary>
        private System.Nullable<int> GetInvStoreQtyStoreQtyImpl() {
            return ((System.Nullable<int>)(this.GetColumnValue(this.InvStoreQtyStoreQtyColumn, typeof(int), true)));
        }
        
        /// <summary>
        /// Stores a boxed int or null.
        /// </summary>
        private void SetInvStoreQtyStoreQtyImpl(System.Nullable<int> value) {
            this.SetColumnValue(this.InvStoreQtyStoreQtyColumn, value);
        }
        
        /// <summary>
        /// Column lookup for InvStoreQtyUOMStoreQty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn InvStoreQtyUOMStoreQtyColumn {
            get {
                return this.TypedTable.InvStoreQtyUOMStoreQtyColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;decimal&gt;, whereas InvStoreQtyStoreQty is Nullable&lt;int&gt;, so the two
        /// quantities do not share a type.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual System.Nullable<decimal> InvStoreQtyUOMStoreQty {
            get {
                global::System.Nullable<decimal> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<decimal>>("InvStoreQtyUOMStoreQty", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<decimal>>(this.GetInvStoreQtyUOMStoreQtyImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetInvStoreQtyUOMStoreQtyImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<decimal>>("InvStoreQtyUOMStoreQty", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<decimal>>(this.SetInvStoreQtyUOMStoreQtyImpl)) == false)) {
                    this.SetInvStoreQtyUOMStoreQtyImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant unbox to Nullable&lt;decimal&gt;.
        /// </summary>
        private System.Nullable<decimal> GetInvStoreQtyUOMStoreQtyImpl() {
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.InvStoreQtyUOMStoreQtyColumn, typeof(decimal), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetInvStoreQtyUOMStoreQtyImpl(System.Nullable<decimal> value) {
            this.SetColumnValue(this.InvStoreQtyUOMStoreQtyColumn, value);
        }
        
        /// <summary>
        /// Column lookup for InvStoreQtyIsOrderable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn InvStoreQtyIsOrderableColumn {
            get {
                return this.TypedTable.InvStoreQtyIsOrderableColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt;, so three states. A test written as if (InvStoreQtyIsOrderable ==
        /// true) treats a missing value as false, while == false is also false for a missing value.
        /// Code needing both branches must check HasValue.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual System.Nullable<bool> InvStoreQtyIsOrderable {
            get {
                global::System.Nullable<bool> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<bool>>("InvStoreQtyIsOrderable", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<bool>>(this.GetInvStoreQtyIsOrderableImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetInvStoreQtyIsOrderableImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<bool>>("InvStoreQtyIsOrderable", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<bool>>(this.SetInvStoreQtyIsOrderableImpl)) == false)) {
                    this.SetInvStoreQtyIsOrderableImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Casts to Nullable&lt;bool&gt; with true, so a null column value gives no value instead
        /// of throwing.
        /// </summary>
        private System.Nullable<bool> GetInvStoreQtyIsOrderableImpl() {
            return ((System.Nullable<bool>)(this.GetColumnValue(this.InvStoreQtyIsOrderableColumn, typeof(bool), true)));
        }
        
        /// <summary>
        /// Stores true, false, or null.
        /// </summary>
        private void SetInvStoreQtyIsOrderableImpl(System.Nullable<bool> value) {
            this.SetColumnValue(this.InvStoreQtyIsOrderableColumn, value);
        }
        
        /// <summary>
        /// Column lookup for InvStoreQtyMin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn InvStoreQtyMinColumn {
            get {
                return this.TypedTable.InvStoreQtyMinColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt;. Lifted comparisons treat a missing value as not comparable: with
        /// InvStoreQtyMin missing and a quantity of 3, quantity &lt; InvStoreQtyMin is false, not
        /// true.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual System.Nullable<int> InvStoreQtyMin {
            get {
                global::System.Nullable<int> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<int>>("InvStoreQtyMin", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<int>>(this.GetInvStoreQtyMinImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetInvStoreQtyMinImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<int>>("InvStoreQtyMin", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<int>>(this.SetInvStoreQtyMinImpl)) == false)) {
                    this.SetInvStoreQtyMinImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant unbox to Nullable&lt;int&gt;.
        /// </summary>
        private System.Nullable<int> GetInvStoreQtyMinImpl() {
            return ((System.Nullable<int>)(this.GetColumnValue(this.InvStoreQtyMinColumn, typeof(int), true)));
        }
        
        /// <summary>
        /// Stores a boxed int or null. Nothing here checks it against InvStoreQtyMax.
        /// </summary>
        private void SetInvStoreQtyMinImpl(System.Nullable<int> value) {
            this.SetColumnValue(this.InvStoreQtyMinColumn, value);
        }
        
        /// <summary>
        /// Column lookup for InvStoreQtyMax.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn InvStoreQtyMaxColumn {
            get {
                return this.TypedTable.InvStoreQtyMaxColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt;. Lifted subtraction InvStoreQtyMax - InvStoreQtyMin is null if
        /// either side is missing; with 10 and 4 it gives 6.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual System.Nullable<int> InvStoreQtyMax {
            get {
                global::System.Nullable<int> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<int>>("InvStoreQtyMax", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<int>>(this.GetInvStoreQtyMaxImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetInvStoreQtyMaxImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<int>>("InvStoreQtyMax", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<int>>(this.SetInvStoreQtyMaxImpl)) == false)) {
                    this.SetInvStoreQtyMaxImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Casts to Nullable&lt;int&gt; with true as the third argument.
        /// </summary>
        private System.Nullable<int> GetInvStoreQtyMaxImpl() {
            return ((System.Nullable<int>)(this.GetColumnValue(this.InvStoreQtyMaxColumn, typeof(int), true)));
        }
        
        /// <summary>
        /// Direct store; no ordering against InvStoreQtyMin is enforced.
        /// </summary>
        private void SetInvStoreQtyMaxImpl(System.Nullable<int> value) {
            this.SetColumnValue(this.InvStoreQtyMaxColumn, value);
        }
        
        /// <summary>
        /// Column lookup for InvStoreQtyLocationName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn InvStoreQtyLocationNameColumn {
            get {
                return this.TypedTable.InvStoreQtyLocationNameColumn;
            }
        }
        
        /// <summary>
        /// 50-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string InvStoreQtyLocationName {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("InvStoreQtyLocationName", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetInvStoreQtyLocationNameImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetInvStoreQtyLocationNameImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("InvStoreQtyLocationName", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetInvStoreQtyLocationNameImpl)) == false)) {
                    this.SetInvStoreQtyLocationNameImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null.
        /// </summary>
        private string GetInvStoreQtyLocationNameImpl() {
            return ((string)(this.GetColumnValue(this.InvStoreQtyLocationNameColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetInvStoreQtyLocationNameImpl(string value) {
            this.SetColumnValue(this.InvStoreQtyLocationNameColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductSize1Desc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductSize1DescColumn {
            get {
                return this.TypedTable.ProductSize1DescColumn;
            }
        }
        
        /// <summary>
        /// 50-character metadata limit, the same as ProductSize1.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductSize1Desc {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductSize1Desc", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductSize1DescImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductSize1DescImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductSize1Desc", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductSize1DescImpl)) == false)) {
                    this.SetProductSize1DescImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant string read.
        /// </summary>
        private string GetProductSize1DescImpl() {
            return ((string)(this.GetColumnValue(this.ProductSize1DescColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the text.
        /// </summary>
        private void SetProductSize1DescImpl(string value) {
            this.SetColumnValue(this.ProductSize1DescColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductSize1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductSize1Column {
            get {
                return this.TypedTable.ProductSize1Column;
            }
        }
        
        /// <summary>
        /// 50-character limit, recorded only.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductSize1 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductSize1", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductSize1Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductSize1Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductSize1", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductSize1Impl)) == false)) {
                    this.SetProductSize1Impl(value);
                }
            }
        }
        
        /// <summary>
        /// String cast with true as the third argument.
        /// </summary>
        private string GetProductSize1Impl() {
            return ((string)(this.GetColumnValue(this.ProductSize1Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductSize1Impl(string value) {
            this.SetColumnValue(this.ProductSize1Column, value);
        }
        
        /// <summary>
        /// Column lookup for ProductSize2Desc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductSize2DescColumn {
            get {
                return this.TypedTable.ProductSize2DescColumn;
            }
        }
        
        /// <summary>
        /// 50-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductSize2Desc {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductSize2Desc", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductSize2DescImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductSize2DescImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductSize2Desc", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductSize2DescImpl)) == false)) {
                    this.SetProductSize2DescImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the description or null.
        /// </summary>
        private string GetProductSize2DescImpl() {
            return ((string)(this.GetColumnValue(this.ProductSize2DescColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the text unchanged.
        /// </summary>
        private void SetProductSize2DescImpl(string value) {
            this.SetColumnValue(this.ProductSize2DescColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductSize2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductSize2Column {
            get {
                return this.TypedTable.ProductSize2Column;
            }
        }
        
        /// <summary>
        /// 50-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductSize2 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductSize2", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductSize2Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductSize2Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductSize2", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductSize2Impl)) == false)) {
                    this.SetProductSize2Impl(value);
                }
            }
        }
        
        /// <summary>
        /// String read; null passes through.
        /// </summary>
        private string GetProductSize2Impl() {
            return ((string)(this.GetColumnValue(this.ProductSize2Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetProductSize2Impl(string value) {
            this.SetColumnValue(this.ProductSize2Column, value);
        }
        
        /// <summary>
        /// Column lookup for ProductColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductColorColumn {
            get {
                return this.TypedTable.ProductColorColumn;
            }
        }
        
        /// <summary>
        /// 20-character metadata limit, shorter than the size columns.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(20)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductColor {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductColor", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductColorImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductColorImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductColor", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductColorImpl)) == false)) {
                    this.SetProductColorImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null.
        /// </summary>
        private string GetProductColorImpl() {
            return ((string)(this.GetColumnValue(this.ProductColorColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductColorImpl(string value) {
            this.SetColumnValue(this.ProductColorColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductDescription, the first of four description columns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductDescriptionColumn {
            get {
                return this.TypedTable.ProductDescriptionColumn;
            }
        }
        
        /// <summary>
        /// 100-character metadata limit, shared by the three numbered description columns that
        /// follow.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductDescription {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductDescription", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductDescriptionImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductDescriptionImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductDescription", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductDescriptionImpl)) == false)) {
                    this.SetProductDescriptionImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant string read.
        /// </summary>
        private string GetProductDescriptionImpl() {
            return ((string)(this.GetColumnValue(this.ProductDescriptionColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the text.
        /// </summary>
        private void SetProductDescriptionImpl(string value) {
            this.SetColumnValue(this.ProductDescriptionColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductDescription2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductDescription2Column {
            get {
                return this.TypedTable.ProductDescription2Column;
            }
        }
        
        /// <summary>
        /// 100-character limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductDescription2 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductDescription2", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductDescription2Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductDescription2Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductDescription2", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductDescription2Impl)) == false)) {
                    this.SetProductDescription2Impl(value);
                }
            }
        }
        
        /// <summary>
        /// String cast with true as the third argument.
        /// </summary>
        private string GetProductDescription2Impl() {
            return ((string)(this.GetColumnValue(this.ProductDescription2Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductDescription2Impl(string value) {
            this.SetColumnValue(this.ProductDescription2Column, value);
        }
        
        /// <summary>
        /// Column lookup for ProductDescription3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductDescription3Column {
            get {
                return this.TypedTable.ProductDescription3Column;
            }
        }
        
        /// <summary>
        /// 100-character limit, metadata only.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductDescription3 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductDescription3", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductDescription3Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductDescription3Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductDescription3", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductDescription3Impl)) == false)) {
                    this.SetProductDescription3Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null.
        /// </summary>
        private string GetProductDescription3Impl() {
            return ((string)(this.GetColumnValue(this.ProductDescription3Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetProductDescription3Impl(string value) {
            this.SetColumnValue(this.ProductDescription3Column, value);
        }
        
        /// <summary>
        /// Column lookup for ProductDescription4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductDescription4Column {
            get {
                return this.TypedTable.ProductDescription4Column;
            }
        }
        
        /// <summary>
        /// 100-character limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductDescription4 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductDescription4", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductDescription4Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductDescription4Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductDescription4", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductDescription4Impl)) == false)) {
                    this.SetProductDescription4Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant read.
        /// </summary>
        private string GetProductDescription4Impl() {
            return ((string)(this.GetColumnValue(this.ProductDescription4Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the text unchanged.
        /// </summary>
        private void SetProductDescription4Impl(string value) {
            this.SetColumnValue(this.ProductDescription4Column, value);
        }
        
        /// <summary>
        /// Column lookup for ProductUDF1, the first of eight numbered UDF text columns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductUDF1Column {
            get {
                return this.TypedTable.ProductUDF1Column;
            }
        }
        
        /// <summary>
        /// 250-character limit. UDF1 to UDF6 share it, while UDF7 and UDF8 are declared with 100.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(250)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductUDF1 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductUDF1", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductUDF1Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductUDF1Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductUDF1", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductUDF1Impl)) == false)) {
                    this.SetProductUDF1Impl(value);
                }
            }
        }
        
        /// <summary>
        /// String read with true as the third argument.
        /// </summary>
        private string GetProductUDF1Impl() {
            return ((string)(this.GetColumnValue(this.ProductUDF1Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductUDF1Impl(string value) {
            this.SetColumnValue(this.ProductUDF1Column, value);
        }
        
        /// <summary>
        /// Column lookup for ProductUDF2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductUDF2Column {
            get {
                return this.TypedTable.ProductUDF2Column;
            }
        }
        
        /// <summary>
        /// 250-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(250)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductUDF2 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductUDF2", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductUDF2Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductUDF2Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductUDF2", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductUDF2Impl)) == false)) {
                    this.SetProductUDF2Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null.
        /// </summary>
        private string GetProductUDF2Impl() {
            return ((string)(this.GetColumnValue(this.ProductUDF2Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetProductUDF2Impl(string value) {
            this.SetColumnValue(this.ProductUDF2Column, value);
        }
        
        /// <summary>
        /// Column lookup for ProductUDF3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductUDF3Column {
            get {
                return this.TypedTable.ProductUDF3Column;
            }
        }
        
        /// <summary>
        /// 250-character limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(250)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductUDF3 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductUDF3", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductUDF3Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductUDF3Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductUDF3", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductUDF3Impl)) == false)) {
                    this.SetProductUDF3Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant string read.
        /// </summary>
        private string GetProductUDF3Impl() {
            return ((string)(this.GetColumnValue(this.ProductUDF3Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the text.
        /// </summary>
        private void SetProductUDF3Impl(string value) {
            this.SetColumnValue(this.ProductUDF3Column, value);
        }
        
        /// <summary>
        /// Column lookup for ProductUDF4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductUDF4Column {
            get {
                return this.TypedTable.ProductUDF4Column;
            }
        }
        
        /// <summary>
        /// 250-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(250)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductUDF4 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductUDF4", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductUDF4Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductUDF4Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductUDF4", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductUDF4Impl)) == false)) {
                    this.SetProductUDF4Impl(value);
                }
            }
        }
        
        /// <summary>
        /// String cast; null passes through.
        /// </summary>
        private string GetProductUDF4Impl() {
            return ((string)(this.GetColumnValue(this.ProductUDF4Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductUDF4Impl(string value) {
            this.SetColumnValue(this.ProductUDF4Column, value);
        }
        
        /// <summary>
        /// Column lookup for ProductUDF5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductUDF5Column {
            get {
                return this.TypedTable.ProductUDF5Column;
            }
        }
        
        /// <summary>
        /// 250-character limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(250)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductUDF5 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductUDF5", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductUDF5Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductUDF5Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductUDF5", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductUDF5Impl)) == false)) {
                    this.SetProductUDF5Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null.
        /// </summary>
        private string GetProductUDF5Impl() {
            return ((string)(this.GetColumnValue(this.ProductUDF5Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetProductUDF5Impl(string value) {
            this.SetColumnValue(this.ProductUDF5Column, value);
        }
        
        /// <summary>
        /// Column lookup for ProductUDF6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductUDF6Column {
            get {
                return this.TypedTable.ProductUDF6Column;
            }
        }
        
        /// <summary>
        /// 250-character limit, the last UDF column to use it.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(250)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductUDF6 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductUDF6", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductUDF6Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductUDF6Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductUDF6", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductUDF6Impl)) == false)) {
                    this.SetProductUDF6Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant read.
        /// </summary>
        private string GetProductUDF6Impl() {
            return ((string)(this.GetColumnValue(this.ProductUDF6Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the text.
        /// </summary>
        private void SetProductUDF6Impl(string value) {
            this.SetColumnValue(this.ProductUDF6Column, value);
        }
        
        /// <summary>
        /// Column lookup for ProductUDF7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductUDF7Column {
            get {
                return this.TypedTable.ProductUDF7Column;
            }
        }
        
        /// <summary>
        /// 100-character limit, lower than UDF1 to UDF6. Code that copies values between UDF
        /// columns should allow for the difference, since neither setter checks length.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductUDF7 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductUDF7", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductUDF7Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductUDF7Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductUDF7", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductUDF7Impl)) == false)) {
                    this.SetProductUDF7Impl(value);
                }
            }
        }
        
        /// <summary>
        /// String read with true as the third argument.
        /// </summary>
        private string GetProductUDF7Impl() {
            return ((string)(this.GetColumnValue(this.ProductUDF7Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductUDF7Impl(string value) {
            this.SetColumnValue(this.ProductUDF7Column, value);
        }
        
        /// <summary>
        /// Column lookup for ProductUDF8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductUDF8Column {
            get {
                return this.TypedTable.ProductUDF8Column;
            }
        }
        
        /// <summary>
        /// 100-character limit, the same as ProductUDF7.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductUDF8 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductUDF8", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductUDF8Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductUDF8Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductUDF8", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductUDF8Impl)) == false)) {
                    this.SetProductUDF8Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null.
        /// </summary>
        private string GetProductUDF8Impl() {
            return ((string)(this.GetColumnValue(this.ProductUDF8Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetProductUDF8Impl(string value) {
            this.SetColumnValue(this.ProductUDF8Column, value);
        }
        
        /// <summary>
        /// Column lookup for ProductAllowPriceChange, the start of a run of product bool flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductAllowPriceChangeColumn {
            get {
                return this.TypedTable.ProductAllowPriceChangeColumn;
            }
        }
        
        /// <summary>
        /// Two-state bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool ProductAllowPriceChange {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("ProductAllowPriceChange", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetProductAllowPriceChangeImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductAllowPriceChangeImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("ProductAllowPriceChange", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetProductAllowPriceChangeImpl)) == false)) {
                    this.SetProductAllowPriceChangeImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to bool with false as the third argument.
        /// </summary>
        private bool GetProductAllowPriceChangeImpl() {
            return ((bool)(this.GetColumnValue(this.ProductAllowPriceChangeColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Stores the flag.
        /// </summary>
        private void SetProductAllowPriceChangeImpl(bool value) {
            this.SetColumnValue(this.ProductAllowPriceChangeColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductApplyRestockingFee.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductApplyRestockingFeeColumn {
            get {
                return this.TypedTable.ProductApplyRestockingFeeColumn;
            }
        }
        
        /// <summary>
        /// Plain bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool ProductApplyRestockingFee {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("ProductApplyRestockingFee", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetProductApplyRestockingFeeImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductApplyRestockingFeeImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("ProductApplyRestockingFee", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetProductApplyRestockingFeeImpl)) == false)) {
                    this.SetProductApplyRestockingFeeImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to bool; a null or non-bool value throws.
        /// </summary>
        private bool GetProductApplyRestockingFeeImpl() {
            return ((bool)(this.GetColumnValue(this.ProductApplyRestockingFeeColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductApplyRestockingFeeImpl(bool value) {
            this.SetColumnValue(this.ProductApplyRestockingFeeColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductCreateDate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductCreateDateColumn {
            get {
                return this.TypedTable.ProductCreateDateColumn;
            }
        }
        
        /// <summary>
        /// Plain DateTime, non-nullable.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime ProductCreateDate {
            get {
                global::System.DateTime interceptorValue;
                if (this.GetInterceptor<global::System.DateTime>("ProductCreateDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.DateTime>(this.GetProductCreateDateImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductCreateDateImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.DateTime>("ProductCreateDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.DateTime>(this.SetProductCreateDateImpl)) == false)) {
                    this.SetProductCreateDateImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to DateTime.
        /// </summary>
        private System.DateTime GetProductCreateDateImpl() {
            return ((System.DateTime)(this.GetColumnValue(this.ProductCreateDateColumn, typeof(System.DateTime), false)));
        }
        
        /// <summary>
        /// Stores the DateTime unchanged.
        /// </summary>
        private void SetProductCreateDateImpl(System.DateTime value) {
            this.SetColumnValue(this.ProductCreateDateColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductCreatedBy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductCreatedByColumn {
            get {
                return this.TypedTable.ProductCreatedByColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable long.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long ProductCreatedBy {
            get {
                long interceptorValue;
                if (this.GetInterceptor<long>("ProductCreatedBy", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetProductCreatedByImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductCreatedByImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("ProductCreatedBy", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetProductCreatedByImpl)) == false)) {
                    this.SetProductCreatedByImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to long.
        /// </summary>
        private long GetProductCreatedByImpl() {
            return ((long)(this.GetColumnValue(this.ProductCreatedByColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Stores the id.
        /// </summary>
        private void SetProductCreatedByImpl(long value) {
            this.SetColumnValue(this.ProductCreatedByColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductInitialPrice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductInitialPriceColumn {
            get {
                return this.TypedTable.ProductInitialPriceColumn;
            }
        }
        
        /// <summary>
        /// decimal, non-nullable.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal ProductInitialPrice {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("ProductInitialPrice", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetProductInitialPriceImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductInitialPriceImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("ProductInitialPrice", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetProductInitialPriceImpl)) == false)) {
                    this.SetProductInitialPriceImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to decimal; a boxed double would throw InvalidCastException.
        /// </summary>
        private decimal GetProductInitialPriceImpl() {
            return ((decimal)(this.GetColumnValue(this.ProductInitialPriceColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Stores the decimal as given.
        /// </summary>
        private void SetProductInitialPriceImpl(decimal value) {
            this.SetColumnValue(this.ProductInitialPriceColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductInactive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductInactiveColumn {
            get {
                return this.TypedTable.ProductInactiveColumn;
            }
        }
        
        /// <summary>
        /// Plain bool; compare VendorInactive further down, a separate flag on its own column.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool ProductInactive {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("ProductInactive", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetProductInactiveImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductInactiveImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("ProductInactive", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetProductInactiveImpl)) == false)) {
                    this.SetProductInactiveImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to bool.
        /// </summary>
        private bool GetProductInactiveImpl() {
            return ((bool)(this.GetColumnValue(this.ProductInactiveColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetProductInactiveImpl(bool value) {
            this.SetColumnValue(this.ProductInactiveColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductIsFlashItem.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductIsFlashItemColumn {
            get {
                return this.TypedTable.ProductIsFlashItemColumn;
            }
        }
        
        /// <summary>
        /// Two-state bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool ProductIsFlashItem {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("ProductIsFlashItem", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetProductIsFlashItemImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductIsFlashItemImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("ProductIsFlashItem", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetProductIsFlashItemImpl)) == false)) {
                    this.SetProductIsFlashItemImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to bool with false as the third argument.
        /// </summary>
        private bool GetProductIsFlashItemImpl() {
            return ((bool)(this.GetColumnValue(this.ProductIsFlashItemColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Stores the flag.
        /// </summary>
        private void SetProductIsFlashItemImpl(bool value) {
            this.SetColumnValue(this.ProductIsFlashItemColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductIsFood.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductIsFoodColumn {
            get {
                return this.TypedTable.ProductIsFoodColumn;
            }
        }
        
        /// <summary>
        /// Plain bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool ProductIsFood {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("ProductIsFood", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetProductIsFoodImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductIsFoodImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("ProductIsFood", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetProductIsFoodImpl)) == false)) {
                    this.SetProductIsFoodImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to bool.
        /// </summary>
        private bool GetProductIsFoodImpl() {
            return ((bool)(this.GetColumnValue(this.ProductIsFoodColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductIsFoodImpl(bool value) {
            this.SetColumnValue(this.ProductIsFoodColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductIsNonInvenroy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductIsNonInvenroyColumn {
            get {
                return this.TypedTable.ProductIsNonInvenroyColumn;
            }
        }
        
        /// <summary>
        /// Plain bool; the name string passed to the interceptors is spelled exactly as the
        /// property is.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool ProductIsNonInvenroy {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("ProductIsNonInvenroy", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetProductIsNonInvenroyImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductIsNonInvenroyImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("ProductIsNonInvenroy", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetProductIsNonInvenroyImpl)) == false)) {
                    this.SetProductIsNonInvenroyImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to bool.
        /// </summary>
        private bool GetProductIsNonInvenroyImpl() {
            return ((bool)(this.GetColumnValue(this.ProductIsNonInvenroyColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Stores the flag.
        /// </summary>
        private void SetProductIsNonInvenroyImpl(bool value) {
            this.SetColumnValue(this.ProductIsNonInvenroyColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductIsTaxable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductIsTaxableColumn {
            get {
                return this.TypedTable.ProductIsTaxableColumn;
            }
        }
        
        /// <summary>
        /// Two-state bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool ProductIsTaxable {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("ProductIsTaxable", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetProductIsTaxableImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductIsTaxableImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("ProductIsTaxable", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetProductIsTaxableImpl)) == false)) {
                    this.SetProductIsTaxableImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to bool; throws on null.
        /// </summary>
        private bool GetProductIsTaxableImpl() {
            return ((bool)(this.GetColumnValue(this.ProductIsTaxableColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetProductIsTaxableImpl(bool value) {
            this.SetColumnValue(this.ProductIsTaxableColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductIsTobacco.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductIsTobaccoColumn {
            get {
                return this.TypedTable.ProductIsTobaccoColumn;
            }
        }
        
        /// <summary>
        /// Plain bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool ProductIsTobacco {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("ProductIsTobacco", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetProductIsTobaccoImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductIsTobaccoImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("ProductIsTobacco", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetProductIsTobaccoImpl)) == false)) {
                    this.SetProductIsTobaccoImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to bool with false as the third argument.
        /// </summary>
        private bool GetProductIsTobaccoImpl() {
            return ((bool)(this.GetColumnValue(this.ProductIsTobaccoColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Stores the flag.
        /// </summary>
        private void SetProductIsTobaccoImpl(bool value) {
            this.SetColumnValue(this.ProductIsTobaccoColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductItemDimensions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductItemDimensionsColumn {
            get {
                return this.TypedTable.ProductItemDimensionsColumn;
            }
        }
        
        /// <summary>
        /// 200-character metadata limit; the value is free text, not parsed here.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(200)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductItemDimensions {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductItemDimensions", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductItemDimensionsImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductItemDimensionsImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductItemDimensions", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductItemDimensionsImpl)) == false)) {
                    this.SetProductItemDimensionsImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null.
        /// </summary>
        private string GetProductItemDimensionsImpl() {
            return ((string)(this.GetColumnValue(this.ProductItemDimensionsColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductItemDimensionsImpl(string value) {
            this.SetColumnValue(this.ProductItemDimensionsColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductItemWeight.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductItemWeightColumn {
            get {
                return this.TypedTable.ProductItemWeightColumn;
            }
        }
        
        /// <summary>
        /// decimal, non-nullable; WeightUnit just below is a separate string column.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal ProductItemWeight {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("ProductItemWeight", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetProductItemWeightImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductItemWeightImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("ProductItemWeight", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetProductItemWeightImpl)) == false)) {
                    this.SetProductItemWeightImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to decimal.
        /// </summary>
        private decimal GetProductItemWeightImpl() {
            return ((decimal)(this.GetColumnValue(this.ProductItemWeightColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Stores the number only; no unit conversion happens here when WeightUnit differs.
        /// </summary>
        private void SetProductItemWeightImpl(decimal value) {
            this.SetColumnValue(this.ProductItemWeightColumn, value);
        }
        
        /// <summary>
        /// Column lookup for WeightUnit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn WeightUnitColumn {
            get {
                return this.TypedTable.WeightUnitColumn;
            }
        }
        
        /// <summary>
        /// 25-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(25)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string WeightUnit {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("WeightUnit", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetWeightUnitImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetWeightUnitImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("WeightUnit", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetWeightUnitImpl)) == false)) {
                    this.SetWeightUnitImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant string read.
        /// </summary>
        private string GetWeightUnitImpl() {
            return ((string)(this.GetColumnValue(this.WeightUnitColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the text.
        /// </summary>
        private void SetWeightUnitImpl(string value) {
            this.SetColumnValue(this.WeightUnitColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductLastCost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductLastCostColumn {
            get {
                return this.TypedTable.ProductLastCostColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;decimal&gt;, while ProductVendorCost and AverageCost are plain decimal.
        /// GetValueOrDefault() yields 0m for a missing value, which cannot be told apart from a
        /// stored zero.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual System.Nullable<decimal> ProductLastCost {
            get {
                global::System.Nullable<decimal> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<decimal>>("ProductLastCost", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<decimal>>(this.GetProductLastCostImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductLastCostImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<decimal>>("ProductLastCost", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<decimal>>(this.SetProductLastCostImpl)) == false)) {
                    this.SetProductLastCostImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Casts to Nullable&lt;decimal&gt; with true, so null becomes no value.
        /// </summary>
        private System.Nullable<decimal> GetProductLastCostImpl() {
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.ProductLastCostColumn, typeof(decimal), true)));
        }
        
        /// <summary>
        /// Stores a boxed decimal or null.
        /// </summary>
        private void SetProductLastCostImpl(System.Nullable<decimal> value) {
            this.SetColumnValue(this.ProductLastCostColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductLastPrice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductLastPriceColumn {
            get {
                return this.TypedTable.ProductLastPriceColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;decimal&gt;. Lifted multiplication ProductLastPrice * 2 is null when there
        /// is no value.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual System.Nullable<decimal> ProductLastPrice {
            get {
                global::System.Nullable<decimal> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<decimal>>("ProductLastPrice", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<decimal>>(this.GetProductLastPriceImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductLastPriceImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<decimal>>("ProductLastPrice", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<decimal>>(this.SetProductLastPriceImpl)) == false)) {
                    this.SetProductLastPriceImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant unbox to Nullable&lt;decimal&gt;.
        /// </summary>
        private System.Nullable<decimal> GetProductLastPriceImpl() {
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.ProductLastPriceColumn, typeof(decimal), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductLastPriceImpl(System.Nullable<decimal> value) {
            this.SetColumnValue(this.ProductLastPriceColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductMargin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductMarginColumn {
            get {
                return this.TypedTable.ProductMarginColumn;
            }
        }
        
        /// <summary>
        /// decimal, non-nullable; it is stored, not computed from the cost and price columns in
        /// this class.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal ProductMargin {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("ProductMargin", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetProductMarginImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductMarginImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("ProductMargin", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetProductMarginImpl)) == false)) {
                    this.SetProductMarginImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to decimal.
        /// </summary>
        private decimal GetProductMarginImpl() {
            return ((decimal)(this.GetColumnValue(this.ProductMarginColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Stores the decimal.
        /// </summary>
        private void SetProductMarginImpl(decimal value) {
            this.SetColumnValue(this.ProductMarginColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductMarkupCost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductMarkupCostColumn {
            get {
                return this.TypedTable.ProductMarkupCostColumn;
            }
        }
        
        /// <summary>
        /// decimal, non-nullable.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal ProductMarkupCost {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("ProductMarkupCost", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetProductMarkupCostImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductMarkupCostImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("ProductMarkupCost", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetProductMarkupCostImpl)) == false)) {
                    this.SetProductMarkupCostImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to decimal with false as the third argument.
        /// </summary>
        private decimal GetProductMarkupCostImpl() {
            return ((decimal)(this.GetColumnValue(this.ProductMarkupCostColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Direct store; MarkupCostPercent is not updated with it.
        /// </summary>
        private void SetProductMarkupCostImpl(decimal value) {
            this.SetColumnValue(this.ProductMarkupCostColumn, value);
        }
        
        /// <summary>
        /// Column lookup for MarkupCostPercent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn MarkupCostPercentColumn {
            get {
                return this.TypedTable.MarkupCostPercentColumn;
            }
        }
        
        /// <summary>
        /// decimal, non-nullable. Whether it holds 25 or 0.25 for the same rate is not decided
        /// anywhere in this class.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal MarkupCostPercent {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("MarkupCostPercent", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetMarkupCostPercentImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetMarkupCostPercentImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("MarkupCostPercent", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetMarkupCostPercentImpl)) == false)) {
                    this.SetMarkupCostPercentImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to decimal.
        /// </summary>
        private decimal GetMarkupCostPercentImpl() {
            return ((decimal)(this.GetColumnValue(this.MarkupCostPercentColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Stores the value as given.
        /// </summary>
        private void SetMarkupCostPercentImpl(decimal value) {
            this.SetColumnValue(this.MarkupCostPercentColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductMfgPartNum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductMfgPartNumColumn {
            get {
                return this.TypedTable.ProductMfgPartNumColumn;
            }
        }
        
        /// <summary>
        /// 20-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(20)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductMfgPartNum {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductMfgPartNum", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductMfgPartNumImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductMfgPartNumImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductMfgPartNum", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductMfgPartNumImpl)) == false)) {
                    this.SetProductMfgPartNumImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null.
        /// </summary>
        private string GetProductMfgPartNumImpl() {
            return ((string)(this.GetColumnValue(this.ProductMfgPartNumColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductMfgPartNumImpl(string value) {
            this.SetColumnValue(this.ProductMfgPartNumColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductMinAdvertisedPrice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductMinAdvertisedPriceColumn {
            get {
                return this.TypedTable.ProductMinAdvertisedPriceColumn;
            }
        }
        
        /// <summary>
        /// decimal, non-nullable.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal ProductMinAdvertisedPrice {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("ProductMinAdvertisedPrice", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetProductMinAdvertisedPriceImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductMinAdvertisedPriceImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("ProductMinAdvertisedPrice", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetProductMinAdvertisedPriceImpl)) == false)) {
                    this.SetProductMinAdvertisedPriceImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to decimal.
        /// </summary>
        private decimal GetProductMinAdvertisedPriceImpl() {
            return ((decimal)(this.GetColumnValue(this.ProductMinAdvertisedPriceColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Stores the decimal.
        /// </summary>
        private void SetProductMinAdvertisedPriceImpl(decimal value) {
            this.SetColumnValue(this.ProductMinAdvertisedPriceColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductMSRP.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductMSRPColumn {
            get {
                return this.TypedTable.ProductMSRPColumn;
            }
        }
        
        /// <summary>
        /// decimal, non-nullable.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal ProductMSRP {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("ProductMSRP", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetProductMSRPImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductMSRPImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("ProductMSRP", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetProductMSRPImpl)) == false)) {
                    this.SetProductMSRPImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to decimal; throws on null.
        /// </summary>
        private decimal GetProductMSRPImpl() {
            return ((decimal)(this.GetColumnValue(this.ProductMSRPColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetProductMSRPImpl(decimal value) {
            this.SetColumnValue(this.ProductMSRPColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductModiedBy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductModiedByColumn {
            get {
                return this.TypedTable.ProductModiedByColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable long; the name literal passed to the interceptors matches the property's
        /// own spelling.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long ProductModiedBy {
            get {
                long interceptorValue;
                if (this.GetInterceptor<long>("ProductModiedBy", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetProductModiedByImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductModiedByImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("ProductModiedBy", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetProductModiedByImpl)) == false)) {
                    this.SetProductModiedByImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to long.
        /// </summary>
        private long GetProductModiedByImpl() {
            return ((long)(this.GetColumnValue(this.ProductModiedByColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Stores the id.
        /// </summary>
        private void SetProductModiedByImpl(long value) {
            this.SetColumnValue(this.ProductModiedByColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductModifyDate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductModifyDateColumn {
            get {
                return this.TypedTable.ProductModifyDateColumn;
            }
        }
        
        /// <summary>
        /// Plain DateTime.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
        public virtual System.DateTime ProductModifyDate {
            get {
                global::System.DateTime interceptorValue;
                if (this.GetInterceptor<global::System.DateTime>("ProductModifyDate", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.DateTime>(this.GetProductModifyDateImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductModifyDateImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.DateTime>("ProductModifyDate", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.DateTime>(this.SetProductModifyDateImpl)) == false)) {
                    this.SetProductModifyDateImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to DateTime with false as the third argument.
        /// </summary>
        private System.DateTime GetProductModifyDateImpl() {
            return ((System.DateTime)(this.GetColumnValue(this.ProductModifyDateColumn, typeof(System.DateTime), false)));
        }
        
        /// <summary>
        /// Stores the DateTime unchanged.
        /// </summary>
        private void SetProductModifyDateImpl(System.DateTime value) {
            this.SetColumnValue(this.ProductModifyDateColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductNonCommssion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductNonCommssionColumn {
            get {
                return this.TypedTable.ProductNonCommssionColumn;
            }
        }
        
        /// <summary>
        /// Plain bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool ProductNonCommssion {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("ProductNonCommssion", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetProductNonCommssionImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductNonCommssionImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("ProductNonCommssion", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetProductNonCommssionImpl)) == false)) {
                    this.SetProductNonCommssionImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to bool.
        /// </summary>
        private bool GetProductNonCommssionImpl() {
            return ((bool)(this.GetColumnValue(this.ProductNonCommssionColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductNonCommssionImpl(bool value) {
            this.SetColumnValue(this.ProductNonCommssionColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductNonDiscount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductNonDiscountColumn {
            get {
                return this.TypedTable.ProductNonDiscountColumn;
            }
        }
        
        /// <summary>
        /// Two-state bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool ProductNonDiscount {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("ProductNonDiscount", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetProductNonDiscountImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductNonDiscountImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("ProductNonDiscount", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetProductNonDiscountImpl)) == false)) {
                    this.SetProductNonDiscountImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to bool.
        /// </summary>
        private bool GetProductNonDiscountImpl() {
            return ((bool)(this.GetColumnValue(this.ProductNonDiscountColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Stores the flag.
        /// </summary>
        private void SetProductNonDiscountImpl(bool value) {
            this.SetColumnValue(this.ProductNonDiscountColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductNonReturnable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductNonReturnableColumn {
            get {
                return this.TypedTable.ProductNonReturnableColumn;
            }
        }
        
        /// <summary>
        /// Plain bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool ProductNonReturnable {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("ProductNonReturnable", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetProductNonReturnableImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductNonReturnableImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("ProductNonReturnable", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetProductNonReturnableImpl)) == false)) {
                    this.SetProductNonReturnableImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to bool; throws on null.
        /// </summary>
        private bool GetProductNonReturnableImpl() {
            return ((bool)(this.GetColumnValue(this.ProductNonReturnableColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetProductNonReturnableImpl(bool value) {
            this.SetColumnValue(this.ProductNonReturnableColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductNotes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductNotesColumn {
            get {
                return this.TypedTable.ProductNotesColumn;
            }
        }
        
        /// <summary>
        /// 500-character metadata limit, the same as POComment and POInternalNotes.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(500)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductNotes {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductNotes", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductNotesImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductNotesImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductNotes", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductNotesImpl)) == false)) {
                    this.SetProductNotesImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the notes or null.
        /// </summary>
        private string GetProductNotesImpl() {
            return ((string)(this.GetColumnValue(this.ProductNotesColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductNotesImpl(string value) {
            this.SetColumnValue(this.ProductNotesColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductCatalogPrice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductCatalogPriceColumn {
            get {
                return this.TypedTable.ProductCatalogPriceColumn;
            }
        }
        
        /// <summary>
        /// decimal, non-nullable.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal ProductCatalogPrice {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("ProductCatalogPrice", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetProductCatalogPriceImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductCatalogPriceImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("ProductCatalogPrice", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetProductCatalogPriceImpl)) == false)) {
                    this.SetProductCatalogPriceImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to decimal.
        /// </summary>
        private decimal GetProductCatalogPriceImpl() {
            return ((decimal)(this.GetColumnValue(this.ProductCatalogPriceColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Stores the decimal.
        /// </summary>
        private void SetProductCatalogPriceImpl(decimal value) {
            this.SetColumnValue(this.ProductCatalogPriceColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductStatusName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductStatusNameColumn {
            get {
                return this.TypedTable.ProductStatusNameColumn;
            }
        }
        
        /// <summary>
        /// 20-character metadata limit; ProductStatusId below is a separate nullable id.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(20)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductStatusName {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductStatusName", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductStatusNameImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductStatusNameImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductStatusName", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductStatusNameImpl)) == false)) {
                    this.SetProductStatusNameImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant string read.
        /// </summary>
        private string GetProductStatusNameImpl() {
            return ((string)(this.GetColumnValue(this.ProductStatusNameColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the text; ProductStatusId is not touched.
        /// </summary>
        private void SetProductStatusNameImpl(string value) {
            this.SetColumnValue(this.ProductStatusNameColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductStatusId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductStatusIdColumn {
            get {
                return this.TypedTable.ProductStatusIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt;.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> ProductStatusId {
            get {
                global::System.Nullable<long> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<long>>("ProductStatusId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetProductStatusIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductStatusIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<long>>("ProductStatusId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<long>>(this.SetProductStatusIdImpl)) == false)) {
                    this.SetProductStatusIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Casts to Nullable&lt;long&gt; with true as the third argument.
        /// </summary>
        private System.Nullable<long> GetProductStatusIdImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.ProductStatusIdColumn, typeof(long), true)));
        }
        
        /// <summary>
        /// Stores a boxed long or null.
        /// </summary>
        private void SetProductStatusIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.ProductStatusIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductSoldAs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductSoldAsColumn {
            get {
                return this.TypedTable.ProductSoldAsColumn;
            }
        }
        
        /// <summary>
        /// 20-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(20)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductSoldAs {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductSoldAs", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductSoldAsImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductSoldAsImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductSoldAs", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductSoldAsImpl)) == false)) {
                    this.SetProductSoldAsImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null.
        /// </summary>
        private string GetProductSoldAsImpl() {
            return ((string)(this.GetColumnValue(this.ProductSoldAsColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductSoldAsImpl(string value) {
            this.SetColumnValue(this.ProductSoldAsColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductVendorByPalletOnly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductVendorByPalletOnlyColumn {
            get {
                return this.TypedTable.ProductVendorByPalletOnlyColumn;
            }
        }
        
        /// <summary>
        /// Plain bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool ProductVendorByPalletOnly {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("ProductVendorByPalletOnly", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetProductVendorByPalletOnlyImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductVendorByPalletOnlyImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("ProductVendorByPalletOnly", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetProductVendorByPalletOnlyImpl)) == false)) {
                    this.SetProductVendorByPalletOnlyImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to bool.
        /// </summary>
        private bool GetProductVendorByPalletOnlyImpl() {
            return ((bool)(this.GetColumnValue(this.ProductVendorByPalletOnlyColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Stores the flag; nothing here checks it against PODOrderQty or
        /// ProductVendorsQtyOnPallet.
        /// </summary>
        private void SetProductVendorByPalletOnlyImpl(bool value) {
            this.SetColumnValue(this.ProductVendorByPalletOnlyColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductVendorCost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductVendorCostColumn {
            get {
                return this.TypedTable.ProductVendorCostColumn;
            }
        }
        
        /// <summary>
        /// decimal, non-nullable, unlike ProductLastCost.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal ProductVendorCost {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("ProductVendorCost", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetProductVendorCostImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductVendorCostImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("ProductVendorCost", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetProductVendorCostImpl)) == false)) {
                    this.SetProductVendorCostImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to decimal.
        /// </summary>
        private decimal GetProductVendorCostImpl() {
            return ((decimal)(this.GetColumnValue(this.ProductVendorCostColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetProductVendorCostImpl(decimal value) {
            this.SetColumnValue(this.ProductVendorCostColumn, value);
        }
        
        /// <summary>
        /// Column lookup for VendorInactive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn VendorInactiveColumn {
            get {
                return this.TypedTable.VendorInactiveColumn;
            }
        }
        
        /// <summary>
        /// Plain bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool VendorInactive {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("VendorInactive", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetVendorInactiveImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetVendorInactiveImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("VendorInactive", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetVendorInactiveImpl)) == false)) {
                    this.SetVendorInactiveImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to bool with false as the third argument.
        /// </summary>
        private bool GetVendorInactiveImpl() {
            return ((bool)(this.GetColumnValue(this.VendorInactiveColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Stores the flag.
        /// </summary>
        private void SetVendorInactiveImpl(bool value) {
            this.SetColumnValue(this.VendorInactiveColumn, value);
        }
        
        /// <summary>
        /// Column lookup for IsPrimaryVendor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn IsPrimaryVendorColumn {
            get {
                return this.TypedTable.IsPrimaryVendorColumn;
            }
        }
        
        /// <summary>
        /// Two-state bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool IsPrimaryVendor {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("IsPrimaryVendor", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsPrimaryVendorImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetIsPrimaryVendorImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("IsPrimaryVendor", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetIsPrimaryVendorImpl)) == false)) {
                    this.SetIsPrimaryVendorImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to bool.
        /// </summary>
        private bool GetIsPrimaryVendorImpl() {
            return ((bool)(this.GetColumnValue(this.IsPrimaryVendorColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Stores the flag. Nothing in this row class clears the flag on other rows.
        /// </summary>
        private void SetIsPrimaryVendorImpl(bool value) {
            this.SetColumnValue(this.IsPrimaryVendorColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductVendorsPalletPrice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductVendorsPalletPriceColumn {
            get {
                return this.TypedTable.ProductVendorsPalletPriceColumn;
            }
        }
        
        /// <summary>
        /// decimal, non-nullable.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal ProductVendorsPalletPrice {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("ProductVendorsPalletPrice", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetProductVendorsPalletPriceImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductVendorsPalletPriceImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("ProductVendorsPalletPrice", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetProductVendorsPalletPriceImpl)) == false)) {
                    this.SetProductVendorsPalletPriceImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to decimal.
        /// </summary>
        private decimal GetProductVendorsPalletPriceImpl() {
            return ((decimal)(this.GetColumnValue(this.ProductVendorsPalletPriceColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductVendorsPalletPriceImpl(decimal value) {
            this.SetColumnValue(this.ProductVendorsPalletPriceColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductVendorsQtyOnPallet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductVendorsQtyOnPalletColumn {
            get {
                return this.TypedTable.ProductVendorsQtyOnPalletColumn;
            }
        }
        
        /// <summary>
        /// int, non-nullable. Dividing an int quantity by it in integer arithmetic truncates (for
        /// example 25 / 10 is 2), and a stored 0 would make such a division throw
        /// DivideByZeroException.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int ProductVendorsQtyOnPallet {
            get {
                int interceptorValue;
                if (this.GetInterceptor<int>("ProductVendorsQtyOnPallet", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetProductVendorsQtyOnPalletImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductVendorsQtyOnPalletImpl();
                }
            }
            set {
                if ((this.SetInterceptor<int>("ProductVendorsQtyOnPallet", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetProductVendorsQtyOnPalletImpl)) == false)) {
                    this.SetProductVendorsQtyOnPalletImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to int.
        /// </summary>
        private int GetProductVendorsQtyOnPalletImpl() {
            return ((int)(this.GetColumnValue(this.ProductVendorsQtyOnPalletColumn, typeof(int), false)));
        }
        
        /// <summary>
        /// Stores the int with no check for zero or negative values.
        /// </summary>
        private void SetProductVendorsQtyOnPalletImpl(int value) {
            this.SetColumnValue(this.ProductVendorsQtyOnPalletColumn, value);
        }
        
        /// <summary>
        /// Column lookup for VendorStyleGroup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn VendorStyleGroupColumn {
            get {
                return this.TypedTable.VendorStyleGroupColumn;
            }
        }
        
        /// <summary>
        /// 30-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(30)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string VendorStyleGroup {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("VendorStyleGroup", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetVendorStyleGroupImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetVendorStyleGroupImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("VendorStyleGroup", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetVendorStyleGroupImpl)) == false)) {
                    this.SetVendorStyleGroupImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes false, like PONumber. The string cast can still return null, so the flag does not
        /// guarantee a non-null result to callers.
        /// </summary>
        private string GetVendorStyleGroupImpl() {
            return ((string)(this.GetColumnValue(this.VendorStyleGroupColumn, typeof(string), false)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetVendorStyleGroupImpl(string value) {
            this.SetColumnValue(this.VendorStyleGroupColumn, value);
        }
        
        /// <summary>
        /// Column lookup for VendorUPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn VendorUPCColumn {
            get {
                return this.TypedTable.VendorUPCColumn;
            }
        }
        
        /// <summary>
        /// 30-character limit. The value is kept as a string, so leading zeros survive.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(30)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string VendorUPC {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("VendorUPC", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetVendorUPCImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetVendorUPCImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("VendorUPC", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetVendorUPCImpl)) == false)) {
                    this.SetVendorUPCImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant string read with true as the third argument.
        /// </summary>
        private string GetVendorUPCImpl() {
            return ((string)(this.GetColumnValue(this.VendorUPCColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the text.
        /// </summary>
        private void SetVendorUPCImpl(string value) {
            this.SetColumnValue(this.VendorUPCColumn, value);
        }
        
        /// <summary>
        /// Column lookup for VendorName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn VendorNameColumn {
            get {
                return this.TypedTable.VendorNameColumn;
            }
        }
        
        /// <summary>
        /// 100-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string VendorName {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("VendorName", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetVendorNameImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetVendorNameImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("VendorName", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetVendorNameImpl)) == false)) {
                    this.SetVendorNameImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes false; a null value still comes back as null through the string cast.
        /// </summary>
        private string GetVendorNameImpl() {
            return ((string)(this.GetColumnValue(this.VendorNameColumn, typeof(string), false)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetVendorNameImpl(string value) {
            this.SetColumnValue(this.VendorNameColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductBrandName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductBrandNameColumn {
            get {
                return this.TypedTable.ProductBrandNameColumn;
            }
        }
        
        /// <summary>
        /// 100-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductBrandName {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductBrandName", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductBrandNameImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductBrandNameImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductBrandName", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductBrandNameImpl)) == false)) {
                    this.SetProductBrandNameImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null.
        /// </summary>
        private string GetProductBrandNameImpl() {
            return ((string)(this.GetColumnValue(this.ProductBrandNameColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductBrandNameImpl(string value) {
            this.SetColumnValue(this.ProductBrandNameColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductDeptCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductDeptCodeColumn {
            get {
                return this.TypedTable.ProductDeptCodeColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt;; ProductDept below is the separate text column.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> ProductDeptCode {
            get {
                global::System.Nullable<long> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<long>>("ProductDeptCode", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetProductDeptCodeImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductDeptCodeImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<long>>("ProductDeptCode", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<long>>(this.SetProductDeptCodeImpl)) == false)) {
                    this.SetProductDeptCodeImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Casts to Nullable&lt;long&gt; with true as the third argument.
        /// </summary>
        private System.Nullable<long> GetProductDeptCodeImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.ProductDeptCodeColumn, typeof(long), true)));
        }
        
        /// <summary>
        /// Stores a boxed long or null; ProductDept is not updated with it.
        /// </summary>
        private void SetProductDeptCodeImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.ProductDeptCodeColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductDept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductDeptColumn {
            get {
                return this.TypedTable.ProductDeptColumn;
            }
        }
        
        /// <summary>
        /// 100-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductDept {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductDept", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductDeptImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductDeptImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductDept", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductDeptImpl)) == false)) {
                    this.SetProductDeptImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant string read.
        /// </summary>
        private string GetProductDeptImpl() {
            return ((string)(this.GetColumnValue(this.ProductDeptColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the text.
        /// </summary>
        private void SetProductDeptImpl(string value) {
            this.SetColumnValue(this.ProductDeptColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductCatCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductCatCodeColumn {
            get {
                return this.TypedTable.ProductCatCodeColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt;.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> ProductCatCode {
            get {
                global::System.Nullable<long> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<long>>("ProductCatCode", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetProductCatCodeImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductCatCodeImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<long>>("ProductCatCode", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<long>>(this.SetProductCatCodeImpl)) == false)) {
                    this.SetProductCatCodeImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant unbox to Nullable&lt;long&gt;.
        /// </summary>
        private System.Nullable<long> GetProductCatCodeImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.ProductCatCodeColumn, typeof(long), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductCatCodeImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.ProductCatCodeColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductCat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductCatColumn {
            get {
                return this.TypedTable.ProductCatColumn;
            }
        }
        
        /// <summary>
        /// 100-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductCat {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductCat", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductCatImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductCatImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductCat", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductCatImpl)) == false)) {
                    this.SetProductCatImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null.
        /// </summary>
        private string GetProductCatImpl() {
            return ((string)(this.GetColumnValue(this.ProductCatColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the text independently of ProductCatCode.
        /// </summary>
        private void SetProductCatImpl(string value) {
            this.SetColumnValue(this.ProductCatColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductSubCatId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductSubCatIdColumn {
            get {
                return this.TypedTable.ProductSubCatIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt;.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> ProductSubCatId {
            get {
                global::System.Nullable<long> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<long>>("ProductSubCatId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetProductSubCatIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductSubCatIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<long>>("ProductSubCatId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<long>>(this.SetProductSubCatIdImpl)) == false)) {
                    this.SetProductSubCatIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Casts to Nullable&lt;long&gt; with true.
        /// </summary>
        private System.Nullable<long> GetProductSubCatIdImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.ProductSubCatIdColumn, typeof(long), true)));
        }
        
        /// <summary>
        /// Stores a boxed long or null.
        /// </summary>
        private void SetProductSubCatIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.ProductSubCatIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductSubCat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductSubCatColumn {
            get {
                return this.TypedTable.ProductSubCatColumn;
            }
        }
        
        /// <summary>
        /// 100-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductSubCat {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductSubCat", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductSubCatImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductSubCatImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductSubCat", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductSubCatImpl)) == false)) {
                    this.SetProductSubCatImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant string read.
        /// </summary>
        private string GetProductSubCatImpl() {
            return ((string)(this.GetColumnValue(this.ProductSubCatColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetProductSubCatImpl(string value) {
            this.SetColumnValue(this.ProductSubCatColumn, value);
        }
        
        /// <summary>
        /// Column lookup for InvStoreQtyStorePrice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn InvStoreQtyStorePriceColumn {
            get {
                return this.TypedTable.InvStoreQtyStorePriceColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;decimal&gt;, read separately from InvStoreQtyUseStorePrice below; this class
        /// does not choose between prices.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual System.Nullable<decimal> InvStoreQtyStorePrice {
            get {
                global::System.Nullable<decimal> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<decimal>>("InvStoreQtyStorePrice", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<decimal>>(this.GetInvStoreQtyStorePriceImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetInvStoreQtyStorePriceImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<decimal>>("InvStoreQtyStorePrice", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<decimal>>(this.SetInvStoreQtyStorePriceImpl)) == false)) {
                    this.SetInvStoreQtyStorePriceImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Casts to Nullable&lt;decimal&gt; with true as the third argument.
        /// </summary>
        private System.Nullable<decimal> GetInvStoreQtyStorePriceImpl() {
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.InvStoreQtyStorePriceColumn, typeof(decimal), true)));
        }
        
        /// <summary>
        /// Stores a boxed decimal or null.
        /// </summary>
        private void SetInvStoreQtyStorePriceImpl(System.Nullable<decimal> value) {
            this.SetColumnValue(this.InvStoreQtyStorePriceColumn, value);
        }
        
        /// <summary>
        /// Column lookup for InvStoreQtyUseStorePrice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn InvStoreQtyUseStorePriceColumn {
            get {
                return this.TypedTable.InvStoreQtyUseStorePriceColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt;. GetValueOrDefault() maps a missing value to false, the same as a
        /// stored false, so callers that must distinguish the two need HasValue.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual System.Nullable<bool> InvStoreQtyUseStorePrice {
            get {
                global::System.Nullable<bool> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<bool>>("InvStoreQtyUseStorePrice", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<bool>>(this.GetInvStoreQtyUseStorePriceImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetInvStoreQtyUseStorePriceImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<bool>>("InvStoreQtyUseStorePrice", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<bool>>(this.SetInvStoreQtyUseStorePriceImpl)) == false)) {
                    this.SetInvStoreQtyUseStorePriceImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Casts to Nullable&lt;bool&gt;; null becomes no value.
        /// </summary>
        private System.Nullable<bool> GetInvStoreQtyUseStorePriceImpl() {
            return ((System.Nullable<bool>)(this.GetColumnValue(this.InvStoreQtyUseStorePriceColumn, typeof(bool), true)));
        }
        
        /// <summary>
        /// Stores true, false, or null.
        /// </summary>
        private void SetInvStoreQtyUseStorePriceImpl(System.Nullable<bool> value) {
            this.SetColumnValue(this.InvStoreQtyUseStorePriceColumn, value);
        }
        
        /// <summary>
        /// Column lookup for CompanyName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn CompanyNameColumn {
            get {
                return this.TypedTable.CompanyNameColumn;
            }
        }
        
        /// <summary>
        /// 100-character metadata limit; CompanyCode near the top is the separate long column.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string CompanyName {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("CompanyName", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetCompanyNameImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetCompanyNameImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("CompanyName", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetCompanyNameImpl)) == false)) {
                    this.SetCompanyNameImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null.
        /// </summary>
        private string GetCompanyNameImpl() {
            return ((string)(this.GetColumnValue(this.CompanyNameColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetCompanyNameImpl(string value) {
            this.SetColumnValue(this.CompanyNameColumn, value);
        }
        
        /// <summary>
        /// Column lookup for VendorId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn VendorIdColumn {
            get {
                return this.TypedTable.VendorIdColumn;
            }
        }
        
        /// <summary>
        /// Non-nullable long.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual long VendorId {
            get {
                long interceptorValue;
                if (this.GetInterceptor<long>("VendorId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<long>(this.GetVendorIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetVendorIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<long>("VendorId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<long>(this.SetVendorIdImpl)) == false)) {
                    this.SetVendorIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to long.
        /// </summary>
        private long GetVendorIdImpl() {
            return ((long)(this.GetColumnValue(this.VendorIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Stores the id.
        /// </summary>
        private void SetVendorIdImpl(long value) {
            this.SetColumnValue(this.VendorIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductSku.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductSkuColumn {
            get {
                return this.TypedTable.ProductSkuColumn;
            }
        }
        
        /// <summary>
        /// 20-character limit, 10 fewer than ProductSkuExtended; both are metadata only.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(20)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductSku {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductSku", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductSkuImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductSkuImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductSku", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductSkuImpl)) == false)) {
                    this.SetProductSkuImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes true, while GetProductSkuExtendedImpl passes false.
        /// </summary>
        private string GetProductSkuImpl() {
            return ((string)(this.GetColumnValue(this.ProductSkuColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetProductSkuImpl(string value) {
            this.SetColumnValue(this.ProductSkuColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ProductSkuExtended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ProductSkuExtendedColumn {
            get {
                return this.TypedTable.ProductSkuExtendedColumn;
            }
        }
        
        /// <summary>
        /// 30-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(30)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ProductSkuExtended {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ProductSkuExtended", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetProductSkuExtendedImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetProductSkuExtendedImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ProductSkuExtended", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetProductSkuExtendedImpl)) == false)) {
                    this.SetProductSkuExtendedImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes false as the third argument; the string cast still tolerates null.
        /// </summary>
        private string GetProductSkuExtendedImpl() {
            return ((string)(this.GetColumnValue(this.ProductSkuExtendedColumn, typeof(string), false)));
        }
        
        /// <summary>
        /// Stores the text; ProductSku is not derived from or written with it.
        /// </summary>
        private void SetProductSkuExtendedImpl(string value) {
            this.SetColumnValue(this.ProductSkuExtendedColumn, value);
        }
        
        /// <summary>
        /// Column lookup for AverageCost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn AverageCostColumn {
            get {
                return this.TypedTable.AverageCostColumn;
            }
        }
        
        /// <summary>
        /// decimal, non-nullable.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal AverageCost {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("AverageCost", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetAverageCostImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetAverageCostImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("AverageCost", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetAverageCostImpl)) == false)) {
                    this.SetAverageCostImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to decimal.
        /// </summary>
        private decimal GetAverageCostImpl() {
            return ((decimal)(this.GetColumnValue(this.AverageCostColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Stores the value as given; no averaging happens in this class.
        /// </summary>
        private void SetAverageCostImpl(decimal value) {
            this.SetColumnValue(this.AverageCostColumn, value);
        }
        
        /// <summary>
        /// Column lookup for SeasonCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn SeasonCodeColumn {
            get {
                return this.TypedTable.SeasonCodeColumn;
            }
        }
        
        /// <summary>
        /// 10-character limit, the shortest text limit in this class.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(10)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string SeasonCode {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("SeasonCode", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetSeasonCodeImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetSeasonCodeImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("SeasonCode", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetSeasonCodeImpl)) == false)) {
                    this.SetSeasonCodeImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes false; null still passes through the string cast.
        /// </summary>
        private string GetSeasonCodeImpl() {
            return ((string)(this.GetColumnValue(this.SeasonCodeColumn, typeof(string), false)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetSeasonCodeImpl(string value) {
            this.SetColumnValue(this.SeasonCodeColumn, value);
        }
        
        /// <summary>
        /// Column lookup for ReferenceNumber.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn ReferenceNumberColumn {
            get {
                return this.TypedTable.ReferenceNumberColumn;
            }
        }
        
        /// <summary>
        /// 50-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string ReferenceNumber {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("ReferenceNumber", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetReferenceNumberImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetReferenceNumberImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("ReferenceNumber", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetReferenceNumberImpl)) == false)) {
                    this.SetReferenceNumberImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes false as the third argument; the result may still be null.
        /// </summary>
        private string GetReferenceNumberImpl() {
            return ((string)(this.GetColumnValue(this.ReferenceNumberColumn, typeof(string), false)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetReferenceNumberImpl(string value) {
            this.SetColumnValue(this.ReferenceNumberColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POTotalDiscount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POTotalDiscountColumn {
            get {
                return this.TypedTable.POTotalDiscountColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;decimal&gt;, while POOrderTotal is plain decimal. POOrderTotal -
        /// POTotalDiscount is therefore a lifted subtraction that gives null when no discount is
        /// stored, not the total.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual System.Nullable<decimal> POTotalDiscount {
            get {
                global::System.Nullable<decimal> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<decimal>>("POTotalDiscount", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<decimal>>(this.GetPOTotalDiscountImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOTotalDiscountImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<decimal>>("POTotalDiscount", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<decimal>>(this.SetPOTotalDiscountImpl)) == false)) {
                    this.SetPOTotalDiscountImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant unbox to Nullable&lt;decimal&gt;.
        /// </summary>
        private System.Nullable<decimal> GetPOTotalDiscountImpl() {
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.POTotalDiscountColumn, typeof(decimal), true)));
        }
        
        /// <summary>
        /// Stores a boxed decimal or null.
        /// </summary>
        private void SetPOTotalDiscountImpl(System.Nullable<decimal> value) {
            this.SetColumnValue(this.POTotalDiscountColumn, value);
        }
        
        /// <summary>
        /// Column lookup for LineNumber.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn LineNumberColumn {
            get {
                return this.TypedTable.LineNumberColumn;
            }
        }
        
        /// <summary>
        /// int, non-nullable.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual int LineNumber {
            get {
                int interceptorValue;
                if (this.GetInterceptor<int>("LineNumber", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<int>(this.GetLineNumberImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetLineNumberImpl();
                }
            }
            set {
                if ((this.SetInterceptor<int>("LineNumber", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<int>(this.SetLineNumberImpl)) == false)) {
                    this.SetLineNumberImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to int; a boxed long would throw InvalidCastException.
        /// </summary>
        private int GetLineNumberImpl() {
            return ((int)(this.GetColumnValue(this.LineNumberColumn, typeof(int), false)));
        }
        
        /// <summary>
        /// Stores the int; nothing here renumbers other lines.
        /// </summary>
        private void SetLineNumberImpl(int value) {
            this.SetColumnValue(this.LineNumberColumn, value);
        }
        
        /// <summary>
        /// Column lookup for DestinationAddress1, the first of five destination text columns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn DestinationAddress1Column {
            get {
                return this.TypedTable.DestinationAddress1Column;
            }
        }
        
        /// <summary>
        /// 100-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string DestinationAddress1 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("DestinationAddress1", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetDestinationAddress1Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetDestinationAddress1Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("DestinationAddress1", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetDestinationAddress1Impl)) == false)) {
                    this.SetDestinationAddress1Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null.
        /// </summary>
        private string GetDestinationAddress1Impl() {
            return ((string)(this.GetColumnValue(this.DestinationAddress1Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetDestinationAddress1Impl(string value) {
            this.SetColumnValue(this.DestinationAddress1Column, value);
        }
        
        /// <summary>
        /// Column lookup for DestinationAddress2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn DestinationAddress2Column {
            get {
                return this.TypedTable.DestinationAddress2Column;
            }
        }
        
        /// <summary>
        /// 50-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string DestinationAddress2 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("DestinationAddress2", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetDestinationAddress2Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetDestinationAddress2Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("DestinationAddress2", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetDestinationAddress2Impl)) == false)) {
                    this.SetDestinationAddress2Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant string read.
        /// </summary>
        private string GetDestinationAddress2Impl() {
            return ((string)(this.GetColumnValue(this.DestinationAddress2Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the text.
        /// </summary>
        private void SetDestinationAddress2Impl(string value) {
            this.SetColumnValue(this.DestinationAddress2Column, value);
        }
        
        /// <summary>
        /// Column lookup for DestinationCity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn DestinationCityColumn {
            get {
                return this.TypedTable.DestinationCityColumn;
            }
        }
        
        /// <summary>
        /// 50-character limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string DestinationCity {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("DestinationCity", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetDestinationCityImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetDestinationCityImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("DestinationCity", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetDestinationCityImpl)) == false)) {
                    this.SetDestinationCityImpl(value);
                }
            }
        }
        
        /// <summary>
        /// String cast with true as the third argument.
        /// </summary>
        private string GetDestinationCityImpl() {
            return ((string)(this.GetColumnValue(this.DestinationCityColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetDestinationCityImpl(string value) {
            this.SetColumnValue(this.DestinationCityColumn, value);
        }
        
        /// <summary>
        /// Column lookup for DestinationState.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn DestinationStateColumn {
            get {
                return this.TypedTable.DestinationStateColumn;
            }
        }
        
        /// <summary>
        /// 50-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string DestinationState {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("DestinationState", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetDestinationStateImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetDestinationStateImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("DestinationState", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetDestinationStateImpl)) == false)) {
                    this.SetDestinationStateImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null.
        /// </summary>
        private string GetDestinationStateImpl() {
            return ((string)(this.GetColumnValue(this.DestinationStateColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetDestinationStateImpl(string value) {
            this.SetColumnValue(this.DestinationStateColumn, value);
        }
        
        /// <summary>
        /// Column lookup for DestinationZip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn DestinationZipColumn {
            get {
                return this.TypedTable.DestinationZipColumn;
            }
        }
        
        /// <summary>
        /// 20-character limit, stored as text so leading zeros are kept.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(20)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string DestinationZip {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("DestinationZip", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetDestinationZipImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetDestinationZipImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("DestinationZip", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetDestinationZipImpl)) == false)) {
                    this.SetDestinationZipImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant string read.
        /// </summary>
        private string GetDestinationZipImpl() {
            return ((string)(this.GetColumnValue(this.DestinationZipColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the text.
        /// </summary>
        private void SetDestinationZipImpl(string value) {
            this.SetColumnValue(this.DestinationZipColumn, value);
        }
        
        /// <summary>
        /// Column lookup for POCreatedByName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn POCreatedByNameColumn {
            get {
                return this.TypedTable.POCreatedByNameColumn;
            }
        }
        
        /// <summary>
        /// 100-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string POCreatedByName {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("POCreatedByName", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPOCreatedByNameImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPOCreatedByNameImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("POCreatedByName", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPOCreatedByNameImpl)) == false)) {
                    this.SetPOCreatedByNameImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null; nothing here checks it against POCreatedBy.
        /// </summary>
        private string GetPOCreatedByNameImpl() {
            return ((string)(this.GetColumnValue(this.POCreatedByNameColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetPOCreatedByNameImpl(string value) {
            this.SetColumnValue(this.POCreatedByNameColumn, value);
        }
        
        /// <summary>
        /// Column lookup for VendorEmail.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn VendorEmailColumn {
            get {
                return this.TypedTable.VendorEmailColumn;
            }
        }
        
        /// <summary>
        /// 50-character limit; the text is not format-checked here.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string VendorEmail {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("VendorEmail", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetVendorEmailImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetVendorEmailImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("VendorEmail", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetVendorEmailImpl)) == false)) {
                    this.SetVendorEmailImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant string read.
        /// </summary>
        private string GetVendorEmailImpl() {
            return ((string)(this.GetColumnValue(this.VendorEmailColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the text unchanged.
        /// </summary>
        private void SetVendorEmailImpl(string value) {
            this.SetColumnValue(this.VendorEmailColumn, value);
        }
        
        /// <summary>
        /// Column lookup for EnableSN.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn EnableSNColumn {
            get {
                return this.TypedTable.EnableSNColumn;
            }
        }
        
        /// <summary>
        /// Plain bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool EnableSN {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("EnableSN", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetEnableSNImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetEnableSNImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("EnableSN", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetEnableSNImpl)) == false)) {
                    this.SetEnableSNImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to bool.
        /// </summary>
        private bool GetEnableSNImpl() {
            return ((bool)(this.GetColumnValue(this.EnableSNColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Stores the flag independently of EnforceSN.
        /// </summary>
        private void SetEnableSNImpl(bool value) {
            this.SetColumnValue(this.EnableSNColumn, value);
        }
        
        /// <summary>
        /// Column lookup for EnforceSN.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn EnforceSNColumn {
            get {
                return this.TypedTable.EnforceSNColumn;
            }
        }
        
        /// <summary>
        /// Plain bool. This class does not tie it to EnableSN, so both combinations of the two
        /// flags can be set.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool EnforceSN {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("EnforceSN", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetEnforceSNImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetEnforceSNImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("EnforceSN", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetEnforceSNImpl)) == false)) {
                    this.SetEnforceSNImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to bool with false as the third argument.
        /// </summary>
        private bool GetEnforceSNImpl() {
            return ((bool)(this.GetColumnValue(this.EnforceSNColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetEnforceSNImpl(bool value) {
            this.SetColumnValue(this.EnforceSNColumn, value);
        }
        
        /// <summary>
        /// Column lookup for PalletUnit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn PalletUnitColumn {
            get {
                return this.TypedTable.PalletUnitColumn;
            }
        }
        
        /// <summary>
        /// 50-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string PalletUnit {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("PalletUnit", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetPalletUnitImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetPalletUnitImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("PalletUnit", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetPalletUnitImpl)) == false)) {
                    this.SetPalletUnitImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes false; the string cast still yields null for a null value.
        /// </summary>
        private string GetPalletUnitImpl() {
            return ((string)(this.GetColumnValue(this.PalletUnitColumn, typeof(string), false)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetPalletUnitImpl(string value) {
            this.SetColumnValue(this.PalletUnitColumn, value);
        }
        
        /// <summary>
        /// Column lookup for UsePalletOnPurchasing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn UsePalletOnPurchasingColumn {
            get {
                return this.TypedTable.UsePalletOnPurchasingColumn;
            }
        }
        
        /// <summary>
        /// Plain bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool UsePalletOnPurchasing {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("UsePalletOnPurchasing", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetUsePalletOnPurchasingImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetUsePalletOnPurchasingImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("UsePalletOnPurchasing", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetUsePalletOnPurchasingImpl)) == false)) {
                    this.SetUsePalletOnPurchasingImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to bool.
        /// </summary>
        private bool GetUsePalletOnPurchasingImpl() {
            return ((bool)(this.GetColumnValue(this.UsePalletOnPurchasingColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Stores the flag.
        /// </summary>
        private void SetUsePalletOnPurchasingImpl(bool value) {
            this.SetColumnValue(this.UsePalletOnPurchasingColumn, value);
        }
        
        /// <summary>
        /// Column lookup for UOMOrderQuantity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn UOMOrderQuantityColumn {
            get {
                return this.TypedTable.UOMOrderQuantityColumn;
            }
        }
        
        /// <summary>
        /// decimal, while PODOrderQty is int. The two quantities are kept in separate columns with
        /// no conversion between them here.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal UOMOrderQuantity {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("UOMOrderQuantity", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetUOMOrderQuantityImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetUOMOrderQuantityImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("UOMOrderQuantity", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetUOMOrderQuantityImpl)) == false)) {
                    this.SetUOMOrderQuantityImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to decimal.
        /// </summary>
        private decimal GetUOMOrderQuantityImpl() {
            return ((decimal)(this.GetColumnValue(this.UOMOrderQuantityColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetUOMOrderQuantityImpl(decimal value) {
            this.SetColumnValue(this.UOMOrderQuantityColumn, value);
        }
        
        /// <summary>
        /// Column lookup for UOMQtyReceived.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn UOMQtyReceivedColumn {
            get {
                return this.TypedTable.UOMQtyReceivedColumn;
            }
        }
        
        /// <summary>
        /// decimal, non-nullable; the int counterpart is PODQtyReceivied.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal UOMQtyReceived {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("UOMQtyReceived", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetUOMQtyReceivedImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetUOMQtyReceivedImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("UOMQtyReceived", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetUOMQtyReceivedImpl)) == false)) {
                    this.SetUOMQtyReceivedImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to decimal.
        /// </summary>
        private decimal GetUOMQtyReceivedImpl() {
            return ((decimal)(this.GetColumnValue(this.UOMQtyReceivedColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetUOMQtyReceivedImpl(decimal value) {
            this.SetColumnValue(this.UOMQtyReceivedColumn, value);
        }
        
        /// <summary>
        /// Column lookup for IsUOM.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn IsUOMColumn {
            get {
                return this.TypedTable.IsUOMColumn;
            }
        }
        
        /// <summary>
        /// Plain bool.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool IsUOM {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("IsUOM", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsUOMImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetIsUOMImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("IsUOM", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetIsUOMImpl)) == false)) {
                    this.SetIsUOMImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Unboxes to bool.
        /// </summary>
        private bool GetIsUOMImpl() {
            return ((bool)(this.GetColumnValue(this.IsUOMColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Stores the flag; UomBaseProductId is not cleared or set with it.
        /// </summary>
        private void SetIsUOMImpl(bool value) {
            this.SetColumnValue(this.IsUOMColumn, value);
        }
        
        /// <summary>
        /// Column lookup for UomBaseProductId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn UomBaseProductIdColumn {
            get {
                return this.TypedTable.UomBaseProductIdColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;long&gt;, so a row can have no base product id even while IsUOM is true;
        /// this class does not check the pair.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
        public virtual System.Nullable<long> UomBaseProductId {
            get {
                global::System.Nullable<long> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<long>>("UomBaseProductId", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<long>>(this.GetUomBaseProductIdImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetUomBaseProductIdImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<long>>("UomBaseProductId", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<long>>(this.SetUomBaseProductIdImpl)) == false)) {
                    this.SetUomBaseProductIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Casts to Nullable&lt;long&gt; with true.
        /// </summary>
        private System.Nullable<long> GetUomBaseProductIdImpl() {
            return ((System.Nullable<long>)(this.GetColumnValue(this.UomBaseProductIdColumn, typeof(long), true)));
        }
        
        /// <summary>
        /// Stores a boxed long or null.
        /// </summary>
        private void SetUomBaseProductIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.UomBaseProductIdColumn, value);
        }
        
        /// <summary>
        /// Column lookup for UomBaseQtyMultiplier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn UomBaseQtyMultiplierColumn {
            get {
                return this.TypedTable.UomBaseQtyMultiplierColumn;
            }
        }
        
        /// <summary>
        /// decimal, non-nullable. A stored 0 would make any division by it throw
        /// DivideByZeroException; multiplying, for example 3 by 12.5m, gives 37.5m exactly.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual decimal UomBaseQtyMultiplier {
            get {
                decimal interceptorValue;
                if (this.GetInterceptor<decimal>("UomBaseQtyMultiplier", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<decimal>(this.GetUomBaseQtyMultiplierImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetUomBaseQtyMultiplierImpl();
                }
            }
            set {
                if ((this.SetInterceptor<decimal>("UomBaseQtyMultiplier", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<decimal>(this.SetUomBaseQtyMultiplierImpl)) == false)) {
                    this.SetUomBaseQtyMultiplierImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to decimal.
        /// </summary>
        private decimal GetUomBaseQtyMultiplierImpl() {
            return ((decimal)(this.GetColumnValue(this.UomBaseQtyMultiplierColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Stores the multiplier with no zero or sign check.
        /// </summary>
        private void SetUomBaseQtyMultiplierImpl(decimal value) {
            this.SetColumnValue(this.UomBaseQtyMultiplierColumn, value);
        }
        
        /// <summary>
        /// Column lookup for VariableMinPrice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn VariableMinPriceColumn {
            get {
                return this.TypedTable.VariableMinPriceColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;decimal&gt;; a lifted comparison such as price &lt; VariableMinPrice is
        /// false when the minimum is missing.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual System.Nullable<decimal> VariableMinPrice {
            get {
                global::System.Nullable<decimal> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<decimal>>("VariableMinPrice", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<decimal>>(this.GetVariableMinPriceImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetVariableMinPriceImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<decimal>>("VariableMinPrice", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<decimal>>(this.SetVariableMinPriceImpl)) == false)) {
                    this.SetVariableMinPriceImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant unbox to Nullable&lt;decimal&gt;.
        /// </summary>
        private System.Nullable<decimal> GetVariableMinPriceImpl() {
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.VariableMinPriceColumn, typeof(decimal), true)));
        }
        
        /// <summary>
        /// Stores a boxed decimal or null.
        /// </summary>
        private void SetVariableMinPriceImpl(System.Nullable<decimal> value) {
            this.SetColumnValue(this.VariableMinPriceColumn, value);
        }
        
        /// <summary>
        /// Column lookup for VariableMaxPrice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn VariableMaxPriceColumn {
            get {
                return this.TypedTable.VariableMaxPriceColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;decimal&gt;; no ordering against VariableMinPrice is enforced here.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
        public virtual System.Nullable<decimal> VariableMaxPrice {
            get {
                global::System.Nullable<decimal> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<decimal>>("VariableMaxPrice", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<decimal>>(this.GetVariableMaxPriceImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetVariableMaxPriceImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<decimal>>("VariableMaxPrice", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<decimal>>(this.SetVariableMaxPriceImpl)) == false)) {
                    this.SetVariableMaxPriceImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Casts to Nullable&lt;decimal&gt; with true.
        /// </summary>
        private System.Nullable<decimal> GetVariableMaxPriceImpl() {
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.VariableMaxPriceColumn, typeof(decimal), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetVariableMaxPriceImpl(System.Nullable<decimal> value) {
            this.SetColumnValue(this.VariableMaxPriceColumn, value);
        }
        
        /// <summary>
        /// Column lookup for IsVariablePrice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn IsVariablePriceColumn {
            get {
                return this.TypedTable.IsVariablePriceColumn;
            }
        }
        
        /// <summary>
        /// Plain bool, read separately from the two optional price bounds.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
        public virtual bool IsVariablePrice {
            get {
                bool interceptorValue;
                if (this.GetInterceptor<bool>("IsVariablePrice", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<bool>(this.GetIsVariablePriceImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetIsVariablePriceImpl();
                }
            }
            set {
                if ((this.SetInterceptor<bool>("IsVariablePrice", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<bool>(this.SetIsVariablePriceImpl)) == false)) {
                    this.SetIsVariablePriceImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Exact unbox to bool.
        /// </summary>
        private bool GetIsVariablePriceImpl() {
            return ((bool)(this.GetColumnValue(this.IsVariablePriceColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Stores the flag without touching VariableMinPrice or VariableMaxPrice.
        /// </summary>
        private void SetIsVariablePriceImpl(bool value) {
            this.SetColumnValue(this.IsVariablePriceColumn, value);
        }
        
        /// <summary>
        /// Column lookup for Notes1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn Notes1Column {
            get {
                return this.TypedTable.Notes1Column;
            }
        }
        
        /// <summary>
        /// 250-character metadata limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(250)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Notes1 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("Notes1", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetNotes1Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetNotes1Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("Notes1", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetNotes1Impl)) == false)) {
                    this.SetNotes1Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes false, unlike PODItemNotes and the other notes readers; the string cast still
        /// returns null for a null value.
        /// </summary>
        private string GetNotes1Impl() {
            return ((string)(this.GetColumnValue(this.Notes1Column, typeof(string), false)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetNotes1Impl(string value) {
            this.SetColumnValue(this.Notes1Column, value);
        }
        
        /// <summary>
        /// Column lookup for Notes2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn Notes2Column {
            get {
                return this.TypedTable.Notes2Column;
            }
        }
        
        /// <summary>
        /// 250-character limit, the same as Notes1.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(250)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string Notes2 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("Notes2", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetNotes2Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetNotes2Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("Notes2", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetNotes2Impl)) == false)) {
                    this.SetNotes2Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes false as the third argument, matching Notes1.
        /// </summary>
        private string GetNotes2Impl() {
            return ((string)(this.GetColumnValue(this.Notes2Column, typeof(string), false)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetNotes2Impl(string value) {
            this.SetColumnValue(this.Notes2Column, value);
        }
        
        /// <summary>
        /// Column lookup for DropShipAddress1, the first of three drop-ship text columns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn DropShipAddress1Column {
            get {
                return this.TypedTable.DropShipAddress1Column;
            }
        }
        
        /// <summary>
        /// 150-character metadata limit, shared by all three drop-ship text columns.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(150)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string DropShipAddress1 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("DropShipAddress1", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetDropShipAddress1Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetDropShipAddress1Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("DropShipAddress1", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetDropShipAddress1Impl)) == false)) {
                    this.SetDropShipAddress1Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Returns the text or null.
        /// </summary>
        private string GetDropShipAddress1Impl() {
            return ((string)(this.GetColumnValue(this.DropShipAddress1Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store.
        /// </summary>
        private void SetDropShipAddress1Impl(string value) {
            this.SetColumnValue(this.DropShipAddress1Column, value);
        }
        
        /// <summary>
        /// Column lookup for DropShipAddress2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn DropShipAddress2Column {
            get {
                return this.TypedTable.DropShipAddress2Column;
            }
        }
        
        /// <summary>
        /// 150-character limit.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(150)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string DropShipAddress2 {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("DropShipAddress2", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetDropShipAddress2Impl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetDropShipAddress2Impl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("DropShipAddress2", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetDropShipAddress2Impl)) == false)) {
                    this.SetDropShipAddress2Impl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant string read.
        /// </summary>
        private string GetDropShipAddress2Impl() {
            return ((string)(this.GetColumnValue(this.DropShipAddress2Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the text.
        /// </summary>
        private void SetDropShipAddress2Impl(string value) {
            this.SetColumnValue(this.DropShipAddress2Column, value);
        }
        
        /// <summary>
        /// Column lookup for DropShipCityStateZip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn DropShipCityStateZipColumn {
            get {
                return this.TypedTable.DropShipCityStateZipColumn;
            }
        }
        
        /// <summary>
        /// 150-character limit. City, state and zip share one string here, unlike the separate
        /// Destination and Warehouse columns, and nothing splits it.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(150)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string DropShipCityStateZip {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("DropShipCityStateZip", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetDropShipCityStateZipImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetDropShipCityStateZipImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("DropShipCityStateZip", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetDropShipCityStateZipImpl)) == false)) {
                    this.SetDropShipCityStateZipImpl(value);
                }
            }
        }
        
        /// <summary>
        /// String cast with true as the third argument.
        /// </summary>
        private string GetDropShipCityStateZipImpl() {
            return ((string)(this.GetColumnValue(this.DropShipCityStateZipColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Direct store.
        /// </summary>
        private void SetDropShipCityStateZipImpl(string value) {
            this.SetColumnValue(this.DropShipCityStateZipColumn, value);
        }
        
        /// <summary>
        /// Column lookup for DropShipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn DropShippedColumn {
            get {
                return this.TypedTable.DropShippedColumn;
            }
        }
        
        /// <summary>
        /// Nullable&lt;int&gt;, not bool, so it can hold any integer or nothing. A test such as
        /// DropShipped == 1 is false both for 0 and for a missing value.
        /// </summary>
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(int))]
        public virtual System.Nullable<int> DropShipped {
            get {
                global::System.Nullable<int> interceptorValue;
                if (this.GetInterceptor<global::System.Nullable<int>>("DropShipped", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<global::System.Nullable<int>>(this.GetDropShippedImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetDropShippedImpl();
                }
            }
            set {
                if ((this.SetInterceptor<global::System.Nullable<int>>("DropShipped", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<global::System.Nullable<int>>(this.SetDropShippedImpl)) == false)) {
                    this.SetDropShippedImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Casts to Nullable&lt;int&gt; with true; a boxed bool in the column would throw
        /// InvalidCastException.
        /// </summary>
        private System.Nullable<int> GetDropShippedImpl() {
            return ((System.Nullable<int>)(this.GetColumnValue(this.DropShippedColumn, typeof(int), true)));
        }
        
        /// <summary>
        /// Stores a boxed int or null.
        /// </summary>
        private void SetDropShippedImpl(System.Nullable<int> value) {
            this.SetColumnValue(this.DropShippedColumn, value);
        }
        
        /// <summary>
        /// Column lookup for VendorAccountNumber, the last column in the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
        public virtual global::System.Data.DataColumn VendorAccountNumberColumn {
            get {
                return this.TypedTable.VendorAccountNumberColumn;
            }
        }
        
        /// <summary>
        /// 25-character metadata limit, kept as text.
        /// </summary>
        [global::IdeaBlade.Util.MaxTextLengthAttribute(25)]
        [global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
        public virtual string VendorAccountNumber {
            get {
                string interceptorValue;
                if (this.GetInterceptor<string>("VendorAccountNumber", new global::IdeaBlade.Persistence.Entity.PropertyGetterCore<string>(this.GetVendorAccountNumberImpl), out interceptorValue)) {
                    return interceptorValue;
                }
                else {
                    return this.GetVendorAccountNumberImpl();
                }
            }
            set {
                if ((this.SetInterceptor<string>("VendorAccountNumber", value, new global::IdeaBlade.Persistence.Entity.PropertySetterCore<string>(this.SetVendorAccountNumberImpl)) == false)) {
                    this.SetVendorAccountNumberImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Null-tolerant string read.
        /// </summary>
        private string GetVendorAccountNumberImpl() {
            return ((string)(this.GetColumnValue(this.VendorAccountNumberColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Pass-through store; like every setter in the class, it runs only when SetInterceptor
        /// declines the write or an interceptor invokes it through the delegate.
        /// </summary>
        private void SetVendorAccountNumberImpl(string value) {
            this.SetColumnValue(this.VendorAccountNumberColumn, value);
        }
    }
}
