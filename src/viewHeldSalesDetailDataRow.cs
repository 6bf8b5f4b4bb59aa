/*
 * Exposes one row of a view-shaped table as typed properties, one per column, on top of the
 * IdeaBlade Entity row base. Each public getter first passes its property name and its private
 * Impl delegate to GetInterceptor, and returns the intercepted value when that call reports true.
 * Otherwise the Impl method reads the cell with GetColumnValue through the matching column
 * accessor, which fetches the DataColumn from TypedTable, a cast of base.Table. Setters take the
 * same route through SetInterceptor and SetColumnValue. The static EntityColumn fields at the end
 * describe every column again by name, CLR type and flags, and must stay in step with the
 * properties.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Util;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// DataRow class for the <see cref="viewHeldSalesDetail"/> entity.
    ///
    /// </summary>
    [Serializable()]
    public abstract class viewHeldSalesDetailDataRow : Entity, IRdbEntity
{
        /// <summary>
        /// Protected on an abstract class, so rows are created only through a derived type. The
        /// DataRowBuilder goes to the Entity base unchanged and this constructor sets no column, so
        /// any per-row setup belongs in a derived type or the base.
        /// </summary>
        protected viewHeldSalesDetailDataRow(DataRowBuilder pRowBuilder)
        : base(pRowBuilder)
        {
        }
    
        /// <summary>
        /// Hides the inherited TypedTable with the concrete table type. Every column accessor in
        /// this class goes through it, so each read or write of a property depends first on this
        /// cast.
        /// </summary>
        [BindingBrowsable(false),
        EditorBrowsable(EditorBrowsableState.Advanced)]
        public new viewHeldSalesDetailDataTable TypedTable {
        get
            {
            // A direct cast rather than 'as': if the row's table is not a
            // viewHeldSalesDetailDataTable, this throws InvalidCastException instead of returning
            // null. The failure therefore surfaces at the first property access, not later as a
            // null column.
            return (viewHeldSalesDetailDataTable)base.Table;
            }
        }
    
        /// <summary>
        /// Static methods are not virtual, and new only hides an inherited member with the same
        /// name. Which GetTableType runs is therefore fixed by the compile-time type named in the
        /// call, not by the runtime type of a row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            return typeof(viewHeldSalesDetailDataTable);
        }
        /// <summary>The "where" clause that is used when retrieving instances of the <see cref="viewHeldSalesDetail"/> type.</summary>
        /// <value>"" | "where MyColumn = 5"</value>
        /// <remarks>
        /// The default behavior is to retrieve all available instances of the <see cref="viewHeldSalesDetail"/> type.  
        /// Override this property and supply a where clause to force the DataRow cache to select a subset of the 
        /// items - ones of primary interest to the user.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return "";
        }
        }
    
        /// <summary>
        /// Indicator whether or not to force the use of the DISTINCT operator when retrieving instances
        /// using the FetchAll method.
        /// </summary>
        /// <value>Returns "true" if the use of DISTINCT is forced when retrieving all instances, or "false" 
        /// if it is not.</value>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        #region IdColumn
        /// <summary>
        /// The private Impl methods reach the column through this virtual property rather than
        /// through TypedTable directly. A derived class that overrides IdColumn therefore changes
        /// the column that both the Id getter and the Id setter use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn IdColumn
		{
        get
            {
            return this.TypedTable.IdColumn;
            }
        }

		/// <summary>
		/// DBDataType records the database type as long, and the property is a plain long, so it
		/// has no way to report a missing value; a null cell cannot surface through it.
		/// </summary>
		[DBDataType(typeof(long))]
        public virtual long Id {
            // Read path: GetInterceptor receives the property name and the GetIdImpl delegate.
            // When it returns true, its out value is returned as it is. Only when it returns false
            // does the getter call GetIdImpl itself.
            get {
            long tempValue;
            if (this.GetInterceptor<long>("Id", this.GetIdImpl, out tempValue)) return tempValue;
            return GetIdImpl();
        }
            // The write path mirrors the read. When SetInterceptor returns true the setter stops
            // there, so this setter does not call SetIdImpl itself afterwards.
            set {
            if (this.SetInterceptor<long>("Id", value, this.SetIdImpl)) return;
            SetIdImpl(value);
        }
        }
        /// <summary>
        /// Passes false as the third argument, as every non-nullable value-type column here does.
        /// The result is unboxed straight to long, so the cell must hold a boxed long: a null gives
        /// NullReferenceException and a boxed int gives InvalidCastException.
        /// </summary>
        private long GetIdImpl() {
            return (long)GetColumnValue(this.IdColumn, typeof(long), false);
        }
        /// <summary>
        /// Writes through SetColumnValue on whatever column IdColumn returns. This method makes no
        /// range, zero or uniqueness check of its own.
        /// </summary>
        private void SetIdImpl( long value) {
            this.SetColumnValue(this.IdColumn, value);
        }
        #endregion
        #region TransactionNumberColumn
        /// <summary>
        /// Fetches the column from TypedTable on every call and keeps no cached reference, so the
        /// result follows the table the row currently belongs to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn TransactionNumberColumn
		{
        get
            {
            return this.TypedTable.TransactionNumberColumn;
            }
        }

		/// <summary>
		/// MaxTextLength(50) and DBDataType are attribute metadata. Neither the getter nor the
		/// setter of this property compares the value against 50 in its own code.
		/// </summary>
		[MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string TransactionNumber {
            get {
            string tempValue;
            // The literal "TransactionNumber" must match the property name, and also the name
            // given to TransactionNumberEntityColumn. The compiler checks neither string, so a
            // rename has to update all of them by hand.
            if (this.GetInterceptor<string>("TransactionNumber", this.GetTransactionNumberImpl, out tempValue)) return tempValue;
            return GetTransactionNumberImpl();
        }
            set {
            if (this.SetInterceptor<string>("TransactionNumber", value, this.SetTransactionNumberImpl)) return;
            SetTransactionNumberImpl(value);
        }
        }
        /// <summary>
        /// Passes false, the same flag that TransactionNumberEntityColumn carries. Casting a null
        /// to string does not throw, so this line on its own does not guarantee a non-null result.
        /// </summary>
        private string GetTransactionNumberImpl() {
            return (string)GetColumnValue(this.TransactionNumberColumn, typeof(string), false);
        }
        /// <summary>
        /// Stores the string as given, so an empty string and a null reach SetColumnValue as two
        /// different values.
        /// </summary>
        private void SetTransactionNumberImpl( string value) {
            this.SetColumnValue(this.TransactionNumberColumn, value);
        }
        #endregion
        #region TransactionStatusColumn
        /// <summary>
        /// Same pattern as the other column accessors: a pass-through to TypedTable, kept virtual
        /// so that GetTransactionStatusImpl and SetTransactionStatusImpl follow any override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn TransactionStatusColumn
		{
        get
            {
            return this.TypedTable.TransactionStatusColumn;
            }
        }

		/// <summary>
		/// Limited to 20 characters by its attribute. Only ProductSku and ProductColor share this
		/// limit; they are the shortest text columns in the class.
		/// </summary>
		[MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string TransactionStatus {
            get {
            string tempValue;
            // The out variable is only meaningful when GetInterceptor returns true. On false the
            // getter ignores tempValue and reads the cell through GetTransactionStatusImpl.
            if (this.GetInterceptor<string>("TransactionStatus", this.GetTransactionStatusImpl, out tempValue)) return tempValue;
            return GetTransactionStatusImpl();
        }
            set {
            if (this.SetInterceptor<string>("TransactionStatus", value, this.SetTransactionStatusImpl)) return;
            SetTransactionStatusImpl(value);
        }
        }
        /// <summary>
        /// Non-nullable flag, like TransactionNumber and TransactionType. A null that
        /// GetColumnValue hands back would still pass the string cast unchanged.
        /// </summary>
        private string GetTransactionStatusImpl() {
            return (string)GetColumnValue(this.TransactionStatusColumn, typeof(string), false);
        }
        private void SetTransactionStatusImpl( string value) {
            this.SetColumnValue(this.TransactionStatusColumn, value);
        }
        #endregion
        #region TransactionTypeColumn
        /// <summary>
        /// Virtual pass-through to the table's TransactionTypeColumn. Both private accessors for
        /// TransactionType read the column through this property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn TransactionTypeColumn
		{
        get
            {
            return this.TypedTable.TransactionTypeColumn;
            }
        }

		/// <summary>
		/// Capped at 50 characters by attribute, the same as TransactionNumber and unlike the
		/// 20-character TransactionStatus.
		/// </summary>
		[MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string TransactionType {
            get {
            string tempValue;
            // When GetInterceptor returns true, the caller sees tempValue even if it differs from
            // the stored cell. GetTransactionTypeImpl is then not called from this getter.
            if (this.GetInterceptor<string>("TransactionType", this.GetTransactionTypeImpl, out tempValue)) return tempValue;
            return GetTransactionTypeImpl();
        }
            set {
            if (this.SetInterceptor<string>("TransactionType", value, this.SetTransactionTypeImpl)) return;
            SetTransactionTypeImpl(value);
        }
        }
        /// <summary>
        /// False flag, matching TransactionTypeEntityColumn. The flag passed here and the first
        /// boolean on the matching EntityColumn agree for every column in this class.
        /// </summary>
        private string GetTransactionTypeImpl() {
            return (string)GetColumnValue(this.TransactionTypeColumn, typeof(string), false);
        }
        private void SetTransactionTypeImpl( string value) {
            this.SetColumnValue(this.TransactionTypeColumn, value);
        }
        #endregion
        #region VoidedByColumn
        /// <summary>
        /// Accessor for the column behind the nullable VoidedBy property. Only this column and
        /// LineItemCustomerCode hold nullable long values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn VoidedByColumn
		{
        get
            {
            return this.TypedTable.VoidedByColumn;
            }
        }

		/// <summary>
		/// The property is long?, while DBDataType names plain long. Nullability is carried by the
		/// true flag in GetVoidedByImpl and on VoidedByEntityColumn, not by this attribute.
		/// </summary>
		[DBDataType(typeof(long))]
        public virtual long? VoidedBy {
            get {
            long? tempValue;
            // A null tempValue from the interceptor is a valid result here, because the property
            // type is nullable.
            if (this.GetInterceptor<long?>("VoidedBy", this.GetVoidedByImpl, out tempValue)) return tempValue;
            return GetVoidedByImpl();
        }
            set {
            if (this.SetInterceptor<long?>("VoidedBy", value, this.SetVoidedByImpl)) return;
            SetVoidedByImpl(value);
        }
        }
        /// <summary>
        /// Passes typeof(long) with true and casts to long?, so a null result comes back as null
        /// instead of throwing. A non-null result must be a boxed long, because a boxed int would
        /// fail the cast.
        /// </summary>
        private long? GetVoidedByImpl() {
            return (long?)GetColumnValue(this.VoidedByColumn, typeof(long), true);
        }
        /// <summary>
        /// Boxing a null long? yields a null reference. Assigning null therefore passes null, not
        /// DBNull.Value, to SetColumnValue, which decides how it is stored.
        /// </summary>
        private void SetVoidedByImpl( long? value) {
            this.SetColumnValue(this.VoidedByColumn, value);
        }
        #endregion
        #region VoidedDateColumn
        /// <summary>
        /// Virtual accessor for the column behind VoidedDate. Both private accessors for VoidedDate
        /// use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn VoidedDateColumn
		{
        get
            {
            return this.TypedTable.VoidedDateColumn;
            }
        }

		/// <summary>
		/// Nullable DateTime, so a row with no void time reads as null. StartDate is the only
		/// DateTime property here that cannot be null.
		/// </summary>
		[DBDataType(typeof(DateTime))]
        public virtual System.DateTime? VoidedDate {
            get {
            System.DateTime? tempValue;
            // The nullable out type lets an interceptor supply a null date without any conversion.
            if (this.GetInterceptor<System.DateTime?>("VoidedDate", this.GetVoidedDateImpl, out tempValue)) return tempValue;
            return GetVoidedDateImpl();
        }
            set {
            if (this.SetInterceptor<System.DateTime?>("VoidedDate", value, this.SetVoidedDateImpl)) return;
            SetVoidedDateImpl(value);
        }
        }
        private System.DateTime? GetVoidedDateImpl() {
            // Casting to DateTime? accepts either null or a boxed DateTime. A cell holding a
            // string or a DateTimeOffset would throw InvalidCastException here.
            return (System.DateTime?)GetColumnValue(this.VoidedDateColumn, typeof(System.DateTime), true);
        }
        private void SetVoidedDateImpl( System.DateTime? value) {
            // Passes the nullable value as it is, so clearing the date means assigning null to
            // VoidedDate.
            this.SetColumnValue(this.VoidedDateColumn, value);
        }
        #endregion
        #region VoidedReasonColumn
        /// <summary>
        /// Virtual accessor for the VoidedReason column, read and written through by its Impl pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn VoidedReasonColumn
		{
        get
            {
            return this.TypedTable.VoidedReasonColumn;
            }
        }

		/// <summary>
		/// Capped at 500 characters by its attribute, the same as CustomerNotes. That is longer
		/// than the four Notes columns at 150 but shorter than NotesLong and LineItemNotes at 1000.
		/// </summary>
		[MaxTextLength(500)]
        [DBDataType(typeof(string))]
        public virtual string VoidedReason {
            get {
            string tempValue;
            // Same interception rule as every property here: a true result returns tempValue, and
            // a false result falls through to GetVoidedReasonImpl.
            if (this.GetInterceptor<string>("VoidedReason", this.GetVoidedReasonImpl, out tempValue)) return tempValue;
            return GetVoidedReasonImpl();
        }
            set {
            if (this.SetInterceptor<string>("VoidedReason", value, this.SetVoidedReasonImpl)) return;
            SetVoidedReasonImpl(value);
        }
        }
        private string GetVoidedReasonImpl() {
            // A reference type, so the true flag is the only nullability marker, unlike VoidedBy
            // and VoidedDate, which use nullable types. The string cast passes null through
            // unchanged.
            return (string)GetColumnValue(this.VoidedReasonColumn, typeof(string), true);
        }
        private void SetVoidedReasonImpl( string value) {
            this.SetColumnValue(this.VoidedReasonColumn, value);
        }
        #endregion
        #region TotalColumn
        /// <summary>
        /// Virtual accessor for the column behind Total.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn TotalColumn
		{
        get
            {
            return this.TypedTable.TotalColumn;
            }
        }

		/// <summary>
		/// Non-nullable decimal. No member of this class computes Total from Quantity, UnitPrice or
		/// any other amount, so the property returns whatever the cell holds.
		/// </summary>
		[DBDataType(typeof(decimal))]
        public virtual decimal Total {
            get {
            decimal tempValue;
            // The interceptor may substitute a different decimal; when it reports true, that
            // value, not the cell, is what callers see.
            if (this.GetInterceptor<decimal>("Total", this.GetTotalImpl, out tempValue)) return tempValue;
            return GetTotalImpl();
        }
            set {
            if (this.SetInterceptor<decimal>("Total", value, this.SetTotalImpl)) return;
            SetTotalImpl(value);
        }
        }
        /// <summary>
        /// Unboxes to decimal: a cell holding a boxed 12.50m returns 12.50m, but a boxed double
        /// 12.5 or a null would throw, because unboxing needs the exact value type.
        /// </summary>
        private decimal GetTotalImpl() {
            return (decimal)GetColumnValue(this.TotalColumn, typeof(decimal), false);
        }
        /// <summary>
        /// Stores the decimal as given; this method does no rounding and no scale adjustment.
        /// </summary>
        private void SetTotalImpl( decimal value) {
            this.SetColumnValue(this.TotalColumn, value);
        }
        #endregion
        #region StartDateColumn
        /// <summary>
        /// Virtual accessor for the StartDate column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn StartDateColumn
		{
        get
            {
            return this.TypedTable.StartDateColumn;
            }
        }

		/// <summary>
		/// The only non-nullable DateTime property in the class; VoidedDate and DueDate are both
		/// nullable.
		/// </summary>
		[DBDataType(typeof(DateTime))]
        public virtual System.DateTime StartDate {
            get {
            System.DateTime tempValue;
            // When the interceptor does not handle the read, the getter goes to GetStartDateImpl,
            // which requires a stored value.
            if (this.GetInterceptor<System.DateTime>("StartDate", this.GetStartDateImpl, out tempValue)) return tempValue;
            return GetStartDateImpl();
        }
            set {
            if (this.SetInterceptor<System.DateTime>("StartDate", value, this.SetStartDateImpl)) return;
            SetStartDateImpl(value);
        }
        }
        private System.DateTime GetStartDateImpl() {
            // False flag and a plain DateTime unbox, so the cell must hold a boxed DateTime; a
            // null would throw NullReferenceException on unboxing.
            return (System.DateTime)GetColumnValue(this.StartDateColumn, typeof(System.DateTime), false);
        }
        private void SetStartDateImpl( System.DateTime value) {
            this.SetColumnValue(this.StartDateColumn, value);
        }
        #endregion
        #region InvGroupIdColumn
        /// <summary>
        /// Virtual accessor for the InvGroupId column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn InvGroupIdColumn
		{
        get
            {
            return this.TypedTable.InvGroupIdColumn;
            }
        }

		/// <summary>
		/// A plain long, like Id, TransactionId and ProductId. Of the long columns, only VoidedBy
		/// and LineItemCustomerCode are nullable.
		/// </summary>
		[DBDataType(typeof(long))]
        public virtual long InvGroupId {
            get {
            long tempValue;
            // The property name string passed to the interceptor must stay identical to
            // InvGroupIdEntityColumn's name.
            if (this.GetInterceptor<long>("InvGroupId", this.GetInvGroupIdImpl, out tempValue)) return tempValue;
            return GetInvGroupIdImpl();
        }
            set {
            if (this.SetInterceptor<long>("InvGroupId", value, this.SetInvGroupIdImpl)) return;
            SetInvGroupIdImpl(value);
        }
        }
        private long GetInvGroupIdImpl() {
            // Same unboxing rule as GetIdImpl: the cell must be a boxed long, and a null or
            // another numeric type throws.
            return (long)GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
        }
        private void SetInvGroupIdImpl( long value) {
            this.SetColumnValue(this.InvGroupIdColumn, value);
        }
        #endregion
        #region FirstNameColumn
        /// <summary>
        /// Virtual accessor for the FirstName column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn FirstNameColumn
		{
        get
            {
            return this.TypedTable.FirstNameColumn;
            }
        }

		/// <summary>
		/// 50-character limit. First and last name are separate columns here, while
		/// LineItemCustomerName is a single column limited to 101.
		/// </summary>
		[MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string FirstName {
            get {
            string tempValue;
            // Interception first, then the direct read through GetFirstNameImpl when the
            // interceptor returns false.
            if (this.GetInterceptor<string>("FirstName", this.GetFirstNameImpl, out tempValue)) return tempValue;
            return GetFirstNameImpl();
        }
            set {
            if (this.SetInterceptor<string>("FirstName", value, this.SetFirstNameImpl)) return;
            SetFirstNameImpl(value);
        }
        }
        private string GetFirstNameImpl() {
            // True flag, matching FirstNameEntityColumn. If GetColumnValue yields null, the string
            // cast returns null without throwing.
            return (string)GetColumnValue(this.FirstNameColumn, typeof(string), true);
        }
        private void SetFirstNameImpl( string value) {
            this.SetColumnValue(this.FirstNameColumn, value);
        }
        #endregion
        #region LastNameColumn
        /// <summary>
        /// Virtual accessor for the LastName column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn LastNameColumn
		{
        get
            {
            return this.TypedTable.LastNameColumn;
            }
        }

		/// <summary>
		/// 50-character limit, the same as FirstName. The class never combines the two into one
		/// value.
		/// </summary>
		[MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string LastName {
            get {
            string tempValue;
            // Follows the same read order as FirstName: GetInterceptor first, then
            // GetLastNameImpl.
            if (this.GetInterceptor<string>("LastName", this.GetLastNameImpl, out tempValue)) return tempValue;
            return GetLastNameImpl();
        }
            set {
            if (this.SetInterceptor<string>("LastName", value, this.SetLastNameImpl)) return;
            SetLastNameImpl(value);
        }
        }
        private string GetLastNameImpl() {
            // True flag, so LastName may legitimately be null, and callers that build a full name
            // must handle that case.
            return (string)GetColumnValue(this.LastNameColumn, typeof(string), true);
        }
        private void SetLastNameImpl( string value) {
            this.SetColumnValue(this.LastNameColumn, value);
        }
        #endregion
        #region CustomerCompanyColumn
        /// <summary>
        /// Virtual accessor for the CustomerCompany column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn CustomerCompanyColumn
		{
        get
            {
            return this.TypedTable.CustomerCompanyColumn;
            }
        }

		/// <summary>
		/// 100-character limit, the same as LineItemCustomerCompany. The two are separate columns,
		/// and nothing here keeps them equal.
		/// </summary>
		[MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string CustomerCompany {
            get {
            string tempValue;
            // A true interceptor result returns tempValue, and GetCustomerCompanyImpl is not
            // called from this getter in that case.
            if (this.GetInterceptor<string>("CustomerCompany", this.GetCustomerCompanyImpl, out tempValue)) return tempValue;
            return GetCustomerCompanyImpl();
        }
            set {
            if (this.SetInterceptor<string>("CustomerCompany", value, this.SetCustomerCompanyImpl)) return;
            SetCustomerCompanyImpl(value);
        }
        }
        private string GetCustomerCompanyImpl() {
            // True flag, matching CustomerCompanyEntityColumn; the string cast passes a null
            // result through.
            return (string)GetColumnValue(this.CustomerCompanyColumn, typeof(string), true);
        }
        private void SetCustomerCompanyImpl( string value) {
            this.SetColumnValue(this.CustomerCompanyColumn, value);
        }
        #endregion
        #region EmailColumn
        /// <summary>
        /// Virtual accessor for the Email column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn EmailColumn
		{
        get
            {
            return this.TypedTable.EmailColumn;
            }
        }

		/// <summary>
		/// 50-character limit, the same as LineItemCustomerEmail. Neither property checks the
		/// format of the value.
		/// </summary>
		[MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Email {
            get {
            string tempValue;
            // The literal "Email" is shared with EmailEntityColumn, and both must change together
            // if the property is renamed.
            if (this.GetInterceptor<string>("Email", this.GetEmailImpl, out tempValue)) return tempValue;
            return GetEmailImpl();
        }
            set {
            if (this.SetInterceptor<string>("Email", value, this.SetEmailImpl)) return;
            SetEmailImpl(value);
        }
        }
        private string GetEmailImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.EmailColumn, typeof(string), true);
        }
        private void SetEmailImpl( string value) {
            this.SetColumnValue(this.EmailColumn, value);
        }
        #endregion
        #region IsVoidedColumn
        /// <summary>
        /// Virtual accessor for the IsVoided column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn IsVoidedColumn
		{
        get
            {
            return this.TypedTable.IsVoidedColumn;
            }
        }

		/// <summary>
		/// Stored separately from VoidedBy, VoidedDate and VoidedReason. Nothing in this class
		/// keeps the flag and those columns consistent, so setting IsVoided leaves them unchanged.
		/// </summary>
		[DBDataType(typeof(bool))]
        public virtual bool IsVoided {
            get {
            bool tempValue;
            // A true result from GetInterceptor decides the flag without a table read in this
            // getter.
            if (this.GetInterceptor<bool>("IsVoided", this.GetIsVoidedImpl, out tempValue)) return tempValue;
            return GetIsVoidedImpl();
        }
            set {
            if (this.SetInterceptor<bool>("IsVoided", value, this.SetIsVoidedImpl)) return;
            SetIsVoidedImpl(value);
        }
        }
        private bool GetIsVoidedImpl() {
            // A plain bool unbox, so the cell must hold a boxed bool. A boxed int 1 would throw
            // InvalidCastException rather than read as true.
            return (bool)GetColumnValue(this.IsVoidedColumn, typeof(bool), false);
        }
        private void SetIsVoidedImpl( bool value) {
            // Writes the boolean only; the void-related columns are not touched by this call.
            this.SetColumnValue(this.IsVoidedColumn, value);
        }
        #endregion
        #region InvGroupNameColumn
        /// <summary>
        /// Virtual accessor for the InvGroupName column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn InvGroupNameColumn
		{
        get
            {
            return this.TypedTable.InvGroupNameColumn;
            }
        }

		/// <summary>
		/// 50-character limit. This text column sits beside the numeric InvGroupId, and no lookup
		/// between the two happens here.
		/// </summary>
		[MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string InvGroupName {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("InvGroupName", this.GetInvGroupNameImpl, out tempValue)) return tempValue;
            return GetInvGroupNameImpl();
        }
            set {
            if (this.SetInterceptor<string>("InvGroupName", value, this.SetInvGroupNameImpl)) return;
            SetInvGroupNameImpl(value);
        }
        }
        private string GetInvGroupNameImpl() {
            // True flag, so InvGroupName may be null even when InvGroupId, which is non-nullable,
            // holds a value.
            return (string)GetColumnValue(this.InvGroupNameColumn, typeof(string), true);
        }
        private void SetInvGroupNameImpl( string value) {
            this.SetColumnValue(this.InvGroupNameColumn, value);
        }
        #endregion
        #region WorkstationNameColumn
        /// <summary>
        /// Virtual accessor for the WorkstationName column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn WorkstationNameColumn
		{
        get
            {
            return this.TypedTable.WorkstationNameColumn;
            }
        }

		/// <summary>
		/// 50-character limit.
		/// </summary>
		[MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string WorkstationName {
            get {
            string tempValue;
            // The out value is used only when GetInterceptor returns true.
            if (this.GetInterceptor<string>("WorkstationName", this.GetWorkstationNameImpl, out tempValue)) return tempValue;
            return GetWorkstationNameImpl();
        }
            set {
            if (this.SetInterceptor<string>("WorkstationName", value, this.SetWorkstationNameImpl)) return;
            SetWorkstationNameImpl(value);
        }
        }
        private string GetWorkstationNameImpl() {
            // One of the string columns read with a false flag, as is ProductSkuExtended and the
            // three Transaction text columns. The string cast would still let a null through.
            return (string)GetColumnValue(this.WorkstationNameColumn, typeof(string), false);
        }
        private void SetWorkstationNameImpl( string value) {
            this.SetColumnValue(this.WorkstationNameColumn, value);
        }
        #endregion
        #region PrimaryVendorsColumn
        /// <summary>
        /// Virtual accessor for the PrimaryVendors column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn PrimaryVendorsColumn
		{
        get
            {
            return this.TypedTable.PrimaryVendorsColumn;
            }
        }

		/// <summary>
		/// The length attribute holds Int32.MaxValue, the largest length it can express, so this
		/// column has no practical text limit, unlike every other string column here.
		/// </summary>
		[MaxTextLength(2147483647)]
        [DBDataType(typeof(string))]
        public virtual string PrimaryVendors {
            get {
            string tempValue;
            // Same interception pattern. A very long value passes through tempValue without any
            // truncation in this getter.
            if (this.GetInterceptor<string>("PrimaryVendors", this.GetPrimaryVendorsImpl, out tempValue)) return tempValue;
            return GetPrimaryVendorsImpl();
        }
            set {
            if (this.SetInterceptor<string>("PrimaryVendors", value, this.SetPrimaryVendorsImpl)) return;
            SetPrimaryVendorsImpl(value);
        }
        }
        private string GetPrimaryVendorsImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.PrimaryVendorsColumn, typeof(string), true);
        }
        private void SetPrimaryVendorsImpl( string value) {
            // Writes the full string with no length check in this method.
            this.SetColumnValue(this.PrimaryVendorsColumn, value);
        }
        #endregion
        #region CashierColumn
        /// <summary>
        /// Virtual accessor for the Cashier column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn CashierColumn
		{
        get
            {
            return this.TypedTable.CashierColumn;
            }
        }

		/// <summary>
		/// 100-character limit, twice the 50 given to WorkstationName.
		/// </summary>
		[MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Cashier {
            get {
            string tempValue;
            // Interception first, then GetCashierImpl.
            if (this.GetInterceptor<string>("Cashier", this.GetCashierImpl, out tempValue)) return tempValue;
            return GetCashierImpl();
        }
            set {
            if (this.SetInterceptor<string>("Cashier", value, this.SetCashierImpl)) return;
            SetCashierImpl(value);
        }
        }
        private string GetCashierImpl() {
            // True flag, so a row with no cashier value reads as null.
            return (string)GetColumnValue(this.CashierColumn, typeof(string), true);
        }
        private void SetCashierImpl( string value) {
            this.SetColumnValue(this.CashierColumn, value);
        }
        #endregion
        #region Notes1Column
        /// <summary>
        /// Virtual accessor for Notes1, the first of four parallel note columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn Notes1Column
		{
        get
            {
            return this.TypedTable.Notes1Column;
            }
        }

		/// <summary>
		/// Each of Notes1 to Notes4 is capped at 150 characters and is nullable. Adding another
		/// note column needs a region like this one and a matching EntityColumn field.
		/// </summary>
		[MaxTextLength(150)]
        [DBDataType(typeof(string))]
        public virtual string Notes1 {
            get {
            string tempValue;
            // Uses the literal "Notes1", which must match Notes1EntityColumn.
            if (this.GetInterceptor<string>("Notes1", this.GetNotes1Impl, out tempValue)) return tempValue;
            return GetNotes1Impl();
        }
            set {
            if (this.SetInterceptor<string>("Notes1", value, this.SetNotes1Impl)) return;
            SetNotes1Impl(value);
        }
        }
        private string GetNotes1Impl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.Notes1Column, typeof(string), true);
        }
        private void SetNotes1Impl( string value) {
            this.SetColumnValue(this.Notes1Column, value);
        }
        #endregion
        #region Notes2Column
        /// <summary>
        /// Virtual accessor for Notes2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn Notes2Column
		{
        get
            {
            return this.TypedTable.Notes2Column;
            }
        }

		/// <summary>
		/// 150-character limit, the same as the other numbered Notes columns.
		/// </summary>
		[MaxTextLength(150)]
        [DBDataType(typeof(string))]
        public virtual string Notes2 {
            get {
            string tempValue;
            // Same interception route as Notes1.
            if (this.GetInterceptor<string>("Notes2", this.GetNotes2Impl, out tempValue)) return tempValue;
            return GetNotes2Impl();
        }
            set {
            if (this.SetInterceptor<string>("Notes2", value, this.SetNotes2Impl)) return;
            SetNotes2Impl(value);
        }
        }
        private string GetNotes2Impl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.Notes2Column, typeof(string), true);
        }
        private void SetNotes2Impl( string value) {
            this.SetColumnValue(this.Notes2Column, value);
        }
        #endregion
        #region Notes3Column
        /// <summary>
        /// Virtual accessor for Notes3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn Notes3Column
		{
        get
            {
            return this.TypedTable.Notes3Column;
            }
        }

		/// <summary>
		/// 150-character limit.
		/// </summary>
		[MaxTextLength(150)]
        [DBDataType(typeof(string))]
        public virtual string Notes3 {
            get {
            string tempValue;
            // Interception first, then GetNotes3Impl.
            if (this.GetInterceptor<string>("Notes3", this.GetNotes3Impl, out tempValue)) return tempValue;
            return GetNotes3Impl();
        }
            set {
            if (this.SetInterceptor<string>("Notes3", value, this.SetNotes3Impl)) return;
            SetNotes3Impl(value);
        }
        }
        private string GetNotes3Impl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.Notes3Column, typeof(string), true);
        }
        private void SetNotes3Impl( string value) {
            this.SetColumnValue(this.Notes3Column, value);
        }
        #endregion
        #region Notes4Column
        /// <summary>
        /// Virtual accessor for Notes4, the last numbered note column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn Notes4Column
		{
        get
            {
            return this.TypedTable.Notes4Column;
            }
        }

		/// <summary>
		/// 150-character limit.
		/// </summary>
		[MaxTextLength(150)]
        [DBDataType(typeof(string))]
        public virtual string Notes4 {
            get {
            string tempValue;
            // Interception first, then GetNotes4Impl.
            if (this.GetInterceptor<string>("Notes4", this.GetNotes4Impl, out tempValue)) return tempValue;
            return GetNotes4Impl();
        }
            set {
            if (this.SetInterceptor<string>("Notes4", value, this.SetNotes4Impl)) return;
            SetNotes4Impl(value);
        }
        }
        private string GetNotes4Impl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.Notes4Column, typeof(string), true);
        }
        private void SetNotes4Impl( string value) {
            this.SetColumnValue(this.Notes4Column, value);
        }
        #endregion
        #region NotesLongColumn
        /// <summary>
        /// Virtual accessor for the NotesLong column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn NotesLongColumn
		{
        get
            {
            return this.TypedTable.NotesLongColumn;
            }
        }

		/// <summary>
		/// 1000-character limit, the same as LineItemNotes and more than six times the 150 given to
		/// each numbered Notes column.
		/// </summary>
		[MaxTextLength(1000)]
        [DBDataType(typeof(string))]
        public virtual string NotesLong {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("NotesLong", this.GetNotesLongImpl, out tempValue)) return tempValue;
            return GetNotesLongImpl();
        }
            set {
            if (this.SetInterceptor<string>("NotesLong", value, this.SetNotesLongImpl)) return;
            SetNotesLongImpl(value);
        }
        }
        private string GetNotesLongImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.NotesLongColumn, typeof(string), true);
        }
        private void SetNotesLongImpl( string value) {
            this.SetColumnValue(this.NotesLongColumn, value);
        }
        #endregion
        #region DueDateColumn
        /// <summary>
        /// Virtual accessor for the DueDate column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn DueDateColumn
		{
        get
            {
            return this.TypedTable.DueDateColumn;
            }
        }

		/// <summary>
		/// Nullable DateTime like VoidedDate. The class does not compare DueDate with StartDate, so
		/// any ordering between the two dates is left to callers.
		/// </summary>
		[DBDataType(typeof(DateTime))]
        public virtual System.DateTime? DueDate {
            get {
            System.DateTime? tempValue;
            // A null tempValue from the interceptor is a valid result here.
            if (this.GetInterceptor<System.DateTime?>("DueDate", this.GetDueDateImpl, out tempValue)) return tempValue;
            return GetDueDateImpl();
        }
            set {
            if (this.SetInterceptor<System.DateTime?>("DueDate", value, this.SetDueDateImpl)) return;
            SetDueDateImpl(value);
        }
        }
        private System.DateTime? GetDueDateImpl() {
            // A null result comes back as null; a non-null result must be a boxed DateTime.
            return (System.DateTime?)GetColumnValue(this.DueDateColumn, typeof(System.DateTime), true);
        }
        private void SetDueDateImpl( System.DateTime? value) {
            this.SetColumnValue(this.DueDateColumn, value);
        }
        #endregion
        #region CustomerNotesColumn
        /// <summary>
        /// Virtual accessor for the CustomerNotes column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn CustomerNotesColumn
		{
        get
            {
            return this.TypedTable.CustomerNotesColumn;
            }
        }

		/// <summary>
		/// 500-character limit, the same as VoidedReason.
		/// </summary>
		[MaxTextLength(500)]
        [DBDataType(typeof(string))]
        public virtual string CustomerNotes {
            get {
            string tempValue;
            // Interception first, then GetCustomerNotesImpl.
            if (this.GetInterceptor<string>("CustomerNotes", this.GetCustomerNotesImpl, out tempValue)) return tempValue;
            return GetCustomerNotesImpl();
        }
            set {
            if (this.SetInterceptor<string>("CustomerNotes", value, this.SetCustomerNotesImpl)) return;
            SetCustomerNotesImpl(value);
        }
        }
        private string GetCustomerNotesImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.CustomerNotesColumn, typeof(string), true);
        }
        private void SetCustomerNotesImpl( string value) {
            this.SetColumnValue(this.CustomerNotesColumn, value);
        }
        #endregion
        #region CashAdvantageAmtColumn
        /// <summary>
        /// Virtual accessor for the CashAdvantageAmt column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn CashAdvantageAmtColumn
		{
        get
            {
            return this.TypedTable.CashAdvantageAmtColumn;
            }
        }

		/// <summary>
		/// Non-nullable decimal. No other amount in this class is derived from or checked against
		/// it.
		/// </summary>
		[DBDataType(typeof(decimal))]
        public virtual decimal CashAdvantageAmt {
            get {
            decimal tempValue;
            // An interceptor can override the amount by returning true with its own decimal.
            if (this.GetInterceptor<decimal>("CashAdvantageAmt", this.GetCashAdvantageAmtImpl, out tempValue)) return tempValue;
            return GetCashAdvantageAmtImpl();
        }
            set {
            if (this.SetInterceptor<decimal>("CashAdvantageAmt", value, this.SetCashAdvantageAmtImpl)) return;
            SetCashAdvantageAmtImpl(value);
        }
        }
        private decimal GetCashAdvantageAmtImpl() {
            // Unboxes to decimal, so a stored 3.75m returns 3.75m, while a null or a boxed double
            // throws.
            return (decimal)GetColumnValue(this.CashAdvantageAmtColumn, typeof(decimal), false);
        }
        private void SetCashAdvantageAmtImpl( decimal value) {
            this.SetColumnValue(this.CashAdvantageAmtColumn, value);
        }
        #endregion
        #region ProductSkuColumn
        /// <summary>
        /// Virtual accessor for the ProductSku column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn ProductSkuColumn
		{
        get
            {
            return this.TypedTable.ProductSkuColumn;
            }
        }

		/// <summary>
		/// 20-character limit and nullable, unlike ProductSkuExtended, which is limited to 30 and
		/// read with a false flag.
		/// </summary>
		[MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string ProductSku {
            get {
            string tempValue;
            // Interception first, then GetProductSkuImpl.
            if (this.GetInterceptor<string>("ProductSku", this.GetProductSkuImpl, out tempValue)) return tempValue;
            return GetProductSkuImpl();
        }
            set {
            if (this.SetInterceptor<string>("ProductSku", value, this.SetProductSkuImpl)) return;
            SetProductSkuImpl(value);
        }
        }
        private string GetProductSkuImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.ProductSkuColumn, typeof(string), true);
        }
        private void SetProductSkuImpl( string value) {
            this.SetColumnValue(this.ProductSkuColumn, value);
        }
        #endregion
        #region ProductSkuExtendedColumn
        /// <summary>
        /// Virtual accessor for the ProductSkuExtended column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn ProductSkuExtendedColumn
		{
        get
            {
            return this.TypedTable.ProductSkuExtendedColumn;
            }
        }

		/// <summary>
		/// 30-character limit, the same as FlashBarcode.
		/// </summary>
		[MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string ProductSkuExtended {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("ProductSkuExtended", this.GetProductSkuExtendedImpl, out tempValue)) return tempValue;
            return GetProductSkuExtendedImpl();
        }
            set {
            if (this.SetInterceptor<string>("ProductSkuExtended", value, this.SetProductSkuExtendedImpl)) return;
            SetProductSkuExtendedImpl(value);
        }
        }
        private string GetProductSkuExtendedImpl() {
            // False flag, matching ProductSkuExtendedEntityColumn, while ProductSku uses true. The
            // string cast itself accepts null either way.
            return (string)GetColumnValue(this.ProductSkuExtendedColumn, typeof(string), false);
        }
        private void SetProductSkuExtendedImpl( string value) {
            this.SetColumnValue(this.ProductSkuExtendedColumn, value);
        }
        #endregion
        #region ProductDescriptionColumn
        /// <summary>
        /// Virtual accessor for ProductDescription, the first of four description columns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn ProductDescriptionColumn
		{
        get
            {
            return this.TypedTable.ProductDescriptionColumn;
            }
        }

		/// <summary>
		/// 100-character limit. ProductDescription and ProductDescription2 to ProductDescription4
		/// are independent columns, each nullable and each limited to 100.
		/// </summary>
		[MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ProductDescription {
            get {
            string tempValue;
            // Interception first, then GetProductDescriptionImpl.
            if (this.GetInterceptor<string>("ProductDescription", this.GetProductDescriptionImpl, out tempValue)) return tempValue;
            return GetProductDescriptionImpl();
        }
            set {
            if (this.SetInterceptor<string>("ProductDescription", value, this.SetProductDescriptionImpl)) return;
            SetProductDescriptionImpl(value);
        }
        }
        private string GetProductDescriptionImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.ProductDescriptionColumn, typeof(string), true);
        }
        private void SetProductDescriptionImpl( string value) {
            this.SetColumnValue(this.ProductDescriptionColumn, value);
        }
        #endregion
        #region ProductDescription2Column
        /// <summary>
        /// Virtual accessor for ProductDescription2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn ProductDescription2Column
		{
        get
            {
            return this.TypedTable.ProductDescription2Column;
            }
        }

		/// <summary>
		/// 100-character limit.
		/// </summary>
		[MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ProductDescription2 {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("ProductDescription2", this.GetProductDescription2Impl, out tempValue)) return tempValue;
            return GetProductDescription2Impl();
        }
            set {
            if (this.SetInterceptor<string>("ProductDescription2", value, this.SetProductDescription2Impl)) return;
            SetProductDescription2Impl(value);
        }
        }
        private string GetProductDescription2Impl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.ProductDescription2Column, typeof(string), true);
        }
        private void SetProductDescription2Impl( string value) {
            this.SetColumnValue(this.ProductDescription2Column, value);
        }
        #endregion
        #region ProductDescription3Column
        /// <summary>
        /// Virtual accessor for ProductDescription3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn ProductDescription3Column
		{
        get
            {
            return this.TypedTable.ProductDescription3Column;
            }
        }

		/// <summary>
		/// 100-character limit.
		/// </summary>
		[MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ProductDescription3 {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("ProductDescription3", this.GetProductDescription3Impl, out tempValue)) return tempValue;
            return GetProductDescription3Impl();
        }
            set {
            if (this.SetInterceptor<string>("ProductDescription3", value, this.SetProductDescription3Impl)) return;
            SetProductDescription3Impl(value);
        }
        }
        private string GetProductDescription3Impl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.ProductDescription3Column, typeof(string), true);
        }
        private void SetProductDescription3Impl( string value) {
            this.SetColumnValue(this.ProductDescription3Column, value);
        }
        #endregion
        #region ProductDescription4Column
        /// <summary>
        /// Virtual accessor for ProductDescription4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn ProductDescription4Column
		{
        get
            {
            return this.TypedTable.ProductDescription4Column;
            }
        }

		/// <summary>
		/// 100-character limit.
		/// </summary>
		[MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string ProductDescription4 {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("ProductDescription4", this.GetProductDescription4Impl, out tempValue)) return tempValue;
            return GetProductDescription4Impl();
        }
            set {
            if (this.SetInterceptor<string>("ProductDescription4", value, this.SetProductDescription4Impl)) return;
            SetProductDescription4Impl(value);
        }
        }
        private string GetProductDescription4Impl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.ProductDescription4Column, typeof(string), true);
        }
        private void SetProductDescription4Impl( string value) {
            this.SetColumnValue(this.ProductDescription4Column, value);
        }
        #endregion
        #region ProductSize1Column
        /// <summary>
        /// Virtual accessor for ProductSize1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn ProductSize1Column
		{
        get
            {
            return this.TypedTable.ProductSize1Column;
            }
        }

		/// <summary>
		/// 50-character limit. Sizes are stored as text, so no numeric comparison of sizes is
		/// possible through this property.
		/// </summary>
		[MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ProductSize1 {
            get {
            string tempValue;
            // Interception first, then GetProductSize1Impl.
            if (this.GetInterceptor<string>("ProductSize1", this.GetProductSize1Impl, out tempValue)) return tempValue;
            return GetProductSize1Impl();
        }
            set {
            if (this.SetInterceptor<string>("ProductSize1", value, this.SetProductSize1Impl)) return;
            SetProductSize1Impl(value);
        }
        }
        private string GetProductSize1Impl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.ProductSize1Column, typeof(string), true);
        }
        private void SetProductSize1Impl( string value) {
            this.SetColumnValue(this.ProductSize1Column, value);
        }
        #endregion
        #region ProductSize2Column
        /// <summary>
        /// Virtual accessor for ProductSize2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn ProductSize2Column
		{
        get
            {
            return this.TypedTable.ProductSize2Column;
            }
        }

		/// <summary>
		/// 50-character limit, the same as ProductSize1.
		/// </summary>
		[MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string ProductSize2 {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("ProductSize2", this.GetProductSize2Impl, out tempValue)) return tempValue;
            return GetProductSize2Impl();
        }
            set {
            if (this.SetInterceptor<string>("ProductSize2", value, this.SetProductSize2Impl)) return;
            SetProductSize2Impl(value);
        }
        }
        private string GetProductSize2Impl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.ProductSize2Column, typeof(string), true);
        }
        private void SetProductSize2Impl( string value) {
            this.SetColumnValue(this.ProductSize2Column, value);
        }
        #endregion
        #region ProductColorColumn
        /// <summary>
        /// Virtual accessor for the ProductColor column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn ProductColorColumn
		{
        get
            {
            return this.TypedTable.ProductColorColumn;
            }
        }

		/// <summary>
		/// 20-character limit, among the shortest in the class.
		/// </summary>
		[MaxTextLength(20)]
        [DBDataType(typeof(string))]
        public virtual string ProductColor {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("ProductColor", this.GetProductColorImpl, out tempValue)) return tempValue;
            return GetProductColorImpl();
        }
            set {
            if (this.SetInterceptor<string>("ProductColor", value, this.SetProductColorImpl)) return;
            SetProductColorImpl(value);
        }
        }
        private string GetProductColorImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.ProductColorColumn, typeof(string), true);
        }
        private void SetProductColorImpl( string value) {
            this.SetColumnValue(this.ProductColorColumn, value);
        }
        #endregion
        #region QuantityColumn
        /// <summary>
        /// Virtual accessor for the Quantity column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn QuantityColumn
		{
        get
            {
            return this.TypedTable.QuantityColumn;
            }
        }

		/// <summary>
		/// The only int property in the class. UOMQty is a separate decimal, and no conversion
		/// between the two happens here.
		/// </summary>
		[DBDataType(typeof(int))]
        public virtual int Quantity {
            get {
            int tempValue;
            if (this.GetInterceptor<int>("Quantity", this.GetQuantityImpl, out tempValue)) return tempValue;
            // Falls through to GetQuantityImpl when the interceptor returns false.
            return GetQuantityImpl();
        }
            set {
            if (this.SetInterceptor<int>("Quantity", value, this.SetQuantityImpl)) return;
            SetQuantityImpl(value);
        }
        }
        private int GetQuantityImpl() {
            // Unboxes to int, so a cell holding a boxed long 4L or a decimal 4m throws
            // InvalidCastException even though the number would fit.
            return (int)GetColumnValue(this.QuantityColumn, typeof(int), false);
        }
        private void SetQuantityImpl( int value) {
            // Stores the int as given; zero and negative values are not rejected in this method.
            this.SetColumnValue(this.QuantityColumn, value);
        }
        #endregion
        #region UOMQtyColumn
        /// <summary>
        /// Virtual accessor for the UOMQty column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn UOMQtyColumn
		{
        get
            {
            return this.TypedTable.UOMQtyColumn;
            }
        }

		/// <summary>
		/// Non-nullable decimal, so it can hold fractional amounts such as 0.5m, which Quantity, an
		/// int, cannot.
		/// </summary>
		[DBDataType(typeof(decimal))]
        public virtual decimal UOMQty {
            get {
            decimal tempValue;
            // Interception first, then GetUOMQtyImpl.
            if (this.GetInterceptor<decimal>("UOMQty", this.GetUOMQtyImpl, out tempValue)) return tempValue;
            return GetUOMQtyImpl();
        }
            set {
            if (this.SetInterceptor<decimal>("UOMQty", value, this.SetUOMQtyImpl)) return;
            SetUOMQtyImpl(value);
        }
        }
        private decimal GetUOMQtyImpl() {
            // Unboxes to decimal; a null or a boxed double throws.
            return (decimal)GetColumnValue(this.UOMQtyColumn, typeof(decimal), false);
        }
        private void SetUOMQtyImpl( decimal value) {
            this.SetColumnValue(this.UOMQtyColumn, value);
        }
        #endregion
        #region UnitPriceColumn
        /// <summary>
        /// Virtual accessor for the UnitPrice column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn UnitPriceColumn
		{
        get
            {
            return this.TypedTable.UnitPriceColumn;
            }
        }

		/// <summary>
		/// Non-nullable decimal. With UnitPrice 2.50m and Quantity 4, no member here multiplies
		/// them into 10.00m; each value is read back exactly as stored.
		/// </summary>
		[DBDataType(typeof(decimal))]
        public virtual decimal UnitPrice {
            get {
            decimal tempValue;
            // An interceptor returning true replaces the stored price in what callers see.
            if (this.GetInterceptor<decimal>("UnitPrice", this.GetUnitPriceImpl, out tempValue)) return tempValue;
            return GetUnitPriceImpl();
        }
            set {
            if (this.SetInterceptor<decimal>("UnitPrice", value, this.SetUnitPriceImpl)) return;
            SetUnitPriceImpl(value);
        }
        }
        private decimal GetUnitPriceImpl() {
            // Unboxes to decimal; the cell must hold a boxed decimal.
            return (decimal)GetColumnValue(this.UnitPriceColumn, typeof(decimal), false);
        }
        private void SetUnitPriceImpl( decimal value) {
            this.SetColumnValue(this.UnitPriceColumn, value);
        }
        #endregion
        #region LineItemNotesColumn
        /// <summary>
        /// Virtual accessor for the LineItemNotes column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn LineItemNotesColumn
		{
        get
            {
            return this.TypedTable.LineItemNotesColumn;
            }
        }

		/// <summary>
		/// 1000-character limit, the same as NotesLong.
		/// </summary>
		[MaxTextLength(1000)]
        [DBDataType(typeof(string))]
        public virtual string LineItemNotes {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("LineItemNotes", this.GetLineItemNotesImpl, out tempValue)) return tempValue;
            return GetLineItemNotesImpl();
        }
            set {
            if (this.SetInterceptor<string>("LineItemNotes", value, this.SetLineItemNotesImpl)) return;
            SetLineItemNotesImpl(value);
        }
        }
        private string GetLineItemNotesImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.LineItemNotesColumn, typeof(string), true);
        }
        private void SetLineItemNotesImpl( string value) {
            this.SetColumnValue(this.LineItemNotesColumn, value);
        }
        #endregion
        #region OnWorkOrderColumn
        /// <summary>
        /// Virtual accessor for the OnWorkOrder column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn OnWorkOrderColumn
		{
        get
            {
            return this.TypedTable.OnWorkOrderColumn;
            }
        }

		/// <summary>
		/// Non-nullable bool, unlike PickedUp just below, which has a null state.
		/// </summary>
		[DBDataType(typeof(bool))]
        public virtual bool OnWorkOrder {
            get {
            bool tempValue;
            // Interception first, then GetOnWorkOrderImpl.
            if (this.GetInterceptor<bool>("OnWorkOrder", this.GetOnWorkOrderImpl, out tempValue)) return tempValue;
            return GetOnWorkOrderImpl();
        }
            set {
            if (this.SetInterceptor<bool>("OnWorkOrder", value, this.SetOnWorkOrderImpl)) return;
            SetOnWorkOrderImpl(value);
        }
        }
        private bool GetOnWorkOrderImpl() {
            // The cell must hold a boxed bool; a null or a boxed number throws on unboxing.
            return (bool)GetColumnValue(this.OnWorkOrderColumn, typeof(bool), false);
        }
        private void SetOnWorkOrderImpl( bool value) {
            this.SetColumnValue(this.OnWorkOrderColumn, value);
        }
        #endregion
        #region PickedUpColumn
        /// <summary>
        /// Virtual accessor for the PickedUp column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn PickedUpColumn
		{
        get
            {
            return this.TypedTable.PickedUpColumn;
            }
        }

		/// <summary>
		/// The only nullable bool here, with three states: null, true and false. DBDataType and
		/// GetColumnValue both name plain bool, so nullability comes from the true flag alone.
		/// </summary>
		[DBDataType(typeof(bool))]
        public virtual System.Boolean? PickedUp {
            get {
            System.Boolean? tempValue;
            // A null tempValue from the interceptor is valid and is returned as is.
            if (this.GetInterceptor<System.Boolean?>("PickedUp", this.GetPickedUpImpl, out tempValue)) return tempValue;
            return GetPickedUpImpl();
        }
            set {
            if (this.SetInterceptor<System.Boolean?>("PickedUp", value, this.SetPickedUpImpl)) return;
            SetPickedUpImpl(value);
        }
        }
        private System.Boolean? GetPickedUpImpl() {
            // Casts to bool?, so a null result stays null instead of throwing as it would for
            // IsVoided.
            return (System.Boolean?)GetColumnValue(this.PickedUpColumn, typeof(bool), true);
        }
        private void SetPickedUpImpl( System.Boolean? value) {
            // Assigning null passes a null reference, not DBNull.Value, to SetColumnValue.
            this.SetColumnValue(this.PickedUpColumn, value);
        }
        #endregion
        #region LineItemCustomerNameColumn
        /// <summary>
        /// Virtual accessor for the LineItemCustomerName column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerNameColumn
		{
        get
            {
            return this.TypedTable.LineItemCustomerNameColumn;
            }
        }

		/// <summary>
		/// A single name column limited to 101 characters, separate from the FirstName and LastName
		/// columns. Nothing here keeps it in sync with them.
		/// </summary>
		[MaxTextLength(101)]
        [DBDataType(typeof(string))]
        public virtual string LineItemCustomerName {
            get {
            string tempValue;
            // Interception first, then GetLineItemCustomerNameImpl.
            if (this.GetInterceptor<string>("LineItemCustomerName", this.GetLineItemCustomerNameImpl, out tempValue)) return tempValue;
            return GetLineItemCustomerNameImpl();
        }
            set {
            if (this.SetInterceptor<string>("LineItemCustomerName", value, this.SetLineItemCustomerNameImpl)) return;
            SetLineItemCustomerNameImpl(value);
        }
        }
        private string GetLineItemCustomerNameImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.LineItemCustomerNameColumn, typeof(string), true);
        }
        private void SetLineItemCustomerNameImpl( string value) {
            this.SetColumnValue(this.LineItemCustomerNameColumn, value);
        }
        #endregion
        #region LineItemCustomerCompanyColumn
        /// <summary>
        /// Virtual accessor for the LineItemCustomerCompany column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerCompanyColumn
		{
        get
            {
            return this.TypedTable.LineItemCustomerCompanyColumn;
            }
        }

		/// <summary>
		/// 100-character limit, the same as CustomerCompany.
		/// </summary>
		[MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string LineItemCustomerCompany {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("LineItemCustomerCompany", this.GetLineItemCustomerCompanyImpl, out tempValue)) return tempValue;
            return GetLineItemCustomerCompanyImpl();
        }
            set {
            if (this.SetInterceptor<string>("LineItemCustomerCompany", value, this.SetLineItemCustomerCompanyImpl)) return;
            SetLineItemCustomerCompanyImpl(value);
        }
        }
        private string GetLineItemCustomerCompanyImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.LineItemCustomerCompanyColumn, typeof(string), true);
        }
        private void SetLineItemCustomerCompanyImpl( string value) {
            this.SetColumnValue(this.LineItemCustomerCompanyColumn, value);
        }
        #endregion
        #region LineItemCustomerPhoneColumn
        /// <summary>
        /// Virtual accessor for the LineItemCustomerPhone column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerPhoneColumn
		{
        get
            {
            return this.TypedTable.LineItemCustomerPhoneColumn;
            }
        }

		/// <summary>
		/// A 25-character limit on the only phone column in the class. The value is plain text with
		/// no format check here.
		/// </summary>
		[MaxTextLength(25)]
        [DBDataType(typeof(string))]
        public virtual string LineItemCustomerPhone {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("LineItemCustomerPhone", this.GetLineItemCustomerPhoneImpl, out tempValue)) return tempValue;
            return GetLineItemCustomerPhoneImpl();
        }
            set {
            if (this.SetInterceptor<string>("LineItemCustomerPhone", value, this.SetLineItemCustomerPhoneImpl)) return;
            SetLineItemCustomerPhoneImpl(value);
        }
        }
        private string GetLineItemCustomerPhoneImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.LineItemCustomerPhoneColumn, typeof(string), true);
        }
        private void SetLineItemCustomerPhoneImpl( string value) {
            this.SetColumnValue(this.LineItemCustomerPhoneColumn, value);
        }
        #endregion
        #region LineItemCustomerEmailColumn
        /// <summary>
        /// Virtual accessor for the LineItemCustomerEmail column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerEmailColumn
		{
        get
            {
            return this.TypedTable.LineItemCustomerEmailColumn;
            }
        }

		/// <summary>
		/// 50-character limit, the same as Email.
		/// </summary>
		[MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string LineItemCustomerEmail {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("LineItemCustomerEmail", this.GetLineItemCustomerEmailImpl, out tempValue)) return tempValue;
            return GetLineItemCustomerEmailImpl();
        }
            set {
            if (this.SetInterceptor<string>("LineItemCustomerEmail", value, this.SetLineItemCustomerEmailImpl)) return;
            SetLineItemCustomerEmailImpl(value);
        }
        }
        private string GetLineItemCustomerEmailImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.LineItemCustomerEmailColumn, typeof(string), true);
        }
        private void SetLineItemCustomerEmailImpl( string value) {
            this.SetColumnValue(this.LineItemCustomerEmailColumn, value);
        }
        #endregion
        #region LineItemCustomerAccountNumberColumn
        /// <summary>
        /// Virtual accessor for the LineItemCustomerAccountNumber column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerAccountNumberColumn
		{
        get
            {
            return this.TypedTable.LineItemCustomerAccountNumberColumn;
            }
        }

		/// <summary>
		/// Stored as text up to 50 characters, so leading zeros survive and no numeric parsing
		/// happens here.
		/// </summary>
		[MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string LineItemCustomerAccountNumber {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("LineItemCustomerAccountNumber", this.GetLineItemCustomerAccountNumberImpl, out tempValue)) return tempValue;
            return GetLineItemCustomerAccountNumberImpl();
        }
            set {
            if (this.SetInterceptor<string>("LineItemCustomerAccountNumber", value, this.SetLineItemCustomerAccountNumberImpl)) return;
            SetLineItemCustomerAccountNumberImpl(value);
        }
        }
        private string GetLineItemCustomerAccountNumberImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.LineItemCustomerAccountNumberColumn, typeof(string), true);
        }
        private void SetLineItemCustomerAccountNumberImpl( string value) {
            this.SetColumnValue(this.LineItemCustomerAccountNumberColumn, value);
        }
        #endregion
        #region IsSpecialOrderColumn
        /// <summary>
        /// Virtual accessor for the IsSpecialOrder column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn IsSpecialOrderColumn
		{
        get
            {
            return this.TypedTable.IsSpecialOrderColumn;
            }
        }

		/// <summary>
		/// IsSpecialOrder, IsShipped and IsAllocated are independent non-nullable flags. Nothing in
		/// this class keeps them consistent with each other.
		/// </summary>
		[DBDataType(typeof(bool))]
        public virtual bool IsSpecialOrder {
            get {
            bool tempValue;
            // Interception first, then GetIsSpecialOrderImpl.
            if (this.GetInterceptor<bool>("IsSpecialOrder", this.GetIsSpecialOrderImpl, out tempValue)) return tempValue;
            return GetIsSpecialOrderImpl();
        }
            set {
            if (this.SetInterceptor<bool>("IsSpecialOrder", value, this.SetIsSpecialOrderImpl)) return;
            SetIsSpecialOrderImpl(value);
        }
        }
        private bool GetIsSpecialOrderImpl() {
            // The cell must hold a boxed bool.
            return (bool)GetColumnValue(this.IsSpecialOrderColumn, typeof(bool), false);
        }
        private void SetIsSpecialOrderImpl( bool value) {
            this.SetColumnValue(this.IsSpecialOrderColumn, value);
        }
        #endregion
        #region IsShippedColumn
        /// <summary>
        /// Virtual accessor for the IsShipped column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn IsShippedColumn
		{
        get
            {
            return this.TypedTable.IsShippedColumn;
            }
        }

		/// <summary>
		/// Non-nullable bool; setting it does not change IsAllocated or IsSpecialOrder.
		/// </summary>
		[DBDataType(typeof(bool))]
        public virtual bool IsShipped {
            get {
            bool tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<bool>("IsShipped", this.GetIsShippedImpl, out tempValue)) return tempValue;
            return GetIsShippedImpl();
        }
            set {
            if (this.SetInterceptor<bool>("IsShipped", value, this.SetIsShippedImpl)) return;
            SetIsShippedImpl(value);
        }
        }
        private bool GetIsShippedImpl() {
            // The cell must hold a boxed bool.
            return (bool)GetColumnValue(this.IsShippedColumn, typeof(bool), false);
        }
        private void SetIsShippedImpl( bool value) {
            this.SetColumnValue(this.IsShippedColumn, value);
        }
        #endregion
        #region IsAllocatedColumn
        /// <summary>
        /// Virtual accessor for the IsAllocated column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn IsAllocatedColumn
		{
        get
            {
            return this.TypedTable.IsAllocatedColumn;
            }
        }

		/// <summary>
		/// Non-nullable bool, separate from the other status flags.
		/// </summary>
		[DBDataType(typeof(bool))]
        public virtual bool IsAllocated {
            get {
            bool tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<bool>("IsAllocated", this.GetIsAllocatedImpl, out tempValue)) return tempValue;
            return GetIsAllocatedImpl();
        }
            set {
            if (this.SetInterceptor<bool>("IsAllocated", value, this.SetIsAllocatedImpl)) return;
            SetIsAllocatedImpl(value);
        }
        }
        private bool GetIsAllocatedImpl() {
            // The cell must hold a boxed bool.
            return (bool)GetColumnValue(this.IsAllocatedColumn, typeof(bool), false);
        }
        private void SetIsAllocatedImpl( bool value) {
            this.SetColumnValue(this.IsAllocatedColumn, value);
        }
        #endregion
        #region DepartmentColumn
        /// <summary>
        /// Virtual accessor for the Department column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn DepartmentColumn
		{
        get
            {
            return this.TypedTable.DepartmentColumn;
            }
        }

		/// <summary>
		/// 100-character limit. A separate FlashDepartment column also exists, and this class does
		/// not choose between the two.
		/// </summary>
		[MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Department {
            get {
            string tempValue;
            // Interception first, then GetDepartmentImpl.
            if (this.GetInterceptor<string>("Department", this.GetDepartmentImpl, out tempValue)) return tempValue;
            return GetDepartmentImpl();
        }
            set {
            if (this.SetInterceptor<string>("Department", value, this.SetDepartmentImpl)) return;
            SetDepartmentImpl(value);
        }
        }
        private string GetDepartmentImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.DepartmentColumn, typeof(string), true);
        }
        private void SetDepartmentImpl( string value) {
            this.SetColumnValue(this.DepartmentColumn, value);
        }
        #endregion
        #region CategoryColumn
        /// <summary>
        /// Virtual accessor for the Category column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn CategoryColumn
		{
        get
            {
            return this.TypedTable.CategoryColumn;
            }
        }

		/// <summary>
		/// 100-character limit.
		/// </summary>
		[MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string Category {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("Category", this.GetCategoryImpl, out tempValue)) return tempValue;
            return GetCategoryImpl();
        }
            set {
            if (this.SetInterceptor<string>("Category", value, this.SetCategoryImpl)) return;
            SetCategoryImpl(value);
        }
        }
        private string GetCategoryImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.CategoryColumn, typeof(string), true);
        }
        private void SetCategoryImpl( string value) {
            this.SetColumnValue(this.CategoryColumn, value);
        }
        #endregion
        #region FlashDescriptionColumn
        /// <summary>
        /// Virtual accessor for the FlashDescription column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn FlashDescriptionColumn
		{
        get
            {
            return this.TypedTable.FlashDescriptionColumn;
            }
        }

		/// <summary>
		/// 100-character limit, the same as ProductDescription. The class does not pick one of the
		/// two based on IsFlashItem.
		/// </summary>
		[MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string FlashDescription {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("FlashDescription", this.GetFlashDescriptionImpl, out tempValue)) return tempValue;
            return GetFlashDescriptionImpl();
        }
            set {
            if (this.SetInterceptor<string>("FlashDescription", value, this.SetFlashDescriptionImpl)) return;
            SetFlashDescriptionImpl(value);
        }
        }
        private string GetFlashDescriptionImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.FlashDescriptionColumn, typeof(string), true);
        }
        private void SetFlashDescriptionImpl( string value) {
            this.SetColumnValue(this.FlashDescriptionColumn, value);
        }
        #endregion
        #region FlashDepartmentColumn
        /// <summary>
        /// Virtual accessor for the FlashDepartment column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn FlashDepartmentColumn
		{
        get
            {
            return this.TypedTable.FlashDepartmentColumn;
            }
        }

		/// <summary>
		/// 100-character limit.
		/// </summary>
		[MaxTextLength(100)]
        [DBDataType(typeof(string))]
        public virtual string FlashDepartment {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("FlashDepartment", this.GetFlashDepartmentImpl, out tempValue)) return tempValue;
            return GetFlashDepartmentImpl();
        }
            set {
            if (this.SetInterceptor<string>("FlashDepartment", value, this.SetFlashDepartmentImpl)) return;
            SetFlashDepartmentImpl(value);
        }
        }
        private string GetFlashDepartmentImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.FlashDepartmentColumn, typeof(string), true);
        }
        private void SetFlashDepartmentImpl( string value) {
            this.SetColumnValue(this.FlashDepartmentColumn, value);
        }
        #endregion
        #region IsFlashItemColumn
        /// <summary>
        /// Virtual accessor for the IsFlashItem column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn IsFlashItemColumn
		{
        get
            {
            return this.TypedTable.IsFlashItemColumn;
            }
        }

		/// <summary>
		/// Non-nullable bool. It is stored and read like the other flags, and no Flash column is
		/// validated against it here.
		/// </summary>
		[DBDataType(typeof(bool))]
        public virtual bool IsFlashItem {
            get {
            bool tempValue;
            // Interception first, then GetIsFlashItemImpl.
            if (this.GetInterceptor<bool>("IsFlashItem", this.GetIsFlashItemImpl, out tempValue)) return tempValue;
            return GetIsFlashItemImpl();
        }
            set {
            if (this.SetInterceptor<bool>("IsFlashItem", value, this.SetIsFlashItemImpl)) return;
            SetIsFlashItemImpl(value);
        }
        }
        private bool GetIsFlashItemImpl() {
            // The cell must hold a boxed bool.
            return (bool)GetColumnValue(this.IsFlashItemColumn, typeof(bool), false);
        }
        private void SetIsFlashItemImpl( bool value) {
            this.SetColumnValue(this.IsFlashItemColumn, value);
        }
        #endregion
        #region TransactionIdColumn
        /// <summary>
        /// Virtual accessor for the TransactionId column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn TransactionIdColumn
		{
        get
            {
            return this.TypedTable.TransactionIdColumn;
            }
        }

		/// <summary>
		/// A non-nullable long, distinct from the string TransactionNumber and from Id. No member
		/// here ties the three together.
		/// </summary>
		[DBDataType(typeof(long))]
        public virtual long TransactionId {
            get {
            long tempValue;
            // Interception first, then GetTransactionIdImpl.
            if (this.GetInterceptor<long>("TransactionId", this.GetTransactionIdImpl, out tempValue)) return tempValue;
            return GetTransactionIdImpl();
        }
            set {
            if (this.SetInterceptor<long>("TransactionId", value, this.SetTransactionIdImpl)) return;
            SetTransactionIdImpl(value);
        }
        }
        private long GetTransactionIdImpl() {
            // Unboxes to long; a null or a boxed int throws.
            return (long)GetColumnValue(this.TransactionIdColumn, typeof(long), false);
        }
        private void SetTransactionIdImpl( long value) {
            this.SetColumnValue(this.TransactionIdColumn, value);
        }
        #endregion
        #region FlashBarcodeColumn
        /// <summary>
        /// Virtual accessor for the FlashBarcode column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn FlashBarcodeColumn
		{
        get
            {
            return this.TypedTable.FlashBarcodeColumn;
            }
        }

		/// <summary>
		/// 30-character limit, the same as ProductSkuExtended.
		/// </summary>
		[MaxTextLength(30)]
        [DBDataType(typeof(string))]
        public virtual string FlashBarcode {
            get {
            string tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<string>("FlashBarcode", this.GetFlashBarcodeImpl, out tempValue)) return tempValue;
            return GetFlashBarcodeImpl();
        }
            set {
            if (this.SetInterceptor<string>("FlashBarcode", value, this.SetFlashBarcodeImpl)) return;
            SetFlashBarcodeImpl(value);
        }
        }
        private string GetFlashBarcodeImpl() {
            // True flag; the result may be null.
            return (string)GetColumnValue(this.FlashBarcodeColumn, typeof(string), true);
        }
        private void SetFlashBarcodeImpl( string value) {
            this.SetColumnValue(this.FlashBarcodeColumn, value);
        }
        #endregion
        #region FlashPriceColumn
        /// <summary>
        /// Virtual accessor for the FlashPrice column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn FlashPriceColumn
		{
        get
            {
            return this.TypedTable.FlashPriceColumn;
            }
        }

		/// <summary>
		/// Non-nullable decimal, kept apart from UnitPrice; neither is derived from the other here.
		/// </summary>
		[DBDataType(typeof(decimal))]
        public virtual decimal FlashPrice {
            get {
            decimal tempValue;
            // Interception first, then GetFlashPriceImpl.
            if (this.GetInterceptor<decimal>("FlashPrice", this.GetFlashPriceImpl, out tempValue)) return tempValue;
            return GetFlashPriceImpl();
        }
            set {
            if (this.SetInterceptor<decimal>("FlashPrice", value, this.SetFlashPriceImpl)) return;
            SetFlashPriceImpl(value);
        }
        }
        private decimal GetFlashPriceImpl() {
            // Unboxes to decimal; a null or a boxed double throws.
            return (decimal)GetColumnValue(this.FlashPriceColumn, typeof(decimal), false);
        }
        private void SetFlashPriceImpl( decimal value) {
            this.SetColumnValue(this.FlashPriceColumn, value);
        }
        #endregion
        #region ProductIdColumn
        /// <summary>
        /// Virtual accessor for the ProductId column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn ProductIdColumn
		{
        get
            {
            return this.TypedTable.ProductIdColumn;
            }
        }

		/// <summary>
		/// Non-nullable long. No lookup from ProductId to the ProductSku or ProductDescription
		/// columns is made in this class.
		/// </summary>
		[DBDataType(typeof(long))]
        public virtual long ProductId {
            get {
            long tempValue;
            // Interception first, then the direct read.
            if (this.GetInterceptor<long>("ProductId", this.GetProductIdImpl, out tempValue)) return tempValue;
            return GetProductIdImpl();
        }
            set {
            if (this.SetInterceptor<long>("ProductId", value, this.SetProductIdImpl)) return;
            SetProductIdImpl(value);
        }
        }
        private long GetProductIdImpl() {
            // Unboxes to long; the cell must hold a boxed long.
            return (long)GetColumnValue(this.ProductIdColumn, typeof(long), false);
        }
        private void SetProductIdImpl( long value) {
            this.SetColumnValue(this.ProductIdColumn, value);
        }
        #endregion
        #region IsReturnedColumn
        /// <summary>
        /// Virtual accessor for the IsReturned column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn IsReturnedColumn
		{
        get
            {
            return this.TypedTable.IsReturnedColumn;
            }
        }

		/// <summary>
		/// Non-nullable bool.
		/// </summary>
		[DBDataType(typeof(bool))]
        public virtual bool IsReturned {
            get {
            bool tempValue;
            // Interception first, then GetIsReturnedImpl.
            if (this.GetInterceptor<bool>("IsReturned", this.GetIsReturnedImpl, out tempValue)) return tempValue;
            return GetIsReturnedImpl();
        }
            set {
            if (this.SetInterceptor<bool>("IsReturned", value, this.SetIsReturnedImpl)) return;
            SetIsReturnedImpl(value);
        }
        }
        private bool GetIsReturnedImpl() {
            // The cell must hold a boxed bool.
            return (bool)GetColumnValue(this.IsReturnedColumn, typeof(bool), false);
        }
        private void SetIsReturnedImpl( bool value) {
            this.SetColumnValue(this.IsReturnedColumn, value);
        }
        #endregion
        #region LineItemCustomerCodeColumn
        /// <summary>
        /// Virtual accessor for the LineItemCustomerCode column, the last column region in the
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced),
        BindingBrowsable(false)]
    public virtual DataColumn LineItemCustomerCodeColumn
		{
        get
            {
            return this.TypedTable.LineItemCustomerCodeColumn;
            }
        }

		/// <summary>
		/// A nullable long, unlike the LineItemCustomer text columns, whose nullability is marked
		/// only by the flag passed to GetColumnValue.
		/// </summary>
		[DBDataType(typeof(long))]
        public virtual long? LineItemCustomerCode {
            get {
            long? tempValue;
            // A null tempValue from the interceptor is a valid result.
            if (this.GetInterceptor<long?>("LineItemCustomerCode", this.GetLineItemCustomerCodeImpl, out tempValue)) return tempValue;
            return GetLineItemCustomerCodeImpl();
        }
            set {
            if (this.SetInterceptor<long?>("LineItemCustomerCode", value, this.SetLineItemCustomerCodeImpl)) return;
            SetLineItemCustomerCodeImpl(value);
        }
        }
        private long? GetLineItemCustomerCodeImpl() {
            // Casts to long?, so null stays null; a non-null result must be a boxed long.
            return (long?)GetColumnValue(this.LineItemCustomerCodeColumn, typeof(long), true);
        }
        private void SetLineItemCustomerCodeImpl( long? value) {
            // Assigning null passes a null reference to SetColumnValue.
            this.SetColumnValue(this.LineItemCustomerCodeColumn, value);
        }
        #endregion
        /// <summary>
        /// Each field names the viewHeldSalesDetail type and a column string spelled exactly like
        /// its property and its interceptor literal. Its first boolean equals the flag the matching
        /// Get Impl passes to GetColumnValue; the second boolean is true for Id alone; the third is
        /// false in every field. Every field is ReadWrite. The new modifier hides any inherited
        /// static with the same name.
        /// </summary>
        public new static readonly EntityColumn IdEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean false, matching GetTransactionNumberImpl.
        /// </summary>
        public new static readonly EntityColumn TransactionNumberEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "TransactionNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean false, matching GetTransactionStatusImpl.
        /// </summary>
        public new static readonly EntityColumn TransactionStatusEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "TransactionStatus", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean false, matching GetTransactionTypeImpl.
        /// </summary>
        public new static readonly EntityColumn TransactionTypeEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "TransactionType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Declared with typeof(long), not long?; the first boolean true is what marks it nullable.
        /// </summary>
        public new static readonly EntityColumn VoidedByEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "VoidedBy", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// typeof(DateTime) with the first boolean true, mirroring the nullable VoidedDate
        /// property.
        /// </summary>
        public new static readonly EntityColumn VoidedDateEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "VoidedDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true, matching GetVoidedReasonImpl.
        /// </summary>
        public new static readonly EntityColumn VoidedReasonEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "VoidedReason", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Decimal column with the first boolean false.
        /// </summary>
        public new static readonly EntityColumn TotalEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "Total", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The DateTime column with the first boolean false, matching the non-nullable StartDate.
        /// </summary>
        public new static readonly EntityColumn StartDateEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "StartDate", typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Long column with the first boolean false.
        /// </summary>
        public new static readonly EntityColumn InvGroupIdEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "InvGroupId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true, matching GetFirstNameImpl.
        /// </summary>
        public new static readonly EntityColumn FirstNameEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "FirstName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true, matching GetLastNameImpl.
        /// </summary>
        public new static readonly EntityColumn LastNameEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "LastName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn CustomerCompanyEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "CustomerCompany", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn EmailEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "Email", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Bool column with the first boolean false.
        /// </summary>
        public new static readonly EntityColumn IsVoidedEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "IsVoided", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn InvGroupNameEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "InvGroupName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean false, matching GetWorkstationNameImpl.
        /// </summary>
        public new static readonly EntityColumn WorkstationNameEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "WorkstationName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true; the type is string, with no length given here.
        /// </summary>
        public new static readonly EntityColumn PrimaryVendorsEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "PrimaryVendors", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn CashierEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "Cashier", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true, the same as the other three numbered Notes fields.
        /// </summary>
        public new static readonly EntityColumn Notes1EntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "Notes1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn Notes2EntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "Notes2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn Notes3EntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "Notes3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn Notes4EntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "Notes4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn NotesLongEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "NotesLong", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// typeof(DateTime) with the first boolean true, mirroring the nullable DueDate.
        /// </summary>
        public new static readonly EntityColumn DueDateEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "DueDate", typeof(DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn CustomerNotesEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "CustomerNotes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Decimal column with the first boolean false.
        /// </summary>
        public new static readonly EntityColumn CashAdvantageAmtEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "CashAdvantageAmt", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true, unlike ProductSkuExtendedEntityColumn.
        /// </summary>
        public new static readonly EntityColumn ProductSkuEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "ProductSku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean false, matching GetProductSkuExtendedImpl.
        /// </summary>
        public new static readonly EntityColumn ProductSkuExtendedEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "ProductSkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn ProductDescriptionEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "ProductDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn ProductDescription2EntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "ProductDescription2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn ProductDescription3EntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "ProductDescription3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn ProductDescription4EntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "ProductDescription4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn ProductSize1EntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "ProductSize1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn ProductSize2EntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "ProductSize2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn ProductColorEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "ProductColor", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// typeof(int), the only int field, with the first boolean false.
        /// </summary>
        public new static readonly EntityColumn QuantityEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "Quantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Decimal column with the first boolean false.
        /// </summary>
        public new static readonly EntityColumn UOMQtyEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "UOMQty", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Decimal column with the first boolean false.
        /// </summary>
        public new static readonly EntityColumn UnitPriceEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "UnitPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn LineItemNotesEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "LineItemNotes", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Bool column with the first boolean false.
        /// </summary>
        public new static readonly EntityColumn OnWorkOrderEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "OnWorkOrder", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// typeof(System.Boolean), the same type as bool, with the first boolean true for the
        /// nullable PickedUp.
        /// </summary>
        public new static readonly EntityColumn PickedUpEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "PickedUp", typeof(System.Boolean), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn LineItemCustomerNameEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "LineItemCustomerName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn LineItemCustomerCompanyEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "LineItemCustomerCompany", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn LineItemCustomerPhoneEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "LineItemCustomerPhone", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn LineItemCustomerEmailEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "LineItemCustomerEmail", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn LineItemCustomerAccountNumberEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "LineItemCustomerAccountNumber", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Bool column with the first boolean false.
        /// </summary>
        public new static readonly EntityColumn IsSpecialOrderEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "IsSpecialOrder", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Bool column with the first boolean false.
        /// </summary>
        public new static readonly EntityColumn IsShippedEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "IsShipped", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Bool column with the first boolean false.
        /// </summary>
        public new static readonly EntityColumn IsAllocatedEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "IsAllocated", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn DepartmentEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "Department", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn CategoryEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "Category", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn FlashDescriptionEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "FlashDescription", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn FlashDepartmentEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "FlashDepartment", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Bool column with the first boolean false.
        /// </summary>
        public new static readonly EntityColumn IsFlashItemEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "IsFlashItem", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Long column with the first boolean false; unlike Id, its second boolean is false.
        /// </summary>
        public new static readonly EntityColumn TransactionIdEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "TransactionId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// First boolean true.
        /// </summary>
        public new static readonly EntityColumn FlashBarcodeEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "FlashBarcode", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Decimal column with the first boolean false.
        /// </summary>
        public new static readonly EntityColumn FlashPriceEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "FlashPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Long column with the first boolean false.
        /// </summary>
        public new static readonly EntityColumn ProductIdEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "ProductId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Bool column with the first boolean false.
        /// </summary>
        public new static readonly EntityColumn IsReturnedEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "IsReturned", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// typeof(long) with the first boolean true, mirroring the nullable LineItemCustomerCode
        /// property.
        /// </summary>
        public new static readonly EntityColumn LineItemCustomerCodeEntityColumn =
          new EntityColumn(typeof(viewHeldSalesDetail), "LineItemCustomerCode", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
}

}
