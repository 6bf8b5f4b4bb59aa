/*
 * Defines the abstract typed row for order items in an IdeaBlade persistence model. Each database
 * column has three parts: a DataColumn accessor read from the typed table, a public property, and
 * a private Get/Set Impl pair. Every public getter first offers the read to GetInterceptor with
 * the Impl as a delegate, and calls the Impl directly only when that returns false; setters do the
 * same with SetInterceptor. The Api2Cart_Order relation property and the Api2CartOrderId property
 * read and write the same foreign-key column. The static EntityColumn fields at the end describe
 * each column for the Api2Cart_OrderItem type.
 */
namespace TELVITRA.Models {
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Data;
    using System.Data.Common;
    using IdeaBlade.Util;
    using IdeaBlade.Persistence;
    using IdeaBlade.Persistence.Rdb;

    /// <summary>
    /// Abstract base for order-item rows, marked Serializable so instances can be serialized with
    /// their table. It is built from a DataRowBuilder, the ADO.NET type a DataTable passes when it
    /// creates its rows.
    /// </summary>
    [Serializable]
    public abstract class Api2Cart_OrderItemDataRow : Entity, IRdbEntity {

        protected Api2Cart_OrderItemDataRow(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
        }

        /// <summary>
        /// Casts the base Table to the typed table so the column accessors below can reach its
        /// named DataColumn properties. Every *Column property in this class goes through here, so
        /// a row attached to a table of another type fails with InvalidCastException on its first
        /// column access.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Api2Cart_OrderItemDataTable TypedTable { 
            get { 
                return (Api2Cart_OrderItemDataTable) Table; 
            }
        }

        /// <summary>
        /// Hides the base static GetTableType with new, so callers get the typed table type.
        /// Because it is static, the compile-time type picks it, not the runtime row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public new static Type GetTableType() {
            return typeof(Api2Cart_OrderItemDataTable);
        }

        /// <summary>
        /// Virtual hook that returns an empty string here, so a subclass may override it with its
        /// own text. Nothing in this class reads it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments", Justification="__codegen")]
        public virtual string SqlWhereClause {
            get {
                return "";
            }
        }


        /// <summary>
        /// Virtual flag that is false here. Like SqlWhereClause it is a per-type override point,
        /// and no code in this class reads it.
        /// </summary>
        [BindingBrowsable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments", Justification="__codegen")]
        public virtual bool ForceSqlDistinct {
            get {
                return false;
            }
        }


        #region Relation Properties

        /// <summary>
        /// Navigates to the parent order through the named relation in the parent direction. Reads
        /// and writes go through the interceptor first, the same pattern the column properties use.
        /// </summary>
        [RelationProperty("Api2Cart_Order_Api2Cart_OrderItem", QueryDirection.ParentQuery)]
        public virtual Api2Cart_Order Api2Cart_Order {
            get {
                Api2Cart_Order result;
                // GetInterceptor receives the Impl as a delegate. When it returns true its out
                // value is used; otherwise the Impl runs directly, so the parent is still resolved
                // when no interceptor handles the read.
                if (GetInterceptor<Api2Cart_Order>("Api2Cart_Order", new PropertyGetterCore<Api2Cart_Order>(GetApi2Cart_OrderImpl), out result)) return result;
                else return GetApi2Cart_OrderImpl();
            }
            set {
                // SetInterceptor returns true when it has handled the assignment. Only on false
                // does the Impl write the value itself, which keeps the write from happening
                // twice.
                if (!SetInterceptor<Api2Cart_Order>("Api2Cart_Order", value, new PropertySetterCore<Api2Cart_Order>(SetApi2Cart_OrderImpl))) {
                    SetApi2Cart_OrderImpl(value);
                }
            }
        }

        /// <summary>
        /// Resolves the parent with the persistence manager's default query strategy, not one
        /// chosen by the caller.
        /// </summary>
        private Api2Cart_Order GetApi2Cart_OrderImpl() {
            return GetParent<Api2Cart_Order>(EntityRelations.Api2Cart_Order_Api2Cart_OrderItem, PersistenceManager.DefaultQueryStrategy);
        }
        /// <summary>
        /// Assigning the relation changes this row's foreign key, not the parent. A null value
        /// clears Api2CartOrderIdColumn. A parent order is passed along with its IdColumn so the
        /// key column takes that order's Id; for example, an order with Id 42 leaves
        /// Api2CartOrderId reading 42.
        /// </summary>
        private void SetApi2Cart_OrderImpl(Api2Cart_Order value) {
            if (value == null) {
                SetNull(Api2CartOrderIdColumn);
            }
            else {
                SetColumnValue(Api2CartOrderIdColumn, value, value.IdColumn);
            }
            // Raised in both branches so bindings on Api2Cart_Order refresh. The plain column
            // setters in this class raise no event of their own.
            OnPropertyChanged(new PropertyChangedEventArgs("Api2Cart_Order"));
        }
        #endregion
        
        #region Typed Column Accessors


        /// <summary>
        /// Each *Column property returns the DataColumn object from the typed table, for code that
        /// needs the column itself rather than this row's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn IdColumn {
            get {
                return TypedTable.IdColumn;
            }
        }

        /// <summary>
        /// Id has a getter only, so this class offers no property for assigning the key.
        /// IdEntityColumn is the only descriptor below whose fifth argument is true.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long Id {
            get {
                long result;
                if (GetInterceptor<long>("Id", new PropertyGetterCore<long>(GetIdImpl), out result)) return result;
                else return GetIdImpl();
            }
        }

        /// <summary>
        /// A false third argument is passed for every non-nullable column, and only the two long?
        /// columns pass true. The result is unboxed straight to long.
        /// </summary>
        private long GetIdImpl() {
            return (long) GetColumnValue(IdColumn, typeof(long), false);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn CompanyCodeColumn {
            get {
                return TypedTable.CompanyCodeColumn;
            }
        }

        [DBDataType(typeof(long))]
        public virtual long CompanyCode {
            get {
                long result;
                if (GetInterceptor<long>("CompanyCode", new PropertyGetterCore<long>(GetCompanyCodeImpl), out result)) return result;
                else return GetCompanyCodeImpl();
            }
            set {
                if (!SetInterceptor<long>("CompanyCode", value, new PropertySetterCore<long>(SetCompanyCodeImpl))) {
                    SetCompanyCodeImpl(value);
                }
            }
        }

        private long GetCompanyCodeImpl() {
            return (long) GetColumnValue(CompanyCodeColumn, typeof(long), false);
        }
        /// <summary>
        /// Setters write the value straight into the column through the two-argument
        /// SetColumnValue. Every scalar column uses this form, unlike the three-argument form in
        /// the relation setter.
        /// </summary>
        private void SetCompanyCodeImpl(long value) {
            SetColumnValue(CompanyCodeColumn, value);
        }
        /// <summary>
        /// This is the same column the Api2Cart_Order relation writes. Setting this number and
        /// setting the relation both change which parent order the row points to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Api2CartOrderIdColumn {
            get {
                return TypedTable.Api2CartOrderIdColumn;
            }
        }

        [DBDataType(typeof(long))]
        public virtual long Api2CartOrderId {
            get {
                long result;
                if (GetInterceptor<long>("Api2CartOrderId", new PropertyGetterCore<long>(GetApi2CartOrderIdImpl), out result)) return result;
                else return GetApi2CartOrderIdImpl();
            }
            set {
                if (!SetInterceptor<long>("Api2CartOrderId", value, new PropertySetterCore<long>(SetApi2CartOrderIdImpl))) {
                    SetApi2CartOrderIdImpl(value);
                }
            }
        }

        private long GetApi2CartOrderIdImpl() {
            return (long) GetColumnValue(Api2CartOrderIdColumn, typeof(long), false);
        }
        private void SetApi2CartOrderIdImpl(long value) {
            SetColumnValue(Api2CartOrderIdColumn, value);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebProductIdColumn {
            get {
                return TypedTable.WebProductIdColumn;
            }
        }

        /// <summary>
        /// MaxTextLength records a 50-character limit as metadata. The setter below passes the
        /// string to SetColumnValue without checking its length itself.
        /// </summary>
        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string WebProductId {
            get {
                string result;
                if (GetInterceptor<string>("WebProductId", new PropertyGetterCore<string>(GetWebProductIdImpl), out result)) return result;
                else return GetWebProductIdImpl();
            }
            set {
                if (!SetInterceptor<string>("WebProductId", value, new PropertySetterCore<string>(SetWebProductIdImpl))) {
                    SetWebProductIdImpl(value);
                }
            }
        }

        private string GetWebProductIdImpl() {
            return (string) GetColumnValue(WebProductIdColumn, typeof(string), false);
        }
        private void SetWebProductIdImpl(string value) {
            SetColumnValue(WebProductIdColumn, value);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn OrderProductIdColumn {
            get {
                return TypedTable.OrderProductIdColumn;
            }
        }

        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string OrderProductId {
            get {
                string result;
                if (GetInterceptor<string>("OrderProductId", new PropertyGetterCore<string>(GetOrderProductIdImpl), out result)) return result;
                else return GetOrderProductIdImpl();
            }
            set {
                if (!SetInterceptor<string>("OrderProductId", value, new PropertySetterCore<string>(SetOrderProductIdImpl))) {
                    SetOrderProductIdImpl(value);
                }
            }
        }

        private string GetOrderProductIdImpl() {
            return (string) GetColumnValue(OrderProductIdColumn, typeof(string), false);
        }
        private void SetOrderProductIdImpl(string value) {
            SetColumnValue(OrderProductIdColumn, value);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn ModelColumn {
            get {
                return TypedTable.ModelColumn;
            }
        }

        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Model {
            get {
                string result;
                if (GetInterceptor<string>("Model", new PropertyGetterCore<string>(GetModelImpl), out result)) return result;
                else return GetModelImpl();
            }
            set {
                if (!SetInterceptor<string>("Model", value, new PropertySetterCore<string>(SetModelImpl))) {
                    SetModelImpl(value);
                }
            }
        }

        private string GetModelImpl() {
            return (string) GetColumnValue(ModelColumn, typeof(string), false);
        }
        private void SetModelImpl(string value) {
            SetColumnValue(ModelColumn, value);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn NameColumn {
            get {
                return TypedTable.NameColumn;
            }
        }

        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string Name {
            get {
                string result;
                if (GetInterceptor<string>("Name", new PropertyGetterCore<string>(GetNameImpl), out result)) return result;
                else return GetNameImpl();
            }
            set {
                if (!SetInterceptor<string>("Name", value, new PropertySetterCore<string>(SetNameImpl))) {
                    SetNameImpl(value);
                }
            }
        }

        private string GetNameImpl() {
            return (string) GetColumnValue(NameColumn, typeof(string), false);
        }
        private void SetNameImpl(string value) {
            SetColumnValue(NameColumn, value);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn PriceColumn {
            get {
                return TypedTable.PriceColumn;
            }
        }

        /// <summary>
        /// Price, TotalPrice, TaxPercent and TaxValue are four separate decimal columns, and no
        /// property here computes one from another. Code that changes Price or Quantity must also
        /// set TotalPrice and the tax values if they are to agree.
        /// </summary>
        [DBDataType(typeof(decimal))]
        public virtual decimal Price {
            get {
                decimal result;
                if (GetInterceptor<decimal>("Price", new PropertyGetterCore<decimal>(GetPriceImpl), out result)) return result;
                else return GetPriceImpl();
            }
            set {
                if (!SetInterceptor<decimal>("Price", value, new PropertySetterCore<decimal>(SetPriceImpl))) {
                    SetPriceImpl(value);
                }
            }
        }

        private decimal GetPriceImpl() {
            return (decimal) GetColumnValue(PriceColumn, typeof(decimal), false);
        }
        private void SetPriceImpl(decimal value) {
            SetColumnValue(PriceColumn, value);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn QuantityColumn {
            get {
                return TypedTable.QuantityColumn;
            }
        }

        /// <summary>
        /// Quantity is a plain int column with no range check in this class; zero and negative
        /// values reach SetColumnValue unchanged.
        /// </summary>
        [DBDataType(typeof(int))]
        public virtual int Quantity {
            get {
                int result;
                if (GetInterceptor<int>("Quantity", new PropertyGetterCore<int>(GetQuantityImpl), out result)) return result;
                else return GetQuantityImpl();
            }
            set {
                if (!SetInterceptor<int>("Quantity", value, new PropertySetterCore<int>(SetQuantityImpl))) {
                    SetQuantityImpl(value);
                }
            }
        }

        private int GetQuantityImpl() {
            return (int) GetColumnValue(QuantityColumn, typeof(int), false);
        }
        private void SetQuantityImpl(int value) {
            SetColumnValue(QuantityColumn, value);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TotalPriceColumn {
            get {
                return TypedTable.TotalPriceColumn;
            }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal TotalPrice {
            get {
                decimal result;
                if (GetInterceptor<decimal>("TotalPrice", new PropertyGetterCore<decimal>(GetTotalPriceImpl), out result)) return result;
                else return GetTotalPriceImpl();
            }
            set {
                if (!SetInterceptor<decimal>("TotalPrice", value, new PropertySetterCore<decimal>(SetTotalPriceImpl))) {
                    SetTotalPriceImpl(value);
                }
            }
        }

        private decimal GetTotalPriceImpl() {
            return (decimal) GetColumnValue(TotalPriceColumn, typeof(decimal), false);
        }
        private void SetTotalPriceImpl(decimal value) {
            SetColumnValue(TotalPriceColumn, value);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TaxPercentColumn {
            get {
                return TypedTable.TaxPercentColumn;
            }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal TaxPercent {
            get {
                decimal result;
                if (GetInterceptor<decimal>("TaxPercent", new PropertyGetterCore<decimal>(GetTaxPercentImpl), out result)) return result;
                else return GetTaxPercentImpl();
            }
            set {
                if (!SetInterceptor<decimal>("TaxPercent", value, new PropertySetterCore<decimal>(SetTaxPercentImpl))) {
                    SetTaxPercentImpl(value);
                }
            }
        }

        private decimal GetTaxPercentImpl() {
            return (decimal) GetColumnValue(TaxPercentColumn, typeof(decimal), false);
        }
        private void SetTaxPercentImpl(decimal value) {
            SetColumnValue(TaxPercentColumn, value);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn TaxValueColumn {
            get {
                return TypedTable.TaxValueColumn;
            }
        }

        [DBDataType(typeof(decimal))]
        public virtual decimal TaxValue {
            get {
                decimal result;
                if (GetInterceptor<decimal>("TaxValue", new PropertyGetterCore<decimal>(GetTaxValueImpl), out result)) return result;
                else return GetTaxValueImpl();
            }
            set {
                if (!SetInterceptor<decimal>("TaxValue", value, new PropertySetterCore<decimal>(SetTaxValueImpl))) {
                    SetTaxValueImpl(value);
                }
            }
        }

        private decimal GetTaxValueImpl() {
            return (decimal) GetColumnValue(TaxValueColumn, typeof(decimal), false);
        }
        private void SetTaxValueImpl(decimal value) {
            SetColumnValue(TaxValueColumn, value);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn WebVariantIdColumn {
            get {
                return TypedTable.WebVariantIdColumn;
            }
        }

        [MaxTextLength(50)]
        [DBDataType(typeof(string))]
        public virtual string WebVariantId {
            get {
                string result;
                if (GetInterceptor<string>("WebVariantId", new PropertyGetterCore<string>(GetWebVariantIdImpl), out result)) return result;
                else return GetWebVariantIdImpl();
            }
            set {
                if (!SetInterceptor<string>("WebVariantId", value, new PropertySetterCore<string>(SetWebVariantIdImpl))) {
                    SetWebVariantIdImpl(value);
                }
            }
        }

        private string GetWebVariantIdImpl() {
            return (string) GetColumnValue(WebVariantIdColumn, typeof(string), false);
        }
        private void SetWebVariantIdImpl(string value) {
            SetColumnValue(WebVariantIdColumn, value);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Api2CartProductIdColumn {
            get {
                return TypedTable.Api2CartProductIdColumn;
            }
        }

        /// <summary>
        /// This is one of the two nullable columns. The property type is long?, while DBDataType
        /// still names long, the type of the stored value.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? Api2CartProductId {
            get {
                long? result;
                if (GetInterceptor<long?>("Api2CartProductId", new PropertyGetterCore<long?>(GetApi2CartProductIdImpl), out result)) return result;
                else return GetApi2CartProductIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("Api2CartProductId", value, new PropertySetterCore<long?>(SetApi2CartProductIdImpl))) {
                    SetApi2CartProductIdImpl(value);
                }
            }
        }

        private long? GetApi2CartProductIdImpl() {
            // Passing true here, together with the cast to long?, lets a missing value come back
            // as null instead of a number.
            return (long?) GetColumnValue(Api2CartProductIdColumn, typeof(long), true);
        }
        /// <summary>
        /// A null value is handed to SetColumnValue as is. The Api2Cart_Order setter, by contrast,
        /// calls SetNull explicitly for its key.
        /// </summary>
        private void SetApi2CartProductIdImpl(long? value) {
            SetColumnValue(Api2CartProductIdColumn, value);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [BindingBrowsable(false)]
        public virtual DataColumn Api2CartVariantIdColumn {
            get {
                return TypedTable.Api2CartVariantIdColumn;
            }
        }

        /// <summary>
        /// Follows the same nullable pattern as Api2CartProductId, with a long? property over a
        /// long column.
        /// </summary>
        [DBDataType(typeof(long))]
        public virtual long? Api2CartVariantId {
            get {
                long? result;
                if (GetInterceptor<long?>("Api2CartVariantId", new PropertyGetterCore<long?>(GetApi2CartVariantIdImpl), out result)) return result;
                else return GetApi2CartVariantIdImpl();
            }
            set {
                if (!SetInterceptor<long?>("Api2CartVariantId", value, new PropertySetterCore<long?>(SetApi2CartVariantIdImpl))) {
                    SetApi2CartVariantIdImpl(value);
                }
            }
        }

        private long? GetApi2CartVariantIdImpl() {
            // Passes true for the same reason as GetApi2CartProductIdImpl, so an empty column
            // reads back as null.
            return (long?) GetColumnValue(Api2CartVariantIdColumn, typeof(long), true);
        }
        private void SetApi2CartVariantIdImpl(long? value) {
            SetColumnValue(Api2CartVariantIdColumn, value);
        }
        #endregion

        /// <summary>
        /// Static descriptors, one per column, all bound to the Api2Cart_OrderItem type with
        /// DataSourceAccessType.ReadWrite. Each repeats the column name and CLR type used by its
        /// property above. The fifth argument is true only for Id.
        /// </summary>
        public static readonly EntityColumn IdEntityColumn = new EntityColumn(typeof(Api2Cart_OrderItem), "Id", typeof(long), false, true, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn CompanyCodeEntityColumn = new EntityColumn(typeof(Api2Cart_OrderItem), "CompanyCode", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Api2CartOrderIdEntityColumn = new EntityColumn(typeof(Api2Cart_OrderItem), "Api2CartOrderId", typeof(long), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WebProductIdEntityColumn = new EntityColumn(typeof(Api2Cart_OrderItem), "WebProductId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn OrderProductIdEntityColumn = new EntityColumn(typeof(Api2Cart_OrderItem), "OrderProductId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn ModelEntityColumn = new EntityColumn(typeof(Api2Cart_OrderItem), "Model", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn NameEntityColumn = new EntityColumn(typeof(Api2Cart_OrderItem), "Name", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn PriceEntityColumn = new EntityColumn(typeof(Api2Cart_OrderItem), "Price", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn QuantityEntityColumn = new EntityColumn(typeof(Api2Cart_OrderItem), "Quantity", typeof(int), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TotalPriceEntityColumn = new EntityColumn(typeof(Api2Cart_OrderItem), "TotalPrice", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TaxPercentEntityColumn = new EntityColumn(typeof(Api2Cart_OrderItem), "TaxPercent", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn TaxValueEntityColumn = new EntityColumn(typeof(Api2Cart_OrderItem), "TaxValue", typeof(decimal), false, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn WebVariantIdEntityColumn = new EntityColumn(typeof(Api2Cart_OrderItem), "WebVariantId", typeof(string), false, false, false, DataSourceAccessType.ReadWrite);
        /// <summary>
        /// The fourth argument is true only here and on the next line, for the two columns whose
        /// properties are long?.
        /// </summary>
        public static readonly EntityColumn Api2CartProductIdEntityColumn = new EntityColumn(typeof(Api2Cart_OrderItem), "Api2CartProductId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
        public static readonly EntityColumn Api2CartVariantIdEntityColumn = new EntityColumn(typeof(Api2Cart_OrderItem), "Api2CartVariantId", typeof(long), true, false, false, DataSourceAccessType.ReadWrite);
    }
}
