/*
 * Maps one row of a transaction-search result onto typed properties, each reading or writing one
 * column of the owning typed table through the GetColumnValue and SetColumnValue methods of the
 * base Entity. Every field follows the same chain. A public virtual property first offers the
 * access to an interceptor keyed by the field's name, and falls back to a private Impl method when
 * the interceptor declines. The Impl method finds its DataColumn through a virtual XColumn
 * property, which in turn goes through TypedTable. Static EntityColumn descriptors at the end
 * record each field's name, type and flags against the type viewPOSFindTransaction. Their first
 * boolean is true for exactly the fields whose Impl getters pass true to GetColumnValue.
 */
namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Linq.Expressions;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    
    
    /// <summary>
    /// The class is abstract, so only a derived type can be created; it holds no instance fields of
    /// its own, so all row data lives in the table columns reached through the base Entity.
    /// </summary>
    [SerializableAttribute()]
    public abstract class viewPOSFindTransactionDataRow : Entity, IRdbEntity {

        /// <summary>
        /// The constructor is protected and only forwards the builder to Entity. DataRowBuilder is
        /// the System.Data type a table hands over when it creates rows, so rows of this kind come
        /// from their table rather than from a free-standing constructor call.
        /// </summary>
        protected viewPOSFindTransactionDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        
        /// <summary>
        /// Casts the base Table to the generated table type on every access. Every XColumn property
        /// goes through it, so a row held by a table of another type throws InvalidCastException on
        /// any field access. A row with no table gets null here and then fails on the member lookup
        /// that follows.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewPOSFindTransactionDataTable TypedTable {
            // Not cached: a row that moves to another table picks up that table's columns on the
            // next access.
            get {
                return ((viewPOSFindTransactionDataTable)(Table));
            }
        }
        
        /// <summary>
        /// Static so the table type can be found from the row type alone, without an instance. It
        /// must name the same type that TypedTable casts to, or the two will disagree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(viewPOSFindTransactionDataTable);
        }
        
        /// <summary>
        /// This is a per-type setting rather than per-row state, since it reads no column. It is
        /// virtual so a derived row type can supply its own clause; nothing in this class reads it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }
        
        /// <summary>
        /// Like SqlWhereClause, this is a fixed per-type value that a derived type may override. No
        /// property of the row changes it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// GetIdImpl and SetIdImpl reach the column through this virtual property rather than
        /// through TypedTable directly, so an override here redirects both reads and writes of Id.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }
        
        /// <summary>
        /// The getter first calls GetInterceptor under the key "Id", passing GetIdImpl as the
        /// default read. If it returns true, its out value is the result: an interceptor that
        /// reports true with 7 makes Id return 7 with no direct call to GetIdImpl here.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long result;
                // The key is a string literal repeated in the setter, and renaming the property
                // does not change it.
                if (this.GetInterceptor<long>("Id", (() => this.GetIdImpl()), out result)) return result;
                return this.GetIdImpl();
            }
            // SetInterceptor receives the new value and a callback that writes it through
            // SetIdImpl. On a true return the setter does nothing more, so the column changes only
            // if the interceptor ran the callback. On a false return the setter writes the value
            // itself.
            set {
                if (!SetInterceptor("Id", value, ((val) => {
                            this.SetIdImpl(val);
                        }))) {
                    this.SetIdImpl(value);
                }
            }
        }
        
        /// <summary>
        /// Passes false as the last argument, like every non-nullable field here. The unboxing cast
        /// accepts only a boxed long, so a boxed int or a null reference from GetColumnValue would
        /// throw instead of converting.
        /// </summary>
        private long GetIdImpl() {
            return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Writes through the virtual IdColumn, so the target is whatever that property returns at
        /// the moment of the call. Any long is passed on without a range check.
        /// </summary>
        private void SetIdImpl(long value) {
            this.SetColumnValue(this.IdColumn, value);
        }
        
        /// <summary>
        /// Looked up through TypedTable on each call, like every XColumn property in this class.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TransactionIdColumn {
            get {
                return TypedTable.TransactionIdColumn;
            }
        }
        
        /// <summary>
        /// Uses the same interceptor-first read and write as Id, under the key "TransactionId".
        /// Being a plain long, it cannot report an absent value to the caller.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long TransactionId {
            get {
                long result;
                if (this.GetInterceptor<long>("TransactionId", (() => this.GetTransactionIdImpl()), out result)) return result;
                return this.GetTransactionIdImpl();
            }
            set {
                if (!SetInterceptor("TransactionId", value, ((val) => {
                            this.SetTransactionIdImpl(val);
                        }))) {
                    this.SetTransactionIdImpl(value);
                }
            }
        }
        
        private long GetTransactionIdImpl() {
            // Unboxes to long, so the column must hold a boxed long when this runs.
            return ((long)(this.GetColumnValue(this.TransactionIdColumn, typeof(long), false)));
        }
        
        private void SetTransactionIdImpl(long value) {
            // The value goes to whichever column TransactionIdColumn returns; the setter does no
            // check against other fields.
            this.SetColumnValue(this.TransactionIdColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvGroupIdColumn {
            get {
                return TypedTable.InvGroupIdColumn;
            }
        }
        
        /// <summary>
        /// The group identifier stored in this row. The descriptor for InvGroupId is separate from
        /// the one for InvGroupName, and nothing here keeps the pair consistent when one is set.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long InvGroupId {
            get {
                long result;
                // When the interceptor returns false, the out value it produced is discarded and
                // the column is read again through GetInvGroupIdImpl.
                if (this.GetInterceptor<long>("InvGroupId", (() => this.GetInvGroupIdImpl()), out result)) return result;
                return this.GetInvGroupIdImpl();
            }
            set {
                if (!SetInterceptor("InvGroupId", value, ((val) => {
                            this.SetInvGroupIdImpl(val);
                        }))) {
                    this.SetInvGroupIdImpl(value);
                }
            }
        }
        
        private long GetInvGroupIdImpl() {
            // Unboxing to long; the false flag matches InvGroupId's non-nullable descriptor.
            return ((long)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
        }
        
        private void SetInvGroupIdImpl(long value) {
            this.SetColumnValue(this.InvGroupIdColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn WorkstationIdColumn {
            get {
                return TypedTable.WorkstationIdColumn;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the other long identifiers under the key "WorkstationId", so
        /// only the interceptor's answer decides whether the column is read directly.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long WorkstationId {
            get {
                long result;
                if (this.GetInterceptor<long>("WorkstationId", (() => this.GetWorkstationIdImpl()), out result)) return result;
                return this.GetWorkstationIdImpl();
            }
            set {
                if (!SetInterceptor("WorkstationId", value, ((val) => {
                            this.SetWorkstationIdImpl(val);
                        }))) {
                    this.SetWorkstationIdImpl(value);
                }
            }
        }
        
        private long GetWorkstationIdImpl() {
            // Requires a boxed long in the column, like the other long fields.
            return ((long)(this.GetColumnValue(this.WorkstationIdColumn, typeof(long), false)));
        }
        
        private void SetWorkstationIdImpl(long value) {
            // Setting the workstation does not touch any other column of this row.
            this.SetColumnValue(this.WorkstationIdColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn InvGroupNameColumn {
            get {
                return TypedTable.InvGroupNameColumn;
            }
        }
        
        /// <summary>
        /// A string field whose getter passes true to GetColumnValue, unlike TransactionStatus and
        /// TransactionType. The 50 in MaxTextLength is metadata on the property: the setter itself
        /// passes a string of any length to SetColumnValue.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string InvGroupName {
            get {
                string result;
                // The string cast lets a null reference through, so a null from the interceptor or
                // from the column reaches the caller unchanged.
                if (this.GetInterceptor<string>("InvGroupName", (() => this.GetInvGroupNameImpl()), out result)) return result;
                return this.GetInvGroupNameImpl();
            }
            set {
                if (!SetInterceptor("InvGroupName", value, ((val) => {
                            this.SetInvGroupNameImpl(val);
                        }))) {
                    this.SetInvGroupNameImpl(value);
                }
            }
        }
        
        private string GetInvGroupNameImpl() {
            // The true flag here lines up with the true nullable entry in
            // InvGroupNameEntityColumn. The two should change together if the column's nullability
            // changes.
            return ((string)(this.GetColumnValue(this.InvGroupNameColumn, typeof(string), true)));
        }
        
        private void SetInvGroupNameImpl(string value) {
            this.SetColumnValue(this.InvGroupNameColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsVoidedColumn {
            get {
                return TypedTable.IsVoidedColumn;
            }
        }
        
        /// <summary>
        /// Read and write pass through the same interceptor pair as the numeric fields. There is no
        /// tri-state: the property type is bool, not bool?.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsVoided {
            get {
                bool result;
                if (this.GetInterceptor<bool>("IsVoided", (() => this.GetIsVoidedImpl()), out result)) return result;
                return this.GetIsVoidedImpl();
            }
            set {
                if (!SetInterceptor("IsVoided", value, ((val) => {
                            this.SetIsVoidedImpl(val);
                        }))) {
                    this.SetIsVoidedImpl(value);
                }
            }
        }
        
        private bool GetIsVoidedImpl() {
            // Unboxes to bool, so a stored null or integer flag would throw rather than read as
            // false.
            return ((bool)(this.GetColumnValue(this.IsVoidedColumn, typeof(bool), false)));
        }
        
        private void SetIsVoidedImpl(bool value) {
            // Writes the flag alone; IsReturned and TransactionStatus are left as they are.
            this.SetColumnValue(this.IsVoidedColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TransactionStatusColumn {
            get {
                return TypedTable.TransactionStatusColumn;
            }
        }
        
        /// <summary>
        /// Typed as string but read with false as the last argument, so the flag follows the
        /// field's descriptor, not the CLR type. MaxTextLength records 20 as the limit.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string TransactionStatus {
            get {
                string result;
                if (this.GetInterceptor<string>("TransactionStatus", (() => this.GetTransactionStatusImpl()), out result)) return result;
                return this.GetTransactionStatusImpl();
            }
            set {
                if (!SetInterceptor("TransactionStatus", value, ((val) => {
                            this.SetTransactionStatusImpl(val);
                        }))) {
                    this.SetTransactionStatusImpl(value);
                }
            }
        }
        
        private string GetTransactionStatusImpl() {
            // Passes false for a reference type, matching the false nullable entry in
            // TransactionStatusEntityColumn.
            return ((string)(this.GetColumnValue(this.TransactionStatusColumn, typeof(string), false)));
        }
        
        private void SetTransactionStatusImpl(string value) {
            this.SetColumnValue(this.TransactionStatusColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TransactionTypeIdColumn {
            get {
                return TypedTable.TransactionTypeIdColumn;
            }
        }
        
        /// <summary>
        /// The numeric key stored alongside the TransactionType text. Each has its own column and
        /// setter, so changing one does not update the other.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long TransactionTypeId {
            get {
                long result;
                if (this.GetInterceptor<long>("TransactionTypeId", (() => this.GetTransactionTypeIdImpl()), out result)) return result;
                return this.GetTransactionTypeIdImpl();
            }
            set {
                if (!SetInterceptor("TransactionTypeId", value, ((val) => {
                            this.SetTransactionTypeIdImpl(val);
                        }))) {
                    this.SetTransactionTypeIdImpl(value);
                }
            }
        }
        
        private long GetTransactionTypeIdImpl() {
            // Requires a boxed long, as with every long field of this row.
            return ((long)(this.GetColumnValue(this.TransactionTypeIdColumn, typeof(long), false)));
        }
        
        private void SetTransactionTypeIdImpl(long value) {
            this.SetColumnValue(this.TransactionTypeIdColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TransactionTypeColumn {
            get {
                return TypedTable.TransactionTypeColumn;
            }
        }
        
        /// <summary>
        /// A string field whose MaxTextLength is 50. Its getter passes false, in step with the
        /// false nullable flag in TransactionTypeEntityColumn.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string TransactionType {
            get {
                string result;
                if (this.GetInterceptor<string>("TransactionType", (() => this.GetTransactionTypeImpl()), out result)) return result;
                return this.GetTransactionTypeImpl();
            }
            set {
                if (!SetInterceptor("TransactionType", value, ((val) => {
                            this.SetTransactionTypeImpl(val);
                        }))) {
                    this.SetTransactionTypeImpl(value);
                }
            }
        }
        
        private string GetTransactionTypeImpl() {
            // A null string from GetColumnValue passes through this cast without error, despite
            // the false flag.
            return ((string)(this.GetColumnValue(this.TransactionTypeColumn, typeof(string), false)));
        }
        
        private void SetTransactionTypeImpl(string value) {
            this.SetColumnValue(this.TransactionTypeColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TransactionNumberColumn {
            get {
                return TypedTable.TransactionNumberColumn;
            }
        }
        
        /// <summary>
        /// A transaction number held as text under MaxTextLength 50. The class never parses it or
        /// compares it with TransactionId.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string TransactionNumber {
            get {
                string result;
                if (this.GetInterceptor<string>("TransactionNumber", (() => this.GetTransactionNumberImpl()), out result)) return result;
                return this.GetTransactionNumberImpl();
            }
            set {
                if (!SetInterceptor("TransactionNumber", value, ((val) => {
                            this.SetTransactionNumberImpl(val);
                        }))) {
                    this.SetTransactionNumberImpl(value);
                }
            }
        }
        
        private string GetTransactionNumberImpl() {
            // Read with false as the last argument, matching the field's descriptor.
            return ((string)(this.GetColumnValue(this.TransactionNumberColumn, typeof(string), false)));
        }
        
        private void SetTransactionNumberImpl(string value) {
            // Any string, including null, is handed to SetColumnValue unchanged.
            this.SetColumnValue(this.TransactionNumberColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn StartDateColumn {
            get {
                return TypedTable.StartDateColumn;
            }
        }
        
        /// <summary>
        /// A non-nullable DateTime, unlike EndDate. The getter cannot report a missing start, so
        /// the column needs a value before it is read.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual DateTime StartDate {
            get {
                System.DateTime result;
                if (this.GetInterceptor<DateTime>("StartDate", (() => this.GetStartDateImpl()), out result)) return result;
                return this.GetStartDateImpl();
            }
            set {
                if (!SetInterceptor("StartDate", value, ((val) => {
                            this.SetStartDateImpl(val);
                        }))) {
                    this.SetStartDateImpl(value);
                }
            }
        }
        
        private System.DateTime GetStartDateImpl() {
            // Unboxes straight to DateTime; a null reference in the column would throw here,
            // whereas EndDate's getter returns an empty nullable instead.
            return ((System.DateTime)(this.GetColumnValue(this.StartDateColumn, typeof(System.DateTime), false)));
        }
        
        private void SetStartDateImpl(System.DateTime value) {
            // Writes the DateTime as given; nothing here converts time zones or checks that it
            // precedes EndDate.
            this.SetColumnValue(this.StartDateColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn EndDateColumn {
            get {
                return TypedTable.EndDateColumn;
            }
        }
        
        /// <summary>
        /// The property is DateTime? while DBDataType names plain DateTime. The attribute gives the
        /// column's underlying type, and nullability comes from the Impl flag and the descriptor.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.Nullable<DateTime> EndDate {
            get {
                System.Nullable<DateTime> result;
                // Generic over the nullable type, so an interceptor can hand back an EndDate with
                // no value.
                if (this.GetInterceptor<System.Nullable<DateTime>>("EndDate", (() => this.GetEndDateImpl()), out result)) return result;
                return this.GetEndDateImpl();
            }
            set {
                if (!SetInterceptor("EndDate", value, ((val) => {
                            this.SetEndDateImpl(val);
                        }))) {
                    this.SetEndDateImpl(value);
                }
            }
        }
        
        private System.Nullable<DateTime> GetEndDateImpl() {
            // Asks for typeof(DateTime) with true, then casts the object to DateTime?. A null
            // object becomes an EndDate with HasValue false; a boxed DateTime becomes a populated
            // value.
            return ((System.Nullable<DateTime>)(this.GetColumnValue(this.EndDateColumn, typeof(System.DateTime), true)));
        }
        
        private void SetEndDateImpl(System.Nullable<DateTime> value) {
            // Boxing a DateTime? with no value yields a null reference, so clearing EndDate sends
            // null to SetColumnValue.
            this.SetColumnValue(this.EndDateColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CustomerCodeColumn {
            get {
                return TypedTable.CustomerCodeColumn;
            }
        }
        
        /// <summary>
        /// A nullable long whose DBDataType names long. It is one of two nullable value-type
        /// fields, the other being EndDate.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> CustomerCode {
            get {
                System.Nullable<long> result;
                if (this.GetInterceptor<System.Nullable<long>>("CustomerCode", (() => this.GetCustomerCodeImpl()), out result)) return result;
                return this.GetCustomerCodeImpl();
            }
            set {
                if (!SetInterceptor("CustomerCode", value, ((val) => {
                            this.SetCustomerCodeImpl(val);
                        }))) {
                    this.SetCustomerCodeImpl(value);
                }
            }
        }
        
        private System.Nullable<long> GetCustomerCodeImpl() {
            // Casting object to long? turns a null into an empty value and a boxed long into
            // HasValue true. A boxed int would still throw.
            return ((System.Nullable<long>)(this.GetColumnValue(this.CustomerCodeColumn, typeof(long), true)));
        }
        
        private void SetCustomerCodeImpl(System.Nullable<long> value) {
            // An empty nullable reaches SetColumnValue as a null reference after boxing.
            this.SetColumnValue(this.CustomerCodeColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CustomerFirstNameColumn {
            get {
                return TypedTable.CustomerFirstNameColumn;
            }
        }
        
        /// <summary>
        /// One of the four customer fields: CustomerCode, first name and last name are all read
        /// with true, so a row with no customer can carry nulls in each.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CustomerFirstName {
            get {
                string result;
                if (this.GetInterceptor<string>("CustomerFirstName", (() => this.GetCustomerFirstNameImpl()), out result)) return result;
                return this.GetCustomerFirstNameImpl();
            }
            set {
                if (!SetInterceptor("CustomerFirstName", value, ((val) => {
                            this.SetCustomerFirstNameImpl(val);
                        }))) {
                    this.SetCustomerFirstNameImpl(value);
                }
            }
        }
        
        private string GetCustomerFirstNameImpl() {
            // The true flag matches the nullable entry in CustomerFirstNameEntityColumn.
            return ((string)(this.GetColumnValue(this.CustomerFirstNameColumn, typeof(string), true)));
        }
        
        private void SetCustomerFirstNameImpl(string value) {
            this.SetColumnValue(this.CustomerFirstNameColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn CustomerLastNameColumn {
            get {
                return TypedTable.CustomerLastNameColumn;
            }
        }
        
        /// <summary>
        /// Stored independently of CustomerFirstName. The row never joins the two names or checks
        /// them against CustomerCode.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string CustomerLastName {
            get {
                string result;
                if (this.GetInterceptor<string>("CustomerLastName", (() => this.GetCustomerLastNameImpl()), out result)) return result;
                return this.GetCustomerLastNameImpl();
            }
            set {
                if (!SetInterceptor("CustomerLastName", value, ((val) => {
                            this.SetCustomerLastNameImpl(val);
                        }))) {
                    this.SetCustomerLastNameImpl(value);
                }
            }
        }
        
        private string GetCustomerLastNameImpl() {
            // A null result passes the string cast and reaches callers unchanged.
            return ((string)(this.GetColumnValue(this.CustomerLastNameColumn, typeof(string), true)));
        }
        
        private void SetCustomerLastNameImpl(string value) {
            this.SetColumnValue(this.CustomerLastNameColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TotalColumn {
            get {
                return TypedTable.TotalColumn;
            }
        }
        
        /// <summary>
        /// A stored amount, not a computed one: this class does no arithmetic among Total, SubTotal
        /// and Taxes. Setting SubTotal to 10 and Taxes to 1 leaves Total as it was.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Total {
            get {
                decimal result;
                if (this.GetInterceptor<decimal>("Total", (() => this.GetTotalImpl()), out result)) return result;
                return this.GetTotalImpl();
            }
            set {
                if (!SetInterceptor("Total", value, ((val) => {
                            this.SetTotalImpl(val);
                        }))) {
                    this.SetTotalImpl(value);
                }
            }
        }
        
        private decimal GetTotalImpl() {
            // Unboxes to decimal, so the column must hold a boxed decimal; a boxed double would
            // throw.
            return ((decimal)(this.GetColumnValue(this.TotalColumn, typeof(decimal), false)));
        }
        
        private void SetTotalImpl(decimal value) {
            // The decimal is written as given, with no rounding or scale applied here.
            this.SetColumnValue(this.TotalColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn SubTotalColumn {
            get {
                return TypedTable.SubTotalColumn;
            }
        }
        
        /// <summary>
        /// Follows the same interceptor pattern as Total under the key "SubTotal"; it is read from
        /// its own column, never derived.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal SubTotal {
            get {
                decimal result;
                if (this.GetInterceptor<decimal>("SubTotal", (() => this.GetSubTotalImpl()), out result)) return result;
                return this.GetSubTotalImpl();
            }
            set {
                if (!SetInterceptor("SubTotal", value, ((val) => {
                            this.SetSubTotalImpl(val);
                        }))) {
                    this.SetSubTotalImpl(value);
                }
            }
        }
        
        private decimal GetSubTotalImpl() {
            // A decimal unboxing cast with false, as for the other money fields.
            return ((decimal)(this.GetColumnValue(this.SubTotalColumn, typeof(decimal), false)));
        }
        
        private void SetSubTotalImpl(decimal value) {
            this.SetColumnValue(this.SubTotalColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TaxesColumn {
            get {
                return TypedTable.TaxesColumn;
            }
        }
        
        /// <summary>
        /// Read and written independently of Total and SubTotal, under the key "Taxes".
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Taxes {
            get {
                decimal result;
                if (this.GetInterceptor<decimal>("Taxes", (() => this.GetTaxesImpl()), out result)) return result;
                return this.GetTaxesImpl();
            }
            set {
                if (!SetInterceptor("Taxes", value, ((val) => {
                            this.SetTaxesImpl(val);
                        }))) {
                    this.SetTaxesImpl(value);
                }
            }
        }
        
        private decimal GetTaxesImpl() {
            // Requires a boxed decimal, like the other monetary columns.
            return ((decimal)(this.GetColumnValue(this.TaxesColumn, typeof(decimal), false)));
        }
        
        private void SetTaxesImpl(decimal value) {
            this.SetColumnValue(this.TaxesColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProductSkuExtendedColumn {
            get {
                return TypedTable.ProductSkuExtendedColumn;
            }
        }
        
        /// <summary>
        /// A product code read with false and limited by metadata to 30 characters, the shortest
        /// limit among the product text fields.
        /// </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string ProductSkuExtended {
            get {
                string result;
                if (this.GetInterceptor<string>("ProductSkuExtended", (() => this.GetProductSkuExtendedImpl()), out result)) return result;
                return this.GetProductSkuExtendedImpl();
            }
            set {
                if (!SetInterceptor("ProductSkuExtended", value, ((val) => {
                            this.SetProductSkuExtendedImpl(val);
                        }))) {
                    this.SetProductSkuExtendedImpl(value);
                }
            }
        }
        
        private string GetProductSkuExtendedImpl() {
            // The false flag agrees with ProductSkuExtendedEntityColumn's nullable entry, although
            // a null string would still pass this cast.
            return ((string)(this.GetColumnValue(this.ProductSkuExtendedColumn, typeof(string), false)));
        }
        
        private void SetProductSkuExtendedImpl(string value) {
            this.SetColumnValue(this.ProductSkuExtendedColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProductDescriptionColumn {
            get {
                return TypedTable.ProductDescriptionColumn;
            }
        }
        
        /// <summary>
        /// MaxTextLength 100, the longest text limit in this row. The getter passes true, so the
        /// description may come back null.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ProductDescription {
            get {
                string result;
                if (this.GetInterceptor<string>("ProductDescription", (() => this.GetProductDescriptionImpl()), out result)) return result;
                return this.GetProductDescriptionImpl();
            }
            set {
                if (!SetInterceptor("ProductDescription", value, ((val) => {
                            this.SetProductDescriptionImpl(val);
                        }))) {
                    this.SetProductDescriptionImpl(value);
                }
            }
        }
        
        private string GetProductDescriptionImpl() {
            // Read with true, in step with the descriptor's nullable flag.
            return ((string)(this.GetColumnValue(this.ProductDescriptionColumn, typeof(string), true)));
        }
        
        private void SetProductDescriptionImpl(string value) {
            this.SetColumnValue(this.ProductDescriptionColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProductSize1Column {
            get {
                return TypedTable.ProductSize1Column;
            }
        }
        
        /// <summary>
        /// ProductSize1 and ProductSize2 are separate nullable text columns with the same 50 limit.
        /// Neither setter affects the other.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ProductSize1 {
            get {
                string result;
                if (this.GetInterceptor<string>("ProductSize1", (() => this.GetProductSize1Impl()), out result)) return result;
                return this.GetProductSize1Impl();
            }
            set {
                if (!SetInterceptor("ProductSize1", value, ((val) => {
                            this.SetProductSize1Impl(val);
                        }))) {
                    this.SetProductSize1Impl(value);
                }
            }
        }
        
        private string GetProductSize1Impl() {
            // A null from the column passes through the string cast.
            return ((string)(this.GetColumnValue(this.ProductSize1Column, typeof(string), true)));
        }
        
        private void SetProductSize1Impl(string value) {
            this.SetColumnValue(this.ProductSize1Column, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProductSize2Column {
            get {
                return TypedTable.ProductSize2Column;
            }
        }
        
        /// <summary>
        /// Reads and writes the second size column under the key "ProductSize2", following the same
        /// pattern as ProductSize1.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ProductSize2 {
            get {
                string result;
                if (this.GetInterceptor<string>("ProductSize2", (() => this.GetProductSize2Impl()), out result)) return result;
                return this.GetProductSize2Impl();
            }
            set {
                if (!SetInterceptor("ProductSize2", value, ((val) => {
                            this.SetProductSize2Impl(val);
                        }))) {
                    this.SetProductSize2Impl(value);
                }
            }
        }
        
        private string GetProductSize2Impl() {
            // Read with true, matching ProductSize2EntityColumn.
            return ((string)(this.GetColumnValue(this.ProductSize2Column, typeof(string), true)));
        }
        
        private void SetProductSize2Impl(string value) {
            this.SetColumnValue(this.ProductSize2Column, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProductColorColumn {
            get {
                return TypedTable.ProductColorColumn;
            }
        }
        
        /// <summary>
        /// A nullable text column with a 20-character limit recorded in metadata only.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string ProductColor {
            get {
                string result;
                if (this.GetInterceptor<string>("ProductColor", (() => this.GetProductColorImpl()), out result)) return result;
                return this.GetProductColorImpl();
            }
            set {
                if (!SetInterceptor("ProductColor", value, ((val) => {
                            this.SetProductColorImpl(val);
                        }))) {
                    this.SetProductColorImpl(value);
                }
            }
        }
        
        private string GetProductColorImpl() {
            // The true flag corresponds to the nullable entry in ProductColorEntityColumn.
            return ((string)(this.GetColumnValue(this.ProductColorColumn, typeof(string), true)));
        }
        
        private void SetProductColorImpl(string value) {
            this.SetColumnValue(this.ProductColorColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UnitPriceColumn {
            get {
                return TypedTable.UnitPriceColumn;
            }
        }
        
        /// <summary>
        /// A per-line price kept in its own column. Nothing here multiplies it by Quantity or
        /// UOMQty.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal UnitPrice {
            get {
                decimal result;
                if (this.GetInterceptor<decimal>("UnitPrice", (() => this.GetUnitPriceImpl()), out result)) return result;
                return this.GetUnitPriceImpl();
            }
            set {
                if (!SetInterceptor("UnitPrice", value, ((val) => {
                            this.SetUnitPriceImpl(val);
                        }))) {
                    this.SetUnitPriceImpl(value);
                }
            }
        }
        
        private decimal GetUnitPriceImpl() {
            // Unboxing to decimal; the column must hold a boxed decimal.
            return ((decimal)(this.GetColumnValue(this.UnitPriceColumn, typeof(decimal), false)));
        }
        
        private void SetUnitPriceImpl(decimal value) {
            this.SetColumnValue(this.UnitPriceColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn QuantityColumn {
            get {
                return TypedTable.QuantityColumn;
            }
        }
        
        /// <summary>
        /// The only int field in the row, whereas UOMQty is decimal. The two are read from separate
        /// columns and never converted into each other here.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Quantity {
            get {
                int result;
                if (this.GetInterceptor<int>("Quantity", (() => this.GetQuantityImpl()), out result)) return result;
                return this.GetQuantityImpl();
            }
            set {
                if (!SetInterceptor("Quantity", value, ((val) => {
                            this.SetQuantityImpl(val);
                        }))) {
                    this.SetQuantityImpl(value);
                }
            }
        }
        
        private int GetQuantityImpl() {
            // Unboxes to int, so a boxed long or decimal in this column would throw
            // InvalidCastException.
            return ((int)(this.GetColumnValue(this.QuantityColumn, typeof(int), false)));
        }
        
        private void SetQuantityImpl(int value) {
            // Setting Quantity does not touch TotalLineItemPrice: with Quantity set to 3,
            // TotalLineItemPrice still returns its stored column value.
            this.SetColumnValue(this.QuantityColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn UOMQtyColumn {
            get {
                return TypedTable.UOMQtyColumn;
            }
        }
        
        /// <summary>
        /// A decimal quantity distinct from the int Quantity, read and written under the key
        /// "UOMQty".
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal UOMQty {
            get {
                decimal result;
                if (this.GetInterceptor<decimal>("UOMQty", (() => this.GetUOMQtyImpl()), out result)) return result;
                return this.GetUOMQtyImpl();
            }
            set {
                if (!SetInterceptor("UOMQty", value, ((val) => {
                            this.SetUOMQtyImpl(val);
                        }))) {
                    this.SetUOMQtyImpl(value);
                }
            }
        }
        
        private decimal GetUOMQtyImpl() {
            // Requires a boxed decimal, as with the other decimal columns.
            return ((decimal)(this.GetColumnValue(this.UOMQtyColumn, typeof(decimal), false)));
        }
        
        private void SetUOMQtyImpl(decimal value) {
            this.SetColumnValue(this.UOMQtyColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn TotalLineItemPriceColumn {
            get {
                return TypedTable.TotalLineItemPriceColumn;
            }
        }
        
        /// <summary>
        /// Stored rather than computed. Nothing in this class recalculates it when UnitPrice or
        /// Quantity changes.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal TotalLineItemPrice {
            get {
                decimal result;
                if (this.GetInterceptor<decimal>("TotalLineItemPrice", (() => this.GetTotalLineItemPriceImpl()), out result)) return result;
                return this.GetTotalLineItemPriceImpl();
            }
            set {
                if (!SetInterceptor("TotalLineItemPrice", value, ((val) => {
                            this.SetTotalLineItemPriceImpl(val);
                        }))) {
                    this.SetTotalLineItemPriceImpl(value);
                }
            }
        }
        
        private decimal GetTotalLineItemPriceImpl() {
            // Unboxing to decimal with false, the same as the other line amounts.
            return ((decimal)(this.GetColumnValue(this.TotalLineItemPriceColumn, typeof(decimal), false)));
        }
        
        private void SetTotalLineItemPriceImpl(decimal value) {
            this.SetColumnValue(this.TotalLineItemPriceColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn IsReturnedColumn {
            get {
                return TypedTable.IsReturnedColumn;
            }
        }
        
        /// <summary>
        /// A per-line flag read separately from IsVoided; the two bools never constrain each other
        /// here.
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsReturned {
            get {
                bool result;
                if (this.GetInterceptor<bool>("IsReturned", (() => this.GetIsReturnedImpl()), out result)) return result;
                return this.GetIsReturnedImpl();
            }
            set {
                if (!SetInterceptor("IsReturned", value, ((val) => {
                            this.SetIsReturnedImpl(val);
                        }))) {
                    this.SetIsReturnedImpl(value);
                }
            }
        }
        
        private bool GetIsReturnedImpl() {
            // Unboxes to bool; a null or non-bool stored value would throw.
            return ((bool)(this.GetColumnValue(this.IsReturnedColumn, typeof(bool), false)));
        }
        
        private void SetIsReturnedImpl(bool value) {
            this.SetColumnValue(this.IsReturnedColumn, value);
        }
        
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual DataColumn ProductIdColumn {
            get {
                return TypedTable.ProductIdColumn;
            }
        }
        
        /// <summary>
        /// The last of the long identifiers. Like the others, it is non-nullable and follows the
        /// interceptor-first pattern under its own name.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long ProductId {
            get {
                long result;
                if (this.GetInterceptor<long>("ProductId", (() => this.GetProductIdImpl()), out result)) return result;
                return this.GetProductIdImpl();
            }
            set {
                if (!SetInterceptor("ProductId", value, ((val) => {
                            this.SetProductIdImpl(val);
                        }))) {
                    this.SetProductIdImpl(value);
                }
            }
        }
        
        private long GetProductIdImpl() {
            // Requires a boxed long, like every long getter in this row.
            return ((long)(this.GetColumnValue(this.ProductIdColumn, typeof(long), false)));
        }
        
        private void SetProductIdImpl(long value) {
            // Writes through the virtual ProductIdColumn; the product text fields in the same row
            // are left as they were.
            this.SetColumnValue(this.ProductIdColumn, value);
        }
        
        /// <summary>The static <c>EntityColumn</c> object for the "Id" field.</summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "Id", typeof(long), false, true, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "TransactionId" field.</summary>
        public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "TransactionId", typeof(long), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "InvGroupId" field.</summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "InvGroupId", typeof(long), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "WorkstationId" field.</summary>
        public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "WorkstationId", typeof(long), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "InvGroupName" field.</summary>
        public static readonly EntityColumn InvGroupNameEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "InvGroupName", typeof(string), true, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "IsVoided" field.</summary>
        public static readonly EntityColumn IsVoidedEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "IsVoided", typeof(bool), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "TransactionStatus" field.</summary>
        public static readonly EntityColumn TransactionStatusEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "TransactionStatus", typeof(string), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "TransactionTypeId" field.</summary>
        public static readonly EntityColumn TransactionTypeIdEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "TransactionTypeId", typeof(long), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "TransactionType" field.</summary>
        public static readonly EntityColumn TransactionTypeEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "TransactionType", typeof(string), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "TransactionNumber" field.</summary>
        public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "TransactionNumber", typeof(string), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "StartDate" field.</summary>
        public static readonly EntityColumn StartDateEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "StartDate", typeof(System.DateTime), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "EndDate" field.</summary>
        public static readonly EntityColumn EndDateEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "EndDate", typeof(System.DateTime), true, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "CustomerCode" field.</summary>
        public static readonly EntityColumn CustomerCodeEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "CustomerCode", typeof(long), true, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "CustomerFirstName" field.</summary>
        public static readonly EntityColumn CustomerFirstNameEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "CustomerFirstName", typeof(string), true, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "CustomerLastName" field.</summary>
        public static readonly EntityColumn CustomerLastNameEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "CustomerLastName", typeof(string), true, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "Total" field.</summary>
        public static readonly EntityColumn TotalEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "Total", typeof(decimal), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "SubTotal" field.</summary>
        public static readonly EntityColumn SubTotalEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "SubTotal", typeof(decimal), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "Taxes" field.</summary>
        public static readonly EntityColumn TaxesEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "Taxes", typeof(decimal), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "ProductSkuExtended" field.</summary>
        public static readonly EntityColumn ProductSkuExtendedEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "ProductSkuExtended", typeof(string), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "ProductDescription" field.</summary>
        public static readonly EntityColumn ProductDescriptionEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "ProductDescription", typeof(string), true, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "ProductSize1" field.</summary>
        public static readonly EntityColumn ProductSize1EntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "ProductSize1", typeof(string), true, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "ProductSize2" field.</summary>
        public static readonly EntityColumn ProductSize2EntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "ProductSize2", typeof(string), true, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "ProductColor" field.</summary>
        public static readonly EntityColumn ProductColorEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "ProductColor", typeof(string), true, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "UnitPrice" field.</summary>
        public static readonly EntityColumn UnitPriceEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "UnitPrice", typeof(decimal), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "Quantity" field.</summary>
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "Quantity", typeof(int), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "UOMQty" field.</summary>
        public static readonly EntityColumn UOMQtyEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "UOMQty", typeof(decimal), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "TotalLineItemPrice" field.</summary>
        public static readonly EntityColumn TotalLineItemPriceEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "TotalLineItemPrice", typeof(decimal), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "IsReturned" field.</summary>
        public static readonly EntityColumn IsReturnedEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "IsReturned", typeof(bool), false, false, false, default(DataSourceAccessType));
        
        /// <summary>The static <c>EntityColumn</c> object for the "ProductId" field.</summary>
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(viewPOSFindTransaction), "ProductId", typeof(long), false, false, false, default(DataSourceAccessType));
    }
}
