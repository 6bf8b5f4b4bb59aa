/*
 * Gives typed, abstract row access to a voucher type record held in a VoucherTypeDataTable. Each
 * column has three parts: a DataColumn accessor, a typed property, and a private
 * Get...Impl/Set...Impl pair. A getter passes its Impl to base.GetInterceptor and returns the out
 * value when that call returns true; otherwise it reads the column directly through the Impl and
 * GetColumnValue. Setters mirror this with SetInterceptor and SetColumnValue. Every column lookup
 * goes through TypedTable, so a row must belong to a VoucherTypeDataTable. Static EntityColumn
 * entries at the end declare the same sixteen columns for VoucherType.
 */
namespace TELVITRA.Models {
	using IdeaBlade.Persistence;
	using IdeaBlade.Persistence.Rdb;
	using IdeaBlade.Util;
	using System;
	using System.ComponentModel;
	using System.Data;

    /// <summary>
    /// Being abstract, this class is only instantiated through a concrete subclass, which must
    /// forward a DataRowBuilder to the protected constructor below.
    /// </summary>
    [System.Serializable]
    public abstract class VoucherTypeDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {

        /// <summary>
        /// A DataRowBuilder is only produced by a DataTable when it creates a row, so rows of this
        /// type come into being through their owning table; the builder is handed straight to
        /// Entity.
        /// </summary>
        protected VoucherTypeDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Downcasts the owning table. Every ...Column property below reads through it, so a row
        /// whose table is of another type throws InvalidCastException on its first column access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public VoucherTypeDataTable TypedTable {
            get {
                return (VoucherTypeDataTable)base.Table;
            }
        }

        /// <summary>
        /// Static, so code can learn which table type holds these rows without needing a row
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static System.Type GetTableType() {
            return typeof(VoucherTypeDataTable);
        }

        #region Overrides of [SqlWhereClause]

        /// <summary>
        /// Virtual with a fixed base value; a subclass may override it to supply its own clause
        /// text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }

        #endregion

        #region Overrides of [ForceSqlDistinct]

        /// <summary>
        /// Returns false unless a subclass overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }

        #endregion

        #region Id

        /// <summary>
        /// Resolved through TypedTable on every call rather than cached here; virtual, so a
        /// subclass can redirect the property to another column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                return this.TypedTable.IdColumn;
            }
        }


        /// <summary>
        /// Read-only: there is no setter, so Id cannot be changed through this property. The
        /// propertyName literal is what the interceptor receives, so it has to stay equal to the
        /// property name if the property is renamed.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 Id {
            get {
                System.Int64 currentValue;
				string propertyName = "Id";
				if (base.GetInterceptor(propertyName, new PropertyGetterCore<System.Int64>(this.GetIdImpl), out currentValue)) return currentValue; else return this.GetIdImpl();
            }
        }

		/// <summary>
		/// Unboxing cast: the column value must be a boxed Int64, otherwise the cast throws
		/// InvalidCastException, and a null result throws NullReferenceException.
		/// </summary>
		private System.Int64 GetIdImpl() {
			return (System.Int64)GetColumnValue(this.IdColumn, typeof(System.Int64));
        }

        #endregion

        #region CompanyCode

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }


        /// <summary>
        /// First property with a setter. Reads and writes both go through the interceptors, with
        /// the Impl methods passed in as delegates.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 CompanyCode {
            get {
                System.Int64 currentValue;
				string propertyName = "CompanyCode";
				if (base.GetInterceptor(propertyName, new PropertyGetterCore<System.Int64>(this.GetCompanyCodeImpl), out currentValue)) return currentValue; else return this.GetCompanyCodeImpl();
            }
            // When SetInterceptor returns true, the direct call below is skipped; the interceptor
            // was handed SetCompanyCodeImpl and decides whether it runs. Only a false return
            // writes the column here.
            set {
				string propertyName = "CompanyCode";
				if (!base.SetInterceptor(propertyName, value, new PropertySetterCore<System.Int64>(this.SetCompanyCodeImpl))) {
					this.SetCompanyCodeImpl(value);
				}
            }
        }

		private System.Int64 GetCompanyCodeImpl() {
			return (System.Int64)GetColumnValue(this.CompanyCodeColumn, typeof(System.Int64));
        }

		/// <summary>
		/// Writes the value straight to the column; this class applies no range or validity check
		/// to company codes.
		/// </summary>
		private void SetCompanyCodeImpl(System.Int64 value) {
			SetColumnValue(this.CompanyCodeColumn, value);
        }

        #endregion

        #region CreateDate

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get {
                return this.TypedTable.CreateDateColumn;
            }
        }


        /// <summary>
        /// A non-nullable DateTime, unlike DateActive and DateExpire, so GetCreateDateImpl's cast
        /// requires a boxed DateTime to be present in the column.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            get {
                System.DateTime currentValue;
				string propertyName = "CreateDate";
				if (base.GetInterceptor(propertyName, new PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl), out currentValue)) return currentValue; else return this.GetCreateDateImpl();
            }
            set {
				string propertyName = "CreateDate";
				if (!base.SetInterceptor(propertyName, value, new PropertySetterCore<System.DateTime>(this.SetCreateDateImpl))) {
					this.SetCreateDateImpl(value);
				}
            }
        }

		private System.DateTime GetCreateDateImpl() {
			return (System.DateTime)GetColumnValue(this.CreateDateColumn, typeof(System.DateTime));
        }

		private void SetCreateDateImpl(System.DateTime value) {
			SetColumnValue(this.CreateDateColumn, value);
        }

        #endregion

        #region ModifyDate

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get {
                return this.TypedTable.ModifyDateColumn;
            }
        }


        /// <summary>
        /// The setter writes whatever DateTime it is given. Nothing in this class refreshes
        /// ModifyDate when other properties change, so callers that want it current must set it
        /// themselves.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate {
            get {
                System.DateTime currentValue;
				string propertyName = "ModifyDate";
				if (base.GetInterceptor(propertyName, new PropertyGetterCore<System.DateTime>(this.GetModifyDateImpl), out currentValue)) return currentValue; else return this.GetModifyDateImpl();
            }
            set {
				string propertyName = "ModifyDate";
				if (!base.SetInterceptor(propertyName, value, new PropertySetterCore<System.DateTime>(this.SetModifyDateImpl))) {
					this.SetModifyDateImpl(value);
				}
            }
        }

		private System.DateTime GetModifyDateImpl() {
			return (System.DateTime)GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime));
        }

		private void SetModifyDateImpl(System.DateTime value) {
			SetColumnValue(this.ModifyDateColumn, value);
        }

        #endregion

        #region ModifiedBy

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifiedByColumn {
            get {
                return this.TypedTable.ModifiedByColumn;
            }
        }


        /// <summary>
        /// An Int64 column with the same getter and setter flow as CompanyCode; nothing here links
        /// it to CreatedById.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 ModifiedBy {
            get {
                System.Int64 currentValue;
				string propertyName = "ModifiedBy";
				if (base.GetInterceptor(propertyName, new PropertyGetterCore<System.Int64>(this.GetModifiedByImpl), out currentValue)) return currentValue; else return this.GetModifiedByImpl();
            }
            set {
				string propertyName = "ModifiedBy";
				if (!base.SetInterceptor(propertyName, value, new PropertySetterCore<System.Int64>(this.SetModifiedByImpl))) {
					this.SetModifiedByImpl(value);
				}
            }
        }

		private System.Int64 GetModifiedByImpl() {
			return (System.Int64)GetColumnValue(this.ModifiedByColumn, typeof(System.Int64));
        }

		private void SetModifiedByImpl(System.Int64 value) {
			SetColumnValue(this.ModifiedByColumn, value);
        }

        #endregion

        #region DisplayName

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DisplayNameColumn {
            get {
                return this.TypedTable.DisplayNameColumn;
            }
        }



        /// <summary>
        /// MaxTextLength(250) is attribute metadata only: neither the setter nor SetDisplayNameImpl
        /// checks the length before writing.
        /// </summary>
        [DBDataType(typeof(System.String))]
        [MaxTextLength(250)]
        public virtual System.String DisplayName {
            get {
                System.String currentValue;
				string propertyName = "DisplayName";
				if (base.GetInterceptor(propertyName, new PropertyGetterCore<System.String>(this.GetDisplayNameImpl), out currentValue)) return currentValue; else return this.GetDisplayNameImpl();
            }
            set {
				string propertyName = "DisplayName";
				if (!base.SetInterceptor(propertyName, value, new PropertySetterCore<System.String>(this.SetDisplayNameImpl))) {
					this.SetDisplayNameImpl(value);
				}
            }
        }

		/// <summary>
		/// As a reference-type cast, a null object from GetColumnValue yields a null string here
		/// rather than throwing.
		/// </summary>
		private System.String GetDisplayNameImpl() {
			return (System.String)GetColumnValue(this.DisplayNameColumn, typeof(System.String));
        }

		private void SetDisplayNameImpl(System.String value) {
			SetColumnValue(this.DisplayNameColumn, value);
        }

        #endregion

        #region ProviderId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProviderIdColumn {
            get {
                return this.TypedTable.ProviderIdColumn;
            }
        }


        /// <summary>
        /// Another Int64 column; the value is stored as given, and nothing in this class checks
        /// that it refers to any other row.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 ProviderId {
            get {
                System.Int64 currentValue;
				string propertyName = "ProviderId";
				if (base.GetInterceptor(propertyName, new PropertyGetterCore<System.Int64>(this.GetProviderIdImpl), out currentValue)) return currentValue; else return this.GetProviderIdImpl();
            }
            set {
				string propertyName = "ProviderId";
				if (!base.SetInterceptor(propertyName, value, new PropertySetterCore<System.Int64>(this.SetProviderIdImpl))) {
					this.SetProviderIdImpl(value);
				}
            }
        }

		private System.Int64 GetProviderIdImpl() {
			return (System.Int64)GetColumnValue(this.ProviderIdColumn, typeof(System.Int64));
        }

		private void SetProviderIdImpl(System.Int64 value) {
			SetColumnValue(this.ProviderIdColumn, value);
        }

        #endregion

        #region Inactive

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn {
            get {
                return this.TypedTable.InactiveColumn;
            }
        }


        /// <summary>
        /// Stored as an independent boolean; nothing in this class ties it to DateActive or
        /// DateExpire.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean Inactive {
            get {
                System.Boolean currentValue;
				string propertyName = "Inactive";
				if (base.GetInterceptor(propertyName, new PropertyGetterCore<System.Boolean>(this.GetInactiveImpl), out currentValue)) return currentValue; else return this.GetInactiveImpl();
            }
            set {
				string propertyName = "Inactive";
				if (!base.SetInterceptor(propertyName, value, new PropertySetterCore<System.Boolean>(this.SetInactiveImpl))) {
					this.SetInactiveImpl(value);
				}
            }
        }

		private System.Boolean GetInactiveImpl() {
			return (System.Boolean)GetColumnValue(this.InactiveColumn, typeof(System.Boolean));
        }

		private void SetInactiveImpl(System.Boolean value) {
			SetColumnValue(this.InactiveColumn, value);
        }

        #endregion

        #region Filters

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FiltersColumn {
            get {
                return this.TypedTable.FiltersColumn;
            }
        }

        /// <summary>
        /// MaxTextLength(2147483647) is Int32.MaxValue, so the metadata sets no practical length
        /// bound on this text column, in contrast to DisplayName's 250.
        /// </summary>
        [DBDataType(typeof(System.String))]
        [MaxTextLength(2147483647)]
        public virtual System.String Filters {
            get {
                System.String currentValue;
				string propertyName = "Filters";
				if (base.GetInterceptor(propertyName, new PropertyGetterCore<System.String>(this.GetFiltersImpl), out currentValue)) return currentValue; else return this.GetFiltersImpl();
            }
            set {
				string propertyName = "Filters";
				if (!base.SetInterceptor(propertyName, value, new PropertySetterCore<System.String>(this.SetFiltersImpl))) {
					this.SetFiltersImpl(value);
				}
            }
        }

		private System.String GetFiltersImpl() {
			// Unlike the non-nullable getters, this call passes a third argument of true. Only
			// Filters, DateActive and DateExpire pass it, and they are the three columns whose
			// EntityColumn entries below carry true as their fourth argument.
			return (System.String)GetColumnValue(this.FiltersColumn, typeof(System.String), true);
        }

		private void SetFiltersImpl(System.String value) {
			SetColumnValue(this.FiltersColumn, value);
        }
        #endregion

        #region DateActive

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DateActiveColumn {
            get {
                return this.TypedTable.DateActiveColumn;
            }
        }

        /// <summary>
        /// DBDataType names DateTime, the column's underlying type, while the property itself is
        /// DateTime? so it can represent an absent date.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime? DateActive {
            get {
                System.DateTime? currentValue;
				string propertyName = "DateActive";
				if (base.GetInterceptor(propertyName, new PropertyGetterCore<System.DateTime?>(this.GetDateActiveImpl), out currentValue)) return currentValue; else return this.GetDateActiveImpl();
            }
            set {
				string propertyName = "DateActive";
				if (!base.SetInterceptor(propertyName, value, new PropertySetterCore<System.DateTime?>(this.SetDateActiveImpl))) {
					this.SetDateActiveImpl(value);
				}
            }
        }

		private System.DateTime? GetDateActiveImpl() {
			// Passes typeof(System.DateTime), not the nullable type, and then casts to DateTime?.
			// A null object becomes a DateTime? with no value, and a boxed DateTime unboxes to one
			// that has a value.
			return (System.DateTime?)GetColumnValue(this.DateActiveColumn, typeof(System.DateTime), true);
        }

		/// <summary>
		/// A null value is passed through unchanged to SetColumnValue, which determines how it is
		/// stored.
		/// </summary>
		private void SetDateActiveImpl(System.DateTime? value) {
			SetColumnValue(this.DateActiveColumn, value);
        }
        #endregion

        #region DateExpire

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DateExpireColumn {
            get {
                return this.TypedTable.DateExpireColumn;
            }
        }

        /// <summary>
        /// There is no check here that DateExpire falls after DateActive; either date may be set on
        /// its own or set to null.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime? DateExpire {
            get {
                System.DateTime? currentValue;
				string propertyName = "DateExpire";
				if (base.GetInterceptor(propertyName, new PropertyGetterCore<System.DateTime?>(this.GetDateExpireImpl), out currentValue)) return currentValue; else return this.GetDateExpireImpl();
            }
            set {
				string propertyName = "DateExpire";
				if (!base.SetInterceptor(propertyName, value, new PropertySetterCore<System.DateTime?>(this.SetDateExpireImpl))) {
					this.SetDateExpireImpl(value);
				}
            }
        }

		private System.DateTime? GetDateExpireImpl() {
			return (System.DateTime?)GetColumnValue(this.DateExpireColumn, typeof(System.DateTime), true);
        }

		private void SetDateExpireImpl(System.DateTime? value) {
			SetColumnValue(this.DateExpireColumn, value);
        }
        #endregion

        #region CreatedById

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreatedByIdColumn {
            get {
                return this.TypedTable.CreatedByIdColumn;
            }
        }


        /// <summary>
        /// Non-nullable Int64, so GetCreatedByIdImpl needs a boxed Int64 in the column; no default
        /// is applied when none is set.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        public virtual System.Int64 CreatedById {
            get {
                System.Int64 currentValue;
				string propertyName = "CreatedById";
				if (base.GetInterceptor(propertyName, new PropertyGetterCore<System.Int64>(this.GetCreatedByIdImpl), out currentValue)) return currentValue; else return this.GetCreatedByIdImpl();
            }
            set {
				string propertyName = "CreatedById";
				if (!base.SetInterceptor(propertyName, value, new PropertySetterCore<System.Int64>(this.SetCreatedByIdImpl))) {
					this.SetCreatedByIdImpl(value);
				}
            }
        }

		private System.Int64 GetCreatedByIdImpl() {
			return (System.Int64)GetColumnValue(this.CreatedByIdColumn, typeof(System.Int64));
        }

		private void SetCreatedByIdImpl(System.Int64 value) {
			SetColumnValue(this.CreatedByIdColumn, value);
        }

        #endregion

        #region WorkstationId

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WorkstationIdColumn {
            get {
                return this.TypedTable.WorkstationIdColumn;
            }
        }


        /// <summary>
        /// The only Int32 column in this row. The getter's unboxing cast needs a boxed Int32, so a
        /// boxed Int64 in the column would throw InvalidCastException.
        /// </summary>
        [DBDataType(typeof(System.Int32))]
        public virtual System.Int32 WorkstationId {
            get {
                System.Int32 currentValue;
				string propertyName = "WorkstationId";
				if (base.GetInterceptor(propertyName, new PropertyGetterCore<System.Int32>(this.GetWorkstationIdImpl), out currentValue)) return currentValue; else return this.GetWorkstationIdImpl();
            }
            set {
				string propertyName = "WorkstationId";
				if (!base.SetInterceptor(propertyName, value, new PropertySetterCore<System.Int32>(this.SetWorkstationIdImpl))) {
					this.SetWorkstationIdImpl(value);
				}
            }
        }

		private System.Int32 GetWorkstationIdImpl() {
			return (System.Int32)GetColumnValue(this.WorkstationIdColumn, typeof(System.Int32));
        }

		private void SetWorkstationIdImpl(System.Int32 value) {
			SetColumnValue(this.WorkstationIdColumn, value);
        }

        #endregion

        #region ManagerReqOnRedeem

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ManagerReqOnRedeemColumn {
            get {
                return this.TypedTable.ManagerReqOnRedeemColumn;
            }
        }


        /// <summary>
        /// One of three independent boolean columns (redeem, modify, void), each with its own
        /// DataColumn and Impl pair; setting one has no effect on the others.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean ManagerReqOnRedeem {
            get {
                System.Boolean currentValue;
				string propertyName = "ManagerReqOnRedeem";
				if (base.GetInterceptor(propertyName, new PropertyGetterCore<System.Boolean>(this.GetManagerReqOnRedeemImpl), out currentValue)) return currentValue; else return this.GetManagerReqOnRedeemImpl();
            }
            set {
				string propertyName = "ManagerReqOnRedeem";
				if (!base.SetInterceptor(propertyName, value, new PropertySetterCore<System.Boolean>(this.SetManagerReqOnRedeemImpl))) {
					this.SetManagerReqOnRedeemImpl(value);
				}
            }
        }

		private System.Boolean GetManagerReqOnRedeemImpl() {
			return (System.Boolean)GetColumnValue(this.ManagerReqOnRedeemColumn, typeof(System.Boolean));
        }

		private void SetManagerReqOnRedeemImpl(System.Boolean value) {
			SetColumnValue(this.ManagerReqOnRedeemColumn, value);
        }

        #endregion

        #region ManagerReqOnModify

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ManagerReqOnModifyColumn {
            get {
                return this.TypedTable.ManagerReqOnModifyColumn;
            }
        }


        /// <summary>
        /// Same interceptor flow as ManagerReqOnRedeem, but backed by a separate column.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean ManagerReqOnModify {
            get {
                System.Boolean currentValue;
				string propertyName = "ManagerReqOnModify";
				if (base.GetInterceptor(propertyName, new PropertyGetterCore<System.Boolean>(this.GetManagerReqOnModifyImpl), out currentValue)) return currentValue; else return this.GetManagerReqOnModifyImpl();
            }
            set {
				string propertyName = "ManagerReqOnModify";
				if (!base.SetInterceptor(propertyName, value, new PropertySetterCore<System.Boolean>(this.SetManagerReqOnModifyImpl))) {
					this.SetManagerReqOnModifyImpl(value);
				}
            }
        }

		private System.Boolean GetManagerReqOnModifyImpl() {
			return (System.Boolean)GetColumnValue(this.ManagerReqOnModifyColumn, typeof(System.Boolean));
        }

		private void SetManagerReqOnModifyImpl(System.Boolean value) {
			SetColumnValue(this.ManagerReqOnModifyColumn, value);
        }

        #endregion

        #region ManagerReqOnVoid

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ManagerReqOnVoidColumn {
            get {
                return this.TypedTable.ManagerReqOnVoidColumn;
            }
        }


        /// <summary>
        /// The last of the three boolean flags. Reads and writes go only to ManagerReqOnVoidColumn.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        public virtual System.Boolean ManagerReqOnVoid {
            get {
                System.Boolean currentValue;
				string propertyName = "ManagerReqOnVoid";
				if (base.GetInterceptor(propertyName, new PropertyGetterCore<System.Boolean>(this.GetManagerReqOnVoidImpl), out currentValue)) return currentValue; else return this.GetManagerReqOnVoidImpl();
            }
            set {
				string propertyName = "ManagerReqOnVoid";
				if (!base.SetInterceptor(propertyName, value, new PropertySetterCore<System.Boolean>(this.SetManagerReqOnVoidImpl))) {
					this.SetManagerReqOnVoidImpl(value);
				}
            }
        }

		private System.Boolean GetManagerReqOnVoidImpl() {
			return (System.Boolean)GetColumnValue(this.ManagerReqOnVoidColumn, typeof(System.Boolean));
        }

		private void SetManagerReqOnVoidImpl(System.Boolean value) {
			SetColumnValue(this.ManagerReqOnVoidColumn, value);
        }

        #endregion

		#region IEntityColumn columns
		/// <summary>
		/// Static readonly descriptors, built once for the type. Each pairs VoucherType with a
		/// column name and CLR type. The name strings repeat the propertyName literals used by the
		/// interceptors, so a rename has to update both. Id is the only entry whose fifth
		/// constructor argument is true.
		/// </summary>
		public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(VoucherType), "Id", typeof(System.Int64), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(VoucherType), "CompanyCode", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(VoucherType), "CreateDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(VoucherType), "ModifyDate", typeof(System.DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifiedByEntityColumn = new EntityColumn(typeof(VoucherType), "ModifiedBy", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DisplayNameEntityColumn = new EntityColumn(typeof(VoucherType), "DisplayName", typeof(System.String), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ProviderIdEntityColumn = new EntityColumn(typeof(VoucherType), "ProviderId", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(VoucherType), "Inactive", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Filters, DateActive and DateExpire are the only entries with a true fourth argument,
        /// matching the getters that pass true to GetColumnValue.
        /// </summary>
        public static readonly EntityColumn FiltersEntityColumn = new EntityColumn(typeof(VoucherType), "Filters", typeof(System.String), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DateActiveEntityColumn = new EntityColumn(typeof(VoucherType), "DateActive", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn DateExpireEntityColumn = new EntityColumn(typeof(VoucherType), "DateExpire", typeof(System.DateTime), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CreatedByIdEntityColumn = new EntityColumn(typeof(VoucherType), "CreatedById", typeof(System.Int64), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Typed Int32 to match the WorkstationId property; all the other integer entries are
        /// Int64.
        /// </summary>
        public static readonly EntityColumn WorkstationIdEntityColumn = new EntityColumn(typeof(VoucherType), "WorkstationId", typeof(System.Int32), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ManagerReqOnRedeemEntityColumn = new EntityColumn(typeof(VoucherType), "ManagerReqOnRedeem", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ManagerReqOnModifyEntityColumn = new EntityColumn(typeof(VoucherType), "ManagerReqOnModify", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ManagerReqOnVoidEntityColumn = new EntityColumn(typeof(VoucherType), "ManagerReqOnVoid", typeof(System.Boolean), false, false, false, DataSourceAccessType.ReadWrite);
		#endregion

    }

}
