/*
 * Gives typed read and write access to each column of a viewTransactionShippingDetail row: a
 * transaction's shipping charge, tracking and carrier fields, the bill-to and ship-to address
 * parts, item weight, cost, taxes and counts. Each property takes the same path: its getter first
 * offers the read to GetInterceptor, and if that returns false a private Impl method reads the
 * DataColumn through GetColumnValue and casts the result. Setters likewise offer the write to
 * SetInterceptor before falling back to SetColumnValue. Every column lookup goes through
 * TypedTable, which casts the owning table, so a row has to belong to a
 * viewTransactionShippingDetailDataTable. The class is abstract, and its static EntityColumn
 * fields describe the same columns by name, CLR type and flags.
 */
namespace TELVITRA.Models {
    using System;
    using System.Data;
    using System.ComponentModel;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Persistence.Validation;
    using IdeaBlade.Util;    

    /// <summary>
    ///<para>
    /// Represents a row in the viewTransactionShippingDetail DataTable.
    /// </para> 
    ///</summary>
    [Serializable()]
    public abstract class viewTransactionShippingDetailDataRow : Entity, IRdbEntity {
        #region Construction
        /// <summary>
        /// Creates a new <b>viewTransactionShippingDetailDataRow</b> from the given row builder.
        /// </summary>
        /// <param name="pRowBuilder">The row builder supplied by the owning table.</param>
        protected viewTransactionShippingDetailDataRow(DataRowBuilder pRowBuilder): base(pRowBuilder) {
        }
        #endregion
        #region Persistence support

        #region TypedTable
        /// <summary>
        /// Returns typed Table as viewTransactionShippingDetailDataTable.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]        
        public viewTransactionShippingDetailDataTable TypedTable {
            // Casts the inherited Table to the generated table type. Every column accessor in this
            // class reads through here, so a row attached to a table of any other type does not
            // fail when it is built. It fails with InvalidCastException the first time any column
            // is touched.
            get {
                return ((viewTransactionShippingDetailDataTable)(Table));
            }
        }
        #endregion                
        
        /// <summary>
        /// Returns the Type of the typed DataTable for this DataRow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            // Because it is static and marked new, this hides the base class's GetTableType rather
            // than overriding it. The result therefore depends on the type the call is written
            // against. Called through this class, it yields
            // viewTransactionShippingDetailDataTable.
            return (typeof(viewTransactionShippingDetailDataTable));
        }

        /// <summary>
        /// A virtual read-only hook whose base version returns a constant. Any other clause for a
        /// row of this type has to come from an override in a derived class.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public string SqlWhereClause {
            get {
                return "";
            }
        }
        /// <summary>
        /// A second virtual hook. The base answers false for every row, and only an override can
        /// change that answer.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        /// <summary>
        /// Returns the IdColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn IdColumn {
            // The Id property has no column accessor inside its own region. GetIdImpl and
            // SetIdImpl use this one instead, and like every other column accessor it resolves the
            // column through TypedTable.
            get {
                return (TypedTable.IdColumn);
            }
        }
        #endregion
        #region Columns

        #region Id

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [DBDataType(typeof(long))]
        virtual public long Id {
            // The read order used by every property below: GetInterceptor gets the property name
            // and the Impl delegate first. The Impl is called directly only when GetInterceptor
            // returns false, so an interceptor that returns true fully decides the value callers
            // see.
            get {
                long currentValue;
                // The name literal is the only thing tying this interceptor call to the Id
                // property. Keep it equal to the property name if either one is renamed; the same
                // holds for every other property here.
                if (GetInterceptor<long>("Id", GetIdImpl, out currentValue)) return currentValue;
                return GetIdImpl();
            }
            // Writes mirror reads. SetInterceptor receives the new value and SetIdImpl, and when
            // it returns true this setter writes nothing more. The column update is then left to
            // whatever the interceptor did with the delegate.
            set {
                if (!SetInterceptor<long>("Id", value, SetIdImpl)) {
                    // Reached only when no interceptor handled the write, so the value goes to the
                    // column unchanged.
                    SetIdImpl(value);
                }
            }
        }
        /// <summary>
        /// Passes false as the third argument, as every non-nullable column in this class does. The
        /// unboxing cast then needs exactly a boxed long: a null object or a boxed int would throw
        /// instead of converting.
        /// </summary>
        private long GetIdImpl() {
            return (long)(this.GetColumnValue(IdColumn, typeof(long), false));
        }
        /// <summary>
        /// Boxes the long and stores it through the IdColumn accessor defined in the persistence
        /// section above.
        /// </summary>
        private void SetIdImpl(long value) {
            this.SetColumnValue(this.IdColumn, value);
        }

        #endregion

        #region CompanyCode

        /// <summary>
        /// Gets or sets the CompanyCode.
        /// </summary>
        [DBDataType(typeof(long))]
        virtual public long CompanyCode {
            // The same interceptor-first read as Id. Because the return type is long, no null can
            // come out of this getter by either route.
            get {
                long currentValue;
                if (GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out currentValue)) return currentValue;
                return GetCompanyCodeImpl();
            }
            // If SetInterceptor returns true, the fallback write below is skipped, so the value is
            // never written twice.
            set {
                if (!SetInterceptor<long>("CompanyCode", value, SetCompanyCodeImpl)) {
                    SetCompanyCodeImpl(value);
                }
            }
        }
        /// <summary>
        /// Unboxes to long exactly as GetIdImpl does. CompanyCodeColumn is evaluated again on every
        /// call rather than held in a field.
        /// </summary>
        private long GetCompanyCodeImpl() {
            return (long)(this.GetColumnValue(CompanyCodeColumn, typeof(long), false));
        }
        private void SetCompanyCodeImpl(long value) {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }

        /// <summary>
        /// Returns the CompanyCode DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn CompanyCodeColumn {
            // Virtual, so a subclass can point both Impl methods at a different DataColumn. Each
            // Impl reads the column through this property and never stores it.
            get {
                return (TypedTable.CompanyCodeColumn);
            }
        }

        #endregion

        #region TransactionId

        /// <summary>
        /// Gets or sets the TransactionId.
        /// </summary>
        [DBDataType(typeof(long))]
        virtual public long TransactionId {
            // The same pattern again. TransactionId and Id are separate long columns, each keyed
            // by its own name when offered to the interceptor.
            get {
                long currentValue;
                if (GetInterceptor<long>("TransactionId", GetTransactionIdImpl, out currentValue)) return currentValue;
                return GetTransactionIdImpl();
            }
            set {
                if (!SetInterceptor<long>("TransactionId", value, SetTransactionIdImpl)) {
                    SetTransactionIdImpl(value);
                }
            }
        }
        /// <summary>
        /// False as the third argument here too, so the column is read as a non-null long. Any
        /// returned object that is not a boxed long makes the cast throw.
        /// </summary>
        private long GetTransactionIdImpl() {
            return (long)(this.GetColumnValue(TransactionIdColumn, typeof(long), false));
        }
        private void SetTransactionIdImpl(long value) {
            this.SetColumnValue(this.TransactionIdColumn, value);
        }

        /// <summary>
        /// Returns the TransactionId DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn TransactionIdColumn {
            get {
                return (TypedTable.TransactionIdColumn);
            }
        }

        #endregion

        #region TransactionNumber

        /// <summary>
        /// Gets or sets the TransactionNumber.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        virtual public string TransactionNumber {
            // The first string column. String is a reference type, so a null handed back by the
            // interceptor or by the column passes through to callers without an exception.
            get {
                string currentValue;
                if (GetInterceptor<string>("TransactionNumber", GetTransactionNumberImpl, out currentValue)) return currentValue;
                return GetTransactionNumberImpl();
            }
            // MaxTextLength(50) records the limit, but this setter passes a value of any length on
            // unchanged. A 60-character number reaches SetColumnValue as it is.
            set {
                if (!SetInterceptor<string>("TransactionNumber", value, SetTransactionNumberImpl)) {
                    SetTransactionNumberImpl(value);
                }
            }
        }
        /// <summary>
        /// A cast to string lets a null object through as null, unlike the long casts above. The
        /// third argument is still false here, which differs from the StoreName read.
        /// </summary>
        private string GetTransactionNumberImpl() {
            return (string)(this.GetColumnValue(TransactionNumberColumn, typeof(string), false));
        }
        private void SetTransactionNumberImpl(string value) {
            this.SetColumnValue(this.TransactionNumberColumn, value);
        }

        /// <summary>
        /// Returns the TransactionNumber DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn TransactionNumberColumn {
            get {
                return (TypedTable.TransactionNumberColumn);
            }
        }

        #endregion

        #region StoreName

        /// <summary>
        /// Gets or sets the StoreName.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        virtual public string StoreName {
            // StoreName reads like any other string property from the outside. The difference lies
            // only in the argument its Impl passes to GetColumnValue.
            get {
                string currentValue;
                if (GetInterceptor<string>("StoreName", GetStoreNameImpl, out currentValue)) return currentValue;
                return GetStoreNameImpl();
            }
            set {
                if (!SetInterceptor<string>("StoreName", value, SetStoreNameImpl)) {
                    SetStoreNameImpl(value);
                }
            }
        }
        /// <summary>
        /// One of three reads that pass true as the third argument to GetColumnValue, alongside
        /// ShippingMethodId and ShippedItemCount. The same three are the only EntityColumn fields
        /// below with true as their fourth constructor argument.
        /// </summary>
        private string GetStoreNameImpl() {
            return (string)(this.GetColumnValue(StoreNameColumn, typeof(string), true));
        }
        /// <summary>
        /// The write path ignores the true flag used on the read side and calls SetColumnValue
        /// exactly like the other string setters.
        /// </summary>
        private void SetStoreNameImpl(string value) {
            this.SetColumnValue(this.StoreNameColumn, value);
        }

        /// <summary>
        /// Returns the StoreName DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn StoreNameColumn {
            get {
                return (TypedTable.StoreNameColumn);
            }
        }

        #endregion

        #region WorkstationName

        /// <summary>
        /// Gets or sets the WorkstationName.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        virtual public string WorkstationName {
            // Reads with false as the third argument again. Apart from that it is identical to
            // StoreName, including the declared 50-character limit.
            get {
                string currentValue;
                if (GetInterceptor<string>("WorkstationName", GetWorkstationNameImpl, out currentValue)) return currentValue;
                return GetWorkstationNameImpl();
            }
            set {
                if (!SetInterceptor<string>("WorkstationName", value, SetWorkstationNameImpl)) {
                    SetWorkstationNameImpl(value);
                }
            }
        }
        private string GetWorkstationNameImpl() {
            return (string)(this.GetColumnValue(WorkstationNameColumn, typeof(string), false));
        }
        private void SetWorkstationNameImpl(string value) {
            this.SetColumnValue(this.WorkstationNameColumn, value);
        }

        /// <summary>
        /// Returns the WorkstationName DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn WorkstationNameColumn {
            get {
                return (TypedTable.WorkstationNameColumn);
            }
        }

        #endregion

        #region TimeStamp

        /// <summary>
        /// Gets or sets the TimeStamp.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        virtual public DateTime TimeStamp {
            // DateTime is a value type, so, as with the long columns, this getter always returns a
            // value. Whether that value comes from the interceptor or from the column depends only
            // on what GetInterceptor returns.
            get {
                DateTime currentValue;
                if (GetInterceptor<DateTime>("TimeStamp", GetTimeStampImpl, out currentValue)) return currentValue;
                return GetTimeStampImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("TimeStamp", value, SetTimeStampImpl)) {
                    SetTimeStampImpl(value);
                }
            }
        }
        /// <summary>
        /// Unboxing requires exactly a boxed DateTime. The cast converts nothing from a string or
        /// any other representation, and a null object makes it throw.
        /// </summary>
        private DateTime GetTimeStampImpl() {
            return (DateTime)(this.GetColumnValue(TimeStampColumn, typeof(DateTime), false));
        }
        private void SetTimeStampImpl(DateTime value) {
            this.SetColumnValue(this.TimeStampColumn, value);
        }

        /// <summary>
        /// Returns the TimeStamp DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn TimeStampColumn {
            get {
                return (TypedTable.TimeStampColumn);
            }
        }

        #endregion

        #region CreateDate

        /// <summary>
        /// Gets or sets the CreateDate.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        virtual public DateTime CreateDate {
            // A DateTime column separate from TimeStamp, with its own interceptor key. Neither
            // accessor reads or writes the other's column.
            get {
                DateTime currentValue;
                if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out currentValue)) return currentValue;
                return GetCreateDateImpl();
            }
            set {
                if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) {
                    SetCreateDateImpl(value);
                }
            }
        }
        /// <summary>
        /// The non-nullable DateTime return type leaves no way to represent null here, so the cast
        /// succeeds only on a boxed DateTime.
        /// </summary>
        private DateTime GetCreateDateImpl() {
            return (DateTime)(this.GetColumnValue(CreateDateColumn, typeof(DateTime), false));
        }
        private void SetCreateDateImpl(DateTime value) {
            this.SetColumnValue(this.CreateDateColumn, value);
        }

        /// <summary>
        /// Returns the CreateDate DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn CreateDateColumn {
            get {
                return (TypedTable.CreateDateColumn);
            }
        }

        #endregion

        #region CreatedBy

        /// <summary>
        /// Gets or sets the CreatedBy.
        /// </summary>
        [DBDataType(typeof(long))]
        virtual public long CreatedBy {
            // A long column read and written exactly like CompanyCode. CreatedByUsername is a
            // separate string column that this property never updates, so the two can only stay in
            // step if callers set both.
            get {
                long currentValue;
                if (GetInterceptor<long>("CreatedBy", GetCreatedByImpl, out currentValue)) return currentValue;
                return GetCreatedByImpl();
            }
            // As with every setter here, SetInterceptor returning true means the column write
            // below does not happen in this setter.
            set {
                if (!SetInterceptor<long>("CreatedBy", value, SetCreatedByImpl)) {
                    SetCreatedByImpl(value);
                }
            }
        }
        private long GetCreatedByImpl() {
            return (long)(this.GetColumnValue(CreatedByColumn, typeof(long), false));
        }
        private void SetCreatedByImpl(long value) {
            this.SetColumnValue(this.CreatedByColumn, value);
        }

        /// <summary>
        /// Returns the CreatedBy DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn CreatedByColumn {
            get {
                return (TypedTable.CreatedByColumn);
            }
        }

        #endregion

        #region CreatedByUsername

        /// <summary>
        /// Gets or sets the CreatedByUsername.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        virtual public string CreatedByUsername {
            // Declares MaxTextLength(100), twice the 50 used by most short text columns in this
            // class. Like them, its setter does no length check of its own.
            get {
                string currentValue;
                if (GetInterceptor<string>("CreatedByUsername", GetCreatedByUsernameImpl, out currentValue)) return currentValue;
                return GetCreatedByUsernameImpl();
            }
            set {
                if (!SetInterceptor<string>("CreatedByUsername", value, SetCreatedByUsernameImpl)) {
                    SetCreatedByUsernameImpl(value);
                }
            }
        }
        private string GetCreatedByUsernameImpl() {
            return (string)(this.GetColumnValue(CreatedByUsernameColumn, typeof(string), false));
        }
        private void SetCreatedByUsernameImpl(string value) {
            this.SetColumnValue(this.CreatedByUsernameColumn, value);
        }

        /// <summary>
        /// Returns the CreatedByUsername DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn CreatedByUsernameColumn {
            get {
                return (TypedTable.CreatedByUsernameColumn);
            }
        }

        #endregion

        #region ShippingCharge

        /// <summary>
        /// Gets or sets the ShippingCharge.
        /// </summary>
        [DBDataType(typeof(decimal))]
        virtual public decimal ShippingCharge {
            // The first decimal column. Decimal keeps exact base-ten digits, so a charge of 12.35
            // is read back as 12.35, not as a binary approximation.
            get {
                decimal currentValue;
                if (GetInterceptor<decimal>("ShippingCharge", GetShippingChargeImpl, out currentValue)) return currentValue;
                return GetShippingChargeImpl();
            }
            set {
                if (!SetInterceptor<decimal>("ShippingCharge", value, SetShippingChargeImpl)) {
                    SetShippingChargeImpl(value);
                }
            }
        }
        /// <summary>
        /// The unboxing cast needs exactly a boxed decimal. A boxed double such as 12.35d in the
        /// column would throw InvalidCastException rather than convert.
        /// </summary>
        private decimal GetShippingChargeImpl() {
            return (decimal)(this.GetColumnValue(ShippingChargeColumn, typeof(decimal), false));
        }
        private void SetShippingChargeImpl(decimal value) {
            this.SetColumnValue(this.ShippingChargeColumn, value);
        }

        /// <summary>
        /// Returns the ShippingCharge DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn ShippingChargeColumn {
            get {
                return (TypedTable.ShippingChargeColumn);
            }
        }

        #endregion

        #region TrackingNumber

        /// <summary>
        /// Gets or sets the TrackingNumber.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        virtual public string TrackingNumber {
            // Declared at 100 characters, while ShipStationTrackingNum further down allows 250.
            // They are independent columns, and neither accessor copies a value into the other.
            get {
                string currentValue;
                if (GetInterceptor<string>("TrackingNumber", GetTrackingNumberImpl, out currentValue)) return currentValue;
                return GetTrackingNumberImpl();
            }
            set {
                if (!SetInterceptor<string>("TrackingNumber", value, SetTrackingNumberImpl)) {
                    SetTrackingNumberImpl(value);
                }
            }
        }
        private string GetTrackingNumberImpl() {
            return (string)(this.GetColumnValue(TrackingNumberColumn, typeof(string), false));
        }
        private void SetTrackingNumberImpl(string value) {
            this.SetColumnValue(this.TrackingNumberColumn, value);
        }

        /// <summary>
        /// Returns the TrackingNumber DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn TrackingNumberColumn {
            get {
                return (TypedTable.TrackingNumberColumn);
            }
        }

        #endregion

        #region DeliveryType

        /// <summary>
        /// Gets or sets the DeliveryType.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        virtual public string DeliveryType {
            // A free string column with a declared limit of 50 characters. Nothing in this
            // accessor restricts it to a fixed set of values.
            get {
                string currentValue;
                if (GetInterceptor<string>("DeliveryType", GetDeliveryTypeImpl, out currentValue)) return currentValue;
                return GetDeliveryTypeImpl();
            }
            set {
                if (!SetInterceptor<string>("DeliveryType", value, SetDeliveryTypeImpl)) {
                    SetDeliveryTypeImpl(value);
                }
            }
        }
        private string GetDeliveryTypeImpl() {
            return (string)(this.GetColumnValue(DeliveryTypeColumn, typeof(string), false));
        }
        private void SetDeliveryTypeImpl(string value) {
            this.SetColumnValue(this.DeliveryTypeColumn, value);
        }

        /// <summary>
        /// Returns the DeliveryType DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn DeliveryTypeColumn {
            get {
                return (TypedTable.DeliveryTypeColumn);
            }
        }

        #endregion

        #region ShipStationUrl

        /// <summary>
        /// Gets or sets the ShipStationUrl.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(500)]
        virtual public string ShipStationUrl {
            // Shares the largest declared limit in this class, 500, with ShipStationCarrier and
            // Notes. The text is stored and returned as given, with no parsing or format check.
            get {
                string currentValue;
                if (GetInterceptor<string>("ShipStationUrl", GetShipStationUrlImpl, out currentValue)) return currentValue;
                return GetShipStationUrlImpl();
            }
            set {
                if (!SetInterceptor<string>("ShipStationUrl", value, SetShipStationUrlImpl)) {
                    SetShipStationUrlImpl(value);
                }
            }
        }
        private string GetShipStationUrlImpl() {
            return (string)(this.GetColumnValue(ShipStationUrlColumn, typeof(string), false));
        }
        private void SetShipStationUrlImpl(string value) {
            this.SetColumnValue(this.ShipStationUrlColumn, value);
        }

        /// <summary>
        /// Returns the ShipStationUrl DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn ShipStationUrlColumn {
            get {
                return (TypedTable.ShipStationUrlColumn);
            }
        }

        #endregion

        #region ShipStationRefId

        /// <summary>
        /// Gets or sets the ShipStationRefId.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(250)]
        virtual public string ShipStationRefId {
            // Declared at 250 characters, like ShipStationTrackingNum. It is read with false as
            // the third argument, so a null comes back only if GetColumnValue itself returns one.
            get {
                string currentValue;
                if (GetInterceptor<string>("ShipStationRefId", GetShipStationRefIdImpl, out currentValue)) return currentValue;
                return GetShipStationRefIdImpl();
            }
            set {
                if (!SetInterceptor<string>("ShipStationRefId", value, SetShipStationRefIdImpl)) {
                    SetShipStationRefIdImpl(value);
                }
            }
        }
        private string GetShipStationRefIdImpl() {
            return (string)(this.GetColumnValue(ShipStationRefIdColumn, typeof(string), false));
        }
        private void SetShipStationRefIdImpl(string value) {
            this.SetColumnValue(this.ShipStationRefIdColumn, value);
        }

        /// <summary>
        /// Returns the ShipStationRefId DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn ShipStationRefIdColumn {
            get {
                return (TypedTable.ShipStationRefIdColumn);
            }
        }

        #endregion

        #region ShipStationCarrier

        /// <summary>
        /// Gets or sets the ShipStationCarrier.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(500)]
        virtual public string ShipStationCarrier {
            // Another 500-character text column, using the same interceptor-then-Impl pair for
            // both reading and writing.
            get {
                string currentValue;
                if (GetInterceptor<string>("ShipStationCarrier", GetShipStationCarrierImpl, out currentValue)) return currentValue;
                return GetShipStationCarrierImpl();
            }
            set {
                if (!SetInterceptor<string>("ShipStationCarrier", value, SetShipStationCarrierImpl)) {
                    SetShipStationCarrierImpl(value);
                }
            }
        }
        private string GetShipStationCarrierImpl() {
            return (string)(this.GetColumnValue(ShipStationCarrierColumn, typeof(string), false));
        }
        private void SetShipStationCarrierImpl(string value) {
            this.SetColumnValue(this.ShipStationCarrierColumn, value);
        }

        /// <summary>
        /// Returns the ShipStationCarrier DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn ShipStationCarrierColumn {
            get {
                return (TypedTable.ShipStationCarrierColumn);
            }
        }

        #endregion

        #region Notes

        /// <summary>
        /// Gets or sets the Notes.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(500)]
        virtual public string Notes {
            // Notes also has the 500 limit. As with every string setter here, assigning null
            // passes null straight to SetColumnValue, and what the column then holds depends on
            // that call.
            get {
                string currentValue;
                if (GetInterceptor<string>("Notes", GetNotesImpl, out currentValue)) return currentValue;
                return GetNotesImpl();
            }
            set {
                if (!SetInterceptor<string>("Notes", value, SetNotesImpl)) {
                    SetNotesImpl(value);
                }
            }
        }
        private string GetNotesImpl() {
            return (string)(this.GetColumnValue(NotesColumn, typeof(string), false));
        }
        private void SetNotesImpl(string value) {
            this.SetColumnValue(this.NotesColumn, value);
        }

        /// <summary>
        /// Returns the Notes DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn NotesColumn {
            get {
                return (TypedTable.NotesColumn);
            }
        }

        #endregion

        #region BillToName

        /// <summary>
        /// Gets or sets the BillToName.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        virtual public string BillToName {
            // The bill-to block runs through Name, Address1, Address2, City, State and Zip, and
            // the ship-to block later mirrors it. Each part is its own column, so setting one
            // never touches its counterpart in the other block.
            get {
                string currentValue;
                if (GetInterceptor<string>("BillToName", GetBillToNameImpl, out currentValue)) return currentValue;
                return GetBillToNameImpl();
            }
            set {
                if (!SetInterceptor<string>("BillToName", value, SetBillToNameImpl)) {
                    SetBillToNameImpl(value);
                }
            }
        }
        private string GetBillToNameImpl() {
            return (string)(this.GetColumnValue(BillToNameColumn, typeof(string), false));
        }
        private void SetBillToNameImpl(string value) {
            this.SetColumnValue(this.BillToNameColumn, value);
        }

        /// <summary>
        /// Returns the BillToName DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn BillToNameColumn {
            get {
                return (TypedTable.BillToNameColumn);
            }
        }

        #endregion

        #region BillToAddress1

        /// <summary>
        /// Gets or sets the BillToAddress1.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        virtual public string BillToAddress1 {
            // Address line one allows 100 characters while line two allows 50. The ship-to side
            // uses the same split.
            get {
                string currentValue;
                if (GetInterceptor<string>("BillToAddress1", GetBillToAddress1Impl, out currentValue)) return currentValue;
                return GetBillToAddress1Impl();
            }
            set {
                if (!SetInterceptor<string>("BillToAddress1", value, SetBillToAddress1Impl)) {
                    SetBillToAddress1Impl(value);
                }
            }
        }
        private string GetBillToAddress1Impl() {
            return (string)(this.GetColumnValue(BillToAddress1Column, typeof(string), false));
        }
        private void SetBillToAddress1Impl(string value) {
            this.SetColumnValue(this.BillToAddress1Column, value);
        }

        /// <summary>
        /// Returns the BillToAddress1 DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn BillToAddress1Column {
            get {
                return (TypedTable.BillToAddress1Column);
            }
        }

        #endregion

        #region BillToAddress2

        /// <summary>
        /// Gets or sets the BillToAddress2.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        virtual public string BillToAddress2 {
            // The second address line goes through the same string cast, so a null in the column
            // comes back as null rather than throwing.
            get {
                string currentValue;
                if (GetInterceptor<string>("BillToAddress2", GetBillToAddress2Impl, out currentValue)) return currentValue;
                return GetBillToAddress2Impl();
            }
            set {
                if (!SetInterceptor<string>("BillToAddress2", value, SetBillToAddress2Impl)) {
                    SetBillToAddress2Impl(value);
                }
            }
        }
        private string GetBillToAddress2Impl() {
            return (string)(this.GetColumnValue(BillToAddress2Column, typeof(string), false));
        }
        private void SetBillToAddress2Impl(string value) {
            this.SetColumnValue(this.BillToAddress2Column, value);
        }

        /// <summary>
        /// Returns the BillToAddress2 DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn BillToAddress2Column {
            get {
                return (TypedTable.BillToAddress2Column);
            }
        }

        #endregion

        #region BillToCity

        /// <summary>
        /// Gets or sets the BillToCity.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        virtual public string BillToCity {
            // A 50-character city column with no link to any state or zip value. The three are
            // read and written independently.
            get {
                string currentValue;
                if (GetInterceptor<string>("BillToCity", GetBillToCityImpl, out currentValue)) return currentValue;
                return GetBillToCityImpl();
            }
            set {
                if (!SetInterceptor<string>("BillToCity", value, SetBillToCityImpl)) {
                    SetBillToCityImpl(value);
                }
            }
        }
        private string GetBillToCityImpl() {
            return (string)(this.GetColumnValue(BillToCityColumn, typeof(string), false));
        }
        private void SetBillToCityImpl(string value) {
            this.SetColumnValue(this.BillToCityColumn, value);
        }

        /// <summary>
        /// Returns the BillToCity DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn BillToCityColumn {
            get {
                return (TypedTable.BillToCityColumn);
            }
        }

        #endregion

        #region BillToState

        /// <summary>
        /// Gets or sets the BillToState.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        virtual public string BillToState {
            // Declared at 50 characters, so either a short code or a longer name fits. The
            // accessor does not check which form is stored.
            get {
                string currentValue;
                if (GetInterceptor<string>("BillToState", GetBillToStateImpl, out currentValue)) return currentValue;
                return GetBillToStateImpl();
            }
            set {
                if (!SetInterceptor<string>("BillToState", value, SetBillToStateImpl)) {
                    SetBillToStateImpl(value);
                }
            }
        }
        private string GetBillToStateImpl() {
            return (string)(this.GetColumnValue(BillToStateColumn, typeof(string), false));
        }
        private void SetBillToStateImpl(string value) {
            this.SetColumnValue(this.BillToStateColumn, value);
        }

        /// <summary>
        /// Returns the BillToState DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn BillToStateColumn {
            get {
                return (TypedTable.BillToStateColumn);
            }
        }

        #endregion

        #region BillToZip

        /// <summary>
        /// Gets or sets the BillToZip.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(15)]
        virtual public string BillToZip {
            // The smallest declared limit in this class, 15. A 20-character string still passes
            // through this setter untouched, since only the attribute records the 15.
            get {
                string currentValue;
                if (GetInterceptor<string>("BillToZip", GetBillToZipImpl, out currentValue)) return currentValue;
                return GetBillToZipImpl();
            }
            set {
                if (!SetInterceptor<string>("BillToZip", value, SetBillToZipImpl)) {
                    SetBillToZipImpl(value);
                }
            }
        }
        private string GetBillToZipImpl() {
            return (string)(this.GetColumnValue(BillToZipColumn, typeof(string), false));
        }
        private void SetBillToZipImpl(string value) {
            this.SetColumnValue(this.BillToZipColumn, value);
        }

        /// <summary>
        /// Returns the BillToZip DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn BillToZipColumn {
            get {
                return (TypedTable.BillToZipColumn);
            }
        }

        #endregion

        #region ShipToName

        /// <summary>
        /// Gets or sets the ShipToName.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        virtual public string ShipToName {
            // The first ship-to column, matching BillToName in type and in its 50-character limit.
            // No code here copies billing values into the shipping ones.
            get {
                string currentValue;
                if (GetInterceptor<string>("ShipToName", GetShipToNameImpl, out currentValue)) return currentValue;
                return GetShipToNameImpl();
            }
            set {
                if (!SetInterceptor<string>("ShipToName", value, SetShipToNameImpl)) {
                    SetShipToNameImpl(value);
                }
            }
        }
        private string GetShipToNameImpl() {
            return (string)(this.GetColumnValue(ShipToNameColumn, typeof(string), false));
        }
        private void SetShipToNameImpl(string value) {
            this.SetColumnValue(this.ShipToNameColumn, value);
        }

        /// <summary>
        /// Returns the ShipToName DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn ShipToNameColumn {
            get {
                return (TypedTable.ShipToNameColumn);
            }
        }

        #endregion

        #region ShipToAddress1

        /// <summary>
        /// Gets or sets the ShipToAddress1.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        virtual public string ShipToAddress1 {
            // Has the same 100-character first line as BillToAddress1, and is written
            // independently of it.
            get {
                string currentValue;
                if (GetInterceptor<string>("ShipToAddress1", GetShipToAddress1Impl, out currentValue)) return currentValue;
                return GetShipToAddress1Impl();
            }
            set {
                if (!SetInterceptor<string>("ShipToAddress1", value, SetShipToAddress1Impl)) {
                    SetShipToAddress1Impl(value);
                }
            }
        }
        private string GetShipToAddress1Impl() {
            return (string)(this.GetColumnValue(ShipToAddress1Column, typeof(string), false));
        }
        private void SetShipToAddress1Impl(string value) {
            this.SetColumnValue(this.ShipToAddress1Column, value);
        }

        /// <summary>
        /// Returns the ShipToAddress1 DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn ShipToAddress1Column {
            get {
                return (TypedTable.ShipToAddress1Column);
            }
        }

        #endregion

        #region ShipToAddress2

        /// <summary>
        /// Gets or sets the ShipToAddress2.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        virtual public string ShipToAddress2 {
            // Matches BillToAddress2, with a 50-character limit and a false third argument on
            // read.
            get {
                string currentValue;
                if (GetInterceptor<string>("ShipToAddress2", GetShipToAddress2Impl, out currentValue)) return currentValue;
                return GetShipToAddress2Impl();
            }
            set {
                if (!SetInterceptor<string>("ShipToAddress2", value, SetShipToAddress2Impl)) {
                    SetShipToAddress2Impl(value);
                }
            }
        }
        private string GetShipToAddress2Impl() {
            return (string)(this.GetColumnValue(ShipToAddress2Column, typeof(string), false));
        }
        private void SetShipToAddress2Impl(string value) {
            this.SetColumnValue(this.ShipToAddress2Column, value);
        }

        /// <summary>
        /// Returns the ShipToAddress2 DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn ShipToAddress2Column {
            get {
                return (TypedTable.ShipToAddress2Column);
            }
        }

        #endregion

        #region ShipToCity

        /// <summary>
        /// Gets or sets the ShipToCity.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        virtual public string ShipToCity {
            // The ship-to city, read and written on its own like its bill-to counterpart.
            get {
                string currentValue;
                if (GetInterceptor<string>("ShipToCity", GetShipToCityImpl, out currentValue)) return currentValue;
                return GetShipToCityImpl();
            }
            set {
                if (!SetInterceptor<string>("ShipToCity", value, SetShipToCityImpl)) {
                    SetShipToCityImpl(value);
                }
            }
        }
        private string GetShipToCityImpl() {
            return (string)(this.GetColumnValue(ShipToCityColumn, typeof(string), false));
        }
        private void SetShipToCityImpl(string value) {
            this.SetColumnValue(this.ShipToCityColumn, value);
        }

        /// <summary>
        /// Returns the ShipToCity DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn ShipToCityColumn {
            get {
                return (TypedTable.ShipToCityColumn);
            }
        }

        #endregion

        #region ShipToState

        /// <summary>
        /// Gets or sets the ShipToState.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        virtual public string ShipToState {
            // A 50-character ship-to state with no check against ShipToCity or ShipToZip.
            get {
                string currentValue;
                if (GetInterceptor<string>("ShipToState", GetShipToStateImpl, out currentValue)) return currentValue;
                return GetShipToStateImpl();
            }
            set {
                if (!SetInterceptor<string>("ShipToState", value, SetShipToStateImpl)) {
                    SetShipToStateImpl(value);
                }
            }
        }
        private string GetShipToStateImpl() {
            return (string)(this.GetColumnValue(ShipToStateColumn, typeof(string), false));
        }
        private void SetShipToStateImpl(string value) {
            this.SetColumnValue(this.ShipToStateColumn, value);
        }

        /// <summary>
        /// Returns the ShipToState DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn ShipToStateColumn {
            get {
                return (TypedTable.ShipToStateColumn);
            }
        }

        #endregion

        #region ShipToZip

        /// <summary>
        /// Gets or sets the ShipToZip.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(15)]
        virtual public string ShipToZip {
            // The second of the two columns limited to 15 characters, and like BillToZip unchecked
            // by the setter.
            get {
                string currentValue;
                if (GetInterceptor<string>("ShipToZip", GetShipToZipImpl, out currentValue)) return currentValue;
                return GetShipToZipImpl();
            }
            set {
                if (!SetInterceptor<string>("ShipToZip", value, SetShipToZipImpl)) {
                    SetShipToZipImpl(value);
                }
            }
        }
        private string GetShipToZipImpl() {
            return (string)(this.GetColumnValue(ShipToZipColumn, typeof(string), false));
        }
        private void SetShipToZipImpl(string value) {
            this.SetColumnValue(this.ShipToZipColumn, value);
        }

        /// <summary>
        /// Returns the ShipToZip DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn ShipToZipColumn {
            get {
                return (TypedTable.ShipToZipColumn);
            }
        }

        #endregion

        #region TotalItemWeight

        /// <summary>
        /// Gets or sets the TotalItemWeight.
        /// </summary>
        [DBDataType(typeof(decimal))]
        virtual public decimal TotalItemWeight {
            // A stored decimal with no unit given in this code. The accessor neither sums item
            // weights nor compares the stored total with anything.
            get {
                decimal currentValue;
                if (GetInterceptor<decimal>("TotalItemWeight", GetTotalItemWeightImpl, out currentValue)) return currentValue;
                return GetTotalItemWeightImpl();
            }
            set {
                if (!SetInterceptor<decimal>("TotalItemWeight", value, SetTotalItemWeightImpl)) {
                    SetTotalItemWeightImpl(value);
                }
            }
        }
        /// <summary>
        /// Follows the same exact-type rule as ShippingCharge: only a boxed decimal unboxes
        /// successfully.
        /// </summary>
        private decimal GetTotalItemWeightImpl() {
            return (decimal)(this.GetColumnValue(TotalItemWeightColumn, typeof(decimal), false));
        }
        private void SetTotalItemWeightImpl(decimal value) {
            this.SetColumnValue(this.TotalItemWeightColumn, value);
        }

        /// <summary>
        /// Returns the TotalItemWeight DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn TotalItemWeightColumn {
            get {
                return (TypedTable.TotalItemWeightColumn);
            }
        }

        #endregion

        #region TotalItemCost

        /// <summary>
        /// Gets or sets the TotalItemCost.
        /// </summary>
        [DBDataType(typeof(decimal))]
        virtual public decimal TotalItemCost {
            // Like the weight, this is a stored total rather than a computed one. The getter
            // returns the intercepted or column value and never adds up items itself.
            get {
                decimal currentValue;
                if (GetInterceptor<decimal>("TotalItemCost", GetTotalItemCostImpl, out currentValue)) return currentValue;
                return GetTotalItemCostImpl();
            }
            set {
                if (!SetInterceptor<decimal>("TotalItemCost", value, SetTotalItemCostImpl)) {
                    SetTotalItemCostImpl(value);
                }
            }
        }
        private decimal GetTotalItemCostImpl() {
            return (decimal)(this.GetColumnValue(TotalItemCostColumn, typeof(decimal), false));
        }
        private void SetTotalItemCostImpl(decimal value) {
            this.SetColumnValue(this.TotalItemCostColumn, value);
        }

        /// <summary>
        /// Returns the TotalItemCost DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn TotalItemCostColumn {
            get {
                return (TypedTable.TotalItemCostColumn);
            }
        }

        #endregion

        #region Taxes

        /// <summary>
        /// Gets or sets the Taxes.
        /// </summary>
        [DBDataType(typeof(decimal))]
        virtual public decimal Taxes {
            // Kept separate from ShippingCharge and TotalItemCost. Nothing in this class combines
            // the three into one amount.
            get {
                decimal currentValue;
                if (GetInterceptor<decimal>("Taxes", GetTaxesImpl, out currentValue)) return currentValue;
                return GetTaxesImpl();
            }
            set {
                if (!SetInterceptor<decimal>("Taxes", value, SetTaxesImpl)) {
                    SetTaxesImpl(value);
                }
            }
        }
        private decimal GetTaxesImpl() {
            return (decimal)(this.GetColumnValue(TaxesColumn, typeof(decimal), false));
        }
        private void SetTaxesImpl(decimal value) {
            this.SetColumnValue(this.TaxesColumn, value);
        }

        /// <summary>
        /// Returns the Taxes DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn TaxesColumn {
            get {
                return (TypedTable.TaxesColumn);
            }
        }

        #endregion

        #region ShippingMethodId

        /// <summary>
        /// Gets or sets the ShippingMethodId.
        /// </summary>
        [DBDataType(typeof(long))]
        virtual public long? ShippingMethodId {
            // The first nullable value-type property. The getter can return null, and the
            // interceptor is called with long?, so it can supply null as well.
            get {
                long? currentValue;
                if (GetInterceptor<long?>("ShippingMethodId", GetShippingMethodIdImpl, out currentValue)) return currentValue;
                return GetShippingMethodIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("ShippingMethodId", value, SetShippingMethodIdImpl)) {
                    SetShippingMethodIdImpl(value);
                }
            }
        }
        /// <summary>
        /// Passes typeof(long), not typeof(long?), together with true as the third argument. The
        /// cast to long? then turns a null object into null and a boxed long into a value, though a
        /// boxed int would still throw.
        /// </summary>
        private long? GetShippingMethodIdImpl() {
            return (long?)(this.GetColumnValue(ShippingMethodIdColumn, typeof(long), true));
        }
        /// <summary>
        /// Boxing a long? that has no value gives a null reference, so clearing this property hands
        /// null to SetColumnValue rather than a boxed empty struct.
        /// </summary>
        private void SetShippingMethodIdImpl(long? value) {
            this.SetColumnValue(this.ShippingMethodIdColumn, value);
        }

        /// <summary>
        /// Returns the ShippingMethodId DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn ShippingMethodIdColumn {
            // Resolved through TypedTable like every other column accessor, so it depends on the
            // same table cast.
            get {
                return (TypedTable.ShippingMethodIdColumn);
            }
        }

        #endregion

        #region ShipStationTrackingNum

        /// <summary>
        /// Gets or sets the ShipStationTrackingNum.
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(250)]
        virtual public string ShipStationTrackingNum {
            // This 250-character column is read with false as the third argument, unlike
            // StoreName. A null still reaches callers if GetColumnValue returns one, since the
            // string cast accepts null.
            get {
                string currentValue;
                if (GetInterceptor<string>("ShipStationTrackingNum", GetShipStationTrackingNumImpl, out currentValue)) return currentValue;
                return GetShipStationTrackingNumImpl();
            }
            set {
                if (!SetInterceptor<string>("ShipStationTrackingNum", value, SetShipStationTrackingNumImpl)) {
                    SetShipStationTrackingNumImpl(value);
                }
            }
        }
        private string GetShipStationTrackingNumImpl() {
            return (string)(this.GetColumnValue(ShipStationTrackingNumColumn, typeof(string), false));
        }
        private void SetShipStationTrackingNumImpl(string value) {
            this.SetColumnValue(this.ShipStationTrackingNumColumn, value);
        }

        /// <summary>
        /// Returns the ShipStationTrackingNum DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn ShipStationTrackingNumColumn {
            get {
                return (TypedTable.ShipStationTrackingNumColumn);
            }
        }

        #endregion

        #region ShippedItemCount

        /// <summary>
        /// Gets or sets the ShippedItemCount.
        /// </summary>
        [DBDataType(typeof(int))]
        virtual public int? ShippedItemCount {
            // The only int-typed column here, and nullable like ShippingMethodId, so callers must
            // handle null as well as a count.
            get {
                int? currentValue;
                if (GetInterceptor<int?>("ShippedItemCount", GetShippedItemCountImpl, out currentValue)) return currentValue;
                return GetShippedItemCountImpl();
            }
            set {
                if (!SetInterceptor<int?>("ShippedItemCount", value, SetShippedItemCountImpl)) {
                    SetShippedItemCountImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses typeof(int) with true, then a cast to int?. Null stays null and a boxed int such as
        /// 3 becomes 3, but a boxed long holding 3 throws, because unboxing demands the exact type.
        /// </summary>
        private int? GetShippedItemCountImpl() {
            return (int?)(this.GetColumnValue(ShippedItemCountColumn, typeof(int), true));
        }
        /// <summary>
        /// A cleared count boxes to a null reference before it reaches SetColumnValue, just as with
        /// ShippingMethodId.
        /// </summary>
        private void SetShippedItemCountImpl(int? value) {
            this.SetColumnValue(this.ShippedItemCountColumn, value);
        }

        /// <summary>
        /// Returns the ShippedItemCount DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        virtual public DataColumn ShippedItemCountColumn {
            // The last column accessor. The static EntityColumn fields that follow list the same
            // columns in the same order, and only IdEntityColumn passes true as its fifth
            // argument.
            get {
                return (TypedTable.ShippedItemCountColumn);
            }
        }

        #endregion
        #endregion

        #region EntityColumns

        /// <summary>
        /// The EntityColumn for the <see cref="Id"/> field.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="CompanyCode"/> field.
        /// </summary>
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="TransactionId"/> field.
        /// </summary>
        public static readonly EntityColumn TransactionIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "TransactionId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="TransactionNumber"/> field.
        /// </summary>
        public static readonly EntityColumn TransactionNumberEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "TransactionNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="StoreName"/> field.
        /// </summary>
        public static readonly EntityColumn StoreNameEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "StoreName", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="WorkstationName"/> field.
        /// </summary>
        public static readonly EntityColumn WorkstationNameEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "WorkstationName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="TimeStamp"/> field.
        /// </summary>
        public static readonly EntityColumn TimeStampEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "TimeStamp", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="CreateDate"/> field.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="CreatedBy"/> field.
        /// </summary>
        public static readonly EntityColumn CreatedByEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "CreatedBy", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="CreatedByUsername"/> field.
        /// </summary>
        public static readonly EntityColumn CreatedByUsernameEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "CreatedByUsername", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="ShippingCharge"/> field.
        /// </summary>
        public static readonly EntityColumn ShippingChargeEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "ShippingCharge", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="TrackingNumber"/> field.
        /// </summary>
        public static readonly EntityColumn TrackingNumberEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "TrackingNumber", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="DeliveryType"/> field.
        /// </summary>
        public static readonly EntityColumn DeliveryTypeEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "DeliveryType", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="ShipStationUrl"/> field.
        /// </summary>
        public static readonly EntityColumn ShipStationUrlEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "ShipStationUrl", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="ShipStationRefId"/> field.
        /// </summary>
        public static readonly EntityColumn ShipStationRefIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "ShipStationRefId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="ShipStationCarrier"/> field.
        /// </summary>
        public static readonly EntityColumn ShipStationCarrierEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "ShipStationCarrier", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="Notes"/> field.
        /// </summary>
        public static readonly EntityColumn NotesEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "Notes", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="BillToName"/> field.
        /// </summary>
        public static readonly EntityColumn BillToNameEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "BillToName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="BillToAddress1"/> field.
        /// </summary>
        public static readonly EntityColumn BillToAddress1EntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "BillToAddress1", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="BillToAddress2"/> field.
        /// </summary>
        public static readonly EntityColumn BillToAddress2EntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "BillToAddress2", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="BillToCity"/> field.
        /// </summary>
        public static readonly EntityColumn BillToCityEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "BillToCity", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="BillToState"/> field.
        /// </summary>
        public static readonly EntityColumn BillToStateEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "BillToState", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="BillToZip"/> field.
        /// </summary>
        public static readonly EntityColumn BillToZipEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "BillToZip", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="ShipToName"/> field.
        /// </summary>
        public static readonly EntityColumn ShipToNameEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "ShipToName", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="ShipToAddress1"/> field.
        /// </summary>
        public static readonly EntityColumn ShipToAddress1EntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "ShipToAddress1", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="ShipToAddress2"/> field.
        /// </summary>
        public static readonly EntityColumn ShipToAddress2EntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "ShipToAddress2", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="ShipToCity"/> field.
        /// </summary>
        public static readonly EntityColumn ShipToCityEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "ShipToCity", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="ShipToState"/> field.
        /// </summary>
        public static readonly EntityColumn ShipToStateEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "ShipToState", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="ShipToZip"/> field.
        /// </summary>
        public static readonly EntityColumn ShipToZipEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "ShipToZip", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="TotalItemWeight"/> field.
        /// </summary>
        public static readonly EntityColumn TotalItemWeightEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "TotalItemWeight", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="TotalItemCost"/> field.
        /// </summary>
        public static readonly EntityColumn TotalItemCostEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "TotalItemCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="Taxes"/> field.
        /// </summary>
        public static readonly EntityColumn TaxesEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "Taxes", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="ShippingMethodId"/> field.
        /// </summary>
        public static readonly EntityColumn ShippingMethodIdEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "ShippingMethodId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="ShipStationTrackingNum"/> field.
        /// </summary>
        public static readonly EntityColumn ShipStationTrackingNumEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "ShipStationTrackingNum", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The EntityColumn for the <see cref="ShippedItemCount"/> field.
        /// </summary>
        public static readonly EntityColumn ShippedItemCountEntityColumn = new EntityColumn(typeof(TELVITRA.Models.viewTransactionShippingDetail), "ShippedItemCount", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion
    }
}
