namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.Data;


    abstract public partial class viewInvStoreBarcodeDetailsDataRow : Entity, IRdbEntity {

        #region Size2

        /// <summary>
        /// Only the core writer for Size2 appears in this part of the class. Like the other Impl
        /// methods, it writes straight to the column and bypasses any interceptor, so it should be
        /// called only from paths that have already gone through SetInterceptor.
        /// </summary>
        private void SetSize2Impl(System.String value) {
            // This is a direct column write with no length or null check on this path.
            this.SetColumnValue(this.Size2Column, value);
        }

        #endregion Size2

        #region Color

        /// <summary>
        /// Gets the column that represents the Color property; the value is loaded when a
        /// Color instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn ColorColumn {
            // Column accessors are virtual and resolve through TypedTable, so the DataColumn is
            // owned by the typed table and not by this row. Every Impl method reaches its column
            // through these properties, which means an override here redirects both reads and
            // writes for that property.
            get {
                return TypedTable.ColorColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Color.
        /// </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(System.String))]
        virtual public System.String Color {
            // Every getter in this class follows the same two-step shape. The interceptor named by
            // the string gets the first chance to supply the value, and the direct column read
            // runs only when it declines. The string literal is the key the interceptor is looked
            // up by and matches the property name. If the property is renamed, the literal has to
            // change with it, or registered interceptors will silently stop firing for it.
            get {
                System.String value;
                // When GetInterceptor returns true, the interceptor has already produced the value
                // through the out parameter, and the column is not read again here. The
                // PropertyGetterCore delegate hands it GetColorImpl so it can still reach the raw
                // column value if it wants to.
                if (this.GetInterceptor("Color",
                    new PropertyGetterCore<System.String>(this.GetColorImpl), out value)) return value;
                // This is reached only when no interceptor took over the read, so it is the plain
                // column value.
                return this.GetColorImpl();
            }
            // The setter mirrors the getter. SetInterceptor receives the incoming value and
            // SetColorImpl as the core writer. A true result means the interceptor has handled the
            // write itself, whether it called the core writer, changed the value or dropped it.
            set {
                if (this.SetInterceptor("Color", value,
                   new PropertySetterCore<System.String>(this.SetColorImpl))) {
                    // This early return is what stops a second write. Without it, a value the
                    // interceptor had replaced or vetoed would still be written to the column
                    // below.
                    return;
                }
                // This runs only when no interceptor handled the set. The value goes to the column
                // unchanged; the 20-character MaxTextLength on the property is metadata and is not
                // enforced anywhere on this path.
                this.SetColorImpl(value);
            }
        }
        private System.String GetColorImpl() {
            // The third argument is true for every string column and for the nullable Boolean
            // columns, and false for the bool, decimal, int, long and DateTime columns. In this
            // class it is therefore set exactly where the returned type can hold null. A new
            // column should follow the same rule, matching the flag to whether its property type
            // can be null.
            return (System.String)this.GetColumnValue(this.ColorColumn, typeof(System.String), true);
        }
        /// <summary>
        /// Writes bypass the interceptors, so calling this directly from elsewhere in the class
        /// would skip whatever logic is registered under "Color".
        /// </summary>
        private void SetColorImpl(System.String value) {
            this.SetColumnValue(this.ColorColumn, value);
        }
        #endregion Color

        #region Udf1

        /// <summary>
        /// Gets the column that represents the Udf1 property; the value is loaded when a
        /// Udf1 instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn Udf1Column {
            get {
                return TypedTable.Udf1Column;
            }
        }

        /// <summary>
        /// Gets or sets the Udf1.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(System.String))]
        virtual public System.String Udf1 {
            get {
                System.String value;
                if (this.GetInterceptor("Udf1",
                    new PropertyGetterCore<System.String>(this.GetUdf1Impl), out value)) return value;
                return this.GetUdf1Impl();
            }
            set {
                if (this.SetInterceptor("Udf1", value,
                   new PropertySetterCore<System.String>(this.SetUdf1Impl))) {
                    return;
                }
                this.SetUdf1Impl(value);
            }
        }
        private System.String GetUdf1Impl() {
            // The string is returned as read, with no trimming or defaulting. A column that allows
            // null may therefore give callers null instead of an empty string.
            return (System.String)this.GetColumnValue(this.Udf1Column, typeof(System.String), true);
        }
        private void SetUdf1Impl(System.String value) {
            this.SetColumnValue(this.Udf1Column, value);
        }
        #endregion Udf1

        #region Udf2

        /// <summary>
        /// Gets the column that represents the Udf2 property; the value is loaded when a
        /// Udf2 instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn Udf2Column {
            get {
                return TypedTable.Udf2Column;
            }
        }

        /// <summary>
        /// Gets or sets the Udf2.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(System.String))]
        virtual public System.String Udf2 {
            get {
                System.String value;
                if (this.GetInterceptor("Udf2",
                    new PropertyGetterCore<System.String>(this.GetUdf2Impl), out value)) return value;
                return this.GetUdf2Impl();
            }
            set {
                if (this.SetInterceptor("Udf2", value,
                   new PropertySetterCore<System.String>(this.SetUdf2Impl))) {
                    return;
                }
                this.SetUdf2Impl(value);
            }
        }
        private System.String GetUdf2Impl() {
            return (System.String)this.GetColumnValue(this.Udf2Column, typeof(System.String), true);
        }
        private void SetUdf2Impl(System.String value) {
            this.SetColumnValue(this.Udf2Column, value);
        }
        #endregion Udf2

        #region Udf3

        /// <summary>
        /// Gets the column that represents the Udf3 property; the value is loaded when a
        /// Udf3 instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn Udf3Column {
            get {
                return TypedTable.Udf3Column;
            }
        }

        /// <summary>
        /// Gets or sets the Udf3.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(System.String))]
        virtual public System.String Udf3 {
            get {
                System.String value;
                if (this.GetInterceptor("Udf3",
                    new PropertyGetterCore<System.String>(this.GetUdf3Impl), out value)) return value;
                return this.GetUdf3Impl();
            }
            set {
                if (this.SetInterceptor("Udf3", value,
                   new PropertySetterCore<System.String>(this.SetUdf3Impl))) {
                    return;
                }
                this.SetUdf3Impl(value);
            }
        }
        private System.String GetUdf3Impl() {
            return (System.String)this.GetColumnValue(this.Udf3Column, typeof(System.String), true);
        }
        private void SetUdf3Impl(System.String value) {
            this.SetColumnValue(this.Udf3Column, value);
        }
        #endregion Udf3

        #region Udf4

        /// <summary>
        /// Gets the column that represents the Udf4 property; the value is loaded when a
        /// Udf4 instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn Udf4Column {
            get {
                return TypedTable.Udf4Column;
            }
        }

        /// <summary>
        /// Gets or sets the Udf4.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(System.String))]
        virtual public System.String Udf4 {
            get {
                System.String value;
                if (this.GetInterceptor("Udf4",
                    new PropertyGetterCore<System.String>(this.GetUdf4Impl), out value)) return value;
                return this.GetUdf4Impl();
            }
            set {
                if (this.SetInterceptor("Udf4", value,
                   new PropertySetterCore<System.String>(this.SetUdf4Impl))) {
                    return;
                }
                this.SetUdf4Impl(value);
            }
        }
        private System.String GetUdf4Impl() {
            return (System.String)this.GetColumnValue(this.Udf4Column, typeof(System.String), true);
        }
        private void SetUdf4Impl(System.String value) {
            this.SetColumnValue(this.Udf4Column, value);
        }
        #endregion Udf4

        #region Udf5

        /// <summary>
        /// Gets the column that represents the Udf5 property; the value is loaded when a
        /// Udf5 instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn Udf5Column {
            get {
                return TypedTable.Udf5Column;
            }
        }

        /// <summary>
        /// Gets or sets the Udf5.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(System.String))]
        virtual public System.String Udf5 {
            get {
                System.String value;
                if (this.GetInterceptor("Udf5",
                    new PropertyGetterCore<System.String>(this.GetUdf5Impl), out value)) return value;
                return this.GetUdf5Impl();
            }
            set {
                if (this.SetInterceptor("Udf5", value,
                   new PropertySetterCore<System.String>(this.SetUdf5Impl))) {
                    return;
                }
                this.SetUdf5Impl(value);
            }
        }
        private System.String GetUdf5Impl() {
            return (System.String)this.GetColumnValue(this.Udf5Column, typeof(System.String), true);
        }
        private void SetUdf5Impl(System.String value) {
            this.SetColumnValue(this.Udf5Column, value);
        }
        #endregion Udf5

        #region Udf6

        /// <summary>
        /// Gets the column that represents the Udf6 property; the value is loaded when a
        /// Udf6 instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn Udf6Column {
            get {
                return TypedTable.Udf6Column;
            }
        }

        /// <summary>
        /// Gets or sets the Udf6.
        /// </summary>
        [MaxTextLength(250)]
        [DBDataType(typeof(System.String))]
        virtual public System.String Udf6 {
            get {
                System.String value;
                if (this.GetInterceptor("Udf6",
                    new PropertyGetterCore<System.String>(this.GetUdf6Impl), out value)) return value;
                return this.GetUdf6Impl();
            }
            set {
                if (this.SetInterceptor("Udf6", value,
                   new PropertySetterCore<System.String>(this.SetUdf6Impl))) {
                    return;
                }
                this.SetUdf6Impl(value);
            }
        }
        private System.String GetUdf6Impl() {
            return (System.String)this.GetColumnValue(this.Udf6Column, typeof(System.String), true);
        }
        private void SetUdf6Impl(System.String value) {
            this.SetColumnValue(this.Udf6Column, value);
        }
        #endregion Udf6

        #region Udf7

        /// <summary>
        /// Gets the column that represents the Udf7 property; the value is loaded when a
        /// Udf7 instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn Udf7Column {
            get {
                return TypedTable.Udf7Column;
            }
        }

        /// <summary>
        /// Gets or sets the Udf7.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(System.String))]
        virtual public System.String Udf7 {
            get {
                System.String value;
                if (this.GetInterceptor("Udf7",
                    new PropertyGetterCore<System.String>(this.GetUdf7Impl), out value)) return value;
                return this.GetUdf7Impl();
            }
            set {
                if (this.SetInterceptor("Udf7", value,
                   new PropertySetterCore<System.String>(this.SetUdf7Impl))) {
                    return;
                }
                this.SetUdf7Impl(value);
            }
        }
        private System.String GetUdf7Impl() {
            return (System.String)this.GetColumnValue(this.Udf7Column, typeof(System.String), true);
        }
        private void SetUdf7Impl(System.String value) {
            this.SetColumnValue(this.Udf7Column, value);
        }
        #endregion Udf7

        #region Udf8

        /// <summary>
        /// Gets the column that represents the Udf8 property; the value is loaded when a
        /// Udf8 instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn Udf8Column {
            get {
                return TypedTable.Udf8Column;
            }
        }

        /// <summary>
        /// Gets or sets the Udf8.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(System.String))]
        virtual public System.String Udf8 {
            get {
                System.String value;
                if (this.GetInterceptor("Udf8",
                    new PropertyGetterCore<System.String>(this.GetUdf8Impl), out value)) return value;
                return this.GetUdf8Impl();
            }
            set {
                if (this.SetInterceptor("Udf8", value,
                   new PropertySetterCore<System.String>(this.SetUdf8Impl))) {
                    return;
                }
                this.SetUdf8Impl(value);
            }
        }
        private System.String GetUdf8Impl() {
            return (System.String)this.GetColumnValue(this.Udf8Column, typeof(System.String), true);
        }
        private void SetUdf8Impl(System.String value) {
            this.SetColumnValue(this.Udf8Column, value);
        }
        #endregion Udf8

        #region Notes

        /// <summary>
        /// Gets the column that represents the Notes property; the value is loaded when a
        /// Notes instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn NotesColumn {
            get {
                return TypedTable.NotesColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Notes.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(System.String))]
        virtual public System.String Notes {
            get {
                System.String value;
                if (this.GetInterceptor("Notes",
                    new PropertyGetterCore<System.String>(this.GetNotesImpl), out value)) return value;
                return this.GetNotesImpl();
            }
            set {
                if (this.SetInterceptor("Notes", value,
                   new PropertySetterCore<System.String>(this.SetNotesImpl))) {
                    return;
                }
                this.SetNotesImpl(value);
            }
        }
        private System.String GetNotesImpl() {
            return (System.String)this.GetColumnValue(this.NotesColumn, typeof(System.String), true);
        }
        private void SetNotesImpl(System.String value) {
            this.SetColumnValue(this.NotesColumn, value);
        }
        #endregion Notes

        #region NotesInternal

        /// <summary>
        /// Gets the column that represents the NotesInternal property; the value is loaded when a
        /// NotesInternal instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn NotesInternalColumn {
            get {
                return TypedTable.NotesInternalColumn;
            }
        }

        /// <summary>
        /// Gets or sets the NotesInternal.
        /// </summary>
        [MaxTextLength(500)]
        [DBDataType(typeof(System.String))]
        virtual public System.String NotesInternal {
            get {
                System.String value;
                if (this.GetInterceptor("NotesInternal",
                    new PropertyGetterCore<System.String>(this.GetNotesInternalImpl), out value)) return value;
                return this.GetNotesInternalImpl();
            }
            set {
                if (this.SetInterceptor("NotesInternal", value,
                   new PropertySetterCore<System.String>(this.SetNotesInternalImpl))) {
                    return;
                }
                this.SetNotesInternalImpl(value);
            }
        }
        private System.String GetNotesInternalImpl() {
            return (System.String)this.GetColumnValue(this.NotesInternalColumn, typeof(System.String), true);
        }
        private void SetNotesInternalImpl(System.String value) {
            this.SetColumnValue(this.NotesInternalColumn, value);
        }
        #endregion NotesInternal

        #region NonCommission

        /// <summary>
        /// Gets the column that represents the NonCommission property; the value is loaded when a
        /// NonCommission instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn NonCommissionColumn {
            get {
                return TypedTable.NonCommissionColumn;
            }
        }

        /// <summary>
        /// Gets or sets the NonCommission.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        virtual public System.Boolean NonCommission {
            get {
                System.Boolean value;
                if (this.GetInterceptor("NonCommission",
                    new PropertyGetterCore<System.Boolean>(this.GetNonCommissionImpl), out value)) return value;
                return this.GetNonCommissionImpl();
            }
            set {
                if (this.SetInterceptor("NonCommission", value,
                   new PropertySetterCore<System.Boolean>(this.SetNonCommissionImpl))) {
                    return;
                }
                this.SetNonCommissionImpl(value);
            }
        }
        private System.Boolean GetNonCommissionImpl() {
            // The result is cast straight to bool. That is valid only if GetColumnValue returns a
            // boxed Boolean for this column, which the typeof(System.Boolean) argument requests.
            return (System.Boolean)this.GetColumnValue(this.NonCommissionColumn, typeof(System.Boolean), false);
        }
        private void SetNonCommissionImpl(System.Boolean value) {
            this.SetColumnValue(this.NonCommissionColumn, value);
        }
        #endregion NonCommission

        #region WholesalePrice

        /// <summary>
        /// Gets the column that represents the WholesalePrice property; the value is loaded when a
        /// WholesalePrice instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn WholesalePriceColumn {
            get {
                return TypedTable.WholesalePriceColumn;
            }
        }

        /// <summary>
        /// Gets or sets the WholesalePrice.
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        virtual public System.Decimal WholesalePrice {
            get {
                System.Decimal value;
                if (this.GetInterceptor("WholesalePrice",
                    new PropertyGetterCore<System.Decimal>(this.GetWholesalePriceImpl), out value)) return value;
                return this.GetWholesalePriceImpl();
            }
            set {
                if (this.SetInterceptor("WholesalePrice", value,
                   new PropertySetterCore<System.Decimal>(this.SetWholesalePriceImpl))) {
                    return;
                }
                this.SetWholesalePriceImpl(value);
            }
        }
        private System.Decimal GetWholesalePriceImpl() {
            // This is read with the flag false, so the getter always yields a decimal value and
            // never null.
            return (System.Decimal)this.GetColumnValue(this.WholesalePriceColumn, typeof(System.Decimal), false);
        }
        private void SetWholesalePriceImpl(System.Decimal value) {
            this.SetColumnValue(this.WholesalePriceColumn, value);
        }
        #endregion WholesalePrice

        #region Min

        /// <summary>
        /// Gets the column that represents the Min property; the value is loaded when a
        /// Min instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn MinColumn {
            get {
                return TypedTable.MinColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Min.
        /// </summary>
        [DBDataType(typeof(System.Int32))]
        virtual public System.Int32 Min {
            get {
                System.Int32 value;
                if (this.GetInterceptor("Min",
                    new PropertyGetterCore<System.Int32>(this.GetMinImpl), out value)) return value;
                return this.GetMinImpl();
            }
            set {
                if (this.SetInterceptor("Min", value,
                   new PropertySetterCore<System.Int32>(this.SetMinImpl))) {
                    return;
                }
                this.SetMinImpl(value);
            }
        }
        private System.Int32 GetMinImpl() {
            // This is cast directly to Int32, matching the DBDataType attribute above. A wider
            // database type would need both places changed together.
            return (System.Int32)this.GetColumnValue(this.MinColumn, typeof(System.Int32), false);
        }
        private void SetMinImpl(System.Int32 value) {
            this.SetColumnValue(this.MinColumn, value);
        }
        #endregion Min

        #region Max

        /// <summary>
        /// Gets the column that represents the Max property; the value is loaded when a
        /// Max instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn MaxColumn {
            get {
                return TypedTable.MaxColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Max.
        /// </summary>
        [DBDataType(typeof(System.Int32))]
        virtual public System.Int32 Max {
            get {
                System.Int32 value;
                if (this.GetInterceptor("Max",
                    new PropertyGetterCore<System.Int32>(this.GetMaxImpl), out value)) return value;
                return this.GetMaxImpl();
            }
            set {
                if (this.SetInterceptor("Max", value,
                   new PropertySetterCore<System.Int32>(this.SetMaxImpl))) {
                    return;
                }
                this.SetMaxImpl(value);
            }
        }
        private System.Int32 GetMaxImpl() {
            return (System.Int32)this.GetColumnValue(this.MaxColumn, typeof(System.Int32), false);
        }
        private void SetMaxImpl(System.Int32 value) {
            this.SetColumnValue(this.MaxColumn, value);
        }
        #endregion Max

        #region CreateDate

        /// <summary>
        /// Gets the column that represents the CreateDate property; the value is loaded when a
        /// CreateDate instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn CreateDateColumn {
            get {
                return TypedTable.CreateDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the CreateDate.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        virtual public System.DateTime CreateDate {
            get {
                System.DateTime value;
                if (this.GetInterceptor("CreateDate",
                    new PropertyGetterCore<System.DateTime>(this.GetCreateDateImpl), out value)) return value;
                return this.GetCreateDateImpl();
            }
            set {
                if (this.SetInterceptor("CreateDate", value,
                   new PropertySetterCore<System.DateTime>(this.SetCreateDateImpl))) {
                    return;
                }
                // Neither this setter nor the ModifyDate setter updates the other date, so both
                // are kept only by whatever code assigns them.
                this.SetCreateDateImpl(value);
            }
        }
        private System.DateTime GetCreateDateImpl() {
            return (System.DateTime)this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false);
        }
        private void SetCreateDateImpl(System.DateTime value) {
            this.SetColumnValue(this.CreateDateColumn, value);
        }
        #endregion CreateDate

        #region ModifyDate

        /// <summary>
        /// Gets the column that represents the ModifyDate property; the value is loaded when a
        /// ModifyDate instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn ModifyDateColumn {
            get {
                return TypedTable.ModifyDateColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ModifyDate.
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        virtual public System.DateTime ModifyDate {
            get {
                System.DateTime value;
                if (this.GetInterceptor("ModifyDate",
                    new PropertyGetterCore<System.DateTime>(this.GetModifyDateImpl), out value)) return value;
                return this.GetModifyDateImpl();
            }
            set {
                if (this.SetInterceptor("ModifyDate", value,
                   new PropertySetterCore<System.DateTime>(this.SetModifyDateImpl))) {
                    return;
                }
                // Nothing in this class assigns ModifyDate when other properties change. It holds
                // whatever was last set or loaded.
                this.SetModifyDateImpl(value);
            }
        }
        private System.DateTime GetModifyDateImpl() {
            return (System.DateTime)this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false);
        }
        private void SetModifyDateImpl(System.DateTime value) {
            this.SetColumnValue(this.ModifyDateColumn, value);
        }
        #endregion ModifyDate

        #region PrimaryImageUrl

        /// <summary>
        /// Gets the column that represents the PrimaryImageUrl property; the value is loaded when a
        /// PrimaryImageUrl instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn PrimaryImageUrlColumn {
            get {
                return TypedTable.PrimaryImageUrlColumn;
            }
        }

        /// <summary>
        /// Gets or sets the PrimaryImageUrl.
        /// </summary>
        [MaxTextLength(400)]
        [DBDataType(typeof(System.String))]
        virtual public System.String PrimaryImageUrl {
            get {
                System.String value;
                if (this.GetInterceptor("PrimaryImageUrl",
                    new PropertyGetterCore<System.String>(this.GetPrimaryImageUrlImpl), out value)) return value;
                return this.GetPrimaryImageUrlImpl();
            }
            set {
                if (this.SetInterceptor("PrimaryImageUrl", value,
                   new PropertySetterCore<System.String>(this.SetPrimaryImageUrlImpl))) {
                    return;
                }
                this.SetPrimaryImageUrlImpl(value);
            }
        }
        private System.String GetPrimaryImageUrlImpl() {
            // This is a nullable string read, so a row may carry no image link at all.
            return (System.String)this.GetColumnValue(this.PrimaryImageUrlColumn, typeof(System.String), true);
        }
        private void SetPrimaryImageUrlImpl(System.String value) {
            this.SetColumnValue(this.PrimaryImageUrlColumn, value);
        }
        #endregion PrimaryImageUrl

        #region UseStorePrice

        /// <summary>
        /// Gets the column that represents the UseStorePrice property; the value is loaded when a
        /// UseStorePrice instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn UseStorePriceColumn {
            get {
                return TypedTable.UseStorePriceColumn;
            }
        }

        /// <summary>
        /// Gets or sets the UseStorePrice.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        virtual public System.Boolean UseStorePrice {
            get {
                System.Boolean value;
                if (this.GetInterceptor("UseStorePrice",
                    new PropertyGetterCore<System.Boolean>(this.GetUseStorePriceImpl), out value)) return value;
                return this.GetUseStorePriceImpl();
            }
            set {
                if (this.SetInterceptor("UseStorePrice", value,
                   new PropertySetterCore<System.Boolean>(this.SetUseStorePriceImpl))) {
                    return;
                }
                this.SetUseStorePriceImpl(value);
            }
        }
        private System.Boolean GetUseStorePriceImpl() {
            return (System.Boolean)this.GetColumnValue(this.UseStorePriceColumn, typeof(System.Boolean), false);
        }
        private void SetUseStorePriceImpl(System.Boolean value) {
            this.SetColumnValue(this.UseStorePriceColumn, value);
        }
        #endregion UseStorePrice

        #region Nondiscount

        /// <summary>
        /// Gets the column that represents the Nondiscount property; the value is loaded when a
        /// Nondiscount instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn NondiscountColumn {
            get {
                return TypedTable.NondiscountColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Nondiscount.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        virtual public System.Boolean Nondiscount {
            get {
                System.Boolean value;
                if (this.GetInterceptor("Nondiscount",
                    new PropertyGetterCore<System.Boolean>(this.GetNondiscountImpl), out value)) return value;
                return this.GetNondiscountImpl();
            }
            set {
                if (this.SetInterceptor("Nondiscount", value,
                   new PropertySetterCore<System.Boolean>(this.SetNondiscountImpl))) {
                    return;
                }
                this.SetNondiscountImpl(value);
            }
        }
        private System.Boolean GetNondiscountImpl() {
            return (System.Boolean)this.GetColumnValue(this.NondiscountColumn, typeof(System.Boolean), false);
        }
        private void SetNondiscountImpl(System.Boolean value) {
            this.SetColumnValue(this.NondiscountColumn, value);
        }
        #endregion Nondiscount

        #region IsNonInventory

        /// <summary>
        /// Gets the column that represents the IsNonInventory property; the value is loaded when a
        /// IsNonInventory instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn IsNonInventoryColumn {
            get {
                return TypedTable.IsNonInventoryColumn;
            }
        }

        /// <summary>
        /// Gets or sets the IsNonInventory.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        virtual public System.Boolean IsNonInventory {
            get {
                System.Boolean value;
                if (this.GetInterceptor("IsNonInventory",
                    new PropertyGetterCore<System.Boolean>(this.GetIsNonInventoryImpl), out value)) return value;
                return this.GetIsNonInventoryImpl();
            }
            set {
                if (this.SetInterceptor("IsNonInventory", value,
                   new PropertySetterCore<System.Boolean>(this.SetIsNonInventoryImpl))) {
                    return;
                }
                this.SetIsNonInventoryImpl(value);
            }
        }
        private System.Boolean GetIsNonInventoryImpl() {
            return (System.Boolean)this.GetColumnValue(this.IsNonInventoryColumn, typeof(System.Boolean), false);
        }
        private void SetIsNonInventoryImpl(System.Boolean value) {
            this.SetColumnValue(this.IsNonInventoryColumn, value);
        }
        #endregion IsNonInventory

        #region AllowPriceLevels

        /// <summary>
        /// Gets the column that represents the AllowPriceLevels property; the value is loaded when a
        /// AllowPriceLevels instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn AllowPriceLevelsColumn {
            get {
                return TypedTable.AllowPriceLevelsColumn;
            }
        }

        /// <summary>
        /// Gets or sets the AllowPriceLevels.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        virtual public System.Boolean AllowPriceLevels {
            get {
                System.Boolean value;
                if (this.GetInterceptor("AllowPriceLevels",
                    new PropertyGetterCore<System.Boolean>(this.GetAllowPriceLevelsImpl), out value)) return value;
                return this.GetAllowPriceLevelsImpl();
            }
            set {
                if (this.SetInterceptor("AllowPriceLevels", value,
                   new PropertySetterCore<System.Boolean>(this.SetAllowPriceLevelsImpl))) {
                    return;
                }
                this.SetAllowPriceLevelsImpl(value);
            }
        }
        private System.Boolean GetAllowPriceLevelsImpl() {
            return (System.Boolean)this.GetColumnValue(this.AllowPriceLevelsColumn, typeof(System.Boolean), false);
        }
        private void SetAllowPriceLevelsImpl(System.Boolean value) {
            this.SetColumnValue(this.AllowPriceLevelsColumn, value);
        }
        #endregion AllowPriceLevels

        #region Margin

        /// <summary>
        /// Gets the column that represents the Margin property; the value is loaded when a
        /// Margin instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn MarginColumn {
            get {
                return TypedTable.MarginColumn;
            }
        }

        /// <summary>
        /// Gets or sets the Margin.
        /// </summary>
        [DBDataType(typeof(System.Decimal))]
        virtual public System.Decimal Margin {
            get {
                System.Decimal value;
                if (this.GetInterceptor("Margin",
                    new PropertyGetterCore<System.Decimal>(this.GetMarginImpl), out value)) return value;
                return this.GetMarginImpl();
            }
            set {
                if (this.SetInterceptor("Margin", value,
                   new PropertySetterCore<System.Decimal>(this.SetMarginImpl))) {
                    return;
                }
                this.SetMarginImpl(value);
            }
        }
        private System.Decimal GetMarginImpl() {
            // The stored margin is returned as is. Any relation to the price columns is kept
            // outside this class.
            return (System.Decimal)this.GetColumnValue(this.MarginColumn, typeof(System.Decimal), false);
        }
        private void SetMarginImpl(System.Decimal value) {
            this.SetColumnValue(this.MarginColumn, value);
        }
        #endregion Margin

        #region ProductStatusId

        /// <summary>
        /// Gets the column that represents the ProductStatusId property; the value is loaded when a
        /// ProductStatusId instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn ProductStatusIdColumn {
            get {
                return TypedTable.ProductStatusIdColumn;
            }
        }

        /// <summary>
        /// Gets or sets the ProductStatusId.
        /// </summary>
        [DBDataType(typeof(System.Int64))]
        virtual public System.Int64 ProductStatusId {
            get {
                System.Int64 value;
                if (this.GetInterceptor("ProductStatusId",
                    new PropertyGetterCore<System.Int64>(this.GetProductStatusIdImpl), out value)) return value;
                return this.GetProductStatusIdImpl();
            }
            set {
                if (this.SetInterceptor("ProductStatusId", value,
                   new PropertySetterCore<System.Int64>(this.SetProductStatusIdImpl))) {
                    return;
                }
                this.SetProductStatusIdImpl(value);
            }
        }
        private System.Int64 GetProductStatusIdImpl() {
            // Unboxing requires the boxed value to be exactly Int64. That is why
            // typeof(System.Int64) is passed as the requested type.
            return (System.Int64)this.GetColumnValue(this.ProductStatusIdColumn, typeof(System.Int64), false);
        }
        private void SetProductStatusIdImpl(System.Int64 value) {
            this.SetColumnValue(this.ProductStatusIdColumn, value);
        }
        #endregion ProductStatusId

        #region AllowOnNormPO

        /// <summary>
        /// Gets the column that represents the AllowOnNormPO property; the value is loaded when a
        /// AllowOnNormPO instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn AllowOnNormPOColumn {
            get {
                return TypedTable.AllowOnNormPOColumn;
            }
        }

        /// <summary>
        /// Gets or sets the AllowOnNormPO.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        virtual public System.Nullable<System.Boolean> AllowOnNormPO {
            get {
                // The local is nullable so the interceptor can return null, which means no value
                // is recorded. That is distinct from false.
                System.Nullable<System.Boolean> value;
                if (this.GetInterceptor("AllowOnNormPO",
                    new PropertyGetterCore<System.Nullable<System.Boolean>>(this.GetAllowOnNormPOImpl), out value)) return value;
                return this.GetAllowOnNormPOImpl();
            }
            set {
                if (this.SetInterceptor("AllowOnNormPO", value,
                   new PropertySetterCore<System.Nullable<System.Boolean>>(this.SetAllowOnNormPOImpl))) {
                    return;
                }
                // Passing null here stores a null in the column instead of false, so callers must
                // treat three states: true, false and null.
                this.SetAllowOnNormPOImpl(value);
            }
        }
        private System.Nullable<System.Boolean> GetAllowOnNormPOImpl() {
            // The flag is true, matching the nullable property, so a database null comes back as a
            // null Nullable<bool> instead of failing the cast. The column type passed is still
            // plain Boolean.
            return (System.Nullable<System.Boolean>)this.GetColumnValue(this.AllowOnNormPOColumn, typeof(System.Boolean), true);
        }
        private void SetAllowOnNormPOImpl(System.Nullable<System.Boolean> value) {
            // The nullable value is written as given, so a null clears the column rather than
            // defaulting it.
            this.SetColumnValue(this.AllowOnNormPOColumn, value);
        }
        #endregion AllowOnNormPO

        #region AllowOnSales

        /// <summary>
        /// Gets the column that represents the AllowOnSales property; the value is loaded when a
        /// AllowOnSales instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn AllowOnSalesColumn {
            get {
                return TypedTable.AllowOnSalesColumn;
            }
        }

        /// <summary>
        /// Gets or sets the AllowOnSales.
        /// </summary>
        [DBDataType(typeof(System.Boolean))]
        virtual public System.Nullable<System.Boolean> AllowOnSales {
            get {
                System.Nullable<System.Boolean> value;
                if (this.GetInterceptor("AllowOnSales",
                    new PropertyGetterCore<System.Nullable<System.Boolean>>(this.GetAllowOnSalesImpl), out value)) return value;
                return this.GetAllowOnSalesImpl();
            }
            set {
                if (this.SetInterceptor("AllowOnSales", value,
                   new PropertySetterCore<System.Nullable<System.Boolean>>(this.SetAllowOnSalesImpl))) {
                    return;
                }
                this.SetAllowOnSalesImpl(value);
            }
        }
        private System.Nullable<System.Boolean> GetAllowOnSalesImpl() {
            // This is the same pattern as AllowOnNormPO: the column type is Boolean, the flag is
            // true, and the cast is to Nullable<Boolean>.
            return (System.Nullable<System.Boolean>)this.GetColumnValue(this.AllowOnSalesColumn, typeof(System.Boolean), true);
        }
        private void SetAllowOnSalesImpl(System.Nullable<System.Boolean> value) {
            this.SetColumnValue(this.AllowOnSalesColumn, value);
        }
        #endregion AllowOnSales

        #region AllowOnSalesOrder

        /// <summary>
        /// Gets the column that represents the AllowOnSalesOrder property; the value is loaded when a
        /// AllowOnSalesOrder instance is contained in an EntityQuery's Select clause.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        virtual public DataColumn AllowOnSalesOrderColumn {
            // The column accessor is exposed for AllowOnSalesOrder in the same way as for the
            // other properties. It returns the typed table's column and does not read the value of
            // this row.
            get {
                return TypedTable.AllowOnSalesOrderColumn;
            }
        }
        #endregion AllowOnSalesOrder
    }
}
