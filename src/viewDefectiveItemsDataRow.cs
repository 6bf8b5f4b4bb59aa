/*
 * Exposes one row of viewDefectiveItems data as typed properties on an IdeaBlade persistence
 * entity, layered over a System.Data row built from a DataRowBuilder. Every value has the same
 * four parts: a column accessor, a public property, and a private Get/Set Impl pair. A property
 * read or write is first offered to the base entity's GetInterceptor or SetInterceptor under the
 * property's name. If the interceptor does not handle it, the Impl method reads or writes the row
 * through GetColumnValue or SetColumnValue. Column objects are fetched from the typed table on
 * every call, so each row must belong to a viewDefectiveItemsDataTable. Static EntityColumn fields
 * at the end describe the same columns by name, CLR type and flags.
 */
namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using IdeaBlade.Util;
    
    #pragma warning disable 1591
    
    /// <summary>
    ///Represents a strongly named DataRow class.
    ///</summary>
    [global::System.SerializableAttribute()]
    public abstract class viewDefectiveItemsDataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
        /// <summary>
        /// Only forwards the builder to the base entity. System.Data hands out DataRowBuilder
        /// instances while a table creates rows. Because the class is abstract, rows come from a
        /// concrete subclass built that way, never from direct construction of this type.
        /// </summary>
        protected viewDefectiveItemsDataRow(System.Data.DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }
        #region Table
        /// <summary>
        /// Hides the base Table with the typed table, so each column accessor below can reach its
        /// DataColumn without its own cast. This is a reference cast: if the row's table is not a
        /// viewDefectiveItemsDataTable, it throws InvalidCastException here, and every column
        /// accessor and property then fails the same way.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new viewDefectiveItemsDataTable TypedTable {
            get {
                return ((viewDefectiveItemsDataTable)(base.Table));
            }
        }
        /// <summary>
        /// Static and marked new, so it hides a same-named base member only when called through
        /// this type; a call through a base-type reference binds to the base method instead. It
        /// returns the typed table's Type without needing a row instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            return typeof(viewDefectiveItemsDataTable);
        }
        #endregion
        #region Predicates
        /// <summary>
        /// Virtual with a fixed value and no backing field or setter, so a derived entity changes
        /// it only by overriding, never by assignment.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause { 
            get {
                return "";
            }
        }
        /// <summary>
        /// Defaults to false. Like SqlWhereClause it has no setter, so a derived entity turns it on
        /// only by overriding this virtual getter.
        /// </summary>
        [IdeaBlade.Util.BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct { 
            get {
                return false;
            }
        }
        #endregion
        #region Id
        /// <summary>
        /// Looks the DataColumn up on the typed table at every call rather than caching it. Because
        /// it is virtual and GetIdImpl and SetIdImpl both read it through this property, an
        /// override redirects reads and writes of Id together. Every other XColumn accessor below
        /// follows this pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn IdColumn {
            get {
                return this.TypedTable.IdColumn;
            }
        }

		#region IdeaBlade.Util.DBDataTypeAttribute
		/// <summary>
		/// Records long, the same Type that GetIdImpl passes to GetColumnValue. Keep the two in
		/// step if the column's type ever changes.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		#endregion
        public virtual long Id {
            get {
                // Needs no initial value, because the out argument must be assigned by
                // GetInterceptor. It is returned only on the intercepted path.
                long __value;
                // When GetInterceptor returns true, the value it placed in __value is returned
                // unchanged. When it returns false, __value is ignored and GetIdImpl reads the
                // column directly. The delegate gives the interceptor access to that raw read;
                // calling the Id property from inside the interceptor would re-enter this getter.
                if (this.GetInterceptor("Id", delegate () { return GetIdImpl(); }, out __value)) return __value; else return GetIdImpl();
            }
            set {
				// Because of the negation, the direct write runs only when SetInterceptor returns
				// false. When it returns true, this code writes nothing more, so any write must
				// come from the interceptor, for example through the SetIdImpl delegate it is
				// handed.
				if (!this.SetInterceptor("Id", value, delegate (long v) { SetIdImpl(v); }))
				{
				SetIdImpl(value);
				}
            }
        }
		private long GetIdImpl() {
            // Passes false as the third argument, the same value as the first boolean in
            // IdEntityColumn; every Impl getter here matches its EntityColumn this way. The (long)
            // cast unboxes, so it succeeds only for a boxed long: a boxed int, for example, throws
            // InvalidCastException rather than widening.
            return ((long)(this.GetColumnValue(this.IdColumn, typeof(long), false)));
        }
        private void SetIdImpl(long value) {
            // Uses the same virtual IdColumn accessor as GetIdImpl, so both sides of the property
            // address one column even if the accessor is overridden.
            this.SetColumnValue(this.IdColumn, value);
        }
        #endregion
        #region ProductId
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ProductIdColumn {
            get {
                return this.TypedTable.ProductIdColumn;
            }
        }

		#region IdeaBlade.Util.DBDataTypeAttribute
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		#endregion
        public virtual long ProductId {
            get {
                long __value;
                // Same interceptor-then-fallback read as Id. The key is the literal ProductId, the
                // only name the interceptor receives, so rename the string together with the
                // property.
                if (this.GetInterceptor("ProductId", delegate () { return GetProductIdImpl(); }, out __value)) return __value; else return GetProductIdImpl();
            }
            set {
				if (!this.SetInterceptor("ProductId", value, delegate (long v) { SetProductIdImpl(v); }))
				{
				SetProductIdImpl(value);
				}
            }
        }
		private long GetProductIdImpl() {
            // Non-nullable long read with false as the third argument, matching
            // ProductIdEntityColumn. The unboxing cast needs a boxed long exactly.
            return ((long)(this.GetColumnValue(this.ProductIdColumn, typeof(long), false)));
        }
        private void SetProductIdImpl(long value) {
            this.SetColumnValue(this.ProductIdColumn, value);
        }
        #endregion
        #region Comment
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CommentColumn {
            get {
                return this.TypedTable.CommentColumn;
            }
        }

		#region IdeaBlade.Util.MaxTextLengthAttribute
		/// <summary>
		/// Declares a 500-character limit by attribute only. Neither the setter nor SetCommentImpl
		/// measures length, so a 600-character value reaches SetColumnValue without being trimmed
		/// by this class.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(500)]
		#endregion
		#region IdeaBlade.Util.DBDataTypeAttribute
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		#endregion
        public virtual string Comment {
            get {
                string __value;
                // The key string Comment must match the property name the interceptor is told
                // about; otherwise the pattern is identical to Id.
                if (this.GetInterceptor("Comment", delegate () { return GetCommentImpl(); }, out __value)) return __value; else return GetCommentImpl();
            }
            set {
				if (!this.SetInterceptor("Comment", value, delegate (string v) { SetCommentImpl(v); }))
				{
				SetCommentImpl(value);
				}
            }
        }
		private string GetCommentImpl() {
            // Unlike SerialNumber, Sku and the other text columns further down, Comment passes
            // false for the third argument, matching CommentEntityColumn. For a string, the cast
            // is a reference cast: a null result passes through as null, while a non-string object
            // throws InvalidCastException.
            return ((string)(this.GetColumnValue(this.CommentColumn, typeof(string), false)));
        }
        private void SetCommentImpl(string value) {
            this.SetColumnValue(this.CommentColumn, value);
        }
        #endregion
        #region Processed
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ProcessedColumn {
            get {
                return this.TypedTable.ProcessedColumn;
            }
        }

		#region IdeaBlade.Util.DBDataTypeAttribute
		/// <summary>
		/// Records bool, the Type GetProcessedImpl asks for. The property is a plain bool, not a
		/// nullable one.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		#endregion
        public virtual bool Processed {
            get {
                bool __value;
                if (this.GetInterceptor("Processed", delegate () { return GetProcessedImpl(); }, out __value)) return __value; else return GetProcessedImpl();
            }
            set {
				// The delegate's parameter v is whatever value the interceptor passes on, so the
				// column may receive a value other than the one the caller assigned.
				if (!this.SetInterceptor("Processed", value, delegate (bool v) { SetProcessedImpl(v); }))
				{
				SetProcessedImpl(value);
				}
            }
        }
		private bool GetProcessedImpl() {
            // The (bool) cast unboxes, so the returned object must be a boxed bool. The false flag
            // matches ProcessedEntityColumn.
            return ((bool)(this.GetColumnValue(this.ProcessedColumn, typeof(bool), false)));
        }
        private void SetProcessedImpl(bool value) {
            this.SetColumnValue(this.ProcessedColumn, value);
        }
        #endregion
        #region CreatedBy
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CreatedByColumn {
            get {
                return this.TypedTable.CreatedByColumn;
            }
        }

		#region IdeaBlade.Util.DBDataTypeAttribute
		/// <summary>
		/// Declared as long, the same type GetCreatedByImpl passes, with the non-nullable false
		/// flag on both the getter and CreatedByEntityColumn.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		#endregion
        public virtual long CreatedBy {
            get {
                long __value;
                if (this.GetInterceptor("CreatedBy", delegate () { return GetCreatedByImpl(); }, out __value)) return __value; else return GetCreatedByImpl();
            }
            set {
				if (!this.SetInterceptor("CreatedBy", value, delegate (long v) { SetCreatedByImpl(v); }))
				{
				SetCreatedByImpl(value);
				}
            }
        }
		private long GetCreatedByImpl() {
            // Reads CreatedBy as a non-nullable long through the same unboxing cast as Id, so only
            // a boxed long succeeds.
            return ((long)(this.GetColumnValue(this.CreatedByColumn, typeof(long), false)));
        }
        private void SetCreatedByImpl(long value) {
            this.SetColumnValue(this.CreatedByColumn, value);
        }
        #endregion
        #region CreatedDate
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CreatedDateColumn {
            get {
                return this.TypedTable.CreatedDateColumn;
            }
        }

		#region IdeaBlade.Util.DBDataTypeAttribute
		/// <summary>
		/// Both this attribute and GetCreatedDateImpl name System.DateTime. The column is
		/// non-nullable on both the property and its EntityColumn.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
		#endregion
        public virtual System.DateTime CreatedDate {
            get {
                System.DateTime __value;
                if (this.GetInterceptor("CreatedDate", delegate () { return GetCreatedDateImpl(); }, out __value)) return __value; else return GetCreatedDateImpl();
            }
            set {
				if (!this.SetInterceptor("CreatedDate", value, delegate (System.DateTime v) { SetCreatedDateImpl(v); }))
				{
				SetCreatedDateImpl(value);
				}
            }
        }
		private System.DateTime GetCreatedDateImpl() {
            // DateTime is a struct, so this cast unboxes and requires a boxed DateTime; any other
            // boxed type throws InvalidCastException.
            return ((System.DateTime)(this.GetColumnValue(this.CreatedDateColumn, typeof(System.DateTime), false)));
        }
        private void SetCreatedDateImpl(System.DateTime value) {
            this.SetColumnValue(this.CreatedDateColumn, value);
        }
        #endregion
        #region ModifyDate
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ModifyDateColumn {
            get {
                return this.TypedTable.ModifyDateColumn;
            }
        }

		#region IdeaBlade.Util.DBDataTypeAttribute
		/// <summary>
		/// Same declared type as CreatedDate. The two date columns are read and written
		/// independently; nothing in this class copies one into the other or stamps either from the
		/// clock.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(System.DateTime))]
		#endregion
        public virtual System.DateTime ModifyDate {
            get {
                System.DateTime __value;
                if (this.GetInterceptor("ModifyDate", delegate () { return GetModifyDateImpl(); }, out __value)) return __value; else return GetModifyDateImpl();
            }
            set {
				if (!this.SetInterceptor("ModifyDate", value, delegate (System.DateTime v) { SetModifyDateImpl(v); }))
				{
				SetModifyDateImpl(value);
				}
            }
        }
		private System.DateTime GetModifyDateImpl() {
            // Non-nullable DateTime read, following the same pattern as GetCreatedDateImpl.
            return ((System.DateTime)(this.GetColumnValue(this.ModifyDateColumn, typeof(System.DateTime), false)));
        }
        private void SetModifyDateImpl(System.DateTime value) {
            this.SetColumnValue(this.ModifyDateColumn, value);
        }
        #endregion
        #region InvGroupId
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn InvGroupIdColumn {
            get {
                return this.TypedTable.InvGroupIdColumn;
            }
        }

		#region IdeaBlade.Util.DBDataTypeAttribute
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		#endregion
        public virtual long InvGroupId {
            get {
                long __value;
                // Interceptor key InvGroupId. A false return falls back to the raw long read in
                // GetInvGroupIdImpl.
                if (this.GetInterceptor("InvGroupId", delegate () { return GetInvGroupIdImpl(); }, out __value)) return __value; else return GetInvGroupIdImpl();
            }
            set {
				if (!this.SetInterceptor("InvGroupId", value, delegate (long v) { SetInvGroupIdImpl(v); }))
				{
				SetInvGroupIdImpl(value);
				}
            }
        }
		private long GetInvGroupIdImpl() {
            // Non-nullable long, with false matching InvGroupIdEntityColumn.
            return ((long)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), false)));
        }
        private void SetInvGroupIdImpl(long value) {
            this.SetColumnValue(this.InvGroupIdColumn, value);
        }
        #endregion
        #region CompanyCode
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn CompanyCodeColumn {
            get {
                return this.TypedTable.CompanyCodeColumn;
            }
        }

		#region IdeaBlade.Util.DBDataTypeAttribute
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		#endregion
        public virtual long CompanyCode {
            get {
                long __value;
                // Same interceptor-first read, keyed by CompanyCode. Despite its name, the value
                // is a long, not text.
                if (this.GetInterceptor("CompanyCode", delegate () { return GetCompanyCodeImpl(); }, out __value)) return __value; else return GetCompanyCodeImpl();
            }
            set {
				if (!this.SetInterceptor("CompanyCode", value, delegate (long v) { SetCompanyCodeImpl(v); }))
				{
				SetCompanyCodeImpl(value);
				}
            }
        }
		private long GetCompanyCodeImpl() {
            // The (long) cast unboxes the value, so the column must supply a boxed long.
            return ((long)(this.GetColumnValue(this.CompanyCodeColumn, typeof(long), false)));
        }
        private void SetCompanyCodeImpl(long value) {
            this.SetColumnValue(this.CompanyCodeColumn, value);
        }
        #endregion
        #region UOMQty
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn UOMQtyColumn {
            get {
                return this.TypedTable.UOMQtyColumn;
            }
        }

		#region IdeaBlade.Util.DBDataTypeAttribute
		/// <summary>
		/// The attribute names decimal, not Nullable&lt;decimal&gt;. The underlying type is given
		/// here, while nullability is carried separately by the true flag in GetUOMQtyImpl and
		/// UOMQtyEntityColumn.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		#endregion
        public virtual System.Nullable<decimal> UOMQty {
            get {
                System.Nullable<decimal> __value;
                if (this.GetInterceptor("UOMQty", delegate () { return GetUOMQtyImpl(); }, out __value)) return __value; else return GetUOMQtyImpl();
            }
            set {
				if (!this.SetInterceptor("UOMQty", value, delegate (System.Nullable<decimal> v) { SetUOMQtyImpl(v); }))
				{
				SetUOMQtyImpl(value);
				}
            }
        }
		private System.Nullable<decimal> GetUOMQtyImpl() {
            // Casting the returned object to decimal? accepts a boxed decimal, which yields that
            // value, or a null reference, which yields null. Any other boxed type, such as a
            // double, throws InvalidCastException.
            return ((System.Nullable<decimal>)(this.GetColumnValue(this.UOMQtyColumn, typeof(decimal), true)));
        }
        private void SetUOMQtyImpl(System.Nullable<decimal> value) {
            // A decimal? that holds no value boxes to a null reference, so SetColumnValue receives
            // null rather than an empty wrapper. A value of 2.5m arrives as a boxed decimal 2.5.
            this.SetColumnValue(this.UOMQtyColumn, value);
        }
        #endregion
        #region SerialNumberId
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn SerialNumberIdColumn {
            get {
                return this.TypedTable.SerialNumberIdColumn;
            }
        }

		#region IdeaBlade.Util.DBDataTypeAttribute
		/// <summary>
		/// Declares long for a property typed long?, following the same split as UOMQty between
		/// underlying type and the nullable flag.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		#endregion
        public virtual System.Nullable<long> SerialNumberId {
            get {
                System.Nullable<long> __value;
                if (this.GetInterceptor("SerialNumberId", delegate () { return GetSerialNumberIdImpl(); }, out __value)) return __value; else return GetSerialNumberIdImpl();
            }
            set {
				if (!this.SetInterceptor("SerialNumberId", value, delegate (System.Nullable<long> v) { SetSerialNumberIdImpl(v); }))
				{
				SetSerialNumberIdImpl(value);
				}
            }
        }
		private System.Nullable<long> GetSerialNumberIdImpl() {
            // Passes true, so the cast to long? turns a null reference into null and a boxed long
            // into its value.
            return ((System.Nullable<long>)(this.GetColumnValue(this.SerialNumberIdColumn, typeof(long), true)));
        }
        private void SetSerialNumberIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.SerialNumberIdColumn, value);
        }
        #endregion
        #region RMAItemsId
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn RMAItemsIdColumn {
            get {
                return this.TypedTable.RMAItemsIdColumn;
            }
        }

		#region IdeaBlade.Util.DBDataTypeAttribute
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		#endregion
        public virtual System.Nullable<long> RMAItemsId {
            get {
                System.Nullable<long> __value;
                if (this.GetInterceptor("RMAItemsId", delegate () { return GetRMAItemsIdImpl(); }, out __value)) return __value; else return GetRMAItemsIdImpl();
            }
            set {
				if (!this.SetInterceptor("RMAItemsId", value, delegate (System.Nullable<long> v) { SetRMAItemsIdImpl(v); }))
				{
				SetRMAItemsIdImpl(value);
				}
            }
        }
		private System.Nullable<long> GetRMAItemsIdImpl() {
            // Nullable read with the true flag, matching RMAItemsIdEntityColumn.
            return ((System.Nullable<long>)(this.GetColumnValue(this.RMAItemsIdColumn, typeof(long), true)));
        }
        private void SetRMAItemsIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.RMAItemsIdColumn, value);
        }
        #endregion
        #region SkuExtended
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn SkuExtendedColumn {
            get {
                return this.TypedTable.SkuExtendedColumn;
            }
        }

		#region IdeaBlade.Util.MaxTextLengthAttribute
		/// <summary>
		/// Declared at 30 characters, ten more than Sku's 20. Like Comment, the limit is not
		/// checked in the setter path shown here.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(30)]
		#endregion
		#region IdeaBlade.Util.DBDataTypeAttribute
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		#endregion
        public virtual string SkuExtended {
            get {
                string __value;
                if (this.GetInterceptor("SkuExtended", delegate () { return GetSkuExtendedImpl(); }, out __value)) return __value; else return GetSkuExtendedImpl();
            }
            set {
				if (!this.SetInterceptor("SkuExtended", value, delegate (string v) { SetSkuExtendedImpl(v); }))
				{
				SetSkuExtendedImpl(value);
				}
            }
        }
		private string GetSkuExtendedImpl() {
            // Passes false, as Comment does, unlike the other text columns after it.
            // SkuExtendedEntityColumn carries the same false.
            return ((string)(this.GetColumnValue(this.SkuExtendedColumn, typeof(string), false)));
        }
        private void SetSkuExtendedImpl(string value) {
            this.SetColumnValue(this.SkuExtendedColumn, value);
        }
        #endregion
        #region EnforceSN
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn EnforceSNColumn {
            get {
                return this.TypedTable.EnforceSNColumn;
            }
        }

		#region IdeaBlade.Util.DBDataTypeAttribute
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(bool))]
		#endregion
        public virtual bool EnforceSN {
            get {
                bool __value;
                if (this.GetInterceptor("EnforceSN", delegate () { return GetEnforceSNImpl(); }, out __value)) return __value; else return GetEnforceSNImpl();
            }
            set {
				if (!this.SetInterceptor("EnforceSN", value, delegate (bool v) { SetEnforceSNImpl(v); }))
				{
				SetEnforceSNImpl(value);
				}
            }
        }
		private bool GetEnforceSNImpl() {
            // Unboxes a bool with the false flag, the same as GetProcessedImpl.
            return ((bool)(this.GetColumnValue(this.EnforceSNColumn, typeof(bool), false)));
        }
        private void SetEnforceSNImpl(bool value) {
            this.SetColumnValue(this.EnforceSNColumn, value);
        }
        #endregion
        #region RMAId
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn RMAIdColumn {
            get {
                return this.TypedTable.RMAIdColumn;
            }
        }

		#region IdeaBlade.Util.DBDataTypeAttribute
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		#endregion
        public virtual System.Nullable<long> RMAId {
            get {
                System.Nullable<long> __value;
                if (this.GetInterceptor("RMAId", delegate () { return GetRMAIdImpl(); }, out __value)) return __value; else return GetRMAIdImpl();
            }
            set {
				if (!this.SetInterceptor("RMAId", value, delegate (System.Nullable<long> v) { SetRMAIdImpl(v); }))
				{
				SetRMAIdImpl(value);
				}
            }
        }
		private System.Nullable<long> GetRMAIdImpl() {
            // The true flag and the long? cast let a null reference come back as null.
            return ((System.Nullable<long>)(this.GetColumnValue(this.RMAIdColumn, typeof(long), true)));
        }
        private void SetRMAIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.RMAIdColumn, value);
        }
        #endregion
        #region SerialNumber
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn SerialNumberColumn {
            get {
                return this.TypedTable.SerialNumberColumn;
            }
        }

		#region IdeaBlade.Util.MaxTextLengthAttribute
		/// <summary>
		/// Same 500-character attribute limit as Comment, but this text column is flagged nullable.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(500)]
		#endregion
		#region IdeaBlade.Util.DBDataTypeAttribute
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		#endregion
        public virtual string SerialNumber {
            get {
                string __value;
                if (this.GetInterceptor("SerialNumber", delegate () { return GetSerialNumberImpl(); }, out __value)) return __value; else return GetSerialNumberImpl();
            }
            set {
				if (!this.SetInterceptor("SerialNumber", value, delegate (string v) { SetSerialNumberImpl(v); }))
				{
				SetSerialNumberImpl(value);
				}
            }
        }
		private string GetSerialNumberImpl() {
            // Passes true, matching SerialNumberEntityColumn. The string cast is unaffected by the
            // flag, since a string reference can already be null.
            return ((string)(this.GetColumnValue(this.SerialNumberColumn, typeof(string), true)));
        }
        private void SetSerialNumberImpl(string value) {
            this.SetColumnValue(this.SerialNumberColumn, value);
        }
        #endregion
        #region Sku
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn SkuColumn {
            get {
                return this.TypedTable.SkuColumn;
            }
        }

		#region IdeaBlade.Util.MaxTextLengthAttribute
		/// <summary>
		/// Limited to 20 characters by attribute, the shortest text limit here along with Color.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(20)]
		#endregion
		#region IdeaBlade.Util.DBDataTypeAttribute
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		#endregion
        public virtual string Sku {
            get {
                string __value;
                if (this.GetInterceptor("Sku", delegate () { return GetSkuImpl(); }, out __value)) return __value; else return GetSkuImpl();
            }
            set {
				if (!this.SetInterceptor("Sku", value, delegate (string v) { SetSkuImpl(v); }))
				{
				SetSkuImpl(value);
				}
            }
        }
		private string GetSkuImpl() {
            // Nullable string read with the true flag.
            return ((string)(this.GetColumnValue(this.SkuColumn, typeof(string), true)));
        }
        private void SetSkuImpl(string value) {
            this.SetColumnValue(this.SkuColumn, value);
        }
        #endregion
        #region Description
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn DescriptionColumn {
            get {
                return this.TypedTable.DescriptionColumn;
            }
        }

		#region IdeaBlade.Util.MaxTextLengthAttribute
		/// <summary>
		/// Declares a 100-character limit, the same as PrimaryVendor.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
		#endregion
		#region IdeaBlade.Util.DBDataTypeAttribute
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		#endregion
        public virtual string Description {
            get {
                string __value;
                if (this.GetInterceptor("Description", delegate () { return GetDescriptionImpl(); }, out __value)) return __value; else return GetDescriptionImpl();
            }
            set {
				if (!this.SetInterceptor("Description", value, delegate (string v) { SetDescriptionImpl(v); }))
				{
				SetDescriptionImpl(value);
				}
            }
        }
		private string GetDescriptionImpl() {
            // Text read with true as the third argument, matching DescriptionEntityColumn.
            return ((string)(this.GetColumnValue(this.DescriptionColumn, typeof(string), true)));
        }
        private void SetDescriptionImpl(string value) {
            this.SetColumnValue(this.DescriptionColumn, value);
        }
        #endregion
        #region Size1
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn Size1Column {
            get {
                return this.TypedTable.Size1Column;
            }
        }

		#region IdeaBlade.Util.MaxTextLengthAttribute
		/// <summary>
		/// Size1 and Size2 both declare 50 characters and use separate columns, keys and Impl
		/// pairs, so changing one leaves the other untouched.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
		#endregion
		#region IdeaBlade.Util.DBDataTypeAttribute
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		#endregion
        public virtual string Size1 {
            get {
                string __value;
                if (this.GetInterceptor("Size1", delegate () { return GetSize1Impl(); }, out __value)) return __value; else return GetSize1Impl();
            }
            set {
				if (!this.SetInterceptor("Size1", value, delegate (string v) { SetSize1Impl(v); }))
				{
				SetSize1Impl(value);
				}
            }
        }
		private string GetSize1Impl() {
            // Nullable text read for Size1.
            return ((string)(this.GetColumnValue(this.Size1Column, typeof(string), true)));
        }
        private void SetSize1Impl(string value) {
            this.SetColumnValue(this.Size1Column, value);
        }
        #endregion
        #region Size2
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn Size2Column {
            get {
                return this.TypedTable.Size2Column;
            }
        }

		#region IdeaBlade.Util.MaxTextLengthAttribute
		/// <summary>
		/// Same 50-character limit as Size1, but a separate column and a separate interceptor key,
		/// Size2.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(50)]
		#endregion
		#region IdeaBlade.Util.DBDataTypeAttribute
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		#endregion
        public virtual string Size2 {
            get {
                string __value;
                if (this.GetInterceptor("Size2", delegate () { return GetSize2Impl(); }, out __value)) return __value; else return GetSize2Impl();
            }
            set {
				if (!this.SetInterceptor("Size2", value, delegate (string v) { SetSize2Impl(v); }))
				{
				SetSize2Impl(value);
				}
            }
        }
		private string GetSize2Impl() {
            // Nullable text read for Size2, independent of Size1.
            return ((string)(this.GetColumnValue(this.Size2Column, typeof(string), true)));
        }
        private void SetSize2Impl(string value) {
            this.SetColumnValue(this.Size2Column, value);
        }
        #endregion
        #region Color
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn ColorColumn {
            get {
                return this.TypedTable.ColorColumn;
            }
        }

		#region IdeaBlade.Util.MaxTextLengthAttribute
		/// <summary>
		/// Limited to 20 characters, the same as Sku.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(20)]
		#endregion
		#region IdeaBlade.Util.DBDataTypeAttribute
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		#endregion
        public virtual string Color {
            get {
                string __value;
                if (this.GetInterceptor("Color", delegate () { return GetColorImpl(); }, out __value)) return __value; else return GetColorImpl();
            }
            set {
				if (!this.SetInterceptor("Color", value, delegate (string v) { SetColorImpl(v); }))
				{
				SetColorImpl(value);
				}
            }
        }
		private string GetColorImpl() {
            // Nullable text read with the true flag, matching ColorEntityColumn.
            return ((string)(this.GetColumnValue(this.ColorColumn, typeof(string), true)));
        }
        private void SetColorImpl(string value) {
            this.SetColumnValue(this.ColorColumn, value);
        }
        #endregion
        #region AverageCost
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn AverageCostColumn {
            get {
                return this.TypedTable.AverageCostColumn;
            }
        }

		#region IdeaBlade.Util.DBDataTypeAttribute
		/// <summary>
		/// Records decimal like UOMQty, but here the property is a plain decimal and the flag is
		/// false, so no null is expected.
		/// </summary>
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(decimal))]
		#endregion
        public virtual decimal AverageCost {
            get {
                decimal __value;
                if (this.GetInterceptor("AverageCost", delegate () { return GetAverageCostImpl(); }, out __value)) return __value; else return GetAverageCostImpl();
            }
            set {
				if (!this.SetInterceptor("AverageCost", value, delegate (decimal v) { SetAverageCostImpl(v); }))
				{
				SetAverageCostImpl(value);
				}
            }
        }
		private decimal GetAverageCostImpl() {
            // Non-nullable decimal: the cast unboxes and needs a boxed decimal, whereas UOMQty's
            // cast to decimal? also accepts null.
            return ((decimal)(this.GetColumnValue(this.AverageCostColumn, typeof(decimal), false)));
        }
        private void SetAverageCostImpl(decimal value) {
            this.SetColumnValue(this.AverageCostColumn, value);
        }
        #endregion
        #region PrimaryVendor
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn PrimaryVendorColumn {
            get {
                return this.TypedTable.PrimaryVendorColumn;
            }
        }

		#region IdeaBlade.Util.MaxTextLengthAttribute
		/// <summary>
		/// Declares a 100-character limit. This text is stored apart from PrimaryVendorId, and
		/// nothing here keeps the two consistent.
		/// </summary>
		[global::IdeaBlade.Util.MaxTextLengthAttribute(100)]
		#endregion
		#region IdeaBlade.Util.DBDataTypeAttribute
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(string))]
		#endregion
        public virtual string PrimaryVendor {
            get {
                string __value;
                if (this.GetInterceptor("PrimaryVendor", delegate () { return GetPrimaryVendorImpl(); }, out __value)) return __value; else return GetPrimaryVendorImpl();
            }
            set {
				if (!this.SetInterceptor("PrimaryVendor", value, delegate (string v) { SetPrimaryVendorImpl(v); }))
				{
				SetPrimaryVendorImpl(value);
				}
            }
        }
		private string GetPrimaryVendorImpl() {
            // Nullable text read with the true flag.
            return ((string)(this.GetColumnValue(this.PrimaryVendorColumn, typeof(string), true)));
        }
        private void SetPrimaryVendorImpl(string value) {
            this.SetColumnValue(this.PrimaryVendorColumn, value);
        }
        #endregion
        #region PrimaryVendorId
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [IdeaBlade.Util.BindingBrowsable(false)]
        public virtual System.Data.DataColumn PrimaryVendorIdColumn {
            get {
                return this.TypedTable.PrimaryVendorIdColumn;
            }
        }

		#region IdeaBlade.Util.DBDataTypeAttribute
		[global::IdeaBlade.Util.DBDataTypeAttribute(typeof(long))]
		#endregion
        public virtual System.Nullable<long> PrimaryVendorId {
            get {
                System.Nullable<long> __value;
                if (this.GetInterceptor("PrimaryVendorId", delegate () { return GetPrimaryVendorIdImpl(); }, out __value)) return __value; else return GetPrimaryVendorIdImpl();
            }
            set {
				if (!this.SetInterceptor("PrimaryVendorId", value, delegate (System.Nullable<long> v) { SetPrimaryVendorIdImpl(v); }))
				{
				SetPrimaryVendorIdImpl(value);
				}
            }
        }
		private System.Nullable<long> GetPrimaryVendorIdImpl() {
            // Uses the true flag and the long? cast, so a null reference yields null.
            return ((System.Nullable<long>)(this.GetColumnValue(this.PrimaryVendorIdColumn, typeof(long), true)));
        }
        private void SetPrimaryVendorIdImpl(System.Nullable<long> value) {
            this.SetColumnValue(this.PrimaryVendorIdColumn, value);
        }
        #endregion
        #region Entity Columns
		/// <summary>
		/// Each EntityColumn gives the owning type viewDefectiveItems, a column name string, a CLR
		/// type, three flags and ReadWrite access. The first flag equals the third argument that
		/// the matching Impl getter passes to GetColumnValue. Id is the only column whose second
		/// flag is true, and the third flag is false for every column. Being static readonly, these
		/// fields are created once and shared by all rows.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn IdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "Id", typeof(long), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "ProductId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CommentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "Comment", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ProcessedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "Processed", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreatedByEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "CreatedBy", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CreatedDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "CreatedDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "ModifyDate", typeof(System.DateTime), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn InvGroupIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "InvGroupId", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn CompanyCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "CompanyCode", typeof(long), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// UOMQty pairs typeof(decimal) with a true first flag, the same split of underlying type
		/// and nullability that its attribute and getter use.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn UOMQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "UOMQty", typeof(decimal), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SerialNumberIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "SerialNumberId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn RMAItemsIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "RMAItemsId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "SkuExtended", typeof(string), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn EnforceSNEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "EnforceSN", typeof(bool), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn RMAIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "RMAId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// SerialNumber's first flag is true, while Comment and SkuExtended above are false,
		/// mirroring the flags their Impl getters pass.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn SerialNumberEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "SerialNumber", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "Sku", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "Description", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn Size1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "Size1", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn Size2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "Size2", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn ColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "Color", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// AverageCost's first flag is false, matching its non-nullable decimal property, unlike
		/// UOMQty above.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn AverageCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "AverageCost", typeof(decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		public static readonly IdeaBlade.Persistence.EntityColumn PrimaryVendorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "PrimaryVendor", typeof(string), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		/// <summary>
		/// The last entry: PrimaryVendorId is nullable like PrimaryVendor. Each property in the
		/// class has exactly one EntityColumn here, named by the same string used as its
		/// interceptor key.
		/// </summary>
		public static readonly IdeaBlade.Persistence.EntityColumn PrimaryVendorIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewDefectiveItems), "PrimaryVendorId", typeof(long), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
		#endregion
    }
}

#pragma warning restore 1591
