namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;

    /// <summary>
    ///Represents a row within the typed <see cref='viewWODMinimalDataTable'/>. To create a <b>viewWODMinimalDataRow</b>, use a <b>viewWODMinimal</b> object.
    ///For information and examples of how to use the <see cref='viewWODMinimalDataRow'/>, view the <see cref='viewWODMinimalEntity'/>.
    ///</summary>
    /// <remarks>
    /// This data row class represents the data for rows returned by queries based on the <b>vM_viewWODMinimal</b> view
    /// 
    /// Table-level remarks... This class can also be thought of as a decorator class. 
    /// It is a decorator to <see cref='viewWODMinimalDataRow'/> which is the real class that manages the data. 
    /// This allows developers to further customize who they work with data 
    /// by deriving their own classes and providing even more method, 
    /// property and event customizations. For more details on IdeaBlade decorator architecture, 
    /// see http://www.ideablade.com/IBAdoNetCentral
    /// </remarks>
    [System.Serializable]
    public abstract class viewWODMinimalDataRow : Entity, IRdbEntity {

        /// <summary>
        /// Ctor invoked by DataTable.NewRow(). Do not call directly.
        /// </summary>
        /// <param name="pRowBuilder">The underlying row stucture used internally by DataRow</param>
        /// <seealso cref="DataTable.NewRow()"/>
        protected viewWODMinimalDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// The <see cref="viewWODMinimalDataTable"/> which contains this row.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewWODMinimalDataTable TypedTable {
            get {
                // The cast assumes the row belongs to a viewWODMinimalDataTable. A row held by any
                // other table type throws an InvalidCastException, and a row with no table gives
                // null.
                return ((viewWODMinimalDataTable)(this.Table));
            }
        }

        /// <summary>
        /// The <c>Type</c> of the <see cref="viewWODMinimalDataTable"/> which contains this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        static public Type GetTableType() {
            // This returns the table type statically, so callers can find it without having a row
            // instance.
            return typeof(viewWODMinimalDataTable);
        }
        /// <summary>
        /// An additional SQL where clause for queries on this view; empty by default.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
              // The base query adds no filter. A derived row class can override this to narrow
              // what the view returns.
              return "";
            }
        }
        /// <summary>
        /// Indicates to the query builder that the resulting sql should include a "SELECT DISTINCT" clause.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
              // By default no DISTINCT is requested. Override this to return true only when the
              // view can yield duplicate rows that must collapse.
              return false;
            }
        }

        // TABLE FIELDS
        #region WorkOrderDetailId

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="WorkOrderDetailId"/> property.
        /// </summary>
        /// <value>Type: <c>long</c></value>
        /// <seealso cref="WorkOrderDetailId"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkOrderDetailIdColumn {
            get {
              // Each column accessor reaches through TypedTable, so it has the same cast and table
              // requirement as TypedTable.
              return TypedTable.WorkOrderDetailIdColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="long"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>long</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [DBDataType(typeof(System.Int64))]
        public virtual long WorkOrderDetailId {
            get {
                long retVal;
                // The interceptor runs first. When it returns true its out value is the answer and
                // the column is not read at all. Only when it returns false does the getter fall
                // back to the direct column read, so both paths must return the same type.
                if (this.GetInterceptor<long>("WorkOrderDetailId", new PropertyGetterCore<long>(GetWorkOrderDetailIdImpl), out retVal)) return retVal; else return GetWorkOrderDetailIdImpl();
            }
            set {
                // The negated check matters. A true result means the interceptor has taken over
                // the set, and the column write is skipped; writing again here would store the
                // value twice. Only a false result writes directly.
                if (!this.SetInterceptor<long>("WorkOrderDetailId", value, new PropertySetterCore<long>(SetWorkOrderDetailIdImpl))) {
                    SetWorkOrderDetailIdImpl(value);
                }
            }
        }

        private long GetWorkOrderDetailIdImpl() {
            // The false flag marks this column as non-nullable in the read, matching the plain
            // long property type. A null here cannot be represented by the return type.
            return ((long)(this.GetColumnValue(WorkOrderDetailIdColumn, typeof(long), false)));
        }
        private void SetWorkOrderDetailIdImpl(long value) {
           this.SetColumnValue(WorkOrderDetailIdColumn, value);
        }

        #endregion
        #region WorkOrderId

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="WorkOrderId"/> property.
        /// </summary>
        /// <value>Type: <c>long</c></value>
        /// <seealso cref="WorkOrderId"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkOrderIdColumn {
            get {
              return TypedTable.WorkOrderIdColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="long"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>long</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [DBDataType(typeof(System.Int64))]
        public virtual long WorkOrderId {
            get {
                long retVal;
                // This getter follows the same interceptor-then-direct-read order as
                // WorkOrderDetailId; a true result from the interceptor skips the column read.
                if (this.GetInterceptor<long>("WorkOrderId", new PropertyGetterCore<long>(GetWorkOrderIdImpl), out retVal)) return retVal; else return GetWorkOrderIdImpl();
            }
            set {
                // A false interceptor result is the only case that writes the column.
                if (!this.SetInterceptor<long>("WorkOrderId", value, new PropertySetterCore<long>(SetWorkOrderIdImpl))) {
                    SetWorkOrderIdImpl(value);
                }
            }
        }

        private long GetWorkOrderIdImpl() {
            // The read is non-nullable, matching the long return type.
            return ((long)(this.GetColumnValue(WorkOrderIdColumn, typeof(long), false)));
        }
        private void SetWorkOrderIdImpl(long value) {
           this.SetColumnValue(WorkOrderIdColumn, value);
        }

        #endregion
        #region WorkOrderNum

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="WorkOrderNum"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="WorkOrderNum"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkOrderNumColumn {
            get {
              return TypedTable.WorkOrderNumColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual string WorkOrderNum {
            get {
                string retVal;
                if (this.GetInterceptor<string>("WorkOrderNum", new PropertyGetterCore<string>(GetWorkOrderNumImpl), out retVal)) return retVal; else return GetWorkOrderNumImpl();
            }
            set {
                if (!this.SetInterceptor<string>("WorkOrderNum", value, new PropertySetterCore<string>(SetWorkOrderNumImpl))) {
                    SetWorkOrderNumImpl(value);
                }
            }
        }

        private string GetWorkOrderNumImpl() {
            // The false flag treats WorkOrderNum as non-nullable, even though it is a reference
            // type. Unlike the other strings read here, a null is not expected from this column.
            return ((string)(this.GetColumnValue(WorkOrderNumColumn, typeof(string), false)));
        }
        private void SetWorkOrderNumImpl(string value) {
           this.SetColumnValue(WorkOrderNumColumn, value);
        }

        #endregion
        #region WorkOrderStatus

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="WorkOrderStatus"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="WorkOrderStatus"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkOrderStatusColumn {
            get {
              return TypedTable.WorkOrderStatusColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual string WorkOrderStatus {
            get {
                string retVal;
                if (this.GetInterceptor<string>("WorkOrderStatus", new PropertyGetterCore<string>(GetWorkOrderStatusImpl), out retVal)) return retVal; else return GetWorkOrderStatusImpl();
            }
            set {
                if (!this.SetInterceptor<string>("WorkOrderStatus", value, new PropertySetterCore<string>(SetWorkOrderStatusImpl))) {
                    SetWorkOrderStatusImpl(value);
                }
            }
        }

        private string GetWorkOrderStatusImpl() {
            // WorkOrderStatus is also read with the non-nullable flag, unlike WODStatus, which is
            // read as nullable.
            return ((string)(this.GetColumnValue(WorkOrderStatusColumn, typeof(string), false)));
        }
        private void SetWorkOrderStatusImpl(string value) {
           this.SetColumnValue(WorkOrderStatusColumn, value);
        }

        #endregion
        #region WONotes

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="WONotes"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="WONotes"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WONotesColumn {
            get {
              return TypedTable.WONotesColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(1000)]
        [DBDataType(typeof(System.String))]
        public virtual string WONotes {
            get {
                string retVal;
                if (this.GetInterceptor<string>("WONotes", new PropertyGetterCore<string>(GetWONotesImpl), out retVal)) return retVal; else return GetWONotesImpl();
            }
            set {
                if (!this.SetInterceptor<string>("WONotes", value, new PropertySetterCore<string>(SetWONotesImpl))) {
                    SetWONotesImpl(value);
                }
            }
        }

        private string GetWONotesImpl() {
            // The true flag marks this column as nullable in the read, so a database null may come
            // back as a null string. Callers must check for null before using string members.
            return ((string)(this.GetColumnValue(WONotesColumn, typeof(string), true)));
        }
        private void SetWONotesImpl(string value) {
           this.SetColumnValue(WONotesColumn, value);
        }

        #endregion
        #region WOStartDate

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="WOStartDate"/> property.
        /// </summary>
        /// <value>Type: <c>DateTime</c></value>
        /// <seealso cref="WOStartDate"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WOStartDateColumn {
            get {
              return TypedTable.WOStartDateColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="DateTime"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>DateTime</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime WOStartDate {
            get {
                System.DateTime retVal;
                if (this.GetInterceptor<System.DateTime>("WOStartDate", new PropertyGetterCore<System.DateTime>(GetWOStartDateImpl), out retVal)) return retVal; else return GetWOStartDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.DateTime>("WOStartDate", value, new PropertySetterCore<System.DateTime>(SetWOStartDateImpl))) {
                    SetWOStartDateImpl(value);
                }
            }
        }

        private System.DateTime GetWOStartDateImpl() {
            // The start date is non-nullable, unlike the due date, so it always yields a concrete
            // DateTime.
            return ((System.DateTime)(this.GetColumnValue(WOStartDateColumn, typeof(System.DateTime), false)));
        }
        private void SetWOStartDateImpl(System.DateTime value) {
           this.SetColumnValue(WOStartDateColumn, value);
        }

        #endregion
        #region WODueDate

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="WODueDate"/> property.
        /// </summary>
        /// <value>Type: <c>DateTime?</c></value>
        /// <seealso cref="WODueDate"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WODueDateColumn {
            get {
              return TypedTable.WODueDateColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="DateTime?"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>DateTime?</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<System.DateTime> WODueDate {
            get {
                System.Nullable<System.DateTime> retVal;
                if (this.GetInterceptor<System.Nullable<System.DateTime>>("WODueDate", new PropertyGetterCore<System.Nullable<System.DateTime>>(GetWODueDateImpl), out retVal)) return retVal; else return GetWODueDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<System.DateTime>>("WODueDate", value, new PropertySetterCore<System.Nullable<System.DateTime>>(SetWODueDateImpl))) {
                    SetWODueDateImpl(value);
                }
            }
        }

        private System.Nullable<System.DateTime> GetWODueDateImpl() {
            // The read asks for DateTime with the nullable flag set. The result is cast to
            // DateTime?, so a database null reaches the caller as a null Nullable rather than a
            // default date.
            return ((System.Nullable<System.DateTime>)(this.GetColumnValue(WODueDateColumn, typeof(System.DateTime), true)));
        }
        private void SetWODueDateImpl(System.Nullable<System.DateTime> value) {
           // Passing a null Nullable writes a database null. The getter then returns null again
           // through its nullable read.
           this.SetColumnValue(WODueDateColumn, value);
        }

        #endregion
        #region WOModifyDate

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="WOModifyDate"/> property.
        /// </summary>
        /// <value>Type: <c>DateTime</c></value>
        /// <seealso cref="WOModifyDate"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WOModifyDateColumn {
            get {
              return TypedTable.WOModifyDateColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="DateTime"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>DateTime</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime WOModifyDate {
            get {
                System.DateTime retVal;
                if (this.GetInterceptor<System.DateTime>("WOModifyDate", new PropertyGetterCore<System.DateTime>(GetWOModifyDateImpl), out retVal)) return retVal; else return GetWOModifyDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.DateTime>("WOModifyDate", value, new PropertySetterCore<System.DateTime>(SetWOModifyDateImpl))) {
                    SetWOModifyDateImpl(value);
                }
            }
        }

        private System.DateTime GetWOModifyDateImpl() {
            // This is read as non-nullable and returned as plain DateTime.
            return ((System.DateTime)(this.GetColumnValue(WOModifyDateColumn, typeof(System.DateTime), false)));
        }
        private void SetWOModifyDateImpl(System.DateTime value) {
           this.SetColumnValue(WOModifyDateColumn, value);
        }

        #endregion
        #region WOCustomerName

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="WOCustomerName"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="WOCustomerName"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WOCustomerNameColumn {
            get {
              return TypedTable.WOCustomerNameColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(101)]
        [DBDataType(typeof(System.String))]
        public virtual string WOCustomerName {
            get {
                string retVal;
                if (this.GetInterceptor<string>("WOCustomerName", new PropertyGetterCore<string>(GetWOCustomerNameImpl), out retVal)) return retVal; else return GetWOCustomerNameImpl();
            }
            set {
                if (!this.SetInterceptor<string>("WOCustomerName", value, new PropertySetterCore<string>(SetWOCustomerNameImpl))) {
                    SetWOCustomerNameImpl(value);
                }
            }
        }

        private string GetWOCustomerNameImpl() {
            // This is nullable and capped at 101 characters by the attribute above, the same cap
            // as LineItemCustomer.
            return ((string)(this.GetColumnValue(WOCustomerNameColumn, typeof(string), true)));
        }
        private void SetWOCustomerNameImpl(string value) {
           this.SetColumnValue(WOCustomerNameColumn, value);
        }

        #endregion
        #region WOCustomerPhone

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="WOCustomerPhone"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="WOCustomerPhone"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WOCustomerPhoneColumn {
            get {
              return TypedTable.WOCustomerPhoneColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(25)]
        [DBDataType(typeof(System.String))]
        public virtual string WOCustomerPhone {
            get {
                string retVal;
                if (this.GetInterceptor<string>("WOCustomerPhone", new PropertyGetterCore<string>(GetWOCustomerPhoneImpl), out retVal)) return retVal; else return GetWOCustomerPhoneImpl();
            }
            set {
                if (!this.SetInterceptor<string>("WOCustomerPhone", value, new PropertySetterCore<string>(SetWOCustomerPhoneImpl))) {
                    SetWOCustomerPhoneImpl(value);
                }
            }
        }

        private string GetWOCustomerPhoneImpl() {
            return ((string)(this.GetColumnValue(WOCustomerPhoneColumn, typeof(string), true)));
        }
        private void SetWOCustomerPhoneImpl(string value) {
           this.SetColumnValue(WOCustomerPhoneColumn, value);
        }

        #endregion
        #region WOCustomerEmail

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="WOCustomerEmail"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="WOCustomerEmail"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WOCustomerEmailColumn {
            get {
              return TypedTable.WOCustomerEmailColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual string WOCustomerEmail {
            get {
                string retVal;
                if (this.GetInterceptor<string>("WOCustomerEmail", new PropertyGetterCore<string>(GetWOCustomerEmailImpl), out retVal)) return retVal; else return GetWOCustomerEmailImpl();
            }
            set {
                if (!this.SetInterceptor<string>("WOCustomerEmail", value, new PropertySetterCore<string>(SetWOCustomerEmailImpl))) {
                    SetWOCustomerEmailImpl(value);
                }
            }
        }

        private string GetWOCustomerEmailImpl() {
            return ((string)(this.GetColumnValue(WOCustomerEmailColumn, typeof(string), true)));
        }
        private void SetWOCustomerEmailImpl(string value) {
           this.SetColumnValue(WOCustomerEmailColumn, value);
        }

        #endregion
        #region WOCustomerCompany

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="WOCustomerCompany"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="WOCustomerCompany"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WOCustomerCompanyColumn {
            get {
              return TypedTable.WOCustomerCompanyColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(100)]
        [DBDataType(typeof(System.String))]
        public virtual string WOCustomerCompany {
            get {
                string retVal;
                if (this.GetInterceptor<string>("WOCustomerCompany", new PropertyGetterCore<string>(GetWOCustomerCompanyImpl), out retVal)) return retVal; else return GetWOCustomerCompanyImpl();
            }
            set {
                if (!this.SetInterceptor<string>("WOCustomerCompany", value, new PropertySetterCore<string>(SetWOCustomerCompanyImpl))) {
                    SetWOCustomerCompanyImpl(value);
                }
            }
        }

        private string GetWOCustomerCompanyImpl() {
            return ((string)(this.GetColumnValue(WOCustomerCompanyColumn, typeof(string), true)));
        }
        private void SetWOCustomerCompanyImpl(string value) {
           this.SetColumnValue(WOCustomerCompanyColumn, value);
        }

        #endregion
        #region Sku

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="Sku"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="Sku"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SkuColumn {
            get {
              return TypedTable.SkuColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(30)]
        [DBDataType(typeof(System.String))]
        public virtual string Sku {
            get {
                string retVal;
                if (this.GetInterceptor<string>("Sku", new PropertyGetterCore<string>(GetSkuImpl), out retVal)) return retVal; else return GetSkuImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Sku", value, new PropertySetterCore<string>(SetSkuImpl))) {
                    SetSkuImpl(value);
                }
            }
        }

        private string GetSkuImpl() {
            return ((string)(this.GetColumnValue(SkuColumn, typeof(string), true)));
        }
        private void SetSkuImpl(string value) {
           this.SetColumnValue(SkuColumn, value);
        }

        #endregion
        #region SkuExtended

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="SkuExtended"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="SkuExtended"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SkuExtendedColumn {
            get {
              return TypedTable.SkuExtendedColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(30)]
        [DBDataType(typeof(System.String))]
        public virtual string SkuExtended {
            get {
                string retVal;
                if (this.GetInterceptor<string>("SkuExtended", new PropertyGetterCore<string>(GetSkuExtendedImpl), out retVal)) return retVal; else return GetSkuExtendedImpl();
            }
            set {
                if (!this.SetInterceptor<string>("SkuExtended", value, new PropertySetterCore<string>(SetSkuExtendedImpl))) {
                    SetSkuExtendedImpl(value);
                }
            }
        }

        private string GetSkuExtendedImpl() {
            return ((string)(this.GetColumnValue(SkuExtendedColumn, typeof(string), true)));
        }
        private void SetSkuExtendedImpl(string value) {
           this.SetColumnValue(SkuExtendedColumn, value);
        }

        #endregion
        #region Description

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="Description"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="Description"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DescriptionColumn {
            get {
              return TypedTable.DescriptionColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(100)]
        [DBDataType(typeof(System.String))]
        public virtual string Description {
            get {
                string retVal;
                if (this.GetInterceptor<string>("Description", new PropertyGetterCore<string>(GetDescriptionImpl), out retVal)) return retVal; else return GetDescriptionImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Description", value, new PropertySetterCore<string>(SetDescriptionImpl))) {
                    SetDescriptionImpl(value);
                }
            }
        }

        private string GetDescriptionImpl() {
            return ((string)(this.GetColumnValue(DescriptionColumn, typeof(string), true)));
        }
        private void SetDescriptionImpl(string value) {
           this.SetColumnValue(DescriptionColumn, value);
        }

        #endregion
        #region Size1

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="Size1"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="Size1"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size1Column {
            get {
              return TypedTable.Size1Column;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual string Size1 {
            get {
                string retVal;
                if (this.GetInterceptor<string>("Size1", new PropertyGetterCore<string>(GetSize1Impl), out retVal)) return retVal; else return GetSize1Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Size1", value, new PropertySetterCore<string>(SetSize1Impl))) {
                    SetSize1Impl(value);
                }
            }
        }

        private string GetSize1Impl() {
            return ((string)(this.GetColumnValue(Size1Column, typeof(string), true)));
        }
        private void SetSize1Impl(string value) {
           this.SetColumnValue(Size1Column, value);
        }

        #endregion
        #region Size2

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="Size2"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="Size2"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn Size2Column {
            get {
              return TypedTable.Size2Column;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual string Size2 {
            get {
                string retVal;
                if (this.GetInterceptor<string>("Size2", new PropertyGetterCore<string>(GetSize2Impl), out retVal)) return retVal; else return GetSize2Impl();
            }
            set {
                if (!this.SetInterceptor<string>("Size2", value, new PropertySetterCore<string>(SetSize2Impl))) {
                    SetSize2Impl(value);
                }
            }
        }

        private string GetSize2Impl() {
            return ((string)(this.GetColumnValue(Size2Column, typeof(string), true)));
        }
        private void SetSize2Impl(string value) {
           this.SetColumnValue(Size2Column, value);
        }

        #endregion
        #region Color

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="Color"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="Color"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ColorColumn {
            get {
              return TypedTable.ColorColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual string Color {
            get {
                string retVal;
                if (this.GetInterceptor<string>("Color", new PropertyGetterCore<string>(GetColorImpl), out retVal)) return retVal; else return GetColorImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Color", value, new PropertySetterCore<string>(SetColorImpl))) {
                    SetColorImpl(value);
                }
            }
        }

        private string GetColorImpl() {
            return ((string)(this.GetColumnValue(ColorColumn, typeof(string), true)));
        }
        private void SetColorImpl(string value) {
           this.SetColumnValue(ColorColumn, value);
        }

        #endregion
        #region Department

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="Department"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="Department"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DepartmentColumn {
            get {
              return TypedTable.DepartmentColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(100)]
        [DBDataType(typeof(System.String))]
        public virtual string Department {
            get {
                string retVal;
                if (this.GetInterceptor<string>("Department", new PropertyGetterCore<string>(GetDepartmentImpl), out retVal)) return retVal; else return GetDepartmentImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Department", value, new PropertySetterCore<string>(SetDepartmentImpl))) {
                    SetDepartmentImpl(value);
                }
            }
        }

        private string GetDepartmentImpl() {
            return ((string)(this.GetColumnValue(DepartmentColumn, typeof(string), true)));
        }
        private void SetDepartmentImpl(string value) {
           this.SetColumnValue(DepartmentColumn, value);
        }

        #endregion
        #region PrimaryVendor

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="PrimaryVendor"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="PrimaryVendor"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PrimaryVendorColumn {
            get {
              return TypedTable.PrimaryVendorColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(100)]
        [DBDataType(typeof(System.String))]
        public virtual string PrimaryVendor {
            get {
                string retVal;
                if (this.GetInterceptor<string>("PrimaryVendor", new PropertyGetterCore<string>(GetPrimaryVendorImpl), out retVal)) return retVal; else return GetPrimaryVendorImpl();
            }
            set {
                if (!this.SetInterceptor<string>("PrimaryVendor", value, new PropertySetterCore<string>(SetPrimaryVendorImpl))) {
                    SetPrimaryVendorImpl(value);
                }
            }
        }

        private string GetPrimaryVendorImpl() {
            return ((string)(this.GetColumnValue(PrimaryVendorColumn, typeof(string), true)));
        }
        private void SetPrimaryVendorImpl(string value) {
           this.SetColumnValue(PrimaryVendorColumn, value);
        }

        #endregion
        #region Quantity

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="Quantity"/> property.
        /// </summary>
        /// <value>Type: <c>decimal?</c></value>
        /// <seealso cref="Quantity"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QuantityColumn {
            get {
              return TypedTable.QuantityColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="decimal?"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>decimal?</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [DBDataType(typeof(System.Decimal))]
        public virtual System.Nullable<decimal> Quantity {
            get {
                System.Nullable<decimal> retVal;
                if (this.GetInterceptor<System.Nullable<decimal>>("Quantity", new PropertyGetterCore<System.Nullable<decimal>>(GetQuantityImpl), out retVal)) return retVal; else return GetQuantityImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<decimal>>("Quantity", value, new PropertySetterCore<System.Nullable<decimal>>(SetQuantityImpl))) {
                    SetQuantityImpl(value);
                }
            }
        }

        private System.Nullable<decimal> GetQuantityImpl() {
            // The nullable flag together with the cast to decimal? lets a missing quantity surface
            // as null instead of zero. Totals built from this value must handle null explicitly.
            return ((System.Nullable<decimal>)(this.GetColumnValue(QuantityColumn, typeof(decimal), true)));
        }
        private void SetQuantityImpl(System.Nullable<decimal> value) {
           // Setting null here stores a database null. GetQuantityImpl reads that back as null,
           // not as zero.
           this.SetColumnValue(QuantityColumn, value);
        }

        #endregion
        #region UnitPrice

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="UnitPrice"/> property.
        /// </summary>
        /// <value>Type: <c>decimal</c></value>
        /// <seealso cref="UnitPrice"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UnitPriceColumn {
            get {
              return TypedTable.UnitPriceColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="decimal"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>decimal</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [DBDataType(typeof(System.Decimal))]
        public virtual decimal UnitPrice {
            get {
                decimal retVal;
                if (this.GetInterceptor<decimal>("UnitPrice", new PropertyGetterCore<decimal>(GetUnitPriceImpl), out retVal)) return retVal; else return GetUnitPriceImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("UnitPrice", value, new PropertySetterCore<decimal>(SetUnitPriceImpl))) {
                    SetUnitPriceImpl(value);
                }
            }
        }

        private decimal GetUnitPriceImpl() {
            // UnitPrice is read with the non-nullable flag and returned as plain decimal, unlike
            // Price, which is nullable. Keep the two distinct when computing line amounts.
            return ((decimal)(this.GetColumnValue(UnitPriceColumn, typeof(decimal), false)));
        }
        private void SetUnitPriceImpl(decimal value) {
           this.SetColumnValue(UnitPriceColumn, value);
        }

        #endregion
        #region TotalLineItemPrice

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="TotalLineItemPrice"/> property.
        /// </summary>
        /// <value>Type: <c>decimal</c></value>
        /// <seealso cref="TotalLineItemPrice"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TotalLineItemPriceColumn {
            get {
              return TypedTable.TotalLineItemPriceColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="decimal"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>decimal</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [DBDataType(typeof(System.Decimal))]
        public virtual decimal TotalLineItemPrice {
            get {
                decimal retVal;
                if (this.GetInterceptor<decimal>("TotalLineItemPrice", new PropertyGetterCore<decimal>(GetTotalLineItemPriceImpl), out retVal)) return retVal; else return GetTotalLineItemPriceImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("TotalLineItemPrice", value, new PropertySetterCore<decimal>(SetTotalLineItemPriceImpl))) {
                    SetTotalLineItemPriceImpl(value);
                }
            }
        }

        private decimal GetTotalLineItemPriceImpl() {
            // The total is read as non-nullable decimal, while Quantity and Price can be null. The
            // total is therefore present even when those inputs are missing.
            return ((decimal)(this.GetColumnValue(TotalLineItemPriceColumn, typeof(decimal), false)));
        }
        private void SetTotalLineItemPriceImpl(decimal value) {
           this.SetColumnValue(TotalLineItemPriceColumn, value);
        }

        #endregion
        #region WODCreateDate

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="WODCreateDate"/> property.
        /// </summary>
        /// <value>Type: <c>DateTime</c></value>
        /// <seealso cref="WODCreateDate"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WODCreateDateColumn {
            get {
              return TypedTable.WODCreateDateColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="DateTime"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>DateTime</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime WODCreateDate {
            get {
                System.DateTime retVal;
                if (this.GetInterceptor<System.DateTime>("WODCreateDate", new PropertyGetterCore<System.DateTime>(GetWODCreateDateImpl), out retVal)) return retVal; else return GetWODCreateDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.DateTime>("WODCreateDate", value, new PropertySetterCore<System.DateTime>(SetWODCreateDateImpl))) {
                    SetWODCreateDateImpl(value);
                }
            }
        }

        private System.DateTime GetWODCreateDateImpl() {
            // The create date is non-nullable, matching its entity column's false nullable
            // argument.
            return ((System.DateTime)(this.GetColumnValue(WODCreateDateColumn, typeof(System.DateTime), false)));
        }
        private void SetWODCreateDateImpl(System.DateTime value) {
           this.SetColumnValue(WODCreateDateColumn, value);
        }

        #endregion
        #region WODModifyDate

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="WODModifyDate"/> property.
        /// </summary>
        /// <value>Type: <c>DateTime</c></value>
        /// <seealso cref="WODModifyDate"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WODModifyDateColumn {
            get {
              return TypedTable.WODModifyDateColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="DateTime"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>DateTime</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime WODModifyDate {
            get {
                System.DateTime retVal;
                if (this.GetInterceptor<System.DateTime>("WODModifyDate", new PropertyGetterCore<System.DateTime>(GetWODModifyDateImpl), out retVal)) return retVal; else return GetWODModifyDateImpl();
            }
            set {
                if (!this.SetInterceptor<System.DateTime>("WODModifyDate", value, new PropertySetterCore<System.DateTime>(SetWODModifyDateImpl))) {
                    SetWODModifyDateImpl(value);
                }
            }
        }

        private System.DateTime GetWODModifyDateImpl() {
            // The detail modify date is non-nullable.
            return ((System.DateTime)(this.GetColumnValue(WODModifyDateColumn, typeof(System.DateTime), false)));
        }
        private void SetWODModifyDateImpl(System.DateTime value) {
           this.SetColumnValue(WODModifyDateColumn, value);
        }

        #endregion
        #region Notes

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="Notes"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="Notes"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn NotesColumn {
            get {
              return TypedTable.NotesColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(1000)]
        [DBDataType(typeof(System.String))]
        public virtual string Notes {
            get {
                string retVal;
                if (this.GetInterceptor<string>("Notes", new PropertyGetterCore<string>(GetNotesImpl), out retVal)) return retVal; else return GetNotesImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Notes", value, new PropertySetterCore<string>(SetNotesImpl))) {
                    SetNotesImpl(value);
                }
            }
        }

        private string GetNotesImpl() {
            return ((string)(this.GetColumnValue(NotesColumn, typeof(string), true)));
        }
        private void SetNotesImpl(string value) {
           this.SetColumnValue(NotesColumn, value);
        }

        #endregion
        #region Price

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="Price"/> property.
        /// </summary>
        /// <value>Type: <c>decimal?</c></value>
        /// <seealso cref="Price"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn PriceColumn {
            get {
              return TypedTable.PriceColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="decimal?"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>decimal?</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [DBDataType(typeof(System.Decimal))]
        public virtual System.Nullable<decimal> Price {
            get {
                System.Nullable<decimal> retVal;
                if (this.GetInterceptor<System.Nullable<decimal>>("Price", new PropertyGetterCore<System.Nullable<decimal>>(GetPriceImpl), out retVal)) return retVal; else return GetPriceImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<decimal>>("Price", value, new PropertySetterCore<System.Nullable<decimal>>(SetPriceImpl))) {
                    SetPriceImpl(value);
                }
            }
        }

        private System.Nullable<decimal> GetPriceImpl() {
            return ((System.Nullable<decimal>)(this.GetColumnValue(PriceColumn, typeof(decimal), true)));
        }
        private void SetPriceImpl(System.Nullable<decimal> value) {
           this.SetColumnValue(PriceColumn, value);
        }

        #endregion
        #region DiscountAmount

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="DiscountAmount"/> property.
        /// </summary>
        /// <value>Type: <c>decimal</c></value>
        /// <seealso cref="DiscountAmount"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DiscountAmountColumn {
            get {
              return TypedTable.DiscountAmountColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="decimal"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>decimal</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [DBDataType(typeof(System.Decimal))]
        public virtual decimal DiscountAmount {
            get {
                decimal retVal;
                if (this.GetInterceptor<decimal>("DiscountAmount", new PropertyGetterCore<decimal>(GetDiscountAmountImpl), out retVal)) return retVal; else return GetDiscountAmountImpl();
            }
            set {
                if (!this.SetInterceptor<decimal>("DiscountAmount", value, new PropertySetterCore<decimal>(SetDiscountAmountImpl))) {
                    SetDiscountAmountImpl(value);
                }
            }
        }

        private decimal GetDiscountAmountImpl() {
            // DiscountAmount is non-nullable, so a line with no discount must carry zero rather
            // than null.
            return ((decimal)(this.GetColumnValue(DiscountAmountColumn, typeof(decimal), false)));
        }
        private void SetDiscountAmountImpl(decimal value) {
           this.SetColumnValue(DiscountAmountColumn, value);
        }

        #endregion
        #region WODStatus

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="WODStatus"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="WODStatus"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WODStatusColumn {
            get {
              return TypedTable.WODStatusColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual string WODStatus {
            get {
                string retVal;
                if (this.GetInterceptor<string>("WODStatus", new PropertyGetterCore<string>(GetWODStatusImpl), out retVal)) return retVal; else return GetWODStatusImpl();
            }
            set {
                if (!this.SetInterceptor<string>("WODStatus", value, new PropertySetterCore<string>(SetWODStatusImpl))) {
                    SetWODStatusImpl(value);
                }
            }
        }

        private string GetWODStatusImpl() {
            // WODStatus is read as nullable, unlike WorkOrderStatus.
            return ((string)(this.GetColumnValue(WODStatusColumn, typeof(string), true)));
        }
        private void SetWODStatusImpl(string value) {
           this.SetColumnValue(WODStatusColumn, value);
        }

        #endregion
        #region Technician

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="Technician"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="Technician"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TechnicianColumn {
            get {
              return TypedTable.TechnicianColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(61)]
        [DBDataType(typeof(System.String))]
        public virtual string Technician {
            get {
                string retVal;
                if (this.GetInterceptor<string>("Technician", new PropertyGetterCore<string>(GetTechnicianImpl), out retVal)) return retVal; else return GetTechnicianImpl();
            }
            set {
                if (!this.SetInterceptor<string>("Technician", value, new PropertySetterCore<string>(SetTechnicianImpl))) {
                    SetTechnicianImpl(value);
                }
            }
        }

        private string GetTechnicianImpl() {
            // This is nullable and capped at 61 characters.
            return ((string)(this.GetColumnValue(TechnicianColumn, typeof(string), true)));
        }
        private void SetTechnicianImpl(string value) {
           this.SetColumnValue(TechnicianColumn, value);
        }

        #endregion
        #region LineItemCustomer

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="LineItemCustomer"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="LineItemCustomer"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LineItemCustomerColumn {
            get {
              return TypedTable.LineItemCustomerColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(101)]
        [DBDataType(typeof(System.String))]
        public virtual string LineItemCustomer {
            get {
                string retVal;
                if (this.GetInterceptor<string>("LineItemCustomer", new PropertyGetterCore<string>(GetLineItemCustomerImpl), out retVal)) return retVal; else return GetLineItemCustomerImpl();
            }
            set {
                if (!this.SetInterceptor<string>("LineItemCustomer", value, new PropertySetterCore<string>(SetLineItemCustomerImpl))) {
                    SetLineItemCustomerImpl(value);
                }
            }
        }

        private string GetLineItemCustomerImpl() {
            return ((string)(this.GetColumnValue(LineItemCustomerColumn, typeof(string), true)));
        }
        private void SetLineItemCustomerImpl(string value) {
           this.SetColumnValue(LineItemCustomerColumn, value);
        }

        #endregion
        #region LineItemCustomerPhone

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="LineItemCustomerPhone"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="LineItemCustomerPhone"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LineItemCustomerPhoneColumn {
            get {
              return TypedTable.LineItemCustomerPhoneColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="string"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>string</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [MaxTextLength(25)]
        [DBDataType(typeof(System.String))]
        public virtual string LineItemCustomerPhone {
            get {
                string retVal;
                if (this.GetInterceptor<string>("LineItemCustomerPhone", new PropertyGetterCore<string>(GetLineItemCustomerPhoneImpl), out retVal)) return retVal; else return GetLineItemCustomerPhoneImpl();
            }
            set {
                if (!this.SetInterceptor<string>("LineItemCustomerPhone", value, new PropertySetterCore<string>(SetLineItemCustomerPhoneImpl))) {
                    SetLineItemCustomerPhoneImpl(value);
                }
            }
        }

        private string GetLineItemCustomerPhoneImpl() {
            return ((string)(this.GetColumnValue(LineItemCustomerPhoneColumn, typeof(string), true)));
        }
        private void SetLineItemCustomerPhoneImpl(string value) {
           this.SetColumnValue(LineItemCustomerPhoneColumn, value);
        }

        #endregion
        #region LineItemCustomerEmail

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="LineItemCustomerEmail"/> property.
        /// </summary>
        /// <value>Type: <c>string</c></value>
        /// <seealso cref="LineItemCustomerEmail"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LineItemCustomerEmailColumn {
            get {
              return TypedTable.LineItemCustomerEmailColumn;
            }
        }

        /// <summary>
        /// This string is capped at 50 characters, like the work-order email, and is read as
        /// nullable below.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(System.String))]
        public virtual string LineItemCustomerEmail {
            get {
                string retVal;
                if (this.GetInterceptor<string>("LineItemCustomerEmail", new PropertyGetterCore<string>(GetLineItemCustomerEmailImpl), out retVal)) return retVal; else return GetLineItemCustomerEmailImpl();
            }
            set {
                if (!this.SetInterceptor<string>("LineItemCustomerEmail", value, new PropertySetterCore<string>(SetLineItemCustomerEmailImpl))) {
                    SetLineItemCustomerEmailImpl(value);
                }
            }
        }

        private string GetLineItemCustomerEmailImpl() {
            return ((string)(this.GetColumnValue(LineItemCustomerEmailColumn, typeof(string), true)));
        }
        private void SetLineItemCustomerEmailImpl(string value) {
           this.SetColumnValue(LineItemCustomerEmailColumn, value);
        }

        #endregion
        #region CustomerCode

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="CustomerCode"/> property.
        /// </summary>
        /// <value>Type: <c>long?</c></value>
        /// <seealso cref="CustomerCode"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CustomerCodeColumn {
            get {
              return TypedTable.CustomerCodeColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="long?"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>long?</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<long> CustomerCode {
            get {
                System.Nullable<long> retVal;
                if (this.GetInterceptor<System.Nullable<long>>("CustomerCode", new PropertyGetterCore<System.Nullable<long>>(GetCustomerCodeImpl), out retVal)) return retVal; else return GetCustomerCodeImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("CustomerCode", value, new PropertySetterCore<System.Nullable<long>>(SetCustomerCodeImpl))) {
                    SetCustomerCodeImpl(value);
                }
            }
        }

        private System.Nullable<long> GetCustomerCodeImpl() {
            // This is read with the nullable flag and cast to long?; a database null stays null.
            return ((System.Nullable<long>)(this.GetColumnValue(CustomerCodeColumn, typeof(long), true)));
        }
        private void SetCustomerCodeImpl(System.Nullable<long> value) {
           this.SetColumnValue(CustomerCodeColumn, value);
        }

        #endregion
        #region LineItemCustomerCode

        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="LineItemCustomerCode"/> property.
        /// </summary>
        /// <value>Type: <c>long?</c></value>
        /// <seealso cref="LineItemCustomerCode"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn LineItemCustomerCodeColumn {
            get {
              return TypedTable.LineItemCustomerCodeColumn;
            }
        }

        /// <summary>
        /// Gets the value of the underlying column as an <see cref="long?"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>long?</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>

        [DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<long> LineItemCustomerCode {
            get {
                System.Nullable<long> retVal;
                if (this.GetInterceptor<System.Nullable<long>>("LineItemCustomerCode", new PropertyGetterCore<System.Nullable<long>>(GetLineItemCustomerCodeImpl), out retVal)) return retVal; else return GetLineItemCustomerCodeImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("LineItemCustomerCode", value, new PropertySetterCore<System.Nullable<long>>(SetLineItemCustomerCodeImpl))) {
                    SetLineItemCustomerCodeImpl(value);
                }
            }
        }

        private System.Nullable<long> GetLineItemCustomerCodeImpl() {
            // This is read with the nullable flag and cast to long?, in the same way as
            // CustomerCode.
            return ((System.Nullable<long>)(this.GetColumnValue(LineItemCustomerCodeColumn, typeof(long), true)));
        }
        private void SetLineItemCustomerCodeImpl(System.Nullable<long> value) {
           this.SetColumnValue(LineItemCustomerCodeColumn, value);
        }

        #endregion
        #region TransactionId
        /// <summary>
        /// The <see cref="DataColumn"/> that holds the underlying value for this <see cref="DataRow"/>'s <see cref="TransactionId"/> property.
        /// </summary>
        /// <value>Type: <c>long?</c></value>
        /// <seealso cref="TransactionId"/>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TransactionIdColumn {
            get {
              return TypedTable.TransactionIdColumn;
            }
        }
        /// <summary>
        /// Gets the value of the underlying column as an <see cref="long?"/>.
        /// </summary>
        /// <remarks>
        /// Column_Description_Omitted
        /// </remarks>
        /// <value>Type: <c>long?</c></value>
        /// <exception cref="StrongTypingException">If this <c>DataRow</c> <see cref="DataRow.IsNull"/> this property.</exception>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Nullable<long> TransactionId {
            get {
                System.Nullable<long> retVal;
                if (this.GetInterceptor<System.Nullable<long>>("TransactionId", new PropertyGetterCore<System.Nullable<long>>(GetTransactionIdImpl), out retVal)) return retVal; else return GetTransactionIdImpl();
            }
            set {
                if (!this.SetInterceptor<System.Nullable<long>>("TransactionId", value, new PropertySetterCore<System.Nullable<long>>(SetTransactionIdImpl))) {
                    SetTransactionIdImpl(value);
                }
            }
        }
        private System.Nullable<long> GetTransactionIdImpl() {
            // TransactionId may be null; the nullable flag and the long? cast preserve that.
            return ((System.Nullable<long>)(this.GetColumnValue(TransactionIdColumn, typeof(long), true)));
        }
        private void SetTransactionIdImpl(System.Nullable<long> value) {
           this.SetColumnValue(TransactionIdColumn, value);
        }

        #endregion
        #region EntityColumns

        /// <summary>
        /// This is the only entity column with true in the fifth argument, and WorkOrderDetailId is
        /// the only non-nullable long read this way among the identifiers. The other entries keep
        /// that argument false. The fourth argument repeats the nullable flag that the matching
        /// getter passes to GetColumnValue; it is false here and in the getter.
        /// </summary>
        public static readonly EntityColumn WorkOrderDetailIdEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "WorkOrderDetailId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The nullable argument is false, matching the plain long WorkOrderId property and the
        /// false flag in its getter.
        /// </summary>
        public static readonly EntityColumn WorkOrderIdEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "WorkOrderId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn WorkOrderNumEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "WorkOrderNum", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn WorkOrderStatusEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "WorkOrderStatus", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The fourth argument is true, which agrees with the true nullable flag in GetWONotesImpl.
        /// Changing one without the other makes the column metadata disagree with how the row reads
        /// the value.
        /// </summary>
        public static readonly EntityColumn WONotesEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "WONotes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn WOStartDateEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "WOStartDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// This column is declared with System.DateTime and a true fourth argument. The property
        /// exposes DateTime?, so the metadata type is the underlying type, not the Nullable
        /// wrapper.
        /// </summary>
        public static readonly EntityColumn WODueDateEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "WODueDate", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The nullable argument is false, matching the plain DateTime property and the
        /// non-nullable read in GetWOModifyDateImpl.
        /// </summary>
        public static readonly EntityColumn WOModifyDateEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "WOModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn WOCustomerNameEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "WOCustomerName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn WOCustomerPhoneEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "WOCustomerPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn WOCustomerEmailEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "WOCustomerEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn WOCustomerCompanyEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "WOCustomerCompany", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "SkuExtended", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn DepartmentEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn PrimaryVendorEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "PrimaryVendor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// This column is declared as decimal with the nullable argument true, matching the
        /// Nullable&lt;decimal&gt; property and the true flag in GetQuantityImpl.
        /// </summary>
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "Quantity", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The nullable argument is false here, as in GetUnitPriceImpl, and the property type is
        /// plain decimal.
        /// </summary>
        public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "UnitPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "TotalLineItemPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn WODCreateDateEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "WODCreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn WODModifyDateEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "WODModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "Notes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The nullable argument is true, matching the decimal? Price property. UnitPrice, by
        /// contrast, is declared non-nullable.
        /// </summary>
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "Price", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The nullable argument is false, matching the plain decimal DiscountAmount property and
        /// its non-nullable read.
        /// </summary>
        public static readonly EntityColumn DiscountAmountEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "DiscountAmount", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn WODStatusEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "WODStatus", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn TechnicianEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "Technician", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn LineItemCustomerEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "LineItemCustomer", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn LineItemCustomerPhoneEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "LineItemCustomerPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn LineItemCustomerEmailEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "LineItemCustomerEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// This column is declared as long with the nullable argument true. The property exposes
        /// long? and GetCustomerCodeImpl reads with the nullable flag set, so the three must change
        /// together.
        /// </summary>
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "CustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        public static readonly EntityColumn LineItemCustomerCodeEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "LineItemCustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// The nullable argument is true, in line with the long? TransactionId property and its
        /// nullable read.
        /// </summary>
        public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(
                typeof(viewWODMinimal), "TransactionId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);

        #endregion

    }
}
