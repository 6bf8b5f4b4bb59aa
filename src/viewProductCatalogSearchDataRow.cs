/*
 * Wraps one row of a viewProductCatalogSearchDataTable and exposes its columns as typed,
 * overridable properties. Each column property takes the same path. Its getter first offers the
 * read to the base Entity's GetInterceptor, and otherwise calls a private Get...Impl method that
 * fetches the value with GetColumnValue and casts it. Its setter offers the write to
 * SetInterceptor, and otherwise calls a Set...Impl method that passes the value to SetColumnValue.
 * Column objects are resolved through TypedTable, which casts the base Table, so the row must sit
 * in that typed table.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Security.Permissions;
using System.Xml.Serialization;

using IdeaBlade.Util;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;

namespace TELVITRA.Models {
    #region Entity Class

    /// <summary>
    /// Represents a single data row in the viewProductCatalogSearch entity.
    /// </summary>
    [Serializable()]
    public abstract class viewProductCatalogSearchDataRow : Entity, IRdbEntity {
        /// <summary>
        /// The class is abstract, so rows are created only through a concrete subclass built by the
        /// persistence layer from a DataRowBuilder. The EntityColumn fields below name
        /// TELVITRA.Models.viewProductCatalogSearch as the owning type.
        /// </summary>
        protected viewProductCatalogSearchDataRow (DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }
        /// <summary>
        /// Hides the base TypedTable with new and narrows it by casting the base Table property. If
        /// the row belongs to a table of any other type, the cast throws InvalidCastException.
        /// Every column accessor below goes through this property, so on such a row every typed
        /// read and write fails the same way, at the column lookup, before GetColumnValue or
        /// SetColumnValue is reached.
        /// </summary>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public new viewProductCatalogSearchDataTable TypedTable {
            get {
                // The cast is repeated on each call and nothing is cached. Each property access in
                // this class therefore costs one read of the base Table property plus one type
                // check, however many times the same row is read.
                return ((viewProductCatalogSearchDataTable) Table);
            }
        }
        /// <summary>
        /// Static and marked new, so it hides the base method instead of overriding it. A call made
        /// through the base type name does not reach this one; only a call naming this class does.
        /// It must name the same table type that TypedTable casts to, and the two should be changed
        /// together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static new Type GetTableType() {
            return typeof(viewProductCatalogSearchDataTable);
        }
        #region SqlWhereClause Property

        /// <summary>
        /// Gets the value substituted for the {SqlWhereClause} macro.
        /// </summary>
        /// <value>String containing a Sql WHERE clause</value>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {
            // The base implementation returns one constant for every row and never looks at column
            // values. A subclass that needs another value has to override this virtual getter;
            // nothing else in this class changes what it returns.
            get { 
                return ""; 
            }
        }
        #endregion
        #region ForceSqlDistinct Property

        /// <summary>
        /// Gets the value substituted for the {ForceSqlDistinct} macro.
        /// </summary>
        /// <value>Value of type 'System.Boolean'</value>
        [BindingBrowsable(false), EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {
            // Returns false here whatever the row holds, so only an override in a subclass can
            // make it true.
            get { 
                return false;
            }
        }
        #endregion
        #region ProductId Property

        /// <summary>
        /// Returns the DataColumn object that the typed table keeps for this column.
        /// GetProductIdImpl and SetProductIdImpl both resolve their column through this virtual
        /// property instead of through TypedTable directly. Overriding it in a subclass therefore
        /// redirects reads and writes of ProductId together, and neither can drift to a different
        /// column than the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ProductIdColumn {
            get {
                return TypedTable.ProductIdColumn;
            }
        }
        /// <summary>
        /// Gets or sets the ProductId value
        /// </summary>
        /// <value>Value of type 'System.Int64'</value>
        [DBDataType(typeof(Int64))]
        public virtual Int64 ProductId {
            // Reads in two stages. The base Entity's GetInterceptor is given the property name and
            // a delegate to GetProductIdImpl. If it returns true, its out value is the result: an
            // intercepted 1001 comes back as 1001 even if the column holds something else. If it
            // returns false, the getter calls GetProductIdImpl itself and returns the stored
            // column value.
            get {
                // C# requires GetInterceptor to assign this out variable before returning, so it
                // is always definitely assigned. Its value is used only on the true branch and is
                // discarded when GetInterceptor returns false.
                Int64 dataValue;
                // A new PropertyGetterCore delegate is created on every read. A loop reading
                // ProductId from many rows allocates one delegate per access, whether or not the
                // interceptor ends up using it.
                if (GetInterceptor<Int64>("ProductId",
                    new PropertyGetterCore<Int64>(GetProductIdImpl), out dataValue)) return dataValue;
                    return GetProductIdImpl();
            }
            // Writes mirror reads with the test inverted. SetInterceptor receives the name, the
            // new value and a delegate to SetProductIdImpl. A true result ends the setter with no
            // write of its own; a false result makes the setter write directly.
            set {
                // The string passed is exactly the property name, as in every property of this
                // class. If the property is renamed without changing this string, the name the
                // interceptor sees and the property name will differ.
                if (!SetInterceptor("ProductId", value,
                    new PropertySetterCore<Int64>(SetProductIdImpl)))
                {
                    // Reached only when SetInterceptor returns false. When it returns true, any
                    // change to the row has to come from the interceptor, for example by calling
                    // the delegate it was given.
                    SetProductIdImpl(value);
                }
            }
        }
        /// <summary>
        /// Asks the base Entity for the value with typeof(Int64) and a false flag, then unboxes it.
        /// The unboxing cast succeeds only for a boxed Int64. A boxed Int32 such as 7 throws
        /// InvalidCastException, because unboxing never widens. A null reference throws
        /// NullReferenceException, because Int64 cannot hold null.
        /// </summary>
        private Int64 GetProductIdImpl() {
            // ProductIdEntityColumn, declared further down, is the only descriptor in this class
            // whose second flag is true. Every other descriptor passes false in that position.
            return ((Int64) GetColumnValue(ProductIdColumn, typeof(Int64), false));
        }
        /// <summary>
        /// The Int64 is boxed on its way into SetColumnValue. Unlike the getter, no CLR type and no
        /// flag are passed; only the column and the boxed value go to the base class.
        /// </summary>
        private void SetProductIdImpl(Int64 value) {
            SetColumnValue(ProductIdColumn, value);
        }
        #endregion
        #region Sku Property

        /// <summary>
        /// Follows the same pattern as ProductIdColumn. The Sku getter and setter both resolve
        /// their column through this virtual property, so it is the single place where a subclass
        /// can point Sku at a different DataColumn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SkuColumn {
            get {
                return TypedTable.SkuColumn;
            }
        }
        /// <summary>
        /// Gets or sets the Sku value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(20)]
        [DBDataType(typeof(String))]
        public virtual String Sku {
            // Sku carries MaxTextLength(20). This getter checks no length; it returns whatever the
            // interceptor or the column supplies, so a stored value longer than 20 characters
            // would come back intact.
            get {
                string dataValue;
                if (GetInterceptor<string>("Sku",
                    new PropertyGetterCore<String>(GetSkuImpl), out dataValue)) return dataValue;
                    return GetSkuImpl();
            }
            set {
                // The string, including null, is handed to SetInterceptor unchanged. No length or
                // null check runs before the interceptor or SetSkuImpl sees it.
                if (!SetInterceptor("Sku", value,
                    new PropertySetterCore<String>(SetSkuImpl)))
                {
                    SetSkuImpl(value);
                }
            }
        }
        /// <summary>
        /// Passes true as the flag, unlike ProductId. The result is a reference cast to String.
        /// That cast lets null through as null and returns a string such as "A-100" unchanged. Any
        /// object that is not a string, for example DBNull.Value, makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private String GetSkuImpl() {
            return ((String) GetColumnValue(SkuColumn, typeof(String), true));
        }
        /// <summary>
        /// A null value reaches SetColumnValue as is. What is stored for null is decided inside
        /// SetColumnValue, not in this method.
        /// </summary>
        private void SetSkuImpl(String value) {
            SetColumnValue(SkuColumn, value);
        }
        #endregion
        #region SkuExtended Property

        /// <summary>
        /// Resolves SkuExtended's DataColumn through TypedTable. As with the other accessors, it is
        /// virtual, so the getter and setter below follow any override together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SkuExtendedColumn {
            get {
                return TypedTable.SkuExtendedColumn;
            }
        }
        /// <summary>
        /// Gets or sets the SkuExtended value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(30)]
        [DBDataType(typeof(String))]
        public virtual String SkuExtended {
            // The MaxTextLength here is 30, ten more than Sku's. Neither getter trims or pads, so
            // the two values come back exactly as stored.
            get {
                string dataValue;
                if (GetInterceptor<string>("SkuExtended",
                    new PropertyGetterCore<String>(GetSkuExtendedImpl), out dataValue)) return dataValue;
                    return GetSkuExtendedImpl();
            }
            set {
                if (!SetInterceptor("SkuExtended", value,
                    new PropertySetterCore<String>(SetSkuExtendedImpl)))
                {
                    SetSkuExtendedImpl(value);
                }
            }
        }
        /// <summary>
        /// Unlike the other string columns, this one passes false as the flag. Its
        /// SkuExtendedEntityColumn also carries false as its first flag, where the other string
        /// descriptors carry true. Across this class the getter flag and that descriptor flag are
        /// equal for every column, so changing one without the other would break that pairing.
        /// </summary>
        private String GetSkuExtendedImpl() {
            return ((String) GetColumnValue(SkuExtendedColumn, typeof(String), false));
        }
        /// <summary>
        /// Writes go through the same SetColumnValue call as every other string column. The
        /// difference in flag exists only on the read side.
        /// </summary>
        private void SetSkuExtendedImpl(String value) {
            SetColumnValue(SkuExtendedColumn, value);
        }
        #endregion
        #region Description Property

        /// <summary>
        /// Resolves Description's DataColumn through TypedTable. An override here changes both
        /// GetDescriptionImpl and SetDescriptionImpl, because both read this property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DescriptionColumn {
            get {
                return TypedTable.DescriptionColumn;
            }
        }
        /// <summary>
        /// Gets or sets the Description value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Description {
            // Description has MaxTextLength(100), five times Sku's limit of 20. The getter path
            // matches Sku's; only the interceptor name and the Impl delegate differ.
            get {
                string dataValue;
                if (GetInterceptor<string>("Description",
                    new PropertyGetterCore<String>(GetDescriptionImpl), out dataValue)) return dataValue;
                    return GetDescriptionImpl();
            }
            set {
                if (!SetInterceptor("Description", value,
                    new PropertySetterCore<String>(SetDescriptionImpl)))
                {
                    SetDescriptionImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses flag true, matching the first flag of DescriptionEntityColumn. When adding a column
        /// or altering one, keep this getter flag equal to that descriptor flag, as every other
        /// column in this class does.
        /// </summary>
        private String GetDescriptionImpl() {
            return ((String) GetColumnValue(DescriptionColumn, typeof(String), true));
        }
        private void SetDescriptionImpl(String value) {
            SetColumnValue(DescriptionColumn, value);
        }
        #endregion
        #region Description2 Property

        /// <summary>
        /// Resolves Description2's column. It is independent of DescriptionColumn, so the two text
        /// columns are read and written separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Description2Column {
            get {
                return TypedTable.Description2Column;
            }
        }
        /// <summary>
        /// Gets or sets the Description2 value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Description2 {
            get {
                string dataValue;
                // The interceptor is told "Description2". A shared interceptor that handles all
                // four description properties has to tell them apart by this name, since the
                // delegate types are identical.
                if (GetInterceptor<string>("Description2",
                    new PropertyGetterCore<String>(GetDescription2Impl), out dataValue)) return dataValue;
                    return GetDescription2Impl();
            }
            set {
                if (!SetInterceptor("Description2", value,
                    new PropertySetterCore<String>(SetDescription2Impl)))
                {
                    SetDescription2Impl(value);
                }
            }
        }
        /// <summary>
        /// Description, Description2, Description3 and Description4 all share the String type,
        /// MaxTextLength(100) and flag true. They differ only in the column they resolve, so code
        /// that copies or compares them can treat the four alike.
        /// </summary>
        private String GetDescription2Impl() {
            return ((String) GetColumnValue(Description2Column, typeof(String), true));
        }
        /// <summary>
        /// Writes only Description2's column. Setting it does not touch Description, Description3
        /// or Description4.
        /// </summary>
        private void SetDescription2Impl(String value) {
            SetColumnValue(Description2Column, value);
        }
        #endregion
        #region Description3 Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Description3Column {
            get {
                return TypedTable.Description3Column;
            }
        }
        /// <summary>
        /// Gets or sets the Description3 value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Description3 {
            // As in every property here, the interceptor's delegate wraps GetDescription3Impl. An
            // interceptor that calls the delegate gets exactly what this getter's own fallback
            // would return.
            get {
                string dataValue;
                if (GetInterceptor<string>("Description3",
                    new PropertyGetterCore<String>(GetDescription3Impl), out dataValue)) return dataValue;
                    return GetDescription3Impl();
            }
            set {
                if (!SetInterceptor("Description3", value,
                    new PropertySetterCore<String>(SetDescription3Impl)))
                {
                    SetDescription3Impl(value);
                }
            }
        }
        /// <summary>
        /// Uses the same reference cast as the other description getters. A null comes back as
        /// null, and a stored string such as "Cotton blend" comes back unchanged.
        /// </summary>
        private String GetDescription3Impl() {
            return ((String) GetColumnValue(Description3Column, typeof(String), true));
        }
        private void SetDescription3Impl(String value) {
            SetColumnValue(Description3Column, value);
        }
        #endregion
        #region Description4 Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Description4Column {
            get {
                return TypedTable.Description4Column;
            }
        }
        /// <summary>
        /// Gets or sets the Description4 value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Description4 {
            // Reads of Description4 allocate the same per-call delegate as every other getter.
            // Caching the value in a local is cheaper than reading the property repeatedly in a
            // loop.
            get {
                string dataValue;
                if (GetInterceptor<string>("Description4",
                    new PropertyGetterCore<String>(GetDescription4Impl), out dataValue)) return dataValue;
                    return GetDescription4Impl();
            }
            // Setting Description4 to null passes a null String to the interceptor and, when it
            // returns false, to SetDescription4Impl. Nothing substitutes another value on the way.
            set {
                if (!SetInterceptor("Description4", value,
                    new PropertySetterCore<String>(SetDescription4Impl)))
                {
                    SetDescription4Impl(value);
                }
            }
        }
        /// <summary>
        /// Uses flag true and a String cast, so any non-string value from GetColumnValue throws
        /// InvalidCastException.
        /// </summary>
        private String GetDescription4Impl() {
            return ((String) GetColumnValue(Description4Column, typeof(String), true));
        }
        private void SetDescription4Impl(String value) {
            SetColumnValue(Description4Column, value);
        }
        #endregion
        #region Size1 Property

        /// <summary>
        /// Resolves Size1's column. Size1 and Size1Description below are separate columns, and no
        /// code here links them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Size1Column {
            get {
                return TypedTable.Size1Column;
            }
        }
        /// <summary>
        /// Gets or sets the Size1 value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual String Size1 {
            // Size1, Size2, Size1Description and Size2Description all use MaxTextLength(50) and
            // read with flag true, so they follow one rule set.
            get {
                string dataValue;
                if (GetInterceptor<string>("Size1",
                    new PropertyGetterCore<String>(GetSize1Impl), out dataValue)) return dataValue;
                    return GetSize1Impl();
            }
            set {
                if (!SetInterceptor("Size1", value,
                    new PropertySetterCore<String>(SetSize1Impl)))
                {
                    SetSize1Impl(value);
                }
            }
        }
        /// <summary>
        /// For a stored string such as "XL", the reference cast returns it unchanged. A null from
        /// GetColumnValue also passes the cast and comes back as null, so callers must handle null
        /// before calling string methods on the result.
        /// </summary>
        private String GetSize1Impl() {
            return ((String) GetColumnValue(Size1Column, typeof(String), true));
        }
        private void SetSize1Impl(String value) {
            SetColumnValue(Size1Column, value);
        }
        #endregion
        #region Size2 Property

        /// <summary>
        /// Resolves Size2's column through TypedTable. An override in a subclass redirects both
        /// GetSize2Impl and SetSize2Impl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Size2Column {
            get {
                return TypedTable.Size2Column;
            }
        }
        /// <summary>
        /// Gets or sets the Size2 value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual String Size2 {
            get {
                string dataValue;
                if (GetInterceptor<string>("Size2",
                    new PropertyGetterCore<String>(GetSize2Impl), out dataValue)) return dataValue;
                    return GetSize2Impl();
            }
            set {
                if (!SetInterceptor("Size2", value,
                    new PropertySetterCore<String>(SetSize2Impl)))
                {
                    SetSize2Impl(value);
                }
            }
        }
        /// <summary>
        /// Reads with the same flag and cast as Size1. Only the column differs, so Size1 and Size2
        /// can be swapped in calling code without a type change.
        /// </summary>
        private String GetSize2Impl() {
            return ((String) GetColumnValue(Size2Column, typeof(String), true));
        }
        private void SetSize2Impl(String value) {
            SetColumnValue(Size2Column, value);
        }
        #endregion
        #region Size1Description Property

        /// <summary>
        /// Resolves Size1Description's column. It is separate from Size1, so writing one leaves the
        /// other as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Size1DescriptionColumn {
            get {
                return TypedTable.Size1DescriptionColumn;
            }
        }
        /// <summary>
        /// Gets or sets the Size1Description value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual String Size1Description {
            get {
                string dataValue;
                // The interceptor name is the full property name "Size1Description", not "Size1".
                // An interceptor keyed on names sees the two as distinct properties.
                if (GetInterceptor<string>("Size1Description",
                    new PropertyGetterCore<String>(GetSize1DescriptionImpl), out dataValue)) return dataValue;
                    return GetSize1DescriptionImpl();
            }
            set {
                if (!SetInterceptor("Size1Description", value,
                    new PropertySetterCore<String>(SetSize1DescriptionImpl)))
                {
                    SetSize1DescriptionImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses flag true and a String cast, like Size1. A null stays null, and no fallback text is
        /// built from Size1.
        /// </summary>
        private String GetSize1DescriptionImpl() {
            return ((String) GetColumnValue(Size1DescriptionColumn, typeof(String), true));
        }
        private void SetSize1DescriptionImpl(String value) {
            SetColumnValue(Size1DescriptionColumn, value);
        }
        #endregion
        #region Size2Description Property

        /// <summary>
        /// Resolves Size2Description's column through the typed table, independently of
        /// Size2Column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Size2DescriptionColumn {
            get {
                return TypedTable.Size2DescriptionColumn;
            }
        }
        /// <summary>
        /// Gets or sets the Size2Description value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(50)]
        [DBDataType(typeof(String))]
        public virtual String Size2Description {
            get {
                string dataValue;
                if (GetInterceptor<string>("Size2Description",
                    new PropertyGetterCore<String>(GetSize2DescriptionImpl), out dataValue)) return dataValue;
                    return GetSize2DescriptionImpl();
            }
            set {
                if (!SetInterceptor("Size2Description", value,
                    new PropertySetterCore<String>(SetSize2DescriptionImpl)))
                {
                    SetSize2DescriptionImpl(value);
                }
            }
        }
        /// <summary>
        /// Like Size1Description, this returns the stored value unchanged and derives nothing from
        /// Size2.
        /// </summary>
        private String GetSize2DescriptionImpl() {
            return ((String) GetColumnValue(Size2DescriptionColumn, typeof(String), true));
        }
        private void SetSize2DescriptionImpl(String value) {
            SetColumnValue(Size2DescriptionColumn, value);
        }
        #endregion
        #region Color Property

        /// <summary>
        /// Resolves Color's column through TypedTable. As with each accessor here, it is
        /// re-evaluated on every read and write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn ColorColumn {
            get {
                return TypedTable.ColorColumn;
            }
        }
        /// <summary>
        /// Gets or sets the Color value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(20)]
        [DBDataType(typeof(String))]
        public virtual String Color {
            // Color shares Sku's MaxTextLength(20), the smallest text limit in this class. The
            // getter returns the stored value without checking that limit.
            get {
                string dataValue;
                if (GetInterceptor<string>("Color",
                    new PropertyGetterCore<String>(GetColorImpl), out dataValue)) return dataValue;
                    return GetColorImpl();
            }
            set {
                if (!SetInterceptor("Color", value,
                    new PropertySetterCore<String>(SetColorImpl)))
                {
                    SetColorImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses flag true and a String cast. A null result means GetColumnValue returned a null
        /// reference for this column.
        /// </summary>
        private String GetColorImpl() {
            return ((String) GetColumnValue(ColorColumn, typeof(String), true));
        }
        private void SetColorImpl(String value) {
            SetColumnValue(ColorColumn, value);
        }
        #endregion
        #region Department Property

        /// <summary>
        /// Resolves the Department text column. DepartmentCode further down resolves a different
        /// column.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DepartmentColumn {
            get {
                return TypedTable.DepartmentColumn;
            }
        }
        /// <summary>
        /// Gets or sets the Department value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Department {
            // Department is text with MaxTextLength(100), while DepartmentCode below is a separate
            // Nullable<Int64> column. The two are read and written independently, so setting one
            // never changes the other in this class.
            get {
                string dataValue;
                if (GetInterceptor<string>("Department",
                    new PropertyGetterCore<String>(GetDepartmentImpl), out dataValue)) return dataValue;
                    return GetDepartmentImpl();
            }
            set {
                if (!SetInterceptor("Department", value,
                    new PropertySetterCore<String>(SetDepartmentImpl)))
                {
                    SetDepartmentImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses flag true and a String cast. The text comes back exactly as stored, with no lookup
        /// through DepartmentCode.
        /// </summary>
        private String GetDepartmentImpl() {
            return ((String) GetColumnValue(DepartmentColumn, typeof(String), true));
        }
        private void SetDepartmentImpl(String value) {
            SetColumnValue(DepartmentColumn, value);
        }
        #endregion
        #region Category Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CategoryColumn {
            get {
                return TypedTable.CategoryColumn;
            }
        }
        /// <summary>
        /// Gets or sets the Category value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Category {
            // Category and CategoryCode, like SubCategory and SubCategoryCode, are separate
            // columns. No code here keeps the text and the code in step, so a caller that changes
            // one has to change the other itself.
            get {
                string dataValue;
                if (GetInterceptor<string>("Category",
                    new PropertyGetterCore<String>(GetCategoryImpl), out dataValue)) return dataValue;
                    return GetCategoryImpl();
            }
            set {
                if (!SetInterceptor("Category", value,
                    new PropertySetterCore<String>(SetCategoryImpl)))
                {
                    SetCategoryImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses flag true and a String cast, the same read path as Department and SubCategory.
        /// </summary>
        private String GetCategoryImpl() {
            return ((String) GetColumnValue(CategoryColumn, typeof(String), true));
        }
        private void SetCategoryImpl(String value) {
            SetColumnValue(CategoryColumn, value);
        }
        #endregion
        #region SubCategory Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SubCategoryColumn {
            get {
                return TypedTable.SubCategoryColumn;
            }
        }
        /// <summary>
        /// Gets or sets the SubCategory value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String SubCategory {
            // SubCategory has MaxTextLength(100), the same as Department and Category, and follows
            // the same interceptor-then-Impl path.
            get {
                string dataValue;
                if (GetInterceptor<string>("SubCategory",
                    new PropertyGetterCore<String>(GetSubCategoryImpl), out dataValue)) return dataValue;
                    return GetSubCategoryImpl();
            }
            set {
                if (!SetInterceptor("SubCategory", value,
                    new PropertySetterCore<String>(SetSubCategoryImpl)))
                {
                    SetSubCategoryImpl(value);
                }
            }
        }
        /// <summary>
        /// Returns the stored text or null and never derives it from SubCategoryCode.
        /// </summary>
        private String GetSubCategoryImpl() {
            return ((String) GetColumnValue(SubCategoryColumn, typeof(String), true));
        }
        private void SetSubCategoryImpl(String value) {
            SetColumnValue(SubCategoryColumn, value);
        }
        #endregion
        #region Brand Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn BrandColumn {
            get {
                return TypedTable.BrandColumn;
            }
        }
        /// <summary>
        /// Gets or sets the Brand value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Brand {
            // Brand also has MaxTextLength(100). Its getter and setter differ from the other text
            // properties only in name and column.
            get {
                string dataValue;
                if (GetInterceptor<string>("Brand",
                    new PropertyGetterCore<String>(GetBrandImpl), out dataValue)) return dataValue;
                    return GetBrandImpl();
            }
            set {
                if (!SetInterceptor("Brand", value,
                    new PropertySetterCore<String>(SetBrandImpl)))
                {
                    SetBrandImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses flag true and a String cast, so a null from GetColumnValue comes back as null.
        /// </summary>
        private String GetBrandImpl() {
            return ((String) GetColumnValue(BrandColumn, typeof(String), true));
        }
        private void SetBrandImpl(String value) {
            SetColumnValue(BrandColumn, value);
        }
        #endregion
        #region Udf1 Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Udf1Column {
            get {
                return TypedTable.Udf1Column;
            }
        }
        /// <summary>
        /// Gets or sets the Udf1 value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(250)]
        [DBDataType(typeof(String))]
        public virtual String Udf1 {
            // Udf1 through Udf6 allow 250 characters, while Udf7 and Ud8 allow 100. Code that
            // copies a value from Udf1 into Udf7 should not assume the two share one limit.
            get {
                string dataValue;
                if (GetInterceptor<string>("Udf1",
                    new PropertyGetterCore<String>(GetUdf1Impl), out dataValue)) return dataValue;
                    return GetUdf1Impl();
            }
            set {
                if (!SetInterceptor("Udf1", value,
                    new PropertySetterCore<String>(SetUdf1Impl)))
                {
                    SetUdf1Impl(value);
                }
            }
        }
        /// <summary>
        /// Uses flag true and a String cast, the same as the other Udf getters. Each reads only its
        /// own column.
        /// </summary>
        private String GetUdf1Impl() {
            return ((String) GetColumnValue(Udf1Column, typeof(String), true));
        }
        private void SetUdf1Impl(String value) {
            SetColumnValue(Udf1Column, value);
        }
        #endregion
        #region Udf2 Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Udf2Column {
            get {
                return TypedTable.Udf2Column;
            }
        }
        /// <summary>
        /// Gets or sets the Udf2 value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(250)]
        [DBDataType(typeof(String))]
        public virtual String Udf2 {
            // Udf2 follows Udf1's pattern exactly; only the name string, the delegate and the
            // column differ.
            get {
                string dataValue;
                if (GetInterceptor<string>("Udf2",
                    new PropertyGetterCore<String>(GetUdf2Impl), out dataValue)) return dataValue;
                    return GetUdf2Impl();
            }
            set {
                if (!SetInterceptor("Udf2", value,
                    new PropertySetterCore<String>(SetUdf2Impl)))
                {
                    SetUdf2Impl(value);
                }
            }
        }
        private String GetUdf2Impl() {
            return ((String) GetColumnValue(Udf2Column, typeof(String), true));
        }
        private void SetUdf2Impl(String value) {
            SetColumnValue(Udf2Column, value);
        }
        #endregion
        #region Udf3 Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Udf3Column {
            get {
                return TypedTable.Udf3Column;
            }
        }
        /// <summary>
        /// Gets or sets the Udf3 value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(250)]
        [DBDataType(typeof(String))]
        public virtual String Udf3 {
            // Udf3 uses the same 250-character limit and read path as Udf1 and Udf2.
            get {
                string dataValue;
                if (GetInterceptor<string>("Udf3",
                    new PropertyGetterCore<String>(GetUdf3Impl), out dataValue)) return dataValue;
                    return GetUdf3Impl();
            }
            set {
                if (!SetInterceptor("Udf3", value,
                    new PropertySetterCore<String>(SetUdf3Impl)))
                {
                    SetUdf3Impl(value);
                }
            }
        }
        private String GetUdf3Impl() {
            return ((String) GetColumnValue(Udf3Column, typeof(String), true));
        }
        private void SetUdf3Impl(String value) {
            SetColumnValue(Udf3Column, value);
        }
        #endregion
        #region Udf4 Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Udf4Column {
            get {
                return TypedTable.Udf4Column;
            }
        }
        /// <summary>
        /// Gets or sets the Udf4 value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(250)]
        [DBDataType(typeof(String))]
        public virtual String Udf4 {
            // Udf4 reads and writes its own column only. Nothing in this class orders or validates
            // the Udf columns against each other.
            get {
                string dataValue;
                if (GetInterceptor<string>("Udf4",
                    new PropertyGetterCore<String>(GetUdf4Impl), out dataValue)) return dataValue;
                    return GetUdf4Impl();
            }
            set {
                if (!SetInterceptor("Udf4", value,
                    new PropertySetterCore<String>(SetUdf4Impl)))
                {
                    SetUdf4Impl(value);
                }
            }
        }
        private String GetUdf4Impl() {
            return ((String) GetColumnValue(Udf4Column, typeof(String), true));
        }
        private void SetUdf4Impl(String value) {
            SetColumnValue(Udf4Column, value);
        }
        #endregion
        #region Udf5 Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Udf5Column {
            get {
                return TypedTable.Udf5Column;
            }
        }
        /// <summary>
        /// Gets or sets the Udf5 value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(250)]
        [DBDataType(typeof(String))]
        public virtual String Udf5 {
            // Udf5 uses the same string path. A null set here reaches SetColumnValue unchanged
            // when SetInterceptor returns false.
            get {
                string dataValue;
                if (GetInterceptor<string>("Udf5",
                    new PropertyGetterCore<String>(GetUdf5Impl), out dataValue)) return dataValue;
                    return GetUdf5Impl();
            }
            set {
                if (!SetInterceptor("Udf5", value,
                    new PropertySetterCore<String>(SetUdf5Impl)))
                {
                    SetUdf5Impl(value);
                }
            }
        }
        private String GetUdf5Impl() {
            return ((String) GetColumnValue(Udf5Column, typeof(String), true));
        }
        private void SetUdf5Impl(String value) {
            SetColumnValue(Udf5Column, value);
        }
        #endregion
        #region Udf6 Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Udf6Column {
            get {
                return TypedTable.Udf6Column;
            }
        }
        /// <summary>
        /// Gets or sets the Udf6 value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(250)]
        [DBDataType(typeof(String))]
        public virtual String Udf6 {
            // Udf6 is the last Udf column with MaxTextLength(250); the next two carry 100.
            get {
                string dataValue;
                if (GetInterceptor<string>("Udf6",
                    new PropertyGetterCore<String>(GetUdf6Impl), out dataValue)) return dataValue;
                    return GetUdf6Impl();
            }
            set {
                if (!SetInterceptor("Udf6", value,
                    new PropertySetterCore<String>(SetUdf6Impl)))
                {
                    SetUdf6Impl(value);
                }
            }
        }
        private String GetUdf6Impl() {
            return ((String) GetColumnValue(Udf6Column, typeof(String), true));
        }
        private void SetUdf6Impl(String value) {
            SetColumnValue(Udf6Column, value);
        }
        #endregion
        #region Udf7 Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Udf7Column {
            get {
                return TypedTable.Udf7Column;
            }
        }
        /// <summary>
        /// Gets or sets the Udf7 value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Udf7 {
            // Udf7 has MaxTextLength(100), below Udf1 to Udf6, but it reads and writes with the
            // same flag and cast.
            get {
                string dataValue;
                if (GetInterceptor<string>("Udf7",
                    new PropertyGetterCore<String>(GetUdf7Impl), out dataValue)) return dataValue;
                    return GetUdf7Impl();
            }
            set {
                if (!SetInterceptor("Udf7", value,
                    new PropertySetterCore<String>(SetUdf7Impl)))
                {
                    SetUdf7Impl(value);
                }
            }
        }
        private String GetUdf7Impl() {
            return ((String) GetColumnValue(Udf7Column, typeof(String), true));
        }
        private void SetUdf7Impl(String value) {
            SetColumnValue(Udf7Column, value);
        }
        #endregion
        #region Ud8 Property

        /// <summary>
        /// The column accessor, property, interceptor name, Impl methods and descriptor all spell
        /// this one Ud8, not Udf8. Every lookup here uses that spelling, so a change to it has to
        /// be made in all of those places at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn Ud8Column {
            get {
                return TypedTable.Ud8Column;
            }
        }
        /// <summary>
        /// Gets or sets the Ud8 value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(100)]
        [DBDataType(typeof(String))]
        public virtual String Ud8 {
            get {
                string dataValue;
                if (GetInterceptor<string>("Ud8",
                    new PropertyGetterCore<String>(GetUd8Impl), out dataValue)) return dataValue;
                    return GetUd8Impl();
            }
            set {
                if (!SetInterceptor("Ud8", value,
                    new PropertySetterCore<String>(SetUd8Impl)))
                {
                    SetUd8Impl(value);
                }
            }
        }
        /// <summary>
        /// Uses flag true and a String cast, matching the Udf getters despite the different name.
        /// </summary>
        private String GetUd8Impl() {
            return ((String) GetColumnValue(Ud8Column, typeof(String), true));
        }
        private void SetUd8Impl(String value) {
            SetColumnValue(Ud8Column, value);
        }
        #endregion
        #region Price Property

        /// <summary>
        /// Resolves Price's column. Price and AverageCost below are the two Decimal columns in this
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn PriceColumn {
            get {
                return TypedTable.PriceColumn;
            }
        }
        /// <summary>
        /// Gets or sets the Price value
        /// </summary>
        /// <value>Value of type 'System.Decimal'</value>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal Price {
            // Price has no MaxTextLength and a Decimal DBDataType. The getter still runs through
            // GetInterceptor first, so an interceptor can supply a different price than the one
            // stored.
            get {
                decimal dataValue;
                if (GetInterceptor<decimal>("Price",
                    new PropertyGetterCore<Decimal>(GetPriceImpl), out dataValue)) return dataValue;
                    return GetPriceImpl();
            }
            set {
                if (!SetInterceptor("Price", value,
                    new PropertySetterCore<Decimal>(SetPriceImpl)))
                {
                    SetPriceImpl(value);
                }
            }
        }
        /// <summary>
        /// Unboxes to Decimal with flag false. Only a boxed decimal passes: a boxed double such as
        /// 9.99 throws InvalidCastException, and null throws NullReferenceException, because an
        /// unboxing cast cannot produce a value type from null.
        /// </summary>
        private Decimal GetPriceImpl() {
            return ((Decimal) GetColumnValue(PriceColumn, typeof(Decimal), false));
        }
        /// <summary>
        /// The decimal is boxed as is, keeping its scale, so 19.90m is handed to SetColumnValue
        /// with two decimal places.
        /// </summary>
        private void SetPriceImpl(Decimal value) {
            SetColumnValue(PriceColumn, value);
        }
        #endregion
        #region AllowOnSales Property

        /// <summary>
        /// Resolves AllowOnSales' column. The Boolean columns in this class each resolve their own
        /// column this way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AllowOnSalesColumn {
            get {
                return TypedTable.AllowOnSalesColumn;
            }
        }
        /// <summary>
        /// Gets or sets the AllowOnSales value
        /// </summary>
        /// <value>Value of type 'System.Boolean'</value>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean AllowOnSales {
            // AllowOnSales is a plain Boolean, not nullable, so every read returns true or false
            // or throws. There is no third state.
            get {
                bool dataValue;
                if (GetInterceptor<bool>("AllowOnSales",
                    new PropertyGetterCore<Boolean>(GetAllowOnSalesImpl), out dataValue)) return dataValue;
                    return GetAllowOnSalesImpl();
            }
            set {
                if (!SetInterceptor("AllowOnSales", value,
                    new PropertySetterCore<Boolean>(SetAllowOnSalesImpl)))
                {
                    SetAllowOnSalesImpl(value);
                }
            }
        }
        /// <summary>
        /// Boolean columns all read with flag false and unbox directly. A null from GetColumnValue
        /// would therefore throw NullReferenceException instead of coming back as false.
        /// </summary>
        private Boolean GetAllowOnSalesImpl() {
            return ((Boolean) GetColumnValue(AllowOnSalesColumn, typeof(Boolean), false));
        }
        private void SetAllowOnSalesImpl(Boolean value) {
            SetColumnValue(AllowOnSalesColumn, value);
        }
        #endregion
        #region AllowOnSalesOrder Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AllowOnSalesOrderColumn {
            get {
                return TypedTable.AllowOnSalesOrderColumn;
            }
        }
        /// <summary>
        /// Gets or sets the AllowOnSalesOrder value
        /// </summary>
        /// <value>Value of type 'System.Boolean'</value>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean AllowOnSalesOrder {
            // No code here ties AllowOnSalesOrder to AllowOnSales. Each property reads and writes
            // only its own column, so the two can hold different values.
            get {
                bool dataValue;
                if (GetInterceptor<bool>("AllowOnSalesOrder",
                    new PropertyGetterCore<Boolean>(GetAllowOnSalesOrderImpl), out dataValue)) return dataValue;
                    return GetAllowOnSalesOrderImpl();
            }
            set {
                if (!SetInterceptor("AllowOnSalesOrder", value,
                    new PropertySetterCore<Boolean>(SetAllowOnSalesOrderImpl)))
                {
                    SetAllowOnSalesOrderImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses the same Boolean unboxing as AllowOnSales, so it needs a boxed Boolean from
        /// GetColumnValue.
        /// </summary>
        private Boolean GetAllowOnSalesOrderImpl() {
            return ((Boolean) GetColumnValue(AllowOnSalesOrderColumn, typeof(Boolean), false));
        }
        private void SetAllowOnSalesOrderImpl(Boolean value) {
            SetColumnValue(AllowOnSalesOrderColumn, value);
        }
        #endregion
        #region AverageCost Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn AverageCostColumn {
            get {
                return TypedTable.AverageCostColumn;
            }
        }
        /// <summary>
        /// Gets or sets the AverageCost value
        /// </summary>
        /// <value>Value of type 'System.Decimal'</value>
        [DBDataType(typeof(Decimal))]
        public virtual Decimal AverageCost {
            // AverageCost is read and written separately from Price. Nothing in this class
            // computes either one from the other.
            get {
                decimal dataValue;
                if (GetInterceptor<decimal>("AverageCost",
                    new PropertyGetterCore<Decimal>(GetAverageCostImpl), out dataValue)) return dataValue;
                    return GetAverageCostImpl();
            }
            set {
                if (!SetInterceptor("AverageCost", value,
                    new PropertySetterCore<Decimal>(SetAverageCostImpl)))
                {
                    SetAverageCostImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses the same Decimal unboxing as Price. No rounding or scale change happens here, so
        /// 12.3450m comes back with its four decimal places.
        /// </summary>
        private Decimal GetAverageCostImpl() {
            return ((Decimal) GetColumnValue(AverageCostColumn, typeof(Decimal), false));
        }
        private void SetAverageCostImpl(Decimal value) {
            SetColumnValue(AverageCostColumn, value);
        }
        #endregion
        #region IsTaxable Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IsTaxableColumn {
            get {
                return TypedTable.IsTaxableColumn;
            }
        }
        /// <summary>
        /// Gets or sets the IsTaxable value
        /// </summary>
        /// <value>Value of type 'System.Boolean'</value>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsTaxable {
            // IsTaxable returns the stored Boolean, or whatever the interceptor supplies. No tax
            // logic is applied in this class.
            get {
                bool dataValue;
                if (GetInterceptor<bool>("IsTaxable",
                    new PropertyGetterCore<Boolean>(GetIsTaxableImpl), out dataValue)) return dataValue;
                    return GetIsTaxableImpl();
            }
            set {
                if (!SetInterceptor("IsTaxable", value,
                    new PropertySetterCore<Boolean>(SetIsTaxableImpl)))
                {
                    SetIsTaxableImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses flag false and Boolean unboxing, the same as the other Boolean getters.
        /// </summary>
        private Boolean GetIsTaxableImpl() {
            return ((Boolean) GetColumnValue(IsTaxableColumn, typeof(Boolean), false));
        }
        private void SetIsTaxableImpl(Boolean value) {
            SetColumnValue(IsTaxableColumn, value);
        }
        #endregion
        #region Inactive Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn InactiveColumn {
            get {
                return TypedTable.InactiveColumn;
            }
        }
        /// <summary>
        /// Gets or sets the Inactive value
        /// </summary>
        /// <value>Value of type 'System.Boolean'</value>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean Inactive {
            // The getter returns the stored value as is. Nothing in this class filters out or
            // hides rows where it is true.
            get {
                bool dataValue;
                if (GetInterceptor<bool>("Inactive",
                    new PropertyGetterCore<Boolean>(GetInactiveImpl), out dataValue)) return dataValue;
                    return GetInactiveImpl();
            }
            set {
                if (!SetInterceptor("Inactive", value,
                    new PropertySetterCore<Boolean>(SetInactiveImpl)))
                {
                    SetInactiveImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses Boolean unboxing with flag false, so the column must yield a boxed Boolean.
        /// </summary>
        private Boolean GetInactiveImpl() {
            return ((Boolean) GetColumnValue(InactiveColumn, typeof(Boolean), false));
        }
        private void SetInactiveImpl(Boolean value) {
            SetColumnValue(InactiveColumn, value);
        }
        #endregion
        #region DeptLoyaltyMultiplier Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DeptLoyaltyMultiplierColumn {
            get {
                return TypedTable.DeptLoyaltyMultiplierColumn;
            }
        }
        /// <summary>
        /// Gets or sets the DeptLoyaltyMultiplier value
        /// </summary>
        /// <value>Value of type 'System.Int32'</value>
        [DBDataType(typeof(Int32))]
        public virtual Nullable<Int32> DeptLoyaltyMultiplier {
            // The DBDataType attribute names Int32, the underlying type, while the property type
            // is Nullable<Int32>. The same holds for every Nullable property in this class.
            get {
                Nullable<Int32> dataValue;
                // The interceptor is typed on Nullable<Int32>, so it can return a value with no
                // HasValue through dataValue, and the getter passes that straight back.
                if (GetInterceptor<Nullable<Int32>>("DeptLoyaltyMultiplier",
                    new PropertyGetterCore<Nullable<Int32>>(GetDeptLoyaltyMultiplierImpl), out dataValue)) return dataValue;
                    return GetDeptLoyaltyMultiplierImpl();
            }
            set {
                if (!SetInterceptor("DeptLoyaltyMultiplier", value,
                    new PropertySetterCore<Nullable<Int32>>(SetDeptLoyaltyMultiplierImpl)))
                {
                    SetDeptLoyaltyMultiplierImpl(value);
                }
            }
        }
        /// <summary>
        /// Reads with typeof(Int32) and flag true, then casts to Nullable&lt;Int32&gt;. That cast
        /// turns a null reference into a value with HasValue false and a boxed Int32 such as 3 into
        /// 3. A boxed Int64 would throw InvalidCastException.
        /// </summary>
        private Nullable<Int32> GetDeptLoyaltyMultiplierImpl() {
            return ((Nullable<Int32>) GetColumnValue(DeptLoyaltyMultiplierColumn, typeof(Int32), true));
        }
        /// <summary>
        /// Boxing a Nullable&lt;Int32&gt; never produces a boxed Nullable. No value boxes to a null
        /// reference and 3 boxes to an Int32, so SetColumnValue receives either null or a plain
        /// Int32.
        /// </summary>
        private void SetDeptLoyaltyMultiplierImpl(Nullable<Int32> value) {
            SetColumnValue(DeptLoyaltyMultiplierColumn, value);
        }
        #endregion
        #region PrimaryImageUrl Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn PrimaryImageUrlColumn {
            get {
                return TypedTable.PrimaryImageUrlColumn;
            }
        }
        /// <summary>
        /// Gets or sets the PrimaryImageUrl value
        /// </summary>
        /// <value>Value of type 'System.String'</value>
        [MaxTextLength(400)]
        [DBDataType(typeof(String))]
        public virtual String PrimaryImageUrl {
            // MaxTextLength(400) is the largest text limit in this class. The getter returns the
            // stored string without checking its form or length.
            get {
                string dataValue;
                if (GetInterceptor<string>("PrimaryImageUrl",
                    new PropertyGetterCore<String>(GetPrimaryImageUrlImpl), out dataValue)) return dataValue;
                    return GetPrimaryImageUrlImpl();
            }
            set {
                if (!SetInterceptor("PrimaryImageUrl", value,
                    new PropertySetterCore<String>(SetPrimaryImageUrlImpl)))
                {
                    SetPrimaryImageUrlImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses flag true and a String cast. A null result comes back as null, and no default text
        /// is substituted.
        /// </summary>
        private String GetPrimaryImageUrlImpl() {
            return ((String) GetColumnValue(PrimaryImageUrlColumn, typeof(String), true));
        }
        private void SetPrimaryImageUrlImpl(String value) {
            SetColumnValue(PrimaryImageUrlColumn, value);
        }
        #endregion
        #region IsNonInventory Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IsNonInventoryColumn {
            get {
                return TypedTable.IsNonInventoryColumn;
            }
        }
        /// <summary>
        /// Gets or sets the IsNonInventory value
        /// </summary>
        /// <value>Value of type 'System.Boolean'</value>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsNonInventory {
            // IsNonInventory is a plain Boolean with the same interceptor-then-Impl path as
            // IsTaxable and Inactive.
            get {
                bool dataValue;
                if (GetInterceptor<bool>("IsNonInventory",
                    new PropertyGetterCore<Boolean>(GetIsNonInventoryImpl), out dataValue)) return dataValue;
                    return GetIsNonInventoryImpl();
            }
            set {
                if (!SetInterceptor("IsNonInventory", value,
                    new PropertySetterCore<Boolean>(SetIsNonInventoryImpl)))
                {
                    SetIsNonInventoryImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses Boolean unboxing with flag false, so a null from GetColumnValue would throw.
        /// </summary>
        private Boolean GetIsNonInventoryImpl() {
            return ((Boolean) GetColumnValue(IsNonInventoryColumn, typeof(Boolean), false));
        }
        private void SetIsNonInventoryImpl(Boolean value) {
            SetColumnValue(IsNonInventoryColumn, value);
        }
        #endregion
        #region PrimaryVendorId Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn PrimaryVendorIdColumn {
            get {
                return TypedTable.PrimaryVendorIdColumn;
            }
        }
        /// <summary>
        /// Gets or sets the PrimaryVendorId value
        /// </summary>
        /// <value>Value of type 'System.Int64'</value>
        [DBDataType(typeof(Int64))]
        public virtual Nullable<Int64> PrimaryVendorId {
            // Unlike ProductId, which is a plain Int64 read with flag false, this id is
            // Nullable<Int64> and read with flag true. A null from GetColumnValue yields a value
            // with HasValue false instead of throwing.
            get {
                Nullable<Int64> dataValue;
                if (GetInterceptor<Nullable<Int64>>("PrimaryVendorId",
                    new PropertyGetterCore<Nullable<Int64>>(GetPrimaryVendorIdImpl), out dataValue)) return dataValue;
                    return GetPrimaryVendorIdImpl();
            }
            set {
                if (!SetInterceptor("PrimaryVendorId", value,
                    new PropertySetterCore<Nullable<Int64>>(SetPrimaryVendorIdImpl)))
                {
                    SetPrimaryVendorIdImpl(value);
                }
            }
        }
        /// <summary>
        /// Follows the same nullable pattern as DeptLoyaltyMultiplier but with Int64.
        /// GetColumnValue is asked for typeof(Int64), and a boxed Int32 such as 5 would fail the
        /// cast to Nullable&lt;Int64&gt; with InvalidCastException, because unboxing does not
        /// widen.
        /// </summary>
        private Nullable<Int64> GetPrimaryVendorIdImpl() {
            return ((Nullable<Int64>) GetColumnValue(PrimaryVendorIdColumn, typeof(Int64), true));
        }
        /// <summary>
        /// A Nullable&lt;Int64&gt; with no value boxes to null, and 42 boxes to a plain Int64, so
        /// SetColumnValue gets one of those two forms.
        /// </summary>
        private void SetPrimaryVendorIdImpl(Nullable<Int64> value) {
            SetColumnValue(PrimaryVendorIdColumn, value);
        }
        #endregion
        #region IsWebItem Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IsWebItemColumn {
            get {
                return TypedTable.IsWebItemColumn;
            }
        }
        /// <summary>
        /// Gets or sets the IsWebItem value
        /// </summary>
        /// <value>Value of type 'System.Boolean'</value>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsWebItem {
            // IsWebItem reads and writes only its own Boolean column, with the same two-stage path
            // as the other flags.
            get {
                bool dataValue;
                if (GetInterceptor<bool>("IsWebItem",
                    new PropertyGetterCore<Boolean>(GetIsWebItemImpl), out dataValue)) return dataValue;
                    return GetIsWebItemImpl();
            }
            set {
                if (!SetInterceptor("IsWebItem", value,
                    new PropertySetterCore<Boolean>(SetIsWebItemImpl)))
                {
                    SetIsWebItemImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses flag false and Boolean unboxing, like every Boolean getter in this class.
        /// </summary>
        private Boolean GetIsWebItemImpl() {
            return ((Boolean) GetColumnValue(IsWebItemColumn, typeof(Boolean), false));
        }
        private void SetIsWebItemImpl(Boolean value) {
            SetColumnValue(IsWebItemColumn, value);
        }
        #endregion
        #region IsStyleItem Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IsStyleItemColumn {
            get {
                return TypedTable.IsStyleItemColumn;
            }
        }
        /// <summary>
        /// Gets or sets the IsStyleItem value
        /// </summary>
        /// <value>Value of type 'System.Boolean'</value>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsStyleItem {
            // IsStyleItem follows the IsWebItem pattern. The interceptor can tell the two apart
            // only by the name string passed.
            get {
                bool dataValue;
                if (GetInterceptor<bool>("IsStyleItem",
                    new PropertyGetterCore<Boolean>(GetIsStyleItemImpl), out dataValue)) return dataValue;
                    return GetIsStyleItemImpl();
            }
            set {
                if (!SetInterceptor("IsStyleItem", value,
                    new PropertySetterCore<Boolean>(SetIsStyleItemImpl)))
                {
                    SetIsStyleItemImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses Boolean unboxing with flag false, so the column must yield a boxed Boolean.
        /// </summary>
        private Boolean GetIsStyleItemImpl() {
            return ((Boolean) GetColumnValue(IsStyleItemColumn, typeof(Boolean), false));
        }
        private void SetIsStyleItemImpl(Boolean value) {
            SetColumnValue(IsStyleItemColumn, value);
        }
        #endregion
        #region IsFood Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn IsFoodColumn {
            get {
                return TypedTable.IsFoodColumn;
            }
        }
        /// <summary>
        /// Gets or sets the IsFood value
        /// </summary>
        /// <value>Value of type 'System.Boolean'</value>
        [DBDataType(typeof(Boolean))]
        public virtual Boolean IsFood {
            // IsFood is a plain Boolean read through GetInterceptor first and then GetIsFoodImpl.
            get {
                bool dataValue;
                if (GetInterceptor<bool>("IsFood",
                    new PropertyGetterCore<Boolean>(GetIsFoodImpl), out dataValue)) return dataValue;
                    return GetIsFoodImpl();
            }
            set {
                if (!SetInterceptor("IsFood", value,
                    new PropertySetterCore<Boolean>(SetIsFoodImpl)))
                {
                    SetIsFoodImpl(value);
                }
            }
        }
        /// <summary>
        /// Uses the same Boolean unboxing as the other flags. A null reference would throw
        /// NullReferenceException.
        /// </summary>
        private Boolean GetIsFoodImpl() {
            return ((Boolean) GetColumnValue(IsFoodColumn, typeof(Boolean), false));
        }
        private void SetIsFoodImpl(Boolean value) {
            SetColumnValue(IsFoodColumn, value);
        }
        #endregion
        #region DepartmentCode Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn DepartmentCodeColumn {
            get {
                return TypedTable.DepartmentCodeColumn;
            }
        }
        /// <summary>
        /// Gets or sets the DepartmentCode value
        /// </summary>
        /// <value>Value of type 'System.Int64'</value>
        [DBDataType(typeof(Int64))]
        public virtual Nullable<Int64> DepartmentCode {
            // DepartmentCode is a Nullable<Int64>, separate from the Department text column. A
            // caller tells an absent code from a stored 0 by checking HasValue.
            get {
                Nullable<Int64> dataValue;
                if (GetInterceptor<Nullable<Int64>>("DepartmentCode",
                    new PropertyGetterCore<Nullable<Int64>>(GetDepartmentCodeImpl), out dataValue)) return dataValue;
                    return GetDepartmentCodeImpl();
            }
            set {
                if (!SetInterceptor("DepartmentCode", value,
                    new PropertySetterCore<Nullable<Int64>>(SetDepartmentCodeImpl)))
                {
                    SetDepartmentCodeImpl(value);
                }
            }
        }
        private Nullable<Int64> GetDepartmentCodeImpl() {
            // Reads typeof(Int64) with flag true and casts to Nullable<Int64>. A boxed 12 gives
            // 12, null gives no value, and a boxed Int32 throws InvalidCastException.
            return ((Nullable<Int64>) GetColumnValue(DepartmentCodeColumn, typeof(Int64), true));
        }
        private void SetDepartmentCodeImpl(Nullable<Int64> value) {
            SetColumnValue(DepartmentCodeColumn, value);
        }
        #endregion
        #region CategoryCode Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn CategoryCodeColumn {
            get {
                return TypedTable.CategoryCodeColumn;
            }
        }
        /// <summary>
        /// Gets or sets the CategoryCode value
        /// </summary>
        /// <value>Value of type 'System.Int64'</value>
        [DBDataType(typeof(Int64))]
        public virtual Nullable<Int64> CategoryCode {
            // CategoryCode follows DepartmentCode's nullable pattern and is read and written
            // separately from Category.
            get {
                Nullable<Int64> dataValue;
                if (GetInterceptor<Nullable<Int64>>("CategoryCode",
                    new PropertyGetterCore<Nullable<Int64>>(GetCategoryCodeImpl), out dataValue)) return dataValue;
                    return GetCategoryCodeImpl();
            }
            set {
                if (!SetInterceptor("CategoryCode", value,
                    new PropertySetterCore<Nullable<Int64>>(SetCategoryCodeImpl)))
                {
                    SetCategoryCodeImpl(value);
                }
            }
        }
        private Nullable<Int64> GetCategoryCodeImpl() {
            // Uses the same nullable cast as DepartmentCode. GetColumnValue has to return a boxed
            // Int64 or null for the cast to succeed.
            return ((Nullable<Int64>) GetColumnValue(CategoryCodeColumn, typeof(Int64), true));
        }
        private void SetCategoryCodeImpl(Nullable<Int64> value) {
            SetColumnValue(CategoryCodeColumn, value);
        }
        #endregion
        #region SubCategoryCode Property

        [EditorBrowsable(EditorBrowsableState.Advanced), BindingBrowsable(false)]
        public virtual DataColumn SubCategoryCodeColumn {
            get {
                return TypedTable.SubCategoryCodeColumn;
            }
        }
        /// <summary>
        /// Gets or sets the SubCategoryCode value
        /// </summary>
        /// <value>Value of type 'System.Int64'</value>
        [DBDataType(typeof(Int64))]
        public virtual Nullable<Int64> SubCategoryCode {
            // SubCategoryCode is the last of the three code columns. All three read
            // Nullable<Int64> with flag true, and none is checked against the others here.
            get {
                Nullable<Int64> dataValue;
                if (GetInterceptor<Nullable<Int64>>("SubCategoryCode",
                    new PropertyGetterCore<Nullable<Int64>>(GetSubCategoryCodeImpl), out dataValue)) return dataValue;
                    return GetSubCategoryCodeImpl();
            }
            set {
                if (!SetInterceptor("SubCategoryCode", value,
                    new PropertySetterCore<Nullable<Int64>>(SetSubCategoryCodeImpl)))
                {
                    SetSubCategoryCodeImpl(value);
                }
            }
        }
        private Nullable<Int64> GetSubCategoryCodeImpl() {
            // Casts to Nullable<Int64> in the same way as DepartmentCode and CategoryCode, so a
            // stored 0 and a missing value stay distinguishable.
            return ((Nullable<Int64>) GetColumnValue(SubCategoryCodeColumn, typeof(Int64), true));
        }
        private void SetSubCategoryCodeImpl(Nullable<Int64> value) {
            // Boxing the Nullable<Int64> gives SetColumnValue either null or a plain Int64, the
            // same as the other two code setters.
            SetColumnValue(SubCategoryCodeColumn, value);
        }
        #endregion

        /// <summary>
        /// Entity column for the ProductId column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn ProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "ProductId", typeof(System.Int64), false, true, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Sku column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn SkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Sku", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the SkuExtended column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn SkuExtendedEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "SkuExtended", typeof(System.String), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Description column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Description", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Description2 column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn Description2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Description2", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Description3 column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn Description3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Description3", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Description4 column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn Description4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Description4", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Size1 column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn Size1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Size1", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Size2 column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn Size2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Size2", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Size1Description column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn Size1DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Size1Description", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Size2Description column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn Size2DescriptionEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Size2Description", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Color column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn ColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Color", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Department column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn DepartmentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Department", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Category column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn CategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Category", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the SubCategory column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn SubCategoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "SubCategory", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Brand column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn BrandEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Brand", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Udf1 column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn Udf1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Udf1", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Udf2 column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn Udf2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Udf2", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Udf3 column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn Udf3EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Udf3", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Udf4 column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn Udf4EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Udf4", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Udf5 column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn Udf5EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Udf5", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Udf6 column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn Udf6EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Udf6", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Udf7 column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn Udf7EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Udf7", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Ud8 column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn Ud8EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Ud8", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Price column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn PriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Price", typeof(System.Decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the AllowOnSales column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn AllowOnSalesEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "AllowOnSales", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the AllowOnSalesOrder column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn AllowOnSalesOrderEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "AllowOnSalesOrder", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the AverageCost column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn AverageCostEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "AverageCost", typeof(System.Decimal), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the IsTaxable column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn IsTaxableEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "IsTaxable", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the Inactive column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn InactiveEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "Inactive", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the DeptLoyaltyMultiplier column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn DeptLoyaltyMultiplierEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "DeptLoyaltyMultiplier", typeof(System.Int32), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the PrimaryImageUrl column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn PrimaryImageUrlEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "PrimaryImageUrl", typeof(System.String), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the IsNonInventory column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn IsNonInventoryEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "IsNonInventory", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the PrimaryVendorId column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn PrimaryVendorIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "PrimaryVendorId", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the IsWebItem column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn IsWebItemEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "IsWebItem", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the IsStyleItem column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn IsStyleItemEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "IsStyleItem", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the IsFood column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn IsFoodEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "IsFood", typeof(System.Boolean), false, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the DepartmentCode column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn DepartmentCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "DepartmentCode", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the CategoryCode column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn CategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "CategoryCode", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);

        /// <summary>
        /// Entity column for the SubCategoryCode column.
        /// </summary>
        /// <seealso cref="IdeaBlade.Persistence.EntityColumn"/>
        public static readonly IdeaBlade.Persistence.EntityColumn SubCategoryCodeEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(TELVITRA.Models.viewProductCatalogSearch), "SubCategoryCode", typeof(System.Int64), true, false, false, IdeaBlade.Persistence.DataSourceAccessType.None);
    }
    #endregion
}
