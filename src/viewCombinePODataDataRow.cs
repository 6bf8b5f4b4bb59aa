/*
 * Defines an abstract, serializable typed row for the viewCombinePOData entity on top of the
 * IdeaBlade Entity base, and exposes its 47 columns as strongly typed properties. Every property
 * uses the same two-step path: GetInterceptor or SetInterceptor from the base gets the first
 * chance to handle the access, and when it declines, a private Impl method calls GetColumnValue or
 * SetColumnValue. That Impl method uses the DataColumn it gets from the owning
 * viewCombinePODataDataTable through TypedTable. The static EntityColumn fields at the end
 * describe the same columns by name and CLR type. In each of them, the first boolean equals the
 * flag that the matching Impl getter passes to GetColumnValue.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.ComponentModel;

    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    /// <summary>
    /// Typed DataRow for the <see cref="viewCombinePOData"/> entity.
    /// </summary>
    [Serializable]
    public abstract class viewCombinePODataDataRow : IdeaBlade.Persistence.Entity, IRdbEntity {
        /// <summary>
        /// The class is abstract, so only a derived type can call this constructor; the concrete
        /// viewCombinePOData type named in every EntityColumn below is the entity those descriptors
        /// belong to. The DataRowBuilder is handed to the Entity base unchanged. In ADO.NET a row
        /// gets its owning table through this builder, and every column property here reaches its
        /// DataColumn through that table by way of TypedTable.
        /// </summary>
        protected viewCombinePODataDataRow(DataRowBuilder pRowBuilder) :base(pRowBuilder) {}

        /// <summary>
        /// Returns the <see cref="viewCombinePODataDataTable"/> object to which this entity belongs.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new viewCombinePODataDataTable TypedTable {
            get {
                // Every XxxColumn property in this class resolves through this getter, so each
                // column lookup performs this cast of base.Table. If the row belongs to a table of
                // some other type, the explicit cast throws InvalidCastException rather than
                // returning null.
                return (viewCombinePODataDataTable)base.Table;
            }
        }

        /// <summary>
        /// Returns a <see cref="Type"/> object for the <see cref="viewCombinePODataDataTable"/> type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new static Type GetTableType() {
            // This method is static and marked new, so it hides the base GetTableType rather than
            // overriding it, and the compile-time type in the call decides which one runs. A call
            // written as viewCombinePODataDataRow.GetTableType() yields the typed table type,
            // while a call through the base class name gets the base version.
            return typeof(viewCombinePODataDataTable);
        }

        /// <summary> Override to return custom SQL where clause.</summary> 
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { get { return "";}}

        /// <summary> Override to return a custom setting for the SQL distinct clause.</summary> 
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { get { return false;}}

        #region PODId
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'PODId' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PODIdColumn {
            get { 
                // The table is asked on every access and nothing is cached in a field, so a
                // derived class that overrides this virtual property changes the DataColumn that
                // both GetPODIdImpl and SetPODIdImpl touch.
                return this.TypedTable.PODIdColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'PODId' column value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long PODId {
            get {
                long value;
                // GetInterceptor is offered the property name and the GetPODIdImpl delegate first.
                // When it returns true, its out value becomes the result; only when it returns
                // false does the getter read the column itself through GetPODIdImpl.
                if (GetInterceptor("PODId", new PropertyGetterCore<long>(GetPODIdImpl), out value)) return value; else return GetPODIdImpl();
            }
            set {
                // The setter mirrors the getter with the opposite test. SetInterceptor receives
                // the new value and the SetPODIdImpl delegate, and a false return means the value
                // is stored directly. On a true return, this code does not call SetPODIdImpl at
                // all.
                if (!SetInterceptor("PODId", value, new PropertySetterCore<long>(SetPODIdImpl)))
                    SetPODIdImpl(value);
            }
        }

        private long GetPODIdImpl() {
            // The false flag matches the first flag of PODIdEntityColumn and the non-nullable long
            // result. The (long) cast unboxes, so a null result would throw
            // NullReferenceException, and a boxed int would throw InvalidCastException.
            return (long)this.GetColumnValue(this.PODIdColumn, typeof(long), false);
        }

        private void SetPODIdImpl(long value) {
            // Writes straight to the column without any range or duplicate check in this method,
            // even though PODIdEntityColumn is the only descriptor here whose second flag is true.
            this.SetColumnValue(this.PODIdColumn, value);
        }

        #endregion

        #region PODestInvGroupId
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'PODestInvGroupId' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PODestInvGroupIdColumn {
            get { 
                return this.TypedTable.PODestInvGroupIdColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'PODestInvGroupId' column value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long PODestInvGroupId {
            get {
                long value;
                // If GetInterceptor returns true, its out value is returned and
                // GetPODestInvGroupIdImpl is never called, so the row is not read on that branch.
                if (GetInterceptor("PODestInvGroupId", new PropertyGetterCore<long>(GetPODestInvGroupIdImpl), out value)) return value; else return GetPODestInvGroupIdImpl();
            }
            set {
                // A false return from SetInterceptor is the only case in which this setter writes
                // the column itself through SetPODestInvGroupIdImpl.
                if (!SetInterceptor("PODestInvGroupId", value, new PropertySetterCore<long>(SetPODestInvGroupIdImpl)))
                    SetPODestInvGroupIdImpl(value);
            }
        }

        private long GetPODestInvGroupIdImpl() {
            // Reads with flag false into a long. When the column holds a boxed 42L, the cast
            // yields 42; a value stored as any other numeric type fails the unbox instead of being
            // converted.
            return (long)this.GetColumnValue(this.PODestInvGroupIdColumn, typeof(long), false);
        }

        private void SetPODestInvGroupIdImpl(long value) {
            // The literal 'PODestInvGroupId' appears in the getter, the setter and
            // PODestInvGroupIdEntityColumn. Renaming the property leaves all three pointing at the
            // old name unless they are edited too.
            this.SetColumnValue(this.PODestInvGroupIdColumn, value);
        }

        #endregion

        #region POCancelAfterDate
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'POCancelAfterDate' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POCancelAfterDateColumn {
            get { 
                return this.TypedTable.POCancelAfterDateColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'POCancelAfterDate' column value.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime? POCancelAfterDate {
            get {
                System.DateTime? value;
                // Because the type is DateTime?, either branch can report a missing date: the
                // interceptor's out value may be null, and GetPOCancelAfterDateImpl passes a null
                // column value through.
                if (GetInterceptor("POCancelAfterDate", new PropertyGetterCore<System.DateTime?>(GetPOCancelAfterDateImpl), out value)) return value; else return GetPOCancelAfterDateImpl();
            }
            set {
                // Assigning null is allowed here. The null goes to SetInterceptor first and then,
                // if that returns false, to SetPOCancelAfterDateImpl.
                if (!SetInterceptor("POCancelAfterDate", value, new PropertySetterCore<System.DateTime?>(SetPOCancelAfterDateImpl)))
                    SetPOCancelAfterDateImpl(value);
            }
        }

        private System.DateTime? GetPOCancelAfterDateImpl() {
            // Asks for typeof(System.DateTime) with the flag true, the same first flag that
            // POCancelAfterDateEntityColumn carries. The (System.DateTime?) cast turns a null
            // result into a null property value, where a plain (System.DateTime) cast would throw.
            return (System.DateTime?)this.GetColumnValue(this.POCancelAfterDateColumn, typeof(System.DateTime), true);
        }

        private void SetPOCancelAfterDateImpl(System.DateTime? value) {
            // The nullable value is handed to SetColumnValue as is, with no conversion to DBNull
            // in this method.
            this.SetColumnValue(this.POCancelAfterDateColumn, value);
        }

        #endregion

        #region POComment
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'POComment' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POCommentColumn {
            get { 
                return this.TypedTable.POCommentColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'POComment' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(500)]
        public virtual string POComment {
            get {
                string value;
                // A string cast never fails on null, so a null comment comes out of either branch
                // unchanged.
                if (GetInterceptor("POComment", new PropertyGetterCore<string>(GetPOCommentImpl), out value)) return value; else return GetPOCommentImpl();
            }
            set {
                // The interceptor sees the full incoming string, including any null, before
                // SetPOCommentImpl has a chance to store it.
                if (!SetInterceptor("POComment", value, new PropertySetterCore<string>(SetPOCommentImpl)))
                    SetPOCommentImpl(value);
            }
        }

        private string GetPOCommentImpl() {
            // The true flag pairs with the true first flag of POCommentEntityColumn.
            // MaxTextLength(500) on the property records a limit, but neither this getter nor
            // SetPOCommentImpl trims the text or checks its length.
            return (string)this.GetColumnValue(this.POCommentColumn, typeof(string), true);
        }

        private void SetPOCommentImpl(string value) {
            // A 600-character string reaches SetColumnValue unchanged from here; this method
            // applies no 500-character limit.
            this.SetColumnValue(this.POCommentColumn, value);
        }

        #endregion

        #region POInternalNotes
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'POInternalNotes' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POInternalNotesColumn {
            get { 
                return this.TypedTable.POInternalNotesColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'POInternalNotes' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(500)]
        public virtual string POInternalNotes {
            get {
                string value;
                // Reads exactly as POComment does, with the same 500-length attribute and true
                // flag, so the two note columns differ only in the DataColumn they use.
                if (GetInterceptor("POInternalNotes", new PropertyGetterCore<string>(GetPOInternalNotesImpl), out value)) return value; else return GetPOInternalNotesImpl();
            }
            set {
                // When SetInterceptor returns true, the internal notes stay as they were unless
                // whatever handled the call wrote them.
                if (!SetInterceptor("POInternalNotes", value, new PropertySetterCore<string>(SetPOInternalNotesImpl)))
                    SetPOInternalNotesImpl(value);
            }
        }

        private string GetPOInternalNotesImpl() {
            // Flag true, matching POInternalNotesEntityColumn; the string cast passes null
            // through.
            return (string)this.GetColumnValue(this.POInternalNotesColumn, typeof(string), true);
        }

        private void SetPOInternalNotesImpl(string value) {
            this.SetColumnValue(this.POInternalNotesColumn, value);
        }

        #endregion

        #region POModifyDate
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'POModifyDate' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POModifyDateColumn {
            get { 
                return this.TypedTable.POModifyDateColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'POModifyDate' column value.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime POModifyDate {
            get {
                System.DateTime value;
                // Unlike POCancelAfterDate, the result type is non-nullable DateTime, so neither
                // branch can hand back null.
                if (GetInterceptor("POModifyDate", new PropertyGetterCore<System.DateTime>(GetPOModifyDateImpl), out value)) return value; else return GetPOModifyDateImpl();
            }
            set {
                // Because the parameter is a non-nullable DateTime, callers cannot clear this
                // column through the setter; default(DateTime) is the closest value they can pass.
                if (!SetInterceptor("POModifyDate", value, new PropertySetterCore<System.DateTime>(SetPOModifyDateImpl)))
                    SetPOModifyDateImpl(value);
            }
        }

        private System.DateTime GetPOModifyDateImpl() {
            // Flag false, matching POModifyDateEntityColumn. Unboxing to System.DateTime means a
            // null from GetColumnValue would throw NullReferenceException here instead of yielding
            // a default date.
            return (System.DateTime)this.GetColumnValue(this.POModifyDateColumn, typeof(System.DateTime), false);
        }

        private void SetPOModifyDateImpl(System.DateTime value) {
            this.SetColumnValue(this.POModifyDateColumn, value);
        }

        #endregion

        #region POOrderStatusId
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'POOrderStatusId' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POOrderStatusIdColumn {
            get { 
                return this.TypedTable.POOrderStatusIdColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'POOrderStatusId' column value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long POOrderStatusId {
            get {
                long value;
                // The numeric status id is read separately from the POOrderStatus string below;
                // neither getter consults the other.
                if (GetInterceptor("POOrderStatusId", new PropertyGetterCore<long>(GetPOOrderStatusIdImpl), out value)) return value; else return GetPOOrderStatusIdImpl();
            }
            set {
                // Setting a new id here leaves POOrderStatus untouched, because no code in this
                // class keeps the two in step.
                if (!SetInterceptor("POOrderStatusId", value, new PropertySetterCore<long>(SetPOOrderStatusIdImpl)))
                    SetPOOrderStatusIdImpl(value);
            }
        }

        private long GetPOOrderStatusIdImpl() {
            // This numeric partner of POOrderStatus is read with flag false and a (long) unbox,
            // whereas POOrderStatus is read with flag true and a string cast.
            return (long)this.GetColumnValue(this.POOrderStatusIdColumn, typeof(long), false);
        }

        private void SetPOOrderStatusIdImpl(long value) {
            this.SetColumnValue(this.POOrderStatusIdColumn, value);
        }

        #endregion

        #region POOrderType
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'POOrderType' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POOrderTypeColumn {
            get { 
                return this.TypedTable.POOrderTypeColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'POOrderType' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(150)]
        public virtual string POOrderType {
            get {
                string value;
                // Both branches yield a string; the interceptor may return null even though the
                // Impl reads with flag false.
                if (GetInterceptor("POOrderType", new PropertyGetterCore<string>(GetPOOrderTypeImpl), out value)) return value; else return GetPOOrderTypeImpl();
            }
            set {
                // SetInterceptor is keyed by the literal 'POOrderType', which must be kept apart
                // from the 'OrderType' literal used by the separate OrderType property.
                if (!SetInterceptor("POOrderType", value, new PropertySetterCore<string>(SetPOOrderTypeImpl)))
                    SetPOOrderTypeImpl(value);
            }
        }

        private string GetPOOrderTypeImpl() {
            // One of the string columns read with flag false, matching POOrderTypeEntityColumn.
            // The (string) cast still accepts null, so the flag is the only difference from
            // OrderType below, which has the same 150 length attribute but uses true.
            return (string)this.GetColumnValue(this.POOrderTypeColumn, typeof(string), false);
        }

        private void SetPOOrderTypeImpl(string value) {
            this.SetColumnValue(this.POOrderTypeColumn, value);
        }

        #endregion

        #region POCreateDate
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'POCreateDate' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POCreateDateColumn {
            get { 
                return this.TypedTable.POCreateDateColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'POCreateDate' column value.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime POCreateDate {
            get {
                System.DateTime value;
                // The creation date follows the same non-nullable DateTime path as POModifyDate,
                // so no null can surface from either branch.
                if (GetInterceptor("POCreateDate", new PropertyGetterCore<System.DateTime>(GetPOCreateDateImpl), out value)) return value; else return GetPOCreateDateImpl();
            }
            set {
                // SetInterceptor gets the DateTime by value, so changes it makes to its own copy
                // do not reach the caller's variable.
                if (!SetInterceptor("POCreateDate", value, new PropertySetterCore<System.DateTime>(SetPOCreateDateImpl)))
                    SetPOCreateDateImpl(value);
            }
        }

        private System.DateTime GetPOCreateDateImpl() {
            // Flag false with a (System.DateTime) unbox, matching POCreateDateEntityColumn's first
            // flag of false.
            return (System.DateTime)this.GetColumnValue(this.POCreateDateColumn, typeof(System.DateTime), false);
        }

        private void SetPOCreateDateImpl(System.DateTime value) {
            this.SetColumnValue(this.POCreateDateColumn, value);
        }

        #endregion

        #region POOrderTotal
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'POOrderTotal' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POOrderTotalColumn {
            get { 
                return this.TypedTable.POOrderTotalColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'POOrderTotal' column value.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal POOrderTotal {
            get {
                decimal value;
                // A decimal total, returned from the interceptor or read by GetPOOrderTotalImpl;
                // it is not computed from the detail values in this class.
                if (GetInterceptor("POOrderTotal", new PropertyGetterCore<decimal>(GetPOOrderTotalImpl), out value)) return value; else return GetPOOrderTotalImpl();
            }
            set {
                // Writing a total here does not change PODTotalLineCost, PODUnitCost or any other
                // column in the row.
                if (!SetInterceptor("POOrderTotal", value, new PropertySetterCore<decimal>(SetPOOrderTotalImpl)))
                    SetPOOrderTotalImpl(value);
            }
        }

        private decimal GetPOOrderTotalImpl() {
            // Unboxes to decimal with flag false. A boxed double 12.5 would make this cast throw
            // rather than convert to 12.5m.
            return (decimal)this.GetColumnValue(this.POOrderTotalColumn, typeof(decimal), false);
        }

        private void SetPOOrderTotalImpl(decimal value) {
            this.SetColumnValue(this.POOrderTotalColumn, value);
        }

        #endregion

        #region POIsAutoGenerated
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'POIsAutoGenerated' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POIsAutoGeneratedColumn {
            get { 
                return this.TypedTable.POIsAutoGeneratedColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'POIsAutoGenerated' column value.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool POIsAutoGenerated {
            get {
                bool value;
                // A bool read; when GetInterceptor returns true, its out value replaces the stored
                // flag in the result.
                if (GetInterceptor("POIsAutoGenerated", new PropertyGetterCore<bool>(GetPOIsAutoGeneratedImpl), out value)) return value; else return GetPOIsAutoGeneratedImpl();
            }
            set {
                // false is a real value to store here, not a sign of absence, because the property
                // type is non-nullable bool.
                if (!SetInterceptor("POIsAutoGenerated", value, new PropertySetterCore<bool>(SetPOIsAutoGeneratedImpl)))
                    SetPOIsAutoGeneratedImpl(value);
            }
        }

        private bool GetPOIsAutoGeneratedImpl() {
            // Flag false with a (bool) unbox; a null from GetColumnValue would throw
            // NullReferenceException rather than read as false.
            return (bool)this.GetColumnValue(this.POIsAutoGeneratedColumn, typeof(bool), false);
        }

        private void SetPOIsAutoGeneratedImpl(bool value) {
            this.SetColumnValue(this.POIsAutoGeneratedColumn, value);
        }

        #endregion

        #region POOrderStatus
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'POOrderStatus' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POOrderStatusColumn {
            get { 
                return this.TypedTable.POOrderStatusColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'POOrderStatus' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string POOrderStatus {
            get {
                string value;
                // The status text is a string read with flag true, so a row can report a null
                // status name while POOrderStatusId still holds a number.
                if (GetInterceptor("POOrderStatus", new PropertyGetterCore<string>(GetPOOrderStatusImpl), out value)) return value; else return GetPOOrderStatusImpl();
            }
            set {
                // The setter does not look up or update POOrderStatusId to match the text.
                if (!SetInterceptor("POOrderStatus", value, new PropertySetterCore<string>(SetPOOrderStatusImpl)))
                    SetPOOrderStatusImpl(value);
            }
        }

        private string GetPOOrderStatusImpl() {
            // Flag true, matching POOrderStatusEntityColumn; MaxTextLength(50) is declared on the
            // property but is not checked by this getter.
            return (string)this.GetColumnValue(this.POOrderStatusColumn, typeof(string), true);
        }

        private void SetPOOrderStatusImpl(string value) {
            this.SetColumnValue(this.POOrderStatusColumn, value);
        }

        #endregion

        #region POShipByDate
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'POShipByDate' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POShipByDateColumn {
            get { 
                return this.TypedTable.POShipByDateColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'POShipByDate' column value.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime? POShipByDate {
            get {
                System.DateTime? value;
                // Nullable like POCancelAfterDate, so a missing ship-by date comes back as null
                // from either branch.
                if (GetInterceptor("POShipByDate", new PropertyGetterCore<System.DateTime?>(GetPOShipByDateImpl), out value)) return value; else return GetPOShipByDateImpl();
            }
            set {
                // Accepts null, which flows through SetInterceptor and, when that returns false,
                // through SetPOShipByDateImpl.
                if (!SetInterceptor("POShipByDate", value, new PropertySetterCore<System.DateTime?>(SetPOShipByDateImpl)))
                    SetPOShipByDateImpl(value);
            }
        }

        private System.DateTime? GetPOShipByDateImpl() {
            // typeof(System.DateTime) with flag true mirrors POShipByDateEntityColumn, which names
            // the non-nullable DateTime type even though the property is DateTime?.
            return (System.DateTime?)this.GetColumnValue(this.POShipByDateColumn, typeof(System.DateTime), true);
        }

        private void SetPOShipByDateImpl(System.DateTime? value) {
            this.SetColumnValue(this.POShipByDateColumn, value);
        }

        #endregion

        #region POTerms
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'POTerms' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POTermsColumn {
            get { 
                return this.TypedTable.POTermsColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'POTerms' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(150)]
        public virtual string POTerms {
            get {
                string value;
                // String terms; the out value from GetInterceptor is used only when that call
                // returns true.
                if (GetInterceptor("POTerms", new PropertyGetterCore<string>(GetPOTermsImpl), out value)) return value; else return GetPOTermsImpl();
            }
            set {
                // No trimming or length check against the declared 150 happens on this path before
                // the value is stored.
                if (!SetInterceptor("POTerms", value, new PropertySetterCore<string>(SetPOTermsImpl)))
                    SetPOTermsImpl(value);
            }
        }

        private string GetPOTermsImpl() {
            // Flag true, matching the first flag of POTermsEntityColumn.
            return (string)this.GetColumnValue(this.POTermsColumn, typeof(string), true);
        }

        private void SetPOTermsImpl(string value) {
            this.SetColumnValue(this.POTermsColumn, value);
        }

        #endregion

        #region OrderType
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'OrderType' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OrderTypeColumn {
            get { 
                return this.TypedTable.OrderTypeColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'OrderType' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(150)]
        public virtual string OrderType {
            get {
                string value;
                // This is a separate column from POOrderType, with its own name literal,
                // DataColumn and EntityColumn.
                if (GetInterceptor("OrderType", new PropertyGetterCore<string>(GetOrderTypeImpl), out value)) return value; else return GetOrderTypeImpl();
            }
            set {
                // A value set here leaves POOrderType unchanged.
                if (!SetInterceptor("OrderType", value, new PropertySetterCore<string>(SetOrderTypeImpl)))
                    SetOrderTypeImpl(value);
            }
        }

        private string GetOrderTypeImpl() {
            // Reads with flag true, where POOrderType reads with false, although both carry
            // MaxTextLength(150).
            return (string)this.GetColumnValue(this.OrderTypeColumn, typeof(string), true);
        }

        private void SetOrderTypeImpl(string value) {
            this.SetColumnValue(this.OrderTypeColumn, value);
        }

        #endregion

        #region POId
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'POId' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POIdColumn {
            get { 
                return this.TypedTable.POIdColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'POId' column value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long POId {
            get {
                long value;
                // A second long id in the same row as PODId. The two are read through different
                // DataColumns and nothing ties their values together in this class.
                if (GetInterceptor("POId", new PropertyGetterCore<long>(GetPOIdImpl), out value)) return value; else return GetPOIdImpl();
            }
            set {
                // Assigning POId does not touch PODId or PONumber.
                if (!SetInterceptor("POId", value, new PropertySetterCore<long>(SetPOIdImpl)))
                    SetPOIdImpl(value);
            }
        }

        private long GetPOIdImpl() {
            // Flag false with a (long) unbox, matching POIdEntityColumn. Unlike PODIdEntityColumn,
            // that descriptor has its second flag false.
            return (long)this.GetColumnValue(this.POIdColumn, typeof(long), false);
        }

        private void SetPOIdImpl(long value) {
            this.SetColumnValue(this.POIdColumn, value);
        }

        #endregion

        #region PONumber
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'PONumber' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PONumberColumn {
            get { 
                return this.TypedTable.PONumberColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'PONumber' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(25)]
        public virtual string PONumber {
            get {
                string value;
                // PONumber is a string, so values such as leading-zero numbers keep their exact
                // text.
                if (GetInterceptor("PONumber", new PropertyGetterCore<string>(GetPONumberImpl), out value)) return value; else return GetPONumberImpl();
            }
            set {
                // The declared MaxTextLength(25) is not enforced here. A 30-character number is
                // passed to SetInterceptor and then to SetPONumberImpl unchanged.
                if (!SetInterceptor("PONumber", value, new PropertySetterCore<string>(SetPONumberImpl)))
                    SetPONumberImpl(value);
            }
        }

        private string GetPONumberImpl() {
            // Flag false, matching PONumberEntityColumn; the (string) cast still lets a null
            // through without throwing.
            return (string)this.GetColumnValue(this.PONumberColumn, typeof(string), false);
        }

        private void SetPONumberImpl(string value) {
            // Stores the text as given, with no trimming or case change in this method.
            this.SetColumnValue(this.PONumberColumn, value);
        }

        #endregion

        #region OrderQty
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'OrderQty' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OrderQtyColumn {
            get { 
                return this.TypedTable.OrderQtyColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'OrderQty' column value.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int OrderQty {
            get {
                int value;
                // Among the 47 properties this is the only int; the other quantity,
                // UOMOrderQuantity, is decimal.
                if (GetInterceptor("OrderQty", new PropertyGetterCore<int>(GetOrderQtyImpl), out value)) return value; else return GetOrderQtyImpl();
            }
            set {
                // The int is boxed when it is passed to SetInterceptor and to SetColumnValue.
                if (!SetInterceptor("OrderQty", value, new PropertySetterCore<int>(SetOrderQtyImpl)))
                    SetOrderQtyImpl(value);
            }
        }

        private int GetOrderQtyImpl() {
            // The (int) unbox needs a boxed Int32. A boxed long such as 5L would throw
            // InvalidCastException even though 5 fits in an int.
            return (int)this.GetColumnValue(this.OrderQtyColumn, typeof(int), false);
        }

        private void SetOrderQtyImpl(int value) {
            this.SetColumnValue(this.OrderQtyColumn, value);
        }

        #endregion

        #region DetailNotes
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'DetailNotes' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DetailNotesColumn {
            get { 
                return this.TypedTable.DetailNotesColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'DetailNotes' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(250)]
        public virtual string DetailNotes {
            get {
                string value;
                // Detail-level notes with a 250 length attribute; a null can come out of either
                // branch.
                if (GetInterceptor("DetailNotes", new PropertyGetterCore<string>(GetDetailNotesImpl), out value)) return value; else return GetDetailNotesImpl();
            }
            set {
                // Separate from Notes1 and Notes2, which carry the same 250 attribute but use
                // their own columns.
                if (!SetInterceptor("DetailNotes", value, new PropertySetterCore<string>(SetDetailNotesImpl)))
                    SetDetailNotesImpl(value);
            }
        }

        private string GetDetailNotesImpl() {
            // Flag true, matching DetailNotesEntityColumn, where Notes1 and Notes2 are read with
            // false.
            return (string)this.GetColumnValue(this.DetailNotesColumn, typeof(string), true);
        }

        private void SetDetailNotesImpl(string value) {
            this.SetColumnValue(this.DetailNotesColumn, value);
        }

        #endregion

        #region ProductId
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'ProductId' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductIdColumn {
            get { 
                return this.TypedTable.ProductIdColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'ProductId' column value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ProductId {
            get {
                long value;
                // A long product id that is read without any lookup of the product fields shown in
                // this row.
                if (GetInterceptor("ProductId", new PropertyGetterCore<long>(GetProductIdImpl), out value)) return value; else return GetProductIdImpl();
            }
            set {
                // Changing the id does not refresh Description, Sku, Price or the other product
                // columns in this row.
                if (!SetInterceptor("ProductId", value, new PropertySetterCore<long>(SetProductIdImpl)))
                    SetProductIdImpl(value);
            }
        }

        private long GetProductIdImpl() {
            // Flag false with a (long) unbox, matching ProductIdEntityColumn.
            return (long)this.GetColumnValue(this.ProductIdColumn, typeof(long), false);
        }

        private void SetProductIdImpl(long value) {
            this.SetColumnValue(this.ProductIdColumn, value);
        }

        #endregion

        #region StoreName
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'StoreName' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StoreNameColumn {
            get { 
                return this.TypedTable.StoreNameColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'StoreName' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string StoreName {
            get {
                string value;
                // String store name with flag true, so null is a possible result.
                if (GetInterceptor("StoreName", new PropertyGetterCore<string>(GetStoreNameImpl), out value)) return value; else return GetStoreNameImpl();
            }
            set {
                // No check against the declared MaxTextLength(50) occurs before storing.
                if (!SetInterceptor("StoreName", value, new PropertySetterCore<string>(SetStoreNameImpl)))
                    SetStoreNameImpl(value);
            }
        }

        private string GetStoreNameImpl() {
            // Flag true, matching StoreNameEntityColumn.
            return (string)this.GetColumnValue(this.StoreNameColumn, typeof(string), true);
        }

        private void SetStoreNameImpl(string value) {
            this.SetColumnValue(this.StoreNameColumn, value);
        }

        #endregion

        #region Description
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'Description' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DescriptionColumn {
            get { 
                return this.TypedTable.DescriptionColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'Description' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Description {
            get {
                string value;
                // Description is read as a string that may be null; neither branch substitutes an
                // empty string.
                if (GetInterceptor("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out value)) return value; else return GetDescriptionImpl();
            }
            set {
                // A value longer than the declared 100 characters is passed on unchanged.
                if (!SetInterceptor("Description", value, new PropertySetterCore<string>(SetDescriptionImpl)))
                    SetDescriptionImpl(value);
            }
        }

        private string GetDescriptionImpl() {
            // Flag true, matching DescriptionEntityColumn.
            return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), true);
        }

        private void SetDescriptionImpl(string value) {
            this.SetColumnValue(this.DescriptionColumn, value);
        }

        #endregion

        #region Size1
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'Size1' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size1Column {
            get { 
                return this.TypedTable.Size1Column; 
            }
        }

        /// <summary>
        /// Gets or sets the 'Size1' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string Size1 {
            get {
                string value;
                // Size1 and Size2 are independent string columns with the same 50 attribute and
                // flag; neither one's getter reads the other.
                if (GetInterceptor("Size1", new PropertyGetterCore<string>(GetSize1Impl), out value)) return value; else return GetSize1Impl();
            }
            set {
                // The interceptor is keyed by 'Size1', so code intercepting Size2 by name is not
                // triggered here.
                if (!SetInterceptor("Size1", value, new PropertySetterCore<string>(SetSize1Impl)))
                    SetSize1Impl(value);
            }
        }

        private string GetSize1Impl() {
            // Flag true, matching Size1EntityColumn.
            return (string)this.GetColumnValue(this.Size1Column, typeof(string), true);
        }

        private void SetSize1Impl(string value) {
            this.SetColumnValue(this.Size1Column, value);
        }

        #endregion

        #region Size2
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'Size2' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size2Column {
            get { 
                return this.TypedTable.Size2Column; 
            }
        }

        /// <summary>
        /// Gets or sets the 'Size2' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string Size2 {
            get {
                string value;
                // Reads the second size column through its own DataColumn, Size2Column.
                if (GetInterceptor("Size2", new PropertyGetterCore<string>(GetSize2Impl), out value)) return value; else return GetSize2Impl();
            }
            set {
                // The write goes to Size2Column only; Size1 is untouched.
                if (!SetInterceptor("Size2", value, new PropertySetterCore<string>(SetSize2Impl)))
                    SetSize2Impl(value);
            }
        }

        private string GetSize2Impl() {
            // Flag true, matching Size2EntityColumn.
            return (string)this.GetColumnValue(this.Size2Column, typeof(string), true);
        }

        private void SetSize2Impl(string value) {
            this.SetColumnValue(this.Size2Column, value);
        }

        #endregion

        #region Color
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'Color' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ColorColumn {
            get { 
                return this.TypedTable.ColorColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'Color' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(20)]
        public virtual string Color {
            get {
                string value;
                // The color text has the declared 20-character limit, which this getter does not
                // check.
                if (GetInterceptor("Color", new PropertyGetterCore<string>(GetColorImpl), out value)) return value; else return GetColorImpl();
            }
            set {
                // A null color is accepted and passed through.
                if (!SetInterceptor("Color", value, new PropertySetterCore<string>(SetColorImpl)))
                    SetColorImpl(value);
            }
        }

        private string GetColorImpl() {
            // Flag true, matching ColorEntityColumn.
            return (string)this.GetColumnValue(this.ColorColumn, typeof(string), true);
        }

        private void SetColorImpl(string value) {
            this.SetColumnValue(this.ColorColumn, value);
        }

        #endregion

        #region ProductInactive
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'ProductInactive' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductInactiveColumn {
            get { 
                return this.TypedTable.ProductInactiveColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'ProductInactive' column value.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ProductInactive {
            get {
                bool value;
                // Product inactivity is a plain bool, separate from VendorInactive; the two flags
                // are not combined anywhere in this class.
                if (GetInterceptor("ProductInactive", new PropertyGetterCore<bool>(GetProductInactiveImpl), out value)) return value; else return GetProductInactiveImpl();
            }
            set {
                // Setting true here does not alter ProductStatusName.
                if (!SetInterceptor("ProductInactive", value, new PropertySetterCore<bool>(SetProductInactiveImpl)))
                    SetProductInactiveImpl(value);
            }
        }

        private bool GetProductInactiveImpl() {
            // Flag false with a (bool) unbox, matching ProductInactiveEntityColumn.
            return (bool)this.GetColumnValue(this.ProductInactiveColumn, typeof(bool), false);
        }

        private void SetProductInactiveImpl(bool value) {
            this.SetColumnValue(this.ProductInactiveColumn, value);
        }

        #endregion

        #region MfgPartNum
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'MfgPartNum' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn MfgPartNumColumn {
            get { 
                return this.TypedTable.MfgPartNumColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'MfgPartNum' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(20)]
        public virtual string MfgPartNum {
            get {
                string value;
                // The part number is read as a string with flag true, so it may be null while Sku
                // is set, or the other way round.
                if (GetInterceptor("MfgPartNum", new PropertyGetterCore<string>(GetMfgPartNumImpl), out value)) return value; else return GetMfgPartNumImpl();
            }
            set {
                // Stored as given, with no check against the declared 20-character limit.
                if (!SetInterceptor("MfgPartNum", value, new PropertySetterCore<string>(SetMfgPartNumImpl)))
                    SetMfgPartNumImpl(value);
            }
        }

        private string GetMfgPartNumImpl() {
            // Flag true, matching MfgPartNumEntityColumn.
            return (string)this.GetColumnValue(this.MfgPartNumColumn, typeof(string), true);
        }

        private void SetMfgPartNumImpl(string value) {
            this.SetColumnValue(this.MfgPartNumColumn, value);
        }

        #endregion

        #region Price
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'Price' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PriceColumn {
            get { 
                return this.TypedTable.PriceColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'Price' column value.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Price {
            get {
                decimal value;
                // Price is a decimal of its own, not derived from VendorCost, AverageCost or
                // PODUnitCost here.
                if (GetInterceptor("Price", new PropertyGetterCore<decimal>(GetPriceImpl), out value)) return value; else return GetPriceImpl();
            }
            set {
                // Setting Price leaves the three cost columns untouched.
                if (!SetInterceptor("Price", value, new PropertySetterCore<decimal>(SetPriceImpl)))
                    SetPriceImpl(value);
            }
        }

        private decimal GetPriceImpl() {
            // Flag false with a (decimal) unbox, matching PriceEntityColumn.
            return (decimal)this.GetColumnValue(this.PriceColumn, typeof(decimal), false);
        }

        private void SetPriceImpl(decimal value) {
            this.SetColumnValue(this.PriceColumn, value);
        }

        #endregion

        #region ProductStatusName
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'ProductStatusName' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductStatusNameColumn {
            get { 
                return this.TypedTable.ProductStatusNameColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'ProductStatusName' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string ProductStatusName {
            get {
                string value;
                // The status name may be null, since it is read with flag true.
                if (GetInterceptor("ProductStatusName", new PropertyGetterCore<string>(GetProductStatusNameImpl), out value)) return value; else return GetProductStatusNameImpl();
            }
            set {
                // Writing a status name does not change ProductInactive.
                if (!SetInterceptor("ProductStatusName", value, new PropertySetterCore<string>(SetProductStatusNameImpl)))
                    SetProductStatusNameImpl(value);
            }
        }

        private string GetProductStatusNameImpl() {
            // Flag true, matching ProductStatusNameEntityColumn.
            return (string)this.GetColumnValue(this.ProductStatusNameColumn, typeof(string), true);
        }

        private void SetProductStatusNameImpl(string value) {
            this.SetColumnValue(this.ProductStatusNameColumn, value);
        }

        #endregion

        #region PODUnitCost
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'PODUnitCost' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PODUnitCostColumn {
            get { 
                return this.TypedTable.PODUnitCostColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'PODUnitCost' column value.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal PODUnitCost {
            get {
                decimal value;
                // The unit cost is a decimal, read with the same interceptor-first pattern as the
                // other columns.
                if (GetInterceptor("PODUnitCost", new PropertyGetterCore<decimal>(GetPODUnitCostImpl), out value)) return value; else return GetPODUnitCostImpl();
            }
            set {
                // A new unit cost is stored without recomputing PODTotalLineCost.
                if (!SetInterceptor("PODUnitCost", value, new PropertySetterCore<decimal>(SetPODUnitCostImpl)))
                    SetPODUnitCostImpl(value);
            }
        }

        private decimal GetPODUnitCostImpl() {
            // Flag false with a (decimal) unbox, matching PODUnitCostEntityColumn.
            return (decimal)this.GetColumnValue(this.PODUnitCostColumn, typeof(decimal), false);
        }

        private void SetPODUnitCostImpl(decimal value) {
            this.SetColumnValue(this.PODUnitCostColumn, value);
        }

        #endregion

        #region PODTotalLineCost
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'PODTotalLineCost' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PODTotalLineCostColumn {
            get { 
                return this.TypedTable.PODTotalLineCostColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'PODTotalLineCost' column value.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal PODTotalLineCost {
            get {
                decimal value;
                // The line cost is read as stored, not computed here from PODUnitCost and
                // OrderQty.
                if (GetInterceptor("PODTotalLineCost", new PropertyGetterCore<decimal>(GetPODTotalLineCostImpl), out value)) return value; else return GetPODTotalLineCostImpl();
            }
            set {
                // Stored and read independently of PODUnitCost and OrderQty. Setting OrderQty to 3
                // with a unit cost of 2.00m leaves this value as it was, not 6.00m.
                if (!SetInterceptor("PODTotalLineCost", value, new PropertySetterCore<decimal>(SetPODTotalLineCostImpl)))
                    SetPODTotalLineCostImpl(value);
            }
        }

        private decimal GetPODTotalLineCostImpl() {
            // Flag false with a (decimal) unbox, matching PODTotalLineCostEntityColumn.
            return (decimal)this.GetColumnValue(this.PODTotalLineCostColumn, typeof(decimal), false);
        }

        private void SetPODTotalLineCostImpl(decimal value) {
            this.SetColumnValue(this.PODTotalLineCostColumn, value);
        }

        #endregion

        #region VendorCost
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'VendorCost' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VendorCostColumn {
            get { 
                return this.TypedTable.VendorCostColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'VendorCost' column value.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal VendorCost {
            get {
                decimal value;
                // Vendor cost is another decimal kept apart from PODUnitCost and AverageCost.
                if (GetInterceptor("VendorCost", new PropertyGetterCore<decimal>(GetVendorCostImpl), out value)) return value; else return GetVendorCostImpl();
            }
            set {
                // No cost column is updated as a side effect of this setter.
                if (!SetInterceptor("VendorCost", value, new PropertySetterCore<decimal>(SetVendorCostImpl)))
                    SetVendorCostImpl(value);
            }
        }

        private decimal GetVendorCostImpl() {
            // Flag false with a (decimal) unbox, matching VendorCostEntityColumn.
            return (decimal)this.GetColumnValue(this.VendorCostColumn, typeof(decimal), false);
        }

        private void SetVendorCostImpl(decimal value) {
            this.SetColumnValue(this.VendorCostColumn, value);
        }

        #endregion

        #region VendorInactive
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'VendorInactive' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VendorInactiveColumn {
            get { 
                return this.TypedTable.VendorInactiveColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'VendorInactive' column value.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool VendorInactive {
            get {
                bool value;
                // A bool for the vendor, unrelated in this class to ProductInactive.
                if (GetInterceptor("VendorInactive", new PropertyGetterCore<bool>(GetVendorInactiveImpl), out value)) return value; else return GetVendorInactiveImpl();
            }
            set {
                // false is stored as a real value, because the type is non-nullable.
                if (!SetInterceptor("VendorInactive", value, new PropertySetterCore<bool>(SetVendorInactiveImpl)))
                    SetVendorInactiveImpl(value);
            }
        }

        private bool GetVendorInactiveImpl() {
            // Flag false with a (bool) unbox, matching VendorInactiveEntityColumn.
            return (bool)this.GetColumnValue(this.VendorInactiveColumn, typeof(bool), false);
        }

        private void SetVendorInactiveImpl(bool value) {
            this.SetColumnValue(this.VendorInactiveColumn, value);
        }

        #endregion

        #region VendorStyleGroup
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'VendorStyleGroup' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VendorStyleGroupColumn {
            get { 
                return this.TypedTable.VendorStyleGroupColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'VendorStyleGroup' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string VendorStyleGroup {
            get {
                string value;
                // The style group is read with flag false, unlike VendorUPC, which uses true
                // although both declare 30 characters.
                if (GetInterceptor("VendorStyleGroup", new PropertyGetterCore<string>(GetVendorStyleGroupImpl), out value)) return value; else return GetVendorStyleGroupImpl();
            }
            set {
                // A null assigned here reaches SetColumnValue; this method does not reject it.
                if (!SetInterceptor("VendorStyleGroup", value, new PropertySetterCore<string>(SetVendorStyleGroupImpl)))
                    SetVendorStyleGroupImpl(value);
            }
        }

        private string GetVendorStyleGroupImpl() {
            // Flag false, matching VendorStyleGroupEntityColumn; the (string) cast lets null
            // through.
            return (string)this.GetColumnValue(this.VendorStyleGroupColumn, typeof(string), false);
        }

        private void SetVendorStyleGroupImpl(string value) {
            this.SetColumnValue(this.VendorStyleGroupColumn, value);
        }

        #endregion

        #region VendorUPC
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'VendorUPC' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VendorUPCColumn {
            get { 
                return this.TypedTable.VendorUPCColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'VendorUPC' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string VendorUPC {
            get {
                string value;
                // The UPC is handled as text, so leading zeros in a code survive the round trip
                // through this property.
                if (GetInterceptor("VendorUPC", new PropertyGetterCore<string>(GetVendorUPCImpl), out value)) return value; else return GetVendorUPCImpl();
            }
            set {
                // Stored unchanged; the declared 30-character limit is not checked here.
                if (!SetInterceptor("VendorUPC", value, new PropertySetterCore<string>(SetVendorUPCImpl)))
                    SetVendorUPCImpl(value);
            }
        }

        private string GetVendorUPCImpl() {
            // Flag true, matching VendorUPCEntityColumn.
            return (string)this.GetColumnValue(this.VendorUPCColumn, typeof(string), true);
        }

        private void SetVendorUPCImpl(string value) {
            this.SetColumnValue(this.VendorUPCColumn, value);
        }

        #endregion

        #region VendorName
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'VendorName' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VendorNameColumn {
            get { 
                return this.TypedTable.VendorNameColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'VendorName' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string VendorName {
            get {
                string value;
                // The vendor name is read with flag false, although ProductBrandName, with the
                // same 100 attribute, uses true.
                if (GetInterceptor("VendorName", new PropertyGetterCore<string>(GetVendorNameImpl), out value)) return value; else return GetVendorNameImpl();
            }
            set {
                // Renaming the vendor here does not change VendorId.
                if (!SetInterceptor("VendorName", value, new PropertySetterCore<string>(SetVendorNameImpl)))
                    SetVendorNameImpl(value);
            }
        }

        private string GetVendorNameImpl() {
            // Flag false, matching VendorNameEntityColumn.
            return (string)this.GetColumnValue(this.VendorNameColumn, typeof(string), false);
        }

        private void SetVendorNameImpl(string value) {
            this.SetColumnValue(this.VendorNameColumn, value);
        }

        #endregion

        #region ProductBrandName
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'ProductBrandName' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductBrandNameColumn {
            get { 
                return this.TypedTable.ProductBrandNameColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'ProductBrandName' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string ProductBrandName {
            get {
                string value;
                // The brand name may be null, since it is read with flag true.
                if (GetInterceptor("ProductBrandName", new PropertyGetterCore<string>(GetProductBrandNameImpl), out value)) return value; else return GetProductBrandNameImpl();
            }
            set {
                // No link to VendorName is maintained when this value is set.
                if (!SetInterceptor("ProductBrandName", value, new PropertySetterCore<string>(SetProductBrandNameImpl)))
                    SetProductBrandNameImpl(value);
            }
        }

        private string GetProductBrandNameImpl() {
            // Flag true, matching ProductBrandNameEntityColumn.
            return (string)this.GetColumnValue(this.ProductBrandNameColumn, typeof(string), true);
        }

        private void SetProductBrandNameImpl(string value) {
            this.SetColumnValue(this.ProductBrandNameColumn, value);
        }

        #endregion

        #region VendorId
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'VendorId' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VendorIdColumn {
            get { 
                return this.TypedTable.VendorIdColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'VendorId' column value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long VendorId {
            get {
                long value;
                // The vendor id is a long that is read independently of VendorName.
                if (GetInterceptor("VendorId", new PropertyGetterCore<long>(GetVendorIdImpl), out value)) return value; else return GetVendorIdImpl();
            }
            set {
                // Changing the id does not reload any of the vendor text or flag columns.
                if (!SetInterceptor("VendorId", value, new PropertySetterCore<long>(SetVendorIdImpl)))
                    SetVendorIdImpl(value);
            }
        }

        private long GetVendorIdImpl() {
            // Flag false with a (long) unbox, matching VendorIdEntityColumn.
            return (long)this.GetColumnValue(this.VendorIdColumn, typeof(long), false);
        }

        private void SetVendorIdImpl(long value) {
            this.SetColumnValue(this.VendorIdColumn, value);
        }

        #endregion

        #region Sku
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'Sku' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuColumn {
            get { 
                return this.TypedTable.SkuColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'Sku' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(20)]
        public virtual string Sku {
            get {
                string value;
                // Sku is read with flag true, while SkuExtended is read with false.
                if (GetInterceptor("Sku", new PropertyGetterCore<string>(GetSkuImpl), out value)) return value; else return GetSkuImpl();
            }
            set {
                // Stored without checking the declared 20-character limit.
                if (!SetInterceptor("Sku", value, new PropertySetterCore<string>(SetSkuImpl)))
                    SetSkuImpl(value);
            }
        }

        private string GetSkuImpl() {
            // Flag true, matching SkuEntityColumn.
            return (string)this.GetColumnValue(this.SkuColumn, typeof(string), true);
        }

        private void SetSkuImpl(string value) {
            this.SetColumnValue(this.SkuColumn, value);
        }

        #endregion

        #region SkuExtended
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'SkuExtended' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn SkuExtendedColumn {
            get { 
                return this.TypedTable.SkuExtendedColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'SkuExtended' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(30)]
        public virtual string SkuExtended {
            get {
                string value;
                // SkuExtended has its own column, with a 30 attribute, and is not built from Sku
                // here.
                if (GetInterceptor("SkuExtended", new PropertyGetterCore<string>(GetSkuExtendedImpl), out value)) return value; else return GetSkuExtendedImpl();
            }
            set {
                // Setting SkuExtended leaves Sku unchanged.
                if (!SetInterceptor("SkuExtended", value, new PropertySetterCore<string>(SetSkuExtendedImpl)))
                    SetSkuExtendedImpl(value);
            }
        }

        private string GetSkuExtendedImpl() {
            // Flag false, matching SkuExtendedEntityColumn.
            return (string)this.GetColumnValue(this.SkuExtendedColumn, typeof(string), false);
        }

        private void SetSkuExtendedImpl(string value) {
            this.SetColumnValue(this.SkuExtendedColumn, value);
        }

        #endregion

        #region AverageCost
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'AverageCost' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn AverageCostColumn {
            get { 
                return this.TypedTable.AverageCostColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'AverageCost' column value.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal AverageCost {
            get {
                decimal value;
                // AverageCost is stored as is and is not averaged from other columns in this
                // class.
                if (GetInterceptor("AverageCost", new PropertyGetterCore<decimal>(GetAverageCostImpl), out value)) return value; else return GetAverageCostImpl();
            }
            set {
                // The assigned decimal is passed through to SetAverageCostImpl when SetInterceptor
                // returns false.
                if (!SetInterceptor("AverageCost", value, new PropertySetterCore<decimal>(SetAverageCostImpl)))
                    SetAverageCostImpl(value);
            }
        }

        private decimal GetAverageCostImpl() {
            // Flag false with a (decimal) unbox, matching AverageCostEntityColumn.
            return (decimal)this.GetColumnValue(this.AverageCostColumn, typeof(decimal), false);
        }

        private void SetAverageCostImpl(decimal value) {
            this.SetColumnValue(this.AverageCostColumn, value);
        }

        #endregion

        #region ReferenceNumber
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'ReferenceNumber' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ReferenceNumberColumn {
            get { 
                return this.TypedTable.ReferenceNumberColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'ReferenceNumber' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string ReferenceNumber {
            get {
                string value;
                // The reference number is a string with the declared 50 limit, and the value is
                // returned as stored.
                if (GetInterceptor("ReferenceNumber", new PropertyGetterCore<string>(GetReferenceNumberImpl), out value)) return value; else return GetReferenceNumberImpl();
            }
            set {
                // Stored unchanged, with no length check in this path.
                if (!SetInterceptor("ReferenceNumber", value, new PropertySetterCore<string>(SetReferenceNumberImpl)))
                    SetReferenceNumberImpl(value);
            }
        }

        private string GetReferenceNumberImpl() {
            // Flag false, matching ReferenceNumberEntityColumn.
            return (string)this.GetColumnValue(this.ReferenceNumberColumn, typeof(string), false);
        }

        private void SetReferenceNumberImpl(string value) {
            this.SetColumnValue(this.ReferenceNumberColumn, value);
        }

        #endregion

        #region POTotalDiscount
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'POTotalDiscount' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn POTotalDiscountColumn {
            get { 
                return this.TypedTable.POTotalDiscountColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'POTotalDiscount' column value.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal? POTotalDiscount {
            get {
                decimal? value;
                // The only nullable decimal in the row. A missing discount comes back as null
                // rather than 0m, so callers must tell the two apart.
                if (GetInterceptor("POTotalDiscount", new PropertyGetterCore<decimal?>(GetPOTotalDiscountImpl), out value)) return value; else return GetPOTotalDiscountImpl();
            }
            set {
                // Assigning null clears the discount through the same intercept-then-store path.
                if (!SetInterceptor("POTotalDiscount", value, new PropertySetterCore<decimal?>(SetPOTotalDiscountImpl)))
                    SetPOTotalDiscountImpl(value);
            }
        }

        private decimal? GetPOTotalDiscountImpl() {
            // typeof(decimal) with flag true, plus a (decimal?) cast, so a null column value
            // yields null. POOrderTotal, which is read with false and a plain (decimal) cast,
            // cannot return null.
            return (decimal?)this.GetColumnValue(this.POTotalDiscountColumn, typeof(decimal), true);
        }

        private void SetPOTotalDiscountImpl(decimal? value) {
            this.SetColumnValue(this.POTotalDiscountColumn, value);
        }

        #endregion

        #region UOMOrderQuantity
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'UOMOrderQuantity' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UOMOrderQuantityColumn {
            get { 
                return this.TypedTable.UOMOrderQuantityColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'UOMOrderQuantity' column value.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal UOMOrderQuantity {
            get {
                decimal value;
                // The quantity is a decimal, unlike OrderQty's int, so a fractional value such as
                // 2.5 can be held.
                if (GetInterceptor("UOMOrderQuantity", new PropertyGetterCore<decimal>(GetUOMOrderQuantityImpl), out value)) return value; else return GetUOMOrderQuantityImpl();
            }
            set {
                // Setting this does not change OrderQty or IsUOM.
                if (!SetInterceptor("UOMOrderQuantity", value, new PropertySetterCore<decimal>(SetUOMOrderQuantityImpl)))
                    SetUOMOrderQuantityImpl(value);
            }
        }

        private decimal GetUOMOrderQuantityImpl() {
            // Flag false with a (decimal) unbox, matching UOMOrderQuantityEntityColumn.
            return (decimal)this.GetColumnValue(this.UOMOrderQuantityColumn, typeof(decimal), false);
        }

        private void SetUOMOrderQuantityImpl(decimal value) {
            this.SetColumnValue(this.UOMOrderQuantityColumn, value);
        }

        #endregion

        #region IsUOM
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'IsUOM' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsUOMColumn {
            get { 
                return this.TypedTable.IsUOMColumn; 
            }
        }

        /// <summary>
        /// Gets or sets the 'IsUOM' column value.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsUOM {
            get {
                bool value;
                // IsUOM is a bool, read through the same interceptor-first path as the other bool
                // columns.
                if (GetInterceptor("IsUOM", new PropertyGetterCore<bool>(GetIsUOMImpl), out value)) return value; else return GetIsUOMImpl();
            }
            set {
                // This setter does not clear or adjust UOMOrderQuantity when the flag changes.
                if (!SetInterceptor("IsUOM", value, new PropertySetterCore<bool>(SetIsUOMImpl)))
                    SetIsUOMImpl(value);
            }
        }

        private bool GetIsUOMImpl() {
            // Flag false with a (bool) unbox, matching IsUOMEntityColumn.
            return (bool)this.GetColumnValue(this.IsUOMColumn, typeof(bool), false);
        }

        private void SetIsUOMImpl(bool value) {
            this.SetColumnValue(this.IsUOMColumn, value);
        }

        #endregion

        #region Notes1
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'Notes1' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Notes1Column {
            get { 
                return this.TypedTable.Notes1Column; 
            }
        }

        /// <summary>
        /// Gets or sets the 'Notes1' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(250)]
        public virtual string Notes1 {
            get {
                string value;
                // Notes1 is read with flag false, unlike DetailNotes, which shares the 250
                // attribute but uses true.
                if (GetInterceptor("Notes1", new PropertyGetterCore<string>(GetNotes1Impl), out value)) return value; else return GetNotes1Impl();
            }
            set {
                // Stored unchanged, with no 250-character check here.
                if (!SetInterceptor("Notes1", value, new PropertySetterCore<string>(SetNotes1Impl)))
                    SetNotes1Impl(value);
            }
        }

        private string GetNotes1Impl() {
            // Flag false, matching Notes1EntityColumn; a null string still casts without error.
            return (string)this.GetColumnValue(this.Notes1Column, typeof(string), false);
        }

        private void SetNotes1Impl(string value) {
            this.SetColumnValue(this.Notes1Column, value);
        }

        #endregion

        #region Notes2
        /// <summary> Gets the underlying <see cref="DataColumn"/> for the 'Notes2' column.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Notes2Column {
            get { 
                return this.TypedTable.Notes2Column; 
            }
        }

        /// <summary>
        /// Gets or sets the 'Notes2' column value.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(250)]
        public virtual string Notes2 {
            get {
                string value;
                // Notes2 uses its own column, separate from Notes1.
                if (GetInterceptor("Notes2", new PropertyGetterCore<string>(GetNotes2Impl), out value)) return value; else return GetNotes2Impl();
            }
            set {
                // A write here leaves Notes1 as it was.
                if (!SetInterceptor("Notes2", value, new PropertySetterCore<string>(SetNotes2Impl)))
                    SetNotes2Impl(value);
            }
        }

        private string GetNotes2Impl() {
            // Flag false, matching Notes2EntityColumn.
            return (string)this.GetColumnValue(this.Notes2Column, typeof(string), false);
        }

        private void SetNotes2Impl(string value) {
            this.SetColumnValue(this.Notes2Column, value);
        }

        #endregion

        /// <summary>
        /// The descriptors are static readonly, so each is built once when the type is initialized
        /// and shared by all rows. Each one takes the concrete entity type, the column name
        /// literal, the CLR type, three booleans and DataSourceAccessType.None. This is the only
        /// descriptor whose second boolean is true.
        /// </summary>
        public static readonly EntityColumn PODIdEntityColumn = new EntityColumn(typeof(viewCombinePOData), "PODId", typeof(long), false, true, false, DataSourceAccessType.None);
        /// <summary>
        /// The name literal here has to match the one used in the property's GetInterceptor and
        /// SetInterceptor calls, and renaming one without the others splits them.
        /// </summary>
        public static readonly EntityColumn PODestInvGroupIdEntityColumn = new EntityColumn(typeof(viewCombinePOData), "PODestInvGroupId", typeof(long), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// Nullable columns such as this one still give typeof(System.DateTime), not DateTime?, and
        /// mark nullability only through the first boolean being true.
        /// </summary>
        public static readonly EntityColumn POCancelAfterDateEntityColumn = new EntityColumn(typeof(viewCombinePOData), "POCancelAfterDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.None);
        /// <summary>
        /// String columns carry no length in their descriptor; the 500 limit exists only as the
        /// MaxTextLength attribute on the property.
        /// </summary>
        public static readonly EntityColumn POCommentEntityColumn = new EntityColumn(typeof(viewCombinePOData), "POComment", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn POInternalNotesEntityColumn = new EntityColumn(typeof(viewCombinePOData), "POInternalNotes", typeof(string), true, false, false, DataSourceAccessType.None);
        /// <summary>
        /// First boolean false, matching the non-nullable DateTime that POModifyDate returns.
        /// </summary>
        public static readonly EntityColumn POModifyDateEntityColumn = new EntityColumn(typeof(viewCombinePOData), "POModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn POOrderStatusIdEntityColumn = new EntityColumn(typeof(viewCombinePOData), "POOrderStatusId", typeof(long), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// First boolean false for this string column, in line with GetPOOrderTypeImpl, even though
        /// OrderTypeEntityColumn below has true.
        /// </summary>
        public static readonly EntityColumn POOrderTypeEntityColumn = new EntityColumn(typeof(viewCombinePOData), "POOrderType", typeof(string), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn POCreateDateEntityColumn = new EntityColumn(typeof(viewCombinePOData), "POCreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn POOrderTotalEntityColumn = new EntityColumn(typeof(viewCombinePOData), "POOrderTotal", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn POIsAutoGeneratedEntityColumn = new EntityColumn(typeof(viewCombinePOData), "POIsAutoGenerated", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn POOrderStatusEntityColumn = new EntityColumn(typeof(viewCombinePOData), "POOrderStatus", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn POShipByDateEntityColumn = new EntityColumn(typeof(viewCombinePOData), "POShipByDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn POTermsEntityColumn = new EntityColumn(typeof(viewCombinePOData), "POTerms", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn OrderTypeEntityColumn = new EntityColumn(typeof(viewCombinePOData), "OrderType", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn POIdEntityColumn = new EntityColumn(typeof(viewCombinePOData), "POId", typeof(long), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn PONumberEntityColumn = new EntityColumn(typeof(viewCombinePOData), "PONumber", typeof(string), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// The only descriptor with typeof(int); the getter's (int) unbox depends on this type.
        /// </summary>
        public static readonly EntityColumn OrderQtyEntityColumn = new EntityColumn(typeof(viewCombinePOData), "OrderQty", typeof(int), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn DetailNotesEntityColumn = new EntityColumn(typeof(viewCombinePOData), "DetailNotes", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewCombinePOData), "ProductId", typeof(long), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(viewCombinePOData), "StoreName", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(viewCombinePOData), "Description", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(viewCombinePOData), "Size1", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(viewCombinePOData), "Size2", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(viewCombinePOData), "Color", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductInactiveEntityColumn = new EntityColumn(typeof(viewCombinePOData), "ProductInactive", typeof(bool), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn MfgPartNumEntityColumn = new EntityColumn(typeof(viewCombinePOData), "MfgPartNum", typeof(string), true, false, false, DataSourceAccessType.None);
        /// <summary>
        /// decimal with first boolean false, paired with the non-nullable decimal Price property.
        /// </summary>
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(viewCombinePOData), "Price", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductStatusNameEntityColumn = new EntityColumn(typeof(viewCombinePOData), "ProductStatusName", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn PODUnitCostEntityColumn = new EntityColumn(typeof(viewCombinePOData), "PODUnitCost", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn PODTotalLineCostEntityColumn = new EntityColumn(typeof(viewCombinePOData), "PODTotalLineCost", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn VendorCostEntityColumn = new EntityColumn(typeof(viewCombinePOData), "VendorCost", typeof(decimal), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// bool columns such as this one all have a first boolean of false, matching their
        /// non-nullable bool properties.
        /// </summary>
        public static readonly EntityColumn VendorInactiveEntityColumn = new EntityColumn(typeof(viewCombinePOData), "VendorInactive", typeof(bool), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// First boolean false for VendorStyleGroup, while VendorUPC on the next line has true.
        /// </summary>
        public static readonly EntityColumn VendorStyleGroupEntityColumn = new EntityColumn(typeof(viewCombinePOData), "VendorStyleGroup", typeof(string), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn VendorUPCEntityColumn = new EntityColumn(typeof(viewCombinePOData), "VendorUPC", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn VendorNameEntityColumn = new EntityColumn(typeof(viewCombinePOData), "VendorName", typeof(string), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ProductBrandNameEntityColumn = new EntityColumn(typeof(viewCombinePOData), "ProductBrandName", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn VendorIdEntityColumn = new EntityColumn(typeof(viewCombinePOData), "VendorId", typeof(long), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(viewCombinePOData), "Sku", typeof(string), true, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(viewCombinePOData), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(viewCombinePOData), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn ReferenceNumberEntityColumn = new EntityColumn(typeof(viewCombinePOData), "ReferenceNumber", typeof(string), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// typeof(decimal) with first boolean true, the descriptor for the one nullable decimal,
        /// POTotalDiscount.
        /// </summary>
        public static readonly EntityColumn POTotalDiscountEntityColumn = new EntityColumn(typeof(viewCombinePOData), "POTotalDiscount", typeof(decimal), true, false, false, DataSourceAccessType.None);
        /// <summary>
        /// decimal with first boolean false, unlike POTotalDiscount on the line before.
        /// </summary>
        public static readonly EntityColumn UOMOrderQuantityEntityColumn = new EntityColumn(typeof(viewCombinePOData), "UOMOrderQuantity", typeof(decimal), false, false, false, DataSourceAccessType.None);
        public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(viewCombinePOData), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// Notes1 and Notes2 both have a first boolean of false, in line with their Impl getters.
        /// </summary>
        public static readonly EntityColumn Notes1EntityColumn = new EntityColumn(typeof(viewCombinePOData), "Notes1", typeof(string), false, false, false, DataSourceAccessType.None);
        /// <summary>
        /// The last of the 47 descriptors, one for each property region above and in the same
        /// order.
        /// </summary>
        public static readonly EntityColumn Notes2EntityColumn = new EntityColumn(typeof(viewCombinePOData), "Notes2", typeof(string), false, false, false, DataSourceAccessType.None);
    }
}
