using System;
using System.ComponentModel;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace TELVITRA.Models {
	/// <summary>
	/// Represents a LayawaySettings entity.
	/// </summary>
    /// <remarks>
    /// Provides access to all the data in a LayawaySettings instance as well as metadata that describes the LayawaySettings data.
    /// </remarks>
	[Serializable]
	public abstract class LayawaySettingsDataRow : Entity, IRdbEntity {

        #region Constructors

		/// <summary>
		/// This constructor is used by ADO.NET when it loads rows from a database.
		/// </summary>
		/// <param name="rowBuilder">Provides context for the LayawaySettings during construction.</param>
        protected LayawaySettingsDataRow(DataRowBuilder rowBuilder) : base(rowBuilder) { }

        #endregion

        #region Data handling

        /// <summary>
        /// Gets the <see cref="LayawaySettingsDataTable"/> table holding this data row.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public LayawaySettingsDataTable TypedTable {
            // The cast assumes the row always lives in a LayawaySettingsDataTable; a row attached
            // to any other table type throws InvalidCastException here, and every column accessor
            // below goes through this property.
            get { return (LayawaySettingsDataTable)this.Table; }
        }

		/// <summary>
		/// Returns the <see cref="Type"/> of the table being used to store <see cref="LayawaySettings"/> entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public static Type GetTableType() {
			// Returns the table type rather than an instance, so callers can build or look up the
			// table without holding a row.
			return typeof(LayawaySettingsDataTable);
		}

        /// <summary>
        /// Gets the SQL WHERE clause specific to the database type for use in queries for LayawaySettings.
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { get { return "";}}

        /// <summary>
        /// Indicates whether the SELECT for LayawaySettings will be 'SELECT' or 'SELECT DISTINCT'
        /// </summary>
		[BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { get { return false; }}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the CreateDate value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CreateDateColumn { get { return TypedTable.CreateDateColumn; }}

		/// <summary>
		/// Gets or sets the CreateDate value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(DateTime))]
		public virtual System.DateTime CreateDate {
			get {
				System.DateTime result;
				// The getter first offers the read to any registered interceptor under the
				// property name "CreateDate"; only when no interceptor supplies a value does it
				// read the column directly. The same pattern repeats for every property below, so
				// the name string must match the property name exactly.
				if (this.GetInterceptor<System.DateTime>("CreateDate", new PropertyGetterCore<System.DateTime>(GetCreateDateImpl), out result)) { return result; }
				else { return GetCreateDateImpl(); }
			}
			set {
				// SetInterceptor returns false when no interceptor handled the write, and only
				// then is the value stored directly. An interceptor that returns true takes full
				// responsibility for storing the value, or for refusing it.
				if (!this.SetInterceptor<System.DateTime>("CreateDate", value, new PropertySetterCore<System.DateTime>(SetCreateDateImpl))) { SetCreateDateImpl(value); }
			}
		}
		private System.DateTime GetCreateDateImpl() {
			// The raw column value is cast straight to DateTime, so the column must hold a
			// DateTime when read through this path.
			return (System.DateTime)(this.GetColumnValue(CreateDateColumn, typeof(System.DateTime), false));
		}
		private void SetCreateDateImpl(System.DateTime value) {
			// Writes go through SetColumnValue rather than the DataRow indexer so the entity base
			// class sees every change.
			this.SetColumnValue(CreateDateColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the IsEnabled value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn IsEnabledColumn { get { return TypedTable.IsEnabledColumn; }}

		/// <summary>
		/// Gets or sets the IsEnabled value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean IsEnabled {
			get {
				System.Boolean result;
				// The property name string passed to the interceptor is "IsEnabled"; renaming the
				// property without changing this string detaches any interceptor registered for
				// it.
				if (this.GetInterceptor<System.Boolean>("IsEnabled", new PropertyGetterCore<System.Boolean>(GetIsEnabledImpl), out result)) { return result; }
				else { return GetIsEnabledImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Boolean>("IsEnabled", value, new PropertySetterCore<System.Boolean>(SetIsEnabledImpl))) { SetIsEnabledImpl(value); }
			}
		}
		private System.Boolean GetIsEnabledImpl() {
			// The column value is cast straight to Boolean, so a stored value of any other type
			// fails here.
			return (System.Boolean)(this.GetColumnValue(IsEnabledColumn, typeof(System.Boolean), false));
		}
		private void SetIsEnabledImpl(System.Boolean value) {
			this.SetColumnValue(IsEnabledColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the CompanyCode value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn CompanyCodeColumn { get { return TypedTable.CompanyCodeColumn; }}

		/// <summary>
		/// Gets or sets the CompanyCode value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(Int64))]
		public virtual System.Int64 CompanyCode {
			get {
				System.Int64 result;
				// CompanyCode is held as a 64-bit integer; the column metadata below declares the
				// same Int64 type, and the two must stay in step.
				if (this.GetInterceptor<System.Int64>("CompanyCode", new PropertyGetterCore<System.Int64>(GetCompanyCodeImpl), out result)) { return result; }
				else { return GetCompanyCodeImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Int64>("CompanyCode", value, new PropertySetterCore<System.Int64>(SetCompanyCodeImpl))) { SetCompanyCodeImpl(value); }
			}
		}
		private System.Int64 GetCompanyCodeImpl() {
			return (System.Int64)(this.GetColumnValue(CompanyCodeColumn, typeof(System.Int64), false));
		}
		private void SetCompanyCodeImpl(System.Int64 value) {
			this.SetColumnValue(CompanyCodeColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the IsCompanyDefault value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn IsCompanyDefaultColumn { get { return TypedTable.IsCompanyDefaultColumn; }}

		/// <summary>
		/// Gets or sets the IsCompanyDefault value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean IsCompanyDefault {
			get {
				System.Boolean result;
				// Interceptors for this property are keyed by the string "IsCompanyDefault".
				if (this.GetInterceptor<System.Boolean>("IsCompanyDefault", new PropertyGetterCore<System.Boolean>(GetIsCompanyDefaultImpl), out result)) { return result; }
				else { return GetIsCompanyDefaultImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Boolean>("IsCompanyDefault", value, new PropertySetterCore<System.Boolean>(SetIsCompanyDefaultImpl))) { SetIsCompanyDefaultImpl(value); }
			}
		}
		private System.Boolean GetIsCompanyDefaultImpl() {
			return (System.Boolean)(this.GetColumnValue(IsCompanyDefaultColumn, typeof(System.Boolean), false));
		}
		private void SetIsCompanyDefaultImpl(System.Boolean value) {
			this.SetColumnValue(IsCompanyDefaultColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the InvGroupId value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsableAttribute(false)]
		public virtual DataColumn InvGroupIdColumn { get { return TypedTable.InvGroupIdColumn; }}

		/// <summary>
		/// Gets or sets the InvGroupId value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(Int64))]
		public virtual System.Int64 InvGroupId {
			get {
				System.Int64 result;
				// InvGroupId is read as Int64, matching the DBDataType attribute and the
				// InvGroupIdEntityColumn metadata.
				if (this.GetInterceptor<System.Int64>("InvGroupId", new PropertyGetterCore<System.Int64>(GetInvGroupIdImpl), out result)) { return result; }
				else { return GetInvGroupIdImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Int64>("InvGroupId", value, new PropertySetterCore<System.Int64>(SetInvGroupIdImpl))) { SetInvGroupIdImpl(value); }
			}
		}
		private System.Int64 GetInvGroupIdImpl() {
			return (System.Int64)(this.GetColumnValue(InvGroupIdColumn, typeof(System.Int64), false));
		}
		private void SetInvGroupIdImpl(System.Int64 value) {
			this.SetColumnValue(InvGroupIdColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the DownPaymentRequired value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn DownPaymentRequiredColumn { get { return TypedTable.DownPaymentRequiredColumn; }}

		/// <summary>
		/// Gets or sets the DownPaymentRequired value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean DownPaymentRequired {
			get {
				System.Boolean result;
				// Interceptors for this property are keyed by the string "DownPaymentRequired".
				if (this.GetInterceptor<System.Boolean>("DownPaymentRequired", new PropertyGetterCore<System.Boolean>(GetDownPaymentRequiredImpl), out result)) { return result; }
				else { return GetDownPaymentRequiredImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Boolean>("DownPaymentRequired", value, new PropertySetterCore<System.Boolean>(SetDownPaymentRequiredImpl))) { SetDownPaymentRequiredImpl(value); }
			}
		}
		private System.Boolean GetDownPaymentRequiredImpl() {
			return (System.Boolean)(this.GetColumnValue(DownPaymentRequiredColumn, typeof(System.Boolean), false));
		}
		private void SetDownPaymentRequiredImpl(System.Boolean value) {
			this.SetColumnValue(DownPaymentRequiredColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the BaseSequenceNumber value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn BaseSequenceNumberColumn { get { return TypedTable.BaseSequenceNumberColumn; }}

		/// <summary>
		/// Gets or sets the BaseSequenceNumber value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(Int64))]
		public virtual System.Int64 BaseSequenceNumber {
			get {
				System.Int64 result;
				// BaseSequenceNumber is read as Int64; a narrower column type would fail the cast
				// in the Impl getter.
				if (this.GetInterceptor<System.Int64>("BaseSequenceNumber", new PropertyGetterCore<System.Int64>(GetBaseSequenceNumberImpl), out result)) { return result; }
				else { return GetBaseSequenceNumberImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Int64>("BaseSequenceNumber", value, new PropertySetterCore<System.Int64>(SetBaseSequenceNumberImpl))) { SetBaseSequenceNumberImpl(value); }
			}
		}
		private System.Int64 GetBaseSequenceNumberImpl() {
			return (System.Int64)(this.GetColumnValue(BaseSequenceNumberColumn, typeof(System.Int64), false));
		}
		private void SetBaseSequenceNumberImpl(System.Int64 value) {
			this.SetColumnValue(BaseSequenceNumberColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the AllowGracePeriod value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AllowGracePeriodColumn { get { return TypedTable.AllowGracePeriodColumn; }}

		/// <summary>
		/// Gets or sets the AllowGracePeriod value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean AllowGracePeriod {
			get {
				System.Boolean result;
				// Interceptors for this property are keyed by the string "AllowGracePeriod".
				if (this.GetInterceptor<System.Boolean>("AllowGracePeriod", new PropertyGetterCore<System.Boolean>(GetAllowGracePeriodImpl), out result)) { return result; }
				else { return GetAllowGracePeriodImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Boolean>("AllowGracePeriod", value, new PropertySetterCore<System.Boolean>(SetAllowGracePeriodImpl))) { SetAllowGracePeriodImpl(value); }
			}
		}
		private System.Boolean GetAllowGracePeriodImpl() {
			return (System.Boolean)(this.GetColumnValue(AllowGracePeriodColumn, typeof(System.Boolean), false));
		}
		private void SetAllowGracePeriodImpl(System.Boolean value) {
			this.SetColumnValue(AllowGracePeriodColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the GracePeriodInDays value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn GracePeriodInDaysColumn { get { return TypedTable.GracePeriodInDaysColumn; }}

		/// <summary>
		/// Gets or sets the GracePeriodInDays value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(int))]
		public virtual System.Int32 GracePeriodInDays {
			get {
				System.Int32 result;
				// GracePeriodInDays is a 32-bit integer; nothing in this class limits its range,
				// so negative values are stored as given.
				if (this.GetInterceptor<System.Int32>("GracePeriodInDays", new PropertyGetterCore<System.Int32>(GetGracePeriodInDaysImpl), out result)) { return result; }
				else { return GetGracePeriodInDaysImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Int32>("GracePeriodInDays", value, new PropertySetterCore<System.Int32>(SetGracePeriodInDaysImpl))) { SetGracePeriodInDaysImpl(value); }
			}
		}
		private System.Int32 GetGracePeriodInDaysImpl() {
			return (System.Int32)(this.GetColumnValue(GracePeriodInDaysColumn, typeof(System.Int32), false));
		}
		private void SetGracePeriodInDaysImpl(System.Int32 value) {
			this.SetColumnValue(GracePeriodInDaysColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the ReturnInventoryToStockOnOverdue value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ReturnInventoryToStockOnOverdueColumn { get { return TypedTable.ReturnInventoryToStockOnOverdueColumn; }}

		/// <summary>
		/// Gets or sets the ReturnInventoryToStockOnOverdue value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(int))]
		public virtual System.Int32 ReturnInventoryToStockOnOverdue {
			get {
				System.Int32 result;
				// ReturnInventoryToStockOnOverdue is typed Int32, not Boolean, in the property,
				// the DBDataType attribute and the column metadata alike; all three must change
				// together if the type ever changes.
				if (this.GetInterceptor<System.Int32>("ReturnInventoryToStockOnOverdue", new PropertyGetterCore<System.Int32>(GetReturnInventoryToStockOnOverdueImpl), out result)) { return result; }
				else { return GetReturnInventoryToStockOnOverdueImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Int32>("ReturnInventoryToStockOnOverdue", value, new PropertySetterCore<System.Int32>(SetReturnInventoryToStockOnOverdueImpl))) { SetReturnInventoryToStockOnOverdueImpl(value); }
			}
		}
		private System.Int32 GetReturnInventoryToStockOnOverdueImpl() {
			return (System.Int32)(this.GetColumnValue(ReturnInventoryToStockOnOverdueColumn, typeof(System.Int32), false));
		}
		private void SetReturnInventoryToStockOnOverdueImpl(System.Int32 value) {
			this.SetColumnValue(ReturnInventoryToStockOnOverdueColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the AllowOverdueRecallForManagement value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn AllowOverdueRecallForManagementColumn { get { return TypedTable.AllowOverdueRecallForManagementColumn; }}

		/// <summary>
		/// Gets or sets the AllowOverdueRecallForManagement value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean AllowOverdueRecallForManagement {
			get {
				System.Boolean result;
				// Interceptors for this property are keyed by the string
				// "AllowOverdueRecallForManagement".
				if (this.GetInterceptor<System.Boolean>("AllowOverdueRecallForManagement", new PropertyGetterCore<System.Boolean>(GetAllowOverdueRecallForManagementImpl), out result)) { return result; }
				else { return GetAllowOverdueRecallForManagementImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Boolean>("AllowOverdueRecallForManagement", value, new PropertySetterCore<System.Boolean>(SetAllowOverdueRecallForManagementImpl))) { SetAllowOverdueRecallForManagementImpl(value); }
			}
		}
		private System.Boolean GetAllowOverdueRecallForManagementImpl() {
			return (System.Boolean)(this.GetColumnValue(AllowOverdueRecallForManagementColumn, typeof(System.Boolean), false));
		}
		private void SetAllowOverdueRecallForManagementImpl(System.Boolean value) {
			this.SetColumnValue(AllowOverdueRecallForManagementColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the UseInterestRate value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn UseInterestRateColumn { get { return TypedTable.UseInterestRateColumn; }}

		/// <summary>
		/// Gets or sets the UseInterestRate value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean UseInterestRate {
			get {
				System.Boolean result;
				// Interceptors for this property are keyed by the string "UseInterestRate".
				if (this.GetInterceptor<System.Boolean>("UseInterestRate", new PropertyGetterCore<System.Boolean>(GetUseInterestRateImpl), out result)) { return result; }
				else { return GetUseInterestRateImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Boolean>("UseInterestRate", value, new PropertySetterCore<System.Boolean>(SetUseInterestRateImpl))) { SetUseInterestRateImpl(value); }
			}
		}
		private System.Boolean GetUseInterestRateImpl() {
			return (System.Boolean)(this.GetColumnValue(UseInterestRateColumn, typeof(System.Boolean), false));
		}
		private void SetUseInterestRateImpl(System.Boolean value) {
			this.SetColumnValue(UseInterestRateColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the InterestRate value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InterestRateColumn { get { return TypedTable.InterestRateColumn; }}

		/// <summary>
		/// Gets or sets the InterestRate value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(decimal))]
		public virtual System.Decimal InterestRate {
			get {
				System.Decimal result;
				// InterestRate is a Decimal and is stored as given; this class applies no scaling
				// or rounding to it.
				if (this.GetInterceptor<System.Decimal>("InterestRate", new PropertyGetterCore<System.Decimal>(GetInterestRateImpl), out result)) { return result; }
				else { return GetInterestRateImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Decimal>("InterestRate", value, new PropertySetterCore<System.Decimal>(SetInterestRateImpl))) { SetInterestRateImpl(value); }
			}
		}
		private System.Decimal GetInterestRateImpl() {
			return (System.Decimal)(this.GetColumnValue(InterestRateColumn, typeof(System.Decimal), false));
		}
		private void SetInterestRateImpl(System.Decimal value) {
			this.SetColumnValue(InterestRateColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the InterestFreeMonths value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn InterestFreeMonthsColumn { get { return TypedTable.InterestFreeMonthsColumn; }}

		/// <summary>
		/// Gets or sets the InterestFreeMonths value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(int))]
		public virtual System.Int32 InterestFreeMonths {
			get {
				System.Int32 result;
				// InterestFreeMonths is a 32-bit integer with no range check in this class.
				if (this.GetInterceptor<System.Int32>("InterestFreeMonths", new PropertyGetterCore<System.Int32>(GetInterestFreeMonthsImpl), out result)) { return result; }
				else { return GetInterestFreeMonthsImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Int32>("InterestFreeMonths", value, new PropertySetterCore<System.Int32>(SetInterestFreeMonthsImpl))) { SetInterestFreeMonthsImpl(value); }
			}
		}
		private System.Int32 GetInterestFreeMonthsImpl() {
			return (System.Int32)(this.GetColumnValue(InterestFreeMonthsColumn, typeof(System.Int32), false));
		}
		private void SetInterestFreeMonthsImpl(System.Int32 value) {
			this.SetColumnValue(InterestFreeMonthsColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the NotesRequiredForPayment value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn NotesRequiredForPaymentColumn { get { return TypedTable.NotesRequiredForPaymentColumn; }}

		/// <summary>
		/// Gets or sets the NotesRequiredForPayment value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean NotesRequiredForPayment {
			get {
				System.Boolean result;
				// Interceptors for this property are keyed by the string
				// "NotesRequiredForPayment".
				if (this.GetInterceptor<System.Boolean>("NotesRequiredForPayment", new PropertyGetterCore<System.Boolean>(GetNotesRequiredForPaymentImpl), out result)) { return result; }
				else { return GetNotesRequiredForPaymentImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Boolean>("NotesRequiredForPayment", value, new PropertySetterCore<System.Boolean>(SetNotesRequiredForPaymentImpl))) { SetNotesRequiredForPaymentImpl(value); }
			}
		}
		private System.Boolean GetNotesRequiredForPaymentImpl() {
			return (System.Boolean)(this.GetColumnValue(NotesRequiredForPaymentColumn, typeof(System.Boolean), false));
		}
		private void SetNotesRequiredForPaymentImpl(System.Boolean value) {
			this.SetColumnValue(NotesRequiredForPaymentColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the ShowOnlyCurrent value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn ShowOnlyCurrentColumn { get { return TypedTable.ShowOnlyCurrentColumn; }}

		/// <summary>
		/// Gets or sets the ShowOnlyCurrent value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean ShowOnlyCurrent {
			get {
				System.Boolean result;
				// Interceptors for this property are keyed by the string "ShowOnlyCurrent".
				if (this.GetInterceptor<System.Boolean>("ShowOnlyCurrent", new PropertyGetterCore<System.Boolean>(GetShowOnlyCurrentImpl), out result)) { return result; }
				else { return GetShowOnlyCurrentImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Boolean>("ShowOnlyCurrent", value, new PropertySetterCore<System.Boolean>(SetShowOnlyCurrentImpl))) { SetShowOnlyCurrentImpl(value); }
			}
		}
		private System.Boolean GetShowOnlyCurrentImpl() {
			return (System.Boolean)(this.GetColumnValue(ShowOnlyCurrentColumn, typeof(System.Boolean), false));
		}
		private void SetShowOnlyCurrentImpl(System.Boolean value) {
			this.SetColumnValue(ShowOnlyCurrentColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the MinimumNotesLength value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn MinimumNotesLengthColumn { get { return TypedTable.MinimumNotesLengthColumn; }}

		/// <summary>
		/// Gets or sets the MinimumNotesLength value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(int))]
		public virtual System.Int32 MinimumNotesLength {
			get {
				System.Int32 result;
				// MinimumNotesLength is a 32-bit integer stored as given, with no range check in
				// this class.
				if (this.GetInterceptor<System.Int32>("MinimumNotesLength", new PropertyGetterCore<System.Int32>(GetMinimumNotesLengthImpl), out result)) { return result; }
				else { return GetMinimumNotesLengthImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Int32>("MinimumNotesLength", value, new PropertySetterCore<System.Int32>(SetMinimumNotesLengthImpl))) { SetMinimumNotesLengthImpl(value); }
			}
		}
		private System.Int32 GetMinimumNotesLengthImpl() {
			return (System.Int32)(this.GetColumnValue(MinimumNotesLengthColumn, typeof(System.Int32), false));
		}
		private void SetMinimumNotesLengthImpl(System.Int32 value) {
			this.SetColumnValue(MinimumNotesLengthColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the LastUpdate value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn LastUpdateColumn { get { return TypedTable.LastUpdateColumn; }}

		/// <summary>
		/// Gets or sets the LastUpdate value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(DateTime))]
		public virtual System.DateTime LastUpdate {
			get {
				System.DateTime result;
				// LastUpdate is not set automatically by this class; it changes only when a caller
				// or an interceptor assigns it.
				if (this.GetInterceptor<System.DateTime>("LastUpdate", new PropertyGetterCore<System.DateTime>(GetLastUpdateImpl), out result)) { return result; }
				else { return GetLastUpdateImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.DateTime>("LastUpdate", value, new PropertySetterCore<System.DateTime>(SetLastUpdateImpl))) { SetLastUpdateImpl(value); }
			}
		}
		private System.DateTime GetLastUpdateImpl() {
			return (System.DateTime)(this.GetColumnValue(LastUpdateColumn, typeof(System.DateTime), false));
		}
		private void SetLastUpdateImpl(System.DateTime value) {
			this.SetColumnValue(LastUpdateColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the EnableLayawayDiscounts value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn EnableLayawayDiscountsColumn { get { return TypedTable.EnableLayawayDiscountsColumn; }}

		/// <summary>
		/// Gets or sets the EnableLayawayDiscounts value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean EnableLayawayDiscounts {
			get {
				System.Boolean result;
				// Interceptors for this property are keyed by the string "EnableLayawayDiscounts".
				if (this.GetInterceptor<System.Boolean>("EnableLayawayDiscounts", new PropertyGetterCore<System.Boolean>(GetEnableLayawayDiscountsImpl), out result)) { return result; }
				else { return GetEnableLayawayDiscountsImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Boolean>("EnableLayawayDiscounts", value, new PropertySetterCore<System.Boolean>(SetEnableLayawayDiscountsImpl))) { SetEnableLayawayDiscountsImpl(value); }
			}
		}
		private System.Boolean GetEnableLayawayDiscountsImpl() {
			return (System.Boolean)(this.GetColumnValue(EnableLayawayDiscountsColumn, typeof(System.Boolean), false));
		}
		private void SetEnableLayawayDiscountsImpl(System.Boolean value) {
			this.SetColumnValue(EnableLayawayDiscountsColumn, value);
		}

        /// <summary>
        /// Gets the <see cref="DataColumn"/> holding the EnableMultiItemLayaway value.
        /// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
		public virtual DataColumn EnableMultiItemLayawayColumn { get { return TypedTable.EnableMultiItemLayawayColumn; }}

		/// <summary>
		/// Gets or sets the EnableMultiItemLayaway value of the specified <see cref="LayawaySettings"/>.
		/// </summary>
        [DBDataType(typeof(bool))]
		public virtual System.Boolean EnableMultiItemLayaway {
			get {
				System.Boolean result;
				// Interceptors for this property are keyed by the string "EnableMultiItemLayaway".
				if (this.GetInterceptor<System.Boolean>("EnableMultiItemLayaway", new PropertyGetterCore<System.Boolean>(GetEnableMultiItemLayawayImpl), out result)) { return result; }
				else { return GetEnableMultiItemLayawayImpl(); }
			}
			set {
				// The direct write runs only when no interceptor claimed the assignment.
				if (!this.SetInterceptor<System.Boolean>("EnableMultiItemLayaway", value, new PropertySetterCore<System.Boolean>(SetEnableMultiItemLayawayImpl))) { SetEnableMultiItemLayawayImpl(value); }
			}
		}
		private System.Boolean GetEnableMultiItemLayawayImpl() {
			return (System.Boolean)(this.GetColumnValue(EnableMultiItemLayawayColumn, typeof(System.Boolean), false));
		}
		private void SetEnableMultiItemLayawayImpl(System.Boolean value) {
			this.SetColumnValue(EnableMultiItemLayawayColumn, value);
		}

        #endregion
	
        #region EntityColumn object definitions

        /// <summary>
        /// Represents an instance of the column metadata for the CreateDate column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn CreateDateEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the IsEnabled column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn IsEnabledEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "IsEnabled", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the CompanyCode column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn CompanyCodeEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the IsCompanyDefault column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn IsCompanyDefaultEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "IsCompanyDefault", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the InvGroupId column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn InvGroupIdEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "InvGroupId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the DownPaymentRequired column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn DownPaymentRequiredEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "DownPaymentRequired", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the BaseSequenceNumber column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn BaseSequenceNumberEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "BaseSequenceNumber", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the AllowGracePeriod column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn AllowGracePeriodEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "AllowGracePeriod", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the GracePeriodInDays column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn GracePeriodInDaysEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "GracePeriodInDays", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the ReturnInventoryToStockOnOverdue column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn ReturnInventoryToStockOnOverdueEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "ReturnInventoryToStockOnOverdue", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the AllowOverdueRecallForManagement column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn AllowOverdueRecallForManagementEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "AllowOverdueRecallForManagement", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the UseInterestRate column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn UseInterestRateEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "UseInterestRate", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the InterestRate column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn InterestRateEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "InterestRate", typeof(System.Decimal), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the InterestFreeMonths column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn InterestFreeMonthsEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "InterestFreeMonths", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the NotesRequiredForPayment column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn NotesRequiredForPaymentEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "NotesRequiredForPayment", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the ShowOnlyCurrent column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn ShowOnlyCurrentEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "ShowOnlyCurrent", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the MinimumNotesLength column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn MinimumNotesLengthEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "MinimumNotesLength", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the LastUpdate column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn LastUpdateEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "LastUpdate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the EnableLayawayDiscounts column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn EnableLayawayDiscountsEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "EnableLayawayDiscounts", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

        /// <summary>
        /// Represents an instance of the column metadata for the EnableMultiItemLayaway column which can be used to build queries.
        /// </summary>
        public readonly static EntityColumn EnableMultiItemLayawayEntityColumn = 
            new EntityColumn(typeof(LayawaySettings), "EnableMultiItemLayaway", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);

        #endregion
    }
}
