namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Xml.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Rdb;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
		
	/// <summary>
	/// The typed <see cref="procGiftCardHistory"/> entity.
	/// </summary>
    [Serializable()]
    public abstract class procGiftCardHistoryDataRow : Entity, IRdbEntity {
		
        /// <override/>
        protected procGiftCardHistoryDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
		
        /// <summary>
        /// Gets the typed entity table associated with this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public procGiftCardHistoryDataTable TypedTable {
            get {
                // The direct cast throws InvalidCastException if the row belongs to any other
                // table type, so a row must only be created through its own typed table.
                return (procGiftCardHistoryDataTable)(this.Table);
            }
        }
		
        /// <override/>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // Declared static new, this hides the base method rather than overriding it. It is
            // only picked up when called through this type, so calling it through a base-class
            // reference returns the base table type instead.
            return typeof(procGiftCardHistoryDataTable);
        }
        
        /// <override/>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public string SqlWhereClause {
            get {
                 // An empty clause adds no filter. Every row the procedure returns is kept, and
                 // the company and date range are passed as procedure parameters instead.
                 return  "";
            }
        }
        
        /// <override/>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool ForceSqlDistinct {
            get {
                // No DISTINCT is forced, so duplicate lines returned by the procedure stay
                // duplicates in the result set.
                return false;
            }
        }
		#region Column Accessors

        /// <summary>
        /// Gets the TempIdColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TempIdColumn {
            get {
                // Each column accessor resolves through TypedTable. Reading one on a row not yet
                // attached to a table fails at the cast there, before any column value is reached.
                return this.TypedTable.TempIdColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the TempId value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int TempId {
            get {
                int value;
                // Every property follows the same two-step pattern. If an interceptor handles the
                // read, its value is returned and the column is never read directly. Only when it
                // declines does the Impl method read the stored value. The name passed here must
                // match the property name, or interceptors keyed on "TempId" will not fire.
                if (GetInterceptor("TempId", ((PropertyGetterCore<int>)(GetTempIdImpl)), out value)) return value;
                return this.GetTempIdImpl();
            }
            set {
                // The write mirrors the read. When the interceptor returns true, it has taken over
                // the write and the direct column write is skipped. That means an interceptor can
                // block or replace the write, so code after a set should not assume the column
                // holds the assigned value.
                if (SetInterceptor("TempId", value, ((PropertySetterCore<int>)(SetTempIdImpl)))) return;
                this.SetTempIdImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of TempId property get method.
        /// </summary>
        private int GetTempIdImpl() {
            // TempId is the only int column, and one of the few read with the nullable flag false.
            // That matches its EntityColumn declaration, where the later two flags are also set
            // only for this column. Code elsewhere can therefore treat it as the row's key-like
            // value and use a plain int.
            return ((int)(GetColumnValue(this.TempIdColumn, typeof(int), false)));
        }
		
        /// <summary>
        /// Actual implementation of TempId property set method.
        /// </summary>
        private void SetTempIdImpl(int value) {
            // The value is written even when it equals the current one, so row-changed handling
            // can fire without an actual change in the data.
            SetColumnValue(this.TempIdColumn, value);
        }
        
        /// <summary>
        /// Gets the OrigIdColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn OrigIdColumn {
            get {
                return this.TypedTable.OrigIdColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the OrigId value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> OrigId {
            get {
                Nullable<long> value;
                if (GetInterceptor("OrigId", ((PropertyGetterCore<Nullable<long>>)(GetOrigIdImpl)), out value)) return value;
                return this.GetOrigIdImpl();
            }
            set {
                if (SetInterceptor("OrigId", value, ((PropertySetterCore<Nullable<long>>)(SetOrigIdImpl)))) return;
                this.SetOrigIdImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of OrigId property get method.
        /// </summary>
        private Nullable<long> GetOrigIdImpl() {
            // A boxed long from the column converts to long? by unboxing, and a null result
            // becomes an empty Nullable, so every long column below reads a missing value as null
            // rather than zero.
            return ((Nullable<long>)(GetColumnValue(this.OrigIdColumn, typeof(long), true)));
        }
		
        /// <summary>
        /// Actual implementation of OrigId property set method.
        /// </summary>
        private void SetOrigIdImpl(Nullable<long> value) {
            // Passing null stores a null column value, which reads back as an empty long? rather
            // than zero.
            SetColumnValue(this.OrigIdColumn, value);
        }
        
        /// <summary>
        /// Gets the CompanyCodeColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the CompanyCode value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> CompanyCode {
            get {
                Nullable<long> value;
                if (GetInterceptor("CompanyCode", ((PropertyGetterCore<Nullable<long>>)(GetCompanyCodeImpl)), out value)) return value;
                return this.GetCompanyCodeImpl();
            }
            set {
                if (SetInterceptor("CompanyCode", value, ((PropertySetterCore<Nullable<long>>)(SetCompanyCodeImpl)))) return;
                this.SetCompanyCodeImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of CompanyCode property get method.
        /// </summary>
        private Nullable<long> GetCompanyCodeImpl() {
            // CompanyCode is the same long the query takes as its company parameter. A row whose
            // company is null can still come back from the procedure.
            return ((Nullable<long>)(GetColumnValue(this.CompanyCodeColumn, typeof(long), true)));
        }
		
        /// <summary>
        /// Actual implementation of CompanyCode property set method.
        /// </summary>
        private void SetCompanyCodeImpl(Nullable<long> value) {
            SetColumnValue(this.CompanyCodeColumn, value);
        }
        
        /// <summary>
        /// Gets the InvGroupIdColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvGroupIdColumn {
            get {
                return this.TypedTable.InvGroupIdColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the InvGroupId value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> InvGroupId {
            get {
                Nullable<long> value;
                if (GetInterceptor("InvGroupId", ((PropertyGetterCore<Nullable<long>>)(GetInvGroupIdImpl)), out value)) return value;
                return this.GetInvGroupIdImpl();
            }
            set {
                if (SetInterceptor("InvGroupId", value, ((PropertySetterCore<Nullable<long>>)(SetInvGroupIdImpl)))) return;
                this.SetInvGroupIdImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of InvGroupId property get method.
        /// </summary>
        private Nullable<long> GetInvGroupIdImpl() {
            return ((Nullable<long>)(GetColumnValue(this.InvGroupIdColumn, typeof(long), true)));
        }
		
        /// <summary>
        /// Actual implementation of InvGroupId property set method.
        /// </summary>
        private void SetInvGroupIdImpl(Nullable<long> value) {
            SetColumnValue(this.InvGroupIdColumn, value);
        }
        
        /// <summary>
        /// Gets the StoreNameColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn StoreNameColumn {
            get {
                return this.TypedTable.StoreNameColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the StoreName value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string StoreName {
            get {
                string value;
                if (GetInterceptor("StoreName", ((PropertyGetterCore<string>)(GetStoreNameImpl)), out value)) return value;
                return this.GetStoreNameImpl();
            }
            set {
                if (SetInterceptor("StoreName", value, ((PropertySetterCore<string>)(SetStoreNameImpl)))) return;
                this.SetStoreNameImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of StoreName property get method.
        /// </summary>
        private string GetStoreNameImpl() {
            // StoreName may be null, and MaxTextLength caps it at 50 characters.
            return ((string)(GetColumnValue(this.StoreNameColumn, typeof(string), true)));
        }
		
        /// <summary>
        /// Actual implementation of StoreName property set method.
        /// </summary>
        private void SetStoreNameImpl(string value) {
            SetColumnValue(this.StoreNameColumn, value);
        }
        
        /// <summary>
        /// Gets the WorkstationIdColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkstationIdColumn {
            get {
                return this.TypedTable.WorkstationIdColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the WorkstationId value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> WorkstationId {
            get {
                Nullable<long> value;
                if (GetInterceptor("WorkstationId", ((PropertyGetterCore<Nullable<long>>)(GetWorkstationIdImpl)), out value)) return value;
                return this.GetWorkstationIdImpl();
            }
            set {
                if (SetInterceptor("WorkstationId", value, ((PropertySetterCore<Nullable<long>>)(SetWorkstationIdImpl)))) return;
                this.SetWorkstationIdImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of WorkstationId property get method.
        /// </summary>
        private Nullable<long> GetWorkstationIdImpl() {
            // WorkstationId is nullable while WorkstationName is not, so rows can name a
            // workstation that has no id.
            return ((Nullable<long>)(GetColumnValue(this.WorkstationIdColumn, typeof(long), true)));
        }
		
        /// <summary>
        /// Actual implementation of WorkstationId property set method.
        /// </summary>
        private void SetWorkstationIdImpl(Nullable<long> value) {
            SetColumnValue(this.WorkstationIdColumn, value);
        }
        
        /// <summary>
        /// Gets the WorkstationNameColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkstationNameColumn {
            get {
                return this.TypedTable.WorkstationNameColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the WorkstationName value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string WorkstationName {
            get {
                string value;
                if (GetInterceptor("WorkstationName", ((PropertyGetterCore<string>)(GetWorkstationNameImpl)), out value)) return value;
                return this.GetWorkstationNameImpl();
            }
            set {
                if (SetInterceptor("WorkstationName", value, ((PropertySetterCore<string>)(SetWorkstationNameImpl)))) return;
                this.SetWorkstationNameImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of WorkstationName property get method.
        /// </summary>
        private string GetWorkstationNameImpl() {
            // WorkstationName is read with the nullable flag false, unlike StoreName above.
            // Callers must not expect the same null handling from the two names, even though both
            // are strings of at most 50 characters.
            return ((string)(GetColumnValue(this.WorkstationNameColumn, typeof(string), false)));
        }
		
        /// <summary>
        /// Actual implementation of WorkstationName property set method.
        /// </summary>
        private void SetWorkstationNameImpl(string value) {
            SetColumnValue(this.WorkstationNameColumn, value);
        }
        
        /// <summary>
        /// Gets the TransactionIdColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TransactionIdColumn {
            get {
                return this.TypedTable.TransactionIdColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the TransactionId value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> TransactionId {
            get {
                Nullable<long> value;
                if (GetInterceptor("TransactionId", ((PropertyGetterCore<Nullable<long>>)(GetTransactionIdImpl)), out value)) return value;
                return this.GetTransactionIdImpl();
            }
            set {
                if (SetInterceptor("TransactionId", value, ((PropertySetterCore<Nullable<long>>)(SetTransactionIdImpl)))) return;
                this.SetTransactionIdImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of TransactionId property get method.
        /// </summary>
        private Nullable<long> GetTransactionIdImpl() {
            return ((Nullable<long>)(GetColumnValue(this.TransactionIdColumn, typeof(long), true)));
        }
		
        /// <summary>
        /// Actual implementation of TransactionId property set method.
        /// </summary>
        private void SetTransactionIdImpl(Nullable<long> value) {
            SetColumnValue(this.TransactionIdColumn, value);
        }
        
        /// <summary>
        /// Gets the TransactionNumberColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TransactionNumberColumn {
            get {
                return this.TypedTable.TransactionNumberColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the TransactionNumber value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string TransactionNumber {
            get {
                string value;
                if (GetInterceptor("TransactionNumber", ((PropertyGetterCore<string>)(GetTransactionNumberImpl)), out value)) return value;
                return this.GetTransactionNumberImpl();
            }
            set {
                if (SetInterceptor("TransactionNumber", value, ((PropertySetterCore<string>)(SetTransactionNumberImpl)))) return;
                this.SetTransactionNumberImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of TransactionNumber property get method.
        /// </summary>
        private string GetTransactionNumberImpl() {
            // TransactionNumber is read as non-nullable while TransactionId is nullable. A row can
            // therefore carry a number even where the id is null, so do not join on the id alone.
            return ((string)(GetColumnValue(this.TransactionNumberColumn, typeof(string), false)));
        }
		
        /// <summary>
        /// Actual implementation of TransactionNumber property set method.
        /// </summary>
        private void SetTransactionNumberImpl(string value) {
            SetColumnValue(this.TransactionNumberColumn, value);
        }
        
        /// <summary>
        /// Gets the EmployeeIdColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn EmployeeIdColumn {
            get {
                return this.TypedTable.EmployeeIdColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the EmployeeId value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual Nullable<long> EmployeeId {
            get {
                Nullable<long> value;
                if (GetInterceptor("EmployeeId", ((PropertyGetterCore<Nullable<long>>)(GetEmployeeIdImpl)), out value)) return value;
                return this.GetEmployeeIdImpl();
            }
            set {
                if (SetInterceptor("EmployeeId", value, ((PropertySetterCore<Nullable<long>>)(SetEmployeeIdImpl)))) return;
                this.SetEmployeeIdImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of EmployeeId property get method.
        /// </summary>
        private Nullable<long> GetEmployeeIdImpl() {
            // A null EmployeeId still leaves UserName as a non-nullable string, so the user name
            // is the column to rely on for display.
            return ((Nullable<long>)(GetColumnValue(this.EmployeeIdColumn, typeof(long), true)));
        }
		
        /// <summary>
        /// Actual implementation of EmployeeId property set method.
        /// </summary>
        private void SetEmployeeIdImpl(Nullable<long> value) {
            SetColumnValue(this.EmployeeIdColumn, value);
        }
        
        /// <summary>
        /// Gets the UserNameColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UserNameColumn {
            get {
                return this.TypedTable.UserNameColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the UserName value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string UserName {
            get {
                string value;
                if (GetInterceptor("UserName", ((PropertyGetterCore<string>)(GetUserNameImpl)), out value)) return value;
                return this.GetUserNameImpl();
            }
            set {
                if (SetInterceptor("UserName", value, ((PropertySetterCore<string>)(SetUserNameImpl)))) return;
                this.SetUserNameImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of UserName property get method.
        /// </summary>
        private string GetUserNameImpl() {
            // UserName is non-nullable here and allows 100 characters, twice the width of most of
            // the other text columns.
            return ((string)(GetColumnValue(this.UserNameColumn, typeof(string), false)));
        }
		
        /// <summary>
        /// Actual implementation of UserName property set method.
        /// </summary>
        private void SetUserNameImpl(string value) {
            SetColumnValue(this.UserNameColumn, value);
        }
        
        /// <summary>
        /// Gets the ActionTypeColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ActionTypeColumn {
            get {
                return this.TypedTable.ActionTypeColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the ActionType value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string ActionType {
            get {
                string value;
                if (GetInterceptor("ActionType", ((PropertyGetterCore<string>)(GetActionTypeImpl)), out value)) return value;
                return this.GetActionTypeImpl();
            }
            set {
                if (SetInterceptor("ActionType", value, ((PropertySetterCore<string>)(SetActionTypeImpl)))) return;
                this.SetActionTypeImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of ActionType property get method.
        /// </summary>
        private string GetActionTypeImpl() {
            // ActionType is free text of up to 50 characters, so comparisons against it should not
            // assume a fixed set of values or a fixed letter case.
            return ((string)(GetColumnValue(this.ActionTypeColumn, typeof(string), true)));
        }
		
        /// <summary>
        /// Actual implementation of ActionType property set method.
        /// </summary>
        private void SetActionTypeImpl(string value) {
            SetColumnValue(this.ActionTypeColumn, value);
        }
        
        /// <summary>
        /// Gets the AmountColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn AmountColumn {
            get {
                return this.TypedTable.AmountColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the Amount value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual Nullable<decimal> Amount {
            get {
                Nullable<decimal> value;
                if (GetInterceptor("Amount", ((PropertyGetterCore<Nullable<decimal>>)(GetAmountImpl)), out value)) return value;
                return this.GetAmountImpl();
            }
            set {
                if (SetInterceptor("Amount", value, ((PropertySetterCore<Nullable<decimal>>)(SetAmountImpl)))) return;
                this.SetAmountImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of Amount property get method.
        /// </summary>
        private Nullable<decimal> GetAmountImpl() {
            // Amount is decimal rather than double, so money values keep exact cents. For example,
            // 10.10 plus 0.20 stays 10.30 and does not pick up binary rounding. A null amount
            // stays null and is not treated as zero, so totals must skip or coalesce nulls
            // explicitly.
            return ((Nullable<decimal>)(GetColumnValue(this.AmountColumn, typeof(decimal), true)));
        }
		
        /// <summary>
        /// Actual implementation of Amount property set method.
        /// </summary>
        private void SetAmountImpl(Nullable<decimal> value) {
            SetColumnValue(this.AmountColumn, value);
        }
        
        /// <summary>
        /// Gets the DescriptionColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn DescriptionColumn {
            get {
                return this.TypedTable.DescriptionColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the Description value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(100)]
        public virtual string Description {
            get {
                string value;
                if (GetInterceptor("Description", ((PropertyGetterCore<string>)(GetDescriptionImpl)), out value)) return value;
                return this.GetDescriptionImpl();
            }
            set {
                if (SetInterceptor("Description", value, ((PropertySetterCore<string>)(SetDescriptionImpl)))) return;
                this.SetDescriptionImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of Description property get method.
        /// </summary>
        private string GetDescriptionImpl() {
            // Description may be null and holds up to 100 characters.
            return ((string)(GetColumnValue(this.DescriptionColumn, typeof(string), true)));
        }
		
        /// <summary>
        /// Actual implementation of Description property set method.
        /// </summary>
        private void SetDescriptionImpl(string value) {
            SetColumnValue(this.DescriptionColumn, value);
        }
        
        /// <summary>
        /// Gets the TenderTypeColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TenderTypeColumn {
            get {
                return this.TypedTable.TenderTypeColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the TenderType value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string TenderType {
            get {
                string value;
                if (GetInterceptor("TenderType", ((PropertyGetterCore<string>)(GetTenderTypeImpl)), out value)) return value;
                return this.GetTenderTypeImpl();
            }
            set {
                if (SetInterceptor("TenderType", value, ((PropertySetterCore<string>)(SetTenderTypeImpl)))) return;
                this.SetTenderTypeImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of TenderType property get method.
        /// </summary>
        private string GetTenderTypeImpl() {
            // TenderType, like ActionType, is free text of up to 50 characters and may be null.
            return ((string)(GetColumnValue(this.TenderTypeColumn, typeof(string), true)));
        }
		
        /// <summary>
        /// Actual implementation of TenderType property set method.
        /// </summary>
        private void SetTenderTypeImpl(string value) {
            SetColumnValue(this.TenderTypeColumn, value);
        }
        
        /// <summary>
        /// Gets the ReasonColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ReasonColumn {
            get {
                return this.TypedTable.ReasonColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the Reason value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(200)]
        public virtual string Reason {
            get {
                string value;
                if (GetInterceptor("Reason", ((PropertyGetterCore<string>)(GetReasonImpl)), out value)) return value;
                return this.GetReasonImpl();
            }
            set {
                if (SetInterceptor("Reason", value, ((PropertySetterCore<string>)(SetReasonImpl)))) return;
                this.SetReasonImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of Reason property get method.
        /// </summary>
        private string GetReasonImpl() {
            // Reason is the widest text column at 200 characters. Values longer than that may be
            // rejected or cut off by the column limit declared above.
            return ((string)(GetColumnValue(this.ReasonColumn, typeof(string), true)));
        }
		
        /// <summary>
        /// Actual implementation of Reason property set method.
        /// </summary>
        private void SetReasonImpl(string value) {
            SetColumnValue(this.ReasonColumn, value);
        }
        
        /// <summary>
        /// Gets the TenderTimeStampColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TenderTimeStampColumn {
            get {
                return this.TypedTable.TenderTimeStampColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the TenderTimeStamp value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual Nullable<System.DateTime> TenderTimeStamp {
            get {
                Nullable<System.DateTime> value;
                if (GetInterceptor("TenderTimeStamp", ((PropertyGetterCore<Nullable<System.DateTime>>)(GetTenderTimeStampImpl)), out value)) return value;
                return this.GetTenderTimeStampImpl();
            }
            set {
                if (SetInterceptor("TenderTimeStamp", value, ((PropertySetterCore<Nullable<System.DateTime>>)(SetTenderTimeStampImpl)))) return;
                this.SetTenderTimeStampImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of TenderTimeStamp property get method.
        /// </summary>
        private Nullable<System.DateTime> GetTenderTimeStampImpl() {
            // TenderTimeStamp is read as DateTime? with no time-zone conversion, so it keeps
            // whatever kind and offset the procedure returned.
            return ((Nullable<System.DateTime>)(GetColumnValue(this.TenderTimeStampColumn, typeof(System.DateTime), true)));
        }
		
        /// <summary>
        /// Actual implementation of TenderTimeStamp property set method.
        /// </summary>
        private void SetTenderTimeStampImpl(Nullable<System.DateTime> value) {
            // Assigning null clears the timestamp rather than setting a default date.
            SetColumnValue(this.TenderTimeStampColumn, value);
        }
        
        /// <summary>
        /// Gets the IsVoidedColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsVoidedColumn {
            get {
                return this.TypedTable.IsVoidedColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the IsVoided value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual Nullable<bool> IsVoided {
            get {
                Nullable<bool> value;
                if (GetInterceptor("IsVoided", ((PropertyGetterCore<Nullable<bool>>)(GetIsVoidedImpl)), out value)) return value;
                return this.GetIsVoidedImpl();
            }
            set {
                if (SetInterceptor("IsVoided", value, ((PropertySetterCore<Nullable<bool>>)(SetIsVoidedImpl)))) return;
                this.SetIsVoidedImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of IsVoided property get method.
        /// </summary>
        private Nullable<bool> GetIsVoidedImpl() {
            // IsVoided is a nullable bool with three states. Treat null as its own case rather
            // than as false when filtering out voided lines.
            return ((Nullable<bool>)(GetColumnValue(this.IsVoidedColumn, typeof(bool), true)));
        }
		
        /// <summary>
        /// Actual implementation of IsVoided property set method.
        /// </summary>
        private void SetIsVoidedImpl(Nullable<bool> value) {
            // Assigning null stores an unknown void state, which differs from false.
            SetColumnValue(this.IsVoidedColumn, value);
        }
        
        /// <summary>
        /// Gets the MaskedCardNumberColumn for this entity.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn MaskedCardNumberColumn {
            get {
                return this.TypedTable.MaskedCardNumberColumn;
            }
        }
		
        /// <summary>
        /// Gets or sets the MaskedCardNumber value for this <see cref="procGiftCardHistory"/> entity.
        /// </summary>
        [DBDataType(typeof(string))]
        [MaxTextLength(50)]
        public virtual string MaskedCardNumber {
            get {
                string value;
                if (GetInterceptor("MaskedCardNumber", ((PropertyGetterCore<string>)(GetMaskedCardNumberImpl)), out value)) return value;
                return this.GetMaskedCardNumberImpl();
            }
            set {
                if (SetInterceptor("MaskedCardNumber", value, ((PropertySetterCore<string>)(SetMaskedCardNumberImpl)))) return;
                this.SetMaskedCardNumberImpl(value);
            }
        }
		
        /// <summary>
        /// Actual implementation of MaskedCardNumber property get method.
        /// </summary>
        private string GetMaskedCardNumberImpl() {
            // The card number arrives already masked from the procedure, and this accessor does no
            // masking of its own. Whatever string the result column holds is returned unchanged.
            return ((string)(GetColumnValue(this.MaskedCardNumberColumn, typeof(string), true)));
        }
		
        /// <summary>
        /// Actual implementation of MaskedCardNumber property set method.
        /// </summary>
        private void SetMaskedCardNumberImpl(string value) {
            // The value is stored exactly as given, with no masking applied on the way in.
            SetColumnValue(this.MaskedCardNumberColumn, value);
        }
		#endregion Column Accessors
        
        #region Fields
        /// <summary>
        /// The flags here must stay in step with the typed accessors. Columns read with the
        /// nullable flag true are declared nullable here, and those read with false (TempId,
        /// WorkstationName, TransactionNumber, UserName) are declared non-nullable. The column name
        /// strings must match both the property names and the result columns of the procedure.
        /// </summary>
        public static readonly EntityColumn TempIdEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "TempId", typeof(int), false, true, true, default(DataSourceAccessType));
        public static readonly EntityColumn OrigIdEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "OrigId", typeof(long), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "CompanyCode", typeof(long), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "InvGroupId", typeof(long), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "StoreName", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "WorkstationId", typeof(long), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "WorkstationName", typeof(string), false, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "TransactionId", typeof(long), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "TransactionNumber", typeof(string), false, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn EmployeeIdEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "EmployeeId", typeof(long), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn UserNameEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "UserName", typeof(string), false, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn ActionTypeEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "ActionType", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn AmountEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "Amount", typeof(decimal), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "Description", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn TenderTypeEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "TenderType", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn ReasonEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "Reason", typeof(string), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn TenderTimeStampEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "TenderTimeStamp", typeof(System.DateTime), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "IsVoided", typeof(bool), true, false, false, default(DataSourceAccessType));
        public static readonly EntityColumn MaskedCardNumberEntityColumn = new EntityColumn(typeof(procGiftCardHistory), "MaskedCardNumber", typeof(string), true, false, false, default(DataSourceAccessType));
        #endregion Fields
		
        /// <summary>
        /// Typed query class for executing the "dbo.procGiftCardHistory" stored procedure.
        /// </summary>
        [Serializable()]
        public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
            
            /// <override/>
            public StoredProcRdbQuery(object ppCompanyCode, object ppStartDate, object ppEndDate) : 
                    base("dbo", "procGiftCardHistory", typeof(procGiftCardHistory)) {
                // The return-value parameter is added first, ahead of the inputs, so the
                // procedure's integer return code has its own slot and the three input parameters
                // that follow keep their order. Its name carries the same "@" prefix the input
                // names use.
                RdbParameter parameter = new RdbParameter("@RETURN_VALUE", System.Data.DbType.Int32);
                parameter.Direction = System.Data.ParameterDirection.ReturnValue;
                // A size of zero suits fixed-width types such as Int32, Int64 and DateTime, which
                // need no length.
                parameter.Size = 0;
                this.Parameters.Add(parameter);
                // The name must match the procedure's own parameter name, "@pCompanyCode", because
                // the value is bound by name. Int64 lines up with the CompanyCode column, which
                // this row reads as long. The argument is typed object, so null or a value of
                // another type reaches the provider unchanged and is only checked when the query
                // runs.
                parameter = new RdbParameter("@pCompanyCode", System.Data.DbType.Int64);
                parameter.Direction = System.Data.ParameterDirection.Input;
                parameter.Size = 0;
                // No conversion happens here: whatever the caller passes is sent as is.
                parameter.Value = ppCompanyCode;
                this.Parameters.Add(parameter);
                // Start and end of the date range are both sent as DateTime. This class does not
                // check that the start comes before the end, or that either is set, so an empty or
                // reversed range is left to the procedure to handle.
                parameter = new RdbParameter("@pStartDate", System.Data.DbType.DateTime);
                parameter.Direction = System.Data.ParameterDirection.Input;
                parameter.Size = 0;
                // As with the company code, an object that is not a date fails only when the query
                // executes, not while it is being built.
                parameter.Value = ppStartDate;
                this.Parameters.Add(parameter);
                // The end date is added last, keeping the order company, start, end after the
                // return value.
                parameter = new RdbParameter("@pEndDate", System.Data.DbType.DateTime);
                parameter.Direction = System.Data.ParameterDirection.Input;
                parameter.Size = 0;
                parameter.Value = ppEndDate;
                this.Parameters.Add(parameter);
            }
        }
    }
}
