/*
 * Maps each row returned by the dbo.procGetStyleBySkuAndInvGroup stored procedure onto typed
 * properties over a DataRow; the procedure is called with an inventory group id and a sku. Every
 * column property follows one path: the public getter or setter first offers the call to the
 * entity's interceptor under the column's name. Only when the interceptor does not handle it does
 * a private Impl method read or write the cell, using the DataColumn taken from TypedTable. Static
 * EntityColumn fields describe the same columns against the procGetStyleBySkuAndInvGroup type. The
 * nested StoredProcRdbQuery builds the parameter list the procedure runs with.
 */
namespace TELVITRA.Models {
    using TELVITRA.Models;
    using System;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using IdeaBlade.Rdb;
    using System.Data;
    using System.ComponentModel;
    
    
    /// <summary>
    /// RowObject generated for the procGetStyleBySkuAndInvGroupDataRow Data Source
    ///                 <para> Description: </para>
    ///     (None)
    ///             </summary>
    [Serializable()]
    public abstract class procGetStyleBySkuAndInvGroupDataRow : Entity, IRdbEntity {
        
        /// <summary>
        /// The class is abstract, so this constructor runs only as part of building a derived
        /// instance. It does nothing beyond handing the builder to Entity, so all row state comes
        /// from the builder.
        /// </summary>
        protected procGetStyleBySkuAndInvGroupDataRow(DataRowBuilder pRowBuilder) : 
                base(pRowBuilder) {
        }

        #region Table handling
        /// <summary>
        /// This is the typed view of the row's table that every column accessor below depends on.
        /// Each XxxColumn property reads its DataColumn through here on every call rather than
        /// caching it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public procGetStyleBySkuAndInvGroupDataTable TypedTable {
            get {
                // A plain cast of the base Table. If the row belongs to a table of any other type,
                // it throws InvalidCastException on the first column read or write, not when the
                // row is constructed.
                return ((procGetStyleBySkuAndInvGroupDataTable)(base.Table));
            }
        }
        
        /// <summary>
        /// Being static, it lets code learn the table type without holding a row. It names the same
        /// type that TypedTable casts to, so the two have to be changed together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            return typeof(procGetStyleBySkuAndInvGroupDataTable);
        }
        #endregion
        
        #region IRdbEntity Members
        /// <summary>
        /// Part of the IRdbEntity contract. The getter reads no row or table state, so every
        /// instance of this type reports the same constant.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public string SqlWhereClause {
            get {
                return "";
            }
        }
        #endregion

        #region ForceSqlDistinct
        /// <summary>
        /// Also a constant that reads no state, so every row answers false here whatever its data.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool ForceSqlDistinct {
            get {
                return false;
            }
        }
        #endregion

        #region ProductId Property
        /// <summary>
        /// Virtual and resolved on each call. The Get and Set Impl methods call this property
        /// rather than TypedTable directly, so an override that returns another column redirects
        /// both reads and writes.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn ProductIdColumn {
            get {
                return this.TypedTable.ProductIdColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;ProductId&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;ProductId&quot;.
        ///                                 <para> Description: </para>
        ///     Unique identifier.
        ///             </summary>
        [DBDataType(typeof(long))]
        virtual public long ProductId { 
            // Builds a new getter delegate bound to GetProductIdImpl on each access and offers it
            // to GetInterceptor under the literal name "ProductId". When GetInterceptor returns
            // true, its out value is returned as is. Otherwise the getter reads the column itself
            // through the same Impl method.
            get { 
                long value;
                if (this.GetInterceptor<long>("ProductId", new Entity.PropertyGetterCore<long>(this.GetProductIdImpl), out value)) return value;
                return this.GetProductIdImpl();
            } 
            // The inverse rule of the getter. A false result from SetInterceptor means nothing
            // handled the assignment, so the value is written directly. On true, this setter
            // performs no write of its own.
            set {
                if (!this.SetInterceptor<long>("ProductId", value, new Entity.PropertySetterCore<long>(this.SetProductIdImpl))) {
                    this.SetProductIdImpl(value);
                }
            } 
        }
        
        /// <summary>
        /// Read with the flag false, the same value as the fourth argument of
        /// ProductIdEntityColumn. The result is unboxed to long, so the stored object must be a
        /// boxed long: by C# rules, a null return throws NullReferenceException and a boxed int
        /// throws InvalidCastException.
        /// </summary>
        private long GetProductIdImpl() {
            return ((long)(this.GetColumnValue(this.ProductIdColumn, typeof(long), false)));
        }
        
        /// <summary>
        /// Boxes the long and passes it to SetColumnValue. No range or uniqueness check happens in
        /// this class.
        /// </summary>
        private void SetProductIdImpl(long value) {
            this.SetColumnValue(this.ProductIdColumn, value);
        }
        #endregion
        
        #region InvStoreQtyId Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn InvStoreQtyIdColumn {
            get {
                // Same shape as ProductIdColumn: a fresh lookup through the typed table on each
                // call.
                return this.TypedTable.InvStoreQtyIdColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;InvStoreQtyId&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;InvStoreQtyId&quot;.
        ///                                 <para> Description: </para>
        ///     Unique identifier.
        ///             </summary>
        [DBDataType(typeof(long))]
        virtual public Nullable<long> InvStoreQtyId {
            // Same interceptor-first route as ProductId, but with Nullable<long>, so an
            // interceptor can return a value with no HasValue.
            get { 
                Nullable<long> value;
                if (this.GetInterceptor<Nullable<long>>("InvStoreQtyId", new Entity.PropertyGetterCore<Nullable<long>>(this.GetInvStoreQtyIdImpl), out value)) return value;
                return this.GetInvStoreQtyIdImpl();
            } 
            // A null assigned here travels through SetInterceptor or straight to
            // SetInvStoreQtyIdImpl unchanged.
            set {
                if (!this.SetInterceptor<Nullable<long>>("InvStoreQtyId", value, new Entity.PropertySetterCore<Nullable<long>>(this.SetInvStoreQtyIdImpl))) {
                    this.SetInvStoreQtyIdImpl(value);
                }
            } 
        }
        
        /// <summary>
        /// The flag is true here, matching InvStoreQtyIdEntityColumn. The type passed is
        /// typeof(long), not Nullable&lt;long&gt;; the cast then turns a null reference into an
        /// empty Nullable&lt;long&gt;. Example: a boxed 42 reads back as 42, and null reads back
        /// with HasValue false.
        /// </summary>
        private Nullable<long> GetInvStoreQtyIdImpl() {
            return ((Nullable<long>)(this.GetColumnValue(this.InvStoreQtyIdColumn, typeof(long), true)));
        }
        
        /// <summary>
        /// Passes the Nullable&lt;long&gt; to SetColumnValue as given. This code does not convert
        /// null to DBNull or any other marker.
        /// </summary>
        private void SetInvStoreQtyIdImpl(Nullable<long> value) {
            this.SetColumnValue(this.InvStoreQtyIdColumn, value);
        }
        #endregion
        
        #region Sku Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn SkuColumn {
            get {
                // Column lookup for Sku, resolved through TypedTable each time like the other
                // column accessors.
                return this.TypedTable.SkuColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;Sku&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;Sku&quot;.
        ///                                 <para> Description: </para>
        ///     Paying vendors style identifier.  Represents popular name of the product.
        ///             </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        virtual public string Sku { 
            // The name string "Sku" given to the interceptor is the same literal used for
            // SkuEntityColumn, so the two names stay consistent only if both are edited together.
            get { 
                string value;
                if (this.GetInterceptor<string>("Sku", new Entity.PropertyGetterCore<string>(this.GetSkuImpl), out value)) return value;
                return this.GetSkuImpl();
            } 
            set {
                // Assigning a string goes to SetInterceptor first. Only a false result makes this
                // setter write the column itself.
                if (!this.SetInterceptor<string>("Sku", value, new Entity.PropertySetterCore<string>(this.SetSkuImpl))) {
                    this.SetSkuImpl(value);
                }
            } 
        }
        
        private string GetSkuImpl() {
            // Read with the flag true, matching SkuEntityColumn. A cast of a null reference to
            // string yields null, so a missing Sku comes back as null rather than throwing.
            return ((string)(this.GetColumnValue(this.SkuColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Writes the string as given. MaxTextLength(20) is declarative here: this method neither
        /// trims nor rejects a longer value, so a 25-character string reaches SetColumnValue
        /// intact.
        /// </summary>
        private void SetSkuImpl(string value) {
            this.SetColumnValue(this.SkuColumn, value);
        }
        #endregion
        
        #region SkuExtended Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn SkuExtendedColumn {
            get {
                // Lookup of the SkuExtended column through the typed table.
                return this.TypedTable.SkuExtendedColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;SkuExtended&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;SkuExtended&quot;.
        ///                                 <para> Description: </para>
        ///     Convention uses a hyphen to separate model information and color information from style.
        ///             </summary>
        [MaxTextLength(30)]
        [DBDataType(typeof(string))]
        virtual public string SkuExtended { 
            get { 
                string value;
                // Same interceptor-first read as the other strings.
                if (this.GetInterceptor<string>("SkuExtended", new Entity.PropertyGetterCore<string>(this.GetSkuExtendedImpl), out value)) return value;
                return this.GetSkuExtendedImpl();
            } 
            set {
                // Writes go through SetInterceptor, then SetSkuExtendedImpl only when it declines.
                if (!this.SetInterceptor<string>("SkuExtended", value, new Entity.PropertySetterCore<string>(this.SetSkuExtendedImpl))) {
                    this.SetSkuExtendedImpl(value);
                }
            } 
        }
        
        private string GetSkuExtendedImpl() {
            // The only string column read with the flag false. This matches
            // SkuExtendedEntityColumn, which also passes false where every other string column
            // passes true. A null from GetColumnValue still casts to null by the language.
            return ((string)(this.GetColumnValue(this.SkuExtendedColumn, typeof(string), false)));
        }
        
        /// <summary>
        /// No length handling here either; MaxTextLength(30) is only an attribute.
        /// </summary>
        private void SetSkuExtendedImpl(string value) {
            this.SetColumnValue(this.SkuExtendedColumn, value);
        }
        #endregion
        
        #region Description Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn DescriptionColumn {
            get {
                // Description column lookup. Description, Description2, Description3 and
                // Description4 are separate columns and each has its own accessor chain.
                return this.TypedTable.DescriptionColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;Description&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;Description&quot;.
        ///                                 <para> Description: </para>
        ///     Customers viewing description.
        ///             </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        virtual public string Description { 
            get { 
                string value;
                // Interceptor-first read under the name "Description".
                if (this.GetInterceptor<string>("Description", new Entity.PropertyGetterCore<string>(this.GetDescriptionImpl), out value)) return value;
                return this.GetDescriptionImpl();
            } 
            set {
                // Interceptor-first write; the direct write runs only when SetInterceptor returns
                // false.
                if (!this.SetInterceptor<string>("Description", value, new Entity.PropertySetterCore<string>(this.SetDescriptionImpl))) {
                    this.SetDescriptionImpl(value);
                }
            } 
        }
        
        private string GetDescriptionImpl() {
            // Nullable read (flag true), matching DescriptionEntityColumn. A null cell surfaces as
            // a null string.
            return ((string)(this.GetColumnValue(this.DescriptionColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Writes as given, with no check against MaxTextLength(100).
        /// </summary>
        private void SetDescriptionImpl(string value) {
            this.SetColumnValue(this.DescriptionColumn, value);
        }
        #endregion
        
        #region Description2 Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn Description2Column {
            get {
                // Column lookup for Description2.
                return this.TypedTable.Description2Column;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;Description2&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;Description2&quot;.
        ///                                 <para> Description: </para>
        ///     (None)
        ///             </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        virtual public string Description2 { 
            get { 
                string value;
                // Same pattern as Description, keyed on "Description2".
                if (this.GetInterceptor<string>("Description2", new Entity.PropertyGetterCore<string>(this.GetDescription2Impl), out value)) return value;
                return this.GetDescription2Impl();
            } 
            set {
                // A false result from SetInterceptor leads to the direct write below.
                if (!this.SetInterceptor<string>("Description2", value, new Entity.PropertySetterCore<string>(this.SetDescription2Impl))) {
                    this.SetDescription2Impl(value);
                }
            } 
        }
        
        private string GetDescription2Impl() {
            // Read with the flag true, the same as Description2EntityColumn. Null comes back as
            // null.
            return ((string)(this.GetColumnValue(this.Description2Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the string unmodified; the 100 limit is declared, not enforced, in this method.
        /// </summary>
        private void SetDescription2Impl(string value) {
            this.SetColumnValue(this.Description2Column, value);
        }
        #endregion
        
        #region Description3 Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn Description3Column {
            get {
                // Column lookup for Description3.
                return this.TypedTable.Description3Column;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;Description3&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;Description3&quot;.
        ///                                 <para> Description: </para>
        ///     (None)
        ///             </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        virtual public string Description3 { 
            get { 
                string value;
                // Keyed on "Description3"; any interceptor registered for that name sees the read
                // before the column does.
                if (this.GetInterceptor<string>("Description3", new Entity.PropertyGetterCore<string>(this.GetDescription3Impl), out value)) return value;
                return this.GetDescription3Impl();
            } 
            set {
                // Direct write only when SetInterceptor returns false.
                if (!this.SetInterceptor<string>("Description3", value, new Entity.PropertySetterCore<string>(this.SetDescription3Impl))) {
                    this.SetDescription3Impl(value);
                }
            } 
        }
        
        private string GetDescription3Impl() {
            // Flag true, matching Description3EntityColumn.
            return ((string)(this.GetColumnValue(this.Description3Column, typeof(string), true)));
        }
        
        /// <summary>
        /// No trimming or length test before SetColumnValue.
        /// </summary>
        private void SetDescription3Impl(string value) {
            this.SetColumnValue(this.Description3Column, value);
        }
        #endregion
        
        #region Description4 Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn Description4Column {
            get {
                // Column lookup for Description4, the last of the four description columns.
                return this.TypedTable.Description4Column;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;Description4&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;Description4&quot;.
        ///                                 <para> Description: </para>
        ///     (None)
        ///             </summary>
        [MaxTextLength(100)]
        [DBDataType(typeof(string))]
        virtual public string Description4 { 
            get { 
                string value;
                // Keyed on "Description4".
                if (this.GetInterceptor<string>("Description4", new Entity.PropertyGetterCore<string>(this.GetDescription4Impl), out value)) return value;
                return this.GetDescription4Impl();
            } 
            set {
                // Falls back to SetDescription4Impl when the interceptor declines.
                if (!this.SetInterceptor<string>("Description4", value, new Entity.PropertySetterCore<string>(this.SetDescription4Impl))) {
                    this.SetDescription4Impl(value);
                }
            } 
        }
        
        private string GetDescription4Impl() {
            // Flag true, matching Description4EntityColumn; a null cell reads as null.
            return ((string)(this.GetColumnValue(this.Description4Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Value passed through unchanged.
        /// </summary>
        private void SetDescription4Impl(string value) {
            this.SetColumnValue(this.Description4Column, value);
        }
        #endregion
        
        #region Size1 Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn Size1Column {
            get {
                // Column lookup for Size1. Size1 and Size2 are independent strings, and nothing in
                // this class compares or orders them.
                return this.TypedTable.Size1Column;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;Size1&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;Size1&quot;.
        ///                                 <para> Description: </para>
        ///     The smaller package dimension is considered size1.
        ///             </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        virtual public string Size1 { 
            get { 
                string value;
                // Interceptor-first read keyed on "Size1".
                if (this.GetInterceptor<string>("Size1", new Entity.PropertyGetterCore<string>(this.GetSize1Impl), out value)) return value;
                return this.GetSize1Impl();
            } 
            set {
                // Direct write only when SetInterceptor returns false.
                if (!this.SetInterceptor<string>("Size1", value, new Entity.PropertySetterCore<string>(this.SetSize1Impl))) {
                    this.SetSize1Impl(value);
                }
            } 
        }
        
        private string GetSize1Impl() {
            // Flag true, matching Size1EntityColumn. The value is text, so any numeric meaning
            // must be parsed elsewhere.
            return ((string)(this.GetColumnValue(this.Size1Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Stored as given; MaxTextLength(50) is not checked here.
        /// </summary>
        private void SetSize1Impl(string value) {
            this.SetColumnValue(this.Size1Column, value);
        }
        #endregion
        
        #region Size2 Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn Size2Column {
            get {
                // Column lookup for Size2.
                return this.TypedTable.Size2Column;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;Size2&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;Size2&quot;.
        ///                                 <para> Description: </para>
        ///     The larger package dimension is considered size2.
        ///             </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        virtual public string Size2 { 
            get { 
                string value;
                // Keyed on "Size2".
                if (this.GetInterceptor<string>("Size2", new Entity.PropertyGetterCore<string>(this.GetSize2Impl), out value)) return value;
                return this.GetSize2Impl();
            } 
            set {
                // A false result from SetInterceptor leads to SetSize2Impl.
                if (!this.SetInterceptor<string>("Size2", value, new Entity.PropertySetterCore<string>(this.SetSize2Impl))) {
                    this.SetSize2Impl(value);
                }
            } 
        }
        
        private string GetSize2Impl() {
            // Flag true, matching Size2EntityColumn; null reads as null.
            return ((string)(this.GetColumnValue(this.Size2Column, typeof(string), true)));
        }
        
        /// <summary>
        /// Writes the string as passed.
        /// </summary>
        private void SetSize2Impl(string value) {
            this.SetColumnValue(this.Size2Column, value);
        }
        #endregion
        
        #region Color Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn ColorColumn {
            get {
                // Column lookup for Color.
                return this.TypedTable.ColorColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;Color&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;Color&quot;.
        ///                                 <para> Description: </para>
        ///     (None)
        ///             </summary>
        [MaxTextLength(20)]
        [DBDataType(typeof(string))]
        virtual public string Color { 
            get { 
                string value;
                // Keyed on "Color".
                if (this.GetInterceptor<string>("Color", new Entity.PropertyGetterCore<string>(this.GetColorImpl), out value)) return value;
                return this.GetColorImpl();
            } 
            set {
                // A direct write happens only when SetInterceptor returns false.
                if (!this.SetInterceptor<string>("Color", value, new Entity.PropertySetterCore<string>(this.SetColorImpl))) {
                    this.SetColorImpl(value);
                }
            } 
        }
        
        private string GetColorImpl() {
            // Flag true, matching ColorEntityColumn.
            return ((string)(this.GetColumnValue(this.ColorColumn, typeof(string), true)));
        }
        
        /// <summary>
        /// Stores the value with no check against MaxTextLength(20).
        /// </summary>
        private void SetColorImpl(string value) {
            this.SetColumnValue(this.ColorColumn, value);
        }
        #endregion
        
        #region StoreQuantity Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn StoreQuantityColumn {
            get {
                // Column lookup for StoreQuantity, a whole-number count. Its UOM counterpart is a
                // separate decimal column.
                return this.TypedTable.StoreQuantityColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;StoreQuantity&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;StoreQuantity&quot;.
        ///                                 <para> Description: </para>
        ///     (None)
        ///             </summary>
        [DBDataType(typeof(int))]
        virtual public Nullable<int> StoreQuantity { 
            get { 
                Nullable<int> value;
                // Interceptor-first read keyed on "StoreQuantity", returning Nullable<int>.
                if (this.GetInterceptor<Nullable<int>>("StoreQuantity", new Entity.PropertyGetterCore<Nullable<int>>(this.GetStoreQuantityImpl), out value)) return value;
                return this.GetStoreQuantityImpl();
            } 
            set {
                // A null assignment passes through unchanged to the interceptor or to the Impl.
                if (!this.SetInterceptor<Nullable<int>>("StoreQuantity", value, new Entity.PropertySetterCore<Nullable<int>>(this.SetStoreQuantityImpl))) {
                    this.SetStoreQuantityImpl(value);
                }
            } 
        }
        
        private Nullable<int> GetStoreQuantityImpl() {
            // typeof(int) with the flag true. By C# unboxing rules the stored object must be a
            // boxed int: a boxed 12 reads as 12, null reads as no value, and a boxed long 12 would
            // throw InvalidCastException.
            return ((Nullable<int>)(this.GetColumnValue(this.StoreQuantityColumn, typeof(int), true)));
        }
        
        /// <summary>
        /// Passes the Nullable&lt;int&gt; straight to SetColumnValue.
        /// </summary>
        private void SetStoreQuantityImpl(Nullable<int> value) {
            this.SetColumnValue(this.StoreQuantityColumn, value);
        }
        #endregion
        
        #region UOMStoreQty Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn UOMStoreQtyColumn {
            get {
                // Column lookup for UOMStoreQty, kept apart from the integer StoreQuantity.
                return this.TypedTable.UOMStoreQtyColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;UOMStoreQty&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;UOMStoreQty&quot;.
        ///                                 <para> Description: </para>
        ///     (None)
        ///             </summary>
        [DBDataType(typeof(decimal))]
        virtual public Nullable<decimal> UOMStoreQty { 
            get { 
                Nullable<decimal> value;
                // Keyed on "UOMStoreQty", returning Nullable<decimal>.
                if (this.GetInterceptor<Nullable<decimal>>("UOMStoreQty", new Entity.PropertyGetterCore<Nullable<decimal>>(this.GetUOMStoreQtyImpl), out value)) return value;
                return this.GetUOMStoreQtyImpl();
            } 
            set {
                // Direct write only when SetInterceptor returns false.
                if (!this.SetInterceptor<Nullable<decimal>>("UOMStoreQty", value, new Entity.PropertySetterCore<Nullable<decimal>>(this.SetUOMStoreQtyImpl))) {
                    this.SetUOMStoreQtyImpl(value);
                }
            } 
        }
        
        private Nullable<decimal> GetUOMStoreQtyImpl() {
            // Requires a boxed decimal. A value such as 2.5 keeps its fraction, unlike
            // StoreQuantity, and null becomes an empty Nullable<decimal>.
            return ((Nullable<decimal>)(this.GetColumnValue(this.UOMStoreQtyColumn, typeof(decimal), true)));
        }
        
        /// <summary>
        /// No rounding or conversion before the write.
        /// </summary>
        private void SetUOMStoreQtyImpl(Nullable<decimal> value) {
            this.SetColumnValue(this.UOMStoreQtyColumn, value);
        }
        #endregion
        
        #region OnOrderQty Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn OnOrderQtyColumn {
            get {
                // Column lookup for OnOrderQty.
                return this.TypedTable.OnOrderQtyColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;OnOrderQty&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;OnOrderQty&quot;.
        ///                                 <para> Description: </para>
        ///     Quantity of open products that we are expecting or are occurring.
        ///             </summary>
        [DBDataType(typeof(int))]
        virtual public Nullable<int> OnOrderQty { 
            get { 
                Nullable<int> value;
                // Keyed on "OnOrderQty", returning Nullable<int>.
                if (this.GetInterceptor<Nullable<int>>("OnOrderQty", new Entity.PropertyGetterCore<Nullable<int>>(this.GetOnOrderQtyImpl), out value)) return value;
                return this.GetOnOrderQtyImpl();
            } 
            set {
                // Falls back to SetOnOrderQtyImpl when the interceptor declines.
                if (!this.SetInterceptor<Nullable<int>>("OnOrderQty", value, new Entity.PropertySetterCore<Nullable<int>>(this.SetOnOrderQtyImpl))) {
                    this.SetOnOrderQtyImpl(value);
                }
            } 
        }
        
        private Nullable<int> GetOnOrderQtyImpl() {
            // Flag true, matching OnOrderQtyEntityColumn; the stored object must be a boxed int
            // for the unbox to succeed.
            return ((Nullable<int>)(this.GetColumnValue(this.OnOrderQtyColumn, typeof(int), true)));
        }
        
        /// <summary>
        /// Writes the value unchanged; negative numbers are not rejected here.
        /// </summary>
        private void SetOnOrderQtyImpl(Nullable<int> value) {
            this.SetColumnValue(this.OnOrderQtyColumn, value);
        }
        #endregion
        
        #region UOMOnOrderQty Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn UOMOnOrderQtyColumn {
            get {
                // Column lookup for UOMOnOrderQty, the decimal partner of OnOrderQty. No property
                // here derives one from the other.
                return this.TypedTable.UOMOnOrderQtyColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;UOMOnOrderQty&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;UOMOnOrderQty&quot;.
        ///                                 <para> Description: </para>
        ///     Quantity of open products that we are expecting or are occurring.
        ///             </summary>
        [DBDataType(typeof(decimal))]
        virtual public Nullable<decimal> UOMOnOrderQty { 
            get { 
                Nullable<decimal> value;
                // Keyed on "UOMOnOrderQty".
                if (this.GetInterceptor<Nullable<decimal>>("UOMOnOrderQty", new Entity.PropertyGetterCore<Nullable<decimal>>(this.GetUOMOnOrderQtyImpl), out value)) return value;
                return this.GetUOMOnOrderQtyImpl();
            } 
            set {
                // Direct write only when SetInterceptor returns false.
                if (!this.SetInterceptor<Nullable<decimal>>("UOMOnOrderQty", value, new Entity.PropertySetterCore<Nullable<decimal>>(this.SetUOMOnOrderQtyImpl))) {
                    this.SetUOMOnOrderQtyImpl(value);
                }
            } 
        }
        
        private Nullable<decimal> GetUOMOnOrderQtyImpl() {
            // Flag true, matching UOMOnOrderQtyEntityColumn; requires a boxed decimal.
            return ((Nullable<decimal>)(this.GetColumnValue(this.UOMOnOrderQtyColumn, typeof(decimal), true)));
        }
        
        /// <summary>
        /// Stores the Nullable&lt;decimal&gt; as given.
        /// </summary>
        private void SetUOMOnOrderQtyImpl(Nullable<decimal> value) {
            this.SetColumnValue(this.UOMOnOrderQtyColumn, value);
        }
        #endregion
        
        #region Price Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn PriceColumn {
            get {
                // Column lookup for Price. Price, UseStorePrice and StorePrice are read
                // independently, and no property in this class chooses between them.
                return this.TypedTable.PriceColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;Price&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;Price&quot;.
        ///                                 <para> Description: </para>
        ///     (None)
        ///             </summary>
        [DBDataType(typeof(decimal))]
        virtual public decimal Price { 
            get { 
                decimal value;
                // Keyed on "Price", returning a non-nullable decimal.
                if (this.GetInterceptor<decimal>("Price", new Entity.PropertyGetterCore<decimal>(this.GetPriceImpl), out value)) return value;
                return this.GetPriceImpl();
            } 
            set {
                // A false result from SetInterceptor leads to the direct write.
                if (!this.SetInterceptor<decimal>("Price", value, new Entity.PropertySetterCore<decimal>(this.SetPriceImpl))) {
                    this.SetPriceImpl(value);
                }
            } 
        }
        
        private decimal GetPriceImpl() {
            // Read with the flag false, matching PriceEntityColumn. The unbox to decimal means a
            // null return throws NullReferenceException, unlike the nullable StorePrice.
            return ((decimal)(this.GetColumnValue(this.PriceColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// Boxes the decimal for SetColumnValue.
        /// </summary>
        private void SetPriceImpl(decimal value) {
            this.SetColumnValue(this.PriceColumn, value);
        }
        #endregion
        
        #region UseStorePrice Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn UseStorePriceColumn {
            get {
                // Column lookup for UseStorePrice.
                return this.TypedTable.UseStorePriceColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;UseStorePrice&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;UseStorePrice&quot;.
        ///                                 <para> Description: </para>
        ///     (None)
        ///             </summary>
        [DBDataType(typeof(bool))]
        virtual public Nullable<bool> UseStorePrice { 
            get { 
                Nullable<bool> value;
                // Keyed on "UseStorePrice". Because the result is Nullable<bool>, a test such as
                // UseStorePrice == true treats an empty value the same as false.
                if (this.GetInterceptor<Nullable<bool>>("UseStorePrice", new Entity.PropertyGetterCore<Nullable<bool>>(this.GetUseStorePriceImpl), out value)) return value;
                return this.GetUseStorePriceImpl();
            } 
            set {
                // Null is a legal assignment and is passed on unchanged.
                if (!this.SetInterceptor<Nullable<bool>>("UseStorePrice", value, new Entity.PropertySetterCore<Nullable<bool>>(this.SetUseStorePriceImpl))) {
                    this.SetUseStorePriceImpl(value);
                }
            } 
        }
        
        private Nullable<bool> GetUseStorePriceImpl() {
            // Flag true, matching UseStorePriceEntityColumn; requires a boxed bool or null.
            return ((Nullable<bool>)(this.GetColumnValue(this.UseStorePriceColumn, typeof(bool), true)));
        }
        
        /// <summary>
        /// Writes the three-state value as given.
        /// </summary>
        private void SetUseStorePriceImpl(Nullable<bool> value) {
            this.SetColumnValue(this.UseStorePriceColumn, value);
        }
        #endregion

        #region StorePrice Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn StorePriceColumn {
            get {
                // Column lookup for StorePrice.
                return this.TypedTable.StorePriceColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;StorePrice&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;StorePrice&quot;.
        ///                                 <para> Description: </para>
        ///     (None)
        ///             </summary>
        [DBDataType(typeof(decimal))]
        virtual public Nullable<decimal> StorePrice { 
            get { 
                Nullable<decimal> value;
                // Keyed on "StorePrice", returning Nullable<decimal>.
                if (this.GetInterceptor<Nullable<decimal>>("StorePrice", new Entity.PropertyGetterCore<Nullable<decimal>>(this.GetStorePriceImpl), out value)) return value;
                return this.GetStorePriceImpl();
            } 
            set {
                // Direct write only when SetInterceptor returns false.
                if (!this.SetInterceptor<Nullable<decimal>>("StorePrice", value, new Entity.PropertySetterCore<Nullable<decimal>>(this.SetStorePriceImpl))) {
                    this.SetStorePriceImpl(value);
                }
            } 
        }
        
        private Nullable<decimal> GetStorePriceImpl() {
            // Flag true, matching StorePriceEntityColumn. An empty result has no value rather than
            // 0, so it stays distinguishable from a store price of zero.
            return ((Nullable<decimal>)(this.GetColumnValue(this.StorePriceColumn, typeof(decimal), true)));
        }
        
        /// <summary>
        /// Passes the Nullable&lt;decimal&gt; through.
        /// </summary>
        private void SetStorePriceImpl(Nullable<decimal> value) {
            this.SetColumnValue(this.StorePriceColumn, value);
        }
        #endregion
        
        #region AverageCost Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn AverageCostColumn {
            get {
                // Column lookup for AverageCost.
                return this.TypedTable.AverageCostColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;AverageCost&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;AverageCost&quot;.
        ///                                 <para> Description: </para>
        ///     (None)
        ///             </summary>
        [DBDataType(typeof(decimal))]
        virtual public decimal AverageCost { 
            get { 
                decimal value;
                // Keyed on "AverageCost", returning a non-nullable decimal.
                if (this.GetInterceptor<decimal>("AverageCost", new Entity.PropertyGetterCore<decimal>(this.GetAverageCostImpl), out value)) return value;
                return this.GetAverageCostImpl();
            } 
            set {
                // Falls back to SetAverageCostImpl when the interceptor declines.
                if (!this.SetInterceptor<decimal>("AverageCost", value, new Entity.PropertySetterCore<decimal>(this.SetAverageCostImpl))) {
                    this.SetAverageCostImpl(value);
                }
            } 
        }
        
        private decimal GetAverageCostImpl() {
            // Flag false, matching AverageCostEntityColumn; the unbox fails on null, as with
            // Price.
            return ((decimal)(this.GetColumnValue(this.AverageCostColumn, typeof(decimal), false)));
        }
        
        /// <summary>
        /// No computation happens here: the cost is stored exactly as assigned, not averaged.
        /// </summary>
        private void SetAverageCostImpl(decimal value) {
            this.SetColumnValue(this.AverageCostColumn, value);
        }
        #endregion
        
        #region IsNonInventory Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn IsNonInventoryColumn {
            get {
                // Column lookup for IsNonInventory.
                return this.TypedTable.IsNonInventoryColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;IsNonInventory&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;IsNonInventory&quot;.
        ///                                 <para> Description: </para>
        ///     (None)
        ///             </summary>
        [DBDataType(typeof(bool))]
        virtual public bool IsNonInventory { 
            get { 
                bool value;
                // Keyed on "IsNonInventory", returning a two-state bool.
                if (this.GetInterceptor<bool>("IsNonInventory", new Entity.PropertyGetterCore<bool>(this.GetIsNonInventoryImpl), out value)) return value;
                return this.GetIsNonInventoryImpl();
            } 
            set {
                // Direct write only when SetInterceptor returns false.
                if (!this.SetInterceptor<bool>("IsNonInventory", value, new Entity.PropertySetterCore<bool>(this.SetIsNonInventoryImpl))) {
                    this.SetIsNonInventoryImpl(value);
                }
            } 
        }
        
        private bool GetIsNonInventoryImpl() {
            // Flag false, matching IsNonInventoryEntityColumn; the stored object must be a boxed
            // bool.
            return ((bool)(this.GetColumnValue(this.IsNonInventoryColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Stores the bool as given.
        /// </summary>
        private void SetIsNonInventoryImpl(bool value) {
            this.SetColumnValue(this.IsNonInventoryColumn, value);
        }
        #endregion
        
        #region IsUOM Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn IsUOMColumn {
            get {
                // Column lookup for IsUOM.
                return this.TypedTable.IsUOMColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;IsUOM&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;IsUOM&quot;.
        ///                                 <para> Description: </para>
        ///     (None)
        ///             </summary>
        [DBDataType(typeof(bool))]
        virtual public bool IsUOM { 
            get { 
                bool value;
                // Keyed on "IsUOM". The flag is only read back here; it does not switch between
                // StoreQuantity and UOMStoreQty in this class.
                if (this.GetInterceptor<bool>("IsUOM", new Entity.PropertyGetterCore<bool>(this.GetIsUOMImpl), out value)) return value;
                return this.GetIsUOMImpl();
            } 
            set {
                // A false result from SetInterceptor leads to SetIsUOMImpl.
                if (!this.SetInterceptor<bool>("IsUOM", value, new Entity.PropertySetterCore<bool>(this.SetIsUOMImpl))) {
                    this.SetIsUOMImpl(value);
                }
            } 
        }
        
        private bool GetIsUOMImpl() {
            // Flag false, matching IsUOMEntityColumn; a null return would fail the unbox to bool.
            return ((bool)(this.GetColumnValue(this.IsUOMColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Writes the bool unchanged.
        /// </summary>
        private void SetIsUOMImpl(bool value) {
            this.SetColumnValue(this.IsUOMColumn, value);
        }
        #endregion
        
        #region AllowOnSales Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn AllowOnSalesColumn {
            get {
                // Column lookup for AllowOnSales.
                return this.TypedTable.AllowOnSalesColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;AllowOnSales&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;AllowOnSales&quot;.
        ///                                 <para> Description: </para>
        ///     (None)
        ///             </summary>
        [DBDataType(typeof(bool))]
        virtual public Nullable<bool> AllowOnSales { 
            get { 
                Nullable<bool> value;
                // Keyed on "AllowOnSales", returning Nullable<bool>, so true, false and no value
                // are all possible.
                if (this.GetInterceptor<Nullable<bool>>("AllowOnSales", new Entity.PropertyGetterCore<Nullable<bool>>(this.GetAllowOnSalesImpl), out value)) return value;
                return this.GetAllowOnSalesImpl();
            } 
            set {
                // Direct write only when SetInterceptor returns false.
                if (!this.SetInterceptor<Nullable<bool>>("AllowOnSales", value, new Entity.PropertySetterCore<Nullable<bool>>(this.SetAllowOnSalesImpl))) {
                    this.SetAllowOnSalesImpl(value);
                }
            } 
        }
        
        private Nullable<bool> GetAllowOnSalesImpl() {
            // Flag true, matching AllowOnSalesEntityColumn.
            return ((Nullable<bool>)(this.GetColumnValue(this.AllowOnSalesColumn, typeof(bool), true)));
        }
        
        /// <summary>
        /// Null is passed on as is.
        /// </summary>
        private void SetAllowOnSalesImpl(Nullable<bool> value) {
            this.SetColumnValue(this.AllowOnSalesColumn, value);
        }
        #endregion

        #region AllowOnSalesOrder Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn AllowOnSalesOrderColumn {
            get {
                // Column lookup for AllowOnSalesOrder, a separate flag from AllowOnSales.
                return this.TypedTable.AllowOnSalesOrderColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;AllowOnSalesOrder&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;AllowOnSalesOrder&quot;.
        ///                                 <para> Description: </para>
        ///     (None)
        ///             </summary>
        [DBDataType(typeof(bool))]
        virtual public Nullable<bool> AllowOnSalesOrder { 
            get { 
                Nullable<bool> value;
                // Keyed on "AllowOnSalesOrder".
                if (this.GetInterceptor<Nullable<bool>>("AllowOnSalesOrder", new Entity.PropertyGetterCore<Nullable<bool>>(this.GetAllowOnSalesOrderImpl), out value)) return value;
                return this.GetAllowOnSalesOrderImpl();
            } 
            set {
                // Falls back to SetAllowOnSalesOrderImpl when the interceptor declines.
                if (!this.SetInterceptor<Nullable<bool>>("AllowOnSalesOrder", value, new Entity.PropertySetterCore<Nullable<bool>>(this.SetAllowOnSalesOrderImpl))) {
                    this.SetAllowOnSalesOrderImpl(value);
                }
            } 
        }
        
        private Nullable<bool> GetAllowOnSalesOrderImpl() {
            // Flag true, matching AllowOnSalesOrderEntityColumn; requires a boxed bool or null.
            return ((Nullable<bool>)(this.GetColumnValue(this.AllowOnSalesOrderColumn, typeof(bool), true)));
        }
        
        /// <summary>
        /// Stores the three-state value unchanged.
        /// </summary>
        private void SetAllowOnSalesOrderImpl(Nullable<bool> value) {
            this.SetColumnValue(this.AllowOnSalesOrderColumn, value);
        }
        #endregion

        #region Inactive Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn InactiveColumn {
            get {
                // Column lookup for Inactive.
                return this.TypedTable.InactiveColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;Inactive&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;Inactive&quot;.
        ///                                 <para> Description: </para>
        ///     Records marked as INACTIVE.
        ///             </summary>
        [DBDataType(typeof(bool))]
        virtual public bool Inactive { 
            get { 
                bool value;
                // Keyed on "Inactive", returning a two-state bool.
                if (this.GetInterceptor<bool>("Inactive", new Entity.PropertyGetterCore<bool>(this.GetInactiveImpl), out value)) return value;
                return this.GetInactiveImpl();
            } 
            set {
                // Direct write only when SetInterceptor returns false.
                if (!this.SetInterceptor<bool>("Inactive", value, new Entity.PropertySetterCore<bool>(this.SetInactiveImpl))) {
                    this.SetInactiveImpl(value);
                }
            } 
        }
        
        private bool GetInactiveImpl() {
            // Flag false, matching InactiveEntityColumn. Rows are not filtered by this value
            // anywhere in this class.
            return ((bool)(this.GetColumnValue(this.InactiveColumn, typeof(bool), false)));
        }
        
        /// <summary>
        /// Writes the bool as given.
        /// </summary>
        private void SetInactiveImpl(bool value) {
            this.SetColumnValue(this.InactiveColumn, value);
        }
        #endregion
        
        #region InvGroupId Property
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        virtual public DataColumn InvGroupIdColumn {
            get {
                // Column lookup for InvGroupId as it comes back in the result set.
                return this.TypedTable.InvGroupIdColumn;
            }
        }
        
        /// <summary>
        /// The DataSource does not provide a native documentation string for this member.  This member marked with
        ///                                 the &quot;InvGroupId&quot; member attributeon the &quot;SysColumn&quot; database column: &quot;InvGroupId&quot;.
        ///                                 <para> Description: </para>
        ///     Reference to the Inventory Group Table, an organizational tool.
        ///             </summary>
        [DBDataType(typeof(long))]
        virtual public Nullable<long> InvGroupId { 
            get { 
                Nullable<long> value;
                // Keyed on "InvGroupId". This is the returned column, separate from the
                // @invGroupId value sent to the procedure by StoredProcRdbQuery.
                if (this.GetInterceptor<Nullable<long>>("InvGroupId", new Entity.PropertyGetterCore<Nullable<long>>(this.GetInvGroupIdImpl), out value)) return value;
                return this.GetInvGroupIdImpl();
            } 
            set {
                // A null assignment passes through unchanged.
                if (!this.SetInterceptor<Nullable<long>>("InvGroupId", value, new Entity.PropertySetterCore<Nullable<long>>(this.SetInvGroupIdImpl))) {
                    this.SetInvGroupIdImpl(value);
                }
            } 
        }
        
        private Nullable<long> GetInvGroupIdImpl() {
            // Flag true, matching InvGroupIdEntityColumn. Its long type agrees with the Int64
            // parameter the query sends.
            return ((Nullable<long>)(this.GetColumnValue(this.InvGroupIdColumn, typeof(long), true)));
        }
        
        /// <summary>
        /// Writes the Nullable&lt;long&gt; as given.
        /// </summary>
        private void SetInvGroupIdImpl(Nullable<long> value) {
            this.SetColumnValue(this.InvGroupIdColumn, value);
        }
        #endregion
        #region Helper properties
        
        /// <summary>
        /// Static readonly, so each descriptor is built once when the type initializes and shared
        /// by all rows. Every descriptor names typeof(procGetStyleBySkuAndInvGroup), not this
        /// abstract class. ProductId is the only descriptor with true as the fifth argument.
        /// </summary>
        public static readonly EntityColumn ProductIdEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "ProductId", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// The fourth argument follows the same true/false pattern as the flag each Get Impl passes
        /// to GetColumnValue, here true.
        /// </summary>
        public static readonly EntityColumn InvStoreQtyIdEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "InvStoreQtyId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn SkuEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "Sku", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// The one string column whose fourth argument is false, matching the false flag in
        /// GetSkuExtendedImpl.
        /// </summary>
        public static readonly EntityColumn SkuExtendedEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "SkuExtended", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Description through Color, the text columns below, all pass true as the fourth argument,
        /// like their Impl reads.
        /// </summary>
        public static readonly EntityColumn DescriptionEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "Description", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn Description2EntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "Description2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn Description3EntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "Description3", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn Description4EntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "Description4", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn Size1EntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "Size1", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn Size2EntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "Size2", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn ColorEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "Color", typeof(string), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// StoreQuantity and OnOrderQty are described as int, while their UOM counterparts are
        /// decimal, the same split the properties use.
        /// </summary>
        public static readonly EntityColumn StoreQuantityEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "StoreQuantity", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn UOMStoreQtyEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "UOMStoreQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn OnOrderQtyEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "OnOrderQty", typeof(int), true, false, false, DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn UOMOnOrderQtyEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "UOMOnOrderQty", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// Price and AverageCost pass false here, matching their non-nullable decimal properties.
        /// </summary>
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "Price", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// UseStorePrice and StorePrice are nullable in both the descriptor and the property.
        /// </summary>
        public static readonly EntityColumn UseStorePriceEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "UseStorePrice", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn StorePriceEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "StorePrice", typeof(decimal), true, false, false, DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn AverageCostEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "AverageCost", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// IsNonInventory, IsUOM and Inactive pass false, matching their plain bool properties.
        /// AllowOnSales and AllowOnSalesOrder pass true.
        /// </summary>
        public static readonly EntityColumn IsNonInventoryEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "IsNonInventory", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn IsUOMEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "IsUOM", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn AllowOnSalesEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "AllowOnSales", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn AllowOnSalesOrderEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "AllowOnSalesOrder", typeof(bool), true, false, false, DataSourceAccessType.ReadWrite);
        
        public static readonly EntityColumn InactiveEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "Inactive", typeof(bool), false, false, false, DataSourceAccessType.ReadWrite);
        
        /// <summary>
        /// InvGroupId is nullable long, matching the Nullable&lt;long&gt; property. All descriptors
        /// in this region use DataSourceAccessType.ReadWrite.
        /// </summary>
        public static readonly EntityColumn InvGroupIdEntityColumn = new EntityColumn(typeof(procGetStyleBySkuAndInvGroup), "InvGroupId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        #endregion
        
        /// <summary>
        /// The nested type shares the name of its base. The base is written with its full namespace
        /// because, inside this class, the bare name StoredProcRdbQuery would resolve to this
        /// nested type itself.
        /// </summary>
        [Serializable()]
        public class StoredProcRdbQuery : IdeaBlade.Persistence.Rdb.StoredProcRdbQuery {
            
            /// <summary>
            /// Both arguments are typed object and are stored without conversion, so callers may
            /// pass a long and a string or any other value. The schema, procedure name and result
            /// entity type are fixed in the base call.
            /// </summary>
            public StoredProcRdbQuery(object pinvGroupId, object psku) : 
                    base("dbo", "procGetStyleBySkuAndInvGroup", typeof(procGetStyleBySkuAndInvGroup)) {
                // The single variable is reused for three distinct RdbParameter objects.
                // Reassigning it does not affect parameters already added.
                RdbParameter p;
                // The return-value parameter is created and added before the inputs, so the list
                // order is return value, then @invGroupId, then @sku.
                p = new RdbParameter("@RETURN_VALUE", DbType.Int32);
                p.Direction = ParameterDirection.ReturnValue;
                // A size of 0 is used for the fixed-width Int32 and Int64 parameters; only the
                // string parameter sets a length.
                p.Size = 0;
                base.Parameters.Add(p);
                // Declared Int64, the same width as the long InvGroupId column.
                p = new RdbParameter("@invGroupId", DbType.Int64);
                p.Direction = ParameterDirection.Input;
                p.Size = 0;
                // The caller's object is assigned directly. A null here is not changed to DBNull
                // by this code.
                p.Value = pinvGroupId;
                base.Parameters.Add(p);
                // DbType.AnsiString marks a non-Unicode string. The size of 50 is wider than the
                // MaxTextLength(20) on the Sku property, and this code does not check the argument
                // against either limit.
                p = new RdbParameter("@sku", DbType.AnsiString);
                p.Direction = ParameterDirection.Input;
                p.Size = 50;
                p.Value = psku;
                // Adding in this order means the parameter list matches the order the values were
                // built in.
                base.Parameters.Add(p);
            }
        }
    }
}
