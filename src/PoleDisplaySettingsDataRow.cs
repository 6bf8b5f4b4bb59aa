/*
 * Exposes one row of pole display settings as a typed entity: an Int64 Id, an Int64 CompanyCode,
 * two DateTime stamps and thirteen Boolean flags, each stored in a column of the owning
 * PoleDisplaySettingsDataTable. Every value property reads the same way: the public getter first
 * offers the read to GetInterceptor and otherwise falls back to a private Impl property, which
 * unboxes GetColumnValue on the column taken from TypedTable. Setters offer the write to
 * SetInterceptor and write through SetColumnValue only when it returns false. Id has no setter.
 * Static EntityColumn descriptors at the end describe the same seventeen columns by property name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;
using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    /// <summary>
    /// The class is abstract, so it is used through a derived type. Its row storage comes from the
    /// Entity base, and every value below is read from or written to columns of the table that owns
    /// the row.
    /// </summary>
    [Serializable]
    public abstract class PoleDisplaySettingsDataRow : Entity, IRdbEntity {

        /// <summary>
        /// The builder goes straight to the Entity base, which sets up the underlying row. The
        /// constructor is protected because only derived types may create instances.
        /// </summary>
        protected PoleDisplaySettingsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Every Column property below goes through this cast on each call. If the row's Table is
        /// not a PoleDisplaySettingsDataTable, the cast throws InvalidCastException, so these rows
        /// must live in that table type.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public PoleDisplaySettingsDataTable TypedTable {
            get { return (PoleDisplaySettingsDataTable)Table; }
        }

        /// <summary>
        /// This is static, so callers can find the table type without an existing row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(PoleDisplaySettingsDataTable);
        }

        /// <summary>
        /// This is virtual so a derived type can supply its own text. This class returns an empty
        /// string.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            get { return ""; }
        }

        /// <summary>
        /// This is virtual with a default of false, so a derived type can return true.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            get { return false; }
        }

        #region Column :: Id

        /// <summary>
        /// This is resolved through TypedTable on each access rather than cached, so it always
        /// names the column of the table that currently holds the row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get { return TypedTable.IdColumn; }
        }

        /// <summary>
        /// Only a getter exists, so Id cannot be assigned through this class.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 Id {
            get {
                Int64 retvalue;
                // The interceptor gets the first chance to produce the value. It is passed a
                // delegate that reads the stored column, so it can build on the raw value. When it
                // returns false, retvalue is ignored and the column is read directly.
                if (GetInterceptor<Int64>(nameof(Id), () => IdImpl, out retvalue)) return retvalue;
                return IdImpl;
            }
        }

        private Int64 IdImpl {
            // The cast unboxes the object returned by GetColumnValue. If that object were null or
            // a boxed type other than Int64, the unboxing would throw.
            get { return (Int64)GetColumnValue(IdColumn, typeof(Int64), false); }
        }

        #endregion

        #region Column :: CompanyCode

        /// <summary>
        /// This follows the same pattern as IdColumn: the DataColumn comes from the owning table,
        /// not from a field on the row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get { return TypedTable.CompanyCodeColumn; }
        }

        /// <summary>
        /// Unlike Id, CompanyCode can be written, and writes follow the same interceptor pattern as
        /// reads.
        /// </summary>
        [DBDataType(typeof(Int64))]
        public virtual Int64 CompanyCode {
            get {
                Int64 retvalue;
                // Using nameof makes the interceptor key the property's own name, so renaming the
                // property also renames the key.
                if (GetInterceptor<Int64>(nameof(CompanyCode), () => CompanyCodeImpl, out retvalue)) return retvalue;
                return CompanyCodeImpl;
            }
            set {
                // The write has two paths. If SetInterceptor returns true, the line below is
                // skipped, and the column changes only if the interceptor itself invoked the
                // lambda. For example, setting 5 with an interceptor that returns true without
                // calling the lambda leaves the stored code unchanged.
                if (!SetInterceptor<Int64>(nameof(CompanyCode), value, (nv) => CompanyCodeImpl = nv)) {
                    CompanyCodeImpl = value;
                }
            }
        }

        /// <summary>
        /// This private pair is the only place the CompanyCode column is touched. Both public paths
        /// and the lambda handed to the interceptors end here.
        /// </summary>
        private Int64 CompanyCodeImpl {
            get { return (Int64)GetColumnValue(CompanyCodeColumn, typeof(Int64), false); }
            set { SetColumnValue(CompanyCodeColumn, value); }
        }

        #endregion

        #region Column :: ShowStoreInfo

        /// <summary>
        /// The remaining Boolean and DateTime columns use the same lookup through TypedTable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ShowStoreInfoColumn {
            get { return TypedTable.ShowStoreInfoColumn; }
        }

        /// <summary>
        /// The DBDataType attribute records the database type as Boolean, which matches the
        /// unboxing cast in the Impl getter below.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ShowStoreInfo {
            get {
                Boolean retvalue;
                // The interceptor may replace the stored flag. A caller therefore sees the
                // intercepted value even when the column holds something else.
                if (GetInterceptor<Boolean>(nameof(ShowStoreInfo), () => ShowStoreInfoImpl, out retvalue)) return retvalue;
                return ShowStoreInfoImpl;
            }
            set {
                // If the interceptor returns false, the value is written directly. If it returns
                // true, the write is left entirely to the interceptor.
                if (!SetInterceptor<Boolean>(nameof(ShowStoreInfo), value, (nv) => ShowStoreInfoImpl = nv)) {
                    ShowStoreInfoImpl = value;
                }
            }
        }

        /// <summary>
        /// The third argument to GetColumnValue is false in every Impl getter in this class.
        /// </summary>
        private Boolean ShowStoreInfoImpl {
            get { return (Boolean)GetColumnValue(ShowStoreInfoColumn, typeof(Boolean), false); }
            set { SetColumnValue(ShowStoreInfoColumn, value); }
        }

        #endregion

        #region Column :: ShowEmployeeFirstName

        /// <summary>
        /// This is virtual like every Column accessor, so a derived type can map the property to a
        /// different column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ShowEmployeeFirstNameColumn {
            get { return TypedTable.ShowEmployeeFirstNameColumn; }
        }

        [DBDataType(typeof(Boolean))]
        public virtual Boolean ShowEmployeeFirstName {
            get {
                Boolean retvalue;
                // The delegate is built on every read, even when the interceptor does not use it.
                if (GetInterceptor<Boolean>(nameof(ShowEmployeeFirstName), () => ShowEmployeeFirstNameImpl, out retvalue)) return retvalue;
                return ShowEmployeeFirstNameImpl;
            }
            set {
                // The interceptor key is this property's name, so interception is configured per
                // property.
                if (!SetInterceptor<Boolean>(nameof(ShowEmployeeFirstName), value, (nv) => ShowEmployeeFirstNameImpl = nv)) {
                    ShowEmployeeFirstNameImpl = value;
                }
            }
        }

        /// <summary>
        /// The setter passes the Boolean to SetColumnValue, which stores it in the row's column.
        /// </summary>
        private Boolean ShowEmployeeFirstNameImpl {
            get { return (Boolean)GetColumnValue(ShowEmployeeFirstNameColumn, typeof(Boolean), false); }
            set { SetColumnValue(ShowEmployeeFirstNameColumn, value); }
        }

        #endregion

        #region Column :: ShowEmployeeId

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ShowEmployeeIdColumn {
            get { return TypedTable.ShowEmployeeIdColumn; }
        }

        /// <summary>
        /// This flag is separate from the Id property above; each has its own column and
        /// interceptor key.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ShowEmployeeId {
            get {
                Boolean retvalue;
                // When the interceptor returns true, this getter returns its value and never reads
                // the column.
                if (GetInterceptor<Boolean>(nameof(ShowEmployeeId), () => ShowEmployeeIdImpl, out retvalue)) return retvalue;
                return ShowEmployeeIdImpl;
            }
            set {
                if (!SetInterceptor<Boolean>(nameof(ShowEmployeeId), value, (nv) => ShowEmployeeIdImpl = nv)) {
                    ShowEmployeeIdImpl = value;
                }
            }
        }

        /// <summary>
        /// Reads and writes for this flag both go through this private property.
        /// </summary>
        private Boolean ShowEmployeeIdImpl {
            get { return (Boolean)GetColumnValue(ShowEmployeeIdColumn, typeof(Boolean), false); }
            set { SetColumnValue(ShowEmployeeIdColumn, value); }
        }

        #endregion

        #region Column :: ShowTerminalInfo

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ShowTerminalInfoColumn {
            get { return TypedTable.ShowTerminalInfoColumn; }
        }

        /// <summary>
        /// This flag is handled the same way as the other Boolean columns and keys its interceptors
        /// by its own name.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ShowTerminalInfo {
            get {
                Boolean retvalue;
                if (GetInterceptor<Boolean>(nameof(ShowTerminalInfo), () => ShowTerminalInfoImpl, out retvalue)) return retvalue;
                return ShowTerminalInfoImpl;
            }
            set {
                // The interceptor receives the new value and a lambda that can write it, so it can
                // store a changed value or none at all.
                if (!SetInterceptor<Boolean>(nameof(ShowTerminalInfo), value, (nv) => ShowTerminalInfoImpl = nv)) {
                    ShowTerminalInfoImpl = value;
                }
            }
        }

        private Boolean ShowTerminalInfoImpl {
            get { return (Boolean)GetColumnValue(ShowTerminalInfoColumn, typeof(Boolean), false); }
            set { SetColumnValue(ShowTerminalInfoColumn, value); }
        }

        #endregion

        #region Column :: ShowActivity

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ShowActivityColumn {
            get { return TypedTable.ShowActivityColumn; }
        }

        /// <summary>
        /// This flag is read with the same interceptor fallback as the other Boolean columns.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ShowActivity {
            get {
                Boolean retvalue;
                if (GetInterceptor<Boolean>(nameof(ShowActivity), () => ShowActivityImpl, out retvalue)) return retvalue;
                return ShowActivityImpl;
            }
            set {
                // The write goes directly to the column only when SetInterceptor declines it.
                if (!SetInterceptor<Boolean>(nameof(ShowActivity), value, (nv) => ShowActivityImpl = nv)) {
                    ShowActivityImpl = value;
                }
            }
        }

        private Boolean ShowActivityImpl {
            get { return (Boolean)GetColumnValue(ShowActivityColumn, typeof(Boolean), false); }
            set { SetColumnValue(ShowActivityColumn, value); }
        }

        #endregion

        #region Column :: ShowTotals

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ShowTotalsColumn {
            get { return TypedTable.ShowTotalsColumn; }
        }

        /// <summary>
        /// This flag has its own column and interceptor key, and follows the same read and write
        /// path as the other flags.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ShowTotals {
            get {
                Boolean retvalue;
                if (GetInterceptor<Boolean>(nameof(ShowTotals), () => ShowTotalsImpl, out retvalue)) return retvalue;
                return ShowTotalsImpl;
            }
            set {
                // A false return from SetInterceptor is what sends the value to the column below.
                if (!SetInterceptor<Boolean>(nameof(ShowTotals), value, (nv) => ShowTotalsImpl = nv)) {
                    ShowTotalsImpl = value;
                }
            }
        }

        private Boolean ShowTotalsImpl {
            get { return (Boolean)GetColumnValue(ShowTotalsColumn, typeof(Boolean), false); }
            set { SetColumnValue(ShowTotalsColumn, value); }
        }

        #endregion

        #region Column :: ShowImageDisplay

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ShowImageDisplayColumn {
            get { return TypedTable.ShowImageDisplayColumn; }
        }

        /// <summary>
        /// This flag is read and written the same way as the other Boolean columns.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ShowImageDisplay {
            get {
                Boolean retvalue;
                if (GetInterceptor<Boolean>(nameof(ShowImageDisplay), () => ShowImageDisplayImpl, out retvalue)) return retvalue;
                return ShowImageDisplayImpl;
            }
            set {
                // When the interceptor takes the write, this line does not store the value.
                if (!SetInterceptor<Boolean>(nameof(ShowImageDisplay), value, (nv) => ShowImageDisplayImpl = nv)) {
                    ShowImageDisplayImpl = value;
                }
            }
        }

        private Boolean ShowImageDisplayImpl {
            get { return (Boolean)GetColumnValue(ShowImageDisplayColumn, typeof(Boolean), false); }
            set { SetColumnValue(ShowImageDisplayColumn, value); }
        }

        #endregion

        #region Column :: ConsolidateCart

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ConsolidateCartColumn {
            get { return TypedTable.ConsolidateCartColumn; }
        }

        /// <summary>
        /// The row keeps this value as a plain Boolean in its own column, read and written like the
        /// other flags.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ConsolidateCart {
            get {
                Boolean retvalue;
                if (GetInterceptor<Boolean>(nameof(ConsolidateCart), () => ConsolidateCartImpl, out retvalue)) return retvalue;
                return ConsolidateCartImpl;
            }
            set {
                // The interceptor can change or suppress the write before it reaches the column.
                if (!SetInterceptor<Boolean>(nameof(ConsolidateCart), value, (nv) => ConsolidateCartImpl = nv)) {
                    ConsolidateCartImpl = value;
                }
            }
        }

        private Boolean ConsolidateCartImpl {
            get { return (Boolean)GetColumnValue(ConsolidateCartColumn, typeof(Boolean), false); }
            set { SetColumnValue(ConsolidateCartColumn, value); }
        }

        #endregion

        #region Column :: ShowProductImage

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ShowProductImageColumn {
            get { return TypedTable.ShowProductImageColumn; }
        }

        /// <summary>
        /// This flag follows the same interceptor-then-column path as the other Boolean properties.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ShowProductImage {
            get {
                Boolean retvalue;
                if (GetInterceptor<Boolean>(nameof(ShowProductImage), () => ShowProductImageImpl, out retvalue)) return retvalue;
                return ShowProductImageImpl;
            }
            set {
                if (!SetInterceptor<Boolean>(nameof(ShowProductImage), value, (nv) => ShowProductImageImpl = nv)) {
                    ShowProductImageImpl = value;
                }
            }
        }

        private Boolean ShowProductImageImpl {
            get { return (Boolean)GetColumnValue(ShowProductImageColumn, typeof(Boolean), false); }
            set { SetColumnValue(ShowProductImageColumn, value); }
        }

        #endregion

        #region Column :: CreateDate

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn {
            get { return TypedTable.CreateDateColumn; }
        }

        /// <summary>
        /// The two date properties differ from the flags only in type. They unbox DateTime and are
        /// typed as DateTime in DBDataType.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime CreateDate {
            get {
                DateTime retvalue;
                // The interceptor can supply a different DateTime. Otherwise the stored column
                // value is returned.
                if (GetInterceptor<DateTime>(nameof(CreateDate), () => CreateDateImpl, out retvalue)) return retvalue;
                return CreateDateImpl;
            }
            set {
                // Nothing in this class fills in this date automatically. It changes only through
                // this setter or the interceptor's lambda.
                if (!SetInterceptor<DateTime>(nameof(CreateDate), value, (nv) => CreateDateImpl = nv)) {
                    CreateDateImpl = value;
                }
            }
        }

        private DateTime CreateDateImpl {
            // The unboxing cast requires the column to hold a boxed DateTime.
            get { return (DateTime)GetColumnValue(CreateDateColumn, typeof(DateTime), false); }
            set { SetColumnValue(CreateDateColumn, value); }
        }

        #endregion

        #region Column :: ModifyDate

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn {
            get { return TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        /// ModifyDate is handled the same way as CreateDate, with its own column and interceptor
        /// key.
        /// </summary>
        [DBDataType(typeof(DateTime))]
        public virtual DateTime ModifyDate {
            get {
                DateTime retvalue;
                if (GetInterceptor<DateTime>(nameof(ModifyDate), () => ModifyDateImpl, out retvalue)) return retvalue;
                return ModifyDateImpl;
            }
            set {
                // Like every setter here, it stores the value directly only when SetInterceptor
                // returns false.
                if (!SetInterceptor<DateTime>(nameof(ModifyDate), value, (nv) => ModifyDateImpl = nv)) {
                    ModifyDateImpl = value;
                }
            }
        }

        private DateTime ModifyDateImpl {
            get { return (DateTime)GetColumnValue(ModifyDateColumn, typeof(DateTime), false); }
            set { SetColumnValue(ModifyDateColumn, value); }
        }

        #endregion

        #region Column :: ShowCustomerName

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ShowCustomerNameColumn {
            get { return TypedTable.ShowCustomerNameColumn; }
        }

        /// <summary>
        /// The customer-related flags from here on use the same accessor pattern as the earlier
        /// flags.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ShowCustomerName {
            get {
                Boolean retvalue;
                if (GetInterceptor<Boolean>(nameof(ShowCustomerName), () => ShowCustomerNameImpl, out retvalue)) return retvalue;
                return ShowCustomerNameImpl;
            }
            set {
                // The interceptor key is "ShowCustomerName", produced by nameof.
                if (!SetInterceptor<Boolean>(nameof(ShowCustomerName), value, (nv) => ShowCustomerNameImpl = nv)) {
                    ShowCustomerNameImpl = value;
                }
            }
        }

        private Boolean ShowCustomerNameImpl {
            get { return (Boolean)GetColumnValue(ShowCustomerNameColumn, typeof(Boolean), false); }
            set { SetColumnValue(ShowCustomerNameColumn, value); }
        }

        #endregion

        #region Column :: ShowCustomerYear

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ShowCustomerYearColumn {
            get { return TypedTable.ShowCustomerYearColumn; }
        }

        /// <summary>
        /// This flag follows the same interceptor-then-column path as the other Boolean properties.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ShowCustomerYear {
            get {
                Boolean retvalue;
                if (GetInterceptor<Boolean>(nameof(ShowCustomerYear), () => ShowCustomerYearImpl, out retvalue)) return retvalue;
                return ShowCustomerYearImpl;
            }
            set {
                // This write goes through SetInterceptor first, like every other setter.
                if (!SetInterceptor<Boolean>(nameof(ShowCustomerYear), value, (nv) => ShowCustomerYearImpl = nv)) {
                    ShowCustomerYearImpl = value;
                }
            }
        }

        private Boolean ShowCustomerYearImpl {
            get { return (Boolean)GetColumnValue(ShowCustomerYearColumn, typeof(Boolean), false); }
            set { SetColumnValue(ShowCustomerYearColumn, value); }
        }

        #endregion

        #region Column :: ShowCustomerStatus

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ShowCustomerStatusColumn {
            get { return TypedTable.ShowCustomerStatusColumn; }
        }

        /// <summary>
        /// This flag is read from and written to its own column through the shared pattern.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ShowCustomerStatus {
            get {
                Boolean retvalue;
                if (GetInterceptor<Boolean>(nameof(ShowCustomerStatus), () => ShowCustomerStatusImpl, out retvalue)) return retvalue;
                return ShowCustomerStatusImpl;
            }
            set {
                // When the interceptor declines the write, the value is stored directly.
                if (!SetInterceptor<Boolean>(nameof(ShowCustomerStatus), value, (nv) => ShowCustomerStatusImpl = nv)) {
                    ShowCustomerStatusImpl = value;
                }
            }
        }

        private Boolean ShowCustomerStatusImpl {
            get { return (Boolean)GetColumnValue(ShowCustomerStatusColumn, typeof(Boolean), false); }
            set { SetColumnValue(ShowCustomerStatusColumn, value); }
        }

        #endregion

        #region Column :: ShowCustomerSavings

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ShowCustomerSavingsColumn {
            get { return TypedTable.ShowCustomerSavingsColumn; }
        }

        /// <summary>
        /// This is the last column property. It follows the same shared pattern as the others.
        /// </summary>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean ShowCustomerSavings {
            get {
                Boolean retvalue;
                if (GetInterceptor<Boolean>(nameof(ShowCustomerSavings), () => ShowCustomerSavingsImpl, out retvalue)) return retvalue;
                return ShowCustomerSavingsImpl;
            }
            set {
                // As everywhere in this class, the fallback write runs only when SetInterceptor
                // returns false.
                if (!SetInterceptor<Boolean>(nameof(ShowCustomerSavings), value, (nv) => ShowCustomerSavingsImpl = nv)) {
                    ShowCustomerSavingsImpl = value;
                }
            }
        }

        private Boolean ShowCustomerSavingsImpl {
            get { return (Boolean)GetColumnValue(ShowCustomerSavingsColumn, typeof(Boolean), false); }
            set { SetColumnValue(ShowCustomerSavingsColumn, value); }
        }

        #endregion

        #region EntityColumns

        /// <summary>
        /// The descriptors are static and built once for the type. Each names the type
        /// PoleDisplaySettings rather than this abstract class and uses nameof to stay in line with
        /// the property names. The Id descriptor differs from every other one only in its fifth
        /// argument, which is true here.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(Id), typeof(Int64), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(CompanyCode), typeof(Int64), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShowStoreInfoEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(ShowStoreInfo), typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShowEmployeeFirstNameEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(ShowEmployeeFirstName), typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShowEmployeeIdEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(ShowEmployeeId), typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShowTerminalInfoEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(ShowTerminalInfo), typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShowActivityEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(ShowActivity), typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShowTotalsEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(ShowTotals), typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShowImageDisplayEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(ShowImageDisplay), typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ConsolidateCartEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(ConsolidateCart), typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShowProductImageEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(ShowProductImage), typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The two date descriptors pass typeof(DateTime), and the others pass the type of their
        /// property, so each descriptor's type matches its DBDataType attribute.
        /// </summary>
        public static readonly EntityColumn CreateDateEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(CreateDate), typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModifyDateEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(ModifyDate), typeof(DateTime), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShowCustomerNameEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(ShowCustomerName), typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShowCustomerYearEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(ShowCustomerYear), typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ShowCustomerStatusEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(ShowCustomerStatus), typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The seventeen descriptors match the seventeen value properties above one to one, and all
        /// of them are marked ReadWrite. That includes Id, even though its property has no setter
        /// here.
        /// </summary>
        public static readonly EntityColumn ShowCustomerSavingsEntityColumn = new EntityColumn(typeof(PoleDisplaySettings), nameof(ShowCustomerSavings), typeof(Boolean), false, false, false, DataSourceAccessType.ReadWrite);

        #endregion

    }

}
