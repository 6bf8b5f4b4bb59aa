/*
 * Abstract typed-row base for the viewPromotionFullDetail view, with one strongly typed property
 * per view column, each reading and writing a DataColumn of the owning
 * viewPromotionFullDetailDataTable. Every property takes the same path: the public accessor first
 * offers the read or write to the GetInterceptor or SetInterceptor hook under the column's name.
 * Only when that hook declines does a private Impl method call GetColumnValue or SetColumnValue on
 * the column reached through TypedTable. Static EntityColumn descriptors at the end restate each
 * column's name, CLR type and flags, and two virtual hooks, SqlWhereClause and ForceSqlDistinct,
 * can be overridden by a derived class.
 */
#region File Information

#endregion
#region Using directives

using System.Data;
using System.ComponentModel;
using System;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data.SqlClient;

#endregion

namespace TELVITRA.Models
{
/// <summary>
/// Base custom data row class for the viewPromotionFullDetail table.
/// </summary>
    [Serializable]
    public abstract class viewPromotionFullDetailDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        #region CodeTemplate/10-199-listeditmd-core-1/RowConstructor
        /// <summary>
        /// A DataRowBuilder can only come from a DataTable that is creating a row, so instances
        /// arise through the owning table rather than through ordinary construction. The builder is
        /// forwarded unchanged to Entity, which binds the row to that table. Because the
        /// constructor is protected on an abstract class, only a derived row type's constructor can
        /// reach it.
        /// </summary>
        protected viewPromotionFullDetailDataRow(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder) {}
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperties
        #region CodeTemplate/10-199-listeditmd-core-1/TypedRowProperty
        /// <summary>
        /// Every column accessor below reaches its DataColumn through this property, so it sits at
        /// the root of every typed read and write. EditorBrowsableState.Advanced hides it from
        /// IntelliSense unless advanced members are shown.
        /// </summary>
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public viewPromotionFullDetailDataTable TypedTable {
            // base.Table is re-read and cast on every call, and nothing is cached. If the row sits
            // in a table of any other type, the cast throws InvalidCastException. Every XColumn
            // accessor, and so every typed getter and setter, then fails with that exception.
            get { return (viewPromotionFullDetailDataTable) base.Table; }
        }

        /// <summary>
    	/// Return the table type associated with this <see cref="IEntity"/>. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
    	public static System.Type GetTableType() {
          // Being static, this lets callers learn the table class for these rows without holding a
          // row. It returns the same type that TypedTable casts to, so the two must be changed
          // together.
          return typeof(viewPromotionFullDetailDataTable);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/SqlWhereClause
        /// <summary>
        /// Virtual so that a derived row class can override it with its own clause text. No member
        /// of this class reads it.
        /// </summary>
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // The base value is an empty string, and nothing here attaches a meaning to it.
            get { return ""; }
        }

        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/ForceSqlDistinct
        /// <summary>
        /// Virtual flag that a derived class can override. Like SqlWhereClause, it is only declared
        /// here and is not read by any other member of this class.
        /// </summary>
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // The base value is false. Any class that needs true has to override the property.
            get { return false; }
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        /// <summary>
        /// Column accessors all follow this shape: the DataColumn is fetched from the typed table
        /// on each call, so it always belongs to the table the row currently sits in. The accessor
        /// is virtual, and the Impl methods always go through it rather than straight to
        /// TypedTable. An override therefore redirects both reads and writes of the matching
        /// property at once.
        /// </summary>
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn RowNumColumn {
            get { return TypedTable.RowNumColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> RowNum {
            // Read path shared by every property in this class. GetInterceptor receives the key
            // "RowNum" and the GetRowNumImpl delegate, and when it returns true its out value is
            // returned as is and the column is not read here. The key string must equal the
            // property name by hand, since the compiler does not tie the two together.
            get {
                // C# requires GetInterceptor to assign an out argument before returning, so result
                // is always defined when the early return below uses it.
                System.Nullable<long> result;
                if(this.GetInterceptor<System.Nullable<long>>("RowNum", GetRowNumImpl, out result)) return result;
                // Reached only when the hook returns false; this is the direct read of the row's
                // own column.
                return this.GetRowNumImpl();
            }
            // Write path, mirroring the getter. SetInterceptor receives the new value and the
            // SetRowNumImpl delegate, and a true result ends the setter without any write here,
            // leaving the write to the hook. On false the value goes straight to the column. No
            // comparison with the current value is made, so assigning the same number still passes
            // through both steps.
            set {
                if(this.SetInterceptor<System.Nullable<long>>("RowNum", value, this.SetRowNumImpl))
                    return;
                this.SetRowNumImpl(value);
            }
        }
        /// <summary>
        /// GetColumnValue is asked for long rather than long?, with true as its third argument, and
        /// the result is unboxed into Nullable&lt;long&gt;. In C# a boxed long 7 unboxes to a long?
        /// holding 7, and a null reference unboxes to a long? with no value, so both states
        /// survive. Across this class the third argument is true on every Nullable property and
        /// false on every non-nullable value-type property.
        /// </summary>
        private System.Nullable<long> GetRowNumImpl() {
            return (System.Nullable<long>)this.GetColumnValue(this.RowNumColumn, typeof(long), true);
        }
        /// <summary>
        /// Writes through RowNumColumn, the same accessor the read uses, so a read after a write
        /// targets the same DataColumn even when that accessor is overridden. A long? without a
        /// value is handed on as is, with no substitution.
        /// </summary>
        private void SetRowNumImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.RowNumColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        /// <summary>
        /// Same accessor shape as RowNumColumn. Each property's Column accessor and its Impl pair
        /// must name the same typed-table column, or reads and writes go to another field of the
        /// view.
        /// </summary>
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PkIdColumn {
            get { return TypedTable.PkIdColumn; }
        }

        /// <summary>
        /// Base Column length: 48
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(48)]
        public virtual string PkId {
            // Same interception flow as RowNum, keyed by "PkId". A string handed back by the hook
            // is returned without any length check against the declared limit.
            get {
                string result;
                if(this.GetInterceptor<string>("PkId", GetPkIdImpl, out result)) return result;
                return this.GetPkIdImpl();
            }
            set {
                // No trimming or length check happens on this path. MaxTextLength(48) only
                // declares the limit, so a 60-character value reaches SetPkIdImpl unchanged unless
                // the hook stops it.
                if(this.SetInterceptor<string>("PkId", value, this.SetPkIdImpl))
                    return;
                this.SetPkIdImpl(value);
            }
        }
        private string GetPkIdImpl() {
            // For a reference type the cast to string is a reference conversion, so a null
            // reference from GetColumnValue becomes a null string rather than an exception. The
            // true third argument matches the fourth argument of PkIdEntityColumn, and string
            // properties throughout the class keep this pairing.
            return (string)this.GetColumnValue(this.PkIdColumn, typeof(string), true);
        }
        private void SetPkIdImpl(string value) {
            this.SetColumnValue(this.PkIdColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        /// <summary>
        /// Same accessor shape. This column backs a non-nullable long, so what it holds decides
        /// whether GetIdImpl can unbox successfully.
        /// </summary>
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IdColumn {
            get { return TypedTable.IdColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            // Id is a plain long, so unlike RowNum it cannot report a missing value. Whatever the
            // hook or the column supplies must already be a number.
            get {
                long result;
                if(this.GetInterceptor<long>("Id", GetIdImpl, out result)) return result;
                return this.GetIdImpl();
            }
            set {
                // A write is offered to the hook under "Id" before the column sees it. Nothing
                // here stops Id from being set, so the value is writable through the property like
                // any other column.
                if(this.SetInterceptor<long>("Id", value, this.SetIdImpl))
                    return;
                this.SetIdImpl(value);
            }
        }
        private long GetIdImpl() {
            // The false third argument pairs with the non-nullable long. Unboxing needs an exact
            // type match: a boxed long 42 yields 42, a boxed int 42 would throw
            // InvalidCastException, and a null reference would throw NullReferenceException. The
            // typeof(long) argument and the (long) cast must therefore always name the same type.
            return (long)this.GetColumnValue(this.IdColumn, typeof(long), false);
        }
        private void SetIdImpl(long value) {
            this.SetColumnValue(this.IdColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn InvGroupIdColumn {
            // TypedTable is evaluated first here, as in every accessor, so a row attached to a
            // table of another type throws before the column is even looked up.
            get { return TypedTable.InvGroupIdColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long InvGroupId {
            get {
                long result;
                // Interception keyed by "InvGroupId". A hook that returns true must also supply a
                // full long, because the out type has no empty state.
                if(this.GetInterceptor<long>("InvGroupId", GetInvGroupIdImpl, out result)) return result;
                return this.GetInvGroupIdImpl();
            }
            set {
                if(this.SetInterceptor<long>("InvGroupId", value, this.SetInvGroupIdImpl))
                    return;
                this.SetInvGroupIdImpl(value);
            }
        }
        private long GetInvGroupIdImpl() {
            // Same non-nullable long read as Id. Turning this property into long? would mean
            // switching this flag and the one on InvGroupIdEntityColumn to true as well, keeping
            // the three in step the way every Nullable property in this class does.
            return (long)this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false);
        }
        private void SetInvGroupIdImpl(long value) {
            this.SetColumnValue(this.InvGroupIdColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn StoreColumn {
            // Accessor for the Store text column. Store, Name and Description are all strings but
            // carry different nullable flags below.
            get { return TypedTable.StoreColumn; }
        }

        /// <summary>
        /// Base Column length: 50
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        public virtual string Store {
            get {
                string result;
                // String properties use the same interceptor contract as value types. The only
                // difference is that the out string may legally be a null reference, which a value
                // type cannot carry.
                if(this.GetInterceptor<string>("Store", GetStoreImpl, out result)) return result;
                return this.GetStoreImpl();
            }
            set {
                if(this.SetInterceptor<string>("Store", value, this.SetStoreImpl))
                    return;
                this.SetStoreImpl(value);
            }
        }
        private string GetStoreImpl() {
            // Store is read with the flag true, matching StoreEntityColumn, while Name and
            // Description below use false. Apart from the column, that flag is the only difference
            // between those three string reads.
            return (string)this.GetColumnValue(this.StoreColumn, typeof(string), true);
        }
        private void SetStoreImpl(string value) {
            this.SetColumnValue(this.StoreColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        /// <summary>
        /// Accessor for the StoreIsActive column. It is a separate column from IsActive further
        /// down.
        /// </summary>
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn StoreIsActiveColumn {
            get { return TypedTable.StoreIsActiveColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool StoreIsActive {
            get {
                bool result;
                // Boolean columns follow the same path: the hook's out bool is returned directly
                // when it reports true, otherwise the column is read.
                if(this.GetInterceptor<bool>("StoreIsActive", GetStoreIsActiveImpl, out result)) return result;
                return this.GetStoreIsActiveImpl();
            }
            set {
                if(this.SetInterceptor<bool>("StoreIsActive", value, this.SetStoreIsActiveImpl))
                    return;
                this.SetStoreIsActiveImpl(value);
            }
        }
        private bool GetStoreIsActiveImpl() {
            // A boxed bool is unboxed with the flag false. There is no third state, so the read
            // succeeds only when the column yields a real true or false, and a null reference
            // would throw on the cast.
            return (bool)this.GetColumnValue(this.StoreIsActiveColumn, typeof(bool), false);
        }
        private void SetStoreIsActiveImpl(bool value) {
            this.SetColumnValue(this.StoreIsActiveColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        /// <summary>
        /// Accessor for the PromotionGuid column.
        /// </summary>
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PromotionGuidColumn {
            get { return TypedTable.PromotionGuidColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(System.Guid))]
        public virtual System.Guid PromotionGuid {
            get {
                System.Guid result;
                // A Guid is a value type, so this getter always returns some Guid, taken either
                // from the hook or from the column.
                if(this.GetInterceptor<System.Guid>("PromotionGuid", GetPromotionGuidImpl, out result)) return result;
                return this.GetPromotionGuidImpl();
            }
            set {
                // The whole Guid is passed first to the hook and then, if the hook declines, to
                // SetPromotionGuidImpl, with no check against the existing value.
                if(this.SetInterceptor<System.Guid>("PromotionGuid", value, this.SetPromotionGuidImpl))
                    return;
                this.SetPromotionGuidImpl(value);
            }
        }
        private System.Guid GetPromotionGuidImpl() {
            // Unboxes to System.Guid with the flag false. The column must hand back a boxed Guid,
            // since the string form of a Guid cannot be unboxed and would raise
            // InvalidCastException.
            return (System.Guid)this.GetColumnValue(this.PromotionGuidColumn, typeof(System.Guid), false);
        }
        private void SetPromotionGuidImpl(System.Guid value) {
            this.SetColumnValue(this.PromotionGuidColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        /// <summary>
        /// Accessor for CompanyCode, another non-nullable long column handled exactly like Id and
        /// InvGroupId.
        /// </summary>
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
            get { return TypedTable.CompanyCodeColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                long result;
                // Keyed by "CompanyCode". The out long is returned as is when the hook reports
                // true, with no range check.
                if(this.GetInterceptor<long>("CompanyCode", GetCompanyCodeImpl, out result)) return result;
                return this.GetCompanyCodeImpl();
            }
            set {
                if(this.SetInterceptor<long>("CompanyCode", value, this.SetCompanyCodeImpl))
                    return;
                this.SetCompanyCodeImpl(value);
            }
        }
        private long GetCompanyCodeImpl() {
            // Non-nullable long with the flag false, matching the false fourth argument of
            // CompanyCodeEntityColumn. For example, a stored 1001 unboxes to 1001, while a boxed
            // int of the same number would throw.
            return (long)this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false);
        }
        private void SetCompanyCodeImpl(long value) {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn NameColumn {
            // Accessor for the Name column, declared with a 50-character limit.
            get { return TypedTable.NameColumn; }
        }

        /// <summary>
        /// Base Column length: 50
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        public virtual string Name {
            get {
                string result;
                // Interception keyed by "Name". A hook returning true fully replaces the column
                // read, including any null it supplies.
                if(this.GetInterceptor<string>("Name", GetNameImpl, out result)) return result;
                return this.GetNameImpl();
            }
            set {
                if(this.SetInterceptor<string>("Name", value, this.SetNameImpl))
                    return;
                // MaxTextLength(50) sits on the property, but the setter path here never consults
                // it. A longer string is passed on to SetNameImpl unchanged.
                this.SetNameImpl(value);
            }
        }
        private string GetNameImpl() {
            // Unlike Store, Name passes false as the nullable flag, mirroring NameEntityColumn.
            // The string cast accepts a null reference either way, so the flag is the only thing
            // that differs between the two reads.
            return (string)this.GetColumnValue(this.NameColumn, typeof(string), false);
        }
        private void SetNameImpl(string value) {
            this.SetColumnValue(this.NameColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn DescriptionColumn {
            // Accessor for the Description column, whose declared limit of 150 is the largest text
            // limit in this class.
            get { return TypedTable.DescriptionColumn; }
        }

        /// <summary>
        /// Base Column length: 150
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(150)]
        public virtual string Description {
            get {
                string result;
                // Keyed by "Description". The same early return applies: a true from the hook
                // means GetDescriptionImpl is not called here.
                if(this.GetInterceptor<string>("Description", GetDescriptionImpl, out result)) return result;
                return this.GetDescriptionImpl();
            }
            set {
                if(this.SetInterceptor<string>("Description", value, this.SetDescriptionImpl))
                    return;
                this.SetDescriptionImpl(value);
            }
        }
        private string GetDescriptionImpl() {
            // Flag false, like Name and PromoTag, matching the false fourth argument of
            // DescriptionEntityColumn.
            return (string)this.GetColumnValue(this.DescriptionColumn, typeof(string), false);
        }
        private void SetDescriptionImpl(string value) {
            this.SetColumnValue(this.DescriptionColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn StartDateColumn {
            // Accessor for StartDate. It is a separate DataColumn from EndDateColumn, and nothing
            // in this class compares the two dates, so no ordering between them is enforced here.
            get { return TypedTable.StartDateColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime StartDate {
            get {
                System.DateTime result;
                // DateTime values pass through untouched from hook or column. This code makes no
                // time-zone or Kind adjustment.
                if(this.GetInterceptor<System.DateTime>("StartDate", GetStartDateImpl, out result)) return result;
                return this.GetStartDateImpl();
            }
            set {
                if(this.SetInterceptor<System.DateTime>("StartDate", value, this.SetStartDateImpl))
                    return;
                // The assigned DateTime goes to the column as given. There is no rounding,
                // clamping or comparison with EndDate.
                this.SetStartDateImpl(value);
            }
        }
        private System.DateTime GetStartDateImpl() {
            // Unboxes a boxed DateTime with the flag false. Because the type is not Nullable, the
            // property cannot express an absent date, and a null reference from the column would
            // throw on the cast.
            return (System.DateTime)this.GetColumnValue(this.StartDateColumn, typeof(System.DateTime), false);
        }
        private void SetStartDateImpl(System.DateTime value) {
            this.SetColumnValue(this.StartDateColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn EndDateColumn {
            // Accessor for EndDate, read and written independently of StartDate.
            get { return TypedTable.EndDateColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime EndDate {
            get {
                System.DateTime result;
                // Keyed by "EndDate". As with StartDate, the value comes back exactly as the hook
                // or column provides it.
                if(this.GetInterceptor<System.DateTime>("EndDate", GetEndDateImpl, out result)) return result;
                return this.GetEndDateImpl();
            }
            set {
                if(this.SetInterceptor<System.DateTime>("EndDate", value, this.SetEndDateImpl))
                    return;
                this.SetEndDateImpl(value);
            }
        }
        private System.DateTime GetEndDateImpl() {
            // Same non-nullable DateTime read as StartDate, with the flag false to match
            // EndDateEntityColumn.
            return (System.DateTime)this.GetColumnValue(this.EndDateColumn, typeof(System.DateTime), false);
        }
        private void SetEndDateImpl(System.DateTime value) {
            this.SetColumnValue(this.EndDateColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CreateDateColumn {
            // Accessor for CreateDate.
            get { return TypedTable.CreateDateColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime CreateDate {
            get {
                System.DateTime result;
                if(this.GetInterceptor<System.DateTime>("CreateDate", GetCreateDateImpl, out result)) return result;
                return this.GetCreateDateImpl();
            }
            set {
                // The setter is public like every other here, so CreateDate can be overwritten
                // through the property. Only an interceptor returning true keeps the value from
                // reaching the column.
                if(this.SetInterceptor<System.DateTime>("CreateDate", value, this.SetCreateDateImpl))
                    return;
                this.SetCreateDateImpl(value);
            }
        }
        private System.DateTime GetCreateDateImpl() {
            // DateTime with the flag false. Like the other date columns, it has no empty state in
            // the typed property.
            return (System.DateTime)this.GetColumnValue(this.CreateDateColumn, typeof(System.DateTime), false);
        }
        private void SetCreateDateImpl(System.DateTime value) {
            this.SetColumnValue(this.CreateDateColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            // Accessor for ModifyDate.
            get { return TypedTable.ModifyDateColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(System.DateTime))]
        public virtual System.DateTime ModifyDate {
            get {
                System.DateTime result;
                // Keyed by "ModifyDate". The date is returned as stored, and reading it never
                // refreshes it.
                if(this.GetInterceptor<System.DateTime>("ModifyDate", GetModifyDateImpl, out result)) return result;
                return this.GetModifyDateImpl();
            }
            set {
                if(this.SetInterceptor<System.DateTime>("ModifyDate", value, this.SetModifyDateImpl))
                    return;
                // Nothing in this class updates ModifyDate when another property is set. Each
                // setter touches only its own column, so this date changes only through this
                // setter or through code outside this class.
                this.SetModifyDateImpl(value);
            }
        }
        private System.DateTime GetModifyDateImpl() {
            // Non-nullable DateTime read, flag false, matching ModifyDateEntityColumn.
            return (System.DateTime)this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false);
        }
        private void SetModifyDateImpl(System.DateTime value) {
            this.SetColumnValue(this.ModifyDateColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CreatedByColumn {
            // Accessor for CreatedBy, a long column that is separate from the UserName text column
            // further down. The class does not link the two.
            get { return TypedTable.CreatedByColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long CreatedBy {
            get {
                long result;
                // Keyed by "CreatedBy", with the usual early return when the hook supplies the
                // value.
                if(this.GetInterceptor<long>("CreatedBy", GetCreatedByImpl, out result)) return result;
                return this.GetCreatedByImpl();
            }
            set {
                if(this.SetInterceptor<long>("CreatedBy", value, this.SetCreatedByImpl))
                    return;
                this.SetCreatedByImpl(value);
            }
        }
        private long GetCreatedByImpl() {
            // Non-nullable long with the flag false. A row whose column yields a null reference
            // cannot be read through this property, because unboxing null into long throws.
            return (long)this.GetColumnValue(this.CreatedByColumn, typeof(long), false);
        }
        private void SetCreatedByImpl(long value) {
            this.SetColumnValue(this.CreatedByColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsActiveColumn {
            // Accessor for IsActive. This is a different column from StoreIsActive, and neither
            // property reads or updates the other.
            get { return TypedTable.IsActiveColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsActive {
            get {
                bool result;
                // Bool read keyed by "IsActive". A true from the hook replaces the column value
                // entirely.
                if(this.GetInterceptor<bool>("IsActive", GetIsActiveImpl, out result)) return result;
                return this.GetIsActiveImpl();
            }
            set {
                if(this.SetInterceptor<bool>("IsActive", value, this.SetIsActiveImpl))
                    return;
                this.SetIsActiveImpl(value);
            }
        }
        private bool GetIsActiveImpl() {
            // Plain bool with the flag false, matching IsActiveEntityColumn.
            return (bool)this.GetColumnValue(this.IsActiveColumn, typeof(bool), false);
        }
        private void SetIsActiveImpl(bool value) {
            this.SetColumnValue(this.IsActiveColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsCategoryPromoColumn {
            // Accessor for IsCategoryPromo, the first of several independent promotion-kind flags.
            get { return TypedTable.IsCategoryPromoColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsCategoryPromo {
            get {
                bool result;
                // Keyed by "IsCategoryPromo". No other flag is consulted when this one is read.
                if(this.GetInterceptor<bool>("IsCategoryPromo", GetIsCategoryPromoImpl, out result)) return result;
                return this.GetIsCategoryPromoImpl();
            }
            set {
                // Setting this flag does not clear IsDepartmentPromo, IsItemPromo or the other
                // kind flags. The class enforces no single-kind rule, so any combination of them
                // can be stored.
                if(this.SetInterceptor<bool>("IsCategoryPromo", value, this.SetIsCategoryPromoImpl))
                    return;
                this.SetIsCategoryPromoImpl(value);
            }
        }
        private bool GetIsCategoryPromoImpl() {
            // Plain bool read with the flag false. Each kind flag has its own column and its own
            // EntityColumn.
            return (bool)this.GetColumnValue(this.IsCategoryPromoColumn, typeof(bool), false);
        }
        private void SetIsCategoryPromoImpl(bool value) {
            this.SetColumnValue(this.IsCategoryPromoColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsDepartmentPromoColumn {
            // Accessor for IsDepartmentPromo.
            get { return TypedTable.IsDepartmentPromoColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsDepartmentPromo {
            get {
                bool result;
                // Keyed by "IsDepartmentPromo". It is read on its own, with no check against
                // DepartmentCode.
                if(this.GetInterceptor<bool>("IsDepartmentPromo", GetIsDepartmentPromoImpl, out result)) return result;
                return this.GetIsDepartmentPromoImpl();
            }
            set {
                if(this.SetInterceptor<bool>("IsDepartmentPromo", value, this.SetIsDepartmentPromoImpl))
                    return;
                this.SetIsDepartmentPromoImpl(value);
            }
        }
        private bool GetIsDepartmentPromoImpl() {
            // Bool with the flag false. The value does not depend on whether DepartmentCode holds
            // a value, since the two are read separately.
            return (bool)this.GetColumnValue(this.IsDepartmentPromoColumn, typeof(bool), false);
        }
        private void SetIsDepartmentPromoImpl(bool value) {
            this.SetColumnValue(this.IsDepartmentPromoColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsItemPromoColumn {
            // Accessor for IsItemPromo.
            get { return TypedTable.IsItemPromoColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsItemPromo {
            get {
                bool result;
                // Keyed by "IsItemPromo". It follows the same pattern as the other kind flags.
                if(this.GetInterceptor<bool>("IsItemPromo", GetIsItemPromoImpl, out result)) return result;
                return this.GetIsItemPromoImpl();
            }
            set {
                if(this.SetInterceptor<bool>("IsItemPromo", value, this.SetIsItemPromoImpl))
                    return;
                this.SetIsItemPromoImpl(value);
            }
        }
        private bool GetIsItemPromoImpl() {
            // Bool with the flag false. ProductId is a separate nullable column, and this read
            // does not look at it.
            return (bool)this.GetColumnValue(this.IsItemPromoColumn, typeof(bool), false);
        }
        private void SetIsItemPromoImpl(bool value) {
            this.SetColumnValue(this.IsItemPromoColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsWholeReceiptPromoColumn {
            // Accessor for IsWholeReceiptPromo.
            get { return TypedTable.IsWholeReceiptPromoColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsWholeReceiptPromo {
            get {
                bool result;
                // Keyed by "IsWholeReceiptPromo". The hook may answer in place of the column, as
                // for every property.
                if(this.GetInterceptor<bool>("IsWholeReceiptPromo", GetIsWholeReceiptPromoImpl, out result)) return result;
                return this.GetIsWholeReceiptPromoImpl();
            }
            set {
                if(this.SetInterceptor<bool>("IsWholeReceiptPromo", value, this.SetIsWholeReceiptPromoImpl))
                    return;
                this.SetIsWholeReceiptPromoImpl(value);
            }
        }
        private bool GetIsWholeReceiptPromoImpl() {
            // Bool with the flag false, matching IsWholeReceiptPromoEntityColumn.
            return (bool)this.GetColumnValue(this.IsWholeReceiptPromoColumn, typeof(bool), false);
        }
        private void SetIsWholeReceiptPromoImpl(bool value) {
            this.SetColumnValue(this.IsWholeReceiptPromoColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsPromoTagColumn {
            // Accessor for the IsPromoTag flag. This is a different column from the PromoTag text
            // below.
            get { return TypedTable.IsPromoTagColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsPromoTag {
            get {
                bool result;
                // Keyed by "IsPromoTag". Reading it does not read PromoTag.
                if(this.GetInterceptor<bool>("IsPromoTag", GetIsPromoTagImpl, out result)) return result;
                return this.GetIsPromoTagImpl();
            }
            set {
                if(this.SetInterceptor<bool>("IsPromoTag", value, this.SetIsPromoTagImpl))
                    return;
                this.SetIsPromoTagImpl(value);
            }
        }
        private bool GetIsPromoTagImpl() {
            // Bool with the flag false. Setting one of IsPromoTag and PromoTag leaves the other
            // untouched.
            return (bool)this.GetColumnValue(this.IsPromoTagColumn, typeof(bool), false);
        }
        private void SetIsPromoTagImpl(bool value) {
            this.SetColumnValue(this.IsPromoTagColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PromoTagColumn {
            // Accessor for PromoTag, a text column with a declared limit of 100.
            get { return TypedTable.PromoTagColumn; }
        }

        /// <summary>
        /// Base Column length: 100
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string PromoTag {
            get {
                string result;
                // Keyed by "PromoTag". A value longer than 100 characters would come back
                // unchanged, since no limit is applied on read.
                if(this.GetInterceptor<string>("PromoTag", GetPromoTagImpl, out result)) return result;
                return this.GetPromoTagImpl();
            }
            set {
                if(this.SetInterceptor<string>("PromoTag", value, this.SetPromoTagImpl))
                    return;
                this.SetPromoTagImpl(value);
            }
        }
        private string GetPromoTagImpl() {
            // Text read with the flag false, like Name and Description, matching
            // PromoTagEntityColumn.
            return (string)this.GetColumnValue(this.PromoTagColumn, typeof(string), false);
        }
        private void SetPromoTagImpl(string value) {
            this.SetColumnValue(this.PromoTagColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CategoryCodeColumn {
            // Accessor for CategoryCode, the first of several nullable code columns.
            get { return TypedTable.CategoryCodeColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> CategoryCode {
            get {
                System.Nullable<long> result;
                // Keyed by "CategoryCode". The hook's out long? may carry no value, which is
                // returned as is.
                if(this.GetInterceptor<System.Nullable<long>>("CategoryCode", GetCategoryCodeImpl, out result)) return result;
                return this.GetCategoryCodeImpl();
            }
            set {
                if(this.SetInterceptor<System.Nullable<long>>("CategoryCode", value, this.SetCategoryCodeImpl))
                    return;
                // A long? with no value is passed on to SetCategoryCodeImpl unchanged. The setter
                // does not swap it for 0 or any other number.
                this.SetCategoryCodeImpl(value);
            }
        }
        private System.Nullable<long> GetCategoryCodeImpl() {
            // GetColumnValue gets typeof(long) and true, and the result unboxes into long?. For
            // example, a stored 42 gives HasValue true with Value 42, while a null reference gives
            // HasValue false, so callers must check HasValue before using Value.
            return (System.Nullable<long>)this.GetColumnValue(this.CategoryCodeColumn, typeof(long), true);
        }
        private void SetCategoryCodeImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.CategoryCodeColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn CategoryColumn {
            // Accessor for the Category text column, which is separate from CategoryCode.
            get { return TypedTable.CategoryColumn; }
        }

        /// <summary>
        /// Base Column length: 100
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string Category {
            get {
                string result;
                // Keyed by "Category". The text is not derived from CategoryCode here; both are
                // independent columns of the view.
                if(this.GetInterceptor<string>("Category", GetCategoryImpl, out result)) return result;
                return this.GetCategoryImpl();
            }
            set {
                if(this.SetInterceptor<string>("Category", value, this.SetCategoryImpl))
                    return;
                this.SetCategoryImpl(value);
            }
        }
        private string GetCategoryImpl() {
            // Text read with the flag true, matching CategoryEntityColumn, the same pairing used
            // by Store and PkId.
            return (string)this.GetColumnValue(this.CategoryColumn, typeof(string), true);
        }
        private void SetCategoryImpl(string value) {
            this.SetColumnValue(this.CategoryColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn DepartmentCodeColumn {
            // Accessor for DepartmentCode.
            get { return TypedTable.DepartmentCodeColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> DepartmentCode {
            get {
                System.Nullable<long> result;
                // Keyed by "DepartmentCode", with the same long? contract as CategoryCode.
                if(this.GetInterceptor<System.Nullable<long>>("DepartmentCode", GetDepartmentCodeImpl, out result)) return result;
                return this.GetDepartmentCodeImpl();
            }
            set {
                if(this.SetInterceptor<System.Nullable<long>>("DepartmentCode", value, this.SetDepartmentCodeImpl))
                    return;
                this.SetDepartmentCodeImpl(value);
            }
        }
        private System.Nullable<long> GetDepartmentCodeImpl() {
            // Nullable long read with the flag true. A boxed long unboxes to a long? holding that
            // number, and a null reference to an empty long?.
            return (System.Nullable<long>)this.GetColumnValue(this.DepartmentCodeColumn, typeof(long), true);
        }
        private void SetDepartmentCodeImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.DepartmentCodeColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn DepartmentColumn {
            // Accessor for the Department text column.
            get { return TypedTable.DepartmentColumn; }
        }

        /// <summary>
        /// Base Column length: 100
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string Department {
            get {
                string result;
                // Keyed by "Department", read independently of DepartmentCode.
                if(this.GetInterceptor<string>("Department", GetDepartmentImpl, out result)) return result;
                return this.GetDepartmentImpl();
            }
            set {
                if(this.SetInterceptor<string>("Department", value, this.SetDepartmentImpl))
                    return;
                this.SetDepartmentImpl(value);
            }
        }
        private string GetDepartmentImpl() {
            // Text with the flag true, matching DepartmentEntityColumn.
            return (string)this.GetColumnValue(this.DepartmentColumn, typeof(string), true);
        }
        private void SetDepartmentImpl(string value) {
            this.SetColumnValue(this.DepartmentColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ProductIdColumn {
            // Accessor for ProductId.
            get { return TypedTable.ProductIdColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> ProductId {
            get {
                System.Nullable<long> result;
                // Keyed by "ProductId". An empty long? from the hook is returned without
                // substitution.
                if(this.GetInterceptor<System.Nullable<long>>("ProductId", GetProductIdImpl, out result)) return result;
                return this.GetProductIdImpl();
            }
            set {
                if(this.SetInterceptor<System.Nullable<long>>("ProductId", value, this.SetProductIdImpl))
                    return;
                this.SetProductIdImpl(value);
            }
        }
        private System.Nullable<long> GetProductIdImpl() {
            // Nullable long with the flag true, matching ProductIdEntityColumn. The
            // ProductDescription text is a separate column and is not looked up from this id here.
            return (System.Nullable<long>)this.GetColumnValue(this.ProductIdColumn, typeof(long), true);
        }
        private void SetProductIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.ProductIdColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn MinPurchaseQuantityColumn {
            // Accessor for MinPurchaseQuantity, the first int column in the class.
            get { return TypedTable.MinPurchaseQuantityColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int MinPurchaseQuantity {
            get {
                int result;
                // Keyed by "MinPurchaseQuantity". The int is returned with no range or sign check.
                if(this.GetInterceptor<int>("MinPurchaseQuantity", GetMinPurchaseQuantityImpl, out result)) return result;
                return this.GetMinPurchaseQuantityImpl();
            }
            set {
                if(this.SetInterceptor<int>("MinPurchaseQuantity", value, this.SetMinPurchaseQuantityImpl))
                    return;
                this.SetMinPurchaseQuantityImpl(value);
            }
        }
        private int GetMinPurchaseQuantityImpl() {
            // Unboxed as int. A boxed long 5 would not unbox here even though the number fits, so
            // the type passed to GetColumnValue must stay int for this property while the code
            // columns use long.
            return (int)this.GetColumnValue(this.MinPurchaseQuantityColumn, typeof(int), false);
        }
        private void SetMinPurchaseQuantityImpl(int value) {
            this.SetColumnValue(this.MinPurchaseQuantityColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn MaxDiscountQuantityColumn {
            // Accessor for MaxDiscountQuantity.
            get { return TypedTable.MaxDiscountQuantityColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int MaxDiscountQuantity {
            get {
                int result;
                // Keyed by "MaxDiscountQuantity". Nothing here relates it to MinPurchaseQuantity,
                // so the class does not enforce an ordering between the two.
                if(this.GetInterceptor<int>("MaxDiscountQuantity", GetMaxDiscountQuantityImpl, out result)) return result;
                return this.GetMaxDiscountQuantityImpl();
            }
            set {
                if(this.SetInterceptor<int>("MaxDiscountQuantity", value, this.SetMaxDiscountQuantityImpl))
                    return;
                this.SetMaxDiscountQuantityImpl(value);
            }
        }
        private int GetMaxDiscountQuantityImpl() {
            // Non-nullable int with the flag false, matching MaxDiscountQuantityEntityColumn.
            return (int)this.GetColumnValue(this.MaxDiscountQuantityColumn, typeof(int), false);
        }
        private void SetMaxDiscountQuantityImpl(int value) {
            this.SetColumnValue(this.MaxDiscountQuantityColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn MaxDiscountAmountColumn {
            // Accessor for MaxDiscountAmount, the first decimal column.
            get { return TypedTable.MaxDiscountAmountColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal MaxDiscountAmount {
            get {
                decimal result;
                // Keyed by "MaxDiscountAmount". The decimal is returned as stored, with no
                // rounding or scaling.
                if(this.GetInterceptor<decimal>("MaxDiscountAmount", GetMaxDiscountAmountImpl, out result)) return result;
                return this.GetMaxDiscountAmountImpl();
            }
            set {
                if(this.SetInterceptor<decimal>("MaxDiscountAmount", value, this.SetMaxDiscountAmountImpl))
                    return;
                this.SetMaxDiscountAmountImpl(value);
            }
        }
        private decimal GetMaxDiscountAmountImpl() {
            // Unboxed as decimal. Unboxing needs the exact type, so a boxed double 9.5 would throw
            // here while a boxed decimal 9.5 returns 9.5.
            return (decimal)this.GetColumnValue(this.MaxDiscountAmountColumn, typeof(decimal), false);
        }
        private void SetMaxDiscountAmountImpl(decimal value) {
            this.SetColumnValue(this.MaxDiscountAmountColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn MaxApplyCountColumn {
            // Accessor for MaxApplyCount.
            get { return TypedTable.MaxApplyCountColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int MaxApplyCount {
            get {
                int result;
                // Keyed by "MaxApplyCount". The count is returned as stored, and nothing in this
                // class counts applications against it.
                if(this.GetInterceptor<int>("MaxApplyCount", GetMaxApplyCountImpl, out result)) return result;
                return this.GetMaxApplyCountImpl();
            }
            set {
                if(this.SetInterceptor<int>("MaxApplyCount", value, this.SetMaxApplyCountImpl))
                    return;
                this.SetMaxApplyCountImpl(value);
            }
        }
        private int GetMaxApplyCountImpl() {
            // Non-nullable int with the flag false.
            return (int)this.GetColumnValue(this.MaxApplyCountColumn, typeof(int), false);
        }
        private void SetMaxApplyCountImpl(int value) {
            this.SetColumnValue(this.MaxApplyCountColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn DiscountAmountColumn {
            // Accessor for DiscountAmount.
            get { return TypedTable.DiscountAmountColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal DiscountAmount {
            get {
                decimal result;
                // Keyed by "DiscountAmount". It is read independently of DiscountPercent, and the
                // class does not combine the two or prefer either one.
                if(this.GetInterceptor<decimal>("DiscountAmount", GetDiscountAmountImpl, out result)) return result;
                return this.GetDiscountAmountImpl();
            }
            set {
                if(this.SetInterceptor<decimal>("DiscountAmount", value, this.SetDiscountAmountImpl))
                    return;
                this.SetDiscountAmountImpl(value);
            }
        }
        private decimal GetDiscountAmountImpl() {
            // Decimal with the flag false, matching DiscountAmountEntityColumn.
            return (decimal)this.GetColumnValue(this.DiscountAmountColumn, typeof(decimal), false);
        }
        private void SetDiscountAmountImpl(decimal value) {
            this.SetColumnValue(this.DiscountAmountColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn DiscountPercentColumn {
            // Accessor for DiscountPercent.
            get { return TypedTable.DiscountPercentColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal DiscountPercent {
            get {
                decimal result;
                // Keyed by "DiscountPercent". The stored number is returned unchanged, with no
                // conversion between scales.
                if(this.GetInterceptor<decimal>("DiscountPercent", GetDiscountPercentImpl, out result)) return result;
                return this.GetDiscountPercentImpl();
            }
            set {
                if(this.SetInterceptor<decimal>("DiscountPercent", value, this.SetDiscountPercentImpl))
                    return;
                this.SetDiscountPercentImpl(value);
            }
        }
        private decimal GetDiscountPercentImpl() {
            // Decimal with the flag false. As with the other decimals, the typeof(decimal)
            // argument and the (decimal) cast must agree.
            return (decimal)this.GetColumnValue(this.DiscountPercentColumn, typeof(decimal), false);
        }
        private void SetDiscountPercentImpl(decimal value) {
            this.SetColumnValue(this.DiscountPercentColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsComboCategoryPromoColumn {
            // Accessor for IsComboCategoryPromo, the first of the Combo counterparts to the plain
            // promotion columns.
            get { return TypedTable.IsComboCategoryPromoColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsComboCategoryPromo {
            get {
                bool result;
                // Keyed by "IsComboCategoryPromo". The value is separate from IsCategoryPromo and
                // IsComboPromo, and reading it consults neither.
                if(this.GetInterceptor<bool>("IsComboCategoryPromo", GetIsComboCategoryPromoImpl, out result)) return result;
                return this.GetIsComboCategoryPromoImpl();
            }
            set {
                if(this.SetInterceptor<bool>("IsComboCategoryPromo", value, this.SetIsComboCategoryPromoImpl))
                    return;
                this.SetIsComboCategoryPromoImpl(value);
            }
        }
        private bool GetIsComboCategoryPromoImpl() {
            // Bool with the flag false, matching IsComboCategoryPromoEntityColumn.
            return (bool)this.GetColumnValue(this.IsComboCategoryPromoColumn, typeof(bool), false);
        }
        private void SetIsComboCategoryPromoImpl(bool value) {
            this.SetColumnValue(this.IsComboCategoryPromoColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ComboCategoryCodeColumn {
            // Accessor for ComboCategoryCode.
            get { return TypedTable.ComboCategoryCodeColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> ComboCategoryCode {
            get {
                System.Nullable<long> result;
                // Keyed by "ComboCategoryCode". The long? contract is the same as for
                // CategoryCode.
                if(this.GetInterceptor<System.Nullable<long>>("ComboCategoryCode", GetComboCategoryCodeImpl, out result)) return result;
                return this.GetComboCategoryCodeImpl();
            }
            set {
                if(this.SetInterceptor<System.Nullable<long>>("ComboCategoryCode", value, this.SetComboCategoryCodeImpl))
                    return;
                this.SetComboCategoryCodeImpl(value);
            }
        }
        private System.Nullable<long> GetComboCategoryCodeImpl() {
            // Nullable long with the flag true. For example, a stored 17 gives a long? holding 17,
            // while a null reference gives an empty long?.
            return (System.Nullable<long>)this.GetColumnValue(this.ComboCategoryCodeColumn, typeof(long), true);
        }
        private void SetComboCategoryCodeImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.ComboCategoryCodeColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ComboCategoryColumn {
            // Accessor for the ComboCategory text column.
            get { return TypedTable.ComboCategoryColumn; }
        }

        /// <summary>
        /// Base Column length: 100
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string ComboCategory {
            get {
                string result;
                // Keyed by "ComboCategory".
                if(this.GetInterceptor<string>("ComboCategory", GetComboCategoryImpl, out result)) return result;
                return this.GetComboCategoryImpl();
            }
            set {
                if(this.SetInterceptor<string>("ComboCategory", value, this.SetComboCategoryImpl))
                    return;
                this.SetComboCategoryImpl(value);
            }
        }
        private string GetComboCategoryImpl() {
            // Text with the flag true, matching ComboCategoryEntityColumn.
            return (string)this.GetColumnValue(this.ComboCategoryColumn, typeof(string), true);
        }
        private void SetComboCategoryImpl(string value) {
            this.SetColumnValue(this.ComboCategoryColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsComboDepartmentPromoColumn {
            // Accessor for IsComboDepartmentPromo.
            get { return TypedTable.IsComboDepartmentPromoColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsComboDepartmentPromo {
            get {
                bool result;
                // Keyed by "IsComboDepartmentPromo". This flag is not linked to
                // ComboDepartmentCode in this class.
                if(this.GetInterceptor<bool>("IsComboDepartmentPromo", GetIsComboDepartmentPromoImpl, out result)) return result;
                return this.GetIsComboDepartmentPromoImpl();
            }
            set {
                if(this.SetInterceptor<bool>("IsComboDepartmentPromo", value, this.SetIsComboDepartmentPromoImpl))
                    return;
                this.SetIsComboDepartmentPromoImpl(value);
            }
        }
        private bool GetIsComboDepartmentPromoImpl() {
            // Bool with the flag false.
            return (bool)this.GetColumnValue(this.IsComboDepartmentPromoColumn, typeof(bool), false);
        }
        private void SetIsComboDepartmentPromoImpl(bool value) {
            this.SetColumnValue(this.IsComboDepartmentPromoColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ComboDepartmentCodeColumn {
            // Accessor for ComboDepartmentCode.
            get { return TypedTable.ComboDepartmentCodeColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> ComboDepartmentCode {
            get {
                System.Nullable<long> result;
                // Keyed by "ComboDepartmentCode". An empty long? from the hook is returned as is.
                if(this.GetInterceptor<System.Nullable<long>>("ComboDepartmentCode", GetComboDepartmentCodeImpl, out result)) return result;
                return this.GetComboDepartmentCodeImpl();
            }
            set {
                if(this.SetInterceptor<System.Nullable<long>>("ComboDepartmentCode", value, this.SetComboDepartmentCodeImpl))
                    return;
                this.SetComboDepartmentCodeImpl(value);
            }
        }
        private System.Nullable<long> GetComboDepartmentCodeImpl() {
            // Nullable long with the flag true, the same read as DepartmentCode against a
            // different column.
            return (System.Nullable<long>)this.GetColumnValue(this.ComboDepartmentCodeColumn, typeof(long), true);
        }
        private void SetComboDepartmentCodeImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.ComboDepartmentCodeColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ComboDepartmentColumn {
            // Accessor for the ComboDepartment text column.
            get { return TypedTable.ComboDepartmentColumn; }
        }

        /// <summary>
        /// Base Column length: 100
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string ComboDepartment {
            get {
                string result;
                // Keyed by "ComboDepartment".
                if(this.GetInterceptor<string>("ComboDepartment", GetComboDepartmentImpl, out result)) return result;
                return this.GetComboDepartmentImpl();
            }
            set {
                if(this.SetInterceptor<string>("ComboDepartment", value, this.SetComboDepartmentImpl))
                    return;
                this.SetComboDepartmentImpl(value);
            }
        }
        private string GetComboDepartmentImpl() {
            // Text with the flag true, matching ComboDepartmentEntityColumn.
            return (string)this.GetColumnValue(this.ComboDepartmentColumn, typeof(string), true);
        }
        private void SetComboDepartmentImpl(string value) {
            this.SetColumnValue(this.ComboDepartmentColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ComboProductIdColumn {
            // Accessor for ComboProductId.
            get { return TypedTable.ComboProductIdColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> ComboProductId {
            get {
                System.Nullable<long> result;
                // Keyed by "ComboProductId". It is separate from ProductId, and setting one leaves
                // the other untouched.
                if(this.GetInterceptor<System.Nullable<long>>("ComboProductId", GetComboProductIdImpl, out result)) return result;
                return this.GetComboProductIdImpl();
            }
            set {
                if(this.SetInterceptor<System.Nullable<long>>("ComboProductId", value, this.SetComboProductIdImpl))
                    return;
                this.SetComboProductIdImpl(value);
            }
        }
        private System.Nullable<long> GetComboProductIdImpl() {
            // Nullable long with the flag true. A null reference from the column yields an empty
            // long? rather than an exception.
            return (System.Nullable<long>)this.GetColumnValue(this.ComboProductIdColumn, typeof(long), true);
        }
        private void SetComboProductIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.ComboProductIdColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsStylePromoColumn {
            // Accessor for IsStylePromo.
            get { return TypedTable.IsStylePromoColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsStylePromo {
            get {
                bool result;
                // Keyed by "IsStylePromo". It is read independently of StyleSku.
                if(this.GetInterceptor<bool>("IsStylePromo", GetIsStylePromoImpl, out result)) return result;
                return this.GetIsStylePromoImpl();
            }
            set {
                if(this.SetInterceptor<bool>("IsStylePromo", value, this.SetIsStylePromoImpl))
                    return;
                this.SetIsStylePromoImpl(value);
            }
        }
        private bool GetIsStylePromoImpl() {
            // Bool with the flag false.
            return (bool)this.GetColumnValue(this.IsStylePromoColumn, typeof(bool), false);
        }
        private void SetIsStylePromoImpl(bool value) {
            this.SetColumnValue(this.IsStylePromoColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn StyleSkuColumn {
            // Accessor for StyleSku, a text column with a declared limit of 20.
            get { return TypedTable.StyleSkuColumn; }
        }

        /// <summary>
        /// Base Column length: 20
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(20)]
        public virtual string StyleSku {
            get {
                string result;
                // Keyed by "StyleSku". No length limit is applied when reading, so the text comes
                // back exactly as stored.
                if(this.GetInterceptor<string>("StyleSku", GetStyleSkuImpl, out result)) return result;
                return this.GetStyleSkuImpl();
            }
            set {
                if(this.SetInterceptor<string>("StyleSku", value, this.SetStyleSkuImpl))
                    return;
                // The limit of 20 is only declared by MaxTextLength. A 25-character value still
                // reaches SetStyleSkuImpl unchanged unless the hook intervenes.
                this.SetStyleSkuImpl(value);
            }
        }
        private string GetStyleSkuImpl() {
            // Text with the flag false, unlike most optional text here, matching the false fourth
            // argument of StyleSkuEntityColumn.
            return (string)this.GetColumnValue(this.StyleSkuColumn, typeof(string), false);
        }
        private void SetStyleSkuImpl(string value) {
            this.SetColumnValue(this.StyleSkuColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsBrandPromoColumn {
            // Accessor for IsBrandPromo.
            get { return TypedTable.IsBrandPromoColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsBrandPromo {
            get {
                bool result;
                // Keyed by "IsBrandPromo". No check against BrandId is made.
                if(this.GetInterceptor<bool>("IsBrandPromo", GetIsBrandPromoImpl, out result)) return result;
                return this.GetIsBrandPromoImpl();
            }
            set {
                if(this.SetInterceptor<bool>("IsBrandPromo", value, this.SetIsBrandPromoImpl))
                    return;
                this.SetIsBrandPromoImpl(value);
            }
        }
        private bool GetIsBrandPromoImpl() {
            // Bool with the flag false.
            return (bool)this.GetColumnValue(this.IsBrandPromoColumn, typeof(bool), false);
        }
        private void SetIsBrandPromoImpl(bool value) {
            this.SetColumnValue(this.IsBrandPromoColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn BrandIdColumn {
            // Accessor for BrandId.
            get { return TypedTable.BrandIdColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> BrandId {
            get {
                System.Nullable<long> result;
                // Keyed by "BrandId". The usual long? contract applies.
                if(this.GetInterceptor<System.Nullable<long>>("BrandId", GetBrandIdImpl, out result)) return result;
                return this.GetBrandIdImpl();
            }
            set {
                if(this.SetInterceptor<System.Nullable<long>>("BrandId", value, this.SetBrandIdImpl))
                    return;
                this.SetBrandIdImpl(value);
            }
        }
        private System.Nullable<long> GetBrandIdImpl() {
            // Nullable long with the flag true, matching BrandIdEntityColumn.
            return (System.Nullable<long>)this.GetColumnValue(this.BrandIdColumn, typeof(long), true);
        }
        private void SetBrandIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.BrandIdColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn BrandColumn {
            // Accessor for the Brand text column.
            get { return TypedTable.BrandColumn; }
        }

        /// <summary>
        /// Base Column length: 100
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string Brand {
            get {
                string result;
                // Keyed by "Brand". The text is read independently of BrandId.
                if(this.GetInterceptor<string>("Brand", GetBrandImpl, out result)) return result;
                return this.GetBrandImpl();
            }
            set {
                if(this.SetInterceptor<string>("Brand", value, this.SetBrandImpl))
                    return;
                this.SetBrandImpl(value);
            }
        }
        private string GetBrandImpl() {
            // Text with the flag true.
            return (string)this.GetColumnValue(this.BrandColumn, typeof(string), true);
        }
        private void SetBrandImpl(string value) {
            this.SetColumnValue(this.BrandColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsComboBrandPromoColumn {
            // Accessor for IsComboBrandPromo.
            get { return TypedTable.IsComboBrandPromoColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsComboBrandPromo {
            get {
                bool result;
                // Keyed by "IsComboBrandPromo".
                if(this.GetInterceptor<bool>("IsComboBrandPromo", GetIsComboBrandPromoImpl, out result)) return result;
                return this.GetIsComboBrandPromoImpl();
            }
            set {
                if(this.SetInterceptor<bool>("IsComboBrandPromo", value, this.SetIsComboBrandPromoImpl))
                    return;
                this.SetIsComboBrandPromoImpl(value);
            }
        }
        private bool GetIsComboBrandPromoImpl() {
            // Bool with the flag false, matching IsComboBrandPromoEntityColumn.
            return (bool)this.GetColumnValue(this.IsComboBrandPromoColumn, typeof(bool), false);
        }
        private void SetIsComboBrandPromoImpl(bool value) {
            this.SetColumnValue(this.IsComboBrandPromoColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ComboBrandIdColumn {
            // Accessor for ComboBrandId.
            get { return TypedTable.ComboBrandIdColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> ComboBrandId {
            get {
                System.Nullable<long> result;
                // Keyed by "ComboBrandId". An empty long? passes through unchanged.
                if(this.GetInterceptor<System.Nullable<long>>("ComboBrandId", GetComboBrandIdImpl, out result)) return result;
                return this.GetComboBrandIdImpl();
            }
            set {
                if(this.SetInterceptor<System.Nullable<long>>("ComboBrandId", value, this.SetComboBrandIdImpl))
                    return;
                this.SetComboBrandIdImpl(value);
            }
        }
        private System.Nullable<long> GetComboBrandIdImpl() {
            // Nullable long with the flag true. The cast pairing is long? with typeof(long), as
            // for every nullable code column.
            return (System.Nullable<long>)this.GetColumnValue(this.ComboBrandIdColumn, typeof(long), true);
        }
        private void SetComboBrandIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.ComboBrandIdColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ComboBrandColumn {
            // Accessor for the ComboBrand text column.
            get { return TypedTable.ComboBrandColumn; }
        }

        /// <summary>
        /// Base Column length: 100
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string ComboBrand {
            get {
                string result;
                // Keyed by "ComboBrand".
                if(this.GetInterceptor<string>("ComboBrand", GetComboBrandImpl, out result)) return result;
                return this.GetComboBrandImpl();
            }
            set {
                if(this.SetInterceptor<string>("ComboBrand", value, this.SetComboBrandImpl))
                    return;
                this.SetComboBrandImpl(value);
            }
        }
        private string GetComboBrandImpl() {
            // Text with the flag true, matching ComboBrandEntityColumn.
            return (string)this.GetColumnValue(this.ComboBrandColumn, typeof(string), true);
        }
        private void SetComboBrandImpl(string value) {
            this.SetColumnValue(this.ComboBrandColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn MinPurchaseAmountColumn {
            // Accessor for MinPurchaseAmount.
            get { return TypedTable.MinPurchaseAmountColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal MinPurchaseAmount {
            get {
                decimal result;
                // Keyed by "MinPurchaseAmount". It is a decimal amount kept apart from the int
                // MinPurchaseQuantity, and neither is derived from the other.
                if(this.GetInterceptor<decimal>("MinPurchaseAmount", GetMinPurchaseAmountImpl, out result)) return result;
                return this.GetMinPurchaseAmountImpl();
            }
            set {
                if(this.SetInterceptor<decimal>("MinPurchaseAmount", value, this.SetMinPurchaseAmountImpl))
                    return;
                this.SetMinPurchaseAmountImpl(value);
            }
        }
        private decimal GetMinPurchaseAmountImpl() {
            // Decimal with the flag false. A boxed int 10 would fail this unbox, while a boxed
            // decimal 10 returns 10.
            return (decimal)this.GetColumnValue(this.MinPurchaseAmountColumn, typeof(decimal), false);
        }
        private void SetMinPurchaseAmountImpl(decimal value) {
            this.SetColumnValue(this.MinPurchaseAmountColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsComboItemPromoColumn {
            // Accessor for IsComboItemPromo.
            get { return TypedTable.IsComboItemPromoColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsComboItemPromo {
            get {
                bool result;
                // Keyed by "IsComboItemPromo".
                if(this.GetInterceptor<bool>("IsComboItemPromo", GetIsComboItemPromoImpl, out result)) return result;
                return this.GetIsComboItemPromoImpl();
            }
            set {
                if(this.SetInterceptor<bool>("IsComboItemPromo", value, this.SetIsComboItemPromoImpl))
                    return;
                this.SetIsComboItemPromoImpl(value);
            }
        }
        private bool GetIsComboItemPromoImpl() {
            // Bool with the flag false.
            return (bool)this.GetColumnValue(this.IsComboItemPromoColumn, typeof(bool), false);
        }
        private void SetIsComboItemPromoImpl(bool value) {
            this.SetColumnValue(this.IsComboItemPromoColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsComboPromoColumn {
            // Accessor for IsComboPromo.
            get { return TypedTable.IsComboPromoColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsComboPromo {
            get {
                bool result;
                // Keyed by "IsComboPromo". It is read on its own, not computed from the other
                // IsCombo flags.
                if(this.GetInterceptor<bool>("IsComboPromo", GetIsComboPromoImpl, out result)) return result;
                return this.GetIsComboPromoImpl();
            }
            set {
                // Setting IsComboPromo does not set or clear IsComboCategoryPromo,
                // IsComboDepartmentPromo, IsComboBrandPromo, IsComboItemPromo or
                // IsComboStylePromo.
                if(this.SetInterceptor<bool>("IsComboPromo", value, this.SetIsComboPromoImpl))
                    return;
                this.SetIsComboPromoImpl(value);
            }
        }
        private bool GetIsComboPromoImpl() {
            // Bool with the flag false, matching IsComboPromoEntityColumn.
            return (bool)this.GetColumnValue(this.IsComboPromoColumn, typeof(bool), false);
        }
        private void SetIsComboPromoImpl(bool value) {
            this.SetColumnValue(this.IsComboPromoColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsComboStylePromoColumn {
            // Accessor for IsComboStylePromo.
            get { return TypedTable.IsComboStylePromoColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsComboStylePromo {
            get {
                bool result;
                // Keyed by "IsComboStylePromo".
                if(this.GetInterceptor<bool>("IsComboStylePromo", GetIsComboStylePromoImpl, out result)) return result;
                return this.GetIsComboStylePromoImpl();
            }
            set {
                if(this.SetInterceptor<bool>("IsComboStylePromo", value, this.SetIsComboStylePromoImpl))
                    return;
                this.SetIsComboStylePromoImpl(value);
            }
        }
        private bool GetIsComboStylePromoImpl() {
            // Bool with the flag false.
            return (bool)this.GetColumnValue(this.IsComboStylePromoColumn, typeof(bool), false);
        }
        private void SetIsComboStylePromoImpl(bool value) {
            this.SetColumnValue(this.IsComboStylePromoColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ComboStyleSkuColumn {
            // Accessor for ComboStyleSku, with the same 20-character declared limit as StyleSku.
            get { return TypedTable.ComboStyleSkuColumn; }
        }

        /// <summary>
        /// Base Column length: 20
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(20)]
        public virtual string ComboStyleSku {
            get {
                string result;
                // Keyed by "ComboStyleSku".
                if(this.GetInterceptor<string>("ComboStyleSku", GetComboStyleSkuImpl, out result)) return result;
                return this.GetComboStyleSkuImpl();
            }
            set {
                if(this.SetInterceptor<string>("ComboStyleSku", value, this.SetComboStyleSkuImpl))
                    return;
                this.SetComboStyleSkuImpl(value);
            }
        }
        private string GetComboStyleSkuImpl() {
            // Text with the flag false, mirroring StyleSku and ComboStyleSkuEntityColumn.
            return (string)this.GetColumnValue(this.ComboStyleSkuColumn, typeof(string), false);
        }
        private void SetComboStyleSkuImpl(string value) {
            this.SetColumnValue(this.ComboStyleSkuColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsPackagePromoColumn {
            // Accessor for IsPackagePromo.
            get { return TypedTable.IsPackagePromoColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsPackagePromo {
            get {
                bool result;
                // Keyed by "IsPackagePromo". It is read independently of PackagePrice and the
                // PackageDetail columns.
                if(this.GetInterceptor<bool>("IsPackagePromo", GetIsPackagePromoImpl, out result)) return result;
                return this.GetIsPackagePromoImpl();
            }
            set {
                if(this.SetInterceptor<bool>("IsPackagePromo", value, this.SetIsPackagePromoImpl))
                    return;
                this.SetIsPackagePromoImpl(value);
            }
        }
        private bool GetIsPackagePromoImpl() {
            // Bool with the flag false.
            return (bool)this.GetColumnValue(this.IsPackagePromoColumn, typeof(bool), false);
        }
        private void SetIsPackagePromoImpl(bool value) {
            this.SetColumnValue(this.IsPackagePromoColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PackagePriceColumn {
            // Accessor for PackagePrice.
            get { return TypedTable.PackagePriceColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal PackagePrice {
            get {
                decimal result;
                // Keyed by "PackagePrice". This price is non-nullable, while PackageDetailPrice
                // below is nullable.
                if(this.GetInterceptor<decimal>("PackagePrice", GetPackagePriceImpl, out result)) return result;
                return this.GetPackagePriceImpl();
            }
            set {
                if(this.SetInterceptor<decimal>("PackagePrice", value, this.SetPackagePriceImpl))
                    return;
                this.SetPackagePriceImpl(value);
            }
        }
        private decimal GetPackagePriceImpl() {
            // Decimal with the flag false, matching PackagePriceEntityColumn.
            return (decimal)this.GetColumnValue(this.PackagePriceColumn, typeof(decimal), false);
        }
        private void SetPackagePriceImpl(decimal value) {
            this.SetColumnValue(this.PackagePriceColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn IsPriceOverrideColumn {
            // Accessor for IsPriceOverride.
            get { return TypedTable.IsPriceOverrideColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool IsPriceOverride {
            get {
                bool result;
                // Keyed by "IsPriceOverride".
                if(this.GetInterceptor<bool>("IsPriceOverride", GetIsPriceOverrideImpl, out result)) return result;
                return this.GetIsPriceOverrideImpl();
            }
            set {
                if(this.SetInterceptor<bool>("IsPriceOverride", value, this.SetIsPriceOverrideImpl))
                    return;
                this.SetIsPriceOverrideImpl(value);
            }
        }
        private bool GetIsPriceOverrideImpl() {
            // Bool with the flag false.
            return (bool)this.GetColumnValue(this.IsPriceOverrideColumn, typeof(bool), false);
        }
        private void SetIsPriceOverrideImpl(bool value) {
            this.SetColumnValue(this.IsPriceOverrideColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PriceOverrideColumn {
            // Accessor for PriceOverride.
            get { return TypedTable.PriceOverrideColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal PriceOverride {
            get {
                decimal result;
                // Keyed by "PriceOverride". It is read regardless of IsPriceOverride, and the
                // class does not gate one on the other.
                if(this.GetInterceptor<decimal>("PriceOverride", GetPriceOverrideImpl, out result)) return result;
                return this.GetPriceOverrideImpl();
            }
            set {
                if(this.SetInterceptor<decimal>("PriceOverride", value, this.SetPriceOverrideImpl))
                    return;
                this.SetPriceOverrideImpl(value);
            }
        }
        private decimal GetPriceOverrideImpl() {
            // Decimal with the flag false. Since it is not Nullable, a row always exposes some
            // decimal here even when IsPriceOverride is false.
            return (decimal)this.GetColumnValue(this.PriceOverrideColumn, typeof(decimal), false);
        }
        private void SetPriceOverrideImpl(decimal value) {
            this.SetColumnValue(this.PriceOverrideColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ExcludeMinPurchaseFromDiscountColumn {
            // Accessor for ExcludeMinPurchaseFromDiscount.
            get { return TypedTable.ExcludeMinPurchaseFromDiscountColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(bool))]
        public virtual bool ExcludeMinPurchaseFromDiscount {
            get {
                bool result;
                // Keyed by "ExcludeMinPurchaseFromDiscount". As everywhere, the literal must match
                // the property name exactly.
                if(this.GetInterceptor<bool>("ExcludeMinPurchaseFromDiscount", GetExcludeMinPurchaseFromDiscountImpl, out result)) return result;
                return this.GetExcludeMinPurchaseFromDiscountImpl();
            }
            set {
                if(this.SetInterceptor<bool>("ExcludeMinPurchaseFromDiscount", value, this.SetExcludeMinPurchaseFromDiscountImpl))
                    return;
                this.SetExcludeMinPurchaseFromDiscountImpl(value);
            }
        }
        private bool GetExcludeMinPurchaseFromDiscountImpl() {
            // Bool with the flag false, matching ExcludeMinPurchaseFromDiscountEntityColumn.
            return (bool)this.GetColumnValue(this.ExcludeMinPurchaseFromDiscountColumn, typeof(bool), false);
        }
        private void SetExcludeMinPurchaseFromDiscountImpl(bool value) {
            this.SetColumnValue(this.ExcludeMinPurchaseFromDiscountColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ProductDescriptionColumn {
            // Accessor for ProductDescription, a text column with a declared limit of 100.
            get { return TypedTable.ProductDescriptionColumn; }
        }

        /// <summary>
        /// Base Column length: 100
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string ProductDescription {
            get {
                string result;
                // Keyed by "ProductDescription".
                if(this.GetInterceptor<string>("ProductDescription", GetProductDescriptionImpl, out result)) return result;
                return this.GetProductDescriptionImpl();
            }
            set {
                if(this.SetInterceptor<string>("ProductDescription", value, this.SetProductDescriptionImpl))
                    return;
                this.SetProductDescriptionImpl(value);
            }
        }
        private string GetProductDescriptionImpl() {
            // Text with the flag true. Like Size1, Size2 and Color, it carries the true flag that
            // matches its EntityColumn.
            return (string)this.GetColumnValue(this.ProductDescriptionColumn, typeof(string), true);
        }
        private void SetProductDescriptionImpl(string value) {
            this.SetColumnValue(this.ProductDescriptionColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn Size1Column {
            // Accessor for Size1.
            get { return TypedTable.Size1Column; }
        }

        /// <summary>
        /// Base Column length: 50
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        public virtual string Size1 {
            get {
                string result;
                // Keyed by "Size1".
                if(this.GetInterceptor<string>("Size1", GetSize1Impl, out result)) return result;
                return this.GetSize1Impl();
            }
            set {
                if(this.SetInterceptor<string>("Size1", value, this.SetSize1Impl))
                    return;
                this.SetSize1Impl(value);
            }
        }
        private string GetSize1Impl() {
            // Text with the flag true and a declared limit of 50.
            return (string)this.GetColumnValue(this.Size1Column, typeof(string), true);
        }
        private void SetSize1Impl(string value) {
            this.SetColumnValue(this.Size1Column, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn Size2Column {
            // Accessor for Size2, a separate column from Size1.
            get { return TypedTable.Size2Column; }
        }

        /// <summary>
        /// Base Column length: 50
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(50)]
        public virtual string Size2 {
            get {
                string result;
                // Keyed by "Size2". The name differs from Size1 only by its digit, so a slip
                // between the two keys or columns would not be caught by the compiler.
                if(this.GetInterceptor<string>("Size2", GetSize2Impl, out result)) return result;
                return this.GetSize2Impl();
            }
            set {
                if(this.SetInterceptor<string>("Size2", value, this.SetSize2Impl))
                    return;
                this.SetSize2Impl(value);
            }
        }
        private string GetSize2Impl() {
            // Text with the flag true, matching Size2EntityColumn.
            return (string)this.GetColumnValue(this.Size2Column, typeof(string), true);
        }
        private void SetSize2Impl(string value) {
            this.SetColumnValue(this.Size2Column, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn ColorColumn {
            // Accessor for Color, with a declared limit of 20.
            get { return TypedTable.ColorColumn; }
        }

        /// <summary>
        /// Base Column length: 20
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(20)]
        public virtual string Color {
            get {
                string result;
                // Keyed by "Color".
                if(this.GetInterceptor<string>("Color", GetColorImpl, out result)) return result;
                return this.GetColorImpl();
            }
            set {
                if(this.SetInterceptor<string>("Color", value, this.SetColorImpl))
                    return;
                this.SetColorImpl(value);
            }
        }
        private string GetColorImpl() {
            // Text with the flag true.
            return (string)this.GetColumnValue(this.ColorColumn, typeof(string), true);
        }
        private void SetColorImpl(string value) {
            this.SetColumnValue(this.ColorColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn UserNameColumn {
            // Accessor for UserName.
            get { return TypedTable.UserNameColumn; }
        }

        /// <summary>
        /// Base Column length: 100
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string UserName {
            get {
                string result;
                // Keyed by "UserName". It is read independently of the CreatedBy number.
                if(this.GetInterceptor<string>("UserName", GetUserNameImpl, out result)) return result;
                return this.GetUserNameImpl();
            }
            set {
                if(this.SetInterceptor<string>("UserName", value, this.SetUserNameImpl))
                    return;
                this.SetUserNameImpl(value);
            }
        }
        private string GetUserNameImpl() {
            // Text with the flag false, matching UserNameEntityColumn.
            return (string)this.GetColumnValue(this.UserNameColumn, typeof(string), false);
        }
        private void SetUserNameImpl(string value) {
            this.SetColumnValue(this.UserNameColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PackageDetailIdColumn {
            // Accessor for PackageDetailId, the first of the PackageDetail columns, all of which
            // are nullable.
            get { return TypedTable.PackageDetailIdColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> PackageDetailId {
            get {
                System.Nullable<long> result;
                // Keyed by "PackageDetailId". An empty long? is a normal result, not an error.
                if(this.GetInterceptor<System.Nullable<long>>("PackageDetailId", GetPackageDetailIdImpl, out result)) return result;
                return this.GetPackageDetailIdImpl();
            }
            set {
                if(this.SetInterceptor<System.Nullable<long>>("PackageDetailId", value, this.SetPackageDetailIdImpl))
                    return;
                this.SetPackageDetailIdImpl(value);
            }
        }
        private System.Nullable<long> GetPackageDetailIdImpl() {
            // Nullable long with the flag true. For example, a boxed 3 gives HasValue true with
            // Value 3, and a null reference gives HasValue false.
            return (System.Nullable<long>)this.GetColumnValue(this.PackageDetailIdColumn, typeof(long), true);
        }
        private void SetPackageDetailIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.PackageDetailIdColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PackageDetailProductIdColumn {
            // Accessor for PackageDetailProductId.
            get { return TypedTable.PackageDetailProductIdColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual System.Nullable<long> PackageDetailProductId {
            get {
                System.Nullable<long> result;
                // Keyed by "PackageDetailProductId". It is separate from ProductId and
                // ComboProductId.
                if(this.GetInterceptor<System.Nullable<long>>("PackageDetailProductId", GetPackageDetailProductIdImpl, out result)) return result;
                return this.GetPackageDetailProductIdImpl();
            }
            set {
                if(this.SetInterceptor<System.Nullable<long>>("PackageDetailProductId", value, this.SetPackageDetailProductIdImpl))
                    return;
                this.SetPackageDetailProductIdImpl(value);
            }
        }
        private System.Nullable<long> GetPackageDetailProductIdImpl() {
            // Nullable long with the flag true.
            return (System.Nullable<long>)this.GetColumnValue(this.PackageDetailProductIdColumn, typeof(long), true);
        }
        private void SetPackageDetailProductIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.PackageDetailProductIdColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PackageDetailDescriptionColumn {
            // Accessor for PackageDetailDescription.
            get { return TypedTable.PackageDetailDescriptionColumn; }
        }

        /// <summary>
        /// Base Column length: 100
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(100)]
        public virtual string PackageDetailDescription {
            get {
                string result;
                // Keyed by "PackageDetailDescription".
                if(this.GetInterceptor<string>("PackageDetailDescription", GetPackageDetailDescriptionImpl, out result)) return result;
                return this.GetPackageDetailDescriptionImpl();
            }
            set {
                if(this.SetInterceptor<string>("PackageDetailDescription", value, this.SetPackageDetailDescriptionImpl))
                    return;
                this.SetPackageDetailDescriptionImpl(value);
            }
        }
        private string GetPackageDetailDescriptionImpl() {
            // Text with the flag true, matching PackageDetailDescriptionEntityColumn.
            return (string)this.GetColumnValue(this.PackageDetailDescriptionColumn, typeof(string), true);
        }
        private void SetPackageDetailDescriptionImpl(string value) {
            this.SetColumnValue(this.PackageDetailDescriptionColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PackageDetailSkuExtendedColumn {
            // Accessor for PackageDetailSkuExtended, with a declared limit of 30.
            get { return TypedTable.PackageDetailSkuExtendedColumn; }
        }

        /// <summary>
        /// Base Column length: 30
        /// </summary>
        [DBDataType(typeof(string)), MaxTextLength(30)]
        public virtual string PackageDetailSkuExtended {
            get {
                string result;
                // Keyed by "PackageDetailSkuExtended".
                if(this.GetInterceptor<string>("PackageDetailSkuExtended", GetPackageDetailSkuExtendedImpl, out result)) return result;
                return this.GetPackageDetailSkuExtendedImpl();
            }
            set {
                if(this.SetInterceptor<string>("PackageDetailSkuExtended", value, this.SetPackageDetailSkuExtendedImpl))
                    return;
                this.SetPackageDetailSkuExtendedImpl(value);
            }
        }
        private string GetPackageDetailSkuExtendedImpl() {
            // Text with the flag true. The limit of 30 is declared only and is not checked on this
            // read.
            return (string)this.GetColumnValue(this.PackageDetailSkuExtendedColumn, typeof(string), true);
        }
        private void SetPackageDetailSkuExtendedImpl(string value) {
            this.SetColumnValue(this.PackageDetailSkuExtendedColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PackageDetailQuantityRequiredColumn {
            // Accessor for PackageDetailQuantityRequired, the only Nullable<int> property in the
            // class.
            get { return TypedTable.PackageDetailQuantityRequiredColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual System.Nullable<int> PackageDetailQuantityRequired {
            get {
                System.Nullable<int> result;
                // Keyed by "PackageDetailQuantityRequired". The hook's out int? may be empty.
                if(this.GetInterceptor<System.Nullable<int>>("PackageDetailQuantityRequired", GetPackageDetailQuantityRequiredImpl, out result)) return result;
                return this.GetPackageDetailQuantityRequiredImpl();
            }
            set {
                if(this.SetInterceptor<System.Nullable<int>>("PackageDetailQuantityRequired", value, this.SetPackageDetailQuantityRequiredImpl))
                    return;
                this.SetPackageDetailQuantityRequiredImpl(value);
            }
        }
        private System.Nullable<int> GetPackageDetailQuantityRequiredImpl() {
            // GetColumnValue gets typeof(int) and true, and the result unboxes into int?. A boxed
            // int 2 gives 2, a null reference gives an empty int?, and a boxed long 2 would throw
            // InvalidCastException.
            return (System.Nullable<int>)this.GetColumnValue(this.PackageDetailQuantityRequiredColumn, typeof(int), true);
        }
        private void SetPackageDetailQuantityRequiredImpl(System.Nullable<int> value) {
            this.SetColumnValue(this.PackageDetailQuantityRequiredColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PackageDetailPriceColumn {
            // Accessor for PackageDetailPrice.
            get { return TypedTable.PackageDetailPriceColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> PackageDetailPrice {
            get {
                System.Nullable<decimal> result;
                // Keyed by "PackageDetailPrice". Unlike PackagePrice, this one can be absent.
                if(this.GetInterceptor<System.Nullable<decimal>>("PackageDetailPrice", GetPackageDetailPriceImpl, out result)) return result;
                return this.GetPackageDetailPriceImpl();
            }
            set {
                if(this.SetInterceptor<System.Nullable<decimal>>("PackageDetailPrice", value, this.SetPackageDetailPriceImpl))
                    return;
                this.SetPackageDetailPriceImpl(value);
            }
        }
        private System.Nullable<decimal> GetPackageDetailPriceImpl() {
            // Nullable decimal read with the flag true. A boxed decimal 4.50 gives a decimal?
            // holding 4.50, and a null reference gives an empty decimal?.
            return (System.Nullable<decimal>)this.GetColumnValue(this.PackageDetailPriceColumn, typeof(decimal), true);
        }
        private void SetPackageDetailPriceImpl(System.Nullable<decimal> value) {
            this.SetColumnValue(this.PackageDetailPriceColumn, value);
        }
        #endregion
        #region CodeTemplate/10-199-listeditmd-core-1/BaseClassProperty
        [BindingBrowsableAttribute(false), EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public virtual System.Data.DataColumn PackageDetailAverageCostColumn {
            // Accessor for PackageDetailAverageCost.
            get { return TypedTable.PackageDetailAverageCostColumn; }
        }

        /// <summary>
        /// Base Column length: -1
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual System.Nullable<decimal> PackageDetailAverageCost {
            get {
                System.Nullable<decimal> result;
                // Keyed by "PackageDetailAverageCost". The hook may answer with an empty decimal?.
                if(this.GetInterceptor<System.Nullable<decimal>>("PackageDetailAverageCost", GetPackageDetailAverageCostImpl, out result)) return result;
                return this.GetPackageDetailAverageCostImpl();
            }
            set {
                if(this.SetInterceptor<System.Nullable<decimal>>("PackageDetailAverageCost", value, this.SetPackageDetailAverageCostImpl))
                    return;
                this.SetPackageDetailAverageCostImpl(value);
            }
        }
        private System.Nullable<decimal> GetPackageDetailAverageCostImpl() {
            // Nullable decimal with the flag true, matching PackageDetailAverageCostEntityColumn.
            // No rounding is applied on read.
            return (System.Nullable<decimal>)this.GetColumnValue(this.PackageDetailAverageCostColumn, typeof(decimal), true);
        }
        private void SetPackageDetailAverageCostImpl(System.Nullable<decimal> value) {
            this.SetColumnValue(this.PackageDetailAverageCostColumn, value);
        }
        #endregion

        #endregion

        #region CodeTemplate/8-17a-base-entity-1/EntityColumns
        /// <summary>
        /// Static descriptors are initialized once, in the order written, and shared by every row.
        /// Each names the concrete viewPromotionFullDetail type, the column name, the underlying
        /// CLR type (long for a long? property), three flags and DataSourceAccessType.None, which
        /// every descriptor here uses. RowNum's is the only descriptor whose fifth argument is
        /// true, and the sixth argument is false in every one.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn RowNumEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "RowNum", typeof(long), true, true, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// The fourth argument is true here, as it is for RowNum, and matches the true flag
        /// GetPkIdImpl passes to GetColumnValue. The name string must equal both the property name
        /// and the interceptor key.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PkIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "PkId", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Every argument after the type is false. Id is a non-nullable long, and its getter passes
        /// false as well.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "Id", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Same settings as Id: long, all three flags false.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "InvGroupId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Fourth argument true, the same as Store's getter flag. Name and Description below use
        /// false.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn StoreEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "Store", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Bool column with its fourth argument false, like every bool descriptor in this list.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn StoreIsActiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "StoreIsActive", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// The Guid type given here must match the typeof(System.Guid) passed by
        /// GetPromotionGuidImpl, or the two descriptions of the column disagree.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PromotionGuidEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "PromotionGuid", typeof(System.Guid), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Non-nullable long, fourth argument false.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// String with its fourth argument false, matching GetNameImpl.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn NameEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "Name", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// String with its fourth argument false, matching GetDescriptionImpl.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "Description", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// DateTime descriptors, this one and the three after it, all have their fourth argument
        /// false, as their non-nullable properties do.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn StartDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "StartDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn EndDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "EndDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "CreateDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "ModifyDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Long, fourth argument false, matching CreatedBy's plain long property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "CreatedBy", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn IsActiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "IsActive", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// The promotion-kind flag descriptors from here through IsPromoTag each describe an
        /// independent bool column with the fourth argument false.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsCategoryPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "IsCategoryPromo", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn IsDepartmentPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "IsDepartmentPromo", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn IsItemPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "IsItemPromo", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn IsWholeReceiptPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "IsWholeReceiptPromo", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn IsPromoTagEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "IsPromoTag", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// String with its fourth argument false, matching GetPromoTagImpl.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PromoTagEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "PromoTag", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Type long with the fourth argument true, the pairing used by every Nullable&lt;long&gt;
        /// property in this class.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "CategoryCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// String with its fourth argument true, matching GetCategoryImpl.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "Category", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Nullable code column: long with the fourth argument true.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "DepartmentCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// String with its fourth argument true.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "Department", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Long with the fourth argument true, matching the long? ProductId property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "ProductId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Type int, not long, because the property and GetColumnValue call use int. All three must
        /// change together.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn MinPurchaseQuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "MinPurchaseQuantity", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn MaxDiscountQuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "MaxDiscountQuantity", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Decimal descriptors have their fourth argument false, matching non-nullable decimal
        /// properties.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn MaxDiscountAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "MaxDiscountAmount", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn MaxApplyCountEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "MaxApplyCount", typeof(int), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn DiscountAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "DiscountAmount", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn DiscountPercentEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "DiscountPercent", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// The Combo descriptors repeat the plain ones: bool flags false, code columns long with
        /// true, text columns with true.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsComboCategoryPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "IsComboCategoryPromo", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Long with the fourth argument true, matching ComboCategoryCode's long?.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ComboCategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "ComboCategoryCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn ComboCategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "ComboCategory", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn IsComboDepartmentPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "IsComboDepartmentPromo", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn ComboDepartmentCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "ComboDepartmentCode", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn ComboDepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "ComboDepartment", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Long with the fourth argument true, matching ComboProductId's long?.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ComboProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "ComboProductId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn IsStylePromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "IsStylePromo", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// String with its fourth argument false, one of the few text columns paired with false,
        /// along with Name, Description, PromoTag, ComboStyleSku and UserName.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn StyleSkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "StyleSku", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn IsBrandPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "IsBrandPromo", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Long with the fourth argument true, matching BrandId's long?.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn BrandIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "BrandId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn BrandEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "Brand", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn IsComboBrandPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "IsComboBrandPromo", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn ComboBrandIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "ComboBrandId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn ComboBrandEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "ComboBrand", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Decimal with the fourth argument false, matching MinPurchaseAmount.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn MinPurchaseAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "MinPurchaseAmount", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn IsComboItemPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "IsComboItemPromo", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn IsComboPromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "IsComboPromo", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn IsComboStylePromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "IsComboStylePromo", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// String with its fourth argument false, mirroring StyleSkuEntityColumn.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ComboStyleSkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "ComboStyleSku", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn IsPackagePromoEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "IsPackagePromo", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Decimal with the fourth argument false. PackageDetailPrice below uses true because its
        /// property is Nullable.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PackagePriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "PackagePrice", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn IsPriceOverrideEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "IsPriceOverride", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Decimal with the fourth argument false, matching PriceOverride.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PriceOverrideEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "PriceOverride", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn ExcludeMinPurchaseFromDiscountEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "ExcludeMinPurchaseFromDiscount", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// The text descriptors from here through Color all use true for the fourth argument, like
        /// their getters.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ProductDescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "ProductDescription", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn Size1EntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "Size1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn Size2EntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "Size2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn ColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "Color", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// String with its fourth argument false, matching GetUserNameImpl.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn UserNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "UserName", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// The PackageDetail descriptors from here to the end all set the fourth argument to true,
        /// matching their nullable or true-flag properties.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PackageDetailIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "PackageDetailId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn PackageDetailProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "PackageDetailProductId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn PackageDetailDescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "PackageDetailDescription", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        public static readonly IdeaBlade.Persistence.EntityColumn PackageDetailSkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "PackageDetailSkuExtended", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Type int with the fourth argument true, the descriptor counterpart of the int?
        /// PackageDetailQuantityRequired property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PackageDetailQuantityRequiredEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "PackageDetailQuantityRequired", typeof(int), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Decimal with the fourth argument true, matching the decimal? PackageDetailPrice
        /// property.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PackageDetailPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "PackageDetailPrice", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        /// <summary>
        /// Decimal with the fourth argument true, matching the decimal? PackageDetailAverageCost
        /// property. As with every descriptor here, the name string must stay equal to the property
        /// name.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn PackageDetailAverageCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(
            typeof(viewPromotionFullDetail), "PackageDetailAverageCost", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
        #endregion
    }

}
