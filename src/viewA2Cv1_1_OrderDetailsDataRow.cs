/*
 * Exposes each column of a row from viewA2Cv1_1_OrderDetailsDataTable as a typed, overridable
 * property, covering order-item and product identifiers, variant attributes, customer details,
 * shipping and billing addresses, amounts, dates and statuses. Every getter first offers the read
 * to GetInterceptor, passing the property's name and a private Get...Impl delegate, and calls that
 * delegate itself only when the interceptor returns false. Each Impl reads the cell through
 * GetColumnValue, using the DataColumn it gets from TypedTable. Setters follow the same pattern
 * with SetInterceptor and a Set...Impl that writes through SetColumnValue. The class is abstract
 * and has only a protected constructor taking a DataRowBuilder, so rows exist as instances of a
 * derived type. The static EntityColumn fields at the end describe the same columns again, outside
 * any row instance.
 */
namespace TELVITRA.Models {
    using System;
    using System.Xml.Serialization;
    using System.Data;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;
    using System.ComponentModel;

    /// <summary>
    /// A generated base class for viewA2Cv1_1_OrderDetailsDataRow.
    /// </summary>
    [Serializable]
    public abstract class viewA2Cv1_1_OrderDetailsDataRow : Entity, IRdbEntity {

        /// <summary>
        /// Constructs and initializes a viewA2Cv1_1_OrderDetailsDataRow.
        /// </summary>
        /// <param name="pRowBuilder">Internal argument - do not use.</param>
        protected viewA2Cv1_1_OrderDetailsDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Gets the strongly typed <see cref='viewA2Cv1_1_OrderDetailsDataTable'/> that carries this datarow.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public viewA2Cv1_1_OrderDetailsDataTable TypedTable {
            // Casts the inherited Table to the typed table, and every ...Column property below
            // goes through this cast on each access. A row whose Table is some other table type
            // throws InvalidCastException on its first column read or write. A null Table is
            // returned as null and then fails with NullReferenceException as soon as a column is
            // fetched from it.
            get { return ((viewA2Cv1_1_OrderDetailsDataTable)Table); }
        }

        /// <summary>
        /// Returns the <see cref="Type"/> of the <see cref='viewA2Cv1_1_OrderDetailsDataTable'/> class associated with this row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static Type GetTableType() {
            // Returns the typed table's Type from a static method, so callers can learn the table
            // class before any row exists; it names the same class that TypedTable casts to.
            return typeof(viewA2Cv1_1_OrderDetailsDataTable);
        }

        /// <summary>
        /// Gets the SQL 'where' clause that identifies this model within a data source.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual string SqlWhereClause {get { return ""; }}

        /// <summary>
        /// Whether or not the SQL query should contain a DISTINCT clause.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public virtual bool ForceSqlDistinct {get { return false; }}

        #region A2COrderItemId

        /// <summary>
        /// Gets column A2COrderItemId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn A2COrderItemIdColumn { get {return TypedTable.A2COrderItemIdColumn;}}

        /// <summary>
        /// Gets or sets the A2COrderItemId's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (long))]
        public virtual long A2COrderItemId {
            // The read path shared by every property here: interception first, then a direct
            // column read. Because the type is a non-nullable long, this getter can never yield
            // null.
            get {
                // Holds whatever the interceptor hands back. It is returned only when
                // GetInterceptor reports true; otherwise its contents are ignored.
                long retValue;
                // Passes the literal property name and the private reader as a delegate. When this
                // returns true, the interceptor's out value replaces the column read and this
                // getter does not call GetA2COrderItemIdImpl itself. Keep the literal equal to the
                // property name if the property is renamed.
                if (GetInterceptor<long>("A2COrderItemId", GetA2COrderItemIdImpl, out retValue))
                    return retValue;
                // Reached only when no interceptor claimed the read; the value then comes straight
                // from the row's column.
                return GetA2COrderItemIdImpl();
            }
            // Write path: SetInterceptor gets the first chance to handle the new value, and the
            // direct write runs only when it declines.
            set {
                // A true result means the interceptor took over the assignment, so this setter
                // writes nothing itself. A false result falls through to the direct write below.
                if (!SetInterceptor<long>("A2COrderItemId", value, SetA2COrderItemIdImpl)) {
                // No range or sign check happens here, so any long, including 0 or a negative
                // value, reaches SetColumnValue unchanged.
                SetA2COrderItemIdImpl(value);
                } }
        }

        /// <summary>
        /// Serves both as the fallback reader and as the delegate given to GetInterceptor. It finds
        /// the DataColumn through the virtual A2COrderItemIdColumn property, so overriding that
        /// property changes which column is read.
        /// </summary>
        private long GetA2COrderItemIdImpl() {
            // The last argument is false, which matches the first flag of
            // A2COrderItemIdEntityColumn. The unboxing cast needs a boxed long: a null result
            // would throw NullReferenceException, and a boxed int such as 5 would throw
            // InvalidCastException rather than widen to 5L.
            return (long) GetColumnValue(A2COrderItemIdColumn, typeof(long), false);
        }

        /// <summary>
        /// The writer passed to SetInterceptor and also used as its fallback; the long is boxed
        /// before SetColumnValue receives it.
        /// </summary>
        private void SetA2COrderItemIdImpl(long value) {
            SetColumnValue(A2COrderItemIdColumn, value);
        }
        #endregion

        #region A2COrderId

        /// <summary>
        /// Gets column A2COrderId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn A2COrderIdColumn { get {return TypedTable.A2COrderIdColumn;}}

        /// <summary>
        /// Gets or sets the A2COrderId's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (long))]
        public virtual long A2COrderId {
            // Same read path as A2COrderItemId, here for the A2COrderId column. The property is a
            // non-nullable long, so no null can come back from this getter.
            get {
                long retValue;
                // When this reports true, the interceptor's out value is returned and
                // GetA2COrderIdImpl is skipped by this getter.
                if (GetInterceptor<long>("A2COrderId", GetA2COrderIdImpl, out retValue))
                    return retValue;
                return GetA2COrderIdImpl();
            }
            set {
                // A false result from SetInterceptor leads to the direct write below. A true
                // result leaves the write to the interceptor.
                if (!SetInterceptor<long>("A2COrderId", value, SetA2COrderIdImpl)) {
                SetA2COrderIdImpl(value);
                } }
        }

        /// <summary>
        /// Reads through A2COrderIdColumn, which resolves on TypedTable each time it is called.
        /// </summary>
        private long GetA2COrderIdImpl() {
            // False is passed as the last argument, in line with A2COrderIdEntityColumn's first
            // flag. Unboxing to long means a null cell value would throw here instead of producing
            // 0.
            return (long) GetColumnValue(A2COrderIdColumn, typeof(long), false);
        }

        private void SetA2COrderIdImpl(long value) {
            SetColumnValue(A2COrderIdColumn, value);
        }
        #endregion

        #region WebStoreProviderId

        /// <summary>
        /// Gets column WebStoreProviderId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebStoreProviderIdColumn { get {return TypedTable.WebStoreProviderIdColumn;}}

        /// <summary>
        /// Gets or sets the WebStoreProviderId's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (long))]
        public virtual long WebStoreProviderId {
            // Interception-then-fallback read of WebStoreProviderId, typed as a non-nullable long
            // like the other id columns above.
            get {
                long retValue;
                // The property name literal and the Impl delegate travel together; a true result
                // short-circuits the column read.
                if (GetInterceptor<long>("WebStoreProviderId", GetWebStoreProviderIdImpl, out retValue))
                    return retValue;
                return GetWebStoreProviderIdImpl();
            }
            set {
                // Setter: the direct write below runs only when SetInterceptor returns false.
                if (!SetInterceptor<long>("WebStoreProviderId", value, SetWebStoreProviderIdImpl)) {
                SetWebStoreProviderIdImpl(value);
                } }
        }

        private long GetWebStoreProviderIdImpl() {
            // Reads with the last argument false, matching WebStoreProviderIdEntityColumn. The
            // cast requires a boxed long, so a boxed int or a null would throw.
            return (long) GetColumnValue(WebStoreProviderIdColumn, typeof(long), false);
        }

        /// <summary>
        /// The writer also handed to SetInterceptor, so an interceptor may call it itself.
        /// </summary>
        private void SetWebStoreProviderIdImpl(long value) {
            SetColumnValue(WebStoreProviderIdColumn, value);
        }
        #endregion

        #region Api2CartCredId

        /// <summary>
        /// Gets column Api2CartCredId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Api2CartCredIdColumn { get {return TypedTable.Api2CartCredIdColumn;}}

        /// <summary>
        /// Gets or sets the Api2CartCredId's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (long))]
        public virtual long Api2CartCredId {
            // Read path for Api2CartCredId, a non-nullable long column.
            get {
                long retValue;
                // The interceptor's value wins whenever it returns true; otherwise the getter
                // falls back to GetApi2CartCredIdImpl.
                if (GetInterceptor<long>("Api2CartCredId", GetApi2CartCredIdImpl, out retValue))
                    return retValue;
                return GetApi2CartCredIdImpl();
            }
            set {
                // Only a false result from SetInterceptor makes this setter write the column
                // itself.
                if (!SetInterceptor<long>("Api2CartCredId", value, SetApi2CartCredIdImpl)) {
                SetApi2CartCredIdImpl(value);
                } }
        }

        private long GetApi2CartCredIdImpl() {
            // Reads with the last argument false, which agrees with Api2CartCredIdEntityColumn. A
            // missing value cannot be represented by long, so a null would make the unboxing
            // throw.
            return (long) GetColumnValue(Api2CartCredIdColumn, typeof(long), false);
        }

        /// <summary>
        /// Boxes the long and writes it through SetColumnValue to Api2CartCredIdColumn.
        /// </summary>
        private void SetApi2CartCredIdImpl(long value) {
            SetColumnValue(Api2CartCredIdColumn, value);
        }
        #endregion

        #region WebOrderProductId

        /// <summary>
        /// Gets column WebOrderProductId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebOrderProductIdColumn { get {return TypedTable.WebOrderProductIdColumn;}}

        /// <summary>
        /// Gets or sets the WebOrderProductId's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string WebOrderProductId {
            // First string column: the same interception-then-fallback read, but the result type
            // is a reference type, so null can flow through.
            get {
                string retValue;
                // A true result returns the interceptor's string, which may be null, without
                // consulting the column.
                if (GetInterceptor<string>("WebOrderProductId", GetWebOrderProductIdImpl, out retValue))
                    return retValue;
                return GetWebOrderProductIdImpl();
            }
            set {
                // A false result from SetInterceptor leads to the direct write; a null value is
                // passed on unchanged.
                if (!SetInterceptor<string>("WebOrderProductId", value, SetWebOrderProductIdImpl)) {
                SetWebOrderProductIdImpl(value);
                } }
        }

        /// <summary>
        /// The attribute above declares a maximum text length of 100, but this reader applies no
        /// length check itself.
        /// </summary>
        private string GetWebOrderProductIdImpl() {
            // The last argument is false, in line with WebOrderProductIdEntityColumn. Casting a
            // null object to string yields null rather than throwing, so unlike the long columns
            // this cast cannot fail on null.
            return (string) GetColumnValue(WebOrderProductIdColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the string as given; no trimming or length enforcement happens in this method.
        /// </summary>
        private void SetWebOrderProductIdImpl(string value) {
            SetColumnValue(WebOrderProductIdColumn, value);
        }
        #endregion

        #region WebProductId

        /// <summary>
        /// Gets column WebProductId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebProductIdColumn { get {return TypedTable.WebProductIdColumn;}}

        /// <summary>
        /// Gets or sets the WebProductId's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string WebProductId {
            // Read path for WebProductId, a string column declared with a maximum text length of
            // 100.
            get {
                string retValue;
                // The interceptor's out value is returned when it reports true;
                // GetWebProductIdImpl is then not called here.
                if (GetInterceptor<string>("WebProductId", GetWebProductIdImpl, out retValue))
                    return retValue;
                return GetWebProductIdImpl();
            }
            set {
                // Setter: SetInterceptor decides first, and the direct write follows only on
                // false.
                if (!SetInterceptor<string>("WebProductId", value, SetWebProductIdImpl)) {
                SetWebProductIdImpl(value);
                } }
        }

        private string GetWebProductIdImpl() {
            // Reads with the last argument false, matching WebProductIdEntityColumn. The string
            // cast passes a null straight through.
            return (string) GetColumnValue(WebProductIdColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the value to WebProductIdColumn unchanged, with no length check.
        /// </summary>
        private void SetWebProductIdImpl(string value) {
            SetColumnValue(WebProductIdColumn, value);
        }
        #endregion

        #region A2CProductId

        /// <summary>
        /// Gets column A2CProductId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn A2CProductIdColumn { get {return TypedTable.A2CProductIdColumn;}}

        /// <summary>
        /// Gets or sets the A2CProductId's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (long))]
        public virtual long A2CProductId {
            // Read path for A2CProductId, a non-nullable long like the other A2C identifiers
            // except A2CCustomerId.
            get {
                long retValue;
                // When this reports true, the column is not read by this getter at all.
                if (GetInterceptor<long>("A2CProductId", GetA2CProductIdImpl, out retValue))
                    return retValue;
                return GetA2CProductIdImpl();
            }
            set {
                // The direct write below is skipped when SetInterceptor returns true.
                if (!SetInterceptor<long>("A2CProductId", value, SetA2CProductIdImpl)) {
                SetA2CProductIdImpl(value);
                } }
        }

        private long GetA2CProductIdImpl() {
            // The last argument is false, agreeing with A2CProductIdEntityColumn. The unboxing
            // cast requires a boxed long; a null would throw NullReferenceException.
            return (long) GetColumnValue(A2CProductIdColumn, typeof(long), false);
        }

        /// <summary>
        /// Writer shared by the setter fallback and the SetInterceptor delegate.
        /// </summary>
        private void SetA2CProductIdImpl(long value) {
            SetColumnValue(A2CProductIdColumn, value);
        }
        #endregion

        #region ProductModel

        /// <summary>
        /// Gets column ProductModel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ProductModelColumn { get {return TypedTable.ProductModelColumn;}}

        /// <summary>
        /// Gets or sets the ProductModel's Value.
        /// </summary>
        [MaxTextLength(200)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string ProductModel {
            // Read path for ProductModel, the first column whose reader passes true as
            // GetColumnValue's last argument.
            get {
                string retValue;
                // A true result returns the interceptor's string instead of the column value.
                if (GetInterceptor<string>("ProductModel", GetProductModelImpl, out retValue))
                    return retValue;
                return GetProductModelImpl();
            }
            set {
                // Only a false result from SetInterceptor leads to SetProductModelImpl below.
                if (!SetInterceptor<string>("ProductModel", value, SetProductModelImpl)) {
                SetProductModelImpl(value);
                } }
        }

        /// <summary>
        /// ProductModel is the only string property here declared with a maximum text length of
        /// 200; every other string property declares 100. This reader enforces neither.
        /// </summary>
        private string GetProductModelImpl() {
            // The last argument is true here, the same as ProductModelEntityColumn's first flag;
            // every property whose descriptor sets that flag reads with true. A null result
            // becomes a null string.
            return (string) GetColumnValue(ProductModelColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the given string, null included, straight to ProductModelColumn.
        /// </summary>
        private void SetProductModelImpl(string value) {
            SetColumnValue(ProductModelColumn, value);
        }
        #endregion

        #region WebVariantId

        /// <summary>
        /// Gets column WebVariantId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebVariantIdColumn { get {return TypedTable.WebVariantIdColumn;}}

        /// <summary>
        /// Gets or sets the WebVariantId's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string WebVariantId {
            // Read path for WebVariantId, a string column with a declared maximum length of 100.
            get {
                string retValue;
                // A true result from GetInterceptor returns its out value and skips the column.
                if (GetInterceptor<string>("WebVariantId", GetWebVariantIdImpl, out retValue))
                    return retValue;
                return GetWebVariantIdImpl();
            }
            set {
                // A true result from SetInterceptor means this setter writes nothing itself.
                if (!SetInterceptor<string>("WebVariantId", value, SetWebVariantIdImpl)) {
                SetWebVariantIdImpl(value);
                } }
        }

        private string GetWebVariantIdImpl() {
            // Reads with the last argument false, like WebVariantIdEntityColumn's first flag, even
            // though the neighbouring variant text columns below use true.
            return (string) GetColumnValue(WebVariantIdColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the value to WebVariantIdColumn unchanged.
        /// </summary>
        private void SetWebVariantIdImpl(string value) {
            SetColumnValue(WebVariantIdColumn, value);
        }
        #endregion

        #region A2CVariantId

        /// <summary>
        /// Gets column A2CVariantId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn A2CVariantIdColumn { get {return TypedTable.A2CVariantIdColumn;}}

        /// <summary>
        /// Gets or sets the A2CVariantId's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (long))]
        public virtual long A2CVariantId {
            // Read path for A2CVariantId, a non-nullable long.
            get {
                long retValue;
                // A true result from GetInterceptor replaces the column read with the
                // interceptor's value.
                if (GetInterceptor<long>("A2CVariantId", GetA2CVariantIdImpl, out retValue))
                    return retValue;
                return GetA2CVariantIdImpl();
            }
            set {
                // The direct write runs only when SetInterceptor returns false.
                if (!SetInterceptor<long>("A2CVariantId", value, SetA2CVariantIdImpl)) {
                SetA2CVariantIdImpl(value);
                } }
        }

        private long GetA2CVariantIdImpl() {
            // The last argument is false, matching A2CVariantIdEntityColumn. Unboxing to long
            // throws on null or on any boxed type other than long.
            return (long) GetColumnValue(A2CVariantIdColumn, typeof(long), false);
        }

        /// <summary>
        /// Boxes the long and passes it to SetColumnValue.
        /// </summary>
        private void SetA2CVariantIdImpl(long value) {
            SetColumnValue(A2CVariantIdColumn, value);
        }
        #endregion

        #region VariantModel

        /// <summary>
        /// Gets column VariantModel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VariantModelColumn { get {return TypedTable.VariantModelColumn;}}

        /// <summary>
        /// Gets or sets the VariantModel's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string VariantModel {
            // Read path for VariantModel, one of the variant text columns read with the last
            // argument true.
            get {
                string retValue;
                // When this returns true, GetVariantModelImpl is not called by this getter.
                if (GetInterceptor<string>("VariantModel", GetVariantModelImpl, out retValue))
                    return retValue;
                return GetVariantModelImpl();
            }
            set {
                // A false result from SetInterceptor leads to the direct write below.
                if (!SetInterceptor<string>("VariantModel", value, SetVariantModelImpl)) {
                SetVariantModelImpl(value);
                } }
        }

        private string GetVariantModelImpl() {
            // Reads with the last argument true, in step with VariantModelEntityColumn's first
            // flag. The string cast passes null through.
            return (string) GetColumnValue(VariantModelColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the string, which may be null, to VariantModelColumn.
        /// </summary>
        private void SetVariantModelImpl(string value) {
            SetColumnValue(VariantModelColumn, value);
        }
        #endregion

        #region VariantSku

        /// <summary>
        /// Gets column VariantSku.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VariantSkuColumn { get {return TypedTable.VariantSkuColumn;}}

        /// <summary>
        /// Gets or sets the VariantSku's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string VariantSku {
            // Read path for VariantSku, a string column read with the last argument true.
            get {
                string retValue;
                // The interceptor's out value is returned when it reports true.
                if (GetInterceptor<string>("VariantSku", GetVariantSkuImpl, out retValue))
                    return retValue;
                return GetVariantSkuImpl();
            }
            set {
                // The direct write below is skipped when SetInterceptor returns true.
                if (!SetInterceptor<string>("VariantSku", value, SetVariantSkuImpl)) {
                SetVariantSkuImpl(value);
                } }
        }

        private string GetVariantSkuImpl() {
            // The last argument is true here, matching VariantSkuEntityColumn's first flag. A null
            // comes back as a null string.
            return (string) GetColumnValue(VariantSkuColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the value through SetColumnValue with no length check against the declared 100.
        /// </summary>
        private void SetVariantSkuImpl(string value) {
            SetColumnValue(VariantSkuColumn, value);
        }
        #endregion

        #region VariantName

        /// <summary>
        /// Gets column VariantName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn VariantNameColumn { get {return TypedTable.VariantNameColumn;}}

        /// <summary>
        /// Gets or sets the VariantName's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string VariantName {
            // Read path for VariantName, a string column read with the last argument true.
            get {
                string retValue;
                // A true result returns the interceptor's string and leaves the column unread.
                if (GetInterceptor<string>("VariantName", GetVariantNameImpl, out retValue))
                    return retValue;
                return GetVariantNameImpl();
            }
            set {
                // Only a false result from SetInterceptor makes this setter write
                // VariantNameColumn.
                if (!SetInterceptor<string>("VariantName", value, SetVariantNameImpl)) {
                SetVariantNameImpl(value);
                } }
        }

        private string GetVariantNameImpl() {
            // Reads with the last argument true, the same as VariantNameEntityColumn's first flag.
            return (string) GetColumnValue(VariantNameColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the value unchanged to VariantNameColumn.
        /// </summary>
        private void SetVariantNameImpl(string value) {
            SetColumnValue(VariantNameColumn, value);
        }
        #endregion

        #region Size1

        /// <summary>
        /// Gets column Size1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size1Column { get {return TypedTable.Size1Column;}}

        /// <summary>
        /// Gets or sets the Size1's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string Size1 {
            // Read path for Size1, a string column read with the last argument true.
            get {
                string retValue;
                // A true result from GetInterceptor is final; the fallback below is not reached.
                if (GetInterceptor<string>("Size1", GetSize1Impl, out retValue))
                    return retValue;
                return GetSize1Impl();
            }
            set {
                // A false result from SetInterceptor falls through to SetSize1Impl.
                if (!SetInterceptor<string>("Size1", value, SetSize1Impl)) {
                SetSize1Impl(value);
                } }
        }

        private string GetSize1Impl() {
            // The last argument is true, in line with Size1EntityColumn's first flag. The string
            // cast passes null through unchanged.
            return (string) GetColumnValue(Size1Column, typeof(string), true);
        }

        /// <summary>
        /// Writes the value to Size1Column as given.
        /// </summary>
        private void SetSize1Impl(string value) {
            SetColumnValue(Size1Column, value);
        }
        #endregion

        #region Size2

        /// <summary>
        /// Gets column Size2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Size2Column { get {return TypedTable.Size2Column;}}

        /// <summary>
        /// Gets or sets the Size2's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string Size2 {
            // Read path for Size2, built the same way as Size1.
            get {
                string retValue;
                // The interceptor's value replaces the column value when this returns true.
                if (GetInterceptor<string>("Size2", GetSize2Impl, out retValue))
                    return retValue;
                return GetSize2Impl();
            }
            set {
                // The direct write runs only if SetInterceptor returns false.
                if (!SetInterceptor<string>("Size2", value, SetSize2Impl)) {
                SetSize2Impl(value);
                } }
        }

        private string GetSize2Impl() {
            // Reads with the last argument true, matching Size2EntityColumn's first flag.
            return (string) GetColumnValue(Size2Column, typeof(string), true);
        }

        /// <summary>
        /// Writes the value to Size2Column unchanged.
        /// </summary>
        private void SetSize2Impl(string value) {
            SetColumnValue(Size2Column, value);
        }
        #endregion

        #region Color

        /// <summary>
        /// Gets column Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ColorColumn { get {return TypedTable.ColorColumn;}}

        /// <summary>
        /// Gets or sets the Color's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string Color {
            // Read path for Color, a string column read with the last argument true.
            get {
                string retValue;
                // A true result returns the interceptor's out value without reading ColorColumn.
                if (GetInterceptor<string>("Color", GetColorImpl, out retValue))
                    return retValue;
                return GetColorImpl();
            }
            set {
                // A true result from SetInterceptor leaves the write to the interceptor.
                if (!SetInterceptor<string>("Color", value, SetColorImpl)) {
                SetColorImpl(value);
                } }
        }

        private string GetColorImpl() {
            // The last argument is true, agreeing with ColorEntityColumn's first flag. A null
            // comes back as a null string.
            return (string) GetColumnValue(ColorColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the value to ColorColumn with no check against the declared maximum length.
        /// </summary>
        private void SetColorImpl(string value) {
            SetColumnValue(ColorColumn, value);
        }
        #endregion

        #region IsDefaultVariant

        /// <summary>
        /// Gets column IsDefaultVariant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsDefaultVariantColumn { get {return TypedTable.IsDefaultVariantColumn;}}

        /// <summary>
        /// Gets or sets the IsDefaultVariant's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (bool))]
        public virtual bool ? IsDefaultVariant {
            // The first nullable value-type property: both the interceptor calls and the Impl
            // methods use bool?, so null is a valid result alongside true and false.
            get {
                bool ? retValue;
                // The generic argument is bool?, so an interceptor can hand back null as a
                // legitimate value.
                if (GetInterceptor<bool ?>("IsDefaultVariant", GetIsDefaultVariantImpl, out retValue))
                    return retValue;
                return GetIsDefaultVariantImpl();
            }
            set {
                // Setting null is accepted by the type; a false result from SetInterceptor passes
                // it on to SetIsDefaultVariantImpl.
                if (!SetInterceptor<bool ?>("IsDefaultVariant", value, SetIsDefaultVariantImpl)) {
                SetIsDefaultVariantImpl(value);
                } }
        }

        /// <summary>
        /// Requests typeof(bool), the underlying type, while returning bool?; the attribute above
        /// also names plain bool.
        /// </summary>
        private bool ? GetIsDefaultVariantImpl() {
            // The last argument is true, in line with IsDefaultVariantEntityColumn's first flag.
            // Casting object to bool? turns a null into null and a boxed true into true; any other
            // boxed type throws InvalidCastException.
            return (bool ?) GetColumnValue(IsDefaultVariantColumn, typeof(bool), true);
        }

        /// <summary>
        /// Boxing a bool? holding a value yields a boxed bool, and boxing one without a value
        /// yields null, so SetColumnValue receives either a bool or null.
        /// </summary>
        private void SetIsDefaultVariantImpl(bool ? value) {
            SetColumnValue(IsDefaultVariantColumn, value);
        }
        #endregion

        #region RtProductId

        /// <summary>
        /// Gets column RtProductId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn RtProductIdColumn { get {return TypedTable.RtProductIdColumn;}}

        /// <summary>
        /// Gets or sets the RtProductId's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (long ))]
        public virtual long ? RtProductId {
            // Read path for RtProductId, a long? property. Like A2CCustomerId, it is one of only
            // two long columns that can yield null.
            get {
                long ? retValue;
                // The generic argument is long?, so the interceptor may return null.
                if (GetInterceptor<long ?>("RtProductId", GetRtProductIdImpl, out retValue))
                    return retValue;
                return GetRtProductIdImpl();
            }
            set {
                // A false result from SetInterceptor passes the value, null included, to
                // SetRtProductIdImpl.
                if (!SetInterceptor<long ?>("RtProductId", value, SetRtProductIdImpl)) {
                SetRtProductIdImpl(value);
                } }
        }

        /// <summary>
        /// Asks for typeof(long) but returns long?, matching the plain long named in the attribute
        /// above.
        /// </summary>
        private long ? GetRtProductIdImpl() {
            // The last argument is true, as with RtProductIdEntityColumn's first flag. Casting
            // object to long? maps null to null and a boxed 42L to 42; a boxed int 42 would still
            // throw InvalidCastException.
            return (long ?) GetColumnValue(RtProductIdColumn, typeof(long), true);
        }

        /// <summary>
        /// A long? of 42 boxes as a plain boxed long, and an empty one boxes as null before
        /// SetColumnValue receives it.
        /// </summary>
        private void SetRtProductIdImpl(long ? value) {
            SetColumnValue(RtProductIdColumn, value);
        }
        #endregion

        #region UnitPrice

        /// <summary>
        /// Gets column UnitPrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn UnitPriceColumn { get {return TypedTable.UnitPriceColumn;}}

        /// <summary>
        /// Gets or sets the UnitPrice's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (decimal))]
        public virtual decimal UnitPrice {
            // The first decimal column: a non-nullable read that cannot return null.
            get {
                decimal retValue;
                // A true result returns the interceptor's decimal without reading UnitPriceColumn.
                if (GetInterceptor<decimal>("UnitPrice", GetUnitPriceImpl, out retValue))
                    return retValue;
                return GetUnitPriceImpl();
            }
            set {
                // The direct write happens only when SetInterceptor returns false.
                if (!SetInterceptor<decimal>("UnitPrice", value, SetUnitPriceImpl)) {
                SetUnitPriceImpl(value);
                } }
        }

        /// <summary>
        /// This row carries UnitPrice, Quantity, DiscountAmount and the item tax columns side by
        /// side, but nothing in this class computes one from another; each is read as stored.
        /// </summary>
        private decimal GetUnitPriceImpl() {
            // The last argument is false, matching UnitPriceEntityColumn. The cast requires a
            // boxed decimal; a boxed double such as 9.99 would throw InvalidCastException, and a
            // null would throw NullReferenceException.
            return (decimal) GetColumnValue(UnitPriceColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes the decimal without a sign or scale check, so a negative price passes through
        /// unchanged.
        /// </summary>
        private void SetUnitPriceImpl(decimal value) {
            SetColumnValue(UnitPriceColumn, value);
        }
        #endregion

        #region Quantity

        /// <summary>
        /// Gets column Quantity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn QuantityColumn { get {return TypedTable.QuantityColumn;}}

        /// <summary>
        /// Gets or sets the Quantity's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (decimal))]
        public virtual decimal Quantity {
            // Read path for Quantity, typed as decimal, so fractional quantities such as 1.5 are
            // representable.
            get {
                decimal retValue;
                // The interceptor's value is returned when it reports true.
                if (GetInterceptor<decimal>("Quantity", GetQuantityImpl, out retValue))
                    return retValue;
                return GetQuantityImpl();
            }
            set {
                // A true result from SetInterceptor means the setter does no write of its own.
                if (!SetInterceptor<decimal>("Quantity", value, SetQuantityImpl)) {
                SetQuantityImpl(value);
                } }
        }

        private decimal GetQuantityImpl() {
            // Reads with the last argument false, matching QuantityEntityColumn. Unboxing needs a
            // boxed decimal, so an int-typed cell would throw here.
            return (decimal) GetColumnValue(QuantityColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes the value as given; 0 and negative quantities are not rejected here.
        /// </summary>
        private void SetQuantityImpl(decimal value) {
            SetColumnValue(QuantityColumn, value);
        }
        #endregion

        #region DiscountAmount

        /// <summary>
        /// Gets column DiscountAmount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn DiscountAmountColumn { get {return TypedTable.DiscountAmountColumn;}}

        /// <summary>
        /// Gets or sets the DiscountAmount's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (decimal))]
        public virtual decimal DiscountAmount {
            // Read path for DiscountAmount, a non-nullable decimal.
            get {
                decimal retValue;
                // When this returns true, the interceptor's out value stands in for the column
                // value.
                if (GetInterceptor<decimal>("DiscountAmount", GetDiscountAmountImpl, out retValue))
                    return retValue;
                return GetDiscountAmountImpl();
            }
            set {
                // A false result from SetInterceptor leads to the direct write below.
                if (!SetInterceptor<decimal>("DiscountAmount", value, SetDiscountAmountImpl)) {
                SetDiscountAmountImpl(value);
                } }
        }

        private decimal GetDiscountAmountImpl() {
            // The last argument is false, as with DiscountAmountEntityColumn. The amount is
            // returned exactly as stored and is not applied to UnitPrice or any total here.
            return (decimal) GetColumnValue(DiscountAmountColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes the decimal unchanged through SetColumnValue.
        /// </summary>
        private void SetDiscountAmountImpl(decimal value) {
            SetColumnValue(DiscountAmountColumn, value);
        }
        #endregion

        #region ItemPriceExtWTax

        /// <summary>
        /// Gets column ItemPriceExtWTax.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ItemPriceExtWTaxColumn { get {return TypedTable.ItemPriceExtWTaxColumn;}}

        /// <summary>
        /// Gets or sets the ItemPriceExtWTax's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (decimal))]
        public virtual decimal ItemPriceExtWTax {
            // Read path for ItemPriceExtWTax, a non-nullable decimal.
            get {
                decimal retValue;
                // A true result returns the interceptor's value and skips the column.
                if (GetInterceptor<decimal>("ItemPriceExtWTax", GetItemPriceExtWTaxImpl, out retValue))
                    return retValue;
                return GetItemPriceExtWTaxImpl();
            }
            set {
                // The direct write below is skipped when SetInterceptor returns true.
                if (!SetInterceptor<decimal>("ItemPriceExtWTax", value, SetItemPriceExtWTaxImpl)) {
                SetItemPriceExtWTaxImpl(value);
                } }
        }

        private decimal GetItemPriceExtWTaxImpl() {
            // Reads with the last argument false, matching ItemPriceExtWTaxEntityColumn. This
            // value is stored in its own column; no arithmetic ties it to UnitPrice, Quantity or
            // ItemTaxAmount in this class.
            return (decimal) GetColumnValue(ItemPriceExtWTaxColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes the value without recomputing any related column.
        /// </summary>
        private void SetItemPriceExtWTaxImpl(decimal value) {
            SetColumnValue(ItemPriceExtWTaxColumn, value);
        }
        #endregion

        #region ItemTaxAmount

        /// <summary>
        /// Gets column ItemTaxAmount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ItemTaxAmountColumn { get {return TypedTable.ItemTaxAmountColumn;}}

        /// <summary>
        /// Gets or sets the ItemTaxAmount's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (decimal))]
        public virtual decimal ItemTaxAmount {
            // Read path for ItemTaxAmount, a non-nullable decimal.
            get {
                decimal retValue;
                // The interceptor's out value is returned whenever it reports true.
                if (GetInterceptor<decimal>("ItemTaxAmount", GetItemTaxAmountImpl, out retValue))
                    return retValue;
                return GetItemTaxAmountImpl();
            }
            set {
                // Only a false result from SetInterceptor makes this setter write the column.
                if (!SetInterceptor<decimal>("ItemTaxAmount", value, SetItemTaxAmountImpl)) {
                SetItemTaxAmountImpl(value);
                } }
        }

        private decimal GetItemTaxAmountImpl() {
            // The last argument is false, in line with ItemTaxAmountEntityColumn. A null cell
            // would make the decimal unboxing throw.
            return (decimal) GetColumnValue(ItemTaxAmountColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes the decimal to ItemTaxAmountColumn as given.
        /// </summary>
        private void SetItemTaxAmountImpl(decimal value) {
            SetColumnValue(ItemTaxAmountColumn, value);
        }
        #endregion

        #region ItemTaxPercent

        /// <summary>
        /// Gets column ItemTaxPercent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ItemTaxPercentColumn { get {return TypedTable.ItemTaxPercentColumn;}}

        /// <summary>
        /// Gets or sets the ItemTaxPercent's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (decimal))]
        public virtual decimal ItemTaxPercent {
            // Read path for ItemTaxPercent, a non-nullable decimal.
            get {
                decimal retValue;
                // A true result returns the interceptor's value instead of the column's.
                if (GetInterceptor<decimal>("ItemTaxPercent", GetItemTaxPercentImpl, out retValue))
                    return retValue;
                return GetItemTaxPercentImpl();
            }
            set {
                // The direct write runs only when SetInterceptor returns false.
                if (!SetInterceptor<decimal>("ItemTaxPercent", value, SetItemTaxPercentImpl)) {
                SetItemTaxPercentImpl(value);
                } }
        }

        private decimal GetItemTaxPercentImpl() {
            // Reads with the last argument false, matching ItemTaxPercentEntityColumn. The value
            // is returned as stored, with no scaling applied.
            return (decimal) GetColumnValue(ItemTaxPercentColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes the decimal unchanged; no range check limits it to any interval.
        /// </summary>
        private void SetItemTaxPercentImpl(decimal value) {
            SetColumnValue(ItemTaxPercentColumn, value);
        }
        #endregion

        #region ShippedQty

        /// <summary>
        /// Gets column ShippedQty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippedQtyColumn { get {return TypedTable.ShippedQtyColumn;}}

        /// <summary>
        /// Gets or sets the ShippedQty's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (decimal))]
        public virtual decimal ShippedQty {
            // Read path for ShippedQty, a non-nullable decimal.
            get {
                decimal retValue;
                // When this reports true, GetShippedQtyImpl is not called by this getter.
                if (GetInterceptor<decimal>("ShippedQty", GetShippedQtyImpl, out retValue))
                    return retValue;
                return GetShippedQtyImpl();
            }
            set {
                // A false result from SetInterceptor leads to SetShippedQtyImpl.
                if (!SetInterceptor<decimal>("ShippedQty", value, SetShippedQtyImpl)) {
                SetShippedQtyImpl(value);
                } }
        }

        private decimal GetShippedQtyImpl() {
            // The last argument is false, as with ShippedQtyEntityColumn. Nothing here compares
            // the value with Quantity, so a shipped quantity above the ordered one is returned as
            // stored.
            return (decimal) GetColumnValue(ShippedQtyColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes the value without checking it against Quantity.
        /// </summary>
        private void SetShippedQtyImpl(decimal value) {
            SetColumnValue(ShippedQtyColumn, value);
        }
        #endregion

        #region CreateDate

        /// <summary>
        /// Gets column CreateDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CreateDateColumn { get {return TypedTable.CreateDateColumn;}}

        /// <summary>
        /// Gets or sets the CreateDate's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (DateTime))]
        public virtual DateTime CreateDate {
            // The first DateTime column: a non-nullable read, so a missing date cannot be returned
            // as null here.
            get {
                DateTime retValue;
                // A true result returns the interceptor's DateTime.
                if (GetInterceptor<DateTime>("CreateDate", GetCreateDateImpl, out retValue))
                    return retValue;
                return GetCreateDateImpl();
            }
            set {
                // A true result from SetInterceptor means this setter writes nothing itself.
                if (!SetInterceptor<DateTime>("CreateDate", value, SetCreateDateImpl)) {
                SetCreateDateImpl(value);
                } }
        }

        private DateTime GetCreateDateImpl() {
            // The last argument is false, matching CreateDateEntityColumn. Unboxing to DateTime
            // throws NullReferenceException on a null result instead of producing
            // DateTime.MinValue.
            return (DateTime) GetColumnValue(CreateDateColumn, typeof(DateTime), false);
        }

        /// <summary>
        /// Writes the date as given; no time-zone conversion or Kind adjustment happens here.
        /// </summary>
        private void SetCreateDateImpl(DateTime value) {
            SetColumnValue(CreateDateColumn, value);
        }
        #endregion

        #region ModifyDate

        /// <summary>
        /// Gets column ModifyDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModifyDateColumn { get {return TypedTable.ModifyDateColumn;}}

        /// <summary>
        /// Gets or sets the ModifyDate's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (DateTime))]
        public virtual DateTime ModifyDate {
            // Read path for ModifyDate, a non-nullable DateTime.
            get {
                DateTime retValue;
                // The interceptor's value replaces the column read when this returns true.
                if (GetInterceptor<DateTime>("ModifyDate", GetModifyDateImpl, out retValue))
                    return retValue;
                return GetModifyDateImpl();
            }
            set {
                // The direct write below runs only on a false result from SetInterceptor.
                if (!SetInterceptor<DateTime>("ModifyDate", value, SetModifyDateImpl)) {
                SetModifyDateImpl(value);
                } }
        }

        private DateTime GetModifyDateImpl() {
            // Reads with the last argument false, as with ModifyDateEntityColumn. Nothing here
            // keeps this date later than CreateDate.
            return (DateTime) GetColumnValue(ModifyDateColumn, typeof(DateTime), false);
        }

        /// <summary>
        /// Writes the DateTime unchanged, with no automatic update when other columns change.
        /// </summary>
        private void SetModifyDateImpl(DateTime value) {
            SetColumnValue(ModifyDateColumn, value);
        }
        #endregion

        #region WebId

        /// <summary>
        /// Gets column WebId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebIdColumn { get {return TypedTable.WebIdColumn;}}

        /// <summary>
        /// Gets or sets the WebId's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string WebId {
            // Read path for WebId, a string column with a declared maximum length of 100.
            get {
                string retValue;
                // A true result returns the interceptor's string.
                if (GetInterceptor<string>("WebId", GetWebIdImpl, out retValue))
                    return retValue;
                return GetWebIdImpl();
            }
            set {
                // A false result from SetInterceptor leads to the direct write.
                if (!SetInterceptor<string>("WebId", value, SetWebIdImpl)) {
                SetWebIdImpl(value);
                } }
        }

        private string GetWebIdImpl() {
            // The last argument is false, matching WebIdEntityColumn. Casting a null object to
            // string gives null, so this cast does not throw on null.
            return (string) GetColumnValue(WebIdColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the string as given.
        /// </summary>
        private void SetWebIdImpl(string value) {
            SetColumnValue(WebIdColumn, value);
        }
        #endregion

        #region OrderId

        /// <summary>
        /// Gets column OrderId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OrderIdColumn { get {return TypedTable.OrderIdColumn;}}

        /// <summary>
        /// Gets or sets the OrderId's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string OrderId {
            // Read path for OrderId. It is a string column, unlike the long A2COrderId above, and
            // the two are read independently.
            get {
                string retValue;
                // When this returns true, OrderIdColumn is not read by this getter.
                if (GetInterceptor<string>("OrderId", GetOrderIdImpl, out retValue))
                    return retValue;
                return GetOrderIdImpl();
            }
            set {
                // Only a false result from SetInterceptor makes this setter write OrderIdColumn.
                if (!SetInterceptor<string>("OrderId", value, SetOrderIdImpl)) {
                SetOrderIdImpl(value);
                } }
        }

        private string GetOrderIdImpl() {
            // Reads with the last argument false, matching OrderIdEntityColumn.
            return (string) GetColumnValue(OrderIdColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the value unchanged; nothing here keeps it consistent with A2COrderId.
        /// </summary>
        private void SetOrderIdImpl(string value) {
            SetColumnValue(OrderIdColumn, value);
        }
        #endregion

        #region Status

        /// <summary>
        /// Gets column Status.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn StatusColumn { get {return TypedTable.StatusColumn;}}

        /// <summary>
        /// Gets or sets the Status's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string Status {
            // Read path for Status, a free string column; no set of allowed values is checked
            // here.
            get {
                string retValue;
                // The interceptor's out value is returned when it reports true.
                if (GetInterceptor<string>("Status", GetStatusImpl, out retValue))
                    return retValue;
                return GetStatusImpl();
            }
            set {
                // A true result from SetInterceptor skips the direct write.
                if (!SetInterceptor<string>("Status", value, SetStatusImpl)) {
                SetStatusImpl(value);
                } }
        }

        private string GetStatusImpl() {
            // The last argument is false, as with StatusEntityColumn. Any stored text, or null,
            // comes back unchanged.
            return (string) GetColumnValue(StatusColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the given string without validating it.
        /// </summary>
        private void SetStatusImpl(string value) {
            SetColumnValue(StatusColumn, value);
        }
        #endregion

        #region A2CCustomerId

        /// <summary>
        /// Gets column A2CCustomerId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn A2CCustomerIdColumn { get {return TypedTable.A2CCustomerIdColumn;}}

        /// <summary>
        /// Gets or sets the A2CCustomerId's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (long ))]
        public virtual long ? A2CCustomerId {
            // Read path for A2CCustomerId, a long? property and the only A2C identifier that can
            // be null.
            get {
                long ? retValue;
                // The generic argument is long?, so an interceptor may supply null.
                if (GetInterceptor<long ?>("A2CCustomerId", GetA2CCustomerIdImpl, out retValue))
                    return retValue;
                return GetA2CCustomerIdImpl();
            }
            set {
                // A false result from SetInterceptor passes the long?, null included, to
                // SetA2CCustomerIdImpl.
                if (!SetInterceptor<long ?>("A2CCustomerId", value, SetA2CCustomerIdImpl)) {
                SetA2CCustomerIdImpl(value);
                } }
        }

        /// <summary>
        /// Asks for typeof(long) while returning long?, like RtProductId.
        /// </summary>
        private long ? GetA2CCustomerIdImpl() {
            // The last argument is true, matching A2CCustomerIdEntityColumn's first flag. Casting
            // object to long? maps null to null and a boxed 7L to 7.
            return (long ?) GetColumnValue(A2CCustomerIdColumn, typeof(long), true);
        }

        /// <summary>
        /// An empty long? boxes to null and one holding 7 boxes to a plain long before
        /// SetColumnValue sees it.
        /// </summary>
        private void SetA2CCustomerIdImpl(long ? value) {
            SetColumnValue(A2CCustomerIdColumn, value);
        }
        #endregion

        #region WebCustomerId

        /// <summary>
        /// Gets column WebCustomerId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebCustomerIdColumn { get {return TypedTable.WebCustomerIdColumn;}}

        /// <summary>
        /// Gets or sets the WebCustomerId's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string WebCustomerId {
            // Read path for WebCustomerId, the first of the customer text columns read with the
            // last argument true.
            get {
                string retValue;
                // A true result returns the interceptor's string without reading the column.
                if (GetInterceptor<string>("WebCustomerId", GetWebCustomerIdImpl, out retValue))
                    return retValue;
                return GetWebCustomerIdImpl();
            }
            set {
                // The direct write runs only when SetInterceptor returns false.
                if (!SetInterceptor<string>("WebCustomerId", value, SetWebCustomerIdImpl)) {
                SetWebCustomerIdImpl(value);
                } }
        }

        private string GetWebCustomerIdImpl() {
            // The last argument is true here, in step with WebCustomerIdEntityColumn's first flag.
            // A null result is returned as null.
            return (string) GetColumnValue(WebCustomerIdColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the value unchanged to WebCustomerIdColumn.
        /// </summary>
        private void SetWebCustomerIdImpl(string value) {
            SetColumnValue(WebCustomerIdColumn, value);
        }
        #endregion

        #region WebCustomerEmail

        /// <summary>
        /// Gets column WebCustomerEmail.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebCustomerEmailColumn { get {return TypedTable.WebCustomerEmailColumn;}}

        /// <summary>
        /// Gets or sets the WebCustomerEmail's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string WebCustomerEmail {
            // Read path for WebCustomerEmail, a string column read with the last argument true.
            get {
                string retValue;
                // The interceptor's out value is returned when it reports true.
                if (GetInterceptor<string>("WebCustomerEmail", GetWebCustomerEmailImpl, out retValue))
                    return retValue;
                return GetWebCustomerEmailImpl();
            }
            set {
                // A true result from SetInterceptor leaves the write to the interceptor.
                if (!SetInterceptor<string>("WebCustomerEmail", value, SetWebCustomerEmailImpl)) {
                SetWebCustomerEmailImpl(value);
                } }
        }

        private string GetWebCustomerEmailImpl() {
            // The last argument is true, as with WebCustomerEmailEntityColumn's first flag. No
            // format check is applied to the returned text.
            return (string) GetColumnValue(WebCustomerEmailColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the string without validating its format or length.
        /// </summary>
        private void SetWebCustomerEmailImpl(string value) {
            SetColumnValue(WebCustomerEmailColumn, value);
        }
        #endregion

        #region WebCustomerFirstName

        /// <summary>
        /// Gets column WebCustomerFirstName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebCustomerFirstNameColumn { get {return TypedTable.WebCustomerFirstNameColumn;}}

        /// <summary>
        /// Gets or sets the WebCustomerFirstName's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string WebCustomerFirstName {
            // Read path for WebCustomerFirstName, a string column read with the last argument
            // true.
            get {
                string retValue;
                // When this returns true, GetWebCustomerFirstNameImpl is not called by this
                // getter.
                if (GetInterceptor<string>("WebCustomerFirstName", GetWebCustomerFirstNameImpl, out retValue))
                    return retValue;
                return GetWebCustomerFirstNameImpl();
            }
            set {
                // A false result from SetInterceptor leads to the direct write.
                if (!SetInterceptor<string>("WebCustomerFirstName", value, SetWebCustomerFirstNameImpl)) {
                SetWebCustomerFirstNameImpl(value);
                } }
        }

        private string GetWebCustomerFirstNameImpl() {
            // The last argument is true, matching WebCustomerFirstNameEntityColumn's first flag.
            // By contrast, the shipping and billing name columns below read with false.
            return (string) GetColumnValue(WebCustomerFirstNameColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the value to WebCustomerFirstNameColumn unchanged.
        /// </summary>
        private void SetWebCustomerFirstNameImpl(string value) {
            SetColumnValue(WebCustomerFirstNameColumn, value);
        }
        #endregion

        #region WebCustomerLastName

        /// <summary>
        /// Gets column WebCustomerLastName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebCustomerLastNameColumn { get {return TypedTable.WebCustomerLastNameColumn;}}

        /// <summary>
        /// Gets or sets the WebCustomerLastName's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string WebCustomerLastName {
            // Read path for WebCustomerLastName, the last of the customer columns read with the
            // last argument true.
            get {
                string retValue;
                // A true result returns the interceptor's string.
                if (GetInterceptor<string>("WebCustomerLastName", GetWebCustomerLastNameImpl, out retValue))
                    return retValue;
                return GetWebCustomerLastNameImpl();
            }
            set {
                // Only a false result from SetInterceptor makes this setter write the column.
                if (!SetInterceptor<string>("WebCustomerLastName", value, SetWebCustomerLastNameImpl)) {
                SetWebCustomerLastNameImpl(value);
                } }
        }

        private string GetWebCustomerLastNameImpl() {
            // The last argument is true, in line with WebCustomerLastNameEntityColumn's first
            // flag.
            return (string) GetColumnValue(WebCustomerLastNameColumn, typeof(string), true);
        }

        /// <summary>
        /// Writes the value unchanged.
        /// </summary>
        private void SetWebCustomerLastNameImpl(string value) {
            SetColumnValue(WebCustomerLastNameColumn, value);
        }
        #endregion

        #region WebCreateAt

        /// <summary>
        /// Gets column WebCreateAt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebCreateAtColumn { get {return TypedTable.WebCreateAtColumn;}}

        /// <summary>
        /// Gets or sets the WebCreateAt's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (DateTime))]
        public virtual DateTime WebCreateAt {
            // Read path for WebCreateAt, a non-nullable DateTime kept in its own column alongside
            // CreateDate.
            get {
                DateTime retValue;
                // The interceptor's DateTime is returned when it reports true.
                if (GetInterceptor<DateTime>("WebCreateAt", GetWebCreateAtImpl, out retValue))
                    return retValue;
                return GetWebCreateAtImpl();
            }
            set {
                // A true result from SetInterceptor skips the direct write.
                if (!SetInterceptor<DateTime>("WebCreateAt", value, SetWebCreateAtImpl)) {
                SetWebCreateAtImpl(value);
                } }
        }

        private DateTime GetWebCreateAtImpl() {
            // The last argument is false, matching WebCreateAtEntityColumn. Unboxing to DateTime
            // throws on null, and nothing here relates this value to CreateDate.
            return (DateTime) GetColumnValue(WebCreateAtColumn, typeof(DateTime), false);
        }

        /// <summary>
        /// Writes the DateTime as given.
        /// </summary>
        private void SetWebCreateAtImpl(DateTime value) {
            SetColumnValue(WebCreateAtColumn, value);
        }
        #endregion

        #region WebModifiedAt

        /// <summary>
        /// Gets column WebModifiedAt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebModifiedAtColumn { get {return TypedTable.WebModifiedAtColumn;}}

        /// <summary>
        /// Gets or sets the WebModifiedAt's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (DateTime))]
        public virtual DateTime WebModifiedAt {
            // Read path for WebModifiedAt, a non-nullable DateTime.
            get {
                DateTime retValue;
                // A true result returns the interceptor's value instead of the column's.
                if (GetInterceptor<DateTime>("WebModifiedAt", GetWebModifiedAtImpl, out retValue))
                    return retValue;
                return GetWebModifiedAtImpl();
            }
            set {
                // The direct write below runs only when SetInterceptor returns false.
                if (!SetInterceptor<DateTime>("WebModifiedAt", value, SetWebModifiedAtImpl)) {
                SetWebModifiedAtImpl(value);
                } }
        }

        private DateTime GetWebModifiedAtImpl() {
            // Reads with the last argument false, as with WebModifiedAtEntityColumn. A null cell
            // would make the unboxing throw.
            return (DateTime) GetColumnValue(WebModifiedAtColumn, typeof(DateTime), false);
        }

        /// <summary>
        /// Writes the DateTime unchanged; it is not refreshed automatically when other columns
        /// change.
        /// </summary>
        private void SetWebModifiedAtImpl(DateTime value) {
            SetColumnValue(WebModifiedAtColumn, value);
        }
        #endregion

        #region ShippingFirstName

        /// <summary>
        /// Gets column ShippingFirstName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingFirstNameColumn { get {return TypedTable.ShippingFirstNameColumn;}}

        /// <summary>
        /// Gets or sets the ShippingFirstName's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string ShippingFirstName {
            // Read path for ShippingFirstName, the first of seven shipping address columns. All
            // seven are strings read with the last argument false.
            get {
                string retValue;
                // When this returns true, the interceptor's string is returned.
                if (GetInterceptor<string>("ShippingFirstName", GetShippingFirstNameImpl, out retValue))
                    return retValue;
                return GetShippingFirstNameImpl();
            }
            set {
                // A false result from SetInterceptor leads to SetShippingFirstNameImpl.
                if (!SetInterceptor<string>("ShippingFirstName", value, SetShippingFirstNameImpl)) {
                SetShippingFirstNameImpl(value);
                } }
        }

        private string GetShippingFirstNameImpl() {
            // The last argument is false, unlike the WebCustomer name columns. It matches
            // ShippingFirstNameEntityColumn's first flag, and a null result still passes through
            // the string cast as null.
            return (string) GetColumnValue(ShippingFirstNameColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the value unchanged; nothing copies it from or to the billing or customer names.
        /// </summary>
        private void SetShippingFirstNameImpl(string value) {
            SetColumnValue(ShippingFirstNameColumn, value);
        }
        #endregion

        #region ShippingLastName

        /// <summary>
        /// Gets column ShippingLastName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingLastNameColumn { get {return TypedTable.ShippingLastNameColumn;}}

        /// <summary>
        /// Gets or sets the ShippingLastName's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string ShippingLastName {
            // Read path for ShippingLastName, a string column read with the last argument false.
            get {
                string retValue;
                // A true result returns the interceptor's value without reading the column.
                if (GetInterceptor<string>("ShippingLastName", GetShippingLastNameImpl, out retValue))
                    return retValue;
                return GetShippingLastNameImpl();
            }
            set {
                // A true result from SetInterceptor means this setter writes nothing itself.
                if (!SetInterceptor<string>("ShippingLastName", value, SetShippingLastNameImpl)) {
                SetShippingLastNameImpl(value);
                } }
        }

        private string GetShippingLastNameImpl() {
            // Reads with the last argument false, matching ShippingLastNameEntityColumn.
            return (string) GetColumnValue(ShippingLastNameColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the string as given.
        /// </summary>
        private void SetShippingLastNameImpl(string value) {
            SetColumnValue(ShippingLastNameColumn, value);
        }
        #endregion

        #region ShippingAddress1

        /// <summary>
        /// Gets column ShippingAddress1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingAddress1Column { get {return TypedTable.ShippingAddress1Column;}}

        /// <summary>
        /// Gets or sets the ShippingAddress1's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string ShippingAddress1 {
            // Read path for ShippingAddress1, a string column with a declared maximum length of
            // 100.
            get {
                string retValue;
                // The interceptor's out value is returned when it reports true.
                if (GetInterceptor<string>("ShippingAddress1", GetShippingAddress1Impl, out retValue))
                    return retValue;
                return GetShippingAddress1Impl();
            }
            set {
                // The direct write runs only on a false result from SetInterceptor.
                if (!SetInterceptor<string>("ShippingAddress1", value, SetShippingAddress1Impl)) {
                SetShippingAddress1Impl(value);
                } }
        }

        private string GetShippingAddress1Impl() {
            // The last argument is false, as with ShippingAddress1EntityColumn.
            return (string) GetColumnValue(ShippingAddress1Column, typeof(string), false);
        }

        /// <summary>
        /// Writes the value without length enforcement.
        /// </summary>
        private void SetShippingAddress1Impl(string value) {
            SetColumnValue(ShippingAddress1Column, value);
        }
        #endregion

        #region ShippingAddress2

        /// <summary>
        /// Gets column ShippingAddress2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingAddress2Column { get {return TypedTable.ShippingAddress2Column;}}

        /// <summary>
        /// Gets or sets the ShippingAddress2's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string ShippingAddress2 {
            // Read path for ShippingAddress2, read with the last argument false even though a
            // second address line may be blank; a null still comes back as null through the string
            // cast.
            get {
                string retValue;
                // A true result returns the interceptor's string.
                if (GetInterceptor<string>("ShippingAddress2", GetShippingAddress2Impl, out retValue))
                    return retValue;
                return GetShippingAddress2Impl();
            }
            set {
                // Only a false result from SetInterceptor leads to the direct write.
                if (!SetInterceptor<string>("ShippingAddress2", value, SetShippingAddress2Impl)) {
                SetShippingAddress2Impl(value);
                } }
        }

        private string GetShippingAddress2Impl() {
            // Reads with the last argument false, matching ShippingAddress2EntityColumn's first
            // flag.
            return (string) GetColumnValue(ShippingAddress2Column, typeof(string), false);
        }

        /// <summary>
        /// Writes the value unchanged, null included.
        /// </summary>
        private void SetShippingAddress2Impl(string value) {
            SetColumnValue(ShippingAddress2Column, value);
        }
        #endregion

        #region ShippingCity

        /// <summary>
        /// Gets column ShippingCity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingCityColumn { get {return TypedTable.ShippingCityColumn;}}

        /// <summary>
        /// Gets or sets the ShippingCity's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string ShippingCity {
            // Read path for ShippingCity, a string column.
            get {
                string retValue;
                // When this returns true, ShippingCityColumn is not read by this getter.
                if (GetInterceptor<string>("ShippingCity", GetShippingCityImpl, out retValue))
                    return retValue;
                return GetShippingCityImpl();
            }
            set {
                // A false result from SetInterceptor leads to SetShippingCityImpl.
                if (!SetInterceptor<string>("ShippingCity", value, SetShippingCityImpl)) {
                SetShippingCityImpl(value);
                } }
        }

        private string GetShippingCityImpl() {
            // The last argument is false, as with ShippingCityEntityColumn.
            return (string) GetColumnValue(ShippingCityColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the value as given.
        /// </summary>
        private void SetShippingCityImpl(string value) {
            SetColumnValue(ShippingCityColumn, value);
        }
        #endregion

        #region ShippingState

        /// <summary>
        /// Gets column ShippingState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingStateColumn { get {return TypedTable.ShippingStateColumn;}}

        /// <summary>
        /// Gets or sets the ShippingState's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string ShippingState {
            // Read path for ShippingState, a free string column with no code list checked here.
            get {
                string retValue;
                // A true result returns the interceptor's value.
                if (GetInterceptor<string>("ShippingState", GetShippingStateImpl, out retValue))
                    return retValue;
                return GetShippingStateImpl();
            }
            set {
                // A true result from SetInterceptor skips the direct write.
                if (!SetInterceptor<string>("ShippingState", value, SetShippingStateImpl)) {
                SetShippingStateImpl(value);
                } }
        }

        private string GetShippingStateImpl() {
            // Reads with the last argument false, matching ShippingStateEntityColumn.
            return (string) GetColumnValue(ShippingStateColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the string unchanged.
        /// </summary>
        private void SetShippingStateImpl(string value) {
            SetColumnValue(ShippingStateColumn, value);
        }
        #endregion

        #region ShippingZip

        /// <summary>
        /// Gets column ShippingZip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingZipColumn { get {return TypedTable.ShippingZipColumn;}}

        /// <summary>
        /// Gets or sets the ShippingZip's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string ShippingZip {
            // Read path for ShippingZip, stored as a string, so leading zeros and letters are kept
            // as written.
            get {
                string retValue;
                // The interceptor's out value is returned when it reports true.
                if (GetInterceptor<string>("ShippingZip", GetShippingZipImpl, out retValue))
                    return retValue;
                return GetShippingZipImpl();
            }
            set {
                // The direct write runs only when SetInterceptor returns false.
                if (!SetInterceptor<string>("ShippingZip", value, SetShippingZipImpl)) {
                SetShippingZipImpl(value);
                } }
        }

        private string GetShippingZipImpl() {
            // The last argument is false, as with ShippingZipEntityColumn. The text is returned
            // exactly as stored, with no formatting.
            return (string) GetColumnValue(ShippingZipColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the value without any postal-code validation.
        /// </summary>
        private void SetShippingZipImpl(string value) {
            SetColumnValue(ShippingZipColumn, value);
        }
        #endregion

        #region BillingFirstName

        /// <summary>
        /// Gets column BillingFirstName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BillingFirstNameColumn { get {return TypedTable.BillingFirstNameColumn;}}

        /// <summary>
        /// Gets or sets the BillingFirstName's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string BillingFirstName {
            // Read path for BillingFirstName, the first of seven billing columns. They mirror the
            // shipping columns, and each is a string read with the last argument false.
            get {
                string retValue;
                // A true result returns the interceptor's string.
                if (GetInterceptor<string>("BillingFirstName", GetBillingFirstNameImpl, out retValue))
                    return retValue;
                return GetBillingFirstNameImpl();
            }
            set {
                // A false result from SetInterceptor leads to the direct write.
                if (!SetInterceptor<string>("BillingFirstName", value, SetBillingFirstNameImpl)) {
                SetBillingFirstNameImpl(value);
                } }
        }

        private string GetBillingFirstNameImpl() {
            // Reads with the last argument false, matching BillingFirstNameEntityColumn.
            return (string) GetColumnValue(BillingFirstNameColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the value; nothing here copies it from the shipping name.
        /// </summary>
        private void SetBillingFirstNameImpl(string value) {
            SetColumnValue(BillingFirstNameColumn, value);
        }
        #endregion

        #region BillingLastName

        /// <summary>
        /// Gets column BillingLastName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BillingLastNameColumn { get {return TypedTable.BillingLastNameColumn;}}

        /// <summary>
        /// Gets or sets the BillingLastName's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string BillingLastName {
            // Read path for BillingLastName, a string column.
            get {
                string retValue;
                // When this returns true, GetBillingLastNameImpl is not called by this getter.
                if (GetInterceptor<string>("BillingLastName", GetBillingLastNameImpl, out retValue))
                    return retValue;
                return GetBillingLastNameImpl();
            }
            set {
                // Only a false result from SetInterceptor makes this setter write the column.
                if (!SetInterceptor<string>("BillingLastName", value, SetBillingLastNameImpl)) {
                SetBillingLastNameImpl(value);
                } }
        }

        private string GetBillingLastNameImpl() {
            // The last argument is false, as with BillingLastNameEntityColumn.
            return (string) GetColumnValue(BillingLastNameColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the value unchanged.
        /// </summary>
        private void SetBillingLastNameImpl(string value) {
            SetColumnValue(BillingLastNameColumn, value);
        }
        #endregion

        #region BillingAddress1

        /// <summary>
        /// Gets column BillingAddress1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BillingAddress1Column { get {return TypedTable.BillingAddress1Column;}}

        /// <summary>
        /// Gets or sets the BillingAddress1's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string BillingAddress1 {
            // Read path for BillingAddress1, a string column with a declared maximum length of
            // 100.
            get {
                string retValue;
                // A true result returns the interceptor's value.
                if (GetInterceptor<string>("BillingAddress1", GetBillingAddress1Impl, out retValue))
                    return retValue;
                return GetBillingAddress1Impl();
            }
            set {
                // A true result from SetInterceptor leaves the write to the interceptor.
                if (!SetInterceptor<string>("BillingAddress1", value, SetBillingAddress1Impl)) {
                SetBillingAddress1Impl(value);
                } }
        }

        private string GetBillingAddress1Impl() {
            // Reads with the last argument false, matching BillingAddress1EntityColumn.
            return (string) GetColumnValue(BillingAddress1Column, typeof(string), false);
        }

        /// <summary>
        /// Writes the value without length enforcement.
        /// </summary>
        private void SetBillingAddress1Impl(string value) {
            SetColumnValue(BillingAddress1Column, value);
        }
        #endregion

        #region BillingAddress2

        /// <summary>
        /// Gets column BillingAddress2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BillingAddress2Column { get {return TypedTable.BillingAddress2Column;}}

        /// <summary>
        /// Gets or sets the BillingAddress2's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string BillingAddress2 {
            // Read path for BillingAddress2, a string column read with the last argument false.
            get {
                string retValue;
                // The interceptor's out value is returned when it reports true.
                if (GetInterceptor<string>("BillingAddress2", GetBillingAddress2Impl, out retValue))
                    return retValue;
                return GetBillingAddress2Impl();
            }
            set {
                // The direct write runs only on a false result from SetInterceptor.
                if (!SetInterceptor<string>("BillingAddress2", value, SetBillingAddress2Impl)) {
                SetBillingAddress2Impl(value);
                } }
        }

        private string GetBillingAddress2Impl() {
            // The last argument is false, as with BillingAddress2EntityColumn. A null result
            // passes through the string cast as null.
            return (string) GetColumnValue(BillingAddress2Column, typeof(string), false);
        }

        /// <summary>
        /// Writes the value unchanged, null included.
        /// </summary>
        private void SetBillingAddress2Impl(string value) {
            SetColumnValue(BillingAddress2Column, value);
        }
        #endregion

        #region BillingCity

        /// <summary>
        /// Gets column BillingCity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BillingCityColumn { get {return TypedTable.BillingCityColumn;}}

        /// <summary>
        /// Gets or sets the BillingCity's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string BillingCity {
            // Read path for BillingCity, a string column.
            get {
                string retValue;
                // A true result returns the interceptor's string.
                if (GetInterceptor<string>("BillingCity", GetBillingCityImpl, out retValue))
                    return retValue;
                return GetBillingCityImpl();
            }
            set {
                // A false result from SetInterceptor leads to SetBillingCityImpl.
                if (!SetInterceptor<string>("BillingCity", value, SetBillingCityImpl)) {
                SetBillingCityImpl(value);
                } }
        }

        private string GetBillingCityImpl() {
            // Reads with the last argument false, matching BillingCityEntityColumn.
            return (string) GetColumnValue(BillingCityColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the value as given.
        /// </summary>
        private void SetBillingCityImpl(string value) {
            SetColumnValue(BillingCityColumn, value);
        }
        #endregion

        #region BillingState

        /// <summary>
        /// Gets column BillingState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BillingStateColumn { get {return TypedTable.BillingStateColumn;}}

        /// <summary>
        /// Gets or sets the BillingState's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string BillingState {
            // Read path for BillingState, a free string column.
            get {
                string retValue;
                // When this returns true, BillingStateColumn is not read by this getter.
                if (GetInterceptor<string>("BillingState", GetBillingStateImpl, out retValue))
                    return retValue;
                return GetBillingStateImpl();
            }
            set {
                // A true result from SetInterceptor skips the direct write.
                if (!SetInterceptor<string>("BillingState", value, SetBillingStateImpl)) {
                SetBillingStateImpl(value);
                } }
        }

        private string GetBillingStateImpl() {
            // The last argument is false, as with BillingStateEntityColumn.
            return (string) GetColumnValue(BillingStateColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the string unchanged.
        /// </summary>
        private void SetBillingStateImpl(string value) {
            SetColumnValue(BillingStateColumn, value);
        }
        #endregion

        #region BillingZip

        /// <summary>
        /// Gets column BillingZip.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn BillingZipColumn { get {return TypedTable.BillingZipColumn;}}

        /// <summary>
        /// Gets or sets the BillingZip's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string BillingZip {
            // Read path for BillingZip, stored as a string like ShippingZip.
            get {
                string retValue;
                // The interceptor's value is returned when it reports true.
                if (GetInterceptor<string>("BillingZip", GetBillingZipImpl, out retValue))
                    return retValue;
                return GetBillingZipImpl();
            }
            set {
                // Only a false result from SetInterceptor makes this setter write the column.
                if (!SetInterceptor<string>("BillingZip", value, SetBillingZipImpl)) {
                SetBillingZipImpl(value);
                } }
        }

        private string GetBillingZipImpl() {
            // Reads with the last argument false, matching BillingZipEntityColumn. The text is
            // returned as stored.
            return (string) GetColumnValue(BillingZipColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the value without validation.
        /// </summary>
        private void SetBillingZipImpl(string value) {
            SetColumnValue(BillingZipColumn, value);
        }
        #endregion

        #region OrderSubTotal

        /// <summary>
        /// Gets column OrderSubTotal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OrderSubTotalColumn { get {return TypedTable.OrderSubTotalColumn;}}

        /// <summary>
        /// Gets or sets the OrderSubTotal's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (decimal))]
        public virtual decimal OrderSubTotal {
            // Read path for OrderSubTotal, an order-wide decimal that this row holds alongside the
            // per-item amounts above.
            get {
                decimal retValue;
                // A true result returns the interceptor's decimal.
                if (GetInterceptor<decimal>("OrderSubTotal", GetOrderSubTotalImpl, out retValue))
                    return retValue;
                return GetOrderSubTotalImpl();
            }
            set {
                // The direct write runs only when SetInterceptor returns false.
                if (!SetInterceptor<decimal>("OrderSubTotal", value, SetOrderSubTotalImpl)) {
                SetOrderSubTotalImpl(value);
                } }
        }

        private decimal GetOrderSubTotalImpl() {
            // The last argument is false, as with OrderSubTotalEntityColumn. The value is read as
            // stored and is not summed from the item columns in this class.
            return (decimal) GetColumnValue(OrderSubTotalColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes the decimal unchanged; changing it does not update OrderTotal.
        /// </summary>
        private void SetOrderSubTotalImpl(decimal value) {
            SetColumnValue(OrderSubTotalColumn, value);
        }
        #endregion

        #region OrderTax

        /// <summary>
        /// Gets column OrderTax.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OrderTaxColumn { get {return TypedTable.OrderTaxColumn;}}

        /// <summary>
        /// Gets or sets the OrderTax's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (decimal))]
        public virtual decimal OrderTax {
            // Read path for OrderTax, an order-wide decimal.
            get {
                decimal retValue;
                // When this returns true, the interceptor's value replaces the column read.
                if (GetInterceptor<decimal>("OrderTax", GetOrderTaxImpl, out retValue))
                    return retValue;
                return GetOrderTaxImpl();
            }
            set {
                // A false result from SetInterceptor leads to the direct write.
                if (!SetInterceptor<decimal>("OrderTax", value, SetOrderTaxImpl)) {
                SetOrderTaxImpl(value);
                } }
        }

        private decimal GetOrderTaxImpl() {
            // Reads with the last argument false, matching OrderTaxEntityColumn. Nothing here
            // relates it to ItemTaxAmount.
            return (decimal) GetColumnValue(OrderTaxColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes the decimal as given.
        /// </summary>
        private void SetOrderTaxImpl(decimal value) {
            SetColumnValue(OrderTaxColumn, value);
        }
        #endregion

        #region OrderTotal

        /// <summary>
        /// Gets column OrderTotal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OrderTotalColumn { get {return TypedTable.OrderTotalColumn;}}

        /// <summary>
        /// Gets or sets the OrderTotal's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (decimal))]
        public virtual decimal OrderTotal {
            // Read path for OrderTotal, an order-wide decimal.
            get {
                decimal retValue;
                // A true result returns the interceptor's value without reading the column.
                if (GetInterceptor<decimal>("OrderTotal", GetOrderTotalImpl, out retValue))
                    return retValue;
                return GetOrderTotalImpl();
            }
            set {
                // A true result from SetInterceptor means this setter writes nothing itself.
                if (!SetInterceptor<decimal>("OrderTotal", value, SetOrderTotalImpl)) {
                SetOrderTotalImpl(value);
                } }
        }

        private decimal GetOrderTotalImpl() {
            // The last argument is false, as with OrderTotalEntityColumn. The total is returned as
            // stored; no sum of OrderSubTotal, OrderTax and ShippingTotal is formed here.
            return (decimal) GetColumnValue(OrderTotalColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes the decimal unchanged, with no recomputation of other totals.
        /// </summary>
        private void SetOrderTotalImpl(decimal value) {
            SetColumnValue(OrderTotalColumn, value);
        }
        #endregion

        #region ShippingTotal

        /// <summary>
        /// Gets column ShippingTotal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ShippingTotalColumn { get {return TypedTable.ShippingTotalColumn;}}

        /// <summary>
        /// Gets or sets the ShippingTotal's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (decimal))]
        public virtual decimal ShippingTotal {
            // Read path for ShippingTotal, an order-wide decimal.
            get {
                decimal retValue;
                // The interceptor's out value is returned when it reports true.
                if (GetInterceptor<decimal>("ShippingTotal", GetShippingTotalImpl, out retValue))
                    return retValue;
                return GetShippingTotalImpl();
            }
            set {
                // Only a false result from SetInterceptor leads to SetShippingTotalImpl.
                if (!SetInterceptor<decimal>("ShippingTotal", value, SetShippingTotalImpl)) {
                SetShippingTotalImpl(value);
                } }
        }

        private decimal GetShippingTotalImpl() {
            // Reads with the last argument false, matching ShippingTotalEntityColumn. A null cell
            // would make the decimal unboxing throw.
            return (decimal) GetColumnValue(ShippingTotalColumn, typeof(decimal), false);
        }

        /// <summary>
        /// Writes the decimal as given.
        /// </summary>
        private void SetShippingTotalImpl(decimal value) {
            SetColumnValue(ShippingTotalColumn, value);
        }
        #endregion

        #region FinancialStatus

        /// <summary>
        /// Gets column FinancialStatus.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FinancialStatusColumn { get {return TypedTable.FinancialStatusColumn;}}

        /// <summary>
        /// Gets or sets the FinancialStatus's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string FinancialStatus {
            // Read path for FinancialStatus, a free string column; no allowed values are enforced
            // here.
            get {
                string retValue;
                // A true result returns the interceptor's string.
                if (GetInterceptor<string>("FinancialStatus", GetFinancialStatusImpl, out retValue))
                    return retValue;
                return GetFinancialStatusImpl();
            }
            set {
                // The direct write runs only when SetInterceptor returns false.
                if (!SetInterceptor<string>("FinancialStatus", value, SetFinancialStatusImpl)) {
                SetFinancialStatusImpl(value);
                } }
        }

        private string GetFinancialStatusImpl() {
            // The last argument is false, as with FinancialStatusEntityColumn.
            return (string) GetColumnValue(FinancialStatusColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the value unchanged.
        /// </summary>
        private void SetFinancialStatusImpl(string value) {
            SetColumnValue(FinancialStatusColumn, value);
        }
        #endregion

        #region FulfillmentStatus

        /// <summary>
        /// Gets column FulfillmentStatus.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn FulfillmentStatusColumn { get {return TypedTable.FulfillmentStatusColumn;}}

        /// <summary>
        /// Gets or sets the FulfillmentStatus's Value.
        /// </summary>
        [MaxTextLength(100)]
        [DBDataTypeAttribute(typeof (string))]
        public virtual string FulfillmentStatus {
            // Read path for FulfillmentStatus, a string column kept separate from Status and
            // FinancialStatus.
            get {
                string retValue;
                // When this returns true, GetFulfillmentStatusImpl is not called by this getter.
                if (GetInterceptor<string>("FulfillmentStatus", GetFulfillmentStatusImpl, out retValue))
                    return retValue;
                return GetFulfillmentStatusImpl();
            }
            set {
                // A true result from SetInterceptor skips the direct write.
                if (!SetInterceptor<string>("FulfillmentStatus", value, SetFulfillmentStatusImpl)) {
                SetFulfillmentStatusImpl(value);
                } }
        }

        private string GetFulfillmentStatusImpl() {
            // Reads with the last argument false, matching FulfillmentStatusEntityColumn.
            return (string) GetColumnValue(FulfillmentStatusColumn, typeof(string), false);
        }

        /// <summary>
        /// Writes the value without validation.
        /// </summary>
        private void SetFulfillmentStatusImpl(string value) {
            SetColumnValue(FulfillmentStatusColumn, value);
        }
        #endregion

        #region IsPickupInStore

        /// <summary>
        /// Gets column IsPickupInStore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IsPickupInStoreColumn { get {return TypedTable.IsPickupInStoreColumn;}}

        /// <summary>
        /// Gets or sets the IsPickupInStore's Value.
        /// </summary>
        [DBDataTypeAttribute(typeof (bool))]
        public virtual bool IsPickupInStore {
            // Read path for IsPickupInStore, a plain bool. Unlike IsDefaultVariant it cannot
            // return null.
            get {
                bool retValue;
                // A true result returns the interceptor's bool.
                if (GetInterceptor<bool>("IsPickupInStore", GetIsPickupInStoreImpl, out retValue))
                    return retValue;
                return GetIsPickupInStoreImpl();
            }
            set {
                // A false result from SetInterceptor leads to the direct write.
                if (!SetInterceptor<bool>("IsPickupInStore", value, SetIsPickupInStoreImpl)) {
                SetIsPickupInStoreImpl(value);
                } }
        }

        private bool GetIsPickupInStoreImpl() {
            // The last argument is false, as with IsPickupInStoreEntityColumn. Unboxing to bool
            // throws on null, so a missing value does not turn into false.
            return (bool) GetColumnValue(IsPickupInStoreColumn, typeof(bool), false);
        }

        /// <summary>
        /// Boxes the bool and passes it to SetColumnValue.
        /// </summary>
        private void SetIsPickupInStoreImpl(bool value) {
            SetColumnValue(IsPickupInStoreColumn, value);
        }
        #endregion

        #region EntityColumns (enables you to use entity members in query expressions)
        /// <summary>
        /// Each descriptor passes the entity type, the column name, the CLR type, three flags and
        /// an access type. The static readonly fields are built once, when the type is initialized.
        /// This is the only descriptor whose second flag is true. The name strings equal the ones
        /// used in the properties' interceptor calls.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn A2COrderItemIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "A2COrderItemId", typeof (long ),false,true,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// All three flags are false here, as for every non-nullable id column.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn A2COrderIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "A2COrderId", typeof (long ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn WebStoreProviderIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "WebStoreProviderId", typeof (long ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Api2CartCredIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "Api2CartCredId", typeof (long ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The first string descriptor; its first flag is false, in step with the false passed by
        /// GetWebOrderProductIdImpl.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn WebOrderProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "WebOrderProductId", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn WebProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "WebProductId", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn A2CProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "A2CProductId", typeof (long ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Its first flag is true. Across all the descriptors, that flag is true exactly where the
        /// matching Impl passes true to GetColumnValue.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ProductModelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "ProductModel", typeof (string ),true,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The first flag is false, like the Impl's argument, even though the variant text columns
        /// that follow set it to true.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn WebVariantIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "WebVariantId", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn A2CVariantIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "A2CVariantId", typeof (long ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn VariantModelEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "VariantModel", typeof (string ),true,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn VariantSkuEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "VariantSku", typeof (string ),true,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn VariantNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "VariantName", typeof (string ),true,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Size1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "Size1", typeof (string ),true,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn Size2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "Size2", typeof (string ),true,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ColorEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "Color", typeof (string ),true,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Declared with typeof(bool) although the property is bool?. The set first flag is what
        /// separates it from IsPickupInStoreEntityColumn, which has the same type with that flag
        /// false.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsDefaultVariantEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "IsDefaultVariant", typeof (bool ),true,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// Carries the underlying long with the first flag true, matching the long? property;
        /// A2CCustomerIdEntityColumn follows the same pattern.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn RtProductIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "RtProductId", typeof (long ),true,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The decimal descriptors from here to ShippedQty all leave every flag false, matching
        /// their non-nullable properties.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn UnitPriceEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "UnitPrice", typeof (decimal),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn QuantityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "Quantity", typeof (decimal),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn DiscountAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "DiscountAmount", typeof (decimal),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ItemPriceExtWTaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "ItemPriceExtWTax", typeof (decimal),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ItemTaxAmountEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "ItemTaxAmount", typeof (decimal),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ItemTaxPercentEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "ItemTaxPercent", typeof (decimal),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ShippedQtyEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "ShippedQty", typeof (decimal),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// DateTime descriptors leave the first flag false, consistent with the non-nullable
        /// DateTime properties.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn CreateDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "CreateDate", typeof (DateTime),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ModifyDateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "ModifyDate", typeof (DateTime),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn WebIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "WebId", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn OrderIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "OrderId", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn StatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "Status", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The only A2C identifier descriptor with the first flag set, since its property is long?.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn A2CCustomerIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "A2CCustomerId", typeof (long ),true,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The four WebCustomer text descriptors set the first flag, in step with their readers
        /// passing true.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn WebCustomerIdEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "WebCustomerId", typeof (string ),true,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn WebCustomerEmailEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "WebCustomerEmail", typeof (string ),true,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn WebCustomerFirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "WebCustomerFirstName", typeof (string ),true,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn WebCustomerLastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "WebCustomerLastName", typeof (string ),true,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn WebCreateAtEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "WebCreateAt", typeof (DateTime),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn WebModifiedAtEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "WebModifiedAt", typeof (DateTime),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The shipping and billing descriptors from here on leave the first flag false, matching
        /// their readers.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn ShippingFirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "ShippingFirstName", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ShippingLastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "ShippingLastName", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ShippingAddress1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "ShippingAddress1", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ShippingAddress2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "ShippingAddress2", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ShippingCityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "ShippingCity", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ShippingStateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "ShippingState", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ShippingZipEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "ShippingZip", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn BillingFirstNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "BillingFirstName", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn BillingLastNameEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "BillingLastName", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn BillingAddress1EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "BillingAddress1", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn BillingAddress2EntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "BillingAddress2", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn BillingCityEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "BillingCity", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn BillingStateEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "BillingState", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn BillingZipEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "BillingZip", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The order-wide decimal descriptors leave all flags false.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn OrderSubTotalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "OrderSubTotal", typeof (decimal),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn OrderTaxEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "OrderTax", typeof (decimal),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn OrderTotalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "OrderTotal", typeof (decimal),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn ShippingTotalEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "ShippingTotal", typeof (decimal),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn FinancialStatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "FinancialStatus", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        public static readonly IdeaBlade.Persistence.EntityColumn FulfillmentStatusEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "FulfillmentStatus", typeof (string ),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The last descriptor. The third flag is false and the access type is ReadWrite on every
        /// descriptor in this list.
        /// </summary>
        public static readonly IdeaBlade.Persistence.EntityColumn IsPickupInStoreEntityColumn = new IdeaBlade.Persistence.EntityColumn(typeof(Models.viewA2Cv1_1_OrderDetails), "IsPickupInStore", typeof (bool),false,false,false,IdeaBlade.Persistence.DataSourceAccessType.ReadWrite);
        #endregion EntityColumns

    }
}
